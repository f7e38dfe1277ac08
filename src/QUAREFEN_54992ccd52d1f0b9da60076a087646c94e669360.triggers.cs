/*
 * Enemy attack logic that remembers which target player is inside its trigger, plus static helpers
 * shared by the class. The two trigger handlers share one stored key: a qualifying non-trigger
 * collider from the target player writes it, and the exit handler replaces it only when the same
 * object leaves. The static part steps a cursor through a static value table to give repeatable
 * numbers in a range, and adds array lookups and a numeric-string test.
 */
using UnityEngine;
using System;

public partial class QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 : EnemyAttackBase {
	/// <summary>
	/// Scales the gap between level and the static current value; for example level 5 and current 3
	/// give (5 - 3 + 1) * 66 = 198.
	/// </summary>
	private float QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( float level ) {
		int current = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return ( level - current + 1 ) * 66;
	}
	private int QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67( int level ) {
		int current = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
		return ( level - current + 1 ) * 66;
	}
	public virtual void QUAREFEN_ca649960e1e7de16ae2214f0a40cbe1567314fe2( Collider other ) {
		float value = 85.75f;
		QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self = this;
		self.QUAREFEN_fda27b0b6e45e08163e15abd0aa311e58638b636();
		QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a = QUAREFEN_4448ce2ed3f100d09b287404fbe8d201b9cbe98a + QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952;
		// Unity's object-to-bool test fails for a null or destroyed target, so the handler stops
		// before reading its name.
		if (!((UnityEngine.Object)targetPlayer)) return;
		bool isTarget = (other.gameObject).name == targetPlayer.name;
		if (!other.isTrigger) {
			if(isTarget && (other).tag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) {
				QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( targetPlayer.name );
				// The int cast truncates, so this stores 85.
				QUAREFEN_9ef4d15f7f2e21e9075e9e8db79da296ba560150 = (int)value;
				QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9 = false;
				QUAREFEN_4a210091c5e47d4a620789c899589583be827151 = 99;
			}
		}
	}
	public virtual void QUAREFEN_addcda893dceff73ae5cb7a96c1f6f972b486411( Collider other ) {
		// Only the object whose encoded name was stored can reset the key, so another collider
		// leaving leaves it in place.
		if (QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( (other.gameObject).name )) QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5f() );
	}
	public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0() {
	}
	public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0( int seed ) {
		float marker = 101f;
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
		QUAREFEN_9cc7141950aec5f1a48ab694fda54a41725556f7 = (int)marker;
		// Wraps the seed into the table by subtracting its length, for example 250 with length 100
		// becomes 150, then 50; the loop gives up after 1000 subtractions.
		for ( int attempt = 1; attempt <= 1000; attempt++ ) if(QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
		else {break;}
	}
	public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5( int min,  int max ) {
		// Subtracts the length once, so a cursor that has just passed the last entry restarts at
		// zero.
		if(QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
		int range = max - min + 1;
		// Maps a table value into min..max inclusive; value 17 with min 1 and max 6 gives 17 % 6 +
		// 1 = 6.
		int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
		QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
		return result;
	}
	public static float Rand( int min,  int max ) {
		// The int overload of Random.Range excludes its upper bound, so passing max + 1 makes max
		// reachable.
		float result = UnityEngine.Mathf.Floor( (float)UnityEngine.Random.Range( min, max + 1 ) );
		QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149 = 130.25f;
		if ( result == max + 1 ) result = max;
		return result;
	}
	public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a( UnityScript.Lang.Array list,  object item ) {
		int index = 0;
		// Returns the first matching index using Boo's equality rules, or -1 when nothing matches.
		for (; index < list.length; index++) if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator( item, list[index]))  return index;
		return -1;
	}
	[Boo.Lang.DuckTyped]
	public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9( UnityScript.Lang.Array keys,  UnityScript.Lang.Array values,  object key ) {
		int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a( keys, key );
		// A missing key yields a boxed -1, which callers cannot tell apart from a stored -1.
		return index != -1 ? values[index] : (object)-1;
	}
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866( string @string ) {
		bool result;
		// Any comma makes the string non-numeric before parsing is tried.
		if(@string.IndexOf(",") > -1) result = false;
		else {double parsed;
		parsed = default(double);
		result = double.TryParse( @string, out parsed );}
		return result;
	}
	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866( object @string ) {
		double parsed;
		parsed = default(double);
		object text = @string;
		// Non-string input is coerced to a string first; this overload does not apply the comma
		// check.
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out parsed);
	}
}
