/*
 * Provides a ground probe, a slot refresh and a consistency check over parallel tracked arrays.
 * getYOffset reports whether solid scene geometry overlaps a sphere resting on a point.
 * validateTracked compares each flagged tracked entry with a value loaded from ValueStore, and
 * each tracked float with its check value, then logs and reports one failure code. scrambleArrays
 * briefly replaces each tracked array and then restores the original reference. The remaining
 * private methods ignore their arguments and only read and write the static decoy fields.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class CharacterController : MonoBehaviour
{
	/// <summary>
	/// Slot 0 first resets the whole SlotRegistry. The Unity object test is false for null or
	/// destroyed objects, so such slots are left alone. An active slot is refreshed with slot data;
	/// an inactive one is marked active through the SFS handler instead.
	/// </summary>
	private static void updateSlot(int slot)
	{
		float a = 17f;
		if (slot == 0)
		{
			SlotRegistry.resetAll();
			decoy1 = 161.25f;
		}
		if (slotObjects[slot])
		{
			if (slotObjects[slot].activeSelf)
			{
				slotHandlers[slot].refresh(Strings.slotData());
				decoy1 = decoy2 - decoy3;
			}
			else
			{
				GameManager.instance.cached_sfsHandler.SetSlotActive(slot, true);
				decoy4 = (int)a;
			}
		}
	}
	private static void scrambleA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (!(decoy5 >= 41))
		{
			decoy6 = 7.75f + decoy7;
			decoy5 = 3.25f;
			decoy8 = decoy9 - decoy10;
		}
		if (decoy11 < decoy12)
		{
			decoy13 = decoy14 - decoy10;
			decoy15 = 40.5f;
		}
		decoy13 = 21.5f + decoy7;
		decoy1 = decoy16 + decoy3;
		decoy4 = 73;
		decoy17 = decoy18 + decoy19;
	}
	/// <summary>
	/// The sphere is raised by its radius so its bottom touches the position: position (0,0,0) with
	/// radius 0.5 gives centre (0,0.5,0), covering y 0 to 1. position must hold a boxed Vector3, or
	/// the cast throws. Returns 1 on the first qualifying collider and 0 otherwise.
	/// </summary>
	public static int getYOffset(object position, object radius)
	{
		UnityEngine.Collider[] hitColliders = UnityEngine.Physics.OverlapSphere((UnityEngine.Vector3)position + new UnityEngine.Vector3(0, Convert.ToSingle(radius), 0), Convert.ToSingle(radius));
		int i = 0;
		int retVal = 0;
		if (hitColliders.Length > 0)
		{
			for (i = 0; i < hitColliders.Length; i++)
			{
				// Destroyed colliders, triggers, bodies with a Rigidbody and the ignored tag do
				// not count as ground.
				if (!hitColliders[i])
					continue;
				if (hitColliders[i].isTrigger)
					continue;
				if (hitColliders[i].GetComponent<Rigidbody>())
					continue;
				if (hitColliders[i].CompareTag(Strings.ignoredTag()))
					continue;
				retVal = 1;
				break;
			}
		}
		return retVal;
	}
	private static void scrambleB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 148f;
		float b = -23.5f;
		float c = 31f;
		if (decoy3 == 10)
		{
			decoy18 = (int)a;
			decoy9 = decoy5 + decoy18;
			decoy12 = (int)b;
			decoy20 = (int)c;
		}
		decoy21 = (int)(5.5f - decoy22);
		decoy18 = (int)(97f + decoy17);
		if (!(decoy23 > decoy15))
		{
			decoy18 = (int)(91.25f + decoy8);
			decoy12 = 33;
		}
		decoy13 = decoy24 + decoy7;
	}
	/// <summary>
	/// The tracked arrays keep their contents through this call; only decoy fields change.
	/// </summary>
	public static void runDecoyStep()
	{
		scrambleArrays();
		decoy25 = decoy26 - decoy27;
	}
	private static void scrambleC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = -36.75f;
		float b = 88.75f;
		float c = -17f;
		float e = -29f;
		float g = 29.75f;
		decoy28 = (int)a;
		decoy10 = (int)(decoy23 - decoy29);
		decoy30 = (int)b;
		decoy8 = 18;
		if (!(decoy26 <= 59f))
			decoy31 = (int)c;
		decoy9 = 60.25f - decoy32;
		decoy17 = 26.5f;
		decoy13 = 162.5f;
		if (decoy16 != 76.75f)
			decoy15 = 104.75f;
		if (decoy2 < decoy33)
		{
			decoy19 = (int)e;
			decoy34 = (int)g;
		}
		if (decoy27 <= decoy35)
			decoy11 = decoy36 + decoy37;
	}
	/// <summary>
	/// Each tracked field is saved, pointed at a fresh 99-element array, then set back to the saved
	/// reference. Afterwards every tracked field refers to the same array as before the call.
	/// </summary>
	private static void scrambleArrays()
	{
		float e = 181.25f;
		float g = 64.5f;
		float h = -6.75f;
		float i = 1.5f;
		float r = 11.75f;
		bool[] a = trackedFlagsB;
		decoy9 = -64.5f;
		trackedFlagsB = new bool[99];
		decoy3 = 42f;
		trackedFlagsB = a;
		decoy33 = (int)(36 - decoy5);
		long[] b = trackedChecksB;
		decoy38 = (int)(5.75f - decoy9);
		trackedChecksB = new long[99];
		decoy2 = decoy39 - decoy2;
		trackedChecksB = b;
		decoy33 = (int)e;
		a = trackedFlagsA;
		decoy33 = 43 - decoy40;
		trackedFlagsA = new bool[99];
		decoy15 = 64 - decoy19;
		trackedFlagsA = a;
		decoy3 = 33;
		b = trackedChecksA;
		decoy39 = (int)g;
		trackedChecksA = new long[99];
		decoy23 = 35 + decoy41;
		trackedChecksA = b;
		decoy27 += decoy22;
		a = trackedFlagsC;
		decoy37 = (int)h;
		trackedFlagsC = new bool[99];
		decoy42 = decoy28 - decoy22;
		trackedFlagsC = a;
		decoy27 = (int)(decoy15 + decoy22);
		b = trackedChecksC;
		decoy33 = (int)(50 - decoy48);
		trackedChecksC = new long[99];
		decoy30 = (int)i;
		trackedChecksC = b;
		decoy17 -= decoy9;
		float[] c = trackedFloats;
		decoy44 = decoy20 + decoy43;
		trackedFloats = new float[99];
		decoy15 = 154;
		trackedFloats = c;
		decoy17 = 107.5f;
		c = trackedFloatChecks;
		decoy32 = 85f;
		trackedFloatChecks = new float[99];
		decoy35 = (int)r;
		trackedFloatChecks = c;
		decoy17 = 44.75f;
	}
	private static void scrambleD(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 117f;
		if (decoy4 == decoy9)
		{
			decoy11 = (int)a;
			decoy3 = 35;
		}
		decoy4 = (int)(decoy48 + decoy38);
		if (decoy16 > 49)
			decoy32 = 47 + decoy31;
		decoy45 = (int)(46.5f - decoy22);
		decoy16 = (int)(decoy22 + decoy3);
		if (decoy19 >= decoy40)
			decoy46 = 140;
	}
	/// <summary>
	/// Runs the full validation pass before the decoy update.
	/// </summary>
	public static void checkValues()
	{
		validateTracked();
		decoy28 = (int)(74.75f - decoy43);
	}
	private static void scrambleE(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 84.75f;
		float b = 59.5f;
		decoy46 = 39 + decoy16;
		decoy37 = (int)a;
		decoy4 = (int)b;
		if (decoy2 != 72f)
		{
			decoy16 = (int)(13f - decoy41);
			decoy27 = (int)(decoy15 - decoy3);
		}
		decoy18 = (int)(67 + decoy3);
		if (decoy47 == decoy46)
			decoy24 = (int)(1.75f - decoy28);
		decoy1 = 2f + decoy15;
		if (decoy33 <= 85)
			decoy40 = (int)(decoy43 + decoy44);
	}
	/// <summary>
	/// failed keeps only the last failure seen, so later loops override earlier ones. A mismatch at
	/// trackedFlagsA[5] gives 1005, but a float failure at index 2 then changes it to 3002. The
	/// check arrays must be at least as long as their flag or float arrays, or indexing throws.
	/// </summary>
	private static void validateTracked()
	{
		float c = -24.5f;
		float e = 30.25f;
		int failed = 0;
		decoy39 = (int)(2 - decoy15);
		// Every flagged entry in the three groups is compared with the same stored value, reloaded
		// and encoded through num on each iteration.
		int b = 0;
		for (; b < trackedFlagsA.Length; b++)
			if (trackedFlagsA[b] && !RuntimeServices.EqualityOperator(trackedChecksA[b], num(UnityBuiltins.parseInt(ValueStore.load(Strings.storedValueKey())))))
				failed = 1000 + b;
		b = 0;
		for (; b < trackedFlagsB.Length; b++)
			if (trackedFlagsB[b] && !RuntimeServices.EqualityOperator(trackedChecksB[b], num(UnityBuiltins.parseInt(ValueStore.load(Strings.storedValueKey())))))
				failed = 4000 + b;
		b = 0;
		for (; b < trackedFlagsC.Length; b++)
			if (trackedFlagsC[b] && !RuntimeServices.EqualityOperator(trackedChecksC[b], num(UnityBuiltins.parseInt(ValueStore.load(Strings.storedValueKey())))))
				failed = 2000 + b;
		b = 0;
		// A check of zero disables an entry. The float is truncated to int before the ±0.1
		// comparison. With check 4.0, a value of 4.9 becomes 4 and passes, while 5.2 becomes 5 and
		// fails.
		for (; b < trackedFloats.Length; b++)
			if (trackedFloatChecks[b] != 0)
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", num((int)trackedFloats[b]), trackedFloatChecks[b] + 0.1f)) || RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", num((int)trackedFloats[b]), trackedFloatChecks[b] - 0.1f)))
					failed = 3000 + b;
		// Any failure logs its code and sends the violation report once.
		if (failed > 0)
		{
			GameLog.Err("SF num CharacterController " + failed, string.Empty);
			decoy2 = (int)c;
			GameLog.report(Strings.violationMessage());
			decoy11 = (int)e;
		}
	}
	private static void scrambleF(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float a = 22f;
		decoy21 = (int)(decoy42 + decoy41);
		decoy7 = (int)a;
		decoy34 = (int)(decoy39 + decoy47);
		decoy37 = 162;
		decoy45 = (int)(59 + decoy3);
		decoy48 = -30.25f;
	}
	/// <summary>
	/// Being duck-typed, the result is compared through the RuntimeServices operators rather than
	/// through static types.
	/// </summary>
	[Boo.Lang.DuckTyped] public static object num(int at) => encode(at);
}
