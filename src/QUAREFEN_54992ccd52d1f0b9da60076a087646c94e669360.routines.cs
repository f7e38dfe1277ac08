/*
 * Two coroutine bodies for one enemy attack component, each wrapped in a Boo generator that holds
 * the owning component and builds a new iterator on every enumeration. The vomit sequence stops
 * movement and plays the vomit animation and particle emitter. After a wind-up it hits the target
 * player only when the player is in range and no obstacle lies closer along the nozzle's forward
 * ray, then restores movement. The scream sequence stops movement and plays the scream animation,
 * with an optional frostbite variant that fires four area blasts; it then may begin a rush and
 * calls DespawnRushAround. Both generators set one shared flag before their first yield, clear it
 * at the end and refuse to start while it is set, so on one component neither runs while the other
 * is running.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 : EnemyAttackBase
{
	[System.Serializable]
	internal sealed partial class VomitGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Run reads and writes this component's fields without a null check, so it must be
		/// supplied through the constructor before enumeration.
		/// </summary>
		internal QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self;

		public VomitGenerator(QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self_)
		{
			self = self_;
		}

		/// <summary>
		/// Each call returns a new iterator from Run, so every enumeration replays the whole
		/// sequence from its first step instead of resuming an earlier one.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return Run();
		}

		private IEnumerator<WaitForSeconds> Run()
		{
			self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
			QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb = (int)(35f - QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927);
			float fadeAlpha = 1f;
			// Casting to UnityEngine.Object uses Unity's overloaded truth test, which is false for
			// null and for destroyed objects; without the linked component alpha stays 1 and never
			// blocks the attack.
			if ((UnityEngine.Object)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392) {
				fadeAlpha = self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
				QUAREFEN_4a210091c5e47d4a620789c899589583be827151 = 11;
			}
			// If the shared flag is set, either of two other flags is false, the GameObject is
			// inactive or alpha is below 1, the sequence only bumps counters and ends; an alpha of
			// 0.99 skips the attack outright, with no retry here.
			if (self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !self.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !self.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || !self.gameObject.activeSelf || fadeAlpha < 1f) {
				self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
				QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149 = 48 + QUAREFEN_eb9bae400dbde8399d196b52489d17e0e32373ac;
			}
			else {
				self.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
				if ((UnityEngine.Object)self.movementComp) self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)false, (object)0);
				// The state is saved before the attackWhileMoving path overwrites it so the end of
				// the sequence can put it back; with no movement component it is null and is never
				// restored.
				string previousState = (UnityEngine.Object)self.movementComp ? self.movementComp.state : null;
				// With attackWhileMoving set, the false call just made is followed at once by a
				// true call, so movement continues during the attack under a state taken from the
				// static helper.
				if (self.attackWhileMoving && (UnityEngine.Object)self.movementComp) {
					self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
					self.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
				}
				self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
				QUAREFEN_6742001e00d875d043ea1a7a5fccf288ab930127 = 2f - QUAREFEN_b0119de3e0d76bc2c837118cffed467bf61e7d15;
				// Setting the shared flag before the first yield is what makes a second vomit or a
				// scream started during the waits fail its guard.
				self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
				QUAREFEN_a01296a19f7e691a9e055eb45e100ee937981149 = 115;
				// Indexing animationMesh by name gives an AnimationState, and the TrackedReference
				// cast is false when no clip has that name, so a missing clip skips the cross-fade
				// instead of failing.
				if ((UnityEngine.TrackedReference)self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName]) self.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
				if ((UnityEngine.Object)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (UnityEngine.Object)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
				// The emitter object is dereferenced without a check, so it must be assigned for
				// this branch to run; emission is switched off again after the second wait.
				self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
				QUAREFEN_daf2dd2fe17d9683a63c60a9784af733ab1b4900 = -26.5f;
				self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
				QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3 = QUAREFEN_364d7249499c2e3f2abb09ea27edb814b7acf268 - QUAREFEN_d6f1df8cd7cd03b23cc36550631990ab1467f24f;
				self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
				QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb = 72;
				// A fixed 0.9 second wind-up separates the start of the animation from the damage
				// check.
				yield return new WaitForSeconds(0.9f);
				QUAREFEN_463524169aa28c57214f117143e3842236f5b300 = 53;
				self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
				QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed = -1;
				if (!self.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && self.gameObject.activeSelf) {
					// 9999 works as a distance no real reading reaches. If the nozzle or target is
					// missing, both values stay 9999, hitDistance > targetDistance is false and no
					// hit is applied.
					float hitDistance = 9999f;
					float targetDistance = 9999f;
					if ((UnityEngine.Object)self.lookNozzle && (UnityEngine.Object)self.targetPlayer) {
						// These are Manhattan distances on the XZ plane that ignore height: a
						// player 3 units away in X and 4 in Z counts as 7, not 5.
						targetDistance = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
						Vector3 direction = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						RaycastHit hit;
						// The bitwise complement makes the ray test every layer except those whose
						// bits are set in the constant.
						int layerMask = ~1793024;
						// The ray follows the nozzle's local forward axis for 1.5 times
						// theVomitRadius; a hit counts as an obstacle only if its collider is not
						// a trigger and has neither of the two tags from the static helper.
						if (Physics.Raycast(self.lookNozzle.transform.position, direction, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())) {
							hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
							QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952 = 3;
						}
					}
					// With radius 4 the ray reaches 6 and the range limit is 10. A player at 7
					// with no obstacle gives 9999 > 7 and 7 < 10, so the hit lands; a wall at 3
					// gives 3 > 7, which is false, so it is blocked. An obstacle beyond 6 is never
					// seen, so a player at 9 behind a wall at 8 is still hit.
					if (hitDistance > targetDistance && targetDistance < self.theVomitRadius * 2.5f) self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71((object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(self.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), (object)0);
				}
				self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
				QUAREFEN_578caf446e07f34aa0e6cd19afb3070082a0c8d2 = 24 - QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03;
				// The remaining wait is the vomit clip's length minus 0.35 seconds, or one second
				// when the clip is missing. A 2 second clip gives 1.65 seconds here, or 2.55
				// seconds since the wind-up began.
				if ((UnityEngine.TrackedReference)self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName]) {
					yield return new WaitForSeconds(self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 0.35f);
				}
				else {
					yield return new WaitForSeconds(1f);
				}
				self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
				QUAREFEN_ffa787763572ce01be041122a4673e88cab8280e = QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a + QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb;
				self.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = self.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
				QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 = QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32 + QUAREFEN_d6f1df8cd7cd03b23cc36550631990ab1467f24f;
				self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d((object)0, (object)0);
				QUAREFEN_507e86ad00b189f5422b7586c6018d81d441f4be = QUAREFEN_d6f1df8cd7cd03b23cc36550631990ab1467f24f + QUAREFEN_ca546f07d04d1acee5d1b75d0c59d2ebd7580942;
				self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
				QUAREFEN_3c423e12a51045a115b6ef04a53c3fde34141b03 = (int)(69.75f + QUAREFEN_578caf446e07f34aa0e6cd19afb3070082a0c8d2);
				// The saved state is restored only on the path that replaced it, and the true call
				// re-enables movement, undoing the false call made at the start.
				if (self.attackWhileMoving && (UnityEngine.Object)self.movementComp) self.movementComp.state = previousState;
				if ((UnityEngine.Object)self.movementComp) self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
				self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				// Clearing the shared flag last lets a new vomit or scream pass its guard once
				// this sequence has ended.
				self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				QUAREFEN_6742001e00d875d043ea1a7a5fccf288ab930127 = 17;
			}
			self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
			QUAREFEN_463524169aa28c57214f117143e3842236f5b300 = QUAREFEN_507e86ad00b189f5422b7586c6018d81d441f4be + QUAREFEN_2e1f106ba082582a5fa07ea72a5886d35c7f4a4a;
		}
	}

	[System.Serializable]
	internal sealed partial class ScreamGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self;

		public ScreamGenerator(QUAREFEN_54992ccd52d1f0b9da60076a087646c94e669360 self_)
		{
			self = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return Run();
		}

		private IEnumerator<WaitForSeconds> Run()
		{
			float fadeAlpha = 1f;
			if ((UnityEngine.Object)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392) {
				fadeAlpha = self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
				QUAREFEN_b895cc9c7e28505b98d5be8ef1479311b6bd5804 = (int)(56 - QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa);
			}
			self.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = self.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
			QUAREFEN_e56c094b3a2d04efd9b10edbc0ef58b27679d006 = 18.75f;
			// Unlike the vomit guard, this one requires the scream clip to exist and checks one
			// flag fewer; the shared flag must be clear and alpha at least 1, as before.
			if ((bool)self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName] && !self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 && self.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b && self.gameObject.activeSelf && fadeAlpha >= 1f) {
				self.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 = self.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
				QUAREFEN_55a23314f2f7b70f8d2614f9cad63dc31c5914f3 = (int)(73f - QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32);
				self.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
				QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa = -30;
				self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
				QUAREFEN_ca546f07d04d1acee5d1b75d0c59d2ebd7580942 = 48 + QUAREFEN_4c6951867d739b9d39089a48bbda4d1cf909b68b;
				// Setting the shared flag before any yield stops a vomit or another scream from
				// starting during the waits below.
				self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
				QUAREFEN_88cf3b88f936c9c0b32ec20d3fa9e8ae44f605db = (int)(64f + QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952);
				// The frostbite variant shows its start effect, yields null for one frame and
				// waits 2 seconds before movement stops and the scream animation begins.
				if (self.isFrostbiteSiren) {
					self.snowScreamStart.SetActive(true);
					QUAREFEN_ea5f8edfd1435628193a5fb483674ab5983d621d = 151.25f;
					yield return null;
					QUAREFEN_67865e5dc33c26b41f8d00875ab0f9d58a512f32 = QUAREFEN_4448ce2ed3f100d09b287404fbe8d201b9cbe98a + QUAREFEN_364d7249499c2e3f2abb09ea27edb814b7acf268;
					yield return new WaitForSeconds(2f);
					QUAREFEN_fc6a97800294562823a1b1fdceb299bb1d74f927 = 160.75f;
				}
				if ((UnityEngine.Object)self.movementComp) self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)false, (object)0);
				// No clip check is needed here because the guard already required the scream clip.
				self.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName);
				if ((UnityEngine.Object)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (UnityEngine.Object)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
				self.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = self.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
				QUAREFEN_2597c4d70dab20ccb8c820ca0c41eb0fe2612ffa = 63.25f;
				if (self.isFrostbiteSiren) {
					self.snowScreamStart.SetActive(false);
					QUAREFEN_00b767a9eb7a824bda4a6aeb576ee6ded21353ed = (int)(QUAREFEN_463524169aa28c57214f117143e3842236f5b300 + QUAREFEN_e56c094b3a2d04efd9b10edbc0ef58b27679d006);
					self.snowScreamCurrent.SetActive(true);
					QUAREFEN_817ff0651bc15613590ceafcc1f2468a95de46f9 = 49 - QUAREFEN_e2cfafa1b9a298868aad041c56039f4241f2d952;
					// Each pulse gap is a quarter second plus one fourth of 70 percent of the
					// clip. A 2 second clip gives 0.25 + 1.4 / 4 = 0.6 seconds, so the pulses take
					// 0.15 + 4 × 0.6 = 2.55 seconds, longer than the 1.4 second wait of the plain
					// variant.
					float burstInterval = 0.25f + self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f / 4f;
					yield return new WaitForSeconds(0.15f);
					// Four damage pulses, each only when the computed damage is above zero.
					for (int burst = 0; burst < 4; burst++) {
						// The damage is decoded once for the test and again for the call; a
						// skipped pulse still waits its full gap, so the timing stays the same.
						if ((bool)self.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(self.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0) CombatEffects.EnemyAreaBlast((object)self.transform.position, (object)0, (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(self.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), (object)4f, (object)true, self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
						yield return new WaitForSeconds(burstInterval);
					}
				}
				else {
					// The plain variant waits 70 percent of the clip here, and the closing wait
					// covers the other 30 percent.
					yield return new WaitForSeconds(self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f);
					QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 = 87;
				}
				// A rush of 3 begins only while the static flag is false and rushSize is below 15,
				// so at 15 or more none is begun. DespawnRushAround runs with the target player,
				// 30f and the component's field whether or not a rush began.
				if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15) QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(3);
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(self.targetPlayer, 30f, self.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
				QUAREFEN_4a210091c5e47d4a620789c899589583be827151 = 58;
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(self.targetPlayer, 30f, self.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
				QUAREFEN_ffa787763572ce01be041122a4673e88cab8280e = 5 + QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb;
				// The start effect is already off on the frostbite path, so only the current snow
				// effect changes state here.
				if (self.isFrostbiteSiren) {
					self.snowScreamStart.SetActive(false);
					QUAREFEN_958fb61adcaea416e53e58ac2c3d2577ccf692bb = 59;
					self.snowScreamCurrent.SetActive(false);
					QUAREFEN_b843f8c85cf18ea5f54461c9fa207f88eb99e0b4 = 97.5f;
				}
				// The last wait covers the remaining 30 percent of the clip; movement is then
				// re-enabled and both flags are cleared so either attack can start again.
				yield return new WaitForSeconds(self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.3f);
				QUAREFEN_578caf446e07f34aa0e6cd19afb3070082a0c8d2 = QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616 - QUAREFEN_b0119de3e0d76bc2c837118cffed467bf61e7d15;
				if ((UnityEngine.Object)self.movementComp) self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
				self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				QUAREFEN_e56c094b3a2d04efd9b10edbc0ef58b27679d006 = QUAREFEN_710da9d4aff16c3845eedee8dda0893ccbbfc07a - QUAREFEN_9ef4d15f7f2e21e9075e9e8db79da296ba560150;
			}
			self.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = self.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
			QUAREFEN_9cc7141950aec5f1a48ab694fda54a41725556f7 = 65;
		}
	}
}
