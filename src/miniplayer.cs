/*
 * Drives a minimap marker that follows one player slot's object, tints itself by that player's
 * status and manages a fog overlay. Update picks the tracked object from the shared slot table,
 * copies its x and z into minimap space shifted by 10000, then calls UpdateFogOfWar. Status
 * colours come from GetStatusColor and are written to the material captured in Awake. SetPlayer
 * chooses the slot and may attach the state object that the colour checks read. When the tracked
 * object is gone, a marker for a slot above zero destroys itself and its fog.
 */
using UnityEngine;

using Boo.Lang.Runtime;
using UnityScript.Lang;

using System;

[Serializable]
public class miniplayer : MonoBehaviour
{
	/// <summary>
	/// Tracked player object; while missing, Update looks it up again from the slot table every
	/// frame.
	/// </summary>
	public GameObject mainPlayer;

	public QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 mainPlayerScript;

	/// <summary>
	/// Index into the shared slot tables. Slots above zero get status colours and self-destruct
	/// when their object vanishes. Only slot zero or lower can switch the fog on.
	/// </summary>
	public int playerNum;

	/// <summary>
	/// Last status code written to the material. Comparing against it means the colour is rewritten
	/// only when the code changes.
	/// </summary>
	public int currentColor;

	private GameObject fogOfWarObject;

	private Vector3 fogScaleNormal;

	/// <summary>
	/// 375 against 250 makes the enlarged fog 1.5 times wider on x and z. The thin 0.1 y is kept.
	/// </summary>
	private Vector3 fogScaleEnlarged;

	private Vector3 fogScaleEnlargedSpecial;

	/// <summary>
	/// Together with bobHeight this drives the PingPong bob in UpdateFogOfWar.
	/// </summary>
	private float bobSpeed;

	private float bobHeight;

	private bool hasPlayerState;

	private QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 playerState;

	/// <summary>
	/// Typed as object, so colour and texture are set through runtime property and method calls.
	/// </summary>
	private object markerMaterial;

	private MeshRenderer meshRenderer;

	public miniplayer()
	{
		fogScaleNormal = new Vector3(250f, 0.1f, 250f);
		fogScaleEnlarged = new Vector3(375f, 0.1f, 375f);
		fogScaleEnlargedSpecial = new Vector3(375f, 0.1f, 375f);
		bobSpeed = 0.65f;
		bobHeight = 2f;
	}

	private void Awake()
	{
		meshRenderer = gameObject.GetComponent<MeshRenderer>();
		// Renderer.material returns this renderer's own instance, so tinting affects only this
		// marker.
		markerMaterial = meshRenderer.material;
		meshRenderer.castShadows = false;
		meshRenderer.receiveShadows = false;
	}

	public virtual void Update()
	{
		miniplayer self = this;
		if (!mainPlayer)
		{
			// A missing object is retried every frame, so a slot filled later is picked up without
			// calling SetPlayer again.
			mainPlayer = ((QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum])) as GameObject;
		}
		if ((bool)mainPlayer && !mainPlayerScript && playerNum > 0)
		{
			mainPlayerScript = (mainPlayer.GetComponent(typeof(QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6))) as QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6;
		}
		if (mainPlayer)
		{
			// The x and z offsets differ by one. A player at (150, y, 150) puts the marker at x
			// 10049 and z 10050, and y is left unchanged.
			float a = mainPlayer.transform.position.x - 101 + 10000;
			Vector3 b = transform.position;
			b.x = a;
			transform.position = b;
			float c = mainPlayer.transform.position.z - 100 + 10000;
			Vector3 d = transform.position;
			d.z = c;
			transform.position = d;
			self.UpdateFogOfWar();
		}
		else if (playerNum > 0)
		{
			// The fog is parented to this marker, so it is also destroyed explicitly here.
			Destroy(gameObject);
			Destroy(fogOfWarObject);
		}
		if (playerNum > 0 && (bool)mainPlayer)
		{
			// Both colour sources are checked in turn. If both differ from currentColor, the state
			// object's value ends up on the material because it is applied second.
			if ((bool)mainPlayerScript && currentColor != mainPlayerScript.QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c)
			{
				currentColor = mainPlayerScript.QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
				RuntimeServices.SetProperty(markerMaterial, "color", self.GetStatusColor(currentColor));
			}
			if ((bool)playerState && currentColor != playerState.QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c)
			{
				currentColor = playerState.QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
				RuntimeServices.SetProperty(markerMaterial, "color", self.GetStatusColor(currentColor));
			}
		}
		// Overrides the status tint with cyan when the tracked player's team string is non-empty,
		// differs from the reference string and equals the local team string. It runs once the
		// status tint above has caught up with the state, so cyan is reapplied every frame.
		if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && playerNum > 0 && ((bool)(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum]) && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.Length > 0 && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9.Length > 0 && QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9 != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) && (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 == QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9) && (bool)playerState && currentColor == playerState.QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c)
		{
			RuntimeServices.SetProperty(markerMaterial, "color", QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_cyan);
		}
	}

	private void UpdateFogOfWar()
	{
		// Without the shared fog prefab nothing else runs, not even the scale update.
		if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.fogOfWarObject == null)
			return;
		// The fog is created only once, and only while the first flag is set or the weather
		// matches.
		if (fogOfWarObject == null)
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f || QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
			{
				fogOfWarObject = Instantiate(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.fogOfWarObject, Vector3.zero, Quaternion.identity) as GameObject;
				fogOfWarObject.transform.parent = transform;
				// Each axis is offset by one unit from the marker.
				fogOfWarObject.transform.position = new Vector3(transform.position.x + 1f, transform.position.y + 1f, transform.position.z + 1f);
				// Later checks override earlier ones. The base is black at 0.95 alpha, matching
				// weather gives light grey, that weather plus another flag gives brown, and a map
				// match gives dark grey. The first flag always restores black.
				Color clr = new Color(0f, 0f, 0f, 0.95f);
				if (QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
					clr = new Color(0.8f, 0.8f, 0.8f, 0.4f);
				if (QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f() && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1bb5239bdc52597b5125e335646931d7322d9435)
					clr = new Color(0.4f, 0.25f, 0.05f, 0.4f);
				if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def())
					clr = new Color(0.3f, 0.3f, 0.3f, 0.4f);
				if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
					clr = new Color(0f, 0f, 0f, 0.95f);
				fogOfWarObject.GetComponent<Renderer>().material.color = clr;
				// The fog starts inactive, and the checks below decide whether to show it.
				fogOfWarObject.SetActive(false);
			}
		float d;
		if (fogOfWarObject != null)
		{
			// Unity runs Destroy at the end of the frame, so the checks below still see the object
			// this frame.
			if ((float)QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0f)
			{
				Destroy(fogOfWarObject);
			}
			if (!fogOfWarObject.activeSelf && (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f || QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f()))
			{
				// Only slot zero or below can switch the fog on. Other slots keep it hidden.
				if (playerNum <= 0)
				{
					fogOfWarObject.SetActive(true);
				}
			}
			else if (fogOfWarObject.activeSelf && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
			{
				fogOfWarObject.SetActive(false);
			}
			// The fog is hidden even under matching weather when the first flag is off and the
			// other flag is on.
			if (fogOfWarObject.activeSelf && !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f() && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				fogOfWarObject.SetActive(false);
			}
			if (fogOfWarObject.activeSelf && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
			{
				// The fog bobs between 0 and bobHeight. At Time.time 1, 0.65 gives 1.3. At 2, 1.3
				// ping-pongs to 0.7 and gives 1.4.
				d = Mathf.PingPong(Time.time * bobSpeed, 1f) * bobHeight;
				fogOfWarObject.transform.position = new Vector3(fogOfWarObject.transform.position.x, transform.position.y - 0.1f + d, fogOfWarObject.transform.position.z);
			}
		}
		// The scale is reapplied every frame, so toggling the enlarged minimap takes effect at
		// once.
		if (fogOfWarObject != null && !QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap)
		{
			fogOfWarObject.transform.localScale = fogScaleNormal;
		}
		else if (fogOfWarObject != null && QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.enlargedMinimap)
			if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
			{
				fogOfWarObject.transform.localScale = fogScaleEnlargedSpecial;
			}
			else
			{
				fogOfWarObject.transform.localScale = fogScaleEnlarged;
			}
	}

	public virtual void SetPlayer(object pnum)
	{
		playerNum = RuntimeServices.UnboxInt32(pnum);
		// Any later lookup in Update uses this same index.
		mainPlayer = ((QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum])) as GameObject;
		mainPlayerScript = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56();
		// A state object is attached only when none is held yet, so later calls keep the first
		// one.
		if (playerState == null && (bool)(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()))
		{
			playerState = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817();
			hasPlayerState = true;
		}
	}

	private void UpdateMarkerIcon()
	{
		// Logs and leaves the texture unchanged when the shared instance is missing.
		if (!QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance)
		{
			Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbfff());
		}
		else if ((bool)playerState && playerState.isBandit)
		{
			// A bandit state gets the bandit icon. Otherwise, including when no state is held, the
			// player icon is used.
			UnityRuntimeServices.Invoke(markerMaterial, "SetTexture", new object[2]
			{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.banditMarkerIcon}, typeof(MonoBehaviour));
		}
		else
		{
			UnityRuntimeServices.Invoke(markerMaterial, "SetTexture", new object[2]
			{QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.playerMarkerIcon}, typeof(MonoBehaviour));
		}
	}

	private Color GetStatusColor(object status)
	{
		object obj = status;
		// Codes 0, 1, 2 and 3 map to green, bright orange, orange and red. Any other value, such
		// as 7, falls back to green.
		return RuntimeServices.EqualityOperator(obj, 0) ? QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_green : (RuntimeServices.EqualityOperator(obj, 1) ? QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_brightorange : (RuntimeServices.EqualityOperator(obj, 2) ? QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_orange : (RuntimeServices.EqualityOperator(obj, 3) ? QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_red : QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_green)));
	}
}
