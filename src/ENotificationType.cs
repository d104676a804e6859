/// <summary>
/// The notifications NManagerGame.GameNotification is told about.
/// </summary>
public enum ENotificationType
{
	kLogin,
	kPower,
	kWeekRank,
	kWeekSorce
}
