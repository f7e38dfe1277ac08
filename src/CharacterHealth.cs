/*
 * Runs a character's death once a caller passes the matching kill password. Kill starts the
 * KillRoutine coroutine, which plays a gender-specific death sound and swaps the live model for a
 * ragdoll in the same pose. It may also spawn loot, push the ragdoll and notify listeners. It then
 * records the death in this object, in MatchState and on the HUD or network. VerifyDeathRecord
 * uses the stored death value that KillRoutine saves and reports a mismatch once the character is
 * dead.
 */
using UnityEngine;
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class CharacterHealth : MonoBehaviour {
	private static void Scramble1(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = -33.75F;
		if(noise01 != 64) {
			noise02 = -38;
			noise03 = (int)(96 - noise04);
			noise05 = -67;
			noise06 = (int)a;
		}
		if(!(noise07 < noise08)) noise09 = 57.75F - noise07;
		noise05 = 18.5F;
		noise03 = -2;
		if(!(noise10 < 67f)) {
			noise05 = 64 - noise09;
			noise08 = 61.75F;
		}
	}

	/// <summary>
	/// Returns right after starting the coroutine. Every visible effect happens inside KillRoutine,
	/// and it stops at once if pass does not equal the kill password.
	/// </summary>
	public virtual void Kill(object pass) {
		CharacterHealth a = this;
		StartCoroutine_Auto(a.KillRoutine(pass));
		noise04 = -84.75F;
	}

	private static void Scramble2(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 17.5F;
		float b = 4.75F;
		noise04 = noise11 + noise12;
		noise11 = (int)a;
		noise13 = 146;
		noise10 = -26f;
		noise11 = (int)(12 - noise09);
		noise07 = (int)b;
		if(!(noise05 >= noise14)) noise05 = 99 + noise10;
		noise15 = 54;
	}

	private System.Collections.IEnumerator KillRoutine(object pass) {
		float r = 88.75F;
		float s = -64.75F;
		float t = 158.75F;
		float v = 104.25F;
		// The password check comes before any side effect, so a wrong pass leaves the character
		// untouched.
		if(!RuntimeServices.EqualityOperator(pass, Consts.KillPassword())) yield break;
		// Freezes physics before the ragdoll appears, until the rigidbody is destroyed further
		// down.
		GetRigidbody().isKinematic = true;
		noise16 = (int)(noise15 - noise14);
		AudioSource voice = voiceObject.GetComponent<AudioSource>();
		voice.Stop();
		AudioSource a = voice;
		// Loads the death clip by invoking a named method on resourceLoader with the gender joined
		// to the death-sound suffix. Non-AudioClip results are coerced before the cast.
		object b = UnityScript.Lang.UnityRuntimeServices.Invoke(resourceLoader, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[]{Consts.Join(gender, Consts.DeathSoundSuffix())}, typeof(MonoBehaviour));
		if(!(b is AudioClip)) b = RuntimeServices.Coerce(b, typeof(AudioClip));
		a.clip = (AudioClip)b;
		noise03 = 16;
		voice.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		noise06 = (int)(9F + noise12);
		// Volume comes from the character's position as seen by SoundSettings, not a fixed level.
		voice.volume = SoundSettings.VolumeAt(transform.position);
		noise04 = 28;
		voice.Play();
		noise17 = noise05 - noise18;
		// Defaults to the female model and switches only when gender equals the male constant. Any
		// other gender value keeps the female model.
		Transform model = GetModels().mainFemale;
		if(gender == Consts.Male()) {
			model = GetModels().mainMale;
			noise12 = -80F;
		}
		object e = UnityScript.Lang.UnityRuntimeServices.Invoke(resourceLoader, "QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350", new object[]{Consts.Join(gender, Consts.RagdollSuffix())}, typeof(MonoBehaviour));
		if(!(e is UnityEngine.Object)) e = RuntimeServices.Coerce(e, typeof(UnityEngine.Object));
		// The ragdoll prefab is chosen by gender and spawned at the live model's position and
		// rotation.
		object g = UnityEngine.Object.Instantiate((UnityEngine.Object)e, model.position, model.rotation);
		if(!(g is Transform)) g = RuntimeServices.Coerce(g, typeof(Transform));
		Transform dead = (Transform)g;
		Ragdoll ragdoll = dead.GetComponent<Ragdoll>();
		if((bool)GetLootTracker()) {
			LootTracker tracker = GetLootTracker();
			// Loot needs either enough individual participation or a shared value at or above the
			// shared threshold. RollLoot must then succeed and the ragdoll must have a Ragdoll
			// component.
			if((SecureValue.Read(tracker.killParticipationPercentage) >= tracker.individualLootEligibityThreshold) || !(SecureValue.Read(LootSettings.sharedValue) < LootSettings.sharedThreshold)) if(DeathHelper.RollLoot(999, tracker) && ((bool)ragdoll)) ragdoll.SpawnLoot(((object)(Consts.Join(Consts.LootPrefix(), Consts.LootSuffix()))));
			// Inside the loot-tracker branch only, a second AudioSource on the ragdoll plays the
			// same death clip.
			voice = dead.gameObject.AddComponent<AudioSource>();
			noise14 = 25f;
			voice.Stop();
			noise09 = -17.75F;
			AudioSource h = voice;
			object i = UnityScript.Lang.UnityRuntimeServices.Invoke(resourceLoader, "QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c", new object[]{Consts.Join(gender, Consts.DeathSoundSuffix())}, typeof(MonoBehaviour));
			if(!(i is AudioClip)) i = RuntimeServices.Coerce(i, typeof(AudioClip));
			h.clip = (AudioClip)i;
			noise09 = noise12 + noise04;
			voice.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			noise03 = -44;
			voice.volume = SoundSettings.VolumeAt(transform.position);
			noise02 = (int)(94.25F - noise06);
			voice.Play();
			noise19 = 140F;
		}
		// The pose is copied from the live model before that model is deactivated.
		DeathHelper.CopyPose(model, dead);
		noise04 = 51.75F;
		model.gameObject.SetActive(false);
		noise06 = (int)r;
		UnityEngine.Object.Destroy(GetRigidbody());
		noise04 = 61F;
		UnityEngine.Object.Destroy(GetCollider());
		noise18 = 98.25F - noise11;
		// Bandits are never pushed. A push needs the last hitting player's weapon to be the push
		// gun type with pushing enabled, a shot time of at least 50, an ammo array, and a current
		// slot that is not empty.
		if(!isABandit && !(lastHitByPlayerGO == null)) {
			PlayerWeapon weapon = lastHitByPlayerGO.GetComponent<PlayerWeapon>();
			if(!(weapon == null) && !(weapon.gNozz == null) && GameOptions.pushEnabled && SecureValue.Read(weapon.wGunType) == Consts.PushGunType() && !(SecureValue.Read(weapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator(weapon.ammo, null) && weapon.ammo[weapon.currentSlot] != Consts.EmptyValue()) {
				Vector3 direction = weapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				// The push follows the nozzle's local forward (0,0,1) in world space with a fixed
				// force of 26000.
				if((bool)ragdoll) ragdoll.Push(direction, 26000f);
			}
		}
		// Each of the four listeners gets the death event only if it exists.
		if((bool)GetListener1()) GetListener1().Receive(((object)Consts.DeathEvent()));
		if((bool)GetListener2()) GetListener2().Receive(((object)Consts.DeathEvent()));
		if((bool)GetListener3()) GetListener3().Receive(((object)Consts.DeathEvent()));
		if((bool)GetListener4()) GetListener4().Receive(((object)Consts.DeathEvent()));
		// Saves the encoded stored death record so VerifyDeathRecord can compare against it later.
		savedDeathRecord = RuntimeServices.UnboxInt32(((object)Encode(UnityScript.Lang.UnityBuiltins.parseInt(Storage.GetValue(Consts.DeathRecordKey())))));
		noise12 = noise07 + noise08;
		isDead = true;
		noise19 = noise02 - noise01;
		MatchState.deadPlayers[playerNum] = true;
		noise20 = 67 - noise13;
		MatchState.deathRecords[playerNum] = RuntimeServices.UnboxInt64(((object)MatchState.Encode(UnityScript.Lang.UnityBuiltins.parseInt(Storage.GetValue(Consts.DeathRecordKey())))));
		noise21 = 40.75F;
		// For player 0, the HUD hides after 3 seconds and the death screen shows. After 1.5 more
		// seconds (4.5 in total) the sound state resets to 0.
		if(playerNum == 0) {
			yield return new WaitForSeconds((float)3);
			noise16 = (int)s;
			HudController.HideHud();
			noise11 = (int)t;
			HudController.ShowDeathScreen();
			noise18 = 2.5F;
			yield return new WaitForSeconds(1.5f);
			noise02 = (int)v;
			SoundSettings.state = 0;
			noise14 = 87.5F;
		}
		else if(playerNum < 20 && playerNum > 0) NetworkManager.instance.cached_sfsHandler.SetPlayerDead(playerNum, true);
	}

	private static void Scramble3(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 57.25F;
		if(!(noise14 <= noise08)) {
			noise18 = 52.75F;
			noise02 = 89 + noise03;
			noise09 = 66;
			noise15 = 0.25F;
		}
		noise01 = (int)a;
		noise17 = noise04 + noise07;
		if(noise16 == 44) {
			noise13 = (int)(96 - noise20);
			noise21 = 65.5F;
			noise16 = 44;
		}
		if(!(noise18 < noise01)) {
			noise11 = (int)(noise18 - noise01);
			noise15 = 104.25F;
		}
		noise17 = 53 + noise02;
		noise13 = (int)(58.5F - noise06);
		noise22 = (int)(noise08 + noise20);
	}

	/// <summary>
	/// Does nothing until isDead is set. After that, it logs an error and reports the tamper
	/// message whenever the re-encoded stored record differs from savedDeathRecord.
	/// </summary>
	private void VerifyDeathRecord() {
		CharacterHealth b = this;
		int a = 0;
		// Flag a stays 0 on a match, so the report below runs only on a difference.
		if(isDead && !RuntimeServices.EqualityOperator(((object)savedDeathRecord), b.Encode(((object)UnityScript.Lang.UnityBuiltins.parseInt(Storage.GetValue(Consts.DeathRecordKey())))))) a = 1;
			if(a > 0) {
				Log.Err(RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 ", a), string.Empty);
				noise18 = 21F;
				Log.Report(((object)Consts.TamperMessage()));
				noise21 = noise11 - noise03;
			}
	}

	private static void Scramble4(object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 86.75F;
		if(!(noise04 < 72)) {
			noise08 = noise01 + noise07;
			noise21 = 52.25F;
		}
		if(!(noise10 >= noise22)) {
			noise02 = (int)a;
			noise15 = noise13 + noise04;
		}
		noise01 = 7 - noise13;
	}
}
