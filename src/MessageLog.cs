/// <summary>
/// The readable name SmartFoxHandler.messages uses for the per-slot synced store QUAREFEN_aa3b042b…:
/// converting it to local data is that class's routine.
/// </summary>
public static class MessageLog
{
	public static void ConvertAllToLocal()
	{
		QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ConvertAllToLocal();
	}
}
