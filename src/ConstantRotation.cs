using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class ConstantRotation : MonoBehaviour {
	public float rotationSpeed = 10.0f;
	
	void Update () {
		// Degrees per second about Z, so the spin rate does not depend on frame rate.
		transform.Rotate(new Vector3(0, 0, rotationSpeed) * Time.deltaTime);
	}
}

[Serializable]
public class ParticleDye : MonoBehaviour {
	public Renderer dyeParentRenderer;
	
	//Particle system on this GameObject
	private ParticleSystem dyeParticleSystem;

	//Color dye
	private Material dyeMaterial;
	
	void Awake () {
		//Search the particle system referenced to this GameObject
		dyeParticleSystem = (ParticleSystem) GetComponent(typeof(ParticleSystem));
		dyeMaterial = dyeParentRenderer.material;
	}
	
	void Start () {
		//Get the parent material tint color, search the color max
		Color particleColor = dyeParentRenderer.material.GetColor("_TintColor");		
		// Keeps the unscaled tint so the near-black test below sees the original colour, not the
		// brightened one.
		Color c = particleColor;
		float mx = Mathf.Max(particleColor.r, Mathf.Max(particleColor.g, particleColor.b));
		// Scales the brightest channel to 1, keeping hue: (0.2, 0.5, 0.1) becomes (0.4, 1, 0.2).
		// Black (max 0) is skipped, avoiding division by zero.
		if (mx > 0 && mx < 1) {
			float scale = 1 / mx;
			particleColor.r *= scale;
			particleColor.g *= scale;
			particleColor.b *= scale;
		}
		
		//Target the particle systems start color
		dyeParticleSystem.startColor = particleColor;
		Renderer currentParticleSystemRenderer = dyeParticleSystem.renderer;
		
		//Choose no lightning shader on black colors
		if(c.r <= 0.04f && c.g <= 0.04f && c.b <= 0.04f && currentParticleSystemRenderer != null && currentParticleSystemRenderer.material != null) {
			currentParticleSystemRenderer.material.shader = GlobalPlayerManifest.QUAREFEN_019ecf142bbf0b5ee305ace81cbd6a56e1c8f8dd;
		}
	}
}
