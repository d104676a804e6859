/// <summary>
/// A platform account's login (the device's SDK, or the editor's).
/// </summary>
public interface NPlatformLogin
{
	void Login();

	bool IsLogin();

	void Logout();
}
