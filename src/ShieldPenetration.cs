/*
 * Handles a penetration event by casting a ray up to 9 units from the given origin along the given
 * direction. When the ray hits a collider with the penetration tag, it passes the hit and the
 * event's values to PenetrationHandler.
 */
using UnityEngine;

[System.Serializable]
public class ShieldPenetration : MonoBehaviour {
  public float amountOfDamageToReduce = 0.5f;

     public void
     OnPenetrationEvent(object penetrationDamage,object penetrationAttacker,object penetrationWeapon,object penetrationDirection,object penetrationPoint,object penetrationForce,object penetrationGiveXP,object penetrationShotFired,object penetrationSpecialMulti,object penetrationPlayerWeapons,object penetrationOrigin,object sUniqueAttributes) {
         RaycastHit hit;
           hit = new RaycastHit();
           int layerMask = 1690624;
           // Inverting the mask lets the ray hit every layer except those named in it.
           layerMask = ~layerMask;
           // The origin and direction must be boxed Vector3 values, or the casts throw.
           if (Physics.Raycast((Vector3)penetrationOrigin,(Vector3)penetrationDirection,out hit,9.0f,layerMask) && hit.collider.CompareTag(TagProvider.GetPenetrationTag())) {
               PenetrationHandler.ApplyPenetrationHit(hit,penetrationDamage,penetrationAttacker,penetrationWeapon,penetrationDirection,penetrationForce,penetrationGiveXP,penetrationShotFired,penetrationSpecialMulti,penetrationPlayerWeapons,sUniqueAttributes);
           }
     }
}
