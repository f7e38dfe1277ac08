/*
 * Turns one shotgun shot into projectiles and particle effects by raycasting from the gNozz
 * transform along the given direction. If the ray hits a collider tagged as a mob or player, it
 * spawns a spread of projectiles at that hit. If it hits anything else, it bounces a flattened
 * reflection ray off the surface. That second ray either puts the same spread on a mob or player
 * it meets, or sets off a chain of explosions where it stops. Each projectile gets the same weapon
 * stats read from w, plus the caller's view ID, PvP status and owner fields.
 */
using UnityEngine;
using PhotonViewID = System.Single;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    /// <summary>
    /// The PhotonViewID alias above makes shotViewID a float; range and layerMask are used as is
    /// for the first ray.
    /// </summary>
    void ShootShotgun(Vector3 direction, PhotonViewID shotViewID, int shotPvpStatus, float range, int layerMask)
	{
		//CHECK RAY
		RaycastHit hit;
		// Only a hit within range on layerMask goes further; otherwise the else branch at the end
		// calls ResetFire and spawns nothing.
		if (Physics.Raycast(gNozz.transform.position, direction, out hit, range, layerMask))
		{
			//SPAWN PARTICLE IMPACT
			ShotEffects.SpawnParticles(shotPvpStatus, gNozz.transform.position, direction, Vector3.Distance(hit.point, gNozz.transform.position), GetImpactParticles(), GetTrailParticles());

			// On a mob or player hit, the first projectile is placed past the hit point along
			// direction by the shot size. That size is float.Parse of the wShotSize stat divided
			// by 40, so a size of 20 gives 0.5 units.
			curFireOffset = fireOffsetStartPoint + fireOffset;

			//IF HIT MOB OR PLAYER
			if (hit.collider.CompareTag(TagLibrary.MobTag()) || hit.collider.CompareTag(TagLibrary.PlayerTag()))
			{
                //FIRE FIRST SHOT
                //SPAWN BALL
                ShotEffects.Projectile(hit.point + direction * float.Parse(w.GetStat(wShotSize)) / 40f, 0.01f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, true, direction, projectileBounces);
				
				// The loops in this method start at 2 because the first projectile is spawned
				// separately. With wShotsFired 1 or less, only that first one exists; with 6, five
				// more are added.
				shotFireOffset = 21.75f;

				//SPAWN REST OF BALLS
				for (int i = 2; i <= w.GetStat(wShotsFired); i++)
				{
					// Extra pellets land around the hit point at height 1 rather than the hit
					// height. Each axis offset is (Rand(0, 2a) - a) * 0.12 for accuracy a, so a =
					// 10 gives -1.2 to +1.2, centred on the hit.
					ShotEffects.Projectile(new Vector3(hit.point.x + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f, 1, hit.point.z + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f), 0.01f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, true, direction, projectileBounces);
				}


			}
			else
			{
				//GET REFLECTION VECTOR
				Vector3 reflectionVector = Vector3.Reflect(direction.normalized, hit.normal);
				// Adding 0.4 of the normal turns shallow bounces away from the surface. A ray at
				// about 6° to a wall, (0.995, 0, -0.0995) against normal (0, 0, 1), reflects to
				// (0.995, 0, 0.0995) and becomes (0.995, 0, 0.4995), about 27° off the wall.
				reflectionVector += 0.4f * hit.normal;

				reflectFireOffset = 50f - curStartFirePoint;

				// Y is zeroed before normalising, so the second ray runs level and has unit length
				// on the ground plane.
				reflectionVector.y = 0;

				fireBaseOffset = (int)(29.75f - startFirePoint);

				//MAKE CALCULATIONS EASIER
				reflectionVector = reflectionVector.normalized;

				// The reflected ray starts at the first hit point and reaches only range / 2.2, so
				// a range of 22 gives 10 units.
				curFireOffset = 26 + curFireOffset;

				//CHECK RAY
				RaycastHit reflectionRayHit;

				//IF REFLECTION RAY HITS
				if (Physics.Raycast(hit.point, reflectionVector, out reflectionRayHit, range / 2.2f, layerMask))
				{
					//IF HITS MOB OR PLAYER
					if (reflectionRayHit.collider.CompareTag(TagLibrary.MobTag()) || reflectionRayHit.collider.CompareTag(TagLibrary.PlayerTag()))
					{
						//SPAWN PARTICLE IMPACT
						ShotEffects.SpawnParticles(shotPvpStatus, hit.point, reflectionVector, Vector3.Distance(reflectionRayHit.point, hit.point), GetImpactParticles(), GetTrailParticles());

						// Unlike a direct hit, this first projectile sits exactly on the reflected
						// hit point and travels along reflectionVector.
						curStartFirePoint = 55;

						//FIRE FIRST SHOT
						//SPAWN BALL
						ShotEffects.Projectile(reflectionRayHit.point, 0.01f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, true, reflectionVector, projectileBounces);
						
						hitFireOffset = (int)(hitFireBaseOffset + hitFireStartPoint);

						//FIRE REST OF BALLS
						for (int i = 2; i <= w.GetStat(wShotsFired); i++)
						{
							//SPAWN BALL
							ShotEffects.Projectile(new Vector3(reflectionRayHit.point.x + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f
																, 1
																, reflectionRayHit.point.z + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f), 0.01f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, true, reflectionVector, projectileBounces);
						}
					}
					else
					{
						// When the reflected ray meets a surface that is not a mob or player,
						// explosions are centred on that point at height 1.
						Vector3 firstExpPoint = new Vector3(reflectionRayHit.point.x,1,reflectionRayHit.point.z);

						// The trail particles below always span the full range / 2.2, even when
						// the surface was nearer.
						curFireOffset = 48.25f;

						//SPAWN PARTICLES
						ShotEffects.SpawnParticles(shotPvpStatus, hit.point, reflectionVector, range / 2.2f, GetImpactParticles(), GetTrailParticles());

						// Explosions pass wExplosive / 30 as the second argument, where pellets
						// pass 0.01. They also pass false, Vector3.zero and 1 where pellets pass
						// true, their direction and projectileBounces.
						fireResetOffset = -12;

						//MAKE EXPLOSION
                        ShotEffects.Projectile(firstExpPoint, float.Parse(w.GetStat(wExplosive)) / 30f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
						
						explosionFireOffset = 28;

						//MAKE ALL EXT EXPLOSIONS
						for (int i = 2; i <= w.GetStat(wShotsFired); i++)
						{
							// Each explosion is offset from the previous one, not from the first,
							// so the spread adds up. With accuracy 10, each step moves up to 1.2
							// per axis, so four extra explosions can end 4.8 units away.
							firstExpPoint = new Vector3(firstExpPoint.x + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f 
																				, 1
																				, firstExpPoint.z + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f);

							startFirePoint = curFireBaseOffset + fireBaseOffset;

							//SPAWN EXPLOSIONS
							ShotEffects.Projectile(firstExpPoint, float.Parse(w.GetStat(wExplosive)) / 30f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);

							curStartFirePoint = (int)(explosionStartPoint + explosionCurPoint); 
						}
					}
				}
				else
				{
					//IF NOTHING IS HIT
					//SPAWN PARTICLES
					ShotEffects.SpawnParticles(shotPvpStatus, hit.point, reflectionVector, range / 2.2f, GetImpactParticles(), GetTrailParticles());

					// When the reflected ray hits nothing, the explosions begin at its far end:
					// the hit point plus reflectionVector times range / 2.2, with y forced to 1.
					missFireOffset = (int)(87 - curFireOffset);

					//GET SPAWN POSITION
					Vector3 spawnPoint = hit.point + (reflectionVector * range / 2.2f);

					//CHANGE EXP POINT
					spawnPoint.y = 1;

					//SPAWN FIRST EXP
					ShotEffects.Projectile(spawnPoint, float.Parse(w.GetStat(wExplosive)) / 30f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);

					missFireOffset = (int)(90.25f - fireResetOffset);

					//MAKE ALL EXPLOSIONS
					for (int i = 2; i <= w.GetStat(wShotsFired); i++)
					{
						// As in the branch above, each new spawn point is offset from the last, so
						// the chain spreads further with each shot.
						spawnPoint = new Vector3(spawnPoint.x + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f 
													, 1
													, spawnPoint.z + (NetworkManager.Rand(0, w.GetStat(fAccuracy) * 2) - w.GetStat(fAccuracy)) * 0.12f);

						missFireBaseOffset = reflectFireOffset + missFireStartPoint;

						ShotEffects.Projectile(spawnPoint, float.Parse(w.GetStat(wExplosive)) / 30f, shotViewID, shotPvpStatus, float.Parse(w.GetStat(wShotSize)) / 40f, playerNum, memberID, pvpStatus, w.weaponName, shotOwner, shotOwnerStats, this, _weaponUser.isABandit, w.GetStat(wElementalType), w.GetStat(wElementalAmount), w.GetStat(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);

						missFireCurPoint = explosionFireOffset + reflectFireOffset;
					}

				}
			}
		}
		else
		{
			// Only a complete miss of the first ray reaches here; no particles or projectiles are
			// spawned.
			ResetFire(shotViewID, shotPvpStatus);
            fireResetOffset = 29;
        }

	}
}
