using UnityEngine;

// The corpse's bounds clamp under its hidden name: the readable BoundsClamp, which keeps a looted
// corpse's bones (rigidbodiesToHalt) inside the map.
public class QUAREFEN_3e8ec9f556615c258e1a88fa8f1217745cbe9adf : BoundsClamp
{
}
