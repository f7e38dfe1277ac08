public partial class ExplosiveBehaviour : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Caches the AudioSource, SphereCollider and Detonator found on the same GameObject; Unity's
	/// GetComponent leaves a field null when that component is missing.
	/// </summary>
	public virtual void Awake()
	{
		audioComponent = ((UnityEngine.Component)this).GetComponent<UnityEngine.AudioSource>();
		auxValue = 47;
		sphereCollider = ((UnityEngine.Component)this).GetComponent<UnityEngine.SphereCollider>();
		auxLimit = 130;
		detonator = ((UnityEngine.Component)this).GetComponent<Detonator>();
		// auxSum uses whatever auxBase and auxOffset hold when Awake runs.
		auxSum = auxBase + auxOffset;
	}
	public static void Noop()
	{
	}
	/// <summary>
	/// Sets the shared static cursor into randomTable; the loop subtracts the table length, up to
	/// 1000 times, until the cursor is below it, so seed 25 on a 10-entry table ends at 5.
	/// </summary>
	public static void SeedRandom(int seed)
	{
		randomIndex = seed;
		auxState = 143f;
		for (int attempt = 1; attempt <= 1000; attempt++) if (randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array)randomTable)) randomIndex -= ((System.Array)randomTable).Length; else
					{
						break;
					}
	}
	public static int SeededRandomRange(int min, int max)
	{
		// Wraps the cursor by one table length before reading; SeedRandom wraps it fully.
		if (randomIndex >= UnityScript.Lang.Extensions.get_length((System.Array)randomTable)) randomIndex -= ((System.Array)randomTable).Length;
		int range = max - min + 1;
		// Maps a table entry into min..max inclusive: entry 17, min 2, max 6 gives range 5, 17 % 5
		// = 2, result 4.
		int result = randomTable[randomIndex] % range + min;
		randomIndex++;
		return result;
	}
	public static float Rand(int min, int max)
	{
		// The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
		// reachable.
		float value = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
		if (value == max + 1) value = max;
		return value;
	}
	public static int FindIndex(UnityScript.Lang.Array array, object value)
	{
		int index = 0;
		// Compares with Boo runtime equality and returns the first match.
		for (; index < array.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, (object)array[index]))
			{
				return index;
			}
		return -1;
	}
	[Boo.Lang.DuckTypedAttribute()]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = FindIndex(keys, key);
		// keys and values are read as parallel arrays; a missing key gives a boxed -1 rather than
		// null.
		return index != -1 ? (object)values[index] : (object)(-1);
	}
	public static bool IsNumeric(string @string)
	{
		bool isNumeric;
		// Any comma makes the result false before parsing, whatever TryParse would decide.
		if (@string.IndexOf(",") > -1) isNumeric = false; else
		{
			double parsed;
			parsed = default(double);
			isNumeric = double.TryParse(@string, out parsed);
		}
		return isNumeric;
	}
	public static bool IsNumeric(object @string)
	{
		double parsed;
		parsed = default(double);
		object text = @string;
		// Non-string input is coerced to string first, and this overload has no comma check.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out parsed);
	}
	public virtual void Main()
	{
		auxScale = 24;
	}
	[System.Serializable]
	internal sealed partial class SequenceGenerator : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal ExplosiveBehaviour owner;
		public SequenceGenerator(ExplosiveBehaviour self_)
		{
			owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			// Each enumeration gets a fresh enumerator bound to the same owner.
			return new SequenceEnumerator(owner);
		}
		[System.Serializable]
		internal sealed partial class SequenceEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float delay;
			internal int loopIndex;
			internal int loopCount;
			internal string[] tokens;
			internal string token;
			internal int tokenIndex;
			internal int tokenCount;
			internal UnityEngine.Vector3 startPosition;
			internal float valueX;
			internal float valueY;
			internal float valueZ;
			internal UnityEngine.Vector3 targetPosition;
			internal int step;
			internal bool finished;
			internal HelperScript helper;
			internal string label;
			internal float waitTime;
			internal ControllerScript controller;
			internal float timer;
			internal ExplosiveBehaviour owner;
			public SequenceEnumerator(ExplosiveBehaviour self_) => owner = self_;
		}
	}
}
