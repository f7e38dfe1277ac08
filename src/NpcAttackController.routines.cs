using System.Collections;
using UnityEngine;

// NpcAttackController's finishing set-up and its tick, which no file held (as the obfuscated attack
// copies' Awake/Update run them). PrepareAttack counts its two steps (initChecks), UpdateAttack its
// three (updateChecks), as Awake and Update require: the spray starts when the target stands in the
// spray's reach, through the damage box, and waits out its cool-down.
public partial class NpcAttackController
{
    public float vomitDamage = 10f;
    public float vomitCooldownTime = 5f;
    private bool isSpraying;

    private void PrepareAttack()
    {
        initChecks++;
        cooldown = 0f;
        isSpraying = false;
        initChecks++;
    }

    private void UpdateAttack()
    {
        updateChecks++;
        if (isActive && !isSpraying && !(cooldown > 0) && EnemyAttackSteps.CanSpray(this, targetPlayer, lookNozzle, fadeAlpha, fadeDirection, theVomitRadius))
        {
            StartCoroutine(SprayRoutine());
        }
        updateChecks++;
        updateChecks++;
    }

    private IEnumerator SprayRoutine()
    {
        isSpraying = true;
        storedTimer = ValueCodec.Wrap(1f);
        cooldown = vomitCooldownTime;
        EnemyAttackSteps.SetMoving(movementComp, false);
        yield return EnemyAttackSteps.BoxSpray(animationMesh, vomitEmitter, vomitBox, vomitDamage);
        EnemyAttackSteps.SetMoving(movementComp, true);
        isSpraying = false;
    }
}
