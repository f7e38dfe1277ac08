/*
 * Each public static method here returns a string that is assembled on first use from entries of
 * one shared static string table and then kept in a static field of its own. A method checks its
 * field. If the field holds exactly the empty string, the method concatenates the listed table
 * entries in the listed order with no separator, stores the result and returns it; otherwise it
 * returns the field as it stands. The methods only read the table and touch no field but their
 * own, so they can be called in any order, but the table must hold its entries before any first
 * call.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Builds its result from seven table entries. Each method's name is its field's name plus a
	/// trailing f, and the method both reads and writes that field, so a new method must be paired
	/// with its own field in the same way.
	/// </summary>
	public static string QUAREFEN_e1bd999d018ea9d7b4f1ba9fa9b48c5533d58a05f()
	{
		string returnString;
		// Only an exact empty string triggers the build. Any other value, null included, passes
		// this test and is returned unchanged, so the field's starting value decides whether the
		// build ever runs.
		if (QUAREFEN_e1bd999d018ea9d7b4f1ba9fa9b48c5533d58a05 != string.Empty)
		{
			returnString = QUAREFEN_e1bd999d018ea9d7b4f1ba9fa9b48c5533d58a05;
		}
		else
		{
			// string.Join with string.Empty as separator simply concatenates, and it writes a null
			// entry as nothing. The array order is the text order: entry 5318 comes first and 2020
			// last, so reordering the indices changes the result. If every selected entry is
			// empty, the field stays empty and this join runs again on every call.
			QUAREFEN_e1bd999d018ea9d7b4f1ba9fa9b48c5533d58a05 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5318], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12430], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30990], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11542], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11421], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13223], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2020]});
			// Reads the field back after storing it, so the first call returns the same reference
			// that every later call returns.
			returnString = QUAREFEN_e1bd999d018ea9d7b4f1ba9fa9b48c5533d58a05;
		}
		// A single exit for both branches; the local exists only to carry whichever value was
		// chosen.
		return returnString;
	}
	
	/// <summary>
	/// The same lazy pattern over ten entries: the first call pays for the join, and later calls
	/// return the stored field without touching the table.
	/// </summary>
	public static string QUAREFEN_90ff68c8cc35af01ef7667940befaba08a736d93f()
	{
		string returnString;
		// With no lock around this check and the assignment below, two threads making a first call
		// at once can both run the join; each stores the same text as long as the table does not
		// change in between.
		if (QUAREFEN_90ff68c8cc35af01ef7667940befaba08a736d93 != string.Empty)
		{
			returnString = QUAREFEN_90ff68c8cc35af01ef7667940befaba08a736d93;
		}
		else
		{
			// Ten pieces are concatenated. Index 31649 is the largest here, so the table needs at
			// least 31650 entries. A shorter table makes this line throw on the first call, the
			// assignment never happens, the field stays empty, and the next call tries the join
			// again.
			QUAREFEN_90ff68c8cc35af01ef7667940befaba08a736d93 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3409], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31233], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26971], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26603], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19971], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10512], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12128], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15106], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31649], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23965]});
			returnString = QUAREFEN_90ff68c8cc35af01ef7667940befaba08a736d93;
		}
		return returnString;
	}
	
	/// <summary>
	/// The one-entry form of the pattern, which only copies a single table entry into the field.
	/// </summary>
	public static string QUAREFEN_cec9a91807a2c575d59eee7047dff6e99d74ebe1f()
	{
		string returnString;
		if (QUAREFEN_cec9a91807a2c575d59eee7047dff6e99d74ebe1 != string.Empty)
		{
			returnString = QUAREFEN_cec9a91807a2c575d59eee7047dff6e99d74ebe1;
		}
		else
		{
			// Joining one element yields that element's text, or the empty string when the entry
			// is null. In the empty case the field never leaves the empty state, and every call
			// repeats the lookup of entry 7286.
			QUAREFEN_cec9a91807a2c575d59eee7047dff6e99d74ebe1 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7286]});
			returnString = QUAREFEN_cec9a91807a2c575d59eee7047dff6e99d74ebe1;
		}
		return returnString;
	}
	
	/// <summary>
	/// Seven pieces, from entry 23073 first to entry 23663 last.
	/// </summary>
	public static string QUAREFEN_83adf59db77dc9f61addb476ef9caaff5263dfd9f()
	{
		string returnString;
		if (QUAREFEN_83adf59db77dc9f61addb476ef9caaff5263dfd9 != string.Empty)
		{
			returnString = QUAREFEN_83adf59db77dc9f61addb476ef9caaff5263dfd9;
		}
		else
		{
			// Indices need not be ascending: 8142 sits between 17825 and 2129, and that placement
			// fixes where its text lands in the result.
			QUAREFEN_83adf59db77dc9f61addb476ef9caaff5263dfd9 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23073], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17825], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8142], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2129], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19132], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19425], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23663]});
			returnString = QUAREFEN_83adf59db77dc9f61addb476ef9caaff5263dfd9;
		}
		return returnString;
	}
	
	/// <summary>
	/// Another one-entry form, copying table entry 30732.
	/// </summary>
	public static string QUAREFEN_ca3d4c103291792d329f7f87689d8313347a9c8af()
	{
		string returnString;
		if (QUAREFEN_ca3d4c103291792d329f7f87689d8313347a9c8a != string.Empty)
		{
			returnString = QUAREFEN_ca3d4c103291792d329f7f87689d8313347a9c8a;
		}
		else
		{
			// A null or empty entry 30732 leaves the field empty, so this join runs again on the
			// next call instead of being skipped.
			QUAREFEN_ca3d4c103291792d329f7f87689d8313347a9c8a = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30732]});
			returnString = QUAREFEN_ca3d4c103291792d329f7f87689d8313347a9c8a;
		}
		return returnString;
	}
	
	/// <summary>
	/// Ten pieces. As in every method here, the stored value never changes after a non-empty
	/// result, so later edits to the table are not seen by callers of this method.
	/// </summary>
	public static string QUAREFEN_ec497cf797083062ddfe3f1992866159dc795d9af()
	{
		string returnString;
		if (QUAREFEN_ec497cf797083062ddfe3f1992866159dc795d9a != string.Empty)
		{
			returnString = QUAREFEN_ec497cf797083062ddfe3f1992866159dc795d9a;
		}
		else
		{
			// Trace: entries 20013, 30285, 29010, 27995, 1544, 3111, 23123, 19014, 24863 and 31928
			// are appended in that order; if entry 1544 were null, the remaining nine would simply
			// close up around it.
			QUAREFEN_ec497cf797083062ddfe3f1992866159dc795d9a = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20013], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30285], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29010], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27995], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1544], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3111], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23123], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19014], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24863], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31928]});
			returnString = QUAREFEN_ec497cf797083062ddfe3f1992866159dc795d9a;
		}
		return returnString;
	}
	
	/// <summary>
	/// Nine pieces, joined in the order listed.
	/// </summary>
	public static string QUAREFEN_5e3c0f8a4260494b1fe0c1874347945f35f59282f()
	{
		string returnString;
		if (QUAREFEN_5e3c0f8a4260494b1fe0c1874347945f35f59282 != string.Empty)
		{
			returnString = QUAREFEN_5e3c0f8a4260494b1fe0c1874347945f35f59282;
		}
		else
		{
			// The highest index used is 30342, so the table must be longer than that for this call
			// to succeed.
			QUAREFEN_5e3c0f8a4260494b1fe0c1874347945f35f59282 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8797], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1577], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30342], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8825], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9320], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8479], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7941], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8895], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30594]});
			returnString = QUAREFEN_5e3c0f8a4260494b1fe0c1874347945f35f59282;
		}
		return returnString;
	}
	
	/// <summary>
	/// Seven pieces; the stored field is returned directly on later calls.
	/// </summary>
	public static string QUAREFEN_c59ba07390f7e775d0364d793671217f808fe683f()
	{
		string returnString;
		if (QUAREFEN_c59ba07390f7e775d0364d793671217f808fe683 != string.Empty)
		{
			returnString = QUAREFEN_c59ba07390f7e775d0364d793671217f808fe683;
		}
		else
		{
			// Entry 372 is the third piece even though it is the smallest index, since position in
			// this array, not index value, decides the order.
			QUAREFEN_c59ba07390f7e775d0364d793671217f808fe683 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9678], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16633], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[372], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25910], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22364], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8673], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14706]});
			returnString = QUAREFEN_c59ba07390f7e775d0364d793671217f808fe683;
		}
		return returnString;
	}
	
	/// <summary>
	/// Three pieces joined into one string.
	/// </summary>
	public static string QUAREFEN_2311844b81b719fa991b8ba56442a5e392688ad4f()
	{
		string returnString;
		if (QUAREFEN_2311844b81b719fa991b8ba56442a5e392688ad4 != string.Empty)
		{
			returnString = QUAREFEN_2311844b81b719fa991b8ba56442a5e392688ad4;
		}
		else
		{
			// Index 32523 requires a table of at least 32524 entries; the result is entries 7323,
			// 21869 and 32523 back to back.
			QUAREFEN_2311844b81b719fa991b8ba56442a5e392688ad4 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7323], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21869], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32523]});
			returnString = QUAREFEN_2311844b81b719fa991b8ba56442a5e392688ad4;
		}
		return returnString;
	}
	
	/// <summary>
	/// Four pieces, checked and stored by the same rule as the others.
	/// </summary>
	public static string QUAREFEN_5813ecfb1b63f4dee00c14a147b8a25a15ab2697f()
	{
		string returnString;
		if (QUAREFEN_5813ecfb1b63f4dee00c14a147b8a25a15ab2697 != string.Empty)
		{
			returnString = QUAREFEN_5813ecfb1b63f4dee00c14a147b8a25a15ab2697;
		}
		else
		{
			// Concatenates entries 28698, 14829, 29407 and 2989 with nothing between them.
			QUAREFEN_5813ecfb1b63f4dee00c14a147b8a25a15ab2697 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28698], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14829], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29407], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2989]});
			returnString = QUAREFEN_5813ecfb1b63f4dee00c14a147b8a25a15ab2697;
		}
		return returnString;
	}
	
	/// <summary>
	/// Two pieces; the shortest multi-entry join here.
	/// </summary>
	public static string QUAREFEN_aef01caa1fb42a9efba90cd1bfe6d428f8075071f()
	{
		string returnString;
		if (QUAREFEN_aef01caa1fb42a9efba90cd1bfe6d428f8075071 != string.Empty)
		{
			returnString = QUAREFEN_aef01caa1fb42a9efba90cd1bfe6d428f8075071;
		}
		else
		{
			// With two entries, the result is entry 10214 immediately followed by entry 8927; if
			// either is null, the result is just the other one.
			QUAREFEN_aef01caa1fb42a9efba90cd1bfe6d428f8075071 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10214], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8927]});
			returnString = QUAREFEN_aef01caa1fb42a9efba90cd1bfe6d428f8075071;
		}
		return returnString;
	}
	
	/// <summary>
	/// One-entry form over table entry 15177.
	/// </summary>
	public static string QUAREFEN_f1d04a69c00bbdd4fc3a060d1092c191c6777babf()
	{
		string returnString;
		if (QUAREFEN_f1d04a69c00bbdd4fc3a060d1092c191c6777bab != string.Empty)
		{
			returnString = QUAREFEN_f1d04a69c00bbdd4fc3a060d1092c191c6777bab;
		}
		else
		{
			// The result equals entry 15177's text; an empty entry keeps the field empty and the
			// lookup repeats each call.
			QUAREFEN_f1d04a69c00bbdd4fc3a060d1092c191c6777bab = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15177]});
			returnString = QUAREFEN_f1d04a69c00bbdd4fc3a060d1092c191c6777bab;
		}
		return returnString;
	}
	
	/// <summary>
	/// Seven pieces.
	/// </summary>
	public static string QUAREFEN_0d9588bdb0700320c61e3717069d3fb6a5000d7ff()
	{
		string returnString;
		if (QUAREFEN_0d9588bdb0700320c61e3717069d3fb6a5000d7f != string.Empty)
		{
			returnString = QUAREFEN_0d9588bdb0700320c61e3717069d3fb6a5000d7f;
		}
		else
		{
			// Entries 7251 and 7438 end the string in that order, after the five earlier pieces.
			QUAREFEN_0d9588bdb0700320c61e3717069d3fb6a5000d7f = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21219], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3356], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10466], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[437], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13886], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7251], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7438]});
			returnString = QUAREFEN_0d9588bdb0700320c61e3717069d3fb6a5000d7f;
		}
		return returnString;
	}
	
	/// <summary>
	/// Six pieces.
	/// </summary>
	public static string QUAREFEN_431bde9da44635ecca2f983aff596a0a0e1ebcadf()
	{
		string returnString;
		if (QUAREFEN_431bde9da44635ecca2f983aff596a0a0e1ebcad != string.Empty)
		{
			returnString = QUAREFEN_431bde9da44635ecca2f983aff596a0a0e1ebcad;
		}
		else
		{
			// Concatenates entries 1653 through 10169 in array order; the first successful call
			// fixes the stored text for the life of the static field.
			QUAREFEN_431bde9da44635ecca2f983aff596a0a0e1ebcad = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1653], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31402], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3380], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6452], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11687], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10169]});
			returnString = QUAREFEN_431bde9da44635ecca2f983aff596a0a0e1ebcad;
		}
		return returnString;
	}
	
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string QUAREFEN_a066f664aad58104cdaf957cae2282ddef9808c9f()
	{
		string returnString;
		if (QUAREFEN_a066f664aad58104cdaf957cae2282ddef9808c9 != string.Empty)
		{
			returnString = QUAREFEN_a066f664aad58104cdaf957cae2282ddef9808c9;
		}
		else
		{
			// Entry 28646 leads and entry 6913 closes the result.
			QUAREFEN_a066f664aad58104cdaf957cae2282ddef9808c9 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28646], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25765], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3194], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6913]});
			returnString = QUAREFEN_a066f664aad58104cdaf957cae2282ddef9808c9;
		}
		return returnString;
	}
	
	/// <summary>
	/// The longest build here, seventeen pieces, so this method does the most work on its first
	/// call; later calls cost only the field check.
	/// </summary>
	public static string QUAREFEN_28e6d0ac19dfd880f9c408afde969efb471b6be2f()
	{
		string returnString;
		if (QUAREFEN_28e6d0ac19dfd880f9c408afde969efb471b6be2 != string.Empty)
		{
			returnString = QUAREFEN_28e6d0ac19dfd880f9c408afde969efb471b6be2;
		}
		else
		{
			// Seventeen entries are appended left to right, from 16188 to 20764. A null entry
			// anywhere in the list adds nothing and shortens the result, and it does not stop the
			// other entries from being joined.
			QUAREFEN_28e6d0ac19dfd880f9c408afde969efb471b6be2 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16188], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4251], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22047], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3290], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16291], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27433], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20154], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26463], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25131], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27665], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[388], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14768], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8964], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20947], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11522], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32064], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20764]});
			returnString = QUAREFEN_28e6d0ac19dfd880f9c408afde969efb471b6be2;
		}
		return returnString;
	}
	
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string QUAREFEN_cc24893f8cca26c89ac71429c0386acb068e6930f()
	{
		string returnString;
		if (QUAREFEN_cc24893f8cca26c89ac71429c0386acb068e6930 != string.Empty)
		{
			returnString = QUAREFEN_cc24893f8cca26c89ac71429c0386acb068e6930;
		}
		else
		{
			// Joins entries 10652, 7902, 5079 and 28826 in that order.
			QUAREFEN_cc24893f8cca26c89ac71429c0386acb068e6930 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10652], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7902], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5079], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28826]});
			returnString = QUAREFEN_cc24893f8cca26c89ac71429c0386acb068e6930;
		}
		return returnString;
	}
	
	/// <summary>
	/// Five pieces.
	/// </summary>
	public static string QUAREFEN_a3bbc5da4e5d753e4ab7332fc3a6fb8f16459bd8f()
	{
		string returnString;
		if (QUAREFEN_a3bbc5da4e5d753e4ab7332fc3a6fb8f16459bd8 != string.Empty)
		{
			returnString = QUAREFEN_a3bbc5da4e5d753e4ab7332fc3a6fb8f16459bd8;
		}
		else
		{
			// The result is entry 885 followed by entries 9450, 22838, 29291 and 12862.
			QUAREFEN_a3bbc5da4e5d753e4ab7332fc3a6fb8f16459bd8 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[885], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9450], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22838], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29291], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12862]});
			returnString = QUAREFEN_a3bbc5da4e5d753e4ab7332fc3a6fb8f16459bd8;
		}
		return returnString;
	}
	
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string QUAREFEN_749081233b8b13b526439f155e1c2a12c0221718f()
	{
		string returnString;
		if (QUAREFEN_749081233b8b13b526439f155e1c2a12c0221718 != string.Empty)
		{
			returnString = QUAREFEN_749081233b8b13b526439f155e1c2a12c0221718;
		}
		else
		{
			// The order here is 1257, 14583, 21913, 13218; the last index is smaller than the one
			// before it, so sorting the list would change the output.
			QUAREFEN_749081233b8b13b526439f155e1c2a12c0221718 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1257], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14583], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21913], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13218]});
			returnString = QUAREFEN_749081233b8b13b526439f155e1c2a12c0221718;
		}
		return returnString;
	}
	
	/// <summary>
	/// Three pieces.
	/// </summary>
	public static string QUAREFEN_fc41934898b43e677a949379a2a5e84cc3a5d60af()
	{
		string returnString;
		if (QUAREFEN_fc41934898b43e677a949379a2a5e84cc3a5d60a != string.Empty)
		{
			returnString = QUAREFEN_fc41934898b43e677a949379a2a5e84cc3a5d60a;
		}
		else
		{
			// Joins entries 30891, 3274 and 23855 with no separator.
			QUAREFEN_fc41934898b43e677a949379a2a5e84cc3a5d60a = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30891], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3274], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23855]});
			returnString = QUAREFEN_fc41934898b43e677a949379a2a5e84cc3a5d60a;
		}
		return returnString;
	}
	
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string QUAREFEN_b9f950a4348e8d9fc518e602b818c74438b09a7cf()
	{
		string returnString;
		if (QUAREFEN_b9f950a4348e8d9fc518e602b818c74438b09a7c != string.Empty)
		{
			returnString = QUAREFEN_b9f950a4348e8d9fc518e602b818c74438b09a7c;
		}
		else
		{
			// The largest index here is 25444, the second in the list.
			QUAREFEN_b9f950a4348e8d9fc518e602b818c74438b09a7c = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11922], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25444], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14155], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14929]});
			returnString = QUAREFEN_b9f950a4348e8d9fc518e602b818c74438b09a7c;
		}
		return returnString;
	}
	
	/// <summary>
	/// Three pieces.
	/// </summary>
	public static string QUAREFEN_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2f()
	{
		string returnString;
		if (QUAREFEN_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2 != string.Empty)
		{
			returnString = QUAREFEN_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2;
		}
		else
		{
			// Concatenates entries 21968, 7699 and 11569 in that order.
			QUAREFEN_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21968], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7699], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11569]});
			returnString = QUAREFEN_d8b9970a31b3eae4bfe68eda4d121e01ad4390f2;
		}
		return returnString;
	}
	
	/// <summary>
	/// Four pieces.
	/// </summary>
	public static string QUAREFEN_643e7e63d4b195492ea6c0ab819b291aa8ee28c0f()
	{
		string returnString;
		if (QUAREFEN_643e7e63d4b195492ea6c0ab819b291aa8ee28c0 != string.Empty)
		{
			returnString = QUAREFEN_643e7e63d4b195492ea6c0ab819b291aa8ee28c0;
		}
		else
		{
			// The result is entries 6425, 5362, 13173 and 17480 back to back.
			QUAREFEN_643e7e63d4b195492ea6c0ab819b291aa8ee28c0 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6425], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5362], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13173], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17480]});
			returnString = QUAREFEN_643e7e63d4b195492ea6c0ab819b291aa8ee28c0;
		}
		return returnString;
	}
	
	/// <summary>
	/// Eight pieces.
	/// </summary>
	public static string QUAREFEN_503d6285f197a4a7d8bcbc3dae6107b00fd87d4af()
	{
		string returnString;
		if (QUAREFEN_503d6285f197a4a7d8bcbc3dae6107b00fd87d4a != string.Empty)
		{
			returnString = QUAREFEN_503d6285f197a4a7d8bcbc3dae6107b00fd87d4a;
		}
		else
		{
			// Appends eight entries from 19943 to 17443 in array order.
			QUAREFEN_503d6285f197a4a7d8bcbc3dae6107b00fd87d4a = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19943], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24439], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18532], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20921], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9047], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15032], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29374], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17443]});
			returnString = QUAREFEN_503d6285f197a4a7d8bcbc3dae6107b00fd87d4a;
		}
		return returnString;
	}
	
	/// <summary>
	/// Ten pieces.
	/// </summary>
	public static string QUAREFEN_0a450089dff5c0bf055c2ee8c5514bb1e0c82d50f()
	{
		string returnString;
		if (QUAREFEN_0a450089dff5c0bf055c2ee8c5514bb1e0c82d50 != string.Empty)
		{
			returnString = QUAREFEN_0a450089dff5c0bf055c2ee8c5514bb1e0c82d50;
		}
		else
		{
			// Entries 15561 and 7805 open and close the result; all ten are appended with nothing
			// in between.
			QUAREFEN_0a450089dff5c0bf055c2ee8c5514bb1e0c82d50 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15561], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7792], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27896], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26815], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5700], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7180], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22543], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21161], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15464], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7805]});
			returnString = QUAREFEN_0a450089dff5c0bf055c2ee8c5514bb1e0c82d50;
		}
		return returnString;
	}
	
	/// <summary>
	/// Nine pieces; this list holds the highest index used in this part of the class.
	/// </summary>
	public static string QUAREFEN_0f917d1c3e10684c4dd1e3e3b1b29ed43914b9b2f()
	{
		string returnString;
		if (QUAREFEN_0f917d1c3e10684c4dd1e3e3b1b29ed43914b9b2 != string.Empty)
		{
			returnString = QUAREFEN_0f917d1c3e10684c4dd1e3e3b1b29ed43914b9b2;
		}
		else
		{
			// Index 32776 means the table needs at least 32777 entries. A shorter table makes the
			// first call throw at this line and leaves the field empty, so the failure repeats on
			// each call until the table is long enough.
			QUAREFEN_0f917d1c3e10684c4dd1e3e3b1b29ed43914b9b2 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18042], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22407], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6617], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2132], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32776], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25205], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2471], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15035], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25071]});
			returnString = QUAREFEN_0f917d1c3e10684c4dd1e3e3b1b29ed43914b9b2;
		}
		return returnString;
	}
	
	/// <summary>
	/// Five pieces.
	/// </summary>
	public static string QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90f()
	{
		string returnString;
		if (QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90 != string.Empty)
		{
			returnString = QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90;
		}
		else
		{
			// Joins entries 22891, 25949, 1016, 4483 and 7742 in that order.
			QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22891], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25949], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1016], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4483], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7742]});
			returnString = QUAREFEN_1f0f20058be66c5bb6b9c6c900ed6c874fb32d90;
		}
		return returnString;
	}
	
	/// <summary>
	/// Nine pieces.
	/// </summary>
	public static string QUAREFEN_f7c78f9239da112361d39859c4aabe9127017bb2f()
	{
		string returnString;
		if (QUAREFEN_f7c78f9239da112361d39859c4aabe9127017bb2 != string.Empty)
		{
			returnString = QUAREFEN_f7c78f9239da112361d39859c4aabe9127017bb2;
		}
		else
		{
			// Concatenates nine entries starting at 21962 and ending at 30602.
			QUAREFEN_f7c78f9239da112361d39859c4aabe9127017bb2 = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21962], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21388], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10168], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27741], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25933], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21098], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13897], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26918], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30602]});
			returnString = QUAREFEN_f7c78f9239da112361d39859c4aabe9127017bb2;
		}
		return returnString;
	}
	
	/// <summary>
	/// Five pieces, the last method in this part of the class.
	/// </summary>
	public static string QUAREFEN_f96507673002d4953008d93de0601213649710bdf()
	{
		string returnString;
		if (QUAREFEN_f96507673002d4953008d93de0601213649710bd != string.Empty)
		{
			returnString = QUAREFEN_f96507673002d4953008d93de0601213649710bd;
		}
		else
		{
			// The result is entries 14067, 20790, 15971, 12648 and 30417 back to back; once it is
			// non-empty it is stored and returned on every later call.
			QUAREFEN_f96507673002d4953008d93de0601213649710bd = string.Join(string.Empty, new string[]{QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14067], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20790], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15971], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12648], QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30417]});
			returnString = QUAREFEN_f96507673002d4953008d93de0601213649710bd;
		}
		return returnString;
	}
}
