/*
 * Passes each ManagedUnit to UnitManager.instance on Awake and back to it on OnDestroy.
 */
using System;

[Serializable]
public class ManagedUnit : UnityEngine.MonoBehaviour {
    public void Awake() {
        // Awake runs before Start, so registration precedes the unit's first frame.
        UnitManager.instance.Register(this);
    }
    public void OnDestroy() {
        UnitManager.instance.Unregister(this);
    }
    public void Start() {}
    public void Update() {}
}
