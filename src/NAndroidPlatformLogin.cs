/*
 * Implements NPlatformLogin on Android by passing login, login-state queries and logout to the
 * Android activity by method name.
 */
using UnityEngine;

public class NAndroidPlatformLogin : NPlatformLogin
{
    public void Login()
    {
        NUtils.CallAndroidActivityFunc("Login");
    }

    public bool IsLogin()
    {
        return NUtils.CallAndroidActivityFunc<bool>("IsLogin");
    }

    public void Logout()
    {
        NUtils.CallAndroidActivityFunc("Logout");
    }
}
