using UnityEngine;

/// <summary>
/// DyeMatchParent
/// </summary>
/// Set the material for the gun to match its parent renderer.
/// In effect, when you dye the main weapon, this will dye the ejection port cover also
[System.Serializable]
public class DyeMatchParent : MonoBehaviour
{
	public Renderer dyeParentRenderer;

	private Renderer ownRenderer;

	/// <summary>
	/// Awake this instance.
	/// </summary>
	public virtual void Awake () {
		ownRenderer = (Renderer)GetComponent(typeof(Renderer));
	}

	/// <summary>
	/// Start this instance.
	/// </summary>
	public virtual void Start () {
		// Assigns the parent's material instance itself, so later dye changes to the parent show
		// on this part too. Runs in Start so the parent has finished its own setup first.
		ownRenderer.material = dyeParentRenderer.material;
	}

}
