/*
 * Each frame, sets the particle start size to the length of this object's world scale.
 */
using UnityEngine;

[System.Serializable]
public class ParticleScaleFollower : MonoBehaviour
{
    public ParticleSystem particleSystemToScale;

    public
    virtual void Start()
    {
    }

    public
    virtual void Update()
    {
        particleSystemToScale.startSize = transform.lossyScale.magnitude;
    }
}
