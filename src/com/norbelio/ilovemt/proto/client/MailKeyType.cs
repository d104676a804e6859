/*
 * Mail title and content keys in pairs, each content key one above its title.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum MailKeyType
	{
		SEND_HEART_Title	= 164,	// 送心
		SEND_HEART_CONTENT	= 165,
		FIRST_RECHARGE_TITLE	= 167,	// 首次充值领取
		FIRST_RECHARGE_CONTENT	= 168,
	}
}
