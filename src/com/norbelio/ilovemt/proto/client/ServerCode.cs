/*
 * Lists server codes; its single member signals a new message.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum ServerCode
	{
		NEW_MESSAGE	= 100000,	
	}
}
