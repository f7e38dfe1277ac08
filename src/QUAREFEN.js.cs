/*
 * Runs an enemy's timed spray attack as a Unity coroutine built on Boo generator classes. The
 * jc.Enumerator state machine first checks the owner's readiness flags. It then pauses movement,
 * saves the movement state, starts the animation and emitter, and yields 0.9 seconds. Next it
 * raycasts from lookNozzle to decide whether to call a method on
 * QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380, and waits out the animation. A final step
 * stops the emitter, restores movement and clears the flags. Its owner-instance flags
 * QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 and
 * QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa are set at the start and cleared at the end,
 * and the first one blocks a second run from starting in between.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 : QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54
{
	/// <summary>
	/// Each GetEnumerator call returns a fresh Enumerator bound to the same owner, so every
	/// enumeration starts again in the default branch.
	/// </summary>
	[System.Serializable]
	internal sealed class jc : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self;

		public jc(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_)
		{
			this.self = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new jc.Enumerator(self);
		}

		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Copied from QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 when that component
			/// exists and stays 1 otherwise; any value below 1 cancels the attack before it starts.
			/// </summary>
			internal float fadeAlpha;

			/// <summary>
			/// Kept on the enumerator so it survives the yields between capture in the default
			/// branch and restore in states 3 and 4.
			/// </summary>
			internal string savedState;

			/// <summary>
			/// Starts at 9999 each pass; it changes only when the raycast hits a qualifying
			/// collider.
			/// </summary>
			internal float hitDistance;

			/// <summary>
			/// Also starts at 9999; because it equals hitDistance, no hit is counted when
			/// lookNozzle or targetPlayer is missing.
			/// </summary>
			internal float targetDistance;

			internal Vector3 forward;

			internal RaycastHit hit;

			/// <summary>
			/// Inverted before use, so the raycast tests every layer except the bits in the
			/// constant.
			/// </summary>
			internal int layerMask;

			internal QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self;

			public Enumerator(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_)
			{
				this.self = self_;
			}
		
			/// <summary>
			/// Boo stores the resume point in _state. Yield(n, value) sets _state to n and hands
			/// value to Unity. Any state other than 1 to 4 runs the default branch.
			/// </summary>
			public override bool MoveNext()
			{
				float defaultCode = 56.5f;
				float fadeCode = 164.75f;
				bool expected = true;
				switch (_state)
				{
				// Terminal state set by YieldDefault(1); later calls report the sequence as
				// finished.
				case 1:
				{
          return false;
        }
        // Resumes 0.9 seconds after the windup.
        case 2:
        {
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d3e465b171a8c4d7acb07a9bb38e5b186a8c5337;
          self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b;
          if (!self.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && self.gameObject.activeSelf)
          {
            hitDistance = 9.999000e+003f;
            targetDistance = 9.999000e+003f;
            if ((self.lookNozzle && self.targetPlayer))
            {
              // Manhattan distance in the XZ plane, so height is ignored; target 3 along x and 4
              // along z gives 7.
              targetDistance = System.Math.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + System.Math.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
              // The nozzle's local +Z axis in world space, so the ray follows wherever the nozzle
              // faces.
              forward = self.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
              hit = default(RaycastHit);
              layerMask = 1793024;
              layerMask = ~layerMask;
              // The ray reaches 1.5 × theVomitRadius. Trigger colliders and two tags skip the
              // distance update. For isTrigger ^ true, false means the collider is a trigger.
              if ((Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.500000e+000f, layerMask) && System.Convert.ToBoolean(hit.collider.isTrigger ^ true) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f())))
              {
                hitDistance = System.Math.Abs(hit.point.x - self.lookNozzle.transform.position.x) + System.Math.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d;
              }
            }
            // The call runs only when the nearest blocker is beyond the target and the target is
            // closer than 2.5 × radius. With radius 4 and target at 8, the limit is 10: a hit at 5
            // blocks it, and no hit (9999) lets it through.
            if (!(hitDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.500000e+000f))
            {
              // The first argument is produced by DecodeStored from a stored field on the owner.
              self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(self.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), 0);
            }
          }
          self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = 4;
          // The indexer is null when no clip has the vomit name. In that case the step waits a
          // fixed second and resumes in state 4 instead of 3.
          if (!self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
          {
            return Yield(4, new WaitForSeconds(1.000000e+000f));
          }
          // Waits the clip length minus 0.35 s; a 1.2 s clip gives 0.85 s.
          return Yield(3, new WaitForSeconds(self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 350.000000e-003f));
        }
        // States 3 and 4 share the same cleanup; only the wait before them differs.
        case 3:
        case 4:
        {
          self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = 55 - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a;
          self.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = self.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a = 55;
          self.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b;
          // Stops new particles; the emitter object activated at the start is left active.
          self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_22e5fc90c370ea8201c04dcebb5ac5ded039039a = (int)(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008);
          // Restores the state overwritten in the default branch. Without attackWhileMoving the
          // state was never replaced, so it is left alone.
          if (self.attackWhileMoving && self.movementComp)
          {
            self.movementComp.state = savedState;
          }
          if (self.movementComp)
          {
            // Counterpart of the (false, 0) call made when the attack begins.
            self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
          }
          // Clearing both flags lets the next run pass the gate in the default branch.
          self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
          self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2507280f7e3ae19117dc399123184295ebca54f7 = 9.425000e+001f + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7;
          break;
        }
        // Entry point for a fresh run.
        default:
        {
          self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 = (int)defaultCode;
          fadeAlpha = 1.000000e+000f;
          if (self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
          {
            fadeAlpha = self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
            QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 = (int)fadeCode;
          }
          // XOR with expected (true) negates the flag. The run is abandoned if it is already in
          // progress, if either required flag is false, if the object is inactive, or if it is
          // faded.
          if ((self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || (System.Convert.ToBoolean(self.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b ^ expected) || System.Convert.ToBoolean(self.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff ^ expected) || !self.gameObject.activeSelf || fadeAlpha < 1.000000e+000f)))
          {
            self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
            QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 = 2.375000e+001f - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5ea49eea052df2a8966e82eeb1a31546ad9cf94b;
            // Break leads to the shared tail, which finishes the coroutine without changing
            // movement or effects.
            break;
          }
          self.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
          // Called for every run, even before the attackWhileMoving check re-enables it with
          // (true, 0).
          if (self.movementComp)
          {
            self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
          }
          if (self.movementComp)
          {
            // Captured after the (false, 0) call, so it records the state as it stands after that
            // call.
            savedState = self.movementComp.state;
          }
          // When attacking while moving, the (false, 0) call is undone and the movement state is
          // replaced; cleanup restores savedState afterwards.
          if (self.attackWhileMoving && self.movementComp)
          {
            self.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
            self.movementComp.state = global::QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
          }
          self.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a = 35.5f;
          self.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = 145;
          // Cross-fades only if the clip exists, matching the 1-second fallback used later.
          if (self.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
          {
            self.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
          }
          // Invokes the nested object only when the component and the object returned by its chain
          // are both present.
          if (self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
          {
            self.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
          }
          // The emitter's GameObject is activated before emission is switched on.
          self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_0c5b224a9844f5500692d9d430b0b1cc25f0718d = 83f;
          self.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = (int)(46 - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd);
          self.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
          QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee = (int)(87.75f + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf);
          // Windup pause; execution resumes in state 2.
          return Yield(2, new WaitForSeconds(9.000000e-001f));
        }
        }
				// Reached only through break, either from the gate or after cleanup;
				// YieldDefault(1) moves to the terminal state.
				self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 = self.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568 + 1;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_485929e1e0619459e266f401aabc8c333c5a08c5 = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd;
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class je : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// Owner reference passed to each jf enumerator this generator creates.
		/// </summary>
		internal QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 bpl;
		
		public je(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_)
		{
			this.bpl = self_;
		}
		
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new jf(bpl);
		}

		[System.Serializable]
		internal sealed partial class jf : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal float bpm;

			internal float bpn;

			internal int bpo;

			/// <summary>
			/// Owner instance the jf enumerator works against, set once in its constructor.
			/// </summary>
			internal QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 bpp;

			public jf(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 self_)
			{
				this.bpp = self_;
			}
		}
	}
}
