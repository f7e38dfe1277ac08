using UnityEngine;

/// <summary>
/// The component of a spawned muzzle flash (VFXSystemHandler.SpawnMuzzleFlash/Frost); the spawner
/// parents the flash to the weapon and hands this to the caller, which owns it.
/// </summary>
public class MuzzleFlashHandler : MonoBehaviour
{
}
