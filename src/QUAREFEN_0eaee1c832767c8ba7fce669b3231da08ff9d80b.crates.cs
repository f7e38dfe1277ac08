/*
 * Rebuilds a batch of event crates and offers helpers around them. The coroutine first destroys
 * the crates held in refillBoxPool and waits a frame. It then looks up a prefab in the global
 * exterior manifest by a stored key and spawns 700 hidden candidates. A random subset, up to a
 * stored count, is activated and recorded in placedBoxes. At most 41 of the rest stay hidden in
 * refillBoxPool, and the others are destroyed. Other members destroy every crate in the scene,
 * test a crate's position against spawn bounds, order objects by x, start a coroutine built from
 * fq, and read and write shared static numeric fields.
 */
using UnityEngine;

public partial class QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b : MonoBehaviour {
	/// <summary>
	/// Coroutine that replaces the previous batch of crates. It exits early, leaving the old batch
	/// already destroyed, when the key is empty, equals the value from
	/// QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f, the gate flag is false, or the manifest
	/// has no entry for the key.
	/// </summary>
	public virtual System.Collections.IEnumerator QUAREFEN_4e5fca955714281465e7bd9e84093c59751956db()
	{
		// These four locals are only truncated to int and stored in static fields, for example
		// (int)129.75f gives 129 and (int)-55.75f gives -55.
		float firstValue = 129.75f;
		float secondValue = -55.75f;
		float thirdValue = 53.25f;
		float fourthValue = 24.75f;
		string exteriorKey = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f());
		placedBoxCount = 0;
		if((refillBoxPool).Count > 0)
		{
			for(int index = 0;index < refillBoxPool.Count;index++)
			{
				// Unity's bool conversion is false for null and for already destroyed objects, so
				// stale pool entries are skipped rather than throwing.
				if((bool)((UnityEngine.Object)refillBoxPool[index]))
					UnityEngine.Object.Destroy((UnityEngine.Object)refillBoxPool[index].gameObject);
			}
		}
		(refillBoxPool).Clear();
		QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 75.75f + QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca;
		// Destroy takes effect after the current frame, so waiting one frame lets the old crates
		// disappear before the new batch is spawned.
		yield return (object)null;
		QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = 128;
		if(string.IsNullOrEmpty(exteriorKey) || exteriorKey == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
				yield break;
			if(!(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_ccbc73bbdeb16fd54e2add775631aece7e380b77))
				yield break;
		// With a count of zero or less the placement loop never runs, and every candidate outside
		// the refill pool is destroyed.
		int boxCount = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df()));
		System.Collections.Generic.List<UnityEngine.GameObject> spawned = new System.Collections.Generic.List<UnityEngine.GameObject>();
		UnityEngine.GameObject prefab = null;
		// The key is checked before indexing so a missing entry ends the coroutine instead of
		// throwing KeyNotFoundException. No candidates exist yet at this point.
		if(!(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2).ContainsKey(exteriorKey)) yield break;
			prefab = (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a).instance.cached_globalExteriorManifest.QUAREFEN_d66e646215a7dad9cdeceb246e25c3254aa9ced2[exteriorKey];
		QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 = (int)firstValue;
		// Exactly 700 candidates are requested whatever boxCount is, so no more than 700 crates
		// can be placed in one run.
		for(int i = 1;i <= 700;i++)
			spawned.Add(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.SpawnAtRandomSpot(prefab, 0, false));
		yield return (object)null;
		System.Collections.Generic.List<UnityEngine.GameObject> available = new System.Collections.Generic.List<UnityEngine.GameObject>();
		for(int index = 0;index < spawned.Count;index++)
		{
			// Null or destroyed spawns are left out, so available can hold fewer than 700 entries.
			if(!(bool)((UnityEngine.Object)spawned[index]))
			{
				continue;
			}
			available.Add(spawned[index]);
			QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)secondValue;
			// Every candidate starts hidden, and only the picked ones are reactivated below.
			spawned[index].SetActive(false);
			QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)thirdValue;
			// The pool was cleared above, so the check admits pool sizes 0 through 40 before each
			// add and the pool ends with at most 41 hidden candidates.
			if((refillBoxPool).Count <= 40)
				refillBoxPool.Add(spawned[index]);
		}
		int placed = 0;
		while(placed < boxCount)
		{
			// Running out of candidates ends the loop early, so placedBoxCount can end below
			// boxCount.
			if(available.Count <= 0)
			{
				break;
			}
			// The bounds passed are 0 and the last valid index of available.
			int pick = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, available.Count - 1);
			// Only the y axis is turned, giving each placed crate a random heading without tilting
			// it.
			available[pick].transform.Rotate( 0 , QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 360) , 0 );
			available[pick].SetActive(true);
			QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = 19 + QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5;
			QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box = (available[pick]).GetComponentInChildren<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
			box.eventBox = true;
			box.exemptFromChecks = true;
			QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b + QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26;
			box.QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c();
			QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = -2.5f;
			placedBoxes.Add(available[pick]);
			QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 34f;
			// A placed crate is taken out of the pool so the pool holds only hidden, unplaced
			// candidates.
			if((refillBoxPool).Contains(available[pick]))
				refillBoxPool.Remove(available[pick]);
			// Removing the pick means no crate is chosen twice and the cleanup loop below leaves
			// placed crates alone.
			available.RemoveAt(pick);
			QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)fourthValue;
			placedBoxCount++;
			QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = 19.25f - QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa;
			placed++;
		}
		// Leftover candidates in the pool survive hidden, and all other leftovers are destroyed.
		for(int index = 0;index < available.Count;index++)
			if(!(refillBoxPool).Contains(available[index]))
				UnityEngine.Object.Destroy((UnityEngine.Object)available[index]);
		yield return (object)null;
		QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = 25f + QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0;
		// The flag is set only after placement and cleanup have finished and one more frame has
		// passed.
		QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_3ad91b00ccbd5327c8cc7c98ae8cb2d3b5670838 = true;
		QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 80 + QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36;
	}
	/// <summary>
	/// Reads and writes only static fields, so it touches the same shared values as the coroutine
	/// and the other static helpers. Casts truncate toward zero, so (int)83.25f stores 83 and
	/// (int)-13f stores -13.
	/// </summary>
	private static void QUAREFEN_28c43d1e5c879deea513335b0e9413282d7de7db(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float firstValue = 85f;
		float secondValue = -13f;
		float thirdValue = 83.25f;
		QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = 68;
		QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (int)(QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa - QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b);
		QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d = 62f;
		if(QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 == 2.5f)
		{
			QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = (int)firstValue;
			QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = (int)(4.75f + QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b);
			QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = 79.5f + QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca;
		}
		if(QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 != 31)
		{
			QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)secondValue;
			QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = 139f;
		}
		if(!(QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb >= 40))
		{
			QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = (int)(47 + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
			QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec + QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8;
		}
		QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 = 9.25f;
		QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db = (int)thirdValue;
	}
	/// <summary>
	/// FindObjectsOfType returns only active objects by default, so hidden crates in refillBoxPool
	/// are not found here. The GameObject holding the component is destroyed, which may be a child
	/// of the spawned object.
	/// </summary>
	public virtual void QUAREFEN_dcc93ee1d052c49930c59c3c67e91e3e47b05e25()
	{
		float value = 46.5f;
		QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a[] boxes = UnityEngine.Object.FindObjectsOfType<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>();
		for(int index = 0; index < ((System.Array)boxes).Length; index++)
		{
			UnityEngine.Object.Destroy((UnityEngine.Object)((UnityEngine.Component)boxes[index]).gameObject);
			QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)value;
		}
	}
	/// <summary>
	/// The block runs when the field is 42.5 or less. There it stores (int)166.25f, which is 166.
	/// </summary>
	private static void QUAREFEN_e62b29062e0cba8abb9aa345b7545084a98cbbb1(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float firstValue = 166.25f;
		QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa = -17.5f;
		QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c + QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21;
		QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 62.25f;
		if(!(QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 > 42.5f))
		{
			QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 = (int)(77 - QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676);
			QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)firstValue;
			QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = 99.25f - QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36;
		}
	}
	/// <summary>
	/// Returns true when the crate lies outside the x/z bounds held on
	/// QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7. Height (y) is never checked. A position
	/// exactly on a bound counts as inside because the comparisons are strict.
	/// </summary>
	public virtual bool QUAREFEN_377ee4bcb88b50abf2f5ac324288f68aaafbf770(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box)
	{
		// Each later test runs only while outside is still false, so the first failing bound
		// decides the result.
		bool outside = ((UnityEngine.Component)box).transform.position.x < (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7).spawnMinX;
		if(!outside)
		{
			outside = ((UnityEngine.Component)box).transform.position.x > (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7).spawnMaxX;
		}
		if(!outside)
		{
			outside = ((UnityEngine.Component)box).transform.position.z < (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7).spawnMinZ;
		}
		if(!outside)
		{
			outside = ((UnityEngine.Component)box).transform.position.z > (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7).spawnMaxZ;
		}
		return outside;
	}
	private static void QUAREFEN_d1a5d764ca19491a36f152c1814134aaeeeb2982(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float firstValue = -14.25f;
		float secondValue = 92.5f;
		float thirdValue = 184f;
		if(QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 >= QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5)
		{
			QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc = 46 + QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836;
			QUAREFEN_579ed199ae85310cd295469d26a09668fce7f008 = QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 + QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
			QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 + QUAREFEN_81cac60a033d1e4bac343d777258d61aecc8b408;
		}
		if(!(QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f <= QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c))
		{
			QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 54.25f + QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482;
			QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 = 75.25f + QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85;
		}
		// The sum is formed in float before the cast, for example 62.5 + 10 = 72.5, which is
		// stored as 72.
		QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)(62.5f + QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d);
		QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (int)firstValue;
		QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 - QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c;
		if(QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba == QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0)
		{
			QUAREFEN_e3c4f08cc20d5d5594ed051ced6bfa21e8d0dedc = QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 + QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
			QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = 33 - QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26;
		}
		if(QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca != 21)
		{
			QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = QUAREFEN_e4dacc95bd77b8b405ce19804ab853e21ad2ddb0 + QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081;
			QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5 = (int)(33.25f - QUAREFEN_d2e4bc40c88e681dc598ce4eae3d5b280409a7bc);
		}
		if(QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db > 57)
		{
			QUAREFEN_fe16ae01dfd93b5f70e10009dd50a91ee7962ebb = -36.25f;
			QUAREFEN_db97c3cbaea5be1fa614d17be92e77dbb6a56676 = 71 + QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b;
			QUAREFEN_0e3760279a67ad750e15fc776c30e6cbaf4bffd5 = (int)secondValue;
		}
		QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4 = (int)thirdValue;
		QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)(QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 + QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081);
	}
	/// <summary>
	/// x and y are unboxed to int, so they must hold values that unbox to Int32. The other three
	/// arguments pass through untouched. The coroutine runs on this component, so Unity stops it if
	/// the object is destroyed or deactivated.
	/// </summary>
	public virtual void QUAREFEN_f6958924da4a7b11a698ec1f525f3922587797ff(object x, object y, object arg3, object arg4, object arg5)
	{
		float value = 31.75f;
		QUAREFEN_0eaee1c832767c8ba7fce669b3231da08ff9d80b self = this;
		(self).StartCoroutine( self.QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x) , Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y) , arg3 , arg4 , arg5));
		// StartCoroutine runs the enumerator up to its first yield before returning, so this
		// assignment comes after that first step.
		QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 = (int)value;
	}
	private static void QUAREFEN_4c2486ac963b093465a0f876fdca95a6977412dc(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float firstValue = 40.75f;
		float secondValue = 121.75f;
		if(!(QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 >= QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b))
		{
			QUAREFEN_805ae788bb8af6dd9050916e5c471023e763beca = QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 - QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36;
			QUAREFEN_c241741d39ddba12074eb5cda41edb07f9f94f68 = -31.25f;
		}
		QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = 12 - QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538;
		if(!(QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db >= 30.5f))
		{
			QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = 11.75f + QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5;
			QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 = QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b - QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482;
			QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)(QUAREFEN_06b31d0e33d068f3dcb12939f1f718160c9dff36 + QUAREFEN_1f6f356593bdd3297750614f801dbb1b7f8e22ba);
		}
		QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 = QUAREFEN_93d5485e6fa962cf746f503917288ae34ef3c055 + QUAREFEN_38abab8c9ea174b4e66597a4f09d56dc6bb7f43d;
		QUAREFEN_c24d0d67d012b32e85dd8bc2768d84086a1414fa = QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 + QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85;
		QUAREFEN_7a848e0e333758fe515f3f8648e085af56f40b4b = (int)firstValue;
		QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538 = (int)secondValue;
		if(QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa <= QUAREFEN_f2cdf71f28e21ea0690f05cc9c1973a4f78105ec)
			QUAREFEN_87fb19a270b47d9403ea7a9b84eda85994c3f081 = -60;
	}
	/// <summary>
	/// Wraps the fq instance's enumerator so the method above can hand it to StartCoroutine,
	/// passing this along with the arguments.
	/// </summary>
	private System.Collections.IEnumerator QUAREFEN_14653db6878138fdfac3f11d6e784a1efab67c95(int x, int y, object arg3, object arg4, object arg5) => new fq(x , y , arg3 , arg4 , arg5 , this).GetEnumerator();
	private static void QUAREFEN_13aa7924c1e4a8ca7567e0ee945419335f7aa879(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 24.5f - QUAREFEN_3742b5a5dc13fe702e5ed54e72be279f454f25db;
		QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319 = (int)(71.75f + QUAREFEN_57a3b57c7fb35e871f530710a75fb8d2ae58a538);
		if(!(QUAREFEN_83f2882f563f8fe091dbdf8115d9b09758ce790b <= QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26))
			QUAREFEN_2178b9bfe6ebe4f8144d1ae0733db6c50149571c = (int)(QUAREFEN_1e3742cc6eb9029bd4f60585b1dcd4d98f692c15 + QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8);
		QUAREFEN_8b536dfb9ebf1e7557ef97fcade05daa11a203f8 = QUAREFEN_934afbb91d383eae95aa08d9f7efe6be55710c85 - QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836;
		QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8 = 94f;
		QUAREFEN_98f0af004e4023169a6ce6b498cb3c286981a429 = 69.5f - QUAREFEN_ae5d2772aa9e4ece119dc6fdaa5fecaaaee69319;
		if(QUAREFEN_f5838f881d65f50e11de2d07324f10248e1eaca6 <= QUAREFEN_088343c144131fcdfe810cc530033dda7205f0e5)
			QUAREFEN_322e8d8408a729d1c0008e12c44547891bbca836 = 72;
	}
	/// <summary>
	/// Compares world x only, so it can be passed to List.Sort to order objects from left to right.
	/// Single.CompareTo returns -1, 0 or 1, so x values of 1 and 3 give -1. Y and z are ignored,
	/// and List.Sort leaves ties in no fixed order.
	/// </summary>
	public virtual int QUAREFEN_18ff394c75ee8546d95f50d60f3002e981fcf920(GameObject o1, GameObject o2)
	{
		Vector3 position = o1.transform.position;
		return position.x.CompareTo(o2.transform.position.x);
	}
	/// <summary>
	/// Each constant is truncated when stored, so 88.5 becomes 88, 2.75 becomes 2 and 136.75
	/// becomes 136.
	/// </summary>
	private static void QUAREFEN_ce3ffbfbe423431340b7cff0beead76932cfbb96(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float firstValue = 88.5f;
		float secondValue = 2.75f;
		float thirdValue = 136.75f;
		QUAREFEN_88fd1f1a6510218820510fb06b51e0363d4f3482 = (int)(30 + QUAREFEN_e250797a7d589686c40210c70a0099ac38282ee8);
		QUAREFEN_14eeb4aa6a78e50337e5763e63b6bcb603a4658f = 104.5f;
		QUAREFEN_abf8b2d147846d004bddfb9dbe6560fc21135476 = (int)firstValue;
		QUAREFEN_ee75c7626d68c2114da24799aeb78c866d828a4b = 121;
		// The subtraction happens in float and is then truncated. A field value of 40 gives
		// (int)(-2f), which is -2.
		QUAREFEN_73209fe54ad6114e4653ac33b9e7ab62f03f29aa = (int)(38f - QUAREFEN_4f8350649e13826e06ca34c45fd47f238dd4c6a4);
		QUAREFEN_9172ea18d4b7f9f5a257b659da28cfedb6464b26 = (int)secondValue;
		QUAREFEN_2a1920eeaaeb93c1e66f7829e9ee287877907aa6 = (int)(QUAREFEN_927cdeff78c2902e3fa72a987a71385d59371c21 + QUAREFEN_a981fc0ec48e07200df56e8adc191e2ddcb06a82);
		QUAREFEN_8d7bcbbd1b8d220b0579275d31d82719f42590c6 = (int)thirdValue;
	}
}
