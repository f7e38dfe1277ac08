using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What MenuRequests uses and no file declares, under the names it uses: the reply writer and
/// revision of WebService, the web sender QUAREFEN_7bb67c55… (webLoader), the page data
/// (Account, Session), the stored values (Storage), the search filters and criteria, and the
/// search results as ContentEntry items.
/// </summary>
public partial class MenuRequests
{
	// The last search's results, one entry a reply pair, in reply order.
	public static List<ContentEntry> searchResults = new List<ContentEntry>();

	// A page reply is written as an event reply of its code.
	private static void ProcessResponse(KeyValuePair<List<string>, List<string>> response, int code)
	{
		WebService.QUAREFEN_56d392d002629c66da540037b197dafd7d838496(response, code);
	}

	// The revision a request expects: the request queue's per-code revision.
	private static int FirstPage(int code)
	{
		return WebService.RevisionOf(code);
	}

	// A new search starts with no results.
	private static void PrepareRequest()
	{
		searchResults.Clear();
	}

	// Each pair of the reply becomes a result: its index, its value as title, the whole reply and
	// the criteria searched.
	private static void ApplySearchResult(KeyValuePair<List<string>, List<string>> response, object context)
	{
		searchResults.Clear();
		if (response.Key == null || response.Value == null) return;
		for (int index = 0; index < response.Key.Count && index < response.Value.Count; index++)
		{
			searchResults.Add(new ContentEntry(index, string.Empty, response.Value[index], 0, index, response.Key, response.Value, context));
		}
	}

	// What is searched: a search box (its search type), with the query text. A failed search
	// marks the box, as the request runner does for its failure mode 2.
	public class SearchCriteria : QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a
	{
		public string Query = string.Empty;
	}

	static class Filters
	{
		public static bool OnlineOnly;
		public static string CategoryKey = "CategoryKey";
	}

	// The page's data as the hosting page sent it (UserData).
	static class Account
	{
		public static string UrlSeparator = "UrlSeparator";
		public static int UserId { get { return UserData.userID; } }
		public static int PlayerId { get { return UserData.userID; } }
		public static string SessionId { get { return UserData.session; } }
	}

	// The web sender: page opening, closing and the request queue.
	static class webLoader
	{
		public static Coroutine StartCoroutine(IEnumerator routine)
		{
			return QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.StartCoroutine(routine);
		}

		public static IEnumerator OpenUrl(string url)
		{
			return QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(url);
		}

		public static void Close()
		{
			ExternalPageLink.CloseLink();
		}

		public static void SendRequest(string url, string action, int expectedValue, int retryCount, int failMode, List<string> keys, List<string> values, object payload)
		{
			QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance.QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(url, action, expectedValue, retryCount, failMode, keys, values, payload);
		}
	}

	// The stored values of QUAREFEN_a45de02a….
	static class Storage
	{
		public static void ClearCache()
		{
			QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.CommitStoredValues();
		}

		public static string GetString(string key)
		{
			return QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(key);
		}

		public static int GetInt(string key)
		{
			return UnityScript.Lang.UnityBuiltins.parseInt(GetString(key));
		}
	}

	// The session's pending flags; a refresh asks the server for the session's state again (the
	// level event with code 0).
	static class Session
	{
		public static int PendingReload;
		public static int PendingUpdate;

		public static void Refresh()
		{
			WebService.QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0((object) 0, (object) 0, (object) string.Empty);
		}
	}
}
