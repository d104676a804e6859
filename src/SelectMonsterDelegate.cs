/// <summary>
/// Called when the monster a SelectMonsterData describes is picked.
/// </summary>
public delegate void SelectMonsterDelegate();
