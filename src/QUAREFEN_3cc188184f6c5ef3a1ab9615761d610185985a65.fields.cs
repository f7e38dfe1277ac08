using System.Collections.Generic;

// The routines of QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65... that its callers reach and no file held: the refresh of the
// shared lists after a level is built (the entries indexed by their id again), the clearing of the
// pending ids, and the shared counter a character sets before it may flee.
public partial class QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65
{
    public static void RebuildEntryIndex()
    {
        QUAREFEN_e8e5efcc9712363e161aefe6c968f64ab72d8cbc.Clear();
        foreach (QUAREFEN_f3bada74ff186b3eaaab7f3b3578daf0bf593df1 entry in QUAREFEN_9fef066d938ae2b5ef8e8737e7508b6eb8c729ce) QUAREFEN_e8e5efcc9712363e161aefe6c968f64ab72d8cbc[entry.evid] = entry;
    }

    static void QUAREFEN_0d18636b262eb2ffbfdcd46d2480968aa92c00df(bool clearPending)
    {
        if (clearPending) QUAREFEN_957d4d8781bbf540d6e0524173c24e787fc131cc.Clear();
    }

    static void QUAREFEN_63e83cfbf6aa73d1613e8e5ecce75612ad4c3f88()
    {
        RebuildEntryIndex();
    }

    public static void QUAREFEN_e9ef847a11981ed08311a26106fc1e15e16d7ca1(int id, int state)
    {
        QUAREFEN_6a0d2d28860a2e064b92daf172d4592bcd1f0c77 = id;
        QUAREFEN_c3352d8c15d20d308bf70670d24d81b09c21a2e4 = state;
    }
}
