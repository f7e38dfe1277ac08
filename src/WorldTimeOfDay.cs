using System;

/// <summary>
/// The world's time of day under another class name (the enemy tables compare it with the four
/// times of day): the environment pass's stored time, QUAREFEN_01ccf70c…'s. WorldState.currentPhase
/// is the same value under a readable name.
/// </summary>
public class WorldTimeOfDay
{
    public static string QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54
    {
        get { return QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54; }
        set { QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54 = value; }
    }
}
