/*
 * Keeps one shared registry of components so that all of them can be destroyed in a single call.
 * Callers add and remove entries through Register and Unregister, and only the first awakened copy
 * serves as the shared instance.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada : MonoBehaviour {

	public static QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada instance;

	private List<QUAREFEN_d0822c768323901fd493a4e25118ba55ffff38b8> 	boxes = new List<QUAREFEN_d0822c768323901fd493a4e25118ba55ffff38b8>();

	public void Awake() {
		// A later duplicate destroys its whole GameObject, not just this component.
		if (instance == null) instance = this;
		else if (instance != this) Destroy(gameObject);
	}

	public void Register(QUAREFEN_d0822c768323901fd493a4e25118ba55ffff38b8 tBox) {
		boxes.Add(tBox);
	}

	public void Unregister(QUAREFEN_d0822c768323901fd493a4e25118ba55ffff38b8 tBox) {
		boxes.Remove(tBox);
	}

	public void DestroyAll() {
		// The truth test skips entries whose objects were already destroyed elsewhere.
		for (int i = 0; i < boxes.Count; i++) if (boxes[i]) Destroy(boxes[i].gameObject);
		boxes.Clear();
	}
}
