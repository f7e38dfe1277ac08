using UnityEngine;

/// <summary>
/// The arena round in the scene, if any: while it is active every player shows as in combat.
/// </summary>
public class ArenaManager : MonoBehaviour
{
	public static ArenaManager instance;
	public bool roundActive;

	void Awake()
	{
		instance = this;
	}

	public bool IsActive()
	{
		return roundActive;
	}
}
