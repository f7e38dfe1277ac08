using System.Collections;
using UnityEngine;

// EnemyAI's attack routines, which no file held: each counts its guard step first (as the obfuscated
// generators count theirs, QUAREFEN_b13742e9....QUAREFEN_046f3e92...), holds the busy flags, and runs
// the shared strike/scream/spray steps (EnemyAttackSteps). Its set-up and tick take the target,
// clips and nozzle from the movement component, as the attack copies' Awake/Update do.
public partial class EnemyAI
{
	public float attackDamage = 10f;
	public float vomitDamage = 10f;
	public int vomitCooldownTime = 5;
	public int alertMask;
	public ParticleEmitter vomitEmitter;
	private Animation animationMesh;
	private Transform lookNozzle;

	private void Awake()
	{
		movementComp = movementComponent ? movementComponent : GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		if (!ragdoll) ragdoll = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
	}

	private void Update()
	{
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			animationMesh = movementComp.animationMesh;
			if (movementComp.lookNozzle) lookNozzle = movementComp.lookNozzle.transform;
		}
		if (vomitCooldown > 0) vomitCooldown--;
		UpdateAttack();
		UpdateScream();
		UpdateVomit();
	}

	private IEnumerator AttackRoutine()
	{
		attackGuard++;
		if (isBusy) yield break;
		isBusy = true;
		isAttacking = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Strike(this, animationMesh, targetPlayer, lookNozzle, attackRange, attackDamage);
		EnemyAttackSteps.SetMoving(movementComp, true);
		isAttacking = false;
		isBusy = false;
	}

	private IEnumerator ScreamRoutine()
	{
		screamGuard++;
		if (isBusy) yield break;
		screamCount++;
		screamSuppressed = true;
		isBusy = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Scream(this, animationMesh, targetPlayer, alertMask);
		EnemyAttackSteps.SetMoving(movementComp, true);
		isBusy = false;
	}

	private IEnumerator VomitRoutine()
	{
		vomitGuard++;
		if (isBusy) yield break;
		isBusy = true;
		isAttacking = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Spray(this, animationMesh, targetPlayer, lookNozzle, theVomitRadius, vomitDamage, vomitEmitter);
		vomitCooldown = vomitCooldownTime;
		EnemyAttackSteps.SetMoving(movementComp, true);
		isAttacking = false;
		isBusy = false;
	}

	// The activation: two steps (the enemy is active, as the attacks require, and may move), then a
	// frame.
	private IEnumerator ActionRoutine()
	{
		actionGuard++;
		isActive = true;
		actionGuard++;
		EnemyAttackSteps.SetMoving(movementComp, !isBusy);
		yield return null;
	}
}
