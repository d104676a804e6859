/// <summary>
/// Size of a hero's energy ball: the three energy levels of a normal attack, and the hero skill.
/// </summary>
public enum HadoukyuuSize
{
	Hadoukyuu_Small,
	Hadoukyuu_Normal,
	Hadoukyuu_Large,
	Hadoukyuu_Hero,
}
