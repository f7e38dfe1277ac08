/*
 * Runs in LateUpdate so it overrides animation, setting scale, world position and rotation of
 * listed bones from index-matched lists; a shorter list leaves later bones unchanged for that
 * property.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class BoneModifier : MonoBehaviour
{
	public List<Transform> bonesToModify;

	public List<Vector3> bonesScale;

	public List<Vector3> bonesPosition;

	public List<Quaternion> bonesRotation;

	public Transform boneParent;

    private void LateUpdate()
    {
		for (int i = 0; i < bonesToModify.Count; i++)
		{
			if (bonesScale.Count > i)
			{
				bonesToModify[i].localScale = bonesScale[i];
			}
			if (bonesPosition.Count > i)
			{
				// The offset is added to boneParent's world position, so a parent at (1,0,0) plus
				// (0,2,0) places the bone at (1,2,0).
				bonesToModify[i].position = boneParent.position + bonesPosition[i];
			}
			if (bonesRotation.Count > i)
			{
				bonesToModify[i].rotation = bonesRotation[i];
			}
		}
    }
}
