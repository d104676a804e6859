using Xunit;

// The Player (stubs/Player) as `dotnet run --project stubs/Player` starts it.
public class PlayerTests
{
	[Fact]
	public void SceneLoginShowsTheLoginViewWithTheManagersBooted()
	{
		Game.AtLogin();
		Assert.Contains("UIAuthLogin [current view]", Player.Run("screen"));
		Assert.IsType<NNetErrorImpl>(NManagerNet.Instance.HandleError);
	}

	[Fact]
	public void AGuestLogsInAndReachesTheLobbyWithTheServersGoldAndDiamonds()
	{
		Game.GuestLogin();
		string screen = Player.Run("screen");
		// Other tests spend from the one seed player: the lobby shows what the login reply brought.
		com.norbelio.ilovemt.proto.client.MtPlayerInfo user = NManagerRole.Instance.UserInfo;
		Assert.Contains("scene SceneLobby", screen);
		Assert.Contains("labelDiamondLabel label \"" + user.Rmb + "\"", screen);
		Assert.Contains("labelGoldLabel label \"" + user.Gold + "\"", screen);
	}
}
