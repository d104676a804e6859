// Stand-in for TalkingData's AccountType (the SDK is not here): the game names only ANONYMOUS and casts channel indexes from 11 up.
public enum AccountType { ANONYMOUS = 0 }
