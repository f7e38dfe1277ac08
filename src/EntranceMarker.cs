/*
 * A component with no fields whose Update and Main do nothing.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class EntranceMarker : MonoBehaviour
{
    public EntranceMarker()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
