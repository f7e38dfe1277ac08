/*
 * Keeps this object's position inside a fixed square on the X–Z plane by clamping it every frame.
 * At Start it also zeroes the motion of the listed rigidbodies.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class BoundsClamp : MonoBehaviour
{
    private float minX;
    private float maxX;
    private float minZ;
    private float maxZ;
    public List<Rigidbody> rigidbodiesToHalt;

    /// <summary>
    /// Default limits bound both axes to 14..186, and the list starts empty so Start's loop has
    /// nothing to halt until entries are added.
    /// </summary>
    public BoundsClamp()
    {
        minX = 14f;
        maxX = 186f;
        minZ = 14f;
        maxZ = 186f;
        rigidbodiesToHalt = new List<Rigidbody>();
    }

    public virtual void Start()
    {
        if (rigidbodiesToHalt != null && rigidbodiesToHalt.Count > 0)
        {
            if (!(transform.position.x > minX) &&
                !(transform.position.x < maxX) &&
                !(transform.position.z > minZ) &&
                transform.position.z <= maxZ)
            {
                return;
            }
            for (int i = 0; i < rigidbodiesToHalt.Count; i++)
            {
                // Kinematic bodies are skipped, so only dynamic ones have their linear and angular
                // velocity set to zero.
                if (!rigidbodiesToHalt[i].isKinematic)
                {
                    rigidbodiesToHalt[i].velocity = Vector3.zero;
                    rigidbodiesToHalt[i].angularVelocity = Vector3.zero;
                }
            }
        }
    }

    public virtual void Update()
    {
        // Each axis is clamped on its own and Y is kept, so x 200 becomes 186 and z 5 becomes 14.
        float clampedX = Mathf.Clamp(transform.position.x, minX, maxX);
        float clampedZ = Mathf.Clamp(transform.position.z, minZ, maxZ);
        transform.position = new Vector3(clampedX, transform.position.y, clampedZ);
    }
}
