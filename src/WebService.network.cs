using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Routines of WebService that its callers use and no file holds: the per-code revision that
/// marks a reply stale, the reply dispatcher, the fields kept before a send, and the action requests
/// (search box, start of play, progress save) queued on the web sender.
/// </summary>
public partial class WebService
{
	// The revision of each event code: a reply applied for a code moves it on, so a request queued
	// under an older revision finds its expected value changed and is dropped as stale.
	private static Dictionary<int, int> revisions;

	// Makes the revision table ready before a request reads it.
	private static void EnsureRevisions()
	{
		if (revisions == null) revisions = new Dictionary<int, int>();
	}

	// The current revision of a code (0 before any reply for it).
	public static int RevisionOf(int code)
	{
		EnsureRevisions();
		int revision;
		return revisions.TryGetValue(code, out revision) ? revision : 0;
	}

	// Applies an event reply: its pairs are stored and the code's revision moves on.
	private static void ApplyEventReply(KeyValuePair<List<string>, List<string>> entries, int code)
	{
		EnsureRevisions();
		revisions[code] = RevisionOf(code) + 1;
		StoreReplyPairs(entries);
	}

	// A checked reply goes to its action's writer: an event reply by its code, any other reply's
	// pairs into the stored values. A search reply marks its box searchable, as a failed search
	// does; the box keeps its contents flag (no pair of the reply is known to carry it).
	public static void QUAREFEN_ff2747e5a02b0e2f4136ad5a9ecbc3772346458b(object action, KeyValuePair<List<string>, List<string>> response, object payload)
	{
		if (System.Convert.ToString(action) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f())
		{
			QUAREFEN_56d392d002629c66da540037b197dafd7d838496(response, payload);
		}
		else
		{
			QUAREFEN_fc79329bcb1c50a3f7749c8adadeedcad841f3db(response);
			QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box = payload as QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a;
			if (box != null && System.Convert.ToString(action) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef()) box.QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f = true;
		}
	}

	// The fields of a request are kept in the stored values before its first send, under the
	// same prefix as a reply's pairs.
	public static void QUAREFEN_13da935b2d760db569ac6bde6bdec1b1fd57f187(List<string> keys, List<string> values)
	{
		string prefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
		for (int index = 0; index < keys.Count && index < values.Count; index++)
		{
			QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(ReplyValueKey(prefix, keys[index]), values[index], (object) 0);
		}
	}

	// Queues an action request on the web sender: the user, the action and its two numbers, at the
	// event address, retried twice, fatal on failure.
	public static void RequestAction(object action, object first)
	{
		RequestAction(action, first, (object) 0);
	}

	public static void RequestAction(object action, object first, object second)
	{
		QueueAction(System.Convert.ToString(action), first, second, 0, null);
	}

	// Start of play: the action with its number.
	public static void QUAREFEN_7e2775c216f23e15389c13a61322699f9f6f589e(string action, int first)
	{
		RequestAction(action, first, 0);
	}

	// A search box being searched: its request carries the box, so a failed request marks the box
	// (failure mode 2) instead of ending the game.
	public static void QUAREFEN_eea186f6aa79c2fb7e43817b017f3faefc2809bd(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a box)
	{
		QueueAction(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef(), 0, 0, 2, box);
	}

	// Progress save: the level event with code 0 and the stored user mode; pump adds the pump pair.
	public static void SaveProgress(bool pump)
	{
		QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0((object) 0, (object) 0, (object) string.Empty, (object) true, (object) pump);
	}

	private static void QueueAction(string action, object first, object second, int failMode, object payload)
	{
		EnsureRevisions();
		string url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df() + QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3f();
		List<string> keys = new List<string>();
		List<string> values = new List<string>();
		keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875cf());
		values.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1.ToString());
		keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0f());
		values.Add(action);
		keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567deaf());
		values.Add(System.Convert.ToString(first));
		keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75f());
		values.Add(System.Convert.ToString(second));
		WebSender.QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(url, action, RevisionOf(0), 2, failMode, keys, values, payload);
	}
}
