/*
 * Picks what a Unity enemy pursues and where it patrols. DetectPlayers scores each eligible player
 * and either locks onto the best one or falls back to patrol. PatrolRoutine, started as a
 * coroutine by Patrol, moves the shared patrol point and chooses between chasing and patrolling.
 * Both read and write the same fields: state, target, targetTransform, patrolIndex and stuckTime.
 * Remote instances skip player scoring and never move the patrol point.
 */
using UnityEngine;
using MathHelper = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429;
using System.Collections;

[System.Serializable]
public partial class Enemy : MonoBehaviour {

	public virtual IEnumerator Start () {
		return new Enemy.StartRoutine(this).GetEnumerator();
	}

	public virtual void Detect (object temp, object other) {
		DetectPlayers(temp, other);
	}

	private void DetectPlayers (object temp, object other) {
		// Starting at int.MinValue lets the first eligible player always win.
		int bestScore = int.MinValue;
		int bestIndex = -1;
		enemyComponents.GetState().isDetected = false;

		if (!isRemote) {
			for (int p1 = 0; p1 < gameManager.players.Length; p1++) {
				// A player is eligible only if it exists, is alive, active, not hidden and has no
				// pending message.
				if (gameManager.players[p1] && !gameManager.isDead[p1] && gameManager.players[p1].activeSelf && !gameManager.isHidden[p1] && gameManager.messages[p1].Length == 0) {
					Vector3 playerPosition = gameManager.players[p1].transform.position;
					float tempDist = 100f;
					// The score uses the larger of the x and z gaps, ignoring height. Example:
					// gaps of 30 and 10 with affection 5 give 100 - 30 + 5 = 75.
					float maxdistance = Mathf.Max(Mathf.Abs(playerPosition.x - myTransform.position.x), Mathf.Abs(playerPosition.z - myTransform.position.z));
					tempDist -= maxdistance;
					tempDist += gameManager.affections[p1];
					if (tempDist > bestScore) {
						bestScore = (int)tempDist;
						bestIndex = p1;
					}
				}
			}
		}

		// Switch to patrol
		if (bestIndex == -1) {
			// Reached when remote or when no player qualified. Patrol restarts from index 0 with
			// isNewPatrol set.
			oldState = state;
			state = animationSet.GetPatrolAnimation();
			hasTarget = false;
			agro = false;
			animationMesh.CrossFade(animationSet.GetPatrolAnimation());
			targetIndex = -1;
			currentPhrase = string.Empty;
			target = patrolTarget;
			targetTransform = patrolTarget.transform;
			patrolIndex = 0;
			isNewPatrol = true;
		// Chase player
		} else {
			targetIndex = bestIndex;
			targetPlayer = gameManager.players[targetIndex];
			target = targetPlayer;
			targetTransform = targetPlayer.transform;
		}
	}

	public virtual void Patrol (object temp, object other) {
		StartCoroutine(PatrolRoutine(temp, other));
	}

	private IEnumerator PatrolRoutine (object temp, object other) {
		int offset;

		// Patrol
		if (state == animationSet.GetPatrolAnimation()) {
			// Pause between wait points
			if (patrolIndex > 0) {
				// Every patrol step after the first waits a random delay.
				yield return new WaitForSeconds(MathHelper.Rand(1, 5));
			}
			// Detect may have switched state during the wait, so stop here.
			if (state != animationSet.GetPatrolAnimation()) {
				yield break;
			}
			target = patrolTarget;
			targetTransform = target.transform;
			offset = 7;
			if (patrolIndex != 0 || isNewPatrol == true) {
				// Shifts the point sideways along its own x axis by 7 times spread.
				if (!isRemote) targetTransform.position = targetTransform.position + targetTransform.TransformDirection(new Vector3(offset * patrolSettings.spread, 0, 0));
			}
			isNewPatrol = false;
			hasTarget = true;
			stuckTime = 0;
			checkTimer = 0;
			patrolIndex = 1;
		} else {
			hasTarget = true;
			// Once stuck for maxStuckTime while chasing, the patrol point is dropped beside the
			// enemy.
			if (!(stuckTime < maxStuckTime) && target != patrolTarget) {
				target = patrolTarget;
				targetTransform = patrolTarget.transform;
				offset = 7;
				// Move the patrol point next to the enemy
				if (!isRemote) targetTransform.position = myTransform.position + targetTransform.TransformDirection(new Vector3(offset * patrolSettings.spread, 0, 0));
				stuckTime = 0;
				checkTimer = 0;
				patrolling = true;
			} else {
				stuckTime = 0;
				checkTimer = 0;
				if (targetPlayer) {
					target = targetPlayer;
					targetTransform = targetPlayer.transform;
					patrolling = false;
				} else {
					target = patrolTarget;
					targetTransform = patrolTarget.transform;
					patrolling = true;
				}
			}
		}
	}
}
