/*
 * Loads numeric settings into two static lookup tables, one of ints and one of floats, keyed by
 * name strings from TextKeys. Each entry is read as text through SettingsSource.GetValue at a path
 * from TextKeys, parsed with the UnityScript parseInt or parseFloat builtin, passed through
 * ValueGuard.Protect, and then stored. A comma-separated list setting decides what else is loaded.
 * When the list equals TextKeys.EmptyText(), only eleven values are loaded. Otherwise seventeen
 * more floats are loaded, plus twenty-three floats for each list item, keyed by JoinKey of a field
 * name and the item.
 */
using System.Collections.Generic;
using UnityScript.Lang;

public partial class DefRandRevEditor {

	/// <summary>
	/// Both tables are rebuilt from scratch on every call, so calling it again reloads them.
	/// Everything stored before is dropped, including entries for items that are no longer in the
	/// list.
	/// </summary>
	public static void LoadValues() {
		// The new dictionaries are assigned before any read. If any later call throws partway, the
		// tables keep only the entries stored up to that point.
		intValues = new Dictionary<string, int>();
		floatValues = new Dictionary<string, float>();
		// The name and the path come from separate TextKeys methods, so the key a value is stored
		// under need not match the settings path it was read from.
		intValues[TextKeys.IntName1()] = ValueGuard.Protect(UnityBuiltins.parseInt(SettingsSource.GetValue(TextKeys.IntPath1())));
		intValues[TextKeys.IntName2()] = ValueGuard.Protect(UnityBuiltins.parseInt(SettingsSource.GetValue(TextKeys.IntPath2())));
		intValues[TextKeys.IntName3()] = ValueGuard.Protect(UnityBuiltins.parseInt(SettingsSource.GetValue(TextKeys.IntPath3())));
		intValues[TextKeys.IntName4()] = ValueGuard.Protect(UnityBuiltins.parseInt(SettingsSource.GetValue(TextKeys.IntPath4())));
		intValues[TextKeys.IntName5()] = ValueGuard.Protect(UnityBuiltins.parseInt(SettingsSource.GetValue(TextKeys.IntPath5())));
		// These six floats, like the five ints, are loaded before the list check, so they are
		// present even when the list is empty.
		floatValues[TextKeys.FloatName1()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath1())));
		floatValues[TextKeys.FloatName2()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath2())));
		floatValues[TextKeys.FloatName3()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath3())));
		floatValues[TextKeys.FloatName4()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath4())));
		floatValues[TextKeys.FloatName5()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath5())));
		floatValues[TextKeys.FloatName6()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath6())));
		// The list names the items whose per-item values are loaded below. It is read once and
		// used for both the emptiness check and the split.
		string list = SettingsSource.GetValue(TextKeys.ListPath());
		// On this early return, FloatName7 through FloatName23 and all per-item keys are absent
		// from floatValues after the call.
		if (list == TextKeys.EmptyText()) {
			return;
		}
		// Split keeps empty entries and does not trim. For example, "a,,b" yields three items with
		// an empty middle one, and "a, b" yields " b" with its leading space. A list with no comma
		// yields a single item. Each string is used exactly as given in the keys below.
		string[] items = list.Split(',');
		// These seventeen floats depend only on the list being non-empty, not on its contents, so
		// they are read once before the per-item loop.
		floatValues[TextKeys.FloatName7()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath7())));
		floatValues[TextKeys.FloatName8()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath8())));
		floatValues[TextKeys.FloatName9()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath9())));
		floatValues[TextKeys.FloatName10()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath10())));
		floatValues[TextKeys.FloatName11()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath11())));
		floatValues[TextKeys.FloatName12()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath12())));
		floatValues[TextKeys.FloatName13()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath13())));
		floatValues[TextKeys.FloatName14()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath14())));
		floatValues[TextKeys.FloatName15()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath15())));
		floatValues[TextKeys.FloatName16()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath16())));
		floatValues[TextKeys.FloatName17()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath17())));
		floatValues[TextKeys.FloatName18()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath18())));
		floatValues[TextKeys.FloatName19()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath19())));
		floatValues[TextKeys.FloatName20()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath20())));
		floatValues[TextKeys.FloatName21()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath21())));
		floatValues[TextKeys.FloatName22()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath22())));
		floatValues[TextKeys.FloatName23()] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(TextKeys.FloatPath23())));
		// The same twenty-three fields are read for each item. For a list "a,b", the loop stores
		// forty-six entries.
		for (int index = 0; index < items.Length; index++) {
			string item = items[index];
			// The dictionary key is JoinKey(field, item), while the settings path is that joined
			// key combined with TextKeys.ItemSection() by KeyPath.Combine, so the stored key omits
			// the section. If an item is repeated in the list, the indexer overwrites the earlier
			// values for the same keys without error.
			floatValues[JoinKey(TextKeys.ItemField1(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField1(), item)))));
			floatValues[JoinKey(TextKeys.ItemField2(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField2(), item)))));
			floatValues[JoinKey(TextKeys.ItemField3(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField3(), item)))));
			floatValues[JoinKey(TextKeys.ItemField4(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField4(), item)))));
			floatValues[JoinKey(TextKeys.ItemField5(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField5(), item)))));
			floatValues[JoinKey(TextKeys.ItemField6(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField6(), item)))));
			floatValues[JoinKey(TextKeys.ItemField7(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField7(), item)))));
			floatValues[JoinKey(TextKeys.ItemField8(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField8(), item)))));
			floatValues[JoinKey(TextKeys.ItemField9(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField9(), item)))));
			floatValues[JoinKey(TextKeys.ItemField10(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField10(), item)))));
			floatValues[JoinKey(TextKeys.ItemField11(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField11(), item)))));
			floatValues[JoinKey(TextKeys.ItemField12(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField12(), item)))));
			floatValues[JoinKey(TextKeys.ItemField13(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField13(), item)))));
			floatValues[JoinKey(TextKeys.ItemField14(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField14(), item)))));
			floatValues[JoinKey(TextKeys.ItemField15(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField15(), item)))));
			floatValues[JoinKey(TextKeys.ItemField16(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField16(), item)))));
			floatValues[JoinKey(TextKeys.ItemField17(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField17(), item)))));
			floatValues[JoinKey(TextKeys.ItemField18(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField18(), item)))));
			floatValues[JoinKey(TextKeys.ItemField19(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField19(), item)))));
			floatValues[JoinKey(TextKeys.ItemField20(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField20(), item)))));
			floatValues[JoinKey(TextKeys.ItemField21(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField21(), item)))));
			floatValues[JoinKey(TextKeys.ItemField22(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField22(), item)))));
			// Only fields that have a line in this loop are loaded, so each item gets exactly
			// twenty-three float entries.
			floatValues[JoinKey(TextKeys.ItemField23(), item)] = ValueGuard.Protect(UnityBuiltins.parseFloat(SettingsSource.GetValue(KeyPath.Combine(TextKeys.ItemSection(), JoinKey(TextKeys.ItemField23(), item)))));
		}
	}
}
