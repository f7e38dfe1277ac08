using UnityEngine;

// The box cleanup under the name the world loaders call when a level is torn down.
public partial class QUAREFEN_5c8555a960cd79ec0f823b203051a79b58591ada : MonoBehaviour {
	public void QUAREFEN_3ee12df18e1362ec7896b48a1cb1ecc77f481c85() {
		DestroyAll();
	}
}
