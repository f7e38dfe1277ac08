using UnityEngine;

[System.Serializable]
public class HelperFunctions : MonoBehaviour {
	public static float Rand(int min, int max) {
        // The integer overload of Random.Range excludes its upper bound, so passing max + 1 yields
        // whole numbers from min to max inclusive; Rand(1, 3) gives 1, 2 or 3.
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (result == max + 1) {
            result = max;
        }
		return result;
	}

	public static int IndexOf(UnityScript.Lang.Array array, object value) {

        for (int index = 0; index < array.length; index++)
        {
            // Compares with the Boo runtime equality operator and returns the first matching
            // index, or -1 if none match.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[index]))
            {
                return index;
            }
        }
        return -1;
	}

	[Boo.Lang.DuckTypedAttribute()]
	public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {

        int index = IndexOf(keys, key);
        if (index != -1)
        {
            // The value is read at the key's position, so keys and values must line up index by
            // index.
            return values[index];
        }
        else
        {
            return -1;
        }
    }
	public static bool IsNumeric(string text) {
		// Any comma rejects the text before parsing, so "1,000" returns false.
		if(text.IndexOf(",")>-1) {
			return false;
		} else {
			double parsed;
			return double.TryParse(text, out parsed);
		}
	}
	public static bool IsNumeric(object value) {
		double parsed;
		
		// Non-string values are first coerced to a string, then parsed.
		return double.TryParse((string) ((!(value is string) ? (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string)) : value)), out parsed);
	}
	public void Main () {
    }
}
