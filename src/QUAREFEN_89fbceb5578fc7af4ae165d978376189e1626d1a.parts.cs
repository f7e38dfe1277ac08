/*
 * Applies one appearance part (hair, beard or skin, by the list names) to a character built from
 * child objects. It reads the part's stored item and colour text, picks one entry when the text is
 * a comma list, and lower-cases it. If the item and colour match the values cached for that part,
 * it re-adds the cached renderers and materials to the shared lists. Otherwise it clears that
 * part's cache and either queues a material with colour data for combining or turns on a child
 * object and gives it a tinted material. The material lookup tries more specific keys before
 * falling back, and every return in the main method is false.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour {

	public virtual bool QUAREFEN_c74f96a129525eef5b09cdbdaa62b402243c47cb(string partType) {
		Material material=null;
		// The colour text is read once with a shared key; only the first branch below reads it
		// again with a different key, so the other two parts share this default colour source.
		string itemName=null,colorValue=QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758f()));
		string type=partType;
		// Any partType that matches none of the three branches logs a warning and returns before
		// the cache, the lists or any child object is touched.
		if (type==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f()) {
			itemName=QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f();
			QUAREFEN_1617dd77c61b5a2b0130cc2b802ef2db4f0b3d22 = 129;
			colorValue=QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0959bbc3baa02ab2fc543492ee868044da3d0cebf()));
			QUAREFEN_21415e50045aa6bc69376be322164b45a92aab0d = 32;
		} else if (type==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf()) {
			itemName=QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8df()));
			QUAREFEN_3d5b0d04329582425b0651d2f577fda56e5f4c7e = 67 - QUAREFEN_80949a1ef14438d06473b9a642c633383489eded;
		} else if (type==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f()) {
			itemName=QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689f()));
			QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4 = 65;
		} else {
			Debug.LogWarning(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209f()+partType);
			QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd = 117;
			return false;
		}
		// Stored text may hold several options such as "a,b,c"; one of them is picked from a seed,
		// so a list of three yields one of the three names.
		if(itemName.IndexOf(",",0)>-1) itemName=QUAREFEN_0d3b2f5ac5315137c3bce6e7685e78299ba4a9fe(itemName);
		if(colorValue.IndexOf(",",0)>-1) colorValue=QUAREFEN_0d3b2f5ac5315137c3bce6e7685e78299ba4a9fe(colorValue);
		// Trimming and lower-casing here mean the cache comparisons and the checks against
		// constants below are made on normalised text.
		itemName = ItemTables.TrimItemName(itemName).ToLower();
		QUAREFEN_334522776b543e8718141ec6d6b93fe0d28100af = 3F;
		colorValue = ItemTables.TrimItemName(colorValue).ToLower();
		QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265 = 100;
		// This empty branch covers the beard part when the item or the gender matches these
		// constants; all the work sits in the else, so such a call falls straight to the final
		// return and leaves the beard cache and lists unchanged.
		if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf() && (itemName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98f() || gender==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50f())) {
		} else {
		if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f()) {
			// Cache hit: with the same item and colour as the last call for this part, the stored
			// renderers and material pairs are pushed back into the shared lists and the object
			// found by gender, "_" and the item name is reactivated, skipping the rebuild.
			if(QUAREFEN_cabf373c0c3d384306174ee7486cac2c6259c6e5==itemName && QUAREFEN_985b29dbcd52aa450baacbb509cdc503cbb9ff13==colorValue) {
				for(int rendererIndex=0;rendererIndex<visibleRenderersHair.Count;rendererIndex++) visibleRenderers.Add(visibleRenderersHair[rendererIndex]);
				for(int materialIndex=0;materialIndex<materialsToCombineHair.Count;materialIndex++) QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117.Add(materialsToCombineHair[materialIndex]);
				GameObject hairObject=QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender,"_",itemName));
				if(hairObject) hairObject.SetActive(true);
				return false;
			}
			// Cache miss: the rebuild flag is set, the hair lists are emptied and the new item and
			// colour are recorded. This happens before the empty-name checks below, so a rejected
			// name is cached too and a repeat call hits the cache with empty lists.
			rebuildPending=true; visibleRenderersHair.Clear(); QUAREFEN_c626fe280dd580813b83680e7d02970dff8af1da = QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff + QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc; materialsToCombineHair.Clear(); QUAREFEN_0046910fce944c8630f08723b345c12f0cd09d2a = QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c - QUAREFEN_a6d5cb933b803e7e4555407b1014d9e2ee80caa7; QUAREFEN_cabf373c0c3d384306174ee7486cac2c6259c6e5=itemName;QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3 = QUAREFEN_ec6e9805acd1bd521fe22a3dd4080df20b0bf968 + QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff; QUAREFEN_985b29dbcd52aa450baacbb509cdc503cbb9ff13 = colorValue;QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148 = 176;
		} else if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf()) {
			// Same cache test and refill as above, using the beard lists and beard cache fields.
			if(QUAREFEN_6027ca8ea47a34c275dcabdc05341f4b14bddb93==itemName && QUAREFEN_e47aba9da151bca1c4232e131df3cbb3eb91e45a==colorValue) {
				for(int rendererIndex=0;rendererIndex<visibleRenderersBeard.Count;rendererIndex++) visibleRenderers.Add(visibleRenderersBeard[rendererIndex]);
				for(int materialIndex=0;materialIndex<materialsToCombineBeard.Count;materialIndex++) QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117.Add(materialsToCombineBeard[materialIndex]);
				GameObject beardObject=QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender,"_",itemName));
				if(beardObject) beardObject.SetActive(true);
				return false;
			}
			// Beard cache miss: as for hair, the lists are cleared and the new name and colour
			// stored before validation.
			rebuildPending=true; visibleRenderersBeard.Clear(); QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c = 51; materialsToCombineBeard.Clear();QUAREFEN_6d2627528fc78260bee1cabbb2f1dad150884dc0= 1; QUAREFEN_6027ca8ea47a34c275dcabdc05341f4b14bddb93=itemName;QUAREFEN_3cf73d89b7b567477104510dcd8294278407937e = 37 + QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265; QUAREFEN_e47aba9da151bca1c4232e131df3cbb3eb91e45a = colorValue; QUAREFEN_4171a0e3781e60412a19cecf2b74d2724282702d = 51.5F;
		} else if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f()) {
			// Same cache test and refill, using the skin lists and skin cache fields.
			if(QUAREFEN_39fff3b8418d62cc6ec56d727f855140b70f7472==itemName && QUAREFEN_ef558139335a78d0174f38c9f90cae54f0f9457c==colorValue) {
				for(int rendererIndex=0;rendererIndex<visibleRenderersSkin.Count;rendererIndex++) visibleRenderers.Add(visibleRenderersSkin[rendererIndex]);
				for(int materialIndex=0;materialIndex<materialsToCombineSkin.Count;materialIndex++) QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117.Add(materialsToCombineSkin[materialIndex]);
				GameObject skinObject=QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender,"_",itemName));
				if(skinObject) skinObject.SetActive(true);
				return false;
			}
			// Skin cache miss: lists cleared, flag set, name and colour cached.
			rebuildPending=true; visibleRenderersSkin.Clear();QUAREFEN_6d2627528fc78260bee1cabbb2f1dad150884dc0 = 96; materialsToCombineSkin.Clear(); QUAREFEN_3d5b0d04329582425b0651d2f577fda56e5f4c7e = QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea - QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc;QUAREFEN_39fff3b8418d62cc6ec56d727f855140b70f7472=itemName;QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566 = 21F; QUAREFEN_ef558139335a78d0174f38c9f90cae54f0f9457c=colorValue;QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265 = -31;
		}
		// An empty name or one of three constant names means nothing is shown for the part; the
		// cleared lists stay empty.
		if(string.IsNullOrEmpty(itemName) || itemName.Length==0 || itemName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() || itemName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766f() || itemName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24f()) {
			return false;
		}
		if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f()) {
			// For hair only, two more stored values are read. If either, after conversion and
			// lower-casing, passes the manifest check, the item name is replaced by a constant
			// that the next line rejects, so either value alone suppresses the hair.
			string firstKey = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248f()));
			string secondKey = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7f()));
			if(globalManifest.QUAREFEN_c34f3ee57891d6ec270736fad2514b7ddb60040f(ItemTables.QUAREFEN_0a411ca4bfb1b1f558dc5ef465401757f207a938(firstKey).ToLower()) || globalManifest.QUAREFEN_c34f3ee57891d6ec270736fad2514b7ddb60040f(ItemTables.QUAREFEN_0a411ca4bfb1b1f558dc5ef465401757f207a938(secondKey).ToLower())) itemName=QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_982894c608e0712058d94870d165f7c2b070e812f();
			if(itemName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9cf() || itemName==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_982894c608e0712058d94870d165f7c2b070e812f()) {return false;}
		}

		// The colour text is mapped through the manifest before it is parsed, so the "^" test
		// below sees the mapped value.
		colorValue = globalManifest.QUAREFEN_f91a859b18489fd6981692921e04db0cc7b6097b(colorValue);
		QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c = 6;

		float[] colorData = null; bool hasColor = false;
		// Only colour text that contains "^" is parsed; otherwise colorData stays null and
		// hasColor false, so no tint is applied and null is stored beside the material.
		if(!string.IsNullOrEmpty(colorValue) && colorValue.Contains("^")) {
			colorData=ItemTables.ParseColourCode(colorValue);
			hasColor=true;
			QUAREFEN_f2e5396e066d60f7398a212ed56a0c96fb39ee92 = 0.75F - QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997;
		}
		// May return null; each branch below handles a missing material on its own terms.
		material=QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(partType,itemName,colorValue);
		QUAREFEN_2d1e490a7c2a3153728760680f8f787209f5a3ca = 61F;
		// Items flagged by this manifest check are not shown as child objects. Their material and
		// colour data are queued for combining, and a missing material is only logged.
		if(globalManifest.QUAREFEN_c5611359b03817894c0360cfb93cc16e89529688(itemName)) {if (!material)  Debug.Log(itemName+QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0000cd53f8b31df89f8041601f1513ff555325a5f());	else {
		QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117.Add(new KeyValuePair<Material, float[]>(material, colorData));
		
		QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084 = 59 + QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084;
		// The same pair also goes into the per-part list so a later cache hit can re-add it
		// without another lookup.
		if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f()) materialsToCombineHair.Add(new KeyValuePair<Material, float[]>(material, colorData)); else if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf()) materialsToCombineBeard.Add(new KeyValuePair<Material, float[]>(material, colorData)); else if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f()) materialsToCombineSkin.Add(new KeyValuePair<Material, float[]>(material, colorData));
		}
		} else {
		// Other items are shown by enabling a child object found by gender, "_" and the item name;
		// without that object the part is skipped and no renderer is recorded.
		GameObject itemObject=QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(gender,"_",itemName));
		if(!itemObject) return false;
		itemObject.SetActive(true);

		QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea = -59;
		Renderer itemRenderer=itemObject.GetComponent<Renderer>();
		if(material) {
		// Reading Renderer.material gives the renderer its own material instance, so the current
		// instance is destroyed before it is replaced.
		Material oldMaterial=itemRenderer.material;
		if(oldMaterial) Destroy(itemRenderer.material);
			
		// The assigned material's shader is swapped for the one the manifest chooses for it, and
		// the tint check below tests that chosen shader.
		itemRenderer.material = material;QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8 = 93;itemRenderer.material.shader = GlobalPlayerManifest.QUAREFEN_188f262cd338222f9a25ccf525f1482ee9f655b4(itemRenderer.material);
		QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb = -82;
		// Tinting needs both a parsed colour code and a shader the manifest accepts; otherwise the
		// material is used as looked up.
		if (hasColor && GlobalPlayerManifest.QUAREFEN_ea1c767098a9401090cf6d4e9dc36907a8d81102(itemRenderer.material.shader))
		{
		float amount = 0;
		float baseAmount = 0;
		// The amount starts at minus the material's current value of this property when the
		// property exists. For example, with a base of 0.2 and a colour-code value of 0.5 the
		// result is 0.3.
		if(itemRenderer.material.HasProperty(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490f())) {
			baseAmount = itemRenderer.material.GetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490f());
			amount -= baseAmount;
			QUAREFEN_a46eb956c87a7c224eeffd59213af71e81b97ea5 = 65F - QUAREFEN_7b3ab3d6dc309e1640ba9605d65e04ba916dc304;
		}
		// Colour codes hold channels on a 0 to 255 scale, and colorData needs at least four
		// entries. For example, 255,128,0 becomes roughly (1, 0.502, 0).
		Color tint = new Color(colorData[0]/255, colorData[1]/255, colorData[2]/255);
		itemRenderer.material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf(), tint);

		// A fourth value of zero means the code sets no amount, so the global default is added
		// instead. With a base of 0.6 and a default of 0.3 the sum is -0.3, which is clamped to 0.
		if(colorData[3]!=0) {
			amount += colorData[3];
		} else {
			amount += GlobalPlayerManifest.QUAREFEN_61d31ce2b1ed2bf25e0769983ca83f9c2b4784f2;
			}
				
		// Written as negated comparisons, these clamps also turn NaN into 0, because !(NaN>=0) is
		// true. The result always lies in the 0 to 1 range.
		if(!(amount>=0))amount=0;
		if(!(amount<=1))amount=1;

		itemRenderer.material.SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(),amount);
		}
		}

		// The renderer joins the shared visible list and its part's list; the part list is what a
		// later cache hit replays.
		visibleRenderers.Add(itemRenderer);
				
		QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06 = (int) (QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4 - QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8);
		if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f()) visibleRenderersHair.Add(itemRenderer); else if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f()) visibleRenderersSkin.Add(itemRenderer); else if(partType==QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf()) visibleRenderersBeard.Add(itemRenderer);
		}
		}
		return false;
	}
	static void QUAREFEN_9c5cd8339f4e6e4d5a7f319646344cb1d3a162b3(object first,object second,object third,object fourth,object fifth) {
      float start = 55.5F;
      if(!(QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c >= QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997))        {
         QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe = QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4 - QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148; QUAREFEN_bec47e997ebbcb7505c5f8a71e8553c00b157873 = (int) (start);
      }
      QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe = 166.5F;
      QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566 = 69.75F - QUAREFEN_f8ca991fa3799ebb6f702a94e67c072c8d4b1213;
      if(!(QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566<=80.25F))        {
         QUAREFEN_3fbb3aadaef803cc1aca7eeaa943a98f6e8ff6ef = QUAREFEN_5c1afd8d1257a7def88cb05a3dea60e6e1fedcc8 + QUAREFEN_ec6e9805acd1bd521fe22a3dd4080df20b0bf968; QUAREFEN_3d5b0d04329582425b0651d2f577fda56e5f4c7e = -26F;QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084 = 1.5F-QUAREFEN_ec6e9805acd1bd521fe22a3dd4080df20b0bf968;
      }
	}
	/// <summary>
	/// Empty entries are kept by Split, so "a,,b" can yield an empty name, which the caller then
	/// rejects as empty.
	/// </summary>
	public virtual string QUAREFEN_0d3b2f5ac5315137c3bce6e7685e78299ba4a9fe(string options) {
		string[] choices = options.Split(new char[]{','});
		// The seed defaults to playerNum, tying the pick to the player. When the check below
		// passes, a counter is used and incremented instead, so consecutive calls get different
		// seeds.
		int seed = playerNum;
		if(QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817()) {
			seed=QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe;
			QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe++;QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06= 37;
		}
		// The generator is seeded just before a single draw of an index between 0 and
		// choices.Length - 1, which is then returned.
		QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(seed);QUAREFEN_334522776b543e8718141ec6d6b93fe0d28100af = -31.5F;return choices[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, choices.Length - 1)];}
	static void QUAREFEN_57a5aaef4c147ebe8cbf12d0618579ed8c64fd00(object first,object second,object third,object fourth,object fifth) {
      float start = 9.5F;
      if(QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122!=47F) {QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148 = (int) (62.25F+QUAREFEN_2d1e490a7c2a3153728760680f8f787209f5a3ca);QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265 = (int) (QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd+QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4);QUAREFEN_de24cf6c85ad997c62ae1f2d70d86219e79c2412 = 76.75F;}
      if(!(QUAREFEN_38ab5b5f2f8d2825f0e35fa07af877a18659054d >= QUAREFEN_2d1e490a7c2a3153728760680f8f787209f5a3ca))        {
         QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122 = (int) (start);
		QUAREFEN_edbdf80a4c4f6c11491e641b169464780b2dc76b = QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122+QUAREFEN_bc52ec7e1cca693e66aef7cfda768e6449e21442;
      }
    QUAREFEN_f2e5396e066d60f7398a212ed56a0c96fb39ee92 = -41.5F;QUAREFEN_478197afcb85f705b491d2ff157ff9e281da739d=29F;
      QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122 = (int) (75+QUAREFEN_63d29c2f5b194a4b580708894f939f1bb668de48);
   }
	/// <summary>
	/// Looks up a material by trying the most specific key first. When the manifest flags the
	/// colour or the item, the keys include the colour: gender, part, item and colour, then part,
	/// item and colour. Otherwise the gender, part and item key is tried, then part and item. The
	/// result is null if no key matches.
	/// </summary>
	public virtual Material QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(string partType,string itemName,string colorValue) {
		Material material=null;
		if(globalManifest.QUAREFEN_73e11beaf8190b206b32b04299b0ec36d0af2240(colorValue) || globalManifest.QUAREFEN_b67a937b04a73aef970bbcd1272583765f2b4b76(itemName)) {
			material=globalManifest.QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(gender,"_",partType,"_",itemName,"_",colorValue));
			QUAREFEN_38ab5b5f2f8d2825f0e35fa07af877a18659054d = QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06 + QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148;
			if(!material) material=globalManifest.QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(partType,"_",itemName,"_",colorValue));
		} else {
			material=globalManifest.QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(gender,"_",partType,"_",itemName));
			if(!material) material=globalManifest.QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(partType,"_",itemName));
		}
		return material;
	}
}
