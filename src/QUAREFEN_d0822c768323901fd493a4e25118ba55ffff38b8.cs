using UnityEngine;

// A loot box that registers with the box cleanup (QUAREFEN_5c8555a9…) while it exists, so a level
// teardown destroys it.
public class QUAREFEN_d0822c768323901fd493a4e25118ba55ffff38b8 : MonoBehaviour {
	public void Awake() {
		if (QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance) QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance.Register(this);
	}
	public void OnDestroy() {
		if (QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance) QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada.instance.Unregister(this);
	}
}
