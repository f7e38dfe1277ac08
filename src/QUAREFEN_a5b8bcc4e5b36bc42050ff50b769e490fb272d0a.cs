/*
 * Delays an explosion, then detonates, plays a sound and briefly collects tagged solid colliders
 * for damage. StartExplosion runs ExplodeAfterDelay, which stamps explodeNum so that only the
 * latest request fires. Afterward doHitTimes gates the collecting in OnTriggerStay, while
 * FixedUpdate counts it down and then starts DamageCaughtPlayers.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
public partial class QUAREFEN_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a : ExplosionController
{
    public virtual void Awake()
    {
        triggerSphere = gameObject.GetComponent<SphereCollider>();
        QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e = gameObject.GetComponent<Detonator>();
    }
    
    public virtual void StartExplosion(object temp, object unusedArgument)
    {
        QUAREFEN_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a self = this;
        StartCoroutine(self.ExplodeAfterDelay(temp, unusedArgument));
    }
    private IEnumerator ExplodeAfterDelay(object temp, object unusedArgument)
    {
        // Zero keeps the hit window closed during the delay, and the new list drops any targets
        // from an earlier blast.
        doHitTimes = 0;
        QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
        triggerSphere.radius = explosionRange;
        if (((UnityEngine.Object)(circleLineRendererBloodExplode)))
        {
            circleLineRendererBloodExplode.xRadius = explosionRange;
            circleLineRendererBloodExplode.zRadius = explosionRange;
        }
        // If StartExplosion runs again during the wait, explodeNum moves on and the check below
        // ends this coroutine.
        explodeNum++;
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
        {
            yield break;
        }
        QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e.Explode();
        AudioSource audioSource = ((AudioSource)(gameObject.GetComponent(typeof(AudioSource))));
        if (((UnityEngine.Object)(audioSource)))
        {
            audioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(this.transform.position);
            // A roll of 2 gives a pitch of 0.8 + 0.2 = 1.0.
            audioSource.pitch = (0.8F + (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.1F));
            audioSource.Play();
        }
        // FixedUpdate lowers this once per fixed step and starts the damage when it reaches zero.
        // Contacts are collected only while it is above zero.
        doHitTimes = 3;
    }
    private void DrawExplosionRangeGizmo()
    {
        Gizmos.color = Color.cyan;
        // Using the object's matrix draws the sphere at the object's position, rotation and scale.
        Gizmos.matrix = this.transform.localToWorldMatrix;
        Gizmos.DrawWireSphere(Vector3.zero, explosionRange);
    }
    
    public virtual void OnTriggerStay(Collider other)
    {
        if ((doHitTimes == 0))
        {
            return;
        }
        if (other.gameObject.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
        {
            if (!other.isTrigger)
            {
                // OnTriggerStay repeats every physics step, so this check lists each object only
                // once.
                if (!QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))
                {
                    QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
                }
            }
        }
    }
    
    public virtual void FixedUpdate()
    {
        QUAREFEN_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a self = this;
        if ((doHitTimes > 0))
        {
            doHitTimes--;
            if ((doHitTimes <= 0))
            {
                doHitTimes = 0;
                self.StartCoroutine(self.DamageCaughtPlayers());
            }
        }
    }
}
