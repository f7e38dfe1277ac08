using UnityEngine;

/// <summary>Marks a character whose layer the PvP state change leaves as it is.</summary>
public class KeepLayer : MonoBehaviour
{
}
