using System.Collections.Generic;
using UnityEngine;

// The bodies of this attack copy's compiled generators, ported from the plain copies.
public partial class QUAREFEN_becd3b61b8eb1ffcca4be5bc6b28b621f9b37f67
{
	internal sealed partial class li
	{
		internal sealed partial class lj
		{
			private IEnumerator<WaitForSeconds> steps;

			public override bool MoveNext()
			{
				if (steps == null) steps = Scream();
				if (!steps.MoveNext()) return false;
				return Yield(1, steps.Current);
			}

			// The scream, as the plain copy QUAREFEN_59650806....hh does it: the enemy holds and
			// screams (a frostbite siren sends four frost pulses while it screams), calls the horde
			// in around the target, then moves on.
			private IEnumerator<WaitForSeconds> Scream()
			{
				var o = cdx;
		            float rushStamp = 75.25f;
		            bool expectedFlag = true;
		            float healthStamp = -42.25f;
		            float waitStamp = -2.5f;
		            float spawnStamp = 66.25f;
		            float chaseStamp = -67.5f;
		            float endStamp = 173.5f;
		            float fade = 1f;
		            if ((bool)o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
		            {
		                fade = o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
		            }
		
		            o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
		            // Runs only when the scream clip exists, no other attack holds the busy flag, the
		            // ready flag is true, the object is active, and it is fully faded in. Otherwise only
		            // the counters move.
		            if (!(!(bool)o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e] || o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || o.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b != expectedFlag || !o.gameObject.activeSelf || fade < 1f))
		            {
		                o.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 = o.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
		                o.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
		                o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
		                // Busy flag. It blocks the spit attack and further screams until it is cleared at
		                // line 230.
		                o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
		                if (o.isFrostbiteSiren)
		                {
		                    o.snowScreamStart.SetActive(true);
		                    // Waits one frame after turning on the start effect, then holds it for 2 s
		                    // before the scream animation begins.
		                    yield return null;
		
		                    yield return new WaitForSeconds(2f);
		
		                }
		
		                // Movement stops for the whole scream and resumes at line 228.
		                if ((bool)o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
		                o.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e);
		                if ((bool)o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
		                o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
		                if (o.isFrostbiteSiren)
		                {
		                    // The start effect is swapped for the looping one while the blasts fire. Both
		                    // are turned off again after the rush.
		                    o.snowScreamStart.SetActive(false);
		                    o.snowScreamCurrent.SetActive(true);
		                    // Gap between blasts, taken as 70% of the scream clip split four ways, plus
		                    // 0.25 s. A 2 s clip gives 0.25 + 2 × 0.7 / 4 = 0.6 s.
		                    float pulseDelay = 0.25f + o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f / 4f;
		                    yield return new WaitForSeconds(0.15f);
		
		                    // One blast fires here and four more in the loop, so five in all, each of
		                    // radius 4 at the enemy's position. No blast fires while the damage value is 0
		                    // or less.
		                    if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0)) QUAREFEN_3aa87e2fdb7f817d665ee78176e569dfaa909101.QUAREFEN_e03d6502c05c54b1ce4ccbbceea0d49248e4bd37(o.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
		                    // The wait follows each blast, so the last blast is also followed by a full
		                    // pulseDelay before the rush starts.
		                    for (int pulse = 0; pulse < 4; pulse++)
		                    {
		                        if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0)) QUAREFEN_3aa87e2fdb7f817d665ee78176e569dfaa909101.QUAREFEN_e03d6502c05c54b1ce4ccbbceea0d49248e4bd37(o.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_14a1e647ff4d886e6a69a2c68a0bd531c8eebffb(o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
		                        yield return new WaitForSeconds(pulseDelay);
		                    }
		                }
		                else
		                {
		                    // Waits out the first 70% of the clip. Line 225 waits the remaining 30%, so
		                    // the non-frost scream lasts exactly one clip length. Indexing the clip cannot
		                    // fail here, because line 162 refused to start without it.
		                    yield return new WaitForSeconds(o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.7f);
		
		                }
		
		                // Adds 3 only while rushSize is below 15, so the total can end at up to 17 (from
		                // 14). No rush is added while the static flag is set.
		                if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15) QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_bd51e61af99773611c5d2669b0e281e0564d05af(3);
		                // This is called twice with the same player, radius 30 and argument, so two groups
		                // are sent towards the player.
		                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4e0cd2de144901f7494a93faacbef4aec9011f52(o.targetPlayer, 30f, o.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
		                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4e0cd2de144901f7494a93faacbef4aec9011f52(o.targetPlayer, 30f, o.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
		                if (o.isFrostbiteSiren)
		                {
		                    o.snowScreamStart.SetActive(false);
		                    o.snowScreamCurrent.SetActive(false);
		                }
		
		                // The summoned attackers are already heading in while the last 30% of the scream
		                // plays.
		                yield return new WaitForSeconds(o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e].length * 0.3f);
		
		                if ((bool)o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
		                o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
		                o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
		            }
		
		            o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
		            yield return null;
		        }
		}
	}
}
