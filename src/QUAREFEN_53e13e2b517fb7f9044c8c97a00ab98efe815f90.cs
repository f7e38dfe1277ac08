using UnityEngine;

/// <summary>
/// Makes a UI sprite from a texture region (the weapon panel builds one per frame).
/// </summary>
public static class QUAREFEN_53e13e2b517fb7f9044c8c97a00ab98efe815f90
{
	public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
	{
		return Sprite.Create(texture, rect, pivot);
	}
}
