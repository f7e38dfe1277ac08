using UnityEngine;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    /// <summary>
    /// Credits the weapon in a slot with the targets one shot, swing or blast struck (blasts pass at
    /// most five); the per-slot tally sits in the fourth of the four-slot int arrays.
    /// </summary>
    public void QUAREFEN_a37ac59aa96b8349d31477a1923193cf39b0e12e(int hits, int slot)
    {
        QUAREFEN_a7acdfa6d85a43e6fccc09fe97d4320859cda567[slot] += hits;
    }
}
