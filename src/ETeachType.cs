/// <summary>
/// The tutorials, in the order a new player meets them. The ones before ETT_Pve07Unlock are the
/// forced part; ETT_None stands for no tutorial left.
/// </summary>
public enum ETeachType
{
	ETT_Section1,
	ETT_InGame,
	ETT_Pve02Unlock,
	ETT_Hero,
	ETT_OneKey,
	ETT_EvolveHero,
	ETT_Reward,
	ETT_GetMaterial,
	ETT_Pve07Unlock,
	ETT_None
}
