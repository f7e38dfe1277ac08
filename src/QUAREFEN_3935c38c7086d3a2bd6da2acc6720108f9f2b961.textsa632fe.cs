/*
 * Holds static string getters that each build one fixed string from entries of a shared string
 * array and cache it in a matching static field whose name is the method's name without the
 * trailing "f". On each call the method compares its field with string.Empty. A non-empty field is
 * returned as is. Otherwise the listed array entries are joined in list order with no separator,
 * and the result is stored in the field and returned. Because the fields and the array are static,
 * the cache is shared by every instance of this MonoBehaviour and no instance is needed. Each
 * method reads only the array and writes only its own field, so the getters can be called in any
 * order.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Joins 17 entries, the longest list in this class. As an example, if the first three listed
	/// entries held "ab", "c" and "d", the result would begin "abcd", because the pieces are
	/// concatenated exactly in list order.
	/// </summary>
	public static string QUAREFEN_a632fea53eedaf87a950811a89ca6ba4433c9b07f()
	{
		string result;
		// This tests against string.Empty, not null. A null field therefore counts as filled and
		// is returned as null without building, while an empty field makes the call rebuild.
		if (QUAREFEN_a632fea53eedaf87a950811a89ca6ba4433c9b07 != string.Empty)
		{
			result = QUAREFEN_a632fea53eedaf87a950811a89ca6ba4433c9b07;
		}
		else
		{
			// string.Join with an empty separator is plain concatenation, and a null entry joins
			// as an empty string. Any index at or past the array's length throws
			// IndexOutOfRangeException, so the array must reach index 31848 for this getter.
			QUAREFEN_a632fea53eedaf87a950811a89ca6ba4433c9b07 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28369],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6757],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3623],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31848],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17178],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[889],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29257],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18656],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24455],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3848],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2428],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23296],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5586],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17053],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21093],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23411],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[238]
			});
			// If every listed entry is empty or null, the joined value is empty. The field then
			// stays empty, and the next call repeats the whole join.
			result = QUAREFEN_a632fea53eedaf87a950811a89ca6ba4433c9b07;
		}
		// Both branches return the field's current value through this single exit.
		return result;
	}

	/// <summary>
	/// Joins three entries in the order 15830, 31168, 7881. The list order, not the index order,
	/// fixes the character order of the result.
	/// </summary>
	public static string QUAREFEN_2d71931d2c618ca64d10b9656e490e51b7a4a18df()
	{
		string result;
		if (QUAREFEN_2d71931d2c618ca64d10b9656e490e51b7a4a18d != string.Empty)
		{
			result = QUAREFEN_2d71931d2c618ca64d10b9656e490e51b7a4a18d;
		}
		else
		{
			// Two threads calling for the first time at once may both run this join and assign the
			// field. Both write equal strings as long as the array does not change between the two
			// runs.
			QUAREFEN_2d71931d2c618ca64d10b9656e490e51b7a4a18d = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15830],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31168],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7881]
			});
			result = QUAREFEN_2d71931d2c618ca64d10b9656e490e51b7a4a18d;
		}
		return result;
	}

	/// <summary>
	/// Joins five entries. Once the field is non-empty, later calls cost one string comparison and
	/// read nothing from the array.
	/// </summary>
	public static string QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96ef()
	{
		string result;
		if (QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96e != string.Empty)
		{
			result = QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96e;
		}
		else
		{
			QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96e = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1740],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9908],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17168],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8975],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21384]
			});
			result = QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96e;
		}
		return result;
	}

	/// <summary>
	/// Joins three entries. The array is read only while the field is empty, so changing these
	/// entries after the first successful call does not change the returned string unless the field
	/// is emptied again.
	/// </summary>
	public static string QUAREFEN_6acd093ff86c594c3ad10924ea3097bf80e4b95ff()
	{
		string result;
		if (QUAREFEN_6acd093ff86c594c3ad10924ea3097bf80e4b95f != string.Empty)
		{
			result = QUAREFEN_6acd093ff86c594c3ad10924ea3097bf80e4b95f;
		}
		else
		{
			QUAREFEN_6acd093ff86c594c3ad10924ea3097bf80e4b95f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20823],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9919],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19889]
			});
			result = QUAREFEN_6acd093ff86c594c3ad10924ea3097bf80e4b95f;
		}
		return result;
	}

	/// <summary>
	/// Joins 11 entries. Its highest index is 32484, so this getter needs an array of at least
	/// 32485 elements.
	/// </summary>
	public static string QUAREFEN_a418b9d2f2715835f48e35aa6eeb56dc800bc7e0f()
	{
		string result;
		if (QUAREFEN_a418b9d2f2715835f48e35aa6eeb56dc800bc7e0 != string.Empty)
		{
			result = QUAREFEN_a418b9d2f2715835f48e35aa6eeb56dc800bc7e0;
		}
		else
		{
			QUAREFEN_a418b9d2f2715835f48e35aa6eeb56dc800bc7e0 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32484],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22818],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24729],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31662],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30108],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5441],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16608],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13995],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28023],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12559],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23935]
			});
			result = QUAREFEN_a418b9d2f2715835f48e35aa6eeb56dc800bc7e0;
		}
		return result;
	}

	/// <summary>
	/// Joins ten entries. The result's length is the sum of the ten entry lengths, with nulls
	/// counted as zero.
	/// </summary>
	public static string QUAREFEN_57ed083fc087ab607c06a838e8475a945103c8cff()
	{
		string result;
		if (QUAREFEN_57ed083fc087ab607c06a838e8475a945103c8cf != string.Empty)
		{
			result = QUAREFEN_57ed083fc087ab607c06a838e8475a945103c8cf;
		}
		else
		{
			QUAREFEN_57ed083fc087ab607c06a838e8475a945103c8cf = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[932],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8743],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29982],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23696],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7636],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21284],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17354],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31165],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12581],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31027]
			});
			result = QUAREFEN_57ed083fc087ab607c06a838e8475a945103c8cf;
		}
		return result;
	}

	/// <summary>
	/// Joins six entries in list order, with no separator between them.
	/// </summary>
	public static string QUAREFEN_6cdea022bb0dea8bd71307b4ac060c39a61bf65cf()
	{
		string result;
		if (QUAREFEN_6cdea022bb0dea8bd71307b4ac060c39a61bf65c != string.Empty)
		{
			result = QUAREFEN_6cdea022bb0dea8bd71307b4ac060c39a61bf65c;
		}
		else
		{
			QUAREFEN_6cdea022bb0dea8bd71307b4ac060c39a61bf65c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30745],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8091],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25592],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3424],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20219],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6956]
			});
			result = QUAREFEN_6cdea022bb0dea8bd71307b4ac060c39a61bf65c;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries. The highest of them, 31860, sets the array length this getter needs at
	/// 31861.
	/// </summary>
	public static string QUAREFEN_cfaab63783031b9450b5d6a3d0190b4de83066b1f()
	{
		string result;
		if (QUAREFEN_cfaab63783031b9450b5d6a3d0190b4de83066b1 != string.Empty)
		{
			result = QUAREFEN_cfaab63783031b9450b5d6a3d0190b4de83066b1;
		}
		else
		{
			QUAREFEN_cfaab63783031b9450b5d6a3d0190b4de83066b1 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31860],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16975],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19172],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6536]
			});
			result = QUAREFEN_cfaab63783031b9450b5d6a3d0190b4de83066b1;
		}
		return result;
	}

	/// <summary>
	/// Joins six entries. The pieces are fixed by this list, so editing the list is the only way to
	/// change this getter's string without changing the array.
	/// </summary>
	public static string QUAREFEN_9c1747b6746f91d5496b8e333a511778c48b979df()
	{
		string result;
		if (QUAREFEN_9c1747b6746f91d5496b8e333a511778c48b979d != string.Empty)
		{
			result = QUAREFEN_9c1747b6746f91d5496b8e333a511778c48b979d;
		}
		else
		{
			QUAREFEN_9c1747b6746f91d5496b8e333a511778c48b979d = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2967],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26819],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28928],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5751],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31922],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26838]
			});
			result = QUAREFEN_9c1747b6746f91d5496b8e333a511778c48b979d;
		}
		return result;
	}

	/// <summary>
	/// Joins a single entry, 17626. The result is that entry's text, or an empty string if the
	/// entry is null, so Join adds only the null-to-empty step here.
	/// </summary>
	public static string QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225cef()
	{
		string result;
		if (QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225ce != string.Empty)
		{
			result = QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225ce;
		}
		else
		{
			QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225ce = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17626]
			});
			result = QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225ce;
		}
		return result;
	}

	/// <summary>
	/// Also joins a single entry. If entry 8871 is empty or null, the field stays empty and every
	/// call goes through this branch again.
	/// </summary>
	public static string QUAREFEN_16864ec06f4616da5e5c01ea5bbaf428db7a0888f()
	{
		string result;
		if (QUAREFEN_16864ec06f4616da5e5c01ea5bbaf428db7a0888 != string.Empty)
		{
			result = QUAREFEN_16864ec06f4616da5e5c01ea5bbaf428db7a0888;
		}
		else
		{
			QUAREFEN_16864ec06f4616da5e5c01ea5bbaf428db7a0888 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8871]
			});
			result = QUAREFEN_16864ec06f4616da5e5c01ea5bbaf428db7a0888;
		}
		return result;
	}

	/// <summary>
	/// Joins five entries in the order given, 19949 first and 18080 last.
	/// </summary>
	public static string QUAREFEN_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9f()
	{
		string result;
		if (QUAREFEN_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9 != string.Empty)
		{
			result = QUAREFEN_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9;
		}
		else
		{
			QUAREFEN_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19949],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15174],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25316],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[643],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18080]
			});
			result = QUAREFEN_b9c5cff0f2f54c5d84ec1b8855b65ef7bf974cf9;
		}
		return result;
	}

	/// <summary>
	/// Joins 14 entries, the second longest list here. A missing or short array fails on the first
	/// index past its end, before the field is written.
	/// </summary>
	public static string QUAREFEN_3c0e198a8b4eb5e56b045a98cee1919624394d16f()
	{
		string result;
		if (QUAREFEN_3c0e198a8b4eb5e56b045a98cee1919624394d16 != string.Empty)
		{
			result = QUAREFEN_3c0e198a8b4eb5e56b045a98cee1919624394d16;
		}
		else
		{
			QUAREFEN_3c0e198a8b4eb5e56b045a98cee1919624394d16 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[270],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[574],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25526],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20936],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3804],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7732],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27156],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10495],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15426],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7997],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6506],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7784],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7257],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5950]
			});
			result = QUAREFEN_3c0e198a8b4eb5e56b045a98cee1919624394d16;
		}
		return result;
	}

	/// <summary>
	/// Joins nine entries. Because the assignment happens only after Join finishes, an exception
	/// during the join leaves the field empty, and the next call tries again.
	/// </summary>
	public static string QUAREFEN_070e03e6ac73933a771d802f378789701ede8ad8f()
	{
		string result;
		if (QUAREFEN_070e03e6ac73933a771d802f378789701ede8ad8 != string.Empty)
		{
			result = QUAREFEN_070e03e6ac73933a771d802f378789701ede8ad8;
		}
		else
		{
			QUAREFEN_070e03e6ac73933a771d802f378789701ede8ad8 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3306],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25365],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14385],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14705],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22061],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2979],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24833],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19587],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4762]
			});
			result = QUAREFEN_070e03e6ac73933a771d802f378789701ede8ad8;
		}
		return result;
	}

	/// <summary>
	/// Joins eight entries. Its highest index, 32612, requires an array of at least 32613 elements.
	/// </summary>
	public static string QUAREFEN_fa23b5e651d0a465c6dd7c149f11ac3c479c71fbf()
	{
		string result;
		if (QUAREFEN_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb != string.Empty)
		{
			result = QUAREFEN_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb;
		}
		else
		{
			QUAREFEN_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12138],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23105],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1752],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15768],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18013],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1054],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7637],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32612]
			});
			result = QUAREFEN_fa23b5e651d0a465c6dd7c149f11ac3c479c71fb;
		}
		return result;
	}

	/// <summary>
	/// Joins five entries in list order, with no separator.
	/// </summary>
	public static string QUAREFEN_135fbc67028201e7ed08b747ec423fe496c95981f()
	{
		string result;
		if (QUAREFEN_135fbc67028201e7ed08b747ec423fe496c95981 != string.Empty)
		{
			result = QUAREFEN_135fbc67028201e7ed08b747ec423fe496c95981;
		}
		else
		{
			QUAREFEN_135fbc67028201e7ed08b747ec423fe496c95981 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27014],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6321],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23169],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[847],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15919]
			});
			result = QUAREFEN_135fbc67028201e7ed08b747ec423fe496c95981;
		}
		return result;
	}

	/// <summary>
	/// Joins eight entries. As with the other getters, the joined text is stored before it is
	/// returned, so the second call takes the cached branch.
	/// </summary>
	public static string QUAREFEN_807e5a4cc7325d043e3f710dc68f9be6123e9f02f()
	{
		string result;
		if (QUAREFEN_807e5a4cc7325d043e3f710dc68f9be6123e9f02 != string.Empty)
		{
			result = QUAREFEN_807e5a4cc7325d043e3f710dc68f9be6123e9f02;
		}
		else
		{
			QUAREFEN_807e5a4cc7325d043e3f710dc68f9be6123e9f02 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15642],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19146],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29561],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4259],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31008],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7697],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16365],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23582]
			});
			result = QUAREFEN_807e5a4cc7325d043e3f710dc68f9be6123e9f02;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, starting with the two lowest, 1685 and 1817, in that order.
	/// </summary>
	public static string QUAREFEN_1e7e980862e794cbdee044fce86a57a3e8eb8f1df()
	{
		string result;
		if (QUAREFEN_1e7e980862e794cbdee044fce86a57a3e8eb8f1d != string.Empty)
		{
			result = QUAREFEN_1e7e980862e794cbdee044fce86a57a3e8eb8f1d;
		}
		else
		{
			QUAREFEN_1e7e980862e794cbdee044fce86a57a3e8eb8f1d = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1685],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1817],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25340],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22908]
			});
			result = QUAREFEN_1e7e980862e794cbdee044fce86a57a3e8eb8f1d;
		}
		return result;
	}

	/// <summary>
	/// Joins 11 entries, including 32754, the highest index used by any getter in this class. The
	/// array must therefore hold at least 32755 elements for every getter here to succeed.
	/// </summary>
	public static string QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04cf()
	{
		string result;
		if (QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04c != string.Empty)
		{
			result = QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04c;
		}
		else
		{
			QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31140],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[801],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13187],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5655],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3943],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32199],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32734],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10572],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32754],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8883],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4624]
			});
			result = QUAREFEN_348bf4e8ba01d580431a03322e2e4a89b6a4d04c;
		}
		return result;
	}

	/// <summary>
	/// Joins three entries, 7172, 25057 and 1481, with no separator.
	/// </summary>
	public static string QUAREFEN_d8915ba28810e4ecb52791e8d86f2694b4d0355af()
	{
		string result;
		if (QUAREFEN_d8915ba28810e4ecb52791e8d86f2694b4d0355a != string.Empty)
		{
			result = QUAREFEN_d8915ba28810e4ecb52791e8d86f2694b4d0355a;
		}
		else
		{
			QUAREFEN_d8915ba28810e4ecb52791e8d86f2694b4d0355a = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7172],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25057],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1481]
			});
			result = QUAREFEN_d8915ba28810e4ecb52791e8d86f2694b4d0355a;
		}
		return result;
	}

	/// <summary>
	/// Joins two entries, so the result equals entry 2354 followed directly by entry 18072.
	/// </summary>
	public static string QUAREFEN_cafc29e1050444908b52f1eadcd8b030ebc45edbf()
	{
		string result;
		if (QUAREFEN_cafc29e1050444908b52f1eadcd8b030ebc45edb != string.Empty)
		{
			result = QUAREFEN_cafc29e1050444908b52f1eadcd8b030ebc45edb;
		}
		else
		{
			QUAREFEN_cafc29e1050444908b52f1eadcd8b030ebc45edb = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2354],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18072]
			});
			result = QUAREFEN_cafc29e1050444908b52f1eadcd8b030ebc45edb;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries in list order, beginning with 27516.
	/// </summary>
	public static string QUAREFEN_7007bd67dbab44e108e24045c6a1b6ccbde70c31f()
	{
		string result;
		if (QUAREFEN_7007bd67dbab44e108e24045c6a1b6ccbde70c31 != string.Empty)
		{
			result = QUAREFEN_7007bd67dbab44e108e24045c6a1b6ccbde70c31;
		}
		else
		{
			QUAREFEN_7007bd67dbab44e108e24045c6a1b6ccbde70c31 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27516],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5732],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22040],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9005]
			});
			result = QUAREFEN_7007bd67dbab44e108e24045c6a1b6ccbde70c31;
		}
		return result;
	}

	/// <summary>
	/// Joins eight entries, including index 32, the lowest index used in this class.
	/// </summary>
	public static string QUAREFEN_1344d53edabbb47b10a17cdd2336e83f79b08f86f()
	{
		string result;
		if (QUAREFEN_1344d53edabbb47b10a17cdd2336e83f79b08f86 != string.Empty)
		{
			result = QUAREFEN_1344d53edabbb47b10a17cdd2336e83f79b08f86;
		}
		else
		{
			QUAREFEN_1344d53edabbb47b10a17cdd2336e83f79b08f86 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[506],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21543],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31146],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31199],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14824],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21025],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25048]
			});
			result = QUAREFEN_1344d53edabbb47b10a17cdd2336e83f79b08f86;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, ending with 18071.
	/// </summary>
	public static string QUAREFEN_7a2ae0f733f880af0564d96e95de20800f3ada37f()
	{
		string result;
		if (QUAREFEN_7a2ae0f733f880af0564d96e95de20800f3ada37 != string.Empty)
		{
			result = QUAREFEN_7a2ae0f733f880af0564d96e95de20800f3ada37;
		}
		else
		{
			QUAREFEN_7a2ae0f733f880af0564d96e95de20800f3ada37 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1989],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12785],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14578],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18071]
			});
			result = QUAREFEN_7a2ae0f733f880af0564d96e95de20800f3ada37;
		}
		return result;
	}

	/// <summary>
	/// Joins five entries. The cached string stays the same for the life of the static field unless
	/// the field is set back to empty.
	/// </summary>
	public static string QUAREFEN_e71e3f9dad6b3e42de0b54547806a9d7d4e6023ff()
	{
		string result;
		if (QUAREFEN_e71e3f9dad6b3e42de0b54547806a9d7d4e6023f != string.Empty)
		{
			result = QUAREFEN_e71e3f9dad6b3e42de0b54547806a9d7d4e6023f;
		}
		else
		{
			QUAREFEN_e71e3f9dad6b3e42de0b54547806a9d7d4e6023f = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6166],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6544],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21412],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3137],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30601]
			});
			result = QUAREFEN_e71e3f9dad6b3e42de0b54547806a9d7d4e6023f;
		}
		return result;
	}

	/// <summary>
	/// Joins 11 entries. As an example, eleven entries of length 2 each would give a 22-character
	/// result.
	/// </summary>
	public static string QUAREFEN_5ed3e28bbe412758ec21b4d64c6de9011a758c84f()
	{
		string result;
		if (QUAREFEN_5ed3e28bbe412758ec21b4d64c6de9011a758c84 != string.Empty)
		{
			result = QUAREFEN_5ed3e28bbe412758ec21b4d64c6de9011a758c84;
		}
		else
		{
			QUAREFEN_5ed3e28bbe412758ec21b4d64c6de9011a758c84 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14178],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8228],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5860],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20716],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20732],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21711],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30947],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12396],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24351],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17374],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12091]
			});
			result = QUAREFEN_5ed3e28bbe412758ec21b4d64c6de9011a758c84;
		}
		return result;
	}

	/// <summary>
	/// Joins four entries, 13580, 20745, 10883 and 14559, concatenated in that order.
	/// </summary>
	public static string QUAREFEN_b513eb6dedf291ab22d1b6c2e8c0cabcefb1a681f()
	{
		string result;
		if (QUAREFEN_b513eb6dedf291ab22d1b6c2e8c0cabcefb1a681 != string.Empty)
		{
			result = QUAREFEN_b513eb6dedf291ab22d1b6c2e8c0cabcefb1a681;
		}
		else
		{
			QUAREFEN_b513eb6dedf291ab22d1b6c2e8c0cabcefb1a681 = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13580],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20745],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10883],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14559]
			});
			result = QUAREFEN_b513eb6dedf291ab22d1b6c2e8c0cabcefb1a681;
		}
		return result;
	}

	/// <summary>
	/// Joins five entries in list order. Like the other getters, it returns the cached field on
	/// later calls without reading the array.
	/// </summary>
	public static string QUAREFEN_10635b51c1216ea254898f12cf159ae020abae3cf()
	{
		string result;
		if (QUAREFEN_10635b51c1216ea254898f12cf159ae020abae3c != string.Empty)
		{
			result = QUAREFEN_10635b51c1216ea254898f12cf159ae020abae3c;
		}
		else
		{
			QUAREFEN_10635b51c1216ea254898f12cf159ae020abae3c = string.Join(string.Empty, new string[]
			{
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14037],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26447],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10885],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[784],
				QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7003]
			});
			result = QUAREFEN_10635b51c1216ea254898f12cf159ae020abae3c;
		}
		return result;
	}
}
