/*
 * Defines one overridable Main method that stores the combination of two fields into a third.
 */
using UnityEngine;

public partial class TankMove : MonoBehaviour {


	public virtual void Main()
	{
		// The result is recomputed only when Main runs, not when its inputs change.
		QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3 = QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 + QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616;
	}



}
