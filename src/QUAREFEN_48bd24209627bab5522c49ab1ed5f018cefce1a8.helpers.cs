public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35 {
    /// <summary>
    /// Computes factor * value + 5 with Boo's runtime operators, so value can be any type
    /// supporting those operators; factor is read from a static field on each call, e.g. factor 3
    /// and value 2 give 11.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    private object QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(object value) {
	int factor = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
	return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)factor, value), (object)5);
    }
    /// <summary>
    /// Forwards all arguments unchanged to QUAREFEN_cbf91c27… and then sets QUAREFEN_1e6d1538… to
    /// 81.
    /// </summary>
    public override void QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(float value, int kind, bool flag, int id, int pn, bool extraFlag) {
	QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = this;
	self.QUAREFEN_cbf91c27f50069e6681558adb156d676774b236b(value, kind, flag, id, pn, extraFlag);
	QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 = 81;
    }
    /// <summary>
    /// Forwards to QUAREFEN_90629459… first, then stores the difference of two fields, truncated
    /// toward zero to an int.
    /// </summary>
    public override void QUAREFEN_b87d6dfdee842b68393b3d82be5a02c3afc34164(float value, int kind, bool flag, int id) {
	QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 self = this;
	self.QUAREFEN_906294594f049ec3749586967c29225651187a53(value, kind, flag, id);
	QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 = (int)(QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc - QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6);
    }
    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0() {
    }
    /// <summary>
    /// Sets the shared static read position used by QUAREFEN_fbcff246… and sets QUAREFEN_7fe0a2c3…
    /// to 55.
    /// </summary>
    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed) {
	float marker = 55.5f;
	QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
	QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1 = (int)marker;
	// Wraps the seed into the table by subtracting its length, at most 1000 times; e.g. length 10
	// and seed 25 give 15, then 5.
	for (int attempt = 1; attempt <= 1000; attempt++) if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length; else {
	    break;
	}
    }
    /// <summary>
    /// Draws the next table entry as entry % (max - min + 1) + min, e.g. entry 17 with min 1 and
    /// max 6 gives 6; the position then advances, and only one length is subtracted when it runs
    /// past the end.
    /// </summary>
    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max) {
	if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= UnityScript.Lang.Extensions.get_length((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190)) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array)QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
	int range = max - min + 1;
	int result = QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range + min;
	QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
	return result;
    }
    public static float Rand(int min, int max) {
	// The int overload of Random.Range excludes its upper bound, so max + 1 makes max a possible
	// result.
	float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
	QUAREFEN_e7f9b97b4971581f6107ded8a14cbe2e5f0e5fd9 = 82f;
	if (result == max + 1) result = max;
	return result;
    }
    /// <summary>
    /// Linear search using Boo's runtime equality; returns the first matching index, or -1 when
    /// nothing matches.
    /// </summary>
    public static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array array, object item) {
	for (int index = 0; index < array.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[index])) {
	    return index;
	}
	return -1;
    }
    /// <summary>
    /// Looks up key in keys and returns the value at the same index in values; a missing key
    /// returns a boxed -1.
    /// </summary>
    [Boo.Lang.DuckTypedAttribute]
    public static object QUAREFEN_4be2d72b87331f67641d5aac925eefb2693dcfa9(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
	int index = QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key);
	return index != -1 ? values[index] : (object)(-1);
    }
}
