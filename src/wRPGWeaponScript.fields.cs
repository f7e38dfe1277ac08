using UnityEngine;
using System.Collections.Generic;

// Fields of wRPGWeaponScript, from their use in its methods.
public partial class wRPGWeaponScript
{
	public static float additionalSpriteRenderer;
	public static float attackFireSecondary;
	[System.NonSerialized] public float banditModifier;
	public static int BasicFadeRate;
	public static float CannonFadeRate;
	public static float changeCooldown;
	public static int changeResult;
	[System.NonSerialized] public object cIndex;
	public static int fireCounter;
	public static float fireOffset;
	public static float fireSoundAdjust;
	public static int fireThreshold;
	[System.NonSerialized] public bool flamerActive;
	public static float FlamerFadeRate;
	public static float fMinDamage;
	public static float gameMode;
	public static float gunNewTarget;
	public static float influenceRoll;
	public static float maskWeight;
	public static float maskWeightBase;
	public static float multiFireSlide;
	public static int NailFadeRate;
	public static int nameToUse;
	public static float newDamageLevel;
	public static float number1;
	public static int number3;
	public static float numOfProjectilesToAdd;
	public static int particleIndex;
	public static float projectileNum;
	public static int projectileSpread;
	public static float script2;
	public static float script3;
	public static float sigID;
	public static float spreadOffset;
	[System.NonSerialized] public object wBayonet;
	public static float wDamageLevel;
	public static float wDamageOffset;
	[System.NonSerialized] public string[] weaponType;
	public static float wFireOffset;
	[System.NonSerialized] public object wFlamethrower;
	public static int wParticleID;
	[System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
}
