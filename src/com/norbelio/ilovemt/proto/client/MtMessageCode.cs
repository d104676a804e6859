namespace com.norbelio.ilovemt.proto.client
{
	// Reply codes; 0 is success. 3 is left to the callers that answer it themselves (a draw).
	public enum MtMessageCode
	{
		Success	= 0,
		UnknowError	= 1,
		RequestNetError	= 2,
		AccountNoLogin	= 4,
		AccountLocked	= 5,
		AccountLoginOverload	= 6,
		MaintainWhiteList	= 7,
		VersionError	= 8,
		ErrToken	= 9,
		UserNotExist	= 10,
		GuestLoginNotice	= 11,
		GuestLoginAgain	= 12,
		AchievementDataLost	= 13,
		MatchIndexError	= 14,
		ErrReqTooFrequent1	= 15,
		ErrReqTooFrequent2	= 16,
		NotEnoughDiamond	= 17,
		LockedPower	= 18,
		ErrGame2	= 19,
		ErrGame3	= 20,
		ErrGame4	= 21,
		ErrGame5	= 22,
	}
}
