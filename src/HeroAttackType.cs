/// <summary>
/// Whether a hero fires its energy ball from afar or strikes up close.
/// </summary>
public enum HeroAttackType
{
	HAT_LONG,
	HAT_SHORT,
}
