/*
 * Delays an explosion, then gathers colliders inside a sphere trigger for a few physics steps and
 * hands them to a damage pass. ExplodeAfterDelay sizes the trigger, waits, fires the Detonator and
 * the sound, then sets doHitTimes to 3. OnTriggerStay adds qualifying objects to the target list
 * only while doHitTimes is above zero. FixedUpdate counts doHitTimes down, and reaching zero
 * starts DamageCaughtPlayers. A newer call to ExplodeAfterDelay cancels an older one that is still
 * waiting.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class QUAREFEN_6f12b8b8b9cd5c49902b3f301a76bba066a22cee : MonoBehaviour {

	public virtual void Awake ()
	{
		float initialValue = -40.25f;
		// Components are cached once here; the coroutine and the trigger handling use the collider
		// and Detonator without checking them again.
		audioComponent = GetComponent<AudioSource>();
		QUAREFEN_cbfa43ae94d67647be73e7424a784f2e683124de = (int) (QUAREFEN_7e88b3b5ed7a1ed0b119d945702f949ac4d2f314 - QUAREFEN_18d2b195a3e27dbcf8ece034b352d75f31f5cd11);
		QUAREFEN_a04915d9b325c6d1476679ce2c7545f8fbfc7463 = GetComponent<SphereCollider>();
		QUAREFEN_840e448a77cc7a0b955857e986d9103ccb3b83a2 = (int) initialValue;
		QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e = GetComponent<Detonator>();
		QUAREFEN_7e88b3b5ed7a1ed0b119d945702f949ac4d2f314 = 2;
	}

	private System.Collections.IEnumerator ExplodeAfterDelay(object temp, object state)
	{
		// Zeroing doHitTimes first stops collection and the countdown while the delay runs, and
		// the fresh list drops targets left from an earlier blast.
		doHitTimes = 0;
		QUAREFEN_52558058a30e1191d9b01a8edd1f85f7ea206fe4 = 95f - QUAREFEN_67e2b3069c44db382d9b1a38b24df39615056a20;
		QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		QUAREFEN_81b4c08bdc74d4259656dcc3f95d5092a446b42b = 28 + QUAREFEN_4bccbac610c30140e06548e13d89e08c12fea8fa;
		QUAREFEN_a04915d9b325c6d1476679ce2c7545f8fbfc7463.radius = explosionRange;
		QUAREFEN_ad5288fc9113661210f2ff6481879538d3b36098 = 84.25f;
		// Each call bumps explodeNum and keeps its own value in temp, so a mismatch after the wait
		// means a later call has taken over and this one quits without exploding.
		explodeNum++;
		QUAREFEN_7230386f6b5d43dba385c1649e8841405c8dbe3c = 88 + QUAREFEN_7e88b3b5ed7a1ed0b119d945702f949ac4d2f314;
		temp = explodeNum;
		QUAREFEN_b1d905f15ade9ce03d7b0219e798a04abfc5e05e = (int) (QUAREFEN_925e764ad396a440e638164e39c28086077829f4 - QUAREFEN_b118be35952ba6b1a979d795701a95c13a58c382);
		yield return new WaitForSeconds(explosionDelayTime);
		QUAREFEN_89cb4608896caac390ed11b2ad9abff46fef75db = 29;
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum))
			yield break;
		QUAREFEN_0c217ec346fe42ebbdcdfebfc24786e8a759222e.Explode();
		QUAREFEN_3fe28da54cdd933f2ce36a0c66c3e2cc14c6102a = -23;
		if ((bool)audioComponent)
		{
			audioComponent.volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
			// Pitch steps by 0.1 from 0.8; for example, Rand returning 2 gives 0.8 + 0.2 = 1.0.
			audioComponent.pitch = 0.8f + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.1f;
			QUAREFEN_bbbf8bdeddf426c922aafca71a3faeaf10e2c441 = -0.5f;
			audioComponent.Play();
			QUAREFEN_eddd57b30372dabf85c2024b5638c91a8a7f2a93 = (int) (23.5f - QUAREFEN_4bccbac610c30140e06548e13d89e08c12fea8fa);
		}
		// Opens the collection window: three FixedUpdate calls count 3 down to 0, and the third
		// one starts the damage coroutine.
		doHitTimes = 3;
		QUAREFEN_18d2b195a3e27dbcf8ece034b352d75f31f5cd11 = 127.25f;
	}

	public virtual void FixedUpdate ()
	{
		QUAREFEN_f72bce71992a475dfdfbb46cb9a93f868f22d43a();
		QUAREFEN_7230386f6b5d43dba385c1649e8841405c8dbe3c = 1;
	}

	public virtual void OnTriggerStay (Collider other)
	{
		CollectHitTarget(other);
		QUAREFEN_ad5288fc9113661210f2ff6481879538d3b36098 = 27 + QUAREFEN_c7a00956519255e7016158dd57756f95f9f44ecf;
	}


	public virtual void Update () {}

	void CollectHitTarget(Collider other)
	{
		// Contacts before the window opens or after it closes are ignored.
		if (doHitTimes == 0) return;
		if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) 
			&& !other.isTrigger)
		{
			// OnTriggerStay repeats every physics step while a collider overlaps, so the Contains
			// check keeps each object in the list once.
			if (!QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))
			{
				QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
				QUAREFEN_0c848e6911abe47d8762ce331270aa99013c5b3b = -78.25f;
			}
		}
		else if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) 
			&& !other.isTrigger)
		{
			QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8) other.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
			// A bandit skips targets carrying that component and otherwise bypasses the PvP check;
			// a non-bandit adds the target only when CanAttackInPvp allows it for its pvpStatus
			// and playerNum.
			if (isABandit && (bool) target.gameObject.GetComponent(typeof(QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34)))
				return;
			if (isABandit || QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp(target, pvpStatus, playerNum))
				if (!QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Contains(other.gameObject))
				{
					QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Add(other.gameObject);
					QUAREFEN_3fe28da54cdd933f2ce36a0c66c3e2cc14c6102a = 6 - QUAREFEN_c7a00956519255e7016158dd57756f95f9f44ecf;
				}
		}
	}

	public void QUAREFEN_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
	{
		// The outer check plus the clamp to zero mean the damage coroutine starts once per window,
		// not on every step.
		if (doHitTimes > 0)
		{
			doHitTimes--;
			if (doHitTimes <= 0)
			{
				doHitTimes = 0;
				StartCoroutine_Auto(DamageCaughtPlayers());
			}			
		}
	}
}
