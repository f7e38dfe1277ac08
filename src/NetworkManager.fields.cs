// The shot spread's draw: whole numbers from min to max inclusive, as the other Rand helpers
// (QUAREFEN_ce814e41..., Utils), taking the weapon's stat as it comes.
public partial class NetworkManager
{
    public static float Rand(float min, float max)
    {
        float result = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        if (result > max) result = max;
        return result;
    }
}
