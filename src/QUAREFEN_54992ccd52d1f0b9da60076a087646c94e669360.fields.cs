// Fields of QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 that its code uses and no file declares.
public partial class QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360
{
	/// <summary>
	/// Private instance fields here with no initializer start at their type's default (0, 0f, false
	/// or null) on each new instance. Unity does not save private fields that lack SerializeField.
	/// </summary>
	private float afterVomitValue;
	/// <summary>
	/// Static, so there is one value for the whole class, shared by every instance. The same holds
	/// for every static field in this block, such as areaOffset or burnLength, so a change made by
	/// one instance shows in all the others.
	/// </summary>
	private static int animationLengthCache;
	private int animationLengthSetting;
	/// <summary>
	/// Public and of a component type, so Unity serializes it and it can be assigned in the
	/// Inspector. The same goes for the other public GameObject, component and plain-value fields
	/// in this block.
	/// </summary>
	public UnityEngine.Animation animationMesh;
	private static float areaOffset;
	private static float areaOffsetValue;
	private static float attackLoopCount;
	private float attackLoopRate;
	private int attackPhase;
	private int attackValueSource;
	public bool attackWhileMoving;
	private float attAnimWait;
	private static float burnLength;
	// The readable half (.2) names the controller, the body, the spray and its damage box so.
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 director { get { return QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392; } }
	private float gasBase;
	private int gasIdleChance;
	private static float gasIdleOffset;
	private float gasIdleWait;
	private static float gasOffset;
	private int gasSpread;
	private static float growSpeedControl;
	/// <summary>
	/// This property has no storage of its own: get and set go straight to the public bool declared
	/// further down. hasPunched and that field are therefore one value, and a write through either
	/// name is seen through the other. isIdle, isInvulnerable and isRegularMovement work the same
	/// way.
	/// </summary>
	private bool hasPunched { get { return QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b; } set { QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b = value; } }
	private static float headOffset;
	private int idleBonus;
	// The readable half (.2) reads the attack's own state under these names.
	private bool isAttacking { get { return QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871; } set { QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = value; } }
	public bool isFrostbiteSiren;
	private bool isIdle { get { return QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b; } set { QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b = value; } }
	private bool isInvulnerable { get { return QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa; } set { QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = value; } }
	private bool isRegularMovement { get { return QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff; } set { QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff = value; } }
	private static int landCountdown;
	private int lastAttackValue;
	public UnityEngine.GameObject lookNozzle;
	private int loopRate;
	private static float meshIndex;
	public QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private int movementRotationCount;
	private float normalDamageAmount;
	private int normalOffset;
	private int pukeAngle;
	private static float pukeVolume;
	private float QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed;
	public int QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568;
	private QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 QUAREFEN_082385deef2d40c3bd1af17c54bb759f4426dc50;
	public UnityEngine.ParticleEmitter QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af;
	private UnityEngine.Rigidbody QUAREFEN_12c2233a9b658991883e29dbc74d3567f01744d2;
	private float QUAREFEN_192d478c2b4fd6e332923db2fa4d3016d6db9e9b;
	private int QUAREFEN_253d5fb8ae5378b6671826e8e9c17a3ab5021e11;
	/// <summary>
	/// Backing store for hasPunched. Because the field is public, Unity serializes it, so a value
	/// set in the Inspector becomes hasPunched's starting value.
	/// </summary>
	public bool QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b;
	private int QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa;
	private float QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2;
	public float QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6;
	private static int QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a;
	private static int QUAREFEN_364d7249499c2e3f2abb09ea27edb814b7acf268;
	private int QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03;
	private int QUAREFEN_4448ce2ed3f100d09b287404fbe8d201b9cbe98a;
	private static int QUAREFEN_463524169aa28c57214f117143e3842236f5b300;
	private float QUAREFEN_4a210091c5e47d4a620789c899589583be827151;
	private float QUAREFEN_4c6951867d739b9d39089a48bbda4d1cf909b68b;
	private float QUAREFEN_507e86ad00b189f5422b7586c6018d81d441f4be;
	private float QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3;
	private int QUAREFEN_55fdb6ed664345fe9016902259ac0de93e5a6c13;
	private static float QUAREFEN_578caf446e07f34aa0e6cd19afb3070082a0c8d2;
	private string QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a;
	private float QUAREFEN_62162e22f2b3aa3072c5b5176440252efb71fa4c;
	private float QUAREFEN_6742001e00d875d043ea1a7a5fccf288ab930127;
	private static int QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32;
	private int QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27;
	private static float QUAREFEN_710da9d4aff16c3845eedee8dda0893ccbbfc07a;
	private float QUAREFEN_7476a431b3463999e4f448ba0062ed2f5f6d9f7b;
	private float QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3;
	private float QUAREFEN_75b96496422b507f3cd521e36b9bcae99398d5c2;
	private float QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf;
	public int QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18;
	/// <summary>
	/// Backing store for isAttacking; the property keeps no copy, so the two always agree.
	/// </summary>
	public bool QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871;
	private int QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db;
	/// <summary>
	/// The player handler also declares a static field with this name. The two are separate
	/// variables, each shared only among instances of its own class.
	/// </summary>
	private static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
	/// <summary>
	/// Backing store for the director property. That property has only a getter, so code using
	/// director can read the object, but only this field can replace it.
	/// </summary>
	public QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392;
	private int QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb;
	private float QUAREFEN_960eba4796a59c6c9195867ea84ef78ef326685c;
	public float QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
	private static int QUAREFEN_9cc7141950aec5f1a48ab694fda54a41725556f7;
	private static int QUAREFEN_9ef4d15f7f2e21e9075e9e8db79da296ba560150;
	private static float QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149;
	/// <summary>
	/// This field has no initializer, so it stays null until something assigns it. The same-named
	/// field on the player handler is a different variable, filled there when that class's statics
	/// are initialized.
	/// </summary>
	private static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
	public bool QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff;
	/// <summary>
	/// Backing store for the get-only stunComp.
	/// </summary>
	public QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1;
	public float QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64;
	private int QUAREFEN_afd298b22b117422e41291783120c6cd77fa49b2;
	private float QUAREFEN_b77a5ca540606ec58c1ad2c2c2633cef21f9825b;
	private float QUAREFEN_b843f8c85cf18ea5f54461c9fa207f88eb99e0b4;
	public int QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd;
	private static int QUAREFEN_ca546f07d04d1acee5d1b75d0c59d2ebd7580942;
	/// <summary>
	/// The box that damageRelay wraps; damageRelay reads this field afresh each time it is
	/// accessed.
	/// </summary>
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380;
	private float QUAREFEN_d6f1df8cd7cd03b23cc36550631990ab1467f24f;
	private float QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900;
	private int QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952;
	private float QUAREFEN_e56c094b3a2d04efd9b10edbc0ef58b27679d006;
	public bool QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b;
	public bool QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa;
	private float QUAREFEN_ea5f8edfd1435628193a5fb483674ab5983d621d;
	private QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4 QUAREFEN_eb0b949326bb11ca246ac68b69038d51a77eccb3;
	private bool QUAREFEN_f0dc97778741873356ae8741718e392889ab0ef9;
	public int QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28;
	private float QUAREFEN_f3252db174e5b1af90d2607719fc14825a655308;
	private int QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616;
	private float QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927;
	public int QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4;
	private float QUAREFEN_fee5caf7748346d8b5afca73120f9f17d6d692e3;
	private static float QUAREFEN_ffa787763572ce01be041122a4673e88cab8280e;
	private int recoveryBase;
	private float recoveryValue;
	private float rotationBase;
	private static float rotationByFrames;
	private int screamCounter;
	private float screamOffset;
	private static float screamTimer;
	private static float screamVolume;
	public UnityEngine.GameObject snowScreamCurrent;
	public UnityEngine.GameObject snowScreamStart;
	private float startGasIdle;
	private static int stunAnimationValue;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 stunComp { get { return QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1; } }
	private UnityEngine.ParticleEmitter gasEmitter { get { return QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af; } }
	/// <summary>
	/// Builds a new VomitRelay around the box's current value on every read, so each access
	/// allocates. A relay kept from an earlier read still holds the box that was set at that time,
	/// even if this field has since been reassigned.
	/// </summary>
	private VomitRelay damageRelay { get { return new VomitRelay(QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380); } }
	private static float stunCountdown;
	private int stunRecoilValue;
	/// <summary>
	/// The GameObject that the strike-end method below passes to ReleaseGrab.
	/// </summary>
	public UnityEngine.GameObject targetPlayer;
	public float theVomitRadius;
	private int vomitAngle;
	private static float vomitAnimationLength;
	/// <summary>
	/// vomitCounter and the vomitDamage property below read and write public fields declared above,
	/// so they are those same values under other names.
	/// </summary>
	private int vomitCounter { get { return QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568; } set { QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = value; } }
	private float vomitDamage { get { return QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6; } set { QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6 = value; } }
	private static int vomitRadiusIndex;
	private static int vomitRateOffset;
	private static float vomitTimer;
	private static int walkDamageLength;
	private bool wDbg;
	partial class ScreamGenerator
	{
		/// <summary>
		/// Inside ScreamGenerator, an unqualified name resolves to the nested class's own field
		/// first and hides the outer class's field of the same name. Here the types often differ:
		/// this field is an int, while the outer one is a float. An assignment inside
		/// ScreamGenerator therefore never touches the outer value.
		/// </summary>
		private int QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed;
		private float QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa;
		private int QUAREFEN_4448ce2ed3f100d09b287404fbe8d201b9cbe98a;
		private int QUAREFEN_4a210091c5e47d4a620789c899589583be827151;
		private int QUAREFEN_4c6951867d739b9d39089a48bbda4d1cf909b68b;
		private int QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3;
		/// <summary>
		/// This field is a float, while the outer class's field of this name is a static int; code
		/// inside ScreamGenerator uses this one.
		/// </summary>
		private float QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32;
		private int QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27;
		private float QUAREFEN_817ff0651bc15613590ceafcc1f2468a95de46f9;
		private int QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db;
		private int QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb;
		private int QUAREFEN_9cc7141950aec5f1a48ab694fda54a41725556f7;
		private int QUAREFEN_b0119de3e0d76bc2c837118cffed467bf61e7d15;
		private float QUAREFEN_b843f8c85cf18ea5f54461c9fa207f88eb99e0b4;
		private int QUAREFEN_b895cc9c7e28505b98d5be8ef1479311b6bd5804;
		private float QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952;
		private float QUAREFEN_e56c094b3a2d04efd9b10edbc0ef58b27679d006;
		private float QUAREFEN_ea5f8edfd1435628193a5fb483674ab5983d621d;
		private int QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616;
		private float QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927;
	}
	partial class VomitGenerator
	{
		/// <summary>
		/// The same hiding applies in VomitGenerator. These fields shadow the outer ones and are
		/// stored per VomitGenerator instance, separate from ScreamGenerator's like-named fields.
		/// </summary>
		private int QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed;
		private int QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03;
		private int QUAREFEN_463524169aa28c57214f117143e3842236f5b300;
		private int QUAREFEN_4a210091c5e47d4a620789c899589583be827151;
		private int QUAREFEN_507e86ad00b189f5422b7586c6018d81d441f4be;
		private int QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3;
		private float QUAREFEN_578caf446e07f34aa0e6cd19afb3070082a0c8d2;
		private float QUAREFEN_6742001e00d875d043ea1a7a5fccf288ab930127;
		private int QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27;
		private int QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb;
		/// <summary>
		/// This field is an int, whereas the outer class declares a static float of this name. A
		/// float value needs an explicit cast before it can be stored here.
		/// </summary>
		private int QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149;
		private float QUAREFEN_b0119de3e0d76bc2c837118cffed467bf61e7d15;
		private int QUAREFEN_d6f1df8cd7cd03b23cc36550631990ab1467f24f;
		private float QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900;
		private int QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952;
		private int QUAREFEN_eb9bae400dbde8399d196b52489d17e0e32373ac;
		private float QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927;
	}
	// The end of a strike: the held player is let go (see EnemyAttackBase.ReleaseGrab).
	private void QUAREFEN_a7691ee445d320e0bbb1c89c287a07e6e32ce361() { ReleaseGrab(targetPlayer); }

	// The spray's damage box under the names the readable half calls: deal a hit, then clear.
	private sealed class VomitRelay
	{
		/// <summary>
		/// Readonly and set once by the constructor, so a relay always calls the box it was built
		/// with.
		/// </summary>
		private readonly QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 box;
		/// <summary>
		/// Stores whatever box it is given, with no null check.
		/// </summary>
		public VomitRelay(QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 box) { this.box = box; }
		/// <summary>
		/// Both arguments are typed object and passed on unchanged, so the relay adds no type
		/// check. DealDamage and ClearDamage only give the box's two methods other names.
		/// </summary>
		public void DealDamage(object damage, object temp) { box.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(damage, temp); }
		public void ClearDamage(object first, object second) { box.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(first, second); }
	}

	// The health-for-level the readable half names ComputeInfluence (QUAREFEN_35af6858... in .3).
	private float ComputeInfluence(float level) { return QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(level); }
	/// <summary>
	/// Each overload forwards its level unchanged. C# picks this one for an int argument and the
	/// float one for a float, so an int level gets back an int with no conversion in this wrapper.
	/// </summary>
	private int ComputeInfluence(int level) { return QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(level); }
}
