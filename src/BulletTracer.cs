/*
 * Draws a shot tracer as a two-point LineRenderer that fades its end and deactivates its own
 * GameObject, plus a component that spins its transform. Awake adds and configures the renderer,
 * then ShowTracer places both points and resets the end alpha. Update reapplies width and colors
 * each frame and fades the end. OnEnable restores default colors and clears the lock, so a
 * reactivated tracer starts fresh.
 */
using UnityEngine;

[System.Serializable]
public class BulletTracer : MonoBehaviour {
	public LineRenderer lineRenderer;
	public Color tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
	public Color tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
	public float tracerStartWidth = 0.03f;
	public float tracerEndWidth = 0.055f;
	/// <summary>
	/// Must hold a Transform when set, since Update casts it and redraws the start from its
	/// position each frame.
	/// </summary>
	public object lockedOrigin;
	public Vector3 lockedEndPoint = Vector3.zero;
	public bool tracerFadesOut = true;
	
	void Awake()
	{
		SetupLineRenderer();
	}
	void OnEnable()
	{
		lockedOrigin = null;
		tracerStartColor = new Color(0.4f, 0.4f, 0.4f, 0.1f);
		tracerEndColor = new Color(0.5f, 0.5f, 0.5f, 0.7f);
	}
	
	void Update () {
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		
		if (tracerFadesOut) {
			if(tracerEndColor.a > 0){
				// At ten alpha units per second, 0.7 runs out after about 0.07 seconds.
				tracerEndColor.a -= Time.deltaTime * 10;
			}
			
			if(tracerEndColor.a < 0){
				gameObject.SetActive(false);
			}
		}
		
		if (lockedOrigin != null) {
			lineRenderer.SetPosition(0, ((Transform) lockedOrigin).position);
			lineRenderer.SetPosition(1, lockedEndPoint );
		}
	}
	
	void SetupLineRenderer()
	{
		// Other methods assume this renderer exists, so Awake must run before them.
		lineRenderer = (LineRenderer) gameObject.AddComponent(typeof(LineRenderer));
		lineRenderer.SetWidth(tracerStartWidth, tracerEndWidth);
		lineRenderer.SetColors(tracerStartColor, tracerEndColor);
		lineRenderer.receiveShadows = false;
		lineRenderer.useWorldSpace = true;
		lineRenderer.material = new Material (Shader.Find(MyBuiltinShaderNames.Particles_AlphaBlend()));
		
	}
	
	public void ShowTracer(object origin, object direction, object range)
	{
		// The end lies range minus one units along direction, so range 10 with a unit direction
		// ends 9 units out.
		lineRenderer.SetPosition(0, (Vector3) origin);
		lineRenderer.SetPosition(1, (Vector3) origin + (Vector3) direction * (System.Convert.ToSingle(range)-1));
		tracerEndColor.a = 0.7f;
	}
	
	public void ShowTracer(object origin, object direction, object range, object startColor, object endColor, object owner )
	{
		if (owner != null) {
			// While set, Update pins the start to the owner and the end to lockedEndPoint.
			lockedOrigin = owner;
			lockedEndPoint = (Vector3) origin + (Vector3) direction * (System.Convert.ToSingle(range)-1);
		}
		lineRenderer.SetPosition(0, (Vector3) origin);
		lineRenderer.SetPosition(1, (Vector3) origin + (Vector3) direction * (System.Convert.ToSingle(range)-1));
		tracerStartColor = (Color) startColor;
		tracerEndColor = (Color) endColor;
		lineRenderer.SetColors((Color) startColor, (Color) endColor);
		
		// Overrides the given end alpha so every shot fades from 0.7.
		tracerEndColor.a = 0.7f;
	}
	
	// Draws the tracer from the muzzle toward the locked point for the given distance.
	public void DisplaceTracer(Vector3 muzzlePosition, Vector3 lockPosition, float distance, Color startColor, Color endColor, Transform lockedOrigin)
	{
		// Normalizing makes the distance count in world units.
		ShowTracer(muzzlePosition, (lockPosition - muzzlePosition).normalized, distance, startColor, endColor, lockedOrigin);
	}
}
[System.Serializable]
public class RotationScript : MonoBehaviour {
	public Vector3 rotationDirection = Vector3.zero;
	public float rotationSpeed = 50;
	public bool rotateAutomatically = true;
	
	void Update()
	{
		if (rotateAutomatically) {
			Rotate();
		}
	}
	
	public void Rotate()
	{
		// A direction of (0,1,0) at speed 50 turns 50 degrees per second about Y.
		transform.Rotate(rotationDirection * rotationSpeed * Time.deltaTime);
	}
}
