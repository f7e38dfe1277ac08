/*
 * Declares the state of a serializable type derived from
 * QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35, and nothing else. Public fields without
 * NonSerialized, such as the radii, the particle emitter and the GameObject references, are saved
 * by Unity's serializer and can be set in the inspector. Fields marked NonSerialized are left out
 * of serialization, so each new instance starts from the initial values written here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 : QUAREFEN_e0967b999143f607ff22d81725d385258d1dfe35
{
    public bool wDbg;

    public bool cCall;

    /// <summary>
    /// aRad and vRad both start at 1 unless a serialized value replaces them.
    /// </summary>
    public float aRad = 1f;

    public float vRad = 1f;

    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Starts at 9999 and keeps that value until something assigns a real number, because
    /// NonSerialized stops saved data from overwriting it.
    /// </summary>
    [NonSerialized]
    public int playerNum = 9999;

    /// <summary>
    /// These two strings start empty rather than null.
    /// </summary>
    [NonSerialized]
    public string QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689 = string.Empty;

    [NonSerialized]
    public string QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = string.Empty;

    /// <summary>
    /// Set by a static call when the instance is constructed, since field initializers run before
    /// any constructor body.
    /// </summary>
    private string QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f();

    /// <summary>
    /// Also filled by a static call at construction, and NonSerialized stops a saved value from
    /// overwriting that result.
    /// </summary>
    [NonSerialized]
    public string gender = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff();

    private object QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97;

    private GameObject QUAREFEN_9fbcefc644d49bff229ba602a9c158b444842df0;

    [NonSerialized]
    public bool QUAREFEN_3eb917c63053596780c57044c12e22e96c01295e;

    private int QUAREFEN_d50fc0c4d711917c49d554f7ff8ea9a917777d12;

    [NonSerialized]
    public int pvpStatus;

    [NonSerialized]
    public bool isABandit;

    public GameObject pSB;

    [NonSerialized]
    public Collider QUAREFEN_4509c061b6920f5f21c9140edaf02314e1108f02;

    private object QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc;

    private int QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe;

    private object QUAREFEN_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;

    [NonSerialized]
    public GameObject lastHitByPlayerGO;

    public GameObject mL;

    public GameObject sL;

    public GameObject mFL;

    public GameObject fFL;

    private AudioSource QUAREFEN_9b79039b5d0f6aa495200b765f877def8dc71bf0;

    private QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 QUAREFEN_a31cf79987d2c966f3728596a40cc500279b95ed;

    private QUAREFEN_919cbed360a0346efad261516f3776d5b9d747d2 QUAREFEN_e108221768201d961403160f341077fe9a5a7f6b;

    private QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6 QUAREFEN_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;

    private QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 QUAREFEN_6ab102e9567d32de353b2ea45a3507ae17c90939;

    private QUAREFEN_53614eac8653e436c10c1534ec1c90b5162097b6 QUAREFEN_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;

    private QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 QUAREFEN_676d6eb098892674896be740a424fe9ce718ff47;

    private QUAREFEN_a421a182cf39a9827fb8522ac9412e9d478b0c4b QUAREFEN_e2a8c429165d379ec1352b83990b51eb4cee8d2b;

    private QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a QUAREFEN_47775d633bf46841690df4ca38a81dee3e337646;

    private Rigidbody QUAREFEN_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;

    private Collider playerCollider;

    /// <summary>
    /// Starts as an empty dictionary rather than null.
    /// </summary>
    private Dictionary<string, string> QUAREFEN_06440ac965a0c09ea32e46729f5605bc186f9c84 = new Dictionary<string, string>();

    [NonSerialized]
    public int QUAREFEN_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;

    private float QUAREFEN_95e58903fa810b14941048bfec7ce828443812ab;
}
