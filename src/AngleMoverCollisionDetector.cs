/*
 * Raises a flag on a camera script while a collider with a given tag overlaps this object's
 * trigger. Awake caches that camera component, so it must run before any trigger event; enter and
 * stay set angleMoverIsColliding to 1, and exit sets it to 0.
 */
using System;
using UnityEngine;
using Boo.Lang;

[Serializable]
public class AngleMoverCollisionDetector : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	private object mainCamera;

	public virtual void Awake()
	{
		mainCamera = GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5f()).GetComponent(typeof(MainCamera));
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		// The property is set by name at run time because the field is typed object, so renaming
		// it on MainCamera fails only when this runs.
		if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0f())) Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0f())) Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
	}

	public virtual void OnTriggerExit(Collider other)
	{
		// One shared flag: if two tagged colliders overlap and one leaves, this sets 0 until the
		// other's next stay call sets 1 again.
		if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0f())) Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 0);
	}
}
