// The same three attack sounds under the names the readable attack copies call them by (reached
// through the controller and the hub, as the obfuscated copies reach QUAREFEN_0aa367c2...,
// QUAREFEN_9c418596... and QUAREFEN_c53e7cc4...).
public partial class QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a
{
	// A spit (vomit) attack starts.
	public void FadeEffect() { QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
	public void PlayVomitEffect() { QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
	public void PlayVomit() { QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
	public void TemporaryStart() { QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1(); }
	public void buildYrMachine() { QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1(); }

	// A scream starts.
	public void ScreamEffect() { QUAREFEN_9c418596b99090d457d861dfaed19987effbef64(); }
	public void PlayScreamEffect() { QUAREFEN_9c418596b99090d457d861dfaed19987effbef64(); }
	public void PlayScream() { QUAREFEN_9c418596b99090d457d861dfaed19987effbef64(); }
	public void PlayerHasSound() { QUAREFEN_9c418596b99090d457d861dfaed19987effbef64(); }

	// A strike starts.
	public void PlayOnce() { QUAREFEN_c53e7cc41ae0b7bd731379ebcbf78add7e99d592(); }
	public void punchImpactTomato() { QUAREFEN_c53e7cc41ae0b7bd731379ebcbf78add7e99d592(); }
}
