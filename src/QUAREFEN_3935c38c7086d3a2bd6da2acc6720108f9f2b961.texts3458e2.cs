using System.Linq;

using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour {
    /// <summary>
    /// The class is a partial MonoBehaviour that holds many static accessors of the same shape.
    /// Each one pairs with a static field of the same name minus the trailing "f", and that field
    /// keeps the built text. Every accessor reads from the one shared piece table, so reordering or
    /// removing entries in that table changes the output of every accessor that names those
    /// positions.
    /// </summary>
    public static string QUAREFEN_3458e27e946a1c09106c9518f68572d755ec812af()
    {
        // The cache test compares against string.Empty, so only an empty field triggers a build.
        // Any other value, even one set elsewhere, is returned as is. The assignment inside the
        // conditional both stores the joined text and yields it, so the first call and later calls
        // return the same reference. If the joined result is itself empty, nothing sticks, and the
        // text is rebuilt on every call.
        return (QUAREFEN_3458e27e946a1c09106c9518f68572d755ec812a != string.Empty ? QUAREFEN_3458e27e946a1c09106c9518f68572d755ec812a : (QUAREFEN_3458e27e946a1c09106c9518f68572d755ec812a=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3243).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(25309).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21120).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(106).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(1925).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21192).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14527).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14486).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16834).Take(1)))));
    }
    /// <summary>
    /// The pattern matches the accessor above but takes six pieces from different positions.
    /// </summary>
    public static string QUAREFEN_41d1530b5cd7d6174c03b3cdccc2eff09ab3eca3f()
    {
        // Skip(n).Take(1) yields the single element at index n, counting from zero. If the table
        // has n or fewer elements, that step yields nothing and throws nothing, so the text comes
        // out shorter and no error is raised. On this profile, Skip walks the sequence from the
        // start, so each piece costs time in proportion to its index. An index near 25000 steps
        // through about 25000 elements, which is one reason the result is kept.
        return (QUAREFEN_41d1530b5cd7d6174c03b3cdccc2eff09ab3eca3 != string.Empty ? QUAREFEN_41d1530b5cd7d6174c03b3cdccc2eff09ab3eca3 : (QUAREFEN_41d1530b5cd7d6174c03b3cdccc2eff09ab3eca3=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(25479).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20968).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(27415).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14071).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(8842).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(6821).Take(1)))));
    }
    public static string QUAREFEN_c78438de7c9db61929a6b137c282b13aa67f2e99f()
    {
        // The Concat order is the order of the pieces in the text. String.Join with an empty
        // separator puts them end to end with nothing between, so twelve one-element steps give a
        // text made of twelve pieces.
        return (QUAREFEN_c78438de7c9db61929a6b137c282b13aa67f2e99 != string.Empty ? QUAREFEN_c78438de7c9db61929a6b137c282b13aa67f2e99 : (QUAREFEN_c78438de7c9db61929a6b137c282b13aa67f2e99=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7900).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3830).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26337).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(6849).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7229).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(25821).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(6341).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15063).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(10113).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(19763).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(31460).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21497).Take(1)))));
    }
    public static string QUAREFEN_3088f717c3e00c17f8f80791ef45708fdda4afb3f()
    {
        // There is no lock around the check and the store. Two threads that arrive together may
        // both build the text and both write it, but they write equal values, so callers still see
        // the same content.
        return (QUAREFEN_3088f717c3e00c17f8f80791ef45708fdda4afb3 != string.Empty ? QUAREFEN_3088f717c3e00c17f8f80791ef45708fdda4afb3 : (QUAREFEN_3088f717c3e00c17f8f80791ef45708fdda4afb3=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(17840).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(19345).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(10418).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(31101).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20114).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20355).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20522).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(31946).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(24348).Take(1)))));
    }
    public static string QUAREFEN_eb27ee93de0eae83c4b95d5cdb651e5f543af141f()
    {
        // Nine pieces are taken. The indices need not be ascending or distinct, because each Skip
        // starts again from the start of the table.
        return (QUAREFEN_eb27ee93de0eae83c4b95d5cdb651e5f543af141 != string.Empty ? QUAREFEN_eb27ee93de0eae83c4b95d5cdb651e5f543af141 : (QUAREFEN_eb27ee93de0eae83c4b95d5cdb651e5f543af141=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(28810).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30126).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(18620).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(13976).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(11939).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(31342).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(25454).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21819).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15266).Take(1)))));
    }
    public static string QUAREFEN_ba022fbb5fab428ce6a464f93412c39b462a0825f()
    {
        // This accessor takes three pieces at indices 3152, 29174 and 20438, in that order. For
        // example, a table with only 20000 entries would drop the middle piece and yield two.
        return (QUAREFEN_ba022fbb5fab428ce6a464f93412c39b462a0825 != string.Empty ? QUAREFEN_ba022fbb5fab428ce6a464f93412c39b462a0825 : (QUAREFEN_ba022fbb5fab428ce6a464f93412c39b462a0825=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3152).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(29174).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20438).Take(1)))));
    }
    public static string QUAREFEN_8bee6238b14be32a6295ee98c9a4b687d20e77fbf()
    {
        // Nine pieces are joined here. Index 33297 is among the largest used in this file, so the
        // table must hold at least 33298 entries for this text to come out whole.
        return (QUAREFEN_8bee6238b14be32a6295ee98c9a4b687d20e77fb != string.Empty ? QUAREFEN_8bee6238b14be32a6295ee98c9a4b687d20e77fb : (QUAREFEN_8bee6238b14be32a6295ee98c9a4b687d20e77fb=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26777).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(12239).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21631).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16468).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(33297).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7372).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(29495).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26791).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16019).Take(1)))));
    }
    public static string QUAREFEN_d00b6046e4d403a7e5468040b8b4d901b3c24a3af()
    {
        // Ten pieces are joined in the order listed.
        return (QUAREFEN_d00b6046e4d403a7e5468040b8b4d901b3c24a3a != string.Empty ? QUAREFEN_d00b6046e4d403a7e5468040b8b4d901b3c24a3a : (QUAREFEN_d00b6046e4d403a7e5468040b8b4d901b3c24a3a=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(8387).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26154).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14365).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26378).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30737).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(10432).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(19077).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(28616).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16693).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(17658).Take(1)))));
    }
    public static string QUAREFEN_7b8d465526005826c947c29750ff823dd6af9893f()
    {
        // Four pieces are joined. Index 828 is small, so that step is cheap next to the others.
        return (QUAREFEN_7b8d465526005826c947c29750ff823dd6af9893 != string.Empty ? QUAREFEN_7b8d465526005826c947c29750ff823dd6af9893 : (QUAREFEN_7b8d465526005826c947c29750ff823dd6af9893=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(24436).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(828).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7999).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(11590).Take(1)))));
    }
    public static string QUAREFEN_fd2d4c9ca3d7831043776a3159088399bfdcde60f()
    {
        // Nine pieces are joined. The cached field is separate from every other accessor's field,
        // so each text is built at most once while its result is not empty.
        return (QUAREFEN_fd2d4c9ca3d7831043776a3159088399bfdcde60 != string.Empty ? QUAREFEN_fd2d4c9ca3d7831043776a3159088399bfdcde60 : (QUAREFEN_fd2d4c9ca3d7831043776a3159088399bfdcde60=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(32557).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30269).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(18910).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7687).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15853).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21167).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(2548).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(12442).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20647).Take(1)))));
    }
    public static string QUAREFEN_d22ebb21c24411c077953c19ba713512d30a0747f()
    {
        // Twelve pieces are joined. Index 33061 sets the same minimum table size concern as the
        // other high indices.
        return (QUAREFEN_d22ebb21c24411c077953c19ba713512d30a0747 != string.Empty ? QUAREFEN_d22ebb21c24411c077953c19ba713512d30a0747 : (QUAREFEN_d22ebb21c24411c077953c19ba713512d30a0747=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(13625).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(19615).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16750).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3280).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14350).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26640).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(33061).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(879).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20319).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(8627).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(22768).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(2921).Take(1)))));
    }
    public static string QUAREFEN_47e714a0e8a3b4f19b3991a09445aeb2e67deb6cf()
    {
        // Twelve pieces are joined in the order listed.
        return (QUAREFEN_47e714a0e8a3b4f19b3991a09445aeb2e67deb6c != string.Empty ? QUAREFEN_47e714a0e8a3b4f19b3991a09445aeb2e67deb6c : (QUAREFEN_47e714a0e8a3b4f19b3991a09445aeb2e67deb6c=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(2680).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(17799).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(24578).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30652).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(22788).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(13972).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21053).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(8796).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(10002).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(19678).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(13643).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(5925).Take(1)))));
    }
    public static string QUAREFEN_5126f97d1ba2f3d88234d460595bd6298545dc9bf()
    {
        // Seven pieces are joined. Index 32888 must exist in the table for the final piece to
        // appear.
        return (QUAREFEN_5126f97d1ba2f3d88234d460595bd6298545dc9b != string.Empty ? QUAREFEN_5126f97d1ba2f3d88234d460595bd6298545dc9b : (QUAREFEN_5126f97d1ba2f3d88234d460595bd6298545dc9b=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(23473).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16551).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26812).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(29243).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(2307).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(11361).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(32888).Take(1)))));
    }
    public static string QUAREFEN_b6541f820a8cdea5bea85f263d651513ba2bbcd3f()
    {
        // Seven pieces are joined in the order listed.
        return (QUAREFEN_b6541f820a8cdea5bea85f263d651513ba2bbcd3 != string.Empty ? QUAREFEN_b6541f820a8cdea5bea85f263d651513ba2bbcd3 : (QUAREFEN_b6541f820a8cdea5bea85f263d651513ba2bbcd3=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(17195).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(2818).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(4215).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15782).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(11832).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20706).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(8331).Take(1)))));
    }
    public static string QUAREFEN_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496f()
    {
        // Three pieces are joined in the order listed.
        return (QUAREFEN_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496 != string.Empty ? QUAREFEN_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496 : (QUAREFEN_178466f3e9830d3b8d0bbb0d4dc40265c7b4d496=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15160).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9721).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9544).Take(1)))));
    }
    public static string QUAREFEN_2abea63c0e29def0357ec0a64d34041a70b14235f()
    {
        // Six pieces are joined in the order listed.
        return (QUAREFEN_2abea63c0e29def0357ec0a64d34041a70b14235 != string.Empty ? QUAREFEN_2abea63c0e29def0357ec0a64d34041a70b14235 : (QUAREFEN_2abea63c0e29def0357ec0a64d34041a70b14235=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15996).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3847).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(24520).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(5773).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9550).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(31874).Take(1)))));
    }
    public static string QUAREFEN_e4dbedbcc5000f6695eefef949fc7227aa512380f()
    {
        // Four pieces are joined. Index 33107 needs a table of at least 33108 entries.
        return (QUAREFEN_e4dbedbcc5000f6695eefef949fc7227aa512380 != string.Empty ? QUAREFEN_e4dbedbcc5000f6695eefef949fc7227aa512380 : (QUAREFEN_e4dbedbcc5000f6695eefef949fc7227aa512380=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(11086).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(33107).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(4603).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14901).Take(1)))));
    }
    public static string QUAREFEN_49258947683c42fba7d4d2e72bea2f4392ce59b3f()
    {
        // Seven pieces are joined. Index 33270 needs a table of at least 33271 entries.
        return (QUAREFEN_49258947683c42fba7d4d2e72bea2f4392ce59b3 != string.Empty ? QUAREFEN_49258947683c42fba7d4d2e72bea2f4392ce59b3 : (QUAREFEN_49258947683c42fba7d4d2e72bea2f4392ce59b3=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(20570).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(706).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(24380).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21202).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(33270).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30931).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(14965).Take(1)))));
    }
    public static string QUAREFEN_0000cd53f8b31df89f8041601f1513ff555325a5f()
    {
        // This is the longest text here, with twenty-one pieces. A first call pays for twenty-one
        // separate walks into the table, so later calls gain the most from the cached field.
        return (QUAREFEN_0000cd53f8b31df89f8041601f1513ff555325a5 != string.Empty ? QUAREFEN_0000cd53f8b31df89f8041601f1513ff555325a5 : (QUAREFEN_0000cd53f8b31df89f8041601f1513ff555325a5=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(19315).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(8205).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(28343).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(12960).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(653).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(6734).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15037).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3313).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(18451).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3615).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(25235).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(11527).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16229).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(6408).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(16236).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30592).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(18625).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(15127).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7195).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9764).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(17564).Take(1)))));
    }
    public static string QUAREFEN_0b91b3bf8ffc80c7cb3b37a05def99a2861474d4f()
    {
        // Five pieces are joined in the order listed.
        return (QUAREFEN_0b91b3bf8ffc80c7cb3b37a05def99a2861474d4 != string.Empty ? QUAREFEN_0b91b3bf8ffc80c7cb3b37a05def99a2861474d4 : (QUAREFEN_0b91b3bf8ffc80c7cb3b37a05def99a2861474d4=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3442).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(28010).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(1810).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(2851).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(29931).Take(1)))));
    }
    public static string QUAREFEN_da4d33cd25ffa697e350ab441ce461fbf2f6111ff()
    {
        // Eleven pieces are joined in the order listed.
        return (QUAREFEN_da4d33cd25ffa697e350ab441ce461fbf2f6111f != string.Empty ? QUAREFEN_da4d33cd25ffa697e350ab441ce461fbf2f6111f : (QUAREFEN_da4d33cd25ffa697e350ab441ce461fbf2f6111f=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(29777).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(10491).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(13866).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9977).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(4400).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21003).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(1378).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26937).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(32357).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(22025).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30105).Take(1)))));
    }
    public static string QUAREFEN_b09c1d21c0b6468741f851eb7f015dd4003cf2d5f()
    {
        // Five pieces are joined in the order listed.
        return (QUAREFEN_b09c1d21c0b6468741f851eb7f015dd4003cf2d5 != string.Empty ? QUAREFEN_b09c1d21c0b6468741f851eb7f015dd4003cf2d5 : (QUAREFEN_b09c1d21c0b6468741f851eb7f015dd4003cf2d5=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(10199).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21983).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(24851).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(30010).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(6353).Take(1)))));
    }
    public static string QUAREFEN_4fef7d32797027a283e897724d55e9267a669b45f()
    {
        // Six pieces are joined in the order listed.
        return (QUAREFEN_4fef7d32797027a283e897724d55e9267a669b45 != string.Empty ? QUAREFEN_4fef7d32797027a283e897724d55e9267a669b45 : (QUAREFEN_4fef7d32797027a283e897724d55e9267a669b45=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21823).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(3778).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9518).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(9169).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(23492).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(25653).Take(1)))));
    }
    public static string QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bff()
    {
        // Only one piece is used, at index 21732, so the text equals that element as a string. If
        // the table is too short, the result is empty and is rebuilt on every call.
        return (QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bf != string.Empty ? QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bf : (QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bf=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(21732).Take(1))));
    }
    public static string QUAREFEN_1146090de35583c4a41877734195bb3508b8670cf()
    {
        // Nine pieces are joined in the order listed.
        return (QUAREFEN_1146090de35583c4a41877734195bb3508b8670c != string.Empty ? QUAREFEN_1146090de35583c4a41877734195bb3508b8670c : (QUAREFEN_1146090de35583c4a41877734195bb3508b8670c=string.Join(string.Empty,QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(12366).Take(1).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(27909).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26122).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(5327).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(1908).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(5101).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(22993).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(26116).Take(1)).Concat(QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31.Skip(7540).Take(1)))));
    }
}
