public partial class QUAREFEN_59650806ab74b6786d1ed904c1b602d28f96fab1 : UnityEngine.MonoBehaviour
{
	public virtual void Main()
	{
		float hz = 94f;
		// The cast truncates toward zero, so 94f is stored as 94.
		QUAREFEN_076d3a8f5c353add4a63eb751262120224a79cb3 = ((int) hz);
	}
}
