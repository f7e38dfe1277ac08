public partial class ItemTables {

	/// <summary>
	/// Looks up key in its table. A missing key returns -1 without calling DecodeStored, so a miss
	/// can't be told apart from a stored entry that decodes to -1.
	/// </summary>
	public static int QUAREFEN_805fafb47a8ffb2ddc75cdb414ace5ff5f8de003(string key) {
		return QUAREFEN_7fb0345e19820a2e73dae682f3c515cd38615367.ContainsKey(key) ? QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7fb0345e19820a2e73dae682f3c515cd38615367[key]) : -1;
	}

	/// <summary>
	/// Same pattern as the method above but on a different table and returning float, so a miss
	/// comes back as -1f.
	/// </summary>
	public static float QUAREFEN_15f858c17131c0172c8978c50a196446753741a0(string key) {
		return QUAREFEN_b88b90b3c4169c360ccb1e9c144448bc7ba095b8.ContainsKey(key) ? QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b88b90b3c4169c360ccb1e9c144448bc7ba095b8[key]) : -1;
	}

	/// <summary>
	/// Name is rewritten by the helper before the lookup, so this table's keys must be in that
	/// rewritten form. A miss returns -1 and a hit parses the stored string as an integer.
	/// </summary>
	public static int QUAREFEN_b93f771d7f00e8419a48990392639dba3007d152(string name) {
		float pad = 21.75f;
		name = QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(name);
		QUAREFEN_7e7a6c269d24f2281db51a975b19215d471b148e = 88 - QUAREFEN_2dfef0d9c6729e2c7689b0eb043bdfe6880d3cc9;
		QUAREFEN_25e52dae5447545816c8e63d13e05f8afcf7b02c();
		// The cast truncates toward zero: 21.75f becomes 21.
		QUAREFEN_c264ef2174607c00f219d9db61a3454f07fb4842 = (int)(pad);
		return !QUAREFEN_e00b32d79983e4f07b15fba0834c1087dc78852f.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_e00b32d79983e4f07b15fba0834c1087dc78852f[name]);
	}

	/// <summary>
	/// Same order as the method above, on its own table: rewrite the name, update fields, call the
	/// shared helper, then look up.
	/// </summary>
	public static int QUAREFEN_359e7746d56c5b4330b7360346a9ca056c733fc8(string name) {
		float pad = 85f;
		name = QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(name);
		QUAREFEN_94b6511ba858dc38fedf5e1a56fd3718572e3c38 = 45.25f + QUAREFEN_af1dcb1391e3f3a7a4a8dc292404e24071fb5eeb;
		QUAREFEN_25e52dae5447545816c8e63d13e05f8afcf7b02c();
		// 85f casts to 85.
		QUAREFEN_1310e2ee3af036cb67fa3b21bf9d7ea0091c0448 = (int)(pad);
		return !QUAREFEN_6a7530eb87a354b8cb657aa1715eae4980237db6.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_6a7530eb87a354b8cb657aa1715eae4980237db6[name]);
	}

	public static int QUAREFEN_3a35e3f8728fd0617e50e2dc93d0bd903ba8f953(string name) {
		float pad = 159.5f;
		name = QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(name);
		// The float difference is truncated to int before it is stored.
		QUAREFEN_1310e2ee3af036cb67fa3b21bf9d7ea0091c0448 = (int)(QUAREFEN_2dfef0d9c6729e2c7689b0eb043bdfe6880d3cc9 - QUAREFEN_c5e331c402db29c21d59e9eeab353ff4705b1076);
		QUAREFEN_25e52dae5447545816c8e63d13e05f8afcf7b02c();
		// 159.5f truncates to 159. The field keeps this value on return, replacing the one set
		// before the helper call.
		QUAREFEN_1310e2ee3af036cb67fa3b21bf9d7ea0091c0448 = (int)(pad);
		return !QUAREFEN_02431d255bdb74b0c56be0c84683512b745f4e89.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_02431d255bdb74b0c56be0c84683512b745f4e89[name]);
	}

	/// <summary>
	/// Same lookup pattern on a fourth table. The difference of the two fields is truncated to int.
	/// </summary>
	public static int QUAREFEN_e720a18fc8db56a3314d181154fe0aeb98ae54da(string name) {
		float pad = 8f;
		name = QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(name);
		QUAREFEN_11e1ea78afd09e9d2e865e0769967efd99d6663d = (int)(QUAREFEN_af1dcb1391e3f3a7a4a8dc292404e24071fb5eeb - QUAREFEN_c5e331c402db29c21d59e9eeab353ff4705b1076);
		QUAREFEN_25e52dae5447545816c8e63d13e05f8afcf7b02c();
		QUAREFEN_06cd1747b675e1534fae80f43e61311cfd3c4bb3 = (int)(pad);
		return !QUAREFEN_39a0db04223f4f885ac390d52519624ffb59e51b.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_39a0db04223f4f885ac390d52519624ffb59e51b[name]);
	}

	/// <summary>
	/// Both pads are truncated, 40.75f to 40 before the helper call and 100.5f to 100 after it. The
	/// lookup then follows the same rule: -1 on a miss, otherwise the parsed integer.
	/// </summary>
	public static int QUAREFEN_7b925419df108cef62891ebaa7928af60585c89f(string name) {
		float firstPad = 40.75f;
		float secondPad = 100.5f;
		name = QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(name);
		QUAREFEN_4ba00c6d502f26589784c268ed97d184d1ec6752 = (int)(firstPad);
		QUAREFEN_25e52dae5447545816c8e63d13e05f8afcf7b02c();
		QUAREFEN_fb6b254ff145b042a4c7fe2c41d6b87b78b901c4 = (int)(secondPad);
		return !QUAREFEN_dbbef740f3b90f60aeda9bfca1c485fb32b15660.ContainsKey(name) ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_dbbef740f3b90f60aeda9bfca1c485fb32b15660[name]);
	}

}
