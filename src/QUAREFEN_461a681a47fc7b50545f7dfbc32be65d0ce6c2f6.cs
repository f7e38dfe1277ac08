using UnityEngine;

/// <summary>
/// A pooled lightning/frost tracer: a line from a start point along a direction for a length,
/// optionally following a moving start (the barrel), that fades and then sets itself inactive so
/// the pool can hand it out again.
/// </summary>
public class QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6 : MonoBehaviour
{
    public LineRenderer lineRenderer;
    public float fadeTime = 0.15f;
    [System.NonSerialized] public Transform followStart;
    [System.NonSerialized] public Vector3 endPoint;
    [System.NonSerialized] public float timeLeft;

    public virtual void Awake()
    {
        lineRenderer = (LineRenderer)GetComponent(typeof(LineRenderer));
        if (!lineRenderer) lineRenderer = (LineRenderer)gameObject.AddComponent(typeof(LineRenderer));
        lineRenderer.useWorldSpace = true;
    }

    public void QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(Vector3 start, Vector3 direction, float range)
    {
        QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(start, direction, range, null);
    }

    public void Launch(Vector3 start, Vector3 direction, float range, Transform follow) { QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(start, direction, range, follow); }

    public void QUAREFEN_c020cc8bf914655aa22969d6c5d2f4c7e45dd6c6(Vector3 start, Vector3 direction, float range, Transform follow)
    {
        followStart = follow;
        endPoint = start + direction.normalized * range;
        lineRenderer.SetPosition(0, start);
        lineRenderer.SetPosition(1, endPoint);
        timeLeft = fadeTime;
        gameObject.SetActive(true);
    }

    public virtual void Update()
    {
        if (followStart) lineRenderer.SetPosition(0, followStart.position);
        timeLeft -= Time.deltaTime;
        if (timeLeft <= 0) gameObject.SetActive(false);
    }
}
