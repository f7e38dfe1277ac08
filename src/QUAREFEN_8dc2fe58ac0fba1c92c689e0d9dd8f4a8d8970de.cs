/*
 * Declares the state of a Unity component as fields only, with no behaviour of its own:
 * inspector-set flags, two radii and scene references that Unity saves with the object, plus
 * runtime-only values. Public fields marked NonSerialized, and private fields, are not saved by
 * Unity, so they restart from their initializers on each new instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de : MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Serialized, so 1 is only the value a newly added component starts with; a value saved in the
    /// inspector replaces it.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// 9999 is the starting value of each instance, because NonSerialized stops Unity from saving
    /// or restoring it.
    /// </summary>
    [NonSerialized] public int playerNum = 9999;
    /// <summary>
    /// Both strings start empty rather than null, so a read before anything assigns them gets an
    /// empty string.
    /// </summary>
    [NonSerialized] public string QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = string.Empty;
    [NonSerialized] public string QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = string.Empty;
    /// <summary>
    /// Field initializers run when Unity constructs the component, before Awake, so this static
    /// call and the one below run once per instance at that point.
    /// </summary>
    string QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();
    [NonSerialized] public string gender = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff();
    object QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97;
    GameObject QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0;
    [NonSerialized] public bool QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e;
    int QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12;
    [NonSerialized] public int pvpStatus;
    [NonSerialized] public bool isABandit;
    public GameObject pSB;
    [NonSerialized] public Collider QUAREFEN_4509c061b6920f5f21c9140edaf02314e1108f02;
    object QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc;
    int QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe;
    object QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
    [NonSerialized] public GameObject lastHitByPlayerGO;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    AudioSource QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0;
    QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 QUAREFEN_a31cf79987d2c966f3728596a40cc500279b95ed;
    QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 QUAREFEN_e108221768201d961403160f341077fe9a5a7f6b;
    QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 QUAREFEN_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;
    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_6ab102e9567d32de353b2ea45a3507ae17c90939;
    QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 QUAREFEN_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;
    QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47;
    QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b QUAREFEN_e2a8c429165d379ec1352b83990b51eb4cee8d2b;
    QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646;
    Rigidbody QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
    Collider playerCollider;
    /// <summary>
    /// Each instance gets its own empty dictionary; being private, Unity does not save its
    /// contents.
    /// </summary>
    Dictionary<string, string> QUAREFEN_06440ac965a0c09ea32e46729f5605bc186f9c84 = new Dictionary<string, string>();
    [NonSerialized] public int QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
    float QUAREFEN_95e58903fa810b14941048bfec7ce828443812ab;
}
