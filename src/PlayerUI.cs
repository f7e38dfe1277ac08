/*
 * Sets up a per-player UI object from a batch of boxed settings and fits its transform to the
 * selected item's attributes. initialize unboxes each argument into fields, calls resetAttributes
 * to rebuild scale and position from the resting values, then activates the GameObject.
 * resetAttributes depends on chainsawSetting and wUniqueAttributes being filled before it runs.
 * The two static offset methods read and write only fields, so those fields are static and shared
 * by every PlayerUI instance, and values that initialize writes on one instance are seen by all
 * others.
 */
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class PlayerUI : MonoBehaviour
{
	/// <summary>
	/// Arguments arrive boxed as object and are unboxed with the Boo runtime helpers; scale uses a
	/// direct cast, so anything but a boxed Vector3, including null, throws. Each call replaces
	/// both lists with empty ones and resets strikeStepsLeft to 3.
	/// </summary>
	private void initialize(object leftPos, object scale, object healthPanelWidth, object grantExp, object lastTarget, object rulesScript, object pvp, object pNum, object member, object radioPanelLeftPos, object chainsaw, object sneak, object wsel, object chainsawTime, object extra, object losingPowerModifier)
	{
		bool isIndex0 = true;
		float cachedPlayerSize = 47.75f;
		float cachedPanelOffset = 144.5f;
		float cachedHPWithSneak = 117.25f;
		float cachedEmptyHealthBarRadioWidth = 43.75f;
		float cachedHealthPanelRightPos = -45f;
		PlayerUI wUsc = this;
		// Taken only if the object was already active on entry; the object is switched on further
		// down regardless.
		if (gameObject.activeSelf == isIndex0)
		{
			wUsc.QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6();
			// The added field is reassigned further down in this method, so this sum uses the
			// value it held before this call.
			QUAREFEN_c5fe04691af8fc16fdc93e3c295793cfe06443c9 = (int)(31 + QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60);
		}
		// The chainsaw flag is unboxed before the attributes are applied, so this pass sees the
		// chainsaw value passed in.
		chainsawSetting = RuntimeServices.UnboxInt32(chainsaw);
		wUsc.resetAttributes();
		QUAREFEN_07e61e987775a79572c99850608d5aa706d93e36 = 3f - QUAREFEN_81cb70390a65c99792e262e349d578d598f48144;
		memberID = RuntimeServices.UnboxInt32(member);
		QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 = 98;
		playerNum = RuntimeServices.UnboxInt32(pNum);
		QUAREFEN_e16259017e1509d72b12f35628b3fc88d8166e2f = (int)(QUAREFEN_07e61e987775a79572c99850608d5aa706d93e36 - QUAREFEN_83fc305f1aeb18dd38c609e3583f995179aab286);
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		QUAREFEN_4a5f3994b4ab93e3db7db76520ce28a26b4615b3 = (int)cachedPlayerSize;
		QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(lastTarget);
		QUAREFEN_a65969cd92a781ff64397946504049f75c642394 = (int)cachedPanelOffset;
		QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 = RuntimeServices.UnboxSingle(leftPos);
		QUAREFEN_e16259017e1509d72b12f35628b3fc88d8166e2f = 86 - QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8;
		QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9 = (Vector3)scale;
		// resetAttributes has already written this field during this call, so this constant is the
		// value that remains.
		QUAREFEN_b51a66df4a7f2e39d449750e7d670179f20d9b31 = 107.25f;
		QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = RuntimeServices.UnboxInt32(healthPanelWidth);
		QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60 = QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 + QUAREFEN_fedc2a45bc1873bccfc121092b620c36da193b9c;
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		QUAREFEN_d59f4b5eedf3e618631874e8247ccdce01603027 = (int)(81f + QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8);
		strikeStepsLeft = 3;
		QUAREFEN_c8895d5d4c9df66ceb609f7a56111a2de70abb8c = QUAREFEN_92ab96bf78edbb5fff63da645b44b012761343b1 + QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3;
		QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9 = rulesScript;
		QUAREFEN_a04fdd3fd5282af60a9fa23b9885f80e9515a768 = QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014 - QUAREFEN_81cb70390a65c99792e262e349d578d598f48144;
		QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908 = RuntimeServices.UnboxSingle(radioPanelLeftPos);
		QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 = -31.75f;
		QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		// Last of three writes to this field in this method, so it ends at 117, the float
		// truncated toward zero.
		QUAREFEN_e16259017e1509d72b12f35628b3fc88d8166e2f = (int)cachedHPWithSneak;
		QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<bool>();
		QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1 = 82;
		QUAREFEN_632c60dec667ae0dd4479ec197d29044dfb10f33 = (int)(42.5f + QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60);
		QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4 = RuntimeServices.UnboxBoolean(sneak);
		QUAREFEN_e6b546ecf6404010b0f5c04260b0139c52c3e8f9 = (int)cachedEmptyHealthBarRadioWidth;
		// Activation happens after all fields are set, whatever the object's state on entry.
		gameObject.SetActive(true);
		QUAREFEN_1958fbdf0638121ab3c88e955e4a614b0cab6512 = -3f;
		wSelected = RuntimeServices.UnboxInt32(wsel);
		QUAREFEN_0e758d526afea399b00d31397e128cbdd88729bc = (int)(QUAREFEN_92ab96bf78edbb5fff63da645b44b012761343b1 - QUAREFEN_c5fe04691af8fc16fdc93e3c295793cfe06443c9);
		QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222 = RuntimeServices.UnboxSingle(losingPowerModifier);
		// The earlier sum that reads this field used its previous value, not this one.
		QUAREFEN_fedc2a45bc1873bccfc121092b620c36da193b9c = QUAREFEN_83fc305f1aeb18dd38c609e3583f995179aab286 - QUAREFEN_1958fbdf0638121ab3c88e955e4a614b0cab6512;
		// -1 means no chainsaw time and gives a neutral factor of 1; any other value must unbox as
		// a float.
		if (!RuntimeServices.EqualityOperator(chainsawTime, -1)) chainsawTimeFactor = RuntimeServices.UnboxSingle(chainsawTime);
		else chainsawTimeFactor = 1f;
		QUAREFEN_e76c334a333c48a58465fbb2a35c0ff3fe0fa728 = (int)cachedHealthPanelRightPos;
	}

	/// <summary>
	/// Adjusts shared static fields under two independent conditions, and in every case sets three
	/// fields to fixed results in between.
	/// </summary>
	private static void recalculateOffsets(object first, object second, object third, object fourth, object fifth) {
		float cachedHPWidthOrig = 28.5f;
		if (!(QUAREFEN_2b71917c7bb495412f59cae3d9afd7d7f1da7b6e <= QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014)) {
			QUAREFEN_ce66ba3184af1c987daea482727bf4f1174148af = 50.5f;
			QUAREFEN_53f7471ff8f0fe750b813847b87f709d80a87715 = (int)(32.25f - QUAREFEN_e16259017e1509d72b12f35628b3fc88d8166e2f);
			QUAREFEN_a04fdd3fd5282af60a9fa23b9885f80e9515a768 = 105;
		}
		QUAREFEN_fb15d4d7876219118c48817759d2e6ea46727ea8 = (int)cachedHPWidthOrig;
		// A field minus itself, so this is always 0.
		QUAREFEN_bb6f5096cf14a3ce9b92ecd7947022f3ece3a03c = QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8 - QUAREFEN_5095ee8cd51edcfb4b85ec5e1e8a26afa44786a8;
		QUAREFEN_10914ff964946eb7ae69b63ca821305e693286ce = 12.25f;
		if (!(QUAREFEN_32d65ee7a55b4314568d4ed3ecba65fb0daf6049 < QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3)) {
			// This reads 794e… before the third assignment in the block replaces it, and that
			// assignment uses the fcbc… value just computed here, so the three lines cannot be
			// reordered.
			QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014 = (int)(QUAREFEN_07e61e987775a79572c99850608d5aa706d93e36 + QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a);
			QUAREFEN_06a1c01dda4b2f42c1eadfb4396a183c8a0ce4f2 = (int)(QUAREFEN_81cb70390a65c99792e262e349d578d598f48144 + QUAREFEN_b51a66df4a7f2e39d449750e7d670179f20d9b31);
			QUAREFEN_794ea296bb41b3189a6970567cb740ef7ad1977a = QUAREFEN_83fc305f1aeb18dd38c609e3583f995179aab286 - QUAREFEN_fcbce37a17357de44deee98c567f54bd1046a014;
		}
	}

	/// <summary>
	/// Starts from restingScale and restingPosition so repeated calls do not compound earlier
	/// changes, then applies width and depth overrides.
	/// </summary>
	private void resetAttributes() {
		float widthOffset = -21.75f;
		float depthOffset = 19.75f;
		float chainsawOffset = 99.75f;
		float baseOffset = -65f;
		transform.localScale = restingScale;
		QUAREFEN_0e758d526afea399b00d31397e128cbdd88729bc = 106;
		transform.localPosition = restingPosition;
		// Reads 3de3… before it is reset to -65 below, so the sum reflects the value left by
		// earlier code.
		QUAREFEN_b51a66df4a7f2e39d449750e7d670179f20d9b31 = QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e + QUAREFEN_a04fdd3fd5282af60a9fa23b9885f80e9515a768;
		float scaleX = restingScale.x;
		float scaleZ = restingScale.z;
		if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff())) {
			scaleX = UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff()]);
			QUAREFEN_83fc305f1aeb18dd38c609e3583f995179aab286 = (int)widthOffset;
		}
		if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f())) {
			scaleZ = UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()]);
			QUAREFEN_d59f4b5eedf3e618631874e8247ccdce01603027 = (int)depthOffset;
		}
		// With a chainsaw setting and no depth attribute, both axes become 1.65, replacing any
		// width already parsed; a depth attribute switches this override off entirely.
		if (chainsawSetting != 0 && !wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f())) {
			scaleX = 1.65f;
			QUAREFEN_10914ff964946eb7ae69b63ca821305e693286ce = 43.75f - QUAREFEN_5312270b3144bea3e49d31777c9b7c7910362f09;
			scaleZ = 1.65f;
			QUAREFEN_c5fe04691af8fc16fdc93e3c295793cfe06443c9 = (int)chainsawOffset;
		}
		// Moves the object along Z by half of its depth beyond 1: scaleZ 1.65 shifts it by 0.325,
		// scaleZ 1 leaves it in place, and a depth below 1 moves it backwards.
		transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + scaleZ / 2 - (0.5f));
		QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e = (int)baseOffset;
		// Y always keeps the resting value; only X and Z can be overridden.
		transform.localScale = new Vector3(scaleX, restingScale.y, scaleZ);
		QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4 = (int)(34 + QUAREFEN_905de128f5684818b5dc87b410dd3dbccd027c60);
	}

	/// <summary>
	/// If nothing else has changed them since initialize and resetAttributes ran, the first test
	/// compares -3 with 117 and is skipped, while the second compares -65 with 144 and is taken.
	/// </summary>
	private static void refreshOffsets(object first, object second, object third, object fourth, object fifth) {
		float cachedSaveLoadDoHideRadioMarginLeft = -66f;
		float cachedInactiveOffsetValue = 116f;
		if (!(QUAREFEN_1958fbdf0638121ab3c88e955e4a614b0cab6512 < QUAREFEN_e16259017e1509d72b12f35628b3fc88d8166e2f)) {
			// With the 82 that initialize stores, this gives (int)174.25, which is 174.
			QUAREFEN_5870f8556395bcabba7489674f0f7eb287f699d4 = (int)(92.25f + QUAREFEN_e8606fc3e94337a0eed51c4849e029501df9cbf1);
			QUAREFEN_9d6cfe1e52dd00c0016bdfd3e3cf9d1c32981ae3 = 20;
		}
		QUAREFEN_cc9200eca37b2618758d0abec8f5f2b1f0d8984d = -41.75f;
		if (QUAREFEN_3de3db9f77ee1393e37b49d3e4e32ae26f90ff5e != QUAREFEN_a65969cd92a781ff64397946504049f75c642394) {
			QUAREFEN_83fc305f1aeb18dd38c609e3583f995179aab286 = (int)cachedSaveLoadDoHideRadioMarginLeft;
			QUAREFEN_cff6651e39ff44abe823eb12874b61742d597bf4 = 100f;
			QUAREFEN_28bc8acf7b5c6e8e8d2dbea16f10e5c9e9cf9f0a = 74.5f;
		}
		QUAREFEN_2b71917c7bb495412f59cae3d9afd7d7f1da7b6e = -22f;
		// Overwrites the 43 that initialize stores in this field.
		QUAREFEN_e6b546ecf6404010b0f5c04260b0139c52c3e8f9 = 31;
		QUAREFEN_db8e595764b4acf2fd778393e212d0f44629104b = 128;
		QUAREFEN_4a953e255966e98f14fc92ee383a78765e22724e = (int)cachedInactiveOffsetValue;
	}
}
