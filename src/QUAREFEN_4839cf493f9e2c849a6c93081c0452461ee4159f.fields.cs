using UnityEngine;

// The session class's members that callers use and no file of it declares: tuning counters,
// flags, the public names of its damage intake and state message, the session ticks, the
// searched-objects record and the map travel.
public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f : MonoBehaviour
{
    [System.NonSerialized()]
    public static float QUAREFEN_02b5cb933fec73e32f5f9670c028aabd8d9ec3e9;
    [System.NonSerialized()]
    public static float QUAREFEN_cf60716efb6abfdfffe0359073bf4df83219399f;
    [System.NonSerialized()]
    public static float QUAREFEN_d64f81d0f74da24b1594efedbe89e07c6f752a21;
    [System.NonSerialized()]
    public static float QUAREFEN_7a3e21631d8a4326888212ac065a385238fbae41;
    [System.NonSerialized()]
    public static float QUAREFEN_e34f68402f7cff9a3ceb7dc3b26f17d288205f49;
    [System.NonSerialized()]
    public static float QUAREFEN_1d644c03f22a6af30c408225498cc4170b6c2bd2;
    [System.NonSerialized()]
    public static float QUAREFEN_ce3cf729ceb01f1dfe31c1e953d21d581a5acdbb;
    [System.NonSerialized()]
    public static float QUAREFEN_969dd9674d3632a8ea0359e08bfd4758740f4a84;
    [System.NonSerialized()]
    public static float QUAREFEN_ce7eb714db39afa7057b4844c35b419c1abec3da;
    [System.NonSerialized()]
    public static float QUAREFEN_480f91ed944d8e5578231b193ea3730ea1cfcd15;
    [System.NonSerialized()]
    public static float QUAREFEN_2320419ba429dcb22830489f45f4f7e5ffcf1432;
    [System.NonSerialized()]
    public static float QUAREFEN_a8dc3b7b28c6c33c2166e9bc5b7f5ae788aa7525;
    [System.NonSerialized()]
    public static float QUAREFEN_77316b793de98ece393a846cab09fd56fc40c19a;
    [System.NonSerialized()]
    public static float QUAREFEN_6f71e32f16bbb22680e6ff1c46f83703eb83e1e0;
    [System.NonSerialized()]
    public static float QUAREFEN_f3fdbe2a2bdc01345b054f6edbe74690d88dd3a2;
    [System.NonSerialized()]
    public static float QUAREFEN_c084cc60ecfcb1a55526faf2ecdcfa52b293fcce;
    [System.NonSerialized()]
    public static float QUAREFEN_ad7595e0381a3e23cc68330df1c9d8e913a13b5f;
    [System.NonSerialized()]
    public static float QUAREFEN_8058c4f45992cfa7e66c01e1c61c668d414ff2fa;
    [System.NonSerialized()]
    public static float QUAREFEN_7754cfa0b6dd9de903545bb36273d5de53aef208;
    [System.NonSerialized()]
    public static float QUAREFEN_53d39c67b727cb2e945515c1cf6c04cf7e87adbe;
    [System.NonSerialized()]
    public static float QUAREFEN_46c63fd822316e07786ed20bc913e2f1f1763324;
    [System.NonSerialized()]
    public static float QUAREFEN_21251fdb915267a1aa522227a3fc20e46e6a8898;
    [System.NonSerialized()]
    public static float QUAREFEN_ed3ddb581a91a8c249fae1e1a27be96ca5dd0cf3;
    [System.NonSerialized()]
    public static float QUAREFEN_e623a16b961dcfdbe4ac862259ebf14bac4b93d3;
    [System.NonSerialized()]
    public static float QUAREFEN_dea35510dde15deea41b2bb4faa1c535c8986476;
    [System.NonSerialized()]
    public static float QUAREFEN_bfcb310fb4cb802cabc7c15b6b458fb1e6225995;
    [System.NonSerialized()]
    public static float QUAREFEN_6b9f64f313401e1d6fc06cd526127da31fdee540;
    [System.NonSerialized()]
    public static float QUAREFEN_5e76c0d7d13cc6a321cdbbd0601b9d96ee1b673e;
    [System.NonSerialized()]
    public static float QUAREFEN_422fdc0c60982562d0c7097c4262727d26bc70e7;
    [System.NonSerialized()]
    public static float QUAREFEN_1f1d317f41db573e405ea2021e1f0814900dfd82;
    [System.NonSerialized()]
    public static float QUAREFEN_d807915977a394f7c56d8e6619b268dbffc8c2d8;
    [System.NonSerialized()]
    public static float QUAREFEN_3e7aa3964c4804d2792cefa84d1bc3e60767a2f5;
    [System.NonSerialized()]
    public static float QUAREFEN_cb5175e01b0b91d63f7a5b4d76e8eca6c348227e;
    [System.NonSerialized()]
    public static float QUAREFEN_7d93a48ec21e13702e87ec600b1d47f972d75e9c;
    [System.NonSerialized()]
    public static float QUAREFEN_3374f3e4175b25bcf61b29120ecc8bb848abac7d;
    [System.NonSerialized()]
    public static float QUAREFEN_e4b522376d6a5d0922c7246ff1e0642312b76674;
    [System.NonSerialized()]
    public static float QUAREFEN_ccf20c01dd224531bfb6a08305b281c166cc7b28;
    [System.NonSerialized()]
    public static float QUAREFEN_8d48539d4c65eb3ed379b81868064ec3bf2e1895;
    [System.NonSerialized()]
    public static float QUAREFEN_8b0378a82c9880c94b21be430e3f124e4d7a6cdf;
    [System.NonSerialized()]
    public static float QUAREFEN_7badeb35e2f5ff428c8bb3201569eb9a485cceae;
    [System.NonSerialized()]
    public static float QUAREFEN_687b9232729129ddd5a81a0aac93c11c4788932d;
    [System.NonSerialized()]
    public static float QUAREFEN_66ffa384c89fd05842b472f0b191fcb1bcffafce;
    [System.NonSerialized()]
    public static float QUAREFEN_499016d0ec7923977c7f3a9c650a2f186d5349cd;
    [System.NonSerialized()]
    public static float QUAREFEN_33d31b9394349c657f8d1f198473fa7e3ce1d801;
    [System.NonSerialized()]
    public static float QUAREFEN_238a9e6408775babae907530670712d42364047f;
    [System.NonSerialized()]
    public static float QUAREFEN_1fd855c443f4a3cb944871ebc3109e3801a874e5;
    [System.NonSerialized()]
    public static float QUAREFEN_f697a39fcc2638568ec68c95b01385ace3262da1;
    [System.NonSerialized()]
    public static float QUAREFEN_cbb6aba3498ce4ed58bc5e46afc266cd497f2e6a;
    [System.NonSerialized()]
    public static float QUAREFEN_b54f71aae384ce0ffea67f915bbbe06b25e6ab79;
    [System.NonSerialized()]
    public static float QUAREFEN_2c8ba72cca7d5c33b0e778afb19c77d36ff8c0ae;
    [System.NonSerialized()]
    public static float QUAREFEN_c30183606373222a1ffe994823157947a6de71fc;
    [System.NonSerialized()]
    public static float QUAREFEN_bed14521782e8a4fa15d08f46f103d4daf6f564d;
    [System.NonSerialized()]
    public static float QUAREFEN_339aa6dc2622558413ac118f64a301d8b2aacf35;
    [System.NonSerialized()]
    public static float QUAREFEN_0da76991b21dbfe9bd2187a1bfc4acc8f3ae6b5c;
    [System.NonSerialized()]
    public static float QUAREFEN_dd2b23906412a51a3e04acbd1a12a4a408ec0ffe;
    [System.NonSerialized()]
    public static float QUAREFEN_bddbf5edce72defacc37ee20fed9c3b581aafc8e;
    [System.NonSerialized()]
    public static float QUAREFEN_ae1ca0f6d634037c1423f3c923e4a0573f56ba14;
    [System.NonSerialized()]
    public static float QUAREFEN_90e8536d24b326580797564e78d822f9b33878ba;
    [System.NonSerialized()]
    public static float QUAREFEN_52b0f5f61efe529fa7ba69a7aae1ef72544911cb;
    [System.NonSerialized()]
    public static float QUAREFEN_409933267fd94d0f62400e5c359680388449b17b;
    [System.NonSerialized()]
    public static float QUAREFEN_2bb06531cd0924970883bee1bb8d1405306ceba0;
    [System.NonSerialized()]
    public static float QUAREFEN_06bb7f7720abe730472ff3bc8f170a9a8ddff041;
    [System.NonSerialized()]
    public static float QUAREFEN_de267c0a907bb09cf9da8e14d3b21a9c6593e6fe;
    [System.NonSerialized()]
    public static float QUAREFEN_d4e8a7eb36678301cdb08c2f3e14fd3e74744c8b;
    [System.NonSerialized()]
    public static float QUAREFEN_ae8281df03da4b81acce2d90f4df055efc4c3041;
    [System.NonSerialized()]
    public static float QUAREFEN_a9d132bab9498cee032992f340ea4bf609be38c1;
    [System.NonSerialized()]
    public static float QUAREFEN_92e83e156379a76cc861d2dc8fe0f877abf49acb;
    [System.NonSerialized()]
    public static float QUAREFEN_7a023ace83d755733dfaabc66a60730fae463596;
    [System.NonSerialized()]
    public static float QUAREFEN_1327e29c2e7f72750dbf4e7eb1aee02e953a061c;
    [System.NonSerialized()]
    public static float QUAREFEN_aacc5685ec866f585f9d747a3259e285c4c335c8;
    [System.NonSerialized()]
    public static float QUAREFEN_896dfde7e074f9946584ac89a21eb2080a1dcd98;
    [System.NonSerialized()]
    public static float QUAREFEN_88547e5e2e8221bfdb8e302ac7d24e90c1a5bd1d;
    [System.NonSerialized()]
    public static float QUAREFEN_55e7548c0c2aee757ee0e363e553bb133d3c03bf;
    [System.NonSerialized()]
    public static float QUAREFEN_485bd80f4fb58715d81345fb0c287377326cf24b;
    [System.NonSerialized()]
    public static float QUAREFEN_31610419d3a75e083be0b0a0a6b510bd3340873a;
    [System.NonSerialized()]
    public static float QUAREFEN_05ca07629a402cdf38ab7f81e43d831162be1036;
    [System.NonSerialized()]
    public static float QUAREFEN_04f6c36274f16f89315e2b9dbecabd127b4611e8;
    [System.NonSerialized()]
    public static float QUAREFEN_eb9fe50adbdad73e6005fba8b9dec6852a3e3373;
    [System.NonSerialized()]
    public static float QUAREFEN_68449825070f0185429e56147304e5fd3c3a36c3;
    [System.NonSerialized()]
    public static float QUAREFEN_419d0543356092ee8c968a0adbc2a5286dffd73f;
    [System.NonSerialized()]
    public static int QUAREFEN_0637c061c8c13ee8d094734f92efbc661e5e4cf2, QUAREFEN_921750c86c28262be9f1bd3798f1d1f41f053d21;
    [System.NonSerialized()]
    public static bool reviveUsed;
    // Death-record check state: nothing in this class arms it, as written elsewhere it is set by
    // the death handler.
    [System.NonSerialized()]
    public static bool QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e;
    [System.NonSerialized()]
    public static object QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12;
    // Set by name through the runtime (round end, map travel), read by the damage intake.
    public static int QUAREFEN_2827d58c0ac02cbf4f4b65ee508627d563942571 { get; set; }
    // True while the searched-objects record holds entries not yet saved.
    [System.NonSerialized()]
    static bool searchedObjectsDirty;

    /// <summary>
    /// The two public names of the damage intake; both hand the hit to the one built copy.
    /// </summary>
    public static void QUAREFEN_2faf251e12d9ecf4583643c3b19eafab390a9a16(float amount, bool bypassShield, int attackerId, int playerNum, string damageType)
    {
        QUAREFEN_a8b91f8f8abd47df74a848dd266fe340e605412c(amount, bypassShield, attackerId, playerNum, damageType);
    }

    public static void QUAREFEN_99c3d1cc415496d6611c881b8ea6854661d5828c(float amount, bool bypassShield, int attackerId, int playerNum, string damageType)
    {
        QUAREFEN_a8b91f8f8abd47df74a848dd266fe340e605412c(amount, bypassShield, attackerId, playerNum, damageType);
    }

    /// <summary>
    /// The public name of the SmartFox state message; a one-argument call sends no values and is
    /// no reset.
    /// </summary>
    public static void SendStateMessage(object sendFlag)
    {
        QUAREFEN_09084bdd7cb87427f85bebd3ac6c28b72e0b69af(sendFlag, 0, 0, false);
    }

    public static void SendStateMessage(object sendFlag, object firstValue, object secondValue, object isReset)
    {
        QUAREFEN_09084bdd7cb87427f85bebd3ac6c28b72e0b69af(sendFlag, firstValue, secondValue, isReset);
    }

    /// <summary>
    /// The nine-argument travel; the readable twin MapTransfer holds its body.
    /// </summary>
    public static void TravelToMap(object mx, object my, object x, object z, object angle, object areaName, object areaId, object areaTag, object entranceNum)
    {
        MapTransfer.ChangeMap(mx, my, x, z, angle, areaName, areaId, areaTag, entranceNum);
    }

    /// <summary>
    /// First session tick of the boot loop: the action button's poll (the flag the end of round
    /// waits for), the end-of-round check (every barricade standing) and the prompts of the exit,
    /// entrance or stair the player stands in (Barricade.interaction.cs).
    /// </summary>
    public static void TickSession()
    {
        PollActionButton();
        RunEndOfRoundCheck();
        Barricade.CheckInteraction();
    }

    /// <summary>
    /// Records a searched object's key (three stored values and its position, the form both
    /// SearchBox and the tracked-object flush build), so a later Setup finds it searched.
    /// </summary>
    public static void RecordSearchedObject(string objectKey)
    {
        if (objectKey == null || objectKey.Length == 0) return;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(searchedObjects[objectKey], true)) return;
        searchedObjects[objectKey] = true;
        searchedObjectsDirty = true;
    }

    /// <summary>
    /// Second session tick: writes the searched-objects record under the keys that
    /// LoadSearchedObjects reads, once for each change. At most as many keys as the list holds.
    /// </summary>
    static void WriteSearchedObjects()
    {
        if (!searchedObjectsDirty) return;
        searchedObjectsDirty = false;
        int count = 0;
        foreach (object key in searchedObjects.Keys)
        {
            if (count >= searchedObjectNames.Length) break;
            searchedObjectNames[count] = key.ToString();
            count++;
        }
        for (int i = count; i < searchedObjectNames.Length; i++) searchedObjectNames[i] = System.String.Empty;
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf(), System.String.Join(",", searchedObjectNames, 0, count), true);
        SecurePrefsAccess.QUAREFEN_650e8ec7e7782531d7e64b772ee90ccc6d54e518(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f(), count, true);
    }

    /// <summary>
    /// Saves the session's records: the barricade log (trimmed to the stage) and the searched
    /// objects. Menu actions and the start of a search call it.
    /// </summary>
    public static void SaveSessionRecords()
    {
        StoreBarricadeLog();
        SaveSearchedObjects();
    }

    /// <summary>
    /// Saves the searched-objects record now if it changed.
    /// </summary>
    public static void SaveSearchedObjects()
    {
        WriteSearchedObjects();
    }

    /// <summary>
    /// Reloads the saved records (barricade log, searched objects) after a menu action.
    /// </summary>
    public static void ReloadSessionRecords()
    {
        LoadBarricadeLog();
        RestoreSearchedObjects();
    }

    /// <summary>
    /// Progress reset from the menu: clears the searched-objects record and its save, and with
    /// clearLog also the barricade log and its save.
    /// </summary>
    public static void ResetSessionRecords(bool clearLog)
    {
        ResetSearchedObjects();
        searchedObjectsDirty = false;
        if (!clearLog) return;
        barricadeLog.Clear();
        WriteBarricadeLog();
    }

    /// <summary>
    /// At the end of a held round the searched objects of the stage are forgotten.
    /// </summary>
    static void ForgetSearchedObjects()
    {
        ResetSearchedObjects();
        searchedObjectsDirty = false;
    }

    /// <summary>
    /// Readies the state message: a first send of the current state.
    /// </summary>
    static void SendFirstStateMessage()
    {
        SendStateMessage(true);
    }

    /// <summary>
    /// Death-record check in the form the player classes use: once armed, a stored record that
    /// differs from the recomputed one is reported.
    /// </summary>
    static void QUAREFEN_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        if (QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12, QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67(UnityScript.Lang.UnityBuiltins.parseInt(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af())))))
        {
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF QUAREFEN_35af6858b074e67564fbd636f112d122a7e9bd67 QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f ", 1), System.String.Empty);
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
        }
    }

    /// <summary>
    /// Volume for a sound at pos: full at the listening camera, fading to silence 60 units away.
    /// </summary>
    public static float SoundVolumeAt(Vector3 pos)
    {
        Camera listener = Camera.main;
        if (!listener) return 1f;
        return Mathf.Clamp01(1f - Vector3.Distance(pos, listener.transform.position) / 60f);
    }

    /// <summary>
    /// The remembered target (decoded) as the number it holds, to which the weapon adds the mouse height.
    /// </summary>
    public static float QUAREFEN_717b3bfabaaab14f7fbeb31c97a91ee9ee263ae6()
    {
        return UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_7ef55ecd6445afa7bb3a642f998f6c25fd7b32c9));
    }
}

// The exit claim that the exits (QUAREFEN_935cd284…) write: the number of the exit the player
// stands in (0: none), and the counts of exit zones and towers the player is in.
public partial class QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f
{
    [System.NonSerialized()]
    public static int playerInExit, playerInExitZone, playerInTower;
    // True while the player is busy (the level end sets it); map travel is refused meanwhile.
    [System.NonSerialized()]
    public static bool playerBusy;
}
