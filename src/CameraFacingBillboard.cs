/*
 * Each frame, turns this object to face back along the main camera's view direction.
 */
using System;
using UnityEngine;

[Serializable]
public class CameraFacingBillboard : MonoBehaviour
{
	public virtual void Update()
	{
		// Aiming at position plus the camera's back vector, with the camera's up, keeps the object
		// parallel to the view plane.
		base.transform.LookAt(base.transform.position + GameManager.instance.cached_mainCamera.transform.rotation * Vector3.back, GameManager.instance.cached_mainCamera.transform.rotation * Vector3.up);
	}
}
