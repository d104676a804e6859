/*
 * Two bomb level kinds, fire and water, numbered from one.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum BombLevelType
	{
		BLT_FIRE	= 1,
		BLT_WATER	= 2,
	}
}
