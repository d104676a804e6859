namespace com.norbelio.ilovemt.proto.client
{
	/// <summary>
	/// All codes are negative, keeping them apart from non-negative results.
	/// </summary>
	public enum RpcErrorCode
	{
		UNKNOWN	= -1,	// 未知
		INVALID_PROTOCOL	= -2,	// 非法协议
		INVALID_ARG	= -3,	// 协议参数非法
		TIMEOUT	= -4,	// 协议超时
		SERVER_BUSY	= -5,	// 服务器忙
	}
}
