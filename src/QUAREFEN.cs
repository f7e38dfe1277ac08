/*
 * A Unity component that only holds state: public settings and references set in the inspector,
 * plus private counters, a timer and an object array.
 */
using UnityEngine;

[System.Serializable]
public class QUAREFEN : MonoBehaviour {

	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public JALVENIX30 vBx; 
	public ParticleEmitter vEm; 
	public Transform animationTorso; 
	private JALVENIX29 primaryComponent;
	private JALVENIX31 secondaryComponent;
	private int state;
	private bool isActive = false;
	/// <summary>
	/// Fixed length of five, allocated when the component is constructed.
	/// </summary>
	private GameObject[] objectSlots = new GameObject[5];
	private int slotIndex = 0;
	private float elapsedTime = 0;
}
