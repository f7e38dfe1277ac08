/*
 * Counts a lifetime down from each enable and deactivates the GameObject once it reaches zero. If
 * fading is enabled and a Renderer is found, the material's alpha is faded toward zero over a
 * window before deactivation. OnDisable then restores the alpha, so a reactivated object starts
 * from its original alpha.
 */
using System;
using UnityEngine;

[Serializable]
public class TimedDeactivator : MonoBehaviour
{
	public float totalLifetimeSeconds;

	public bool enableMaterialAlphaFade;

	public float fadeStartSecondsBeforeDisable;

	public float fadeDurationSeconds;

	private float remainingSeconds;

	private Renderer targetRenderer;

	private Material fadeMaterial;

	private float originalAlpha;

	public TimedDeactivator()
	{
		totalLifetimeSeconds = 10f;
		fadeStartSecondsBeforeDisable = 3f;
		fadeDurationSeconds = 2f;
	}

	public virtual void OnEnable()
	{
		remainingSeconds = totalLifetimeSeconds;
		if (enableMaterialAlphaFade)
		{
			targetRenderer = (Renderer)GetComponent(typeof(Renderer));
			if (targetRenderer != null)
			{
				fadeMaterial = targetRenderer.material;
				originalAlpha = fadeMaterial.color.a;
			}
		}
	}

	public virtual void Update()
	{
		remainingSeconds -= Time.deltaTime;
		if (enableMaterialAlphaFade && fadeMaterial != null)
		{
			float a = fadeStartSecondsBeforeDisable;
			if (!(remainingSeconds > a))
			{
				// With the defaults, fading starts at 3 seconds remaining: this gives 0 at 3 s,
				// 0.5 at 2 s and 1 from 1 s on, so alpha reaches zero a second before
				// deactivation.
				float b = Mathf.InverseLerp(a, a - fadeDurationSeconds, remainingSeconds);
				Color a2 = fadeMaterial.color;
				a2.a = Mathf.Lerp(originalAlpha, 0f, b);
				fadeMaterial.color = a2;
			}
		}
		if (!(remainingSeconds > 0f))
		{
			base.gameObject.SetActive(false);
		}
	}

	public virtual void OnDisable()
	{
		if (enableMaterialAlphaFade && fadeMaterial != null)
		{
			Color a = fadeMaterial.color;
			a.a = originalAlpha;
			fadeMaterial.color = a;
		}
	}
}
