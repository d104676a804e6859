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
	public void AGuestLogsInAndReachesTheLobbyWithTheSeedPlayersGoldAndDiamonds()
	{
		Game.GuestLogin();
		string screen = Player.Run("screen");
		Assert.Contains("scene SceneLobby", screen);
		Assert.Contains("labelDiamondLabel label \"300\"", screen);
		Assert.Contains("labelGoldLabel label \"5000\"", screen);
	}
}
