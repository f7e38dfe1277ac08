/*
 * On Awake, a MonoBehaviour checks whether a web-player page URL begins with one of three strings,
 * and if it does not, it disconnects multiplayer and reports errors. It then runs startup calls,
 * stores a value into two stores and commits each. A public three-argument method starts a
 * coroutine that prepares indexes 1 to 4 once, then rechecks both stores every 5.5 seconds.
 */
using System;using System.Collections;using System.Text.RegularExpressions;using UnityEngine;using UnityEngine.UI;using UnityScript.Lang;
#pragma warning disable 109
#pragma warning disable 162
#pragma warning disable 414

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class QUAREFEN_628b7270c668695814486a502c9110171cf66906 : MonoBehaviour
{
	public QUAREFEN_628b7270c668695814486a502c9110171cf66906()
	{
	}

	public virtual void Awake()
	{
	QUAREFEN_628b7270c668695814486a502c9110171cf66906 a = this;
	a.InitializeGame();
	}

	private void InitializeGame()
	{
		// The host check and the page script call below run only on the Windows and OS X web
		// players, and other platforms skip straight to the shared startup calls.
		if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
		{
			bool unauthorizedHost = false;
			// IndexOf(...) != 0 means the URL does not start with that string, even if it appears
			// later, so the host counts as unauthorized only when none of the three strings is at
			// position 0.
			if (Application.absoluteURL.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0f(), 0) != 0 && Application.absoluteURL.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c20614d422a41d0f2d7afe3fe4fed3deebd2b77ef(), 0) != 0 && Application.absoluteURL.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4f(), 0) != 0) unauthorizedHost = true;
			if (unauthorizedHost)
			{
				SFSMultiplayer multiplayer = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
				// Unity's bool cast is false for a null or destroyed component, so a disconnect
				// happens only when the component exists and its smartFox field is set.
				if ((bool) multiplayer && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(multiplayer.smartFox, null)) multiplayer.DisconnectFromMP();
				QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7014ac4899f8bfbf963fa4b4629f6289c997b43ff(), string.Empty);
				QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
			}
			// This runs on every web-player start, whether or not the host passed the check.
			Application.ExternalEval(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0af());
		}
		QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_54d81f11abb375dd9be251e2f62b24a7310932fc();
		QUAREFEN_e9d866d4f7a4dd2bfbe7edcda894c043e54aef1d.QUAREFEN_6639cc97f769bcd9a72530f39a8ac457c7680697();
		// The same string key and value 1 go to both stores, and each store's CommitStoredValues
		// follows its write.
		UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4), "QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1", new object[] {QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3ff(), 1}, typeof(UnityEngine.MonoBehaviour));
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
		QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3ff(), 1, 1);
		QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.CommitStoredValues();
	}

	/// <summary>
	/// All three arguments are ignored, and each call starts another independent loop.
	/// </summary>
	public virtual void QUAREFEN_99f483545303724fba9efc5c8870129cc6cd6464(object a, object b, object c)
	{
	QUAREFEN_628b7270c668695814486a502c9110171cf66906 e = this;
	e.StartCoroutine_Auto(e.RefreshLoop());
	}

	private IEnumerator RefreshLoop()
	{
		// These five calls run once, before the first wait.
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_d6209f62ba703f8a71c4ad415452a1708d37429e(1);
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_d6209f62ba703f8a71c4ad415452a1708d37429e(2);
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_d6209f62ba703f8a71c4ad415452a1708d37429e(3);
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_d6209f62ba703f8a71c4ad415452a1708d37429e(4);
		QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
		while (true)
		{
			// The first verification comes 5.5 seconds after the loop starts, then every 5.5
			// seconds, until the coroutine is stopped or its object is disabled or destroyed.
			yield return new WaitForSeconds(5.5f);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.VerifyStoredValues();
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b03117a7977db9d241988cbe3177fc41b22a3adc(1);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b03117a7977db9d241988cbe3177fc41b22a3adc(2);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b03117a7977db9d241988cbe3177fc41b22a3adc(3);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_b03117a7977db9d241988cbe3177fc41b22a3adc(4);
			QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_923538d26ae34a49b96e458566445494b6aae1ab();
			QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.VerifyStoredValues();
		}
	}

	public virtual void Main()
	{
	}
}
