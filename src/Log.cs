using UnityEngine;

/// <summary>
/// The game's log: a format string with its arguments, written to the engine's console.
/// </summary>
public static class Log
{
	public static void Info(string format, params object[] args)
	{
		Debug.Log(Format(format, args));
	}

	public static void Warning(string format, params object[] args)
	{
		Debug.LogWarning(Format(format, args));
	}

	public static void Error(string format, params object[] args)
	{
		Debug.LogError(Format(format, args));
	}

	/// <summary>
	/// A format that does not fit its arguments is written as it stands.
	/// </summary>
	private static string Format(string format, object[] args)
	{
		if (args == null || args.Length == 0)
		{
			return format;
		}
		try
		{
			return string.Format(format, args);
		}
		catch (System.FormatException)
		{
			return format;
		}
	}
}
