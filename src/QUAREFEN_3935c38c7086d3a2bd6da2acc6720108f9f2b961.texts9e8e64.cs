/*
 * Builds a set of fixed texts on demand from one shared fragment table and keeps each finished
 * text in its own static field. Every public static getter follows one pattern. It tests its field
 * against string.Empty. When the field is empty, it joins a fixed list of table entries in order
 * with no separator, stores the result in the field and returns the field. The getters only read
 * the shared table, and none touches another getter's field, so they can be called in any order
 * and any number of times. Everything is static, so no instance of the MonoBehaviour or scene
 * object is needed to call them.
 */
using UnityEngine;
using System;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
	/// <summary>
	/// Returns one of the 28 texts. It is joined from ten fragments on first need and cached in a
	/// static field after that.
	/// </summary>
	public static string QUAREFEN_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef()
	{
		// Both branches below end with this local holding the cache field's current value, so the
		// method always returns whatever the field holds at that moment.
		string res;

		// A cached text equal to string.Empty counts as not yet built. A text whose fragments all
		// join to empty is therefore rebuilt from the table on every call and never served from
		// the cache.
		if (QUAREFEN_9e8e64da7f62c6170cb041b0de73c2a8c6f341ae != string.Empty) res = QUAREFEN_9e8e64da7f62c6170cb041b0de73c2a8c6f341ae; 
		else
		{
			// Fragments are joined in array order with no separator, so the order of the indices
			// is part of the text. Reordering, adding or dropping an index changes the result,
			// even when the same fragments are kept.
			QUAREFEN_9e8e64da7f62c6170cb041b0de73c2a8c6f341ae = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2975],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6674],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25922],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10026],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22675],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30004],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11736],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24573],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31978],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25295]
			                });

			// The result is read back from the cache field, so the first call and every later call
			// return the same stored reference.
			res = QUAREFEN_9e8e64da7f62c6170cb041b0de73c2a8c6f341ae; 
		}

		// Once the cache branch is taken, no table entry is read at all, so changes made to the
		// table after the first non-empty build never reach this text.
		return res;
	}
	/// <summary>
	/// Same lazy pattern: five fragments, joined in the listed order, then cached.
	/// </summary>
	public static string QUAREFEN_7c8ad02eb098d7e31f7e0c721e249bb10b1791bbf()
	{
		// As in the getter above, one local is set in either branch and returned once at the end,
		// keeping a single exit point.
		string res;

		// An empty join result is not kept, because the empty check sends every call back to the
		// join.
		if (QUAREFEN_7c8ad02eb098d7e31f7e0c721e249bb10b1791bb != string.Empty) res = QUAREFEN_7c8ad02eb098d7e31f7e0c721e249bb10b1791bb; 
		else
		{
			// The field is assigned only after Join has read all five entries. If any index falls
			// outside the table, the read throws before the assignment, the field stays empty and
			// the next call tries the whole build again.
			QUAREFEN_7c8ad02eb098d7e31f7e0c721e249bb10b1791bb = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17984],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13963],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15135],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7601],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28986]
			                });

			// The field is read back right after the store, so this call and every later cached
			// call hand out the same reference.
			res = QUAREFEN_7c8ad02eb098d7e31f7e0c721e249bb10b1791bb; 
		}

		// With five fragments of lengths 3, 0, 4, 2 and 1, the returned text would be 10
		// characters long, since the join inserts nothing between parts.
		return res;
	}
	/// <summary>
	/// Longest text here, built from seventeen fragments. Every index must be valid for the single
	/// build to succeed.
	/// </summary>
	public static string QUAREFEN_407f5c9f934c91975a0f66ab26d3c19bd09ee2d5f()
	{
		string res;

		// The comparison is string equality by value, so only a field whose content is empty
		// triggers the build. A field holding null is not equal to string.Empty, passes this test
		// and is returned as null without reaching the join.
		if (QUAREFEN_407f5c9f934c91975a0f66ab26d3c19bd09ee2d5 != string.Empty) res = QUAREFEN_407f5c9f934c91975a0f66ab26d3c19bd09ee2d5; 
		else
		{
			// The text is the end-to-end concatenation of these seventeen table values, and its
			// length is the sum of theirs. A null entry contributes nothing rather than making the
			// join fail.
			QUAREFEN_407f5c9f934c91975a0f66ab26d3c19bd09ee2d5 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32181],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15705],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18021],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12408],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5472],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18256],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27880],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27748],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10461],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15355],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5249],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28938],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5983],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9281],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27341],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1253],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31725]
			                });

			// After this store, every later call takes the cache branch above, unless the join
			// produced an empty string.
			res = QUAREFEN_407f5c9f934c91975a0f66ab26d3c19bd09ee2d5; 
		}

		// The first call pays for all seventeen table reads and the join. Later calls cost one
		// comparison and one field read.
		return res;
	}
	/// <summary>
	/// Thirteen fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_6d7c2b81eaac93c330c63932b3e4ae5c5b774d1bf()
	{
		string res;

		// No lock guards the test and the store. Two first calls on different threads can
		// therefore both run the join, and the later write is the one kept. Both writes hold the
		// same content as long as the table is not changed in between.
		if (QUAREFEN_6d7c2b81eaac93c330c63932b3e4ae5c5b774d1b != string.Empty) res = QUAREFEN_6d7c2b81eaac93c330c63932b3e4ae5c5b774d1b; 
		else
		{
			// Thirteen reads happen here in the listed order. For example, entries "ab", "" and
			// "c" would join to "abc", while listing the same three as "c", "ab", "" would give
			// "cab".
			QUAREFEN_6d7c2b81eaac93c330c63932b3e4ae5c5b774d1b = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27792],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15829],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8670],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8774],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7605],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27966],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4509],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30679],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23788],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27801],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14574],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28636],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21385]
			                });

			res = QUAREFEN_6d7c2b81eaac93c330c63932b3e4ae5c5b774d1b; 
		}

		// The caller receives the stored reference itself, so after a non-empty build the same
		// string object is returned on every call.
		return res;
	}
	/// <summary>
	/// Seven fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005f()
	{
		string res;

		// This getter reads and writes only the field whose name matches its own up to the last
		// character. No other getter's field is involved.
		if (QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005 != string.Empty) res = QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005; 
		else
		{
			// The seven indices are not sorted. Their position in this list, not their size, fixes
			// where each piece appears in the text.
			QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6285],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9211],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6779],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24725],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29580],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20688],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20443]
			                });

			res = QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005; 
		}

		// A non-empty text returned here stays fixed for as long as the static field keeps its
		// value.
		return res;
	}
	/// <summary>
	/// Four fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_cd162784c7b7293992f98e5eb5d431e8c1e40540f()
	{
		string res;

		// The check runs on every call, so serving a cached text costs one string comparison and
		// one field read.
		if (QUAREFEN_cd162784c7b7293992f98e5eb5d431e8c1e40540 != string.Empty) res = QUAREFEN_cd162784c7b7293992f98e5eb5d431e8c1e40540; 
		else
		{
			// Index 31570 is the largest of these four, so the table needs at least 31571 entries
			// for this build to succeed.
			QUAREFEN_cd162784c7b7293992f98e5eb5d431e8c1e40540 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2205],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17105],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3789],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31570]
			                });

			res = QUAREFEN_cd162784c7b7293992f98e5eb5d431e8c1e40540; 
		}

		return res;
	}
	/// <summary>
	/// Built from a single fragment. Join over one element yields that fragment's content, or empty
	/// if the entry is null.
	/// </summary>
	public static string QUAREFEN_28c31933d9bd3ecdcaf01f3802883b41c23221e2f()
	{
		// Apart from having a single entry, this getter behaves like the multi-fragment ones: the
		// same empty test, the same store and the same read-back.
		string res;

		if (QUAREFEN_28c31933d9bd3ecdcaf01f3802883b41c23221e2 != string.Empty) res = QUAREFEN_28c31933d9bd3ecdcaf01f3802883b41c23221e2; 
		else
		{
			// With one element the join only copies the fragment. The empty check still applies,
			// so an empty fragment leaves this text rebuilt on every call.
			QUAREFEN_28c31933d9bd3ecdcaf01f3802883b41c23221e2 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32932]
			                });

			res = QUAREFEN_28c31933d9bd3ecdcaf01f3802883b41c23221e2; 
		}

		// If the read of entry 32932 throws, the exception leaves this method from the join
		// branch, and the field keeps its empty value for the next attempt.
		return res;
	}
	/// <summary>
	/// Five fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40f()
	{
		string res;

		// The build runs at most once per non-empty result. After that, the five indices below are
		// not consulted again for this text.
		if (QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40 != string.Empty) res = QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40; 
		else
		{
			// Entry 1839 supplies the opening characters and entry 3372 the closing ones. The
			// other three follow in listed order between them.
			QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1839],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24900],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20343],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5837],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3372]
			                });

			res = QUAREFEN_381cb6c3ed2e6ea36206722b119f029b64108d40; 
		}

		return res;
	}
	/// <summary>
	/// Eleven fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_696ae6e347dcf9493c3310b90b08cfe8dd13c29bf()
	{
		string res;

		// A cached non-empty value skips the eleven table reads below entirely.
		if (QUAREFEN_696ae6e347dcf9493c3310b90b08cfe8dd13c29b != string.Empty) res = QUAREFEN_696ae6e347dcf9493c3310b90b08cfe8dd13c29b; 
		else
		{
			// Editing this list changes the returned text only while the field is still empty.
			// Once a non-empty value is cached, it is returned before the list is reached.
			QUAREFEN_696ae6e347dcf9493c3310b90b08cfe8dd13c29b = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21009],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11449],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24143],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29964],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2943],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4870],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27830],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13807],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15248],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12508],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20149]
			                });

			res = QUAREFEN_696ae6e347dcf9493c3310b90b08cfe8dd13c29b; 
		}

		return res;
	}
	/// <summary>
	/// Twelve fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_4ee756426180c42a3b3055dfee6c45cd59c75763f()
	{
		string res;

		// As everywhere here, a non-empty field is served directly and the table is not touched.
		if (QUAREFEN_4ee756426180c42a3b3055dfee6c45cd59c75763 != string.Empty) res = QUAREFEN_4ee756426180c42a3b3055dfee6c45cd59c75763; 
		else
		{
			// Of these twelve indices, 5106 supplies the opening characters of the text and 7635
			// the closing ones.
			QUAREFEN_4ee756426180c42a3b3055dfee6c45cd59c75763 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5106],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14081],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9778],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8592],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18458],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12062],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13905],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8295],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21507],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12660],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30626],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7635]
			                });

			res = QUAREFEN_4ee756426180c42a3b3055dfee6c45cd59c75763; 
		}

		return res;
	}
	/// <summary>
	/// Four fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_71c956535bf187a9e57de749e0c3fb5a6694a734f()
	{
		string res;

		// The test sends control into the join only while this field's content is empty.
		if (QUAREFEN_71c956535bf187a9e57de749e0c3fb5a6694a734 != string.Empty) res = QUAREFEN_71c956535bf187a9e57de749e0c3fb5a6694a734; 
		else
		{
			// Swapping any two of these four entries changes the text, unless those two entries
			// hold equal content.
			QUAREFEN_71c956535bf187a9e57de749e0c3fb5a6694a734 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4497],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24378],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8504],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14000]
			                });

			res = QUAREFEN_71c956535bf187a9e57de749e0c3fb5a6694a734; 
		}

		return res;
	}
	/// <summary>
	/// Two fragments. The first index supplies the leading part of the text.
	/// </summary>
	public static string QUAREFEN_02514d6aeda6782efe78bf6e798fa3eb0c7e070df()
	{
		// The result path is the same for the cached and the freshly built case, ending at the
		// single return below.
		string res;

		if (QUAREFEN_02514d6aeda6782efe78bf6e798fa3eb0c7e070d != string.Empty) res = QUAREFEN_02514d6aeda6782efe78bf6e798fa3eb0c7e070d; 
		else
		{
			// The result is entry 24973 followed directly by entry 19513. If they held "ab" and
			// "cd", the text would be "abcd".
			QUAREFEN_02514d6aeda6782efe78bf6e798fa3eb0c7e070d = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24973],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19513]
			                });

			// Reading the field back keeps this path aligned with the cached path above, so both
			// return the stored reference.
			res = QUAREFEN_02514d6aeda6782efe78bf6e798fa3eb0c7e070d; 
		}

		return res;
	}
	/// <summary>
	/// Eight fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_828f62d7bcd8304e7111c2426532fd449c3ad3acf()
	{
		string res;

		// The cache test is the same value comparison used by every getter here.
		if (QUAREFEN_828f62d7bcd8304e7111c2426532fd449c3ad3ac != string.Empty) res = QUAREFEN_828f62d7bcd8304e7111c2426532fd449c3ad3ac; 
		else
		{
			// Index 231 sits next to indices above 20000 in this list, so a single text's
			// fragments can come from anywhere in the table.
			QUAREFEN_828f62d7bcd8304e7111c2426532fd449c3ad3ac = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21207],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[231],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22895],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4535],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30885],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6316],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14530],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12369]
			                });

			res = QUAREFEN_828f62d7bcd8304e7111c2426532fd449c3ad3ac; 
		}

		return res;
	}
	/// <summary>
	/// Nine fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_5d05e922acec6f9f69116eecaa1297b57d1d2dcbf()
	{
		string res;

		// A cached non-empty value skips all nine table reads below.
		if (QUAREFEN_5d05e922acec6f9f69116eecaa1297b57d1d2dcb != string.Empty) res = QUAREFEN_5d05e922acec6f9f69116eecaa1297b57d1d2dcb; 
		else
		{
			// Indices 7035 and 7034 are neighbours in the table but appear in reverse order here.
			// The table position says nothing about where a fragment falls in the text.
			QUAREFEN_5d05e922acec6f9f69116eecaa1297b57d1d2dcb = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10171],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7035],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7704],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18809],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[327],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21026],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[703],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7034],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4753]
			                });

			// The stored text is as long as its nine entries combined. For example, entries of
			// lengths 2, 0, 5, 1, 1, 3, 0, 4 and 2 give 18 characters.
			res = QUAREFEN_5d05e922acec6f9f69116eecaa1297b57d1d2dcb; 
		}

		return res;
	}
	/// <summary>
	/// Two fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18f()
	{
		string res;

		// Only an empty field content leads to the join. Any other value is returned unchanged.
		if (QUAREFEN_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18 != string.Empty) res = QUAREFEN_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18; 
		else
		{
			// Both indices are fixed literals, so this text depends only on the table's content,
			// not on any argument or runtime state.
			QUAREFEN_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[305],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25940]
			                });

			res = QUAREFEN_da77f3fa482f51e3ce9cd01cd4e4fa00a6446e18; 
		}

		return res;
	}
	/// <summary>
	/// Eleven fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_d64a9c849b9c2773af05456903b03b28a24b79ecf()
	{
		string res;

		// Once filled with a non-empty text, this field is never rewritten by this getter.
		if (QUAREFEN_d64a9c849b9c2773af05456903b03b28a24b79ec != string.Empty) res = QUAREFEN_d64a9c849b9c2773af05456903b03b28a24b79ec; 
		else
		{
			// Indices 27428 and 27458 are only 30 apart in the table, yet they fall next to each
			// other in the text purely because of their places in this list.
			QUAREFEN_d64a9c849b9c2773af05456903b03b28a24b79ec = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8033],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17221],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[296],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18930],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4381],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27428],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27458],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4689],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13720],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8747],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26024]
			                });

			res = QUAREFEN_d64a9c849b9c2773af05456903b03b28a24b79ec; 
		}

		// The same reference is returned on every call after a successful non-empty build.
		return res;
	}
	/// <summary>
	/// Three fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896ccf()
	{
		string res;

		// The test runs before any table access, so a cached call cannot fail on a bad index.
		if (QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896cc != string.Empty) res = QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896cc; 
		else
		{
			// If all three entries are empty or null, the result is empty. The field then stays
			// empty, and every call repeats these three reads.
			QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896cc = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12613],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28919],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24373]
			                });

			res = QUAREFEN_8716120efece3eb556548bdd490c51ab4b1896cc; 
		}

		return res;
	}
	/// <summary>
	/// Five fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8f()
	{
		string res;

		// A non-empty field short-circuits the five reads below.
		if (QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8 != string.Empty) res = QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8; 
		else
		{
			// Index 32904 lies near the top of the range used in this class, which reaches 33040
			// in the last getter.
			QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29284],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25571],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14031],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11856],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32904]
			                });

			res = QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8; 
		}

		return res;
	}
	/// <summary>
	/// Ten fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_85f1776d095d70d1f06ec5e7b1f44aa4f42c407ef()
	{
		string res;

		// Only an empty field content sends control into the ten reads below.
		if (QUAREFEN_85f1776d095d70d1f06ec5e7b1f44aa4f42c407e != string.Empty) res = QUAREFEN_85f1776d095d70d1f06ec5e7b1f44aa4f42c407e; 
		else
		{
			// The last listed index, 735, always supplies the trailing characters, even though it
			// is among the smallest indices here.
			QUAREFEN_85f1776d095d70d1f06ec5e7b1f44aa4f42c407e = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1214],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7927],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19670],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13096],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29734],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32959],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5923],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11803],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19953],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[735]
			                });

			res = QUAREFEN_85f1776d095d70d1f06ec5e7b1f44aa4f42c407e; 
		}

		// The returned value is the cached field, never a fresh join, once a non-empty build has
		// happened.
		return res;
	}
	/// <summary>
	/// Five fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_d7921f269ec794706cc1828d9038692deac6127df()
	{
		string res;

		// The same value comparison guards this build as every other.
		if (QUAREFEN_d7921f269ec794706cc1828d9038692deac6127d != string.Empty) res = QUAREFEN_d7921f269ec794706cc1828d9038692deac6127d; 
		else
		{
			// With five entries of 4 characters each, the text would be 20 characters long and the
			// last fragment would start at offset 16, after 0, 4, 8 and 12.
			QUAREFEN_d7921f269ec794706cc1828d9038692deac6127d = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23231],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2325],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17154],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27921],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30822]
			                });

			res = QUAREFEN_d7921f269ec794706cc1828d9038692deac6127d; 
		}

		return res;
	}
	/// <summary>
	/// Three fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_946e0458e9650c0a9b8f9c2374947fa02a7f585cf()
	{
		string res;

		// A cached non-empty text returns here without reading the table.
		if (QUAREFEN_946e0458e9650c0a9b8f9c2374947fa02a7f585c != string.Empty) res = QUAREFEN_946e0458e9650c0a9b8f9c2374947fa02a7f585c; 
		else
		{
			// Only these three entries feed the text, so changing any other table entry leaves it
			// unchanged.
			QUAREFEN_946e0458e9650c0a9b8f9c2374947fa02a7f585c = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27490],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2779],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26607]
			                });

			res = QUAREFEN_946e0458e9650c0a9b8f9c2374947fa02a7f585c; 
		}

		return res;
	}
	/// <summary>
	/// Five fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_8c18983a1611555a60986a3f85233bcb4383aa1af()
	{
		string res;

		// This check runs before any table access on every call.
		if (QUAREFEN_8c18983a1611555a60986a3f85233bcb4383aa1a != string.Empty) res = QUAREFEN_8c18983a1611555a60986a3f85233bcb4383aa1a; 
		else
		{
			// Entries 19020 and 19322 come first and are close together in the table. Nothing in
			// the code requires neighbouring entries to be related.
			QUAREFEN_8c18983a1611555a60986a3f85233bcb4383aa1a = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19020],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19322],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32148],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7228],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1689]
			                });

			res = QUAREFEN_8c18983a1611555a60986a3f85233bcb4383aa1a; 
		}

		return res;
	}
	/// <summary>
	/// Four fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_611fc6f78f0bda13df501fc2e7717771638705d0f()
	{
		string res;

		// The test makes the four reads below happen only while the field is empty.
		if (QUAREFEN_611fc6f78f0bda13df501fc2e7717771638705d0 != string.Empty) res = QUAREFEN_611fc6f78f0bda13df501fc2e7717771638705d0; 
		else
		{
			// The table is only read here, never written, so building this text cannot change any
			// other getter's result.
			QUAREFEN_611fc6f78f0bda13df501fc2e7717771638705d0 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25817],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11392],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5008],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28011]
			                });

			res = QUAREFEN_611fc6f78f0bda13df501fc2e7717771638705d0; 
		}

		return res;
	}
	/// <summary>
	/// Four fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5f()
	{
		string res;

		// An empty field content is the only state that triggers the build below.
		if (QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5 != string.Empty) res = QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5; 
		else
		{
			// The four fragments are concatenated as listed, so entry 15661 opens the text and
			// entry 13702 ends it.
			QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15661],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4575],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31519],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13702]
			                });

			res = QUAREFEN_1c8b7da4b84d34bd542f65b74480e46768ee54f5; 
		}

		return res;
	}
	/// <summary>
	/// Seven fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_c838227863c26ecb0459cf4cf94ece6753ca21a9f()
	{
		string res;

		// A cached non-empty text is served without touching the seven indices below.
		if (QUAREFEN_c838227863c26ecb0459cf4cf94ece6753ca21a9 != string.Empty) res = QUAREFEN_c838227863c26ecb0459cf4cf94ece6753ca21a9; 
		else
		{
			// With fragment lengths 1 through 7 in listed order, the text would be 28 characters
			// long, and the last fragment would start at offset 21.
			QUAREFEN_c838227863c26ecb0459cf4cf94ece6753ca21a9 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[761],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28654],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2510],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12121],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27689],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22075],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14278]
			                });

			res = QUAREFEN_c838227863c26ecb0459cf4cf94ece6753ca21a9; 
		}

		return res;
	}
	/// <summary>
	/// Five fragments, joined once and cached.
	/// </summary>
	public static string QUAREFEN_1c3ddb7ee692577a77885ce8bd296d0f8077a139f()
	{
		string res;

		// As in the other getters, the join below runs only while the field is empty.
		if (QUAREFEN_1c3ddb7ee692577a77885ce8bd296d0f8077a139 != string.Empty) res = QUAREFEN_1c3ddb7ee692577a77885ce8bd296d0f8077a139; 
		else
		{
			// Entry 25090 opens the text and entry 20649 closes it. The middle three keep their
			// listed order.
			QUAREFEN_1c3ddb7ee692577a77885ce8bd296d0f8077a139 = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25090],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19775],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[515],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22163],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20649]
			                });

			res = QUAREFEN_1c3ddb7ee692577a77885ce8bd296d0f8077a139; 
		}

		return res;
	}
	/// <summary>
	/// Twelve fragments. Index 33040 is the highest used in this file, so the shared table must
	/// hold at least 33041 entries for every text here to build.
	/// </summary>
	public static string QUAREFEN_2330f4f40e6f337c95569ba7b74fe1e217611ffef()
	{
		string res;

		// This last getter uses the same empty-string test, so the caching, null and retry
		// behaviour described for the getters above applies unchanged.
		if (QUAREFEN_2330f4f40e6f337c95569ba7b74fe1e217611ffe != string.Empty) res = QUAREFEN_2330f4f40e6f337c95569ba7b74fe1e217611ffe; 
		else
		{
			// Like every builder above, this reads the same shared table. Editing or reordering
			// that table changes every text that has not yet been cached.
			QUAREFEN_2330f4f40e6f337c95569ba7b74fe1e217611ffe = string.Join(string.Empty, new string[] {
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31637],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27203],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18527],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1331],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33040],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22541],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20817],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3930],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24001],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19990],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1122],
				                QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14272]
			                });

			// Once stored, this text is returned on every later call without reading index 33040
			// or any other entry again.
			res = QUAREFEN_2330f4f40e6f337c95569ba7b74fe1e217611ffe; 
		}

		// The reference returned here is the same one later calls will receive, as long as the
		// build produced a non-empty text.
		return res;
	}
}
