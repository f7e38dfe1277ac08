// Fields of CharacterController that its methods read: the filler counters (decoy*) and the tracked
// arrays with their check values.
public partial class CharacterController
{
	public static float decoy1;
	public static float decoy2;
	public static float decoy3;
	public static float decoy4;
	public static float decoy5;
	public static float decoy6;
	public static float decoy7;
	public static float decoy8;
	public static float decoy9;
	public static float decoy10;
	public static float decoy11;
	public static float decoy12;
	public static float decoy13;
	public static float decoy14;
	public static float decoy15;
	public static float decoy16;
	public static float decoy17;
	public static float decoy18;
	public static float decoy19;
	public static float decoy20;
	public static float decoy21;
	public static float decoy22;
	public static float decoy23;
	public static float decoy24;
	public static float decoy25;
	public static float decoy26;
	public static float decoy27;
	public static float decoy28;
	public static float decoy29;
	public static float decoy30;
	public static float decoy31;
	public static float decoy32;
	public static float decoy33;
	public static float decoy34;
	public static float decoy35;
	public static float decoy36;
	public static float decoy37;
	public static float decoy38;
	public static float decoy39;
	public static float decoy40;
	public static float decoy41;
	public static float decoy42;
	public static float decoy48;
	public static float decoy44;
	public static float decoy43;
	public static float decoy45;
	public static float decoy46;
	public static float decoy47;
	public static bool[] trackedFlagsA = new bool[99];
	public static bool[] trackedFlagsB = new bool[99];
	public static bool[] trackedFlagsC = new bool[99];
	public static long[] trackedChecksA = new long[99];
	public static long[] trackedChecksB = new long[99];
	public static long[] trackedChecksC = new long[99];
	public static float[] trackedFloats = new float[99];
	public static float[] trackedFloatChecks = new float[99];
	public static UnityEngine.GameObject[] slotObjects = new UnityEngine.GameObject[99];

	[Boo.Lang.DuckTyped]
	public static object encode(int value)
	{
		return ((long)value + 1L) * 7L;
	}

	// The slots' handlers: each keeps the data it was last refreshed with.
	public static SlotHandler[] slotHandlers = NewSlotHandlers();

	static SlotHandler[] NewSlotHandlers()
	{
		SlotHandler[] handlers = new SlotHandler[99];
		for (int i = 0; i < handlers.Length; i++) handlers[i] = new SlotHandler();
		return handlers;
	}

	public class SlotHandler
	{
		public string data;
		public virtual void refresh(string slotData) { data = slotData; }
	}

	// Slot 0's refresh starts with this: every handler's data is cleared.
	public class SlotRegistry
	{
		public static void resetAll()
		{
			for (int i = 0; i < slotHandlers.Length; i++) slotHandlers[i].data = null;
		}
	}

	// The stored values the tracked checks are compared with: the named values of the
	// encoded-value store QUAREFEN_52bb3c81... (a name never written reads as empty text).
	public class ValueStore
	{
		public static string load(string key) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(key); }
	}
}

