using System;
using System.IO;
using Xunit;

// The Player (stubs/Player) as `dotnet run --project stubs/Player` starts it. The engine is static: engine tests share a collection.
[Collection("Engine")]
public class PlayerTests
{
	[Fact]
	public void SceneLoginShowsTheLoginViewWithTheManagersBooted()
	{
		Player.RealTime = false;
		Player.Start(Path.Combine(Path.GetTempPath(), "player-" + Guid.NewGuid().ToString("N")));
		Player.Run("wait 0.2");
		Assert.Contains("UIAuthLogin [current view]", Player.Run("screen"));
		Assert.IsType<NNetErrorImpl>(NManagerNet.Instance.HandleError);
	}
}
