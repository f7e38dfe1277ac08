using System.Collections;
using UnityEngine;

// MonsterController's routines, which no file held: the scream and the spray (each counts its guard
// step first, as the obfuscated generators count theirs, and runs the shared EnemyAttackSteps), the
// refresh of the target, fade and stun from the enemy's other components (as the attack copies'
// Update does), and the zero test of the spray radius.
public partial class MonsterController
{
	public float vomitDamage = 10f;
	public int vomitCooldownTime = 5;
	public int alertMask;
	public ParticleEmitter vomitEmitter;
	private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 skeleton;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 enemyStats;
	private Animation animationMesh;
	private Transform lookNozzle;

	private void Awake()
	{
		skeleton = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
		movementComp = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
		enemyStats = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
	}

	private void RefreshState()
	{
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			animationMesh = movementComp.animationMesh;
			if (movementComp.lookNozzle) lookNozzle = movementComp.lookNozzle.transform;
		}
		if (enemyStats)
		{
			fadeAlpha = enemyStats.fadeAlpha;
			fadeDirection = enemyStats.fadeDirection;
		}
		if (skeleton) isStunned = skeleton.isStunned;
		if (cooldownCount > 0) cooldownCount--;
	}

	private bool IsZeroValue(object value)
	{
		return Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, 0);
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
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.Spray(this, animationMesh, targetPlayer, lookNozzle ? lookNozzle : (mouthPoint as Transform), theVomitRadius, vomitDamage, vomitEmitter);
		cooldownCount = vomitCooldownTime;
		EnemyAttackSteps.SetMoving(movementComp, true);
		isBusy = false;
	}
}
