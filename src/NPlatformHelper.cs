using UnityEngine;

/// <summary>
/// Kept across scenes, it receives the activity's reply to the platform account's login.
/// </summary>
public class NPlatformHelper : MonoBehaviour
{
	private void Awake()
	{
		DontDestroyOnLoad(gameObject);
	}

	private void LoginData(string loginData)
	{
		Log.Info("NPlatformHelper: LoginData ...");
		NManagerPlatform.LoginData = NLoginData.ToLoginData(loginData);
		NManagerPlatform.Instance.LoginDelegate(NManagerPlatform.LoginData.result == 1);
	}
}
