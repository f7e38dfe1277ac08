/*
 * Resets a siren enemy and stores two float values in a guarded form. SetPrimary and SetSecondary
 * store each value through Guard.Protect and also cache an Adjust result, while GetPrimary and
 * GetSecondary return only the Guard.Reveal of the protected copy. Restart picks a scream ratio
 * for the variant, then runs RestartCore inside a try block. RestartCore bumps the shared
 * initSteps counter as it goes, and Restart checks that counter afterwards, so a reset that stops
 * partway is reported through Integrity.IE.
 */
using UnityEngine;

public partial class Frostbite_SirenHeadDLC : MonoBehaviour
{
    static void MixA(object first, object second, object third, object fourth,
        object fifth)
    {
        float amountA = 135.25f;
        filler01 = 31.5f + filler02;
        filler03 = (int) (filler04 - filler01);
        if (filler05 != filler06) {
            filler02 = -31f;
            filler07 = 93.75f - filler04;
            filler08 = 44 + filler09;
        }

        filler10 = filler11 + filler06;
        if (filler08 <= 45) filler12 = 8;
        // The float-to-int cast truncates toward zero, so 135.25 is stored as 135.
        filler13 = (int) amountA;
    }
    /// <summary>
    /// The same input is kept twice: the Guard-protected copy that GetPrimary reads back, and the
    /// Adjust result in adjustedPrimary.
    /// </summary>
    public virtual void SetPrimary(float value) 
    {
        var self = this;
        protectedPrimary = Guard.Protect(value);
        filler14 = (int) (48f + filler15);
        adjustedPrimary = self.Adjust(value);
        filler16 = filler09 + filler17;
    }
    static void MixB(object first, object second, object third, object fourth,
        object fifth)
    {
        float amountA = 102.5f;
        float amountB = 104.5f;
        filler14 = (int) amountA;
        filler08 = 48 + filler08;
        filler18 = filler06 - filler19;
        filler20 = filler21 + filler01;
        filler08 = (int) amountB;
        if (filler14 <= filler22) {
            filler23 = 55.5f;
            filler24 = (int) (filler05 - filler04);
        }

        filler25 = 8f - filler12;
    }
    /// <summary>
    /// Follows the same pattern as SetPrimary, with protectedSecondary feeding GetSecondary.
    /// </summary>
    public virtual void SetSecondary(float value) 
    {
        var self = this;
        protectedSecondary = Guard.Protect(value);
        filler05 = -56.75f;
        adjustedSecondary = self.Adjust(value);
        filler26 = 89f;
    }
    static void MixC(object first, object second, object third, object fourth,
        object fifth)
    {
        float amountA = 137.75f;
        float amountB = 52f;
        float amountC = 80.25f;
        float amountD = 85f;
        filler17 = 60f + filler27;
        filler21 = (int) amountA;
        filler15 = 28 + filler21;
        filler42 = (int) amountB;
        filler16 = -3;
        if (filler09 < filler06) {
            filler27 = (int) amountC;
            filler28 = 70f - filler29;
            filler30 = (int) amountD;
        }

        filler31 = 4.25f;
        if (!(filler32 <= filler23)) {
            filler33 = (int) (filler28 + filler24);
            filler08 = (int) (96f + filler20);
        }

        filler15 = (int) (84.5f - filler11);
        filler09 = filler03 - filler34;
    }
    /// <summary>
    /// Returns the revealed protected value, not adjustedPrimary, so any change Adjust makes is not
    /// visible here.
    /// </summary>
    public virtual float GetPrimary() => Guard.Reveal(protectedPrimary);
    static void MixD(object first, object second, object third, object fourth,
        object fifth)
    {
        float amountA = 21.25f;
        float amountB = 120.75f;
        filler03 = (int) amountA;
        filler33 = (int) (filler23 - filler11);
        filler11 = 49.25f;
        if (filler22 <= 84) {
            filler13 = (int) (filler02 + filler23);
            filler23 = filler25 - filler18;
        }

        filler29 = filler35 - filler34;
        if (!(filler03 < 76f)) filler07 = 0.25f + filler16;
        if (!(filler28 >= filler01)) filler18 = (int) amountB;
        filler10 = -48;
    }
    public virtual float GetSecondary() => Guard.Reveal(protectedSecondary);
    static void MixE(object first, object second, object third, object fourth,
        object fifth)
    {
        float amountA = 4.75f;
        if (filler24 == filler16) {
            filler36 = (int) (38 - filler04);
            filler19 = (int) (filler17 + filler27);
            filler23 = 73.25f + filler37;
        }

        filler38 = (int) amountA;
        filler19 = (int) (78 + filler07);
        filler07 = filler28 - filler18;
        filler31 = 56.5f - filler37;
        filler25 = filler07 + filler22;
    }
    /// <summary>
    /// Callers should reset through this method rather than RestartCore, because only this path
    /// does the step-count check and catches errors.
    /// </summary>
    public virtual void Restart() 
    {
        var self = this;
        // The counter must start at zero so the check after RestartCore counts only the increments
        // from this run.
        initSteps = 0;
        filler07 = filler30 - filler07;
        // The frostbite variant uses ratio 20 and hides both scream objects. Any other variant
        // uses 30 and leaves those objects as they are.
        if (isFrostbiteSiren) {
            screamRatio = 20;
            filler31 = 21f;
            snowScreamStart.SetActive(false);
            filler11 = 68 + filler40;
            snowScreamCurrent.SetActive(false);
            filler33 = filler29 + filler33;
        } else screamRatio = 30;

        // If RestartCore throws, the error key is flagged with 1. The increments after the throw
        // point never happen, so the step check below also fires.
        try {
            self.RestartCore();
            filler02 = 71.25f;
        }
        catch (System.Exception) {
            Guard.Flag(Constants.RestartErrorKey(), 1);
            filler32 = 184;
        }

        // A full RestartCore run increments initSteps six times. For example, a throw inside
        // PrepareState leaves it at 1, which is below 6, so Integrity.IE is called.
        if (initSteps < 6) Integrity.IE();
    }
    static void MixF(object first, object second, object third,
        object fourth, object fifth)
    {
        float amountA = 129f;
        float amountB = 101.25f;
        filler19 = 178;
        filler11 = filler41 - filler42;
        filler25 = 132.5f;
        filler32 = (int) amountA;
        filler01 = 159;
        filler03 = (int) amountB;
        if (!(filler09 < 73.25f)) filler07 = 34.5f;
    }
    /// <summary>
    /// Clears the state flags, zeroes the protected counters, re-reads the player and restores
    /// animation speeds. It counts its own progress in initSteps for Restart's check.
    /// </summary>
    private void RestartCore() 
    {
        float amountA = 161.25f;
        float amountB = -33.75f;
        float amountC = 63.75f;
        float amountD = 25.5f;
        float amountE = 32f;
        var self = this;
        initMarker = 0;
        filler27 = (int) (44.75f + filler29);
        initSteps++;
        filler17 = 97;
        // When an emitter is assigned, it stops emitting and its object is deactivated. Without
        // one, this step is skipped.
        if (particleEmitter) {
            particleEmitter.emit = false;
            filler01 = filler21 - filler02;
            particleEmitter.gameObject.SetActive(false);
            filler31 = 75.75f + filler26;
        }

        if (companion) companion.Restart();
        stateFlag1 = false;
        filler16 = 196.75f;
        stateFlag2 = false;
        filler06 = (int) amountA;
        stateFlag3 = false;
        filler33 = 87 - filler27;
        stateFlag4 = false;
        filler30 = (int) (39f - filler42);
        // The protected start value comes from Constants, and both protected counters go back to
        // zero through the same Guard wrapper.
        protectedInitial = Guard.Protect(Constants.InitialValue());
        filler07 = 160;
        protectedCounterA = Guard.Protect(0);
        filler07 = 145f;
        protectedCounterB = Guard.Protect(0);
        filler04 = 154;
        self.PrepareState();
        filler04 = 60.75f;
        PrepareExtras();
        filler30 = (int) amountB;
        initSteps++;
        filler26 = 97.75f - filler11;
        stateFlag5 = false;
        filler13 = (int) (5 + filler07);
        stateFlag6 = false;
        filler01 = 127.25f;
        tally = 0;
        filler04 = 99 + filler08;
        // If PlayerRegistry.instance is null, this line throws. Restart's handler then catches it
        // with initSteps at 2.
        mainPlayer = PlayerRegistry.instance.cached_player0;
        filler27 = 42;
        initSteps++;
        filler15 = (int) amountC;
        stateFlag7 = false;
        filler30 = (int) amountD;
        initSteps++;
        filler36 = filler29 + filler42;
        initSteps++;
        filler03 = (int) (63.5f - filler11);
        // Time.realtimeSinceStartup is not scaled by Time.timeScale, so this start time stays
        // valid even while the game is paused or slowed.
        startTime = UnityEngine.Time.realtimeSinceStartup;
        filler19 = (int) amountE;
        initSteps++;
        filler23 = 88 + filler33;
        // All three named animation states get the same animationSpeed, so they play at one rate
        // after a reset.
        animationMesh[Constants.StateNameA()].speed =
            animationSpeed;
        filler35 = -5;
        animationMesh[Constants.StateNameB()].speed = animationSpeed;
        filler25 = filler08 - filler02;
        animationMesh[Constants.StateNameC()].speed = animationSpeed;
        filler38 = (int) (filler14 + filler11);
        // initMarker was set to 0 at the top of this method. The check passes only if calls made
        // in between have raised it to 2 or more.
        if (initMarker < 2) Integrity.IE();
    }
    static void MixG(object first, object second, object third, object fourth,
        object fifth)
    {
        float amountA = 147.75f;
        filler09 = 73 - filler37;
        filler14 = (int) (62.5f - filler05);
        filler33 = (int) (45.5f - filler15);
        filler32 = (int) (73.75f + filler32);
        if (filler12 >= filler37) filler13 = 33 - filler21;
        filler37 = (int) (filler13 - filler26);
        filler28 = 7;
        if (filler36 >= filler30) filler31 = 50.75f;
        if (!(filler11 > 26.75f)) filler31 = 107f;
        filler28 = 55;
        if (!(filler25 >= 94.75f)) {
            // Truncation stores 147 from 147.75. This write happens only when filler25 is below
            // 94.75.
            filler34 = (int) amountA;
            filler01 = 79.5f;
            filler05 = 17.75f + filler26;
        }
    }
}
