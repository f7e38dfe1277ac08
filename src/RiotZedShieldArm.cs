/*
 * Holds a shield-carrying zed's arm bones in a fixed pose and switches the shield collider on a
 * zed flag, but only while the RiotShieldObject on the same object reports its armour intact.
 * Awake fetches both components, and LateUpdate reapplies the pose every frame.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[Serializable]
public class RiotZedShieldArm : MonoBehaviour
{
    public Transform riotZedUpperArmTrans;

    public Transform riotZedForearmTrans;

    public Vector3 upperArmPosition;

    public Vector3 forearmPosition;

    public Vector3 upperArmRotation;

    public Vector3 forearmRotation;

    private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 zedScript;

    public BoxCollider riotShieldModelCollider;

    public RiotShieldObject riotShieldObjectScript;

    public RiotZedShieldArm()
    {
    }

    private void Awake()
    {
        // Both components come from this GameObject, so any riotShieldObjectScript set in the
        // inspector is replaced here.
        zedScript = (QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54) GetComponent(typeof (QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54));
        riotShieldObjectScript = (RiotShieldObject) GetComponent(typeof (RiotShieldObject));
    }

    private void LateUpdate()
    {
        // Once the shield is broken, nothing is applied: the bones keep whatever pose other code
        // gives them, and the collider keeps its last enabled state.
        if (!riotShieldObjectScript.armourBroken)
        {
            if (riotZedUpperArmTrans != null)
            {
                // LateUpdate runs after Unity's animation update, so these local values override
                // the animated pose each frame. A transform left unset is skipped.
                riotZedUpperArmTrans.localPosition = upperArmPosition;
                riotZedUpperArmTrans.localRotation = Quaternion.Euler(upperArmRotation);
            }
            if (riotZedForearmTrans != null)
            {
                riotZedForearmTrans.localPosition = forearmPosition;
                riotZedForearmTrans.localRotation = Quaternion.Euler(forearmRotation);
            }
            // The collider is off while this zed flag is set and on again once it clears.
            if (zedScript.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa)
            {
                riotShieldModelCollider.enabled = false;
            }
            else riotShieldModelCollider.enabled = true;
        }
    }

    public virtual void Main()
    {
    }
}
