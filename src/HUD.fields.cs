using System.Collections;

public partial class HUD
{
	// The player's weapon panel loads its icons through the HUD under this name.
	public virtual IEnumerator LoadTextureRoutine(object texture, string textureName)
	{
		return LoadItemImage(texture, textureName);
	}
}
