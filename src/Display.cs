/*
 * Hides its game object again each time this component becomes enabled.
 */
using UnityEngine;
using System;
[Serializable]
public class Display : MonoBehaviour
{
    public virtual void OnEnable()
    {
        gameObject.SetActive(false);
    }
}
