using System.Collections;
using UnityEngine;

// Members of the map generator that its files and its callers use and declare nowhere.
public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
    /// <summary>
    /// Called by BuildCell with the raw cell coordinates before it builds the cell: starts
    /// j on the main loop, which places the player in the new cell once the cell has been built.
    /// </summary>
    public static void PlacePlayerInCell(int x, int y)
    {
        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainLoop.StartCoroutine(new j(x, y).GetEnumerator());
    }

    /// <summary>
    /// The lot type of the cell at raw map coordinates (the 1000-based values the HUD shows),
    /// read from the lot-type grid that QUAREFEN_3dc73f82 fills; empty outside the grid.
    /// </summary>
    public static string LotTypeAt(int x, int y)
    {
        // The same shift BuildCell applies: x = 1000 is column 1, y = 1000 is row 20.
        x = x - 1000 + 1;
        y = y - 1000 + 20;
        if (x < 1 || x > 59 || y < 1 || y > 55) return string.Empty;
        string lotType = lotTypes[x, y];
        return lotType == null ? string.Empty : lotType;
    }

    internal sealed partial class j
    {
        internal sealed partial class k
        {
            /// <summary>
            /// Waits until the cell at (qm, qn) has been built and its scenes have woken, then
            /// puts the cached player at one of the cell's spawn points, picked at random. With no
            /// spawn point in the cell, or no player, the player is left where it is.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        qa = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                        qb = (QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24[])Object.FindObjectsOfType(typeof(QUAREFEN_7f64a99b60cbe4326f023d38323a81665aefef24));
                        qg = false;
                        if (qa && qb.Length > 0)
                        {
                            qc = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, qb.Length - 1);
                            qd = (int)qc;
                            qe = qb[qd];
                            if (qe)
                            {
                                QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_6bdc792c4b72c2a6f34dc34d166f0be22368a585(qe, qa, 1f);
                                qg = true;
                            }
                        }
                        YieldDefault(1);
                        return false;
                    default:
                        // A few physics steps: the cell's base and block scenes are loaded and
                        // rotated by then, and their spawn points exist.
                        return Yield(2, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
                }
            }
        }
    }
}
