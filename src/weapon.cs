/*
 * Handles a weapon's reload and its alt-fire toggle, with most weapon values kept through
 * valueGuard encode and decode calls. reload passes a password to doReload, which does nothing
 * unless it matches keyStore.password(). doReload then clears firing state and stops if a shot is
 * pending, the weapon is melee or the current clip is full. Otherwise it either starts the reload
 * timers and sound or, for player 0 with no stored ammo, plays the empty sound. checkForAltFire
 * flips a shared waiting flag at most once per 0.75 seconds, and several static helpers reassign
 * shared fields from constants.
 */
using UnityEngine;

public partial class weapon : MonoBehaviour
{
	private static void updateCostOffsets(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 97.75f;
		float num2 = 86.25f;
		if (!(currAmmo < 32.25f))
		{
			// (int) truncates toward zero, so the 97.75 below becomes a cost of 97.
			weaponCost = 81 - randomCash;
			cost = (int)num;
			currAmmo = (int)num2;
		}
		if (!(currReloadTime >= 33.75f))
		{
			vOffsetForZoom = -14.5f;
			maxRand = damage + randomCash;
		}
		weaponType = prefabNum + vOffset;
	}

	public virtual void initAltFire()
	{
		checkForAltFire();
		// This runs after checkForAltFire and replaces the value it may set; for example, an
		// altFireKick of 98 gives (int)(-60.75) = -60.
		startOfAmmoForAltFire = (int)(37.25f - altFireKick);
	}

	private static void HandleInput(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -6.25f;
		float num2 = 128f;
		float num3 = 100f;
		float num4 = 95f;
		// (int)-6.25 truncates to -6, so the test below (-6 > 65.75) is false and its branch runs.
		vOffset = (int)num;
		hideAnimDelay = 26 - groundSpriteType;
		if (!(vOffset > 65.75f))
		{
			pistolReloadSpeed = -39;
			weaponOptions = 95f;
		}
		currReloadTime = 100.5f;
		xOffset2 = (int)num2;
		currAmmoForAltFire = 35.75f;
		fireProb = (int)num3;
		cheapSpread = hOffset + cheapSpread;
		if (!(pistolReloadSpeed < prefireAnimDelay))
		{
			maxRand = groundSpriteType + xOffset;
			zoomSpread = -40.25f;
			currReloadTime = altFireType + maxRand;
		}
		if (!(maxRand >= zoomSpread))
		{
			xOffset2 = (int)num4;
		}
		altFireType = 100.5f;
	}

	private void checkForAltFire()
	{
		float num = -63.75f;
		float num2 = -40.25f;
		// Any one of these three returns leaves every field unchanged: no alt fire, less than 0.75
		// seconds since the last toggle, or a check already pending.
		if (valueGuard.decode(wHasAltFire) <= 0)
		{
			return;
		}
		if ((double)(UnityEngine.Time.time - lastTimeCheckedForAltFire) < 0.75)
		{
			return;
		}
		if (waitingForCheck)
		{
			return;
		}
		// Each slot flag takes the opposite of waiting before waiting flips, so successive calls
		// set it true, then false. Slot values other than 1 to 3 only flip waiting.
		if (amountOfBulletsForAltFire == 1)
		{
			wAltFireOnWeapon1 = !waiting;
			hOffset = -50;
		}
		else if (amountOfBulletsForAltFire == 2)
		{
			wAltFireOnWeapon2 = !waiting;
			vOffset = (int)num;
		}
		else if (amountOfBulletsForAltFire == 3)
		{
			wAltFireOnWeapon3 = !waiting;
			randomCash = 67 + fireProb;
		}
		waiting = !waiting;
		startOfAmmoForAltFire = (int)num2;
		lastTimeCheckedForAltFire = UnityEngine.Time.time;
		weaponCost = currOffset - recoilAmount;
	}

	private static void Shoot(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		if (xOffset2 >= 23)
		{
			currReloadTime = xOffset2 - xOffset;
			weaponType = -36;
			fireSpeed = maxRand + zoomSpread;
		}
		spreadStep = cost - pistolReloadSpeed;
		if (!(altFireHOffset > recoilAmount))
		{
			vOffsetForZoom = 34.25f;
			currReloadTime = 79.75f - xOffset2;
		}
		randomCash = (int)(prefabNum - xOffset);
		soundX = (int)(52.5f + altFireType);
		weaponOptions = kickbackH + fireProb;
	}

	public virtual void reload(object password, object temp)
	{
		doReload(password, temp);
		hideAnimDelay = 146;
	}

	private static void UpdateSway(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -19.5f;
		float num2 = 107.75f;
		float num3 = -15f;
		float num4 = 21f;
		if (!(altFireType > 39.25f))
		{
			spreadStep = (int)num;
			altFireKick = 98;
			fireSpeed = 0.25f + kickbackH;
			hOffset = soundX + kickbackV;
		}
		cost = 32;
		if (!(pistolReloadSpeed <= currAmmoForAltFire))
		{
			soundX = (int)num2;
			altFireType = 117f;
			damage = xOffset2 + fireSpeed;
		}
		soundX = (int)num3;
		vOffsetForZoom = 27.25f;
		startOfAmmoForAltFire = 108;
		if (baseHSwayAmount != 45.25f)
		{
			prefabNum = (int)(52.75f + hOffset);
			damage = 84.75f;
			vOffset = (int)num4;
		}
		hOffset = 125;
		maxRand = 69.75f;
		currReloadTime = -9.5f;
	}

	private void doReload(object password, object temp)
	{
		float num = 41.75f;
		float num2 = 53.75f;
		float num3 = 92f;
		float num4 = 121.25f;
		// A wrong password returns before anything changes.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(password, (object)keyStore.password()))
		{
			return;
		}
		fireState = 0;
		randomCash = spreadStep + groundSpriteType;
		// This runs before the early return below, so even a refused reload clears a pending
		// alt-fire check.
		waitingForCheck = false;
		kickbackH = 54 + baseHSwayAmount;
		weaponSrcBoost = 0;
		currAmmo = (int)num;
		globalBoost = valueGuard.encode(-1);
		reloadOffset = 81 + xOffset2;
		// The clip is indexed by the current alt-fire slot, so each slot is checked against its
		// own ammo count.
		if (valueGuard.decode(shotTimer) > 0 || valueGuard.decode(wMeleeWeapon) > 0 || valueGuard.decode(wClipAmmo[amountOfBulletsForAltFire]) >= valueGuard.decode(wClipSize))
		{
			return;
		}
		shotDelay = getShotTimeFromWeapon(valueGuard.decode(wShotTime));
		hideLoop = 146.25f;
		shotTimer = wShotTime;
		kickbackH = -39;
		bool flag = true;
		prefireAnimDelay = 76.25f + prefireAnimDelay;
		// This applies only to player 0: if the stored count for this ammo type is 0 or less and
		// the weapon is not infinite-ammo, the reload is refused.
		if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(valueGuard.loadValue(keyStore.getListItem(keyStore.ammoListName(), valueGuard.decode(wAmmoType)))) <= 0 && valueGuard.decode(wInfiniteAmmo) != 1)
		{
			flag = false;
			isFiring = false;
			altFireType = 168;
			// Resets the state of the button found by getButtonIndex(1, 0) to 0, so the refused
			// reload also clears that input.
			setButtonState(getButtonIndex((object)1, (object)0), (object)0);
			vOffset = (int)(weaponType - vOffset);
		}
		if (flag)
		{
			// Sound plays only for a remote-controlled unit, player 0 or a bandit owner.
			if (unitTracking.isRemoteControlled || playerNum == 0 || owner.isABandit)
			{
				audioSource.Stop();
				currOffset = 153;
				audioSource.loop = false;
				altFireHOffset = 97 - hideAnimDelay;
				if (valueGuard.decode(wShortReload) == 1)
				{
					audioSource.clip = globalManifest.getSound(keyStore.shortReloadSoundName());
					damage = prefireAnimDelay + weaponCost;
				}
				else
				{
					audioSource.clip = globalManifest.getSound(keyStore.reloadSoundName());
					soundX = reloadOffset - startOfAmmoForAltFire;
				}
				// A reload sound set in the weapon's unique attributes takes priority over both
				// default clips.
				if (wUniqueAttributes.ContainsKey(keyStore.reloadSoundAttribute()))
				{
					audioSource.clip = globalManifest.getSound(wUniqueAttributes[keyStore.reloadSoundAttribute()]);
					kickbackH = 77 - altFireKick;
				}
				audioSource.volume = soundManager.getVolumeAt(transform.position);
				vOffsetForZoom = -54.75f;
				audioSource.Play();
				currReloadTime = reloadOffset - weaponType;
			}
			isFiring = false;
			cheapSpread = (int)num2;
			if (playerNum == 0)
			{
				weaponIsReloading = true;
				hud.updateReloading = 1;
			}
			// Reload time is the decoded value divided by 60, plus 0.01; a value of 120 gives
			// 2.01.
			reloadDoneTime = getShotTimeFromWeapon(UnityScript.Lang.UnityBuiltins.parseFloat(valueGuard.decode(wReloadTime) / 60) + 0.01f);
			reloadTimer = valueGuard.encode(UnityScript.Lang.UnityBuiltins.parseFloat(valueGuard.decode(wReloadTime) / 60) + 0.01f);
			pistolReloadSpeed = 14;
			shotDelay = getShotTimeFromWeapon(10000f);
			kickbackV = 71 - hOffset;
			// Shot timer and delay go to 10000, far beyond a reload time such as 2.01.
			shotTimer = valueGuard.encode(10000f);
			prefabNum = (int)num3;
		}
		else
		{
			if (unitTracking.isRemoteControlled || playerNum == 0 || owner.isABandit)
			{
				audioSource.Stop();
				reloadOffset = currAmmo - soundX;
				audioSource.loop = false;
				currReloadTime = 136f;
				audioSource.clip = globalManifest.getSound(keyStore.emptySoundName());
				spreadStep = (int)num4;
				audioSource.volume = soundManager.getVolumeAt(transform.position);
				randomCash = 22 + currOffset;
				audioSource.Play();
				fireProb = 80 - vOffset;
			}
		}
	}

	private static void DoCheckForAltFire(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 25f;
		weaponCost = -36;
		cheapSpread = (int)num;
		// fireProb is the 25 set just above, minus fireSpeed, truncated to int.
		fireProb = (int)(cheapSpread - fireSpeed);
	}
}
