using UnityEngine;

// The readable name the chain-fire controller uses for the lightning tracer QUAREFEN_461a681a….
public class LightningTracer : QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6
{
    public void Fire(Vector3 start, Vector3 direction, float range)
    {
        QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(start, direction, range);
    }

    public void Fire(Vector3 start, Vector3 direction, float range, Transform follow)
    {
        QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(start, direction, range, follow);
    }
}
