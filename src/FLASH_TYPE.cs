/// <summary>
/// Which widget NAlphaChange fades.
/// </summary>
public enum FLASH_TYPE
{
	NONE,
	SPRITE,
	LABEL,
}
