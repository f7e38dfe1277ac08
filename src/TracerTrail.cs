using UnityEngine;

// A pooled tracer: shown from the barrel along the shot for a length, following the barrel; the
// tracer is kept by QUAREFEN_3aa87e2f... with its colours.
public class TracerTrail : MonoBehaviour
{
	public int playerNum;
	public Color tracerStartColor = Color.white;
	public Color tracerEndColor = Color.white;

	public virtual void ShowTrail(Vector3 start, Vector3 direction, float length, Transform parent)
	{
		transform.position = start;
		QUAREFEN_3aa87e2fdb7f817d665ee78176e569dfaa909101.QUAREFEN_e4dc95f091b089ae6ca04acf0e9dd80e8619888c(playerNum, start, direction, length, tracerStartColor, tracerEndColor, parent);
	}
}
