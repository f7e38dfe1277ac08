/*
 * Awake caches the blast's audio, trigger sphere and Detonator, which StartExplosion and its
 * routine use later. ApplyHitsEnumerable then runs once, after CountDownHits closes collection. It
 * goes through the hitObjects list that CollectTarget filled: enemies get knockback, elements and
 * a damage share, and players get a player-damage call. It then waits and destroys the blast.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Explosion : MonoBehaviour
{
    // The blast reads its trigger sphere, sound and effect from its own object.
    public virtual void Awake()
    {
        audioComponent = (AudioSource)GetComponent(typeof(AudioSource));
        sphereCollider = (SphereCollider)GetComponent(typeof(SphereCollider));
        detonator = (Detonator)GetComponent(typeof(Detonator));
    }

    /// <summary>
    /// The damage pass once collection ends: at most five targets share the damage (the unique
    /// attribute lists the share per target count, "e" an equal split; else 0.7, 0.4, 0.3, then
    /// equal), enemies are pushed back and take elements, players take a reduced share, then the
    /// blast object is removed three seconds later.
    /// </summary>
    internal sealed class ApplyHitsEnumerable : IEnumerable
    {
        /// <summary>
        /// The blast whose hitObjects, damage and weapon values the pass reads.
        /// </summary>
        readonly Explosion self;

        public ApplyHitsEnumerable(Explosion self) { this.self = self; }

        public IEnumerator GetEnumerator()
        {
            var share = 1f;
            var maxTargets = 5;
            // Beyond five targets the share is fixed, so count never exceeds maxTargets.
            var count = Mathf.Min(self.hitObjects.Count, maxTargets);
            if (self.wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()) && count >= 1)
            {
                var shares = self.wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f()].Split(':');
                // With the attribute "1:0.6:e" and three targets, shares[2] is "e", so the share
                // is 1/3. With four targets, count exceeds the list and the share is 1/4.
                if (count <= shares.Length)
                    share = shares[count - 1] == "e" ? 1f / count : UnityScript.Lang.UnityBuiltins.parseFloat(shares[count - 1]);
                else
                    share = 1f / count;
            }
            else if (count == 1) share = 0.7f;
            else if (count == 2) share = 0.4f;
            else if (count == 3) share = 0.3f;
            else share = 1f / count;

            // The weapon is told the capped target count once per blast, and only if something was
            // hit.
            if (self.hitObjects.Count > 0 && self.pWeapon)
                self.pWeapon.QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(Mathf.Min(self.hitObjects.Count, 5), self.wSelected);

            for (var i = 0; i < self.hitObjects.Count; i++)
            {
                var target = self.hitObjects[i];
                // Targets destroyed or deactivated since collection are skipped.
                if (!target || !target.activeSelf) continue;
                if (!target.CompareTag(Tags.PlayerTag()))
                {
                    Vector3 direction;
                    float force;
                    if (!self.explodeAltFire)
                    {
                        // Pushed away from the centre along the larger of the x and z offsets.
                        var dx = target.transform.position.x - self.transform.position.x;
                        var dz = target.transform.position.z - self.transform.position.z;
                        // The larger offset becomes ±1 and the other is scaled by it: dx 3 and dz
                        // 1 give (1, 0, 1/3). With both offsets zero, dz becomes Mathf.Sign(0),
                        // which is 1, so a target at the centre is pushed along +z.
                        if (!(Mathf.Abs(dx) <= Mathf.Abs(dz))) { dz /= Mathf.Abs(dx); dx = Mathf.Sign(dx); }
                        else { if (dz != 0f) dx /= Mathf.Abs(dz); dz = Mathf.Sign(dz); }
                        direction = new Vector3(dx, 0f, dz);
                        force = self.explosionDamage / 4f;
                    }
                    else
                    {
                        // Alt fire pushes every enemy along one fixed direction instead of away
                        // from the centre.
                        direction = self.explodeDirection;
                        force = self.explosionDamage * self.gKnockbackMulti;
                    }
                    // At a fixedDeltaTime of 0.02 the divisor is 0.1, so the knockback is
                    // direction × force × 50.
                    var knockback = direction * force * 5f / (Time.fixedDeltaTime / 0.2f);
                    // Targets past the fifth still get knockback, but they grant no experience
                    // (-1) and, below, take zero damage.
                    var exp = i >= maxTargets ? -1 : self.willGrantExp;
                    // True only when maxDamStamp lies within 0.1 on either side of the compared
                    // value.
                    var maxStamp = !(self.maxDamStamp <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 - 0.1f) && !(self.maxDamStamp >= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_808b887d235620a1ba2a6d11ed69ab1fc5362ea1 + 0.1f);
                    var enemy = (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)target.GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7));
                    var element = self.wElementalType;
                    if (element == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f())
                    {
                        enemy.elementalEffectActive = true;
                        enemy.elementalDurationTimer = self.wElementalDuration;
                        // Only this element also changes the enemy's movement speed factor; the
                        // other three below only start the effect timer.
                        enemy.movementComp.cryoSpeedMulti = self.wElementalAmount;
                    }
                    else if (element == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf() || element == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957f() || element == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01149e50c10d122e999cb0022be1ab5a2b7d07c4f())
                    {
                        enemy.elementalEffectActive = true;
                        enemy.elementalDurationTimer = self.wElementalDuration;
                    }
                    // With explosionDamage 10 and share 0.4, the enemy takes 10 × 5 × 0.4 = 20.
                    var damage = self.explosionDamage * 5f * share;
                    if (i >= maxTargets) damage = 0f;
                    enemy.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(damage, knockback, exp, 0, false, 1, 1f, maxStamp, false, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49f(), self.wElementalDuration, self.wElementalAmount, self.wUniqueAttributes, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), 0f);
                }
                else
                {
                    var player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)target.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
                    var playerShare = 0.5f;
                    // A blast never damages its own player.
                    if (player.playerNum != self.playerNum)
                    {
                        if (player.isABandit)
                        {
                            // A bandit takes the shared amount halved: with explosionDamage 10 and
                            // share 0.7, that is 17.5, and the same number is shown on screen.
                            player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(self.explosionDamage * 5 * share * playerShare, 0, false, self.memberID, self.playerNum, false);
                            CombatEffects.ShowDamageNumber(self.playerNum, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), self.explosionDamage * 5 * share * playerShare, target.transform.forward * -1f, 0);
                        }
                        else
                            player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(self.explosionDamage / 5 * playerShare, 0, false, self.memberID, self.playerNum, false);
                    }
                    // The hit is counted for every player target, including the blast's own
                    // player.
                    if (self.playerNum == 0)
                        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.CountHitOnPlayer(player.playerNum);
                }
            }
            // The pass waits one frame, then three seconds, before the object is removed.
            yield return null;
            yield return new WaitForSeconds(3f);
            // Zero keeps CollectTarget ignoring contacts while the object waits to be destroyed.
            self.doHitTimes = 0;
            Object.Destroy(self.gameObject);
        }
    }
}
