using System.Collections;
using UnityEngine;

// MinibossCAL9000B3's attack set-up and its attack, which no file held (as the obfuscated attack
// copies run theirs), and its start. SetupAttackPattern counts two steps (handleCheckCount), as InitializeAttack
// requires, and readies the attack; AttackRoutine counts its guard step first (attackCheckCount), as
// ManageAttack requires, then strikes with its particles: the wind-up, the hit when nothing solid is
// between the nozzle and the target inside its reach, and the recovery.
public partial class MinibossCAL9000B3
{
	public float attackDamage = 10f;

	// What starts the set-up, which no file held (as the sibling copies' Awake does): the set-up
	// runs once, and the start time the timed check in Update reads is now.
	private void Awake()
	{
		initStepCount = 0;
		InitializeAttack();
		startTime = Time.realtimeSinceStartup;
	}

	private void SetupAttackPattern()
	{
		handleCheckCount++;
		isAttacking = false;
		isLockedOn = false;
		attackReady = true;
		handleCheckCount++;
	}

	private IEnumerator AttackRoutine()
	{
		attackCheckCount++;
		if (isAttacking) yield break;
		isAttacking = true;
		isLockedOn = true;
		attackTriggered = true;
		EnemyAttackSteps.SetMoving(movementComp, false);
		if (attackParticles) attackParticles.emit = true;
		yield return EnemyAttackSteps.Strike(this, animationMesh, targetPlayer, lookNozzle ? lookNozzle.transform : null, attackRange, attackDamage);
		if (attackParticles) attackParticles.emit = false;
		EnemyAttackSteps.SetMoving(movementComp, true);
		isLockedOn = false;
		isAttacking = false;
	}
}
