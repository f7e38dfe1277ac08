/*
 * Unity component that, once started, runs a coroutine from another class on its own game object,
 * passing along the isBig integer.
 */
using System;
using UnityEngine;

[System.Serializable]
public class QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2 : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	public float aRad;
	public float vRad;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public int isBig;
	
	/// <summary>
	/// Both radii default to one before Unity applies any serialized inspector values.
	/// </summary>
	public QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2() {
		aRad = 1;
		vRad = 1;
	}
	public void  Start ()
	{
		StartCoroutine(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_b6ac3b50ada1f97015d9b282db30abb6b06ebf55.QUAREFEN_b3a59ccae42bd3a566e2b84c6e16259486dd2992(gameObject, isBig));
	}
}
