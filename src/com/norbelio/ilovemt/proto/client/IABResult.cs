/*
 * Result codes from zero, where the default zero value is IAB_FAIL.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum IABResult
	{
		IAB_FAIL	= 0,
		IAB_SUCCESS	= 1,
		IAB_CLOSE	= 2,	// 关闭
		IAB_KEEP	= 3,	// 继续游戏
	}
}
