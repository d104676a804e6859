/// <summary>
/// A Sina account as one device side provides it, which NSocialSina forwards to.
/// </summary>
public interface NSocialSinaBase : NSocial
{
	void Init();
}
