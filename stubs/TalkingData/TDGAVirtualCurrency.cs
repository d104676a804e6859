// Stand-in for TalkingData's TDGAVirtualCurrency (the SDK is not here): nothing is sent or recorded.
public static class TDGAVirtualCurrency
{
	public static void OnReward(double currencyAmount, string reason) { }
}
