using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

// The name table of the body-part holder: every GameObject field by its own name (what its twin
// FemaleHelmetObjectVars.Main fills by hand), and the lookup the appearance code calls.
public partial class QUAREFEN_9f11254b736f20f251553ae849fed730891923df : MonoBehaviour
{

    /// <summary>Fills the table from the part fields; the indexer overwrites, so a second run picks up reassigned fields.</summary>
    public void Main()
    {
        foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            if (field.FieldType == typeof(GameObject)) objectVars[field.Name] = (GameObject)field.GetValue(this);
    }

    /// <summary>The part object of that name, or null for an unknown name (as FemaleHelmetObjectVars.GetObjectVar).</summary>
    public GameObject QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(string name)
    {
        if (objectVars.Count == 0) Main();
        return !objectVars.ContainsKey(name) ? null : objectVars[name];
    }

    /// <summary>The readable appearance code's name for the same lookup.</summary>
    public GameObject FindPart(string name)
    {
        return QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(name);
    }
}
