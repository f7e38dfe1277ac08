using System.Collections.Generic;
using UnityEngine;

// The shared character state the static routines keep: the local player's object, the PvP state
// (0 none, 1 and 2 timed, 3 flagged) and its timer, both encoded, their plain copies, and the
// collected items.
public partial class CharacterCommon : MonoBehaviour
{
    static GameObject mainPlayer;
    static float playerState = StateCodec.Encode(0f);
    static float playerStateTimer = StateCodec.Encode(0f);
    static int stateValue;
    static float stateTimerValue;
    static bool layersApplied;

    /// <summary>The item the player is at, and the items collected so far.</summary>
    public static Component currentItem;
    public static List<GameObject> items = new List<GameObject>();

    /// <summary>The value itself, boxed (the Boo runtime's identity step).</summary>
    static object Identity(object value)
    {
        return value;
    }

    static void NotifyInternal(string message)
    {
        GameUI.ShowMessage(message, 3);
    }
}
