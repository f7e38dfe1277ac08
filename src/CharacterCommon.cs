/*
 * Part of CharacterCommon with static helpers: a distance-based fade alpha, adding the current
 * item to the shared items list, and a per-frame state update. The update counts down an encoded
 * timer, changes the encoded state when it expires, and mirrors both values into stateTimerValue
 * and stateValue. When the state changes, or on the first pass with a player, it refreshes the UI,
 * broadcasts the state and reassigns layers of tagged character objects.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class CharacterCommon : MonoBehaviour
{
	public static float GetFadeAlpha(Vector3 position)
	{
		float i;
		// Without a main player a fixed alpha of 0.3 is used.
		if (!mainPlayer)
			i = 0.3f;
		else
		{
			var alpha = 1.0f;
			var d_x = Mathf.Abs(mainPlayer.transform.position.x - position.x);
			var d_z = Mathf.Abs(mainPlayer.transform.position.z - position.z);
			// Sum of x and z distances, with height ignored; for example, d = 15 gives alpha 0.5
			// and a result of 0.175, and d ≥ 30 gives 0.
			var d = (d_x + d_z);
			alpha = (30.0f - d)/30.0f;
			if (alpha < 0) alpha = 0;
			if (alpha > 1) alpha = 1;
			i = alpha * 0.35f;
		}
		return i;
	}
	public static void AddCurrentItem()
	{
		var firstLabel = TextLookup.Get(GameTags.FirstLabel());
		var secondLabel = TextLookup.Get(GameTags.SecondLabel());
		// Skips a null item and an item already in the list.
		if (currentItem && !items.Contains(currentItem.gameObject))
		{
			items.Add(currentItem.gameObject);
		}
	}
	public static void UpdateState()
	{
		UpdatePlayerState();
	}
	private static void UpdatePlayerState()
	{
		// Read before the countdown, so a state change made by the timer below is seen.
		var previousState = StateCodec.Decode(playerState);
		if (GameManager.instance != null)
			GameManager.instance.playerCharacterInfoUI.Refresh();
		if (StateCodec.Decode(playerStateTimer) > 0)
		{
			stateTimerValue = RuntimeServices.UnboxSingle(Identity(StateCodec.Decode(playerStateTimer) - Time.deltaTime));
			playerStateTimer = StateCodec.Encode(StateCodec.Decode(playerStateTimer) - Time.deltaTime);
			// On expiry, state 1 becomes 3 and state 2 becomes 0.
			if (StateCodec.Decode(playerStateTimer) <= 0)
			{
				stateTimerValue = RuntimeServices.UnboxSingle(Identity(0f));
				playerStateTimer = StateCodec.Encode(0f);
				if (StateCodec.Decode(playerState) == 1)
				{
					stateValue = RuntimeServices.UnboxInt32(Identity(3));
					playerState = StateCodec.Encode(3);
				}
				if (StateCodec.Decode(playerState) == 2)
				{
					stateValue = RuntimeServices.UnboxInt32(Identity(0));
					playerState = StateCodec.Encode(0);
				}
			}
		}
		if (!mainPlayer)
		{
			mainPlayer = PlayerCache.instance.cached_player0;
		}
		if (mainPlayer)
		if (previousState != StateCodec.Decode(playerState) || !layersApplied)
		{
			if (GameManager.instance != null)
			{
				GameManager.instance.playerCharacterInfoUI.Refresh();
			}
			mainPlayer.BroadcastMessage("QUAREFEN_b78cdbd2e761c3eb16deff0652b49b6ed95bf719", StateCodec.Decode(playerState));
			if (StateCodec.Decode(playerState) == 3)
			{
				var i = 0;
				// Scans all scene objects, but only when the state changes.
				var objects = (GameObject[])Object.FindObjectsOfType(typeof(GameObject));
				for (int count = objects.Length; i < count; i++)
					if (objects[i].CompareTag(GameTags.CharacterTag()))
					{
						objects[i].layer = LayerMask.NameToLayer(GameTags.StunnedLayer());
					}
			}
			else
			{
				// Objects with KeepLayer keep their layer here but not in state 3.
				var j = 0;
				var objects = (GameObject[])Object.FindObjectsOfType(typeof(GameObject));
				for (int count = objects.Length; j < count; j++)
					if (objects[j].CompareTag(GameTags.CharacterTag()) && !objects[j].GetComponent<KeepLayer>())
					{
						if (objects[j].name == GameTags.MainCharacterName())
							objects[j].layer = LayerMask.NameToLayer(GameTags.StunnedLayer());
						else
							objects[j].layer = LayerMask.NameToLayer(GameTags.CharacterLayer());
					}
			}
			layersApplied = true;
		}
	}
	public static void Notify(string message)
	{
		NotifyInternal(message);
	}
}
