/*
 * Gathers the local player's state into the shared stateMessage table and hands it to the
 * multiplayer handler, then prunes entries from a keyed collection and clears the counters for the
 * next interval. Control passes through three gates: a dead-or-flagged check for inactive calls,
 * the QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78 flag, and a connection and room check.
 * Inside them, a target is chosen from playerCounts and keyCounts, with a fallback to the last
 * sent target on a random countdown, and the message is filled, adjusted for forced calls and
 * sent. stateMessage, playerCounts, keyCounts, keysToRemove and DamageTotal are shared across
 * calls, and the reset at the end is what makes each send report only what happened since the
 * previous completed call.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Boo.Lang;
using UnityScript.Lang;
using Array = System.Array;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
    /// <summary>
    /// active and forced are boxed values tested through the Boo runtime's truth and equality
    /// rules. firstValue and secondValue are copied into the message unchanged, and nothing is
    /// returned: the effect is the send plus the writes to shared fields.
    /// </summary>
    private static void QUAREFEN_09084bdd7cb87427f85bebd3ac6c28b72e0b69af(object active,object firstValue,object secondValue,object forced)
    {
        float seedA = 20 + 17.5f;
        float seedB = (float)(81 - 12);
        float seedC = 0.75f - 0.5f;
        float seedD = (float)(3 * 17);
        float seedE = -(float)(13 * 7) + 17.25f;
        float seedF = (float)(135 - 55) + 10f - 67.75f;
        float seedG = -(float)(7 * 13) + 49;
        float seedH = (float)(14 * 7) + 15.25f;
        float seedI = -(float)(4 * 4) - 1f;
        float seedJ = (float)(149 - 32) + 5.25f - 117f;
        float seedK = 100 - 43.5f;
        float seedL = -(float)(14 * 7) + 94.5f;
        // When the player is dead or the decoded flag is set, a call whose active equals false
        // returns before anything else, including the reset at the end, so counts keep piling up
        // until an active call arrives. A null active does not equal false and goes on.
        if (playerIsDead == (3 - 2) || QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_b22c34c06eaa062ab2ef628210f1d4d57ab3251c ))
        {
            {
                if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(active, false))
                {
                    return;
                }
            }
        }
        // The connection handle is taken from the singleton's cache only when its bool conversion
        // reports false, for example before it was ever set; after that the existing reference is
        // kept.
        if(!( SFSObject ))
        {
            SFSObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer;
        }
        // The handler is fetched from the same cache, under the same lazy rule as the connection
        // handle above.
        if(!( stateSfsHandler ))
        {
            stateSfsHandler = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler;
        }
        // This return also skips the pruning and counter reset at the end, so playerCounts and
        // keyCounts keep growing while the flag is false.
        if(!QUAREFEN_f20296af55aad208d1cf2bb253a44b7bc105df78)
        {
            return;
        }
        // A message needs a live connection inside a game room, not the lobby. When this fails,
        // the send is skipped but the cleanup below still runs, so counts gathered meanwhile are
        // thrown away.
        if(SFSObject.isConnected && SFSObject.isInRoom && !SFSObject.isInLobby)
        {
            // instanceID must be positive; zero or below skips the send just as a missing room
            // does.
            if(QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe == (2 - 1) && SFSObject.instanceID > (13 - 13) && QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f == (4 - 3))
            {
                {
                    // Empty encoded text marks first use. The stored text is read once and kept as
                    // a number in QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c and as encoded
                    // text; later calls reuse the encoded copy, which is sent at 156.
                    if(QUAREFEN_69f48092922133ca2370246039efe74dd26de072.Length < (9 - 8))
                    {
                        QUAREFEN_751cefe433604f47779dc0033f9c12f56787791c = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108f())));

                        QUAREFEN_69f48092922133ca2370246039efe74dd26de072 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108f()));
                    }
                    int flagValue = 0;

                    // flagValue is 1 only when the stored text parses to exactly 1; any other
                    // number gives 0. A forced call can still raise it to 1 at 273.
                    if(UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f())) == (2 - 1))
                    {
                        flagValue = 3 - 2;
                    }

                    string valueText = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_25d8fd3ea040852ea919b740bcc539857be5cc23 ).ToString();
                    string target = string.Empty;

                    {
                        // best starts at 0 and every comparison below is strict. An entry with
                        // count 0 is never picked, and on a tie the key enumerated first keeps the
                        // win.
                        int best = 20 - 20;

                        IEnumerator scoreIterator = UnityRuntimeServices.GetEnumerator(playerCounts.Keys);
                        System.Object scoreKey;
                        while(scoreIterator.MoveNext())
                        {
                            scoreKey = scoreIterator.Current;
                            {
                                // The counts are boxed objects, so the greater-than goes through
                                // the runtime's operator lookup instead of a plain int compare.
                                if(global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",playerCounts[scoreKey],best)))
                                {
                                    best = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerCounts[scoreKey]);

                                    UnityRuntimeServices.Update(scoreIterator, scoreKey);

                                    string label = string.Empty;

                                    // The key is parsed into a slot index. If that slot object is
                                    // missing, label stays empty and target is overwritten with ""
                                    // even though best was raised. Example: counts {2:5, 4:3},
                                    // slot 2 empty, gives best 5 and target "", because 3 cannot
                                    // beat 5.
                                    if(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke((object)(typeof(UnityScript.Lang.UnityBuiltins)), "parseInt",new object[]{scoreKey},(typeof(UnityEngine.MonoBehaviour))))])
                                    {
                                        label = "P" + QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke((object)(typeof(UnityScript.Lang.UnityBuiltins)), "parseInt",new object[]{scoreKey},(typeof(UnityEngine.MonoBehaviour))))].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689;

                                        UnityRuntimeServices.Update(scoreIterator, scoreKey);
                                    }
                                    target = label;
                                    QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e = (int)(15f + QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb);
                                }
                            }
                        }

                    // The key scan starts from the best count the players reached, so a key wins
                    // only with a strictly higher count. Example: top player count 4 and key
                    // counts {a:4, b:6} give best 6 and target "b".
                    if(!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 && QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 == (2 - 1))
                    {
                        {
                            IEnumerator bonusIterator = UnityRuntimeServices.GetEnumerator(keyCounts.Keys);
                            System.Object bonusKey;
                            while(bonusIterator.MoveNext())
                            {
                                bonusKey = bonusIterator.Current;
                                {
                                    if(global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",keyCounts[bonusKey],best)))
                                    {
                                        best = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keyCounts[bonusKey]);

                                        UnityRuntimeServices.Update(bonusIterator, bonusKey);

                                        target = bonusKey.ToString();

                                        UnityRuntimeServices.Update(bonusIterator, bonusKey);
                                        QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e = 8 * 12 + 1;
                                    }
                                }
                            }
                        }
                    }
                    }
                    // The countdown drops on every call that reaches this point. The fallback
                    // below fires only when no target was found and the countdown is at or below
                    // zero.
                    QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8--;
                    QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 = (int)seedA;
                    if(target.Length == (3 - 3) && QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8 <= (5 - 5))
                    {
                        // The remembered value is whatever the previous sending call stored at
                        // 152, so it is empty when that call sent no target.
                        target = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 );

                        // A negative bound means it has not been loaded yet. Each bound is read
                        // from storage once and then kept.
                        if(QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d < (7 - 7))
                        {
                            QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d = UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6bf()));
                        }

                        if(QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352 < (10 - 10))
                        {
                            QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352 = UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4ff()));
                        }
                        // The countdown restarts at a value drawn by Rand between the two loaded
                        // bounds, spacing out how often a stale target is resent.
                        QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8 = (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(QUAREFEN_61fe0877bb74db17e172910039002709236cdc1d, QUAREFEN_72816f24ffd2e6aabae39436aba1b7a254bdc352);
                        QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801 = 7 * 24 + 0.5f;
                        // The component is looked up on player0 only the first time it is needed,
                        // then cached.
                        if(QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e == null)
                        {
                            QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.GetComponent(typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
                        }
                        // When the decoded aim lock is 1 and the flag is set, the countdown is
                        // zeroed. The next call decrements it to -1, so the fallback fires on
                        // every call with no target while this holds.
                        if(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_454a231b570ccb0a63979a255055fc5f3930ac8e.wArenaAimLock) == (2 - 1) && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                        {
                            QUAREFEN_6d27a5363d7b5fda4a48afce3e409816f420b1d8 = 12 - 12;
                        }
                    }
                    QUAREFEN_950a5c151d2b77199819181baaf36a091b3251d9 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(target));

                    QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801 = 53.75f - QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8;
                    // target is kept encoded so a later call with no candidate can fall back to it
                    // at 127.
                    QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(target);
                    QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = (int)seedL;
                    // stateMessage is reused across calls. Every key this method writes is written
                    // again on each send, so its values never carry over from an earlier message.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4e61358d6397c3390fde03fa1d57bb0285c9b7bff()] = QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d81ddeea0bc0c4154849c3d7b4b8558d5927bda1;
                    QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8 = (int)seedB;
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463ef()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_69f48092922133ca2370246039efe74dd26de072 );
                    QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e - QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84;
                    // The decoded value is scaled by 10 and rounded so it travels as an int: 2.34
                    // becomes 23 and 0.06 becomes 1.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()] = Mathf.RoundToInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_983195a6f42de1808c6b7cb65c47032e55068c05 )*(7 * 17f - 109f));
                    QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208 = (int)(QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525 - QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41);
                    // The same times-ten rounding applies here: 1.72 is sent as 17.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()] = Mathf.RoundToInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9 )*(2 * 2f + 6f));
                    QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e = (int)seedC;
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3cf()] = valueText;
                    QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895 =       65 - QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce;
                    // For a forced call this entry is replaced by an empty string at 274, but the
                    // value remembered at 152 keeps the real target.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff()] = target;
                    QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3 = (int)(19 + QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da);
                    // This decoded counter is sent here and reset to an encoded 0 at 349, so each
                    // message carries only the amount since the last completed call.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b );
                    QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d = (int)(QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 - QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41);
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_156124179b728170f73d486ae8c24581cd57e18bf()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_0997b6fe04936aeaa23c923ef1cf6c12b681fce7 );
                    QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da = (int)(13 + 166f);
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f()] = flagValue;
                    QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 = (int)seedD;
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73aff()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_b946c6bd71d206d2d1e8ef77df4aa3163f6fc75b );
                    QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3        =    54 - QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a;
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_ff19757dad2ab5e7734b7f9288992969ae939ab2 );
                    QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = (int)(QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28 - QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5);
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8ff()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_26a79b0fb39db433aa87e816601a803d4650d466 );
                    QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898 = (int)seedE;

                    // Both active-dependent entries are always written: with active false they are
                    // set to 0 rather than left out.
                    if(global::Boo.Lang.Runtime.RuntimeServices.ToBool(active))
                    {
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f()] = 1;

                        QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a = (int)(50.5f + QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf);
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f()] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( QUAREFEN_4307e0e883fe65f30a24ce2b955ebfe3558923d0 );
                        QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15 = 36 - QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208;
                    }
                    else
                    {
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f()] = 4 - 4;

                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f()] = 24 - 24;
                        QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf = -33f;
                    }

                    // Both caller values are put in as given; their types are not checked here.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192f()] = firstValue;
                    QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432 = (int)seedF;
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9e88b61bb9ebd8bbfe65ac545e0a22593a563373f()] = secondValue;

                    QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41 = 29.75f - QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898;

                    // Only the exact text "1" survives; null or any other text is sent as "0".
                    string setting = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ecf());
                    if(setting == null || setting != (3 - 2).ToString())
                    {
                        setting = (3 - 3).ToString();
                        QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540 = (int)seedG;
                    }
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256f()] = setting;

                    QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995 = (int)seedH;
                    // Ping is read through the singleton's cached multiplayer handle, not through
                    // SFSObject.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422df()] = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsMultiplayer.ping;
                    
                    QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3 = (int)(35 - QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84);
                    // This entry uses a literal key instead of the key table. The damage total is
                    // read and then reset to an encoded 0, so each message reports damage dealt
                    // since the previous send.
                    stateMessage["QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3"] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored( DamageTotal.QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 );
                    QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa = (int)(QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 - QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21);
                    DamageTotal.QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored( 0 );
                    QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f = (int)(7 * 8 + 2f - QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995);

                    // The three rush-related entries are filled only when the flag is clear.
                    // Otherwise all three are sent as 0.
                    if(!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                    {
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f()] = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_03b0d283ebfb638af3adc9947bb53650b3a907df;
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f()] = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_b56a11918f7599fae820d82a8f37d40bae0637e1;
                        QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = (int)seedI;
                        int rushFlag = 9 - 9;

                        // The rush flag is 1 only when rushSize is above 15; exactly 15 gives 0.
                        if(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize > (62 - 47))
                        {
                            rushFlag = 2 - 1;
                            QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da = 41 + 55;
                        }
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf()] = rushFlag;
                        QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = (float)(78.75f + seedJ);
                    }
                    else
                    {
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f()] = 11 - 11;
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f()] = 21 - 21;
                        QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa = (int)(QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 + QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9);
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf()] = 28 - 28;
                        QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = 29.75f - 16.25f;
                    }
                    // This entry is the constant 4 on every send.
                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0f()] = 14 - 10;
                    QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82 = (float)(3 * 22);
                    string joined = string.Empty;
                    string suffixes = string.Empty;

                    {
                        int index;

                        // Builds an "A"-separated list of the array's values. Negative entries are
                        // replaced by 0 in the array itself, so the change lasts after this call.
                        // Example: [3, -2, 7] gives "3A0A7" and leaves the array as [3, 0, 7]; an
                        // empty array gives "".
                        for(index = 20 - 20; index < ((Array)(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a)).Length; index++)
                        {
                            if(!(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a[index]>=0))
                            {
                                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a[index]=37 - 37;
                            }
                            joined = joined + QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a[index].ToString();
                            QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe = (int)seedJ;
                            suffixes = suffixes + (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f6fc3f410b398938a268a7f6195b7590b225646d[index] + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8f()).ToString();
                            QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = (int)(QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe - QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525);
                            // The separator is added only between entries, never after the last
                            // one.
                            if(index<((Array)(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_4a3fc43a897e2d5981a1fd266d78cc61b80d262a)).Length-(3 - 2))
                            {
                                joined = joined + "A";
                                QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8 = (int)(54f + 34.5f - QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a);
                            }
                        }

                    }

                    stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8f()] = joined;
                    QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21 = -(31 + 7.75f);

                    // The forced overrides must run after the main fill, or the writes at 164, 166
                    // and 170 would replace them. A forced message always has flag 1, an empty
                    // target and 0 for the QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f
                    // entry.
                    if(global::Boo.Lang.Runtime.RuntimeServices.ToBool(forced))
                    {
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f()] = 1;
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff()] = string.Empty;
                        QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476 = (int)(QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce - QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa);
                        stateMessage[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f()] = 12 - 12;
                        QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce = (int)seedK;
                    }
                    // The whole table goes to the handler in one call, with forced unboxed to a
                    // bool as the second argument.
                    stateSfsHandler.QUAREFEN_537270f720ed09f2a761e783a5320ca76dd522df(stateMessage, global::Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(forced));
                    QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84 =       34.75f - QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8;
                }
            }
        }
        // From here the code runs whether or not a message was sent, but not after the early
        // returns at 32 and 46.
        keysToRemove.Clear();
        QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9 = 97 - 5;

        {
            int key;

            // Keys are collected first and removed in a second pass, because changing the
            // collection while its keys are being enumerated would invalidate the enumerator.
            IEnumerator entryIterator = UnityRuntimeServices.GetEnumerator(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330.Keys);
            System.Object entryKey;
            while(entryIterator.MoveNext())
            {
                entryKey = entryIterator.Current;
                {
                    key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(entryKey);

                    // First rule: a key is dropped when its value under the
                    // QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf field is 0 or below.
                    if(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e3eff5be36af9d73771084a27903b3733f40ecf5(key,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf())<=(7 - 7))
                    {
                        keysToRemove.Push(key);

                        UnityRuntimeServices.Update(entryIterator, key);
                    }
                    // Second rule: the key's object is missing or inactive, and its value under
                    // the other field is negative. A key that meets both rules is pushed twice, so
                    // the removal call runs twice for it.
                    bool visible = true;

                    if(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_9ab052cebc2d030e78826b8ac277e98ac805cb42(key,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f())==null)
                    {
                        visible = false;
                    }
                    else if(!QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_9ab052cebc2d030e78826b8ac277e98ac805cb42(key,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()).activeSelf)
                    {
                        visible = false;
                    }
                    if(!visible && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_e3eff5be36af9d73771084a27903b3733f40ecf5(key,QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f())<(6 - 6))
                    {
                        keysToRemove.Push(key);

                        UnityRuntimeServices.Update(entryIterator, key);
                    }
                }
            }

        }

        {
            System.Object removed;

            IEnumerator removeIterator = UnityRuntimeServices.GetEnumerator(keysToRemove);
            System.Object removeCurrent;
            while(removeIterator.MoveNext())
            {
                removeCurrent = removeIterator.Current;
                {
                    removed = removeCurrent;
                    // Each collected key is passed to the removal call in the order it was pushed.
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_f53c1f737e76eb273937ea8dc95d047270f3e200(removed);

                    UnityRuntimeServices.Update(removeIterator, removed);
                    QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324 = (int)seedL;
                }
            }

        }
        // The counts are cleared so the next target choice sees only hits recorded after this
        // call.
        keyCounts.Clear();
        QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf = (float)(29 - 13f - QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208);
        playerCounts.Clear();
        QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49 = (float)(54 + 4.75f - QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2);
        QUAREFEN_af1d8349e7821d6760958d195f5c26d90e960add = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(16 - 16));
        QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2 = QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da - QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f;
        // The counter sent at 166 is reset to an encoded 0, starting a new interval.
        QUAREFEN_8cee1d0d2f7d4d3ac17e259c7642116814bd4f0b = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(8 - 8);
        QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f = -(10 + 0.75f);
    }
}
