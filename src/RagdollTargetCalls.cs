/*
 * Exposes the player target's torso body, its two engines, its hit counter and its damage call
 * through extension methods in two layers. The capitalised names (GetBody, GetStatus, GetHud,
 * TakeHit and the engine calls) each forward to a camel-case name, which in turn calls the member
 * on the hashed type. So GetBody passes through getTorsoRigidbody before it reaches the target. No
 * method adds checks or changes arguments: results and exceptions come straight from the target
 * types. hitCounter and knockoutTime are two properties over one field.
 */
using UnityEngine;

// The player's ragdoll parts under the names animationSiren gives them (RagdollTarget is the player
// handler QUAREFEN_48bd2420..., as the obfuscated strike QUAREFEN_59650806....hd uses it): its torso
// body, its knockback engine (QUAREFEN_105e90d1...) and ragdoll engine (QUAREFEN_a421a182...), the
// hit counter the strike zeroes before each hit, and the damage call; and the same parts under the
// names BoxController gives them (PlayerController: GetBody, GetStatus, GetHud, hitCounter, TakeHit).
public static class RagdollTargetCalls
{
	public static Rigidbody GetBody(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target) { return target.getTorsoRigidbody(); }
	public static QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 GetStatus(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target) { return target.getKnockbackEngine(); }
	public static QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b GetHud(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target) { return target.getRagdollEngine(); }
	/// <summary>
	/// Passes all six arguments through attackOut in the same order, unchanged. Swapping the int or
	/// bool arguments here would quietly shift their meaning at the target.
	/// </summary>
	public static void TakeHit(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target, float damage, int kind, bool flag, int id, int pn, bool extraFlag) { target.attackOut(damage, kind, flag, id, pn, extraFlag); }
	public static void ApplyStatusEffect(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine, float amount) { engine.cmpAtR(amount); }
	public static void ApplyChipDamage(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine, float value, float temp) { engine.xPMove(value, temp); }
	public static void ApplyStagger(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine, float value, float temp) { engine.xAadj(value, temp); }
	/// <summary>
	/// Each call reads the engine again through getCurrentRagdoll. Nothing is cached, so two calls
	/// on either side of a hit can return different values.
	/// </summary>
	public static float GetHealth(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine) { return engine.getCurrentRagdoll(); }
	public static float GetGuard(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine) { return engine.getCurrentPose(); }
	/// <summary>
	/// UpdateHealth and UpdateGuard hand their value to newCm and newCmPose, whose parameter is
	/// named speed. The number is passed on as it is.
	/// </summary>
	public static void UpdateHealth(this QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b engine, float value) { engine.newCm(value); }
	public static void UpdateGuard(this QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b engine, float value) { engine.newCmPose(value); }

	public static Rigidbody getTorsoRigidbody(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target) { return target.QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41(); }
	public static QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 getKnockbackEngine(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target) { return target.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a(); }
	public static QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b getRagdollEngine(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target) { return target.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951(); }
	public static void attackOut(this QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target, float damage, int kind, bool flag, int id, int pn, bool extraFlag) { target.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, kind, flag, id, pn, extraFlag); }

	/// <summary>
	/// This is an extension block: the properties inside act as instance properties on any value of
	/// the target type, with target as the receiver.
	/// </summary>
	extension(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target)
	{
		public int hitCounter { get { return target.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { target.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }
		// Reads and writes the same field that hitCounter uses, so setting knockoutTime to 0 also
		// sets hitCounter to 0, and the reverse.
		public int knockoutTime { get { return target.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { target.QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }
	}

	/// <summary>
	/// This is the lowest layer: each method here calls the hashed member directly. Renaming one of
	/// those members only needs a change on this line or on the lines next to it.
	/// </summary>
	public static void cmpAtR(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine, float amount) { engine.QUAREFEN_02d59ad89cf429d8e75d04af4b704edc2a189efc(amount); }
	public static void xPMove(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine, float value, float temp) { engine.QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(value, temp); }
	public static void xAadj(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine, float value, float temp) { engine.QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(value, temp); }
	public static float getCurrentRagdoll(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine) { return engine.QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6(); }
	public static float getCurrentPose(this QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 engine) { return engine.QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49(); }
	public static void newCm(this QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b engine, float speed) { engine.QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(speed); }
	public static void newCmPose(this QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b engine, float speed) { engine.QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(speed); }
}
