using UnityEngine;

/// <summary>
/// MagazineDisplay
/// </summary>
[System.Serializable]
public class MagazineDisplay : MonoBehaviour
{
	private QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 weapon;

	public GameObject[] magazineDisplayItems;

	/// <summary>
	/// Awake this instance.
	/// </summary>
	private void Awake () {
		weapon = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)((Component)this.transform.root).GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
	}

	/// <summary>
	/// Raises the enable event.
	/// </summary>
	private void OnEnable () {
		// Without a weapon on the root object there is nothing to hand the list to, so nothing
		// happens.
		if ((Object)weapon == (Object)null)
		{
			return;
		}
		// Set on every enable, so re-enabling this object hands the weapon this list again.
		weapon.magDisplayGOs = magazineDisplayItems;
	}

}
