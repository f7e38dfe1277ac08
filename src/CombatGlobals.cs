// The encoded-value store's encode (QUAREFEN_52bb3c81...) under the name MadSkeletonNew gives it,
// and the shared hit-stop countdown it resets.
public static class CombatGlobals
{
	public static int hitStopCooldownTimer;

	public static float Encode(float value) { return QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(value); }
}
