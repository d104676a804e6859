namespace com.norbelio.ilovemt.proto.client
{
	/// <summary>
	/// Only the negative value means success; zero is a generic error carrying no specific result
	/// code.
	/// </summary>
	public enum MtAcceptMessageStatus
	{
		MAIL_SUCCESS_HAVE_ATTACH	=-1,	// 成功 有附件
		MAIL_COMMON_ERROR	= 0,	// 不带结果码定义的异常状态
		MAIL_EXCEED_PACKAGE_SIZE	= 1,        // 超过包裹上限 
		MAIL_IS_READ_NO_ATTACH	= 2,         // 读了 但是没领取附件
		MAIL_GET_GIVE_POWER_IN_1	=11,         // 一天只能领取两次
		HAVE_GET_REWARDS	=21,        // 已经领过
		REWARDS_OUT_TIME	=101,        // 过期
	}
}
