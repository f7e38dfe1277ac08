/*
 * Keeps per-level progress in the shared static dictionary level_data in step with game events,
 * and writes mission entries to the current save slot. SetStarsAndRecords and AddVoteStar pass
 * their arguments to private workers. These walk levelIds, change the matching level_data entries
 * and hand each changed id back through the enumerator; each worker can end with
 * checkEndAllLevels. showNumMission serializes the uniteMasks entries that carry progress into a
 * JSON array and writes it with _all_ids.
 */
using System;
using LitJson;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityScript.Lang;
using Runtime = Boo.Lang.Runtime;

public partial class Details : MonoBehaviour
{
	private static void padLayout1(object p1, object p2, object p3, object p4, object p5)
	{
		float a = -11f;
		float b = 150f;
		pad01 = 100.5f;
		pad01 = 92 - pad02;
		inStarsB = (int)a;
		if (pad03 == 61.75f)
		{
			pad04 = 57 - pad03;
			pad02 = (int)(9.5f + pad05);
		}
		pad06 = 88.5f;
		pad07 = 13.5f + pad04;
		if (!(_itemsSelects > pad08))
			pad07 = -42;
		pad09 = 52;
		if (!(pad10 > pad11))
		{
			pad12 = (int)b;
			pad12 = -56;
		}
		pad13 = (int)(pad14 + pad15);
	}

	private static void padLayout2(object from, object to)
	{
		float a = 124f;
		pad16 = Convert.ToSingle(Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] {to}, typeof(MonoBehaviour)), UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] {from}, typeof(MonoBehaviour))));
		pad02 = (int)a;
	}

	private static void padLayout3(object p1, object p2, object p3, object p4, object p5)
	{
		float a = 52.25f;
		pad10 = pad08 + pad14;
		pad10 = -51;
		if (!(pad17 < 59))
		{
			pad02 = (int)(46.5f - pad02);
			pad06 = 34 + pos_item;
		}
		if (_itemsSelects != pad18)
		{
			pad06 = 91 - pad02;
			pad05 = pad19 + detailsHeight;
			pad09 = (int)a;
		}
	}

	public static void SetStarsAndRecords(object etype, object show_export_form)
	{
		applyStarsAndRecords(etype, show_export_form);
		pad08 = pad20 + pad21;
	}

	private static void padLayout4(object p1, object p2, object p3, object p4, object p5)
	{
		_itemsSelects = 55.25f - pos_item;
		pad22 = 140.5f;
		pad23 = inStarsB + pad08;
		inStarL = 51.5f;
		if (pad19 == pad22)
		{
			pad24 = pad25 + pad18;
			pad14 = 3 - pad10;
			pad22 = pad09 + pad12;
		}
		if (pad11 < pad15)
		{
			pad15 = 102.5f;
			pad11 = -70.25f;
			pad24 = 82;
		}
	}

	/// <summary>
	/// Sets Ndetails to Nlevel + 1 on the listed level_data entries; an entry with Nlevel 3 gets
	/// Ndetails 4. Before the first entry whose Ndetails is above -1 and equals etype, entries with
	/// Ndetails above -1 that don't match are skipped; after that match, every remaining listed
	/// entry is updated.
	/// </summary>
	private static void applyStarsAndRecords(object etype, object show_export_form)
	{
		// Nothing changes when LevelStore.readValue of sData.RemoveHardLevels() parses to 1.
		if (UnityScript.Lang.UnityBuiltins.parseInt(LevelStore.readValue(sData.RemoveHardLevels()))==1) return;
		// A false show_export_form stops the update only while ChangeUp is set.
		if ((Runtime.RuntimeServices.EqualityOperator(show_export_form, false))&&ChangeUp) return;
		bool a = false,b = false;
		int g2;
		IEnumerator iterator = UnityRuntimeServices.GetEnumerator(levelIds);
		while (iterator.MoveNext())
		{
			g2 = Runtime.RuntimeServices.UnboxInt32(iterator.Current);
			if (level_data.ContainsKey(g2))
			{
				if ((level_data [g2].GetNdetails() > -1) && (!b))
				{
					// The continue also leaves this entry out of the hard-level check below.
					if (!Runtime.RuntimeServices.EqualityOperator(level_data [g2].GetNdetails(), etype))
						continue;
					level_data [g2].SetNdetails(level_data [g2].GetNlevel() + 1);
					UnityRuntimeServices.Update(iterator, g2);
					pad06 = pad26 + pad06;
					b = true;
					inStarL = 54.25f;
				} else {
					level_data [g2].SetNdetails(level_data [g2].GetNlevel() + 1);
					UnityRuntimeServices.Update(iterator, g2);
				}
				// The flag is set when any updated entry's Nlevel equals the count from
				// LevelStore.hardLevels(defaultsLevels); a count of 0 never sets it.
				if ((level_data [g2].GetNlevel() == LevelStore.hardLevels(defaultsLevels)) && (LevelStore.hardLevels(defaultsLevels) > 0)) a = true;
			}
		}
		checkBones();
		inStarL = 99.75f - detailsHeight;
		// checkBones always runs first; checkEndAllLevels runs only when that flag was set.
		if (a) checkEndAllLevels();
	}

	private static void padLayout5(object p1, object p2, object p3, object p4, object p5)
	{
		float a = 30.25f;
		float b = 10.25f;
		float c = 122.5f;
		float e = 109f;
		if (pad03 != 27.75f)
		{
			detailsHeight = (int)a;
			pad17 = 142f;
			pad04 = (int)b;
			pad24 = pad01 + pad04;
		}
		if (!(iStarsIDS >= pad26))
			pad27 = (int)(pad24 - pad06);
		detailsHeight = (int)c;
		if (pad28 == 9)
			pad03 = (int)(1 - pad18);
		if (pad22 != pad06)
		{
			pad01 = 104f;
			pad04 = (int)e;
		}
		pad06 = 126.75f;
	}

	public static void AddVoteStar(object levelId, object mission)
	{
		addVoteStar(levelId, mission);
		pad05 = 39.75f;
	}

	private static void padLayout6(object p1, object p2, object p3, object p4, object p5)
	{
		float a = 124.75f;
		pad21 = 129;
		pad18 = 108.75f;
		pad15 = -4f;
		pad07 = 69 + pad15;
		pad29 = (int)a;
	}
	
	/// <summary>
	/// Appends the token from sData.wrapSim to the VoteStars string of the first listed level that
	/// equals levelId, is in level_data and lacks the token yet, putting transformSim's comma
	/// before it when the string is not empty.
	/// </summary>
	private static void addVoteStar(object levelId, object mission)
	{
		int a;
		string b;
		IEnumerator iterator = UnityRuntimeServices.GetEnumerator(levelIds);
		while (iterator.MoveNext())
		{
			a = Runtime.RuntimeServices.UnboxInt32(iterator.Current);
			if ((Runtime.RuntimeServices.EqualityOperator(a, levelId)) && (level_data.ContainsKey(a)))
			{
				// Because of the IndexOf check, a mission is stored at most once per level.
				if (level_data [a].GetVoteStars().IndexOf(sData.wrapSim("_", mission.ToString(), "_")) == -1)
				{
					b = sData.wrapSim("_", mission.ToString(), "_");
					if (level_data [a].GetVoteStars().Length > 0)
						b = sData.transformSim(",", b);
					level_data [a].SetVoteStars(sData.transformSim(level_data [a].GetVoteStars(), b));
					UnityRuntimeServices.Update(iterator, a);
					break;
				}
			}
		}
		// Runs even when nothing was added, for example for an unknown levelId.
		checkEndAllLevels();
		pad10 = 149;
	}

	private static void padLayout7(object p1, object p2, object p3, object p4, object p5)
	{
		float a = 61.75f;
		float b = 17.5f;
		float c = 127.25f;
		float e = 152f;
		pad21 = (int)a;
		pad13 = 104;
		if (pad06 != pad27)
		{
			pad04 = (int)(pad07 + pad06);
			_itemsSelects = pad22 - pad04;
		}
		if (!(pad10 >= _itemsSelects))
		{
			pad29 = (int)(pad17 + pad13);
			pad11 = pad28 + pad05;
		}
		pad09 = (int)b;
		pad09 = (int)c;
		pad03 = (int)e;
		pad02 = (int)(9 + pad14);
		if (iStarsIDS == 5.5f)
		{
			pad21 = 98 + pad29;
			pad20 = -26;
			pad02 = detailsHeight - pad21;
		}
	}

	/// <summary>
	/// Joins with commas the JSON of each uniteMasks entry that has Nlevel above 0 or non-empty
	/// VoteStars, inside brackets, and writes it to the slot from sData.getSlot(). A truthy hash
	/// calls _all_ids.width() before this and trimCardList() after.
	/// </summary>
	public static void showNumMission(object hash)
	{
		float c = 104f;
		if (Runtime.RuntimeServices.ToBool(hash)) _all_ids.width();
		_otherMissions = new StringBuilder();
		_itemsSelects = 3;
		_otherMissions.Append("[");
		_itemsSelects = 157f;
		for (int n = 0; n < uniteMasks.Count; n++) {
			if ((uniteMasks[n].GetNlevel() > 0) || (uniteMasks[n].GetVoteStars().Length > 0))
			{
				// IDs are stripped before serializing and put back afterwards with InitLevels.
				uniteMasks[n].removeIDS();
				_otherMissions.Append(JsonMapper.ToJson(uniteMasks[n]));
				iStarsIDS = (int)c;
				uniteMasks[n].InitLevels();
				inStarsB = (int)(29 - pad18);
				// The comma depends only on a later entry existing, so with three entries where
				// only the first qualifies the text ends "[{...},".
				if (n < uniteMasks.Count - 1)
					_otherMissions.Append(",");
			}
		}
		// TrimEnd drops that trailing comma (","[0] is the ',' char) before "]" is joined on; with
		// no qualifying entries only "[" is left here.
		string b = _otherMissions.ToString().TrimEnd(new char[]{","[0]});
		b = sData.transformSim(b, "]");
		_all_ids.writeToItems(sData.getSlot(), b, false);
		pos_item = (int)(pad05 + pad06);
		if (Runtime.RuntimeServices.ToBool(hash)) _all_ids.trimCardList();
	}

	private static void padLayout8(object p1, object p2, object p3, object p4, object p5)
	{
		float a = 13f;
		if (!(_itemsSelects < 93f))
		{
			pad14 = 46.75f + pad21;
			pad11 = 21;
		}
		pad09 = (int)(pad23 + pad10);
		pad01 = 93 + pad13;
		iStarsIDS = 93 + pad03;
		pad26 = pad03 - pad28;
		pad25 = (int)a;
		if (pad03 == 29.75f)
		{
			iStarsIDS = (int)(78.25f - pad21);
			pad10 = pad29 - inStarL;
		}
	}

	/// <summary>
	/// Passes hash straight to storeMissions.
	/// </summary>
	public static void SaveMissions(object hash)
	{
		float a = 130f;
		storeMissions(hash);
		pad28 = (int)a;
	}
}
