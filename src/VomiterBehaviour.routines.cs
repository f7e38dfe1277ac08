using System.Collections;
using UnityEngine;

// VomiterBehaviour's finishing set-up and its tick, which no file held (as the obfuscated attack
// copies' Awake/Update run them). FinishSetup counts its two steps (setupStepCount), UpdateState its
// three (updateStepCount), as Initialize and Update require: the spray starts when the target
// stands in the spray's reach, through the damage box, and waits out its cool-down.
public partial class VomiterBehaviour
{
    public float vomitDamage = 10f;
    public float vomitCooldownTime = 5f;
    private bool isSpraying;

    private void FinishSetup()
    {
        setupStepCount++;
        remainingTime = 0f;
        isSpraying = false;
        setupStepCount++;
    }

    private void UpdateState()
    {
        updateStepCount++;
        if (debugEnabled && !isSpraying && !(remainingTime > 0) && EnemyAttackSteps.CanSpray(this, targetPlayer, lookNozzle, fadeAlpha, fadeDirection, theVomitRadius))
        {
            StartCoroutine(SprayRoutine());
        }
        updateStepCount++;
        updateStepCount++;
    }

    private IEnumerator SprayRoutine()
    {
        isSpraying = true;
        encodedCounter = ValueCipher.Encode(1f);
        remainingTime = vomitCooldownTime;
        EnemyAttackSteps.SetMoving(movementComp, false);
        yield return EnemyAttackSteps.BoxSpray(animationMesh, vomitEmitter, vomitBox, vomitDamage);
        EnemyAttackSteps.SetMoving(movementComp, true);
        isSpraying = false;
    }
}
