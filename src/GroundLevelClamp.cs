/*
 * Drops the object to y = 0 on Awake when it starts above ground level, keeping its x and z;
 * objects already at or below zero are left unchanged.
 */
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class GroundLevelClamp : MonoBehaviour
{
	[Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public bool cCall;
	
	public float aRad;
	
	public float vRad;
	
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	
	public ParticleEmitter vEm;
	
	public Transform animationTorso;
	
	public GroundLevelClamp()
	{
		aRad = 1f;
		vRad = 1f;
	}
	
	public virtual void Awake()
	{
		if (!(transform.position.y <= 0f))
		{
			Vector3 position = transform.position;
			position.y = 0f;
			transform.position = position;
		}
	}
}
