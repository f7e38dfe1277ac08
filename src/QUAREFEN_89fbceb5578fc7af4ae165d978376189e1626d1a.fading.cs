/*
 * Drives an alpha fade over a list of renderers, and destroys the game object once a fade-out
 * reaches zero. The state the methods share is fadeDirection: -1 fades out, 1 fades in toward
 * maxFade and 0 holds still. The object-pair methods set it, and Update moves fadeAlpha each frame
 * by the direction times half the frame time. Renderers whose shader is shaderAdd get a fixed tint
 * through SetColor at half the alpha. The other renderers get the shader that GlobalPlayerManifest
 * returns, and their material colour alpha is set directly. Once fadeDirection is -1, Hide, the
 * fade-in method and the 0.6-cap method return early, so a fade-out runs to its end.
 */
using UnityEngine;

public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour
{
    /// <summary>
    /// Stores the texture in one of two fields, chosen by the flag. The false branch also sets a
    /// counter field to zero.
    /// </summary>
    public virtual void QUAREFEN_acea31943a162ae8a5e36a39949b2cda6d59c798(Texture2D QUAREFEN_77154ad45e878f9fa5c3c19e9f6560960ca75d3a, bool QUAREFEN_0f6557de19a421186cd3542fd6f3a5c9f6a75df5)
    {
        if (QUAREFEN_0f6557de19a421186cd3542fd6f3a5c9f6a75df5)
            QUAREFEN_bd9b29fe5b03c0f02ec56e86a38c6d4285fac2c0 = QUAREFEN_77154ad45e878f9fa5c3c19e9f6560960ca75d3a;
        else
        {
            QUAREFEN_678f73518f89a4d266acfaf20c9295747e059a53 = QUAREFEN_77154ad45e878f9fa5c3c19e9f6560960ca75d3a;
            QUAREFEN_813fd276ed9c65d73aec1ac405d6f8d33e3d5edd = 0;
        }
    }
    /// <summary>
    /// Does nothing while fadeDirection is 0. Otherwise it moves fadeAlpha, writes it into each
    /// live renderer and then checks the two end conditions.
    /// </summary>
    public virtual void Update()
    {
        if (fadeDirection != 0)
        {
            // The rate is half a unit per second. At a deltaTime of 0.02, alpha moves 0.01 per
            // frame, so going from 0 to 1 takes two seconds and going from 0 to a maxFade of 0.6
            // takes 1.2 seconds.
            fadeAlpha += fadeDirection * Time.deltaTime * 0.5f;
            QUAREFEN_de24cf6c85ad997c62ae1f2d70d86219e79c2412 = 97f + QUAREFEN_edbdf80a4c4f6c11491e641b169464780b2dc76b;
            int index = 0;
            index = 0;
            for(; index < visibleRenderers.Count; index++)
            {
                // Unity's bool conversion is false for null or destroyed renderers, so those
                // entries are skipped but stay in the list.
                if ((bool)visibleRenderers[index])
                {
                    // Reading material gives this renderer its own material instance, so the
                    // changes here don't reach other renderers that share the asset.
                    if (visibleRenderers[index].material.shader != shaderAdd)
                    {
                        // fadeAlpha is clamped into 0..1 in place, but only when a non-additive
                        // renderer is visited. A value pushed past 1 by a long frame is pulled
                        // back before it becomes the colour alpha.
                        if (!(fadeAlpha >= 0))
                            fadeAlpha = 0;
                        if (!(fadeAlpha <= 1f))
                            fadeAlpha = 1f;
                        float alpha = fadeAlpha;
                        Color color = visibleRenderers[index].material.color;
                        float assignedAlpha;
                        color.a = assignedAlpha = alpha;
                        Color assignedColor;
                        visibleRenderers[index].material.color = assignedColor = color;
                    }
                    else
                    {
                        // Additive renderers get a fixed tint whose alpha is half of fadeAlpha.
                        // For example, a fadeAlpha of 0.6 gives 0.3.
                        visibleRenderers[index].material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef(), new Color(0.243f, 0.243f, 0.164f, fadeAlpha * 0.5f));
                        QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566 = 38.25f;
                    }
                }
            }
            // A fade-out that reaches 0 or below destroys the whole game object. A fade-in that
            // sits at 0 is left alone.
            if (!(fadeAlpha > 0)) {
                if (fadeDirection == -1) {
                    Destroy(gameObject);
                    QUAREFEN_892d99bd22a23723a90f86416b26e5b5c94cee06 = (int)(33.25f + QUAREFEN_a9593effb0603bdf417408f4360e12948e7ee997);
                }
            }
            // A fade-in that reaches maxFade makes the (0, 0) call, the same call the maxFade-1
            // method makes. fadeDirection is not changed here.
            if (!(fadeAlpha < maxFade)) {
                if (fadeDirection == 1) {
                    QUAREFEN_492a170ef710fd57700ed622b86e0c98334a7a31(0, 0);
                    QUAREFEN_80949a1ef14438d06473b9a642c633383489eded = (int)(QUAREFEN_4734edacdd21acf7375b98e0a2bd0d05dc8b8da3 + QUAREFEN_24ff87a3a52417f450b70d6bc582e290edfea40c);
                }
            }
        }
    }

    /// <summary>
    /// Starts a fade-out from the current fadeAlpha. Each live non-additive renderer gets the
    /// shader that GlobalPlayerManifest returns for its material, and Update then lowers the alpha.
    /// </summary>
    public virtual void QUAREFEN_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3(object moo, object moo2)
    {
        float firstValue = 88f;
        float secondValue = 97f;
        // A second call during a fade-out returns at once, so the shader swap runs only once.
        if (fadeDirection == -1)
            return;
        fadeDirection = -1;
        QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265 = (int)firstValue;
        int index = 0;
        index = 0;
        for(; index < visibleRenderers.Count; index++)
        {
            if ((bool)visibleRenderers[index])
            {
                if (visibleRenderers[index].material.shader != shaderAdd)
                {
                    visibleRenderers[index].material.shader = GlobalPlayerManifest.QUAREFEN_5d1daa9e7200944f3100b6ab07b9e6e7917a93be(visibleRenderers[index].material);
                    QUAREFEN_dfae3eb31f1627f5261d5937c997a2ead9132778 = (int)secondValue;
                }
            }
        }
    }

    /// <summary>
    /// Begins a fade-in from the current fadeAlpha, which is not reset here. After Hide, it starts
    /// from 0.
    /// </summary>
    public virtual void QUAREFEN_86f8a69ae26b97d2709b52bba83afa4cbfbf7938(object moo, object moo2)
    {
        // A running fade-out can't be reversed; the call is ignored.
        if (fadeDirection == -1)
            return;

        fadeDirection = 1;
        QUAREFEN_de24cf6c85ad997c62ae1f2d70d86219e79c2412 = 155.5f;
        int index = 0;
        index = 0;
        for(; index < visibleRenderers.Count; index++)
        {
            if ((bool)visibleRenderers[index])
            {
                if (visibleRenderers[index].material.shader != shaderAdd)
                {
                    visibleRenderers[index].material.shader = GlobalPlayerManifest.QUAREFEN_5d1daa9e7200944f3100b6ab07b9e6e7917a93be(visibleRenderers[index].material);
                    QUAREFEN_4171a0e3781e60412a19cecf2b74d2724282702d = -21f;
                }
                else
                {
                    // Additive renderers are set to zero alpha at once. Update then raises them
                    // toward fadeAlpha times 0.5.
                    visibleRenderers[index].material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef(), new Color(0.243f, 0.243f, 0.164f, 0));
                    QUAREFEN_bc52ec7e1cca693e66aef7cfda768e6449e21442 = (int)(36 - QUAREFEN_3fbb3aadaef803cc1aca7eeaa943a98f6e8ff6ef);
                }
            }
        }
    }

    /// <summary>
    /// Stops any fade and makes each live renderer fully transparent at once. It leaves fadeAlpha
    /// at 0, so a later fade-in starts from nothing.
    /// </summary>
    public virtual void Hide(object moo, object moo2)
    {
        float hideValue = 42.25f;
        if (fadeDirection == -1)
            return;
        fadeDirection = 0;
        QUAREFEN_80949a1ef14438d06473b9a642c633383489eded = 71;
        fadeAlpha = 0;
        QUAREFEN_5c1afd8d1257a7def88cb05a3dea60e6e1fedcc8 = 62.75f;
        int index = 0;
        index = 0;
        for(; index < visibleRenderers.Count; index++)
        {
            if ((bool)visibleRenderers[index])
            {
                if (visibleRenderers[index].material.shader != shaderAdd)
                {
                    visibleRenderers[index].material.shader = GlobalPlayerManifest.QUAREFEN_5d1daa9e7200944f3100b6ab07b9e6e7917a93be(visibleRenderers[index].material);
                    QUAREFEN_3cf73d89b7b567477104510dcd8294278407937e = 104.5f;
                    float alpha = 0;
                    Color color = visibleRenderers[index].material.color;
                    float assignedAlpha;
                    color.a = assignedAlpha = alpha;
                    Color assignedColor;
                    visibleRenderers[index].material.color = assignedColor = color;
                    QUAREFEN_1bad97c2e9d2ab023107c845799ea5c9120387a4 = (int)(QUAREFEN_56b4bfbf776f100c22286bdc3a25d4ba0e861db4 + QUAREFEN_334522776b543e8718141ec6d6b93fe0d28100af);
                }
                else
                {
                    visibleRenderers[index].material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef(), new Color(0.243f, 0.243f, 0.164f, 0));
                    QUAREFEN_e05bc4bd4fd2b68e597de3caca5b3c00fe1c55bc = (int)hideValue;
                }
            }
        }
    }

    /// <summary>
    /// Caps the fade at 0.6. If no fade is running, the renderers jump straight to that level
    /// instead of animating.
    /// </summary>
    public virtual void QUAREFEN_3516dd5218b85130e38b81102c50a7919e0c27c6(object moo, object moo2)
    {
        if (fadeDirection == -1)
            return;

        maxFade = 0.6f;
        // Alphas are set directly only when idle: 0.6 for non-additive renderers and 0.35 for
        // additive ones. The 0.35 differs from the 0.3 that Update would give at a fadeAlpha of
        // 0.6. fadeAlpha itself is not changed, so a later fade starts from its old value.
        if (fadeDirection == 0)
        {
            int index = 0;
            index = 0;
            for(; index < visibleRenderers.Count; index++)
            {
                if ((bool)visibleRenderers[index])
                {
                    if (visibleRenderers[index].material.shader != shaderAdd)
                    {
                        visibleRenderers[index].material.shader = GlobalPlayerManifest.QUAREFEN_5d1daa9e7200944f3100b6ab07b9e6e7917a93be(visibleRenderers[index].material);
                        QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe = QUAREFEN_04edc5e0d309039edc8d522cd84d0bbaefc87084 - QUAREFEN_57de1194b9134460d93b079393f0a2ade71e5566;
                        float alpha = 0.6f;
                        Color color = visibleRenderers[index].material.color;
                        float assignedAlpha;
                        color.a = assignedAlpha = alpha;
                        Color assignedColor;
                        visibleRenderers[index].material.color = assignedColor = color;
                        QUAREFEN_e9bb5f0ca15f7ea572cf39660a58c1fce41b33fe = -50;
                    }
                    else
                        visibleRenderers[index].material.SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef(), new Color(0.243f, 0.243f, 0.164f, 0.35f));
                }
            }
        }
    }

    /// <summary>
    /// Raises the cap back to 1 and makes the same (0, 0) call that Update makes at the end of a
    /// fade-in. Unlike the other object-pair methods, it doesn't check for a fade-out in progress.
    /// </summary>
    public virtual void QUAREFEN_467c784ac7a6c384240d2401c51e4ac9e8062b28(object moo, object moo2)
    {
        maxFade = 1f;
        QUAREFEN_f8ca991fa3799ebb6f702a94e67c072c8d4b1213 = QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265 + QUAREFEN_c1641bdc17937f1756f44b6dfe53418a5d66c7ea;
        QUAREFEN_492a170ef710fd57700ed622b86e0c98334a7a31(0, 0);
        QUAREFEN_7b3ab3d6dc309e1640ba9605d65e04ba916dc304 = 81f + QUAREFEN_3e8373cc7d06cf23b17ef4d045da2dc043c72265;
    }
}
