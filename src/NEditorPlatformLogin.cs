/*
 * Simulates platform login in the editor with no real platform: Login stores a login flag in the
 * client config, fills LoginData with the config's platform id and fixed placeholder values, then
 * reports success to the login delegate.
 */
using UnityEngine;

public class NEditorPlatformLogin : NPlatformLogin
{
    public void Login()
    {
        // IsLogin reads this flag back, so it returns true from here on.
        NManagerGame.Instance.GameConfig.IsLogin = 1;
        NManagerGame.Instance.WriteClientConfig();

        NManagerPlatform.LoginData = new NLoginData();

        NManagerPlatform.LoginData.platform_user_id = NManagerGame.Instance.GameConfig.PlatformId;
        NManagerPlatform.LoginData.platform_user_name = string.Empty;
        NManagerPlatform.LoginData.auth_code = "auth_code";
        NManagerPlatform.LoginData.session = "session";
        NManagerPlatform.LoginData.result = 1;

        // LoginData is filled before the delegate runs, so the handler can read it.
        if (NManagerPlatform.Instance.LoginDelegate != null)
        {
            NManagerPlatform.Instance.LoginDelegate(true);
        }
        else
        {
            Log.Error("PPlatformEditor Login no delegate!");
        }
    }

    public bool IsLogin()
    {
        return NManagerGame.Instance.GameConfig.IsLogin == 1 ? true : false;
    }

    /// <summary>
    /// Leaves the stored flag at 1, so IsLogin still returns true afterwards.
    /// </summary>
    public void Logout()
    {

    }
}
