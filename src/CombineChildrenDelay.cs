using System.Collections;
using UnityEngine;

// CombineChildren for the ground grid's cells: the cells are made empty and the ground tiles are
// parented into them over the following frames, so the merge waits before it runs.
public class CombineChildrenDelay : CombineChildren
{
    public float delay = 1f;

    public override void Start()
    {
        StartCoroutine(CombineLater());
    }

    private IEnumerator CombineLater()
    {
        yield return new WaitForSeconds(delay);
        Combine();
    }
}
