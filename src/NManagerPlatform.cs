using UnityEngine;

/// <summary>
/// The platform (publishing channel) of the game: the device's data, the platform account's login
/// and the Android back key. The login is the device's (NAndroidPlatformLogin), whose reply comes
/// to NPlatformHelper: off the device it never logs in, so the platform account stays logged out.
/// LoginDelegate hears the login's result.
/// </summary>
public class NManagerPlatform : NManagerBase
{
	// Result 1 once the platform account has logged in.
	public static NLoginData LoginData = new NLoginData();

	public static NDeviceData DeviceData = new NDeviceData();

	public Callback<bool> LoginDelegate;

	private NPlatformLogin _platformLogin = new NAndroidPlatformLogin();

	private NManagerPlatform()
	{
	}

	public static NManagerPlatform Instance
	{
		get
		{
			NManagerPlatform manager = GetManagerByType(EManagerType.EMT_Platform) as NManagerPlatform;
			if (manager == null)
			{
				manager = new NManagerPlatform();
				SetManagerByType(EManagerType.EMT_Platform, manager);
				new GameObject("NPlatformHelper").AddComponent<NPlatformHelper>();
				DeviceData.ChannelId = NUtils.CallAndroidActivityFunc<int>("ChannelId");
			}
			return manager;
		}
	}

	/// <summary>
	/// This build is the Sina Android one, as its social and store parts are.
	/// </summary>
	public static EPlatform PlatformDefine()
	{
		return EPlatform.EP_AndroidSina;
	}

	public void Login()
	{
		_platformLogin.Login();
	}

	public void KeyBack()
	{
		NUtils.CallAndroidActivityFunc("KeyBack");
	}

	/// <summary>
	/// Logs the platform account out and goes back to the login scene.
	/// </summary>
	public void Logout()
	{
		_platformLogin.Logout();
		LoginData = new NLoginData();
		NManagerGame.ReloadSceneLogin();
	}
}
