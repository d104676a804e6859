/*
 * End-of-game outcome whose numeric value equals the star count, zero meaning failure.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum GameOverResult
	{
		GAME_LEVEL_FAIL	= 0,	// 无星
		ONE_STAR	= 1,
		TWO_STAR	= 2,
		THREE_STAR	= 3,
	}
}
