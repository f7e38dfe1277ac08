/*
 * Steers a projectile by rewriting the move direction held on its ProjectileScript, which that
 * component is assumed to use for motion. Each fixed step, FixedUpdate counts down two timers: one
 * periodically searches for the nearest visible steerable actor, and the other probes ahead for an
 * obstacle to deflect off. If it has a target, it turns toward that target; otherwise it wobbles
 * gently. OnEnable resets the target, the bounce count and the list of already-chosen targets, so
 * a reused projectile starts fresh each time it is enabled.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class SeekerProjectile : MonoBehaviour
{
    public float steerSearchRadius = 5;
    public float steeringPower = 5;

    public string steerEnemyTag = "Enemy";
    public int steerActorLayer = 12;
    public float steerSearchRate = 1;

    private float steerSearchTimer;
    private ProjectileScript projScript;

    private Transform steerTarget;
    private int steerMask;

    public float seekerIgnoreRange = 0.5f;
    
    public Transform seekerVisualTransform;

    /// <summary>
    /// Targets that have already been chosen, so they aren't picked again
    /// until the projectile is enabled again.
    /// </summary>
    private List<Transform> recentlyThroughTransforms;

    private float idleSpinBounce = 0.75f;
    private float idleSpinVal = 0.01f;
    private float idleSpinTime;

    /// <summary>
    /// Awake complements this into sceneBoundsLayerMask, so the visibility ray in LookForTarget is
    /// blocked by every layer except these bits.
    /// </summary>
    private int throughBitmask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 15 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
    /// <summary>
    /// Awake replaces this with its bitwise complement, so the bounce raycasts test every layer
    /// outside these bits.
    /// </summary>
    private int lineOfSightCheckMask = 5889024;
    
    private int sceneBoundsLayerMask;

    private bool startedVisualSpin = true;

    /// <summary>
    /// Never assigned, so it stays 0 and the bounce probe runs on every fixed step until the first
    /// bounce.
    /// </summary>
    private float bounceCheckRate;
    private float bounceCheckTimer;

    private float lineOfSightMaxDistance = 95f;

    /// <summary>
    /// The distance to ray trace for obstacles to bounce off.
    /// </summary>
    private float bounceCheckDistance = 1.3f;
    
    private int bounceCount;

    public virtual void Awake()
    {
        projScript = GetComponent(typeof(ProjectileScript)) as ProjectileScript;
        // Searches the configurable actor layer combined with a further fixed layer bit.
        steerMask = 1 << steerActorLayer | 131072;
        recentlyThroughTransforms = new List<Transform>();
        sceneBoundsLayerMask = ~throughBitmask;
        lineOfSightCheckMask = ~lineOfSightCheckMask;
    }

    public virtual void OnEnable()
    {
        steerTarget = null;
        recentlyThroughTransforms.Clear();
        if (seekerVisualTransform != null)
        {
            seekerVisualTransform.rotation = Quaternion.identity;
        }
        bounceCount = 0;
    }

    public virtual void OnDisable()
    {
        // startedVisualSpin starts true and is only ever set to false, so the first disable spawns
        // no effect, and every later disable spawns one half a unit above the visual.
        bool prevStartedVisualSpin = true;
        if (!startedVisualSpin)
        {
            ProjectileEffectSpawner.SpawnEffect(seekerVisualTransform.position + new Vector3(0, 0.5f, 0), seekerVisualTransform.rotation, 0, true, 0.5f);
        }

        if (startedVisualSpin == prevStartedVisualSpin)
        {
            startedVisualSpin = false;
        }
    }

    public virtual void FixedUpdate()
    {
        steerSearchTimer -= Time.fixedDeltaTime;
        bounceCheckTimer -= Time.fixedDeltaTime;
        
        // Search for a new target if we don't have one, and our timer has expired.
        if(steerSearchTimer <= 0 && steerTarget == null)
        {
            LookForTarget();
            steerSearchTimer = steerSearchRate;
        }

        // Line of sight for bounce target, if we haven't bounced yet.
        if (bounceCheckTimer <= 0 && bounceCount <= 0)
        {
            LineOfSightForBounceTarget();
            bounceCheckTimer = bounceCheckRate;
        }
        
        // If we have a target, seek towards them.
        if(steerTarget != null)
        {
            float dist = Vector3.Distance(transform.position, steerTarget.position);
            // Within seekerIgnoreRange the target is dropped. It is still in
            // recentlyThroughTransforms, so the next search skips it and the projectile flies on
            // past.
            if (dist <= seekerIgnoreRange)
            {
                steerTarget = null;
            }
            else
            {
                SteersTowardsTarget();
            }
        }
        else
        {
            // If we don't have a target, we'll just fly forwards, and maybe wobble a little bit,
            // for extra visuals!
            WobbleWhileFlying();
        }
    }

    public virtual void LookForTarget()
    {
        // The search sphere is centred one unit ahead along the current move direction, which
        // favours targets in front.
        Vector3 sphereCast = transform.position + projScript.projectileMoveDirection.normalized * 1f;
        Collider[] overlaps = Physics.OverlapSphere(sphereCast, steerSearchRadius, steerMask);

        steerTarget = null;

        float closestDist = float.PositiveInfinity;

        foreach (Collider c in overlaps)
        {
            if (recentlyThroughTransforms.Contains(c.transform))
                continue;

            SteerActor steerActorActor = c.GetComponent(typeof(SteerActor)) as SteerActor;
            if (steerActorActor != null)
            {
                float dist = Vector3.Distance(transform.position, c.transform.position);

                // Don't chase after stuff that we can't see, asshole.
                if (Physics.Raycast(transform.position,
                    ((new Vector3(c.transform.position.x, 1, c.transform.position.z)) - new Vector3(transform.position.x, 1, transform.position.z)).normalized,
                    dist,
                    sceneBoundsLayerMask))
                    continue;


                if (dist < closestDist)
                {
                    closestDist = dist;
                    steerTarget = c.transform;
                }
            }
        }

        // Only the final winner is recorded, and it is not picked again until OnEnable clears the list.
        if (steerTarget != null)
        {
            recentlyThroughTransforms.Add(steerTarget);
        }
    }

    public virtual void SteersTowardsTarget()
    {
        // Zeroing y keeps steering horizontal. The Lerp result is normalized, so the unnormalized
        // flattened vector only affects how strongly it pulls.
        Vector3 steerTargetDir = (steerTarget.position - seekerVisualTransform.position).normalized;
        steerTargetDir.y = 0;

        // The blend factor is steeringPower times the step. For example, 5 × 0.02 = 0.1 moves a
        // tenth of the way toward the target each step, and Lerp clamps values above 1.
        projScript.projectileMoveDirection = Vector3.Lerp(projScript.projectileMoveDirection, steerTargetDir,
            steeringPower * Time.fixedDeltaTime).normalized;

        
        if (seekerVisualTransform != null)
        {
            Quaternion steerWantedRot = Quaternion.LookRotation(projScript.projectileMoveDirection);
            seekerVisualTransform.rotation = steerWantedRot;
        }
    }
    
    private void LineOfSightForBounceTarget()
    {
        Vector3 bounceSphereCast = projScript.projectileMoveDirection.normalized;
        Vector3 lineOfSightStart = transform.position;

        // The side rays reach 1.3 / 1.5 ≈ 0.87 units, are turned 15° either way, and are cast only
        // if the straight-ahead ray missed.
        Vector3 bounceRight = Quaternion.Euler(0, -15, 0) * bounceSphereCast;
        Vector3 bounceLeft = Quaternion.Euler(0, 15, 0) * bounceSphereCast;

        RaycastHit hit = new RaycastHit();
        bool didCheckLOS = false;

        if (Physics.Raycast(lineOfSightStart, bounceSphereCast, out hit, bounceCheckDistance, lineOfSightCheckMask))
        {
            didCheckLOS = true;
        }
        if (!didCheckLOS && Physics.Raycast(lineOfSightStart, bounceRight, out hit, bounceCheckDistance / 1.5f, lineOfSightCheckMask))
        {
            didCheckLOS = true;
        }
        if (!didCheckLOS && Physics.Raycast(lineOfSightStart, bounceLeft, out hit, bounceCheckDistance / 1.5f, lineOfSightCheckMask))
        {
            didCheckLOS = true;
        }

        // Did a bounce, we're good to go!
        if (didCheckLOS)
        {
            // Heading (0,0,1) into a wall with normal (0,0,-1) reflects to (0,0,-1). Adding 0.4 ×
            // normal gives (0,0,-1.4), which normalizes back to (0,0,-1) before the random yaw of
            // up to ±25° is applied.
            Vector3 deflection = Vector3.Reflect(bounceSphereCast, hit.normal);
            
            bounceCount++;

            // Optional, collider normal addition for smoothly skirting around obstacles
            deflection += 0.4f * hit.normal;


            // Ya, it really does want to flya!
            deflection.y = 0;

            deflection = deflection.normalized;


            // Random spin to make it look like a neat closet spinner
            float randAng = UnityEngine.Random.Range(-25.0f, 25.0f);
            deflection = Quaternion.Euler(0, randAng, 0) * deflection;

            projScript.projectileMoveDirection = deflection;

            if (seekerVisualTransform != null)
            {
                Quaternion steerWantedRot = Quaternion.LookRotation(deflection);
                seekerVisualTransform.rotation = steerWantedRot;
            }
        }
    }

    public virtual void WobbleWhileFlying()
    {
        // The phase advances 0.75 radians per second, so one full wobble takes about 2π / 0.75 ≈
        // 8.4 s.
        idleSpinTime += Time.fixedDeltaTime * idleSpinBounce;
        
        float searchAmount = Mathf.Sin(idleSpinTime) * idleSpinVal;
            
        Vector3 deflect = projScript.projectileMoveDirection;
        // This adds at most 0.01 along the root transform's right axis, then renormalizes, so the
        // heading drifts only slightly from side to side.
        deflect += transform.right * searchAmount;
        projScript.projectileMoveDirection = deflect.normalized;
        
        if (seekerVisualTransform != null)
        {
            Quaternion steerWantedRot = Quaternion.LookRotation(projScript.projectileMoveDirection);
            seekerVisualTransform.rotation = steerWantedRot;
        }
    }
}
