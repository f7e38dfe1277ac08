using System;

/// <summary>
/// Reads "key=value" arguments from the command line the game was started with.
/// </summary>
public static class LaunchArguments
{
	public static string GetValue(string key)
	{
		foreach (string argument in Environment.GetCommandLineArgs())
		{
			string text = argument.TrimStart('-');
			if (text.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase)) return text.Substring(key.Length + 1);
		}
		return string.Empty;
	}
}
