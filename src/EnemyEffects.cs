using UnityEngine;

// An enemy's status effects (burning, frozen, shocked ...): the effect objects shown on the body.
// A pooled enemy's reset (MadSkeletonNew) puts them all out.
public class EnemyEffects : MonoBehaviour
{
    public GameObject[] effects = new GameObject[0];

    public void ResetEffects()
    {
        foreach (GameObject effect in effects)
        {
            if (effect) effect.SetActive(false);
        }
    }
}
