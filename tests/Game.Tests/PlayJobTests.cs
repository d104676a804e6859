using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Jobs 34-37: playing a level on the board, as the Player's touches drag across it. Level 1's board comes from the server
// (stubs/GameServer FirstLayout): column 0 reads 1,1,1,2,2,2 from the top.
public class PlayJobTests
{
	static NLevel Level { get { return NLevel.Instance; } }

	// The lobby's first level card, its start button, and the countdown; the in-game tutorial is taken as done.
	static void StartLevel()
	{
		Game.GuestLogin();
		NTeachManager.Teached(ETeachType.ETT_InGame, true);
		Game.Run("press cardItem(Clone)", "wait 1", "press UILevelInfo ButtonGo", "wait 2");
		if (Player.Find("UILevelStart") != null) Game.Run("press UILevelStart ButtonStart");
		Game.WaitFor(() => Level != null && Level.gameState == GameState.GST_GAME, 30);
		Game.Run("wait 1");
	}

	// A drag through cells (column, row) at the Player's screen points of them, let go on the last.
	internal static void Drag(params int[] cells)
	{
		Camera camera = Level.gameCamera.GetComponent<Camera>();
		List<string> commands = new List<string>();
		for (int i = 0; i < cells.Length; i += 2)
		{
			Vector3 p = camera.WorldToScreenPoint(Level.listAreaGroups[cells[i]][cells[i + 1]].transform.position);
			commands.Add(string.Format("touch {0:0} {1:0} {2}", p.x, p.y, i == 0 ? "began" : "moved"));
			commands.Add("wait 0.1");
			if (i == cells.Length - 2) commands.Add(string.Format("touch {0:0} {1:0} ended", p.x, p.y));
		}
		commands.Add("wait 2");
		Game.Run(commands.ToArray());
	}

	[Fact]
	public void ADragOverThreeSamePiecesRemovesThemAndScoresButOverTwoDoesNot()
	{
		StartLevel();
		int removed = NLevelAssist.Instance.curRemoveNum, score = NLevelAssist.Instance.GameScore;
		// Two 1s, then a 2 that does not join them.
		Drag(0, 1, 0, 2, 0, 3);
		Assert.Equal(removed, NLevelAssist.Instance.curRemoveNum);
		Assert.Equal(score, NLevelAssist.Instance.GameScore);
		Assert.Empty(Level.chooseAreaGroups);
		Drag(0, 0, 0, 1, 0, 2);
		Assert.Equal(removed + 3, NLevelAssist.Instance.curRemoveNum);
		Assert.True(NLevelAssist.Instance.GameScore > score);
		// The pieces below stay, new ones fill the column from the top.
		for (int y = 0; y < 6; y++) Assert.NotEqual(ChessmanType.CT_NONE, Level.listAreaGroups[0][y].jewelType);
		Assert.Equal(ChessmanType.CT_2, Level.listAreaGroups[0][3].jewelType);
	}

	[Fact]
	public void ASevenChainLeavesARedBombThatATapSetsOff()
	{
		StartLevel();
		Drag(0, 5, 0, 4, 0, 3, 1, 3, 2, 2, 2, 3, 2, 4);
		Assert.Equal(ChessmanType.CT_RADBOMB, Level.listAreaGroups[2][4].jewelType);
		int removed = NLevelAssist.Instance.curRemoveNum;
		// A bomb starts no chain: a drag from it to its neighbour only sets it off.
		Drag(2, 4, 2, 5);
		Assert.NotEqual(ChessmanType.CT_RADBOMB, Level.listAreaGroups[2][4].jewelType);
		Assert.True(NLevelAssist.Instance.curRemoveNum > removed + 5);
		Assert.Empty(Level.chooseAreaGroups);
	}

	[Fact]
	public void PauseStopsThePlayResumeGoesOnAndQuitGoesToTheLobby()
	{
		StartLevel();
		Game.Run("press NContainerGame ButtonPause", "wait 1");
		Assert.Equal(GameState.GST_PAUSE, Level.gameState);
		Assert.Contains("UIPause [current view]", Player.ShowScreen());
		int removed = NLevelAssist.Instance.curRemoveNum;
		Drag(0, 0, 0, 1, 0, 2);
		Assert.Equal(removed, NLevelAssist.Instance.curRemoveNum);
		Game.Run("press UIPause ButtonCancelPause", "wait 1");
		Assert.Equal(GameState.GST_GAME, Level.gameState);
		Drag(0, 0, 0, 1, 0, 2);
		Assert.Equal(removed + 3, NLevelAssist.Instance.curRemoveNum);
		Game.Run("press NContainerGame ButtonPause", "press UIPause ButtonBackToLobby");
		Game.WaitFor(() => Player.Find("UIPlayerInfo") != null);
	}

	[Fact]
	public void WhenTheClockRunsOutOvertimeIsOfferedOnceThenTheBonusEndsTheLevel()
	{
		// The offer waits until the tutorials that play in a level are done.
		NTeachManager.Teached(ETeachType.ETT_OneKey, true);
		NTeachManager.Teached(ETeachType.ETT_GetMaterial, true);
		StartLevel();
		Game.WaitFor(() => Player.Find("UITimeOutProp") != null, 70);
		int removed = NLevelAssist.Instance.curRemoveNum, diamonds = NManagerRole.Instance.UserInfo.Rmb;
		float time = Level.gameTime;
		Drag(0, 0, 0, 1, 0, 2);
		Assert.Equal(removed, NLevelAssist.Instance.curRemoveNum);
		Game.Run("press UITimeOutProp ButtonBuy");
		Game.WaitFor(() => Level.gameState == GameState.GST_GAME);
		Assert.Equal(diamonds - 10, NManagerRole.Instance.UserInfo.Rmb);
		Assert.Equal(time + 10, Level.gameTime);
		Drag(0, 0, 0, 1, 0, 2);
		Assert.Equal(removed + 3, NLevelAssist.Instance.curRemoveNum);
		Game.WaitFor(() => Player.Find("UIClearing") != null, 30);
		Assert.Equal(GameState.GST_ENDGAME, Level.gameState);
	}
}
