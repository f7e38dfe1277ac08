/*
 * Lookup and numeric-check helpers sit beside methods that write constants and simple arithmetic
 * into static fields. The value lookup depends on an index search defined elsewhere in the class.
 * Some of those field writes read values that other members in this file set, so their results
 * depend on call order.
 */
using UnityEngine;
using System;
using UnityScript.Lang;
using UnityEngine.UI;
using Boo.Lang;

public partial class QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89 : MonoBehaviour {
	[DuckTyped]
	public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		// A -1 index yields a boxed -1 instead of null; otherwise the value at the same position
		// is returned, so keys and values must be parallel arrays.
		return (index == -1) ? ((object)(-1)) : values[index];
	}

	private static void QUAREFEN_dd3976f9d8b150fcb99db43650a772a4e1c55da5(object first, object second, object third, object fourth, object fifth)
	{
		float num = 159.25f;
		QUAREFEN_3690b8415714e0f447ce2512c8d2198e5d8a6bcc = QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 - QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3;
		// The int cast truncates: after the five-object method below stores 3.75, this gives 26 +
		// 3.75 = 29.75, truncated to 29.
		QUAREFEN_2965dc3a11a934becac52aeb00da2795477a1689 = (int)((float)26 + QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682);
		QUAREFEN_701a707fe224dd08d6e485fdd1d7dee30f9dda49 = (int)num;
	}

	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(string @string)
	{
		double result = 0.0;
		// Any comma makes the result false before parsing, so "1,000" is rejected while "3.5"
		// passes.
		return (@string.IndexOf(",") > -1)? false : double.TryParse(@string, out result);
	}

	private static void QUAREFEN_4125cebddbfe6383f26c460076f3b8b96c946825(object first, object second, object third, object fourth, object fifth)
	{
		float num = 126.5f;
		float num2 = 71.25f;
		float num3 = 108f;
		float num4 = 138f;
		QUAREFEN_53689e5aec44afe3ee6adf74ddb9c4b24b2a3a34 = (float)54 - (float)QUAREFEN_a8386340cf33aa8a3c6324318b1fa8bc4f484254;
		QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23 = 1;
		QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682 = 3.75f;
		// These three fields change only at 84 or above; below that they keep earlier values.
		if (QUAREFEN_498e5005310a3bfe806010278a5ac754709360ba >= 84)
		{
			QUAREFEN_dbfb312876d9c7eba633f666525b77c5ca02a7a8 = (int)num;
			QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d = (int)num2;
			QUAREFEN_873c28c8c83aef2ed1b3864318d643a8bbad129b = (int)num3;
		}
		QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b = (float)69 - (float)QUAREFEN_67050ab502bb7f265f37d412d63308b45ddb6946;
		QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 = (int)num4;
	}

	public static bool QUAREFEN_6e7adce1154e4567b1d3c69f1402090f60803866(object @string)
	{
		double result = 0.0;
		// Non-string arguments are coerced to string first, and unlike the string overload there
		// is no comma rejection.
		return double.TryParse(@string is string ? (string) @string : (string) Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof (string)), out result);
	}

	public virtual void Main()
	{
		QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca = 67.25f;
	}
}
