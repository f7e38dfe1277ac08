// Stands in for Detonator, the explosion-effects package (Detonator Explosion Framework) the game's
// blasts, mines and effect pools use: Explode plays the explosion once at the object, and its force
// part pushes away from the centre the bodies that stand in the object's own colliders (a mine's
// trigger, a blast's sphere), each rigidbody once however many of its colliders stand there. The
// engine stand-in renders nothing, so the effect itself is counted and logged. SetSmoke turns the
// smoke part on or off.
using UnityEngine;

public class Detonator : MonoBehaviour
{
	public bool smoke = true;
	// The speed the force part gives each body that stands in the object.
	public float power = 20f;
	[System.NonSerialized] public int explodeCount;
	[System.NonSerialized] public float lastExplodeTime = -1f;

	public void Explode()
	{
		explodeCount++;
		lastExplodeTime = Time.time;
		Debug.Log("Detonator.Explode " + gameObject.name + " " + transform.position);
		var pushed = new System.Collections.Generic.HashSet<Rigidbody>();
		foreach (var own in GetComponents<Collider>())
		{
			float radius = Mathf.Max(own.bounds.extents.x, own.bounds.extents.z);
			foreach (var other in Physics.OverlapSphere(transform.position, radius))
			{
				var body = other.attachedRigidbody;
				if (body && body.gameObject != gameObject && pushed.Add(body)) body.AddExplosionForce(power, transform.position, 0f, 0f, ForceMode.VelocityChange);
			}
		}
	}

	public void SetSmoke(bool on)
	{
		smoke = on;
	}
}
