/*
 * Returns a skeleton enemy to a fresh state and keeps its body in step each frame. ResetEnemy
 * clears status flags, physics motion, limb damage, bone scales, combat stats, light visuals,
 * embedded bolts and any held sword, then hands off to ResetState. Combat numbers go through
 * CombatGlobals.Encode, each with a matching GhostValue holding the same starting number.
 * FixedUpdate runs UpdatePhysics on every physics step. LateUpdate reapplies the stored bone
 * scales every frame, so the scale fields decide what the bones look like.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Vector3 = UnityEngine.Vector3;

public partial class MadSkeletonNew : MonoBehaviour {
    /// <summary>
    /// Restores the enemy for reuse without rebuilding it. The order is fixed: flags and physics
    /// first, then scales and stats, then visuals and attachments, and ResetState only after the
    /// bolts are cleared.
    /// </summary>
    private void ResetEnemy() {
        float i = 109.5f;
        float r = 29f;
        float s = 40.25f;
        float t = 21.75f;
        float v = 15.25f;
        float x = 12.5f;
        float y = 39.5f;
        float z = 74.75f;
        float @as = -39.25f;
        float by = 108.5f;
        float @do = 9.25f;
        float fn = 125f;
        MadSkeletonNew h = this;
        lookAtPlayer = false;
        filler01 = 94;
        beingItemSucked = false;
        filler02 = filler03 + filler04;
        staggerChargeCDi = false;
        filler05 = 10 + filler06;
        stunned = false;
        filler07 = 70;
        launched = 0;
        filler08 = -42;
        // The rigidbody is optional. Without it, motion and mass are skipped but the rest of the
        // reset still runs.
        if ((UnityEngine.Object)myRigidbody != (UnityEngine.Object)null) {
            myRigidbody.velocity = UnityEngine.Vector3.zero;
            filler06 = 140;
            myRigidbody.angularVelocity = UnityEngine.Vector3.zero;
            filler09 = 54f;
            // Mass goes back to the default only when zedStats is present. Otherwise the last mass
            // stays in place.
            if ((bool)(UnityEngine.Object)zedStats) myRigidbody.mass = zedStats.defaultMass;
        }
        knockbackVector = new UnityEngine.Vector3((float)0, (float)0, (float)0);
        filler10 = filler11 - filler12;
        // All four limb damage counters restart at zero, so no limb carries earlier damage into
        // the next life.
        leftLegDamage = 0;
        filler13 = (int)(filler07 - filler14);
        rightLegDamage = 0;
        filler15 = (int)(7.5f - filler16);
        leftArmDamage = 0;
        filler10 = 34 - filler17;
        rightArmDamage = 0;
        filler18 = 40.75f + filler19;
        // Restoring the bones and disabling the ten limb behaviours both depend on this check
        // through the Boo runtime equality. If torsoScale counts as null, the bones keep their
        // current scales and every limb behaviour keeps its enabled state.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)torsoScale, (object)null)) {
            torsoBone.localScale = torsoScale;
            filler20 = filler21 + filler09;
            LThighBone.localScale = LThighScale;
            filler11 = 45 + filler05;
            RThighBone.localScale = RThighScale;
            filler05 = filler17 + filler21;
            LThighBone.localScale = LThighScale;
            filler05 = (int)(76 + filler22);
            LLegBone.localScale = LLegScale;
            filler03 = 61.25f;
            RLegBone.localScale = RLegScale;
            filler09 = 99.75f;
            LThighBone.localScale = LThighScale;
            filler23 = 14 + filler16;
            LShoulderBone.localScale = LShoulderScale;
            filler10 = 3.75f + filler06;
            RShoulderBone.localScale = RShoulderScale;
            filler24 = (int)i;
            HeadBone.localScale = HeadScale;
            filler09 = 20.75f - filler08;
            // Turns off every limb behaviour so none stays active on the reset body.
            limbBehaviour1.enabled = false;
            filler22 = filler25 + filler15;
            limbBehaviour2.enabled = false;
            filler26 = 55 + filler19;
            limbBehaviour3.enabled = false;
            filler27 = 23.25f;
            limbBehaviour4.enabled = false;
            filler24 = (int)(23.75f + filler24);
            limbBehaviour5.enabled = false;
            filler24 = 58;
            limbBehaviour6.enabled = false;
            filler23 = filler19 - filler28;
            limbBehaviour7.enabled = false;
            filler29 = filler02 + filler09;
            limbBehaviour8.enabled = false;
            filler18 = 32 + filler23;
            limbBehaviour9.enabled = false;
            filler22 = 69.25f - filler09;
            limbBehaviour10.enabled = false;
            filler04 = filler22 + filler15;
        }
        // Experience, melee damage and explode damage restart at 0 and maximum health at 150, all
        // stored in encoded form.
        totalEnemyExp = CombatGlobals.Encode((float)0);
        filler04 = 11f;
        zedHealthMax = CombatGlobals.Encode(150f);
        filler30 = (int)r;
        mainMeleeAttackDamage = CombatGlobals.Encode((float)0);
        filler23 = filler13 + filler16;
        explodeDamage = CombatGlobals.Encode((float)0);
        filler31 = 49 - filler05;
        // The ghost values copy the encoded numbers above, 0 and 150. If an encoded start value
        // changes, its ghost must change with it.
        expGhost = h.GhostValue((float)0);
        filler07 = 54.5f - filler29;
        zedHealthGhost = h.GhostValue(150f);
        filler32 = (int)s;
        explodeDamageGhost = h.GhostValue((float)0);
        filler14 = (int)t;
        mainMeleeAttackDamage = CombatGlobals.Encode((float)0);
        filler15 = (int)(50.25f + filler09);
        meleeDamageGhost = h.GhostValue((float)0);
        filler01 = (int)v;
        // Starts a new empty array, so earlier entries do not carry over.
        SchizoEyez = new UnityScript.Lang.Array();
        filler19 = filler30 - filler09;
        // Sets the light's texture and colour back to their defaults, undoing any tint applied
        // during combat.
        lightLight.mainTexture = defaultTexture;
        filler11 = (int)x;
        lightLight.color = defaultColor;
        filler17 = (int)y;
        // EnemyEffects is optional. Its effects are reset only when the component is found.
        if ((UnityEngine.Object)(EnemyEffects)(object)((UnityEngine.Component)this).GetComponent(typeof(EnemyEffects)) != (UnityEngine.Object)null) {
            ((EnemyEffects)(object)((UnityEngine.Component)this).GetComponent(typeof(EnemyEffects))).ResetEffects();
            filler12 = 63 - filler33;
        }
        // Any exception thrown for one bolt ends the loop quietly. Bolts not yet reached keep
        // their state, but the list is still cleared below.
        try {
            UnityEngine.GameObject a;
            System.Collections.IEnumerator b = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)boltsInsideOfMe);
            while (b.MoveNext()) {
                object e = b.Current;
                // Entries that are not already GameObjects are coerced first. An entry that cannot
                // be coerced throws, which ends the loop.
                if (!(e is UnityEngine.GameObject)) e = Boo.Lang.Runtime.RuntimeServices.Coerce(e, typeof(UnityEngine.GameObject));
                a = (UnityEngine.GameObject)e;
                // Detaches the bolt so it no longer follows this body. UnityRuntimeServices.Update
                // writes the changed value back through the enumerator.
                if ((UnityEngine.Object)a.transform.parent != (UnityEngine.Object)null) {
                    a.transform.parent = (UnityEngine.Transform)null;
                    UnityScript.Lang.UnityRuntimeServices.Update(b, (object)a);
                    filler01 = (int)(filler03 - filler27);
                }
                // Moves each bolt to the world origin and sets its scale to (1.5, 1.5, 1.6).
                a.transform.position = UnityEngine.Vector3.zero;
                UnityScript.Lang.UnityRuntimeServices.Update(b, (object)a);
                filler17 = (int)(filler26 - filler01);
                a.transform.localScale = new UnityEngine.Vector3(1.5f, 1.5f, 1.6f);
                UnityScript.Lang.UnityRuntimeServices.Update(b, (object)a);
                filler33 = (int)(filler09 - filler20);
            }
        } catch (System.Exception) {
        }
        // Empties the list whether or not the loop finished.
        boltsInsideOfMe.Clear();
        filler31 = (int)z;
        // Runs after the stats and attachments are reset, so ResetState sees the cleared values.
        h.ResetState();
        filler33 = (int)@as;
        // Takes knockback resistance from the enemy's own attribute text when it exists. For
        // example, "0.5" is parsed to 0.5 and then encoded. Without the key it falls back to 1.
        if (eUniqueAttributes.ContainsKey(AttributeKeys.KnockbackResistanceKey())) {
            zedKnockbackResistance = CombatGlobals.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(eUniqueAttributes[AttributeKeys.KnockbackResistanceKey()]));
            filler05 = (int)by;
        } else {
            zedKnockbackResistance = CombatGlobals.Encode(1f);
            filler26 = 75f + filler27;
        }
        // Stagger resistance follows the same rule, with a fallback of 1.
        if (eUniqueAttributes.ContainsKey(AttributeKeys.StaggerResistanceKey())) {
            zedStaggerResistance = CombatGlobals.Encode(UnityScript.Lang.UnityBuiltins.parseFloat(eUniqueAttributes[AttributeKeys.StaggerResistanceKey()]));
            filler17 = 13 - filler33;
        } else {
            zedStaggerResistance = CombatGlobals.Encode(1f);
            filler21 = (int)@do;
        }
        // A held sword is detached, hidden and dropped from the reference, so a later reset skips
        // this step.
        if ((bool)(UnityEngine.Object)sword) {
            sword.transform.SetParent((UnityEngine.Transform)null);
            filler28 = (int)(filler02 - filler18);
            sword.SetActive(false);
            filler31 = -50;
            sword = null;
            filler11 = (int)fn;
        }
        // Sets a shared global, so it affects more than this one enemy.
        CombatGlobals.hitStopCooldownTimer = 1;
        filler20 = 39 - filler16;
    }
    /// <summary>
    /// Ignores all five arguments and changes only the shared static numbers.
    /// </summary>
    private static void ShuffleA(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 153f;
        filler02 = 57.75f;
        filler11 = (int)a;
        filler09 = 113.5f;
    }
    /// <summary>
    /// Called on every physics step. All motion work is handed to UpdatePhysics.
    /// </summary>
    public virtual void FixedUpdate() {
        float b = 104f;
        MadSkeletonNew a = this;
        a.UpdatePhysics();
        filler15 = (int)b;
    }
    /// <summary>
    /// Ignores its arguments. Each branch only compares and rewrites the shared static numbers.
    /// </summary>
    private static void ShuffleB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 7.5f;
        float b = 28f;
        float c = -48.5f;
        filler19 = filler14 + filler25;
        filler31 = (int)a;
        if (filler10 == 1) {
            filler04 = filler05 + filler06;
            filler16 = 32f;
        }
        filler32 = filler33 - filler12;
        if (filler32 == filler26) filler03 = 74f + filler15;
        if (!(filler02 < 87.25f)) filler20 = 49.75f - filler20;
        if (filler13 > filler11) filler27 = filler12 + filler10;
        filler28 = (int)b;
        if (!(filler05 < filler22)) {
            filler17 = (int)c;
            filler23 = -8;
            filler21 = filler33 + filler15;
        }
        filler10 = 77 + filler31;
        filler09 = 60f;
    }
    /// <summary>
    /// Runs after the frame's regular updates, so the bone scales set here are the ones that get
    /// rendered.
    /// </summary>
    public virtual void LateUpdate() {
        MadSkeletonNew a = this;
        a.ApplyBoneScales();
        filler21 = -15;
    }
    /// <summary>
    /// Ignores its arguments and only reassigns the shared static numbers.
    /// </summary>
    private static void ShuffleC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 93.75f;
        float b = -47.5f;
        if (!(filler09 >= 25.5f)) {
            filler30 = (int)(filler28 - filler26);
            filler21 = (int)a;
        }
        filler17 = (int)b;
        filler07 = 55;
        filler14 = filler05 - filler15;
        filler27 = 99.25f;
        if (filler18 != filler05) filler01 = (int)(32 + filler10);
        filler22 = 99f;
        filler32 = (int)(15 - filler22);
        filler27 = filler18 + filler06;
    }
    /// <summary>
    /// Copies each stored scale onto its bone. Scale fields changed elsewhere show up on the next
    /// LateUpdate.
    /// </summary>
    private void ApplyBoneScales() {
        float a = -94.25f;
        torsoBone.localScale = torsoScale;
        filler10 = 19f + filler26;
        LThighBone.localScale = LThighScale;
        filler23 = 10.25f + filler32;
        RThighBone.localScale = RThighScale;
        filler06 = 64;
        LThighBone.localScale = LThighScale;
        filler05 = (int)(filler32 - filler03);
        LLegBone.localScale = LLegScale;
        filler26 = 30 - filler22;
        RLegBone.localScale = RLegScale;
        filler29 = 139.75f;
        LThighBone.localScale = LThighScale;
        filler06 = (int)a;
        LShoulderBone.localScale = LShoulderScale;
        filler19 = -57.75f;
        RShoulderBone.localScale = RShoulderScale;
        filler24 = 14;
        // The head scale is applied last. Editing HeadScale is enough to resize the head.
        HeadBone.localScale = HeadScale;
        filler20 = 43.25f - filler20;
    }
}
