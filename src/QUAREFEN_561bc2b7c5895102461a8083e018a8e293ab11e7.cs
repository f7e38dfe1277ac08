/*
 * Keeps running tallies of enemy kills by id, event names and names, and turns them into a single
 * report string. Keys and counts are both held in their EncodeStored form, so every increment
 * decodes the count, adds one and encodes it again. Building a report copies the kill and event
 * tallies into snapshot dictionaries. A later call to the subtract method takes those snapshot
 * amounts off the live tallies, so anything counted between the two calls is kept. The first
 * instance to wake becomes the shared static instance.
 */
using UnityEngine;
using Boo.Lang;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine.UI;
[System.Serializable]
public class QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7 : MonoBehaviour {
	/// <summary>
	/// Set by the first Awake to run; any later copy destroys its own GameObject.
	/// </summary>
	[System.NonSerialized]
	public static QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7 instance;
	/// <summary>
	/// Keys and values are both encoded, so lookups depend on EncodeStored giving the same key each
	/// time for the same id.
	/// </summary>
	private Dictionary<int, int> killCounts;
	/// <summary>
	/// Snapshot of killCounts taken when the report is built; the subtract method reads it and then
	/// empties it.
	/// </summary>
	private Dictionary<int, int> reportedKillCounts;
	private Dictionary<string, int> eventCounts;
	private Dictionary<string, int> reportedEventCounts;
	private Dictionary<string, int> nameCounts;
	private Dictionary<string, int> reportedNameCounts;
	/// <summary>
	/// All six dictionaries are created here, so no method ever finds one of them null.
	/// </summary>
	public QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7() {
		this.killCounts = new Dictionary<int, int>();
		this.reportedKillCounts = new Dictionary<int, int>();
		this.eventCounts = new Dictionary<string, int>();
		this.reportedEventCounts = new Dictionary<string, int>();
		this.nameCounts = new Dictionary<string, int>();
		this.reportedNameCounts = new Dictionary<string, int>();
	}
	void Awake() { 
		if (QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7.instance == null) {
			QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7.instance = (this as QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7);
		} else if (QUAREFEN_561bc2b7c5895102461a8083e018a8e293ab11e7.instance != this) {
			UnityEngine.GameObject.Destroy(gameObject);
		}
	}
	void Update() { 
	}
	/// <summary>
	/// Empty virtual hook.
	/// </summary>
	public virtual void QUAREFEN_c222f28419253ccc99626041877258d44d038ed9() { 
	}
	/// <summary>
	/// Null or empty names are ignored; any other name is run through ItemTables with true before
	/// it is encoded as the key.
	/// </summary>
	public virtual void QUAREFEN_fc7dd590a71b141e78a14ea203f8c7c9d37fa9d6(string name) {
		if (String.IsNullOrEmpty(name) || name.Length == 0) return;
		string key = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(ItemTables.QUAREFEN_5e4b416e416ac5dcb3dd2edf7064b08f689c2963(name, true));
		if (!(nameCounts.ContainsKey(key))) {
			nameCounts.Add(key, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1));
		}
		else {
			// Decode, add one, re-encode: a stored 2 becomes a stored 3.
			nameCounts[key] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(nameCounts[key]) + 1));
		}
	}
	/// <summary>
	/// Adds one kill for this enemy id, with the id encoded as the key.
	/// </summary>
	public virtual void QUAREFEN_beca088da3effe0e5dea8c4095176c2b05c57875(int enemyId) {
		int key = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(enemyId);
		if (!(killCounts.ContainsKey(key))) {
			killCounts.Add(key, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1));
		}
		else {
			killCounts[key] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killCounts[key]) + 1));
		}
	}
	/// <summary>
	/// Adds one occurrence of this event, with the encoded event name as the key.
	/// </summary>
	public virtual void QUAREFEN_9358b346c2d3a2f2cac13b5d4569654d7dfd8b20(string eventName) {
		string key = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(eventName);
		if (!(eventCounts.ContainsKey(key))) eventCounts.Add(key, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(1));
		else {
			eventCounts[key] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(eventCounts[key]) + 1));
		}
	}
	/// <summary>
	/// Removes the counts that were snapshotted at report time. For example, 5 kills at report time
	/// plus 2 after it give 7, and 7 minus 5 leaves 2. Entries that drop to zero stay in the
	/// dictionary, and the report skips them.
	/// </summary>
	public virtual void QUAREFEN_6f4de3832750b07bae4aca198af989fed5207d0c() {
		foreach (int killKey in reportedKillCounts.Keys) {
			if (killCounts.ContainsKey(killKey)) {
				killCounts[killKey] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killCounts[killKey]) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(reportedKillCounts[killKey])));
			}
		}
		foreach (string eventKey in reportedEventCounts.Keys) {
			if (eventCounts.ContainsKey(eventKey)) {
				eventCounts[eventKey] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(eventCounts[eventKey]) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(reportedEventCounts[eventKey])));
			}
		}
		foreach (string nameKey in reportedNameCounts.Keys) {
			if (nameCounts.ContainsKey(nameKey)) {
				nameCounts[nameKey] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(nameCounts[nameKey]) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(reportedNameCounts[nameKey])));
			}
		}
		// Name tallies are emptied completely, while kill and event tallies keep whatever is left
		// after subtraction.
		nameCounts.Clear();
		// Clearing the snapshots means a second call with no new report changes nothing.
		reportedKillCounts.Clear();
		reportedEventCounts.Clear();
	}
	/// <summary>
	/// Builds entries for every positive count in this order: kills, then events, then names. Each
	/// entry is a prefix, a label, ":" and the count, passed to a helper, followed by "^".
	/// </summary>
	public virtual string QUAREFEN_8c8cb7c99fdc97d9263aab93872ceb5edbb9d21c() {
		string report = string.Empty;
		string prefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0f();
		// The copy constructors snapshot the encoded entries; names get no snapshot.
		reportedKillCounts = new Dictionary<int, int>(killCounts);
		reportedEventCounts = new Dictionary<string, int>(eventCounts);
		foreach (int killKey in killCounts.Keys) {
			int enemyId = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killKey);
			int count = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(killCounts[killKey]);
			// Counts at zero or below, such as those left by subtraction, produce no entry.
			if (count > 0) {
				// This check on the decoded enemy id chooses which of the two prefixes the entry
				// gets.
				if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(enemyId)) {
					prefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687f();
				}
				else {
					prefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0f();
				}
				// The label comes from the enemy manifest, indexed by the decoded id.
				report = (report + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(prefix, QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalEnemyManifest.QUAREFEN_9a4fb921231937b7bcb5eef719accd3d3ee96195[enemyId], ":", count.ToString(), "^"));
			}
		}
		foreach (string eventKey in eventCounts.Keys) {
			int eventCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(eventCounts[eventKey]);
			if (eventCount > 0) {
				// Event keys are decoded back into text to form the label.
				report = (report + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25f(), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(eventKey), ":", eventCount.ToString(), "^"));
			}
		}
		foreach (string nameKey in nameCounts.Keys) {
			int nameCount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(nameCounts[nameKey]);
			if (nameCount > 0) {
				report = (report + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecaccf(), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(nameKey), ":", nameCount.ToString(), "^"));
			}
		}
		// Removes the trailing separator; with no entries the report is empty.
		report = report.TrimEnd(new char[] {'^'});
		// The finished text goes through one more transform, together with the negated integer
		// parsed from stored text.
		report = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_fdc7285af8492ae5d52fd7c10f06fbeec9f42e0f(report, -UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0f0547ecb556405c438edc305f81a149a9fdcbabf())));
		return report;
	}
	/// <summary>
	/// Empty.
	/// </summary>
	public virtual void Main() { 
	}
}
