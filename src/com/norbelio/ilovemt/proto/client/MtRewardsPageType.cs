namespace com.norbelio.ilovemt.proto.client
{
	/// <summary>
	/// Page codes start at 1, so zero names no page.
	/// </summary>
	public enum MtRewardsPageType
	{
		NEW_PLAYER	= 1,	// 新手
		DAY_MISSION	= 2,	// 每日任务
		ACTIVITY	= 3,	// 活动
	}
}
