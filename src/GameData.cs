/*
 * Holds game-wide state in static fields and offers a few lookups over it: clamped reads from a
 * fixed integer table, a two-level text cache keyed by table and key, and a pass-through for
 * parsing a web response. GetText fills TextCache on demand and leaves its results in the shared
 * CurrentTable and CachedText fields, so those fields reflect only the most recent call. Four
 * private helpers rewrite the scratch fields with arithmetic on literals and on each other; their
 * five object parameters are not read, and their results depend on which helpers ran earlier.
 */
using System;
using System.Text;
using System.Security;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Object=System.Object;
using Array=System.Array;

#pragma warning disable 108

[Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants",ApplyToMembers=true,Exclude=false)]
public partial class GameData {
	[NonSerialized]
	public static QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3 Manager;
	[NonSerialized]
	public static System.Object ServerObject;
	[NonSerialized]
	public static int Counter;
	[NonSerialized]
	public static bool FirstFlag;
	[NonSerialized]
	public static bool SecondFlag;
	[NonSerialized]
	public static float StoredFloat;
	[NonSerialized]
	public static Dictionary<string,string> CurrentTable;
	[NonSerialized]
	public static bool ThirdFlag;
	public GameData() {
	}
	/// <summary>
	/// Ninety-nine slots, indexed 0 to 98 through GetValue.
	/// </summary>
	[NonSerialized]
	public static int[] Values = new int[99];
	[NonSerialized]
	public static UnityScript.Lang.Array FirstList = new UnityScript.Lang.Array();
	[NonSerialized]
	public static UnityScript.Lang.Array SecondList = new UnityScript.Lang.Array();
	[NonSerialized]
	public static int Step = 1;
	[NonSerialized]
	public static Queue<int> IdQueue = new Queue<int>();
	[NonSerialized]
	public static Queue<QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495> ItemQueue = new Queue<QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495>();
	/// <summary>
	/// Outer key is the table name and inner key the text key; entries are added only by GetText.
	/// </summary>
	[NonSerialized]
	public static Dictionary<string,Dictionary<string,string>> TextCache = new Dictionary<string,Dictionary<string,string>>();
	/// <summary>
	/// Reused by GetText as the out target of the inner lookup, so it holds the last text returned.
	/// </summary>
	[NonSerialized]
	public static string CachedText = String.Empty;
	/// <summary>
	/// Initial capacities of 10000 and 250 characters; a StringBuilder grows past its capacity when
	/// needed.
	/// </summary>
	[NonSerialized]
	public static StringBuilder LargeBuilder = new StringBuilder(10000);
	[NonSerialized]
	public static StringBuilder SmallBuilder = new StringBuilder(250);
	[NonSerialized]
	public static UnityScript.Lang.Array ThirdList = new UnityScript.Lang.Array();
	[NonSerialized]
	public static UnityScript.Lang.Array FourthList = new UnityScript.Lang.Array();
	[NonSerialized]
	private static int scratchInt1 = 78;
	[NonSerialized]
	private static int scratchInt2 = 78;
	[NonSerialized]
	private static float scratchFloat1 = 32f;
	[NonSerialized]
	private static float scratchFloat2 = 99.5f;
	[NonSerialized]
	private static int scratchInt3 = 65;
	[NonSerialized]
	private static int scratchInt4 = 51;
	[NonSerialized]
	private static int scratchInt5 = 47;
	[NonSerialized]
	private static int scratchInt6 = 35;
	[NonSerialized]
	private static float scratchFloat3 = 27.25f;
	[NonSerialized]
	private static float scratchFloat4 = 91.25f;
	[NonSerialized]
	private static int scratchInt7 = 43;
	[NonSerialized]
	private static int scratchInt8 = 92;
	[NonSerialized]
	private static int scratchInt9 = 75;
	[NonSerialized]
	private static float scratchFloat5 = 64f;
	[NonSerialized]
	private static float scratchFloat6 = 2.5f;
	[NonSerialized]
	private static int scratchInt10 = 14;
	[NonSerialized]
	private static float scratchFloat7 = 19f;
	[NonSerialized]
	private static float scratchFloat8 = 26f;
	[NonSerialized]
	private static int scratchInt11 = 9;
	[NonSerialized]
	private static float scratchFloat9 = 71.25f;
	[NonSerialized]
	private static float scratchFloat10 = 4.25f;
	[NonSerialized]
	private static float scratchFloat11 = 79.5f;
	[NonSerialized]
	private static int scratchInt12 = 32;
	[NonSerialized]
	private static float scratchFloat12 = 68.75f;
	[NonSerialized]
	private static int scratchInt13 = 55;
	[NonSerialized]
	private static float scratchFloat13 = 93.25f;
	[NonSerialized]
	private static int scratchInt14 = 93;
	[NonSerialized]
	private static int scratchInt15 = 85;
	[NonSerialized]
	private static float scratchFloat14 = 37.5f;
	[NonSerialized]
	private static int scratchInt16 = 53;
	[NonSerialized]
	private static int scratchInt17 = 37;
	/// <summary>
	/// Reads none of its arguments and overwrites scratch fields. From starting values, scratchInt9
	/// becomes (int)(78 + 71.25) = 149, scratchFloat5 becomes 91.25 - 27.25 = 64, and scratchInt6
	/// becomes (int)(149 - 27.25) = 121.
	/// </summary>
	private static void UpdateScratchA(System.Object first,System.Object second,System.Object third,System.Object fourth,System.Object fifth) {
		var a = 107.5f;
		var b = 133.75f;
		var c = 75.75f;
		var e = -1.5f;
		scratchInt8 = ((int)a);
		scratchFloat13 = -58.25f;
		scratchInt9 = ((int)(78f + scratchFloat9));
		scratchFloat5 = (scratchFloat4 - scratchFloat3);
		scratchInt6 = ((int)(scratchInt9 - scratchFloat3));
		if (((scratchFloat10) == scratchInt6)) {
			scratchFloat4 = (0x63);
			scratchInt10 = ((int)b);
		}
		scratchInt15 = (0x56)+scratchInt10;
		if (((scratchInt8)<87)) {
			scratchInt7 = ((int)c);
			scratchInt3 = ((int)(12+scratchFloat5));
		}
		if (!((scratchFloat4<=18.75f))) {
			scratchInt10 = ((int)e);
			scratchFloat4 = 20.5f;
			scratchInt9 = ((int)(10+scratchFloat12));
		}
		scratchFloat2 = -61.5f;
		if (!((scratchInt4<55f))) {
			scratchFloat13 = 103.75f;
			scratchFloat14 = (80.75f+scratchInt16);
		}
	}
	/// <summary>
	/// Negative indices are clamped to 0, so GetValue(-5) returns Values[0]; indices of 99 or more
	/// are not clamped and throw IndexOutOfRangeException.
	/// </summary>
	public static int GetValue(int index) {
		if (index<0) index = 0;
		return Values[index];
	}
	/// <summary>
	/// scratchInt7 always ends as 10, the truncation of 10.25; scratchInt17 sums scratchInt8 and
	/// scratchInt4, for example 92 + 51 = 143 from starting values.
	/// </summary>
	private static void UpdateScratchB(System.Object first,System.Object second,System.Object third,System.Object fourth,System.Object fifth) {
		float a = 10.25f;
		scratchFloat14 = (0x63+scratchInt14);
		scratchInt17 = (scratchInt8+scratchInt4);
		scratchInt7 = ((int)a);
	}
	public static string GetText(string table,string tKey) {
		float b = 127f;
		// First request for a table registers an empty inner dictionary and returns a fresh lookup
		// without storing it, so that key is looked up again on its next request; CurrentTable is
		// left null on this path.
		if (!(TextCache.TryGetValue(table,out CurrentTable))) {
			TextCache[table] = new Dictionary<string,string>();
			return (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(table,tKey));
		}
		// On a miss in a known table the text is fetched, stored under tKey and returned; on a hit
		// TryGetValue has already placed the cached value in CachedText.
		if (!(TextCache[table].TryGetValue(tKey,out CachedText))) {
			CachedText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(table,tKey);
			scratchInt14 = (scratchInt11+scratchInt10);
			TextCache[table][tKey] = CachedText;
			// b is 127, so scratchInt4 becomes 127 after any such miss.
			scratchInt4 = ((int)b);
			return (CachedText);
		}
		return (CachedText);
	}
	/// <summary>
	/// scratchInt1 becomes 109; scratchInt8 becomes 29 - scratchInt2, for example 29 - 78 = -49
	/// from starting values, and scratchInt16 then adds scratchInt13 to it, 55 - 49 = 6.
	/// </summary>
	private static void UpdateScratchC(System.Object first,System.Object second,System.Object third,System.Object fourth,System.Object fifth) {
		var a = 109.25f;
		scratchFloat1 = (scratchFloat13+scratchFloat9);
		scratchInt1 = ((int)a);
		scratchInt8 = ((int)(29f-scratchInt2));
		scratchInt16 = (scratchInt13+scratchInt8);
	}
	/// <summary>
	/// Delegates entirely to WebService and returns its pair of string lists as is.
	/// </summary>
	public static KeyValuePair<List<String>,List<String>> ParseResponse(UnityEngine.WWW www) {
		return (WebService.QUAREFEN_389ec7029c61e4abbbd0c8a923ee2faf2aa37964(www));
	}
	/// <summary>
	/// Reads none of its arguments; scratchInt3 and scratchInt2 always end as 66 and 23, the
	/// truncations of the locals a and b.
	/// </summary>
	private static void UpdateScratchD(System.Object first,System.Object second,System.Object third,System.Object fourth,System.Object fifth) {
		float a = 66;
		float b = 23.75f;
		scratchInt17 = ((int)(scratchInt16-scratchFloat3));
		scratchFloat5 = (46.75f-scratchInt9);
		if (((scratchInt12<=58))) {
			scratchFloat11 = (36f-scratchInt7);
			scratchInt1 = ((int)(scratchFloat7-scratchFloat2));
			scratchFloat1 = 0x68;
		}
		if (!((scratchInt17<=scratchFloat6))) {
			scratchFloat13 = 124.5f;
		}
		scratchInt3 = ((int)a);
		scratchInt2 = ((int)b);
		scratchFloat11 = (8.25f+scratchInt12);
		scratchFloat6 = 141;
	}
}
