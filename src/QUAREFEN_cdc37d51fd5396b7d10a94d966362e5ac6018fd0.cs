/*
 * Swaps the main textures on a set of shared materials to match either the stored season or the
 * current map's biome. A static flag on QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 picks
 * the path: the biome path looks up the current map name in a static table, while the season path
 * compares a stored string against several season names. Each path walks its material array and
 * sets one texture per slot from the chosen array at the same index. No state is kept between
 * calls, so calling again simply reapplies the current choice.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class QUAREFEN_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 : MonoBehaviour
{
    /// <summary>
    /// Each slot pairs with the same index in every season texture array below.
    /// </summary>
    public Material[] materials;

    public Texture2D[] defaultTextures;

    public Texture2D[] winterTextures;

    public Texture2D[] summerDesertTextures;

    public Texture2D[] scorchingSandsTextures;

    public Texture2D[] halloweenTextures;

    /// <summary>
    /// Each slot pairs with the same index in the biome texture arrays below.
    /// </summary>
    public Material[] biomeMaterials;

    public Texture2D[] defaultBiomeTextures;

    public Texture2D[] forestBiomeTextures;

    public Texture2D[] snowBiomeTextures;

    public Texture2D[] burningBiomeTextures;

    public Texture2D[] toxicBiomeTextures;

    /// <summary>
    /// Applies one texture per material slot; texture arrays are indexed in step with materials, so
    /// each must be at least as long as materials or the loop throws. A truthy useDefault forces
    /// the default set whatever the season.
    /// </summary>
    // The name the city generator (QUAREFEN_0e1be3f3….cells) calls this by for each cell it builds.
    public virtual void QUAREFEN_158b863d77ff5fe28119b7f71af890ad9753bdf3(object useDefault)
    {
        ApplySeasonTextures(useDefault);
    }

    public virtual void ApplySeasonTextures(object useDefault)
    {
        // This static flag alone decides the path; when it is true, the stored season is never
        // read.
        if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
            ApplyBiomeTextures(useDefault);
        else
        {
            // The stored text is read once, before the loop, and each material then tests it
            // against up to four season names in order; the first match wins.
            string name = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f());
            for (int i = 0; i < materials.Length; i++)
                if (name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f() && !RuntimeServices.ToBool(useDefault))
                {
                    // The Unity object-to-bool conversion is false for a null or destroyed
                    // texture, so an empty slot keeps whatever texture the material already has.
                    if (!(bool) winterTextures[i])
                        continue;
                    // All branches write to the same texture property, whose name comes from a
                    // single method.
                    materials[i].SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), (Texture) winterTextures[i]);
                }
                else if (name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1cf() && !RuntimeServices.ToBool(useDefault))
                {
                    if (!(bool) scorchingSandsTextures[i])
                        continue;
                    materials[i].SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), (Texture) scorchingSandsTextures[i]);
                }
                else if (name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79af() && !RuntimeServices.ToBool(useDefault))
                {
                    if (!(bool) summerDesertTextures[i])
                        continue;
                    materials[i].SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), (Texture) summerDesertTextures[i]);
                }
                else if (name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aaf() && !RuntimeServices.ToBool(useDefault))
                {
                    if (!(bool) halloweenTextures[i])
                        continue;
                    materials[i].SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), (Texture) halloweenTextures[i]);
                }
                else
                {
                    if (!(bool) defaultTextures[i])
                        continue;
                    materials[i].SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), (Texture) defaultTextures[i]);
                }
        }
    }

    public virtual void ApplyBiomeTextures(object useDefault)
    {
        // The out argument overwrites this value. With a standard Dictionary, a map name not in
        // the table yields 0, which falls to the default biome set.
        int biome = 0;
        QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d4b494d6a3eb2f515ce8f511550ec78d9b6532e4.TryGetValue(QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName, out biome);
        for (int i = 0; i < biomeMaterials.Length; i++)
        {
            Texture2D[] textures;
            // Only 2, 3, 4 and 5 select specific arrays; any other value, such as 0 or 1, uses
            // defaultBiomeTextures.
            switch (biome)
            {
                case 2:
                    textures = toxicBiomeTextures;
                    break;
                case 3:
                    textures = burningBiomeTextures;
                    break;
                case 4:
                    textures = snowBiomeTextures;
                    break;
                case 5:
                    textures = forestBiomeTextures;
                    break;
                default:
                    textures = defaultBiomeTextures;
                    break;
            }
            // Unlike the season path, no empty-slot check is made here, so the chosen array must
            // be at least as long as biomeMaterials.
            biomeMaterials[i].SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f(), (Texture) textures[i]);
        }
    }
}
