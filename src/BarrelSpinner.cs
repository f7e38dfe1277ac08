/*
 * Spins this object about its local z axis, easing toward 900 degrees per second while the root's
 * QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 reports isFiring, and back to zero otherwise.
 */
using UnityEngine;

[System.Serializable]
public class BarrelSpinner : MonoBehaviour
{
    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon;
    public bool isFiring;
    float maxSpinSpeed;
    float spinAcceleration;
    float currentSpinSpeed;

    public BarrelSpinner()
    {
        maxSpinSpeed = 900f;
        spinAcceleration = 1500f;
    }

    void Awake()
    {
        weapon = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)transform.root.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
    }

    public virtual void Update()
    {
        float targetSpeed = !weapon.isFiring ? 0 : maxSpinSpeed;
        // At 1500 per second, going from rest to full speed takes 0.6 seconds.
        currentSpinSpeed = Mathf.MoveTowards(currentSpinSpeed, targetSpeed, spinAcceleration * Time.deltaTime);
        transform.Rotate(0, 0, currentSpinSpeed * Time.deltaTime);
    }

    public virtual void OnDisable()
    {
        // Re-enabled barrels start from rest.
        currentSpinSpeed = 0;
    }
}
