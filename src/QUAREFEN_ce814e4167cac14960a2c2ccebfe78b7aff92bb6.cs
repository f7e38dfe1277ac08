public partial class QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6 : UnityEngine.MonoBehaviour {
	public void FixedUpdate () {
		QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_cd12ed6e23c7a9fbe57bfbb1ff890a41d5402c2a = false;
	}
	public static void Initialize (  ) {
	}
	/// <summary>
	/// Uses the seed as the position in the static table and subtracts the table length while the
	/// position is at or past the end, for at most 1000 passes; with a table of 100, a seed of 250
	/// becomes 150, then 50.
	/// </summary>
	public static void SetSeed ( int seed ) {
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
		for ( int a = 1 ; a <= 1000 ; a++ ) {
			if ( QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length ( ( System.Array ) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 ) ) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ( ( System.Array ) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 ).Length;
			else {
				break;
			}
		}
	}
	/// <summary>
	/// Wraps the position by one table length, maps the entry into min..max by modulo, then
	/// advances the position; entry 17 with min 1 and max 6 gives 17 % 6 + 1 = 6.
	/// </summary>
	public static int RandFromTable ( int min , int max ) {
		if ( QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length ( ( System.Array ) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 ) ) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ( ( System.Array ) QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 ).Length;
		int a = max - min + 1;
		int b = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % a + min;
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
		return b;
	}
	public static float Rand ( int min , int max ) {
		// The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
		// itself reachable.
		float a = UnityEngine.Mathf.Floor ( ( float ) UnityEngine.Random.Range ( min , max + 1 ) );
		if ( a == max + 1 ) a = max;
		return a;
	}
	public static int IndexOf ( UnityScript.Lang.Array array , object value ) {
		// Compares with Boo runtime equality and returns the first matching index, or -1.
		for ( int a = 0 ; a < array.length ; a++ ) if ( Boo.Lang.Runtime.RuntimeServices.EqualityOperator ( value , array [ a ] ) ) {
			return a;
		}
		return - 1;
	}
	[Boo.Lang.DuckTypedAttribute]
	public static object Lookup ( UnityScript.Lang.Array keys , UnityScript.Lang.Array values , object key ) {
		int a = IndexOf ( keys , key );
		// A missing key yields a boxed -1, the same as a stored value of -1.
		return a != - 1 ? values [ a ] : ( object ) ( - 1 );
	}
	public static bool IsNumeric ( string @string ) {
		bool b;
		// Any comma makes the string non-numeric before parsing is tried.
		if ( @string.IndexOf ( "," ) > - 1 ) b = false; else {
			double a;
			b = double.TryParse ( @string , out a );
		}
		return b;
	}
	public static bool IsNumeric ( object @string ) {
		double a;
		object b = @string;
		// Non-string values are coerced to a string, and this overload does no comma check.
		if ( ! ( @string is string ) ) b = Boo.Lang.Runtime.RuntimeServices.Coerce ( b , typeof ( string ) );
		return double.TryParse ( ( string ) b , out a );
	}
}
