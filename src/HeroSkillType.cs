/// <summary>
/// Class skill of a hero, from its Skill.SkillType range (NLevel.GetSkillType); each value is the
/// first SkillType of the range, the same number as the class piece in ChessmanType.
/// </summary>
public enum HeroSkillType
{
	HST_NONE = 0,
	HST_ZHANSHI = 100,
	HST_SAMAN = 110,
	HST_DAOZEI = 120,
	HST_LIEREN = 130,
	HST_DELUYI = 140,
	HST_MUSHI = 150,
	HST_SHUSHI = 160,
	HST_FSSHI = 170,
	HST_SHENGQISHI = 180,
}
