using System.Collections.Generic;
using UnityEngine;

// The members that the appearance component's slot routine (CharacterCustomization.cs, its
// readable part) uses under readable names: the per-slot caches of what was last equipped, the
// names it gives to fields the hashed parts declare, and its working values.
public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour
{
    // What each slot showed last; an unchanged item and material reuses that slot's caches.
    string equippedHatName, equippedHatMaterial;
    string equippedMaskName, equippedMaskMaterial;
    string equippedCoatName, equippedCoatMaterial;
    string equippedShirtName, equippedShirtMaterial;
    string equippedPantsName, equippedPantsMaterial;
    string equippedArmourName, equippedArmourMaterial, equippedArmourHidden;

    /// <summary>Prefix of this player's saved keys.</summary>
    string playerPrefix
    {
        get { return QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9; }
    }

    /// <summary>Set when a slot changed, so the combined texture is rebuilt.</summary>
    bool needsRebuild
    {
        get { return rebuildPending; }
        set { rebuildPending = value; }
    }

    /// <summary>The body-part holder on this object.</summary>
    QUAREFEN_9f11254b736f20f251553ae849fed730891923df bodyParts
    {
        get
        {
            if (!QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97) QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97 = gameObject.GetComponent<QUAREFEN_9f11254b736f20f251553ae849fed730891923df>();
            return QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97;
        }
    }

    /// <summary>The shared combine queue.</summary>
    List<KeyValuePair<Material, float[]>> materialsToCombine
    {
        get { return QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117; }
    }

    float scratchA;
    float scratchAA;
    float scratchAB;
    float scratchAC;
    float scratchAD;
    float scratchAE;
    float scratchAF;
    float scratchAG;
    float scratchAH;
    float scratchAI;
    float scratchAJ;
    float scratchB;
    float scratchC;
    float scratchD;
    float scratchE;
    float scratchF;
    float scratchG;
    float scratchH;
    float scratchI;
    float scratchJ;
    float scratchK;
    float scratchL;
    float scratchM;
    float scratchN;
    float scratchO;
    float scratchP;
    float scratchQ;
    float scratchR;
    float scratchS;
    float scratchT;
    float scratchU;
    float scratchV;
    float scratchW;
    float scratchX;
    float scratchY;
    float scratchZ;
}
