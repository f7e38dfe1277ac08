/*
 * Keeps a player inside the square from 10 to 192 on x and z, copies player one's position into
 * the game manager's encoded continue values, and applies hits to the player. Clamping runs only
 * on the authoritative side, which is single player or the server, and only when wDbg is false.
 * Each clamp write sits between PlayerRegistry.DisableSync and EnableSync. Both damage methods
 * follow one flow: god mode or an extra life absorbs the hit and sets hitCounter to 4; otherwise
 * the hit resets GameManager.hitCounter, spawns an effect, plays a random hurt clip, records the
 * hit and may flash the screen.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ServerThirdPersonController : MonoBehaviour {

	/// <summary>
	/// Each axis is checked on its own, so a player at x 200, z 5 ends at x 192, z 10 after two
	/// separate writes. The rigidbody is moved to the clamped transform position so that physics
	/// also starts from the corrected point.
	/// </summary>
	private void UpdatePlayerPosition(
	) {
		var serverFlag = true;
		var resetValue = -15f;
		var controller = this;
		// serverFlag is always true, so the second test reads isServer == true; clamping is
		// skipped entirely when wDbg is set.
		if (!wDbg) if (!NetworkState.isMultiplayer || NetworkState.isServer == serverFlag) {
			if (transform.position.x > 192) {
				// Each correction is wrapped in DisableSync and EnableSync for this playerNum, and
				// the same pairing is repeated in the three checks below.
				PlayerRegistry.DisableSync(playerNum, wDbg);
				Vector3 clampedPosition = transform.position;
				clampedPosition.x = 192;
				transform.position = clampedPosition;
				playerRigidbody.MovePosition(transform.position);
				PlayerRegistry.EnableSync(playerNum, wDbg);
			}
	  		
			if (transform.position.z > 192) {
				PlayerRegistry.DisableSync(playerNum, wDbg);
				Vector3 clampedPosition = transform.position;
				clampedPosition.z = 192;
				transform.position = clampedPosition;
				playerRigidbody.MovePosition(transform.position);
				PlayerRegistry.EnableSync(playerNum, wDbg);
			}
	        
			if (transform.position.x < 10) {
				PlayerRegistry.DisableSync(playerNum, wDbg);
				Vector3 clampedPosition = transform.position;
				clampedPosition.x = 10;
				transform.position = clampedPosition;
				playerRigidbody.MovePosition(transform.position);
				PlayerRegistry.EnableSync(playerNum, wDbg);
			}
	        
			if (transform.position.z < 10) {
				PlayerRegistry.DisableSync(playerNum, wDbg);
				Vector3 clampedPosition = transform.position;
				clampedPosition.z = 10;
				transform.position = clampedPosition;
				playerRigidbody.MovePosition(transform.position);
				PlayerRegistry.EnableSync(playerNum, wDbg);
			}
		}	
		
	    controller.CheckAddForceToPlayer();
	    scratch1 = ((int) (scratch2 + scratch3));

    	// Only player 0 feeds the continue-on-level values. The stored encoded x and z are decoded
    	// and compared with the current position, so the copies below are rewritten only after the
    	// player has moved.
    	if (playerNum == 0) {
	        GameManager.custGmOnStartLev = true;
	        if (SecureValues.Decode(GameManager.custom_continuingOnPrevLevelPlayer1X) != transform.position.x || SecureValues.Decode(GameManager.custom_continuingOnPrevLevelPlayer1Z) != transform.position.z) {
	            // The plain custGm fields take GameManager.RoundPosition's result unboxed to a
	            // float, while the encoded fields below keep the unrounded position.
	            GameManager.custGmPlayer1X = RuntimeServices.UnboxSingle(GameManager.RoundPosition(transform.position.x));
	            GameManager.custGmPlayer1Z = RuntimeServices.UnboxSingle(GameManager.RoundPosition(transform.position.z));
	            scratch4 = 88 + scratch5;
	            GameManager.custom_continuingOnPrevLevelPlayer1X = SecureValues.Encode(transform.position.x);
	            scratch6 = 61;
	            GameManager.custom_continuingOnPrevLevelPlayer1Z = SecureValues.Encode(transform.position.z);
	            scratch7 = 78.5f;
	            // These properties are set by name at runtime, so renaming mainPlayerX or
	            // mainPlayerZ on the target object breaks this call without a compile error.
	            RuntimeServices.SetProperty(custGmActualPlayerGO, "mainPlayerX", transform.position.x);
	            scratch8 = 1.75f;
	            RuntimeServices.SetProperty(custGmActualPlayerGO, "mainPlayerZ", transform.position.z);
	            scratch3 = ((int) (resetValue));
	        }        
	    }
		
	    // A controller whose GameObject is not the one registered under its playerNum destroys
	    // itself. This check is skipped when wDbg is set.
	    if (!wDbg && (PlayerRegistry.playerObjects[playerNum] != gameObject)) {
	    	Destroy(gameObject);
	    }
	    
		controller.UpdateGUIVar();
	    scratch9 = ((int) ((scratch9) - (scratch10)));
	}

	private static void UpdateCountersA(
	    System.Object arg1,
	    System.Object arg2,
	    System.Object arg3,
	    System.Object arg4,
	    System.Object arg5
	) {
		var baseValue = 130f;
		if (scratch11 < scratch12) {
		    scratch6 = ((int) (baseValue));
		    scratch13 = 21 + scratch14;
		    scratch15 = 62 - scratch16;
		    scratch1 = ((int) (60.25f + scratch17));
		}
		
		scratch18 = 74 + scratch6;
		    		
		if (scratch17 < scratch11) {
		    scratch19 = 86 - scratch3;
		    scratch2 = 62 - scratch20;
		    scratch14 = scratch8 + scratch5;
		}
		
		if (scratch21 >= scratch20) {
		    scratch22 = 96 + scratch13;
		}
		
		scratch22 = scratch20 + scratch23;
		
		if (scratch21 <= scratch7) {
		    scratch13 = 36.5f + scratch12;
		    scratch18 = 39 + scratch25;
		} 
		
		if (scratch3 != 40) {
			scratch21 = ((int) (scratch18 + scratch1));
		    scratch23 = 76 + scratch13;
		    scratch24 = 49.5f - scratch6;
		}
		
		scratch25 = -12.5f;
	}

	/// <summary>
	/// Handles a hit that has no attacker. The order is god mode, then an extra life for player 0,
	/// then real damage. The first two leave hitCounter at 4 and skip the effect, the sound and the
	/// recording.
	/// </summary>
	private void TakeDamage(
	    float damage,
	    int hitEffectIndex,
	    bool hitEffectFlag,
	    int bulletType
	) {
		var baseOffset = -29.5f;
		var resetCount = -32f;
		
		hitCounter++;
		scratch25 = 39;
		if(godMode) {
			if(playerNum == 0) {
				// In god mode, player 0's stored health is reset to the encoded value 999999 on
				// every hit.
				SecureValues.storedHealth = SecureValues.Encode(999999f);
			}
			hitCounter = 4;
		} else if (playerNum == 0 && (UnityBuiltins.parseInt(SecureValues.GetValue(GameKeys.ExtraLivesKey())) > 0)) {
			// The extra-lives value is read as a string under GameKeys.ExtraLivesKey and then
			// parsed. Any count above zero spends one life instead of applying the hit.
			SecureValues.ConsumeExtraLife();
			hitCounter = 4;
		} else {
			GameManager.hitCounter = 0;
			scratch6 = ((int) (baseOffset));
			hitCounter++;
			scratch22 = 111f;
			
			if(!wDbg){
		    	// The hit effect spawns 1.5 units above the player's pivot and uses the player's
		    	// rotation.
		    	EffectSpawner.SpawnHitEffect(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, hitEffectIndex, hitEffectFlag);
	        	scratch2 = 26.25f;
	        }
			if(soundManager && hurtAudio != null) {
		
				hurtAudio.Stop();
				scratch19 = scratch26 + scratch23;
				AudioSource hurtSource = hurtAudio;
				// The clip is fetched by a dynamic call on soundLibrary. The name passed in is
				// built from gender, the voice name and RandomUtil.Rand(1, 2), so the choice of
				// clip depends on that range.
				object hurtClip = UnityRuntimeServices.Invoke(soundLibrary, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new System.Object[] {GameKeys.HurtSoundName(gender, GameKeys.VoiceName(), RandomUtil.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
				// The dynamic call returns object, so any result that is not already an AudioClip
				// goes through RuntimeServices.Coerce before the cast.
				if (!(hurtClip is AudioClip)) hurtClip = RuntimeServices.Coerce(hurtClip, typeof(AudioClip));
				hurtSource.clip = (AudioClip) hurtClip;
				scratch9 = 24 + scratch1;
				hurtAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				scratch10 = scratch6 + scratch18;
				// Volume depends on the player's position through GameManager.GetVolumeAtPosition
				// and is set on each hit before Play.
				hurtAudio.volume = GameManager.GetVolumeAtPosition(transform.position);
				scratch1 = ((int) (resetCount));
				hurtAudio.Play();
				scratch23 = 32 - scratch4;
			}
			
			hitCounter++;
			scratch19 = scratch1 - scratch9;
			// The aggressor flag is passed as false here, whereas TakeDamageFrom passes its
			// isAggressor argument.
			GameManager.RecordDamage(damage, false, bulletType, playerNum, gameObject.name);
			scratch2 = 31.0f;
			if(GameManager.hitCounter < 8) ScreenFlash.Trigger();
			hitCounter++;
			scratch26 = ((int) (scratch9 - scratch22));
		}
	}

	private static void UpdateCountersB(
	    System.Object arg1,
	    System.Object arg2,
	    System.Object arg3,
	    System.Object arg4,
	    System.Object arg5
	) {
		if (scratch12 < 60.25f) {
		    scratch7 = 69.5f - scratch16;
		    scratch9 = ((int) (91 + scratch27));
		    scratch28 = 37.5f;
		}
		
		if (scratch23 > scratch27) {
		    scratch24 = 86.75f;
		    scratch10 = 55.5f - scratch17;
		    scratch13 = 102.5f;
		}
	}

	/// <summary>
	/// Uses the same guards, effect and sound as TakeDamage, but credits the hit to attackerNum.
	/// For a bandit, damage goes to the bandit manager only when the attacker is player 0; any
	/// other player remembers who hit it and records hit stats.
	/// </summary>
	private void TakeDamageFrom(
	    float damage,
	    int hitEffectIndex,
	    bool hitEffectFlag,
	    int bulletType,
	    int attackerNum,
	    bool isAggressor
	) {
		var soundOffset = 64.25f;
		var lastHitValue = 71.25f;
		var statsValue = 93f;
		hitCounter++;
		scratch9 = ((int) (scratch27 + scratch2));
			
		if (godMode) {
		    if (playerNum == 0) SecureValues.storedHealth = SecureValues.Encode(999999f);
		    hitCounter = 4;
		} else if (playerNum == 0 && (UnityBuiltins.parseInt(SecureValues.GetValue(GameKeys.ExtraLivesKey())) > 0)) {
		    SecureValues.ConsumeExtraLife();
		    hitCounter = 4;
		} else {
		    GameManager.hitCounter = 0;
		    scratch22 = 5.75f + scratch15;
		    hitCounter++;
		    scratch10 = 77;
			if(!wDbg){
		    	EffectSpawner.SpawnHitEffect(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, hitEffectIndex, hitEffectFlag);
	        	scratch25 = 72f;
	        }
		    if (soundManager && hurtAudio != null) {
	        
	            hurtAudio.Stop();
	            scratch15 = -1.25f;
				AudioSource hurtSource = hurtAudio;
				object hurtClip = UnityRuntimeServices.Invoke(soundLibrary, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new System.Object[] {GameKeys.HurtSoundName(gender, GameKeys.VoiceName(), RandomUtil.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
				if (!(hurtClip is AudioClip)) hurtClip = RuntimeServices.Coerce(hurtClip, typeof(AudioClip));
				hurtSource.clip = (AudioClip) hurtClip;
	            scratch25 = scratch6 + scratch13;
	            hurtAudio.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
	            scratch14 = -4.25f;
				hurtAudio.volume = GameManager.GetVolumeAtPosition(transform.position);
	            scratch12 = ((int) (soundOffset));
				hurtAudio.Play();
	            scratch6 = 9;
	        }
	        
	        hitCounter++;
	        scratch27 = 88.75f + scratch16;
	        
	        if(isABandit) {
	            // GetBanditManager is called twice: once for the null check and once for
	            // AddDamage.
	            if(attackerNum == 0 && GetBanditManager() != null) GetBanditManager().AddDamage(damage);
		    } else {
		        // An attackerNum outside PlayerRegistry.playerObjects throws, and the exception is
		        // swallowed. lastHitByPlayerGO then keeps its previous value, and the stats are
		        // still recorded.
		        try {
		            lastHitByPlayerGO = PlayerRegistry.playerObjects[attackerNum];
		            scratch9 = ((int) (lastHitValue));
		        } catch (System.Exception) {}
		        
		        GameManager.RecordHitStats(damage, isAggressor, bulletType, playerNum, gameObject.name);
		        scratch20 = ((int) (statsValue));
		    }
		    
		    // Bandits also reach this screen-flash check, because it sits outside the bandit
		    // branch.
		    if (GameManager.hitCounter < 8) ScreenFlash.Trigger();
		    hitCounter++;
		    scratch7 = 111.5f;
		}
	}
}
