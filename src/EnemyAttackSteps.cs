using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using EnemyMovement = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using EnemyNames = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c;
using PlayerHandler = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;

/// <summary>
/// The attack steps that the readable attack copies (EnemyAI, OVRGrabbable, MonsterController, ...)
/// share with the obfuscated ones: the melee strike (QUAREFEN_b13742e9....en, QUAREFEN_854f8b0e....jb),
/// the vomit spray (QUAREFEN_b13742e9....ep) and the scream (QUAREFEN_b13742e9....er, SirenMonster's
/// ScreamRoutine). Each copy's routine counts its guard step, holds its own busy flags and runs these.
/// </summary>
public static class EnemyAttackSteps
{
	// Layers 10, 11, 12, 14, 16, 17, 19 and 20 never block (the mask is inverted).
	public static int SightMask { get { return ~(1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20); } }

	public static void SetMoving(EnemyMovement movement, bool canMove)
	{
		if (movement) movement.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(canMove, 0);
	}

	// The line-of-sight test of the strike and the spray: ground (x/z) distances from the nozzle; the
	// ray reaches 1.5 reaches, the target must be nearer than the first solid hit and than 2.5 reaches.
	public static bool InReach(Transform nozzle, GameObject target, float reach)
	{
		if (!nozzle || !target) return false;
		float obstacleDistance = 9999f;
		float targetDistance = Mathf.Abs(target.transform.position.x - nozzle.position.x) + Mathf.Abs(target.transform.position.z - nozzle.position.z);
		RaycastHit hit;
		if (Physics.Raycast(nozzle.position, nozzle.TransformDirection(new Vector3(0, 0, 1)), out hit, reach * 1.5f, SightMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.IgnoredTagA()) && !hit.collider.CompareTag(GameStrings.IgnoredTagB()))
			obstacleDistance = Mathf.Abs(hit.point.x - nozzle.position.x) + Mathf.Abs(hit.point.z - nozzle.position.z);
		return !(obstacleDistance <= targetDistance) && !(targetDistance >= reach * 2.5f);
	}

	public static void Hit(GameObject target, float damage)
	{
		PlayerHandler player = target ? target.GetComponent<PlayerHandler>() : null;
		if (player && damage > 0) player.TakeDamage(damage, 1, true, 0, -1, false);
	}

	// One strike clip (left, right or double at random), the hit after the wind-up (half the clip),
	// then the rest of the clip.
	public static IEnumerator Strike(Component self, Animation animationMesh, GameObject target, Transform nozzle, float reach, float damage)
	{
		string clip = EnemyNames.leftAttackAnimName;
		if (animationMesh && animationMesh[EnemyNames.doubleAttackAnimName] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1) clip = EnemyNames.doubleAttackAnimName;
		else if (animationMesh && animationMesh[EnemyNames.rightAttackAnimName] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2) == 1) clip = EnemyNames.rightAttackAnimName;
		float duration = 1f;
		if (animationMesh && animationMesh[clip])
		{
			animationMesh.CrossFade(clip);
			duration = animationMesh[clip].length / 2 / animationMesh[clip].speed + 0.025f;
		}
		yield return new WaitForSeconds(duration);
		if (self && self.gameObject.activeSelf && InReach(nozzle ? nozzle : self.transform, target, reach)) Hit(target, damage);
		yield return new WaitForSeconds(duration + 0.1f);
	}

	// The spray: the vomit clip and particles, the hit after 0.9 s wind-up, the spray until 0.35 s
	// before the clip ends (1 s without the clip), then the particles off.
	public static IEnumerator Spray(Component self, Animation animationMesh, GameObject target, Transform nozzle, float radius, float damage, ParticleEmitter emitter)
	{
		string clip = EnemyNames.vomitAnimName;
		if (animationMesh && animationMesh[clip]) animationMesh.CrossFade(clip);
		if (emitter) { emitter.gameObject.SetActive(true); emitter.emit = true; }
		yield return new WaitForSeconds(0.9f);
		if (self && self.gameObject.activeSelf && InReach(nozzle ? nozzle : self.transform, target, radius)) Hit(target, DifficultyScaling.Scale(damage));
		if (animationMesh && animationMesh[clip]) yield return new WaitForSeconds(animationMesh[clip].length - 0.35f);
		else yield return new WaitForSeconds(1f);
		if (emitter) emitter.emit = false;
	}

	// The scream: 70% of its clip, the rush grows by 3 while below 15 and not locked, the horde is
	// alerted within 30 units of the target, then the last 30% of the clip.
	public static IEnumerator Scream(Component self, Animation animationMesh, GameObject target, int alertMask)
	{
		string clip = EnemyNames.screamAnimName;
		if (!animationMesh || !animationMesh[clip]) yield break;
		animationMesh.CrossFade(clip);
		yield return new WaitForSeconds(animationMesh[clip].length * 0.7f);
		if (!GameSettings.rushLocked && HordeDirector.rushSize < 15) HordeDirector.IncreaseRush(3);
		if (target) HordeDirector.AlertMonsters(target, 30f, alertMask);
		yield return new WaitForSeconds(animationMesh[clip].length * 0.3f);
	}

	// The NPC vomiters' tick (VomiterBehaviour, vomit_npc, NpcAttackController, turretAI): the target
	// is there and active, the fade is done, and it stands in the spray's reach with nothing solid
	// between.
	public static bool CanSpray(Component self, GameObject target, GameObject nozzle, float fadeAlpha, int fadeDirection, float radius)
	{
		return self.gameObject.activeSelf && target && target.activeSelf && !(fadeAlpha < 1f) && fadeDirection == 0 && InReach(nozzle ? nozzle.transform : self.transform, target, radius);
	}

	// The spray through a damage box (QUAREFEN_4ce2d23b..., as QUAREFEN_b13742e9....ep runs it): the
	// vomit clip and particles, the box on for the clip (1 s without it), then box and particles off.
	public static IEnumerator BoxSpray(Animation animationMesh, ParticleEmitter emitter, QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 box, float damage)
	{
		string clip = EnemyNames.vomitAnimName;
		float seconds = 1f;
		if (animationMesh && animationMesh[clip]) { animationMesh.CrossFade(clip); seconds = animationMesh[clip].length; }
		if (emitter) { emitter.gameObject.SetActive(true); emitter.emit = true; }
		if (box) box.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(DifficultyScaling.Scale(damage), 0);
		yield return new WaitForSeconds(seconds);
		if (box) box.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
		if (emitter) emitter.emit = false;
	}

	// The melee strike, as the plain copy QUAREFEN_59650806....QUAREFEN_37a1a0d6... does
	// it: only while the target stands in the attack zone and no other attack is busy; the
	// enemy holds, plays one of its strike clips, and after the wind-up the strike lands if
	// nothing solid is between the nozzle and the player inside 2.5 reaches and the enemy has
	// not died meanwhile (a dead enemy is not set moving again).
	// The generators QUAREFEN_b7f06024....kx, QUAREFEN_b13742e9....eo, QUAREFEN_fefb37f6....lv and
	// QUAREFEN_854f8b0e....jb all run this one strike.
	internal static IEnumerator<WaitForSeconds> CopyStrike(IEnemyStrikeCopy o)
	{
		if (o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(o.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf) > 0)) yield break;
		if (!(bool)(Object)o.targetPlayer || o.QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a != QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(o.targetPlayer.name)) yield break;
		o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
		o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
		if ((bool)(Object)o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
		string anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.leftAttackAnimName;
		if ((bool)o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1) anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.doubleAttackAnimName;
		else if ((bool)o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2) == 1) anim = QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rightAttackAnimName;
		float duration = 1f;
		if ((bool)o.animationMesh[anim])
		{
			o.animationMesh.CrossFade(anim);
			duration = o.animationMesh[anim].length / 2 / o.animationMesh[anim].speed + 0.025f;
		}
		yield return new WaitForSeconds(duration);
		if ((bool)(Object)o.targetPlayer && (bool)(Object)o.lookNozzle && !o.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && o.gameObject.activeSelf && o.QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a == QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(o.targetPlayer.name))
		{
			float obstacleDistance = 9999f;
			float targetDistance = Mathf.Abs(o.targetPlayer.transform.position.x - o.lookNozzle.transform.position.x) + Mathf.Abs(o.targetPlayer.transform.position.z - o.lookNozzle.transform.position.z);
			RaycastHit hit;
			int layerMask = ~(1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20);
			if (Physics.Raycast(o.lookNozzle.transform.position, o.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1)), out hit, o.QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
				obstacleDistance = Mathf.Abs(hit.point.x - o.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - o.lookNozzle.transform.position.z);
			QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)o.targetPlayer.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
			if (!(obstacleDistance <= targetDistance) && !(targetDistance >= o.QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 * 2.5f) && (bool)(Object)player)
				player.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(o.QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf), 1, true, 0, -1, false);
		}
		yield return new WaitForSeconds(duration + 0.1f);
		if ((bool)(Object)o.movementComp && !o.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
		o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
		o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
	}

	// The scream, as the plain copy QUAREFEN_59650806....hh does it: the enemy holds and
	// screams (a frostbite siren sends four frost pulses while it screams), calls the horde
	// in around the target, then moves on.
	// The generators QUAREFEN_b7f06024....lb and QUAREFEN_becd3b61....lj both run this one scream.
	internal static IEnumerator<WaitForSeconds> CopyScream(IEnemyScreamCopy o)
	{
		float rushStamp = 75.25f;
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
		if (!(!(bool)o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName] || o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !o.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !o.gameObject.activeSelf || fade < 1f))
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
			o.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName);
			if ((bool)o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && (bool)o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac()) o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
			o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
			if (o.isFrostbiteSiren)
			{
				// The start effect is swapped for the looping one while the blasts fire. Both
				// are turned off again after the rush.
				o.snowScreamStart.SetActive(false);
				o.snowScreamCurrent.SetActive(true);
				// Gap between blasts, taken as 70% of the scream clip split four ways, plus
				// 0.25 s. A 2 s clip gives 0.25 + 2 × 0.7 / 4 = 0.6 s.
				float pulseDelay = 0.25f + o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f / 4f;
				yield return new WaitForSeconds(0.15f);

				// Four blasts, each of radius 4 at the enemy's position. No blast fires while the
				// damage value is 0 or less.
				// The wait follows each blast, so the last blast is also followed by a full
				// pulseDelay before the rush starts.
				for (int pulse = 0; pulse < 4; pulse++)
				{
					if ((bool)o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0)) CombatEffects.EnemyAreaBlast(o.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(o.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, o.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
					yield return new WaitForSeconds(pulseDelay);
				}
			}
			else
			{
				// Waits out the first 70% of the clip. Line 225 waits the remaining 30%, so
				// the non-frost scream lasts exactly one clip length. Indexing the clip cannot
				// fail here, because line 162 refused to start without it.
				yield return new WaitForSeconds(o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f);

			}

			// Adds 3 only while rushSize is below 15, so the total can end at up to 17 (from
			// 14). No rush is added while the static flag is set.
			if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15) QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(3);
			// This is called twice with the same player, radius 30 and argument, so two groups
			// are sent towards the player.
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(o.targetPlayer, 30f, o.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
			QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(o.targetPlayer, 30f, o.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
			if (o.isFrostbiteSiren)
			{
				o.snowScreamStart.SetActive(false);
				o.snowScreamCurrent.SetActive(false);
			}

			// The summoned attackers are already heading in while the last 30% of the scream
			// plays.
			yield return new WaitForSeconds(o.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.3f);

			if ((bool)o.movementComp) o.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
			o.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
			o.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
		}

		o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = o.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
		yield return null;
	}
}

// The fields of the obfuscated attack copies that the shared strike reads and sets (each copy
// declares its own under the same names).
internal interface IEnemyStrikeCopy
{
	bool QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 { get; set; }
	bool QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa { get; set; }
	// The dead mark the body's death sets (QUAREFEN_25570707..., SirenMonster's isDead).
	bool QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b { get; set; }
	float QUAREFEN_7723234fd8fba1c38b940cb6f49ab722239e00cf { get; }
	GameObject targetPlayer { get; }
	string QUAREFEN_5c829ba1d8441db46882c5c1c6444a761b42a72a { get; }
	QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp { get; }
	Animation animationMesh { get; }
	GameObject lookNozzle { get; }
	float QUAREFEN_27b495c44487f4a55be2acaad44f19a4b7a039d2 { get; }
	GameObject gameObject { get; }
}

// The further fields that the shared scream reads and sets.
internal interface IEnemyScreamCopy : IEnemyStrikeCopy
{
	QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 { get; }
	int QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd { get; set; }
	bool QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b { get; }
	int QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 { get; set; }
	int QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 { get; set; }
	bool isFrostbiteSiren { get; }
	GameObject snowScreamStart { get; }
	GameObject snowScreamCurrent { get; }
	QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 { get; }
	int QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 { get; }
	Transform transform { get; }
}
