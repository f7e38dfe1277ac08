using System.Collections;
using UnityEngine;

// EnemyAttackBehaviour's set-up and attack routines, which no file held: the companions it reads
// (as the attack copies' Awake takes them), and the strike, scream and spray, each counting its
// guard step first (as the obfuscated generators count theirs) and running the shared
// EnemyAttackSteps.
public partial class EnemyAttackBehaviour
{
	public float attackDamage = 10f;
	public float vomitDamage = 10f;
	public float vomitCooldownTime = 5f;
	public int alertMask;
	public ParticleEmitter vomitEmitter;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 bodyRig;
	private Animation animationMesh;

	private void Awake()
	{
		movementComp = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		fadeSource = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
		bodyRig = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
		if (bodyRig) animationMesh = bodyRig.animationMesh;
		if (!animationMesh && movementComp) animationMesh = movementComp.animationMesh;
		lastCheckTime = Time.realtimeSinceStartup;
	}

	private IEnumerator MainAttackRoutine()
	{
		attackCheckCounter++;
		if (isBusy) yield break;
		isBusy = true;
		attackActive = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Strike(this, animationMesh, targetPlayer, lookNozzle ? lookNozzle.transform : null, attackRange, attackDamage);
		EnemyAttackSteps.SetMoving(movementComp, true);
		attackActive = false;
		isBusy = false;
	}

	private IEnumerator ScreamRoutine()
	{
		screamCheckCounter++;
		if (isBusy) yield break;
		screamCount++;
		seenFlag = true;
		isBusy = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Scream(this, animationMesh, targetPlayer, alertMask);
		EnemyAttackSteps.SetMoving(movementComp, true);
		isBusy = false;
	}

	private IEnumerator VomitRoutine()
	{
		vomitCheckCounter++;
		if (isBusy) yield break;
		isBusy = true;
		attackActive = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Spray(this, animationMesh, targetPlayer, lookNozzle ? lookNozzle.transform : null, theVomitRadius, vomitDamage, vomitEmitter);
		attackDelay = vomitCooldownTime;
		EnemyAttackSteps.SetMoving(movementComp, true);
		attackActive = false;
		isBusy = false;
	}
}
