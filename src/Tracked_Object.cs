using UnityEngine;

// An object counted by the object-count record (Leg_Manager_Backup.Record_Object_Count) unless it
// is exempt from the checks.
[System.Serializable]
public class Tracked_Object : MonoBehaviour
{
	public bool exemptFromChecks;
}
