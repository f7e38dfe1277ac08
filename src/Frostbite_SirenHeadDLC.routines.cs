using UnityEngine;

// Frostbite_SirenHeadDLC's two restart steps, which no file held (as SirenBase's SetupState and
// ClearState, and MonsterVomitAttack's ApplyAnimationSetup and RefreshState); each counts one
// marker step, as RestartCore requires: the three clips play on the upper layer at the shared speed,
// and the frost scream objects are off.
public partial class Frostbite_SirenHeadDLC
{
    private void PrepareState()
    {
        initMarker++;
        if (animationSpeed <= 0f) animationSpeed = 1f;
        if (!animationMesh) return;
        string[] clips = { Constants.StateNameA(), Constants.StateNameB(), Constants.StateNameC() };
        foreach (string clip in clips)
        {
            if (!animationMesh[clip]) continue;
            animationMesh[clip].layer = 2;
        }
    }

    private void PrepareExtras()
    {
        initMarker++;
        if (snowScreamStart) snowScreamStart.SetActive(false);
        if (snowScreamCurrent) snowScreamCurrent.SetActive(false);
    }
}
