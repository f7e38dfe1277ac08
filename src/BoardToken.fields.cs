using UnityEngine;
using System.Collections.Generic;

// Fields of BoardToken, from their use in its methods.
public partial class BoardToken
{
	[System.NonSerialized] public int memberID;
	[System.NonSerialized] public int playerNum;
	[System.NonSerialized] public int pvpStatus;
	[System.NonSerialized] public object QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9;
	[System.NonSerialized] public List<GameObject> QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38;
	[System.NonSerialized] public int QUAREFEN_32bd2c58479952da9ccb70528d7ffab2b50088ca;
	[System.NonSerialized] public Vector3 QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9;
	[System.NonSerialized] public Vector3 QUAREFEN_4c5c31796f64b4ff83a857392a14df5f7930ef43;
	[System.NonSerialized] public bool QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4;
	[System.NonSerialized] public int QUAREFEN_589378b666ce3469fe6860ee76eb8f51e568fbd7;
	[System.NonSerialized] public List<bool> QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5;
	[System.NonSerialized] public float QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908;
	[System.NonSerialized] public float QUAREFEN_88479f8eb6caa587cae20b8725903310ee58860a;
	[System.NonSerialized] public float QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15;
	[System.NonSerialized] public float QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222;
	[System.NonSerialized] public Vector3 QUAREFEN_d61d517be71f49238c11604e79d622ef186716b5;
	[System.NonSerialized] public int QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41;
	[System.NonSerialized] public bool QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64;
	[System.NonSerialized] public int willGrantExp;
	[System.NonSerialized] public int wSelected;
	[System.NonSerialized] public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
}
