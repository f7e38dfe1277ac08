// Fields of MadSkeletonNew that its code uses and no file declares.
public partial class MadSkeletonNew
{
	/// <summary>
	/// Instance fields hold one skeleton's own state. The static fillerNN fields below are shared
	/// by every MadSkeletonNew, so a write from one skeleton is seen by all, while filler08,
	/// filler24 and filler29 are per instance.
	/// </summary>
	private bool beingItemSucked;
	private System.Collections.Generic.List<UnityEngine.GameObject> boltsInsideOfMe;
	private UnityEngine.Color defaultColor;
	private UnityEngine.Texture defaultTexture;
	private System.Collections.Generic.Dictionary<string, string> eUniqueAttributes;
	private float expGhost;
	private float explodeDamage;
	private float explodeDamageGhost;
	private static int filler01;
	private static float filler02;
	private static float filler03;
	private static float filler04;
	private static float filler05;
	private static float filler06;
	private static float filler07;
	private float filler08;
	private static float filler09;
	private static float filler10;
	private static float filler11;
	private static float filler12;
	private static int filler13;
	private static float filler14;
	private static float filler15;
	private static float filler16;
	private static float filler17;
	private static float filler18;
	private static float filler19;
	private static float filler20;
	private static float filler21;
	private static float filler22;
	private static float filler23;
	private int filler24;
	private static int filler25;
	private static float filler26;
	private static float filler27;
	private static int filler28;
	private float filler29;
	private static int filler30;
	private static float filler31;
	private static float filler32;
	private static int filler33;
	/// <summary>
	/// Each bone Transform has a Vector3 with the same prefix (HeadBone and HeadScale, LLegBone and
	/// LLegScale, and so on), eight pairs in all.
	/// </summary>
	private UnityEngine.Transform HeadBone;
	private UnityEngine.Vector3 HeadScale;
	private UnityEngine.Vector3 knockbackVector;
	private int launched;
	private int leftArmDamage;
	private int leftLegDamage;
	/// <summary>
	/// Ten Behaviour references. Behaviour carries the enabled flag, so each one can be switched on
	/// or off without touching the rest of its GameObject.
	/// </summary>
	private UnityEngine.Behaviour limbBehaviour1;
	private UnityEngine.Behaviour limbBehaviour10;
	private UnityEngine.Behaviour limbBehaviour2;
	private UnityEngine.Behaviour limbBehaviour3;
	private UnityEngine.Behaviour limbBehaviour4;
	private UnityEngine.Behaviour limbBehaviour5;
	private UnityEngine.Behaviour limbBehaviour6;
	private UnityEngine.Behaviour limbBehaviour7;
	private UnityEngine.Behaviour limbBehaviour8;
	private UnityEngine.Behaviour limbBehaviour9;
	private UnityEngine.Transform LLegBone;
	private UnityEngine.Vector3 LLegScale;
	private bool lookAtPlayer;
	private UnityEngine.Transform LShoulderBone;
	private UnityEngine.Vector3 LShoulderScale;
	private UnityEngine.Transform LThighBone;
	private UnityEngine.Vector3 LThighScale;
	private float mainMeleeAttackDamage;
	private float meleeDamageGhost;
	private UnityEngine.Rigidbody myRigidbody;
	private int rightArmDamage;
	private int rightLegDamage;
	private UnityEngine.Transform RLegBone;
	private UnityEngine.Vector3 RLegScale;
	private UnityEngine.Transform RShoulderBone;
	private UnityEngine.Vector3 RShoulderScale;
	private UnityEngine.Transform RThighBone;
	private UnityEngine.Vector3 RThighScale;
	/// <summary>
	/// An untyped UnityScript array: its elements come out as object and need a cast before use.
	/// </summary>
	private UnityScript.Lang.Array SchizoEyez;
	private bool staggerChargeCDi;
	private bool stunned;
	private UnityEngine.GameObject sword;
	private UnityEngine.Transform torsoBone;
	private UnityEngine.Vector3 torsoScale;
	private float totalEnemyExp;
	private float zedHealthGhost;
	private float zedHealthMax;
	private float zedKnockbackResistance;
	private float zedStaggerResistance;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 zedStats;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float GhostValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// The integer overload of the same formula, chosen when the argument is an int. The
	/// subtraction and multiplication stay in int, so with
	/// QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040
	/// equal to 1, an input of 3 gives (3 - 1 + 1) * 66 = 198. Under the default unchecked context,
	/// results past int.MaxValue wrap around. The float overload keeps fractions, so 3.5f gives
	/// 231.
	/// </summary>
	public int GhostValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
