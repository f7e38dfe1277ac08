/*
 * Unity component that orbits its object around a fixed world point every frame.
 */
using System;
using UnityEngine;

[System.Serializable]
public class QUAREFEN_311c0fe4fb46f158c1db9fe9c2b7470733174dc0 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	public float aRad;
	public float vRad;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	
	public QUAREFEN_311c0fe4fb46f158c1db9fe9c2b7470733174dc0() {
		aRad = 1;
		vRad = 1;
	}
	public void  Update ()
	{
		// Turns five degrees per frame about the vertical axis, so the orbit speed depends on the
		// frame rate.
		transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, 5);
	}
}
