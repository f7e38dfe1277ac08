/*
 * Holds inspector-assigned prefab references for shared effects: blood, shot flashes, rain and
 * snow, grenade and cosmetic explosion variants, and smoke. It has no logic of its own; Update and
 * Main are empty.
 */
using UnityEngine;

[System.Serializable]
public class GlobalEffectManifest : MonoBehaviour
{
	public GameObject bloodEffectEmitter;
	/// <summary>
	/// Several blood decal prefabs can be assigned here; this class itself doesn't choose among
	/// them.
	/// </summary>
	public GameObject[] bloodDecal;
	public GameObject shotFlash;
	public GameObject shotFlashFrost;
	public GameObject rainDrop;
	public GameObject toxicRainDrop;
	public GameObject snowWeather;
	public GameObject grenadeExplosion;
	public GameObject cryoGrenadeExplosion;
	public GameObject dynamiteGrenadeExplosion;
	public GameObject heavyGrenadeExplosion;
	public GameObject grenadeSmallExplosion;
	public GameObject bloodExplosion;
	public GameObject screamExplosion;
	public GameObject winterBloodExplosion;
	public GameObject cosmeticCryoExplosion;
	public GameObject cosmeticEasterExplosion;
	public GameObject cosmeticSandExplosion;
	public GameObject cosmeticHalloweenExplosion;
	public GameObject cosmeticCryostormExplosion;
	public GameObject smokeSystemPrefab;
	public GameObject bloodSmokePrefab;

	public virtual void Update()
	{
	}
	public virtual void Main()
	{
	}
}
