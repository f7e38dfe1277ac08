using System.Collections;
using UnityEngine;

// OVRGrabbable's attack routines, which no file held (the same as EnemyAI's): each counts its guard
// step first, as the obfuscated generators count theirs, holds the busy flags and runs the shared
// strike/scream/spray steps (EnemyAttackSteps). Its set-up and tick take the target, clips and
// nozzle from the movement component, as the attack copies' Awake/Update do.
public partial class OVRGrabbable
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
		movementComp = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		if (!body) body = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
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
		TryScream();
		TryVomit();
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
		hasScreamed = true;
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

	// The activation: two steps (the creature may act, as the attacks require, and may move), then a
	// frame.
	private IEnumerator ActivateRoutine()
	{
		activateGuard++;
		canAct = true;
		activateGuard++;
		EnemyAttackSteps.SetMoving(movementComp, !isBusy);
		yield return null;
	}
}
