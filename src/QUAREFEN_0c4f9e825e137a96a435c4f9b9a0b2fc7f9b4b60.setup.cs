/*
 * Prepares a component for one use. The public virtual entry method passes sixteen boxed arguments
 * to Setup. Setup unboxes them into fields, sizes and places the transform through ApplyScale,
 * creates two new empty lists, forces the game object active and picks the time factor. ApplyScale
 * starts from restingScale and restingPosition on every call, so repeated setups never build on an
 * earlier size. The three static ShuffleState methods read and rewrite shared static numeric
 * fields that Setup and ApplyScale also write.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class QUAREFEN_0c4f9e825e137a96a435c4f9b9a0b2fc7f9b4b60 : MonoBehaviour
{
	/// <summary>
	/// Forwards every argument to Setup in the same order, so the parameter positions here must
	/// match Setup's list one for one.
	/// </summary>
	public virtual void QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(object baseValue, object origin, object amount, object grantExp, object firstFlag, object payload, object pvp, object pNum, object member, object extraValue, object chainsaw, object secondFlag, object wsel, object multiplier, object unused, object lastValue)
	{
		this.Setup(baseValue, origin, amount, grantExp, firstFlag, payload, pvp, pNum, member, extraValue, chainsaw, secondFlag, wsel, multiplier, unused, lastValue);
		// Setup reads this field when it derives two other fields. Because this assignment runs
		// after Setup returns, those reads see the value left from before the call, not -47.25.
		QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee = -47.25f;
	}
	/// <summary>
	/// Uses only its local seed and static fields, so no instance is needed. Each if below runs its
	/// block only when the written comparison is false; for example, `!(a &lt;= b)` runs only when
	/// a is greater than b.
	/// </summary>
	private static void ShuffleStateA(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float seed = (float)-64L;
		QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = (float)68L;
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = QUAREFEN_92461039a8ab20810d517d2be722f3ca649ed4f8 - QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263;
		QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca = -34.25f;
		QUAREFEN_bf88f972f642f9100648db665bd51643b2240642 = (float)123L;
		// Runs only when the field is above 63. Setup stores 34 in this field, so after a setup
		// this block is skipped until something raises it.
		if (!(QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 <= (float)63L))
		{
			QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = 84 - QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58;
		}
		if (!(QUAREFEN_60ec523230f52818300a40c7665419553b038a87 <= (float)QUAREFEN_a7a5c13660169118c3238b3a7475efa33fdb518c))
		{
			QUAREFEN_f40ed7032258419ccc5f761531704e9b17e7326e = 23.75f;
			QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 = QUAREFEN_8d64c32d378f822e0f0ca913d3a89e59010cca5c - QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29;
			QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 = (float)13L;
		}
		if (!(QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc >= QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f))
		{
			QUAREFEN_60ec523230f52818300a40c7665419553b038a87 += QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff;
			QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 = (float)114L;
		}
		if (!(QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152 > QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879))
		{
			QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 + QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263;
		}
		// Casting -64.0 to int is exact, so this field always leaves the method as -64, whatever
		// the steps above stored in it.
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = (int)seed;
		if (!(QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 <= (float)QUAREFEN_92461039a8ab20810d517d2be722f3ca649ed4f8))
		{
			QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = -10.75f;
		}
		// The float sum is truncated toward zero by the cast. For example, 13 plus 15 gives 28,
		// and 13.9 plus 15 gives 28 as well.
		QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 = (int)(QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 + QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421);
	}
	/// <summary>
	/// Unboxes each argument into its field. The Unbox calls and the Vector3 cast throw if an
	/// argument holds the wrong type, so callers must pass exactly the expected boxed types.
	/// </summary>
	private void Setup(object baseValue, object origin, object amount, object grantExp, object firstFlag, object payload, object pvp, object pNum, object member, object extraValue, object chainsaw, object secondFlag, object wsel, object multiplier, object unused, object lastValue)
	{
		float seedA = 66.25f;
		float seedB = 39.75f;
		float seedC = (float)174L;
		float seedD = (float)28L;
		float seedE = (float)22L;
		float seedF = (float)110L;
		// The extra call and the derived value run only when the object was already active before
		// setup. The object is forced active further down in either case.
		if (gameObject.activeSelf)
		{
			QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6();
			QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = (int)(67 + QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc);
		}
		// Scale and position are applied before the other arguments below are stored; only the
		// attack-type flag that ApplyScale reads is stored first.
		chainsawSetting = RuntimeServices.UnboxInt32(chainsaw);
		ApplyScale();
		QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc = (int)seedA;
		memberID = RuntimeServices.UnboxInt32(member);
		QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421 = (int)seedB;
		playerNum = RuntimeServices.UnboxInt32(pNum);
		QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = (float)-21L;
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		QUAREFEN_bf88f972f642f9100648db665bd51643b2240642 = QUAREFEN_64dc54012f52cd7b345bbae229b1b01f283f5c58 - QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50;
		QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(firstFlag);
		QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e = (int)((float)80 + QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29);
		QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 = RuntimeServices.UnboxSingle(baseValue);
		QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 = (float)34L;
		// This unboxing cast needs origin to hold a boxed Vector3. Any other type, or null, throws
		// here, and the fields further down are then left unset.
		QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9 = (Vector3)origin;
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 + QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f;
		QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = RuntimeServices.UnboxInt32(amount);
		QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 = (float)(59 - QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7);
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = 10.25f;
		// Reset to three on every setup, so a reused component starts a fresh count.
		strikeStepsLeft = 3;
		QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = QUAREFEN_bf88f972f642f9100648db665bd51643b2240642 + QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff;
		QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9 = payload;
		QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb = (int)seedC;
		QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908 = RuntimeServices.UnboxSingle(extraValue);
		QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f = (int)seedD;
		// A new list replaces any list from an earlier setup, so entries never carry over between
		// uses; the same holds for the bool list below.
		QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = QUAREFEN_65b43774485d0032d652090a49961d72ade898ae + QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152;
		QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<bool>();
		QUAREFEN_a084999fdab419f5101a5b930bf09424edf794dc = (int)seedE;
		QUAREFEN_65b43774485d0032d652090a49961d72ade898ae = (float)(7 + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb);
		QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4 = RuntimeServices.UnboxBoolean(secondFlag);
		QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152 = (int)seedF;
		// Activated only after ApplyScale has set scale and position, so the object appears
		// already sized.
		gameObject.SetActive(true);
		QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = QUAREFEN_60ec523230f52818300a40c7665419553b038a87 + QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29;
		wSelected = RuntimeServices.UnboxInt32(wsel);
		QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee + QUAREFEN_60ec523230f52818300a40c7665419553b038a87;
		QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222 = RuntimeServices.UnboxSingle(lastValue);
		QUAREFEN_d36be3d9651da3656e9cd9e4965272cdb01a9c5e = (int)((float)57 + QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee);
		// A multiplier of -1 selects the default factor of 1.0; any other value, such as 0.5, is
		// used as given and must unbox to a float.
		if (!RuntimeServices.EqualityOperator(multiplier, -1))
		{
			chainsawTimeFactor = RuntimeServices.UnboxSingle(multiplier);
		}
		else
		{
			chainsawTimeFactor = (float)1L;
		}
		// ApplyScale replaces the subtracted field with 64 minus its old value. For example, an
		// old value of 0 becomes 64, and this field then gets 89 - 64 = 25.
		QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca = (float)(89 - QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f);
	}
	/// <summary>
	/// Like ShuffleStateA, reads and writes only static fields.
	/// </summary>
	private static void ShuffleStateB(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 = (int)(54 + QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7);
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = 36;
		QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = 85.25f;
		// Exact float equality, so the block runs only when the field holds exactly 43. It then
		// stores 89.25 - 43 = 46.25.
		if (QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 == (float)43L)
		{
			QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = (float)(89.25f - QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002);
			QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = (int)(QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50 + QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7);
		}
		// Runs whether or not the branch above was taken, so this field always ends the method as
		// the sum computed here.
		QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = (int)(QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 + QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002);
		QUAREFEN_aeed710400263793daa2b74f0b1ae628babbdfcc = 159.5f;
		// For example, a value of 10.25, which Setup stores at one point, gives 97.5.
		QUAREFEN_2a666c25f6e538cfa924d3c6ad43d6580b0dd879 = 87.25f + QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff;
	}
	/// <summary>
	/// Sets the transform from the resting values plus per-item overrides. The only input from
	/// Setup is chainsawSetting, which is why Setup stores it before calling this method.
	/// </summary>
	private void ApplyScale()
	{
		float seedA = 17.25f;
		float seedB = 15.5f;
		// Resetting to the resting values first keeps scale and position from accumulating over
		// repeated calls. The z offset below is then added to this reset position.
		transform.localScale = restingScale;
		QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f = (float)(64 - QUAREFEN_b1839b3ef80a0a56ab77dca93028a588259e357f);
		transform.localPosition = restingPosition;
		QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = (int)seedA;
		float x = restingScale.x;
		float z = restingScale.z;
		// Width and depth overrides are stored as strings under keys returned by these calls, and
		// they are converted with parseFloat. A key that is absent leaves the resting value in
		// place.
		if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff()))
		{
			x = UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff()]);
			QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = (float)(93 + QUAREFEN_0bf4a927beff46425be13aac7fa0e3f0b88b50bb);
		}
		if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()))
		{
			z = UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()]);
			QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221 = (int)(QUAREFEN_60ec523230f52818300a40c7665419553b038a87 + QUAREFEN_6267983f2467cbca7e8d4d3e0b471cf311f83d50);
		}
		// The fixed 1.65 by 1.65 footprint applies only when the attack-type setting is nonzero
		// and no depth attribute exists. In that case it also replaces any width read from the
		// attribute above.
		if (chainsawSetting != 0 && !wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()))
		{
			x = 1.65f;
			QUAREFEN_e5e9dd741368f5ebaec11f85d31193aedaa89542 = (float)28L;
			z = 1.65f;
			QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 = 30.75f;
		}
		// Moves the object along z by half the depth minus 0.5. A depth of 1 leaves it in place, a
		// depth of 1.65 moves it by +0.325, and a depth of 3 moves it by +1.0.
		transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + z / (float)2 - 0.5f);
		QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 = (int)(QUAREFEN_8e858d875dbb8740b2cb0244af8244feba99f002 + QUAREFEN_b4e9a86c8ed5f2b87297dd69c8659d9d2aa66221);
		// Only width and depth change; height always stays restingScale.y.
		transform.localScale = new Vector3(x, restingScale.y, z);
		QUAREFEN_1c7a4921031c58b0adec0d882b413054fc492421 = (int)seedB;
	}
	/// <summary>
	/// Also a static method that reads and rewrites only shared static fields.
	/// </summary>
	private static void ShuffleStateC(object arg0, object arg1, object arg2, object arg3, object arg4)
	{
		float seed = -8.5f;
		if (!(QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 <= QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1))
		{
			// Casting -8.5 to int truncates toward zero and gives -8, not -9.
			QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = (int)seed;
			QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 + QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee;
			// Reads the value after the previous line has used it. For example, 85.25, which
			// ShuffleStateB stores, becomes 60 - 85.25 = -25.25.
			QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 = (float)(60 - QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0);
		}
		QUAREFEN_e76ebaeea311ad02edd9145ace97d3b27f976e29 = (int)(QUAREFEN_675e16d6ee17e1b6bcbd0b6e89afd6b2c4a80152 - QUAREFEN_bf88f972f642f9100648db665bd51643b2240642);
		QUAREFEN_5ee2da06542546fee70b3913a685c4c4f453fff7 = -15.75f;
		if (!(QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1 >= QUAREFEN_3b43398cd63b8ea7cef9487df28900f7c9c3439f))
		{
			QUAREFEN_3901aa8df33b44457e74ddce47b5f60ac9b4c5ee = (float)93L;
		}
		// Uses the value of the subtracted field after any change above. For example, -34.25 -
		// 30.75 = -65, which is stored exactly.
		QUAREFEN_4d75b19cf4b571591d4bfcf494ac85e9fcd4b263 = (int)(QUAREFEN_0105569bd35ba0d01ee1b858002a570546a75cca - QUAREFEN_25cd37f2e53ff1fb4af0b99273aa24f57cc912c1);
		if (!(QUAREFEN_374377bd229ee566fe2729f5a5d86cc3832696e0 > (float)72L))
		{
			QUAREFEN_9ec80c8a1ee8d0201c368939d42aa14d988a03a5 = 48.25f;
		}
		QUAREFEN_6595df6c3cfc472363a30323885328a7b296f3ff = (float)7L;
	}
}
