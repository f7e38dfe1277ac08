/*
 * Each frame, turns this object toward the point (aimX, own height, aimZ), using an empty
 * GameObject that is kept and reused as the LookAt target.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using UnityScript.Lang;
	 
[System.Serializable]
public class QUAREFEN_bb61190daec0f5527c5d0563ed027d97681d7b5f : UnityEngine.MonoBehaviour
{
    public float aimX;
    public float aimZ;
    public GameObject temp_obj;

    public virtual void  Update()
    {
	// The target is recreated if it is unset or has been destroyed.
	if (!temp_obj)
	    temp_obj = new GameObject();
	Vector3 aimPosition = temp_obj.transform.position;
	aimPosition.x = aimX;
	temp_obj.transform.position = aimPosition;
	aimPosition = temp_obj.transform.position;
	aimPosition.z = aimZ;
	temp_obj.transform.position = aimPosition;
	aimPosition = temp_obj.transform.position;
	// Matching the target's height to this object's keeps LookAt from tilting up or down, so the
	// object only turns about its vertical axis.
	aimPosition.y = transform.position.y;
	temp_obj.transform.position = aimPosition;
	transform.LookAt(temp_obj.transform);
    }

    public virtual void  Main()
    {
    }
}
