using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

// Plays the game through the Player, as its typed commands do. One game a test process: the engine and the game's
// managers are static, so a test goes back to the login scene the way the game logs out.
static class Game
{
	static bool started;

	public static string Run(params string[] commands)
	{
		string printed = "";
		foreach (string command in commands) printed += Player.Run(command);
		return printed;
	}

	// Runs frames until the condition holds; the server answers in real time.
	public static void WaitFor(Func<bool> condition, double seconds = 10)
	{
		Stopwatch clock = Stopwatch.StartNew();
		while (!condition() && clock.Elapsed.TotalSeconds < seconds)
		{
			Player.Tick();
			Thread.Sleep(1);
		}
		Assert.True(condition(), "waited in vain; " + Player.ShowScreen());
	}

	public static void AtLogin()
	{
		if (!started)
		{
			Player.RealTime = false;
			Player.Start(Path.Combine(Path.GetTempPath(), "player-" + Guid.NewGuid().ToString("N")));
			started = true;
		}
		else
		{
			NManagerGame.ReloadSceneLogin();
			Player.Tick();
		}
		WaitFor(() => Player.Find("UIAuthLogin") != null);
	}

	// Logs in as a guest, takes the offered name on the first login, keeps the tutorial when asked to skip it, and waits
	// for the lobby.
	public static void GuestLogin()
	{
		AtLogin();
		Run("press UIAuthLogin ButtonGuestLogin");
		WaitFor(() => Player.Find("UIAnnouncement") != null);
		Run("press UIAnnouncement", "press UILoginOperation ButtonMessageLogin");
		WaitFor(() => Player.Find("namePanel") != null || Player.Find("UIYesOrNo") != null || Application.loadedLevelName != "SceneLogin");
		if (Player.Find("namePanel") != null) Run("press UILoginOperation ButtonSendName");
		if (Player.Find("UIYesOrNo") != null) Run("press UIYesOrNo ButtonNo");
		WaitFor(() => Player.Find("UIPlayerInfo") != null);
		Run("wait 1");
	}
}
