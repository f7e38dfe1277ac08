using System.Collections;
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
		string clip = EnemyNames.QUAREFEN_d867dc36eb8ea1a033dc21fbedf75599b07d6160;
		if (animationMesh && animationMesh[EnemyNames.QUAREFEN_01869848eb2eda5a35e8ee6157d1b6d8c0220db1] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 3) == 1) clip = EnemyNames.QUAREFEN_01869848eb2eda5a35e8ee6157d1b6d8c0220db1;
		else if (animationMesh && animationMesh[EnemyNames.QUAREFEN_e54b082350495918979b03b57cc0891a169a9ead] && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 2) == 1) clip = EnemyNames.QUAREFEN_e54b082350495918979b03b57cc0891a169a9ead;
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
		string clip = EnemyNames.QUAREFEN_02f123ffe32ffde32101cac68b9c789bb4b726e9;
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
		string clip = EnemyNames.QUAREFEN_62d8246fb8ebd4a9c2948dc99ff8acd247ab391e;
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
		string clip = EnemyNames.QUAREFEN_02f123ffe32ffde32101cac68b9c789bb4b726e9;
		float seconds = 1f;
		if (animationMesh && animationMesh[clip]) { animationMesh.CrossFade(clip); seconds = animationMesh[clip].length; }
		if (emitter) { emitter.gameObject.SetActive(true); emitter.emit = true; }
		if (box) box.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(DifficultyScaling.Scale(damage), 0);
		yield return new WaitForSeconds(seconds);
		if (box) box.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
		if (emitter) emitter.emit = false;
	}
}
