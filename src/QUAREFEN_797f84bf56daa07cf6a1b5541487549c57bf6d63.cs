/*
 * Tags this object as a stair and records in shared PlayerState which stair the player occupies.
 * It registers with StairManager on Awake and unregisters on destroy.
 */
using UnityEngine;

[System.Serializable]
public class QUAREFEN_797f84bf56daa07cf6a1b5541487549c57bf6d63 : MonoBehaviour
{
	public int stairNum = 1;
	public float yHeightBonus;

	/// <summary>
	/// Set to 1 only when this stair claimed PlayerState.currentStair, so exit clears the shared
	/// value only for the stair that set it.
	/// </summary>
	int isFull;
	
	// Use this for initialization
	public virtual void Awake ()
	{
		this.gameObject.tag = GameTags.StairTag();
		StairManager.Register(this);
	}
	
	public virtual void OnTriggerEnter (Collider other) {
		if (other.CompareTag (GameTags.PlayerTag ()) && PlayerState.currentStair  == 0 && other.gameObject.name == GameTags.PlayerName () && PlayerState.canClimb != 0) {
			PlayerState.currentStair  = stairNum;
			isFull = 1;
		}
	}
	
	public virtual void OnTriggerStay (Collider other) {
		// Repeats the enter check every physics step, so a player already inside can claim this
		// stair once another stair releases it or climbing becomes allowed.
		if (other.CompareTag (GameTags.PlayerTag ()) && PlayerState.currentStair  == 0 && other.gameObject.name == GameTags.PlayerName () && PlayerState.canClimb != 0) {
			PlayerState.currentStair  = stairNum;
			isFull = 1;
		}
	}
	
	public virtual void OnTriggerExit (Collider other) {
		if (other.CompareTag (GameTags.PlayerTag ()) && isFull == 1 && other.gameObject.name == GameTags.PlayerName ()) {
			isFull = 0;
			PlayerState.currentStair  = 0;
		}
	}

	public virtual void OnDestroy ()
	{
		StairManager.Unregister(this);
	}
}
