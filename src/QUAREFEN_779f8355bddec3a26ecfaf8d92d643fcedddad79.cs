/*
 * Moves this object each frame to sit over a target on x and z, keeping its own height, and has
 * its camera clear only depth. If the shared minimap instance is missing or its minimap is
 * enlarged, x and z become 10000 instead. When a pair of static flags allow it, the result is then
 * held inside the square 9930 to 10070.
 */
using UnityEngine;

[System.Serializable]
public class QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79 : MonoBehaviour
{
	public GameObject target;
	public Camera myCamera; // Set in editor
	
	public QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79()
	{
	}
	
	public virtual void Awake()
	{
		// Replaces any camera assigned in the editor with the Camera on this GameObject, or with
		// null if there is none.
		myCamera = gameObject.GetComponent(typeof(Camera)) as Camera;
	}
	
	public virtual void Update()
	{
		if (target)
		{
			float targetX = target.transform.position.x;
			Vector3 followPosition = transform.position;
			followPosition.x = targetX;
			transform.position = followPosition;
			float targetZ = target.transform.position.z;
			Vector3 followDepthPosition = transform.position;
			followDepthPosition.z = targetZ;
			transform.position = followDepthPosition;
			myCamera.clearFlags = CameraClearFlags.Depth;
			float minimapX = target.transform.position.x;
			Vector3 minimapPosition = transform.position;
			
			// A null instance takes the else branch, so the position goes to 10000 just as for an
			// enlarged minimap.
			if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance != null && !QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap)
			{
				minimapPosition.x = minimapX;
			}
			else
			{
				minimapPosition.x = 10000f;
			}
			
			transform.position = minimapPosition;
			float minimapZ = target.transform.position.z;
			Vector3 minimapDepthPosition = transform.position;
			
			if (QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance != null && !QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap)
			{
				minimapDepthPosition.z = minimapZ;
			}
			else
			{
				minimapDepthPosition.z = 10000f;
			}
			
			transform.position = minimapDepthPosition;
			
			if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
			{
				// For example, target x 50 with a normal minimap gives x 50, which is raised here
				// to 9930, while 10000 is already in range and stays.
				if (!(transform.position.x >= 9930))
				{
					float minX = 9930;
					Vector3 clampedMinX = transform.position;
					clampedMinX.x = minX;
					transform.position = clampedMinX;
				}
				if (!(transform.position.z >= 9930))
				{
					float minZ = 9930;
					Vector3 clampedMinZ = transform.position;
					clampedMinZ.z = minZ;
					transform.position = clampedMinZ;
				}
				if (!(transform.position.x <= 10070))
				{
					float maxX = 10070;
					Vector3 clampedMaxX = transform.position;
					clampedMaxX.x = maxX;
					transform.position = clampedMaxX;
				}
				if (!(transform.position.z <= 10070))
				{
					float maxZ = 10070;
					Vector3 clampedMaxZ = transform.position;
					clampedMaxZ.z = maxZ;
					transform.position = clampedMaxZ;
				}
			}
		}
	}
}
