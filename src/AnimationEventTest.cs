/*
 * Declares the Inspector-editable settings and private runtime state of a partial MonoBehaviour.
 * Unity serializes the public fields, while the private ones start from their initializers on each
 * instance.
 */
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using SpawnEvent = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using BuddyController = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;

[System.Serializable]
public partial class AnimationEventTest : MonoBehaviour 
{
	[SerializeField]
	public bool cCall;
	
	[SerializeField]
	public float aRad = 1f;
	
	[SerializeField]
	public float vRad = 1f;
	
	[SerializeField]
	public ParticleEmitter vEm;
	
	[SerializeField]
	public AnimationEventTest vBx;
	
	[SerializeField]
	public Transform animationTorso;
	
	private SpawnEvent spawnEvent;
	
	private BuddyController buddyController;
	
	private int buddyIndex;
	
	private bool isFollowing;
	
	/// <summary>
	/// Not serialized, so every instance gets a new array of five empty slots from this
	/// initializer.
	/// </summary>
	GameObject[] chestLook = new GameObject[5];
	
	private int chestIndex;
	
	private float trackedTime;
}
