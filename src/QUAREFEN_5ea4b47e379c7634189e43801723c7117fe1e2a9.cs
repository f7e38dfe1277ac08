using UnityEngine;

/// <summary>
/// The enemy controller: gives the attack copies the enemy's component hub (QUAREFEN_0b589cf0...),
/// its fade and its body mass, and holds the pool slot it was placed in.
/// </summary>
public partial class QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 : MonoBehaviour
{
	// 1 is fully faded in; the attacks wait for it.
	public float fadeAlpha = 1f;
	// The body's own mass, put back after a grab set it to 99999.
	public float QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be = 1f;
	// Pool placement: column, prefab row and slot.
	public int QUAREFEN_c185c03a05ea148d58852734036fd9ce85f65bdd;
	public int QUAREFEN_01cdc14740f183c4e462a342007ca7a05a090cd7;
	public int QUAREFEN_7d08224770c747bca9904b24f03a190895515d0c;
	private QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b components;
	// Set while a player is detected (Enemy's Detect clears it first).
	public bool isDetected;
	// The voice set the enemy sounds pick (compared with SoundKeys.Male()).
	public string gender = string.Empty;

	private void Awake()
	{
		components = GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();
		Rigidbody body = GetComponent<Rigidbody>();
		if (body) QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be = body.mass;
	}

	public virtual QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9()
	{
		if (!components) components = GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();
		return components;
	}

	// The hub under the names the readable attack copies give it.
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b GetPlayer() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b GetPlayerPrefabs() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b GetPlayerView() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b GetSounds() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b buildItSoundData() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b GetAudio() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }
	public QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b globalGameConfigAttributes() { return QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9(); }

	// The fade's direction: 0 while none runs (the attacks wait for it), as SirenMovement starts it.
	public int fadeDirection;

	// The body's own mass under the names the readable copies give it.
	public float defaultMass { get { return QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be; } }
	public float haloRestMass { get { return QUAREFEN_2811cd282dcacfdda6f86f5d764e4288c96085be; } }
}
