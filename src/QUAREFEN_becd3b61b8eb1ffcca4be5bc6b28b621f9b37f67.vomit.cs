/*
 * Runs a timed vomit attack as a Boo generator whose enumerator moves through numbered states and
 * yields WaitForSeconds between phases. The first step checks the owner's flags and fade level,
 * halts or redirects the movement component, and starts the vomit animation and particle emitter.
 * The second step casts a ray from the look nozzle. If nothing blocks the way and the target
 * player is within range, it calls a method on the owner's component, then waits out the
 * animation. The last step stops emission, restores the saved movement state and clears the attack
 * flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 : MonoBehaviour
{
	[Serializable]
	internal sealed class lg : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Keeps the coroutine's locals as fields so they survive between MoveNext calls. The
		/// inherited _state picks which step runs next.
		/// </summary>
		[Serializable]
		internal sealed class lh : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float fadeAlpha;

			/// <summary>
			/// Movement state saved before the attack changes it, and written back in the final
			/// step when attackWhileMoving is set. It is null when there is no movement component.
			/// </summary>
			internal string previousState;

			internal float hitDistance;

			internal float targetDistance;

			internal Vector3 forward;

			internal RaycastHit hit;

			internal int layerMask;

			internal QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self;

			public lh(QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
			{
				self = self_;
			}

			/// <summary>
			/// Each call runs one step. State 0 starts the attack, 2 resolves the hit, 3 or 4
			/// finish it, and 1 means done.
			/// </summary>
			public override bool MoveNext()
			{
				float windupValue = -68f;
				float resetValue = 83f;
				float recoverValue = 144.5f;
				float endValue = -41.25f;
				float skipValue = 118.25f;
				switch (_state)
				{
				// Finished. Later calls report no more elements.
				case 1:
					return false;
				case 2:
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_2ab705528051f7b13f6c73a7cef697d7c7d6bde8 = QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_6fd6e91dd25c7fd0542a9b01829fc5f5c367e76e - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_34caadd262f15f7ad41b81e7aa942b9f0befcb6a;
					self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_46ae2715d3b8b3a312237cb6111d2e74c8611144 = (int)windupValue;
					if (!self.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && self.gameObject.activeSelf)
					{
						// Both distances start equal, so a missing nozzle or player fails the test
						// at the next condition and no call is made. With a player but no ray hit,
						// hitDistance stays 9999 and the call can fire.
						hitDistance = 9999f;
						targetDistance = 9999f;
						if ((bool)self.lookNozzle && (bool)self.targetPlayer)
						{
							// Manhattan distance on the XZ plane, ignoring height. A player offset
							// by (3, y, -4) from the nozzle gives 3 + 4 = 7.
							targetDistance = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
							forward = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
							hit = default(RaycastHit);
							layerMask = 1793024;
							// The inverted constant lets the ray test every layer except the bits
							// set in it.
							layerMask = ~layerMask;
							// The ray reaches only 1.5 × theVomitRadius. Trigger colliders and
							// colliders with either tag count as no hit, so hitDistance stays
							// 9999.
							if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
							{
								hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
								QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_bee22276aa0692144de2ce38f3ebdfd605e58fad = QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_56712b3407847b22a4978db5d11496777414a731 - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_0b65cf69cc150827e7a0a07d613c948bae240250;
							}
						}
						// Fires only when the obstacle is farther than the player and the player
						// is under 2.5 × radius. With radius 4 and the player at 7: no hit means
						// 9999 > 7 and 7 < 10, so it fires. A wall at 5 means 5 <= 7, so it is
						// blocked.
						if (!(hitDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.5f))
						{
							self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71((object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(self.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), (object)0);
						}
					}
					self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_b62f2e571740dd127b10466402b423e4bda59c15 = 45.25f;
					// Without the vomit clip, the wait falls back to one second and resumes at
					// state 4.
					if (!self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
					{
						return Yield(4, new WaitForSeconds(1f));
					}
					// Resumes at state 3 shortly before the clip ends. A 2-second clip waits 1.65
					// seconds.
					return Yield(3, new WaitForSeconds(self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 0.35f));
				case 3:
				case 4:
					// Cleanup shared by both wait paths.
					self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_292a4a9e4f27e290826b3025e8889866c996d667 = QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_56712b3407847b22a4978db5d11496777414a731 - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_c914383d195fbfa5314be46ef02573323b098c3c;
					self.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = self.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4cb6e033bc8ce684ad9ee387a6d2b1dcc2d1368b = (int)resetValue;
					self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d((object)0, (object)0);
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_134da934249f8c283cac413c018456acf770272a = -80;
					self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4d9b58c00dd3ba9c4801b613becc9215c5b4dc27 = (int)recoverValue;
					if (self.attackWhileMoving && (bool)self.movementComp)
					{
						// The saved state is restored before movement is re-enabled below.
						self.movementComp.state = previousState;
					}
					if ((bool)self.movementComp)
					{
						self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
					}
					self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
					// Clearing this guard lets the next run pass the check in the first step.
					self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_6bd560f0aee679686bf843344711604336825255 = (int)endValue;
					break;
				default:
					// First step, run when the enumerator is new.
					self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_b62f2e571740dd127b10466402b423e4bda59c15 = 70.25f;
					// Defaults to fully visible when there is no fade component, so the attack is
					// not blocked by it.
					fadeAlpha = 1f;
					if ((bool)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
					{
						fadeAlpha = self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
						QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_0b65cf69cc150827e7a0a07d613c948bae240250 = (int)(QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_34caadd262f15f7ad41b81e7aa942b9f0befcb6a + QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_2d26de6bdbbee683f3a67ec7a7751144732c440d);
					}
					// Aborts if an attack is already running, either owner flag is off, the object
					// is inactive, or the owner is fading. The break goes straight to the end,
					// finishing the coroutine without any wait.
					if (self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !self.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !self.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || !self.gameObject.activeSelf || fadeAlpha < 1f)
					{
						self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
						QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4cb6e033bc8ce684ad9ee387a6d2b1dcc2d1368b = (int)skipValue;
						break;
					}
					self.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
					if ((bool)self.movementComp)
					{
						// Stops movement first, so the state read next reflects the stopped
						// component.
						self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)false, (object)0);
					}
					previousState = (bool)self.movementComp ? self.movementComp.state : null;
					if (self.attackWhileMoving && (bool)self.movementComp)
					{
						self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1((object)true, (object)0);
						// With attackWhileMoving, movement is turned back on under a different
						// state. The previous one is kept for the final step.
						self.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
					}
					self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4d9b58c00dd3ba9c4801b613becc9215c5b4dc27 = (int)(88f - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4cb6e033bc8ce684ad9ee387a6d2b1dcc2d1368b);
					// Set before the first yield, so a second run started during the attack aborts
					// at the guard.
					self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_f88db58181214e9a36e2275f62ba931ae4faba18 = 81 - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4cb6e033bc8ce684ad9ee387a6d2b1dcc2d1368b;
					// Crossfades only if the clip exists. The wait in state 2 checks the same
					// clip.
					if ((bool)self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
					{
						self.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
					}
					if ((bool)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
					{
						self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()
							.QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
					}
					// The emitter's object is activated before emission is turned on.
					self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(value: true);
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_ca926ebbcda39438033d24bb8e1c228ee8c7b03e = -14;
					self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_8392091b5c1e803ca05844383b66300a4bd27ed4 = QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_2ab705528051f7b13f6c73a7cef697d7c7d6bde8 - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_8392091b5c1e803ca05844383b66300a4bd27ed4;
					self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
					QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_2d26de6bdbbee683f3a67ec7a7751144732c440d = 26 - QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_f88db58181214e9a36e2275f62ba931ae4faba18;
					// Resumes at state 2 after 0.9 seconds.
					return Yield(2, new WaitForSeconds(0.9f));
				}
				self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
				QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_56712b3407847b22a4978db5d11496777414a731 = (int)(94f + QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67.QUAREFEN_4cb6e033bc8ce684ad9ee387a6d2b1dcc2d1368b);
				// Marks the enumerator finished.
				YieldDefault(1);
				return false;
			}
		}

		internal QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self;

		public lg(QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
		{
			self = self_;
		}

		/// <summary>
		/// Each enumeration gets a fresh lh with its own state and locals. Runs still share the
		/// owner's flags and components.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new lh(self);
		}
	}

	[Serializable]
	internal sealed partial class li : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		[Serializable]
		internal sealed partial class lj : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float cdu;

			internal float cdv;

			internal int cdw;

			internal QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 cdx;

			public lj(QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
			{
				cdx = self_;
			}
		}

		internal QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self;

		public li(QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67 self_)
		{
			self = self_;
		}

		/// <summary>
		/// Each enumeration builds a new lj bound to the same owner.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new lj(self);
		}
	}
}
