/// <summary>
/// The enemy's sound component as the attack copies and the movement reset call it: the same
/// component as EnemySounds.
/// </summary>
public partial class QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a : EnemySounds
{
	// An attack starts: its voice.
	public virtual void QUAREFEN_c53e7cc41ae0b7bd731379ebcbf78add7e99d592()
	{
		PlayAttackVoice();
	}

	// A spit (vomit) attack starts: the attack voice as well.
	public virtual void QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1()
	{
		PlayAttackVoice();
	}

	// A scream attack starts.
	public virtual void QUAREFEN_9c418596b99090d457d861dfaed19987effbef64()
	{
		PlayScreamVoice();
	}

	// The enemy is reset: its sounds stop.
	public virtual void QUAREFEN_728678cf11845b0ad626b36f783cd54c24899330()
	{
		StopSounds();
	}
}
