/*
 * Drives the game through its login flow by pressing named UI controls through the Game and Player
 * helpers, then checks the game's managers and the screen text. AtServerList, Pick and Login build
 * the path from guest login through the announcement and server list to the chosen row's login.
 * Then handles the name prompt that a nameless player may get. Done and Teach save and restore the
 * tutorial flags as a bitmask, and tests that change shared state restore it in finally blocks.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;
using com.norbelio.ilovemt.proto.client;

// Jobs 1-5: server choice, login, platform login, nickname, tutorial start.
public class LoginJobTests
{
	static void AtServerList()
	{
		// Starts from the login view each time, wherever the previous test left the game.
		Game.AtLogin();
		Game.Run("press UIAuthLogin ButtonGuestLogin");
		// The announcement only appears after the guest login's reply, and pressing it earlier
		// would find no control.
		Game.WaitFor(() => Player.Find("UIAnnouncement") != null);
		Game.Run("press UIAnnouncement", "press UILoginOperation ButtonSeleteServer");
	}

	static void Pick(int row)
	{
		// Rows are addressed by the "#n" suffix that same-named clones get on screen, counted from
		// 1. Row 1 is the local server and row 2 is one under maintenance.
		Game.Run("press itemPrefab(Clone)#" + row + " ButtonMessage");
	}

	static void Login()
	{
		AtServerList();
		// Row 1 carries Player.Server.Port, so this login reaches the test's own server.
		Pick(1);
		Game.Run("press UILoginOperation ButtonMessageLogin");
	}

	// Takes the offered name if asked, then waits for what comes next.
	static void Then(System.Func<bool> next)
	{
		// Waits on either condition so that no name prompt means no hang. Waiting on next alone
		// would block whenever the name panel is up, since next cannot happen until a name is
		// sent.
		Game.WaitFor(() => next() || Player.Find("namePanel") != null);
		if (Player.Find("namePanel") != null) Game.Run("press UILoginOperation ButtonSendName");
		Game.WaitFor(next);
	}

	// The tutorials done, one bit each; Teach(done) puts them back.
	static int Done()
	{
		int done = 0;
		// Bit t is set when IsTeach(t) is false, meaning that tutorial is finished. For example,
		// finished tutorials with enum values 0 and 2 give 1 | 4 = 5. The loop stops before
		// ETT_None, so it relies on ETT_None following every tutorial.
		for (ETeachType t = ETeachType.ETT_Section1; t < ETeachType.ETT_None; t++) if (!NTeachManager.IsTeach(t)) done |= 1 << (int)t;
		return done;
	}

	static void Teach(int done)
	{
		// Inverse of Done: bit t of done becomes the flag passed to Teached. Teach(0) marks every
		// tutorial in the range as not done, and Teach(1) leaves only the one with value 0 done.
		for (ETeachType t = ETeachType.ETT_Section1; t < ETeachType.ETT_None; t++) NTeachManager.Teached(t, (done >> (int)t & 1) == 1);
	}

	[Fact]
	public void TheChosenServerSetsTheAddressAndIsSaved()
	{
		AtServerList();
		// Row 2 shows ServerInfos[1], so rows follow ServerInfos in order, offset by one for the
		// 1-based suffix.
		Assert.Equal(NManagerResource.Instance.ServerInfos[1].gameservername, Player.Find("itemPrefab(Clone)#2/nameLabel").GetComponent<UILabel>().text);
		Pick(2);
		// Picking a row sets the address at once, before any login, and the row's status shows
		// Maintenance.
		Assert.Equal("127.0.0.1:1", NManagerNet.Instance.HostAndPort);
		Assert.Contains("currentStatusLabel label \"Maintenance\"", Player.Run("screen"));
		Game.Run("press UILoginOperation ButtonSeleteServer");
		Pick(1);
		Assert.Equal("127.0.0.1:" + Player.Server.Port, NManagerNet.Instance.HostAndPort);
		Assert.Equal("Local", NLoginData.serverName);
		// The choice is also written to ilovemt.txt under persistentDataPath, in the text form
		// that includes the ipAndPort field.
		Assert.Contains("ipAndPort: \"127.0.0.1:" + Player.Server.Port + "\"", File.ReadAllText(Application.persistentDataPath + "/ilovemt.txt"));
	}

	[Fact]
	public void AFailedLoginShowsItsMessageAndTheLoginButtonForAnotherTry()
	{
		AtServerList();
		Pick(2);
		// Logging in to row 2, whose port is 1, fails and gives the failure path.
		Game.Run("press UILoginOperation ButtonMessageLogin");
		Game.WaitFor(() => Player.Find("UIInfo") != null);
		Assert.Contains("\"Login failed. Please try again.\"", Player.Run("screen"));
		Assert.NotNull(Player.Find("loginBtn"));
		// Dismissing the error and choosing row 1 shows the failed attempt left the login view
		// usable.
		Game.Run("press UIInfo ButtonOk", "press UILoginOperation ButtonSeleteServer");
		Pick(1);
		Game.Run("press UILoginOperation ButtonMessageLogin");
		Then(() => Player.Find("UIPlayerInfo") != null);
		Assert.Equal("1", NManagerGame.Instance.GameConfig.ServerId);
	}

	// The device answers the platform's login: not logged in, the login view stays; logged in (the test's own answer) on a
	// device with a guest save, the player chooses the save to play.
	[Fact]
	public void ThePlatformAccountLogsInWhenTheDeviceSaysSoAndChoosesASave()
	{
		// A guest login first puts a guest save on this device, so the later platform login has
		// one to offer.
		Game.GuestLogin();
		string guest = NManagerRole.Instance.UserInfo.NickName;
		Game.AtLogin();
		// With the default answer, the press leads nowhere: after one second the operation view
		// still has not opened.
		Game.Run("press UIAuthLogin ButtonPlatformLogin", "wait 1");
		Assert.Null(Player.Find("UILoginOperation"));
		Assert.Contains("UIAuthLogin [current view]", Player.Run("screen"));
		// The device's answer is this JSON string. A result of 1 with a user id and session counts
		// as logged in.
		AndroidJavaObject.PlatformLogin = "{\"result\":1,\"platform_user_id\":\"20001\",\"session\":\"s\",\"auth_code\":\"a\"}";
		try
		{
			Game.Run("press UIAuthLogin ButtonPlatformLogin");
			Game.WaitFor(() => Player.Find("UIAnnouncement") != null);
			Game.Run("press UIAnnouncement", "press UILoginOperation ButtonMessageLogin");
			Game.WaitFor(() => Player.Find("UISinaAuthorization") != null);
			// Only the guest save is listed: row 0 carries the guest's name and there is no row 2.
			Assert.Equal(guest, Player.Find("nameLabels0").GetComponent<UILabel>().text);
			Assert.Null(Player.Find("nameLabels2"));
			Game.Run("press nameLabels0 ButtonSelect");
			Then(() => Player.Find("UIPlayerInfo") != null);
		}
		finally
		{
			// Put back in finally so a failing assert cannot leave later tests logging in through
			// the platform.
			AndroidJavaObject.PlatformLogin = "{\"result\":0}";
		}
	}

	[Fact]
	public void ANewPlayerIsOfferedANameAndABlankOneIsRefused()
	{
		// Reaches the server's private _user builder by reflection to change the shared seed
		// player. Later tests see these changes.
		var user = (MtPlayerInfo.Builder)typeof(GameServer).GetField("_user", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Player.Server);
		// Only a level 1 player with no name is asked for one; a won level elsewhere may have raised the level.
		int level = user.Level;
		user.NickName = "";
		user.Level = 1;
		try
		{
			Login();
			Game.WaitFor(() => Player.Find("namePanel") != null);
			UILabel name = Player.Find("inputBox").GetComponent<UILabel>();
			string offered = name.text;
			Game.Run("press UILoginOperation ButtonRandomName");
			Assert.NotEqual(offered, name.text);
			// Typing nothing sends a blank name. A yes/no question comes up instead, and the name
			// stays empty.
			Game.Run("type inputBox", "press UILoginOperation ButtonSendName");
			Game.WaitFor(() => Player.Find("UIYesOrNo") != null);
			Assert.Equal("", NManagerRole.Instance.UserInfo.NickName);
			Game.Run("press UIYesOrNo ButtonNo");
			Game.GuestLogin();
			Assert.NotEqual("", NManagerRole.Instance.UserInfo.NickName);
		}
		finally
		{
			user.Level = level;
		}
	}

	[Fact]
	public void ANewPlayerSeesTheCartoonThenTheFirstLevelStartsWithItsGuide()
	{
		Game.AtLogin();
		// Saves the tutorial bits before clearing them all, so finally can restore them.
		int done = Done();
		Teach(0);
		try
		{
			Login();
			Then(() => Application.loadedLevelName == "SceneCartoon");
			Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
			Assert.Contains("UIRushLevel [current view]", Player.Run("screen"));
			Game.Run("wait 1", "press cardItem(Clone)", "wait 1", "press UILevelInfo ButtonGo");
			Game.WaitFor(() => Player.Find("UIIntroduce") != null);
			Assert.Contains("\"Welcome! Beat the boss by matching pieces.\"", Player.Run("screen"));
			Game.Run("press UIIntroduce", "wait 1");
			Assert.Equal(GameState.GST_STEP1, NLevel.Instance.gameState);
			Camera camera = NLevel.Instance.gameCamera.GetComponent<Camera>();
			string phase = "began";
			// Touches the top three cells of column 0, which hold the same piece in the first
			// level's layout. The touch begins on the first cell, moves on the next two, and only
			// the last cell adds an ended touch.
			for (int y = 0; y < 3; y++, phase = "moved")
			{
				Vector3 p = camera.WorldToScreenPoint(NLevel.Instance.listAreaGroups[0][y].transform.position);
				Game.Run(string.Format("touch {0:0} {1:0} {2}", p.x, p.y, phase), "wait 0.1", y < 2 ? "" : string.Format("touch {0:0} {1:0} ended", p.x, p.y));
			}
			Game.Run("wait 2");
			// Completing the chain moves the guide on to its second step.
			Assert.Equal(GameState.GST_STEP2, NLevel.Instance.gameState);
			Assert.Contains("\"Longer chains hit harder.\"", Player.Run("screen"));
		}
		finally
		{
			Teach(done);
		}
	}

	[Fact]
	public void APlayerInTheForcedTutorialIsAskedAndMaySkipIt()
	{
		Game.AtLogin();
		int done = Done();
		// Leaves only the tutorial with value 0 done. In that state the skip offer appears after
		// login.
		Teach(1);
		try
		{
			Login();
			Then(() => Player.Find("UIYesOrNo") != null);
			Assert.Contains("\"Skip the tutorial?\"", Player.Run("screen"));
			Game.Run("press UIYesOrNo ButtonYes");
			Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
			// After skipping, ETT_Pve07Unlock is the top remaining tutorial.
			Assert.Equal(ETeachType.ETT_Pve07Unlock, NTeachManager.TopTeach());
		}
		finally
		{
			Teach(done);
		}
	}
}
