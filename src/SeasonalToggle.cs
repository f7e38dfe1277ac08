/*
 * Deactivates its GameObject on each enable unless the current season's name equals
 * seasonToToggleOnFor, compared case-sensitively.
 */
using UnityEngine;

[System.Serializable]
public class SeasonalToggle : MonoBehaviour
{
    public string seasonToToggleOnFor;


    public virtual void OnEnable()
    {
        string currentSeason = SeasonNames.GetSeasonName(SeasonCalendar.GetCurrentSeason());
        if (seasonToToggleOnFor != currentSeason)
        {
            gameObject.SetActive(false);
        }
    }
}
