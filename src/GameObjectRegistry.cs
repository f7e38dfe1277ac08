using System.Collections.Generic;
using UnityEngine;

/// <summary>The game objects registered on Awake (RegisterOnAwake), in order.</summary>
public static class GameObjectRegistry
{
    public static readonly List<GameObject> objects = new List<GameObject>();

    public static void Register(GameObject go) { objects.Add(go); }
}
