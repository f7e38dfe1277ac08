// The report Skeleton's value check hands to GameLog.Track when a stat left its ghost.
public static class CheatReport
{
	public static string Create()
	{
		return "Create";
	}
}
