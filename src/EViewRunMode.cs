/// <summary>
/// How NViewContainerBase.RunView runs a view: on top of the current one, or back (closing it).
/// </summary>
public enum EViewRunMode
{
	EPRM_OverLayer,
	EPRM_Back
}
