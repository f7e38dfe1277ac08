using UnityEngine;

// SirenBase's two reset steps, which no file held (as MonsterVomitAttack's ApplyAnimationSetup and
// RefreshState run them in its StopVomit); each counts one internal step, as ResetInternal
// requires: the three siren clips play on the upper layer at the shared speed, and the siren's
// state is cleared (both snow scream objects off, no step running).
public partial class SirenBase
{
    private void SetupState()
    {
        internalSteps++;
        if (animationSpeed <= 0f) animationSpeed = 1f;
        if (!animationMesh) return;
        string[] clips = { SirenKeys.FirstAnimation(), SirenKeys.SecondAnimation(), SirenKeys.ThirdAnimation() };
        foreach (string clip in clips)
        {
            if (!animationMesh[clip]) continue;
            animationMesh[clip].layer = 2;
        }
    }

    private void ClearState()
    {
        internalSteps++;
        stepIndex = 0;
        if (snowScreamStart) snowScreamStart.SetActive(false);
        if (snowScreamCurrent) snowScreamCurrent.SetActive(false);
    }
}
