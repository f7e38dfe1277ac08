// SirenMovement's per-instance key, from the same running number as IdGenerator.
public static class SirenIdentity
{
	public static string Generate()
	{
		return IdGenerator.NewId();
	}
}
