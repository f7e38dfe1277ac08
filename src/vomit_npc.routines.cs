using System.Collections;
using UnityEngine;

// vomit_npc's finishing set-up and its tick, which no file held (as the obfuscated attack copies'
// Awake/Update run them). ApplySettings counts its two steps (guardCounterInit), UpdateVomitState its
// three (guardCounterUpdate), as InitializeVomitNpc and Update require: the spray starts when the
// target stands in the spray's reach, through the damage box, and waits out its cool-down.
public partial class vomit_npc {
	public float vomitDamage = 10f;
	public float vomitCooldownTime = 5f;
	private bool isSpraying;

	void ApplySettings () {
		guardCounterInit++;
		vomitEmitterTimer = 0f;
		isSpraying = false;
		guardCounterInit++;
	}

	void UpdateVomitState () {
		guardCounterUpdate++;
		if (showDebug && !isSpraying && !(vomitEmitterTimer > 0) && EnemyAttackSteps.CanSpray(this, targetPlayer, lookNozzle, fadeAlpha, fadeDirection, theVomitRadius)) {
			StartCoroutine(SprayRoutine());
		}
		guardCounterUpdate++;
		guardCounterUpdate++;
	}

	IEnumerator SprayRoutine () {
		isSpraying = true;
		aAngle = SecureValue.Encode(1f);
		vomitEmitterTimer = vomitCooldownTime;
		EnemyAttackSteps.SetMoving(movementComp, false);
		yield return EnemyAttackSteps.BoxSpray(animationMesh, theVomitDecal, theVomitAttack, vomitDamage);
		EnemyAttackSteps.SetMoving(movementComp, true);
		isSpraying = false;
	}
}
