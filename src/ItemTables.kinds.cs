/*
 * Maps item names to stored text. Most methods try up to four index lookups on the name in a fixed
 * order, and the first hit picks a kind. They then build a key from a shared first part, that
 * kind, the index and a method-specific last part, and read it through ReadStoredText. One method
 * instead takes a bracketed value from an underscore-separated segment and otherwise falls back to
 * the lookup path. That fallback also writes a static field on every call.
 */
using System;

using UnityScript.Lang;

public partial class ItemTables
{
	/// <summary>
	/// Returns the text before the first underscore, or the whole name when there is none. For
	/// example, "abc_2" gives "abc" and "_x" gives an empty string. A null name throws.
	/// </summary>
	public static string QUAREFEN_f1754d89e708a11feb08c41f3b61cd12cb3a5961(string name)
	{
		int index = name.IndexOf("_");

		if (index > -1)
		{
			name = name.Substring(0, index);
		}

		return name;
	}

	public static string QUAREFEN_0a411ca4bfb1b1f558dc5ef465401757f207a938(string name)
	{
		string result;

		// A null or empty name, or one equal to the eef… value, short-circuits and returns that
		// same value without any lookup.
		if (string.IsNullOrEmpty(name) || name.Length == 0 || name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
		{
			result = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
		}
		else
		{
			string kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f();
			// The lookups run in a fixed order, and each later one is guarded by index == -1, so
			// the first that returns above -1 decides the kind. Reordering them changes the result
			// for names that more than one lookup matches.
			int index = QUAREFEN_b93f771d7f00e8419a48990392639dba3007d152(name);

			if (index > -1)
			{
				// The first lookup's kind is the same as the default set above, so this assignment
				// leaves kind unchanged.
				kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f();
			}

			if (index == -1)
			{
				index = QUAREFEN_359e7746d56c5b4330b7360346a9ca056c733fc8(name);

				if (index > -1)
				{
					kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f();
				}
			}

			if (index == -1)
			{
				index = QUAREFEN_3a35e3f8728fd0617e50e2dc93d0bd903ba8f953(name);

				if (index > -1)
				{
					kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225f();
				}
			}

			if (index == -1)
			{
				index = QUAREFEN_e720a18fc8db56a3314d181154fe0aeb98ae54da(name);

				if (index > -1)
				{
					kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42f();
				}
			}

			// When no lookup matches, the key still gets built, from the default kind and the text
			// "-1".
			result = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54f(), kind, index.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00f()));
		}

		return result;
	}

	/// <summary>
	/// Follows the same lookup order as the method above, but has no guard for null, empty or
	/// special names and uses a different last key part.
	/// </summary>
	public static string QUAREFEN_ada04646880316f0e8b3ad0f426f80557a7a7d7d(string name)
	{
		string kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f();
		int index = QUAREFEN_b93f771d7f00e8419a48990392639dba3007d152(name);

		if (index > -1)
		{
			kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f();
		}

		if (index == -1)
		{
			index = QUAREFEN_359e7746d56c5b4330b7360346a9ca056c733fc8(name);

			if (index > -1)
			{
				kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f();
			}
		}

		if (index == -1)
		{
			index = QUAREFEN_3a35e3f8728fd0617e50e2dc93d0bd903ba8f953(name);

			if (index > -1)
			{
				kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225f();
			}
		}

		if (index == -1)
		{
			index = QUAREFEN_e720a18fc8db56a3314d181154fe0aeb98ae54da(name);

			if (index > -1)
			{
				kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42f();
			}
		}

		string result = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54f(), kind, index.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2f()));

		// The read text is returned unless Boo's runtime equality reports it equal to -1; in that
		// case an empty string is returned.
		return !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(result, -1) ? result : string.Empty;
	}

	public static string QUAREFEN_496f7628e4f13ff840e75318e03b526503719f9c(string name)
	{
		// Segments are scanned left to right, and the first segment that starts with either prefix
		// decides the result.
		string[] parts = name.Split(new char[]{"_"[0]});

		for (int i = 0, count = parts.Length; i < count; i++)
		{
			if (parts[i].StartsWith(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7f()))
			{
				// Skips the first nine characters, then strips all leading '(' and trailing ')'
				// characters. For example, if the text after those nine characters is "(12)", this
				// returns "12".
				return parts[i].Substring(9).TrimStart(new char[]{"("[0]}).TrimEnd(new char[]{")"[0]});
			}

			if (parts[i].StartsWith(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c3a1437ee926f06d9fa7702fad685a58028ecf6bf()))
			{
				return parts[i].Substring(6).TrimStart(new char[]{"("[0]}).TrimEnd(new char[]{")"[0]});
			}
		}

		// Reached only when no segment starts with either prefix.
		return QUAREFEN_509b11b869ee1ff9934d2204cdc60afb3789cf5e(name);
	}

	public static string QUAREFEN_509b11b869ee1ff9934d2204cdc60afb3789cf5e(string name)
	{
		// Tries only three lookups, leaving out the 3a35… one used by the other methods, and uses
		// its own last key part.
		string kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f();
		int index = QUAREFEN_b93f771d7f00e8419a48990392639dba3007d152(name);

		if (index > -1)
		{
			kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f();
		}

		if (index == -1)
		{
			index = QUAREFEN_359e7746d56c5b4330b7360346a9ca056c733fc8(name);

			if (index > -1)
			{
				kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f();
			}
		}

		if (index == -1)
		{
			index = QUAREFEN_e720a18fc8db56a3314d181154fe0aeb98ae54da(name);

			if (index > -1)
			{
				kind = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42f();
			}
		}

		string result = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54f(), kind, index.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0f()));
		// This static field is written on every call, so each lookup through this method also
		// changes shared state.
		QUAREFEN_94b6511ba858dc38fedf5e1a56fd3718572e3c38 = 49;
		// An empty string is returned when the read text equals the eef… value.
		return !(result == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) ? result : string.Empty;
	}
}
