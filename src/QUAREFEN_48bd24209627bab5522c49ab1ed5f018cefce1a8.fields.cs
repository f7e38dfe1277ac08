/*
 * Holds the player handler's per-instance float working values and a few counters that all
 * handlers share. It also gives callers the XP-gain switch, a notification flag and readable
 * wrappers. The wrappers hold no logic: each one forwards straight to another member of the class
 * and returns its result, so a change in behaviour belongs in the member it calls. The two flags
 * are marked NonSerialized, so Unity neither saves nor restores them, and every new instance
 * starts with both false.
 */
using System;
using UnityEngine;

// Working values of the player handler that its methods update along their way (the field block
// that the handler's parts .2, the Boo part and the parts joined from QUAREFEN_8dc2fe58… use), and
// the members its callers use that no part of it declared.
public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8
{
    /// <summary>
    /// None of these floats has an initializer, so each starts at 0f on a new handler. They are
    /// private and carry no SerializeField, so Unity does not save them with the object.
    /// </summary>
    float QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6;
    float QUAREFEN_08e854d10fdcf98daeac7f22e6a7c2285f605774;
    float QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6;
    float QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe;
    float QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f;
    float QUAREFEN_1b328105a0be7aa69259cb0e510e8242b1de0ec4;
    float QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831;
    float QUAREFEN_1e92026e8683b04c52883e139393bfd3d57f363c;
    float QUAREFEN_207b141d7daaa6134afa66383038386375878b9a;
    float QUAREFEN_24082b491544e9c1e00d61a675ac02d2fdf780dd;
    float QUAREFEN_2476b12e2005db5ad62097e90cba23dee8114948;
    float QUAREFEN_25c916fdd67591e216863d731c2ff9b604a7086a;
    float QUAREFEN_26cd656edae9cdbfa9049abf3663cb9e7a3795fe;
    float QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e;
    float QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94;
    float QUAREFEN_2c5e11ac0b3b0b56cb47626e743708792c8acacf;
    float QUAREFEN_2d2b78a08bcb50b3685543c58f62f8e064f5e585;
    float QUAREFEN_303da4749cb9737aa8ada923a54a16bf4eda065c;
    float QUAREFEN_32c822b0538e72fed58d1818c938f716ec561053;
    float QUAREFEN_3753362430e26ae00a6083bd7f947a2cf4b0e369;
    float QUAREFEN_3a27cf4d4607062302410e64102545d1ff81b6dd;
    float QUAREFEN_3b82d4b195dab8014fc4a5ec37b96c647c313285;
    float QUAREFEN_4053e3dc775a4a00b389542660ecf5960691e6eb;
    float QUAREFEN_411e188a888a66a8319051a67a00c738eddc1d57;
    float QUAREFEN_504968edb837a6f449acca1201ceef1038bc27ff;
    float QUAREFEN_541c41c5a3a654e694fd85d8aa40f93096e15569;
    float QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08;
    float QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72;
    float QUAREFEN_599daa64276dc2a099b3310b64b11268f00d0aa4;
    float QUAREFEN_5d27e35cf43b359614f62109a00642e1446faa5b;
    float QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc;
    float QUAREFEN_62add16409abac3724ce0c5c7dc8f58f7fca801e;
    float QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68;
    float QUAREFEN_6a7e30022dd024c1d83d3a33718ce7b42b0cd80b;
    float QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266;
    float QUAREFEN_7571faa2654ef00c2d4497cb39c0425c90fe4284;
    float QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251;
    /// <summary>
    /// Static, so one counter is shared by every handler instance rather than kept per player. It
    /// starts at 0, and a change made through any handler is seen by all of them.
    /// </summary>
    static int QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1;
    float QUAREFEN_88c841ec548ce0290d643bd3fc6e87ed97b5b920;
    float QUAREFEN_8c790f2b8d4e9b71b6f6dadff43fb097a0cefbe6;
    float QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27;
    /// <summary>
    /// Also static and shared by all handlers. A static field with this same name in another class
    /// is a separate variable.
    /// </summary>
    static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
    float QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e;
    float QUAREFEN_9841adc462f833a7ea4d216616ba94f25abddbff;
    float QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46;
    /// <summary>
    /// Read from the other class's member once, when this class's static fields are initialized and
    /// before their first use. A later reassignment of that member is not reflected in this field.
    /// </summary>
    static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 = QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
    float QUAREFEN_a16f5d526bf297bc0f2dd75a393ec2b58b021f78;
    float QUAREFEN_a4295631ca6a71f9ae028caedeb40f7e96e4480d;
    float QUAREFEN_a4a3548f9bb1e69b0ceb2079cffa8affdfcbddd6;
    float QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc;
    float QUAREFEN_ad8ac88f7aee9f0e5a26f04b1e3b1d7a8842b704;
    float QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041;
    float QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786;
    float QUAREFEN_be1a358a339b33f471493912d20fcdc44df0b066;
    float QUAREFEN_bf006b067df5e67993df4a8d8ef60df753d4b9a1;
    float QUAREFEN_d007132bb4f8d96e5eed0cff06feea2204824c22;
    float QUAREFEN_d1b5aad335e2b5928a62a04eecb25fe8f71a5e23;
    float QUAREFEN_d20c2270b3a41846bbc06fc27787c562517bb86c;
    float QUAREFEN_d5628d9fbf3da0b4f6e1b858aa0f6a3b946dff62;
    float QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779;
    float QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca;
    float QUAREFEN_e7e613547430e877e3fb55d2415ffc098a24820d;
    /// <summary>
    /// A static float shared across all handler instances; it stays 0f until something assigns it.
    /// </summary>
    static float QUAREFEN_e7f9b97b4971581f6107ded8a14cbe2e5f0e5fd9;
    float QUAREFEN_f17d82dd2a8f26cc75664b7f5ec3dfafc73e6f78;
    float QUAREFEN_f1b7f4b2fccb01b7e74d84f6a006dc259a9371fc;
    float QUAREFEN_f225736cda2ff77e5aa99576fb94ae52c35f340e;
    float QUAREFEN_f5dbb5eee3b441c66600500c5c3ae56938e50c3b;
    float QUAREFEN_faef42191f394c248d988ddf4b4ec88a8766fd70;

    /// <summary>
    /// False on every new handler. In this file only AllowXPGain and DisableXPGain change it, so XP
    /// gain stays off until AllowXPGain runs.
    /// </summary>
    [NonSerialized] public bool xpGainAllowed;
    /// <summary>
    /// This file only ever clears this flag, through HideCNDNotification; nothing here sets it to
    /// true.
    /// </summary>
    [NonSerialized] public bool cndNotificationShown;

    /// <summary>The PvP test's own exclusion: a character that has died (the flag its death sets) is no target.</summary>
    public virtual bool QUAREFEN_1c3a6023a93e37cfea7f9dbee794d73fb771f826()
    {
        // Reads the field afresh on each call, so the result follows the flag's current value. The
        // method is virtual, so a subclass can override the test.
        return QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e;
    }

    /// <summary>The animation component beside the handler: takes the slot's state name and the low-health state.</summary>
    public virtual QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b QUAREFEN_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830()
    {
        // Nothing is cached here; each call asks the other getter again.
        return QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951();
    }

    /// <summary>
    /// Virtual, like DisableXPGain, so a subclass can add work around the flag change. Calling it
    /// twice still leaves the flag true.
    /// </summary>
    public virtual void AllowXPGain()
    {
        xpGainAllowed = true;
    }

    public virtual void DisableXPGain()
    {
        xpGainAllowed = false;
    }

    /// <summary>
    /// Calling this while the flag is already false changes nothing.
    /// </summary>
    public virtual void HideCNDNotification()
    {
        cndNotificationShown = false;
    }

    // The local control's readable names for the movement and weapon getters.
    public QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 GetMovement() { return QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a(); }
    /// <summary>
    /// Both getters go through the other getter on every call and store nothing themselves.
    /// </summary>
    public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 GetWeapons() { return QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6(); }

    // The hazard code's readable names: the movement, the local control (its input axes) and the
    // take-damage entry.
    public QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 GetPlayerMovement() { return QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a(); }
    public QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 GetPlayerController() { return QUAREFEN_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a(); }
    /// <summary>
    /// Passes its six arguments on unchanged and in the same order. The parameter names here are
    /// the only meaning this file gives them; the called method decides what each one does.
    /// </summary>
    public void TakeDamage(float value, int kind, bool flag, int id, int pn, bool extraFlag) { QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(value, kind, flag, id, pn, extraFlag); }
    /// <summary>
    /// Also a plain forward to the status getter, with nothing kept here.
    /// </summary>
    public QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 GetPlayerStatus() { return QUAREFEN_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56(); }

    // The name shown for this player in chat lookups (GameHud).
    public string playerName = string.Empty;
}
