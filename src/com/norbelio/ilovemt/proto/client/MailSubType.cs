/*
 * Two mail subtype values: COMMON_MAIL_SUB_TYPE as 0 and SEND_HEART_ as 1.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum MailSubType
	{
		COMMON_MAIL_SUB_TYPE	= 0,
		SEND_HEART_	= 1,
	}
}
