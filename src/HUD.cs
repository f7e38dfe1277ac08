/*
 * Passes the textures, fonts, skins and prefabs assigned on this component to the static HudCore,
 * then drives HudCore every frame. Update runs a countdown while, in disgrace mode, a multiplayer
 * session sits paused, on the map, in the gambling mini-game or with the HUD off. When the
 * countdown expires and no private instance keyword is set, it switches the game to single player.
 * OnGUI ages the alert timers and calls HudCore's draw routines in a fixed order, so later calls
 * paint over earlier ones. LoadItemImage is a coroutine that downloads an item picture into a
 * caller-supplied texture and caches it in HudCore.itemImages.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public partial class HUD : MonoBehaviour
{
	public Shader shaderUnlitDiffuse;

	public Shader shaderUnlitTransparent;

	public Font hudFont;

	public Font miniFont;

	public Font arialFont;

	public Texture hudBlack;

	public Texture hudCrosshair;

	public Texture hudBlood;

	public Texture hudHealth;

	public Texture hudFood;

	public Texture hudBackpack;

	public Texture hudBag;

	public Texture hudBagHighlighted;

	public Texture instructionsImage;

	public GameObject mapMarkerPrefab;

	public GameObject mapMarkerCirclePrefab;

	public GameObject mapMPMarkerPrefab;

	public GameObject mapPrefab;

	public GameObject missionPointerPrefab;

	public GameObject outpostPointerPrefab;

	public GUISkin mainSkin;

	public GUISkin hudSkin;

	public GameObject textureQuad;

	public GameObject bigMapQuad;

	public Material backgroundMaterial;

	public Material InnerPlan2Double;

	public Material InnerPlan2Single1Double;

	public Material InnerPlan4Single;

	public Material OuterPlan1;

	public Material OuterPlan2Straight;

	public Material OuterPlan2Corner;

	public Material OuterPlan3;

	public Material OuterPlan4;

	public Material WastelandsOuterPlan1;

	public Material WastelandsOuterPlan2Straight;

	public Material WastelandsOuterPlan2Corner;

	public Material WastelandsOuterPlan3;

	public Material WastelandsOuterPlan4;

	public Material AshwoodsOuterPlan1;

	public Material AshwoodsOuterPlan2Straight;

	public Material AshwoodsOuterPlan2Corner;

	public Material AshwoodsOuterPlan3;

	public Material AshwoodsOuterPlan4;

	public Material Outpost;

	public Material precinct13Mat;

	public Material nastyasHoldoutMat;

	public Material doggsStockadeMat;

	public Material fortPastorMat;

	public Material secronomMat;

	public Material ashwoodsMat;

	public Material outpostMarkerMat;

	public Texture2D fogScreenOverlay;

	public Texture2D barTexture;

	public Texture hudSkull;

	public Texture2D morningDayTimeIcon;

	public Texture2D afternoonDayTimeIcon;

	public Texture2D eveningDayTimeIcon;

	public Texture2D nightDayTimeIcon;

	public Texture2D fogWeatherIcon;

	public Texture2D rainWeatherIcon;

	public Texture2D windyWeatherIcon;

	public Texture2D heatwaveWeatherIcon;

	public Texture2D thunderstormWeatherIcon;

	public Texture2D snowWeatherIcon;

	public Texture2D frenzyWeatherIcon;

	public Texture2D banditMarkerIcon;

	public Texture2D playerMarkerIcon;

	public float screenReferenceWidth;

	public float screenReferenceHeight;

	private float passwordTimer;

	public HUD()
	{
		// Seconds of qualifying idle time allowed before the switch to single player; Update
		// subtracts Time.deltaTime from it and restores it to 120.
		passwordTimer = 120f;
	}

	public virtual void Awake()
	{
		// Key presses still reach Input while a GUI text field has focus.
		UnityEngine.Input.eatKeyPressOnTextFieldFocus = false;
		// The reference size is taken once, at startup, and is not refreshed if the window is
		// later resized.
		screenReferenceWidth = Screen.width;
		screenReferenceHeight = Screen.height;
		HudCore.arialFont = arialFont;
		HudCore.hudFont = hudFont;
		HudCore.miniFont = miniFont;
		HudCore.hudCrosshair = hudCrosshair;
		HudCore.mainSkin = mainSkin;
		HudCore.hudSkin = hudSkin;
		// These explicit casts throw if the assigned asset is not a Texture2D.
		HudCore.hudFood = (Texture2D)hudFood;
		HudCore.hudHealth = (Texture2D)hudHealth;
		HudCore.hudBackpack = (Texture2D)hudBackpack;
		HudCore.hudBag = (Texture2D)hudBag;
		HudCore.hudBagHighlighted = (Texture2D)hudBagHighlighted;
		HudCore.fogScreenOverlay = fogScreenOverlay;
		HudCore.instructionsImage = (Texture2D)instructionsImage;
		HudCore.mapMarkerPrefab = mapMarkerPrefab;
		HudCore.mapMarkerCirclePrefab = mapMarkerCirclePrefab;
		HudCore.mapMPMarkerPrefab = mapMPMarkerPrefab;
		HudCore.mapPrefab = mapPrefab;
		// Setup runs after the prefabs are assigned but before hudSkull is set, so hudSkull is not
		// yet assigned while Setup runs.
		HudCore.Setup();
		HudCore.hudSkull = (Texture2D)hudSkull;
		// The resourcesLoaded flag keeps LoadResources from running again when another HUD
		// instance wakes.
		if (!HudCore.resourcesLoaded) HudCore.LoadResources();
	}

	public virtual void Update()
	{
		if (GameConfig.isDisgraceMode == 1)
		{
			// The countdown advances only while all of these hold: disgrace mode, one of these
			// idle states, and neither single-player flag set.
			if (HudCore.isPaused || HudCore.isHudOff == 1 || HudCore.isInGamblingMiniGame == 1 || HudCore.isOnMap == 1)
			{
				if (!HudCore.MPScript.singlePlayerOn && !HudCore.singlePlayerOn)
				{
					// For example, after 120 seconds of continuous pause in multiplayer the timer
					// reaches zero or below and the switch below fires on that frame.
					passwordTimer -= Time.deltaTime;
					// If a private instance keyword is set, the timer keeps going negative without
					// switching, and it is reset only once the conditions stop holding.
					if (!(passwordTimer > 0) && string.IsNullOrEmpty(PlayerDataManager.instance.cached_sfsMultiplayer.privateInstanceKeyword))
					{
						HudCore.singlePlayerOn = true;
						// Three single-player flags are set together so HudCore, GameCache and the
						// multiplayer script agree.
						GameCache.instance.singlePlayerIsOn = HudCore.singlePlayerOn;
						HudCore.MPScript.singlePlayerOn = true;
						// Disconnects only when a SmartFox connection object exists.
						if (!RuntimeServices.EqualityOperator(HudCore.MPScript.smartFox, null))
						{
							HudCore.MPScript.DisconnectFromMP();
						}
						HighscoreManager.HighscoreLoadData(StringConstants.HIGHSCORE_LOAD_MONSTER_RANKING_ID(), HudCore.singlePlayerOn);
						passwordTimer = 120f;
					}
					// Returning skips the reset below, so the countdown carries over to the next
					// frame.
					return;
				}
			}
		}
		// Any frame that fails one of the conditions restarts the full 120-second allowance.
		passwordTimer = 120f;
	}

	public virtual void OnGUI()
	{
		// Integer division: a 1921-pixel-wide screen gives a centerX of 960.
		HudCore.centerX = Screen.width / 2;
		HudCore.centerY = Screen.height / 2;
		// alertTimers is assumed to hold at least 30 entries. Each OnGUI call subtracts deltaTime,
		// and Unity can call OnGUI several times per frame.
		for (int i = 0; i < 30; i++)
		{
			HudCore.alertTimers[i] = HudCore.alertTimers[i] - Time.deltaTime;
		}
		HudCore.UpdateFeeds();
		if (GameConfig.demoMode == 1)
		{
			HudCore.DrawDemoWatermark();
		}
		// While the dice board is up, only the fade is drawn and none of the HUD below appears.
		if (HudCore.isDiceBoardOn)
		{
			HudCore.DrawFullScreenFade();
		}
		else
		{
			// The demo screen appears only when the intro and outro fades are both fully clear.
			// Because of the else-if, the bandit-teaching minimap hiding does not apply in that
			// case.
			if (HudCore.introAlpha == 0 && HudCore.outroAlpha == 0 && GameConfig.demoMode == 1)
			{
				HudCore.DrawDemoScreen();
				HudCore.DrawFullScreenFade();
			}
			else if (HudCore.banditTeaching)
			{
				// A zero-size pixel rect stops the minimap camera from rendering anything on
				// screen.
				HudCore.miniMapCamera.pixelRect = new UnityEngine.Rect(0f, 0f, 0f, 0f);
			}
			// Draw order sets layering: the bars, alerts and top and bottom bars come last, so
			// they sit over the maps, inventory and menu.
			HudCore.DrawWorldMarkers();
			HudCore.DrawMissionPointers();
			HudCore.DrawOutpostPointers();
			HudCore.DrawOverheadNames();
			HudCore.DrawItemLabels();
			HudCore.DrawDialogueFeed();
			HudCore.DrawCrosshair();
			HudCore.DrawMiniMap();
			HudCore.DrawBigMap();
			HudCore.DrawDayTime();
			HudCore.DrawWeather();
			HudCore.DrawInventory();
			HudCore.DrawBag();
			HudCore.DrawPadlock();
			HudCore.DrawMenu();
			HudCore.DrawDebugInfo();
			HudCore.DrawInstructions();
			HudCore.DrawBlood(hudBlood);
			HudCore.DrawSkulls();
			if (HudCore.introAlpha == 0 && HudCore.outroAlpha == 0) HudCore.DrawHealthAndFoodBars(barTexture);
			HudCore.DrawBlackBars(hudBlack);
			HudCore.DrawAlerts();
			HudCore.DrawTopBar(hudBlack);
			HudCore.DrawBottomBar(hudBlack);
			HudCore.DrawFrenzyBar(barTexture);
			HudCore.DrawFillBar(barTexture);
			HudCore.DrawCashBar(barTexture);
		}
	}

	public virtual IEnumerator LoadItemImage(object texture, object itemId)
	{
		string environmentId = GameSettings.environmentId;
		string pathPart = StringConstants.ITEM_IMAGE_PATH();
		object idValue = itemId;
		// The parameters are untyped, so Boo runtime coercion converts them to string and
		// Texture2D.
		if (!(idValue is string)) idValue = RuntimeServices.Coerce(idValue, typeof(string));
		string url = StringConstants.BuildItemImageUrl(environmentId, pathPart, (string)idValue, StringConstants.MEDIUM_PATH(), GameSettings.userLanguage.ToString());
		WWW www = new WWW(url);
		// Yielding the WWW suspends the coroutine until the download finishes.
		yield return www;
		// On an error the texture is left untouched and nothing is cached.
		if (string.IsNullOrEmpty(www.error))
		{
			object textureValue = texture;
			if (!(textureValue is Texture2D)) textureValue = RuntimeServices.Coerce(textureValue, typeof(Texture2D));
			www.LoadImageIntoTexture((Texture2D)textureValue);
			Dictionary<string, Texture2D> itemImages = HudCore.itemImages;
			object keyValue = itemId;
			if (!(keyValue is string)) keyValue = RuntimeServices.Coerce(keyValue, typeof(string));
			string key = (string)keyValue;
			object imageValue = texture;
			if (!(imageValue is Texture2D)) imageValue = RuntimeServices.Coerce(imageValue, typeof(Texture2D));
			// A repeated item id overwrites the cached entry for that id.
			itemImages[key] = (Texture2D)imageValue;
		}
	}
}
