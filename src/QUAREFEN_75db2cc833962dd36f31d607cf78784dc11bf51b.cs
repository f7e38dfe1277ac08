using UnityEngine;

/// <summary>
/// Rich presence: holds the activity text the minimap writes. A plain stand-in, it reaches no service.
/// </summary>
public class QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b : MonoBehaviour
{
	public class Activity
	{
		public string Details = string.Empty;
	}

	public static QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b instance;
	public bool richPresenceIsEnabled;
	public Activity activity = new Activity();

	void Awake()
	{
		instance = this;
	}
}
