/*
 * Forwards colliders staying in or leaving this trigger to a room object, and offers static
 * helpers for parallel-array lookup and numeric checks.
 */
using System;
using UnityEngine;

public partial class QUAREFEN_692e810858a29e4b73797f0ac0399b6f19e74705 : MonoBehaviour
{
	private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 room;

	[Boo.Lang.DuckTyped]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		// keys and values are parallel arrays, so the position found in keys picks the entry in
		// values, and -1 marks a miss.
		int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
		if (index != -1)
		{
			return values[index];
		}
		return -1;
	}

	public static bool IsNumeric(string text)
	{
		// A comma fails the check before parsing, so "1,000" is rejected even where the culture
		// reads it as a thousands separator.
		if (text.IndexOf(",") > -1)
		{
			return false;
		}
		double number;
		return double.TryParse(text, out number);
	}

	public static bool IsNumeric(object value)
	{
		// Non-strings are coerced to text first, and this overload has no comma check.
		string text = value as string ?? (string)Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		double number;
		return double.TryParse(text, out number);
	}

	public void OnTriggerStay(Collider other)
	{
		// Unity calls this on every physics step while the collider overlaps, so room receives it
		// repeatedly.
		room.QUAREFEN_ca649960e1e7de16ae2214f0a40cbe1567314fe2(other);
		QUAREFEN_98501651dc5a59e94750be7b9b8054f11fb5623d = 70 + QUAREFEN_9b2061c91a599aef4967516c47933a49765e5b63;
	}

	public void OnTriggerExit(Collider other)
	{
		room.QUAREFEN_addcda893dceff73ae5cb7a96c1f6f972b486411(other);
		QUAREFEN_d5b1a9c82ec545edc0d732b9e3e09ddcfad93c90 = QUAREFEN_4bed06e4b060ada029dd54ff2aecbb94bae2ea59 + QUAREFEN_300a0dd50eaf539bb5066bebb4792eaa1d049480;
	}

	public virtual void Main()
	{
		QUAREFEN_3af9487834d659ac2f00b06f6f2509b054745e94 = -57.75f;
	}
}
