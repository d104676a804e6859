/// <summary>
/// The no callback of UIYesOrNo.
/// </summary>
public delegate void InfoNoDelegate();
