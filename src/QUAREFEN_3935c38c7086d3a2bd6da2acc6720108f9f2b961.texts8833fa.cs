/*
 * Supplies a set of text values on demand, each built from a shared static table of string
 * fragments. Each public static accessor has its own static cache field. While that field equals
 * string.Empty, the accessor concatenates a fixed, ordered list of table entries with no
 * separator, stores the result in the field and returns it. After that it returns the stored text
 * without reading the table again. The accessors share no state beyond the table, so they can be
 * called in any order, but the table must already hold entries at every index used before the
 * first call.
 */
using System.Linq;
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961: MonoBehaviour
{
    /// <summary>
    /// Returns the cached text once it is built. On the first call, or on any call while the cache
    /// still equals string.Empty, it rebuilds the text from six table entries. Emptiness is the
    /// "not yet built" marker, so a join that itself yields an empty string is never remembered and
    /// is recomputed on every call.
    /// </summary>
    public static string QUAREFEN_8833fa46f1162236360a91b417d09af684fc31ecf()
    {
        string result;        
        // The test compares only against string.Empty, so a cache field holding null counts as
        // filled and is returned as it is rather than rebuilt.
        if (QUAREFEN_8833fa46f1162236360a91b417d09af684fc31ec != string.Empty) result = QUAREFEN_8833fa46f1162236360a91b417d09af684fc31ec;
        else
        {
            // The order of the indexes is the order of the text: entry 10119, then 13470, 25836,
            // 15025, 17063 and 2895, joined with no separator. string.Join treats a null entry as
            // empty. An index past the end of the table throws while the array is being built,
            // before the cache is written, so the cache stays empty and the next call tries again.
            QUAREFEN_8833fa46f1162236360a91b417d09af684fc31ec = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10119],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13470],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25836],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15025],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17063],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2895] });
            // Writing the field before returning is what lets later calls skip the join; the local
            // result then mirrors the field so both branches leave through the same variable.
            result = QUAREFEN_8833fa46f1162236360a91b417d09af684fc31ec;
        }
        return result;
    }
    /// <summary>
    /// Works like the accessor above over five fragments, caching in the static field whose name is
    /// this method's name without its trailing letter.
    /// </summary>
    public static string QUAREFEN_e22b2d0bbeebd2e3bd935ad86f5544a39aba94e5f()
    {
        string result;        
        if (QUAREFEN_e22b2d0bbeebd2e3bd935ad86f5544a39aba94e5 != string.Empty) result = QUAREFEN_e22b2d0bbeebd2e3bd935ad86f5544a39aba94e5;
        else
        {
            // Joins entries 23940, 22925, 18365, 1816 and 2652 in that order. If the table's
            // entries change after this has run, this accessor keeps returning the text built from
            // the old entries, because nothing in this method resets the cache.
            QUAREFEN_e22b2d0bbeebd2e3bd935ad86f5544a39aba94e5 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23940],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22925],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18365],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1816],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2652] });
            result = QUAREFEN_e22b2d0bbeebd2e3bd935ad86f5544a39aba94e5;
        }
        return result;
    }
    /// <summary>
    /// Same lazy build over seven fragments, kept in its own static cache field.
    /// </summary>
    public static string QUAREFEN_b30957a94917cadfcddae007612bfb8f0a9d11d7f()
    {
        string result;        
        // There is no lock around the check and the write. Two threads calling at once may both
        // see an empty cache, both join and both store, and they store equal text as long as the
        // table does not change between the two joins.
        if (QUAREFEN_b30957a94917cadfcddae007612bfb8f0a9d11d7 != string.Empty) result = QUAREFEN_b30957a94917cadfcddae007612bfb8f0a9d11d7;
        else
        {
            // The result is the seven entries 9901, 23834, 16999, 27264, 14621, 19531 and 15905
            // concatenated in this order; swapping two indexes changes the text.
            QUAREFEN_b30957a94917cadfcddae007612bfb8f0a9d11d7 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9901],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23834],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16999],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27264],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14621],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19531],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15905] });
            result = QUAREFEN_b30957a94917cadfcddae007612bfb8f0a9d11d7;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over nine fragments.
    /// </summary>
    public static string QUAREFEN_dac0b671f7e71d170f9bdd3663a875d15de82d75f()
    {
        string result;        
        if (QUAREFEN_dac0b671f7e71d170f9bdd3663a875d15de82d75 != string.Empty) result = QUAREFEN_dac0b671f7e71d170f9bdd3663a875d15de82d75;
        else
        {
            // Nine entries are joined; index 2065 sits third, so its text appears after entries
            // 17041 and 28261 in the cached result.
            QUAREFEN_dac0b671f7e71d170f9bdd3663a875d15de82d75 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17041],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28261],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2065],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14992],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10868],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18911],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23131],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13614],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16888] });
            result = QUAREFEN_dac0b671f7e71d170f9bdd3663a875d15de82d75;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over six fragments.
    /// </summary>
    public static string QUAREFEN_5896b5f5709026ae025231b47a17d6ae16e985f1f()
    {
        string result;        
        if (QUAREFEN_5896b5f5709026ae025231b47a17d6ae16e985f1 != string.Empty) result = QUAREFEN_5896b5f5709026ae025231b47a17d6ae16e985f1;
        else
        {
            // Joins entries 11744, 12152, 25366, 21258, 27116 and 23929; a single missing index
            // makes the whole accessor throw rather than return a partial string.
            QUAREFEN_5896b5f5709026ae025231b47a17d6ae16e985f1 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11744],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12152],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25366],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21258],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27116],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23929] });
            result = QUAREFEN_5896b5f5709026ae025231b47a17d6ae16e985f1;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over nine fragments.
    /// </summary>
    public static string QUAREFEN_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630f()
    {
        string result;        
        if (QUAREFEN_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630 != string.Empty) result = QUAREFEN_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630;
        else
        {
            // Uses index 32574, so this accessor succeeds only if the table holds at least 32575
            // entries.
            QUAREFEN_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29164],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6474],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1811],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3149],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31694],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32574],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21606],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1463],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18768] });
            result = QUAREFEN_b2f7fc329ba158b99f004ec2b8e4ecf54f36e630;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over five fragments.
    /// </summary>
    public static string QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9f()
    {
        string result;        
        if (QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9 != string.Empty) result = QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9;
        else
        {
            // Joins entries 23705, 18409, 15990, 2094 and 24732 in this order.
            QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23705],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18409],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15990],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2094],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24732] });
            result = QUAREFEN_4cf65886f1929556f0b68958aa9bc0b58be871c9;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over thirteen fragments, the longest list in this class.
    /// </summary>
    public static string QUAREFEN_eef59632e894756528ee91c9e928764404ec7737f()
    {
        string result;        
        if (QUAREFEN_eef59632e894756528ee91c9e928764404ec7737 != string.Empty) result = QUAREFEN_eef59632e894756528ee91c9e928764404ec7737;
        else
        {
            // The cached length is the sum of the thirteen entry lengths, with null entries
            // counting as zero. Index 251 here is the lowest index the class uses.
            QUAREFEN_eef59632e894756528ee91c9e928764404ec7737 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17975],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29046],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30096],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[251],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7759],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2176],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23254],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23193],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18082],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23051],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14544],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2040],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3144] });
            result = QUAREFEN_eef59632e894756528ee91c9e928764404ec7737;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over five fragments.
    /// </summary>
    public static string QUAREFEN_43d10674833a8d53128a2c4d28d3d21c175c2f75f()
    {
        string result;        
        if (QUAREFEN_43d10674833a8d53128a2c4d28d3d21c175c2f75 != string.Empty) result = QUAREFEN_43d10674833a8d53128a2c4d28d3d21c175c2f75;
        else
        {
            // Joins entries 10950, 15911, 7171, 19740 and 28030.
            QUAREFEN_43d10674833a8d53128a2c4d28d3d21c175c2f75 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10950],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15911],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7171],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19740],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28030] });
            result = QUAREFEN_43d10674833a8d53128a2c4d28d3d21c175c2f75;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over three fragments.
    /// </summary>
    public static string QUAREFEN_30f917d831c7642c928053c4759ee8332a19c11df()
    {
        string result;        
        if (QUAREFEN_30f917d831c7642c928053c4759ee8332a19c11d != string.Empty) result = QUAREFEN_30f917d831c7642c928053c4759ee8332a19c11d;
        else
        {
            // The result is entry 15081 followed by 1215 and then 21084.
            QUAREFEN_30f917d831c7642c928053c4759ee8332a19c11d = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15081],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1215],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21084] });
            result = QUAREFEN_30f917d831c7642c928053c4759ee8332a19c11d;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over five fragments.
    /// </summary>
    public static string QUAREFEN_0c5ea37ea1e77e59dcf4fea160731890d8e56a5bf()
    {
        string result;        
        if (QUAREFEN_0c5ea37ea1e77e59dcf4fea160731890d8e56a5b != string.Empty) result = QUAREFEN_0c5ea37ea1e77e59dcf4fea160731890d8e56a5b;
        else
        {
            // Joins entries 27534, 23269, 2784, 25478 and 5377 in this order.
            QUAREFEN_0c5ea37ea1e77e59dcf4fea160731890d8e56a5b = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27534],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23269],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2784],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25478],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5377] });
            result = QUAREFEN_0c5ea37ea1e77e59dcf4fea160731890d8e56a5b;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over six fragments.
    /// </summary>
    public static string QUAREFEN_37250c03c19aa6ca003a307b01e39164f522c919f()
    {
        string result;        
        if (QUAREFEN_37250c03c19aa6ca003a307b01e39164f522c919 != string.Empty) result = QUAREFEN_37250c03c19aa6ca003a307b01e39164f522c919;
        else
        {
            // Index 33381 is the highest used anywhere in this class, so the table needs at least
            // 33382 entries for every accessor to succeed.
            QUAREFEN_37250c03c19aa6ca003a307b01e39164f522c919 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32027],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3748],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28888],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21389],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33381],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22656] });
            result = QUAREFEN_37250c03c19aa6ca003a307b01e39164f522c919;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over five fragments.
    /// </summary>
    public static string QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156f()
    {
        string result;        
        if (QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156 != string.Empty) result = QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156;
        else
        {
            // Joins entries 27857, 16727, 8650, 17372 and 6632.
            QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27857],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16727],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8650],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17372],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6632] });
            result = QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over seven fragments.
    /// </summary>
    public static string QUAREFEN_84769158f543e53a91fcb014f8975c940acd6f59f()
    {
        string result;        
        if (QUAREFEN_84769158f543e53a91fcb014f8975c940acd6f59 != string.Empty) result = QUAREFEN_84769158f543e53a91fcb014f8975c940acd6f59;
        else
        {
            // Joins entries 17672, 14576, 28853, 12042, 1831, 29865 and 30616 in this order.
            QUAREFEN_84769158f543e53a91fcb014f8975c940acd6f59 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17672],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14576],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28853],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12042],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1831],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29865],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30616] });
            result = QUAREFEN_84769158f543e53a91fcb014f8975c940acd6f59;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over eight fragments.
    /// </summary>
    public static string QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f()
    {
        string result;        
        if (QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504 != string.Empty) result = QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504;
        else
        {
            // The eight entries, from 12738 through 1612, are concatenated with no separator
            // between them.
            QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12738],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16302],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12820],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4469],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7303],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16024],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25870],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1612] });
            result = QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over eight fragments.
    /// </summary>
    public static string QUAREFEN_91b76934b99532d9fad2044fbf22e11f48afa9e2f()
    {
        string result;        
        if (QUAREFEN_91b76934b99532d9fad2044fbf22e11f48afa9e2 != string.Empty) result = QUAREFEN_91b76934b99532d9fad2044fbf22e11f48afa9e2;
        else
        {
            // Indexes 32229 and 32117 are near the top of the table's range, so a shorter table
            // makes this accessor throw on its first call.
            QUAREFEN_91b76934b99532d9fad2044fbf22e11f48afa9e2 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12932],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25892],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25775],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25049],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8725],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20230],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32229],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32117] });
            result = QUAREFEN_91b76934b99532d9fad2044fbf22e11f48afa9e2;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over ten fragments.
    /// </summary>
    public static string QUAREFEN_4026a946334a79e2f068e784172f0f7d4a1659d8f()
    {
        string result;        
        if (QUAREFEN_4026a946334a79e2f068e784172f0f7d4a1659d8 != string.Empty) result = QUAREFEN_4026a946334a79e2f068e784172f0f7d4a1659d8;
        else
        {
            // Ten entries are joined, ending with 1769. Index 33256 here also needs a table of at
            // least 33257 entries.
            QUAREFEN_4026a946334a79e2f068e784172f0f7d4a1659d8 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15164],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9825],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22540],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24098],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33256],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12337],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19100],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24290],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9161],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1769] });
            result = QUAREFEN_4026a946334a79e2f068e784172f0f7d4a1659d8;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over seven fragments.
    /// </summary>
    public static string QUAREFEN_1341f4558572ae01cdb7dc796409fe78a617dbacf()
    {
        string result;        
        if (QUAREFEN_1341f4558572ae01cdb7dc796409fe78a617dbac != string.Empty) result = QUAREFEN_1341f4558572ae01cdb7dc796409fe78a617dbac;
        else
        {
            // Joins entries 5154, 5959, 10676, 19834, 18091, 4086 and 16502 in this order.
            QUAREFEN_1341f4558572ae01cdb7dc796409fe78a617dbac = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5154],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5959],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10676],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19834],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18091],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4086],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16502] });
            result = QUAREFEN_1341f4558572ae01cdb7dc796409fe78a617dbac;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over ten fragments.
    /// </summary>
    public static string QUAREFEN_07c9be79bffdff1a72b89de990d17c6c36e9c8a5f()
    {
        string result;        
        if (QUAREFEN_07c9be79bffdff1a72b89de990d17c6c36e9c8a5 != string.Empty) result = QUAREFEN_07c9be79bffdff1a72b89de990d17c6c36e9c8a5;
        else
        {
            // The ten entries are concatenated in the listed order, ending with entry 440.
            QUAREFEN_07c9be79bffdff1a72b89de990d17c6c36e9c8a5 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4230],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30664],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1165],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11711],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25801],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11108],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23446],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24599],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20203],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[440] });
            result = QUAREFEN_07c9be79bffdff1a72b89de990d17c6c36e9c8a5;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over two fragments.
    /// </summary>
    public static string QUAREFEN_88d515a4044daf76874037743691b4b7ff216364f()
    {
        string result;        
        if (QUAREFEN_88d515a4044daf76874037743691b4b7ff216364 != string.Empty) result = QUAREFEN_88d515a4044daf76874037743691b4b7ff216364;
        else
        {
            // The result is entry 4194 followed by entry 2232. For example, if those entries held
            // "ab" and "cd", the cached value would be "abcd".
            QUAREFEN_88d515a4044daf76874037743691b4b7ff216364 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4194],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2232] });
            result = QUAREFEN_88d515a4044daf76874037743691b4b7ff216364;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over eight fragments.
    /// </summary>
    public static string QUAREFEN_b3efe6686367b9198a03ee99795bc4b331b00443f()
    {
        string result;        
        if (QUAREFEN_b3efe6686367b9198a03ee99795bc4b331b00443 != string.Empty) result = QUAREFEN_b3efe6686367b9198a03ee99795bc4b331b00443;
        else
        {
            // Joins entries 1390, 8326, 10610, 25032, 18875, 17633, 15335 and 20458.
            QUAREFEN_b3efe6686367b9198a03ee99795bc4b331b00443 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1390],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8326],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10610],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25032],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18875],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17633],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15335],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20458] });
            result = QUAREFEN_b3efe6686367b9198a03ee99795bc4b331b00443;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over nine fragments.
    /// </summary>
    public static string QUAREFEN_329f4f6409cb6e2ed04273068fb551f427bf6fcbf()
    {
        string result;        
        if (QUAREFEN_329f4f6409cb6e2ed04273068fb551f427bf6fcb != string.Empty) result = QUAREFEN_329f4f6409cb6e2ed04273068fb551f427bf6fcb;
        else
        {
            // Nine entries are joined, starting with 20374 and ending with 4001.
            QUAREFEN_329f4f6409cb6e2ed04273068fb551f427bf6fcb = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20374],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11104],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20463],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15084],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11596],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20499],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29247],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2169],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4001] });
            result = QUAREFEN_329f4f6409cb6e2ed04273068fb551f427bf6fcb;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over five fragments.
    /// </summary>
    public static string QUAREFEN_afb4c0b3475d46a1680afc99070137408be5b5daf()
    {
        string result;        
        if (QUAREFEN_afb4c0b3475d46a1680afc99070137408be5b5da != string.Empty) result = QUAREFEN_afb4c0b3475d46a1680afc99070137408be5b5da;
        else
        {
            // Joins entries 21396, 2881, 20846, 8118 and 14690 in this order.
            QUAREFEN_afb4c0b3475d46a1680afc99070137408be5b5da = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21396],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2881],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20846],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8118],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14690] });
            result = QUAREFEN_afb4c0b3475d46a1680afc99070137408be5b5da;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over four fragments.
    /// </summary>
    public static string QUAREFEN_29e08f36b8107fe2ec5d3c24270f7b8332feaca4f()
    {
        string result;        
        if (QUAREFEN_29e08f36b8107fe2ec5d3c24270f7b8332feaca4 != string.Empty) result = QUAREFEN_29e08f36b8107fe2ec5d3c24270f7b8332feaca4;
        else
        {
            // The result is entries 21833, 13709, 15005 and 4221 concatenated.
            QUAREFEN_29e08f36b8107fe2ec5d3c24270f7b8332feaca4 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21833],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13709],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15005],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4221] });
            result = QUAREFEN_29e08f36b8107fe2ec5d3c24270f7b8332feaca4;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over two fragments.
    /// </summary>
    public static string QUAREFEN_ae3f0b6ffc18dd378bed18e9d4f9cf3d5558377cf()
    {
        string result;        
        if (QUAREFEN_ae3f0b6ffc18dd378bed18e9d4f9cf3d5558377c != string.Empty) result = QUAREFEN_ae3f0b6ffc18dd378bed18e9d4f9cf3d5558377c;
        else
        {
            // The cached value is entry 17611 immediately followed by entry 22548.
            QUAREFEN_ae3f0b6ffc18dd378bed18e9d4f9cf3d5558377c = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17611],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22548] });
            result = QUAREFEN_ae3f0b6ffc18dd378bed18e9d4f9cf3d5558377c;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over a single fragment.
    /// </summary>
    public static string QUAREFEN_5d30a75808047a365f8e2f4d639ab9a3131469d6f()
    {
        string result;        
        if (QUAREFEN_5d30a75808047a365f8e2f4d639ab9a3131469d6 != string.Empty) result = QUAREFEN_5d30a75808047a365f8e2f4d639ab9a3131469d6;
        else
        {
            // string.Join over one element returns that entry's text, or an empty string if it is
            // null. In that case the cache stays empty and the lookup repeats on every call.
            QUAREFEN_5d30a75808047a365f8e2f4d639ab9a3131469d6 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6553] });
            result = QUAREFEN_5d30a75808047a365f8e2f4d639ab9a3131469d6;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over nine fragments.
    /// </summary>
    public static string QUAREFEN_a236c25144d17a01b602bde29053f4bdf7e63688f()
    {
        string result;        
        if (QUAREFEN_a236c25144d17a01b602bde29053f4bdf7e63688 != string.Empty) result = QUAREFEN_a236c25144d17a01b602bde29053f4bdf7e63688;
        else
        {
            // Joins entries 11587, 14440, 28085, 18731, 23256, 25204, 15089, 4734 and 30538 in
            // this order.
            QUAREFEN_a236c25144d17a01b602bde29053f4bdf7e63688 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11587],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14440],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28085],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18731],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23256],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25204],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15089],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4734],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30538] });
            result = QUAREFEN_a236c25144d17a01b602bde29053f4bdf7e63688;
        }
        return result;
    }
    /// <summary>
    /// Same lazy pattern over four fragments.
    /// </summary>
    public static string QUAREFEN_6817819eefc114ca14e1d098736ecbf140189a80f()
    {
        string result;        
        if (QUAREFEN_6817819eefc114ca14e1d098736ecbf140189a80 != string.Empty) result = QUAREFEN_6817819eefc114ca14e1d098736ecbf140189a80;
        else
        {
            // The result is entry 15415 followed by 20752, 26239 and 20318. Like every accessor
            // here, it stores the text in its own field before returning it.
            QUAREFEN_6817819eefc114ca14e1d098736ecbf140189a80 = string.Join(string.Empty, new string[] { QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15415],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20752],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26239],QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20318] });
            result = QUAREFEN_6817819eefc114ca14e1d098736ecbf140189a80;
        }
        return result;
    }
}
