/*
 * Base asset for an enemy behavior, set up by name, clip, speed, extra time and range.
 * UpdateBehavior reads the attack behavior state by property name and calls the begin, update or
 * end hook that subclasses override. Any other state does nothing.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class SwitchBehaviorByDistance : ScriptableObject
{
	public string aiBehaviorName;
	public AnimationClip aiBehaviorAnimation;
	public float aiBehaviorAdditionalLength;
	public float aiBehaviorSpeedMultiplier;
	public float aiBehaviorRange;
	
	/// <summary>
	/// Defaults are an empty name, normal speed (1) and a range of 1.5.
	/// </summary>
	public SwitchBehaviorByDistance ()
	{
		aiBehaviorName = string.Empty;
		aiBehaviorSpeedMultiplier = 1f;
		aiBehaviorRange = 1.5f;
	}
	
	public virtual void UpdateBehavior (EnemyAI ai)
	{
		object a = UnityRuntimeServices.GetProperty(ai, "attackBehaviorState");
		// Runtime equality is used because the state arrives untyped.
		if (RuntimeServices.EqualityOperator(a, AIStateStrings.BeginState()))
		{
			OnBehaviorBegin(ai);
		}
		else if (RuntimeServices.EqualityOperator(a, AIStateStrings.UpdateState()))
		{
			OnBehaviorUpdate(ai);
		}
		else if (RuntimeServices.EqualityOperator(a, AIStateStrings.EndState()))
		{
			OnBehaviorEnd(ai);
		}
	}
	
	public virtual void OnBehaviorBegin (EnemyAI ai)
	{
	}
	
	public virtual void OnBehaviorUpdate (EnemyAI ai)
	{
	}
	
	public virtual void OnBehaviorEnd (EnemyAI ai)
	{
	}
}
