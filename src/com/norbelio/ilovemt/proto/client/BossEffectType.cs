/*
 * Boss effect elements, with zero meaning no effect before the three elements.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum BossEffectType
	{
		BET_None	= 0,
		BET_Water	= 1,
		BET_Fire	= 2,
		BET_Wood	= 3,
	}
}
