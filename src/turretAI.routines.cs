using System.Collections;
using UnityEngine;

// turretAI's finishing set-up and its shot, which no file held (as the obfuscated attack copies run
// theirs), and its start. PostInitialize counts its two steps (initGuardCounter), as InitializeComponents requires,
// and readies the turret; AttackRoutine counts its guard step first (attackGuardCounter), as
// UpdateAttack requires, then fires: the attack clip and the muzzle, the hit when nothing solid is
// between the nozzle and the target inside its reach, and the rest of the clip.
public partial class turretAI {
	public float attackDamage = 10f;

	// What starts the set-up, which no file held (as the sibling copies' Awake does): the set-up
	// runs once, and the heartbeat the timed check in Update reads starts now.
	void Awake () {
		initStepCounter = 0;
		InitializeComponents();
		heartbeatTime = Time.realtimeSinceStartup;
	}

	void PostInitialize () {
		initGuardCounter++;
		attackPending = false;
		attackActive = false;
		attackReady = true;
		initGuardCounter++;
	}

	IEnumerator AttackRoutine () {
		attackGuardCounter++;
		if (attackPending) yield break;
		attackPending = true;
		attackActive = true;
		if (muzzleEmitter) muzzleEmitter.emit = true;
		yield return EnemyAttackSteps.Strike(this, animationMesh, targetPlayer, lookNozzle ? lookNozzle.transform : null, attackRange, attackDamage);
		if (muzzleEmitter) muzzleEmitter.emit = false;
		attackActive = false;
		attackPending = false;
	}
}
