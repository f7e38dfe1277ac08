/*
 * Sends event reports through WebSender and passes parsed replies to ApplyEventReply, alongside
 * Step handlers that rewrite the class's shared static fields. The public overloads of
 * QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0 fill omitted enabled and pumpST arguments with
 * false and all reach the five-argument form, which unboxes code and mode and calls SendEvent.
 * SendEvent calls EnsureRevisions, builds parallel key and value lists, calls ReportTampering when
 * code is positive and hands everything to WebSender. Every method here writes at least one static
 * field that others read, so results depend on the order in which the methods run.
 */
using Boo.Lang.Runtime;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public partial class WebService
{
    /// <summary>
    /// Runs its branches top to bottom, each testing static fields and overwriting others with
    /// constants or sums, so an earlier branch can change what a later test sees; the five
    /// parameters are passed in but the body reads only locals and fields.
    /// </summary>
    static void StepEffector (object gameObject, object effector, object body, object collider, object target)
    {
        // Every float-to-int cast below truncates toward zero: firstValue 17.50 gives 17,
        // secondValue 150.25 gives 150, thirdValue 66.75 gives 66, fourthValue 0.75 gives 0,
        // fifthValue 119.50 gives 119 and sixthValue 91.25 gives 91.
        float firstValue = (float) (17.50);
        float secondValue = (float) (150.25);
        float thirdValue = (float) (66.75);
        float fourthValue = (float) (0.75);
        float fifthValue = (float) (119.50);
        float sixthValue = (float) (91.25);
        if (QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada == QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f)
        {
            QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = 2;
            QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = 89;
            QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = (((int) (firstValue)));
            QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 = (((float) (71.25)) + QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209);
        }
        if (QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e != QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69)
        {
            // Derived from the field just compared; for example, with c9961a… at -19.75 this
            // stores 73.25 + 19.75 = 93.
            QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = (((float) (73.25)) - QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e);
        }
        if (QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f >= 28)
        {
            QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f = ((int) (((float) (76.25)) + QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209));
            // Reads cbd9859… before the unconditional store of 16 further down, so it sees the
            // value left by an earlier call or by the 99.25 branch; with cbd9859… at 16 this gives
            // 23 - 16 = 7.
            QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e = ((int) (((float) (23)) - QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90));
        }
        if (QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae == ((float) (99.25)))
        {
            QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd = 43;
            QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e = (((int) (secondValue)));
            QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = (((int) (thirdValue)));
        }
        if (QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 > 89)
        {
            QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e = (((int) (fourthValue)));
            QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = ((float) (-60.75));
            QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = ((float) (82.50));
        }
        // Unconditional, so the 2 stored in the first branch never survives this method; 50cc2bf…
        // always ends as 17 here.
        QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = ((float) (17));
        // The negated test is also true when the field is NaN, which a plain "less than"
        // comparison would not catch.
        if (!(QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f >= ((float) (43.25))))
        {
            QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = ((float) (158.50));
        }
        if (QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea <= QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77)
        {
            QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d = (((int) (fifthValue)));
        }
        // Overwrites any 66 stored by the 99.25 branch, so after this method cbd9859… is always
        // 16.
        QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 = 16;
        // c00ac26… may have just become 150 or 0 in the branches above, so which of them ran
        // decides whether this block fires.
        if (!(QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e >= QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae))
        {
            QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = ((float) (-19.75));
            QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e = ((int) (sixthValue));
        }
    }

    /// <summary>
    /// Passes false for both enabled and pumpST, then stores its field only after the whole chain,
    /// including SendEvent, has returned.
    /// </summary>
    public static void QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0 (object code, object mode, object loadHash)
    {
        QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0(code, mode, loadHash, (object)false, (object)false);
        QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = ((float) (157.50));
    }

    /// <summary>
    /// Stores a truncated constant, derives one field from 9fb0807… and then runs three independent
    /// conditional blocks.
    /// </summary>
    static void StepStateEnter (object gameObject, object behaviour, object animator, object stateInfo, object nextStateInfo)
    {
        float firstValue = (float) (60.50);
        float secondValue = (float) (43.50);
        QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (((int) (firstValue)));
        // Depends on 9fb0807… as last set elsewhere; with it at 17 this stores 40 - 17 = 23.
        QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = 40 - QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d;
        if (QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 != ((float) (29)))
        {
            QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = ((float) (QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea + QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f));
            QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = ((float) (145));
        }
        // Fires when the field is at least 85.75 or is NaN; for example, with the field at 90 and
        // 1091d4f… at 100 it becomes 10.
        if (!(QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf < ((float) (85.75))))
        {
            QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = ((int) (((float) (QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54 - QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf))));
        }
        // An exact float equality; 7.25 is exactly representable, but StepStateUpdate sets this
        // field to 104, so the block stays skipped until something else stores 7.25.
        if (QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 == ((float) (7.25)))
        {
            QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = ((float) (QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae + QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6));
            QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 = (((int) (secondValue)));
            QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = ((float) (QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 - QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e));
        }
    }

    /// <summary>
    /// Passes false for pumpST; its field store runs after SendEvent and after the five-argument
    /// overload's own store.
    /// </summary>
    public static void QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0 (object code, object mode, object loadHash, object enabled)
    {
        QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0(code, mode, loadHash, enabled, (object)false);
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = ((float) (QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 - QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e));
    }

    static void StepStateExit (object gameObject, object behaviour, object animator, object stateInfo, object nextStateInfo)
    {
        // Both stores read a893a67…; for example, with it at 10 the first gives 99.25 and the
        // second 10 plus c9961a….
        QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = ((float) (89.25)) + QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 + QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e;
        if (QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85 != QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e)
        {
            // Uses the 3ca0796… value stored two lines earlier; 37.50 + 99.25 = 136.75 truncates
            // to 136.
            QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = ((int) (((float) (37.50)) + QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6));
            QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd = ((float) (QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 + QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd));
        }
    }

    /// <summary>
    /// Unboxes code and mode to int for SendEvent and passes loadHash, enabled and pumpST on still
    /// boxed.
    /// </summary>
    public static void QUAREFEN_91ff3b74d054cde1e8dc1cb4a8536a63d96f60c0 (object code, object mode, object loadHash, object enabled, object pumpST)
    {
        SendEvent(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(code), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mode), loadHash, enabled, pumpST);
        QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = ((float) (26.75));
    }

    /// <summary>
    /// Apart from one guarded block, this overwrites a fixed set of fields on each call, several
    /// with constants.
    /// </summary>
    static void StepStateUpdate (object gameObject, object behaviour, object animator, object stateInfo, object nextStateInfo)
    {
        float firstValue = 91f;
        float secondValue = (float) (167.75);
        // The negation also admits NaN; the block runs when 7052b19… is not greater than 02c2b01….
        if (!(QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 > QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024))
        {
            QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = ((int) (3f - QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54));
            QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = ((float) (67 + QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730));
            QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57 = ((float) (0.25 + QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705));
        }
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = 104;
        // A field minus itself is 0 for any finite value, so the later sum into dcaae8f… adds
        // nothing.
        QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 = ((int) (QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d - QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d));
        QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 = (((int) (firstValue)));
        // Reads 4cf5e63…, which the guarded block may have just set to (int)(3 - 1091d4f…).
        QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 = ((int) (QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 - QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e));
        QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = ((float) (154.75));
        QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305 = (((int) (secondValue)));
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = ((float) (68.50));
        // Doubles e21def7…; at -43.75, which SendEvent stores, the result is -87.5.
        QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = ((float) (QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 + QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7));
        QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a = ((float) (QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2 + QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a));
    }

    /// <summary>
    /// Builds the outgoing event from shared getters and fields, then sends it through WebSender,
    /// passing an extra false argument when code is positive.
    /// </summary>
    static void SendEvent (int code, int mode, object loadHash, object enabled, object pumpST)
    {
        float seed = (float) (83.75);
        QUAREFEN_d65e3fdec5b3a9a7c3165a37d5ae922dc5dfcdeb = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(enabled);
        QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = ((float) (-43.75));
        // Runs before any list is built and before RevisionOf(code) is evaluated for the send at
        // the end.
        EnsureRevisions();
        QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85 = (((int) (seed)));
        // Only 0 is replaced by the shared default; any other value, negative included, is sent as
        // given.
        if (mode == 0)
        {
            mode = QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1;
        }
        // Joins three strings with the Boo runtime's op_Addition: two getter results around a
        // value read from QUAREFEN_e82f9e5….
        string category = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_db97619ad13e424aa5b869d6c41dc1965563774a), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3f());
        QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = ((float) (26 - QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9));
        string action = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f();
        QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = ((float) (62));
        int priority = 5;
        QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 = ((float) (QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae + QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e));
        int hasCode = 0;
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = ((float) (QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 + QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9));
        // This test and the next are complementary: a positive code sets hasCode to 1, while zero
        // or a negative code keeps 0 and records realtimeSinceStartup in 839a705….
        if (code > 0)
        {
            hasCode = 1;
        }
        if (code <= 0)
        {
            QUAREFEN_839a70594fd78302dc347ce4de32256437b0b951 = UnityEngine.Time.realtimeSinceStartup;
        }
        // keys and values are parallel: each key add is followed by its value add before the next
        // key, so index i in keys pairs with index i in values, and the field writes in between
        // never touch the lists.
        System.Collections.Generic.List<string> keys = new System.Collections.Generic.List<string>();
        System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();
        keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875cf());
        QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = ((float) (-31.25));
        // Takes the shared property rather than the local mode, so it equals the later mode entry
        // when the caller passed 0 and can differ otherwise.
        values.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1.ToString());
        keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257f());
        QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = ((float) (QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730 - QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6));
        values.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_e8e05f596779d6732462182a08ea56ee438052bc.ToString());
        keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809f());
        QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85 = ((int) (QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54 - QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194));
        values.Add(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_fc162d0a4be5882d37bbda2a15403fa967ffeffd.ToString());
        keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75f());
        QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705 = ((float) (QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e - QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77));
        // valueList refers to the same list instance as values, so the hash string lands in values
        // at the position matching its key.
        System.Collections.Generic.List<string> valueList = values;
        object hashValue = loadHash;
        // A loadHash that is not already a string is coerced by the Boo runtime before the cast,
        // so the cast receives the coerced result.
        if (!(loadHash is string))
        {
            hashValue = Boo.Lang.Runtime.RuntimeServices.Coerce(hashValue, typeof(string));
        }
        valueList.Add((string) (hashValue));
        keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0f());
        QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = ((float) (58 - QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5));
        // Uses the same getter as action, so this entry repeats the action string.
        values.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14fa193ff4405ae4319398ca1e46e0ee88555fe7f());
        keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c962aa9a1f79a4046fff67fe090f70361f567deaf());
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = ((int) (64 - QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a));
        // Sends mode after the zero-to-default substitution above.
        values.Add(mode.ToString());
        // Uses the runtime's equality against a boxed true; the shorter overloads pass false, so
        // this pair is added only when a caller passes true for pumpST.
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pumpST, (object)true))
        {
            keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4ff());
            QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea = ((int) (57 - QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9));
            values.Add("1");
        }
        // Reads the flag before the unconditional store of true below, so this pair is added only
        // for zero or negative codes while the flag is still false.
        if (code <= 0 && !QUAREFEN_5265d717f8128bad62acd1efe2639651a5f69a22)
        {
            keys.Add(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cff());
            values.Add("1");
        }
        if (code > 0)
        {
            // The message is getter + code + getter; for example, code 3 puts "3" between the two
            // strings, and loadHash goes along unchanged.
            QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReportTampering(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), (object)code), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9f()), loadHash);
        }
        // Set on every call, positive code or not.
        QUAREFEN_5265d717f8128bad62acd1efe2639651a5f69a22 = true;
        QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = ((float) (83 - QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7));
        // Both branches pass the same arguments; only the positive-code branch adds the trailing
        // false.
        if (code > 0)
        {
            WebSender.QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(category, action, RevisionOf(code), priority, hasCode, keys, values, (object)code, false);
        }
        else
        {
            WebSender.QUAREFEN_33c7264ea5902fcc70c7da131477f31e1f077b7d(category, action, RevisionOf(code), priority, hasCode, keys, values, (object)code);
        }
    }

    /// <summary>
    /// Its final values come from the unconditional stores at the end: 5a08392… ends as 113,
    /// 02c2b01… as 29 and c86ab4a… as a sum, so of the guarded block's stores only 5d73ffa… = 44.50
    /// survives.
    /// </summary>
    static void StepStateMove (object gameObject, object behaviour, object animator, object stateInfo, object nextStateInfo)
    {
        float firstValue = (float) (184.50);
        float secondValue = (float) (113.25);
        if (QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 != ((float) (75.50)))
        {
            QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = -9f;
            // Sums an int field with a float field and truncates; with ad67e87… at 23 and e21def7…
            // at -31.25 the result is -8.25, stored as -8.
            QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5 = ((int) (((float) (QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 + QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7))));
        }
        QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = 84;
        if (QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 > 10)
        {
            QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 = (((int) (firstValue)));
            QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = 41;
            QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = ((float) (44.50));
        }
        QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 = ((float) (84 + QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d));
        QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9 = ((int) (QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f + QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae));
        // With 78502994… at -9, set by the first branch, this gives 74.50 + 9 = 83.5.
        QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada = ((float) (74.50 - QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194));
        QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77 = ((int) (QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd + QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae));
        QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf = (((int) (secondValue)));
        QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 = 29;
    }

    /// <summary>
    /// Parses code with UnityScript's parseInt, called through the runtime's dynamic invoke, then
    /// unboxes the result to int for ApplyEventReply; entries is passed through unchanged, and the
    /// 3ca0796… field is stored after the call returns.
    /// </summary>
    public static void QUAREFEN_56d392d002629c66da540037b197dafd7d838496 (System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>, System.Collections.Generic.List<string>> entries, object code)
    {
        ApplyEventReply(entries, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[]{code}, typeof(UnityEngine.MonoBehaviour))));
        QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 = ((float) (42.75));
    }

    /// <summary>
    /// Updates ad67e87… from a sum, sets 9c97046… to 48, then runs two guarded updates.
    /// </summary>
    static void StepStateIk (object gameObject, object behaviour, object animator, object stateInfo, object nextStateInfo)
    {
        // Int plus float, truncated: cbd9859… at 16 and 48e49e2… at 71.5 give 87.5, stored as 87.
        QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = ((int) (QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90 + QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57));
        QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = ((float) (48));
        // Also true when 1abf070… is NaN; otherwise it runs when the field is below 73.
        if (!(QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada >= ((float) (73))))
        {
            // For example, e21def7… at -31.25 and a144ff5… at 83 give -114.25, stored as -114.
            QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 = ((int) (QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 - QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85));
            QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = ((float) (123));
        }
        // Fires when 7052b19… is above 18 or is NaN; StepStateUpdate's 68.50 is enough to trigger
        // it.
        if (!(QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209 <= 18))
        {
            QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7 = ((float) (9.25));
        }
    }
}
