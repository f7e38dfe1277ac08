using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : UnityEngine.MonoBehaviour
{
#if SESSION_REPEAT // a repeat of the log save in QUAREFEN_4839cf49….interaction.cs, which is the one built
    /// <summary>
    /// Saves the barricade log as one comma-separated list of keys whose values are above 0.
    /// </summary>
    private static void WriteBarricadeLog()
    {
        Hashtable filteredLog;
        object entry;
        IEnumerator entries;

        // Pruning only starts once the log holds more than 10 keys; at 10 or fewer every entry is
        // kept as it is.
        if (((barricadeLog.Keys.Count) > 10))
        {
            filteredLog = new Hashtable();
            for (entries = UnityRuntimeServices.GetEnumerator((object)(barricadeLog)); entries.MoveNext(); )
            {
                entry = ((object)(entries.Current));
                // Entries whose key contains the two built strings joined with "_" separators are
                // dropped; every other entry is copied into the new table unchanged.
                if (!((UnityRuntimeServices.GetProperty(entry, "Key").ToString().IndexOf(((System.String)(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()), "_", QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()), "_")))) > -1)))
                    continue;
                filteredLog[(UnityRuntimeServices.GetProperty(entry, "Key"))] = (UnityRuntimeServices.GetProperty(entry, "Value"));
                UnityRuntimeServices.Update(entries, entry);
            }
            // Replaces the whole log, so anything not copied into filteredLog above is gone for
            // this save and for later ones.
            barricadeLog = filteredLog;
            QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = -58f;
        }

        // Fixed at 100 slots, so at most 100 keys are saved; unused slots stay null and
        // String.Join writes them as empty strings, leaving trailing commas in the saved text.
        System.String[] keys = new System.String[100];

        QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = 129;

        int count = 0;

        object item;

        IEnumerator items;
        // Hashtable enumeration order is not defined, so the order of keys in the saved string,
        // and which keys survive when there are more than 100, can change between runs.
        for (items = UnityRuntimeServices.GetEnumerator((object)(barricadeLog)); items.MoveNext(); )
        {
            item = ((object)(items.Current));
            // Only entries whose value compares greater than 0 are saved; the comparison is
            // resolved at run time, so a value that cannot be compared with 0 throws here.
            if (!((bool)(RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", (UnityRuntimeServices.GetProperty(item, "Value")), 0)))))
                continue;
            keys[count] = UnityRuntimeServices.GetProperty(item, "Key").ToString();
            UnityRuntimeServices.Update(items, item);
            count += 1;
            QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = (int)(45 - QUAREFEN_bee51f36c99131898753b531727f27fd0be22050);
            // Stops after the 100th key so the next write never goes past the end of the array;
            // for example, with 150 positive entries only the first 100 reached are stored.
            if (count <= 99)
                continue;
            break;
        }
        // Produces one comma-separated string, for example "a,b,,,..." when two keys were found,
        // and this is what the loader below splits again.
        System.String joined = System.String.Join(",", keys);
        // Stored under the same key that the loader reads, with the same true flag, so the two
        // calls must stay in step.
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(((System.String)(((System.String)(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7f())))), joined, true);
        QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = (QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e - QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745);
    }
#endif

    private static void QUAREFEN_94cf83ed2f0f78012e927694504f62283ad3a9d8(object first, object second, object third, object fourth, object fifth)
    {
        float value = -78.5f;
        QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = (QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b - QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e);
        QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = (int)value;
        if (QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 != QUAREFEN_37db969a1f07794509374d46365d05741be406fd)
        {
            QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = (int)(84f + QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5);
            QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a + QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0;
            QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = -27;
        }
        if (!(QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b <= QUAREFEN_28d55feefbc3062a74fc7345fa0b5643d337d35e))
        {
            QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 134.5f;
            QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 = 15;
        }
    }

    /// <summary>
    /// Loads the saved barricade log, then sets a field from a fixed value; the load must run first
    /// so later checks see the restored entries.
    /// </summary>
    public static void LoadBarricadeLog()
    {
        float value = 106.75f;
        RebuildBarricadeLog();
        QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)value;
    }

    private static void QUAREFEN_699699797ae1daa229feaf963e55174019697a64(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 18.25f;
        float secondValue = 94f;
        QUAREFEN_37db969a1f07794509374d46365d05741be406fd = (int)firstValue;
        QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 69;
        QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = (9.5f + QUAREFEN_b166e8f39c91bbd291794bc3c6dd1329f925ac0b);
        QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = -14.75f;
        QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = (int)(30.75f - QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5);
        QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = (QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 + QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0);
        QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = (QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d - QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a);
        QUAREFEN_959c57b48e7ed471bab3f376358c544804056958 = 85;
        if (!(QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4 < QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4))
            QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = (int)secondValue;
        QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = 145f;
    }

    /// <summary>
    /// Rebuilds the barricade log from the saved comma-separated string. Only the key names come
    /// back; each gets a fresh random value from 1 to 9999, which is always above 0, so the saver
    /// writes it out again next time.
    /// </summary>
    private static void RebuildBarricadeLog()
    {
        System.String saved = SecurePrefsAccess.ReadProfileString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7f(), true);
        // Skips loading when the saved text equals the given default string or is empty; existing
        // entries in the log are kept either way.
        if ((((!(saved == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()) && ((saved.Length) > 0))) == true))
        {
            System.String separator = (",");
            // Splits on the first character of "," only; the empty pieces produced by the null
            // slots of the saver are skipped just below.
            System.String[] parts = saved.Split(new System.Char[] { (separator.ToCharArray())[0] });
            for (int index = 0; index < ((System.Array)(parts)).Length; index++)
                if (parts[index] != null && parts[index].Length > 0)
                    barricadeLog[parts[index]] = ((object)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 9999));
        }
    }

    private static void QUAREFEN_d4b90d5731d86941ee0cb0d94c59ecfaebe8bd98(object first, object second, object third, object fourth, object fifth)
    {
        float value = -39.75f;
        QUAREFEN_e0b010ee4345f554abd162ffd3a2f3f4d6cb6a2a = (int)value;
        QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = 52;
        QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = (int)(85 - QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b);
        QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = (56.25f + QUAREFEN_60db1c735f0c8a514afc5f278070057b866da8f4);
    }

    /// <summary>
    /// Runs the end-of-round check, then updates a field from two others.
    /// </summary>
    public static void RunEndOfRoundCheck()
    {
        CheckEndOfRound();
        QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = (QUAREFEN_47739287582e2314a68199f95a2487512fafed32 + QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0);
    }

    private static void QUAREFEN_34b8513bbdc374c25651d4d3c7e5c495f80aacc2(object first, object second, object third, object fourth, object fifth)
    {
        if ((QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0) == 30.5f)
        {
            QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 118;
            QUAREFEN_adc82d7d272ded44f46196ab7589502b106f45ee = 47;
        }
        
        if (((QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08) == (24.75f)))
            QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = (76 + QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf);

        QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12 = (QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567 + QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623);

        QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08 = 99f;

        QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 = -11.75f;

        if (!(QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 >= 66.75f))
            QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926 = 18.5f;

        QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea = 58f;

        QUAREFEN_959c57b48e7ed471bab3f376358c544804056958 = -29f;
        return;
    }

    /// <summary>
    /// End-of-round check. It returns early when any blocking condition holds, when an active
    /// barricade is not up, or when there are no active barricades at all. Otherwise it hides
    /// finished slots once, restores hidden objects once, and, when no attackers remain, saves
    /// progress and resets the round.
    /// </summary>
    private static void CheckEndOfRound()
    {
        float incompleteValue = 99.75f;
        float resetValue = -58.5f;
        float restoredValue = 13f;
        float finishValue = 37f;
        float saveValue = -69.75f;
        float fallbackValue = -42.5f;
        // Any one of these conditions makes the round not ready; the two one-time flags are
        // cleared so both restore passes run again on a later successful check.
        if ((((QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 != 0) || QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer || (QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe != 1) || QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f != 1 || !QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9))))
        {
            QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
            QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
            QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = -30.5f;
            QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
            QUAREFEN_488953e4defe3322390a1e684fbda8f158e43ba0 = (20 - QUAREFEN_2b82781e2c122edc928f02ab0223396b5d08fdaf);
            return;
        }
        
        int activeCount = 0;
        
        // Destroyed or missing entries test false as Unity objects and are neither counted nor
        // checked.
        for (int index = 0; index < UnityScript.Lang.Extensions.get_length(((System.Array)(cableButtonSpots))); index++)
        {
            if (((bool)((UnityEngine.Object)(cableButtonSpots[index]))))
            {
                activeCount += 1;
                // Each live entry must carry the barricade component; a missing component fails
                // the cast or lookup, and isBarricaded must map to exactly 1.
                if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored((((QUAREFEN_935cd2840b857320c2a573d726f20432c322b884)(cableButtonSpots[index].GetComponent(typeof(QUAREFEN_935cd2840b857320c2a573d726f20432c322b884))))).isBarricaded) == 1))
                {
                    QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                    QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03 = (QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319 + QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12);
                    QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
                    QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = (int)incompleteValue;
                    QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
                    QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = (QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 + QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc);
                    // A single barricade that is not up ends the check and clears the one-time
                    // flags, so nothing is reset while any barricade is down.
                    return;
                }
            }
        }
        
        // With no live barricades the round cannot count as held, even though no barricade failed
        // the loop above.
        if (activeCount < 1)
        {
            QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
            QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883 = false;
            QUAREFEN_bce9ab130f53e9940a25a142a197385369a1e01a = (35.5f + QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a);
            QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = false;
            QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 = (int)(QUAREFEN_37db969a1f07794509374d46365d05741be406fd - QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12);
            return;
        }
        
        // The rush size and the counter are zeroed before the slot pass so the following checks
        // see an empty wave.
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
        QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 = (int)resetValue;
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_541526ac4f6a68a9743fce20be5f4db096c5fb85 = 0;
        QUAREFEN_b1b882fe006d34a4b7fba636d187428e6b2a2601 = 15f;
        // The flag makes this pass run once per success streak; it is cleared again on every
        // failed check above.
        if (!QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883)
        {
            for (int slot = 0; slot < QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingEntryMarkers.Length; slot++)
                if (((!QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingServerHeld[(slot)] && (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingOwnerIds[(slot)] == 0) && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingEntryUsed[(slot)])))
                {
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingEntryMarkers[(slot)].SetActive(false);
                    QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = (int)(12 + QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03);
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.waitingEntryUsed[(slot)] = false;
                    QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = (21 + QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2);
                }
            QUAREFEN_2060cc050c2bc4982a829d0a0c5bbe339da73883 = true;
            QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = (13 - QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764);
        }
        
        // Restoring hidden objects is also guarded by a one-time flag; the flag is set even when
        // the inner guard skips the restore.
        if (!QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d)
        {
            if (!QUAREFEN_3cc188184f6c5ef3a1ab9615761d610185985a65.QUAREFEN_3aebcc9e0ae6a2cfa9545a32c46a400c413ddb2f)
            {
                System.Collections.Generic.List<UnityEngine.GameObject> hiddenObjects = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.searchedBoxObjects;
                
                IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)hiddenObjects);
                
                while (enumerator.MoveNext())
                {
                    object current = enumerator.Current;
                    // Entries that are not already GameObjects are converted at run time; a value
                    // that cannot be converted throws and stops the restore partway.
                    if (!(current is UnityEngine.GameObject))
                        current = RuntimeServices.Coerce(current, typeof(UnityEngine.GameObject));
                    UnityEngine.GameObject item = (UnityEngine.GameObject)current;
                    
                    QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a marker = null;
                    
                    // Destroyed entries test false, leave marker null and are skipped by the next
                    // condition.
                    if (((bool)(item)))
                    {
                        item.SetActive(true);
                        UnityScript.Lang.UnityRuntimeServices.Update(enumerator, item);
                    
                        marker = (((QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a)(((UnityEngine.Component)(item.GetComponent<QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a>())))));
                    
                        UnityScript.Lang.UnityRuntimeServices.Update(enumerator, item);
                        QUAREFEN_e3eff414f217b78908f2078b2de56e4e7990e745 = (QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6 + QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0);
                    }
                    // The marker must exist, differ from the stored reference, and have a live
                    // object with a parent; the parent is reactivated with all its children before
                    // the marker is given that parent and a grey colour.
                    if (((bool)(marker)) && (((UnityEngine.Object)(marker)) != ((UnityEngine.Object)(lastSearchedBox))) && ((bool)(((UnityEngine.Component)(marker)).gameObject)) && ((bool)(((UnityEngine.Component)(marker)).gameObject.transform.parent)))
                    {
                        ((UnityEngine.Component)(((UnityEngine.Component)(marker)).gameObject.transform.parent)).gameObject.SetActiveRecursively(true);
                        marker.QUAREFEN_bed942004461652569239b88643f86e4f4388bb9(((UnityEngine.Component)(marker)).gameObject.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
                        QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = -3.25f;
                        marker.QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa(false, false);
                        QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 = 40f + QUAREFEN_e63a1f0859c881cd363a19c9e29bbd1c7190794d;
                    }
                }
            }
            QUAREFEN_dd05cdccf95beb1b24851e44ec716aa6d2fefe2d = true;
            QUAREFEN_47739287582e2314a68199f95a2487512fafed32 = (int)restoredValue;
        }
        
        // Progress is saved only when the remaining count is 0 or less and the three other
        // counters are exactly 0, meaning no attackers are left.
        if ((((QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyCount <= 0) && (QUAREFEN_0c21661946a88b387e9cbd4c03cb35446df0b262 == 0) && (QUAREFEN_979562ea5efe7cf8633d1a33aff822298bae9cc0 == 0) && (QUAREFEN_b9f7da2068b4bfecef1ca14a15139e553f38efe6 == 0))))
        {
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cbf(), 1.35f);
            QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = (int)(QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 - QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319);
            // The double negation reduces to: continue only while the flag is true. Every early
            // exit above set it to false, so this runs at most once until something sets it true
            // again.
            if (!((!(QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6) == true)))
            {
                QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c();
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
                QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567 = (int)finishValue;
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize = 0;
                QUAREFEN_bcba6d928f073262539b310b6fa0b3c81be67b3c = 8;
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.FlagRushChanged(((System.Object)(true)));
                QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea = (QUAREFEN_91a94768eaeff90a1fabbeb01364b8bb95cd0976 + QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319);
                ForgetSearchedObjects();
                QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = (8 + QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10);
                // The saves run in a fixed order, and the stored "0" value is written before the
                // later save calls so they include the reset value.
                SecurePrefsAccess.CheckProfileHash();
                QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = (71.5f - QUAREFEN_fd1a0f865ea9469ac6a47e3a0a2faa0866af2a12);
                SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0f(), "0", false);
                QUAREFEN_9e62f54b28145c9c3b4b617c9f1550f3318eb9f7 = (97 - QUAREFEN_bee51f36c99131898753b531727f27fd0be22050);
                SecurePrefsAccess.StoreProfileHash();
                QUAREFEN_2469a94b93a808da7dc3b6c6bfbc57b66b9ca7d0 = (int)saveValue;
                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.CommitStoredValues();
                QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = (27 - QUAREFEN_24957d1a5d8298e914eeb5dab1ef3a36c2c54b03);
                // Sets the named static property through run-time lookup; a renamed property fails
                // only when this line runs, not at build time.
                Boo.Lang.Runtime.RuntimeServices.SetProperty(((System.Object)(typeof(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f))), "QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571", ((System.Object)(1)));
                QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665 = 94.25f;
                WebService.RequestAction(((System.Object)(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef())), ((System.Object)(0)), ((System.Object)(100)));
                QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = (int)(QUAREFEN_b89e6bca74bdb00d2fc49957fe1e36426f16967b - QUAREFEN_f12376af820ed4bd7950515d4c015b915af79319);
                // Clearing the flag before returning stops a second save on the next check.
                QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
                QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 = -14;
                return;
            }
        }
        
        // Reached when attackers remain or the flag was already false; the flag is cleared so no
        // save happens until it is set again.
        QUAREFEN_359a1c068e714cdbe71e52326c9e17a7944d5fd6 = false;
        QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = (int)fallbackValue;
    }

    private static void QUAREFEN_fbd8c72498427597ca2f62b5b74365df6afadfea(object first, object second, object third, object fourth, object fifth)
    {
        float value = 67.75f;
        if (!(QUAREFEN_37db969a1f07794509374d46365d05741be406fd <= QUAREFEN_7f45aa8431079d876f64caf09b4968971d86ef08))
        {
            QUAREFEN_024a87b973f2818310d83933d8e1e7b38a86c70b = 173.25f;
            QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc = (int)(71.75f + QUAREFEN_0abeb2b13f7cff393327268a1aa08c80aab5c4fc);
            QUAREFEN_6d49c9feea025478ccf688ddae7d97e1e297fefc = (int)(QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 - QUAREFEN_6d6befd2ae3fd4d66c6e29a698a20ac8e4184926);
        }
        QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 = (int)(36.5f - QUAREFEN_62c9b831084bc6b16cf2fafa3b4fc78cf4ffd7a0);
        QUAREFEN_d21057c3b9eb8b0a04bd026a786ad643adc77899 = (int)value;
        if (!(QUAREFEN_7dc0d380e991fd6b0ac1b5d996ad4fa96fab7c10 <= QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6))
        {
            QUAREFEN_860fd655c246278a2cbfc948836c75808be1c1a6 = (QUAREFEN_10e878979f152be68dc3fc78ab337d7cfe094623 + QUAREFEN_93ca74801bae81a7b37a1d6bff2369070e83bd77);
            QUAREFEN_9ab3c1f7391fa763d3b0fcdc4378067251d699b1 = 58;
            QUAREFEN_139807ba68cb02efca63f378d0e4ddc16d84ca4d = 115.5f;
        }
        
        if (!(QUAREFEN_c21cf4b87ecf0ac0e9b62458da84b3348efc196e <= QUAREFEN_89dc5796706b6a65a84cdfcfb718ba18d438c665))
        {
            QUAREFEN_f58184849fd08058f4adcefafdc901de8ce57919 = (int)(QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b + QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad);
            QUAREFEN_6a448397ea52fc94e7ed2cd1fd3fee6a85eed0ad = 121f;
        }
        
        QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea = (QUAREFEN_bee51f36c99131898753b531727f27fd0be22050 + QUAREFEN_cbd173a2c456852555660afa55e83a7d318b6d5b);
        
        QUAREFEN_eb34a45c526cd645badbc4197cf9849ba2614567 = -16;
        
        if (!(QUAREFEN_6bc9a1555e5085e809c5becae2e79581acdffeb5 >= 39))
        {
            QUAREFEN_1e9666de37abd9eab5c13e10cd4035984e7fe764 = (QUAREFEN_dcf409d2fda6e76055b950ddf0787627bb86578a + QUAREFEN_b89e6bca74bdb00d2fc49957fe1e36426f16967b);
            QUAREFEN_ffdd9b6a5d19feb86d4bfcf16f33880c17deafea = 18;
            QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = 14.75f;
        }
        QUAREFEN_13222d3efa17bca444bf9fa5dff9f98a6564f8c8 = 22.5f;
        QUAREFEN_e62119416ebf27f0bb4ce7236b22fc1ecd0e41b2 = 72.5f;
    }
}
