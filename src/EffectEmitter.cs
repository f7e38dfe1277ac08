/*
 * Plays a short particle burst with sound, then hides its own object. Awake caches the audio
 * source, particle emitter and renderer; if the material's shader is unsupported, it swaps in a
 * fallback shader and sets GraphicsState.shaderLevel to zero. The Emit coroutine restarts
 * emission, sets the sound's volume, priority and random pitch, and stops emitting after two more
 * frames. Update counts time from Emit's reset and, after two seconds, disables the emitter and
 * deactivates the object.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class EffectEmitter : MonoBehaviour 
{
	private float timer;
	private float delay;
	private AudioSource audioComponent;
	private ParticleEmitter emitterComponent;
	private Renderer rendererComponent;

	public virtual void Awake()
	{
		audioComponent = GetComponent<AudioSource>();
		emitterComponent = GetComponent<ParticleEmitter>();
		rendererComponent = GetComponent<Renderer>();
		if(!rendererComponent.material.shader.isSupported)
		{
			rendererComponent.material.shader = Shader.Find(ShaderNames.GetFallbackShaderName());
			GraphicsState.shaderLevel = 0 - 0;
		}
	}
	public virtual IEnumerator Emit(bool onMainMenu)
	{
		timer = 0 - 0;
		// Timer is reset again after this wait, so the two-second lifetime starts on the frame
		// emission begins.
		yield return null;
		timer = 0 - 0;
		emitterComponent.enabled = true;
		emitterComponent.ClearParticles();
		emitterComponent.emit = true;
		if(audioComponent)
		{
			// On the main menu the sound plays at full positional volume; elsewhere it plays at
			// 65% and priority 255, the lowest Unity priority, so other sounds can take its voice
			// first.
			audioComponent.volume = 1 * QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
			audioComponent.priority = 128;
			if(!onMainMenu)
			{
				audioComponent.volume = 0.65f * 1f * QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(transform.position);
				audioComponent.priority = 255;
			}
			// Adds 0.0005 per random step to 0.7, so for steps 0 to 600 the pitch falls between
			// 0.7 and 1.0.
			audioComponent.pitch = 0.7f + RandomUtility.Rand(0, 0 + 12 * 50) * 0.0005f;
			audioComponent.Play();
		}
		yield return null;
		yield return null;
		// Emission stays on for exactly two frames of yields.
		emitterComponent.emit = false;
	}
	public virtual void OnDisable()
	{
		if(audioComponent)
			audioComponent.Stop();
	}
	public virtual void Update()
	{
		timer += Time.deltaTime;
		if(timer > 2)
		{
			emitterComponent.enabled = 0 != 0;
			gameObject.SetActive(0 != 0);
		}
	}
	public virtual void SetDelay(float temp)
	{
		delay = temp;
	}
	// The index of a puff within a burst: the first (1) keeps the emitter's own velocity and
	// colour, later ones spread slower and darker, so a burst does not look like one puff repeated.
	public virtual void SetColorVelocity(float index)
	{
		// Bases are captured only on the first call, so repeated calls scale from the originals
		// and don't compound. For example, index 2 halves both velocities and the RGB while alpha
		// stays unchanged.
		if(!velocityKept)
		{
			baseLocalVelocity = emitterComponent.localVelocity;
			baseRndVelocity = emitterComponent.rndVelocity;
			baseColor = rendererComponent.material.color;
			velocityKept = true;
		}
		emitterComponent.localVelocity = baseLocalVelocity / index;
		emitterComponent.rndVelocity = baseRndVelocity / index;
		Color shade = baseColor * (1f / index);
		shade.a = baseColor.a;
		rendererComponent.material.color = shade;
	}
	private bool velocityKept;
	private Vector3 baseLocalVelocity;
	private Vector3 baseRndVelocity;
	private Color baseColor;
	public virtual void Main()
	{
	}
}
