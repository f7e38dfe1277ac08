// Counters the readable copies clear when they set up their shaders.
public static class SharedCounters
{
	public static int value;
	public static int shaderResetCount;
}
