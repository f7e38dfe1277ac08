using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The common base of the player handler copies (QUAREFEN_48bd2420…, QUAREFEN_9e65a1bb…,
/// QUAREFEN_8dc2fe58…, QUAREFEN_bfe9b980…). It declares the entry points that the copies override
/// (death, take damage, upkeep) and the getters for the components that sit beside the handler on
/// the same object; a copy that keeps its own fetched reference overrides the getter.
/// </summary>
[Serializable]
public partial class QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35 : MonoBehaviour
{
    public virtual void Awake() { }
    public virtual void Update() { }
    public virtual void OnDestroy() { }

    /// <summary>Death. Each copy starts its own password-gated coroutine.</summary>
    public virtual void QUAREFEN_d135178478e1d366a325bd422d48d40a755fb1f4(object pass) { }

    /// <summary>Take damage: amount, kind, flag, attacker id, attacker player number, extra flag.</summary>
    public virtual void QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(float value, int kind, bool flag, int id, int pn, bool extraFlag) { }

    /// <summary>Take damage, short form (no attacker player number).</summary>
    public virtual void QUAREFEN_b87d6dfdee842b68393b3d82be5a02c3afc34164(float value, int kind, bool flag, int id) { }

    public virtual void QUAREFEN_13baa27f003912a7c718d404fea97ec6d6e36b3b() { }
    /// <summary>Per-physics-step hook called after the position clamp; a copy with more to do each step overrides it.</summary>
    public virtual void QUAREFEN_c68ce3be2474fed1202eeeacb1f10e0ca466269c() { }
    public virtual void QUAREFEN_b78cdbd2e761c3eb16deff0652b49b6ed95bf719(object temp) { }
    public virtual void QUAREFEN_ccdd41ce8bada89347f2722c4ef5848871ef8b1c() { }
    public virtual string QUAREFEN_69ff1f58a321fadc244d5629483625dd6acba807() { return string.Empty; }

    Dictionary<string, string> baseSettings = new Dictionary<string, string>();
    public virtual Dictionary<string, string> QUAREFEN_f350f0f9f04444f4a6bc59c142e12f1e884553f6() { return baseSettings; }

    public virtual Rigidbody QUAREFEN_767b48667e7fc84dc23189859f66872940ed5a41() { return GetComponent<Rigidbody>(); }
    public virtual Collider QUAREFEN_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4() { return GetComponent<Collider>(); }

    /// <summary>Movement and stamina.</summary>
    public virtual QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a() { return GetComponent<QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6>(); }
    /// <summary>Animation (models, walk/run speeds, heading).</summary>
    public virtual QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951() { return GetComponent<QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b>(); }
    /// <summary>Loot tracker (kill participation).</summary>
    public virtual QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb() { return GetComponent<QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34>(); }
    public virtual QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 QUAREFEN_d2c1ecf72fdd9f237c93510c20582b3668b6adde() { return QUAREFEN_9d5036070fc958f38d5b4b88d494afa5793ceecb(); }

    // The four listeners told of a death (QUAREFEN_89080a5e… with the password).
    public virtual QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a() { return GetComponent<QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49>(); }
    public virtual QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56() { return GetComponent<QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6>(); }
    public virtual QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 QUAREFEN_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817() { return GetComponent<QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2>(); }
    public virtual QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6() { return GetComponent<QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8>(); }

}
