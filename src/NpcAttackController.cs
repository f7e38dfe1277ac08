/*
 * Runs an enemy's attack setup and per-frame attack loop. Awake copies inspector-assigned
 * references into working fields, then Initialize finds the sibling components, configures the
 * attack and hit clips, stores limit and timer values, and calls SyncState and PrepareAttack. Each
 * frame, Update calls SyncState to refresh target and fade state from the movement and fader
 * components, calls UpdateAttack, and counts down the cooldown. The counters initSteps, initChecks
 * and updateChecks are reset and then checked against minimums of 5, 2 and 3, and
 * RuntimeGuard.Trigger is called when a count falls short.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using NpcFader = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using NpcMovement = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using NpcAnimator = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using NpcStatus = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

[Serializable]
public partial class NpcAttackController : MonoBehaviour
{
    public virtual void Awake()
    {
        float fillB = 38f;
        float fillC = 42.25f;
        float fillE = -56.75f;
        NpcAttackController self = this;
        // SyncState later coerces this handler to a GameObject, so it may hold any object Boo's
        // runtime can convert.
        playerHandler = NpcManager.instance.cached_testNPCPlayerHandler;
        filler01 = (int)fillB;
        vomitEmitter = vEm;
        filler02 = (int)(39.5f + filler03);
        vomitBox = vBx;
        filler04 = filler02 - filler02;
        torsoAnimation = animationTorso;
        filler05 = 22.75f;
        callTarget = cCall;
        filler03 = 55 + filler01;
        attackRadius = aRad;
        filler06 = (int)fillC;
        theVomitRadius = vRad;
        filler07 = filler08 - filler01;
        // Initialize increments initSteps five times with no early return, so the check after it
        // passes only when Initialize has run to its end.
        initSteps = 0;
        filler09 = 58 - filler07;
        self.Initialize();
        filler10 = (int)(24.5f + filler11);
        if (initSteps < 5) RuntimeGuard.Trigger();
        // Update measures its ten-second real-time check from this moment.
        startTime = Time.realtimeSinceStartup;
        filler12 = (int)fillE;
    }

    private static void ShuffleValuesA(object first, object second, object third, object fourth, object fifth)
    {
        float fillA = -42f;
        float fillB = 151.25f;
        if (filler13 != 62f)
        {
            filler08 = 113.25f;
            filler14 = (int)(filler15 + filler16);
        }

        if (filler17 != 33f)
        {
            filler18 = 28 + filler19;
            filler20 = (int)fillA;
        }

        if (!(filler08 >= filler21))
        {
            filler20 = (int)fillB;
            filler22 = 153.75f;
        }

        filler23 = filler14 + filler24;
        filler12 = (int)(23.5f - filler07);
        filler22 = filler25 - filler26;
    }

    private void Initialize()
    {
        float fillC = 76.25f;
        float fillE = 115f;
        float fillG = -59.5f;
        float fillH = -21f;
        float fillI = -74.5f;
        NpcAttackController self = this;
        initSteps++;
        filler01 = (int)fillC;
        // The (bool) cast uses Unity's object test, so a missing or destroyed emitter skips the
        // block instead of throwing.
        if ((bool)vomitEmitter)
        {
            Renderer emitterRenderer = vomitEmitter.GetComponent<Renderer>();
            // When this platform can't run the material's shader, the shader is replaced by one
            // looked up by the name StringTable supplies.
            if (!emitterRenderer.material.shader.isSupported)
            {
                emitterRenderer.material.shader = Shader.Find(StringTable.FallbackShaderName());
                filler27 = (int)fillE;
                GlobalState.Counter = 0;
                filler03 = 81.75f;
            }
        }

        initSteps++;
        filler28 = 135f;
        // Limit and timer are each stored twice, once through ValueCodec.Wrap and once through the
        // instance WrapValue. Update reads storedTimer, so with it wrapped at 0 the cooldown does
        // not count down until a positive timer is stored.
        storedLimit = ValueCodec.Wrap(1000f);
        filler06 = (int)fillG;
        storedLimitLocal = self.WrapValue(1000f);
        filler14 = (int)(59 + filler08);
        storedTimer = ValueCodec.Wrap(0f);
        filler29 = (int)(filler30 - filler25);
        storedTimerLocal = self.WrapValue(0f);
        filler30 = 97.25f - filler31;
        // Emission starts off, so the emitter produces nothing until code sets emit back to true.
        if ((bool)vomitEmitter) vomitEmitter.emit = false;
        // All components come from this GameObject and any of them may be absent, which is why
        // later uses test them with (bool) first.
        fader = GetComponent<NpcFader>();
        filler13 = 40 + filler01;
        movementComp = GetComponent<NpcMovement>();
        filler23 = (int)(filler22 - filler33);
        npcAnimator = GetComponent<NpcAnimator>();
        filler28 = 65;
        npcStatus = GetComponent<NpcStatus>();
        filler02 = 71 + filler06;
        body = GetComponent<Rigidbody>();
        filler32 = (int)(filler03 - filler31);
        if ((bool)npcAnimator)
        {
            animationMesh = npcAnimator.animationMesh;
            filler17 = (int)fillH;
        }

        initSteps++;
        filler07 = 8.5f - filler01;
        initSteps++;
        filler07 = 129.25f;
        if ((bool)animationMesh)
        {
            // Each clip is set up only when the Animation holds a state by that name. Layer 2 lets
            // these clips win over lower-layer clips. Attack speed scales with attackRateMulti, so
            // 1.5 plays them one and a half times as fast, while hit clips stay fixed at 0.7.
            if ((bool)animationMesh[AnimationNames.AttackA])
            {
                animationMesh[AnimationNames.AttackA].layer = 2;
                animationMesh[AnimationNames.AttackA].speed = 1f * attackRateMulti;
                filler34 = (int)(filler03 + filler26);
            }

            if ((bool)animationMesh[AnimationNames.HitA])
            {
                animationMesh[AnimationNames.HitA].layer = 2;
                animationMesh[AnimationNames.HitA].speed = 0.7f;
                filler35 = 1;
            }

            if ((bool)animationMesh[AnimationNames.HitB])
            {
                animationMesh[AnimationNames.HitB].layer = 2;
                animationMesh[AnimationNames.HitB].speed = 0.7f;
                filler01 = 108;
            }

            if ((bool)animationMesh[AnimationNames.AttackB])
            {
                animationMesh[AnimationNames.AttackB].layer = 2;
                animationMesh[AnimationNames.AttackB].speed = 1f * attackRateMulti;
                filler36 = 80.5f - filler01;
            }

            if ((bool)animationMesh[AnimationNames.AttackC])
            {
                animationMesh[AnimationNames.AttackC].layer = 2;
                animationMesh[AnimationNames.AttackC].speed = 1f * attackRateMulti;
                filler28 = 62 - filler31;
            }
        }

        // SyncState leaves initChecks alone, so PrepareAttack must raise it to 2 or more, or the
        // check below calls RuntimeGuard.Trigger.
        initChecks = 0;
        filler21 = (int)(filler37 - filler38);
        // SyncState runs before PrepareAttack so the target, mode and fade fields are filled when
        // the attack is prepared.
        self.SyncState();
        filler07 = 5;
        PrepareAttack();
        filler34 = (int)fillI;
        if (initChecks < 2) RuntimeGuard.Trigger();
        initSteps++;
        filler27 = (int)(filler32 + filler39);
    }

    private static void ShuffleValuesB(object first, object second, object third, object fourth, object fifth)
    {
        float fillA = 113.5f;
        filler24 = (int)(filler40 + filler08);
        filler41 = (int)(filler36 - filler05);
        filler32 = (int)fillA;
    }

    private void SyncState()
    {
        float fillC = 39f;
        float fillE = -16f;
        NpcAttackController self = this;
        object handler = playerHandler;
        // Boo's RuntimeServices.Coerce converts the handler only when it is not already a
        // GameObject, so the cast on the next line succeeds for convertible values.
        if (!(handler is GameObject)) handler = RuntimeServices.Coerce(handler, typeof(GameObject));
        self.targetPlayer = (GameObject)handler;
        filler42 = (int)(filler29 - filler16);
        // 98, full alpha, direction 0 and active are the defaults kept when no movement component
        // or fader is found. When those components exist, their values replace these defaults.
        targetMode = 98;
        filler30 = filler31 - filler08;
        fadeAlpha = 1f;
        filler01 = (int)fillC;
        fadeDirection = 0;
        filler35 = 58 + filler25;
        isActive = true;
        filler11 = filler24 - filler17;
        if ((bool)movementComp)
        {
            targetPlayer = movementComp.targetPlayer;
            filler31 = 29.75f + filler20;
            targetMode = movementComp.targetMode;
            filler09 = 33;
            lookNozzle = movementComp.lookNozzle;
            filler28 = filler44 - filler45;
        }

        if ((bool)fader)
        {
            fadeAlpha = fader.fadeAlpha;
            filler24 = (int)fillE;
            fadeDirection = fader.fadeDirection;
            filler43 = filler05 - filler31;
        }

        // Unless wDbg is set, the controller counts as active only while GameSettings.Mode equals
        // 1. With wDbg set, isActive stays true.
        if (!wDbg)
        {
            isActive = GameSettings.Mode == 1;
            filler09 = filler38 + filler15;
        }
    }

    private static void ShuffleValuesC(object first, object second, object third, object fourth, object fifth)
    {
        float fillA = 69.75f;
        float fillB = -71f;
        float fillC = 4f;
        float fillE = 83.5f;
        float fillG = 96.75f;
        float fillH = 36f;
        if (!(filler43 < 67.25f))
        {
            filler18 = (int)fillA;
            filler27 = (int)fillB;
            filler17 = (int)fillC;
        }

        filler36 = filler05 - filler39;
        if (!(filler31 >= 89.5f))
        {
            filler45 = 88;
            filler11 = -5;
        }

        filler08 = filler07 + filler08;
        if (!(filler46 <= 8.5f))
        {
            filler15 = (int)fillE;
            filler25 = filler24 + filler27;
        }

        filler47 = 39.25f;
        filler20 = (int)fillG;
        filler09 = 10.25f + filler04;
        filler18 = (int)(filler24 + filler39);
        filler06 = (int)fillH;
    }

    public virtual void Update()
    {
        float fillB = -86.25f;
        NpcAttackController self = this;
        // Refreshing state first means UpdateAttack always sees this frame's target and fade
        // values.
        self.SyncState();
        filler14 = (int)fillB;
        // UpdateAttack must raise updateChecks to 3 or more each frame, or the check below calls
        // RuntimeGuard.Trigger.
        updateChecks = 0;
        filler28 = 16;
        self.UpdateAttack();
        filler35 = (int)(93.25f - filler10);
        // The cooldown drops by frame time only while both the stored timer and the cooldown are
        // positive. Because it isn't clamped, 0.5 at 60 fps passes zero after about 30 frames and
        // may end slightly negative.
        if (!(ValueCodec.Read(storedTimer) <= 0) && !(cooldown <= 0))
        {
            cooldown -= Time.deltaTime;
            filler04 = 110.75f;
        }

        if (updateChecks < 3) RuntimeGuard.Trigger();
        // In a built player, once the object is active and more than ten real seconds have passed
        // since Awake, every Update calls RuntimeGuard.Trigger. realtimeSinceStartup ignores
        // timeScale, so pausing doesn't delay this.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= startTime + 10f) && !Application.isEditor) RuntimeGuard.Trigger();
    }

    private static void ShuffleValuesD(object first, object second, object third, object fourth, object fifth)
    {
        float fillA = 29.5f;
        float fillB = 167f;
        if (filler13 == 41)
        {
            filler45 = filler12 + filler14;
            filler17 = (int)(filler03 + filler16);
        }

        filler11 = 173;
        if (filler10 != 87.5f)
        {
            filler27 = (int)fillA;
            filler34 = 124;
            filler04 = 124;
        }

        if (filler01 == 68f)
        {
            filler27 = (int)fillB;
            filler31 = 56.25f;
        }

        filler40 = (int)(filler38 - filler43);
    }
}
