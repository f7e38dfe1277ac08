/*
 * Sends a raycast hit to the handler that matches the struck collider's tag, after scaling damage
 * by distance, and plays the feedback for a shot. The firing entry points forward to FireShot.
 * Damage falloff and force falloff read the same three SafeValue settings, and an amount of -1
 * turns both off.
 */
using UnityEngine;
using Weapon = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
using Boo.Lang.Runtime;
using SafeValue = SecureValue;
using Manager = QUAREFEN_37fe326269051e1083f4ade6ef9bcd639f910ee3;
using CryostormFTL = QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
	/// <summary>
	/// Tags are checked in order: body part, then limb, then breakable. A collider with none of
	/// these tags returns false.
	/// </summary>
	private bool HandleHit(RaycastHit hit, object direction, object damage, object force, object source, object crit, object range, object shotContext, object layerMask, object limbContext)
	{
		Weapon weapon = this;
		// Falloff is applied here, before any handler runs, so every handler receives damage that
		// is already scaled. Force is passed on unscaled.
		damage = weapon.ApplyDamageFalloff(damage, hit);
		if (hit.collider.CompareTag(WeaponOpts.BodyPartTag()))
		{
			return weapon.HitBodyPart(hit, direction, damage, crit, force, source, shotContext, layerMask);
		}
		if (hit.collider.CompareTag(WeaponOpts.LimbTag()))
		{
			return weapon.HitLimb(hit, direction, damage, force, source, crit, shotContext, limbContext, layerMask);
		}
		return hit.collider.CompareTag(WeaponOpts.BreakableTag()) && weapon.HitBreakable(hit, direction, damage, force, source, crit, shotContext);
	}
	/// <summary>
	/// This entry point always fires with vibrateOnly set to false.
	/// </summary>
	private void FireAt(object direction, object range)
	{
		Weapon weapon = this;
		weapon.FireShot(direction, range, false);
	}
	private void Fire(object direction, object range, object vibrateOnly)
	{
		Weapon weapon = this;
		weapon.FireShot(direction, range, RuntimeServices.UnboxBoolean(vibrateOnly));
	}
	private void ShootEffects(RaycastHit hit, object direction)
	{
		Weapon weapon = this;
		weapon.ShootEffects(hit, direction, (object)false);
	}
	private void ShootEffects(RaycastHit hit, object direction, object vibrateOnly)
	{
		Weapon weapon = this;
		// When wDbg is set, the hit is neither reported nor given any effect.
		if (wDbg)
		{
			return;
		}
		// The hit is reported before either effect branch runs, so it is reported whichever branch
		// is taken.
		ShotEvents.Report(SafeValue.Read(shotEventId), hit.collider, hit.point, direction, barrels[barrelIndex]);
		// This branch skips the tracer attribute and passes the quiet-shot sound ranges in place
		// of the default ones.
		if (RuntimeServices.ToBool(vibrateOnly))
		{
			ShotEvents.PlayShot(playerNum, muzzleFlash.transform.position, (Vector3)direction, Vector3.Distance(hit.point, gNozz.transform.position), weapon.ShotSoundFarRange(WeaponOpts.QuietShot()), weapon.ShotSoundNearRange(WeaponOpts.QuietShot()));
		}
		else
		{
			float num = Vector3.Distance(hit.point, gNozz.transform.position);
			// Only the cryostorm tracer value gets a pooled tracer object. Any other tracer value,
			// or no tracer attribute at all, falls through to the default PlayShot call.
			if (wUniqueAttributes.ContainsKey(WeaponOpts.TracerKey()))
			{
				string text = wUniqueAttributes[WeaponOpts.TracerKey()];
				if (text == WeaponOpts.CryostormTracerValue())
				{
					GameObject obj = Manager.instance.PoolInstantiate(Manager.instance.cryostormTracerPool, Manager.instance.cryostormTracerPrefab, Manager.instance.cryostormTracerParent);
					obj.transform.position = muzzleFlash.transform.position;
					CryostormFTL cryostormFTL = (CryostormFTL)obj.GetComponent(typeof(CryostormFTL));
					// If the pooled object has no CryostormFTL component, it is placed at the
					// muzzle but never launched.
					if (cryostormFTL != null)
					{
						cryostormFTL.Launch(muzzleFlash.transform.position, (Vector3)direction, num, muzzleFlash.transform);
					}
				}
				else
				{
					ShotEvents.PlayShot(playerNum, muzzleFlash.transform.position, (Vector3)direction, num, weapon.ShotSoundFarRange(), weapon.ShotSoundNearRange());
				}
			}
			else
			{
				ShotEvents.PlayShot(playerNum, muzzleFlash.transform.position, (Vector3)direction, num, weapon.ShotSoundFarRange(), weapon.ShotSoundNearRange());
			}
		}
	}
	private float ApplyDamageFalloff(object damage, RaycastHit hit)
	{
		Weapon weapon = this;
		// An amount of exactly -1 means falloff is off, and damage comes back unchanged. The
		// distance used is measured from gNozz to the hit point.
		if (SafeValue.Read(wDamageFalloffAmount) != -1f)
		{
			damage = weapon.DamageFallOff(RuntimeServices.UnboxSingle(damage), Vector3.Distance(gNozz.transform.position, hit.point), SafeValue.Read(wDamageFalloffAmount), SafeValue.Read(wDamageFalloffStartRange), SafeValue.Read(wDamageFalloffSteepness));
		}
		return RuntimeServices.UnboxSingle(damage);
	}
	/// <summary>
	/// This mirrors ApplyDamageFalloff and uses the same settings and -1 check, but calls
	/// ForceFallOff instead.
	/// </summary>
	private float ApplyForceFalloff(object force, RaycastHit hit)
	{
		Weapon weapon = this;
		if (SafeValue.Read(wDamageFalloffAmount) != -1f)
		{
			force = weapon.ForceFallOff(RuntimeServices.UnboxSingle(force), Vector3.Distance(gNozz.transform.position, hit.point), SafeValue.Read(wDamageFalloffAmount), SafeValue.Read(wDamageFalloffStartRange), SafeValue.Read(wDamageFalloffSteepness));
		}
		return RuntimeServices.UnboxSingle(force);
	}
}
