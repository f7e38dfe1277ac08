/*
 * Tracks a shield's remaining armour, plays hit and break sounds, and shows or hides the shield
 * objects as it breaks or is reset. Awake fills health from the decoded maximum. DamageArmour
 * either breaks the shield at once on a hit above the insta-break threshold, or subtracts the
 * damage and breaks it once health drops below zero. BreakArmour and ResetArmour set armourBroken
 * together with the visibility of riotShieldGO and every extra shield object, so other scripts can
 * read armourBroken as the shield's state. PenetrateShield passes a shot on to a tagged collider
 * just beyond the shield.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class RiotShieldObject : MonoBehaviour
{
    [NonSerialized]
    public float maxArmourHealth;

    /// <summary>
    /// Held as object, so DamageArmour compares and subtracts it through the Boo runtime's dynamic
    /// operators, and its numeric type follows whatever DecodeStored and the damage values produce.
    /// </summary>
    private object armourHealth;

    [NonSerialized]
    public float armourInstaBreak;

    [NonSerialized]
    public bool armourBroken;

    public GameObject riotShieldGO;

    public List<GameObject> extraShieldGOs;

    private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 zedScript;

    public AudioSource armourAudioSource;

    public AudioClip armourSoundClip;

    public AudioClip armourBreakSoundClip;

    public float armourSoundVolMulti;

    /// <summary>
    /// maxArmourHealth and armourInstaBreak are NonSerialized, so Awake reads these constructor
    /// values unless other code changes them; armourSoundVolMulti is serialized, so an inspector
    /// value replaces 1.5.
    /// </summary>
    public RiotShieldObject()
    {
        maxArmourHealth = 1500f;
        armourInstaBreak = 150f;
        armourSoundVolMulti = 1.5f;
    }

    private void Awake()
    {
        zedScript = (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7) GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
        // Health starts full, and ResetArmour repeats this same assignment.
        armourHealth = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(maxArmourHealth);
    }

    public virtual void DamageArmour(object damage)
    {
        if (armourSoundClip)
        {
            // A Rand result of 2 gives a pitch of 0.95 + 0.05 = 1.0, and each step adds 0.025.
            // Volume is the positional value scaled by armourSoundVolMulti.
            armourAudioSource.pitch = 0.95f + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.025f;
            armourAudioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position) * armourSoundVolMulti;
            armourAudioSource.PlayOneShot(armourSoundClip);
        }
        // The threshold is tested against the raw hit, not remaining health. With a threshold of
        // 150, a 200-point hit breaks a full 1500 shield outright, while a 100-point hit leaves it
        // at 1400.
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", damage, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(armourInstaBreak))))
        {
            BreakArmour();
        }
        else
        {
            armourHealth = RuntimeServices.InvokeBinaryOperator("op_Subtraction", armourHealth, damage);
            // The test is strictly below zero, so health landing exactly on 0 leaves the shield
            // up.
            if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", armourHealth, 0)))
            {
                BreakArmour();
            }
        }
    }

    public virtual void ResetArmour()
    {
        armourBroken = false;
        riotShieldGO.SetActive(true);
        armourHealth = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(maxArmourHealth);
        // Turns the main shield and all extras back on, the reverse of BreakArmour.
        if (extraShieldGOs.Count > 0)
        {
            for (var i = 0; i < extraShieldGOs.Count; i++)
            {
                extraShieldGOs[i].SetActive(true);
            }
        }
    }

    public virtual void BreakArmour()
    {
        armourBroken = true;
        riotShieldGO.SetActive(false);
        if (extraShieldGOs.Count > 0)
        {
            for (var i = 0; i < extraShieldGOs.Count; i++)
            {
                extraShieldGOs[i].SetActive(false);
            }
        }
        if (armourBreakSoundClip)
        {
            armourAudioSource.pitch = 0.95f + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.025f;
            armourAudioSource.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position) * armourSoundVolMulti;
            armourAudioSource.PlayOneShot(armourBreakSoundClip);
        }
        // Health is zeroed after the break so it matches the broken state until ResetArmour
        // refills it.
        armourHealth = 0;
    }

    public virtual void PenetrateShield(object penetrationDamage, object penetrationSource, object penetrationType, object penetrationDirection, object penetrationPoint, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
    {
        var hit = default(RaycastHit);
        // The constant's set bits are inverted, so the raycast hits every layer except those bits.
        var layerMask = 1690624;
        layerMask = ~layerMask;
        // Looks at most 2 units along the shot direction. Unboxing throws unless origin and
        // direction hold Vector3 values. Only a collider with the matching tag receives the
        // forwarded damage and shot data.
        if (Physics.Raycast((Vector3) penetrationOrigin, (Vector3) penetrationDirection, out hit, 2f, layerMask) && hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
        {
            QUAREFEN_7c91cf23055a4e5e987ccf19424aa95610fdfdbb.QUAREFEN_9834f49fc950eade9bdbfb147c70a9f192f1346c(hit, penetrationDamage, penetrationSource, penetrationType, penetrationDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
        }
    }

    public virtual void Main()
    {
    }
}
