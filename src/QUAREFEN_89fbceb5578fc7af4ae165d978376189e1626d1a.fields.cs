using UnityEngine;

// Working values of the appearance component that its methods (static ones too) update along
// their way, and the members its callers use that no part of it declared.
public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour
{
    static float QUAREFEN_0046910fce944c8630f08723b345c12f0cd09d2a;
    static float QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084;
    static float QUAREFEN_1617dd77c61b5a2b0130cc2b802ef2db4f0b3d22;
    static float QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4;
    static float QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb;
    static float QUAREFEN_21415e50045aa6bc69376be322164b45a92aab0d;
    static float QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff;
    static float QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c;
    static float QUAREFEN_2d1e490a7c2a3153728760680f8f787209f5a3ca;
    static float QUAREFEN_334522776b543e8718141ec6d6b93fe0d28100af;
    static float QUAREFEN_38ab5b5f2f8d2825f0e35fa07af877a18659054d;
    static float QUAREFEN_3cf73d89b7b567477104510dcd8294278407937e;
    static float QUAREFEN_3d5b0d04329582425b0651d2f577fda56e5f4c7e;
    static float QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265;
    static float QUAREFEN_3fbb3aadaef803cc1aca7eeaa943a98f6e8ff6ef;
    static float QUAREFEN_4171a0e3781e60412a19cecf2b74d2724282702d;
    static float QUAREFEN_435cf0dd16c6ede1de96d39abde4cd374bf413a6;
    static float QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3;
    static float QUAREFEN_478197afcb85f705b491d2ff157ff9e281da739d;
    static float QUAREFEN_5067b701cf91a1adbcd5dc528a46da4218aa915c;
    static float QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4;
    static float QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566;
    static float QUAREFEN_5c1afd8d1257a7def88cb05a3dea60e6e1fedcc8;
    static float QUAREFEN_63d29c2f5b194a4b580708894f939f1bb668de48;
    static float QUAREFEN_6d2627528fc78260bee1cabbb2f1dad150884dc0;
    static float QUAREFEN_7b3ab3d6dc309e1640ba9605d65e04ba916dc304;
    static float QUAREFEN_80949a1ef14438d06473b9a642c633383489eded;
    static float QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd;
    static float QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06;
    static float QUAREFEN_a46eb956c87a7c224eeffd59213af71e81b97ea5;
    static float QUAREFEN_a6d5cb933b803e7e4555407b1014d9e2ee80caa7;
    static float QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997;
    static float QUAREFEN_bc52ec7e1cca693e66aef7cfda768e6449e21442;
    static float QUAREFEN_bec47e997ebbcb7505c5f8a71e8553c00b157873;
    static float QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea;
    static float QUAREFEN_c626fe280dd580813b83680e7d02970dff8af1da;
    static float QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122;
    static float QUAREFEN_de24cf6c85ad997c62ae1f2d70d86219e79c2412;
    static float QUAREFEN_dfae3eb31f1627f5261d5937c997a2ead9132778;
    static float QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc;
    static float QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148;
    static float QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8;
    static float QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe;
    static float QUAREFEN_ec6e9805acd1bd521fe22a3dd4080df20b0bf968;
    static float QUAREFEN_edbdf80a4c4f6c11491e641b169464780b2dc76b;
    static float QUAREFEN_f2e5396e066d60f7398a212ed56a0c96fb39ee92;
    static float QUAREFEN_f8ca991fa3799ebb6f702a94e67c072c8d4b1213;

    // Icon textures of the local player's weapons and armour; the slot class gives each a 1x1
    // placeholder and the HUD's texture loader fills it.
    [System.NonSerialized] public Texture2D weaponTexture0;
    [System.NonSerialized] public Texture2D weaponTexture1;
    [System.NonSerialized] public Texture2D weaponTexture2;
    [System.NonSerialized] public Texture2D weaponTexture3;
    [System.NonSerialized] public Texture2D armourTexture;

    /// <summary>True while the slot class is applying the reticle, support and icon state.</summary>
    [System.NonSerialized] public bool reticleIsSet;
    [System.NonSerialized] public bool reticleShown;
    [System.NonSerialized] public int reticlePlayer = -1;

    public virtual void showReticleForPlayer(int playerNumber)
    {
        reticlePlayer = playerNumber;
        reticleShown = true;
    }

    /// <summary>Slot setup: the slot number is stored, then the avatar for that slot is built.</summary>
    public virtual void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(int pNum, object temp)
    {
        playerNum = pNum;
        QUAREFEN_9866bdfd0a3c98d1cd4693f0f844bdc948e83002(pNum);
    }

    public virtual void QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f(object newGender)
    {
        gender = (string)Boo.Lang.Runtime.RuntimeServices.Coerce(newGender, typeof(string));
    }

    /// <summary>The add-detail component the fade hands filtered materials to (looked up once).</summary>
    object QUAREFEN_4e5c73aa70860dfeee615df764577c7e8b214db3;

    /// <summary>
    /// The avatar is ready. After a rendered combine (false) its texture goes on the skin renderers;
    /// either way the body then fades in.
    /// </summary>
    public virtual void QUAREFEN_bc33e94a1f72def371251628f251a63412afdbf4(bool direct)
    {
        if (!direct && QUAREFEN_678f73518f89a4d266acfaf20c9295747e059a53)
        {
            for (int index = 0; index < visibleRenderersSkin.Count; index++)
                if (visibleRenderersSkin[index]) visibleRenderersSkin[index].material.mainTexture = QUAREFEN_678f73518f89a4d266acfaf20c9295747e059a53;
        }
        QUAREFEN_86f8a69ae26b97d2709b52bba83afa4cbfbf7938(null, null);
    }
}
