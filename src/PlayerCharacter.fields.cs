using UnityEngine;

// What the animation component asks of the character beside it: its sounds and the animation it
// plays actions on.
public partial class PlayerCharacter : MonoBehaviour
{
    /// <summary>The animation of the current body, set by the animation component on a gender change.</summary>
    [System.NonSerialized] public Animation animationMesh;

    public PlayerSounds GetSounds()
    {
        return GetComponent<PlayerSounds>();
    }

    public PlayerCharacter GetActions()
    {
        return this;
    }
}
