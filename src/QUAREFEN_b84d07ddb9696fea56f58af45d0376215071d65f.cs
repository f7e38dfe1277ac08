using System;
using UnityEngine;

/// <summary>
/// A pooled gore part (arm, leg, torso or head). The pool treats the part's GameObject as free
/// while it is inactive, so showing and hiding the part is showing and hiding its object.
/// </summary>
[Serializable]
public class QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f : MonoBehaviour
{
    public virtual void SetActive(bool value)
    {
        gameObject.SetActive(value);
    }
}
