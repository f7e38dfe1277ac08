using UnityEngine;
using System;
using System.Collections.Generic;

// The rest of GlobalPlayerManifest: the character shaders (found by their names, which no file
// declares, so each is its own member name), the hidden names under which other scripts reach the
// shaders and the shader tests of GlobalPlayerManifest.shaders, the nine name lists under their hidden
// names, the item-category lookups of the character customisation, and the clip lookup under its
// readable name.
public partial class GlobalPlayerManifest
{
    [NonSerialized] public static Shader shader_opaque = Shader.Find("shader_opaque");
    [NonSerialized] public static Shader shader_unlit = Shader.Find("shader_unlit");
    [NonSerialized] public static Shader shader_dye = Shader.Find("shader_dye");
    [NonSerialized] public static Shader shader_transparent = Shader.Find("shader_transparent");
    [NonSerialized] public static Shader shader_transparentDye = Shader.Find("shader_transparentDye");
    [NonSerialized] public static Shader shader_dyeTransparentCutout = Shader.Find("shader_dyeTransparentCutout");
    [NonSerialized] public static Shader shader_layered = Shader.Find("shader_layered");
    [NonSerialized] public static Shader shader_layeredDye = Shader.Find("shader_layeredDye");
    [NonSerialized] public static Shader shader_layeredDyeCutout = Shader.Find("shader_layeredDyeCutout");
    [NonSerialized] public static Shader shader_layeredTransparent = Shader.Find("shader_layeredTransparent");
    [NonSerialized] public static Shader shader_layeredTransparentDye = Shader.Find("shader_layeredTransparentDye");

    // The two unlit transparent shaders declared with the manifest are found the same way.
    static GlobalPlayerManifest()
    {
        shader_unlitTransparent = Shader.Find("shader_unlitTransparent");
        shader_unlitTransparentDye = Shader.Find("shader_unlitTransparentDye");
    }

    // The shaders under the names other scripts read (main, detail, transparent and their dyed forms).
    public static Shader QUAREFEN_91863eba189e426fb11ba9c3c57542a45edca0e3 { get { return shader_opaque; } }
    public static Shader QUAREFEN_2166172538ef159388d37889bc0b4f59634c940d { get { return shader_layered; } }
    public static Shader QUAREFEN_937561b33c06cabfafe2ca7ada68481a7d56799f { get { return shader_layeredDye; } }
    public static Shader QUAREFEN_b47c30fc79f7ac329c876a65a61bf0710da62a17 { get { return shader_transparent; } }
    public static Shader QUAREFEN_dc8778463ea5259e35dff0a2b8ddffcb7c3dc169 { get { return shader_transparentDye; } }
    [NonSerialized] public static Shader QUAREFEN_26cf23458d0fb1411cf0ef7247546bd652a06c73 = Shader.Find("QUAREFEN_26cf23458d0fb1411cf0ef7247546bd652a06c73");
    [NonSerialized] public static Shader QUAREFEN_2300cf3c9245c6260dddcf3c14d6719b4c608e0c = Shader.Find("QUAREFEN_2300cf3c9245c6260dddcf3c14d6719b4c608e0c");
    [NonSerialized] public static Shader QUAREFEN_cb42137d5142fcc754a960b01e65ab9fcbe815c8 = Shader.Find("QUAREFEN_cb42137d5142fcc754a960b01e65ab9fcbe815c8");
    [NonSerialized] public static Shader QUAREFEN_019ecf142bbf0b5ee305ace81cbd6a56e1c8f8dd = Shader.Find("QUAREFEN_019ecf142bbf0b5ee305ace81cbd6a56e1c8f8dd");
    [NonSerialized] public static Shader QUAREFEN_72d9f6de740c453b5e6e469fee7d077b2bf65108 = Shader.Find("QUAREFEN_72d9f6de740c453b5e6e469fee7d077b2bf65108");
    [NonSerialized] public static Shader QUAREFEN_4aec4b71f3be410471e9e3cc26214956bd95bf3d = Shader.Find("QUAREFEN_4aec4b71f3be410471e9e3cc26214956bd95bf3d");

    // The hue added to a colour code's hue entry.
    [NonSerialized] public static float QUAREFEN_61d31ce2b1ed2bf25e0769983ca83f9c2b4784f2;
    [NonSerialized] public static Material baseMaterial;

    // The detail (layered) form of a material's shader: dyed and transparent forms keep their kind.
    public static Shader QUAREFEN_188f262cd338222f9a25ccf525f1482ee9f655b4(Material material)
    {
        Shader shader = material != null ? material.shader : null;
        if (IsDyeShader(shader)) return IsTransparentShader(shader) ? shader_layeredTransparentDye : shader_layeredDye;
        return IsTransparentShader(shader) ? shader_layeredTransparent : shader_layered;
    }

    public static Shader QUAREFEN_f94792c05c4c067e265be9a6869813eb2d8bc0af(Shader shader) { return GetFallbackShader(shader); }
    public static Shader QUAREFEN_5d1daa9e7200944f3100b6ab07b9e6e7917a93be(Material material) { return GetFallbackShader(material); }
    public static Shader GetFilterShader(Material material) { return GetFallbackShader(material); }
    public static bool QUAREFEN_ea1c767098a9401090cf6d4e9dc36907a8d81102(Shader shader) { return IsDyeShader(shader); }
    public static bool QUAREFEN_4caf90313d30cc04e149f596ac8fe205b44c9ed0(Shader shader) { return isMultiTexShaders(shader); }
    public static bool QUAREFEN_a41adab003df6ac612c6bf58c783138a541c4cf5(Shader shader) { return IsOpaqueShader(shader); }
    public static bool IsFilterShader(Shader shader) { return IsOpaqueShader(shader); }
    public static bool QUAREFEN_868f58991a0cfd06b5260a85262514a56d423b7b() { return isAllShadersAvailable(); }
    public static bool IsDetailEnabled() { return isAllShadersAvailable(); }

    // The nine name lists under their hidden names.
    List<string> QUAREFEN_49c9ca73ef55d27393c40265132bc2c311ee68e6 { get { return nameList1; } }
    List<string> QUAREFEN_c273ad73687dfe6012114344b51dd4a058d1d13b { get { return nameList2; } }
    List<string> QUAREFEN_f0bd037c7d6a9a2653b20b9e2c7a31cd803a04c0 { get { return nameList3; } }
    List<string> QUAREFEN_c790212e9c213d28275db96dae247a8f61df606d { get { return nameList4; } }
    List<string> QUAREFEN_75c735bb33a94801df032b4584c900e588c15465 { get { return nameList5; } }
    List<string> QUAREFEN_ba1ca1c5182bb55dbba445da0bacf680ab9e96ed { get { return nameList6; } }
    List<string> QUAREFEN_80db64f5e71f8b55fef9fa13854ac39c86f2904b { get { return nameList7; } }
    List<string> QUAREFEN_a2392c185ba41998b3fb070a62bbf0aa131f58d9 { get { return nameList8; } }
    List<string> QUAREFEN_70ede91920df25e0808460372228b6f072b55532 { get { return nameList9; } }

    // Item categories: those with their own material set, those that cover the head, those whose
    // material is combined into the body, and the material types shared by the rest.
    public List<string> customMaterialCategories = new List<string>();
    public List<string> headCoveringCategories = new List<string>();
    public List<string> combinedCategories = new List<string>();
    public List<string> colourItems = new List<string>();
    public Dictionary<string, string> sharedMaterialTypes = new Dictionary<string, string>();

    public virtual bool HasCustomMaterials(string category) { return customMaterialCategories.Contains(category); }
    public virtual bool CoversHead(string category) { return headCoveringCategories.Contains(category); }
    public virtual bool QUAREFEN_c5611359b03817894c0360cfb93cc16e89529688(string category) { return combinedCategories.Contains(category); }
    public virtual bool QUAREFEN_c34f3ee57891d6ec270736fad2514b7ddb60040f(string name) { return colourItems.Contains(name); }
    public virtual bool QUAREFEN_b67a937b04a73aef970bbcd1272583765f2b4b76(string name) { return colourItems.Contains(name); }
    public virtual bool QUAREFEN_73e11beaf8190b206b32b04299b0ec36d0af2240(string colour) { return predefinedColours.ContainsValue(colour); }
    public virtual string QUAREFEN_f91a859b18489fd6981692921e04db0cc7b6097b(string colour) { return ResolveColour(colour); }

    public virtual string MapMaterialType(string materialType)
    {
        string shared;
        return materialType != null && sharedMaterialTypes.TryGetValue(materialType, out shared) ? shared : materialType;
    }

    public virtual AudioClip GetAudioClip(string key)
    {
        return QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c(key);
    }

    // The encoding of names and colours compared with the encoded list: the text encoding of the
    // encoded-value store, under the manifest's key.
    public class ManifestEncoder
    {
        public static string GetKey() { return "GetKey"; }

        public static string Encode(string key, string text)
        {
            return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(key + text);
        }
    }
}
