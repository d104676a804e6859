/// <summary>
/// Raised when a removable reward item has reached its target.
/// </summary>
public delegate void RewareEventHandler(object sender, EventRewardDoneArgs e);
