// Per-instance ids for the attack copies (EnemyAttack's instanceId): a running number, so each
// constructed copy, prefab clones included, gets its own and a run gives the same ids each time.
public static class IdGenerator
{
	private static int next;

	public static string NewId()
	{
		next++;
		return next.ToString();
	}
}
