/*
 * Part of a weapon behaviour class: it picks a projectile routine from the current weapon type,
 * builds a physics layer mask from PvP, local-player, bandit and server flags, scales multi-fire
 * direction vectors and range, and halves damage for each step beyond a maximum distance. Several
 * static helpers reassign shared fields such as fade rates, offsets and damage levels from
 * constants and from each other, so their results depend on the order they run in. The projectile,
 * mask and scaling methods read weaponData state and wUniqueAttributes, which must be filled
 * before these methods are called.
 */
using UnityEngine;
using System;
using wRPGWeaponScript = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	/// <summary>
	/// Starts from a fixed bit set, adds bit 19 for the local player, clears bits for PvP and
	/// bandits, and sets maskWeight, banditModifier or particleIndex along the way.
	/// </summary>
	private int GetSmartLayerMask(object pvpStatus, object isLocal, object serverControl)
	{
		float num = 7f;
		int num2 = 5360640;
		// The parameters are untyped objects, so equality and comparison go through the Boo
		// runtime instead of C# operators.
		if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(isLocal, (object)wRPGKeys.localValue()))
		{
			num2 |= 524288;
			maskWeight = 0.75f + maskWeightBase;
		}
		// A pvpStatus of 2 or higher, for example 3, clears both bits in 34816 (2048 and 32768).
		if(Boo.Lang.Runtime.RuntimeServices.ToBool((Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", pvpStatus, 2)))) {
			num2 &= (~34816);
			maskWeight = 88.25f;
		}
		if(characterStatus.isABandit) {
			num2 &= (~4194304);
			banditModifier = -25.25f;
		}
		// Assignment rather than OR, so serverControl discards every earlier bit change and keeps
		// only 4096.
		if(Boo.Lang.Runtime.RuntimeServices.ToBool(serverControl)) {
			num2 = 4096;
			particleIndex = ((int)(num));
		}
		// Returns the complement: with serverControl set, the result is ~4096, every bit except
		// bit 12.
		return ~num2;
	}
	/// <summary>
	/// Only touches shared fields; wFireOffset and fMinDamage change only when fireOffset is
	/// greater than number1.
	/// </summary>
	private static void MultiFireFunction(object pc, object dmgLevel, object fireOffsetParam, object projSpread, object networkComm)
	{
		float num = -34.25f;
		if(!(fireOffset<=number1)) {
			wFireOffset = ((int)(37.75f+wDamageOffset));
			fMinDamage = ((int)(num));
		}
		numOfProjectilesToAdd = 84f-fireSoundAdjust;
		if(!(fMinDamage<changeResult)) {
			wDamageLevel = 157;
			changeCooldown = gunNewTarget-number1;
		}
	}
	/// <summary>
	/// Dispatches on the weapon type string at index cIndex: nailgun, cannon and flamer each have a
	/// routine, and any other type goes to CheckBasic.
	/// </summary>
	private void CheckProjectile(object wpnCalled, object projectileMoveDirection, object projectileOwnerID, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object wpnRange, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object tempIsAdditionalProjectile, object tempSpecialMulti)
	{
		float num = 43.25f;
		wRPGWeaponScript wRPGWeaponScript = this;
		string text = weaponType[weaponData.GetState(cIndex)];
		if(text==wRPGKeys.weaponNailgun()) {
			wRPGWeaponScript.CheckNailFire(projectileMoveDirection, projectileOwnerID, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, wpnRange, tempIsAdditionalProjectile);
			NailFadeRate = ((int)(num));
		}
		else {
			if(text==wRPGKeys.weaponCannon()) {
				wRPGWeaponScript.CheckCannonFire(projectileMoveDirection, projectileOwnerID, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, wpnRange, tempIsAdditionalProjectile);
				CannonFadeRate = 84.25f;
			}
			else {
				if(text==wRPGKeys.weaponFlamer()) {
					// The flag passed on is true only when no flamer is already active.
					bool flag = true;
					if(flamerActive) {
						flag = false;
						gunNewTarget = ((int)(89.5f-gunNewTarget));
					}
					wRPGWeaponScript.CheckFlamerFire(projectileMoveDirection, projectileOwnerID, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, wpnRange, tempIsAdditionalProjectile, (object)flag);
					FlamerFadeRate = projectileNum-fireSoundAdjust;
				}
				else {
					// This path passes firePoint's position instead of projectilePosition, and
					// passes projectileUniqueParams twice.
					wRPGWeaponScript.CheckBasic(wpnCalled, projectileMoveDirection, projectileOwnerID, projectileForce, projectileGiveXP, projectileCrit, projectileRange, (object)firePoint.transform.position, projectileUniqueParams, wRPGKeys.weaponBasic(), this, projectileMemberID, projectileUniqueParams, weaponType[weaponData.GetState(cIndex)]);
					BasicFadeRate = 10+changeResult;
				}
			}
		}
	}
	/// <summary>
	/// The gameMode test gates four assignments; the five after it run on every call, and
	/// fMinDamage reads additionalSpriteRenderer after the gated block may have changed it.
	/// </summary>
	private static void ToggleVisibility(object par1, object par2, object par3, object par4, object par5)
	{
		float num = 0.5f;
		float num2 = 94.5f;
		if(!(gameMode>54)) {
			NailFadeRate = ((int)(48.25f-attackFireSecondary));
			spreadOffset = ((int)(num));
			maskWeightBase = 18.5f;
			additionalSpriteRenderer = number3-script2;
		}
		fMinDamage = ((int)(20.5f-additionalSpriteRenderer));
		gunNewTarget = 28+projectileSpread;
		influenceRoll = ((int)(num2));
		wDamageLevel = 144.25f;
		multiFireSlide = -37f;
	}
	[Boo.Lang.DuckTypedAttribute]
	private object FindMemberHolder(object foundStatsLayer, object gtn)
	{
		// A foundStatsLayer of 1 returns true at once; otherwise the result is whatever gtn's
		// ContainsKey returns for the member ID key, called dynamically.
		bool flag = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(foundStatsLayer, 1);
		object obj;
		if(flag) obj = flag; else {
			obj = UnityScript.Lang.UnityRuntimeServices.Invoke(gtn, "ContainsKey", new object[]{wRPGKeys.memberIDKey()}, typeof(UnityEngine.MonoBehaviour));
		}
		return obj;
	}
	/// <summary>
	/// influenceRoll is set to 143 just before the 98.75 test, so the wFireOffset and
	/// projectileSpread block runs on every call.
	/// </summary>
	private static void HWTog(object groundCheckAdjust, object par2, object dashSpecificParam, object dashOverrideSpeed, object extraWarmPow)
	{
		float num = 143.25f;
		if(influenceRoll==fireSoundAdjust) {
			wParticleID = ((int)(wParticleID+additionalSpriteRenderer));
			FlamerFadeRate = -16f;
			CannonFadeRate = BasicFadeRate-BasicFadeRate;
			fMinDamage = 12-particleIndex;
		}
		NailFadeRate = ((int)(maskWeightBase-maskWeight));
		if(!(wDamageLevel>=spreadOffset)) {
			fireSoundAdjust = 63+influenceRoll;
			fireOffset = 90;
		}
		influenceRoll = ((int)(num));
		wDamageLevel = 33f+spreadOffset;
		fireSoundAdjust = 16;
		if(!(influenceRoll<98.75f)) {
			wFireOffset = ((int)(37.5f-additionalSpriteRenderer));
			projectileSpread = ((int)(FlamerFadeRate-fMinDamage));
		}
		if(!(maskWeight>=changeCooldown)) {
			fMinDamage = fireThreshold-wFireOffset;
			influenceRoll = script3-BasicFadeRate;
			changeCooldown = 5-newDamageLevel;
		}
	}
	/// <summary>
	/// minDist is a fraction of src, not a distance. Example: src 100, maxDist 20, reduceRate 10,
	/// minDist 0.25; at distance 30 the result is 50, and at 60 it is 6.25, clamped up to 25. A
	/// reduceRate of 0 makes the exponent infinite, so the result drops to that floor.
	/// </summary>
	private float ReduceDamage(float src, float srcDist, float minDist, float maxDist, float reduceRate)
	{
		return ((srcDist>maxDist)?UnityEngine.Mathf.Clamp((src*UnityEngine.Mathf.Pow(0.5f, (float)(srcDist-maxDist)/reduceRate)), (src*minDist), src):src);
	}
	/// <summary>
	/// projectileNum may be set in the first branch, then read by gunNewTarget before being
	/// overwritten, so line order decides both values.
	/// </summary>
	private static void ClearWeapon(object par1, object projectileUniqueKey, object par3, object wpnDamage, object projectileParameters)
	{
		float num = -66.25f;
		float num2 = -47.5f;
		if(wFireOffset>=fireThreshold) {
			projectileNum = ((int)(num));
			changeCooldown = 113;
			fireSoundAdjust = 32f;
			wDamageLevel = BasicFadeRate+nameToUse;
		}
		newDamageLevel = 6.75f+gameMode;
		fireThreshold = ((int)(99f+numOfProjectilesToAdd));
		gunNewTarget = 33+projectileNum;
		projectileNum = BasicFadeRate-nameToUse;
		spreadOffset = ((int)(num2));
		if(wFireOffset!=NailFadeRate)
		{
			number1 = 3f+wDamageOffset;
			CannonFadeRate = 43.25f-maskWeightBase;
		}
		fireCounter = ((int)(attackFireSecondary+fireCounter));
		script2 = 7;
		if(!(additionalSpriteRenderer<=20)) {
			fireOffset = 141.5f;
			number3 = 64+BasicFadeRate;
		}
	}
	/// <summary>
	/// Example: wpnDamage 1 and reloadTime 5 give a factor of 3 (capped at 4); with a count of 2,
	/// fixedDeltaTime 0.035 and both modifiers 1, spreadX is scaled by 4800, and a 0.02 step raises
	/// that to 8400.
	/// </summary>
	private Vector3 MultiFireDirection(int wpnDamage, float reloadTime, Vector3 spreadX, int multiFireCount, string wpnC)
	{
		float num = (wpnDamage!=1)?1f:2f;
		float num2 = Mathf.Min(((float)(num+(reloadTime/(5)))), 4f);
		float num3 = ((wpnC.IndexOf(wRPGKeys.nailKeyword(), 0)<=-1)?1f:0.85f);
		float num4 = ((weaponData.GetState(wFlamethrower)<=0)?1f:0.25f);
		float y = 1f;
		// A bayonet state of -1 keeps the factor at 1; a state of 0 makes it 0 and zeroes the
		// returned vector.
		if(weaponData.GetState(wBayonet)!=-1)
			y = ((float)(weaponData.GetState(wBayonet)));
		float num5 = (!wUniqueAttributes.ContainsKey(wRPGKeys.weaponUpLiveTimeMod())?1f:UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[wRPGKeys.weaponUpLiveTimeMod()]));
		float num6 = y*num5;
		return spreadX*num2*((float)multiFireCount)*((float)800)/(UnityEngine.Time.fixedDeltaTime/0.035f)*num6;
	}
	private static void CheckFireState(object projectileUniqueKey, object utm_medium, object isVisible, object visible, object qResult)
	{
		float num = 111.25f;
		float num2 = 104.5f;
		float num3 = 150.5f;
		float num4 = -7.25f;
		float num5 = -30.25f;
		spreadOffset = 129;
		wDamageLevel = BasicFadeRate+CannonFadeRate;
		changeCooldown = 17.5f;
		if(!(sigID<=65)) {
			script2 = 57-script3;
		}
		wDamageOffset = ((int)(num));
		wDamageOffset = ((int)(num2));
		if(!(gameMode>influenceRoll)) {
			additionalSpriteRenderer = 90;
		}
		NailFadeRate = ((int)(num3));
		if(BasicFadeRate!=changeResult)
		{
			wParticleID = 46+number3;
			fMinDamage = ((int)(num4));
		}
		projectileSpread = ((int)(num5));
	}
	/// <summary>
	/// Same formula as ReduceDamage, so both give equal results for equal arguments.
	/// </summary>
	private float ReduceDamageOverRange(float src, float srcDist, float minDist, float maxDist, float reduceRate)
	{
		return ((srcDist>maxDist)?UnityEngine.Mathf.Clamp((src*UnityEngine.Mathf.Pow(0.5f, (float)(srcDist-maxDist)/reduceRate)), (src*minDist), src):src);
	}
	private static void UpdateSpreadState(object par1, object par2, object par3, object par4, object par5)
	{
		multiFireSlide = 108;
		projectileSpread = ((int)(52.5f-projectileNum));
		fireOffset = wDamageOffset-FlamerFadeRate;
		number3 = ((int)(80.5f-script3));
	}
	private float HaleBuff(float range)
	{
		// Without a range modifier the result is 1.15 times the range; a modifier of 0.35 gives
		// 0.8 times, and any modifier above 1.15 turns the result negative.
		float num = (!wUniqueAttributes.ContainsKey(wRPGKeys.weaponRangeMod())?0:UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[wRPGKeys.weaponRangeMod()]));
		return (range*(((1.0f)-(num-0.15f))));
	}
	/// <summary>
	/// nameToUse is assigned in the branch but overwritten with 77 right after it.
	/// </summary>
	private static void YeetDamage(object projectileUniqueKey, object projectileCrit, object gunRecoil, object groundCheckInterval, object weaponGFX)
	{
		float num = 7.25f;
		float num2 = 77.5f;
		if(!(fireOffset>65)) {
			particleIndex = ((int)(65+CannonFadeRate));
			sigID = -3.5f;
			influenceRoll = ((int)num);
			nameToUse = ((int)(newDamageLevel+script2));
		}
		gameMode = 32.5f-wFireOffset;
		nameToUse = ((int)(num2));
	}
}
