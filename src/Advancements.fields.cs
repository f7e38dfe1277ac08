// Fields of Advancements that its methods read: the filler counters (noise*), the decoder's
// buffer and shift, and the AFK timer's state.
public partial class Advancements
{
	public static float noise1;
	public static float noise2;
	public static float noise3;
	public static float noise4;
	public static float noise5;
	public static float noise6;
	public static float noise7;
	public static float noise8;
	public static float noise9;
	public static float noise10;
	public static float noise11;
	public static float noise12;
	public static float noise13;
	public static float noise14;
	public static float noise15;
	public static float noise16;
	public static float noise17;
	public static float noise18;
	public static float noise19;
	public static float noise20;
	public static float noise21;
	public static float noise22;
	public static float noise23;
	public static float noise24;
	public static float noise25;
	public static float noise26;
	public static float noise27;
	public static float noise28;
	public static float noise29;
	public static float noise30;
	public static float noise31;
	public static float noise32;
	public static float noise33;
	public static float noise34;
	public static long longKey = 7L;
	public static int defaultOffset = 1;
	public static int charShift = 0;
	public static System.Text.StringBuilder decodeBuilder = new System.Text.StringBuilder();
	public static UnityEngine.GameObject mainPlayer;
	public static float lastPositionX;
	public static float lastPositionZ;
	public static float lastMoveTime;

	// The menu flag the idle watch reads: the shared menuOpen of GameGlobals.
	public class MenuState
	{
		public static bool isOpen { get { return GameGlobals.menuOpen; } }
	}

	// Whether the player has moved within the idle limit (the AFK timer's finding).
	public class ActivityStatus
	{
		public static bool isPlayerActive = true;
	}
}
