/// <summary>
/// The build mode of the client: debug, business (test servers) or publish.
/// </summary>
public enum EClientMode
{
	kDebug,
	kBusiness,
	kPublish
}
