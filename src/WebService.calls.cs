using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Routines of WebService that its callers use and no file holds: the public form of the
/// reply check, the form builder for UnityScript arrays, the reply parser and the stored-key join.
/// </summary>
public partial class WebService
{
	// The reply check CheckReply, for the request runner.
	public static KeyValuePair<List<string>, List<string>> QUAREFEN_389ec7029c61e4abbbd0c8a923ee2faf2aa37964(WWW www)
	{
		return CheckReply(www);
	}

	// The signed form from UnityScript arrays: their items as text, in order.
	private static WWWForm QUAREFEN_10636aff8a3c3685bbde05b8639d0f4001c7f43f(string url, UnityScript.Lang.Array paramList, UnityScript.Lang.Array paramValue)
	{
		List<string> names = new List<string>();
		List<string> values = new List<string>();
		for (int index = 0; index < paramList.length; index++) names.Add(System.Convert.ToString(paramList[index]));
		for (int index = 0; index < paramValue.length; index++) values.Add(System.Convert.ToString(paramValue[index]));
		return QUAREFEN_7da671000ad7491f05d2c511491c6dd2af553392(url, names, values);
	}

	// A reply's "key=value&key=value" text as parallel key and value lists.
	private static KeyValuePair<List<string>, List<string>> QUAREFEN_54cc7444b4b1448ddbe04e6b8d10f8522bd17ac8(string text)
	{
		List<string> keys = new List<string>();
		List<string> values = new List<string>();
		foreach (string pair in text.Split('&'))
		{
			if (pair.Length == 0) continue;
			int cut = pair.IndexOf('=');
			keys.Add(WWW.UnEscapeURL(cut < 0 ? pair : pair.Substring(0, cut)));
			values.Add(cut < 0 ? string.Empty : WWW.UnEscapeURL(pair.Substring(cut + 1)));
		}
		return new KeyValuePair<List<string>, List<string>>(keys, values);
	}

	// A stored value's key: the prefix joined with the reply's key.
	private static string ReplyValueKey(string prefix, string key)
	{
		return prefix + key;
	}
}
