/*
 * Sets up and runs a miniboss's attack. InitializeAttack gathers the sibling components, resets
 * the encoded repel-blast values and configures the animation clips. Each Update then refreshes
 * the cached target and fade state from the movement and fader components before ManageAttack
 * decides whether to start AttackRoutine, which HasObstacleAhead gates with a forward raycast.
 * Counters raised along the way are checked against IntegrityGuard, so the order of the calls
 * matters.
 */
using UnityEngine;
using Boo.Lang.Runtime;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using HalloweenMother = QUAREFEN_64e5b64d9f01e72ec0954afbc96b67fe08f5baab;
using EnemyFader = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using MinibossCAL9000B3Movement = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using MinibossCAL9000Animator = QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7;
using MinibossCAL9000B3Status = QUAREFEN_96af49fb8690ac4683517e0c615b185a656992f4;

[System.Serializable]
public partial class MinibossCAL9000B3: MonoBehaviour
{
	private void InitializeAttack()
	{
		initStepCount++;
		if (attackParticles)
		{
			Renderer particleRenderer = attackParticles.GetComponent<Renderer>();
			// A shader that the current hardware cannot run is replaced with one looked up by
			// name.
			if (!particleRenderer.material.shader.isSupported)
			{
				particleRenderer.material.shader = Shader.Find(StringTable.ShaderName());
			}
		}
		if (isHalloweenMother && halloweenComponent == null)
		{
			halloweenComponent = GetComponent<HalloweenMother>();
		}
		initStepCount++;
		// Each repel-blast value is stored twice, once through SecureValue and once through
		// ProtectValue. The rate starts at 0, and Update counts the timer down only while the rate
		// is above 0.
		repelBlastLimit = SecureValue.Encode(1000f);
		protectedRepelBlastLimit = ProtectValue(1000f);
		repelBlastRate = SecureValue.Encode(0f);
		protectedRepelBlastRate = ProtectValue(0f);
		if (attackParticles) attackParticles.emit = false;
		fader = GetComponent<EnemyFader>();
		movementComp = GetComponent<MinibossCAL9000B3Movement>();
		animatorComp = GetComponent<MinibossCAL9000Animator>();
		statusComp = GetComponent<MinibossCAL9000B3Status>();
		body = GetComponent<Rigidbody>();
		// Without an animator component, animationMesh stays unset and the clip setup below is
		// skipped.
		if (animatorComp)
		{
			animationMesh = animatorComp.animationMesh;
		}
		initStepCount++;
		initStepCount++;
		if (animationMesh)
		{
			if (animationMesh[ClipNames.attackWindup])
			{
				// All five clips share layer 2. Windup, attack and recover scale with
				// attackRateMulti, so a multiplier of 1.5 plays them at 1.5x, while idle and walk
				// stay at 0.7.
				animationMesh[ClipNames.attackWindup].layer = 2;
				animationMesh[ClipNames.attackWindup].speed = 1f * attackRateMulti;
			}
			if (animationMesh[ClipNames.idle])
			{
				animationMesh[ClipNames.idle].layer = 2;
				animationMesh[ClipNames.idle].speed = 0.7f;
			}
			if (animationMesh[ClipNames.walk])
			{
				animationMesh[ClipNames.walk].layer = 2;
				animationMesh[ClipNames.walk].speed = 0.7f;
			}
			if (animationMesh[ClipNames.attack])
			{
				animationMesh[ClipNames.attack].layer = 2;
				animationMesh[ClipNames.attack].speed = 1f * attackRateMulti;
			}
			if (animationMesh[ClipNames.attackRecover])
			{
				animationMesh[ClipNames.attackRecover].layer = 2;
				animationMesh[ClipNames.attackRecover].speed = 1f * attackRateMulti;
			}
		}
		// Between this reset and the check below, the two calls must raise handleCheckCount to at
		// least 2, or the guard trips.
		handleCheckCount = 0;
		MaintainHandles();
		SetupAttackPattern();
		if (handleCheckCount < 2) IntegrityGuard.Trip();
		initStepCount++;
	}

	private void MaintainHandles()
	{
		// The defaults apply first. With no movement or fader component, the target falls back to
		// defaultTarget, fully faded in.
		targetPlayer = (GameObject)RuntimeServices.Coerce(defaultTarget, typeof(GameObject));
		playerIndex = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		canAttack = true;
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			playerIndex = movementComp.playerIndex;
			lookNozzle = movementComp.lookNozzle;
		}
		if (fader)
		{
			fadeAlpha = fader.fadeAlpha;
			fadeDirection = fader.fadeDirection;
		}
		// Unless wDbg is set, attacks are allowed only when enemyAttacksOption is 1.
		if (!wDbg)
		{
			canAttack = GameSettings.enemyAttacksOption == 1;
		}
	}

	public virtual void Update()
	{
	    MaintainHandles();
	    ManageAttack();
		if (SecureValue.Decode(repelBlastRate) > 0 && repelBlastTimer > 0)
		{
			repelBlastTimer -= Time.deltaTime;
		}
	    if (gameObject.activeSelf && Time.realtimeSinceStartup > startTime + 10f && !Application.isEditor)
	    {
	        IntegrityGuard.Trip();
	    }
	}

	private void ManageAttack()
	{
		// The index range is tested before PlayerState is indexed. An attack needs a fully
		// faded-in enemy and an active target that is neither down nor hidden.
		if (targetPlayer != null && playerIndex > -1 && playerIndex < PlayerState.isDown.Length && fadeAlpha >= 1f && fadeDirection == 0 && targetPlayer.activeSelf && !PlayerState.isDown[playerIndex] && !PlayerState.isHidden[playerIndex])
		{
			if (targetNameKey == SecureValue.Encode(targetPlayer.name) && !isAttacking && attackReady && !isStunned)
			{
				attackCheckCount = 0;
				bool obstacleAhead = HasObstacleAhead(attackRange);
				if (!obstacleAhead)
				{
					StartCoroutine(AttackRoutine());
				}
				// With no obstacle, AttackRoutine must raise attackCheckCount, or the guard trips.
				if (!obstacleAhead && attackCheckCount < 1) IntegrityGuard.Trip();
			}
			if (isLockedOn && attackFollowsPlayer)
			{
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				// The turn covers deltaTime × followSpeed × cryoSpeedMulti of the remaining angle.
				// For example, 0.02 × 5 × 0.5 turns 5% of the way each frame.
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
		// This flag is cleared every frame, whether or not an attack started.
		attackTriggered = false;
	}

	public virtual bool HasObstacleAhead(object distance)
	{
		bool blocked = false;
		RaycastHit hit;
		// The inverted constant lets the ray hit every layer except those set in it.
		int layerMask = ~1793024;
		// The boxed distance is multiplied by 1.1 at runtime, so a range of 10 casts 11 units.
		// Triggers and the two tagged colliders do not block.
		if (Physics.Raycast(transform.position, transform.forward, out hit, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f)), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.TagA()) && !hit.collider.CompareTag(StringTable.TagB()))
		{
			blocked = true;
		}
		return blocked;
	}
}
