using UnityEngine;

// The search box's methods under the names the session and the tracked-object lists call.
public partial class QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a : MonoBehaviour
{
    public virtual void QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa(bool showMessage, bool markSearched) {
        Finish(showMessage, markSearched);
    }
    public virtual void QUAREFEN_bed942004461652569239b88643f86e4f4388bb9(Transform root, Color color) {
        SetColorRecursive(root, color);
    }
    // Setup under the name the loaders, the body and the event crates call.
    public virtual void QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c() {
        Setup();
    }
    public virtual void QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(object restored, GameObject body, string type) {
        Setup(restored, body, type);
    }
    // The bone a body's box follows.
    public Transform QUAREFEN_6a55af3fcff557bae969b0f96471ff7ec3504f26 {
        get { return followTarget; }
        set { followTarget = value; }
    }
    // The search progress that the HUD draws as a bar.
    public float QUAREFEN_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 {
        get { return searchProgress; }
        set { searchProgress = value; }
    }
    // A search reply leaves the box searchable; a request that failed quietly, with its contents too.
    public bool QUAREFEN_5edb2c322359c952e95ea4db899571d26763e71f {
        get { return searchEnabled; }
        set { searchEnabled = value; }
    }
    public bool QUAREFEN_e104e889ea872781bc8fdeb0b45f4dc1b6a92dd1 {
        get { return hasContents; }
        set { hasContents = value; }
    }
}
