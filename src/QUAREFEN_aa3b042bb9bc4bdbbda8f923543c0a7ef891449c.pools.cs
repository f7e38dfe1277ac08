/*
 * Builds fixed pools of preallocated Unity objects and hands them out on request: twenty copies of
 * each zombie prefab in the enemy manifest, twenty each of arm, leg, torso and head gore pieces,
 * and a set of hidden marker objects. Initialize must run before anything asks for an object,
 * because it fills the static per-prefab arrays and the gore dictionaries that the activation
 * methods index into. TryActivateZombie and GetGorePart both scan their pool from slot zero for
 * the first object whose GameObject is inactive, switch it on and report it. When every slot is
 * busy they return false or null, and these methods create no new objects after setup.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : MonoBehaviour
{
	/// <summary>
	/// Activates the lowest free pooled copy of one zombie prefab and returns whether one was free.
	/// The prefab index arrives boxed and is unboxed to an int each time it is used, so it must be
	/// a valid index into the per-prefab arrays filled by InitializePools.
	/// </summary>
	private static bool TryActivateZombie(object prefabIndex)
	{
		// The four arrays are parallel: the same slot number names a pooled object and the three
		// components taken from it at setup.
		GameObject[] pooledObjects = QUAREFEN_c9940536e911f4a4ba1d23f24bcdde7ff9e42b1a[RuntimeServices.UnboxInt32(prefabIndex)];
		QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[] primaryComponents = QUAREFEN_bc1ad752fa01e957d9a9264c38ba589e653f75c0[RuntimeServices.UnboxInt32(prefabIndex)];
		QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[] secondaryComponents = QUAREFEN_2a15b4a24fd27f178941c4e2147b5fcd4a7d82a6[RuntimeServices.UnboxInt32(prefabIndex)];
		QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7[] tertiaryComponents = QUAREFEN_d8ea68df45878f562172887a5fef17cdbf51bf78[RuntimeServices.UnboxInt32(prefabIndex)];
		int slot;
		// The scan is linear from slot zero, so freed low slots are reused first, and at most
		// twenty slots are checked per prefab.
		for (slot = 0; slot < Extensions.get_length((System.Array)pooledObjects); slot++)
			if (!pooledObjects[slot].activeSelf)
			{
				// Switching the object on here is also what marks the slot as taken, because the
				// scan treats any active object as in use.
				pooledObjects[slot].SetActive(true);
				QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 component = primaryComponents[slot];
				// Writing the slot and prefab index onto the component lets code holding only the
				// component find its place in these arrays again.
				component.QUAREFEN_c185c03a05ea148d58852734036fd9ce85f65bdd = slot;
				component.QUAREFEN_01cdc14740f183c4e462a342007ca7a05a090cd7 = RuntimeServices.UnboxInt32(prefabIndex);
				QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 18;
				// The chosen object and its three components are copied into static fields, so the
				// most recent successful activation can be read from them until the next one
				// replaces it.
				QUAREFEN_72ad12c4d18b641fac133a4134e61c9327aaf709 = pooledObjects[slot];
				QUAREFEN_434246f7278e9979f1baf906faf52745786eb337 = QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e + QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f;
				QUAREFEN_43223bdc9e104b861358ab57dc7150819c349368 = primaryComponents[slot];
				QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 13.25f;
				QUAREFEN_53b77402257d7be33d1853875c047507dbb7e4bc = secondaryComponents[slot];
				QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = 82;
				QUAREFEN_51e78e16726592005925d5ab0d2299478a49f45f = tertiaryComponents[slot];
				QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = 57.25f - QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e;
				return true;
			}

		// Reached only when all twenty copies of this prefab are already active, and in that case
		// no state is changed.
		return false;
	}

	/// <summary>
	/// Entry point that builds every pool. It has to be called once before TryActivateZombie or
	/// GetGorePart.
	/// </summary>
	public static void Initialize()
	{
		float seed = 42f;
		InitializePools();
		QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = (int)seed;
	}

	/// <summary>
	/// Creates all pooled objects inactive and stores them in the static arrays and dictionaries.
	/// The marker, zombie and gore pools are filled in that order.
	/// </summary>
	private static void InitializePools()
	{
		float firstValue = 57.25f;
		float secondValue = 3f;
		int index;
		// Each marker is a new empty GameObject that is named and then hidden. waitingEntryUsed is
		// indexed by the same counter, so it must be at least as long as waitingEntryMarkers.
		for (index = 0; index < waitingEntryMarkers.Length; index++)
		{
			waitingEntryMarkers[index] = new GameObject();
			waitingEntryMarkers[index].name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7bf();
			QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = 25f;
			waitingEntryMarkers[index].SetActive(false);
			QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f = QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 - QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98;
			waitingEntryUsed[index] = false;
			QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 47.5f;
		}

		// The manifest is fetched from the shared instance only when the cached field tests false,
		// so an already assigned manifest is kept.
		if (!QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97)
			QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalEnemyManifest;
		// One pool of twenty is built per zombie prefab. The static per-prefab arrays must
		// therefore hold an entry for every index of zombiePrefab.
		for (int prefabIndex = 0; prefabIndex < QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.zombiePrefab.Length; prefabIndex++)
		{
			GameObject[] pooledObjects = new GameObject[20];
			QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[] primaryComponents = new QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9[20];
			QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[] secondaryComponents = new QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345[20];
			QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7[] tertiaryComponents = new QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7[20];
			for (int slot = 0; slot < Extensions.get_length((System.Array)pooledObjects); slot++)
			{
				// Each copy is spawned far from the origin, offset 300 units per prefab and 10 per
				// slot on all three axes. For prefab 1, slot 2 this gives -10000 + 300 + 20 =
				// -9680 on x, y and z. Slots 0 to 19 span offsets 0 to 190, so each prefab's block
				// stays clear of the next one.
				pooledObjects[slot] = (GameObject)UnityEngine.Object.Instantiate(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.zombiePrefab[prefabIndex], new Vector3(-10000f + prefabIndex * 30 * 10 + slot * 10, -10000f + prefabIndex * 30 * 10 + slot * 10, -10000f + prefabIndex * 30 * 10 + slot * 10), Quaternion.identity);
				QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe = 80 - QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90;
				// GetComponent yields null when the component is absent, so every zombie prefab
				// must carry this component for TryActivateZombie to write its slot fields.
				primaryComponents[slot] = (QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9)pooledObjects[slot].GetComponent(typeof(QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9));
				QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = -71.25f;
				secondaryComponents[slot] = (QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345)pooledObjects[slot].GetComponent(typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345));
				QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = (int)(42.75f + QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb);
				tertiaryComponents[slot] = (QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7)pooledObjects[slot].GetComponent(typeof(QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7));
				QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 = 87.5f;
				// Copies are switched off after their components are cached, which leaves every
				// slot free for TryActivateZombie.
				pooledObjects[slot].SetActive(false);
				QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 31;
			}

			// The four arrays are stored under the same prefab index, which keeps them parallel
			// for lookups by slot.
			QUAREFEN_c9940536e911f4a4ba1d23f24bcdde7ff9e42b1a[prefabIndex] = pooledObjects;
			QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 52 + QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d;
			QUAREFEN_bc1ad752fa01e957d9a9264c38ba589e653f75c0[prefabIndex] = primaryComponents;
			QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 - QUAREFEN_4f7c63ea632f225463593d654e6a042114f9cb8b;
			QUAREFEN_2a15b4a24fd27f178941c4e2147b5fcd4a7d82a6[prefabIndex] = secondaryComponents;
			QUAREFEN_edd96bb96db88f3734f6c130a5cf46aa952b721f = 70 - QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d;
			QUAREFEN_d8ea68df45878f562172887a5fef17cdbf51bf78[prefabIndex] = tertiaryComponents;
			QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = -66;
		}

		GameObject[] arms = new GameObject[20];
		GameObject[] legs = new GameObject[20];
		GameObject[] torsos = new GameObject[20];
		GameObject[] heads = new GameObject[20];
		QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[] armParts = new QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[20];
		QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[] legParts = new QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[20];
		QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[] torsoParts = new QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[20];
		QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[] headParts = new QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[20];
		// Twenty of each body-part gore object are created in step, one of each kind per pass, all
		// at the positions their prefabs carry.
		for (int part = 0; part < 20; part++)
		{
			arms[part] = (GameObject)UnityEngine.Object.Instantiate(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.goreArm);
			QUAREFEN_434246f7278e9979f1baf906faf52745786eb337 = QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe - QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e;
			armParts[part] = (QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f)arms[part].GetComponent(typeof(QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f));
			QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 = QUAREFEN_691ea81e55446d9db59b954d12b6c865c1580264 - QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30;
			// Each piece is put into its inactive state through its part component's own
			// SetActive, not through the GameObject.
			armParts[part].SetActive(false);
			QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f = (int)(QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced + QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7);
			// Every gore copy also gets an extra component added at runtime, after its part
			// component has been cached.
			arms[part].AddComponent(typeof(QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d));
			QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = (int)(75.5f + QUAREFEN_434246f7278e9979f1baf906faf52745786eb337);
			legs[part] = (GameObject)UnityEngine.Object.Instantiate(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.goreLeg);
			QUAREFEN_df36691019c75423d25faf3b54d9a98c6fadea5f = 71f + QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a;
			legParts[part] = (QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f)legs[part].GetComponent(typeof(QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f));
			QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98 = (int)(QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb - QUAREFEN_df2c947f6b7995bb39ec1d8525c822fc0dd67676);
			legParts[part].SetActive(false);
			QUAREFEN_574aa5cf770e60d80896b9d12e23007e81b82c30 = 129f;
			legs[part].AddComponent(typeof(QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d));
			QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 96;
			torsos[part] = (GameObject)UnityEngine.Object.Instantiate(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.goreTorso);
			QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = (int)(QUAREFEN_cc1c8a4038382d3a28031d1d397fa46e68555da7 - QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb);
			torsoParts[part] = (QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f)torsos[part].GetComponent(typeof(QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f));
			QUAREFEN_3c6da3f7a48352a42564f6eb63ccc820606ab90f = 44.75f;
			torsoParts[part].SetActive(false);
			QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 83.25f;
			torsos[part].AddComponent(typeof(QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d));
			QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 17f;
			heads[part] = (GameObject)UnityEngine.Object.Instantiate(QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.goreHead);
			QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 49f - QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a;
			headParts[part] = (QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f)heads[part].GetComponent(typeof(QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f));
			QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced = 2 + QUAREFEN_ec9024e61fee42c4b049b7333e6d8282432bdb98;
			headParts[part].SetActive(false);
			QUAREFEN_81297180f257c5e581298e3ad6d3b7fd5171f81d = (int)firstValue;
			heads[part].AddComponent(typeof(QUAREFEN_05596e0004b4e4b930fc842894c09570985f108d));
			QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90 = (int)(29 - QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd);
		}

		// The object arrays and part arrays for one kind are stored under the same key, so a
		// single key lookup gives matching slots in both dictionaries.
		goreObjectPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896ccf()] = arms;
		QUAREFEN_704b004c777efd9ccd6f4aa1fa66082c584a2f8e = 87.5f;
		goreObjectPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344ff()] = legs;
		QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = (int)(37 - QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb);
		goreObjectPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380caf()] = torsos;
		QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 143.75f;
		goreObjectPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7f()] = heads;
		QUAREFEN_39806a060e775b4c4c7437689bcc220255322c4f = (int)(QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 + QUAREFEN_761eccae8ea72fd9e91de6a06ecfd85c2748dced);
		gorePartPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896ccf()] = armParts;
		QUAREFEN_40b29f91e502f248366ef7e2507387768fdfd0fb = 46.5f + QUAREFEN_7c7105bebcf188472d8d240279535d1b672a4d90;
		gorePartPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344ff()] = legParts;
		QUAREFEN_7d443c687e60a1aaf7179eff7752aa84ab73d1bb = 12;
		gorePartPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380caf()] = torsoParts;
		QUAREFEN_6eb00ad4f3fd0cd67f92e97c19fbbcabb454586a = QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de + QUAREFEN_434246f7278e9979f1baf906faf52745786eb337;
		gorePartPools[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7f()] = headParts;
		QUAREFEN_b3213a3020e4a12cd53662d3fc6b744e7f64a852 = (int)secondValue;
		// A static field on another class is set to 1 only after every pool has been stored, as
		// the last pool step before the final assignment.
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 = 1;
		QUAREFEN_09466da004e8b26459716b503846f233ec0cb4dd = 58 - QUAREFEN_a3c6e8ba65fe641469096819e21d10ca8eb927de;
	}

	/// <summary>
	/// Public entry for taking a gore piece. It passes the name straight to ActivateGorePart and
	/// returns its result unchanged.
	/// </summary>
	public static QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f GetGorePart(object partName)
	{
		return ActivateGorePart(partName);
	}

	/// <summary>
	/// Returns the first free gore piece of the named kind after activating it, or null when all
	/// twenty are in use.
	/// </summary>
	private static QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f ActivateGorePart(object partName)
	{
		// A name that is already a string is used directly, and any other value is coerced to a
		// string before serving as the dictionary key.
		string key = partName is string ? (string)partName : (string)RuntimeServices.Coerce(partName, typeof(string));
		GameObject[] pooledObjects = goreObjectPools[key];
		QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f[] parts = gorePartPools[key];
		// The bound of twenty matches the pool size built in InitializePools. A slot is judged
		// free by its GameObject's own activeSelf, while activation goes through the part
		// component.
		for (int slot = 0; slot < 20; slot++)
			if (!pooledObjects[slot].activeSelf)
			{
				parts[slot].SetActive(true);
				QUAREFEN_e852386ae303872feffd52dbb082ff2da56ee99e = 18 - QUAREFEN_3fec89b72edc1fe1bb7c533a785e0c567093c8fe;
				return parts[slot];
			}

		// Null tells the caller that every piece of this kind is currently active.
		return null;
	}
}
