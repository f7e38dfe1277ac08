/*
 * Each public static method returns one string that it builds on first use by joining, with no
 * separator, a fixed list of entries taken by index from the shared string table, then keeps in
 * its own static cache field. Later calls return the cached value without reading the table again.
 * The cache counts as filled whenever it differs from string.Empty, so the join reruns only while
 * the field holds exactly the empty string. The methods share only read access to the table and
 * need no call order among themselves, but the table must hold its entries before any first call.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Returns the thirteen table entries at 3629, 2669, 5162 and onward, joined in the order
	/// listed; the first call pays for thirteen lookups and a join, every later call only for one
	/// comparison.
	/// </summary>
	public static string QUAREFEN_25eaf478784962212decc6996f8255e59d468d2ff()
	{
		string result;
		// The test compares against string.Empty rather than checking for null, so a cache field
		// holding null would be returned as is and the join below would not run.
		if (QUAREFEN_25eaf478784962212decc6996f8255e59d468d2f != string.Empty)
		{
			result = QUAREFEN_25eaf478784962212decc6996f8255e59d468d2f;
		}
		else
		{
			// string.Join with string.Empty as separator concatenates the elements; a null element
			// adds nothing, so a null table entry shortens the result instead of throwing.
			QUAREFEN_25eaf478784962212decc6996f8255e59d468d2f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3629],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2669],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5162],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29806],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32432],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5826],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29014],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8888],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16113],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17964],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28132],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6442],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11601]
			});
			// Reading back the field just written makes the first call return the same instance
			// that later calls return.
			result = QUAREFEN_25eaf478784962212decc6996f8255e59d468d2f;
		}
		return result;
	}

	/// <summary>
	/// Joins seven entries, 21614 first and 22628 last, and caches them in the static field whose
	/// name is this method's name without its final character.
	/// </summary>
	public static string QUAREFEN_1a9620ac7bc5dbe6d3ed705bcf1ca90cdc9d5bddf()
	{
		string result;
		// If all seven entries were empty, the join would give string.Empty again, the cache would
		// never count as filled, and every call would repeat the join.
		if (QUAREFEN_1a9620ac7bc5dbe6d3ed705bcf1ca90cdc9d5bdd != string.Empty)
		{
			result = QUAREFEN_1a9620ac7bc5dbe6d3ed705bcf1ca90cdc9d5bdd;
		}
		else
		{
			// Array order is result order: entry 21614 supplies the start of the string and 22628
			// its end, whatever the size of the indices.
			QUAREFEN_1a9620ac7bc5dbe6d3ed705bcf1ca90cdc9d5bdd = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21614],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23239],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22427],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22755],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31397],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23143],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22628]
			});
			result = QUAREFEN_1a9620ac7bc5dbe6d3ed705bcf1ca90cdc9d5bdd;
		}
		return result;
	}

	/// <summary>
	/// Six entries, from 11871 to 4232, make up this value; after the first call the table can
	/// change without affecting what this method returns.
	/// </summary>
	public static string QUAREFEN_bceaa51a9e082ff47a84df3087f36634c27b046bf()
	{
		string result;
		if (QUAREFEN_bceaa51a9e082ff47a84df3087f36634c27b046b != string.Empty)
		{
			result = QUAREFEN_bceaa51a9e082ff47a84df3087f36634c27b046b;
		}
		else
		{
			// Because the cache is written only here, a later change to entries 11871, 19030,
			// 1799, 25349, 13882 or 4232 is not seen unless the cache field is reset to
			// string.Empty.
			QUAREFEN_bceaa51a9e082ff47a84df3087f36634c27b046b = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11871],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19030],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1799],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25349],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13882],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4232]
			});
			result = QUAREFEN_bceaa51a9e082ff47a84df3087f36634c27b046b;
		}
		return result;
	}

	/// <summary>
	/// Five entries, 25621 through 6658, joined once and then served from the cache.
	/// </summary>
	public static string QUAREFEN_02895ef589016440bf13fe9134c17fcc5677fe1ef()
	{
		string result;
		if (QUAREFEN_02895ef589016440bf13fe9134c17fcc5677fe1e != string.Empty)
		{
			result = QUAREFEN_02895ef589016440bf13fe9134c17fcc5677fe1e;
		}
		else
		{
			// With five fragments the result length is the sum of their lengths; for example
			// fragments of lengths 2, 1, 3, 1 and 2 give a string of length 9.
			QUAREFEN_02895ef589016440bf13fe9134c17fcc5677fe1e = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25621],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26693],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30685],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5164],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6658]
			});
			result = QUAREFEN_02895ef589016440bf13fe9134c17fcc5677fe1e;
		}
		return result;
	}

	/// <summary>
	/// Nine entries, beginning at 29847 and ending at 16125, form this value.
	/// </summary>
	public static string QUAREFEN_011829d4156c351b018a56f9beb5d4413845bee9f()
	{
		string result;
		// A cache that is already non-empty is returned without any table access, so this branch
		// is the only one taken after the first successful call.
		if (QUAREFEN_011829d4156c351b018a56f9beb5d4413845bee9 != string.Empty)
		{
			result = QUAREFEN_011829d4156c351b018a56f9beb5d4413845bee9;
		}
		else
		{
			// Entries 14991 and 14982 sit close in the table but are not adjacent in the result;
			// three other fragments come between them.
			QUAREFEN_011829d4156c351b018a56f9beb5d4413845bee9 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29847],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7485],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11116],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8430],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21524],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14991],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18503],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14982],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16125]
			});
			result = QUAREFEN_011829d4156c351b018a56f9beb5d4413845bee9;
		}
		return result;
	}

	/// <summary>
	/// The shortest join in the file: two entries, 20242 followed by 17551.
	/// </summary>
	public static string QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efecf()
	{
		string result;
		if (QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efec != string.Empty)
		{
			result = QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efec;
		}
		else
		{
			// If entry 20242 is "ab" and entry 17551 is "cd", the cached result is "abcd"; with
			// the order swapped it would be "cdab".
			QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efec = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20242],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17551]
			});
			result = QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efec;
		}
		return result;
	}

	/// <summary>
	/// Four entries, 15386, 1516, 1585 and 10334, joined once and cached.
	/// </summary>
	public static string QUAREFEN_9c7453c4fc1b826cdf29c513ee46fc757406a8ccf()
	{
		string result;
		if (QUAREFEN_9c7453c4fc1b826cdf29c513ee46fc757406a8cc != string.Empty)
		{
			result = QUAREFEN_9c7453c4fc1b826cdf29c513ee46fc757406a8cc;
		}
		else
		{
			// A new four-element array is allocated only on this path, so later calls allocate
			// nothing.
			QUAREFEN_9c7453c4fc1b826cdf29c513ee46fc757406a8cc = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15386],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1516],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1585],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10334]
			});
			result = QUAREFEN_9c7453c4fc1b826cdf29c513ee46fc757406a8cc;
		}
		return result;
	}

	/// <summary>
	/// Nine entries, from 793 to 190; both the smallest and the largest index in this method lie
	/// within the same shared table.
	/// </summary>
	public static string QUAREFEN_e927e35f14111e666541984a72d05c3a9aae1337f()
	{
		string result;
		if (QUAREFEN_e927e35f14111e666541984a72d05c3a9aae1337 != string.Empty)
		{
			result = QUAREFEN_e927e35f14111e666541984a72d05c3a9aae1337;
		}
		else
		{
			// Only the indices listed here decide the content, and each call before the cache
			// fills rebuilds the array in the same order, so repeated first-time builds give equal
			// strings while the table is unchanged.
			QUAREFEN_e927e35f14111e666541984a72d05c3a9aae1337 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[793],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16260],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20495],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20801],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33432],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3743],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8410],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2733],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[190]
			});
			result = QUAREFEN_e927e35f14111e666541984a72d05c3a9aae1337;
		}
		return result;
	}

	/// <summary>
	/// Six entries, 25291 through 3646, joined and cached on first use.
	/// </summary>
	public static string QUAREFEN_8ff4f2633a3ee74897eff07990933384b46effcff()
	{
		string result;
		if (QUAREFEN_8ff4f2633a3ee74897eff07990933384b46effcf != string.Empty)
		{
			result = QUAREFEN_8ff4f2633a3ee74897eff07990933384b46effcf;
		}
		else
		{
			// Any change to this list changes the cached value only in a fresh run, because an
			// already filled cache is returned unchanged.
			QUAREFEN_8ff4f2633a3ee74897eff07990933384b46effcf = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25291],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19705],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14098],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18666],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26461],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3646]
			});
			result = QUAREFEN_8ff4f2633a3ee74897eff07990933384b46effcf;
		}
		return result;
	}

	/// <summary>
	/// Six entries, 21454 through 19143, cached after the first call.
	/// </summary>
	public static string QUAREFEN_27c3c7fa1ee425fdc2f8bcda123c3671d79e26ccf()
	{
		string result;
		// The comparison uses string inequality by value, so a cache holding any non-empty text,
		// even whitespace, counts as filled.
		if (QUAREFEN_27c3c7fa1ee425fdc2f8bcda123c3671d79e26cc != string.Empty)
		{
			result = QUAREFEN_27c3c7fa1ee425fdc2f8bcda123c3671d79e26cc;
		}
		else
		{
			QUAREFEN_27c3c7fa1ee425fdc2f8bcda123c3671d79e26cc = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21454],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29042],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10344],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15986],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26019],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19143]
			});
			result = QUAREFEN_27c3c7fa1ee425fdc2f8bcda123c3671d79e26cc;
		}
		return result;
	}

	/// <summary>
	/// Six entries, 2465 through 15163, joined once.
	/// </summary>
	public static string QUAREFEN_ba20c5eacba95328e9c281548094c255c2a02d84f()
	{
		string result;
		if (QUAREFEN_ba20c5eacba95328e9c281548094c255c2a02d84 != string.Empty)
		{
			result = QUAREFEN_ba20c5eacba95328e9c281548094c255c2a02d84;
		}
		else
		{
			// Result equals entry 2465, then 854, 4420, 12714, 7951 and 15163, with no characters
			// inserted between them.
			QUAREFEN_ba20c5eacba95328e9c281548094c255c2a02d84 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2465],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[854],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4420],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12714],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7951],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15163]
			});
			result = QUAREFEN_ba20c5eacba95328e9c281548094c255c2a02d84;
		}
		return result;
	}

	/// <summary>
	/// Five entries, 13908 through 20682, make up this cached value.
	/// </summary>
	public static string QUAREFEN_036445ced0eeef0ea2268ef44fd10ea679228a22f()
	{
		string result;
		if (QUAREFEN_036445ced0eeef0ea2268ef44fd10ea679228a22 != string.Empty)
		{
			result = QUAREFEN_036445ced0eeef0ea2268ef44fd10ea679228a22;
		}
		else
		{
			// Separator string.Empty means the five entries' boundaries are not marked in the
			// result and cannot be recovered from it.
			QUAREFEN_036445ced0eeef0ea2268ef44fd10ea679228a22 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13908],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24117],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1142],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10901],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20682]
			});
			result = QUAREFEN_036445ced0eeef0ea2268ef44fd10ea679228a22;
		}
		return result;
	}

	/// <summary>
	/// Eight entries, 11064 through 23170, joined and cached.
	/// </summary>
	public static string QUAREFEN_9b74a6addd5c4ceb1d66ec3d7182dc98749fcb8ff()
	{
		string result;
		if (QUAREFEN_9b74a6addd5c4ceb1d66ec3d7182dc98749fcb8f != string.Empty)
		{
			result = QUAREFEN_9b74a6addd5c4ceb1d66ec3d7182dc98749fcb8f;
		}
		else
		{
			// Entries 18657 and 25231 are the sixth and seventh fragments, placed just before the
			// final entry 23170.
			QUAREFEN_9b74a6addd5c4ceb1d66ec3d7182dc98749fcb8f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11064],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19812],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2415],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3857],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25186],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18657],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25231],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23170]
			});
			result = QUAREFEN_9b74a6addd5c4ceb1d66ec3d7182dc98749fcb8f;
		}
		return result;
	}

	/// <summary>
	/// Five entries, 21564 through 30173, cached on the first call.
	/// </summary>
	public static string QUAREFEN_14ef28c15528e021b71c8903b6e7391b9f73d934f()
	{
		string result;
		if (QUAREFEN_14ef28c15528e021b71c8903b6e7391b9f73d934 != string.Empty)
		{
			result = QUAREFEN_14ef28c15528e021b71c8903b6e7391b9f73d934;
		}
		else
		{
			// The listed order is fixed in code; inserting or removing an index here shifts every
			// later fragment's position in the result.
			QUAREFEN_14ef28c15528e021b71c8903b6e7391b9f73d934 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21564],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10396],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2041],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10791],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30173]
			});
			result = QUAREFEN_14ef28c15528e021b71c8903b6e7391b9f73d934;
		}
		return result;
	}

	/// <summary>
	/// Three entries, 6401, 14531 and 28609, joined and cached.
	/// </summary>
	public static string QUAREFEN_c4ada3d61baff1090762afe6ea09807afa25af1af()
	{
		string result;
		if (QUAREFEN_c4ada3d61baff1090762afe6ea09807afa25af1a != string.Empty)
		{
			result = QUAREFEN_c4ada3d61baff1090762afe6ea09807afa25af1a;
		}
		else
		{
			// With three fragments, a missing or empty middle entry 14531 makes the first and last
			// fragments touch directly.
			QUAREFEN_c4ada3d61baff1090762afe6ea09807afa25af1a = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6401],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14531],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28609]
			});
			result = QUAREFEN_c4ada3d61baff1090762afe6ea09807afa25af1a;
		}
		return result;
	}

	/// <summary>
	/// Three entries, 12184, 28755 and 31414, form this value.
	/// </summary>
	public static string QUAREFEN_571df3a90c2f201ea95d8ebea2be20ccfe59a1b5f()
	{
		string result;
		if (QUAREFEN_571df3a90c2f201ea95d8ebea2be20ccfe59a1b5 != string.Empty)
		{
			result = QUAREFEN_571df3a90c2f201ea95d8ebea2be20ccfe59a1b5;
		}
		else
		{
			// Built once; a second call finds the field non-empty unless all three fragments were
			// empty.
			QUAREFEN_571df3a90c2f201ea95d8ebea2be20ccfe59a1b5 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12184],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28755],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31414]
			});
			result = QUAREFEN_571df3a90c2f201ea95d8ebea2be20ccfe59a1b5;
		}
		return result;
	}

	/// <summary>
	/// Three entries, 30398, 26014 and 9319, joined in that order.
	/// </summary>
	public static string QUAREFEN_6fbc682eeba247ec2aeef9fbb8a8590c42f7bbb1f()
	{
		string result;
		if (QUAREFEN_6fbc682eeba247ec2aeef9fbb8a8590c42f7bbb1 != string.Empty)
		{
			result = QUAREFEN_6fbc682eeba247ec2aeef9fbb8a8590c42f7bbb1;
		}
		else
		{
			// Descending indices here show that the table is read in listed order, not sorted
			// order.
			QUAREFEN_6fbc682eeba247ec2aeef9fbb8a8590c42f7bbb1 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30398],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26014],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9319]
			});
			result = QUAREFEN_6fbc682eeba247ec2aeef9fbb8a8590c42f7bbb1;
		}
		return result;
	}

	/// <summary>
	/// Eight entries, 29239 through 11969, joined once and then cached.
	/// </summary>
	public static string QUAREFEN_dc8853f2aba4005f6b6196db9a1fd4def8fd8d80f()
	{
		string result;
		if (QUAREFEN_dc8853f2aba4005f6b6196db9a1fd4def8fd8d80 != string.Empty)
		{
			result = QUAREFEN_dc8853f2aba4005f6b6196db9a1fd4def8fd8d80;
		}
		else
		{
			// Every index must exist in the table when this first runs, as each is read on this
			// single pass.
			QUAREFEN_dc8853f2aba4005f6b6196db9a1fd4def8fd8d80 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29239],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14186],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5899],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5791],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6212],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24886],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16937],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11969]
			});
			result = QUAREFEN_dc8853f2aba4005f6b6196db9a1fd4def8fd8d80;
		}
		return result;
	}

	/// <summary>
	/// Twelve entries, 31863 through 6812, one of the longer joins in the file.
	/// </summary>
	public static string QUAREFEN_2c5327c4aa63a7827b63bffb75ad6851957cf885f()
	{
		string result;
		if (QUAREFEN_2c5327c4aa63a7827b63bffb75ad6851957cf885 != string.Empty)
		{
			result = QUAREFEN_2c5327c4aa63a7827b63bffb75ad6851957cf885;
		}
		else
		{
			// All twelve fragments are read on the first call; later calls do not read any of
			// them.
			QUAREFEN_2c5327c4aa63a7827b63bffb75ad6851957cf885 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31863],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4552],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29974],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7431],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16133],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4484],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31215],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16425],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22894],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14303],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20385],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6812]
			});
			result = QUAREFEN_2c5327c4aa63a7827b63bffb75ad6851957cf885;
		}
		return result;
	}

	/// <summary>
	/// Ten entries, 21165 through 15150, joined and cached.
	/// </summary>
	public static string QUAREFEN_2d31db2c7683dc70688525274a81ad37b7f8ea09f()
	{
		string result;
		if (QUAREFEN_2d31db2c7683dc70688525274a81ad37b7f8ea09 != string.Empty)
		{
			result = QUAREFEN_2d31db2c7683dc70688525274a81ad37b7f8ea09;
		}
		else
		{
			// For ten fragments each of length 1 the cached result has length 10; its length
			// follows the fragments, not the number of indices.
			QUAREFEN_2d31db2c7683dc70688525274a81ad37b7f8ea09 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21165],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6123],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6333],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27055],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10674],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20050],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21791],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24580],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9767],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15150]
			});
			result = QUAREFEN_2d31db2c7683dc70688525274a81ad37b7f8ea09;
		}
		return result;
	}

	/// <summary>
	/// Six entries, 31307 through 32736, joined on first use.
	/// </summary>
	public static string QUAREFEN_9c92b79d7012b7cd2507bb5128973ed79f5334c8f()
	{
		string result;
		if (QUAREFEN_9c92b79d7012b7cd2507bb5128973ed79f5334c8 != string.Empty)
		{
			result = QUAREFEN_9c92b79d7012b7cd2507bb5128973ed79f5334c8;
		}
		else
		{
			// Entry 32736 is the last fragment and 31307 the first, so the result ends with the
			// former's text.
			QUAREFEN_9c92b79d7012b7cd2507bb5128973ed79f5334c8 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31307],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28812],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4203],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10653],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23662],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32736]
			});
			result = QUAREFEN_9c92b79d7012b7cd2507bb5128973ed79f5334c8;
		}
		return result;
	}

	/// <summary>
	/// Six entries, 15411 through 32936, cached after the first call.
	/// </summary>
	public static string QUAREFEN_f7196fc9dec2115093d70e7da5addde7598aab71f()
	{
		string result;
		if (QUAREFEN_f7196fc9dec2115093d70e7da5addde7598aab71 != string.Empty)
		{
			result = QUAREFEN_f7196fc9dec2115093d70e7da5addde7598aab71;
		}
		else
		{
			// As in the other methods, the field is assigned before it is returned, so the first
			// caller and every later caller see the same value.
			QUAREFEN_f7196fc9dec2115093d70e7da5addde7598aab71 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15411],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4512],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2520],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29026],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5177],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32936]
			});
			result = QUAREFEN_f7196fc9dec2115093d70e7da5addde7598aab71;
		}
		return result;
	}

	/// <summary>
	/// Nine entries, 2844 through 14229, joined once.
	/// </summary>
	public static string QUAREFEN_08da4a2d6da1d05cfca42546a0a66e7d5eac894ef()
	{
		string result;
		if (QUAREFEN_08da4a2d6da1d05cfca42546a0a66e7d5eac894e != string.Empty)
		{
			result = QUAREFEN_08da4a2d6da1d05cfca42546a0a66e7d5eac894e;
		}
		else
		{
			// Entries 2844 and 2550 are the first and eighth fragments, though their indices are
			// close together in the table.
			QUAREFEN_08da4a2d6da1d05cfca42546a0a66e7d5eac894e = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2844],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5958],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13334],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5557],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3296],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15624],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4534],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2550],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14229]
			});
			result = QUAREFEN_08da4a2d6da1d05cfca42546a0a66e7d5eac894e;
		}
		return result;
	}

	/// <summary>
	/// Three entries, 28232, 28974 and 3773, joined and cached.
	/// </summary>
	public static string QUAREFEN_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9f()
	{
		string result;
		if (QUAREFEN_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9 != string.Empty)
		{
			result = QUAREFEN_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9;
		}
		else
		{
			// The first two indices are close together in the table and become the first two
			// fragments; 3773 follows them.
			QUAREFEN_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28232],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28974],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3773]
			});
			result = QUAREFEN_15c6b18b01ffe32d6dcf7f289e5e881d98cab1f9;
		}
		return result;
	}

	/// <summary>
	/// Five entries, 17521 through 13266, make up this cached value.
	/// </summary>
	public static string QUAREFEN_b4a5bd249c15bb2c8a6f574f956330b5db706301f()
	{
		string result;
		if (QUAREFEN_b4a5bd249c15bb2c8a6f574f956330b5db706301 != string.Empty)
		{
			result = QUAREFEN_b4a5bd249c15bb2c8a6f574f956330b5db706301;
		}
		else
		{
			// An empty-string result from this join leaves the cache unfilled, so the join would
			// run again on the next call.
			QUAREFEN_b4a5bd249c15bb2c8a6f574f956330b5db706301 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17521],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10255],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9154],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24800],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13266]
			});
			result = QUAREFEN_b4a5bd249c15bb2c8a6f574f956330b5db706301;
		}
		return result;
	}

	/// <summary>
	/// Seventeen entries, 16742 through 2363, the longest join in the file; the first call reads
	/// all seventeen.
	/// </summary>
	public static string QUAREFEN_0e3fde6557aa754bd641abd507d0227f8117fee6f()
	{
		string result;
		if (QUAREFEN_0e3fde6557aa754bd641abd507d0227f8117fee6 != string.Empty)
		{
			result = QUAREFEN_0e3fde6557aa754bd641abd507d0227f8117fee6;
		}
		else
		{
			// The result is the seventeen fragments end to end; for fragments averaging three
			// characters it would be about 51 characters long.
			QUAREFEN_0e3fde6557aa754bd641abd507d0227f8117fee6 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16742],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28235],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27649],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15132],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9537],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27105],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7593],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13736],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9347],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28493],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14685],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20831],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16910],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18161],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4231],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28275],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2363]
			});
			result = QUAREFEN_0e3fde6557aa754bd641abd507d0227f8117fee6;
		}
		return result;
	}

	/// <summary>
	/// Six entries, 19225 through 21250, joined once and then served from the cache.
	/// </summary>
	public static string QUAREFEN_525844d9cf2e1cbb451c42b58db367a5d1ff045cf()
	{
		string result;
		if (QUAREFEN_525844d9cf2e1cbb451c42b58db367a5d1ff045c != string.Empty)
		{
			result = QUAREFEN_525844d9cf2e1cbb451c42b58db367a5d1ff045c;
		}
		else
		{
			// Entry 208 is the third fragment, after 19225 and 9603, showing again that result
			// order follows the listing and not the index value.
			QUAREFEN_525844d9cf2e1cbb451c42b58db367a5d1ff045c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19225],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9603],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[208],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5028],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26904],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21250]
			});
			result = QUAREFEN_525844d9cf2e1cbb451c42b58db367a5d1ff045c;
		}
		return result;
	}
}
