using System;
using UnityEngine;

// The members of the enemy tables that its callers use and no part of it declared: the server
// records (the second keyed store, whose slots CON_MessagePass.GetRetention hands out and whose
// arrays CON_MessagePass also reads under readable names), the reads and removal of the first
// keyed store, the spawn methods, the rush entry points (the zombie rush itself is
// ZombieRushManager, the readable twin of this class's rush code) and the component's own loop.
// The server records follow the first store's layout: the same keys, the same array order, plus
// one float table for the time stamp.
public partial class QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c : MonoBehaviour
{
    // ---- server records, by record id ----

    /// <summary>
    /// Writes an int under a key of the server record id; 0 if written, -1 without a slot or for
    /// an unknown key. Values are stored encoded, as in the first store.
    /// </summary>
    public static int QUAREFEN_acb1869e7117799f093649b127bea33adacd858e(int id, string key, int value) => SetRecordInt(id, key, value);

    private static int SetRecordInt(int id, string key, int value) {
        int slot = CON_MessagePass.GetRetention(id, true);
        if (slot == -1) return -1;
        int[] table = RecordIntTable(key);
        if (table == null) return -1;
        table[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value);
        return 0;
    }

    /// <summary>
    /// Reads an int of a server record, decoded; -1 when the record or the key is unknown.
    /// </summary>
    public static int QUAREFEN_421035d6d8aefaff06a75a51732a54b9b744c30a(int id, string key) => GetRecordInt(id, key);

    private static int GetRecordInt(int id, string key) {
        int slot = CON_MessagePass.GetRetention(id, false);
        if (slot == -1) return -1;
        int[] table = RecordIntTable(key);
        if (table == null) return -1;
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(table[slot]);
    }

    /// <summary>
    /// Reads the object of a server record; null when the record or the key is unknown.
    /// </summary>
    public static GameObject QUAREFEN_eecd4aef4bc8db1534ff84b9d6fd074f43799f7b(int id, string key) => GetRecordObject(id, key);

    private static GameObject GetRecordObject(int id, string key) {
        int slot = CON_MessagePass.GetRetention(id, false);
        if (slot == -1 || key != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()) return null;
        return QUAREFEN_1d5af73690390106407ccc2677fb75844d2541e7[slot];
    }

    /// <summary>
    /// Reads the time stamp of a server record (realtimeSinceStartup of its last refresh); -1
    /// when the record or the key is unknown.
    /// </summary>
    public static float QUAREFEN_289c812585c586ebdd5b8f9707057e65c1679e1e(int id, string key) => GetRecordStamp(id, key);

    private static float GetRecordStamp(int id, string key) {
        int slot = CON_MessagePass.GetRetention(id, false);
        if (slot == -1 || key != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8f()) return -1;
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_71cb31a142acba04fcc105e3503e4f1d5349f877[slot]);
    }

    /// <summary>
    /// Stamps a server record with the current time, so the stale-entry scan leaves it alone for
    /// another four seconds.
    /// </summary>
    public static void QUAREFEN_5c51507e663ca7754107087819186a9413c31ac3(object id) {
        int slot = CON_MessagePass.GetRetention(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id), true);
        if (slot == -1) return;
        QUAREFEN_71cb31a142acba04fcc105e3503e4f1d5349f877[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
    }

    /// <summary>
    /// Drops a server record: its id leaves the map and its slot is cleared, so the slot counts
    /// as free again.
    /// </summary>
    public static void QUAREFEN_f3f1cc3143ce9d2a0bf0d67fbf7b49824a99447b(object id) {
        int recordId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        int slot = CON_MessagePass.GetRetention(recordId, false);
        if (slot == -1) return;
        recordSlotsById.Remove(recordId);
        ClearSlot(slot, QUAREFEN_83cee5ba512d8082f29f022de35ac05123e48e8e, QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2, QUAREFEN_0f3d0218d7ef845bb2e8c6102e6ff4a95781d4c6, QUAREFEN_fb5d9ae8f69bf228781f654babee5c82aaf584d1, QUAREFEN_332bb4115b2a8afe0986b26251ccc7c2eecdf1a9, QUAREFEN_8cb6c7e2cb4dfd2e62b9282f7bd434f92dd3af34, QUAREFEN_b251fa2a76c96d0d7381cd1a3c1e8d2b6f348f0b, QUAREFEN_b1ebdf3eb09d0ef5bafd4477aa044b707af8d9b9, QUAREFEN_e25121873b8ca4ebf8c15ff7a2026fffc19a5d8a, QUAREFEN_3afa732577cf4b76e64fabceaeb2befed9be1ff0);
        ClearRaw(slot, QUAREFEN_6b43464b4d4a5510c0c3d2623f5a70862b2a257f, QUAREFEN_42a2df03a296f1aaa11933561675c6daee775532, QUAREFEN_ffde35382e08379582e2e7e03fd2fdb6a438bcd2, QUAREFEN_9cc0cea281d3e9d22e439cb19fa302221ca9fb5e, QUAREFEN_9708a7c05f410f1e59aab1672a6f0e2fd1e62d86, QUAREFEN_b7bd271b076783b2597f27852926c9e82c4fa858, QUAREFEN_2e80553482029dbf8ce0fc2626619c997fbe9b54, QUAREFEN_1d514f894b64d4c38663244be8198bb69e63b8c3, QUAREFEN_5bb5fcecb2da62a063419f2e4ddd7e56173aa1ff, QUAREFEN_b3e6348a407b01c343ce3363575b30edd862d3b9);
        QUAREFEN_ca04ade260ad6696d1851ee6a8b03973d4e42491[slot] = null;
        QUAREFEN_b444d0c45c2644a2f4d7190119af3cad3bb9fa75[slot] = null;
        QUAREFEN_81fa2b0a7d2051f904f07c466f8d402e0c27baf4[slot] = null;
        QUAREFEN_1d5af73690390106407ccc2677fb75844d2541e7[slot] = null;
        QUAREFEN_71cb31a142acba04fcc105e3503e4f1d5349f877[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);
        CON_MessagePass.ForgetRetention(recordId);
    }

    // The int tables of the server records by key, in the order the first store keeps its keys.
    private static int[] RecordIntTable(string key) {
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279f()) return QUAREFEN_83cee5ba512d8082f29f022de35ac05123e48e8e;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6f()) return QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082f()) return QUAREFEN_0f3d0218d7ef845bb2e8c6102e6ff4a95781d4c6;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()) return QUAREFEN_fb5d9ae8f69bf228781f654babee5c82aaf584d1;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()) return QUAREFEN_332bb4115b2a8afe0986b26251ccc7c2eecdf1a9;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) return QUAREFEN_8cb6c7e2cb4dfd2e62b9282f7bd434f92dd3af34;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f()) return QUAREFEN_b251fa2a76c96d0d7381cd1a3c1e8d2b6f348f0b;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f()) return QUAREFEN_b1ebdf3eb09d0ef5bafd4477aa044b707af8d9b9;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0f()) return QUAREFEN_e25121873b8ca4ebf8c15ff7a2026fffc19a5d8a;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52f()) return QUAREFEN_3afa732577cf4b76e64fabceaeb2befed9be1ff0;
        return null;
    }

    // Both keyed stores start with every slot cleared, as a release leaves one (its values
    // encoded 0): a slot is free while its first value reads below 1.
    static QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c() {
        for (int slot = 0; slot < QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82.Length; slot++) {
            ClearSlot(slot, QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82, QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9, QUAREFEN_350cc76f8c08724ad40ca6999f1e39c7c5899707, QUAREFEN_1c90a7bb39b2e50057366a4d6053441bccd3637e, QUAREFEN_5c422e302ea95cc242b9af8139377de49abc9b6f, QUAREFEN_1488a17ba2764ce3822b083c483a1ded22976152, QUAREFEN_fd3a0c5236dbcf051e21a42f04fdf60974a36a5e, QUAREFEN_27206b3da39bfa6ab1c83763e9f8cda6a6c8e129, QUAREFEN_8b49dddbe1b7bb571aa4ec69b0d78d15d6c5a9ab);
            ClearSlot(slot, QUAREFEN_83cee5ba512d8082f29f022de35ac05123e48e8e, QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2, QUAREFEN_0f3d0218d7ef845bb2e8c6102e6ff4a95781d4c6, QUAREFEN_fb5d9ae8f69bf228781f654babee5c82aaf584d1, QUAREFEN_332bb4115b2a8afe0986b26251ccc7c2eecdf1a9, QUAREFEN_8cb6c7e2cb4dfd2e62b9282f7bd434f92dd3af34, QUAREFEN_b251fa2a76c96d0d7381cd1a3c1e8d2b6f348f0b, QUAREFEN_b1ebdf3eb09d0ef5bafd4477aa044b707af8d9b9, QUAREFEN_e25121873b8ca4ebf8c15ff7a2026fffc19a5d8a, QUAREFEN_3afa732577cf4b76e64fabceaeb2befed9be1ff0);
        }
    }

    private static void ClearSlot(int slot, params int[][] tables) {
        foreach (int[] table in tables) table[slot] = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0);
    }

    private static void ClearRaw(int slot, params int[][] tables) {
        foreach (int[] table in tables) table[slot] = 0;
    }

    // ---- the first keyed store: reads, raw writes, removal ----

    /// <summary>
    /// Reads an int of the first store, decoded, without claiming a slot; -1 for an unknown id or
    /// key.
    /// </summary>
    public static int QUAREFEN_e3eff5be36af9d73771084a27903b3733f40ecf5(int mpnum, string key) => GetInt(mpnum, key);

    private static int GetInt(int mpnum, string key) {
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, false);
        if (slot == -1) return -1;
        int[] table = KeyedIntTable(key);
        if (table == null) return -1;
        return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(table[slot]);
    }

    /// <summary>
    /// Reads the object of the first store; null for an unknown id or key.
    /// </summary>
    public static GameObject QUAREFEN_9ab052cebc2d030e78826b8ac277e98ac805cb42(int mpnum, string key) => GetObject(mpnum, key);

    private static GameObject GetObject(int mpnum, string key) {
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, false);
        if (slot == -1 || key != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f()) return null;
        return QUAREFEN_b4cb976ac1550594dd37d42fa7f74518b045333d[slot];
    }

    // Raw writes: the same keys, into the unencoded tables that follow the keyed ones.
    private static int QUAREFEN_c195972c366e157bf34d6c1f33e462d8bd9c2bec(int mpnum, string key, int value) {
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(mpnum, true);
        if (slot == -1) return -1;
        int[] table = RawIntTable(key);
        if (table == null) return -1;
        table[slot] = value;
        return 0;
    }

    /// <summary>
    /// Releases an id of the first store: its slot is cleared (so it counts as free), its group
    /// loses a member and the lookup cache forgets it.
    /// </summary>
    public static void QUAREFEN_f53c1f737e76eb273937ea8dc95d047270f3e200(object mpnum) {
        int id = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
        int slot = QUAREFEN_4d9a858390a4178c2dbf7ecce603512cd2df5f21(id, false);
        if (slot == -1) return;
        QUAREFEN_78c629e2059fca9785d30d61a4440e2afbe8d330.Remove(id);
        int group = slotGroupIndex[slot];
        if (group > -1 && group < QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad.Length && QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[group] > 0) QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[group] = QUAREFEN_23ac5ef117f04a8bc4120a5eef3771ad06e60fad[group] - 1;
        ClearSlot(slot, QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82, QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9, QUAREFEN_350cc76f8c08724ad40ca6999f1e39c7c5899707, QUAREFEN_1c90a7bb39b2e50057366a4d6053441bccd3637e, QUAREFEN_5c422e302ea95cc242b9af8139377de49abc9b6f, QUAREFEN_1488a17ba2764ce3822b083c483a1ded22976152, QUAREFEN_fd3a0c5236dbcf051e21a42f04fdf60974a36a5e, QUAREFEN_27206b3da39bfa6ab1c83763e9f8cda6a6c8e129, slotGroupIndex, QUAREFEN_8b49dddbe1b7bb571aa4ec69b0d78d15d6c5a9ab);
        ClearRaw(slot, QUAREFEN_c5f23bd94f695af7c8d176777976a15dc3c25cdb, QUAREFEN_44edd99286fa44c0863ab3274ec195ca81d0dcd6, QUAREFEN_ef97a366fd72e325b73e7f2e846dd9a500592b93, QUAREFEN_ca23d6f203540e0e101745610f5caa147cf28f7e, QUAREFEN_0b5c96b99644d1601a4d7ed7fc2a18d00a05f307, QUAREFEN_96d51a7ae3748ce0559a66b047a62da9010d0d81, QUAREFEN_953dae7a7f4e98817c343dcd5d72731f7a84d26f, QUAREFEN_284718a1838d1eb64e1187079a68db0a9eb8d8cb, QUAREFEN_4978beb4625462f1c473c2db4057846956c58351, QUAREFEN_4f872262a997819cf477883865dc0fcfae5eb456);
        QUAREFEN_abbadfeb07d96f467577f672822bac2e6703834c[slot] = null;
        QUAREFEN_6a56e7c5c17a57971d7ec908a94a1b805f94427a[slot] = null;
        QUAREFEN_8c0b8a6b63da75bd75a747f233c4ae3831cfb941[slot] = null;
        QUAREFEN_b4cb976ac1550594dd37d42fa7f74518b045333d[slot] = null;
        QUAREFEN_11a3aeb0b1f7b7d062f47eb91b1519e55afb7610 = id;
        QUAREFEN_9267c49436f86294acdf13585d331d982d798330 = -1;
    }

    private static int[] KeyedIntTable(string key) {
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) return QUAREFEN_1488a17ba2764ce3822b083c483a1ded22976152;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279f()) return QUAREFEN_71765a8efff26684fcb464f74bd412bf1e9a6a82;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6f()) return QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082f()) return QUAREFEN_350cc76f8c08724ad40ca6999f1e39c7c5899707;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()) return QUAREFEN_1c90a7bb39b2e50057366a4d6053441bccd3637e;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()) return QUAREFEN_5c422e302ea95cc242b9af8139377de49abc9b6f;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f()) return QUAREFEN_fd3a0c5236dbcf051e21a42f04fdf60974a36a5e;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f()) return QUAREFEN_27206b3da39bfa6ab1c83763e9f8cda6a6c8e129;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0f()) return slotGroupIndex;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52f()) return QUAREFEN_8b49dddbe1b7bb571aa4ec69b0d78d15d6c5a9ab;
        return null;
    }

    private static int[] RawIntTable(string key) {
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279f()) return QUAREFEN_c5f23bd94f695af7c8d176777976a15dc3c25cdb;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6f()) return QUAREFEN_44edd99286fa44c0863ab3274ec195ca81d0dcd6;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082f()) return QUAREFEN_ef97a366fd72e325b73e7f2e846dd9a500592b93;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df()) return QUAREFEN_ca23d6f203540e0e101745610f5caa147cf28f7e;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f()) return QUAREFEN_0b5c96b99644d1601a4d7ed7fc2a18d00a05f307;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf()) return QUAREFEN_96d51a7ae3748ce0559a66b047a62da9010d0d81;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f()) return QUAREFEN_953dae7a7f4e98817c343dcd5d72731f7a84d26f;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f()) return QUAREFEN_284718a1838d1eb64e1187079a68db0a9eb8d8cb;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0f()) return QUAREFEN_4978beb4625462f1c473c2db4057846956c58351;
        if (key == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52f()) return QUAREFEN_4f872262a997819cf477883865dc0fcfae5eb456;
        return null;
    }

    // ---- live enemies ----

    /// <summary>
    /// Recounts the live enemies (the 100-slot table) into the shared count that the crowding
    /// limit, the music and the cell loader read.
    /// </summary>
    public static void RecountLiveEnemies() {
        int count = 0;
        for (int slot = 0; slot < liveEnemyObjects.Length; slot++) if (liveEnemyObjects[slot] && liveEnemyObjects[slot].activeSelf) count++;
        liveEnemyCount = count;
    }

    /// <summary>
    /// Sends back to its pool every live enemy that belongs to the given server record.
    /// </summary>
    public static void ReleaseOwnerEnemies(int id) {
        if (id <= 0) return;
        for (int slot = 0; slot < liveOwnerIds.Length; slot++) if (liveOwnerIds[slot] == id) {
            liveOwnerIds[slot] = 0;
            if (liveEnemyObjects[slot] && liveEnemyControllers[slot]) ReturnToPool(liveEnemyControllers[slot]);
        }
        RecountLiveEnemies();
    }

    /// <summary>
    /// Makes every server-held entry local: nothing stays tied to a server record.
    /// </summary>
    public static void ConvertAllToLocal() {
        for (int index = 0; index < waitingServerHeld.Length; index++) waitingServerHeld[index] = false;
        for (int slot = 0; slot < liveOwnerIds.Length; slot++) liveOwnerIds[slot] = 0;
    }

    /// <summary>
    /// Clears the area for a new cell: live enemies go back to their pools and the waiting
    /// entries are hidden and released.
    /// </summary>
    public static void ClearEnemiesForCell() {
        for (int slot = 0; slot < liveEnemyObjects.Length; slot++) if (liveEnemyObjects[slot] && liveEnemyControllers[slot]) ReturnToPool(liveEnemyControllers[slot]);
        for (int index = 0; index < waitingEntryMarkers.Length; index++) {
            if (waitingEntryMarkers[index]) waitingEntryMarkers[index].SetActive(false);
            waitingEntryUsed[index] = false;
            waitingOwnerIds[index] = 0;
            waitingReleaseTimers[index] = 0;
        }
        for (int slot = 0; slot < liveOwnerIds.Length; slot++) liveOwnerIds[slot] = 0;
        RecountLiveEnemies();
    }

    /// <summary>
    /// The rush meter changed (it was lowered and clamped by the caller): the change is flagged,
    /// and the queued remote rush is never left above the meter.
    /// </summary>
    public static void FlagRushChanged(object changed) {
        QUAREFEN_cf91e0ff77dc605c596ac019527748c35ffde191 = Boo.Lang.Runtime.RuntimeServices.ToBool(changed);
        if (ZombieRushManager.pendingRush > rushSize) ZombieRushManager.pendingRush = rushSize;
    }

    /// <summary>
    /// Whether an enemy id may leave loot: ids of the group that QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7 names (999, the id
    /// the death routines pass, is always in it).
    /// </summary>
    public static bool MayLeaveLoot(int id, object lootInfo) {
        return QUAREFEN_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(id);
    }

    /// <summary>
    /// Puts the dead body in the live body's pose: each transform of the dead body takes the local
    /// position and rotation of the live body's transform of the same name.
    /// </summary>
    public static void CopyPoseToDeadBody(object liveBody, object deadBody) {
        Transform live = BodyTransform(liveBody);
        Transform dead = BodyTransform(deadBody);
        if (!live || !dead) return;
        dead.position = live.position;
        dead.rotation = live.rotation;
        foreach (Transform part in dead.GetComponentsInChildren<Transform>()) {
            if (part == dead) continue;
            Transform match = FindPart(live, part.name);
            if (!match) continue;
            part.localPosition = match.localPosition;
            part.localRotation = match.localRotation;
        }
    }

    private static Transform BodyTransform(object body) {
        if (body is GameObject) return ((GameObject)body).transform;
        if (body is Component) return ((Component)body).transform;
        return null;
    }

    private static Transform FindPart(Transform root, string name) {
        foreach (Transform part in root.GetComponentsInChildren<Transform>()) if (part.name == name) return part;
        return null;
    }

    // ---- spawning ----

    /// <summary>
    /// The enemy id for a new spawn: one of the ids the manifest has a prefab for.
    /// </summary>
    private static int QUAREFEN_15e1c626fb69efb997b8598cdcad72dce679bbf3() {
        if (!QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97) QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalEnemyManifest;
        if (!QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 || QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.zombiePrefab.Length == 0) return 0;
        return (int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.zombiePrefab.Length - 1);
    }

    /// <summary>
    /// Brings an enemy of the given id to life at a position: a pooled copy of its prefab is
    /// activated, placed, and entered in the first free slot of the live table under the server
    /// record it belongs to (ownerId; 0 for a local enemy). Nothing spawns when the id has no
    /// pool, the pool is exhausted or the live table is full.
    /// </summary>
    internal static void SpawnLiveEnemy(int id, Vector3 position, Quaternion rotation, string state, int ownerId, bool serverHeld, int hp) {
        if (!QUAREFEN_c9940536e911f4a4ba1d23f24bcdde7ff9e42b1a.ContainsKey(id)) return;
        int slot = -1;
        for (int index = 0; index < liveEnemyObjects.Length; index++) if (!liveEnemyObjects[index]) {
            slot = index;
            break;
        }
        if (slot == -1 || !TryActivateZombie(id)) return;
        GameObject zombie = QUAREFEN_72ad12c4d18b641fac133a4134e61c9327aaf709;
        zombie.transform.position = position;
        zombie.transform.rotation = rotation;
        liveEnemyObjects[slot] = zombie;
        liveEnemyControllers[slot] = QUAREFEN_43223bdc9e104b861358ab57dc7150819c349368;
        QUAREFEN_e1da673acef6500833df8c9c6892a3440278db98[slot] = QUAREFEN_53b77402257d7be33d1853875c047507dbb7e4bc;
        liveOwnerIds[slot] = ownerId;
        ZombieRushManager.zombieInfos[slot] = new ZombieInfo(state);
        if (QUAREFEN_43223bdc9e104b861358ab57dc7150819c349368) {
            QUAREFEN_43223bdc9e104b861358ab57dc7150819c349368.QUAREFEN_7d08224770c747bca9904b24f03a190895515d0c = slot;
            QUAREFEN_d15ddf4f960d4c22f881398bc42b95b5e210e03d[zombie.GetInstanceID()] = QUAREFEN_43223bdc9e104b861358ab57dc7150819c349368;
        }
        RecountLiveEnemies();
    }

    /// <summary>
    /// A new enemy: spawned at once while the live count is under the crowding limit; otherwise
    /// entered as a waiting entry of the 500-slot table (in the first free one), which the table
    /// pass drifts toward the player (one unit per pass when approach is set).
    /// </summary>
    internal static void AddEnemy(int id, Vector3 position, Quaternion rotation, string state, int ownerId, bool serverHeld, float hp, bool held, bool approach) {
        if (liveEnemyCount < crowdingLimit) {
            SpawnLiveEnemy(id, position, rotation, state, ownerId, serverHeld, (int)hp);
            return;
        }
        for (int index = 0; index < waitingEntryMarkers.Length; index++) if (!waitingEntryUsed[index]) {
            waitingEntryMarkers[index].transform.position = position;
            waitingEntryMarkers[index].transform.rotation = rotation;
            waitingEntryMarkers[index].SetActive(true);
            waitingEntryUsed[index] = true;
            waitingStates[index] = state;
            waitingEnemyIds[index] = id;
            waitingOwnerIds[index] = ownerId;
            waitingHealth[index] = hp;
            waitingServerHeld[index] = serverHeld;
            QUAREFEN_312693d58d1379d45e627587bca40e3ded46355f[index] = held;
            QUAREFEN_e23f30020f883eeb10494d844eb83fb9dbbfe175[index] = approach ? 1 : 0;
            QUAREFEN_282a17f0098c7056ce8d789f8318495190500f3c[index] = false;
            waitingReleaseTimers[index] = 0;
            break;
        }
    }

    // ---- the zombie rush (its logic is ZombieRushManager's) ----

    /// <summary>Starts a rush of count enemies (0: the default size; -1: respawn the current size).</summary>
    public static void BeginRush(int count) {
        ZombieRushManager.TriggerRush(count);
    }

    /// <summary>Clears the rush enemies more than radius away from the player on either axis.</summary>
    public static void DespawnRushAround(GameObject player, float radius, int playerNum) {
        ZombieRushManager.DespawnAround(player, radius, playerNum);
    }

    // ---- the component's own loop ----

    // Builds the pools once (the built flag is the one InitializePools sets).
    public virtual void Start() {
        if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0e50a978ce5291ae27db2f5c4e6031a81bd48db2 != 1) Initialize();
    }

    // Each frame: the waiting entries are moved and checked against the players, and one spawn
    // at the spawn points is tried. The pass needs the local player's slot.
    public virtual void Update() {
        if (!QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[0]) return;
        QUAREFEN_e94f01ca9622495028c0d1d767a1416099720965(0, waitingEntryMarkers.Length);
        QUAREFEN_74d962a8b385c6bffc77f3ad543e940a2920adc2();
    }
}
