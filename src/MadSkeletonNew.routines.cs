using UnityEngine;

// MadSkeletonNew's pool-reset step and its physics step, which no file held, and the body material
// its reset restores: ResetState clears the body's stun and pull state before the resistances are
// read again; UpdatePhysics (each fixed step) gives the rigidbody a knockback set since the last
// step, once.
public partial class MadSkeletonNew {
    public Material lightLight;

    public virtual void ResetState() {
        stunned = false;
        beingItemSucked = false;
        staggerChargeCDi = false;
        lookAtPlayer = false;
    }

    private void UpdatePhysics() {
        if (!myRigidbody || knockbackVector == Vector3.zero) return;
        myRigidbody.AddForce(knockbackVector);
        knockbackVector = Vector3.zero;
        launched++;
    }
}
