/*
 * Sets up and runs a vomiting enemy: Awake copies inspector fields, then Initialize fixes the
 * emitter shader, seeds encoded values, gathers sibling components and tunes animation clips. Each
 * Update re-pulls target and fade values, runs the state step and counts remainingTime down. Step
 * counters reset before each phase are checked afterwards, and IntegrityGuard.Verify is called
 * when one falls short.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using HallucinationContext = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using MovementBehaviour = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using HallucinationAnimationBehaviour = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using NpcStatusBehaviour = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

[Serializable]
public partial class VomiterBehaviour : MonoBehaviour
{
    public void Awake()
    {
        cachedNpcPlayerHandler = EntityManager.instance.cached_testNPCPlayerHandler;
        // Initialize reads vomitEmitter, so these copies must come before it.
        vomitEmitter = vEm;
        vomitBox = vBx;
        torsoAnimation = animationTorso;
        chompCall = cCall;
        attackRadius = aRad;
        theVomitRadius = vRad;
        initStepCount = 0;
        Initialize();
        // Initialize raises initStepCount five times when it runs to its end, so Verify is called
        // here only if it stopped early.
        if (initStepCount < 5) IntegrityGuard.Verify();
        startTime = Time.realtimeSinceStartup;
    }

    private void Initialize()
    {
        initStepCount++;
        if (vomitEmitter)
        {
            Renderer emitterRenderer = vomitEmitter.GetComponent<Renderer>();
            if (!emitterRenderer.material.shader.isSupported)
            {
                emitterRenderer.material.shader = Shader.Find(StringTable.GetFallbackShaderName());
            }
        }
        initStepCount++;
        // The limit of 1000 and the counter of 0 are each stored twice, once through ValueCipher
        // and once through EncodeValue.
        encodedLimit = ValueCipher.Encode(1000f);
        localEncodedLimit = EncodeValue(1000f);
        encodedCounter = ValueCipher.Encode(0f);
        localEncodedCounter = EncodeValue(0f);
        if (vomitEmitter) vomitEmitter.emit = false;
        hallucinationContext = GetComponent<HallucinationContext>();
        movementComp = GetComponent<MovementBehaviour>();
        animatorComp = GetComponent<HallucinationAnimationBehaviour>();
        statusComp = GetComponent<NpcStatusBehaviour>();
        body = GetComponent<Rigidbody>();
        if (animatorComp)
        {
            animationMesh = animatorComp.animationMesh;
        }
        initStepCount++;
        initStepCount++;
        if (animationMesh)
        {
            // Idle, Run and Eat scale with attackRateMulti while Vomit and UseEyes stay at 0.7;
            // attackRateMulti 1.5 gives Idle speed 1.5.
            SetupClip(AnimationNames.Idle(), 1f * attackRateMulti);
            SetupClip(AnimationNames.Vomit(), 0.7f);
            SetupClip(AnimationNames.UseEyes(), 0.7f);
            SetupClip(AnimationNames.Run(), 1f * attackRateMulti);
            SetupClip(AnimationNames.Eat(), 1f * attackRateMulti);
        }
        setupStepCount = 0;
        SyncFromComponents();
        FinishSetup();
        // SyncFromComponents leaves setupStepCount unchanged, so only FinishSetup can lift it to
        // the required 2.
        if (setupStepCount < 2) IntegrityGuard.Verify();
        initStepCount++;
    }

    private void SetupClip(string clipName, float speed)
    {
        if (animationMesh[clipName])
        {
            animationMesh[clipName].layer = 2;
            animationMesh[clipName].speed = speed;
        }
    }

    private void SyncFromComponents()
    {
        object handler = cachedNpcPlayerHandler;
        if (!(handler is GameObject)) handler = RuntimeServices.Coerce(handler, typeof(GameObject));
        targetPlayer = (GameObject)handler;
        // These defaults survive only when a component is missing; since Update calls this every
        // frame, the values follow movementComp and hallucinationContext live.
        trackingMode = 98;
        fadeAlpha = 1f;
        fadeDirection = 0;
        debugEnabled = true;
        if (movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            trackingMode = movementComp.trackingMode;
            lookNozzle = movementComp.lookNozzle;
        }
        if (hallucinationContext)
        {
            fadeAlpha = hallucinationContext.fadeAlpha;
            fadeDirection = hallucinationContext.fadeDirection;
        }
        if (!wDbg)
        {
            debugEnabled = DebugSettings.level == 1;
        }
    }

    public void Update()
    {
        SyncFromComponents();
        updateStepCount = 0;
        UpdateState();
        // The timer runs only while the decoded counter is positive and time remains, so it can
        // undershoot zero by one frame: 0.01 minus a 0.016 delta leaves -0.006, then it stops.
        if (ValueCipher.Decode(encodedCounter) > 0 && remainingTime > 0)
        {
            remainingTime -= Time.deltaTime;
        }
        if (updateStepCount < 3) IntegrityGuard.Verify();
        // Outside the editor, once more than 10 real seconds have passed since Awake, Verify runs
        // every frame while the object is active.
        if (gameObject.activeSelf && Time.realtimeSinceStartup > startTime + 10f && !Application.isEditor)
        {
            IntegrityGuard.Verify();
        }
    }
}
