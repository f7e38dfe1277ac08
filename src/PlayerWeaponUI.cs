using UnityEngine;

/// <summary>
/// The uGUI weapon panel of the HUD under the name the HUD singleton holds it by: the weapon panel
/// QUAREFEN_bd204e00... (four weapon images, the weapon names and the ammo count).
/// </summary>
public class PlayerWeaponUI : QUAREFEN_bd204e00b3b34b3678342c7b35caf20afe761eb3
{
	public void SetAmmoCount(int currentAmmunition, int totalAmmunition, int isMelee)
	{
		QUAREFEN_81c71a9dfabb5b610a3d7e344d9dc62fd7c20192(currentAmmunition, totalAmmunition, isMelee);
	}
}
