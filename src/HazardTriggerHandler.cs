using System.Collections.Generic;
using UnityEngine;

// Keeps the hazard triggers the player stands in (HazardTrigger adds itself on enter and removes
// itself on exit, disable or destroy) and applies each of them once a frame. The scene holds one.
[System.Serializable]
public class HazardTriggerHandler : MonoBehaviour
{
	public static HazardTriggerHandler instance;

	private List<HazardTrigger> activeTriggers = new List<HazardTrigger>();

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void AddActiveHazardTrigger(HazardTrigger trigger)
	{
		if (!activeTriggers.Contains(trigger)) activeTriggers.Add(trigger);
	}

	// A trigger that is not in the list is ignored.
	public virtual void RemoveActiveHazardTrigger(HazardTrigger trigger)
	{
		activeTriggers.Remove(trigger);
	}

	public virtual void Update()
	{
		foreach (HazardTrigger trigger in activeTriggers.ToArray())
		{
			if (trigger) trigger.ApplyHazard();
		}
	}
}
