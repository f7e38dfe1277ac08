using Boo.Lang;
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Trail : MonoBehaviour
{
	public LineRenderer lineRenderer;

	public Transform lockedOrigin;

	/// <summary>
	/// End point kept fixed while the line's start follows lockedOrigin.
	/// </summary>
	public Vector3 lockedEndPoint;

	public Trail()
	{
		lockedEndPoint = Vector3.zero;
	}

	public virtual void Awake()
	{
		lineRenderer = (LineRenderer)GetComponent(typeof(LineRenderer));
	}

	public virtual void OnEnable()
	{
		// Clears any earlier lock, so a re-enabled trail stays still until a ShowTrail call passes
		// a transform.
		lockedOrigin = null;
	}

	public virtual void Update()
	{
		if (lockedOrigin != null)
		{
			// Moves the start to the locked transform every frame, while the end stays put.
			lineRenderer.SetPosition(0, lockedOrigin.position);
			lineRenderer.SetPosition(1, lockedEndPoint);
		}
	}

	public virtual void ShowTrail(Vector3 origin, Vector3 direction, float range)
	{
		ShowTrail(origin, direction, range, null);
	}

	public virtual void ShowTrail(Vector3 origin, Vector3 direction, float range, Transform _lockedOrigin)
	{
		if (_lockedOrigin != null)
		{
			lockedOrigin = _lockedOrigin;
			// The line stops one unit short of range. Origin (0,0,0), direction (0,0,1) and range
			// 10 give (0,0,9).
			lockedEndPoint = origin + (direction * (range - 1));
		}
		lineRenderer.SetPosition(0, origin);
		lineRenderer.SetPosition(1, origin + (direction * (range - 1)));
	}

	public virtual void Main()
	{
	}
}
