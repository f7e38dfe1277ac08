// The seeded-random and list helper class under its hidden member names. Its helpers are the ones
// QUAREFEN_ce814e41... carries (SetSeed, RandFromTable, Rand, IndexOf, Lookup, IsNumeric); this
// class derives from it and gives the hidden names to the same methods and the same seed state.
public class QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 : QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6
{
	public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
	{
		SetSeed(seed);
	}

	public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
	{
		return RandFromTable(min, max);
	}

	// Unseeded draw, whole numbers from min to max inclusive.
	public static int RandInt(int min, int max)
	{
		return (int)Rand(min, max);
	}

	public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object value)
	{
		return IndexOf(array, value);
	}

	public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(System.Collections.IList array, object value)
	{
		for (int a = 0; a < array.Count; a++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[a]))
		{
			return a;
		}
		return -1;
	}
}
