/*
 * Maps a shader or material to a replacement shader from this class's static shader fields,
 * keeping any shader whose name contains one of three markers from GlobalGameManager. Otherwise
 * the classifiers below choose the replacement. They compare by reference against fixed sets of
 * those fields, so a shader outside those sets counts as neither dye nor transparent. The material
 * overload picks only unlit transparent variants.
 */
using UnityEngine;

public partial class GlobalPlayerManifest: MonoBehaviour {
    public static Shader GetFallbackShader(Shader shader){
// Checks run in order: names containing the GrabID, GrabMobile or GrabAndroid marker return
// unchanged. Other shaders map by their dye and transparency flags, e.g. a transparent dye shader
// becomes shader_transparentDye, and an unrecognized one becomes shader_unlit.
return shader != null && shader.name.Contains(GlobalGameManager.GrabID())
? shader : (shader != null && shader.name.Contains(GlobalGameManager.GrabMobile()) ? shader
: (shader != null && shader.name.Contains(GlobalGameManager.GrabAndroid()) ? shader :
(IsDyeShader(shader) ? (IsTransparentShader(shader) ? shader_transparentDye : shader_dye)
: (IsTransparentShader(shader) ? shader_transparent : shader_unlit))));

    }

    public static Shader GetFallbackShader(Material material){
// A null material yields shader_unlit. Any other unmarked material gets shader_unlitTransparentDye
// or shader_unlitTransparent, even when its shader was opaque.
return material != null && material.shader != null && material.shader.name.Contains(GlobalGameManager.GrabID())
? material.shader : (material != null && material.shader != null && material.shader.name.Contains(GlobalGameManager.GrabMobile()) ? material.shader
: (material != null && material.shader != null && material.shader.name.Contains(GlobalGameManager.GrabAndroid()) ? material.shader :
(material != null ? (IsDyeShader(material.shader) ? shader_unlitTransparentDye : shader_unlitTransparent) : shader_unlit)));

    }

    public static bool IsDyeShader(Shader shader)
    {
        return (shader == shader_dyeTransparentCutout || shader == shader_transparentDye || shader == shader_layeredTransparentDye || shader == shader_layeredDyeCutout || shader == shader_dye || shader == shader_layeredDye || shader == shader_unlitTransparentDye);
    }

    public static bool IsTransparentShader(Shader shader)
    {
        return (shader == shader_dyeTransparentCutout || shader == shader_transparent || shader == shader_layeredTransparent || shader == shader_layeredDyeCutout || shader == shader_transparentDye || shader == shader_layeredTransparentDye || shader == shader_unlitTransparent || shader == shader_unlitTransparentDye);
    }

    public static bool isMultiTexShaders(Shader shader)
    {
        return (shader == shader_layeredTransparent || shader == shader_layeredTransparentDye || shader == shader_layeredDyeCutout || shader == shader_layered || shader == shader_layeredDye);
    }

    public static bool IsOpaqueShader(Shader shader)
    {
        return (shader == shader_opaque || shader == shader_unlit || shader == shader_layered || shader == shader_dye || shader == shader_layeredDye);
    }

    public static bool isAllShadersAvailable()
    {
        // Only the four layered variants are tested for support.
        return(shader_layered.isSupported
    && shader_layeredDye.isSupported
        && shader_layeredTransparent.isSupported
        && shader_layeredTransparentDye.isSupported);
    }
}
