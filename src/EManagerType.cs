/// <summary>
/// The slot of each manager in NManagerBase's table.
/// </summary>
public enum EManagerType
{
	EMT_Game,
	EMT_Audio,
	EMT_Log,
	EMT_Net,
	EMT_Role,
	EMT_Scene,
	EMT_Resource,
	EMT_Store,
	EMT_Autoadaptation,
	EMT_Teach,
	EMT_Ad,
	EMT_Platform
}
