/*
 * Applies the saved clothing choice for one slot (pants, shirt, hat, mask, armour or coat) to the
 * character. It reads the stored item name under a key built from playerPrefix and the slot, then
 * derives a lower-case category and a material type from it. Each slot remembers the last name and
 * material it applied, and the armour slot also remembers its hidden flag. When these match, the
 * renderers and materials saved for that slot are added again to the shared visibleRenderers and
 * materialsToCombine lists. Otherwise the slot's saved lists are cleared, needsRebuild is set, and
 * the item either adds its material to the combine list or gets its material and tint set directly
 * on its body part's renderer.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour
{
	/// <summary>
	/// The method only appends to visibleRenderers and materialsToCombine and never clears them. A
	/// slot string matching none of the six slot names only logs a warning in the first branch
	/// chain.
	/// </summary>
	public virtual void QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6 (string slot)
	{
		float var = 110f;
		float _config = -27.75f;
		float _ansatz = 80.5f;
		float _cutoff = 55.5f;
		float col = 53.75f;
		float cws = 129.75f;
		float cwy = -4f;
		float cwz = 88.75f;
		Material _material = null;
		string _equippedName = null;
		// Each known slot reads its stored item name with PlayerDataStore under a key made from
		// playerPrefix and that slot's key.
		var c_0124_ = slot;
		if (c_0124_ == CustomizationStrings.PantsSlot ()) {
							_equippedName = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.PantsKey ()));
							scratchA = 33f + scratchB;
						} else if (c_0124_ == CustomizationStrings.ShirtSlot ()) {
							_equippedName = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.ShirtKey ()));
							scratchC = (int)var;
						} else if (c_0124_ == CustomizationStrings.HatSlot ()) {
							_equippedName = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.HatKey ()));
							scratchD = 29f;
						} else if (c_0124_ == CustomizationStrings.MaskSlot ()) {
							_equippedName = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.MaskKey ()));
							scratchE = -24;
						} else if (c_0124_ == CustomizationStrings.ArmourSlot ()) {
							_equippedName = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.ArmourKey ()));
							scratchF = 88;
						} else if (c_0124_ == CustomizationStrings.CoatSlot ()) {
							_equippedName = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.CoatKey ()));
							scratchB = scratchG + scratchA;
						} else {
			UnityEngine.Debug.LogWarning( CustomizationStrings.UnknownSlotWarning () + slot );
			scratchH = -60.5f;
		}
		// A stored name containing a comma is replaced by the result of the helper call before
		// anything else is derived from it.
		if (_equippedName.IndexOf (",") > -1)
			_equippedName = QUAREFEN_0d3b2f5ac5315137c3bce6e7685e78299ba4a9fe (_equippedName);
		string _categoryName = ItemNameUtils.GetCategory (_equippedName);
		// When the category lookup gives the none value, the text before the first underscore is
		// used instead, so "boots_red" gives "boots".
		if (_categoryName == CustomizationStrings.NoneItem ())
			_categoryName = _equippedName.Split (new char[] { '_' }) [0];
		_categoryName = ItemNameUtils.CleanName (_categoryName);
		scratchH = 21f - scratchI;
		// Cleaning and lower-casing make the category match body part names, which are built as
		// gender + "_" + category.
		_categoryName = _categoryName.ToLower ();
		scratchJ = 121f;
		// The material type comes from the full stored name and is cleaned the same way, because
		// it is compared with the slot's cached material below.
		string matType = ItemNameUtils.GetMaterialType (_equippedName);
		matType = ItemNameUtils.CleanName (matType);
		if (slot == CustomizationStrings.HatSlot ()) {
			// A cache hit needs both the same name and the same material as the last call for this
			// slot. It then re-adds what that call collected, reactivates the body part and
			// returns without setting needsRebuild.
			if (equippedHatName == _equippedName && equippedHatMaterial == matType) {
				for (int i = 0; i < visibleRenderersHats.Count; i++)
					visibleRenderers.Add (visibleRenderersHats [i]);
				for (int i = 0; i < materialsToCombineHats.Count; i++)
					materialsToCombine.Add (materialsToCombineHats [i]);
				var sd = bodyParts.FindPart (CustomizationStrings.Concat (gender, "_",_categoryName));
				if (sd)
					sd.SetActive (true);
				return;
			}
			// On a miss, the slot's lists are cleared and the new name and material are recorded
			// here, before the checks that may skip the item. A later call with the same values is
			// therefore a hit that adds nothing.
			needsRebuild = true;
			visibleRenderersHats.Clear ();
			scratchD = 32.75f;
			materialsToCombineHats.Clear ();
			scratchE = (int)_config;
			equippedHatName = _equippedName;
			scratchK = (int)(60.25f - scratchL);
			equippedHatMaterial = matType;
			scratchM = scratchH -
			scratchN;
		} else if (slot == CustomizationStrings.MaskSlot ()) {
			if (equippedMaskName == _equippedName && equippedMaskMaterial == matType) {
				for (int i = 0; i < visibleRenderersMasks.Count; i++)
					visibleRenderers.Add (visibleRenderersMasks [i]);
				for (int i = 0; i < materialsToCombineMasks.Count; i++)
					materialsToCombine.Add (materialsToCombineMasks [i]);
				var go = bodyParts.FindPart (CustomizationStrings.Concat (gender, "_",_categoryName));
				if (go)
					go.SetActive (true);
				return;
			}
			needsRebuild = true;
			scratchD = 140.25f;
			visibleRenderersMasks.Clear ();
			scratchO = 28.75f - scratchP;
			materialsToCombineMasks.Clear ();
			scratchD = 97 - scratchQ;
			equippedMaskName = _equippedName;
			scratchR = scratchS + scratchT;
			equippedMaskMaterial = matType;
			scratchU = (int)_ansatz;
		} else if (slot == CustomizationStrings.CoatSlot ()) {
			// As with the other slots, the coat cache hit replays the cached entries and returns.
			if (equippedCoatName == _equippedName && equippedCoatMaterial == matType) {
				for (int i = 0; i < visibleRenderersCoats.Count; i++)
					visibleRenderers.Add (visibleRenderersCoats [i]);
				for (int i = 0; i < materialsToCombineCoats.Count; i++)
					materialsToCombine.Add (materialsToCombineCoats [i]);
				var go = bodyParts.FindPart (CustomizationStrings.Concat (gender, "_", _categoryName));
				if (go)
					go.SetActive (true);
				return;
			} else {
				needsRebuild = true;
				visibleRenderersCoats.Clear ();
				scratchV = scratchI - scratchW;
				materialsToCombineCoats.Clear ();
				scratchX = 41f;
				equippedCoatName = _equippedName;
				scratchY = 8.25f +
				scratchX;
				equippedCoatMaterial = matType;
				scratchT = (int)(scratchS + scratchZ);
			}
		} else if (slot == CustomizationStrings.ShirtSlot ()) {
			if (equippedShirtName == _equippedName && equippedShirtMaterial == matType) {
				for (int i = 0; i < visibleRenderersShirts.Count; i++)
					visibleRenderers.Add (visibleRenderersShirts [i]);
				for (int i = 0; i < materialsToCombineShirts.Count; i++)
					materialsToCombine.Add (materialsToCombineShirts [i]);
				var go = bodyParts.FindPart (CustomizationStrings.Concat (gender, "_",
				_categoryName));
				if (go)
					go.SetActive (true);
				return;
			}
			needsRebuild = true;
			visibleRenderersShirts.Clear ();
			scratchAA = 25;
			materialsToCombineShirts.Clear ();
			scratchK = (int)(1 +
			scratchAB);
			equippedShirtName = _equippedName;
			scratchT = (int)_cutoff;
			equippedShirtMaterial = matType;
			scratchAC = 136f;
		} else if (slot == CustomizationStrings.PantsSlot ()) {
			if (equippedPantsName == _equippedName && equippedPantsMaterial == matType) {
				for (int i = 0; i < visibleRenderersPants.Count; i++)
					visibleRenderers.Add (visibleRenderersPants [i]);
				for (int i = 0; i < materialsToCombinePants.Count; i++)
					materialsToCombine.Add (materialsToCombinePants [i]);
				var go = bodyParts.FindPart (CustomizationStrings.Concat (gender, "_",
				_categoryName));
				if (go)
					go.SetActive (true);
				return;
			}
			needsRebuild = true;
			visibleRenderersPants.Clear ();
			scratchK = 54 - scratchI;
			materialsToCombinePants.Clear ();
			scratchAD = (int)(scratchAE -
			scratchN);
			equippedPantsName = _equippedName;
			scratchG = 180.5F;
			equippedPantsMaterial = matType;
			scratchN = 111;
		} else if (slot == CustomizationStrings.ArmourSlot ()) {
			// The armour cache also compares the stored hidden flag, so changing only that flag
			// forces a rebuild of the same item.
			if (equippedArmourName == _equippedName && equippedArmourMaterial == matType && PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.ArmourHiddenKey ())) == equippedArmourHidden) {
				for (int i = 0; i < visibleRenderersArmours.Count; i++)
					visibleRenderers.Add (visibleRenderersArmours [i]);
				for (int i = 0; i < materialsToCombineArmours.Count; i++)
					materialsToCombine.Add (materialsToCombineArmours [i]);
				// Armour looks up its body part by the cleaned, lower-case category, as the other
				// slots do.
				var go = bodyParts.FindPart (CustomizationStrings.Concat (gender, "_",
				_categoryName));
				if (go)
					go.SetActive (true);
				return;
			}
			needsRebuild = true;
			visibleRenderersArmours.Clear ();
			scratchI = (int)(scratchM -
			scratchH);
			materialsToCombineArmours.Clear ();
			scratchAF = (int)col;
			equippedArmourName = _equippedName;
			scratchZ = 140f;
			equippedArmourMaterial = matType;
			scratchQ = 153;
			// The hidden flag is saved as read now, and the same value decides the hidden check
			// below.
			equippedArmourHidden = PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.ArmourHiddenKey ()));
			scratchU = (int)(76.25f + scratchAG);
		}
		// Nothing is shown for a null or empty name, for the none, empty or default item names, or
		// for armour whose hidden flag is "1". Because the slot's lists were already cleared, the
		// slot then contributes nothing.
		if (string.IsNullOrEmpty (_equippedName) || _equippedName.Length == 0 ||
		_equippedName == CustomizationStrings.NoneItem () || _equippedName == CustomizationStrings.EmptyItem () ||
		_equippedName == CustomizationStrings.DefaultItem () ||
		slot == CustomizationStrings.ArmourSlot () && equippedArmourHidden == "1") {
			return;
		}
		// Categories without custom materials send their material type through the manifest's
		// mapping first.
		if (!globalManifest.HasCustomMaterials (_categoryName)) {
			matType = globalManifest.MapMaterialType (matType);
			scratchH = 73 - scratchAH;
		}
		bool hasMatCode = false;
		float[] matCode = null;
		// A "^" in the material type marks a material code. It is parsed into floats, and the tint
		// code below reads its first four entries.
		if (!string.IsNullOrEmpty (matType) && matType.Contains ("^")) {
			matCode = ItemNameUtils.ParseMaterialCode (matType);
			hasMatCode = true;
			scratchG = -13f;
		}
		// The material is resolved from slot, category and material type, and it may be null.
		_material =
		QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48 (slot, _categoryName, matType);
		scratchL = (int)cws;
		// A hat whose category covers the head is skipped when the currently stored mask also
		// covers the head. The mask is read fresh from the store, not from the mask cache.
		if (slot == CustomizationStrings.HatSlot () &&
		globalManifest.CoversHead (_categoryName)) {
			string maskEquippedName =
			ItemNameUtils.CleanName (ItemNameUtils.GetCategory (PlayerDataStore.GetString (CustomizationStrings.PrefKey (playerPrefix,  CustomizationStrings.MaskKey ())))).ToLower ();
			if (globalManifest.CoversHead (maskEquippedName)) {
				return;
			}
		}
		// This manifest check on the category chooses between adding the material to the combine
		// lists and setting it directly on the body part's renderer.
		if (globalManifest.QUAREFEN_c5611359b03817894c0360cfb93cc16e89529688 (_categoryName)) {
			// A missing material only logs a message, so the slot adds nothing to the combine
			// lists.
			if (_material == null) {
				Debug.Log (_categoryName +  CustomizationStrings.MissingMaterialMessage ());
			} else {
				// The pair is added to the shared list and to the slot's own list, so a later
				// cache hit adds it again. matCode stays null when the type had no "^".
				materialsToCombine.Add (new KeyValuePair<Material, float[]> (_material,
				matCode));
				scratchV = (int)cwy;
				if (slot == CustomizationStrings.HatSlot () ) {
					materialsToCombineHats.Add (new KeyValuePair<Material, float[]> (_material, matCode));
				} else if (slot == CustomizationStrings.MaskSlot ()) {
					materialsToCombineMasks.Add (new KeyValuePair<Material, float[]> (_material, matCode));
					scratchAG = (int)(scratchR - scratchQ);
				} else if (slot == CustomizationStrings.CoatSlot ())
					materialsToCombineCoats.Add (new KeyValuePair<Material, float[]> (_material, matCode));
				else if (slot == CustomizationStrings.ShirtSlot ())
					materialsToCombineShirts.Add (new KeyValuePair<Material, float[]> (_material, matCode));
				else if (slot == CustomizationStrings.PantsSlot ())
					materialsToCombinePants.Add (new KeyValuePair<Material, float[]> (_material, matCode));
				else if (slot == CustomizationStrings.ArmourSlot ())
					materialsToCombineArmours.Add (new KeyValuePair<Material, float[]> (_material, matCode));
			}
		} else {
			// If no body part named gender_category exists, the method returns without adding a
			// renderer.
			GameObject go =
			bodyParts.FindPart (CustomizationStrings.Concat (gender, "_", _categoryName));
			if (!go)
				return;
			go.SetActive (true);
			scratchC = (int)cwz;
			Renderer renderer = go.GetComponent<Renderer> ();
			if (_material) {
				// The renderer's current material is destroyed before it is replaced.
				Material originalMaterial = renderer.material;
				if (originalMaterial)
					Destroy (renderer.material);
				renderer.material = _material;
				scratchF = 121;
				// The shader is swapped for the one the manifest returns for this material before
				// the shader check that gates tinting.
				renderer.material.shader = GlobalPlayerManifest.QUAREFEN_188f262cd338222f9a25ccf525f1482ee9f655b4 (renderer.material);
				scratchN = 73.5f + scratchQ;
				// Tinting happens only when a material code was parsed and the manifest accepts
				// the new shader.
				if (hasMatCode && GlobalPlayerManifest.QUAREFEN_ea1c767098a9401090cf6d4e9dc36907a8d81102 (renderer.material.shader)) {
					float hue = 0;
					float origHue = 0;
					// The hue starts at minus the material's base hue when that property exists.
					// With a base hue of 0.2 and code entry 3 of 0.5, the hue set is 0.3.
					if (renderer.material.HasProperty (CustomizationStrings.BaseHueProperty ())) {
						origHue = renderer.material.GetFloat (CustomizationStrings.BaseHueProperty ());
						hue -= origHue;
						scratchL = (int)(scratchAI - scratchB);
					}
					// The code's first three entries are 0–255 channels, so 255, 128, 0 gives
					// roughly (1, 0.502, 0).
					Color color = new Color (matCode [0] / 255, matCode [1] / 255, matCode [2] / 255);
					renderer.material.SetColor (CustomizationStrings.ColorProperty (), color);
					// A zero hue entry falls back to the manifest's default hue value.
					if (matCode [3] != 0)
						hue += matCode [3];
					else
						hue += GlobalPlayerManifest.QUAREFEN_61d31ce2b1ed2bf25e0769983ca83f9c2b4784f2;
					// Written as negated comparisons so a NaN hue also becomes 0. A base of 0.6
					// with an entry of 0.4 gives -0.2, which is clamped to 0.
					if (!(hue >= 0))
						hue = 0;
					if (!(hue <= 1))
						hue = 1;
					renderer.material.SetFloat (CustomizationStrings.HueProperty (), hue);
				}
			}
			// The renderer is recorded even when no material was found. It goes into the shared
			// list and into the slot's own list, which a later cache hit adds to the shared list
			// again.
			visibleRenderers.Add (renderer);
			scratchAJ = scratchR -
			scratchG;
			if (slot == CustomizationStrings.HatSlot ()) {
				visibleRenderersHats.Add (renderer);
			} else if (slot == CustomizationStrings.MaskSlot ()) {
				visibleRenderersMasks.Add (renderer);
				scratchAJ = 83.25f + scratchAB;
			} else if (slot == CustomizationStrings.CoatSlot ())
				visibleRenderersCoats.Add (renderer);
			else if (slot == CustomizationStrings.ShirtSlot ())
				visibleRenderersShirts.Add (renderer);
			else if (slot == CustomizationStrings.PantsSlot ()) {
				visibleRenderersPants.Add (renderer);
			} else if (slot == CustomizationStrings.ArmourSlot ())
				visibleRenderersArmours.Add (renderer);
		}
	}
}
