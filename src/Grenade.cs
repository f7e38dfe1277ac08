/*
 * Drives a grenade that detonates after explosionDelayTime and then keeps re-detonating. Explode
 * starts the first delayed blast, and each blast opens a three-step hit window by setting
 * doHitTimes to 3. While that counter is nonzero, trigger overlaps add qualifying crates and enemy
 * units to exploededColliders. UpdateGrenade counts the window down once per FixedUpdate and
 * starts DoExplode, which blasts again and reopens the window. The shared explodeNum counter lets
 * a newer detonation cancel a pending one.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class Grenade : MonoBehaviour
{
	public virtual void OnTriggerStay (Collider other)
	{
		DoHit (other);
	}
	
	/// <summary>
	/// Ignores overlaps outside a hit window and only takes non-trigger colliders. Each GameObject
	/// is recorded at most once.
	/// </summary>
	void DoHit(Collider other){
		if(doHitTimes==0) return;
		if(other.CompareTag("FriendlyCrate")&&!other.isTrigger){
			if(!exploededColliders.Contains(other.gameObject)){
				exploededColliders.Add(other.gameObject);
			}
		}else if(other.CompareTag("EnemyUnit")&&!other.isTrigger){
			var eventController = other.gameObject.GetComponent<RamResistance_Injury>();
			// Bandit grenades skip units carrying BanditScript. Other grenades skip units that
			// OffenceManager does not treat as enemies for this pvpStatus and playerNum.
			if(this.isABandit&&eventController.gameObject.GetComponent<BanditScript>())return;
			if(!this.isABandit&&!OffenceManager.IsEnemyCamp(eventController,this.pvpStatus,this.playerNum))return;
			
			if(!exploededColliders.Contains(other.gameObject)){
				exploededColliders.Add(other.gameObject);
			}
		}
	}
	
	public virtual void Explode (object temp, object target)
	{
		StartCoroutine (ExplodeAfterDelay (temp, target));
	}
	
	IEnumerator ExplodeAfterDelay (object temp, object target)
	{
		doHitTimes = 0;
		exploededColliders = new List<GameObject>();
		BubbleEmitter.radius = explosionRange;
		explodeNum++;
		temp = explodeNum;
		
		yield return new WaitForSeconds (explosionDelayTime);
		// If Explode ran again during the wait, explodeNum has moved past the stored value and
		// this older blast is dropped.
		if (!temp.Equals (explodeNum)) {
			yield break;
		}
		MagicMonsterBubbleJump.Explode();
		if (this.audioComponent) {
			this.audioComponent.volume = AudioManager.GetVolumeFrom3DPosition (this.transform.position);
			this.audioComponent.pitch = (0.8f) + Random.Rand (0, 4) * 0.1f;
			
			this.audioComponent.Play();
		}
		doHitTimes = 3;
	}
	
	IEnumerator DoExplode ()
	{
		doHitTimes=0;
		exploededColliders = new List<GameObject>();
		BubbleEmitter.radius = explosionRange;

		yield return new WaitForSeconds (explosionDelayTime);
		
		// The counter is bumped only after the first wait. An Explode call during the second wait
		// therefore cancels this blast.
		explodeNum++;
		
		int tempNum = explodeNum;
		yield return new WaitForSeconds (explosionDelayTime);
		if (tempNum != explodeNum) {
			yield break;
		}
		MagicMonsterBubbleJump.Explode();
		if (this.audioComponent) {
			this.audioComponent.volume = AudioManager.GetVolumeFrom3DPosition (this.transform.position);
			this.audioComponent.pitch = (0.8f) + Random.Rand (0, 4) * 0.1f;
			
			this.audioComponent.Play();
		}
		doHitTimes = 3;
	}
	
	public virtual void FixedUpdate ()
	{
		this.UpdateGrenade ();
	}
	
	public virtual void Update ()
	{
	}
	
	public virtual void UpdateGrenade ()
	{
		if (doHitTimes > 0) {
			doHitTimes--;
			if (doHitTimes <= 0) {
				doHitTimes = 0;
				StartCoroutine (DoExplode ());
			}
		}
	}
	
}
