using System;
using UnityEngine;

/// <summary>
/// Loot tracker on a character: the share of its damage that the local player (player 0) dealt.
/// The death routines give loot when that share (stored encoded) reaches
/// individualLootEligibityThreshold.
/// </summary>
[Serializable]
public class QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 : MonoBehaviour
{
    /// <summary>Health the percentage is taken of.</summary>
    public float trackedHealth = 100f;
    public float individualLootEligibityThreshold = 25f;
    [NonSerialized]
    public float killParticipationPercentage = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);
    [NonSerialized]
    public float localDamage;

    /// <summary>Adds damage dealt by the local player.</summary>
    public virtual void QUAREFEN_71eb13507e66265cfd6953b5f9e90003d2fdae9b(float amount)
    {
        localDamage += amount;
        float percentage = trackedHealth > 0 ? Mathf.Min(100f, localDamage / trackedHealth * 100f) : 100f;
        killParticipationPercentage = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(percentage);
    }
}
