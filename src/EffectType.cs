/// <summary>
/// How far down a monster's attack may reach, as a row count handed to
/// NLevel.RandomGetNormalBlockArea: ET_NONE is the whole board, ET_THREE_STAR the top three rows.
/// </summary>
public enum EffectType
{
	ET_NONE = 0,
	ET_THREE_STAR = 3,
}
