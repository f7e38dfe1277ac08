/*
 * Keeps player level and experience stored through SecureInt, decoding before each calculation and
 * encoding the result again. AddExperience scales gains by a looked-up rating, LevelUp raises the
 * level and recomputes the next threshold, and the EndGame overloads fill in defaults before
 * handing off to FinishGame.
 */
using PlayerController = QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49;
using System;
using UnityEngine;

[Serializable]
public partial class GameState : MonoBehaviour
{
    public static void LevelUp()
{
        AdvanceLevel();
    }


    private static void AdvanceLevel()
{
        levelUpPending = false;
        // The threshold is computed from the level being entered before it is stored, so at level
        // 3 this asks for ExperienceForLevel(4) and then sets level to 4.
        experienceForNextLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ExperienceForLevel(SecureInt.Decode(level) + 1));
        level = SecureInt.Encode(SecureInt.Decode(level) + 1);
    }


    public static int AddExperience(int amount)
{
        if (!experienceEnabled)
            return 0;

        int rating = UnityScript.Lang.UnityBuiltins.parseInt(RatingLookup.Resolve(RatingProvider.Current()));

        float multiplier = 1.5f;

        // Later checks overwrite earlier ones, so the lowest matching band wins: rating 30 gives
        // 1.2, then 0.9.
        if (rating < 75)
        {
            multiplier = 1.2f;
        }

        if (rating < 50)
        {
            multiplier = 0.9f;
        }

        if (rating < 25)
        {
            multiplier = 0.6f;
        }

        // For example, amount 10 at rating 30 gives 10 × 0.9 = 9.
        int gained = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(amount) * multiplier);

        experience = SecureInt.Encode(SecureInt.Decode(experience) + gained);

        return gained;
    }


    public static string GetExperienceText() => SecureInt.Decode(experience).ToString();


    public static void ResetPlayer()
{
        UnityEngine.GameObject player = GameCache.instance.cached_player0;
        
        PlayerController controller = null;
        
        // Unity's bool conversion is false for both null and destroyed objects.
        if ((bool)(UnityEngine.Object)player)
                controller = player.GetComponent<PlayerController>();

        if ((bool)(UnityEngine.Object)controller)
            controller.ResetPlayer();
    }


    public static void EndGame()
{
        // Defaults to not died, zero values and false option.
        EndGame((object)false, (object)0, (object)0, (object)false);
    }


    public static void EndGame(object died)
{
        EndGame(died, (object)0, (object)0, (object)false);
    }


    public static void EndGame(object died, object valueA, object valueB, object option)
{
        FinishGame(died, valueA, valueB, option);
    }
}
