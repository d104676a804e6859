/*
 * Client device platforms, with zero as None for an unset device.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum EDeviceType
	{
		None	= 0,
		IOS	= 1,
		Android	= 2,
	}
}
