using System;
using System.Collections.Generic;
using System.IO;
using com.norbelio.ilovemt.proto.client;
using UnityEngine;
using Xunit;

// Jobs 42-46 (shared/JOBS.md): the level-up and rank-up scene, the heart refill, net errors, the back key, the Sina prompt.
public class BackgroundJobTests
{
	static string Text(string path) { return Player.Find(path).GetComponent<UILabel>().text; }

	static MtRankingsDetail Rank(long id, string name, int score)
	{
		return MtRankingsDetail.CreateBuilder().SetPkUserId(id).SetNickName(name).SetWeekScore(score).BuildPartial();
	}

	// As UIClearing ends a level that raised the level and passed two friends' week scores.
	[Fact]
	public void ALevelUpShowsItsRewardsThenTheFriendsPassedThenTheLobby()
	{
		Game.GuestLogin();
		MtPlayerInfo user = NManagerRole.Instance.UserInfo;
		List<MtRankingsDetail> ranks = NManagerRole.Instance.RankList;
		// Nothing to show (no level, no friend passed): the scene says so and goes on to the lobby.
		NManagerRole.Instance.RankList = new List<MtRankingsDetail>();
		NManagerScene.RunExpressionScene(user);
		Game.WaitFor(() => Application.loadedLevelName == "SceneExpression");
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
		NManagerRole.Instance.RankList = new List<MtRankingsDetail> { Rank(1, "Ann", 200), Rank(2, "Ben", 100), Rank(user.PkUserId, "me", 0) };
		NManagerRole.ModifyUserInfo(b => { b.WeekScore = 300; }, false);
		NManagerScene.RunExpressionScene(user.ToBuilder().SetLevel(user.Level + 1).SetWeekScore(300).Build());
		Game.WaitFor(() => Player.Find("UILevelUp") != null);
		Assert.Equal((user.Level + 1).ToString(), Text("_numberLevel"));
		Assert.Equal("+" + NManagerResource.Instance.SysRankByLevel(user.Level + 1).Gold, Text("_numberGold"));
		Assert.Equal(user.Level + 1, NManagerRole.Instance.UserInfo.Level);
		Game.Run("press UILevelUp ButtonOk", "wait 1");
		UIRankUp rankUp = NContainerExpression.Instance.CurrentView().GetComponent<UIRankUp>();
		Assert.Equal("Ben", rankUp.otherInfo.name.GetComponent<UILabel>().text);
		Game.Run("wait 4");
		Assert.Equal("Ann", rankUp.otherInfo.name.GetComponent<UILabel>().text);
		Game.Run("press UIRankUP ButtonClose");
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
		NManagerRole.Instance.RankList = ranks;
	}

	// Hearts spent on a level: MtSyncPower brings the server's count and the refill countdown starts.
	[Fact]
	public void SpentHeartsFollowTheServerAndTheRefillCountsDown()
	{
		Game.GuestLogin();
		NTeachManager.ClearForceTeach();
		int hearts = NManagerRole.Instance.Heart.Heart;
		Game.Run("press cardItem(Clone)", "wait 1", "press UILevelInfo ButtonGo");
		Game.WaitFor(() => Player.Find("UILevelStart") != null);
		Game.Run("press UILevelStart ButtonStart");
		Game.WaitFor(() => Application.loadedLevelName == "SceneGame" && NManagerRole.Instance.Heart.RecoverSecond > NUtils.RealTime());
		NManagerScene.RunLobbyScene();
		Game.WaitFor(() => Player.Find("labelTimeLabel") != null && !string.IsNullOrEmpty(Text("labelTimeLabel")));
		Assert.Matches("^0[0-5]:[0-5][0-9] ", Text("labelTimeLabel"));
		Assert.Equal(NManagerRole.Instance.Heart.Heart + " / 100", Text("labelHeartLabel"));
		Assert.True(NManagerRole.Instance.Heart.Heart < hearts);
	}

	// An error code answered to a login request asks to retry: yes sends it again, no goes back to the login.
	// A stopped server fails the login with its dialog; back on the same port, the same login goes through.
	[Fact]
	public void ARefusedLoginRequestIsRetriedOrLeftAndAStoppedServerFailsTheLogin()
	{
		Game.GuestLogin();
		NRequest.NetNickName("", delegate { });
		Game.WaitFor(() => Player.Find("UIYesOrNo") != null);
		Assert.Equal(NLanguageManager.TextByKeyAndValue(190), Text("UIYesOrNo/_contentLabel"));
		Game.Run("press UIYesOrNo ButtonYes");
		Assert.Null(Player.Find("UIYesOrNo"));
		Game.WaitFor(() => Player.Find("UIYesOrNo") != null);
		Game.Run("press UIYesOrNo ButtonNo");
		Game.WaitFor(() => Player.Find("UIAuthLogin") != null);
		int port = Player.Server.Port;
		Player.Server.Dispose();
		Game.Run("press UIAuthLogin ButtonGuestLogin");
		Game.WaitFor(() => Player.Find("UIAnnouncement") != null);
		Game.Run("press UIAnnouncement", "press UILoginOperation ButtonMessageLogin");
		Game.WaitFor(() => Player.Find("UIInfo") != null);
		Assert.Equal(NLanguageManager.TextByKeyAndValue(107), Text("UIInfo/_contentLabel"));
		typeof(Player).GetProperty("Server").SetValue(null, GameServer.Start(port));
		Game.Run("press UIInfo ButtonOk", "press UILoginOperation ButtonMessageLogin");
		Game.WaitFor(() => Player.Find("UIWait") == null);
		Assert.Null(Player.Find("UIInfo"));
	}

	// The back key is the platform's (NManagerPlatform.KeyBack): the game's views stay as they are.
	[Fact]
	public void TheBackKeyGoesToThePlatform()
	{
		Game.GuestLogin();
		Game.Run("press UIRanking ButtonOpenMailMessage");
		Game.WaitFor(() => Player.Find("UIMail") != null && NManagerNet.Instance.SendingRequest() == null);
		GameObject view = NContainerLobby.Instance.CurrentView();
		TextWriter was = Console.Error;
		StringWriter log = new StringWriter();
		Console.SetError(log);
		try { Game.Run("key Escape", "wait 0.1"); }
		finally { Console.SetError(was); }
		Assert.DoesNotContain("NManagerGame Error", log.ToString());
		Assert.Same(view, NContainerLobby.Instance.CurrentView());
	}

	// Sina is never logged in here: the prompt asks to log in, and Sina's answer (not logged in) says so.
	[Fact]
	public void TheSinaPromptAsksToLogInAndANotLoggedInAnswerSaysSo()
	{
		Game.GuestLogin();
		bool logged = false;
		NSocialManager.Instance.SocialFunction(delegate { logged = true; });
		Assert.Equal(NLanguageManager.TextByKeyAndValue(128), Text("UIInfo/_contentLabel"));
		Game.Run("press UIInfo ButtonOk", "wait 1");
		Assert.NotNull(Player.Find("UIWait"));
		Player.Find("SocialManagerHelper").SendMessage("Sina_Login", "{\"result\":0}");
		Game.Run("wait 1");
		Assert.Equal(NLanguageManager.TextByKeyAndValue(178), Text("UIInfo/_contentLabel"));
		Assert.Null(Player.Find("UIWait"));
		Assert.False(logged);
	}
}
