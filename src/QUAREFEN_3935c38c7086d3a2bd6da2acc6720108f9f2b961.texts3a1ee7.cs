/*
 * Each public static method returns a string built once from pieces of the shared fragment table
 * QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31 and then kept in a matching static field. That
 * field has the method's name without the trailing f. A method first compares its field with
 * string.Empty and returns the stored value when they differ. Otherwise it joins fixed table
 * entries, in the listed order and with no separator, stores the result and returns it. The table
 * must already be filled before any first call, and later edits to it do not change values that
 * are already stored.
 */
using UnityEngine;
public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Joins ten entries, beginning with index 5530. The result's length is the sum of the ten
	/// fragment lengths, so with fragments of 3 characters each it would be 30.
	/// </summary>
	public static string QUAREFEN_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037f()
	{
		string result;
		// Holding string.Empty means "not built yet". A null field also passes this check, so it
		// would be returned as null instead of being built.
		if(QUAREFEN_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037 != string.Empty) result = QUAREFEN_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037;
		else
		{
			// String.Join treats a null array element as an empty string, so a null table entry
			// adds nothing rather than throwing. Every index used here must fall inside the
			// table's bounds.
			QUAREFEN_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5530], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26338], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11101], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15867], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9381], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7150], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1137], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21866], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13691], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26787] });
			result = QUAREFEN_3a1ee7addec63ec1e0b30d8e39a8aa4e3dc14037;
		}
		// Both branches end here. When the join produces an empty string, the field stays at
		// string.Empty, so the join runs again on the next call.
		return result;
	}
	
	/// <summary>
	/// Same pattern with five fragments, starting at index 6730. Nothing locks the field, so two
	/// threads that both see it empty each join and assign. They store the same value as long as
	/// the table does not change in between.
	/// </summary>
	public static string QUAREFEN_6858abfdbd00e42b120ac25023a3c0fafb46fca7f()
	{
		string result;
		if(QUAREFEN_6858abfdbd00e42b120ac25023a3c0fafb46fca7 != string.Empty) result = QUAREFEN_6858abfdbd00e42b120ac25023a3c0fafb46fca7;
		else
		{
			// Writing to the field before copying it into result lets every later call return at
			// once through the check above.
			QUAREFEN_6858abfdbd00e42b120ac25023a3c0fafb46fca7 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6730], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15498], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26420], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30113], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10075] });
			result = QUAREFEN_6858abfdbd00e42b120ac25023a3c0fafb46fca7;
		}
		return result;
	}
	
	/// <summary>
	/// Builds its value from six fragments, with 26028 first and 17463 last. The order of the array
	/// decides the order of the characters.
	/// </summary>
	public static string QUAREFEN_674bb8e7f0b84d4864bb288761413dabece686c6f()
	{
		string result;
		if(QUAREFEN_674bb8e7f0b84d4864bb288761413dabece686c6 != string.Empty) result = QUAREFEN_674bb8e7f0b84d4864bb288761413dabece686c6;
		else
		{
			QUAREFEN_674bb8e7f0b84d4864bb288761413dabece686c6 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26028], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11769], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15071], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10549], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17864], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17463] });
			result = QUAREFEN_674bb8e7f0b84d4864bb288761413dabece686c6;
		}
		return result;
	}
	
	/// <summary>
	/// Nine fragments, opening with index 27876. After the first non-empty build, this method no
	/// longer reads the table at all.
	/// </summary>
	public static string QUAREFEN_0d7b0f2bc8b92213f06ca4fe018f178715a99423f()
	{
		string result;
		if(QUAREFEN_0d7b0f2bc8b92213f06ca4fe018f178715a99423 != string.Empty) result = QUAREFEN_0d7b0f2bc8b92213f06ca4fe018f178715a99423;
		else
		{
			QUAREFEN_0d7b0f2bc8b92213f06ca4fe018f178715a99423 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27876], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16233], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23467], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27977], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7547], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28763], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5031], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22690], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9894] });
			result = QUAREFEN_0d7b0f2bc8b92213f06ca4fe018f178715a99423;
		}
		return result;
	}
	
	/// <summary>
	/// Ten fragments, from 26028's neighbour range down to 32230 as the last piece. Reordering the
	/// indices changes the returned text, not just how it is computed.
	/// </summary>
	public static string QUAREFEN_c20614d422a41d0f2d7afe3fe4fed3deebd2b77ef()
	{
		string result;
		if(QUAREFEN_c20614d422a41d0f2d7afe3fe4fed3deebd2b77e != string.Empty) result = QUAREFEN_c20614d422a41d0f2d7afe3fe4fed3deebd2b77e;
		else
		{
			// All ten lookups run before the join, so any single index outside the table stops the
			// whole build and leaves the field unchanged.
			QUAREFEN_c20614d422a41d0f2d7afe3fe4fed3deebd2b77e = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7840], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24751], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22244], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2824], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11742], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8079], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16254], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3247], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23849], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32230] });
			result = QUAREFEN_c20614d422a41d0f2d7afe3fe4fed3deebd2b77e;
		}
		return result;
	}
	
	/// <summary>
	/// Six fragments, the second being index 31965. This is one of the two six-piece values whose
	/// pieces come from across the whole table.
	/// </summary>
	public static string QUAREFEN_8a94a5f09693cda67e3d2d363fdb94d5a90f421df()
	{
		string result;
		if(QUAREFEN_8a94a5f09693cda67e3d2d363fdb94d5a90f421d != string.Empty) result = QUAREFEN_8a94a5f09693cda67e3d2d363fdb94d5a90f421d;
		else
		{
			QUAREFEN_8a94a5f09693cda67e3d2d363fdb94d5a90f421d = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12475], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31965], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26807], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9179], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19118], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14339] });
			result = QUAREFEN_8a94a5f09693cda67e3d2d363fdb94d5a90f421d;
		}
		return result;
	}
	
	/// <summary>
	/// Two fragments, 24686 then 27313. The result is simply the first piece followed by the
	/// second.
	/// </summary>
	public static string QUAREFEN_1d40cd562f74f2b956ef7006990fdc1eb6f558f8f()
	{
		string result;
		if(QUAREFEN_1d40cd562f74f2b956ef7006990fdc1eb6f558f8 != string.Empty) result = QUAREFEN_1d40cd562f74f2b956ef7006990fdc1eb6f558f8;
		else
		{
			// With only two elements, the join is the same as concatenating them, and a null piece
			// is read as empty.
			QUAREFEN_1d40cd562f74f2b956ef7006990fdc1eb6f558f8 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24686], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27313] });
			result = QUAREFEN_1d40cd562f74f2b956ef7006990fdc1eb6f558f8;
		}
		return result;
	}
	
	/// <summary>
	/// Five fragments that include index 23, one of the lowest indices used in this part of the
	/// class, and 33129 near the top.
	/// </summary>
	public static string QUAREFEN_5d8ee4732422644dd2678dba53a46e23adf455b4f()
	{
		string result;
		if(QUAREFEN_5d8ee4732422644dd2678dba53a46e23adf455b4 != string.Empty) result = QUAREFEN_5d8ee4732422644dd2678dba53a46e23adf455b4;
		else
		{
			QUAREFEN_5d8ee4732422644dd2678dba53a46e23adf455b4 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12384], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33129], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26619], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16389] });
			result = QUAREFEN_5d8ee4732422644dd2678dba53a46e23adf455b4;
		}
		return result;
	}
	
	/// <summary>
	/// A single-element join. The result equals entry 32576's text, or string.Empty if that entry
	/// is null or empty. In the empty case the value is never stored and is looked up again on each
	/// call.
	/// </summary>
	public static string QUAREFEN_041f86e6b70182909e080d3b83c08c6bf5269ddef()
	{
		string result;
		if(QUAREFEN_041f86e6b70182909e080d3b83c08c6bf5269dde != string.Empty) result = QUAREFEN_041f86e6b70182909e080d3b83c08c6bf5269dde;
		else
		{
			// Joining a one-element array still goes through the same code path as the longer
			// lists, so the caching rule does not change.
			QUAREFEN_041f86e6b70182909e080d3b83c08c6bf5269dde = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32576] });
			result = QUAREFEN_041f86e6b70182909e080d3b83c08c6bf5269dde;
		}
		return result;
	}
	
	/// <summary>
	/// Five fragments beginning at index 27236. The cache check and the build use the same field,
	/// so the two always stay in step.
	/// </summary>
	public static string QUAREFEN_9e7b132b89f28ffedb57b3e59538148311a2db0af()
	{
		string result;
		if(QUAREFEN_9e7b132b89f28ffedb57b3e59538148311a2db0a != string.Empty) result = QUAREFEN_9e7b132b89f28ffedb57b3e59538148311a2db0a;
		else
		{
			QUAREFEN_9e7b132b89f28ffedb57b3e59538148311a2db0a = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27236], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15760], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12074], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11255], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25906] });
			result = QUAREFEN_9e7b132b89f28ffedb57b3e59538148311a2db0a;
		}
		return result;
	}
	
	/// <summary>
	/// Seven fragments, from 31178 to 4997. Indices do not need to rise or fall in any order; each
	/// is read directly.
	/// </summary>
	public static string QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ecf()
	{
		string result;
		if(QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ec != string.Empty) result = QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ec;
		else
		{
			QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ec = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31178], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28337], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25516], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18003], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12767], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19415], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4997] });
			result = QUAREFEN_4ebf65fa46a20365ca75e13ba1e12a06b8dc37ec;
		}
		return result;
	}
	
	/// <summary>
	/// Three fragments: 24150, 22142 and 17779, joined in that order.
	/// </summary>
	public static string QUAREFEN_b53ebefe84517c22a58da90b0e7c9a96bb719c89f()
	{
		string result;
		if(QUAREFEN_b53ebefe84517c22a58da90b0e7c9a96bb719c89 != string.Empty) result = QUAREFEN_b53ebefe84517c22a58da90b0e7c9a96bb719c89;
		else
		{
			QUAREFEN_b53ebefe84517c22a58da90b0e7c9a96bb719c89 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24150], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22142], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17779] });
			result = QUAREFEN_b53ebefe84517c22a58da90b0e7c9a96bb719c89;
		}
		return result;
	}
	
	/// <summary>
	/// Another single-fragment value, taken from index 6738. Its stored text is that one entry as
	/// it was on the first successful call.
	/// </summary>
	public static string QUAREFEN_f7a3420c5cc11ec3e86b4f7162b0cd68fa26e095f()
	{
		string result;
		if(QUAREFEN_f7a3420c5cc11ec3e86b4f7162b0cd68fa26e095 != string.Empty) result = QUAREFEN_f7a3420c5cc11ec3e86b4f7162b0cd68fa26e095;
		else
		{
			QUAREFEN_f7a3420c5cc11ec3e86b4f7162b0cd68fa26e095 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6738] });
			result = QUAREFEN_f7a3420c5cc11ec3e86b4f7162b0cd68fa26e095;
		}
		return result;
	}
	
	/// <summary>
	/// Nine fragments. The second one, 32763, is among the highest indices in this part of the
	/// class.
	/// </summary>
	public static string QUAREFEN_c5b0d2bd19814c2db143f84163e8797eb5d5eb46f()
	{
		string result;
		if(QUAREFEN_c5b0d2bd19814c2db143f84163e8797eb5d5eb46 != string.Empty) result = QUAREFEN_c5b0d2bd19814c2db143f84163e8797eb5d5eb46;
		else
		{
			// If the table entries read here change after this line first runs, the stored value
			// keeps the old text.
			QUAREFEN_c5b0d2bd19814c2db143f84163e8797eb5d5eb46 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18287], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32763], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11959], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31685], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1494], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29439], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15236], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15115], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14539] });
			result = QUAREFEN_c5b0d2bd19814c2db143f84163e8797eb5d5eb46;
		}
		return result;
	}
	
	/// <summary>
	/// Six fragments, starting at 13458. Its result is independent of every other method's field,
	/// even when two of them would read the same index.
	/// </summary>
	public static string QUAREFEN_57499d2bde2415803fa917156cce9d61cb655793f()
	{
		string result;
		if(QUAREFEN_57499d2bde2415803fa917156cce9d61cb655793 != string.Empty) result = QUAREFEN_57499d2bde2415803fa917156cce9d61cb655793;
		else
		{
			QUAREFEN_57499d2bde2415803fa917156cce9d61cb655793 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13458], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2692], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1599], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9819], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4249], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7690] });
			result = QUAREFEN_57499d2bde2415803fa917156cce9d61cb655793;
		}
		return result;
	}
	
	/// <summary>
	/// Eight fragments, including the low index 59. The result is built once per process unless it
	/// comes out empty.
	/// </summary>
	public static string QUAREFEN_7486306af98e3dabfa3a1b98881c2ed26c78d06ff()
	{
		string result;
		if(QUAREFEN_7486306af98e3dabfa3a1b98881c2ed26c78d06f != string.Empty) result = QUAREFEN_7486306af98e3dabfa3a1b98881c2ed26c78d06f;
		else
		{
			QUAREFEN_7486306af98e3dabfa3a1b98881c2ed26c78d06f = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15274], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24842], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14080], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24322], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11812], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27609], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[59], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5334] });
			result = QUAREFEN_7486306af98e3dabfa3a1b98881c2ed26c78d06f;
		}
		return result;
	}
	
	/// <summary>
	/// Nine fragments, starting at 28736 and ending at 30768.
	/// </summary>
	public static string QUAREFEN_8ab65a749d8dac9f431f3b488ac2d3553da4ef71f()
	{
		string result;
		if(QUAREFEN_8ab65a749d8dac9f431f3b488ac2d3553da4ef71 != string.Empty) result = QUAREFEN_8ab65a749d8dac9f431f3b488ac2d3553da4ef71;
		else
		{
			QUAREFEN_8ab65a749d8dac9f431f3b488ac2d3553da4ef71 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28736], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5465], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15388], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4864], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15917], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21452], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6762], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12733], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30768] });
			result = QUAREFEN_8ab65a749d8dac9f431f3b488ac2d3553da4ef71;
		}
		return result;
	}
	
	/// <summary>
	/// Seven fragments, with several from the 14000 to 20000 range of the table.
	/// </summary>
	public static string QUAREFEN_e551f5a9eac048079a7f6ac126c1d1aadffcdd78f()
	{
		string result;
		if(QUAREFEN_e551f5a9eac048079a7f6ac126c1d1aadffcdd78 != string.Empty) result = QUAREFEN_e551f5a9eac048079a7f6ac126c1d1aadffcdd78;
		else
		{
			QUAREFEN_e551f5a9eac048079a7f6ac126c1d1aadffcdd78 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14227], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3015], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14314], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19822], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13191], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19192], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14196] });
			result = QUAREFEN_e551f5a9eac048079a7f6ac126c1d1aadffcdd78;
		}
		return result;
	}
	
	/// <summary>
	/// Three fragments: 21238, 11437 and 9076.
	/// </summary>
	public static string QUAREFEN_769bff1d76dfd343319e72e74444f7c919b6702ff()
	{
		string result;
		if(QUAREFEN_769bff1d76dfd343319e72e74444f7c919b6702f != string.Empty) result = QUAREFEN_769bff1d76dfd343319e72e74444f7c919b6702f;
		else
		{
			QUAREFEN_769bff1d76dfd343319e72e74444f7c919b6702f = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21238], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11437], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9076] });
			result = QUAREFEN_769bff1d76dfd343319e72e74444f7c919b6702f;
		}
		return result;
	}
	
	/// <summary>
	/// Ten fragments, the longest list alongside the methods at 5 and 53. Its final piece is index
	/// 13674.
	/// </summary>
	public static string QUAREFEN_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12f()
	{
		string result;
		if(QUAREFEN_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12 != string.Empty) result = QUAREFEN_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12;
		else
		{
			QUAREFEN_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28513], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22593], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6065], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22570], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4711], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5093], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22432], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25943], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30346], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13674] });
			result = QUAREFEN_c6bd8d3ceed814bdd4101a26081fdf3ec3c07e12;
		}
		return result;
	}
	
	/// <summary>
	/// Five fragments, starting with the low index 1661.
	/// </summary>
	public static string QUAREFEN_06cf9c23ea074bebd22f9c1e63c9f51c261f0ac2f()
	{
		string result;
		if(QUAREFEN_06cf9c23ea074bebd22f9c1e63c9f51c261f0ac2 != string.Empty) result = QUAREFEN_06cf9c23ea074bebd22f9c1e63c9f51c261f0ac2;
		else
		{
			QUAREFEN_06cf9c23ea074bebd22f9c1e63c9f51c261f0ac2 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1661], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14264], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10122], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4760], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13288] });
			result = QUAREFEN_06cf9c23ea074bebd22f9c1e63c9f51c261f0ac2;
		}
		return result;
	}
	
	/// <summary>
	/// Two fragments, 16149 and 26623. As with the other two-piece methods, the result is just the
	/// two fragments placed next to each other.
	/// </summary>
	public static string QUAREFEN_e95a774d633d74df09200ab4671a008737309da2f()
	{
		string result;
		if(QUAREFEN_e95a774d633d74df09200ab4671a008737309da2 != string.Empty) result = QUAREFEN_e95a774d633d74df09200ab4671a008737309da2;
		else
		{
			QUAREFEN_e95a774d633d74df09200ab4671a008737309da2 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16149], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26623] });
			result = QUAREFEN_e95a774d633d74df09200ab4671a008737309da2;
		}
		return result;
	}
	
	/// <summary>
	/// Four fragments, the only four-piece list here: 10587, 29724, 19017 and 15161.
	/// </summary>
	public static string QUAREFEN_43cf6788b85d5aedb671673d268accb838b2a7eaf()
	{
		string result;
		if(QUAREFEN_43cf6788b85d5aedb671673d268accb838b2a7ea != string.Empty) result = QUAREFEN_43cf6788b85d5aedb671673d268accb838b2a7ea;
		else
		{
			QUAREFEN_43cf6788b85d5aedb671673d268accb838b2a7ea = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10587], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29724], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19017], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15161] });
			result = QUAREFEN_43cf6788b85d5aedb671673d268accb838b2a7ea;
		}
		return result;
	}
	
	/// <summary>
	/// Seven fragments, including 33363, the largest index read anywhere in this part of the class.
	/// The table therefore needs at least 33364 entries for every method here to succeed.
	/// </summary>
	public static string QUAREFEN_4f22d33ca31c9371fada4ebf24c8b71a10416197f()
	{
		string result;
		if(QUAREFEN_4f22d33ca31c9371fada4ebf24c8b71a10416197 != string.Empty) result = QUAREFEN_4f22d33ca31c9371fada4ebf24c8b71a10416197;
		else
		{
			QUAREFEN_4f22d33ca31c9371fada4ebf24c8b71a10416197 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14206], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27058], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14259], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5409], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16143], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33363], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31816] });
			result = QUAREFEN_4f22d33ca31c9371fada4ebf24c8b71a10416197;
		}
		return result;
	}
	
	/// <summary>
	/// Two fragments, 3543 followed by 28964.
	/// </summary>
	public static string QUAREFEN_46a0de048584a9b644554024661ef979fc66a3b8f()
	{
		string result;
		if(QUAREFEN_46a0de048584a9b644554024661ef979fc66a3b8 != string.Empty) result = QUAREFEN_46a0de048584a9b644554024661ef979fc66a3b8;
		else
		{
			QUAREFEN_46a0de048584a9b644554024661ef979fc66a3b8 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3543], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28964] });
			result = QUAREFEN_46a0de048584a9b644554024661ef979fc66a3b8;
		}
		return result;
	}
	
	/// <summary>
	/// Two fragments, 27138 followed by 18008.
	/// </summary>
	public static string QUAREFEN_79628f896fce6ec84b7283c66c61960251f1d9d7f()
	{
		string result;
		if(QUAREFEN_79628f896fce6ec84b7283c66c61960251f1d9d7 != string.Empty) result = QUAREFEN_79628f896fce6ec84b7283c66c61960251f1d9d7;
		else
		{
			QUAREFEN_79628f896fce6ec84b7283c66c61960251f1d9d7 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27138], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18008] });
			result = QUAREFEN_79628f896fce6ec84b7283c66c61960251f1d9d7;
		}
		return result;
	}
	
	/// <summary>
	/// Two fragments, 8525 followed by 5226. Here the second index is lower than the first, which
	/// the join does not care about.
	/// </summary>
	public static string QUAREFEN_56e31f247d55513101fc284807cbf3547c03306ef()
	{
		string result;
		if(QUAREFEN_56e31f247d55513101fc284807cbf3547c03306e != string.Empty) result = QUAREFEN_56e31f247d55513101fc284807cbf3547c03306e;
		else
		{
			QUAREFEN_56e31f247d55513101fc284807cbf3547c03306e = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8525], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5226] });
			result = QUAREFEN_56e31f247d55513101fc284807cbf3547c03306e;
		}
		return result;
	}
	
	/// <summary>
	/// A single fragment from index 7683. A null or empty entry there gives string.Empty on every
	/// call, since nothing non-empty is ever stored.
	/// </summary>
	public static string QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385f()
	{
		string result;
		if(QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385 != string.Empty) result = QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385;
		else
		{
			QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7683] });
			result = QUAREFEN_bb2937ee3765459bbd582d85f58aa176073d6385;
		}
		return result;
	}
	
	/// <summary>
	/// Two fragments, 8543 and 28714.
	/// </summary>
	public static string QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f()
	{
		string result;
		if(QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7 != string.Empty) result = QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7;
		else
		{
			QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8543], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28714] });
			result = QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7;
		}
		return result;
	}
	
	/// <summary>
	/// Nine fragments, including 33357 and 33105, both close to the top of the indices used.
	/// </summary>
	public static string QUAREFEN_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5f()
	{
		string result;
		if(QUAREFEN_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5 != string.Empty) result = QUAREFEN_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5;
		else
		{
			QUAREFEN_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19339], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24620], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15082], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24823], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15450], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33357], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33105], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22306], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19596] });
			result = QUAREFEN_33384b37e2215dbd569f2b6bb1a53e5e8ccf27c5;
		}
		return result;
	}
	
	/// <summary>
	/// Three fragments, 5838, 24829 and 5525. Like every method above, it returns the stored field
	/// from the first non-empty build onward.
	/// </summary>
	public static string QUAREFEN_0fbe579d92379e480a636695802e00469c521e06f()
	{
		string result;
		if(QUAREFEN_0fbe579d92379e480a636695802e00469c521e06 != string.Empty) result = QUAREFEN_0fbe579d92379e480a636695802e00469c521e06;
		else
		{
			QUAREFEN_0fbe579d92379e480a636695802e00469c521e06 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5838], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24829], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5525] });
			result = QUAREFEN_0fbe579d92379e480a636695802e00469c521e06;
		}
		return result;
	}
}
