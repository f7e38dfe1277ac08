/*
 * Builds a fixed set of text values on demand and keeps each one once it is built. Each public
 * static accessor joins a fixed, ordered list of entries from one shared lookup table into a
 * single string, stores it in its own static field, and returns that field on later calls. The
 * accessors only read the table and each writes only its own field, so they can be called in any
 * order and none depends on another. A field that still holds the empty string marks its value as
 * not yet built. The methods are static and use no instance state, so callers need no component
 * instance even though the class derives from MonoBehaviour.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
	/// <summary>
	/// Returns this accessor's text from its static field. On first use it builds that text from
	/// twelve table entries joined end to end. Later calls skip the table and return the stored
	/// string.
	/// </summary>
	public static string QUAREFEN_8c22246cd0b2258ae161374614321f8ef1019fe5f()
	{
		// Both branches assign value, so the single return at the end serves the cached path and
		// the build path alike.
		string value;
		// The test compares string contents, not references. The build branch runs only while the
		// field equals the empty string, and any other value the field holds is returned as it
		// stands without touching the table.
		if (string.Empty != QUAREFEN_8c22246cd0b2258ae161374614321f8ef1019fe5)
		{
			value = QUAREFEN_8c22246cd0b2258ae161374614321f8ef1019fe5;
		}
		else
		{
			// string.Join with an empty separator concatenates the pieces in the listed order, so
			// the order of the indices is part of the result. For example, pieces "ab" and "c"
			// give "abc", while "c" and "ab" give "cab". Every lookup runs before the assignment,
			// so if one throws, the field stays empty and the next call retries the whole build.
			QUAREFEN_8c22246cd0b2258ae161374614321f8ef1019fe5 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30689]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22363]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22521]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16549]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9479]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14125]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32771]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9093]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15438]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22196]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6328]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3512]
			});
			// The field is read back after the assignment, so both branches return the very string
			// now held in the field.
			value = QUAREFEN_8c22246cd0b2258ae161374614321f8ef1019fe5;
		}
		// If every entry read above is empty, the joined text is empty too. The field then keeps
		// its not-built marker, and each later call repeats the join.
		return value;
	}

	/// <summary>
	/// Same lazy build as the accessor above, over fourteen entries. The highest index it reads is
	/// 31824, so the table must hold at least 31825 entries or the first call fails before anything
	/// is stored.
	/// </summary>
	public static string QUAREFEN_394c8a301034996b03220fea0fb7548489d129b9f()
	{
		string value;
		// When the first build yields non-empty text, this check succeeds on every later call, so
		// the fourteen lookups run once and then never again.
		if (string.Empty != QUAREFEN_394c8a301034996b03220fea0fb7548489d129b9)
		{
			value = QUAREFEN_394c8a301034996b03220fea0fb7548489d129b9;
		}
		else
		{
			// The pieces are joined with nothing between them, so the result's length is the sum
			// of the fourteen entry lengths. For instance, entries of lengths 1, 0 and 2 would
			// contribute 3 characters.
			QUAREFEN_394c8a301034996b03220fea0fb7548489d129b9 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3868]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31824]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30736]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17243]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16548]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31318]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21264]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6003]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6306]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8414]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27918]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19662]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[606]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1095]
			});
			value = QUAREFEN_394c8a301034996b03220fea0fb7548489d129b9;
		}
		return value;
	}

	/// <summary>
	/// Builds its text from six entries, in the same lazy way as the accessors around it.
	/// </summary>
	public static string QUAREFEN_eea81f09446ff8cb38329f272349fce011f9eb5af()
	{
		string value;
		if (string.Empty != QUAREFEN_eea81f09446ff8cb38329f272349fce011f9eb5a)
		{
			value = QUAREFEN_eea81f09446ff8cb38329f272349fce011f9eb5a;
		}
		else
		{
			// Index 214 is the smallest position any accessor in this class reads, and 32767 is
			// the largest read here. This accessor therefore needs a table of at least 32768
			// entries.
			QUAREFEN_eea81f09446ff8cb38329f272349fce011f9eb5a = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15192]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[214]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29144]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14053]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12203]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32767]
			});
			value = QUAREFEN_eea81f09446ff8cb38329f272349fce011f9eb5a;
		}
		return value;
	}

	/// <summary>
	/// Three entries make up this text. It is built once, on the first call that finds the field
	/// empty, and then served from the field.
	/// </summary>
	public static string QUAREFEN_44ca08739f42ccae78a55e06b4bcf7eaab6d4457f()
	{
		string value;
		if (string.Empty != QUAREFEN_44ca08739f42ccae78a55e06b4bcf7eaab6d4457)
		{
			value = QUAREFEN_44ca08739f42ccae78a55e06b4bcf7eaab6d4457;
		}
		else
		{
			// Only the order given here matters. Entry 23213 is placed first even though later
			// pieces come from lower positions.
			QUAREFEN_44ca08739f42ccae78a55e06b4bcf7eaab6d4457 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23213]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14311]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12174]
			});
			value = QUAREFEN_44ca08739f42ccae78a55e06b4bcf7eaab6d4457;
		}
		return value;
	}

	/// <summary>
	/// Four entries are joined for this text. Building it writes only its own field, so it never
	/// fills or clears the value of any other accessor.
	/// </summary>
	public static string QUAREFEN_510c4948918926558d08f95395f9e096adf96923f()
	{
		string value;
		if (string.Empty != QUAREFEN_510c4948918926558d08f95395f9e096adf96923)
		{
			value = QUAREFEN_510c4948918926558d08f95395f9e096adf96923;
		}
		else
		{
			// For example, if these four entries held "a", "", "b" and "c", the stored text would
			// be "abc". An empty piece adds nothing, and no separator is inserted between pieces.
			QUAREFEN_510c4948918926558d08f95395f9e096adf96923 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31069]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[492]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2449]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18808]
			});
			value = QUAREFEN_510c4948918926558d08f95395f9e096adf96923;
		}
		return value;
	}

	/// <summary>
	/// Five entries form this text. Like every accessor here, it returns the stored field unchanged
	/// whenever that field is not the empty string.
	/// </summary>
	public static string QUAREFEN_8a4d063d3737266ffd043845c642bb3ef84a8730f()
	{
		string value;
		if (string.Empty != QUAREFEN_8a4d063d3737266ffd043845c642bb3ef84a8730)
		{
			value = QUAREFEN_8a4d063d3737266ffd043845c642bb3ef84a8730;
		}
		else
		{
			// The lookups are evaluated left to right into a new array before the join. A failure
			// at any of the five positions leaves the field untouched.
			QUAREFEN_8a4d063d3737266ffd043845c642bb3ef84a8730 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29564]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24456]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20553]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[563]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19495]
			});
			value = QUAREFEN_8a4d063d3737266ffd043845c642bb3ef84a8730;
		}
		return value;
	}

	/// <summary>
	/// Only one entry is read, yet it still goes through string.Join, so the result is that single
	/// entry's text. With one piece no separator could be inserted in any case.
	/// </summary>
	public static string QUAREFEN_0940c80ca31f24d90a8126e3cf048ad3d084bfebf()
	{
		string value;
		if (string.Empty != QUAREFEN_0940c80ca31f24d90a8126e3cf048ad3d084bfeb)
		{
			value = QUAREFEN_0940c80ca31f24d90a8126e3cf048ad3d084bfeb;
		}
		else
		{
			// If entry 12275 is itself empty, this accessor never leaves the not-built state and
			// repeats the lookup on every call.
			QUAREFEN_0940c80ca31f24d90a8126e3cf048ad3d084bfeb = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12275]
			});
			value = QUAREFEN_0940c80ca31f24d90a8126e3cf048ad3d084bfeb;
		}
		return value;
	}

	/// <summary>
	/// Two entries are joined for this text, first position 28079, then 2210.
	/// </summary>
	public static string QUAREFEN_b4d5d9dffab513a41ce9ec6b94a0e3ea5963cb43f()
	{
		string value;
		if (string.Empty != QUAREFEN_b4d5d9dffab513a41ce9ec6b94a0e3ea5963cb43)
		{
			value = QUAREFEN_b4d5d9dffab513a41ce9ec6b94a0e3ea5963cb43;
		}
		else
		{
			// Swapping these two indices would produce a different string whenever both entries
			// are non-empty and differ.
			QUAREFEN_b4d5d9dffab513a41ce9ec6b94a0e3ea5963cb43 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28079]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2210]
			});
			value = QUAREFEN_b4d5d9dffab513a41ce9ec6b94a0e3ea5963cb43;
		}
		return value;
	}

	/// <summary>
	/// Holds the longest list in the class, twenty-three entries. It also reads the highest index
	/// any accessor uses, 33449, so this accessor alone requires the table to have at least 33450
	/// entries.
	/// </summary>
	public static string QUAREFEN_73ff0c85a266fb925e934944e69b845c2fe354e7f()
	{
		string value;
		if (string.Empty != QUAREFEN_73ff0c85a266fb925e934944e69b845c2fe354e7)
		{
			value = QUAREFEN_73ff0c85a266fb925e934944e69b845c2fe354e7;
		}
		else
		{
			// All twenty-three pieces are gathered into one array and concatenated in a single
			// Join call. No partial result is ever stored in the field.
			QUAREFEN_73ff0c85a266fb925e934944e69b845c2fe354e7 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28477]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25377]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18231]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4445]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25175]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30708]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32126]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32899]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8135]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17688]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26765]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31631]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22696]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17780]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8761]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25397]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33449]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7753]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11180]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1982]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12577]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33302]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7319]
			});
			value = QUAREFEN_73ff0c85a266fb925e934944e69b845c2fe354e7;
		}
		return value;
	}

	/// <summary>
	/// Four entries are joined for this text, using the same cache-or-build pattern.
	/// </summary>
	public static string QUAREFEN_3e1c95748860c400d99e92f3344b8f862ad8fea0f()
	{
		string value;
		if (string.Empty != QUAREFEN_3e1c95748860c400d99e92f3344b8f862ad8fea0)
		{
			value = QUAREFEN_3e1c95748860c400d99e92f3344b8f862ad8fea0;
		}
		else
		{
			QUAREFEN_3e1c95748860c400d99e92f3344b8f862ad8fea0 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22700]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13185]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19120]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29536]
			});
			value = QUAREFEN_3e1c95748860c400d99e92f3344b8f862ad8fea0;
		}
		return value;
	}

	/// <summary>
	/// Thirteen entries make up this text. It is the second-longest list after the
	/// twenty-three-entry accessor above.
	/// </summary>
	public static string QUAREFEN_15d6039e61f7e1f3083ccfb2635e748731ae4671f()
	{
		string value;
		if (string.Empty != QUAREFEN_15d6039e61f7e1f3083ccfb2635e748731ae4671)
		{
			value = QUAREFEN_15d6039e61f7e1f3083ccfb2635e748731ae4671;
		}
		else
		{
			// The joined length equals the total length of all thirteen entries, because the
			// separator passed to Join is empty.
			QUAREFEN_15d6039e61f7e1f3083ccfb2635e748731ae4671 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23624]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9033]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18899]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31447]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32286]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27391]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15055]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25051]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28700]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30042]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12465]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10017]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14861]
			});
			value = QUAREFEN_15d6039e61f7e1f3083ccfb2635e748731ae4671;
		}
		return value;
	}

	/// <summary>
	/// Six entries form this text. Positions 32659 and 32835 are near the upper end of the table,
	/// so a shorter table would make the first call throw.
	/// </summary>
	public static string QUAREFEN_a064258e0c25a156e43a11e677b312fd825a8491f()
	{
		string value;
		if (string.Empty != QUAREFEN_a064258e0c25a156e43a11e677b312fd825a8491)
		{
			value = QUAREFEN_a064258e0c25a156e43a11e677b312fd825a8491;
		}
		else
		{
			QUAREFEN_a064258e0c25a156e43a11e677b312fd825a8491 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32659]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13082]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32835]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[745]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2184]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14299]
			});
			value = QUAREFEN_a064258e0c25a156e43a11e677b312fd825a8491;
		}
		return value;
	}

	/// <summary>
	/// Five entries joined in order, cached in its own field after the first successful build.
	/// </summary>
	public static string QUAREFEN_15763264f1a9e4957e88d5552827cf44b4bae6ecf()
	{
		string value;
		if (string.Empty != QUAREFEN_15763264f1a9e4957e88d5552827cf44b4bae6ec)
		{
			value = QUAREFEN_15763264f1a9e4957e88d5552827cf44b4bae6ec;
		}
		else
		{
			// The last piece read is entry 1083, so the text ends with that entry's characters
			// unless that entry is empty.
			QUAREFEN_15763264f1a9e4957e88d5552827cf44b4bae6ec = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17119]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26109]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18179]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19633]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1083]
			});
			value = QUAREFEN_15763264f1a9e4957e88d5552827cf44b4bae6ec;
		}
		return value;
	}

	/// <summary>
	/// Seven entries are joined for this text. Once stored, the value is returned on every later
	/// call without rereading the table.
	/// </summary>
	public static string QUAREFEN_e881f8fcd6de5e9b8c4efed4393d64c4e8ba5831f()
	{
		string value;
		if (string.Empty != QUAREFEN_e881f8fcd6de5e9b8c4efed4393d64c4e8ba5831)
		{
			value = QUAREFEN_e881f8fcd6de5e9b8c4efed4393d64c4e8ba5831;
		}
		else
		{
			QUAREFEN_e881f8fcd6de5e9b8c4efed4393d64c4e8ba5831 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27773]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3574]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25155]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31004]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28689]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10839]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25764]
			});
			value = QUAREFEN_e881f8fcd6de5e9b8c4efed4393d64c4e8ba5831;
		}
		return value;
	}

	/// <summary>
	/// Four entries form this text, beginning with entry 27061.
	/// </summary>
	public static string QUAREFEN_c6b09107093748fd39a79ecd0a15990db117b058f()
	{
		string value;
		if (string.Empty != QUAREFEN_c6b09107093748fd39a79ecd0a15990db117b058)
		{
			value = QUAREFEN_c6b09107093748fd39a79ecd0a15990db117b058;
		}
		else
		{
			// Positions 32660 and 17875 are read after 11461, and the join keeps exactly that
			// sequence in the output.
			QUAREFEN_c6b09107093748fd39a79ecd0a15990db117b058 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27061]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11461]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32660]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17875]
			});
			value = QUAREFEN_c6b09107093748fd39a79ecd0a15990db117b058;
		}
		return value;
	}

	/// <summary>
	/// Five entries joined into this accessor's text, following the same first-use build as the
	/// others.
	/// </summary>
	public static string QUAREFEN_de0a62a8c83865e09ca9cdb1b57ac465a8175e5ef()
	{
		string value;
		if (string.Empty != QUAREFEN_de0a62a8c83865e09ca9cdb1b57ac465a8175e5e)
		{
			value = QUAREFEN_de0a62a8c83865e09ca9cdb1b57ac465a8175e5e;
		}
		else
		{
			QUAREFEN_de0a62a8c83865e09ca9cdb1b57ac465a8175e5e = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15793]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15547]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16572]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14225]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31441]
			});
			value = QUAREFEN_de0a62a8c83865e09ca9cdb1b57ac465a8175e5e;
		}
		return value;
	}

	/// <summary>
	/// Seven entries make up this text. As elsewhere, a throw during lookup leaves the field empty
	/// so the build is retried.
	/// </summary>
	public static string QUAREFEN_30118011e228811e2861c0c1d45f39a4c30a1982f()
	{
		string value;
		if (string.Empty != QUAREFEN_30118011e228811e2861c0c1d45f39a4c30a1982)
		{
			value = QUAREFEN_30118011e228811e2861c0c1d45f39a4c30a1982;
		}
		else
		{
			// For example, if all seven entries were single characters, the cached text would be
			// exactly seven characters long.
			QUAREFEN_30118011e228811e2861c0c1d45f39a4c30a1982 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2942]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8898]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10254]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32238]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32096]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18332]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17857]
			});
			value = QUAREFEN_30118011e228811e2861c0c1d45f39a4c30a1982;
		}
		return value;
	}

	/// <summary>
	/// Ten entries are joined for this text, and the result is stored the first time the field is
	/// found empty.
	/// </summary>
	public static string QUAREFEN_e655727cf85c8f6bc69b3f263753d15025bee884f()
	{
		string value;
		if (string.Empty != QUAREFEN_e655727cf85c8f6bc69b3f263753d15025bee884)
		{
			value = QUAREFEN_e655727cf85c8f6bc69b3f263753d15025bee884;
		}
		else
		{
			// Two of these ten positions, 31610 and 32668, sit near the top of the index range the
			// class uses.
			QUAREFEN_e655727cf85c8f6bc69b3f263753d15025bee884 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21911]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2075]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31610]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7480]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27798]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11638]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32668]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22530]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5976]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30850]
			});
			value = QUAREFEN_e655727cf85c8f6bc69b3f263753d15025bee884;
		}
		return value;
	}

	/// <summary>
	/// Four entries form this text, cached after its first build.
	/// </summary>
	public static string QUAREFEN_e8e5e387974d66fcf34b2992e26fd763b258e981f()
	{
		string value;
		if (string.Empty != QUAREFEN_e8e5e387974d66fcf34b2992e26fd763b258e981)
		{
			value = QUAREFEN_e8e5e387974d66fcf34b2992e26fd763b258e981;
		}
		else
		{
			QUAREFEN_e8e5e387974d66fcf34b2992e26fd763b258e981 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13116]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24184]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29832]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5574]
			});
			value = QUAREFEN_e8e5e387974d66fcf34b2992e26fd763b258e981;
		}
		return value;
	}

	/// <summary>
	/// Nine entries are joined into this text, starting at position 21850 and ending at 498.
	/// </summary>
	public static string QUAREFEN_215597852947edb7825d6c26e7a05b3e280870fff()
	{
		string value;
		if (string.Empty != QUAREFEN_215597852947edb7825d6c26e7a05b3e280870ff)
		{
			value = QUAREFEN_215597852947edb7825d6c26e7a05b3e280870ff;
		}
		else
		{
			// Because the separator is empty, adjacent entries run together. An entry ending in a
			// space followed by one starting with a letter would keep that space in the result.
			QUAREFEN_215597852947edb7825d6c26e7a05b3e280870ff = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21850]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17340]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14851]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24179]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6028]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7004]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32326]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8148]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[498]
			});
			value = QUAREFEN_215597852947edb7825d6c26e7a05b3e280870ff;
		}
		return value;
	}

	/// <summary>
	/// Eight entries make up this text, built once and then served from the field.
	/// </summary>
	public static string QUAREFEN_071def75b127e2ac3eb6d7bebbb0fdce13d6351cf()
	{
		string value;
		if (string.Empty != QUAREFEN_071def75b127e2ac3eb6d7bebbb0fdce13d6351c)
		{
			value = QUAREFEN_071def75b127e2ac3eb6d7bebbb0fdce13d6351c;
		}
		else
		{
			// All eight lookups finish before the field is assigned, so callers never see a
			// half-built value from this method.
			QUAREFEN_071def75b127e2ac3eb6d7bebbb0fdce13d6351c = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5482]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18705]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18033]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16008]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15212]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5123]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13404]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18401]
			});
			value = QUAREFEN_071def75b127e2ac3eb6d7bebbb0fdce13d6351c;
		}
		return value;
	}

	/// <summary>
	/// Eleven entries form this text, in the same lazy pattern as the other accessors.
	/// </summary>
	public static string QUAREFEN_521574842818e591e6ad9fa078392bd0127b4d6ef()
	{
		string value;
		if (string.Empty != QUAREFEN_521574842818e591e6ad9fa078392bd0127b4d6e)
		{
			value = QUAREFEN_521574842818e591e6ad9fa078392bd0127b4d6e;
		}
		else
		{
			// Only non-empty joined text stops later rebuilds, since an empty result leaves the
			// field at its not-built value.
			QUAREFEN_521574842818e591e6ad9fa078392bd0127b4d6e = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17211]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17410]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21706]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8750]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24375]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25276]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19915]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13596]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17660]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5355]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27424]
			});
			value = QUAREFEN_521574842818e591e6ad9fa078392bd0127b4d6e;
		}
		return value;
	}

	/// <summary>
	/// Five entries are joined for this text. Two of them, 32542 and 32546, are only four positions
	/// apart in the table.
	/// </summary>
	public static string QUAREFEN_16c98defc6cea5b982d7739f603b0b1b1487145df()
	{
		string value;
		if (string.Empty != QUAREFEN_16c98defc6cea5b982d7739f603b0b1b1487145d)
		{
			value = QUAREFEN_16c98defc6cea5b982d7739f603b0b1b1487145d;
		}
		else
		{
			QUAREFEN_16c98defc6cea5b982d7739f603b0b1b1487145d = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32542]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30115]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2376]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15223]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32546]
			});
			value = QUAREFEN_16c98defc6cea5b982d7739f603b0b1b1487145d;
		}
		return value;
	}

	/// <summary>
	/// Two entries make up this text, 13859 followed by 6593.
	/// </summary>
	public static string QUAREFEN_97a0d6045a019c797664418740313c20e01055f2f()
	{
		string value;
		if (string.Empty != QUAREFEN_97a0d6045a019c797664418740313c20e01055f2)
		{
			value = QUAREFEN_97a0d6045a019c797664418740313c20e01055f2;
		}
		else
		{
			QUAREFEN_97a0d6045a019c797664418740313c20e01055f2 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13859]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6593]
			});
			value = QUAREFEN_97a0d6045a019c797664418740313c20e01055f2;
		}
		return value;
	}

	/// <summary>
	/// Four entries form this text, returned from the field on every call after the first non-empty
	/// build.
	/// </summary>
	public static string QUAREFEN_2ee73ec16b2058c1e603d080d7210c98efb5d095f()
	{
		string value;
		if (string.Empty != QUAREFEN_2ee73ec16b2058c1e603d080d7210c98efb5d095)
		{
			value = QUAREFEN_2ee73ec16b2058c1e603d080d7210c98efb5d095;
		}
		else
		{
			QUAREFEN_2ee73ec16b2058c1e603d080d7210c98efb5d095 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31122]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3792]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31416]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22910]
			});
			value = QUAREFEN_2ee73ec16b2058c1e603d080d7210c98efb5d095;
		}
		return value;
	}

	/// <summary>
	/// Ten entries are joined into this text and stored in its own field.
	/// </summary>
	public static string QUAREFEN_53232a442250e235541079dee83331893a1710c0f()
	{
		string value;
		if (string.Empty != QUAREFEN_53232a442250e235541079dee83331893a1710c0)
		{
			value = QUAREFEN_53232a442250e235541079dee83331893a1710c0;
		}
		else
		{
			// Every index here is below 30000, so this build reads only the lower part of the
			// table.
			QUAREFEN_53232a442250e235541079dee83331893a1710c0 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5662]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4141]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6473]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28180]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4271]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16420]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11019]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5889]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5710]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12172]
			});
			value = QUAREFEN_53232a442250e235541079dee83331893a1710c0;
		}
		return value;
	}

	/// <summary>
	/// Five entries make up this text, the last accessor in the class, built and cached exactly
	/// like the others.
	/// </summary>
	public static string QUAREFEN_e9763d3bd5449dc2b078860f916802ea273f41d4f()
	{
		string value;
		if (string.Empty != QUAREFEN_e9763d3bd5449dc2b078860f916802ea273f41d4)
		{
			value = QUAREFEN_e9763d3bd5449dc2b078860f916802ea273f41d4;
		}
		else
		{
			// Entries 31947 and 31052 are joined in that order even though the second sits earlier
			// in the table.
			QUAREFEN_e9763d3bd5449dc2b078860f916802ea273f41d4 = string.Join(string.Empty, new[]{
														QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12437]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4998]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29915]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31947]
														,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31052]
			});
			value = QUAREFEN_e9763d3bd5449dc2b078860f916802ea273f41d4;
		}
		return value;
	}
}
