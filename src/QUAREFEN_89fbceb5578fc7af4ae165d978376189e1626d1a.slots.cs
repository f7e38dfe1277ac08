/*
 * Rebuilds one player slot's avatar display: it makes the slot visible, resolves the slot name and
 * the display name from stored text, shows a fixed set of part objects while hiding others and the
 * children of three objects, and switches two part materials to the unlit transparent shader, with
 * one faded to zero alpha. Part and group objects are looked up by names built from the gender
 * field plus keys from QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961, through the cached
 * QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 component, which is fetched when missing. The
 * renderer list, a new material and the collection
 * QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117 are reset on each call. The rebuildPending
 * flag is cleared at the start and read at the end, where it decides between starting a coroutine
 * on a shared instance and calling QUAREFEN_bc33e94a1f72def371251628f251a63412afdbf4 directly.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Convert = System.Convert;

public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// pNum must be a valid index into playerSlotObjects, playerSlotInfos and
    /// QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b. It must also index
    /// QUAREFEN_ed822dcf1e4f0b60873248a1238d3dae63022bfa whenever that slot's
    /// QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b entry is non-empty. An out-of-range value
    /// throws at the first slot access, before any part object is changed.
    /// </summary>
    public virtual void QUAREFEN_9866bdfd0a3c98d1cd4693f0f844bdc948e83002(int pNum)
    {
        var playerNum = pNum;
        var fillerA = 75.25f;
        var fillerB = 6.75f;
        var fillerC = 58.5f;
        var fillerD = 135.75F;
        var fillerE = 121f;
        var fillerF = 134.75f;
        var fillerG = 112.5f;
        var fillerH = 2f;
        var fillerI = 143.5f;
        var fillerJ = 117.75f;
        // Cleared first so that the check near the end only sees a value set during this call, by
        // one of the methods called in between.
        rebuildPending = false;
        QUAREFEN_a46eb956c87a7c224eeffd59213af71e81b97ea5 = (32.5f - QUAREFEN_80949a1ef14438d06473b9a642c633383489eded);
        // The slot object is shown before its info and parts are filled in; if it is already
        // active, it is left as it is.
        if (!QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum].activeSelf)
            QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[playerNum].SetActive(true);
        //rename and namechange
        QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f())).ToString();
        QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc = (System.Int32)fillerA;
        // This method sets isUpdatingAvatar but does not clear it itself, so it is still true when
        // the method returns.
        isUpdatingAvatar = true;
        QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997 = -6.25f;
        // Emptied here and refilled further down with the partA and partB renderers, so repeated
        // calls do not pile up old entries.
        visibleRenderers.Clear();
        QUAREFEN_0046910fce944c8630f08723b345c12f0cd09d2a = 55;
        var separatorText = ",";
        QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb = (System.Int32)fillerB;
        var separatorChars = separatorText.ToCharArray();
        QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997 = 150.75f;
        // The first char of "," is kept boxed in QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc
        // and unboxed with RuntimeServices.UnboxChar at the split. As a result, the split and the
        // IndexOf(",") test that guards it both work on a comma.
        QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc = (System.Object)separatorChars[0];
        QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265 = (int)(QUAREFEN_f2e5396e066d60f7398a212ed56a0c96fb39ee92 - QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3);
        //custom name
        if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].Length > 0)
        {
            //rename layered avatars if they dont have a 2nd name
            if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f())
                QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[playerNum].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = string.Empty;
            // Runs only for a slot with a non-empty
            // QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b entry. It copies that slot's
            // QUAREFEN_ed822dcf1e4f0b60873248a1238d3dae63022bfa value, as an int, into the field
            // the split branch later passes on and raises.
            QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe = (System.Int32)QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_ed822dcf1e4f0b60873248a1238d3dae63022bfa[playerNum];
            QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd = (int)(QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4 - QUAREFEN_bec47e997ebbcb7505c5f8a71e8553c00b157873);
        }
        // Unity's bool conversion is false for both a null and a destroyed component. So the
        // component and the global manifest are fetched on the first call, and again after the
        // component has been destroyed.
        if (!(((bool)(UnityEngine.Object)QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97)))
        {
			QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 = this.gameObject.GetComponent<QUAREFEN_9f11254b736f20f251553ae849fed730891923df>();
            globalManifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalPlayerManifest;
            QUAREFEN_de24cf6c85ad997c62ae1f2d70d86219e79c2412 = 87 - QUAREFEN_dfae3eb31f1627f5261d5937c997a2ead9132778;
        }
        // Reads stored text under the same prefix field as the slot name, but combined through
        // RuntimeServices.op_Addition with the QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1af
        // key instead of the QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f key.
        var displayName = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1af()));
        System.String[] nameParts;
        //arrr splitting names up when compounded with dlssions
        if ((((QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b[playerNum].Length > 0) && (Convert.ToInt32(displayName.IndexOf(",", 0)) > -1))))
        {
            // Splitting happens only when the slot's
            // QUAREFEN_31ecdca589559892df01dd8d2430ee3a34a2ad0b entry is non-empty and the name
            // contains a comma. For example, "a,b,c" gives three parts, and the index below is
            // then chosen by calling QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5 with the
            // bounds 0 and 2.
            nameParts = displayName.Split(new Char[1] { RuntimeServices.UnboxChar(QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc) });
            // QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429 receives the per-slot value before
            // the part index is chosen.
            QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe);
            QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c = (int)(41f - QUAREFEN_2d1e490a7c2a3153728760680f8f787209f5a3ca);
            // Extensions.get_length returns the array length, so the bounds passed are 0 and the
            // last index of nameParts.
            displayName = nameParts[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, Extensions.get_length(((System.Array)nameParts)) - 1)];
            QUAREFEN_dd8d640ce6879460c11ab33aaede5b6b3f302122 = (int)(QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8 - QUAREFEN_7b3ab3d6dc309e1640ba9605d65e04ba916dc304);
            // The split branch requires the same non-empty entry as the custom-name branch, so
            // that branch already reloaded this field from
            // QUAREFEN_ed822dcf1e4f0b60873248a1238d3dae63022bfa earlier in the same call. The
            // raised value therefore only lasts in the field until the next call that reaches the
            // split reloads it.
            QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe = Convert.ToInt32(QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe) + 1;
            QUAREFEN_3fbb3aadaef803cc1aca7eeaa943a98f6e8ff6ef = -35;
        }
        //name rename
        if (Convert.ToString(displayName.ToLower()) == Convert.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff()))
            displayName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff();
        else
            displayName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50f();
        //set custom name to the current name
        if ((QUAREFEN_0b5a820893bb9e6670cd051f61365314f6834b50))
        {
            // By this point displayName holds one of two values from
            // QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961. It is the
            // QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff value when the lowercased name
            // equals that value exactly, and the
            // QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50f value otherwise. The name that
            // was read or split is used only for that test. It is passed to
            // QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae and to each of its two
            // sub-objects, but only to those Unity still considers alive.
            if (((bool)(UnityEngine.Object)QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae))
            {
                QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f((System.Object)displayName);
                if (((bool)(UnityEngine.Object)QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6()))
                    QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_bf661fd54e91425308c6a9646460138a91336ec6().QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f((System.Object)displayName);
                if (((bool)(UnityEngine.Object)QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951()))
                    QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951().QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f((System.Object)displayName);
            }
            // This object's own QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f receives the
            // same name whether or not QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae exists,
            // but only while QUAREFEN_0b5a820893bb9e6670cd051f61365314f6834b50 is true.
            QUAREFEN_548f59b4b0a283e160930f5bbe67724227b3934f((System.Object)displayName);
            QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566 = 121f;
        }
        // A new empty texture list replaces the old one on each call instead of clearing it. Any
        // other holder of the old list keeps its contents.
        QUAREFEN_10f0e831d20ef8ddd7d7b59f1d15bbe1961d072f = new System.Collections.Generic.List<UnityEngine.Texture2D>();
        QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc = (19 - QUAREFEN_bc52ec7e1cca693e66aef7cfda768e6449e21442);
        // This is the collection the coroutine receives at the end, so whatever it holds then was
        // added after this point in the call.
        QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117.Clear();
        QUAREFEN_21415e50045aa6bc69376be322164b45a92aab0d = 138;
        // A fresh material on the unlit transparent shader is made on each call; it is tinted gray
        // and then given zero alpha.
        QUAREFEN_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4 = new UnityEngine.Material(GlobalPlayerManifest.shader_unlitTransparent);
        QUAREFEN_e7cb7f2df321439153bd29f84feef2958aa305d8 = ((int)QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06 + (int)QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd);
        QUAREFEN_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4.color = UnityEngine.Color.gray;
        QUAREFEN_6d2627528fc78260bee1cabbb2f1dad150884dc0 = (System.Int32)fillerC;
        // Color is a struct, so the color is copied, its alpha changed and the copy assigned back.
        // Assigning to .color.a directly would only change a temporary copy, and C# rejects it.
        UnityEngine.Color fadedColor = QUAREFEN_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4.color;
        fadedColor.a = 0f;
        QUAREFEN_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4.color = fadedColor;
        QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084 = 133.5f;
        // Each part name comes from QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5 given the
        // gender and one key, so the name depends on both. All ten names are resolved before any
        // object is toggled.
        var partA = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_22c539903bfab98cd8f00bd39c85d3452d88efecf());
        QUAREFEN_bc52ec7e1cca693e66aef7cfda768e6449e21442 = ((int)(27.0F - QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997) * 1);
        var partB = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7f());
        QUAREFEN_bec47e997ebbcb7505c5f8a71e8553c00b157873 = (int)(QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3 + QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084);
        var partC = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e45318c61b78da1e00df12c11e8208e1398a119af());
        QUAREFEN_0046910fce944c8630f08723b345c12f0cd09d2a = (65.75F - QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4);
        var partD = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6f());
        QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997 = 92.25f;
        var partE = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_358e83e9e468901cbd7b41cc22b577eec54c13adf());
        QUAREFEN_ec6e9805acd1bd521fe22a3dd4080df20b0bf968 = -34.00f;
        var partF = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9ff());
        QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997 = (QUAREFEN_1617dd77c61b5a2b0130cc2b802ef2db4f0b3d22 + QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3);
        var partG = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f());
        QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc = (System.Int32)fillerD;
        var partH = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_26f2b44aba8d445c127e3c3232e0057ffae24f5cf());
        QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff = (System.Int32)fillerE;
        var partI = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_111f821539b2578f4c9abf147090acc7db0204d8f());
        QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc = (59 + QUAREFEN_dfae3eb31f1627f5261d5937c997a2ead9132778);
        var partJ = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7aef());
        QUAREFEN_63d29c2f5b194a4b580708894f939f1bb668de48 = 69;
        // Group names are made by combining gender with a key directly through op_Addition, not
        // through QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5.
        var groupA = Boo.Lang.Runtime.RuntimeServices.op_Addition(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f());
        var groupB = Boo.Lang.Runtime.RuntimeServices.op_Addition(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254f());
        // For partB, the parent object is activated as well as partB itself, because in Unity an
        // active child stays hidden under an inactive parent.
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partB).transform.parent.gameObject.SetActive(true);
        QUAREFEN_478197afcb85f705b491d2ff157ff9e281da739d = (97.5f + QUAREFEN_1617dd77c61b5a2b0130cc2b802ef2db4f0b3d22);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partB).SetActive(true);
        QUAREFEN_7b3ab3d6dc309e1640ba9605d65e04ba916dc304 = (57f + QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea);
        // partC is activated here and again after partA. partD itself is not toggled; only its
        // children are hidden further down.
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partC).SetActive(true);
        QUAREFEN_435cf0dd16c6ede1de96d39abde4cd374bf413a6 = -8;
        // Parts E through J are hidden on every call, and only A, B and C are switched on.
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partE).SetActive(false);
        QUAREFEN_a46eb956c87a7c224eeffd59213af71e81b97ea5 = (61.5f + QUAREFEN_3fbb3aadaef803cc1aca7eeaa943a98f6e8ff6ef);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partF).SetActive(false);
        QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb = (System.Int32)(86.5f + QUAREFEN_3d5b0d04329582425b0651d2f577fda56e5f4c7e);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partG).SetActive(false);
        QUAREFEN_5067b701cf91a1adbcd5dc528a46da4218aa915c = (16 - QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partH).SetActive(false);
        QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc = (System.Int32)(24f + QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partI).SetActive(false);
        QUAREFEN_de24cf6c85ad997c62ae1f2d70d86219e79c2412 = (86 - QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partJ).SetActive(false);
        QUAREFEN_80949a1ef14438d06473b9a642c633383489eded = (QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb + QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb);
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partA).SetActive(true);
        QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c = -44;
        QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partC).SetActive(true);
        //disable head/accessories/belt etc
        QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4 = (QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148 + QUAREFEN_ec6e9805acd1bd521fe22a3dd4080df20b0bf968);
        // Enumerating a Transform yields its direct children. The UnityScript enumerator, the
        // Coerce call and the Update call are how a for-in loop over them is expressed. Each child
        // GameObject of the groupA object is deactivated, while that object keeps its own active
        // state.
        var groupAChildren = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(groupA).transform);
        while (groupAChildren.MoveNext())
        {
            object current = groupAChildren.Current;
            if (!(current is UnityEngine.Transform))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.Transform));
            var child = ((UnityEngine.Transform)(current));
            child.gameObject.SetActive(false);
            UnityScript.Lang.UnityRuntimeServices.Update(groupAChildren, (object)child);
            QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c = (38 + QUAREFEN_1e20cac9b9a5d7a0da6860bee053188873fe34cb);
        }
        // Same loop for the children of the groupB object.
        var groupBChildren = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(groupB).transform);
        while (groupBChildren.MoveNext())
        {
            object current = groupBChildren.Current;
            if (!(current is UnityEngine.Transform))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.Transform));
            var child = ((UnityEngine.Transform)(current));
            child.gameObject.SetActive(false);
            UnityScript.Lang.UnityRuntimeServices.Update(groupBChildren, (object)child);
            QUAREFEN_c626fe280dd580813b83680e7d02970dff8af1da = (QUAREFEN_edbdf80a4c4f6c11491e641b169464780b2dc76b - QUAREFEN_21415e50045aa6bc69376be322164b45a92aab0d);
        }
        // Same loop for partD's children. partD's own state is left unchanged, so it can stay
        // active with all of its children hidden.
        var partDChildren = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partD).transform);
        while (partDChildren.MoveNext())
        {
            object current = partDChildren.Current;
            if (!(current is UnityEngine.Transform))
                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.Transform));
            var child = ((UnityEngine.Transform)(current));
            child.gameObject.SetActive(false);
            UnityScript.Lang.UnityRuntimeServices.Update(partDChildren, (object)child);
            QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4 = 62;
        }
        // partA and partB must each carry a Renderer. A missing one adds null to visibleRenderers,
        // and the .material access below throws.
        var primaryRenderer = (UnityEngine.Renderer)((QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partA).GetComponent(typeof(UnityEngine.Renderer))));
        var secondaryRenderer = (UnityEngine.Renderer)((QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partB).GetComponent(typeof(UnityEngine.Renderer))));
        visibleRenderers.Add(primaryRenderer);
        QUAREFEN_21415e50045aa6bc69376be322164b45a92aab0d = (System.Int32)fillerF;
        visibleRenderers.Add(secondaryRenderer);
        QUAREFEN_435cf0dd16c6ede1de96d39abde4cd374bf413a6 = 69.25F;
        var extraPart = QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(gender, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3df()));
        QUAREFEN_2d1e490a7c2a3153728760680f8f787209f5a3ca = 124.5F;
        // Renderer.material gives each renderer its own copy of its material. The shader and alpha
        // changes below therefore affect only partA and partB, not other objects that share the
        // original.
        var primaryMaterial = ((UnityEngine.Renderer)((QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partA).GetComponent(typeof(UnityEngine.Renderer))))).material;
        var secondaryMaterial = ((UnityEngine.Renderer)((QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97.QUAREFEN_02453937a24f5667348a51d3c76587383ccccc10(partB).GetComponent(typeof(UnityEngine.Renderer))))).material;
        primaryMaterial.shader = GlobalPlayerManifest.shader_unlitTransparent;
        QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997 = (45.25F + QUAREFEN_0046910fce944c8630f08723b345c12f0cd09d2a);
        // Only partA's material gets zero alpha; partB gets the transparent shader but keeps its
        // current alpha.
        UnityEngine.Color fadedPrimaryColor = primaryMaterial.color;
        fadedPrimaryColor.a = 0f;
        primaryMaterial.color = fadedPrimaryColor;
        QUAREFEN_a6d5cb933b803e7e4555407b1014d9e2ee80caa7 = (System.Int32)fillerG;
        secondaryMaterial.shader = GlobalPlayerManifest.shader_unlitTransparent;
        QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff = (42 - QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff);
        // Once .material has been read, sharedMaterial returns that same per-renderer copy.
        // cached_addDetail therefore receives partA's transparent, faded material.
        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_addDetail.QUAREFEN_99285762d406a49fe78d9900c3623c13ad974105(primaryRenderer.sharedMaterial);
        QUAREFEN_dfae3eb31f1627f5261d5937c997a2ead9132778 = 92;
        // QUAREFEN_c74f96a129525eef5b09cdbdaa62b402243c47cb runs for three keys, and
        // QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6 runs for six keys below. All nine
        // calls run before rebuildPending is read, so any of them setting the flag switches the
        // ending to the coroutine path.
        QUAREFEN_c74f96a129525eef5b09cdbdaa62b402243c47cb(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d7ad57f936c6581832d8c1924235914fd785f243f());
        QUAREFEN_1617dd77c61b5a2b0130cc2b802ef2db4f0b3d22 = fillerH;
        QUAREFEN_c74f96a129525eef5b09cdbdaa62b402243c47cb(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd585fb04a9a7615e9e8f536d13bea2beecfd128f());
        QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff = (System.Int32)fillerI;
        QUAREFEN_c74f96a129525eef5b09cdbdaa62b402243c47cb(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf());
        QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea = (int)(QUAREFEN_0046910fce944c8630f08723b345c12f0cd09d2a - QUAREFEN_5c1afd8d1257a7def88cb05a3dea60e6e1fedcc8);
        QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78cf());
        QUAREFEN_80949a1ef14438d06473b9a642c633383489eded = (int)(3.75F - QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c);
        QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808f());
        QUAREFEN_a6d5cb933b803e7e4555407b1014d9e2ee80caa7 = (QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c + QUAREFEN_e65a09b5e5a7fec8da43a456d52b095643f19148);
        QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9046f0722eec3e7d7d6982d67a515886e6b0fa1f());
        QUAREFEN_5067b701cf91a1adbcd5dc528a46da4218aa915c = (int)(57 - QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997);
        QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8d4efe8d472dc8155c3e5bc4a0fada2d23bfee08f());
        QUAREFEN_a6d5cb933b803e7e4555407b1014d9e2ee80caa7 = (System.Int32)fillerJ;
        QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552f());
        QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe = (89f + QUAREFEN_bc52ec7e1cca693e66aef7cfda768e6449e21442);
        QUAREFEN_e61f54c98a37ae8c04679ac7c307c206932f66f6(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ddf6a3a9895fa3d57599cde99e4cb3e76bb225cef());
        QUAREFEN_f2e5396e066d60f7398a212ed56a0c96fb39ee92 = (10.75F - QUAREFEN_435cf0dd16c6ede1de96d39abde4cd374bf413a6);
        // The coroutine is started on the QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a
        // instance rather than on this object, so its lifetime follows that host in Unity. It
        // receives this component and the collection emptied earlier in this call.
        if (rebuildPending)
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.StartCoroutine(QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87.instance.QUAREFEN_cdb6c1a64b0788fc676a85a555a39b0937f9637d(this, QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117));
        else
            QUAREFEN_bc33e94a1f72def371251628f251a63412afdbf4(true);
        // Cleared again after the coroutine is started or
        // QUAREFEN_bc33e94a1f72def371251628f251a63412afdbf4(true) has run, so the flag is false
        // after the method returns on both paths.
        rebuildPending = false;
        QUAREFEN_22053eb602c6b52d5e1fd429a6d154c3ee4b95ff = (int)(QUAREFEN_5c1afd8d1257a7def88cb05a3dea60e6e1fedcc8 - QUAREFEN_4171a0e3781e60412a19cecf2b74d2724282702d);
    }
}
