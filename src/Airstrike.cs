/*
 * Keeps its object's local scale pinned at 0.01 on each axis every frame while enabled; it starts
 * disabled and is toggled via SetActiveState.
 */
using UnityEngine;
using VisionBox = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;

[System.Serializable]
public class Airstrike : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad;

	public float vRad;

	public VisionBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public Airstrike()
	{
		aRad = 1f;
		vRad = 1f;
	}

	public virtual void Awake()
	{
		// Disabled here so LateUpdate stays idle until SetActiveState passes true.
		enabled = false;
	}

	public virtual void SetActiveState(object state)
	{
		enabled = global::Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(state);
	}

	/// <summary>
	/// Runs after every Update, so a scale set earlier that frame ends as 0.01, 0.01, 0.01.
	/// </summary>
	public virtual void LateUpdate()
	{
		float a = 0.01f;
		Vector3 b = transform.localScale;
		float c;
		Vector3 e;
		float g;
		Vector3 h;
		float i;
		b.x = i = a;
		Vector3 r;
		transform.localScale = r = b;
		c = 0.01f;
		e = transform.localScale;
		float s;
		e.z = s = c;
		Vector3 t;
		transform.localScale = t = e;
		g = 0.01f;
		h = transform.localScale;
		float v;
		h.y = v = g;
		Vector3 x;
		transform.localScale = x = h;
	}

	public virtual void Main()
	{
	}
}
