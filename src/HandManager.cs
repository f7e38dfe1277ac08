/*
 * Keeps a scene-wide list of hands and, every 0.01 seconds, calls UpdateHand on only the first
 * registered hand of each hType. Hands join and leave through RegisterHand and UnregisterHand, and
 * the coroutine begins in Start.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class HandManager : MonoBehaviour
{
    [System.NonSerialized]
    public static HandManager instance;

    private List<Hand> hands = new List<Hand>();
    private HashSet<string> processedTypes = new HashSet<string>();

    // Functions
    public virtual void RegisterHand(Hand hand)
    {
        hands.Add(hand);
    }

    public virtual void UnregisterHand(Hand hand)
    {
        hands.Remove(hand);
    }

    public virtual void Awake()
    {
        // The first manager to wake becomes the shared instance, and later copies destroy their
        // whole GameObject.
        if (instance == null) instance = this;
        else if (instance != this) Destroy(gameObject);
    }

    public virtual void Start()
    {
        StartCoroutine(UpdateHandsRoutine());
    }

    public virtual IEnumerator UpdateHandsRoutine()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.01f);

            // This is cleared each tick so every type gets one update per tick.
            processedTypes.Clear();

            for (int i = 0; i < hands.Count; i++)
            {
                // If two hands share an hType, only the one registered earlier updates.
                if (processedTypes.Contains(hands[i].hType))
                    continue;

                hands[i].UpdateHand();
                processedTypes.Add(hands[i].hType);
            }
        }
    }

}
