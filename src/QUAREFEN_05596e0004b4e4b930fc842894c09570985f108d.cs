/*
 * Each physics step, limits the attached Rigidbody's velocity so that no single axis exceeds
 * maxSpeed in either direction. Each axis is clamped on its own, so the diagonal speed can still
 * reach about maxSpeed times the square root of three, roughly 8.66 for the default 5.
 */
using System;
using UnityEngine;

[Serializable]
public class QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d : MonoBehaviour {
    [System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    private float maxSpeed;

    public QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d() {
        aRad = 1f;
        vRad = 1f;
        // maxSpeed is private and not serialized, so this constructor value of 5 is the cap every
        // instance uses.
        maxSpeed = 5f;
    }

    public virtual void FixedUpdate() {
        // The Rigidbody is looked up every physics step; without one, the check below skips all
        // clamping.
        Rigidbody body = (Rigidbody) GetComponent(typeof(Rigidbody));
        // Kinematic bodies are moved by script rather than by velocity, so their velocity is left
        // alone.
        if (body && !body.isKinematic) {
            Vector3 velocity;
            // Using the negated comparison also catches NaN: !(NaN <= maxSpeed) is true, so a NaN
            // component is replaced by maxSpeed.
            if (!(body.velocity.x <= maxSpeed)) {
                // Vector3 is a struct, so the velocity is copied, edited and written back whole.
                // For example, (7, -2, 0) becomes (5, -2, 0).
                velocity = body.velocity;
                velocity.x = maxSpeed;
                body.velocity = velocity;
            }
            if (!(body.velocity.x >= -maxSpeed)) {
                velocity = body.velocity;
                velocity.x = -maxSpeed;
                body.velocity = velocity;
            }
            if (!(body.velocity.y <= maxSpeed)) {
                velocity = body.velocity;
                velocity.y = maxSpeed;
                body.velocity = velocity;
            }
            if (!(body.velocity.y >= -maxSpeed)) {
                velocity = body.velocity;
                velocity.y = -maxSpeed;
                body.velocity = velocity;
            }
            if (!(body.velocity.z <= maxSpeed)) {
                velocity = body.velocity;
                velocity.z = maxSpeed;
                body.velocity = velocity;
            }
            if (!(body.velocity.z >= -maxSpeed)) {
                velocity = body.velocity;
                velocity.z = -maxSpeed;
                body.velocity = velocity;
            }
        }
    }
}
