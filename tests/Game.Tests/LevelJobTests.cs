using System.Collections.Generic;
using System.Linq;
using com.norbelio.ilovemt.proto.client;
using UnityEngine;
using Xunit;

// Jobs 30-33, 38-42 (shared/JOBS.md): the level map, a level's card, its start and its end; the endless game.
public class LevelJobTests
{
	static int Hearts { get { return NManagerRole.Instance.Heart.Heart; } }
	static MtPlayerInfo User { get { return NManagerRole.Instance.UserInfo; } }
	static void Wait(string view) { Game.WaitFor(() => Player.Find(view) != null); Game.Run("wait 0.1"); }
	static string Text(string path) { return Player.Find(path).GetComponent<UILabel>().text; }

	// Past the forced tutorials (the game's "skip" answer), a level's card pressed on the map.
	static UILevelInfo OpenLevel(int id)
	{
		Game.GuestLogin();
		NTeachManager.ClearForceTeach();
		if (Player.Find("UIRushLevel") == null) Game.Run("press UIRanking ButtonRushLevel", "wait 1");
		((UIRushLevel)NContainerLobby.Instance.ViewByName("UIRushLevel")).levelcarditemDict[id].gameObject.SendMessage("OnClick");
		Game.Run("wait 1");
		return (UILevelInfo)NContainerLobby.Instance.CurrentView().GetComponent<UILevelInfo>();
	}

	// Go; on the start screen the commands, that helper, start.
	static void Start(long helper, params string[] commands)
	{
		Game.Run("press UILevelInfo ButtonGo");
		Wait("UILevelStart");
		Game.Run(commands);
		NListTreeView rows = ((UILevelStart)NContainerLobby.Instance.ViewByName("UILevelStart"))._treeView;
		for (int i = 0; i < rows.ListTreeItemsCount; i++) if (((NFriend)rows.TreeItemByIndex(i)).PkUserId == helper) rows.TreeItemByIndex(i).SendMessage("ButtonMessage");
		Game.Run("press UILevelStart ButtonStart");
		Game.WaitFor(() => NLevel.Instance != null && NLevel.Instance.gameState == GameState.GST_GAME, 20);
	}

	static bool Near(NChecker a, NChecker b)
	{
		int dx = b.indexX - a.indexX, dy = b.indexY - a.indexY, off = a.indexX % 2 == 0 ? 1 : -1;
		return dx == 0 && (dy == 1 || dy == -1) || (dx == 1 || dx == -1) && (dy == 0 || dy == off);
	}

	// A finger through a chain that the game's hint finds; where the board holds none (the game does not reshuffle), a tap
	// on a special piece.
	static void Link()
	{
		NLevel level = NLevel.Instance;
		var group = level.ErgodicGetOptionalJewelList(level.minSlotCount);
		var path = new List<NChecker>();
		foreach (NChecker start in group)
		{
			var walk = new List<NChecker> { start };
			for (NChecker next; (next = group.Find(c => !walk.Contains(c) && Near(walk[walk.Count - 1], c))) != null; ) walk.Add(next);
			if (walk.Count > path.Count) path = walk;
		}
		NChecker prop = level.propAreaGroups.Find(c => c.jewelType < ChessmanType.CT_HEROSKILL);
		if (path.Count == 0 && prop != null) path.Add(prop);
		foreach (NChecker c in path)
		{
			Vector3 p = level.gameCamera.GetComponent<Camera>().WorldToScreenPoint(c.transform.position);
			Game.Run("touch " + (int)p.x + " " + (int)p.y + (c == path[0] ? " began" : " moved"), "wait 0.05");
		}
		Game.Run("touch 0 0 ended", "wait 0.5");
	}

	// Back in the lobby from a level's result, past the level-up that its experience may bring.
	static void Lobby()
	{
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null || Player.Find("UILevelUp") != null, 20);
		if (Player.Find("UILevelUp") != null) Game.Run("press UILevelUp ButtonOk");
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
	}

	// Plays (or not) till time is up, takes no extra time (InvokeTimesUp's other branch), waits for the result.
	static void Finish(bool play)
	{
		while (NLevel.Instance.gameState == GameState.GST_GAME) if (play) Link(); else Game.Run("wait 1");
		Game.WaitFor(() => NLevel.Instance.gameState > GameState.GST_TIMEUP, 10);
		if (NLevel.Instance.gameState == GameState.GST_GAMEENDBUY) Game.Run("press UITimeOutProp");
		if (NLevel.Instance.gameState == GameState.GST_GAMEENDBUY) NLevel.Instance.ChangeState(GameState.GST_BONUSSTATE);
		Game.WaitFor(() => Player.Find("UIClearing") != null || Player.Find("UISpoils") != null || Player.Find("UIRefreshScore") != null, 60);
		if (Player.Find("UISpoils") != null) Game.Run("press UISpoils", "wait 1");
		Game.Run("wait 3");
	}

	[Fact]
	public void MapOpensALevelCardALockedOneCannotStart()
	{
		UILevelInfo info = OpenLevel(1);
		Assert.Equal("Green Meadow", info._levelUpInfo._labelLevelName.text);
		Assert.Equal(5 - NManagerRole.Instance.PveItemById(1).PlayCount, info._levelUpInfo._labelLeftCount.Number);
		Assert.True(info._buttonGo.isEnabled);
		Game.Run("press UILevelInfo");
		// Level 4 waits for level 3 (level 5 is cleared in the seed), and for player level 2.
		info = OpenLevel(4);
		Assert.False(info._buttonGo.isEnabled);
		Assert.Equal(User.Level < 2 ? NLanguageManager.TextByKeyAndValue(334, 2) : NLanguageManager.TextByKeyAndValue(328), info._buttonGo.label.text);
	}

	static void Buy()
	{
		Game.Run("press _levelUpInfo ShowBuyCount");
		Wait("UIYesOrNo");
		Game.Run("press UIYesOrNo ButtonYes", "wait 0.1");
	}

	[Fact]
	public void TriesCostDiamondsRefusedWithout()
	{
		OpenLevel(2);
		int diamonds = User.Rmb;
		NManagerRole.SetRmb(5);
		Buy();
		Assert.Equal(NLanguageManager.TextByKeyAndValue(7), Text("UIInfo/_contentLabel"));
		NManagerRole.SetRmb(diamonds);
		Game.Run("press UIInfo ButtonClose");
		Buy();
		Game.WaitFor(() => User.Rmb == diamonds - 10);
		Assert.Equal(NLanguageManager.TextByKeyAndValue(9), Text("UIInfo/_contentLabel"));
	}

	[Fact]
	public void StartWithItemAndHelperSpendsHeartsRefusedWithout()
	{
		OpenLevel(1);
		int hearts = Hearts, gold = User.Gold;
		NManagerRole.Instance.Heart.Heart = 2;
		Game.Run("press UILevelInfo ButtonGo", "wait 1");
		Assert.Equal(NLanguageManager.TextByKeyAndValue(10), Text("UIInfo/_contentLabel"));
		NManagerRole.Instance.Heart.Heart = hearts;
		Game.Run("press UIInfo ButtonClose");
		Start(20003, "press _listItem0/_checkBox");
		Assert.Equal(hearts - 5, Hearts);
		Assert.Equal(gold - 300, User.Gold);
		Assert.Equal("Bo", NLevel.Instance.friendData.nickName);
	}

	[Fact]
	public void LostLevelGivesExpNotSharedThenLobby()
	{
		OpenLevel(1);
		int exp = User.Exp, stars = NManagerRole.Instance.PveItemById(1).StarCount, hearts = Hearts, level = User.Level;
		Start(20002);
		Finish(false);
		Assert.Equal("10", Text("UIClearing/exp/label"));
		Assert.Equal("0", Text("UIClearing/gold/label"));
		Game.Run("press NContainerGame ButtonRefreshScoreShare", "wait 0.2");
		Assert.Equal(NLanguageManager.TextByKeyAndValue(67), Text("UIInfo/_contentLabel"));
		Game.Run("press UIInfo ButtonClose", "press UIClearing ButtonClose");
		Lobby();
		Assert.Equal(exp + 10, User.Exp);
		Assert.Equal(stars, NManagerRole.Instance.PveItemById(1).StarCount);
		// With the hearts of a level reached, if those 10 reached one.
		for (int l = level + 1; l <= User.Level; l++) hearts += NManagerResource.Instance.SysRankByLevel(l).Heart;
		Assert.Equal(hearts - 5, Hearts);
	}

	[Fact]
	public void WonLevelGivesStarsGoldHelperBefriended()
	{
		OpenLevel(1);
		int gold = User.Gold;
		Start(20004);
		Finish(true);
		int stars = NManagerRole.Instance.PveItemById(1).StarCount;
		Assert.InRange(stars, 1, 3);
		Assert.Equal((100 * stars).ToString(), Text("UIClearing/gold/label"));
		Game.Run("press UIClearing ButtonClose", "wait 1");
		Assert.Equal("Mira", Text("UIInGameFriend/name"));
		Assert.Equal("5", Text("UIInGameFriend/addfp"));
		Game.Run("press UIInGameFriend ButtonOk");
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null || Application.loadedLevelName == "SceneExpression", 20);
		Assert.True(User.Gold >= gold + 100 * stars);
		OpenLevel(1);
		Game.Run("press UILevelInfo ButtonGo");
		Wait("UILevelStart");
		Assert.Contains(((MtPveFriendResponse)NContainerLobby.Instance.CurrentViewData("LevelStartData")).FriendItemList, f => f.Name == "Mira" && f.IsFriend);
	}

	// A new player's level 1 as the forced tutorial leads (another test may have done it): its card, Go, each guide's tap
	// and each guided chain where the guide points; then played to its end, its result chain closed back to the lobby.
	static void Tutorial()
	{
		if (!NTeachManager.IsTeach(ETeachType.ETT_InGame)) return;
		Game.Run("press cardItem(Clone)", "wait 1", "press UILevelInfo ButtonGo");
		Wait("UIIntroduce");
		// Each guided chain, dragged as the level's drags are.
		System.Action<Vector2[]> guided = cells => PlayJobTests.Drag(cells.SelectMany(c => new[] { (int)c.x, (int)c.y }).ToArray());
		Game.Run("press UIIntroduce", "wait 1");
		guided(InGameGuide.guidstep1_index);
		guided(InGameGuide.guidstep2_index);
		guided(InGameGuide.guidstep3_index);
		Game.Run("press UIIntroduce", "wait 1");
		guided(InGameGuide.guidstep4_index);
		guided(InGameGuide.guidstep5_index);
		Game.Run("press UIIntroduce");
		Game.WaitFor(() => NLevel.Instance.gameState == GameState.GST_GAME, 20);
		Finish(true);
		Game.Run("press UIClearing ButtonClose");
		Lobby();
	}

	// The ranking screen's endless entry (open: level 5 is cleared in the seed; a new player's level-1 tutorial is played before it).
	// A friend is called to help; the result chain: the new high score (its share fails: the device never shares), the
	// server's score, 5 diamonds for each monster met the first time, the friends passed, the lobby.
	[Fact]
	public void EndlessGameFromTheRankingGivesAHighScoreNewMonsterDiamondsAndPassesFriends()
	{
		Game.GuestLogin();
		Tutorial();
		int hearts = Hearts, high = User.HighScore, met = User.LastMonsterSeq, level = User.Level;
		Game.Run("press UIRanking/_pvpAdapter/openObject ButtonStartPvp");
		Wait("UICallHelp");
		Assert.Equal(GameMode.GM_INFINITE, NLevel.Instance.gameMode);
		Assert.Equal(hearts - 5, Hearts);
		Game.Run("wait 3", "press UICallHelp ButtonOK", "wait 1", "press UIPushProp ButtonCancelUseProp");
		Game.WaitFor(() => NLevel.Instance.gameState == GameState.GST_GAME, 20);
		Finish(true);
		string best = Text("UIRefreshScore/scoreLabel");
		Assert.True(int.Parse(best) > high);
		Game.Run("press NContainerGame ButtonRefreshScoreShare", "wait 0.2");
		Assert.Equal(NLanguageManager.TextByKeyAndValue(67), Text("UIInfo/_contentLabel"));
		Game.Run("press UIInfo ButtonClose", "press UIRefreshScore ButtonRefreshScoreOK");
		Wait("UIActorInfo");
		Game.Run("wait 1");
		Assert.Equal(best, Text("UIClearing/allScore/label"));
		for (int i = met; i < NLevel.Instance.NowMonsterIndex; i++)
		{
			int diamonds = User.Rmb;
			Assert.Equal("UIActorInfo", NContainerGame.Instance.CurrentView().name);
			Game.Run("press UIActorInfo ButtonClose", "wait 1");
			Assert.Equal(diamonds + 5, User.Rmb);
		}
		Assert.Equal("UIClearing", NContainerGame.Instance.CurrentView().name);
		int rewarded = User.Rmb;
		Game.Run("press UIClearing ButtonClose");
		Game.WaitFor(() => Player.Find("UIRankUP") != null || Player.Find("UILevelUp") != null);
		if (Player.Find("UILevelUp") != null) Game.Run("press UILevelUp ButtonOk", "wait 1");
		UIRankUp rankUp = NContainerExpression.Instance.CurrentView().GetComponent<UIRankUp>();
		Assert.Contains(NManagerRole.Instance.RankList, r => r.NickName == rankUp.otherInfo.name.GetComponent<UILabel>().text && r.WeekScore < User.WeekScore);
		Game.Run("press UIRankUP ButtonClose");
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
		Assert.Equal(best, User.HighScore.ToString());
		// The diamonds stay (the server's data has them), with those of the levels reached.
		for (int l = level + 1; l <= User.Level; l++) rewarded += NManagerResource.Instance.SysRankByLevel(l).Rmb;
		Assert.Equal(rewarded, User.Rmb);
		Assert.NotNull(Player.Find("UIRanking"));
	}
}
