using UnityEngine;

// A character's status flags that banditScript sets: whether it is a bandit.
public class CharacterStatus : MonoBehaviour
{
    public bool isABandit;
}
