/*
 * Tracks which stair trigger the player's body is in through the shared GameState.currentStair
 * value, where 0 means no stair. Entering or staying claims the stair only when none is held and
 * the player is active. Exiting clears the value only if this instance claimed it. Instances
 * register on Awake and unregister on destroy.
 */
using System;
using UnityEngine;

[Serializable]
public class QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2 : MonoBehaviour
{
	public int stairNum;

	public float yHeightBonus;

	/// <summary>
	/// Set to 1 while this instance holds currentStair, so Exit resets only the stair that claimed
	/// it.
	/// </summary>
	private int isPlayerOnStair;

	public QUAREFEN_a95d51a7fa5687f74bb4ae9f245882b3cb3698f2()
	{
		stairNum = 1;
	}

	public virtual void Awake()
	{
		gameObject.tag = GameStrings.StairTriggerTag();
		StairRegistry.Register(this);
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag(GameStrings.PlayerTag()))
		{
			if (GameState.currentStair == 0)
			{
				if (other.gameObject.name == GameStrings.PlayerBodyName())
				{
					if (GameState.playerActive != 0)
					{
						GameState.currentStair = stairNum;
						isPlayerOnStair = 1;
					}
				}
			}
		}
	}

	/// <summary>
	/// Repeats the entry check while the player stays inside, so this stair can claim currentStair
	/// once another stair releases it.
	/// </summary>
	public virtual void OnTriggerStay(Collider other)
	{
		if (other.CompareTag(GameStrings.PlayerTag()))
		{
			if (GameState.currentStair == 0)
			{
				if (other.gameObject.name == GameStrings.PlayerBodyName())
				{
					if (GameState.playerActive != 0)
					{
						GameState.currentStair = stairNum;
						isPlayerOnStair = 1;
					}
				}
			}
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		if (other.CompareTag(GameStrings.PlayerTag()))
		{
			if (isPlayerOnStair == 1)
			{
				if (other.gameObject.name == GameStrings.PlayerBodyName())
				{
					isPlayerOnStair = 0;
					GameState.currentStair = 0;
				}
			}
		}
	}

	public virtual void OnDestroy()
	{
		StairRegistry.Unregister(this);
	}
}
