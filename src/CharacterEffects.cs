using UnityEngine;

// A character's effects component; banditScript only looks it up.
public class CharacterEffects : MonoBehaviour
{
}
