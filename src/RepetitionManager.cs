/*
 * Two coroutines on this partial MonoBehaviour set up an area after entry. loadAreaScene adds the
 * named scene additively and polls frame by frame until Unity reports loading finished. It then
 * renames and retags the exterior root, optionally rotates it, resets the minimap, and runs
 * prepareExterior and placePlayerInArea in turn before finishAreaTransition. Demo mode instead
 * also loads four hub extension scenes, moves their roots, skips the cache clear and writes speed
 * settings with checksums. spawnAreaDecorations rebuilds the decoration pool from copies of the
 * area's exterior prefab, activating a random subset.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using System.Linq;
using UnityScript.Lang;



public partial class RepetitionManager : MonoBehaviour {

	IEnumerator loadAreaScene ( object x  , object y  , string sceneName  , object rotation  )
	{
		currentSceneName = sceneName;
		// Additive loads complete on later frames, which is why the code yields and checks
		// Application.isLoadingLevel before using the loaded objects.
		Application.LoadLevelAdditive(sceneName);

		if(GlobalFunctions.demoMode && sceneName == StringCollection.hubScene())
		{
			Application.LoadLevelAdditive(StringCollection.hubExtensionScene1());
			Application.LoadLevelAdditive(StringCollection.hubExtensionScene2());
			Application.LoadLevelAdditive(StringCollection.hubExtensionScene3());
			Application.LoadLevelAdditive(StringCollection.hubExtensionScene4());

			yield return null;

			// The extension roots are repositioned only if loading already finished after that
			// single frame; otherwise this placement is skipped.
			if(!Application.isLoadingLevel)
			{
				GameObject northWest = GameObject.Find(StringCollection.hubNorthWestRoot());
				if(northWest) northWest.transform.position = new Vector3(67.4f, 0.03f, 135.4f);

				GameObject northEast = GameObject.Find(StringCollection.hubNorthEastRoot());
				if(northEast) northEast.transform.position = new Vector3(139.4f, 0.03f, 135.7f);

				GameObject southWest = GameObject.Find(StringCollection.hubSouthWestRoot());
				if(southWest) southWest.transform.position = new Vector3(67.4f, 0.03f, 63.7f);

				GameObject southEast = GameObject.Find(StringCollection.hubSouthEastRoot());
				if(southEast) southEast.transform.position = new Vector3(136.4f, 0.03f, 61f);
			}
		}

		GameObject exteriorParent = null;
		while(true)
		{
			yield return null;

			if(!Application.isLoadingLevel)
			{
				exteriorParent = GameObject.Find(StringCollection.exteriorParent());
				if(exteriorParent != null)
				{
					// After the rename, a later GameObject.Find using the exteriorParent name will
					// not return this object.
					exteriorParent.name = StringCollection.uncachedExteriorParent();
					exteriorParent.tag = StringCollection.destroyOnDoorSwap();
				}
				break;
			}
		}

		// A zero angle or a missing root skips the rotation about the fixed pivot.
		float angle = Convert.ToSingle(rotation);
		if(angle != 0 && exteriorParent != null) exteriorParent.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, angle);

		if(!GlobalFunctions.demoMode) SceneCleaner.clearCache();

		madeMinimapTexture = false;
		MinimapManager.resetMinimap();

		// Nesting StartCoroutine in yield return makes this coroutine wait until the exterior is
		// prepared before the player is placed.
		yield return StartCoroutine(prepareExterior(true));

		if(GlobalFunctions.demoMode)
		{
			yield return StartCoroutine(placePlayerInArea(Convert.ToInt32(x), Convert.ToInt32(y), false, true, true, false, 0));
		}
		else
		{
			// Only this branch reads the spawn direction from session data; the demo branch passes
			// 0.
			int spawnDirection = UnityBuiltins.parseInt(SessionData.getString(StringCollection.spawnDirectionKey()));
			yield return StartCoroutine(placePlayerInArea(Convert.ToInt32(x), Convert.ToInt32(y), false, false, true, true, spawnDirection));
		}

		if(GlobalFunctions.demoMode)
		{
			Time.maximumDeltaTime = 0.33f;
			MinimapManager.fastMode = true;
			GameSpeedSettings.speedMultiplier = Convert.ToInt32(GameSpeedSettings.toValue(1));
			// Each speed value is paired with a checksum of the same raw value, 1 and 0.1.
			GameSpeedSettings.speedMultiplierCheck = SessionData.checksum(1);
			GameSpeedSettings.timeStep = Convert.ToSingle(GameSpeedSettings.toValue(0.1f));
			GameSpeedSettings.timeStepCheck = SessionData.checksum(0.1f);
			finishAreaTransition(x, y, false, false, true);
		}
		else
		{
			Time.maximumDeltaTime = 0.1f;
			finishAreaTransition(x, y, true, true, true);
		}
	}

	private IEnumerator spawnAreaDecorations ( )
	{
		string areaString = SaveManager.getString(StringCollection.currentAreaKey());

		// The old pool is destroyed before the blank-area and disabled checks, so those early
		// exits still leave no old pooled decorations.
		decorationCount = 0;
		if(decorationPool.Count > 0)
		{
			for(int i = 0; i < decorationPool.Count; i ++)
			{
				if(decorationPool[i]) Destroy(decorationPool[i].gameObject);
			}
		}
		decorationPool.Clear();

		yield return null;

		if(string.IsNullOrEmpty(areaString) || areaString == StringCollection.blank()) yield break;
		if(!GlobalFunctions.decorationsEnabled) yield break;

		int interiorValue = UnityBuiltins.parseInt(SaveManager.getString(StringCollection.decorationAmountKey()));
		var childObjects = new List<GameObject>();

		GameObject magicalGardenGameObject = null;
		if(!_GlobalManager.instance.cached_globalExteriorManifest.areaExteriors.ContainsKey(areaString)) yield break;

		magicalGardenGameObject = _GlobalManager.instance.cached_globalExteriorManifest.areaExteriors[areaString];
		// Up to 700 copies are spawned; any that come back null are skipped below.
		for(int i = 1;i <= 700;i++) childObjects.Add(GlobalFunctions.spawnPrefab(magicalGardenGameObject, 0, false));

		yield return null;

		var childObjectsCopy = new List<GameObject>();
		for(int i = 0;i < childObjects.Count;i ++)
		{
			if(!childObjects[i]) continue;

			childObjectsCopy.Add(childObjects[i]);

			childObjects[i].SetActive(false);

			// The check runs before adding, so the pool can reach 41 entries.
			if(decorationPool.Count <= 40) decorationPool.Add(childObjects[i]);
		}

		// Each pass activates one remaining copy and removes it from the candidates and the pool,
		// so no copy is picked twice; the loop ends early once candidates run out.
		for(int i = 0; i < interiorValue; i ++)
		{
			if(childObjectsCopy.Count <= 0) break;

			int randomInt = (int)RandomWrapper.Rand(0, childObjectsCopy.Count - 1);

			childObjectsCopy[randomInt].transform.Rotate(0f, RandomWrapper.Rand(0, 360), 0f);

			childObjectsCopy[randomInt].SetActive(true);
			var omniBox = childObjectsCopy[randomInt].GetComponentInChildren<omniTextureBox>();
			omniBox.eventBox = true;
			omniBox.exemptFromChecks = true;

			omniBox.setGreyscaleMode();

			activeDecorations.Add(childObjectsCopy[randomInt]);

			if(decorationPool.Contains(childObjectsCopy[randomInt])) decorationPool.Remove(childObjectsCopy[randomInt]);
			childObjectsCopy.RemoveAt(randomInt);

			decorationCount = decorationCount + 1;
		}

		for(int i = 0; i < childObjectsCopy.Count;i ++)
		{
			// Unpicked copies outside the pool are destroyed; pooled ones stay inactive.
			if(!decorationPool.Contains(childObjectsCopy[i])) Destroy(childObjectsCopy[i]);
		}

		yield return null;

		// Only a full run sets this flag; the early exits above leave it unchanged.
		GlobalFunctions.decorationsSpawned = true;
	}
}
