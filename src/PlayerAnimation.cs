/*
 * Drives a player's character model: it picks a male or female rig, sets up layered clip playback,
 * plays movement clips, turns the body and torso, and times footstep sounds. Awake must run first,
 * because it caches the PlayerCharacter that SetGender and Update call into. SetGender then picks
 * the rig and sets each clip's layer, speed and upper-body mask. Move or MoveByAngle turns an
 * input direction into a target yaw and a clip, and sets facingSign, turnAround and targetMoved,
 * which LateUpdate reads to turn the body and pose the torso. Update runs the footstep timer and
 * eases the torso toward targets from SetTorsoAngle and SetTorsoTwist.
 */
using VoiceBox = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class PlayerAnimation : MonoBehaviour
{
    /// <summary>
    /// Sets field defaults. Serialized public fields such as aRad and vRad can be replaced by
    /// values stored on the component, but turnSpeed, baseWalkSpeed and baseRunSpeed are
    /// NonSerialized, so the values set here are the ones used.
    /// </summary>
    public PlayerAnimation()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        this.gender = AnimationNames.Male();
        this.torsoAngle = -90f;
        this.targetTorsoAngle = -90f;
        this.torsoTwist = -90f;
        this.targetTorsoTwist = -90f;
        this.turnSpeed = 5f;
        this.footstepTime = 1f;
        this.runFootstepTime = 0.5f;
        this.walkFootstepTime = 1f;
        this.footstepVolume = 1f;
        this.baseWalkSpeed = 3.9f;
        this.baseRunSpeed = 8f;
        // facingSign and lastFacingSign start equal at +1, so the first Move does not count as a
        // turn-around. lastMoveDirection starts at (0,0,-1), so an idle first Move still has a
        // direction to face.
        this.direction = 1;
        this.facingSign = 1;
        this.lastFacingSign = 1;
        this.lastMoveDirection = new Vector3(0f, 0f, -1f);
        this.moveAnimation = AnimationNames.Walk();
        this.rotationLimit = 20f;
    }

    /// <summary>
    /// The parameter is an object, so callers can pass a boxed value. Boo's RuntimeServices
    /// converts it to an int before it is stored.
    /// </summary>
    public virtual void SetPlayerNum(object num)
    {
        this.playerNum = RuntimeServices.UnboxInt32(num);
    }

    /// <summary>
    /// AddMixingTransform is called with recursive set to false, so this method walks the hierarchy
    /// itself and adds every descendant of root to the clip's mask one by one.
    /// </summary>
    public virtual void AddMixingTransformRecursive(AnimationState anim, Transform root)
    {
        anim.AddMixingTransform(root, false);
        foreach (Transform child in root)
        {
            this.AddMixingTransformRecursive(anim, child);
        }
    }

    /// <summary>
    /// Mirrors AddMixingTransformRecursive: it removes root and each descendant from the clip's
    /// mask, one transform per call.
    /// </summary>
    public virtual void RemoveMixingTransformRecursive(AnimationState anim, Transform root)
    {
        anim.RemoveMixingTransform(root);
        foreach (Transform child in root)
        {
            this.RemoveMixingTransformRecursive(anim, child);
        }
    }

    /// <summary>
    /// Limits a clip to the animationTorso2 subtree, so the clip moves only the upper body. For any
    /// gender other than Male, the cloak subtree is then taken out of that mask. animationTorso2
    /// and animationCloak are set only in SetGender, so this must run after they are assigned.
    /// </summary>
    public virtual void SetupUpperBodyMix(AnimationState anim)
    {
        this.AddMixingTransformRecursive(anim, this.animationTorso2);
        if (this.gender != AnimationNames.Male())
        {
            this.RemoveMixingTransformRecursive(anim, this.animationCloak);
        }
    }

    public virtual void Awake()
    {
        // Starts on the male rig, so animationMesh and animationTorso are usable before SetGender
        // is called. animationTorso2 and animationCloak stay unset until SetGender runs.
        this.animationMesh = this.animationMeshMale;
        this.animationTorso = this.animationTorsoMale;
        this.targetRotation = Quaternion.identity;
        this.sounds = this.gameObject.GetComponent<PlayerSounds>();
        // If the GameObject has no PlayerCharacter, player is null and the next line throws.
        // SetGender and the footstep code also depend on player.
        this.player = this.gameObject.GetComponent<PlayerCharacter>();
        this.sounds = this.player.GetSounds();
    }

    public virtual void SetTorsoAngle(float angle)
    {
        this.targetTorsoAngle = angle;
    }

    public virtual void SetTorsoTwist(float angle)
    {
        this.targetTorsoTwist = angle;
    }

    public virtual void Update()
    {
        // The footstep timer only runs while Move has flagged the player as moving, and it resets
        // when the player stops. For example, with footstepTime 0.5 and 60 frames per second, a
        // step plays about every 30 frames.
        if (this.isMoving)
        {
            this.footstepTimer += Time.deltaTime;
            if (this.footstepTimer >= this.footstepTime)
            {
                this.footstepTimer = 0f;
                this.player.GetSounds().PlayFootstep(this.footstepVolume);
            }
        }
        else
        {
            this.footstepTimer = 0f;
        }
        // The torso angle moves toward its target at 30 degrees per second and is clamped so it
        // never overshoots. For example, at -61 moving toward -60, one 0.1 s frame would reach
        // -58, so it is clamped to -60. Once the two are equal, neither branch runs.
        if (this.torsoAngle > this.targetTorsoAngle)
        {
            this.torsoAngle -= Time.deltaTime * 30f;
            if (this.torsoAngle < this.targetTorsoAngle)
            {
                this.torsoAngle = this.targetTorsoAngle;
            }
        }
        if (this.torsoAngle < this.targetTorsoAngle)
        {
            this.torsoAngle += Time.deltaTime * 30f;
            if (this.torsoAngle > this.targetTorsoAngle)
            {
                this.torsoAngle = this.targetTorsoAngle;
            }
        }
        // The torso twist uses the same clamped approach as the angle, but at 50 degrees per
        // second.
        if (this.torsoTwist > this.targetTorsoTwist)
        {
            this.torsoTwist -= Time.deltaTime * 50f;
            if (this.torsoTwist < this.targetTorsoTwist)
            {
                this.torsoTwist = this.targetTorsoTwist;
            }
        }
        if (this.torsoTwist < this.targetTorsoTwist)
        {
            this.torsoTwist += Time.deltaTime * 50f;
            if (this.torsoTwist > this.targetTorsoTwist)
            {
                this.torsoTwist = this.targetTorsoTwist;
            }
        }
    }

    /// <summary>
    /// Any value other than Male is treated as female. Only the rig that was not chosen is
    /// destroyed, so switching back later finds that rig's main object already gone. This needs
    /// player from Awake, because it passes the new Animation to the player's actions.
    /// </summary>
    public virtual void SetGender(string newGender)
    {
        this.gender = newGender;
        if (this.gender == AnimationNames.Male())
        {
            this.animationMesh = this.animationMeshMale;
            this.player.GetActions().animationMesh = this.animationMesh;
            this.animationTorso = this.animationTorsoMale;
            this.animationTorso2 = this.animationTorsoMale2;
            this.animationCloak = this.animationCloakMale;
            if (this.mainFemale != null)
            {
                UnityEngine.Object.Destroy(this.mainFemale.gameObject);
            }
        }
        else
        {
            this.animationMesh = this.animationMeshFemale;
            this.player.GetActions().animationMesh = this.animationMesh;
            this.animationTorso = this.animationTorsoFemale;
            this.animationTorso2 = this.animationTorsoFemale2;
            this.animationCloak = this.animationCloakFemale;
            if (this.mainMale != null)
            {
                UnityEngine.Object.Destroy(this.mainMale.gameObject);
            }
        }
        // Layer 1 holds the full-body movement clips. In Unity's Animation component, higher
        // layers get their blend weight first, so clips on layers 2 to 5 take priority over these.
        this.animationMesh[AnimationNames.Idle()].layer = 1;
        this.animationMesh[AnimationNames.Walk()].layer = 1;
        this.animationMesh[AnimationNames.Run()].layer = 1;
        this.animationMesh[AnimationNames.Turn()].layer = 1;
        this.animationMesh[AnimationNames.Sprint()].layer = 1;
        // The layer 5 clips get no upper-body mask, so they can drive the whole rig.
        this.animationMesh[AnimationNames.Layer5Animation1()].layer = 5;
        this.animationMesh[AnimationNames.Layer5Animation2()].layer = 5;
        this.animationMesh[AnimationNames.Layer5Animation3()].layer = 5;
        // Layer 2, 3 and 4 clips are masked to the upper body, so they can play on top of a walk
        // or run.
        this.animationMesh[AnimationNames.Layer2Animation1()].layer = 2;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation1()]);
        this.animationMesh[AnimationNames.Layer2Animation2()].layer = 2;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation2()]);
        this.animationMesh[AnimationNames.Layer2Animation3()].layer = 2;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation3()]);
        this.animationMesh[AnimationNames.Layer2Animation4()].layer = 2;
        // A speed of 0.01 (or 0.005 below) moves the clip's time forward only a tiny amount per
        // second, so the pose barely changes while the clip plays. Clips given 0.5 play at half
        // their normal rate.
        this.animationMesh[AnimationNames.Layer2Animation4()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation4()]);
        this.animationMesh[AnimationNames.Layer2Animation5()].layer = 2;
        this.animationMesh[AnimationNames.Layer2Animation5()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation5()]);
        this.animationMesh[AnimationNames.Layer2Animation6()].layer = 2;
        this.animationMesh[AnimationNames.Layer2Animation6()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation6()]);
        this.animationMesh[AnimationNames.Layer2Animation7()].layer = 2;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer2Animation7()]);
        this.animationMesh[AnimationNames.Layer3Animation1()].layer = 3;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation1()]);
        this.animationMesh[AnimationNames.Layer3Animation1()].speed = 0.01f;
        this.animationMesh[AnimationNames.Layer4Animation1()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation1()]);
        this.animationMesh[AnimationNames.Layer3Animation2()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation2()].speed = 0.5f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation2()]);
        this.animationMesh[AnimationNames.Layer4Animation2()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation2()]);
        this.animationMesh[AnimationNames.Layer4Animation3()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation3()]);
        this.animationMesh[AnimationNames.Layer3Animation3()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation3()].speed = 0.5f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation3()]);
        this.animationMesh[AnimationNames.Layer4Animation4()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation4()]);
        this.animationMesh[AnimationNames.Layer3Animation4()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation4()].speed = 0.5f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation4()]);
        this.animationMesh[AnimationNames.Layer4Animation5()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation5()]);
        this.animationMesh[AnimationNames.Layer4Animation6()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation6()]);
        this.animationMesh[AnimationNames.Layer3Animation5()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation5()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation5()]);
        this.animationMesh[AnimationNames.Layer3Animation6()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation6()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation6()]);
        this.animationMesh[AnimationNames.Layer3Animation7()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation7()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation7()]);
        this.animationMesh[AnimationNames.Layer3Animation8()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation8()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation8()]);
        this.animationMesh[AnimationNames.Layer3Animation9()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation9()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation9()]);
        this.animationMesh[AnimationNames.Layer3Animation10()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation10()].speed = 0.5f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation10()]);
        this.animationMesh[AnimationNames.Layer3Animation11()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation11()].speed = 0.5f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation11()]);
        this.animationMesh[AnimationNames.Layer4Animation7()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation7()]);
        this.animationMesh[AnimationNames.Layer3Animation12()].layer = 3;
        this.animationMesh[AnimationNames.Layer3Animation12()].speed = 1f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer3Animation12()]);
        this.animationMesh[AnimationNames.Layer4Animation8()].layer = 4;
        this.animationMesh[AnimationNames.Layer4Animation8()].speed = 0.005f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation8()]);
        this.animationMesh[AnimationNames.Layer4Animation9()].layer = 4;
        this.animationMesh[AnimationNames.Layer4Animation9()].speed = 0.005f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation9()]);
        this.animationMesh[AnimationNames.Layer4Animation10()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation10()]);
        this.animationMesh[AnimationNames.Layer4Animation11()].layer = 4;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation11()]);
        this.animationMesh[AnimationNames.Layer4Animation12()].layer = 4;
        this.animationMesh[AnimationNames.Layer4Animation12()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation12()]);
        this.animationMesh[AnimationNames.Layer4Animation13()].layer = 4;
        this.animationMesh[AnimationNames.Layer4Animation13()].speed = 0.01f;
        this.SetupUpperBodyMix(this.animationMesh[AnimationNames.Layer4Animation13()]);
    }

    /// <summary>
    /// Clip choice depends on facingSign. At +1 the direction is negated and the plain movement
    /// clip is used. At -1 the direction is kept and the clip name is the backward prefix joined to
    /// moveAnimation. For example, with facingSign +1, input (0,0,1) becomes (0,0,-1), GetAngle
    /// gives 180, and the forward clip plays.
    /// </summary>
    public virtual void Move(Vector3 moveDirection)
    {
        string text = AnimationNames.Concat(AnimationNames.BackwardPrefix(), this.moveAnimation);
        this.turnAround = 0;
        if (this.facingSign == 1)
        {
            moveDirection *= -1f;
            text = this.moveAnimation;
        }
        // With no input, the body keeps facing lastMoveDirection and the idle clip plays.
        // lastFacingSign is not updated here, so a facing flip that happened during idle is still
        // noticed by a later Move.
        if (moveDirection.x == 0f && moveDirection.z == 0f)
        {
            moveDirection = this.lastMoveDirection;
            this.animationMesh.CrossFade(AnimationNames.Idle());
            this.isMoving = false;
            if (this.facingSign != this.lastFacingSign)
            {
                moveDirection *= -1f;
                this.turnAround = 1;
            }
        }
        else
        {
            this.isMoving = true;
            // This stores the direction after any negation above, which is the same direction the
            // yaw below is built from.
            this.lastMoveDirection = moveDirection;
            if (this.facingSign != this.lastFacingSign)
            {
                this.turnAround = 1;
            }
            this.lastFacingSign = this.facingSign;
            this.animationMesh.CrossFade(text);
        }
        float value = this.GetAngle(moveDirection);
        this.targetRotation = Quaternion.identity;
        this.targetRotation.eulerAngles = new Vector3(0f, value, 0f);
        // targetMoved lets LateUpdate flip facingSign again, once, against this new target.
        this.targetMoved = true;
        // This runs only when idle, and after the Idle cross-fade above, so a large gap between
        // the current and target yaw (over 30 degrees) replaces Idle with the turn clip.
        if (Quaternion.Angle(this.animationBody.rotation, this.targetRotation) > 30f && !this.isMoving)
        {
            this.animationMesh.CrossFade(AnimationNames.Turn());
        }
    }

    public virtual void SetLookTransform(Transform target)
    {
        this.lookTransform = target;
    }

    /// <summary>
    /// Runs after the Animation component has posed the rig this frame, so the rotations written
    /// here override the clip pose for this frame.
    /// </summary>
    public virtual void LateUpdate()
    {
        // turnAround lasts one frame only. The body is turned toward the look yaw plus 180
        // degrees, at a fifth of the normal turn rate, and the flag is then cleared.
        if (this.turnAround == 1)
        {
            Quaternion rotation = this.lookTransform.rotation;
            float y = rotation.eulerAngles.y + 180f;
            Vector3 eulerAngles = rotation.eulerAngles;
            eulerAngles.y = y;
            rotation.eulerAngles = eulerAngles;
            this.animationBody.rotation = Quaternion.Slerp(this.animationBody.rotation, rotation, this.turnSpeed / 5f * Time.deltaTime);
            this.turnAround = 0;
        }
        if (this.animationBody.rotation != this.targetRotation)
        {
            // Each frame the body closes the fraction turnSpeed * deltaTime of the remaining gap
            // to targetRotation. For example, with turnSpeed 5 at 60 frames per second, it closes
            // about 8 percent per frame.
            this.animationBody.rotation = Quaternion.Slerp(this.animationBody.rotation, this.targetRotation, this.turnSpeed * Time.deltaTime);
        }
        if (this.lookTransform)
        {
            Quaternion lookRotation = this.lookTransform.rotation;
            // Within 90 degrees of the look rotation, facingSign is flipped once; it is not flipped
            // again until a Move has turned the target by it.
            if (this.targetMoved && Quaternion.Angle(this.targetRotation, lookRotation) <= 90f)
            {
                this.facingSign *= -1;
                this.targetMoved = false;
            }
            // Each Euler axis is written separately and eulerAngles is read back before the next
            // one. Unity stores rotation as a quaternion, so the read-back triple can differ from
            // what was written; each axis is set against the current value.
            Vector3 torsoEuler = this.animationTorso.eulerAngles;
            torsoEuler.x = this.torsoPitch;
            this.animationTorso.eulerAngles = torsoEuler;
            torsoEuler = this.animationTorso.eulerAngles;
            torsoEuler.z = this.torsoAngle;
            this.animationTorso.eulerAngles = torsoEuler;
            // The torso's yaw is the world yaw of the look transform plus torsoTwist. With the
            // default twist of -90, the torso sits 90 degrees left of the look direction, in
            // Unity's clockwise yaw.
            float twist = this.lookTransform.eulerAngles.y + this.torsoTwist;
            torsoEuler = this.animationTorso.eulerAngles;
            torsoEuler.y = twist;
            this.animationTorso.eulerAngles = torsoEuler;
        }
    }

    /// <summary>
    /// Maps the signs of x and z to one of eight yaw angles, in 45-degree steps clockwise from +z
    /// at 0. Magnitude is ignored. For example, (1,0,-1) gives 135 and (-3,0,0.2) gives 315. The
    /// zero vector gives 0.
    /// </summary>
    public virtual float GetAngle(Vector3 moveDirection)
    {
        float num = 0f;
        if (moveDirection.z > 0f)
        {
            num = 0f;
            if (moveDirection.x > 0f)
            {
                num = 45f;
            }
            if (moveDirection.x < 0f)
            {
                num = 315f;
            }
        }
        if (moveDirection.z < 0f)
        {
            num = 180f;
            if (moveDirection.x > 0f)
            {
                num = 135f;
            }
            if (moveDirection.x < 0f)
            {
                num = 225f;
            }
        }
        if (moveDirection.z == 0f)
        {
            if (moveDirection.x > 0f)
            {
                num = 90f;
            }
            if (moveDirection.x < 0f)
            {
                num = 270f;
            }
        }
        return num;
    }

    /// <summary>
    /// The clip speed is the ratio of the requested speed to baseWalkSpeed. The step interval is
    /// half the clip length divided by that ratio, which is two steps per cycle. For example, speed
    /// 7.8 gives a ratio of 2, and a 1 s clip gives 0.25 s per step. A speed of 0 makes the
    /// interval infinite.
    /// </summary>
    public virtual void SetWalkSpeed(float speed)
    {
        this.animationMesh[AnimationNames.Turn()].speed = speed / this.baseWalkSpeed;
        this.animationMesh[AnimationNames.Walk()].speed = speed / this.baseWalkSpeed;
        // This only stores the walk interval. footstepTime picks it up the next time
        // SetMoveAnimation is called with Walk.
        this.walkFootstepTime = this.animationMesh[AnimationNames.Walk()].length / (speed / this.baseWalkSpeed) * 0.5f;
    }

    /// <summary>
    /// Same calculation as SetWalkSpeed, but against baseRunSpeed, for the sprint and run clips.
    /// </summary>
    public virtual void SetRunSpeed(float speed)
    {
        this.animationMesh[AnimationNames.Sprint()].speed = speed / this.baseRunSpeed;
        this.animationMesh[AnimationNames.Run()].speed = speed / this.baseRunSpeed;
        this.runFootstepTime = this.animationMesh[AnimationNames.Run()].length / (speed / this.baseRunSpeed) * 0.5f;
    }

    /// <summary>
    /// Only Walk and Run change the footstep interval and volume. Any other clip name keeps the
    /// previous values while still changing the clip that Move plays.
    /// </summary>
    public virtual void SetMoveAnimation(string anim)
    {
        this.moveAnimation = anim;
        if (anim == AnimationNames.Walk())
        {
            this.footstepTime = this.walkFootstepTime;
            this.footstepVolume = 0.75f;
        }
        if (anim == AnimationNames.Run())
        {
            this.footstepTime = this.runFootstepTime;
            this.footstepVolume = 1f;
        }
    }

    /// <summary>
    /// A negative angle is wrapped by adding 360 once. The four ranges do not overlap and, with the
    /// first range's two open ends, they cover every int, so exactly one Move call happens. For
    /// example, -30 becomes 330, which is forward, and 100 is +x.
    /// </summary>
    public virtual void MoveByAngle(int angle)
    {
        if (angle < 0)
        {
            angle = 360 + angle;
        }
        if (angle >= 315 || angle < 45)
        {
            this.Move(new Vector3(0f, 0f, 1f));
        }
        if (angle >= 45 && angle < 135)
        {
            this.Move(new Vector3(1f, 0f, 0f));
        }
        if (angle >= 135 && angle < 225)
        {
            this.Move(new Vector3(0f, 0f, -1f));
        }
        if (angle >= 225 && angle < 315)
        {
            this.Move(new Vector3(-1f, 0f, 0f));
        }
    }

    public virtual void SetDirection(int dir)
    {
        this.direction = dir;
    }

    public bool cCall;

    public float aRad;

    public float vRad;

    public VoiceBox vBx;

    public ParticleEmitter vEm;

    /// <summary>
    /// Compared by value against AnimationNames.Male() to choose the rig and the cloak masking.
    /// </summary>
    private string gender;

    public Transform mainMale;

    public Animation animationMeshMale;

    public Transform animationTorsoMale;

    public Transform animationTorsoMale2;

    public Transform animationCloakMale;

    public Transform mainFemale;

    public Animation animationMeshFemale;

    public Transform animationTorsoFemale;

    public Transform animationTorsoFemale2;

    public Transform animationCloakFemale;

    /// <summary>
    /// The Animation of the active rig. It is public, and SetGender also passes it to the player's
    /// actions.
    /// </summary>
    public Animation animationMesh;

    /// <summary>
    /// The torso bone that LateUpdate rotates. It belongs to the rig chosen by Awake and then
    /// SetGender.
    /// </summary>
    private Transform animationTorso;

    private Transform animationTorso2;

    private Transform animationCloak;

    /// <summary>
    /// The current torso angle, written to the torso's z axis. Update eases it toward
    /// targetTorsoAngle.
    /// </summary>
    private float torsoAngle;

    private float targetTorsoAngle;

    /// <summary>
    /// Written to the torso's x axis in LateUpdate. It keeps its default of 0 unless assigned.
    /// </summary>
    private float torsoPitch;

    private float torsoTwist;

    private float targetTorsoTwist;

    public Transform animationBody;

    /// <summary>
    /// Used as the Slerp rate per second in LateUpdate.
    /// </summary>
    [NonSerialized]
    public float turnSpeed;

    /// <summary>
    /// The step interval in use. It is copied from the walk or run interval by SetMoveAnimation.
    /// </summary>
    private float footstepTime;

    private float runFootstepTime;

    private float walkFootstepTime;

    private float footstepTimer;

    private float footstepVolume;

    /// <summary>
    /// The speed at which the walk and turn clips play at rate 1. SetWalkSpeed divides by it, so it
    /// must not be zero.
    /// </summary>
    [NonSerialized]
    public float baseWalkSpeed;

    [NonSerialized]
    public float baseRunSpeed;

    private int direction;

    private PlayerSounds sounds;

    private PlayerCharacter player;

    private Transform lookTransform;

    private Quaternion targetRotation;

    /// <summary>
    /// Holds +1 or -1. LateUpdate flips it, and Move uses it to choose between the forward and
    /// backward clips.
    /// </summary>
    private int facingSign;

    /// <summary>
    /// Set by Move and cleared by LateUpdate after one flip, so facingSign changes at most once per
    /// Move.
    /// </summary>
    private bool targetMoved;

    private int lastFacingSign;

    private Vector3 lastMoveDirection;

    private bool isMoving;

    private string moveAnimation;

    /// <summary>
    /// A flag that is either 0 or 1. Move sets it when facingSign differs from lastFacingSign, and
    /// LateUpdate clears it after one frame.
    /// </summary>
    private int turnAround;

    private int playerNum;

    private float rotationLimit;
}
