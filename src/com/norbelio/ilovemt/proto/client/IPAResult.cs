/*
 * Result codes in which the default zero value reads as FAIL.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum IPAResult
	{
		FAIL	= 0,
		SUCCESS	= 1,	
		TRY_AGAIN	= 2,	// 重试
	}
}
