/*
 * Runs the game's server requests as Unity coroutines, in two forms: a queued form that waits its
 * turn by id in a shared order queue and keeps its status in a local dictionary, and a direct form
 * that stores its status and done flag on a request object. Each attempt patches certain form
 * fields, appends query parameters to the URL, posts a WWW form and polls every quarter second
 * until the download is done or time runs out. A successful response goes to WebService to be
 * applied. A retry loop around each send reads the status (1 for success, -2 for failure) and,
 * once retries are spent, lets the fail mode choose between loading another level, flagging the
 * payload or other cleanup. The component also keeps a single instance, forwards
 * one-string-argument calls to other classes, and can open a URL and quit when a session value
 * drops to zero.
 */
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public partial class QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3 : MonoBehaviour
{
	/// <summary>
	/// Status of each queued request by id: 0 while pending, 1 on success, -2 on failure.
	/// SendQueuedRequest writes it and RunQueuedRequest reads it after each attempt. The entry is
	/// removed when that queued run ends.
	/// </summary>
	private Dictionary<int, int> requestStates;

	/// <summary>
	/// The only write in this class sets it back to 0 when a queued run ends.
	/// </summary>
	private int activeRequestId;

	/// <summary>
	/// Set just before the player quits, so any later call to the URL-opening coroutine returns at
	/// once.
	/// </summary>
	private bool quitRequested;

	/// <summary>
	/// Holds the first component that ran Awake. NonSerialized keeps Unity from saving it with the
	/// object.
	/// </summary>
	[System.NonSerialized]
	public static QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3 instance;

	/// <summary>
	/// The dictionary is created here, so RunQueuedRequest can write to it without a null check.
	/// </summary>
	public QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3()
	{
		requestStates = new Dictionary<int, int>();
	}

	/// <summary>
	/// The first component to wake becomes the instance. Any later one destroys its whole
	/// GameObject, not just the component, so only one carrier of this script stays in a loaded
	/// scene.
	/// </summary>
	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else
		{
			if (instance != this)
			{
				UnityEngine.Object.Destroy(gameObject);
			}
		}
	}

	/// <summary>
	/// Disconnects multiplayer first, then opens the URL. On Windows or Mac standalone players it
	/// opens it once, sets quitRequested and quits. In the editor it opens it once and stops. On
	/// every other platform it reopens the URL every four seconds and never leaves the loop.
	/// </summary>
	public virtual IEnumerator QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(string url)
	{
		if (quitRequested) yield break;
		// Casting to UnityEngine.Object and then to bool tests whether the cached Unity object
		// still exists, before the code reaches into its connection.
		if ((bool) ((UnityEngine.Object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_smartFoxObject) && (object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.smartFox != null) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.DisconnectFromMP();
		for (; ; )
		{
			Application.OpenURL(url);
			if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer)
			{
				quitRequested = true;
				Application.Quit();
				break;
			}
			if (Application.isEditor)
			{
				break;
			}
			// Only platforms that are neither a standalone player nor the editor get here, so for
			// them the loop has no exit.
			yield return new WaitForSeconds(4f);
		}
	}

	/// <summary>
	/// Same as the full overload with enqueue set to true.
	/// </summary>
	public virtual void QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(string url, string action, int expectedValue, int retryCount, int failMode, List<string> fieldNames, List<string> fieldValues, object payload)
	{
		QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(url, action, expectedValue, retryCount, failMode, fieldNames, fieldValues, payload, true);
	}

	/// <summary>
	/// Both branches wrap the same arguments in a request object. With enqueue true it goes onto
	/// WebService.pendingRequests for later processing. With false it starts at once through
	/// RunRequest, skipping that queue.
	/// </summary>
	public virtual void QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(string url, string action, int expectedValue, int retryCount, int failMode, List<string> fieldNames, List<string> fieldValues, object payload, bool enqueue)
	{
		if (enqueue)
			WebService.pendingRequests.Enqueue(new QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(expectedValue, url, action, retryCount, failMode, fieldNames, fieldValues, payload));
		else
			QUAREFEN_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(new QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495(expectedValue, url, action, retryCount, failMode, fieldNames, fieldValues, payload));
	}

	/// <summary>
	/// Reserves an id and registers it with state 0. It then joins WebService.requestOrder, waits
	/// to reach the front and calls SendQueuedRequest until it gets a final outcome. The arguments
	/// are typed object, so comparisons and arithmetic go through RuntimeServices. The timeout
	/// defaults to 9999 seconds. For one action with failMode above 0, it is instead parsed from
	/// stored text.
	/// </summary>
	private IEnumerator RunQueuedRequest(object url, object action, object expectedValue, object retryCount, object failMode, object fieldNames, object fieldValues, object payload)
	{
		// Reading lastRequestId and incrementing it both happen before the first yield. No other
		// coroutine can run in between, so each run gets its own id.
		int requestId = WebService.lastRequestId;
		requestStates[requestId] = 0;
		int failures = 0;
		int retries = 0;
		// startTime is taken once, so the timeout covers all attempts together. RunRequest, by
		// contrast, restarts its clock for each retry.
		float startTime = Time.realtimeSinceStartup;
		float timeout = 9999f;
		if (RuntimeServices.EqualityOperator(action, (object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af()) && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", failMode, 0))) timeout = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709f()));
		WebService.lastRequestId++;
		WebService.requestOrder.Enqueue(requestId);
		// Ids go into requestOrder in increasing order, and each run waits one frame at a time
		// until its own id is at the front. As a result, queued requests are sent one at a time,
		// in the order they started. Every exit below must dequeue the head, or all later requests
		// wait forever.
		while (WebService.requestOrder.Peek() != requestId)
		{
			yield return null;
		}
		for (;;)
		{
			// Yielding the started coroutine suspends this loop until that single send attempt has
			// finished and written its state.
			yield return StartCoroutine(SendQueuedRequest(url, requestId, action, expectedValue, retryCount, failMode, fieldNames, fieldValues, payload, startTime, timeout));
			if (requestStates[requestId] == 1)
			{
				failures = 0;
				break;
			}
			if (requestStates[requestId] == -2)
			{
				// A retry needs two things: retries below retryCount and more than five seconds of
				// the budget left. Example: with a 30 s timeout and 26 s already used, 26 >= 25,
				// so no retry happens even if retries remain. Retries go out immediately, with no
				// pause.
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", retries, retryCount)) && !(Time.realtimeSinceStartup - startTime >= timeout - 5f))
				{
					retries++;
					continue;
				}
				// This path skips the common cleanup after the loop, so it removes the state entry
				// and dequeues the head itself before yield break.
				if (RuntimeServices.EqualityOperator(failMode, 0) || failures > 5)
				{
					if ((object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.smartFox != null) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.DisconnectFromMP();
					Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
					requestStates.Remove(requestId);
					WebService.requestOrder.Dequeue();
					Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8f());
					yield break;
				}
				// For fail mode 2, the payload is treated as the item type, and both of its flags
				// are set before the loop ends.
				if (RuntimeServices.EqualityOperator(failMode, 2))
				{
					if (!RuntimeServices.EqualityOperator(payload, null))
					{
						QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a item = payload as QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a;
						item.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f = true;
						item.QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 = true;
					}
					break;
				}
				// Any other fail mode counts the failure, runs the cleanup for the payload and
				// action, and then stops without further retries.
				failures++;
				// If the payload equals this constant, two static values on another class are
				// reset and the HUD menu is closed.
				if (RuntimeServices.EqualityOperator(payload, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1f()))
				{
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = false;
					QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
				}
				// For this action, the payload must be a boxed int, because it is unboxed and
				// passed to the handler.
				if (RuntimeServices.EqualityOperator(action, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f()))
				{
					QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_e961c77d745ba8f9af02b92e902fcd62a0d81ce4(RuntimeServices.UnboxInt32(payload));
				}
				break;
			}
		}
		// Common exit for success and non-fatal failure. The head of requestOrder is this run's
		// id, because the run waited to reach the front before sending.
		retries = 0;
		requestStates.Remove(requestId);
		WebService.requestOrder.Dequeue();
		activeRequestId = 0;
	}

	/// <summary>
	/// One send attempt for the queued path. It patches field values, builds the URL, posts the
	/// form, waits for the result or the timeout, and records 1 or -2 in requestStates.
	/// </summary>
	private IEnumerator SendQueuedRequest(object url, object requestId, object action, object expectedValue, object retryCount, object failMode, object fieldNames, object fieldValues, object payload, object startTime, object timeout)
	{
		// Each lookup coerces fieldNames to string[] and then finds the index of one name; -1
		// means the name is absent.
		object tokenNames = fieldNames;
		if (!(tokenNames is string[])) tokenNames = RuntimeServices.Coerce(tokenNames, typeof(string[]));
		int tokenIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[])tokenNames, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4f());
		// If the token field exists and its value differs from the stored text, the stored text
		// replaces it. Two companion fields are then reset, one to 0 and one to a constant. The
		// values are written back into the caller's list, so on a retry they already match and the
		// companion fields are not reset again.
		if (tokenIndex > -1 && !RuntimeServices.EqualityOperator(RuntimeServices.GetSlice(fieldValues, string.Empty, new object[] { tokenIndex }), (object) QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9dff())))
		{
			RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { tokenIndex, QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9dff()) });
			object resetNames = fieldNames;
			if (!(resetNames is string[])) resetNames = RuntimeServices.Coerce(resetNames, typeof(string[]));
			int resetIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[])resetNames, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8f());
			if (resetIndex > -1)
			{
				RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { resetIndex, 0 });
			}
			object replaceNames = fieldNames;
			if (!(replaceNames is string[])) replaceNames = RuntimeServices.Coerce(replaceNames, typeof(string[]));
			int replaceIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[])replaceNames, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_102c50c8ed21459829369be0af303e26b48e63cbf());
			if (replaceIndex > -1)
			{
				RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { replaceIndex, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dee42911509dee2f2fe20768579639f988332504f() });
			}
		}
		// Unlike the token field, this field is overwritten with stored text on every attempt,
		// whenever it is present.
		object extraNames = fieldNames;
		if (!(extraNames is string[])) extraNames = RuntimeServices.Coerce(extraNames, typeof(string[]));
		int extraIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a((string[])extraNames, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9f());
		if (extraIndex > -1)
		{
			RuntimeServices.SetSlice(fieldValues, string.Empty, new object[] { extraIndex, QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471f()) });
		}
		// The '?' test picks which of two joining constants goes before the appended parameter. A
		// random number from RandInt(0, 999999) is appended, so consecutive attempts usually
		// differ in URL.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.Invoke(url, "IndexOf", new object[] {
								"?",
								0
							}, typeof(MonoBehaviour)), -1)))
		{
			object urlText = url;
			if (!(urlText is string)) urlText = RuntimeServices.Coerce(urlText, typeof(string));
			url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string)urlText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183f(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(0, 999999).ToString());
		}
		else
		{
			object urlText = url;
			if (!(urlText is string)) urlText = RuntimeServices.Coerce(urlText, typeof(string));
			url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string)urlText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12cf(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(0, 999999).ToString());
		}
		// The test is repeated before each append because the previous append may have added a
		// '?'. This step appends a value read from another class.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.Invoke(url, "IndexOf", new object[] {
								"?",
								0
							}, typeof(MonoBehaviour)), -1)))
		{
			object urlText = url;
			if (!(urlText is string)) urlText = RuntimeServices.Coerce(urlText, typeof(string));
			url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string)urlText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebdf(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_eaa43e5b5981bd9d66433c07219f588db8884e74.ToString());
		}
		else
		{
			object urlText = url;
			if (!(urlText is string)) urlText = RuntimeServices.Coerce(urlText, typeof(string));
			url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d((string)urlText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_54cc906fe0922666d7fce3a38d2c0a9219f3672ff(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_eaa43e5b5981bd9d66433c07219f588db8884e74.ToString());
		}
		// The last step appends one of two constant suffixes, again chosen by the '?' test.
		if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.Invoke(url, "IndexOf", new object[] {
								"?",
								0
							}, typeof(MonoBehaviour)), -1)))
		{
			object urlText = url;
			if (!(urlText is string)) urlText = RuntimeServices.Coerce(urlText, typeof(string));
			url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5((string)urlText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f());
		}
		else
		{
			object urlText = url;
			if (!(urlText is string)) urlText = RuntimeServices.Coerce(urlText, typeof(string));
			url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5((string)urlText, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58f());
		}
		// The form is built by a WebService method through a late-bound call, from the URL, names
		// and values. The result is coerced to WWWForm.
		object formObject = UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(WebService), "QUAREFEN_7da671000ad7491f05d2c511491c6dd2af553392", new object[]
		{
			url,
			fieldNames,
			fieldValues
		}, typeof(MonoBehaviour));
		if (!(formObject is WWWForm)) formObject = RuntimeServices.Coerce(formObject, typeof(WWWForm));
		WWWForm form = (WWWForm)formObject;
		object postUrl = url;
		if (!(postUrl is string)) postUrl = RuntimeServices.Coerce(postUrl, typeof(string));
		// Creating WWW with a form sends the request as a POST right away. The loop below only
		// polls it.
		UnityEngine.WWW www = new UnityEngine.WWW((string)postUrl, form);
		for (;;)
		{
			// The time check comes before each wait. Elapsed time counts from the start of the
			// whole queued run, so later attempts get less time. On timeout, the download is
			// disposed and the state becomes -2.
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityEngine.Time.realtimeSinceStartup, startTime), timeout)))
			{
				Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79f());
				if ((object) www != null)
				{
					www.Dispose();
				}
				requestStates[RuntimeServices.UnboxInt32(requestId)] = -2;
				yield break;
			}
			// Completion is polled every 0.25 s, so a finished download is noticed up to a quarter
			// second late.
			yield return new UnityEngine.WaitForSeconds(0.25f);
			if (www.isDone)
			{
				break;
			}
		}
		KeyValuePair<List<string>, List<string>> response = WebService.QUAREFEN_389ec7029c61e4abbbd0c8a923ee2faf2aa37964(www);
		// A parse result with both lists null counts as a failed attempt and may be retried.
		if (RuntimeServices.EqualityOperator((object) response.Key, (object) null) && RuntimeServices.EqualityOperator((object) response.Value, (object) null))
		{
			requestStates[RuntimeServices.UnboxInt32(requestId)] = -2;
			yield break;
		}
		// For this action, if expectedValue no longer equals the current revision of the payload
		// id, the response is not applied. The state is still set to 1, so the caller stops
		// without retrying.
		if (RuntimeServices.EqualityOperator(action, (object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f()) && !RuntimeServices.EqualityOperator(expectedValue, (object) WebService.RevisionOf(RuntimeServices.UnboxInt32(payload))))
		{
			requestStates[RuntimeServices.UnboxInt32(requestId)] = 1;
			yield break;
		}
		// Only here is the response applied, through WebService, with the action and payload.
		WebService.QUAREFEN_ff2747e5a02b0e2f4136ad5a9ecbc3772346458b(action, response, payload);
		requestStates[RuntimeServices.UnboxInt32(requestId)] = 1;
		if ((object) www != null)
		{
			www.Dispose();
		}
	}

	/// <summary>
	/// Starts the direct path, which ignores requestOrder and so can overlap with other requests.
	/// </summary>
	public virtual void QUAREFEN_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 request)
	{
		StartCoroutine(RunRequest(request));
	}

	/// <summary>
	/// Retry loop for a request object. Each attempt gets 40 seconds, the clock restarts on every
	/// retry, and retries are spaced one second apart. For the five listed actions, a WebService
	/// method receives the field keys and values once, before the first attempt.
	/// </summary>
	private IEnumerator RunRequest(QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 request)
	{
		int failures = 0;
		int attempts = 0;
		int retryCount = request.QUAREFEN_5661403a6e15a466c2c299b58c77174de0c425cb();
		int failMode = request.QUAREFEN_e31b64726fe6ad3099d4b1abf9af07242b0d7c4f();
		float startTime = UnityEngine.Time.realtimeSinceStartup;
		int timeout = 40;
		object payload = request.QUAREFEN_ca8651eb6819295d0f11e99e5cd3d036869dd22e();
		string action = request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286();
		if (request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af() || request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef() || request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53f() || request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4f() || request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1f())
			WebService.QUAREFEN_13da935b2d760db569ac6bde6bdec1b1fd57f187(request.QUAREFEN_2d16164ca6d5344cc9542764d86478f205a86fd7(), request.QUAREFEN_ca8b1122dcaf435e610665165ade21f8434889c6());
		for (;;)
		{
			// Checked before every attempt, including the first. If the stored revision no longer
			// matches, the request is marked status 1 and done without being sent.
			if (request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f() && request.QUAREFEN_1491869c664ad4ce30e8612b6ecb289b157a5066() != WebService.RevisionOf(RuntimeServices.UnboxInt32(request.QUAREFEN_ca8651eb6819295d0f11e99e5cd3d036869dd22e())))
			{
				request.QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(1);
				request.QUAREFEN_b75c35ef5892e0c8a52356b369995c8ec1e242f9(true);
				yield break;
			}
			yield return StartCoroutine(SendRequest(request, startTime, timeout));
			// SendRequest leaves its outcome in the request object's status.
			int status = request.QUAREFEN_841e7ba56f1454f45ad3f1559d32c756ea94c585();
			if (status == 1)
			{
				failures = 0;
				break;
			}
			// Example: with retryCount 2, up to three sends go out, one second apart, each with
			// its own 40 s budget.
			if (attempts < retryCount)
			{
				startTime = UnityEngine.Time.realtimeSinceStartup;
				attempts++;
				yield return new UnityEngine.WaitForSeconds(1f);
				continue;
			}
			// The fatal path marks the request -2 and done before logging and loading a fixed
			// level, so anything waiting on the flag is released.
			if (failMode == 0 || failures > 5)
			{
				request.QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(-2);
				request.QUAREFEN_b75c35ef5892e0c8a52356b369995c8ec1e242f9(true);
				UnityEngine.Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8f());
				UnityEngine.Application.LoadLevel(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f());
				yield break;
			}
			// Fail mode 2 with a payload flags the item and shows a system message, but only if
			// the handler object still exists.
			if (failMode == 2 && !RuntimeServices.EqualityOperator(payload, null))
			{
				QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a item = payload as QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a;
				item.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f = true;
				item.QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 = true;
				if ((bool) ((UnityEngine.Object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler)) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.SystemMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13f());
				break;
			}
			// Also reached for fail mode 2 with a null payload. ToBool rejects a null payload
			// before ToString is called on it.
			failures++;
			if (RuntimeServices.ToBool(payload) && payload.ToString() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1f())
			{
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 = 0;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_3a17ca1dcbc95c3ac9bc09b1aeeb67a09a4d5f23 = false;
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CloseHudMenu();
				QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fdfafd785582ff65973e4cc57cc6ef3ba8314cac();
			}
			// For this action, the payload is unboxed as an int for the handler. A system message
			// is then built as constant, payload and constant joined together.
			if (action == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f())
			{
				QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.QUAREFEN_e961c77d745ba8f9af02b92e902fcd62a0d81ce4(RuntimeServices.UnboxInt32(payload));
				if ((bool) ((UnityEngine.Object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler))
				{
					SmartFoxHandler handler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
					object message = RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Addition", QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), payload), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725bf());
					if (!(message is string)) message = RuntimeServices.Coerce(message, typeof(string));
					handler.SystemMessage((string)message);
				}
			}
			break;
		}
		// Every way out of the loop sets the done flag: either before yield break or here.
		request.QUAREFEN_b75c35ef5892e0c8a52356b369995c8ec1e242f9(true);
	}

	/// <summary>
	/// Single attempt for the direct path. It mirrors SendQueuedRequest but uses typed lists and
	/// writes its status to the request object. The values list is indexed by key positions, so it
	/// must be at least as long as the keys list.
	/// </summary>
	private IEnumerator SendRequest(QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 request, float startTime, float timeout)
	{
		List<string> keys = request.QUAREFEN_2d16164ca6d5344cc9542764d86478f205a86fd7();
		List<string> values = request.QUAREFEN_ca8b1122dcaf435e610665165ade21f8434889c6();
		int i = 0;
		while (i < keys.Count)
		{
			// When the token value differs from the stored text, it is replaced, and every key
			// matching the two companion names is reset, to the string "0" and to a constant.
			if (keys[i] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4f() && values[i] != QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9dff()))
			{
				values[i] = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f96bbad4182be235bb4b383076e02d91579e9dff());
				int j = 0;
				while (j < keys.Count)
				{
					if (keys[j] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8f()) values[j] = "0";
					if (keys[j] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_102c50c8ed21459829369be0af303e26b48e63cbf()) values[j] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dee42911509dee2f2fe20768579639f988332504f();
					j++;
				}
			}
			// Overwritten with stored text on every attempt, whether or not the token changed.
			if (keys[i] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9f()) values[i] = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471f());
			i++;
		}
		string requestUrl = request.QUAREFEN_cab1c0e59617ac0ae29e52c676b10f57894ca204;
		// The same three URL appends as the queued path: a random number, a value from another
		// class, then a constant suffix. Each choice is made by the '?' test.
		if (requestUrl.IndexOf("?", 0) > -1) requestUrl = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183f(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(0, 999999).ToString()); else requestUrl = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12cf(), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.RandInt(0, 999999).ToString());
		if (requestUrl.IndexOf("?", 0) > -1) requestUrl = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_24b1678a6bdb69cda43b5923cb004e3edd4cfebdf(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_eaa43e5b5981bd9d66433c07219f588db8884e74.ToString()); else requestUrl = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(requestUrl, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_54cc906fe0922666d7fce3a38d2c0a9219f3672ff(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_eaa43e5b5981bd9d66433c07219f588db8884e74.ToString());
		if (requestUrl.IndexOf("?", 0) > -1) requestUrl = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(requestUrl, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f()); else requestUrl = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(requestUrl, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58f());
		WWWForm form = WebService.QUAREFEN_7da671000ad7491f05d2c511491c6dd2af553392(requestUrl, keys, values);
		UnityEngine.WWW www = new UnityEngine.WWW(requestUrl, form);
		for (;;)
		{
			// Elapsed time counts from the startTime that RunRequest gave for this attempt. On
			// timeout, it logs, shows a message if the handler exists, disposes the download and
			// sets status -2.
			if (!(UnityEngine.Time.realtimeSinceStartup - startTime < timeout))
			{
				Debug.Log(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79f());
				if ((bool) ((UnityEngine.Object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler)) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.SystemMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366ef());
				if ((object) www != null)
				{
					www.Dispose();
				}
				request.QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(-2);
				yield break;
			}
			yield return new UnityEngine.WaitForSeconds(0.25f);
			if (www.isDone)
			{
				break;
			}
		}
		KeyValuePair<List<string>, List<string>> response = WebService.QUAREFEN_389ec7029c61e4abbbd0c8a923ee2faf2aa37964(www);
		// The download is disposed as soon as its response has been parsed, before the result is
		// checked.
		if ((object) www != null)
		{
			www.Dispose();
		}
		if (RuntimeServices.EqualityOperator((object) response.Key, (object) null) && RuntimeServices.EqualityOperator((object) response.Value, (object) null))
		{
			request.QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(-2);
			yield break;
		}
		// The revision is checked again, since it may have changed during the request. A mismatch
		// drops the response but marks success and done.
		if (request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286() == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f() && request.QUAREFEN_1491869c664ad4ce30e8612b6ecb289b157a5066() != WebService.RevisionOf(RuntimeServices.UnboxInt32(request.QUAREFEN_ca8651eb6819295d0f11e99e5cd3d036869dd22e())))
		{
			request.QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(1);
			request.QUAREFEN_b75c35ef5892e0c8a52356b369995c8ec1e242f9(true);
			yield break;
		}
		WebService.QUAREFEN_ff2747e5a02b0e2f4136ad5a9ecbc3772346458b(request.QUAREFEN_f2dc7e622751f9fc84cc8fb85f18df9dd9f26286(), response, request.QUAREFEN_ca8651eb6819295d0f11e99e5cd3d036869dd22e());
		request.QUAREFEN_db6748b71cdd97be46dc8f947ec312d9fc4959bf(1);
	}

	/// <summary>
	/// Exactly "1" takes the first call. Any other value, including null, takes the second.
	/// </summary>
	public virtual void InventoryPopupResult(string blocked)
	{
		if (blocked == "1") QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_775514236ff5fc9d1fc4b88fd03651b40bce92f3(); else QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e52f100927eb2aeb8145933df357a561039b7c4d();
	}

	/// <summary>
	/// These one-argument methods pass their string to the same static class. The user id, music
	/// version and image version are parsed to an int first.
	/// </summary>
	public virtual void SendUserID(string userId)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendUserID(UnityScript.Lang.UnityBuiltins.parseInt(userId));
	}

	public virtual void SendPassword(string password)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendPassword(password);
	}

	public virtual void SendSession(string session)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendSession(session);
	}

	public virtual void QUAREFEN_daad1657c176ec6189777590ba13282b7973354a(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_daad1657c176ec6189777590ba13282b7973354a(temp);
	}

	public virtual void QUAREFEN_e3e2920a73771b1fdf0432ec1b3bcd9d7ec1f7ba(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_e3e2920a73771b1fdf0432ec1b3bcd9d7ec1f7ba(temp);
	}

	public virtual void SendMPPorts(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendMPPorts(temp);
	}

	public virtual void SendCDPorts(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendCDPorts(temp);
	}

	public virtual void SendMPServers(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendMPServers(temp);
	}

	public virtual void SendMusicVer(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendMusicVer(UnityScript.Lang.UnityBuiltins.parseInt(temp));
	}

	public virtual void SendInvItemImageVer(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.SendInvItemImageVer(UnityScript.Lang.UnityBuiltins.parseInt(temp));
	}

	public virtual void TryGetCrossDomain(string temp)
	{
		QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.TryGetCrossDomain(temp);
	}

	/// <summary>
	/// rect is in normalized viewport units, so (0, 0, 1, 1) is the full screen. It also clears the
	/// flag that PauseRender sets.
	/// </summary>
	public virtual void UnpauseRender(string temp)
	{
		QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.rect = new UnityEngine.Rect(0, 0, 1, 1);
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee = false;
	}

	/// <summary>
	/// pixelRect is in pixels, so the camera shrinks to a single pixel until UnpauseRender restores
	/// the full viewport.
	/// </summary>
	public virtual void PauseRender(string temp)
	{
		QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.pixelRect = new UnityEngine.Rect(0, 0, 1, 1);
		QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_05440928a082e0821c1b952759f63125d7f14dee = true;
	}

	public virtual void StartGame(string temp)
	{
		// Finds a GameObject by a constant name, gets its component, and runs that component's
		// StartGame coroutine on this component.
		StartCoroutine_Auto(((QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8)(UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_45719f118eceea8e509442431962cb76c24ea71ff()).GetComponent(typeof(QUAREFEN_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8)))).StartGame());
	}

	/// <summary>
	/// Starts the session monitor. The monitor never stops once started.
	/// </summary>
	public virtual void QUAREFEN_11b50681f33ce70435cbba036857f7ebc188877e()
	{
		StartCoroutine(MonitorSession());
	}

	/// <summary>
	/// Every 0.1 s, checks a static int on another class. When it is 0, the monitor disconnects
	/// multiplayer and sets the value to 1, so the action fires once per drop to zero. It then
	/// builds a URL from a constant, a static value and another constant, and opens it through the
	/// URL coroutine.
	/// </summary>
	private IEnumerator MonitorSession()
	{
		for (;;)
		{
			if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f == 0)
			{
				if ((object) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.smartFox != null) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.DisconnectFromMP();
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9fbc82777fb251285e65504aeb96c9b8df6cc9f = 1;
				string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0e3fde6557aa754bd641abd507d0227f8117fee6f());
				StartCoroutine(QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(url));
			}
			yield return new UnityEngine.WaitForSeconds(0.1f);
		}
	}
}
