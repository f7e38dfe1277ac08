using UnityEngine;

// The model part of a character as banditScript sees it: PlayerCharacter (its gender and bandit
// flag), with the clip playing banditScript asks of it.
public class CharacterModel : PlayerCharacter
{
    // Plays the named clip on the character's Animation, if it has one.
    public virtual void PlayAnimation(object animationName)
    {
        Animation animation = GetComponentInChildren<Animation>();
        if (animation) animation.Play((string)animationName);
    }
}
