// Stand-in for TalkingData's TDGAAccount (the SDK is not here): an account handle whose setters record nothing.
public class TDGAAccount
{
	public static TDGAAccount SetAccount(string accountId) { return new TDGAAccount(); }
	public void SetAccountName(string accountName) { }
	public void SetAccountType(AccountType type) { }
	public void SetLevel(int level) { }
	public void SetGameServer(string gameServer) { }
}
