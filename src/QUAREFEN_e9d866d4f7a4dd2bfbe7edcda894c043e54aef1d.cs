/*
 * Holds a MonoBehaviour's class-wide static tables and a set of static helpers that rework numeric
 * fields. The string arrays and the string-keyed dictionaries of strings, ints and string arrays
 * are static, so every instance of the component sees the same data, created at class load with
 * null slots or no keys. One method passes a text and a key straight to another method and returns
 * its result, and two parameterless methods return at once. Four Filler methods ignore their five
 * arguments and only read and write the static filler fields, so each one's results depend on
 * which of the others ran before.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Static, so one reference is shared by every instance; it is null until some code assigns it.
	/// </summary>
	[System.NonSerialized]
	public static QUAREFEN_1c0d9032b8afc7a8bcd44eb7b788f289bfb36ec9 QUAREFEN_0d5a6a81ebf50068bbb6a56f7b927c9e1c96af46;
	/// <summary>
	/// Empty, so a new component adds no per-instance state; all data in the class is static.
	/// </summary>
	public QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d()
	{
	}

	/// <summary>
	/// Fixed at six slots, all null at first; only indexes 0 to 5 are valid, and any other index
	/// throws IndexOutOfRangeException.
	/// </summary>
	[System.NonSerialized]
	public static string[] QUAREFEN_20aee6828ff2f010d2d19cb40c8a35a99f2d7db9 = new string[6];

	[System.NonSerialized]
	public static string[] QUAREFEN_e568499b7882ae982afb5ce87c9055cb6ec0c6a5 = new string[4];

	[System.NonSerialized]
	public static string[] QUAREFEN_39f750f5aa8cfb0bbf896446938794ece2f1bee2 = new string[10];

	[System.NonSerialized]
	public static string[] QUAREFEN_146c56d001ee18e34184176cc4435751a5ad536c = new string[4];

	[System.NonSerialized]
	public static string[] QUAREFEN_ae32e01f183a2762f57e506c489b531341ef84bf = new string[4];

	[System.NonSerialized]
	public static string[] QUAREFEN_50dcac95ec8efc7960c9c6cb9c0d70b3e7a2b2f6 = new string[4];

	/// <summary>
	/// Starts empty; reading a missing key with the indexer throws KeyNotFoundException, and Add
	/// with a key already present throws ArgumentException.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_0293e0f18ac196890336eed84a96f667dd8d927a = new System.Collections.Generic.Dictionary<string, string>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_a5808a8df6fcacda33954c40cdf032c7001ee62a = new System.Collections.Generic.Dictionary<string, string>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_61555ea76dfcdf37a004f7e08f969eb62e355303 = new System.Collections.Generic.Dictionary<string, string>();

	/// <summary>
	/// TryGetValue on these int tables yields 0 for a missing key instead of throwing.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_9b3b0b4ffd57c456654981e63deca611691b012a = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_0a65abb4de251f20c66a84b2fb9b5c004ece0745 = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_36b38d1fc3279f48f1a09b315ebdea82831e189c = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_c04b2937dd467ec2cb21e03e5140b37397e32665 = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_22de690ff41bed05f7a49eff4d2f1788b7578451 = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_0105a35ad68e26851e8f147b1b4708963690d4f2 = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_a9043985321a55972503ae71ac4b6941b401b43e = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_244b8ea81c726dda1da345e4fb5b58b53d297fbf = new System.Collections.Generic.Dictionary<string, int>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, int> QUAREFEN_cea2b83edb88d0dcdd23dc0c122e260fabf6de65 = new System.Collections.Generic.Dictionary<string, int>();

	/// <summary>
	/// Values are arrays, so a caller that reads one gets the same array object, and changes to its
	/// slots show in the dictionary.
	/// </summary>
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string[]> QUAREFEN_40f5a0cc639acb8bedc75827f2bfa8b8e548c38a = new System.Collections.Generic.Dictionary<string, string[]>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string[]> QUAREFEN_841023d52a5a6b441eb7e8045c07fe93e92df240 = new System.Collections.Generic.Dictionary<string, string[]>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string[]> QUAREFEN_00c84d49fb03b0d5ff921b0758687d48cb3aa95d = new System.Collections.Generic.Dictionary<string, string[]>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string[]> QUAREFEN_7870f52f038f2af472000301df71d2fb12301d4b = new System.Collections.Generic.Dictionary<string, string[]>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string[]> QUAREFEN_61524c418b918470cd8ba64e87ee9d78161b4259 = new System.Collections.Generic.Dictionary<string, string[]>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_07245636ef319da73a937cf6f3411f51ef78f752 = new System.Collections.Generic.Dictionary<string, string>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_43d47599de7281d042cc134b09097b787873c36a = new System.Collections.Generic.Dictionary<string, string>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_046197b9f2d34da343dfabe9a5c6410cd7191d47 = new System.Collections.Generic.Dictionary<string, string>();

	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string, string> QUAREFEN_1d93d5fe1bd62b987d4049c27a76ad220669a69d = new System.Collections.Generic.Dictionary<string, string>();

	/// <summary>
	/// Starting values for the numeric fields the Filler methods share; each method overwrites some
	/// of them, so later results depend on call order.
	/// </summary>
	[System.NonSerialized]
	static float fillerFloat01 = 41.25f;
	[System.NonSerialized]
	static float fillerFloat02 = 71.25f;
	[System.NonSerialized]
	static int fillerInt01 = 65;
	[System.NonSerialized]
	static int fillerInt02 = 97;
	[System.NonSerialized]
	static float fillerFloat03 = 1.25f;
	[System.NonSerialized]
	static float fillerFloat04 = 2f;
	[System.NonSerialized]
	static float fillerFloat05 = 72.75f;
	[System.NonSerialized]
	static int fillerInt03 = 15;
	[System.NonSerialized]
	static int fillerInt04 = 64;
	[System.NonSerialized]
	static int fillerInt05 = 20;
	[System.NonSerialized]
	static float fillerFloat06 = 11f;
	[System.NonSerialized]
	static int fillerInt06 = 61;
	[System.NonSerialized]
	static float fillerFloat07 = 10f;
	[System.NonSerialized]
	static float fillerFloat08 = 57.25f;
	[System.NonSerialized]
	static int fillerInt07 = 88;
	[System.NonSerialized]
	static int fillerInt08 = 18;
	[System.NonSerialized]
	static float fillerFloat09 = 76.25f;
	[System.NonSerialized]
	static float fillerFloat10 = 36.75f;
	[System.NonSerialized]
	static float fillerFloat11 = 50.5f;
	[System.NonSerialized]
	static float fillerFloat12 = 78.25f;
	[System.NonSerialized]
	static int fillerInt09 = 89;
	[System.NonSerialized]
	static int fillerInt10 = 3;
	[System.NonSerialized]
	static int fillerInt11 = 71;
	[System.NonSerialized]
	static int fillerInt12 = 37;
	[System.NonSerialized]
	static float fillerFloat13 = 97.25f;
	[System.NonSerialized]
	static float fillerFloat14 = 21.5f;
	[System.NonSerialized]
	static int fillerInt13 = 57;
	[System.NonSerialized]
	static int fillerInt14 = 92;
	[System.NonSerialized]
	static float fillerFloat15 = 84.5f;
	[System.NonSerialized]
	static int fillerInt15 = 96;
	[System.NonSerialized]
	static int fillerInt16 = 13;
	[System.NonSerialized]
	static int fillerInt17 = 26;
	[System.NonSerialized]
	static int fillerInt18 = 57;
	[System.NonSerialized]
	static float fillerFloat16 = 75f;
	[System.NonSerialized]
	static float fillerFloat17 = 21f;
	[System.NonSerialized]
	static float fillerFloat18 = 41f;
	[System.NonSerialized]
	static int fillerInt19 = 7;
	[System.NonSerialized]
	static int fillerInt20 = 3;
	[System.NonSerialized]
	static float fillerFloat19 = 72.5f;
	[System.NonSerialized]
	static float fillerFloat20 = 92.25f;
	static void Filler1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = -29f;
		float second = -23.75f;
		// With starting values this gives 64 - 65 = -1, and the next statement replaces it with 96
		// - 10 = 86; after Filler3 has run, fillerFloat07 is 10.25 and the result is 85.75.
		fillerFloat01 = fillerInt04 - fillerInt01;
		fillerFloat01 = fillerInt15 - fillerFloat07;
		// With the starting value 57 the test fails, so fillerInt14 and fillerInt07 keep their
		// values.
		if (fillerInt13 == 27)
		{
			fillerInt14 = fillerInt07 + fillerInt16;
			fillerInt07 = (int)first;
		}
		fillerFloat17 = 66 + fillerFloat13;
		// The int 97 is widened to float before the comparison; 97 >= 92.25 holds, so with
		// starting values fillerFloat02 stays 71.25.
		if (!(fillerInt02 >= fillerFloat20)) fillerFloat02 = 90 + fillerFloat13;
		// The cast truncates toward zero, so -23.75 becomes -23, not -24.
		fillerInt14 = (int)second;
	}

	/// <summary>
	/// Passes text and key unchanged to the other method and returns whatever it returns.
	/// </summary>
	public static string QUAREFEN_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(string text, string key)
	{
		return QUAREFEN_feb48393e3ed1a17f854b9badfb80aa957e8ac78(text, key);
	}

	static void Filler2(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 52.75f;
		// With starting values 26 - 72.75 = -46.75; if Filler3 has already set fillerFloat05 to
		// 133.75, this is -107.75.
		fillerFloat03 = 26 - fillerFloat05;
		fillerFloat17 = 19 + fillerInt04;
		// 97 > 97.25 is false, so the negation holds and the block runs; none of the four Filler
		// methods writes fillerFloat13.
		if (!(fillerInt02 > fillerFloat13))
		{
			fillerInt09 = (int)first;
			// With -46.75 from above, -46.75 - 41 = -87.75, truncated to -87.
			fillerInt08 = (int)(fillerFloat03 - fillerFloat18);
			// Raising fillerFloat10 to 142.25 changes Filler3: fillerFloat07 there becomes 47 -
			// 142.25 = -95.25, and its test against fillerInt07 (88) then fails.
			fillerFloat10 = 142.25f;
		}
		fillerFloat12 = 23.25f;
	}

	/// <summary>
	/// Empty body; calling it returns at once and changes no state.
	/// </summary>
	public static void QUAREFEN_081faa7c940211813e7c68a5f35ed1a58aef9785()
	{
	}

	static void Filler3(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 60f;
		float second = -46.25f;
		fillerInt06 = (int)first;
		// 11 - 92.25 = -81.25, truncated to -81; Filler4 later sets this same field to 69.
		fillerInt20 = (int)(11 - fillerFloat20);
		if (fillerFloat11 == 15.75f) fillerFloat20 = 39.75f;
		// 71.25 != 65 with starting values, so fillerInt18 becomes -46 by truncation and
		// fillerFloat06 becomes 7.75.
		if (fillerFloat02 != fillerInt01)
		{
			fillerInt18 = (int)second;
			fillerFloat06 = 7.75f;
		}
		fillerFloat15 = -62f;
		if (fillerInt19 != fillerInt06)
		{
			// Uses fillerInt08, which is 18 at start (giving 38) or -87 after Filler2 (giving
			// -67).
			fillerInt11 = fillerInt08 + fillerInt05;
			fillerFloat08 = 24.75f;
		}
		fillerFloat07 = 47 - fillerFloat10;
		// 36.75 >= 88 is false at start, so the block runs and stores 97.25, 133.75 and 7.75 - 26
		// = -18.25.
		if (!(fillerFloat10 >= fillerInt07))
		{
			fillerFloat14 = 5 + fillerFloat20;
			fillerFloat05 = 133.75f;
			fillerFloat19 = fillerFloat06 - fillerInt17;
		}
		// fillerInt06 was just set to 60, which differs from 65, so it becomes (int)(10.75 -
		// 71.25) = (int)(-60.5) = -60 with starting values.
		if (fillerInt01 != fillerInt06) fillerInt06 = (int)(10.75f - fillerFloat02);
	}

	/// <summary>
	/// Empty body, like the other parameterless method.
	/// </summary>
	public static void QUAREFEN_c784d2923073ba6fef640631528eefb9996341f4()
	{
	}

	static void Filler4(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = -88.25f;
		float second = 24.75f;
		float third = 69f;
		// 39 - 7 = 32 at start, but the branch below replaces it with 20.5 whenever fillerFloat01
		// is not 48.5.
		fillerFloat06 = 39 - fillerInt19;
		fillerInt14 = (int)first;
		if (fillerFloat01 != 48.5f)
		{
			fillerFloat06 = 20.5f;
			fillerInt10 = (int)second;
		}
		// fillerInt14 was just set to -88, so this is (int)(36.25 + 88) = 124.
		fillerInt13 = (int)(36.25f - fillerInt14);
		// (int)69f is exactly 69; this replaces the value Filler3 stored in the same field.
		fillerInt20 = (int)third;
	}
}
