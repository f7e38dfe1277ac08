// The shared shader-reset counter under the name NpcAttackController gives it (SharedCounters.value,
// as MonsterVomitAttack sets it).
public static class GlobalState
{
	public static int Counter { get { return SharedCounters.value; } set { SharedCounters.value = value; } }
}
