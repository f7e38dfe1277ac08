using UnityEngine;
using System.Collections.Generic;

// The visible part of a projectile (the child ProjectileCollisionCheck shows and hides): its
// renderers, and the trail set up from the shot's attributes and the shooter's weapon element.
public class projectileRotationScript : MonoBehaviour
{
	public Renderer[] projectileRenderers;
	public TrailRenderer projectileTrail;
	[System.NonSerialized] public string elementalType = string.Empty;
	[System.NonSerialized] public Dictionary<string, string> trailAttributes;

	public virtual void Awake()
	{
		projectileRenderers = GetComponentsInChildren<Renderer>();
		projectileTrail = GetComponentInChildren<TrailRenderer>();
	}

	public virtual void toggleRenderer(bool state)
	{
		for (int i = 0; i < projectileRenderers.Length; i++)
			projectileRenderers[i].enabled = state;
	}

	public virtual void setupTrail(Dictionary<string, string> attributes, PlayerClass shooter)
	{
		trailAttributes = attributes;
		elementalType = SecureValues.decode(shooter.wElementalType);
		if (projectileTrail)
			projectileTrail.Clear();
		toggleRenderer(true);
	}
}
