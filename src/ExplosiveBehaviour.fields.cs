using UnityEngine;
using System.Collections.Generic;

// Fields of ExplosiveBehaviour, from their use in its methods.
public partial class ExplosiveBehaviour
{
	[System.NonSerialized] public AudioSource audioComponent;
	[System.NonSerialized] public float auxBase;
	[System.NonSerialized] public int auxLimit;
	[System.NonSerialized] public float auxOffset;
	[System.NonSerialized] public int auxScale;
	public static float auxState;
	[System.NonSerialized] public object auxSum;
	[System.NonSerialized] public int auxValue;
	[System.NonSerialized] public object detonator;
	public static float randomIndex;
	public static int[] randomTable;
	[System.NonSerialized] public SphereCollider sphereCollider;
}
