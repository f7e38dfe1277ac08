/*
 * Fades a pair of rain planes and drops this object each frame; Rain restarts the fade, and the
 * object deactivates itself once it falls below -10. Start must cache both materials before Update
 * runs.
 */
using System;
using UnityEngine;

[Serializable]
public class dl : MonoBehaviour
{
	private float timer;

	public Renderer plane1;

	public Renderer plane2;

	private Material material1;

	private Material material2;

	private float lastAlpha;

	public Color originalRainColor;
	
	public virtual void Start ()
	{
		material1 = plane1.material;
		material2 = plane2.material;
	}
	
	public virtual void SetActive (bool isActive)
	{
		gameObject.SetActive(isActive);
		plane1.gameObject.SetActive(isActive);
		plane2.gameObject.SetActive(isActive);
	}
	
	public virtual void Rain ()
	{
		timer = 0;
	}
	
	public virtual void Update ()
	{
		timer += Time.deltaTime;
		// Alpha starts at 0.14 when the timer is reset and reaches 0 after 0.14 × 6.5 = 0.91
		// seconds, then stays clamped there.
		float alpha = Mathf.Clamp ((0.14f - (timer / 6.5f)), 0, 1);
		Color color;
		// Colours are only reapplied when alpha changes, so once it holds at 0 neither material is
		// touched.
		if (alpha != lastAlpha) {
			lastAlpha = alpha;
			color = new Color (originalRainColor.r, originalRainColor.g, originalRainColor.b, alpha);
			material1.SetColor (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef (), color);
			material2.SetColor (QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef (), color);
		}
		// Falls 15 units per second.
		float newY = transform.position.y - Time.deltaTime * 15;
		Vector3 position = transform.position;
		position.y = newY;
		transform.position = position;
		if (! (transform.position.y >= -10))
			gameObject.SetActive(false);
	}
}
