/*
 * Runs once as a coroutine when the hitbox starts, using playersCollidedWith as it stands at that
 * moment. It works out a damage share from the number of hits and reports the hit count to the
 * weapon. Each active collided object that is not a stats collider gets knockback, an elemental
 * effect and damage through MovementScript. Stats colliders get reduced PvP damage through
 * ShipStatsScript. After one frame and three seconds it resets doHitTimes and destroys its own
 * GameObject.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class HitboxScript : MonoBehaviour 
{
    public IEnumerator Start()
    {
        float damageShare = 1f;
        int maxStamps = 5;
        // Caps the count used for shares at maxStamps, so eight collisions count as 5.
        int hitCount = Mathf.Min(playersCollidedWith.Count, maxStamps);
        if (wUniqueAttributes.ContainsKey(Scr_Strings.attr_damageShares()) && hitCount >= 1)
        {
            // Entry n of the colon-separated attribute applies when there are n hits, and "e"
            // means an even split; with "1:0.5:e" and three hits the share is 1/3. A non-numeric
            // entry makes float.Parse throw.
            string[] shares = wUniqueAttributes[Scr_Strings.attr_damageShares()].Split(':');
            if (hitCount <= shares.Length)
            {
                string share = shares[hitCount - 1];
                if (share == "e")
                    damageShare = 1f / hitCount;
                else
                    damageShare = float.Parse(share, System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                // Hit counts beyond the listed entries fall back to an even split.
                damageShare = 1f / hitCount;
            }
        }
        else if (hitCount == 1)
        {
            // Without the attribute, one to three hits use fixed shares; four or five split
            // evenly. With zero hits the last branch divides by zero, but the loop below then runs
            // no times.
            damageShare = 0.7f;
        }
        else if (hitCount == 2)
        {
            damageShare = 0.4f;
        }
        else if (hitCount == 3)
        {
            damageShare = 0.3f;
        }
        else
        {
            damageShare = 1f / hitCount;
        }

        if (playersCollidedWith.Count > 0 && pWeapon)
        {
            // Capped at 5 separately from maxStamps, so the weapon never sees more than five hits.
            int weaponHits = playersCollidedWith.Count;
            if (weaponHits > 5)
                weaponHits = 5;
            pWeapon.RegisterExplosionHits(weaponHits, wSelected);
        }
        for (int i = 0; i < playersCollidedWith.Count; i++)
		{
			// Destroyed or inactive objects are skipped but still count toward the shares above.
			if (playersCollidedWith[i] && playersCollidedWith[i].activeSelf)
			{
				if (!playersCollidedWith[i].CompareTag(Scr_Strings.tag_StatsCollider()))
				{
					Vector3 newForce = new Vector3();
					float knockbackStrength = 0;
					if (!explodeAltFire)
					{
						float xDifference = playersCollidedWith[i].transform.position.x - this.transform.position.x;
						float zDifference = playersCollidedWith[i].transform.position.z - this.transform.position.z;

						// The smaller axis is divided by the larger axis's absolute value, and the
						// larger axis then keeps only its sign, so both point away from the centre.
						if (Mathf.Abs(xDifference) > Mathf.Abs(zDifference))
						{
							// For a difference of (4, 2) this gives (1, 0.5).
							zDifference = zDifference / Mathf.Abs(xDifference);
							xDifference = Mathf.Sign(xDifference);
						}
						else
						{
							// When both differences are zero, x becomes 0 and Unity's
							// Mathf.Sign(0) returns 1, so a target at the exact centre is pushed
							// along +z.
							xDifference = zDifference != 0 ? xDifference / Mathf.Abs(zDifference) : 0;
							zDifference = Mathf.Sign(zDifference);
						}
						newForce = new Vector3(xDifference, 0, zDifference);
						knockbackStrength = explosionDamage / 4f;
					}
					else
					{
						newForce = explodeDirection;
						knockbackStrength = explosionDamage * gKnockbackMulti;
					}
					// With a fixedDeltaTime of 0.02 the divisor is 0.1, so the direction is scaled
					// by strength times 50.
					Vector3 knockback = newForce * knockbackStrength * 5 / (Time.fixedDeltaTime / 0.2f);

					int eXP = willGrantExp;
					// Targets past the fifth get an eXP of -1 instead of willGrantExp.
					if (i >= maxStamps)
						eXP = -1;
					bool isFinalHit = false;
					// Counts as the final hit when maxDamStamp lies within 0.1 of damStampTime.
					if (maxDamStamp > BossTimers.damStampTime - 0.1f && maxDamStamp < BossTimers.damStampTime + 0.1f)
						isFinalHit = true;

                    MovementScript hitMs = playersCollidedWith[i].GetComponent<MovementScript>();
                    string elementalType = wElementalType;
                    if (elementalType == Scr_Strings.mod_elementalCryo())
                    {
                        // Only cryo also sets a speed multiplier; the other elements just start
                        // the timer.
                        hitMs.elementalEffectActive = true;
                        hitMs.elementalDurationTimer = wElementalDuration;
                        hitMs.movementComp.cryoSpeedMulti = wElementalAmount;
                    }
                    else if (elementalType == Scr_Strings.mod_elementalBurn())
                    {
                        hitMs.elementalEffectActive = true;
                        hitMs.elementalDurationTimer = wElementalDuration;
                    }
                    else if (elementalType == Scr_Strings.mod_elementalBlitz())
                    {
                        hitMs.elementalEffectActive = true;
                        hitMs.elementalDurationTimer = wElementalDuration;
                    }
                    else if (elementalType == Scr_Strings.mod_elementalToxin())
                    {
                        hitMs.elementalEffectActive = true;
                        hitMs.elementalDurationTimer = wElementalDuration;
                    }

                    // With explosionDamage 20 and two hits at share 0.4, the damage is 20 × 5 ×
                    // 0.4 = 40.
                    float totalDamage = explosionDamage;
                    totalDamage *= 5;
                    totalDamage *= damageShare;

                    hitMs.DoDamage(totalDamage, knockback, eXP, 0, false, 1, 1f, isFinalHit, false, Scr_Strings.dmg_explosion(), wElementalDuration, wElementalAmount, wUniqueAttributes, MainCamera.instance.cached_mainCamera.WorldToScreenPoint(playersCollidedWith[i].transform.position), 0f);
                }
				else //Enemy is a player
				{
					ShipStatsScript enemy = (ShipStatsScript)playersCollidedWith[i].GetComponent(typeof(ShipStatsScript));

					//Add Boss Announce
					if (enemy.playerNum == 0 && playerNum != 0 && BossTimers.Read(BossTimers.nextBossAnnounce) < Time.realtimeSinceStartup) //0 = Boss
					{
						BossTimers.nextBossAnnounce = BossTimers.Write(Time.realtimeSinceStartup);
						// Extends the boss cannon time by explosionDamage / share / 2, so 20 at
						// share 0.4 adds 25.
						BossTimers.bossCannonTime = BossTimers.Write(BossTimers.Read(BossTimers.bossCannonTime) + explosionDamage / damageShare / 2f);
					}

					float pvpProtectionMulti = 0.5f; //PvP Protection, tweak this value lower for higher damage values
					if (enemy.playerNum != playerNum)
					{
						// Bandits take the shared explosion damage halved; other enemies take a
						// flat explosionDamage / 10, ignoring the share.
						if (enemy.isABandit)
						{
							enemy.DoDamage(explosionDamage * 5 * damageShare * pvpProtectionMulti, 0, false, memberID, playerNum, false);
							HUDplayerScore.PvPLog(playerNum, MainCamera.instance.cached_mainCamera.WorldToScreenPoint(playersCollidedWith[i].transform.position), explosionDamage * 5 * damageShare * pvpProtectionMulti, playersCollidedWith[i].transform.forward * -1, 0);
						}
						else
						{
							enemy.DoDamage(explosionDamage / 5 * pvpProtectionMulti, 0, false, memberID, playerNum, false);
						}
					}
					// The boss indicator is refreshed only when this hitbox belongs to player 0.
					if (playerNum == 0)
						CamFollowScript.UpdateBossIndicatorHealth(enemy.playerNum);
				}
            }

        }

		// Cleanup waits one frame plus three seconds after all damage has been dealt.
		yield return null;
		yield return new WaitForSeconds(3f);
        this.doHitTimes = 0;
        Destroy(this.gameObject);
    }
}
