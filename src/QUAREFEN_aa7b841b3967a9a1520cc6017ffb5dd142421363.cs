using UnityEngine;

// The hit feedback of the local player (player 0): the damage intake plays it on each hit while
// the feedback setting (QUAREFEN_0e1be3f3….QUAREFEN_18636055…) is on. A pulse lasts 0.2 s, a
// strong one 0.4 s; the scene holds one (instance).
[System.Serializable]
public class QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363 : MonoBehaviour
{
	public static QUAREFEN_aa7b841b3967a9a1520cc6017ffb5dd142421363 instance;

	[System.NonSerialized] public bool playing;
	[System.NonSerialized] public float remaining;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void QUAREFEN_a41989c39a7f92e5da9bc677ce685381f34eadf8(bool strong)
	{
		playing = true;
		remaining = strong ? 0.4f : 0.2f;
	}

	public virtual void Update()
	{
		if (!playing) return;
		remaining -= Time.deltaTime;
		if (remaining <= 0) playing = false;
	}
}
