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
	[System.NonSerialized] public float auxSum;
	[System.NonSerialized] public int auxValue;
	[System.NonSerialized] public Detonator detonator;
	public static int randomIndex;
	public static int[] randomTable = QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
	[System.NonSerialized] public SphereCollider sphereCollider;
}
