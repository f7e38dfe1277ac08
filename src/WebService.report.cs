/*
 * Builds request data and passes it to WebSender, writes reply key/value pairs into a store under
 * prefixed keys, and provides three exit routines that contact a server and then call
 * Application.Quit. Most URLs are made by joining a shared base of two values with a per-action
 * suffix, using the Boo runtime's string addition. The exit routines branch on whether the game
 * runs as a Windows or macOS standalone player or in the editor. Alongside this, most methods read
 * and write a shared set of static numeric fields, so the values one call leaves behind feed the
 * comparisons of the next.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class WebService
{
    private static void QUAREFEN_e55fc46ce6a31ad98a6262a24c0c95d00f57bd68 ()
    {
        float offsetA = -24.5f;
        float offsetB = 130f;
        float offsetC = 73.25f;
        float offsetD = -18.75f;
        float offsetE = -29.75f;
        float offsetF = 13.75f;
        float offsetG = 106.75f;
        // EnsureRevisions runs first, so whatever it does is complete before RevisionOf(0) is
        // evaluated in the send call at the end of this method.
        EnsureRevisions();
        // Casting to int truncates toward zero, so -24.5 becomes -24, not -25.
        QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int) offsetA;
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = 27.75f + QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5;
        // The first two operands form the base address that the exit methods below also use; the
        // third operand completes the URL for this request.
        string requestUrl = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36f());
        QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e = (int) offsetB;
        string requestName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e2d398eaefefe8c60a68de886dfe1fc5e9c1a891f();
        QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = 105.75f;
        int firstOption = 5;
        // This result depends on the field's value from earlier calls: if it holds 10, the new
        // value is 35 - 10 = 25.
        QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 35 - QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf;
        int secondOption = 0;
        // 73.25 truncates to 73; the report's own data does not read this field.
        QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 = (int) offsetC;
        // infoKeys and infoValues are parallel lists. Each Add to one list is followed by an Add
        // to the other, so index i of infoKeys pairs with index i of infoValues, giving seven
        // pairs. When adding or removing an entry, change both lists together, or every later key
        // will pair with the wrong value.
        List<string> infoKeys = new List<string>();
        List<string> infoValues = new List<string>();
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875cf());
        QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = 33 + QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194;
        // ToString turns the value into text, because both lists hold strings.
        infoValues.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1.ToString());
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257f());
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = (int) offsetD;
        infoValues.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_e8e05f596779d6732462182a08ea56ee438052bc.ToString());
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809f());
        QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd = QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 - QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
        infoValues.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_fc162d0a4be5882d37bbda2a15403fa967ffeffd.ToString());
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6f());
        QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = 94;
        // Unlike its neighbours, this value comes from a method call on a different object and
        // needs no ToString.
        infoValues.Add(QUAREFEN_e525c109587bb440e448ab0a420f1fab550da76c.QUAREFEN_084b37dedd0a43f27e696e6c5e1a1741e0e32dfc());
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3f());
        QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54 = QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f - QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e;
        // The next three values are read from cached_mainLoop on the instance object; only the
        // last of them needs ToString.
        infoValues.Add(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainLoop.QUAREFEN_c25207df77fd656bcefdd4af78c4b38c692fca59());
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_28c31933d9bd3ecdcaf01f3802883b41c23221e2f());
        // -29.75 truncates to -29.
        QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int) offsetE;
        infoValues.Add(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainLoop.QUAREFEN_4d146fe4f71d16320b124f9ff53c016799b2960b());
        infoKeys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68f());
        QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 = (int) offsetF;
        infoValues.Add(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainLoop.QUAREFEN_c0621aa573acb07f8e33e4bc159e4c6cccb1b288().ToString());
        // All of the request data leaves in this single call: the URL, the name, revision 0,
        // options 5 and 0, and the two parallel lists.
        WebSender.QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(requestUrl, requestName, RevisionOf(0), firstOption, secondOption, infoKeys, infoValues, (object) 0);
        // 106.75 truncates to 106 and overwrites the -18 written to the same field earlier in this
        // method.
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = (int) offsetG;
    }
    private static void QUAREFEN_de2fae6c1696db07bec3726b8587b371f0f2e565 (object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float baseValue = -17.25f;
        // With float operands, the negated test is true when the left value is below the right and
        // also when either value is NaN, which a plain < would not catch.
        if (!(QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae >= QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209)) {
            QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54 = 78.5f + QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305;
            QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int) (QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada - QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9);
        }
        if (QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 == 47.75f) {
            // -17.25 truncates to -17.
            QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = (int) baseValue;
            QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 = 187.25f;
        }
        // The result depends on whether the 47.75 test above matched, because that branch is the
        // only place in this method that sets the second operand.
        QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea + QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d;
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = 7f + QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57;
    }
    public static void QUAREFEN_fc79329bcb1c50a3f7749c8adadeedcad841f3db (KeyValuePair<List<string>, List<string>> info)
    {
        // The pairs are stored before the field update that follows, so an exception thrown while
        // storing skips that update.
        StoreReplyPairs(info);
        QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f = (int) (QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf - QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f);
    }
    private static void QUAREFEN_68705749412735896dcf9bdda497e20d721504cb (object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float baseValue = -13.25f;
        // Exact integer match: the three writes run only when the field is exactly 54.
        if (QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 == 54) {
            // -13.25 truncates to -13.
            QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = (int) baseValue;
            QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = 101;
            QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = 1 - QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f;
        }
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = 100;
        // This reads the 100 just written. For example, if the first operand holds -24 (as the
        // request method leaves it), the result is -124, and the next statement then adds another
        // field to it.
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 - QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209;
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada += QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea;
    }
    /// <summary>
    /// Writes every reply pair into the value store. Each key is built from one shared prefix and
    /// the pair's key, and a single commit follows the writes.
    /// </summary>
    private static void StoreReplyPairs (KeyValuePair<List<string>, List<string>> info)
    {
        // The prefix is fetched once and reused for every key in the loop.
        string prefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = 4;
        // The loop bound is info.Key.Count alone. info.Value must hold at least that many entries,
        // or the list indexer throws ArgumentOutOfRangeException; any extra values are ignored. A
        // null list throws on access. With zero keys nothing is written, but the commit below
        // still runs.
        for (int index = 0; index < info.Key.Count; index++) QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.QUAREFEN_0507f08dbf5b473c8230331e7530a4fc0f907db1(ReplyValueKey(prefix, info.Key[index]), info.Value[index], (object) 0);
        // Commit is called once, after every pair has been written; if an exception is thrown
        // inside the loop, this line is not reached.
        QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.CommitStoredValues();
        QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54 = QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea + QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_77f96052809dadd2f2542c9c58436e18b2ff0423 = 1;
        QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = -14f;
    }
    private static void QUAREFEN_bacb493f177c184fbb43ce38627ef6f37e6cf9ac (object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float firstValue = 21.25f;
        float secondValue = 35.5f;
        // The block runs when the field is not above 28; if the field is a float holding NaN, the
        // block runs as well.
        if (!(QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd > 28)) {
            // 21.25 truncates to 21.
            QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = (int) firstValue;
            QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 13.75f + QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada;
            QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 - QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada;
            QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 = QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85 + QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9;
        }
        // 35.5 truncates to 35.
        QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = (int) secondValue;
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = 15.5f;
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = -34f;
        // This reads the field that may have just been reassigned inside the first block, so the
        // two branches are linked.
        if (!(QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 > 99.5f)) {
            QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int) (QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 - QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd);
            QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57 = 70 - QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9;
        }
        // Worked example: if the other field is 54, the result is 79 - 54 = 25.
        if (QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf < QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9) QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea = 79 - QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024;
        if (QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 >= 33) QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = 54f;
        if (QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf < QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77) {
            QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 = (int) secondValue;
            QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = 102;
        }
        // The field is reset to 49 only at the end, so both comparisons earlier in this method saw
        // its previous value.
        QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = 49;
    }
    public static void QUAREFEN_6bf5d1221e07af2e8bf0df9d10d288761708d961 ()
    {
        // The log is written before the branch, so it appears on every platform.
        Debug.Log("QUAREFEN_cb77098b7e8e5b310e2dee63038166783c05d8c3 out of date!");
        QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = 99.5f;
        // Windows and macOS standalone players and the editor take the first branch; all other
        // platforms take the second.
        if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor) {
            // This URL comes from a single getter, not from the shared base used for the other
            // URLs.
            Application.OpenURL(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea6ed970e5c6978ab7fa853a28f9f72fdee17c58f());
            QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = (int) (QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd - QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5);
            // Application.Quit is ignored in the editor, so there the method returns and play
            // continues.
            Application.Quit();
        } else {
            // The URL is the shared base plus another suffix. StartCoroutine returns once the
            // coroutine first yields, so Quit on the following lines is reached without waiting
            // for the coroutine to finish.
            WebSender.StartCoroutine(WebSender.QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2def())));
            QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = (int) (QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 - QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7);
            Application.Quit();
        }
    }
    private static void QUAREFEN_8c930ef1fa9e30432fd9b2b7b0150022ddff3e24 (object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = 31;
        QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f = QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 + QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85;
        // This value is overwritten by the next statement before it is read.
        QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 + QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730;
        QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 - QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90;
        // This overrides the previous result whenever the other field is 27 or less.
        if (QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f <= 27) QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = 11.25f;
        // Negated test: the block runs when the left field is not greater than the right,
        // including when the two are equal.
        if (!(QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e > QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57)) {
            QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = 14 + QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a;
            QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = 126.5f;
        }
    }
    public static void QUAREFEN_009da3929252a070616bdf0d5e597114372050ee ()
    {
        // A four-part URL: the shared base, a suffix, and then the same value that the request
        // method sends as its third info value.
        string reportUrl = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58f()), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_fc162d0a4be5882d37bbda2a15403fa967ffeffd);
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 -= QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e;
        // Both branches make the same coroutine and OpenURL calls in the same order and differ
        // only in the fields they update.
        if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor) {
            WebSender.StartCoroutine(WebSender.QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(reportUrl));
            QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = 79.75f;
            // The browser is sent to the shared base with a suffix different from the one in
            // reportUrl.
            Application.OpenURL(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487f()));
            QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (int) (QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 + QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7);
            Application.Quit();
        } else {
            WebSender.StartCoroutine(WebSender.QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(reportUrl));
            QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = -28;
            Application.OpenURL(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487f()));
            QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = -39.5f;
            Application.Quit();
        }
    }
    private static void QUAREFEN_63c7e7bf19bcf601d21c8fe41ea2be654788351d (object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float fallback = -26.75f;
        // The four writes in this block run only when the two fields differ.
        if (QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 != QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea) {
            QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 - QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea;
            // Worked example: if the other field holds 100, the result is 18 - 100 = -82.
            QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd = 18 - QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209;
            QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = -24.5f;
            QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 25.25f;
        }
        if (QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd != 44) QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = (int) (QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 - QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e);
        if (QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e == 96.5f) QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e = 81;
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = -7.5f;
        // Worked example: if the other field is 0, the result is 46; if it is 50, the result is
        // -4.
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = 46 - QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85;
        if (QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 == QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d) {
            QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = 61;
            QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = -34.25f;
            QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = (int) (QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 - QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57);
        }
        // -26.75 truncates to -26. This write comes after the equality test above, so that test
        // compared the field's previous value.
        QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = (int) fallback;
        QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = 122.5f;
    }
    public static void QUAREFEN_b388cb8ff1098feeae46ca71065159c9e0e784f9 ()
    {
        float seed = 57.5f;
        // The shared base plus one suffix; the same string is used for both the coroutine and the
        // browser below.
        string targetUrl = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533f());
        // 57.5 truncates to 57.
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = (int) seed;
        // Only desktop players and the editor also open targetUrl in a browser; other platforms
        // just start the coroutine and quit.
        if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.isEditor) {
            WebSender.StartCoroutine(WebSender.QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(targetUrl));
            QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = 24;
            Application.OpenURL(targetUrl);
            // If the field still holds 105.75, as the request method leaves it, then 45.5 - 105.75
            // = -60.25, which truncates to -60.
            QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = (int) (45.5f - QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6);
            Application.Quit();
        } else {
            WebSender.StartCoroutine(WebSender.QUAREFEN_0d781c116079d227294871773b575ff7abd757f7(targetUrl));
            // The addition is done before the cast. For example, if the field holds 75.5, then 77
            // + 75.5 = 152.5, which truncates to 152.
            QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 = (int) (77 + QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54);
            Application.Quit();
        }
    }
}
