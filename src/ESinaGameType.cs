/// <summary>
/// Which Sina score board a score goes to: Game1 the endless mode, Game2 the level mode.
/// </summary>
public enum ESinaGameType
{
	Game1 = 1,
	Game2 = 2
}
