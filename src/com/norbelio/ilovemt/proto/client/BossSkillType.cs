/*
 * Boss skill kinds, where BST_None and BST_NOSKILL share zero and mean the same.
 */
namespace com.norbelio.ilovemt.proto.client
{
	public enum BossSkillType
	{
		BST_None	= 0,
		BST_NOSKILL	= 0,
		BST_Shield	= 1,
		BST_AddBlood	= 2,
		BST_Time	= 3,
	}
}
