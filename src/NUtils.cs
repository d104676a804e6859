using System.Text;
using UnityEngine;

/// <summary>
/// Small helpers: calls into the Android side (the activity, a Java class's Instance, a static
/// method), MD5 of a text, the clock in seconds, and whether a downloaded texture is real.
/// </summary>
public static class NUtils
{
	private static AndroidJavaObject Activity()
	{
		return new AndroidJavaClass(NCommonAgreement.kUnityPlayer).GetStatic<AndroidJavaObject>(NCommonAgreement.kCurrentActivity);
	}

	private static AndroidJavaObject JavaInstance(string className)
	{
		return new AndroidJavaClass(className).GetStatic<AndroidJavaObject>(NCommonAgreement.kInstanceName);
	}

	public static void CallAndroidActivityFunc(string method, params object[] args)
	{
		AndroidJavaObject activity = Activity();
		if (activity != null)
		{
			activity.Call(method, args);
		}
	}

	public static T CallAndroidActivityFunc<T>(string method, params object[] args)
	{
		AndroidJavaObject activity = Activity();
		return activity != null ? activity.Call<T>(method, args) : default(T);
	}

	public static void CallAndroidInstanceFunc(string className, string method, params object[] args)
	{
		AndroidJavaObject instance = JavaInstance(className);
		if (instance != null)
		{
			instance.Call(method, args);
		}
	}

	public static T CallAndroidInstanceFunc<T>(string className, string method, params object[] args)
	{
		AndroidJavaObject instance = JavaInstance(className);
		return instance != null ? instance.Call<T>(method, args) : default(T);
	}

	public static void CallAndroidStaticFunc(string className, string method, params object[] args)
	{
		new AndroidJavaClass(className).CallStatic(method, args);
	}

	/// <summary>
	/// Lower-case hex MD5 of the UTF-8 text.
	/// </summary>
	public static string MD5(string text)
	{
		byte[] hash = System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(text));
		StringBuilder builder = new StringBuilder();
		foreach (byte b in hash)
		{
			builder.Append(b.ToString("x2"));
		}
		return builder.ToString();
	}

	/// <summary>
	/// Whole seconds on the real-time clock.
	/// </summary>
	public static int RealTime()
	{
		return (int)Time.realtimeSinceStartup;
	}

	/// <summary>
	/// False for no texture and for the 8 by 8 stand-in the engine gives when an image fails to
	/// load.
	/// </summary>
	public static bool TextureIsOk(Texture2D texture)
	{
		return texture != null && (texture.width != 8 || texture.height != 8);
	}
}
