/// <summary>
/// What a monster's attack does to the board.
/// </summary>
public enum MonsterSkillAction
{
	MONSTERACT_NONE,
	MONSTERACT_CHANGECOLOR,
	MONSTERACT_FROZENNORMAL,
	MONSTERACT_FROZENPROP,
	MONSTERACT_STONE,
	MONSTERACT_ELIMINATEPROP,
}
