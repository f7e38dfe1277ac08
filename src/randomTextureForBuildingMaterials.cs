using UnityEngine;

/// <summary>
/// Gives this object's material a random texture from the array once at Awake; any missing texture
/// list, renderer or material leaves the component disabled.
/// </summary>
[System.Serializable]
public class randomTextureForBuildingMaterials : MonoBehaviour {
	/// <summary>
	/// The random building materials that should be chosen randomly from for reference to prefab.
	/// </summary>
	public Texture2D[] randomTextureArray;
	public Renderer rendererComp;
	
	public virtual void Awake () {
		// Don't run script if no textures to randomly choose from
				
		if (randomTextureArray == null || randomTextureArray.Length <=0) {			
			enabled = false;
			return;
		} else {	
			rendererComp = GetComponent<Renderer>();
			
			if (!rendererComp) {
				enabled = false;
				return;			
			} else {
				// Reading Renderer.material gives this renderer its own material instance, so the
				// texture change does not spread to other objects sharing the asset.
				if (!rendererComp.material) {
					enabled = false;
					return;	
				} else {
					rendererComp.material.mainTexture = randomTextureArray[(int)RandomHelper.Rand (0, randomTextureArray.Length -1)];	
				}
			}	
		}
	}
}
