/*
 * Answers role and access questions about a player name through membership tests on named
 * collections, and maps colour names through an encoded lookup. MatchesEncodedName and
 * ResolveColour both get a key from ManifestEncoder and encode the lowercased input before the
 * lookup, so their stored entries must be in that encoded form.
 */
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour
{
    public static float dieKickForce = 0.9f;
    public static Color playerColour = new Color(0.9f,0.9f,0.9f);

    public virtual bool IsWhitelisted(string playerName)
    {
        return QUAREFEN_49c9ca73ef55d27393c40265132bc2c311ee68e6.Contains(playerName);
    }

    /// <summary>
    /// Negated lookup: any name missing from the collection counts as not blacklisted.
    /// </summary>
    public virtual bool IsNotBlacklisted(string playerName)
    {
        return !QUAREFEN_c273ad73687dfe6012114344b51dd4a058d1d13b.Contains(playerName);
    }

    /// <summary>
    /// Checks the collection IsDeveloper uses first, and checks the second collection only when
    /// that misses.
    /// </summary>
    public virtual bool IsStaff(string playerName)
    {
        bool found = QUAREFEN_f0bd037c7d6a9a2653b20b9e2c7a31cd803a04c0.Contains(playerName);
        if (!found)
        {
            found = QUAREFEN_c790212e9c213d28275db96dae247a8f61df606d.Contains(playerName);
        }
        return found;
    }

    /// <summary>
    /// Like IsNotBlacklisted, a name that appears nowhere is allowed.
    /// </summary>
    public virtual bool IsAllowed(string playerName)
    {
        return !QUAREFEN_75c735bb33a94801df032b4584c900e588c15465.Contains(playerName);
    }

    public virtual bool IsTester(string playerName)
    {
        return QUAREFEN_ba1ca1c5182bb55dbba445da0bacf680ab9e96ed.Contains(playerName);
    }

    public virtual bool IsDeveloper(string playerName)
    {
        return QUAREFEN_f0bd037c7d6a9a2653b20b9e2c7a31cd803a04c0.Contains(playerName);
    }

    public virtual bool IsSupporter(string playerName)
    {
        return QUAREFEN_80db64f5e71f8b55fef9fa13854ac39c86f2904b.Contains(playerName);
    }

    public virtual bool MatchesEncodedName(string playerName)
    {
        // Returns false early because ToLower would throw on a null name.
        if (string.IsNullOrEmpty(playerName))
        {
            return false;
        }
        string key = ManifestEncoder.GetKey();
        string lowered = playerName.ToLower();
        return QUAREFEN_a2392c185ba41998b3fb070a62bbf0aa131f58d9.Contains(ManifestEncoder.Encode(key, lowered));
    }

    public virtual bool IsReservedName(string playerName)
    {
        if (string.IsNullOrEmpty(playerName))
        {
            return false;
        }
        // Unlike the checks above, the match here ignores case.
        return QUAREFEN_70ede91920df25e0808460372228b6f072b55532.Contains(playerName.ToLower());
    }

    public virtual string ResolveColour(string colourName)
    {
        if (string.IsNullOrEmpty(colourName))
        {
            return null;
        }
        // Trims every leading '(' and trailing ')', so "((Red))" becomes "Red" and is then
        // lowercased to "red".
        colourName = colourName.TrimStart(new char[] { '(' }).TrimEnd(new char[] { ')' });
        string key = ManifestEncoder.GetKey();
        string lowered = colourName.ToLower();
        string encoded = ManifestEncoder.Encode(key, lowered);
        // An unknown colour falls back to the trimmed, lowercased name, so only null or empty
        // input gives null.
        return predefinedColours.ContainsKey(encoded) ? predefinedColours[encoded] : lowered;
    }
}
