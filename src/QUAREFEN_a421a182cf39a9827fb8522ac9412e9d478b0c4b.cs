using System;
using UnityEngine;

/// <summary>
/// The player's animation component under its hashed name. Its work is PlayerAnimation's (models
/// mainMale/mainFemale, walk and run speeds, move animation, heading); these are the names its
/// callers (the movement component, the slot spawner, the handler) use for it.
/// </summary>
[Serializable]
public class QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b : PlayerAnimation
{
    public virtual void QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(int angle)
    {
        MoveByAngle(angle);
    }

    public virtual void QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(float speed)
    {
        SetWalkSpeed(speed);
    }

    public virtual void QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(float speed)
    {
        SetRunSpeed(speed);
    }

    public virtual void QUAREFEN_6b8be4f21879c5ac2ef14ea01d6b121a3e178cec(string anim)
    {
        SetMoveAnimation(anim);
    }

    public virtual void QUAREFEN_8a216277182abbb7de4d1f70fa5101350f73cdfb(Vector3 moveDirection)
    {
        Move(moveDirection);
    }

    public virtual void QUAREFEN_a6238bb0992456c2c3507adb8d456062fe57451d(int dir)
    {
        SetDirection(dir);
    }

    public virtual void QUAREFEN_ebdceefe5e3b212f54387b9b6b36ffa91c612dee(Transform target)
    {
        SetLookTransform(target);
    }

    public virtual void QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f(object newGender)
    {
        SetGender((string)newGender);
    }

    /// <summary>True while the handler reports the player below a quarter of health.</summary>
    [NonSerialized] public bool lowHealth;
    [NonSerialized] public string stateName = string.Empty;

    /// <summary>The slot's state name from the handler's slot setup; the layer is always 0 there.</summary>
    public virtual void QUAREFEN_e9551de26773138adee8779f5a60a77dfbff8d3f(string state, int layer)
    {
        stateName = state;
    }

    /// <summary>Low-health state, set below 25% health and cleared above it.</summary>
    public virtual void QUAREFEN_8015cf8e880923e4ca3f1ad0e4755d948951e293(bool on)
    {
        lowHealth = on;
    }

    /// <summary>The movement code's readable name for the move animation setter.</summary>
    public virtual void PlayAnimation(string anim)
    {
        SetMoveAnimation(anim);
    }

    /// <summary>The movement code's readable name for the per-step move update.</summary>
    public virtual void updateWalk(Vector3 moveDirection)
    {
        Move(moveDirection);
    }

    /// <summary>Plays a one-off animation (a hazard's knockback) on the current body.</summary>
    public virtual void Play(string anim)
    {
        if (animationMesh) animationMesh.Play(anim);
    }
}
