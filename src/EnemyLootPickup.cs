using UnityEngine;
using PrefabRepository = HudCore;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public class EnemyLootPickup : MonoBehaviour {

	/// <summary>
	/// Set from SetTarget's second argument; once it reads as null, Update clears the whole pickup.
	/// </summary>
	public EnemyRagdoll enemyRagdoll;

	public GameObject enemyLootMarker;
	public GameObject enemyLootMarkerOutline;

	public virtual void Awake(){

		// The fill and its outline come from the same prefab; the outline is parented to the fill,
		// so both move with it.
		enemyLootMarker = (GameObject)Instantiate(PrefabRepository.mapMarkerCirclePrefab, transform.position, Quaternion.identity);
		enemyLootMarker.transform.parent = transform;

		enemyLootMarkerOutline = (GameObject)Instantiate(PrefabRepository.mapMarkerCirclePrefab, transform.position, Quaternion.identity);
		enemyLootMarkerOutline.transform.parent = enemyLootMarker.transform;

		enemyLootMarker.GetComponent<Renderer>().material.color = new Color (1, 0.7f, 0x0, 1.0f);
		enemyLootMarkerOutline.GetComponent<Renderer>().material.color = Color.red;
		// The outline is 1.4 times wider in x and z and flattened to 0.1 in y, so its red rim
		// shows around the fill.
		enemyLootMarkerOutline.transform.localScale = new Vector3 (enemyLootMarkerOutline.transform.localScale.x * 1.4f,
		                                                          0.1f,
		                                                          enemyLootMarkerOutline.transform.localScale.z * 1.4f);
		
	}

	object target;

	public virtual void SetTarget(object target, object other){
		this.target = target;
		enemyLootMarker.gameObject.SetActive (true);
		enemyLootMarkerOutline.gameObject.SetActive (true);
		// The position is looked up by member name at run time, so target only needs a transform
		// with a position.
		Vector3 targetPosition = (Vector3)UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(target, "transform"), "position");
		// Fill and outline share x and z and differ only in height, with the fill 0.2 higher.
		enemyLootMarker.transform.position = new Vector3(targetPosition.x - 101 + 10000, 10000.901f, targetPosition.z - 100 + 10000);
		enemyLootMarkerOutline.transform.position = new Vector3(targetPosition.x - 101 + 10000, 10000.701f, targetPosition.z - 100 + 10000);
		object ragdoll = other;
		if (!(other is EnemyRagdoll)) {
			ragdoll = RuntimeServices.Coerce(ragdoll, typeof(EnemyRagdoll));
		}
		enemyRagdoll = (EnemyRagdoll)ragdoll;
	}

	/// <summary>
	/// While both target and ragdoll are set, SetTarget runs again each frame, so the markers
	/// follow the target.
	/// </summary>
	public virtual void Update(){

		// ClearTarget nulls target, so the check below then fails and SetTarget does not run again
		// this frame.
		if (enemyRagdoll == null) {
			ClearTarget();
		}

		if (!RuntimeServices.EqualityOperator(target, null) && enemyRagdoll != null){
			SetTarget(target, enemyRagdoll);
		}
	}
	
	// The names the corpse (QUAREFEN_5421f40f…) calls them by.
	public void QUAREFEN_151b15b10c4db0f41235dff413acc14769822de7(object target, object other) { SetTarget(target, other); }
	public void QUAREFEN_eff52d2bebc3e0d8c4e62079c5a9f88a9924a884() { ClearTarget(); }

	public virtual void ClearTarget(){
		enemyLootMarker.gameObject.SetActive (false);
		enemyLootMarkerOutline.gameObject.SetActive (false);
		enemyRagdoll = null;
		target = null;
		// Deactivating this object also stops Update from running.
		gameObject.SetActive (false);
	}

}
