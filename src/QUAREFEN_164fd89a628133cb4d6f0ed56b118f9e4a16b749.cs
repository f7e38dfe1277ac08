using UnityEngine;
using System.Collections;

/// <summary>
/// The weapon's muzzle flash: Fire shows it for a few frames (or, looped, until fired again with
/// false), then it hides itself.
/// </summary>
public class QUAREFEN_164fd89a628133cb4d6f0ed56b118f9e4a16b749 : MonoBehaviour
{
    public float showTime = 0.05f;
    int shot;

    public void Fire(bool loop)
    {
        gameObject.SetActive(true);
        shot++;
        if (!loop) StartCoroutine(Hide(shot));
    }

    IEnumerator Hide(int which)
    {
        yield return new WaitForSeconds(showTime);
        if (which == shot) gameObject.SetActive(false);
    }
}
