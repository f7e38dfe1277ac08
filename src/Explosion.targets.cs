/*
 * Runs a delayed explosion: StartExplosion launches a coroutine that resets the hit list, sizes
 * the trigger sphere, waits, then fires the detonator and sound and opens a three-tick hit window.
 * While the window is open, trigger contacts add eligible enemies and players to hitObjects.
 * FixedUpdate counts the window down and, on reaching zero, starts ApplyHits.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Explosion : MonoBehaviour
{
    public virtual void StartExplosion(object temp, object source)
    {
        var self = this;
        StartCoroutine(self.ExplosionRoutine(temp, source));
    }

    private IEnumerator ExplosionRoutine(object temp, object source)
    {
        doHitTimes = 0;
        hitObjects = new List<GameObject>();
        sphereCollider.radius = explosionRange;
        // Each call bumps explodeNum, so a second StartExplosion during the delay makes this
        // routine's saved token stale, and it exits at the check below without detonating.
        explodeNum++;
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
            yield break;

        detonator.Explode();
        if (audioComponent)
        {
            audioComponent.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
            // Pitch is 0.8 plus a tenth of the Rand result; for example, a result of 2 gives pitch
            // 1.0.
            audioComponent.pitch = 0.8f + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }

        // Opens the collection window: three FixedUpdate ticks of trigger contacts pass before
        // hits are applied.
        doHitTimes = 3;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(Collider other)
    {
        var self = this;
        self.CollectTarget(other);
    }

    private void CollectTarget(Collider other)
    {
        // Zero means no open window, either during the delay or after ApplyHits was started.
        if (doHitTimes == 0)
            return;

        if (other.CompareTag(Tags.EnemyTag()) && !other.isTrigger)
        {
            if (!hitObjects.Contains(other.gameObject))
            {
                hitObjects.Add(other.gameObject);
            }

            return;
        }

        if (other.CompareTag(Tags.PlayerTag()) && !other.isTrigger)
        {
            var player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)other.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
            // Two bandits never hit each other; a bandit explosion hits any other player, and
            // otherwise PvpRules decides.
            if (isABandit && player.isABandit)
                return;

            if (isABandit || PvpRules.CanAttack(player, pvpStatus, playerNum))
            {
                if (!hitObjects.Contains(other.gameObject))
                {
                    hitObjects.Add(other.gameObject);
                }
            }
        }
    }

    public virtual void FixedUpdate()
    {
        CountDownHits();
    }

    public virtual void CountDownHits()
    {
        var self = this;
        if (doHitTimes > 0)
        {
            doHitTimes--;
            // The window has just closed, so the list is complete; resetting to zero stops further
            // collection and repeat dispatch.
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                self.StartCoroutine_Auto(self.ApplyHits());
            }
        }
    }

    private IEnumerator ApplyHits() { return new Explosion.ApplyHitsEnumerable(this).GetEnumerator(); }
}
