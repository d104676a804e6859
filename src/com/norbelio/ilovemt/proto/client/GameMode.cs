/*
 * Game modes, with GM_NONE at zero as the default unset mode.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum GameMode
	{
		GM_NONE	= 0,
		GM_PLAYBYLEVEL	= 1,	// 关卡模式
		GM_INFINITE	= 2,	// 无限模式
		GM_PVE	= 3,
	}
}
