using UnityEngine;

/// <summary>
/// The blast effect on an explosive object. Explode plays it once at the object's position (the
/// engine stand-in renders nothing, so it is counted and logged); SetSmoke turns the smoke part on
/// or off.
/// </summary>
public class Detonator : MonoBehaviour
{
	public bool smoke = true;
	[System.NonSerialized] public int explodeCount;
	[System.NonSerialized] public float lastExplodeTime = -1f;

	public void Explode()
	{
		explodeCount++;
		lastExplodeTime = Time.time;
		Debug.Log("Detonator.Explode " + gameObject.name + " " + transform.position);
	}

	public void SetSmoke(bool on)
	{
		smoke = on;
	}
}
