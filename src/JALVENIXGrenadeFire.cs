/*
 * Declares a Unity component's fields, some set in the Inspector and others, marked NonSerialized,
 * set only by code at runtime; the constructor gives both radii a default of 1 and starts both
 * lists empty.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public partial class JALVENIXGrenadeFire : MonoBehaviour
{
    public JALVENIXGrenadeFire()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        // Both lists start empty rather than null, so code can append to them without a null
        // check.
        this.targetList = new UnityScript.Lang.Array();
        this.hitList = new UnityScript.Lang.Array();
    }

    [ObfuscationAttribute(ApplyToMembers=true, Exclude=true, Feature="encryptconstants")]
    public bool cCall;
    /// <summary>
    /// The constructor's default of 1 only holds until Unity loads a value saved in the Inspector,
    /// which overrides it.
    /// </summary>
    public float aRad;
    public float vRad;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// NonSerialized fields are not saved with the scene or prefab, so each new instance starts
    /// from zero values until code assigns them.
    /// </summary>
    [NonSerialized]
    public float explosionDelayTime;
    [NonSerialized]
    public float explosionDamage;
    [NonSerialized]
    public int willGrantExp;
    [NonSerialized]
    public float explosionRange;
    [NonSerialized]
    public int doHitTimes;
    [NonSerialized]
    public int explodeNum;
    [NonSerialized]
    public float lightIntensity;
    [NonSerialized]
    public int memberID;
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    private UnityScript.Lang.Array targetList;
    private UnityScript.Lang.Array hitList;
}
