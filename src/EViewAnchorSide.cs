/// <summary>
/// The side of the screen a view is anchored to.
/// </summary>
public enum EViewAnchorSide
{
	EAS_CENTER,
	EAS_TOP,
	EAS_BOTTOM
}
