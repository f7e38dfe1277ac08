// The pause flag that the hazards (HazardTrigger.cs) respect: no hazard ticks while it is set.
public static class PauseMenu
{
	public static bool isPaused;
}
