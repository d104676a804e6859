/// <summary>
/// State of a match in NLevel. The order counts: states from GST_READY on show the clock, states
/// up to GST_STEP8 are live play (the tutorial steps come right after the game, consecutive), and
/// the later ones are already ending.
/// </summary>
public enum GameState
{
	GST_NONE,
	GST_CHECKFRIENDPOWER,
	GST_PUSHMESSAGE,
	GST_SHOWHERO,
	GST_READY,
	GST_START,
	GST_GAME,
	GST_PAUSE,
	GST_STEP0,
	GST_STEP1,
	GST_STEP2,
	GST_STEP3,
	GST_STEP4,
	GST_STEP5,
	GST_STEP6,
	GST_STEP7,
	GST_STEP8,
	GST_WINGAME,
	GST_TIMEUP,
	GST_GAMEENDBUY,
	GST_BONUSSTATE,
	GST_ENDGAME,
}
