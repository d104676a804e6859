/// <summary>
/// The yes callback of UIYesOrNo.
/// </summary>
public delegate void InfoYesDelegate();
