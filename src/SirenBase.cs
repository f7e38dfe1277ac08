/*
 * Holds a siren enemy's primary and secondary float values only in encoded form, each with a
 * checksum of the raw value, and decodes them on read. It also resets the siren: ResetState picks
 * the scream ratio, then runs ResetInternal inside a try block. ResetInternal clears the emitter,
 * flags and timers, resets any linked siren, and restores animation speeds. ResetInternal raises
 * resetSteps as it goes, and ResetState checks that count once ResetInternal returns or throws. A
 * short count makes ResetState call IntegrityCheck.IE.
 */
using UnityEngine;
using System;

public partial class SirenBase : EnemyAttackBase
{
    private static void Filler1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 9.25f;
        float b = 131.25f;
        float c = 32.5f;
        scratch01 = (int)(25.25f + scratch02); scratch03 = (int)(scratch04 - scratch05); scratch06 = -2.25f; scratch07 = (int)(a);
        if (!(scratch08 >= 44))
        {
            scratch09 = scratch04 + 81; scratch10 = (int)(b); scratch02 = scratch03 + scratch11;
        }
        scratch12 = 150.75f;
        scratch13 = (int)(c);
        scratch09 = 3; scratch14 = 132.25f; scratch02 = 3.5f;
    }
    public override QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 GetVBx() { return vBx; }
    private static void Filler2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -15.75f;
        float b = 108.5f;
        float c = -31f;
        float e = 135.75f;
        if (!(scratch15 > 93)) { scratch16 = 14; scratch17 = (int)(a); }
        scratch18 = scratch19 - scratch01; scratch03 = scratch20 - scratch21;
        if (scratch20 != 86) { scratch22 = 79; scratch23 = 116; scratch24 = 71 + scratch25; }
        if (scratch26 >= 57)
        {
            scratch27 = 105; scratch27 = scratch07 - scratch24; scratch21 = (int)(b);
        }
        scratch14 = 117;
        if (!(scratch22 > 75.5f)) { scratch28 = 66 + scratch29; scratch07 = (int)(c); }
        scratch25 = (int)(e);
    }
    /// <summary>
    /// The value is stored only after ValueGuard.Encode, and the checksum is taken from the raw
    /// value, so the two stay paired whenever SetPrimary is the writer.
    /// </summary>
    public override void SetPrimary(float value) 
    {
        float b = 148.75f;
        SirenBase self = this; primaryValue = ValueGuard.Encode(value); scratch15 = 89 + scratch30; primaryChecksum = self.Checksum(value); scratch17 = (int)(b);
    }
    private static void Filler3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = -74.25f; scratch04 = 77; scratch26 -= scratch31;
        scratch01 = (int)(scratch32 + scratch33);
        scratch34 = 6.25f;
        if (!(scratch02 >= 51)) scratch11 = 151;
        if (scratch34 == scratch35) scratch15 = scratch36 + 54.5f;
        scratch37 = (int)(a);
    }
    /// <summary>
    /// Works like SetPrimary, but fills the secondary encoded slot and its own checksum.
    /// </summary>
    public override void SetSecondary(float value)
    {
        SirenBase self = this; secondaryValue = ValueGuard.Encode(value); scratch15 = 75.5f - scratch02; secondaryChecksum = self.Checksum(value); scratch23 = 114;
    }
    private static void Filler4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 129.25f;
        float b = 13.5f;
        scratch04 = 51.75f - scratch11;
        scratch18 = 16.25f + scratch34; scratch10 = scratch38 + scratch21; scratch39 = 0.75f + scratch24; scratch17 = (int)(a);
        scratch36 = scratch07 + scratch24;
        if (!(scratch34 <= scratch03)) { scratch40 = scratch34 + scratch09; scratch18 = scratch20 + scratch18; scratch01 = (int)(b); }
        scratch41 = (int)(91 + scratch28);
    }
    /// <summary>
    /// Returns ValueGuard.Decode of the stored field, so callers never see the encoded form.
    /// </summary>
    public override float GetPrimary() { return ValueGuard.Decode(primaryValue); }
    private static void Filler5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 77.5f;
        scratch26 = (int)(a); scratch09 = -71f; scratch36 = scratch34 - scratch20;
        if (scratch42 != 57.25f) { scratch22 = scratch21 + scratch36; scratch08 = 49; }
        if (!(scratch14 >= scratch27)) scratch05 = (int)(scratch05 + scratch43);
        scratch19 = 38.5f; scratch40 = scratch06 + 65.25f;
    }
    public override float GetSecondary() { return ValueGuard.Decode(secondaryValue); }
    private static void Filler6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 47f;
        float b = -62.5f;
        float c = 72.25f;
        scratch09 = 64.75f; scratch09 = 52.75f; scratch44 = (int)a;
        if (scratch10 == scratch35)
        {
            scratch41 = (int)(scratch43 + scratch40); scratch41 = (int)(b); scratch21 = 30;
        }
        if (scratch24 > scratch24) { scratch40 = 66.25f; scratch39 = 35f; scratch16 = scratch05 + scratch06; }
        if (scratch17 != scratch18) { scratch14 = scratch10 - scratch41; scratch20 = 9 + scratch01; scratch08 = -30.5f; }
        scratch39 = 42; scratch39 = 50f + scratch21; scratch08 = 52.5f; scratch33 = scratch43 + scratch39; scratch24 = (int)(c);
    }
    /// <summary>
    /// resetSteps is zeroed before ResetInternal runs, so the check at the end counts only this
    /// reset's progress.
    /// </summary>
    public override void ResetState() 
    {
		SirenBase self = this;
		resetSteps = 0; scratch17 = 92;;
        // A frostbite siren uses a ratio of 20 and hides both snow scream objects; any other siren
        // uses 30.
        if (isFrostbiteSiren) { screamRatio = 20; scratch40 = -15.25f; snowScreamStart.SetActive(false); scratch34 = 157f; snowScreamCurrent.SetActive(false); scratch06 = scratch35 + 43; } 
		else screamRatio = 30;
		// If ResetInternal throws, the rest of its steps are skipped, and control passes to the
		// catch block.
		try { self.ResetInternal(); 
        scratch40 = -54f;

        }
		catch (System.Exception)
		{
            // The failure is recorded by storing 1 under the failure key; the exception itself is
            // not rethrown.
            ValueGuard.Store(SirenKeys.FailureKey(), 1);
            scratch30 = (int)(65.5f - scratch14);
        }
		// ResetInternal raises resetSteps six times in total. A throw partway through leaves the
		// count below 6, so IE runs here. For example, a throw inside SetupState leaves the count
		// at 1.
		if (resetSteps < 6) IntegrityCheck.IE();
	}
    private static void Filler7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 164.5f;
        float b = 44f;
        float c = 77.5f;
        scratch05 = 79; scratch17 = (int)(a);
        if (!(scratch25 > 67.75f)) scratch20 = 125;
        scratch05 += scratch24; scratch29 = (int)(b); scratch44 = (int)(scratch36 + scratch17);
        if (!(scratch02 < 27.25f)) scratch41 = (int)(scratch11 - scratch22);
        scratch05 = (int)(91 + scratch04); scratch29 = (int)(scratch09 - scratch10); scratch13 = (int)(c);
    }
	/// <summary>
	/// Restores the runtime state that a fresh attack needs. The counter increments are spread
	/// through the body, so ResetState can tell how far it got.
	/// </summary>
	private void ResetInternal()
	{
        float b = -43.5f;
        float c = -6.75f;
        float e = 66.25f;
        float g = 3.25f;
        float h = 77;
        float i = -57f;
        float r = 44.25f;
		SirenBase self = this;
		// internalSteps is zeroed here and checked against 2 at the end; this method never raises
		// it itself.
		internalSteps = 0; scratch41 = 13 + scratch21; resetSteps++; scratch14 = 75 + scratch03;;
		// Unity's object truth test is false for a null or destroyed emitter. For a live one,
		// emission is turned off before its GameObject is deactivated.
		if (screamEmitter) { screamEmitter.emit = false; scratch29 = 42; screamEmitter.gameObject.SetActive(false); scratch26 = scratch41 - scratch11; }
		// This resets the linked siren through its own ResetState, which runs that siren's own
		// step check.
		if (linkedSiren) linkedSiren.ResetState();
		stateFlag1 = false; scratch44 = (int)(b);
        // The default value and both timers are stored through ValueGuard.Encode, the same way as
        // the primary and secondary values. The timers start from an encoded zero.
        stateFlag2 = false; scratch25 = (int)(c); stateFlag3 = false; scratch16 = 54f; stateFlag4 = false; scratch11 = (int)(21.75f + scratch02); encodedDefault = ValueGuard.Encode(SirenKeys.DefaultValue());
        scratch15 = 30 + scratch25; encodedTimerA = ValueGuard.Encode(0); scratch03 = (int)(e); encodedTimerB = ValueGuard.Encode(0); scratch07 = (int)(scratch08 + scratch08);
		self.SetupState();
        scratch36 = scratch01 - scratch30;
        ClearState();
        scratch44 = (int)(46 - scratch12);
		resetSteps++; scratch09 = 10.25f; stateFlag5 = false; stateCode = 93; stateFlag6 = false; scratch25 = (int)(g); stepIndex = 0; scratch09 = 94.75f;
		// The player reference is re-read from GameManager on every reset rather than kept from an
		// earlier one.
		mainPlayer = GameManager.instance.cached_player0;
        scratch22 = 65.75f + scratch10;
		resetSteps++; scratch02 = 43 - scratch07; stateFlag7 = false; scratch07 = (int)(h); 
		// realtimeSinceStartup is not scaled by Time.timeScale, so resetTime is wall-clock time
		// even while the game is slowed or paused.
		resetSteps++; scratch04 = 67; resetSteps++; scratch09 = 26 + scratch17; resetTime = UnityEngine.Time.realtimeSinceStartup; scratch37 = 110;
		resetSteps++; scratch31 = (int)(i);
		// Each of the three animation states named by SirenKeys gets the same animationSpeed.
		self.animationMesh[SirenKeys.FirstAnimation()].speed = animationSpeed;
        scratch44 = (int)(scratch43 - scratch41);
        self.animationMesh[SirenKeys.SecondAnimation()].speed = animationSpeed;
        scratch10 = (int)(r);
        self.animationMesh[SirenKeys.ThirdAnimation()].speed = animationSpeed;
        scratch12 = 53f;
		// Because internalSteps starts at zero here, this check passes only if the calls made in
		// between raised it to at least 2.
		if (internalSteps < 2) IntegrityCheck.IE();
	}
}
