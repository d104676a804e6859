/*
 * Mail categories, with zero, the default value, meaning a system mail.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum MailType
	{
		SYS_MAIL	= 0,
		COMMON_MAIL	= 1,	
	}
}
