using System;
using System.Diagnostics;

/// <summary>
/// Limits the game to the first N processor cores (the settings' cpuAffinity).
/// </summary>
public class ProcessorCoreLimiter
{
	public static int coresThatAreSet;

	public static void SetMaxCPUCores(int cores)
	{
		coresThatAreSet = cores;
		int count = Math.Max(1, Math.Min(cores, Environment.ProcessorCount));
		try
		{
			Process.GetCurrentProcess().ProcessorAffinity = (IntPtr)((1L << count) - 1);
		}
		catch (PlatformNotSupportedException)
		{
		}
	}
}
