/*
 * Static helpers for a UnityScript-style program. SetSeed sets a shared index into a static int
 * table, and NextInRange reads the entry at that index, scales it into a range and advances the
 * index, so every caller draws from one common sequence. Rand uses Unity's own random generator
 * instead. IndexOf and LookupParallel treat two arrays as parallel key and value lists. IsNumeric
 * checks whether a value parses as a double.
 */
using System;

public partial class MiscOps : UnityEngine.MonoBehaviour
{
	public static void SetSeed(int seed)
	{
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
		QUAREFEN_f3283d15ae369b01119488d54386851313cc3547 = 142f;
		// Reduces the seed into the table by repeated subtraction. For example, with a 100-entry
		// table, seed 250 becomes 150, then 50, then the loop breaks.
		for (int step = 1; step <= 1000; step++)
			if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
				QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
			else
			{
				break;
			}
	}

	public void Main() => QUAREFEN_7184bc7d52b1a244ec9ef4dc759c2f61268163e1 = -12;

	public static int NextInRange(int min, int max)
	{
		// The index is incremented after each read, so one subtraction wraps it back to the start
		// once it runs past the end.
		if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
			QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
		int span = (max - min + 1);
		// Example: with min 1 and max 6, span is 6, and a table entry of 17 gives 17 % 6 + 1 = 6.
		int result = (QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % span + min);
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		float marker = 21.5f;
		// The int overload of Random.Range excludes its upper bound, so max + 1 makes max
		// inclusive. The check below clamps to max if max + 1 is returned.
		float result = (UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1)));
		QUAREFEN_af80f7debfe5d4699e546926be553ec36c1343fc = ((int)marker);
		if (result == (max + 1))
			result = max;
		return result;
	}

	public static int IndexOf(UnityScript.Lang.Array items, object value)
	{
		for (int index = 0; index < items.length; index++)
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, items[index]))
				return index;
		return -1;
	}

	[Boo.Lang.DuckTyped]
	public static object LookupParallel(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = IndexOf(keys, key);
		// A missing key yields -1, which cannot be told apart from a stored value of -1.
		return ((index != (-1) ? values[index] : ((object) -1)));
	}

	public static bool IsNumeric(string @string)
	{
		bool result;
		// Strings containing a comma are rejected before parsing, because TryParse may accept a
		// comma as a group separator.
		if (@string.IndexOf(",") > -1)
			result = false;
		else
		{
			double parsed;
			parsed = default(Double);
			result = Double.TryParse(@string, out parsed);
		}
		return result;
	}

	public static bool IsNumeric(object @string)
	{
		double parsed;
		parsed = default(Double);
		object text = @string;
		// Non-string values are coerced to text first. Unlike the string overload, this overload
		// does no comma check.
		if (!(@string is string))
			text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return Double.TryParse((string) text, out parsed);
	}
}
