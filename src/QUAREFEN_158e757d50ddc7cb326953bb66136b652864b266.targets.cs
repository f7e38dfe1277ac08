/*
 * Drives a delayed area blast on a Unity object. A call to DelayedExplosion widens the sphere
 * trigger to explosionRange, waits explosionDelayTime, fires the Detonator effect and sound, and
 * then opens a short hit window by setting doHitTimes to 3. While that counter is above zero,
 * OnTriggerStay adds each qualifying collider's object once to a shared list. FixedUpdate counts
 * the window down and starts Detonate when it reaches zero. Awake must run first, since it caches
 * the AudioSource, SphereCollider and Detonator the other methods use. Two static methods step
 * through a shared integer table to give seeded values in a range.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 : MonoBehaviour
{
    /// <summary>
    /// Each call bumps explodeNum and keeps its own copy in temp, so after the wait only the newest
    /// pending call goes on to explode. Resetting doHitTimes and replacing the hit list up front
    /// drops any window and targets left from an earlier blast. The radius is set with no null
    /// check, so the object needs a SphereCollider.
    /// </summary>
    private IEnumerator DelayedExplosion(
	object temp,
	object context
	)
    {
        float offset;
        
        offset = -6.75f;
        doHitTimes = 0;
        QUAREFEN_6e4533b934127543d99f3180d24987a875ab4f41 = (int) (5.0f - QUAREFEN_bc44eace2c4b763055fa1893a3434d809ff295cc);
        QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
        QUAREFEN_eab822d78706baed869eae6439084a3f1eebba2e = (float) (83.25f + QUAREFEN_bc44eace2c4b763055fa1893a3434d809ff295cc);
        QUAREFEN_a04915d9b325c6d1476679ce2c7545f8fbfc7463.radius = explosionRange;
        QUAREFEN_de4340b271bea0a4edfd3d8ffe740072f21e9c19 = (int) offset;
        explodeNum++;
        QUAREFEN_f4171753263008d488ca695368b7abe237589948 = (float) (77 + QUAREFEN_059618f99e6cf6ad0c7af396deb233ccbab89889);
        temp = explodeNum;
        QUAREFEN_f4171753263008d488ca695368b7abe237589948 = 10;
        yield return (Boo.Lang.Runtime.RuntimeServices.Coerce(
                    new WaitForSeconds(explosionDelayTime),
                    typeof(object)
                    ));
        QUAREFEN_4fb03e6312ccfa2d595a2026da6c1e95818de4e7 = (float) (QUAREFEN_cafc86b20029d32e14ffaf870f072f396e1169b3+QUAREFEN_0e99e29c0fc953d37b591dfd04d2dffefa12f583);
        // temp holds the boxed count, so the runtime equality compares the two values, and a later
        // call that raised explodeNum makes this one stop here.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum)) yield break;
        QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e.Explode();
        QUAREFEN_a15b54e767056fb2d493a3bc45005cadd03d1c47 = (int) (QUAREFEN_b999ddad8b74c3a18ea1b8be3abb54329d795ffc - QUAREFEN_6e4533b934127543d99f3180d24987a875ab4f41);
        if (audioComponent) {
            audioComponent.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
            // Pitch starts at 0.8 and rises 0.1 per unit the random call returns; a return of 3
            // gives 1.1.
            audioComponent.pitch = 0.8f+(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0,4)*(0.1f));
            QUAREFEN_2bf733581b19caa8a81e6a74a50c99601b669ca2 = (int) (16.0f - QUAREFEN_6e69bce6ae943d31052710cdaeaefeae7c25e4e9);
            audioComponent.Play();
            QUAREFEN_0e8c8c9f4dac8ed0b172b39038457dc93c6ea89c = (int) (55-QUAREFEN_a15b54e767056fb2d493a3bc45005cadd03d1c47);
        }
        // A count of 3 lets FixedUpdate step it 3 → 2 → 1 → 0. Targets are gathered on the physics
        // steps in between, and Detonate starts on the step that reaches zero.
        doHitTimes = 3;
        QUAREFEN_cbe57a2d9d2fbca9fa4e4bb5faed654c652ab5ad = 162;
    }

    public virtual void Update()
    {
    }

    public virtual void OnTriggerStay(
	Collider other
	)
    {
        QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 self;
        
        self = this;
        self.CollectHitTarget(other);
        QUAREFEN_71ccae5a27d259e3368be383a84f775245e046f0 = 39;
    }

    private void CollectHitTarget(
	Collider other
	)
    {
        float marker;
        
        marker = 78.75f;
        // Outside the hit window nothing is gathered.
        if (doHitTimes == 0) return;
        // Non-trigger colliders with the first tag join the list with no further check. Contains
        // keeps each object in the list once, even though OnTriggerStay fires on every physics
        // step the collider stays inside.
        if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !(other.isTrigger)) {
            if (!(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))) {
                QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
                QUAREFEN_49846d120640c1381e01d0738f684a3702d61781 = 167.5f;
            }
        } else {
            if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && !(other.isTrigger)) {
                QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target;
                
                target = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8) other.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
                // A bandit skips any target that also carries this component. Otherwise a bandit
                // may hit the target, while a non-bandit needs CanAttackInPvp to allow it for this
                // pvpStatus and playerNum.
                if (isABandit && ((QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34) target.gameObject.GetComponent(typeof(QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34)))) return;
                if (isABandit || QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp(target,pvpStatus,playerNum))
                    if (!(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))) {
                        QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
                        QUAREFEN_d7b4cc7da75cb81da6ecbfa660f579b1a80af6dc = (int) marker;
                    }
            }
        }
    }

    public virtual void FixedUpdate()
    {
        QUAREFEN_f72bce71992a475dfdfbb46cb9a93f868f22d43a();
        QUAREFEN_cafc86b20029d32e14ffaf870f072f396e1169b3 = (int) (80.0f + QUAREFEN_bc44eace2c4b763055fa1893a3434d809ff295cc);
    }

    public virtual void QUAREFEN_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
    {
        QUAREFEN_158e757d50ddc7cb326953bb66136b652864b266 self;
        
        self = this;
        // Starting Detonate only on the step that brings the count down to zero gives one Detonate
        // per window. At zero the method does nothing.
        if (doHitTimes > 0) {
            doHitTimes--;
            if (doHitTimes <= 0) {
                doHitTimes = 0;
                StartCoroutine_Auto(self.Detonate());
            }
        }
    }

    /// <summary>
    /// The coroutine body is the enumerator of an ng built on this instance.
    /// </summary>
    private IEnumerator Detonate() => new ng(this).GetEnumerator();

    /// <summary>
    /// Caches the components that DelayedExplosion and the hit methods read later; audioComponent
    /// may be absent and is checked before use.
    /// </summary>
    public virtual void Awake()
    {
        float initial;
        
        initial = 6;
        audioComponent = GetComponent<AudioSource>();
        QUAREFEN_45d104635c3fbe0597d662870bd626cba2b224d6 = 121;
        QUAREFEN_a04915d9b325c6d1476679ce2c7545f8fbfc7463 = (SphereCollider) GetComponent(typeof(SphereCollider));
        QUAREFEN_f4171753263008d488ca695368b7abe237589948 = (float) (46 + QUAREFEN_bb094312889002d67f328be4ce976bb20ef19ac0);
        QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e = (Detonator) GetComponent(typeof(Detonator));
        QUAREFEN_bb094312889002d67f328be4ce976bb20ef19ac0 = (int) initial;
    }

    public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
    {
    }

    /// <summary>
    /// Sets the shared table index from seed and subtracts the table length until the index is in
    /// range, at most 1000 times. With a length of 100, a seed of 250 goes 250 → 150 → 50.
    /// </summary>
    public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(
	int seed
	)
    {
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
        QUAREFEN_b98e184fd41775f239ed7c0d2fd9d5df74d11edb = (float) (QUAREFEN_0e8c8c9f4dac8ed0b172b39038457dc93c6ea89c-QUAREFEN_1cbe4e410f1e7c4acc4b35fc52a12c5fff690a9b);
        for (int i = 1; i <= 1000; i++)
            if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length; else break;
    }

    /// <summary>
    /// Wraps the index once, maps the current table entry into min..max by remainder, and advances
    /// the index for the next call. For min 2 and max 5 the range is 4, so an entry of 13 gives 13
    /// % 4 + 2 = 3.
    /// </summary>
    public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(
	int min,
	int max
	)
    {
        if (QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length) QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length;
        int range = 1 + (max - min);
        int result = ((QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % range) + min);
        QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba++;
        return result;
    }
}
