/*
 * Hides this object and its quad once StartTimer's ten-second countdown runs out; without
 * StartTimer, timeLeft starts at zero and the first frame hides them.
 */
using UnityEngine;
using System.Reflection;

public class TimedQuad : MonoBehaviour {
    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public GameObject quad;
    private float timeLeft;
    public virtual void StartTimer() {
        timeLeft = 10f;
    }
    public virtual void SetActive(object isActive) {
        gameObject.SetActive((bool)isActive);
        quad.SetActive((bool)isActive);
    }
    public virtual void Update() {
        timeLeft -= Time.deltaTime;
        // Deactivating the object also stops its Update calls, so the countdown halts until it is
        // reactivated.
        if (!(timeLeft > 0)) SetActive(false);
    }
}
