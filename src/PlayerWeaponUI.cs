using UnityEngine;

/// <summary>The uGUI weapon panel of the HUD: four weapon images and the ammo count.</summary>
public class PlayerWeaponUI : MonoBehaviour
{
	public Texture2D weaponImage0;
	public Texture2D weaponImage1;
	public Texture2D weaponImage2;
	public Texture2D weaponImage3;
	public int ammo;
	public int clipSize;
	public int slot;

	public void SetAmmoCount(int ammo, int clipSize, int slot)
	{
		this.ammo = ammo;
		this.clipSize = clipSize;
		this.slot = slot;
	}
}
