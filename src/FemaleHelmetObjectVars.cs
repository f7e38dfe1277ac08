/*
 * Collects four female helmet GameObjects into a name-keyed dictionary so they can be fetched by
 * string; until Main runs, the dictionary is empty and every lookup returns null.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class FemaleHelmetObjectVars : MonoBehaviour
{
    public GameObject female_HeavyHelmetMain;
    public GameObject female_LightHelmetSet;
    public GameObject female_HeavyHelmetSet;
    public GameObject female_MegaHelmet;
    public Dictionary<string, GameObject> objectVars = new Dictionary<string, GameObject>();
    public GameObject GetObjectVar(string name)
    {
        // Unknown names yield null instead of throwing KeyNotFoundException.
        return !objectVars.ContainsKey(name) ? null : objectVars[name];
    }
    public void Main()
    {
        // Indexer assignment overwrites existing keys, so calling Main again refreshes entries
        // rather than failing on duplicates.
        objectVars["female_HeavyHelmetMain"] = female_HeavyHelmetMain;
        objectVars["female_LightHelmetSet"] = female_LightHelmetSet;
        objectVars["female_HeavyHelmetSet"] = female_HeavyHelmetSet;
        objectVars["female_MegaHelmet"] = female_MegaHelmet;
    }
}
