/*
 * Serves a fixed set of text values. Each value is built on demand by concatenating entries taken
 * at constant positions from one shared static fragment pool. Every public static accessor has its
 * own static cache field. It compares that field with string.Empty, then either returns the stored
 * value or builds, stores and returns the joined text. The pool is the only state the accessors
 * share, and it must hold an entry at every position an accessor names before that accessor's
 * first build. Accessors never call each other, so their call order does not matter.
 */
using System;
using UnityEngine;

#pragma warning disable 1591


public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Returns the cached text value, building it from eleven pool fragments on the first call that
	/// finds the cache empty.
	/// </summary>
	public static string QUAREFEN_df8f6a30ac9da56d0aa9a66d4adef64fd4c8d055f()
	{
		// On the build path, text carries the freshly stored value. The cached path assigns result
		// alone.
		string text;
		string result;
		// The cache counts as filled only when it is not equal to string.Empty, so an empty string
		// is the "not built yet" marker.
		if (QUAREFEN_df8f6a30ac9da56d0aa9a66d4adef64fd4c8d055 != string.Empty)
		{
			// A cache holding null also takes this branch, because null differs from string.Empty.
			// The accessor then returns null and never builds, so the field must start as
			// string.Empty for the lazy build to happen.
			result = QUAREFEN_df8f6a30ac9da56d0aa9a66d4adef64fd4c8d055;
		}
		else
		{
			// Fragments are joined with no separator, in the order listed, so reordering the
			// indices changes the text. For example, fragments "ab" and "cd" give "abcd".
			QUAREFEN_df8f6a30ac9da56d0aa9a66d4adef64fd4c8d055 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8679],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12294],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26037],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24667],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12993],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28832],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16489],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9153],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23645],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14466],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19219]
			});
			// The value is read back from the field, so the first call and later calls return the
			// same stored reference.
			text = QUAREFEN_df8f6a30ac9da56d0aa9a66d4adef64fd4c8d055;
			// With eleven fragments of lengths 1 through 11, the stored text is 66 characters
			// long, the sum of the lengths, because no separator is inserted.
			result = text;
		}
		// Both branches go through this one return. The cached path never touches the fragment
		// pool.
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from two fragments. The result is their plain concatenation.
	/// </summary>
	public static string QUAREFEN_cb22b7587a5dc7f17d8ed673fb7f77b2ee24900ff()
	{
		// No lock is taken. Two callers that both see an empty cache each run the join, and the
		// later store wins; with an unchanged pool both stores hold equal text.
		string text;
		string result;
		// An empty join result leaves this cache unset, so the join runs again on the next call.
		if (QUAREFEN_cb22b7587a5dc7f17d8ed673fb7f77b2ee24900f != string.Empty)
		{
			// The field is returned directly, so the result is whatever this cache holds now,
			// including any value written into it after the join below ran.
			result = QUAREFEN_cb22b7587a5dc7f17d8ed673fb7f77b2ee24900f;
		}
		else
		{
			// If entry 15985 is "ab" and entry 30418 is "c", the join yields "abc".
			QUAREFEN_cb22b7587a5dc7f17d8ed673fb7f77b2ee24900f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15985],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30418]
			});
			text = QUAREFEN_cb22b7587a5dc7f17d8ed673fb7f77b2ee24900f;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from two fragments in the listed order.
	/// </summary>
	public static string QUAREFEN_d74b02112e305d377b06c6836e6de3121c1be971f()
	{
		string text;
		string result;
		// The != operator on strings compares values, so any zero-length string in the field
		// counts as unbuilt, not only the string.Empty instance itself.
		if (QUAREFEN_d74b02112e305d377b06c6836e6de3121c1be971 != string.Empty)
		{
			result = QUAREFEN_d74b02112e305d377b06c6836e6de3121c1be971;
		}
		else
		{
			// string.Join treats a null element as an empty string, so a null pool slot here adds
			// nothing to the text instead of throwing.
			QUAREFEN_d74b02112e305d377b06c6836e6de3121c1be971 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14995],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[560]
			});
			text = QUAREFEN_d74b02112e305d377b06c6836e6de3121c1be971;
			result = text;
		}
		// Later calls return the same reference that was stored on the first non-empty build.
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from seventeen fragments. This is the longest list in the file, so
	/// its order matters most here.
	/// </summary>
	public static string QUAREFEN_b4364b7868661603fef2f5d77928e4e28de8eb4ff()
	{
		string text;
		string result;
		// This check is the only guard; the seventeen pool reads below run only when the field
		// equals string.Empty.
		if (QUAREFEN_b4364b7868661603fef2f5d77928e4e28de8eb4f != string.Empty)
		{
			result = QUAREFEN_b4364b7868661603fef2f5d77928e4e28de8eb4f;
		}
		else
		{
			// The whole array is filled and joined before the field is written. If any pool read
			// throws, the field keeps string.Empty and the next call retries all seventeen reads.
			QUAREFEN_b4364b7868661603fef2f5d77928e4e28de8eb4f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30657],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19659],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16511],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29268],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16966],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6213],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12071],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12786],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3568],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24967],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20296],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23724],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24869],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[750],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30628],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21511],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25497]
			});
			text = QUAREFEN_b4364b7868661603fef2f5d77928e4e28de8eb4f;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from four fragments.
	/// </summary>
	public static string QUAREFEN_a1584d79383e46ef547c242d5ff66e0ffc151137f()
	{
		string text;
		string result;
		// Each accessor reads and writes only its own cache field, so building this one leaves
		// every other cached value untouched.
		if (QUAREFEN_a1584d79383e46ef547c242d5ff66e0ffc151137 != string.Empty)
		{
			result = QUAREFEN_a1584d79383e46ef547c242d5ff66e0ffc151137;
		}
		else
		{
			// The four fragments at 14748, 10927, 25361 and 3667 are joined in that order;
			// fragments "w", "x", "y" and "z" would give "wxyz".
			QUAREFEN_a1584d79383e46ef547c242d5ff66e0ffc151137 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14748],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10927],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25361],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3667]
			});
			text = QUAREFEN_a1584d79383e46ef547c242d5ff66e0ffc151137;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from five fragments.
	/// </summary>
	public static string QUAREFEN_78f646b604ac7c6061d361a5ccd9b49f15bbefa8f()
	{
		string text;
		string result;
		if (QUAREFEN_78f646b604ac7c6061d361a5ccd9b49f15bbefa8 != string.Empty)
		{
			result = QUAREFEN_78f646b604ac7c6061d361a5ccd9b49f15bbefa8;
		}
		else
		{
			// The join follows list order, not numeric order: 24819 comes first although 3742 is
			// smaller.
			QUAREFEN_78f646b604ac7c6061d361a5ccd9b49f15bbefa8 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24819],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26631],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3742],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10291],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27413]
			});
			text = QUAREFEN_78f646b604ac7c6061d361a5ccd9b49f15bbefa8;
			result = text;
		}
		// After a non-empty build, the build branch is not taken again unless something resets the
		// field to an empty string.
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from nine fragments.
	/// </summary>
	public static string QUAREFEN_16ea975d4c6d9315f860f73214efc3e4e3ee5994f()
	{
		string text;
		string result;
		if (QUAREFEN_16ea975d4c6d9315f860f73214efc3e4e3ee5994 != string.Empty)
		{
			result = QUAREFEN_16ea975d4c6d9315f860f73214efc3e4e3ee5994;
		}
		else
		{
			// Each build allocates a nine-element temporary array that only feeds the join; the
			// cache field keeps just the joined string.
			QUAREFEN_16ea975d4c6d9315f860f73214efc3e4e3ee5994 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23312],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20796],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16442],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14475],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27041],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15615],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27189],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15513],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24068]
			});
			// Reading the field back gives the join result here, because nothing runs between the
			// store and the read on a single thread.
			text = QUAREFEN_16ea975d4c6d9315f860f73214efc3e4e3ee5994;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from three fragments.
	/// </summary>
	public static string QUAREFEN_baf34f7bac34adde537b7b6f726164be16aef41ef()
	{
		string text;
		string result;
		// Once cached, the value no longer depends on the pool, so later changes to entries 15347,
		// 3019 or 20220 do not alter it.
		if (QUAREFEN_baf34f7bac34adde537b7b6f726164be16aef41e != string.Empty)
		{
			result = QUAREFEN_baf34f7bac34adde537b7b6f726164be16aef41e;
		}
		else
		{
			// Fragments "a", "" and "b" would give "ab": the empty middle fragment contributes
			// nothing and no separator surrounds it.
			QUAREFEN_baf34f7bac34adde537b7b6f726164be16aef41e = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15347],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3019],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20220]
			});
			text = QUAREFEN_baf34f7bac34adde537b7b6f726164be16aef41e;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from four fragments.
	/// </summary>
	public static string QUAREFEN_749a146fdebb476ed872dbbb53e39709a7a6bc90f()
	{
		string text;
		string result;
		if (QUAREFEN_749a146fdebb476ed872dbbb53e39709a7a6bc90 != string.Empty)
		{
			result = QUAREFEN_749a146fdebb476ed872dbbb53e39709a7a6bc90;
		}
		else
		{
			// Indices 26673, 8422, 25990 and 17401 are read only here, inside the build branch, so
			// a bad position surfaces on this accessor's first call, not before.
			QUAREFEN_749a146fdebb476ed872dbbb53e39709a7a6bc90 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26673],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8422],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25990],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17401]
			});
			text = QUAREFEN_749a146fdebb476ed872dbbb53e39709a7a6bc90;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from seven fragments.
	/// </summary>
	public static string QUAREFEN_90731ba32a926ed494b9b074045758dee84cd1def()
	{
		string text;
		string result;
		if (QUAREFEN_90731ba32a926ed494b9b074045758dee84cd1de != string.Empty)
		{
			result = QUAREFEN_90731ba32a926ed494b9b074045758dee84cd1de;
		}
		else
		{
			// With seven fragments of two characters each, the cached result is 14 characters
			// long.
			QUAREFEN_90731ba32a926ed494b9b074045758dee84cd1de = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14735],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8275],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25586],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29316],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26384],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11823],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2082]
			});
			text = QUAREFEN_90731ba32a926ed494b9b074045758dee84cd1de;
			result = text;
		}
		// Both branches set result from the field, so on a single thread the returned value
		// matches the cache at the moment of return.
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from five fragments.
	/// </summary>
	public static string QUAREFEN_20bb5e5841df3dc2f2c7a4a11e2a223c1b812098f()
	{
		string text;
		string result;
		if (QUAREFEN_20bb5e5841df3dc2f2c7a4a11e2a223c1b812098 != string.Empty)
		{
			result = QUAREFEN_20bb5e5841df3dc2f2c7a4a11e2a223c1b812098;
		}
		else
		{
			// Array initializer elements are evaluated left to right. If 32665 is beyond the pool,
			// that first read fails before the four later reads run.
			QUAREFEN_20bb5e5841df3dc2f2c7a4a11e2a223c1b812098 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32665],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18644],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15452],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18925],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8874]
			});
			text = QUAREFEN_20bb5e5841df3dc2f2c7a4a11e2a223c1b812098;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from four fragments.
	/// </summary>
	public static string QUAREFEN_9c1751fe0334983d82d07981218caec067c5410ff()
	{
		string text;
		string result;
		// A repeated call costs one string comparison and one field read. The four pool reads
		// below happen only while this cache is empty.
		if (QUAREFEN_9c1751fe0334983d82d07981218caec067c5410f != string.Empty)
		{
			result = QUAREFEN_9c1751fe0334983d82d07981218caec067c5410f;
		}
		else
		{
			// Each index's place in this list is its fragment's place in the result; moving 23642
			// ahead of 9754 moves its text ahead too.
			QUAREFEN_9c1751fe0334983d82d07981218caec067c5410f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10486],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9754],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23642],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26518]
			});
			text = QUAREFEN_9c1751fe0334983d82d07981218caec067c5410f;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from three fragments.
	/// </summary>
	public static string QUAREFEN_e750089532c29be8092b22a99a5b1d0efc2a61e8f()
	{
		string text;
		string result;
		if (QUAREFEN_e750089532c29be8092b22a99a5b1d0efc2a61e8 != string.Empty)
		{
			result = QUAREFEN_e750089532c29be8092b22a99a5b1d0efc2a61e8;
		}
		else
		{
			// If 6273 holds "p", 14684 holds "q" and 8977 holds null, the result is "pq", because
			// the null is joined as an empty string.
			QUAREFEN_e750089532c29be8092b22a99a5b1d0efc2a61e8 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6273],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14684],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8977]
			});
			text = QUAREFEN_e750089532c29be8092b22a99a5b1d0efc2a61e8;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from two fragments.
	/// </summary>
	public static string QUAREFEN_8d3197364fbf6ff8f37da94217f2f51d38e01435f()
	{
		string text;
		string result;
		if (QUAREFEN_8d3197364fbf6ff8f37da94217f2f51d38e01435 != string.Empty)
		{
			result = QUAREFEN_8d3197364fbf6ff8f37da94217f2f51d38e01435;
		}
		else
		{
			// With two fragments, 682 then 5232, the result's length is the sum of theirs; lengths
			// 3 and 4 give a 7-character result.
			QUAREFEN_8d3197364fbf6ff8f37da94217f2f51d38e01435 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[682],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5232]
			});
			text = QUAREFEN_8d3197364fbf6ff8f37da94217f2f51d38e01435;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from twelve fragments. Index 33355 here is the highest pool index
	/// used in this file.
	/// </summary>
	public static string QUAREFEN_2be11ccae24b0061071a3d4e1ce608de57a43628f()
	{
		string text;
		string result;
		if (QUAREFEN_2be11ccae24b0061071a3d4e1ce608de57a43628 != string.Empty)
		{
			result = QUAREFEN_2be11ccae24b0061071a3d4e1ce608de57a43628;
		}
		else
		{
			// Index 33355 is read third, so the pool must hold at least 33356 entries before this
			// accessor's first call. Otherwise the build stops at that read and the cache stays
			// empty.
			QUAREFEN_2be11ccae24b0061071a3d4e1ce608de57a43628 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24151],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4989],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33355],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6604],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29966],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5276],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7799],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11387],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17230],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25336],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13405],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8027]
			});
			text = QUAREFEN_2be11ccae24b0061071a3d4e1ce608de57a43628;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from seven fragments.
	/// </summary>
	public static string QUAREFEN_78ff7bec54334978be866049228d6190b27cd326f()
	{
		string text;
		string result;
		if (QUAREFEN_78ff7bec54334978be866049228d6190b27cd326 != string.Empty)
		{
			result = QUAREFEN_78ff7bec54334978be866049228d6190b27cd326;
		}
		else
		{
			// Every read uses a constant index, so the result depends only on the pool contents at
			// the moment of the first non-empty build.
			QUAREFEN_78ff7bec54334978be866049228d6190b27cd326 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21094],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1293],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27455],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19112],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24889],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26561],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26182]
			});
			text = QUAREFEN_78ff7bec54334978be866049228d6190b27cd326;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from fifteen fragments. Index 5 here is the lowest pool index used
	/// in this file.
	/// </summary>
	public static string QUAREFEN_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58f()
	{
		string text;
		string result;
		if (QUAREFEN_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58 != string.Empty)
		{
			result = QUAREFEN_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58;
		}
		else
		{
			// Index 5 is thirteenth of fifteen, so its fragment lands near the end of the text;
			// with one-character fragments it would be the thirteenth character.
			QUAREFEN_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13130],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31875],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25603],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11943],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17734],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5269],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5037],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4317],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14498],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1933],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32829],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8963],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1788],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16705]
			});
			text = QUAREFEN_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from four fragments.
	/// </summary>
	public static string QUAREFEN_52eafda7f116fc98fb13a273f8d1536349e96f2cf()
	{
		string text;
		string result;
		// The field tested here is the one assigned and returned below; all uses must name the
		// same field, or the accessor rebuilds on every call or returns another value.
		if (QUAREFEN_52eafda7f116fc98fb13a273f8d1536349e96f2c != string.Empty)
		{
			result = QUAREFEN_52eafda7f116fc98fb13a273f8d1536349e96f2c;
		}
		else
		{
			// Fragments "1", "2", "3" and "4" at 7340, 26350, 30081 and 23523 would give "1234".
			QUAREFEN_52eafda7f116fc98fb13a273f8d1536349e96f2c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7340],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26350],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30081],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23523]
			});
			text = QUAREFEN_52eafda7f116fc98fb13a273f8d1536349e96f2c;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from ten fragments. The adjacent indices 30713 and 30714 are joined
	/// in that order.
	/// </summary>
	public static string QUAREFEN_72800f6772e31ef144a68255b08a7528d62b8402f()
	{
		string text;
		string result;
		if (QUAREFEN_72800f6772e31ef144a68255b08a7528d62b8402 != string.Empty)
		{
			result = QUAREFEN_72800f6772e31ef144a68255b08a7528d62b8402;
		}
		else
		{
			// 30713 and 30714 are separate pool slots. Their fragments are joined back to back, so
			// "ab" and "cd" would put "abcd" after the first fragment's text.
			QUAREFEN_72800f6772e31ef144a68255b08a7528d62b8402 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5459],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30713],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30714],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32430],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17226],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13639],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2656],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24622],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23698],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[599]
			});
			text = QUAREFEN_72800f6772e31ef144a68255b08a7528d62b8402;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from seven fragments.
	/// </summary>
	public static string QUAREFEN_70070fad30c68219d31b640400fe7568c814fb64f()
	{
		string text;
		string result;
		if (QUAREFEN_70070fad30c68219d31b640400fe7568c814fb64 != string.Empty)
		{
			result = QUAREFEN_70070fad30c68219d31b640400fe7568c814fb64;
		}
		else
		{
			// The build reads seven entries, from 16636 to 16168, and stores their concatenation.
			// Reading them again after the cache is filled is skipped entirely.
			QUAREFEN_70070fad30c68219d31b640400fe7568c814fb64 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16636],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29189],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14200],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12435],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18460],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32147],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16168]
			});
			text = QUAREFEN_70070fad30c68219d31b640400fe7568c814fb64;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from eleven fragments. The last two indices, 21416 then 21415, run
	/// in descending order, and swapping them changes the text.
	/// </summary>
	public static string QUAREFEN_5081bbd675306a56465b0fa1504ad3d141920f14f()
	{
		string text;
		string result;
		if (QUAREFEN_5081bbd675306a56465b0fa1504ad3d141920f14 != string.Empty)
		{
			result = QUAREFEN_5081bbd675306a56465b0fa1504ad3d141920f14;
		}
		else
		{
			// If 21416 holds "x" and 21415 holds "y", the text ends in "xy"; listing them
			// ascending would end it in "yx".
			QUAREFEN_5081bbd675306a56465b0fa1504ad3d141920f14 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1983],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21700],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4468],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19262],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20404],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21868],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18045],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9228],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7499],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21416],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21415]
			});
			text = QUAREFEN_5081bbd675306a56465b0fa1504ad3d141920f14;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from ten fragments.
	/// </summary>
	public static string QUAREFEN_b5c5a20221a186c824025462e9e8ad4833bb36ecf()
	{
		string text;
		string result;
		if (QUAREFEN_b5c5a20221a186c824025462e9e8ad4833bb36ec != string.Empty)
		{
			result = QUAREFEN_b5c5a20221a186c824025462e9e8ad4833bb36ec;
		}
		else
		{
			// The last index, 33329, is the second-highest read in this file, so the pool must
			// have more than 33329 entries for this build to finish.
			QUAREFEN_b5c5a20221a186c824025462e9e8ad4833bb36ec = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19232],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9303],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31715],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31387],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15004],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16740],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27101],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30496],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10605],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33329]
			});
			text = QUAREFEN_b5c5a20221a186c824025462e9e8ad4833bb36ec;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from seven fragments.
	/// </summary>
	public static string QUAREFEN_f415deb52884c57bee8a00926927c169d89ca6d9f()
	{
		string text;
		string result;
		if (QUAREFEN_f415deb52884c57bee8a00926927c169d89ca6d9 != string.Empty)
		{
			result = QUAREFEN_f415deb52884c57bee8a00926927c169d89ca6d9;
		}
		else
		{
			// 1135 and 1065 are read second and fifth. How near they sit in the pool has no
			// effect; only their places in this list shape the result.
			QUAREFEN_f415deb52884c57bee8a00926927c169d89ca6d9 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30981],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1135],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24465],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10884],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1065],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26108],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19304]
			});
			text = QUAREFEN_f415deb52884c57bee8a00926927c169d89ca6d9;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from five fragments.
	/// </summary>
	public static string QUAREFEN_1648511f738625cf7748597debc273b3910dd479f()
	{
		string text;
		string result;
		if (QUAREFEN_1648511f738625cf7748597debc273b3910dd479 != string.Empty)
		{
			result = QUAREFEN_1648511f738625cf7748597debc273b3910dd479;
		}
		else
		{
			// With fragment lengths 2, 0, 3, 1 and 4, the result has 10 characters, and the
			// zero-length fragment leaves no trace in it.
			QUAREFEN_1648511f738625cf7748597debc273b3910dd479 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19878],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10788],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24691],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29081],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30046]
			});
			text = QUAREFEN_1648511f738625cf7748597debc273b3910dd479;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from twelve fragments.
	/// </summary>
	public static string QUAREFEN_e58d9d3aa59123e606bbb3bd72c33b5f3e247140f()
	{
		string text;
		string result;
		if (QUAREFEN_e58d9d3aa59123e606bbb3bd72c33b5f3e247140 != string.Empty)
		{
			result = QUAREFEN_e58d9d3aa59123e606bbb3bd72c33b5f3e247140;
		}
		else
		{
			// Several indices here are above 30000, such as 31797 and 32806. If any read throws,
			// the build stops and the cache stays empty, so the next call retries.
			QUAREFEN_e58d9d3aa59123e606bbb3bd72c33b5f3e247140 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4707],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31797],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6053],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14573],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5286],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18653],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16764],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26373],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6294],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32806],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20881],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22632]
			});
			text = QUAREFEN_e58d9d3aa59123e606bbb3bd72c33b5f3e247140;
			result = text;
		}
		return result;
	}

	/// <summary>
	/// Same build-once pattern, from twelve fragments.
	/// </summary>
	public static string QUAREFEN_0fed01907ba772fa8add8c271fdbaa74f250efccf()
	{
		string text;
		string result;
		if (QUAREFEN_0fed01907ba772fa8add8c271fdbaa74f250efcc != string.Empty)
		{
			result = QUAREFEN_0fed01907ba772fa8add8c271fdbaa74f250efcc;
		}
		else
		{
			// 2859 and 2789 are read sixth and seventh, in that order, so their fragments appear
			// in descending index order within the text.
			QUAREFEN_0fed01907ba772fa8add8c271fdbaa74f250efcc = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24625],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17737],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25540],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2665],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14484],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2859],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2789],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18189],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14817],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4521],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18530],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24036]
			});
			text = QUAREFEN_0fed01907ba772fa8add8c271fdbaa74f250efcc;
			result = text;
		}
		// The stored reference itself is returned; assigning a string does not copy it, so every
		// caller shares one instance.
		return result;
	}
}
