/// <summary>
/// The OK callback of UIInfo.
/// </summary>
public delegate void InfoDelegate();
