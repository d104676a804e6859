/*
 * Outcome codes of advancing a main card: 0 is success, 1 to 7 name what blocked it.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum AdvanceCardStatus
	{
		ACS_SUCCESS	= 0,
		ACS_MAIN_CARD_IS_BEST	= 1,
		ACS_NOT_ENOUGH_MATERIAL	= 2,
		ACS_NOT_HAVE_THIS_MAIN_CARD	= 3,
		ACS_LEVEL_NOT_ENOUGH_TO_ADVANCE	= 4,
		ACS_GOLD_NOT_ENOUGH	= 5,
		ACS_RMB_NOT_ENOUGH	= 6,
		ACS_ANIMAL_STONE_NOT_ENOUGH	= 7,
	}
}
