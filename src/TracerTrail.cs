using UnityEngine;

// A pooled tracer: shown from the barrel along the shot for a length, following the barrel; the
// tracer is kept by CombatEffects with its colours.
public class TracerTrail : MonoBehaviour
{
	public int playerNum;
	public Color tracerStartColor = Color.white;
	public Color tracerEndColor = Color.white;

	public virtual void ShowTrail(Vector3 start, Vector3 direction, float length, Transform parent)
	{
		transform.position = start;
		CombatEffects.AddTracer(playerNum, start, direction, length, tracerStartColor, tracerEndColor, parent);
	}
}
