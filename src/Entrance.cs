/*
 * Keeps a building's barricade and entrance-box objects and acts on them when the building is
 * destroyed or deactivated. Unless noDist is set, Awake starts a distance-check coroutine for this
 * GameObject on the shared DistanceChecker instance. DestroySelf destroys both barricade arrays
 * and writes the building's type, ID and angle into each entrance box's EntrancePoint component.
 * DeactivateSelf sets a flag and destroys the entrance boxes, after which DestroySelf returns at
 * once, so call order decides whether any box receives building data.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;
using EntrancePoint = QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527;

[Serializable]
public class Entrance : MonoBehaviour
{
    public int totalEntrances;
    public Transform[] entranceBarricades;
    public Transform[] entranceBoxes;
    public Transform[] miscBarricades;
    public bool isBarricadedWindows;
    public bool isBarricadedDoors;
    public bool noDist;
    public float buildingInteriorRotationAngleOffset;
    public bool isDeactivated;

    public Entrance()
    {
        // Default of 2; nothing in this class reads totalEntrances afterwards.
        totalEntrances = 2;
    }

    public virtual void Main()
    {
    }

    public virtual void Awake()
    {
        if (!this.noDist)
        {
            this.StartCoroutine_Auto(DistanceChecker_Instance.instance.cached_distanceChecker.VisDistanceCheck_Structures_Enable(this.gameObject, 1));
        }

    }

    public virtual void DestroySelf(object buildingType, object buildingID, object buildingAngle)
    {
        // Once deactivated, the boxes are already gone and the barricades are left untouched.
        if (isDeactivated) return;
        var _enumerator1 = entranceBarricades.GetEnumerator();
        while (_enumerator1.MoveNext())
        {
            Transform entranceBarricade = (Transform)_enumerator1.Current;
            // Unity's bool check on a Transform is false for null or destroyed objects, so empty
            // or already removed slots are skipped.
            if (entranceBarricade)
            {
                UnityEngine.Object.Destroy(entranceBarricade.gameObject);
            }

        }
        var _enumerator2 = miscBarricades.GetEnumerator();
        while (_enumerator2.MoveNext())
        {
            Transform miscBarricade = (Transform)_enumerator2.Current;
            if (miscBarricade)
            {
                UnityEngine.Object.Destroy(miscBarricade.gameObject);
            }

        }
        var _enumerator3 = entranceBoxes.GetEnumerator();
        while (_enumerator3.MoveNext())
        {
            Transform entranceBox = (Transform)_enumerator3.Current;
            if (entranceBox)
            {
                EntrancePoint cs_entrancePoint = (EntrancePoint)entranceBox.GetComponent(typeof(EntrancePoint));
                if (cs_entrancePoint)
                {
                    EntrancePoint compliledScriptReferenceHolder1 = cs_entrancePoint;
                    object val1 = buildingType;
                    // A non-string buildingType goes through the Boo runtime's coercion before the
                    // cast to string.
                    if (!(buildingType is string))
                    {
                        val1 = RuntimeServices.Coerce(val1, typeof(string));
                    }

                    compliledScriptReferenceHolder1.buildingType = (string)val1;
                    // buildingID and buildingAngle are unboxed to int, so the stored angle is a
                    // whole number.
                    cs_entrancePoint.buildingID = RuntimeServices.UnboxInt32(buildingID);
                    cs_entrancePoint.buildingAngle = RuntimeServices.UnboxInt32(buildingAngle);
                }

            }

        }
    }

    public virtual void DeactivateSelf()
    {
        // Set before the boxes are destroyed so any later DestroySelf call exits early.
        isDeactivated = true;
        var _enumerator4 = entranceBoxes.GetEnumerator();
        while (_enumerator4.MoveNext())
        {
            Transform entranceBox = (Transform)_enumerator4.Current;
            if (entranceBox)
            {
                UnityEngine.Object.Destroy(entranceBox.gameObject);
            }

        }
    }
}
