using System;

/// <summary>
/// The world's current phase (one of three hidden phase names, compared by the enemy tables and
/// by the zombie rush). WorldState.currentPhase is the same value under a readable name.
/// </summary>
public class QUAREFEN_506fcf73649c6b2ab934d19ed347c9bd5ebb50a0
{
    public static string QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = string.Empty;
}
