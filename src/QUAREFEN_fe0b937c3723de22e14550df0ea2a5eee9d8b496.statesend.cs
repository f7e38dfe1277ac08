/*
 * Assembles one outgoing state message from the local player's match data and hands it to the
 * cached network handler, then prunes stale entries and resets the per-send counters. The static
 * method first may return early: when the player is dead or a decoded flag is set and sendFlag
 * equals false, or when a static gate is off. Both early returns also skip the cleanup at the end.
 * The message is filled only while the connection is in a room, not in the lobby, with a positive
 * instance id and two int flags equal to 1; the cleanup after that block runs either way.
 * stateMessage is reused across calls rather than rebuilt, so each key written here overwrites its
 * value from the previous send.
 */
using System;
using UnityEngine.UI;
using System.Collections;
using UnityEngine;

public partial class QUAREFEN_fe0b937c3723de22e14550df0ea2a5eee9d8b496 : MonoBehaviour
{

    /// <summary>
    /// sendFlag and isReset arrive boxed and are read through the Boo runtime (equality with false,
    /// ToBool, UnboxBoolean); firstValue and secondValue are copied into the message without
    /// inspection.
    /// </summary>
    private static void QUAREFEN_09084bdd7cb87427f85bebd3ac6c28b72e0b69af(object sendFlag, object firstValue, object secondValue, object isReset)
    {
        // Compared against the connection's isConnected and isInRoom, so both must be true for a
        // message to be built.
        bool expectedState = true;
        float fillerA = 36.25f;
        float fillerB = -63f;
        float fillerC = 96.25f;
        float fillerD = 137f;
        float fillerE = 166.25f;
        float fillerF = 57f;
        float fillerG = 102.5f;
        float fillerH = 53.5f;
        // The nested condition means a dead or flagged player still sends when sendFlag is
        // anything other than false; only a false sendFlag returns here, and it returns before any
        // cleanup or counter reset.
        if (playerIsDead == 1 || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c))
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(sendFlag, (object)false))
                return;
        // Unity's bool conversion treats a null or destroyed object as false, so the connection
        // reference is re-fetched from the cached instance whenever it is missing, not only on the
        // first call.
        if (!(bool)(UnityEngine.Object)SFSObject)
            SFSObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
        if (!(bool)(UnityEngine.Object)stateSfsHandler)
            stateSfsHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
        // Returning here also leaves keyCounts, playerCounts and the entry list untouched, so
        // counts keep accumulating until a call gets past this gate.
        if (!QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78) return;
        int flagValue;
        string statText, targetName;
        int highestScore;
        object playerKey;
        string playerTag;
        System.Collections.IEnumerator playerEnumerator;
        object otherKey;
        System.Collections.IEnumerator otherEnumerator;
        string optionValue;
        int rushFlag;
        string valueList, nameList;
        int index;
        // If any of the six conditions fails, no message is sent, but execution falls through to
        // the cleanup below, which still clears the counts gathered for this interval.
        if (SFSObject.isConnected == expectedState && SFSObject.isInRoom == expectedState && !SFSObject.isInLobby && QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == 1 && SFSObject.instanceID > 0 && QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1)
        {
            // Lazy one-time setup: while the stored field is empty, both the int field and its
            // encoded copy are filled from the same stored text, and the encoded copy is later
            // decoded into the message.
            if (QUAREFEN_69f48092922133ca2370246039efe74dd26de072.Length < 1)
            {
                QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108f())));
                QUAREFEN_69f48092922133ca2370246039efe74dd26de072 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108f()));
            }
            flagValue = 0;
            // flagValue becomes 1 only when the parsed stored text is exactly 1; any other parsed
            // value leaves it 0. A reset call later overwrites this key with 1.
            if (UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) == 1)
                flagValue = 1;
            statText = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_25d8fd3ea040852ea919b740bcc539857be5cc23).ToString();
            // Starting from an empty name and a best score of 0 means only counts strictly above 0
            // can select a target; with all counts at 0 or empty tables the name stays empty.
            targetName = string.Empty;
            highestScore = 0;
            // Finds the player key with the strictly highest count; a later key with an equal
            // count does not replace an earlier one, so ties go to whichever key the table
            // enumerates first. Example: counts 3 then 7 raise highestScore to 3, then to 7.
            playerEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)playerCounts.Keys);
            while (playerEnumerator.MoveNext())
            {
                playerKey = playerEnumerator.Current;
                // The stored counts are boxed, so the comparison goes through the runtime's
                // operator dispatch instead of a plain int compare.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", playerCounts[playerKey], (object)highestScore)))
                {
                    highestScore = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerCounts[playerKey]);
                    UnityScript.Lang.UnityRuntimeServices.Update(playerEnumerator, playerKey);
                    playerTag = string.Empty;
                    // The key is parsed to an int and used as an index into the slot arrays. If
                    // that slot object is missing, highestScore has still been raised but the name
                    // becomes empty, so lower counts cannot replace it and the fallback below may
                    // apply.
                    if ((bool)(UnityEngine.Object)QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { playerKey }, typeof(UnityEngine.MonoBehaviour)))])
                    {
                        // The tag is the literal "P" concatenated with a field of the matching
                        // slot info.
                        playerTag = Boo.Lang.Runtime.RuntimeServices.op_Addition("P", QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[Boo.Lang.Runtime.RuntimeServices.UnboxInt32((object)UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[] { playerKey }, typeof(UnityEngine.MonoBehaviour)))].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689);
                        UnityScript.Lang.UnityRuntimeServices.Update(playerEnumerator, playerKey);
                    }
                    targetName = playerTag;
                    QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = 13 + QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919;
                }
            }
            // The second pass starts from the best player score, so a key count must be strictly
            // larger to win. Example: best player count 5; a key count of 5 keeps the player tag,
            // 6 switches the target to the key's text.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 == 1)
            {
                otherEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)keyCounts.Keys);
                while (otherEnumerator.MoveNext())
                {
                    otherKey = otherEnumerator.Current;
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool((object)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", keyCounts[otherKey], (object)highestScore)))
                    {
                        highestScore = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keyCounts[otherKey]);
                        UnityScript.Lang.UnityRuntimeServices.Update(otherEnumerator, otherKey);
                        // Unlike player keys, these keys become the target name directly through
                        // their string form, with no slot lookup.
                        targetName = otherKey.ToString();
                        UnityScript.Lang.UnityRuntimeServices.Update(otherEnumerator, otherKey);
                        QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a = -22.25f;
                    }
                }
            }
            // The countdown drops by one on every call that reaches this block, whether or not a
            // target was found.
            QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8--;
            QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = (int)(QUAREFEN_959c57b48e7ed471bab3f376358c544804056958 - QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2);
            // Fallback only when no target was picked and the countdown has run out: the encoded
            // name written at the end of the previous send is decoded and reused, and the
            // countdown restarts. Example: countdown 1 becomes 0 here, and with an empty name the
            // last stored target is sent again. That stored name may itself be empty.
            if (targetName.Length == 0 && QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8 <= 0)
            {
                targetName = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9);
                // Both bounds start negative, so each is read from stored text once and then kept
                // for later restarts.
                if (QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d < 0)
                    QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6bf()));
                if (QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352 < 0)
                    QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352 = UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4ff()));
                // The countdown is reloaded from Rand over the two cached bounds and truncated to
                // an int.
                QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8 = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d, QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352);
                QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)fillerA;
                // The component is fetched from the cached player object only while the field is
                // null, then reused.
                if ((UnityEngine.Object)QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e == (UnityEngine.Object)null)
                    QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)(object)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
                // When the decoded aim-lock value is 1 and the static flag is set, the countdown
                // is forced to 0, so the next call decrements it below zero and falls back again
                // if it finds no target.
                if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wArenaAimLock) == 1 && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                    QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8 = 0;
            }
            // The chosen target also goes through the same conversion helper used for the lazily
            // stored value above, and the unboxed result is kept in an int field.
            QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(targetName));
            QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = 72.25f;
            // Persisting the encoded target here is what the countdown fallback above reads on a
            // later call.
            QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(targetName);
            QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e - QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745;
            // Every key name comes from a method on the keys class, so renaming a key means
            // changing that method, not this call site. Values mix decoded stored fields, plain
            // ints and strings.
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bff()] = (object)QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1;
            QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = (int)fillerB;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463ef()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_69f48092922133ca2370246039efe74dd26de072);
            QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 = -11;
            // Decoded values are scaled by 10 and rounded to an int. Mathf.RoundToInt sends exact
            // halves to the even integer, e.g. 1.25 × 10 = 12.5 → 12, while 1.26 × 10 ≈ 12.6 → 13.
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()] = (object)UnityEngine.Mathf.RoundToInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05) * 10f);
            QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 = (int)fillerC;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()] = (object)UnityEngine.Mathf.RoundToInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9) * 10f);
            QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = (int)(76.5f + QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc);
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3cf()] = (object)statText;
            QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = 114.75f;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff()] = (object)targetName;
            QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 15f;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b);
            QUAREFEN_7c187abab582a34b5db0ad24037343b13b62c267 = 107f;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_156124179b728170f73d486ae8c24581cd57e18bf()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_0997b6fe04936aeaa23c923ef1cf6c12b681fce7);
            QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = 87.25f;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f()] = (object)flagValue;
            QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = (int)(QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e + QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0);
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73aff()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b);
            QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = (int)fillerD;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2);
            QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = 47.25f;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8ff()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466);
            QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e = 53 - QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea;
            // With sendFlag true this key carries 1 and the next carries a decoded stored value;
            // otherwise both are written as 0, so neither keeps a value from an earlier send.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(sendFlag))
            {
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f()] = (object)1;
                QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 = (int)fillerE;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f()] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0);
                QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = QUAREFEN_e63a1f0859c881cd363a19c9e29bbd1c7190794d - QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745;
            }
            else
            {
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f()] = (object)0;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f()] = (object)0;
                QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 = 63 - QUAREFEN_bee51f36c99131898753b531727f27fd0be22050;
            }
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192f()] = firstValue;
            QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 31;
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()] = secondValue;
            QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 19.5f - QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976;
            // The option is normalised to the strings "1" or "0": null or any text other than "1"
            // becomes "0".
            optionValue = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ecf());
            if (optionValue == (string)null || optionValue != "1")
            {
                optionValue = "0";
                QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = 73;
            }
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256f()] = (object)optionValue;
            QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = 68;
            // Ping is read from the cached multiplayer instance directly, not from the SFSObject
            // field checked above.
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422df()] = (object)QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.ping;
            QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = 145.75f;
            // The value under this literal key is decoded and then reset to an encoded 0 below, so
            // each message reports only what was added since the previous send; two sends with no
            // additions in between report 0 the second time.
            stateMessage[(object)"QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3"] = (object)QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(DamageTotal.QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3);
            QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 39.75f + QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a;
            DamageTotal.QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
            QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = 111f;
            // When the static flag is off, two fields from another class and a size flag are sent;
            // otherwise all three keys are written as 0. rushFlag is 1 only when rushSize exceeds
            // 15, so 16 gives 1 and 15 gives 0.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f()] = (object)QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_03b0d283ebfb638af3adc9947bb53650b3a907df;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f()] = (object)QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_b56a11918f7599fae820d82a8f37d40bae0637e1;
                QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = (int)(34.5f - QUAREFEN_7c187abab582a34b5db0ad24037343b13b62c267);
                rushFlag = 0;
                if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize > 15)
                {
                    rushFlag = 1;
                    QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 78.75f;
                }
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf()] = (object)rushFlag;
                QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = (int)fillerF;
            }
            else
            {
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f()] = (object)0;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f()] = (object)0;
                QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = 135;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf()] = (object)0;
                QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7 = QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad - QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0;
            }
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0f()] = (object)4;
            QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b = QUAREFEN_47739287582e2314a68199f95a2487512fafed32 - QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4;
            // The array values are joined into one string with "A" between them. Negative entries
            // are clamped to 0 in the source array itself before being written. Example: [3, -1,
            // 5] is sent as "3A0A5" and the array becomes [3, 0, 5]; an empty array sends an empty
            // string.
            valueList = string.Empty;
            nameList = string.Empty;
            for (index = 0; index < ((Array)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a).Length; index++)
            {
                if (!(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a[index] >= 0))
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a[index] = 0;
                valueList = Boo.Lang.Runtime.RuntimeServices.op_Addition(valueList, QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a[index].ToString());
                QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 = (int)fillerG;
                nameList = Boo.Lang.Runtime.RuntimeServices.op_Addition(nameList, Boo.Lang.Runtime.RuntimeServices.op_Addition((object)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f6fc3f410b398938a268a7f6195b7590b225646d[index], QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8f()));
                QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b = (int)(19.5f - QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764);
                // The separator is added only before elements that have a successor, so the string
                // never ends with "A".
                if (index < ((Array)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a).Length - 1)
                {
                    valueList = Boo.Lang.Runtime.RuntimeServices.op_Addition(valueList, "A");
                    QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = 52.75f;
                }
            }
            stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8f()] = (object)valueList;
            QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 = 16.75f;
            // A reset send overrides three keys already written: the flag key becomes 1, the
            // target name becomes empty and one decoded value becomes 0. The same isReset value is
            // also passed to the handler.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(isReset))
            {
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f()] = (object)1;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff()] = (object)string.Empty;
                QUAREFEN_37db969a1f07794509374d46365d05741be406fd = 39;
                stateMessage[(object)QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f()] = (object)0;
                QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf = (int)(QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 + QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e);
            }
            // The whole shared dictionary is handed over in one call. isReset must unbox to a bool
            // here, though ToBool accepted it above.
            stateSfsHandler.QUAREFEN_537270f720ed09f2a761e783a5320ca76dd522df(stateMessage, Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isReset));
            QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 101.25f;
        }
        ((CollectionBase)keysToRemove).Clear();
        QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364 = 27.5f + QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee;
        int entryId;
        bool isActive;
        // Ids to drop are collected into keysToRemove first and removed in a second loop, because
        // removing from the table while enumerating its Keys would break the enumeration.
        System.Collections.IEnumerator entryEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330.Keys);
        while (entryEnumerator.MoveNext())
        {
            entryId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entryEnumerator.Current);
            // An entry is dropped when the value read for it under this key is zero or negative.
            if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e3eff5be36af9d73771084a27903b3733f40ecf5(entryId, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) <= 0)
            {
                keysToRemove.Push((object)entryId);
                UnityScript.Lang.UnityRuntimeServices.Update(entryEnumerator, (object)entryId);
            }
            // An entry counts as inactive when its object lookup returns null (including destroyed
            // objects under Unity's equality) or the object is inactive itself.
            isActive = true;
            if ((UnityEngine.Object)QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_9ab052cebc2d030e78826b8ac277e98ac805cb42(entryId, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()) == (UnityEngine.Object)null)
                isActive = false;
            else if (!QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_9ab052cebc2d030e78826b8ac277e98ac805cb42(entryId, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()).activeSelf)
                isActive = false;
            // Inactive entries are dropped only when a second value is negative. An id that meets
            // both conditions is pushed twice, so the removal call below runs twice for it.
            if (!isActive && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e3eff5be36af9d73771084a27903b3733f40ecf5(entryId, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f()) < 0)
            {
                keysToRemove.Push((object)entryId);
                UnityScript.Lang.UnityRuntimeServices.Update(entryEnumerator, (object)entryId);
            }
        }
        object removedId;
        System.Collections.IEnumerator removeEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)keysToRemove);
        // Each pass stores the current id in the body, and the removal call in the loop's update
        // clause then uses that id, so every collected id is passed to the removal method in
        // enumeration order.
        for (; removeEnumerator.MoveNext(); QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f53c1f737e76eb273937ea8dc95d047270f3e200(removedId), UnityScript.Lang.UnityRuntimeServices.Update(removeEnumerator, removedId), QUAREFEN_a8a87251b5d52554becffe4cebd2c93371c76364 = 58.5f)
            removedId = removeEnumerator.Current;
        // Clearing both count tables makes the next send's target choice depend only on counts
        // recorded after this call.
        keyCounts.Clear();
        QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 = (int)fillerH;
        playerCounts.Clear();
        QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = (int)(QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 + QUAREFEN_7c187abab582a34b5db0ad24037343b13b62c267);
        // The int field is reset through the same conversion helper, applied to 0.
        QUAREFEN_af1d8349e7821d6760958d195f5c26d90e960add = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(0));
        QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e = 13;
        // The field sent under its key earlier is reset to an encoded 0, so like the literal-keyed
        // value it reports a per-send amount.
        QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
        QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = 94;
    }
}
