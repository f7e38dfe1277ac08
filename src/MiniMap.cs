/*
 * Loads a level additively in a coroutine, waits for loading to finish, then places and renames
 * the zoom cameras, stores the current level and sizes the window according to the minimap
 * setting. A second method activates random boxes from a shared pool until a target count is
 * reached. Both methods read and update shared class state such as loadingLevelName,
 * madeMinimapTexture, refillBoxPool, placedBoxes and placedBoxCount.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class MiniMap : MonoBehaviour
{
	IEnumerator LoadLevel(object x, object y, string loadLevel, object roomAngle)
	{
		loadingLevelName = loadLevel;
		Application.LoadLevelAdditive(loadLevel);
		
		// With the minimap on and the main level requested, four extra levels are also added, and
		// once loading ends any of the four named cameras that exist are moved to fixed positions.
		if (RCSettings.miniMap && loadLevel == StringTable.MainLevelName()) {
			Application.LoadLevelAdditive(StringTable.ExtraLevelName1());
			Application.LoadLevelAdditive(StringTable.ExtraLevelName2());
			Application.LoadLevelAdditive(StringTable.ExtraLevelName3());
			Application.LoadLevelAdditive(StringTable.ExtraLevelName4());
			// Polls once per frame until Application.isLoadingLevel is false, so GameObject.Find
			// can see objects from the newly added levels.
			while (true) {
				yield return null;
				if (!Application.isLoadingLevel) {
					GameObject zoomCam = GameObject.Find(StringTable.ZoomCamName());
					if (zoomCam) {
						zoomCam.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
					}
					
					GameObject zoomOut = GameObject.Find(StringTable.ZoomOutCamName());
					if (zoomOut) {
						zoomOut.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
					}
					
					GameObject artCam = GameObject.Find(StringTable.ArtCamName());
					if (artCam) {
						artCam.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
					}
					
					GameObject artOut = GameObject.Find(StringTable.ArtOutCamName());
					if (artOut) {
						artOut.transform.position = new Vector3(136.4f, 0.03f, 61);
					}
					break;
				}
			}
		}
		
		// Waits again for loading to finish, then renames and retags the current zoom camera if it
		// is found.
		GameObject zoomCamera = null;
		while (true) {
			yield return null;
			if (!Application.isLoadingLevel) {
				zoomCamera = GameObject.Find(StringTable.CurrentZoomCamName());
				
				if (zoomCamera != null) {
					zoomCamera.name = StringTable.RenamedZoomCamName();
					zoomCamera.tag = StringTable.ZoomCamTag();
				}
				break;
			}
		}
		
		// roomAngle is converted to degrees and turns the zoom camera about the vertical axis
		// through a fixed point; an angle of zero leaves it as it is.
		if (zoomCamera != null && System.Convert.ToSingle(roomAngle) != 0f) {
			zoomCamera.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(roomAngle));
		}
		
		if (!RCSettings.miniMap) {
			P_MiniMap.showHome();
		}
		
		madeMinimapTexture = false;
		P_InputManager.resetInput();
		
		// Each store runs as a nested coroutine, so window sizing waits until both stores have
		// finished.
		yield return StartCoroutine(StoreCurrentLevel(true));
		
		if (RCSettings.miniMap) {
			yield return StartCoroutine(StoreCurrentLevel((int)x, (int)y, false, true, true, false, 0));
		} else {
			// int.Parse throws if the stored material value is not numeric.
			int newMatNumber = int.Parse(ArrayHelper.getLevel(StringTable.MaterialKey()));
			yield return StartCoroutine(StoreCurrentLevel((int)x, (int)y, false, false, true, true, newMatNumber));
		}
		
		if (RCSettings.miniMap) {
			Time.maximumDeltaTime = 0.33f;
			P_InputManager.toggleCursorVisible = true;
			MiniMapHUD.labelIndex = System.Convert.ToInt32(MiniMapHUD.getLabel(1));
			MiniMapHUD.aTex = ArrayHelper.getTexture(1);
			MiniMapHUD.labelScale = System.Convert.ToSingle(MiniMapHUD.getLabel(0.1f));
			MiniMapHUD.bTex = ArrayHelper.getTexture(0.1f);
			SetWindowSize(x, y, false, false, true);
		} else {
			Time.maximumDeltaTime = 0.1f;
			SetWindowSize(x, y, true, true, true);
		}
	}
	
	/// <summary>
	/// Returns how many boxes were activated, or zero when the event is off, this client is not
	/// master, the game type is empty or lobby, the target is already met, or the pool is empty.
	/// </summary>
	public int SpawnBoxesEvent() {
		if (!RCSettings.boxEventEnabled) {
			return 0;
		}
		if (!RCSettings.isMaster) {
			return 0;
		}
		string pType = GameVariables.getLevel(StringTable.GameTypeKey());
		int level = int.Parse(GameVariables.getLevel(StringTable.BoxCountKey()));
		int number = 0;
		if (string.IsNullOrEmpty(pType) || pType == StringTable.LobbyGameType()) {
			return 0;
		}
		if (level <= placedBoxCount) {
			return 0;
		}
		if (refillBoxPool.Count <= 0) {
			return 0;
		}
		
		// Makes one attempt per missing box; for example, a target of 5 with 2 already placed
		// gives 3 attempts.
		for (int i = 0; i < level - placedBoxCount; i++) {
			int rand = RandomHelper.Range(0, refillBoxPool.Count - 1);
			GameObject hb = refillBoxPool[rand];
			// Null or already active entries are removed from the pool and another is drawn; if
			// the pool empties, the boxes placed so far are returned.
			while (hb == null || hb.activeSelf) {
				refillBoxPool.RemoveAt(rand);
				if (refillBoxPool.Count <= 0) {
					return number;
				} else {
					rand = RandomHelper.Range(0, refillBoxPool.Count - 1);
				}
				hb = refillBoxPool[rand];
			}
			hb.SetActive(true);
			// Marks the box as an event box that is exempt from checks and starts its repeated
			// icon release.
			HideBox hideBox = (HideBox)hb.GetComponentInChildren<HideBox>();
			hideBox.eventBox = true;
			hideBox.exemptFromChecks = true;
			hideBox.releaseIconRepeatedly();
			placedBoxes.Add(hb);
			number++;
		}
		placedBoxCount += number;
		return number;
	}
}
