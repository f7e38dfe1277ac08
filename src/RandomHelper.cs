// The seeded-random and list helper under a readable name: the same class as
// QUAREFEN_e1dd7b55... (SetSeed, Rand, IndexOf, Lookup, IsNumeric and their seed state).
public class RandomHelper : QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429
{
	// Whole numbers from min to max inclusive: the same draw as Rand, as an index.
	public static int Range(int min, int max)
	{
		return (int)Rand(min, max);
	}
}
