/*
 * Holds a Unity component's state: public fields are serialized and set in the inspector, while
 * the private references and step counters are runtime-only.
 */
using System;
using UnityEngine;

[Serializable]
public partial class DarkDemon1 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    /// <summary>
    /// Defaults to 1 unless the inspector overrides it.
    /// </summary>
    public float aRad = 1f;

    public float vRad = 1f;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 controller;

    private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 behaviour;

    /// <summary>
    /// Unity does not serialize this, so it starts at zero.
    /// </summary>
    private int stepIndex;

    private int stepCount;
}
