/*
 * Sets each listed renderer to a fixed opacity of maxFade. Non-additive materials get it as colour
 * alpha, and get a filter shader and detail pass when fully opaque. Additive ones get a rim colour
 * instead.
 */
using UnityEngine ;

public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour
{
	public void QUAREFEN_492a170ef710fd57700ed622b86e0c98334a7a31(object sys, object player)
	{
		// A fadeDirection of -1 makes the call do nothing; otherwise fading is stopped by setting
		// it to 0.
		if(fadeDirection == -1) return;
		fadeDirection = 0; 

		fadeAlpha = maxFade;
		for(int i =0; i< visibleRenderers.Count; i++)
		{
			// Skips destroyed or missing renderers.
			if (visibleRenderers[i])
			{
				if (visibleRenderers[i].material.shader != shaderAdd)
				{
					// Only a maxFade of at least 1 swaps in the filter shader.
					if (!(maxFade < 1.0f))
					{
						visibleRenderers[i].material.shader = GlobalPlayerManifest.GetFilterShader(visibleRenderers[i].material);

						if (GlobalPlayerManifest.IsFilterShader(visibleRenderers[i].material.shader) && GlobalPlayerManifest.IsDetailEnabled() && FilterSettings.addDetailEnabled)
						{
							if(!Boo.Lang.Runtime.RuntimeServices.ToBool(QUAREFEN_4e5c73aa70860dfeee615df764577c7e8b214db3)) QUAREFEN_4e5c73aa70860dfeee615df764577c7e8b214db3 = FilterController.instance.cached_addDetail;
							FilterController.instance.cached_addDetail.addDetail(visibleRenderers[i].material);
						}
					}
					// Clamps the field itself, so 1.5 becomes 1 for this and every later renderer.
					if (!(maxFade <= 1.0f)) maxFade = 1.0f;

					Color c1 = visibleRenderers[i].material.color;
					c1.a = maxFade;
					visibleRenderers[i].material.color = c1;
				}
				else 
				{
					// Rim alpha is half of maxFade, so 0.8 gives 0.4.
					visibleRenderers[i].material.SetColor(ShaderPropertyNames.RimColor(), new Color(0.243f, 0.243f, 0.164f, maxFade*0.5f));
				}
			}
		}
	}
}
