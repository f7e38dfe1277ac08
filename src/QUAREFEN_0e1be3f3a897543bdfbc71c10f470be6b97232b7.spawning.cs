/*
 * Creates a copy of a given game object at a chosen point on the ground plane, or returns null if
 * no point is accepted. SpawnObject first resets the shared static spawn bounds and may narrow
 * them from two static flags. It then picks X and Z either near a given center, retrying until a
 * point passes the checks, or across the whole bounded square in a single try. The copy gets a
 * rotation about the vertical axis, keeps the source's name, and may have its placement components
 * marked before messages are broadcast to it.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour {

	/// <summary>
	/// Public entry point; it passes every argument unchanged to SpawnObject.
	/// </summary>
	public static GameObject SpawnAtRandomSpot (GameObject obj, object activateFlag, object isPlacementObject, float centerX, float centerZ, float spread) { return SpawnObject(obj, activateFlag, isPlacementObject, centerX, centerZ, spread); }
	/// <summary>
	/// Returns null when obj is missing, when the center mode finds no accepted point in 1000
	/// draws, or when the whole-area mode lands in a corner square.
	/// </summary>
	private static GameObject SpawnObject (GameObject obj, object activateFlag, object isPlacementObject, float centerX, float centerZ, float spread) {
	float noiseS = -71f;
	float noiseT = 14f;
	float noiseV = 105.25f;
	float noiseX = 5.25f;
	float noiseY = 9.25f;
	float noiseZ = 72f;
	float noiseAs = 165f;
	if (!obj) {return null;} else {
	 // The spawn bounds are static fields rewritten on every call, so after a call they hold the
	 // values that call used (20 to 180 unless a flag below changes them).
	 spawnMinX =  20f;
	 QUAREFEN_017f3d3e56c93b7d17bb35bf9beb4f14ded205ca =  QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab + QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a;
	 spawnMinZ =  20f;
	 QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f =  (int)noiseS;
	 spawnMaxX =  180f;
	 QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 =  (int)(QUAREFEN_db42fa1c5c1a8aaca253e29abf22e0c23568807a + QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b);
	 spawnMaxZ =  180f;
	 QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219 =  (int)noiseT;
	bool defaultRandom =  true;
	// When the object's name contains the helper's string, the whole-area branch draws with Rand
	// instead of the other draw helper.
	if (obj.name.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81f())) defaultRandom =  false;
	if (QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435) {
		 spawnMinX =  35f;
		 QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 =  (int)noiseV;
		 spawnMinZ =  35f;
		 QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3 =  QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 + QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e;
		 spawnMaxX =  165f;
		 QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f =  (int)noiseX;
		 spawnMaxZ =  165f;
		 QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a =  (int)noiseY;
	}
	// This block is checked after the one above, so when both flags are set its 23 to 177 bounds
	// win.
	if (QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef) {
		 spawnMinX =  23f;
		 QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 =  110;
		 spawnMinZ =  23f;
		 QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac =  (int)(QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 + QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4);
		 spawnMaxX =  177f;
		 QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 =  (int)(QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 - QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e);
		 spawnMaxZ =  177f;
		 QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f =  (int)(32f + QUAREFEN_568e06927739fbea108a34814e86ff715de14a07);
	}
	int posX = 0;
	int posZ = 0;
	// Center mode runs only when all three values are nonzero, so a center of exactly 0 on either
	// axis falls back to the whole-area draw.
	if (centerX != 0 && centerZ != 0 && spread != 0) {
		int attempts = 0;
		while (true) {
			if (++attempts > 1000) {return null;}
			 // The offset starts half a spread below the center and adds a whole-number draw,
			 // minus 1, plus a hundredths fraction, then truncates toward zero. With centerX 100,
			 // spread 20, draws 5 and 50: 100 - 10 + 5 - 1 + 0.5 = 94.5, giving 94.
			 posX =  (int)(centerX - spread / 2 + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, (int)spread) - 1 + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
			 QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 =  (int)noiseZ;
			 posZ =  (int)(centerZ - spread / 2 + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, (int)spread) - 1 + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
			 QUAREFEN_85de176bf18be9405db23509d313372f38002e1e =  34.5f;
			// The bound checks include the edges, and a point outside the bounds loops for another
			// draw.
			if (!(posX < spawnMinX) && !(posX > spawnMaxX) && !(posZ < spawnMinZ) && !(posZ > spawnMaxZ)) {
				// A point inside the bounds is still rejected if it falls in any of the four
				// corner squares (both coordinates below 34 or above 165); the loop then draws
				// again, and after 1000 draws with no accepted point the method returns null.
				if (posX < 34 && posZ < 34 || (posX < 34 && posZ > 165 || (posX > 165 && posZ > 165 || posX > 165 && posZ < 34))) continue;
				break;
				}
			}
		}
		else {
			if (!defaultRandom) {
			 posX =  (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand((int)spawnMinX, (int)spawnMaxX) + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) * 0.01f);
			 posZ =  (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand((int)spawnMinZ, (int)spawnMaxZ) + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 99) * 0.01f);
			 QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc =  QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab + QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3;
				} else {
			 posX =  (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5((int)spawnMinX, (int)spawnMaxX) + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
			 posZ =  (int)(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5((int)spawnMinZ, (int)spawnMaxZ) + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 99) * 0.01f);
			 QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 =  4 + QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b;
					}
					// The whole-area draw is not retried, so a point in a corner square makes the
					// call return null. With the 35 to 165 bounds, a point that stays inside the
					// bounds can never reach these corners.
					if (posX < 34 && posZ < 34 || (posX < 34 && posZ > 165 || (posX > 165 && posZ > 165 || posX > 165 && posZ < 34))) {return null;}
		}
	string objectName = obj.name;
	// The copy sits just above y = 0 and is turned about the up axis by the drawn number of
	// degrees.
	GameObject instance = (GameObject)Object.Instantiate(obj, new Vector3(posX, 0.027f, posZ), Quaternion.AngleAxis((float)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 360), Vector3.up));
	// Unity names instantiated copies after their source with a "(Clone)" suffix, so the source
	// name is put back here.
	instance.name =  objectName;
	 QUAREFEN_bbaebd54f5d85b116dabd2fab36f8dbf5cc00ef5 =  QUAREFEN_bbaebd54f5d85b116dabd2fab36f8dbf5cc00ef5 + 1;
	 QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e =  (int)(51.5f - QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464);
	QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb placementComponent;
	// GetComponentInChildren searches the instance itself and then its children.
	placementComponent =  (QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb)instance.GetComponentInChildren(typeof(QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb));
	// isPlacementObject is an object, so the Boo runtime converts it to a bool here and again
	// below.
	if (placementComponent && RuntimeServices.ToBool(isPlacementObject)) {
		placementComponent.isPlacementObject =  true;
		 QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788 =  QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788 + 1;
		}
	if (RuntimeServices.ToBool(isPlacementObject)) {
	QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a placedComponent;
	placedComponent =  (QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a)instance.GetComponentInChildren(typeof(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a));
	if (placedComponent) placedComponent.wasPlaced =  true;
		}
	instance.BroadcastMessage("QUAREFEN_f19a4ac0707a6c7efaae6d1d662ac32a92ae6dd2");
	 QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 =  (int)noiseAs;
	// The second message is sent only when the placement component exists and activateFlag equals
	// 1 under the Boo runtime's equality rules.
	if (placementComponent && RuntimeServices.EqualityOperator(activateFlag, 1)) instance.BroadcastMessage("QUAREFEN_26b6ebc3c529c7c66bf070bbc1209433af516a0d");
	return instance;
	}
		}
	/// <summary>
	/// Shorter overload; it passes zero for center and spread, which turns off center mode.
	/// </summary>
	public static GameObject QUAREFEN_ae4bfc74c0d24dbe84cd142949d2166387e50c06 (int id, string type, string category, int level, string name, string prefabName) { return QUAREFEN_ae4bfc74c0d24dbe84cd142949d2166387e50c06(id, type, category, level, name, prefabName, 0f, 0f, 0f); }
	public static GameObject QUAREFEN_ae4bfc74c0d24dbe84cd142949d2166387e50c06 (int id, string type, string category, int level, string name, string prefabName, float centerX, float centerZ, float spread) { return QUAREFEN_741e7ad955ac5354dc049e2046709334642ff4a5(id, type, category, level, name, prefabName, centerX, centerZ, spread); }
}
