/*
 * Shows a connection-error screen: a red headline in the larger font, centred near the middle of
 * the screen, with a longer white paragraph below it. Other code can set the static override
 * strings before this component wakes. Awake then copies any non-null override over the default
 * texts, and OnGUI draws both labels on every GUI pass.
 */
using System;
using UnityEngine;
using Boo;
using UnityScript;
using UnityScript.Lang;



[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants",ApplyToMembers=true,Exclude=false)]
[System.Serializable]
public partial class CE : ScriptBehaviour {
	/// <summary>
	/// Shared by all instances; null keeps the default headline.
	/// </summary>
	[System.NonSerialized]
	public static string ceSceneTextOverride;
	public UnityEngine.Font font;
	[System.NonSerialized]
	public string ceSceneText = "Connection Error!";
	public UnityEngine.Font fontBig;
	[System.NonSerialized]
	public static string ceSceneAdditionalTextOverride;
	[System.NonSerialized]
	public string ceSceneAdditionalText;
	
	public override void Start() {
	}
	
	public override void OnGUI() {
		UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
		UnityEngine.GUI.skin.label.font = fontBig;
		UnityEngine.GUI.color = UnityEngine.Color.red;
		// The 500-wide box is centred horizontally, so a 1024-pixel screen gives x = 512 - 250 =
		// 262.
		UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 250, UnityEngine.Screen.height / 2 - 100, 500, 300), ceSceneText);
		// The colour, font and alignment changes apply to the shared skin and stay in effect after
		// OnGUI, so they are reset here for the paragraph.
		UnityEngine.GUI.color = UnityEngine.Color.white;
		UnityEngine.GUI.skin.label.font = font;
		UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
		// This box starts 50 pixels lower than the headline so the paragraph sits under it.
		UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 250, UnityEngine.Screen.height / 2 - 50, 500, 300), ceSceneAdditionalText);
	}
	
	public CE() {
		ceSceneAdditionalText = "This may have been caused by having multiple browser windows of Dead Frontier open at the same time. Please be sure close any additional windows before continuing.\n\nIf you do not have multiple browser windows open then this means your PC is currently unable to connect to the Dead Frontier server. This may be due to a problem with your local connection, or in some rare cases it could be a fault with our servers. If that is the case then please accept our humble apologies, we will try to fix the problem as soon as we can.\n\nPlease reload/refresh this page when you are ready to continue.";
	}
	
	public override void Awake() {
		// Only null is skipped, so an empty override still replaces the default text.
		if (ceSceneTextOverride != null) {
			ceSceneText = ceSceneTextOverride;
		}
		if (ceSceneAdditionalTextOverride != null) {
			ceSceneAdditionalText = ceSceneAdditionalTextOverride;
		}
	}
	
	public override void Main() {
	}
	
}
