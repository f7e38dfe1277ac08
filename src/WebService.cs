/*
 * Sends signed form posts to a web service and checks the signed replies that come back.
 * BuildSignedForm collects a timestamp, stored values, optional multiplayer details and the
 * caller's pairs, signs their joined text and adds the signature as the last form field.
 * CheckReply parses a reply into parallel key and value lists, rebuilds the signed text from every
 * pair except the signature, and compares its own signature with the one received. A reply that
 * verifies can replace the multiplayer server address and port lists and force a disconnect. Every
 * failure yields a pair of null lists, and only a clean, verified reply is returned as parsed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

public partial class WebService
{
	/// <summary>
	/// Returns the parsed reply as parallel lists (Key[i] goes with Value[i]), or a pair of nulls
	/// when the request failed, the reply was rejected, the signature or timestamp is missing, the
	/// server sent an error message, or the signature does not match. Callers tell success apart by
	/// checking Key for null. Server list updates happen before that decision, so a reply that
	/// verifies but carries a rejection can still change the servers and disconnect.
	/// </summary>
	private static KeyValuePair<List<string>, List<string>> CheckReply(WWW www)
	{
		float pad1 = 138.25f;
		float pad2 = -52f;
		float pad3 = 146.5f;
		float pad4 = 55f;
		float pad5 = -1f;
		float pad6 = 90.5f;
		float pad7 = 61.75f;
		float pad8 = 67.75f;
		// Raw URL and reply text are logged only when running in the editor.
		if (Application.isEditor)
		{
			Debug.Log(www.url);
			Debug.Log(www.text);
		}
		KeyValuePair<List<string>, List<string>> result;
		// A transport error skips parsing and all side effects; the error text is logged and nulls
		// are returned.
		if (!string.IsNullOrEmpty(www.error))
		{
			Debug.Log(www.error);
			result = new KeyValuePair<List<string>, List<string>>(null, null);
		}
		else
		{
			// The reply bytes are decoded as UTF-8 before parsing, so the text is read the same
			// way whatever the response headers say.
			KeyValuePair<List<string>, List<string>> response = QUAREFEN_54cc7444b4b1448ddbe04e6b8d10f8522bd17ac8(Encoding.UTF8.GetString(www.bytes));
			// Each field starts empty, and later tests read Length 0 as "absent". If a key appears
			// more than once in the reply, the loop below keeps its last value.
			string signature = string.Empty;
			string timestamp = string.Empty;
			string errorMessage = string.Empty;
			string errorCode = string.Empty;
			string rejection = string.Empty;
			string serverAddr = string.Empty;
			string portList = string.Empty;
			string cdPortList = string.Empty;
			for (int index = 0; index < response.Key.Count; index++)
			{
				string key = response.Key[index];
				if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f()) signature = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132f()) timestamp = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402ef()) errorMessage = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930f()) errorCode = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89f()) rejection = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079f()) serverAddr = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bff()) portList = response.Value[index];
				else if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951f()) cdPortList = response.Value[index];
			}
			string fullURL = string.Empty;
			// replyText is a shared static builder, so it is emptied first; otherwise text left
			// from an earlier reply would prefix this one and the signature check would fail.
			replyText.Length = 0;
			QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54 = 66 - QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada;
			replyText.Capacity = 2000;
			QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = 45.75f;
			// The signed text is rebuilt in reply order from every pair except the signature
			// itself, each written as key=value followed by '&'. For example, keys [a, sig, b]
			// with values [1, x, 2] give "a=1&b=2&".
			for (int index = 0; index < response.Key.Count; index++)
			{
				if (response.Key[index] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f())
				{
					continue;
				}
				replyText.Append(response.Key[index]).Append("=").Append(response.Value[index]).Append("&");
				QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = (int)(59.75f + QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69);
			}
			fullURL = replyText.ToString();
			QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd = 20f;
			// The reply verifies only when both signature and timestamp are present and the
			// signature equals the value recomputed from fullURL with a key string. That key
			// string comes from a different accessor than the one BuildSignedForm uses for
			// requests.
			bool signatureValid = signature.Length > 0 && timestamp.Length > 0 && signature == QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.QUAREFEN_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(fullURL, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6f()));
			bool clear = false;
			// Both references come from cached fields of a shared instance and are read on every
			// reply that got past the transport check; mp is dereferenced only inside the branches
			// below.
			SFSMultiplayer mp = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
			SmartFoxHandler sfs = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
			// The server list is compared as one comma-joined string, so it changes only when the
			// decoded value differs. Splitting the decoded text on ',' turns "a,b" back into two
			// entries, the same shape string.Join produced for the comparison.
			if (signatureValid && serverAddr.Length > 0)
			{
				string current = string.Join(",", mp.serverIPs, 0, mp.serverIPs.Length);
				QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = (int)pad1;
				string decoded = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(serverAddr, -13);
				QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = 91.5f;
				if (current != decoded)
				{
					mp.serverIPs = decoded.Split(',');
					QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd + QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e;
					clear = true;
					QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = 54f - QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada;
				}
			}
			// Same compare-and-replace as the addresses, for the port list. It uses its own number
			// argument in the decoding call.
			if (signatureValid && portList.Length > 0)
			{
				string current = string.Join(",", mp.serverPorts, 0, mp.serverPorts.Length);
				QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = (int)pad2;
				string decoded = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(portList, -29);
				QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = (int)pad3;
				if (current != decoded)
				{
					mp.serverPorts = decoded.Split(',');
					QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = -21.25f;
					clear = true;
					QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = -25.75f;
				}
			}
			// Same compare-and-replace again, for the cdPorts list, with yet another number
			// argument.
			if (signatureValid && cdPortList.Length > 0)
			{
				string current = string.Join(",", mp.cdPorts, 0, mp.cdPorts.Length);
				QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 = (int)pad4;
				string decoded = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b521e7c72cf80bde37a3dd5aa2d97b4e165a6839(cdPortList, -11);
				QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = (int)(QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 + QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209);
				if (current != decoded)
				{
					mp.cdPorts = decoded.Split(',');
					QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int)(86.5f - QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705);
					clear = true;
					QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = 27 + QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a;
				}
			}
			// When any list changed, a counter on the handler is reset to zero. An open
			// multiplayer connection is closed so it does not stay on the old addresses, unless
			// the game is in single-player mode or no smartFox client exists.
			if (clear)
			{
				sfs.QUAREFEN_2943ed87aa9e878dcd81d80c3564f32fe6ecdd5f = 0;
				QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = (int)pad5;
				if (!QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.singlePlayerOn && mp.smartFox != null)
				{
					mp.DisconnectFromMP();
					QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int)(24.5f + QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305);
				}
			}
			// A rejection, or a missing signature or timestamp, returns nulls at once, with no
			// logging and no error-code handling.
			if (rejection.Length > 0 || signature.Length == 0 || timestamp.Length == 0)
			{
				result = new KeyValuePair<List<string>, List<string>>(null, null);
			}
			else if (errorMessage.Length > 0)
			{
				// Logs the message with a prefix, then the raw reply and the signed text, so a
				// failed call can be traced.
				Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175ff() + errorMessage);
				Debug.Log(www.text);
				QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = 68;
				Debug.Log(fullURL);
				QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f = 153;
				// The Unity Object truth test is false for a missing or already destroyed player,
				// so Destroy runs only on a live object.
				if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0)
				{
					UnityEngine.Object.Destroy(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0);
				}
				// Closes the multiplayer session whenever a smartFox client exists. Unlike the
				// server-list path, this does not check for single-player mode.
				if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.smartFox != null)
				{
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.DisconnectFromMP();
				}
				// Four specific error codes each lead to their own handler. The first three stay
				// in the current scene, and the fourth loads a level with no other cleanup.
				if (errorCode == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82f())
				{
					QUAREFEN_6bf5d1221e07af2e8bf0df9d10d288761708d961();
					QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 + QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
				}
				else if (errorCode == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2f())
				{
					QUAREFEN_009da3929252a070616bdf0d5e597114372050ee();
					QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 59.25f - QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2;
				}
				else if (errorCode == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_08c7700ce7a4941d3d47dc4915c4df1b069d8502f())
				{
					QUAREFEN_b388cb8ff1098feeae46ca71065159c9e0e784f9();
				}
				else if (errorCode == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4cf())
				{
					Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7f());
					QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 - QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f;
				}
				else
				{
					// Any other error code removes the current stored profile before loading the
					// same level the fourth code loads.
					SecurePrefsAccess.RemoveCurrentProfile();
					QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int)pad6;
					Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7f());
					QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = (int)pad7;
				}
				// Every error-message path returns nulls, after the handling above has run.
				result = new KeyValuePair<List<string>, List<string>>(null, null);
			}
			else
			{
				// A reply that is well formed but fails verification is reported through two calls
				// on the error helper and returned as nulls. Any server list changes above were
				// already skipped, since they require signatureValid.
				if (!signatureValid)
				{
					QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcbf(), string.Empty);
					QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = (int)pad8;
					QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
					QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = 18f + QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d;
					result = new KeyValuePair<List<string>, List<string>>(null, null);
				}
				else
				{
					// The parsed lists are returned unchanged, and the signature pair is still
					// among them.
					result = response;
				}
			}
		}
		return result;
	}

	private static void QUAREFEN_a6023aef9bda0736ffc74e4e61ca5fe496232235(object first, object second, object third, object fourth, object fifth)
	{
		QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd = 19 - QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae;
		QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 = QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e + QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada;
		if (!(QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 >= 69.25f))
		{
			QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e + QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f;
			QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int)(12f - QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209);
		}
		QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 + QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e;
		QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = 31 + QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2;
		QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 = 64.5f;
	}

	/// <summary>
	/// Takes UnityScript arrays and forwards all three arguments unchanged to another builder.
	/// </summary>
	public static WWWForm QUAREFEN_7da671000ad7491f05d2c511491c6dd2af553392(string url, UnityScript.Lang.Array paramList, UnityScript.Lang.Array paramValue)
	{
		return QUAREFEN_10636aff8a3c3685bbde05b8639d0f4001c7f43f(url, paramList, paramValue);
	}

	private static void QUAREFEN_31c6f78722f6cd9d131fa270a57349a3ebdbcea0(object first, object second, object third, object fourth, object fifth)
	{
		float pad1 = 54f;
		float pad2 = 15f;
		float pad3 = 119.25f;
		float pad4 = -42.25f;
		float pad5 = 63f;
		if (!(QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 < QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f))
		{
			QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = 97f - QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
			QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea = (int)(3 + QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a);
			QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 = (int)pad1;
		}
		QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = (int)pad2;
		QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int)pad3;
		QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a + QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730;
		QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int)(QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 + QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f);
		QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 = (int)pad4;
		QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 + QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9;
		QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int)pad5;
	}

	/// <summary>
	/// Takes List arguments and forwards all three unchanged to BuildSignedForm.
	/// </summary>
	public static WWWForm QUAREFEN_7da671000ad7491f05d2c511491c6dd2af553392(string url, List<string> paramList, List<string> paramValue)
	{
		return BuildSignedForm(url, paramList, paramValue);
	}

	private static void QUAREFEN_6e7245678bc22eb00d45d30c35aed55dcf42c6a2(object first, object second, object third, object fourth, object fifth)
	{
		float pad1 = 72.5f;
		if (!(QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 >= 78.25f))
		{
			QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea + QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3;
			QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = 129.75f;
		}
		QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = (int)(21f - QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f);
		if (QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 >= 83)
		{
			QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 = (int)pad1;
			QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = (int)(QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57 - QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705);
		}
		if (!(QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d < QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae))
		{
			QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 27 - QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
		}
		QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = (int)(QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 - QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae);
	}

	/// <summary>
	/// Form fields come out in a fixed order: timestamp, two stored values, an optional game name,
	/// an optional server and region pair, the caller's pairs, then the signature. For example, one
	/// caller pair with no game name and no stored server gives five fields. paramValue must hold
	/// at least paramList.Count entries, because the loop indexes it by paramList's count.
	/// </summary>
	private static WWWForm BuildSignedForm(string url, List<string> paramList, List<string> paramValue)
	{
		float pad1 = 136f;
		float pad2 = -59f;
		float pad3 = 12.5f;
		List<string> paramKey = new List<string>();
		List<string> paramVal = new List<string>();
		paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132f());
		QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = 71 - QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f;
		// The timestamp is seconds since application start, written with the default float
		// formatting. It is not a wall-clock time.
		paramVal.Add(Time.realtimeSinceStartup.ToString());
		QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = 111f;
		paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964f());
		QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = 66 - QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5;
		paramVal.Add(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4ef()).ToString());
		QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = (int)pad1;
		paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1ebf());
		QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = 99 + QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2;
		paramVal.Add(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af()).ToString());
		QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = 17.75f - QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7;
		// The game name is sent only when the multiplayer object exists and its name is set.
		if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer != null && QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.MPFullGameName != null)
		{
			paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873f());
			paramVal.Add(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.MPFullGameName);
		}
		string MPConnectedServer = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText("QUAREFEN_92d88e73268232bb03572e71f6288494af39c5b8").ToString();
		string MPTryingRegion = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText("QUAREFEN_b21f1bdc8b830caee14cc034d8e954691935cae4").ToString();
		// The stored server and region are sent as a pair only when the server text is non-empty
		// and differs from a value given by an accessor. Both stored entries are then blanked and
		// committed, so the pair goes out on one request only.
		if (MPConnectedServer.Length > 0 && MPConnectedServer != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
		{
			paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41f());
			QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = (int)pad2;
			paramVal.Add(MPConnectedServer);
			QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = 174;
			paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3f());
			QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = (int)(QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 + QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a);
			paramVal.Add(MPTryingRegion);
			QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = (int)(QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 + QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_2bef095da17a423882661802270e232cfff5118c();
			QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = 25.25f + QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f;
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1("QUAREFEN_92d88e73268232bb03572e71f6288494af39c5b8", string.Empty);
			QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int)pad3;
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1("QUAREFEN_b21f1bdc8b830caee14cc034d8e954691935cae4", string.Empty);
			QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = (int)(QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 - QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
			QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = -20.5f;
		}
		// Caller pairs follow the fixed fields, keeping the caller's order.
		for (int index = 0; index < paramList.Count; index++)
		{
			paramKey.Add(paramList[index].ToString());
			paramVal.Add(paramValue[index].ToString());
			QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e = (int)(60.25f + QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705);
		}
		// The text to sign joins every pair gathered so far through a helper call, using '=' and
		// '&' as separators. The signature key is not yet in the list, matching CheckReply, which
		// leaves the signature out of its own signed text.
		string concat = string.Empty;
		for (int index = 0; index < paramKey.Count; index++)
		{
			concat = concat + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(paramKey[index], "=", paramVal[index], "&");
		}
		// The signature is added last, under the same key CheckReply reads, and is computed from
		// concat with the request key string.
		paramKey.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f());
		QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 133f;
		paramVal.Add(QUAREFEN_247f1c90d8437fc6fb6919dbab97d610629c96fe.QUAREFEN_e9fa424f7bd24e5413e2b4b4f8c86241e51eb16c(QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.QUAREFEN_4fec0c78f5d6db2a046a17d00e6a72423e9dc64a(concat, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c4906536646b180e6ea6dacbb78d68e4a0419676f())));
		QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int)(18.25f - QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54);
		// Every gathered pair becomes a form field in list order, with the signature as the final
		// field.
		WWWForm form = new WWWForm();
		for (int index = 0; index < paramKey.Count; index++)
		{
			form.AddField(paramKey[index], paramVal[index]);
		}
		return form;
	}
}
