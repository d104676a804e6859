// Stand-in for TalkingData's TDGAItem (the SDK is not here): nothing is sent or recorded.
public static class TDGAItem
{
	public static void OnPurchase(string item, int itemNumber, double priceInVirtualCurrency) { }
}
