/*
 * Draws two icons beside the minimap with hover tooltips, and records chat messages in six
 * parallel lists holding text, name, colour, time, importance and rank. init_hud reads
 * Minimap.instance state on every call to place the icons, and it uses GUI calls and
 * Event.current, so it belongs inside an OnGUI pass. Each AddMessage overload feeds the
 * four-argument version. That version looks up the sender, may show a chat bubble, and appends one
 * entry to every list.
 */
using UnityEngine;
using System;

public partial class GameHud : HudCore
{
	public static void init_hud()
	{
		if (hideHud || !showHud || hideAllUI || !Minimap.instance) return;
		
		var minimapSize = Minimap.instance.minimapSize;
		
		// With a map snippet toggled but the map not enlarged, placement uses previousMinimapSize
		// instead of the current size.
		if (Minimap.instance.mapSnippetToggled && !Minimap.instance.enlargedMinimap)
		{
			minimapSize = Minimap.instance.previousMinimapSize;
		}
		
		if (tweakingIconTex == null)
			return;
		
		GUIStyle labelStyle = new GUIStyle(GUI.skin.label);
		
		labelStyle.wordWrap = true;
		bool showTweakingTooltip = false;
		
		// The docked icon sits left of the minimap, drawn at half its texture size by integer
		// division. For example, width 1920 and minimapSize 200 give x = 1920 - 275 = 1645.
		Rect tweakingRect = new Rect((Screen.width - (minimapSize + 75)), 18, (float)(tweakingIconTex.width / 2), (float)(tweakingIconTex.height / 2));
		
		if (Minimap.instance.enlargedMinimap)
			tweakingRect = new Rect((Screen.width / 2 - minimapSize / 2), (Screen.height / 2 - minimapSize / 2 - 60), (float)(tweakingIconTex.width / 2), (float)(tweakingIconTex.height / 2));
		
		GUI.DrawTexture(tweakingRect, tweakingIconTex);
		
		// The tooltip shows only while the icon is hovered and either isLocal is set or the map is
		// enlarged.
		if (tweakingRect.Contains(Event.current.mousePosition))
			if (isLocal || Minimap.instance.enlargedMinimap)
		{
			showTweakingTooltip = true;
		}
		
		if (showTweakingTooltip)
		{
			Rect tweakingBoxRect = new Rect(Event.current.mousePosition.x + 10, Event.current.mousePosition.y + 10, 200, 80);
			Rect tweakingLabelRect = new Rect(Event.current.mousePosition.x + 20, Event.current.mousePosition.y + 15, 190, 80);
			GUI.Box(tweakingBoxRect, string.Empty);
			GUI.Label(tweakingLabelRect, HudTexts.TweakingTooltip(), labelStyle);
		}
		
		// A null tweakingIconTex returns earlier, so neither icon is drawn in that case.
		if (nametagIcontex == null)
			return;
		
		bool showNametagTooltip = false;
		
		Rect nametagRect = new Rect((Screen.width - (minimapSize + 75)), 63, (float)(nametagIcontex.width / 2), (float)(nametagIcontex.height / 2));
		
		if (Minimap.instance.enlargedMinimap)
			nametagRect = new Rect((Screen.width / 2 - minimapSize / 2 + 40), (Screen.height / 2 - minimapSize / 2 - 60), (float)(nametagIcontex.width / 2), (float)(nametagIcontex.height / 2));
		
		GUI.DrawTexture(nametagRect, nametagIcontex);
		
		if (nametagRect.Contains(Event.current.mousePosition))
			if (isLocal || Minimap.instance.enlargedMinimap)
		{
			showNametagTooltip = true;
		}
		
		if (showNametagTooltip)
		{
			Rect nametagBoxRect = new Rect(Event.current.mousePosition.x + 10, Event.current.mousePosition.y + 10, 200, 80);
			Rect nametagLabelRect = new Rect(Event.current.mousePosition.x + 20, Event.current.mousePosition.y + 15, 190, 80);
			GUI.Box(nametagBoxRect, string.Empty);
			GUI.Label(nametagLabelRect, HudTexts.NametagTooltip(), labelStyle);
		}
	}

	/// <summary>
	/// The shorter overloads default to white and to not important.
	/// </summary>
	public static void AddMessage(object name, object message)
	{
		AddMessage(name, message, Color.white);
	}

	public static void AddImportantMessage(object name, object message)
	{
		AddImportantMessage(name, message, Color.white);
	}

	public static void AddImportantMessage(object name, object message, Color color)
	{
		AddMessage(name, message, color, true);
	}

	public static void AddMessage(object name, object message, Color color)
	{
		AddMessage(name, message, color, false);
	}

	public static void AddMessage(object name, object message, Color color, bool important)
	{
		int rank = 0;
		int tagged = 0;
		
		if (Convert.ToString(name).Length > 0)
		{
			int found = 0;
			
			// Only the first occupied slot of the 20 whose name matches is used. Its rank and tag
			// come from the handler arrays at the same index.
			for (int i = 0; i < 20; i++)
				if (PlayerList.players[i] && object.Equals(PlayerList.playerInfos[i].playerName, name))
			{
				rank = (int)NumberUtil.Parse(NetworkManager.instance.cached_sfsHandler.playerRanks[i]);
				ShowChatBubble(i, Convert.ToString(message));
				tagged = (int)NumberUtil.Parse(NetworkManager.instance.cached_sfsHandler.playerTags[i]);
				found = 1;
				break;
			}
			
			// With no slot match, the name is compared case-insensitively with a decrypted stored
			// name. Rank 1 needs the decrypted flag "1", the tag needs isLocal, and the bubble
			// goes to slot 0.
			if (found == 0 && Convert.ToString(name).ToLower() == StringCipher.Decrypt(SecretStrings.OwnerName()).ToLower())
			{
				ownerRankFlag = StringCipher.Decrypt(SecretStrings.OwnerRankFlag());
				
				if (ownerRankFlag == "1")
					rank = 1;
				
				if (isLocal)
					tagged = 1;
				
				ShowChatBubble(0, Convert.ToString(message));
			}
		}
		
		// The rank is added before trimming, so all six lists end each call with equal length.
		chatRanks.Add(rank);
		
		if (tagged == 1)
		{
			name = SecretStrings.OwnerTag() + name;
		}
		
		// Above 15 entries the oldest entry is dropped from every list, capping them at 16.
		if (chatMessages.Count > 15)
		{
			chatMessages.RemoveAt(0);
			chatNames.RemoveAt(0);
			chatColors.RemoveAt(0);
			chatTimes.RemoveAt(0);
			chatImportant.RemoveAt(0);
			chatRanks.RemoveAt(0);
		}
		
		chatMessages.Add(message + "\n");
		chatColors.Add(color);
		chatNames.Add(Convert.ToString(name));
		chatTimes.Add(Time.realtimeSinceStartup);
		chatImportant.Add(important);
		chatScroll.y = float.PositiveInfinity;
	}
}
