using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

// The enemy movement's own set-up, its movement switch and the two behaviour routines that the
// reset (QUAREFEN_afa7ea58...) starts: detect and chase/patrol (as Enemy.Detect/Patrol do it for
// the readable enemy), with stuck detection.
public partial class QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345
{
	private void Awake()
	{
		enemyComponents = GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();
		selfTransform = transform;
		movementBody = GetComponent<Rigidbody>();
		if (!animationMesh && enemyComponents) animationMesh = enemyComponents.QUAREFEN_1ec29434dd96e8e108895c70bfc5a2a39922e25e();
		// The patrol point the reset moves next to the enemy.
		patrolPoint = new GameObject(name + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f());
	}

	// A placed enemy starts fresh, as a reset one does.
	private void Start()
	{
		QUAREFEN_618c8cafbccd0bff19ecadf7f3782c9b55a001d6();
	}

	private void OnDestroy()
	{
		if (patrolPoint) Destroy(patrolPoint);
	}

	// Movement on or off, as the attacks call it: (false, 0) holds the enemy for an attack,
	// (true, 0) lets it move again. The second value is kept as the hold mode.
	public void QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(object canMove, object mode)
	{
		movementEnabled = RuntimeServices.UnboxBoolean(canMove);
		QUAREFEN_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b = RuntimeServices.UnboxInt32(mode);
		if (!movementEnabled && movementBody && !movementBody.isKinematic)
			movementBody.velocity = Vector3.zero;
	}

	// The readable copies call the same switch under their own names.
	public void SetCanMove(object canMove, object mode) { QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(canMove, mode); }
	public void CanMove(object canMove, object mode) { QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(canMove, mode); }
	public void SetMovementEnabled(object canMove, object mode) { QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(canMove, mode); }
	public void updateRotation(object canMove, object mode) { QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(canMove, mode); }
	public void isStunned(object canMove, object mode) { QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(canMove, mode); }
	// A stun holds the movement; its end lets it move again.
	public void SetStunState(object stunned, object mode) { QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(!RuntimeServices.UnboxBoolean(stunned), mode); }

	// Detect: the main player, while alive in the scene, is the target; without one the enemy
	// patrols its point.
	private IEnumerator QUAREFEN_24a0917e02e2523346c521bd6187e7f6cabf58aa()
	{
		while (true)
		{
			if (!(bool)(Object)mainPlayer) mainPlayer = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
			if ((bool)(Object)mainPlayer && mainPlayer.activeSelf)
			{
				// A new target: the enemy runs at it (the run state, as the NPCs' movement names it).
				if (target != mainPlayer) state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf();
				targetPlayer = mainPlayer;
				target = mainPlayer;
				hasTarget = true;
				QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 = 0;
			}
			else if (target != patrolPoint)
			{
				// Back to patrol, in the patrol state (as Enemy's Detect switches to it).
				state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f();
				targetPlayer = null;
				target = patrolPoint;
				QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18 = -1;
			}
			goalTransform = target ? target.transform : null;
			yield return new WaitForSeconds(0.5f);
		}
	}

	// Chase or patrol: walk to the patrol point, run at a player, turn towards the target. A
	// point reached, or stuck for 3 s, gives a new point next to the enemy.
	private IEnumerator ChaseOrPatrol()
	{
		while (true)
		{
			Transform self = selfTransform;
			Transform goal = goalTransform;
			if (IsMoving() && goal && self)
			{
				Vector3 to = goal.position - self.position;
				to.y = 0;
				bool chasing = target == targetPlayer && (bool)(Object)targetPlayer;
				float stop = chasing ? aRad : 1f;
				if (to.magnitude > stop)
				{
					float speed = (chasing ? hidden_runSpeed : hidden_walkSpeed) * cryoSpeedMulti;
					Vector3 before = self.position;
					self.rotation = Quaternion.Slerp(self.rotation, Quaternion.LookRotation(to), Time.deltaTime * 5f * turnMulti);
					self.position = Vector3.MoveTowards(self.position, self.position + to, speed * Time.deltaTime);
					stuckTime = (self.position - before).sqrMagnitude < 0.0001f ? stuckTime + Time.deltaTime : 0;
				}
				else if (!chasing)
				{
					stuckTime = 3f;
				}
				if (!chasing && !(stuckTime < 3f))
				{
					patrolPoint.transform.position = self.position + new Vector3(QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(-5, 5), 0, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(-5, 5));
					stuckTime = 0;
				}
			}
			yield return null;
		}
	}

	// The speeds the routines use, from the base speeds set on the enemy.
	private void ApplyBaseSpeeds()
	{
		hidden_walkSpeed = baseFastWalkSpeed;
		hidden_runSpeed = baseRunSpeed;
	}

	public void RefreshSpeed()
	{
		ApplyBaseSpeeds();
	}

	// Stops the body's drift (Enemy's teleport calls it before it moves the enemy).
	public void ResetVelocity(object x, object z)
	{
		if (movementBody && !movementBody.isKinematic) movementBody.velocity = Vector3.zero;
	}

	// Moving: allowed to move, holding somewhere to go and not marked dead by the body (a spray's end
	// lets a dying enemy move again); the chase step and the enemy sounds step with it.
	public bool IsMoving()
	{
		return movementEnabled && hasTarget && !(enemyComponents && enemyComponents.QUAREFEN_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae() is IEnemyStrikeCopy attack && attack.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b);
	}
}
