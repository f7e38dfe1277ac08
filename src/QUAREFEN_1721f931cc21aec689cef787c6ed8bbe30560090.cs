/// <summary>
/// Replaces every renderer under this object with a quad tile from the cached exterior manifest,
/// and files each tile under a 21×21 grid of cell objects. On first use, Start finds the shared
/// root object by name, or calls BuildGrid to create it and fill the static Grid. Each tile gets
/// the old renderer's rotation and material, is shifted by a rotated offset, and is then parented
/// to the cell nearest its position. Because Grid is static, instances that run later reuse the
/// cells built by the first one.
/// </summary>
[System.Serializable]
public class QUAREFEN_1721f931cc21aec689cef787c6ed8bbe30560090 : UnityEngine.MonoBehaviour
{
    public QUAREFEN_1721f931cc21aec689cef787c6ed8bbe30560090() => aRad = 1f;

    private object tilesRoot;
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public System.Boolean cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    [System.NonSerializedAttribute]
    public static UnityEngine.GameObject[,] Grid = MultiDim.GameObjectArray(21, 21);

    public System.Collections.IEnumerator Start()
    {
        // Yielding once defers the search and tile replacement by one frame.
        yield return null;
        // tilesRoot starts null. A root found by name is reused, and a new grid is built only when
        // none exists.
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(tilesRoot))
        {
            tilesRoot = UnityEngine.GameObject.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff());
            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(tilesRoot)) BuildGrid();
        }

        GlobalExteriorManifest manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
        UnityEngine.Renderer[] renderers = ((UnityEngine.Component) this).gameObject.GetComponentsInChildren<UnityEngine.Renderer>();
        for (System.Int32 index = 0; index < renderers.Length; index++)
        {
            // Destroy is deferred to the end of the frame, so the old object's transform and
            // material can still be read below.
            UnityEngine.Object.Destroy((UnityEngine.Object) ((UnityEngine.Component) renderers[index]).gameObject);
            UnityEngine.GameObject tile = (UnityEngine.GameObject) UnityEngine.Object.Instantiate((UnityEngine.Object) manifest.quadTile);
            UnityEngine.Vector3 offset = new UnityEngine.Vector3((System.Single) (-1), (System.Single) 0, (System.Single) (-1));
            tile.transform.rotation = ((UnityEngine.Component) renderers[index]).gameObject.transform.rotation;
            // The (-1,0,-1) shift is turned into world space after the tile copies the old
            // rotation, so the shift follows that object's orientation.
            offset = tile.transform.TransformDirection(offset);
            tile.transform.position = ((UnityEngine.Component) renderers[index]).gameObject.transform.position + offset;
            tile.GetComponent<UnityEngine.Renderer>().sharedMaterial = renderers[index].sharedMaterial;
            UnityEngine.Transform tileTransform = tile.transform;
            System.Object rootTransform = UnityScript.Lang.UnityRuntimeServices.GetProperty(tilesRoot, "transform");
            if (!(rootTransform is UnityEngine.Transform)) rootTransform = Boo.Lang.Runtime.RuntimeServices.Coerce(rootTransform, typeof(UnityEngine.Transform));
            tileTransform.parent = (UnityEngine.Transform) rootTransform;
            UnityEngine.Vector3 position = tile.transform.position;
            // This reverses BuildGrid's placement of a*20+8. For example, x = 175 gives (175-8)/20
            // = 8.35, which rounds to cell 8 at x = 168.
            float cellX = UnityEngine.Mathf.Round((float) (UnityScript.Lang.UnityBuiltins.parseFloat(position.x - 8) / 20));
            float cellZ = UnityEngine.Mathf.Round((float) (UnityScript.Lang.UnityBuiltins.parseFloat(position.z - 8) / 20));
            // Positions outside the grid snap to an edge cell. For example, x = -30 gives -1.9,
            // which rounds to -2 and is clamped to 0.
            if (!(cellX <= 20)) cellX = (System.Single) 20;
            if (!(cellZ <= 20)) cellZ = (System.Single) 20;
            if (!(cellX >= 0)) cellX = (System.Single) 0;
            if (!(cellZ >= 0)) cellZ = (System.Single) 0;
            UnityEngine.GameObject cell = Grid[(System.Int32) cellX, (System.Int32) cellZ];
            // If the cell entry is null, the tile stays parented to the root.
            if ((System.Boolean) cell) tile.transform.parent = cell.transform;
        }
    }

    public void BuildGrid()
    {
        tilesRoot = new UnityEngine.GameObject();
        // This name must match the one Start searches for with Find, so that later instances reuse
        // this root.
        Boo.Lang.Runtime.RuntimeServices.SetProperty(tilesRoot, "name", (System.Object) QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff());
        for (System.Int32 a = 0; a < 21; a++)
        for (System.Int32 b = 0; b < 21; b++)
        {
            UnityEngine.GameObject c = new UnityEngine.GameObject();
            ((UnityEngine.Object) c).name = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff(), (System.Object) a), "_"), (System.Object) b);
            UnityEngine.Transform g = c.transform;
            System.Object h = UnityScript.Lang.UnityRuntimeServices.GetProperty(tilesRoot, "transform");
            if (!(h is UnityEngine.Transform)) h = Boo.Lang.Runtime.RuntimeServices.Coerce(h, typeof(UnityEngine.Transform));
            g.parent = (UnityEngine.Transform) h;
            // Cells are spaced 20 units apart, starting at 8. For example, cell (2,3) sits at (48,
            // 0, 68).
            c.transform.position = new UnityEngine.Vector3((System.Single) (a * 20 + 8), (System.Single) 0, (System.Single) (b * 20 + 8));
            QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2 e = c.AddComponent<QUAREFEN_2483435a7b67ea09681fe44bcd9ea7d6675594c2>();
            e.isBig = 1;
            c.AddComponent<CombineChildrenDelay>();
            // Storing the cell lets Start parent tiles to it by index.
            Grid[a, b] = c;
        }
    }
}
