// Stand-in for TalkingData's TDGAMission (the SDK is not here): nothing is sent or recorded.
public static class TDGAMission
{
	public static void OnBegin(string missionId) { }
	public static void OnCompleted(string missionId) { }
	public static void OnFailed(string missionId, string cause) { }
}
