/*
 * Runs an enemy's scream as a Unity coroutine, written as a Boo generator enumerator whose _state
 * field picks the step MoveNext resumes at. The first call checks the owner bpp and either
 * finishes at once or marks it as screaming. BeginScream then stops movement and plays the scream
 * clip. The ordinary variant waits 70% of that clip. The frostbite variant first waits a frame and
 * two seconds, then fires four area bursts through NextBurst. Both paths reach CallRush, which may
 * start a rush, calls DespawnRushAround and waits the last 30% of the clip, after which EndScream
 * restores movement and clears the running flags.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941 : QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 {
	internal sealed partial class je : Boo.Lang.GenericGenerator<WaitForSeconds> {
		internal sealed partial class jf : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator {
			
			/// <summary>
			/// Each case number is the state stored by the Yield call that paused the generator, so
			/// MoveNext resumes at that case once Unity has finished the yielded wait. State 1, set
			/// by Finish, ends the sequence; a state matching no case falls through to the entry
			/// checks below.
			/// </summary>
			public override bool MoveNext(){
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// Frost path, after the one-frame YieldDefault(2): wait two more seconds
					// before screaming.
					QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_222509ba9fdf38fd2e06467d241ad77307e05b73 = (int)(71.25f - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd);
					return Yield(3, new WaitForSeconds(2f));
				case 3:
					QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 = (int)(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13);
					return BeginScream();
				case 4:
					// Frost path: the burst counter starts at 0 here so NextBurst fires exactly
					// four times, for bpo 0 through 3.
					this.bpo = 0;
					return NextBurst();
				case 5:
					this.bpo++;
					return NextBurst();
				case 6:
					QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = 67;
					return CallRush();
				case 7:
					return EndScream();
				}
				
				// bpm stays 1 unless the referenced component exists and reports a lower
				// fadeAlpha; Unity's object truth test is false for a missing or destroyed
				// reference.
				this.bpm = 1f;
				if (this.bpp.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
				{
					this.bpm = this.bpp.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
					QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_dd8b17dbb75f39b667ff4a35ecd745ef5112878a + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_805600a1352d1eea73b3477a64e21d1fd0c71c88;
				}
				
				this.bpp.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = (int)(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008);
				// Any one condition aborts without touching movement or flags: no scream clip on
				// animationMesh, a scream already running (the flag set below and cleared only by
				// EndScream), the flag compared with true not being true, an inactive GameObject,
				// or the owner still fading (bpm under 1).
				if (!this.bpp.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName] || this.bpp.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || this.bpp.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b != true || !(this.bpp).gameObject.activeSelf || this.bpm < 1f)
				{
					return Finish();
				}
				this.bpp.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28++;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_b1db27151857596a73b2faad28b726db1a959615 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee;
				this.bpp.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_22e5fc90c370ea8201c04dcebb5ac5ded039039a = 128;
				// These two flags mark the scream as running and EndScream resets both; the second
				// makes a repeated start fail the guard above.
				this.bpp.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = 57f;
				this.bpp.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_a6e72f0593c679666107e85289859a091dca293e = 49;
				if (!this.bpp.isFrostbiteSiren)
				{
					return BeginScream();
				}
				// Frostbite variant: shows the start effect and yields one frame (state 2), then
				// two seconds (state 3), before BeginScream runs.
				this.bpp.snowScreamStart.SetActive(true);
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 = 30 - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5510524baf308803ee1489f7d10c335bef6d43dd;
				return YieldDefault(2);
			}
			
			/// <summary>
			/// Reached from the entry path or from state 3. It passes false and 0 to the movement
			/// component's method, the same call that EndScream makes with true.
			/// </summary>
			private bool BeginScream(){
				if (this.bpp.movementComp)
				{
					this.bpp.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
				}
				this.bpp.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName);
				if (this.bpp.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && this.bpp.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
				{
					this.bpp.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
				}
				this.bpp.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b;
				if (!this.bpp.isFrostbiteSiren)
				{
					// Ordinary variant: wait 70% of the clip, then state 6 calls CallRush. For a 2
					// s clip that is 1.4 s, and CallRush's 0.6 s wait covers the rest.
					return Yield(6, new WaitForSeconds(this.bpp.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f));
				}
				this.bpp.snowScreamStart.SetActive(false);
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_26c349db68767cea73a54b6c79181cb0f6546f6e = 91f - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d3047d7a7fc26a55f693c7d8a7a4aee654703176;
				this.bpp.snowScreamCurrent.SetActive(true);
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_fcf8bb326318da5b8129a040a5613d0a671aebb7 = 81;
				// Spreads 70% of the clip over four bursts and adds 0.25 s to each. For a 2 s
				// clip, 2 × 0.7 / 4 = 0.35, so bpn = 0.6 s between bursts and 2.4 s for all four.
				this.bpn = 0.25f + (this.bpp.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f / 4f);
				// After 0.15 s state 4 resets the counter and NextBurst fires the first of the frost
				// variant's four bursts.
				return Yield(4, new WaitForSeconds(0.15f));
			}
			
			/// <summary>
			/// Fires an area blast at the owner's position only when the referenced component
			/// exists and its decoded explodeDamage is positive; zero or negative damage skips the
			/// blast.
			/// </summary>
			private void ExplodeIfDamaging(){
				if (this.bpp.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(this.bpp.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) > 0)
				{
					CombatEffects.EnemyAreaBlast(this.bpp.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(this.bpp.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, this.bpp.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
				}
			}
			
			/// <summary>
			/// Each call with bpo below 4 fires a burst and waits bpn, after which state 5
			/// increments bpo and calls back here. At 4 the loop ends in CallRush, so bursts happen
			/// at bpo 0, 1, 2 and 3.
			/// </summary>
			private bool NextBurst(){
				if (this.bpo < 4)
				{
					ExplodeIfDamaging();
					return Yield(5, new WaitForSeconds(this.bpn));
				}
				return CallRush();
			}
			
			private bool CallRush(){
				// BeginRush(3) is called only when the static flag is false and rushSize is under
				// 15. At 15 or more, no new rush is begun.
				if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15)
				{
					QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(3);
				}
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(this.bpp.targetPlayer, 30f, this.bpp.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_04a7136ed4fff3abab175438218943e2b15408cf = QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_d019b0ac1bea9fd6da3e26ea6267c956154a6008 - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_3322e1e8108b7686a4fa91bc75925c843385e1a7;
				QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(this.bpp.targetPlayer, 30f, this.bpp.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_5448345a5a3a2298b98950511d02f69048b88e91 = 13;
				// Turns off both frost effect objects before the final wait, so neither stays
				// visible after the scream.
				if (this.bpp.isFrostbiteSiren)
				{
					this.bpp.snowScreamStart.SetActive(false);
					QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_92058a71aba89f18cff91cb943b9da3e2268b2e4 = 41;
					this.bpp.snowScreamCurrent.SetActive(false);
					QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_b0846f06818cf87479b769b8bda0c2843d77f03b = 46 - QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_650a3933f575e7c473e7bb2a76c0cc0ca0211aee;
				}
				// Waits out the last 30% of the clip, then state 7 runs EndScream.
				return Yield(7, new WaitForSeconds(this.bpp.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.3f));
			}
			
			/// <summary>
			/// Undoes the setup from the entry path and BeginScream: it makes the movement call
			/// with true and clears both running flags, so the next scream can pass the guard.
			/// </summary>
			private bool EndScream(){
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_b1db27151857596a73b2faad28b726db1a959615 = (int)(QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_4d65ad3bd0c10363426ad6dd2069945f69ea7610 + QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_22e5fc90c370ea8201c04dcebb5ac5ded039039a);
				if (this.bpp.movementComp)
				{
					this.bpp.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
				}
				this.bpp.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
				this.bpp.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_cda58253c8c7cbea1d0622971bf5a4e5ca1ff27b = 83.25f;
				return Finish();
			}
			
			/// <summary>
			/// Shared exit for both the aborted and the completed paths, and it bumps the counter
			/// each time. YieldDefault(1) stores state 1, whose case returns false, and the false
			/// returned here tells Unity the coroutine is over.
			/// </summary>
			private bool Finish(){
				this.bpp.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd++;
				QUAREFEN_854f8b0eb775ff77754f38ab69e8b2f3ae583941.QUAREFEN_2c01524bbe77858d30c6ec68215cca49aa294c13 = 25;
				YieldDefault(1);
				return false;
			}
		}
	}
}
