/*
 * Swaps material shaders to a detail variant that overlays detailTex at a tiling derived from the
 * main texture, and swaps them back. The two scene-wide passes walk every Renderer found and skip
 * any whose root object's name contains a given string. They hand each remaining material to
 * ApplyDetail or RestoreShader, and the single-material entry points below feed the same
 * ApplyDetail. The shader chosen, and whether a swap happens at all, rest on GlobalPlayerManifest
 * checks and the detailTexturesOn flag.
 */
using System.Reflection;
using UnityEngine;

[System.Serializable]
public class u : MonoBehaviour
{
    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad=1;
    public float vRad=1;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Shader emissionShader;
    public Texture2D detailTex;
    public Shader diffuseShader;
    public Shader diffuseDetailShader;
    public Shader diffuseDetailDyeShader;
    public Shader diffuseShaderShadows;
    public Shader diffuseDetailShaderShadows;

	public virtual void ApplyDetailToScene(){
		// Returns before touching any renderer when either gate fails; ApplyDetail checks both
		// again for each material, so calling it directly still honours them.
		if(!GlobalPlayerManifest.QUAREFEN_868f58991a0cfd06b5260a85262514a56d423b7b()||!QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.detailTexturesOn)return;
		foreach(Renderer ren in FindObjectsOfType<Renderer>())
        {
		    Material[] mats= ren.materials;
    		if (mats!=null)
            {
    			for (int channel=0;channel<mats.Length;++channel)
                {
    				// The root-name test does not depend on channel, so a matching root has all of
    				// its materials skipped; -1 means the string is absent.
    				if(ren.gameObject.transform.root.name.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f())==-1 )
                    {
	    	            ApplyDetail(mats[channel]);
					}
		        }
			}
        }
    }

	public virtual void RestoreSceneShaders(){
		foreach(Renderer ren in FindObjectsOfType<Renderer>())
        {
		    Material[] mats= ren.materials;
    		if (mats!=null)
            {
    			for (int channel=0;channel<mats.Length;++channel)
                {
    				// Uses the same root-name exclusion as ApplyDetailToScene, so both passes
    				// cover the same set of renderers.
    				if(ren.gameObject.transform.root.name.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f())==-1 )
                    {
	    	            RestoreShader(mats[channel]);
					}
		        }
			}
        }
    }

    public virtual void ApplyDetail(Material tmat)
    {
        // A tiling of 0 means no override, so the two-argument overload computes the tiling from
        // the texture.
        ApplyDetail(tmat,0);
    }

    public virtual void ApplyDetail(Material tmat,float detailTiling)
    {
        Shader detailShader=GlobalPlayerManifest.QUAREFEN_188f262cd338222f9a25ccf525f1482ee9f655b4(tmat);
        // If any one of these checks fails, the material is left untouched.
        if(!GlobalPlayerManifest.QUAREFEN_4caf90313d30cc04e149f596ac8fe205b44c9ed0(detailShader) 
                            || !GlobalPlayerManifest.QUAREFEN_868f58991a0cfd06b5260a85262514a56d423b7b()
                            ||!GlobalPlayerManifest.QUAREFEN_a41adab003df6ac612c6bf58c783138a541c4cf5(tmat.shader)
                            ||!QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.detailTexturesOn)return ;
        // Materials with no shader or main texture, materials using emissionShader, and shaders
        // whose name contains the returned string all keep their shader.
        if(tmat.shader && tmat.mainTexture && tmat.shader != emissionShader && !tmat.shader.name.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6eaf() )){
			tmat.shader=detailShader;
            tmat.SetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2f(),detailTex);
			// Tiling starts at 2, doubles at widths of 256 and 512, and doubles again for a
			// matching material name; a 512-wide texture on a matching material gives 2*2*2*2 =
			// 16.
			int tiling=2;
			if(tmat.mainTexture.width>=256) tiling*=2;
			if(tmat.mainTexture.width>=512) tiling*=2;
			if(tmat.name.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3cf(),0)>-1) tiling*=2;

			// A positive detailTiling replaces the computed value and is truncated, so 3.7 becomes
			// 3.
			if(!(detailTiling<=0)) tiling=(int)detailTiling;
			// The tiling is scaled by the x component of another slot's texture scale and
			// truncated, so a scale of 0.5 turns 16 into 8; the result is used for both axes.
			tiling=(int)(tiling * tmat.GetTextureScale(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f()).x);
			tmat.SetTextureScale(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2f(),new Vector2((float)tiling,(float)tiling));
        }        
    }

    public virtual void RestoreShader(Material tmat)
    {
        // Only shaders that pass the check are swapped, each to the shader the manifest returns
        // for it.
        if(GlobalPlayerManifest.QUAREFEN_4caf90313d30cc04e149f596ac8fe205b44c9ed0(tmat.shader)) tmat.shader = GlobalPlayerManifest.QUAREFEN_f94792c05c4c067e265be9a6869813eb2d8bc0af(tmat.shader);
    }

    // The names other scripts call these by: a material gets the detail shader (the wearable
    // fade, the character fade and a new enemy's skin), and the lowest quality tier puts every
    // scene shader back.
    public virtual void QUAREFEN_99285762d406a49fe78d9900c3623c13ad974105(Material tmat)
    {
        ApplyDetail(tmat);
    }

    public virtual void addDetail(Material tmat)
    {
        ApplyDetail(tmat);
    }

    public virtual void AddMaterial(Material tmat)
    {
        ApplyDetail(tmat);
    }

    public virtual void QUAREFEN_1e668358d7b8e45cfb2ebc034c1ba794ea9f0961()
    {
        RestoreSceneShaders();
    }

    public virtual void Main()
    {
    }
}
