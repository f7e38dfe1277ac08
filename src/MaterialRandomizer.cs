public partial class MaterialRandomizer : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Coroutine: after feedback and a fixed 1.5 second pause it advances the game flow, then waits
    /// frame by frame for the ready flag before releasing the target's physics.
    /// </summary>
    private System.Collections.IEnumerator ReleaseAfterDelay(UnityEngine.GameObject target)
    {
        Feedback.Play(0, 500);
        yield return new UnityEngine.WaitForSeconds(1.5F);
        GameFlow.Advance();
        // Polls once per frame, yielding before each check, so the target is released no earlier
        // than the frame after GameFlow.Advance runs, and only once GameState.ready equals 1.
        for (; ; )
        {
            yield return null;
            if ((GameState.ready == 1))
            {
                break;
            }
        }
        // Unity objects convert to false when null or destroyed, so a target removed during the
        // wait is skipped, but GameState.released is still set afterwards.
        if ((target))
        {
            // Turning isKinematic off hands the Rigidbody back to the physics simulation; the
            // property is set late-bound on whatever GetComponent returns.
            Boo.Lang.Runtime.RuntimeServices.SetProperty(target.GetComponent(typeof(UnityEngine.Rigidbody)), "isKinematic", false);
        }
        GameState.released = 1;
    }
    public virtual void RandomizeMaterials(object skipRooms)
    {
        MaterialRandomizer self = this;
        self.ApplyRandomMaterials(skipRooms);
    }
    private void ApplyRandomMaterials(object skipRooms)
    {
        // Room materials are shuffled only when skipRooms is falsy; the interior pass below runs
        // in both cases.
        if (!(Boo.Lang.Runtime.RuntimeServices.ToBool((skipRooms))))
        {
            int roomNumber;
            // Rooms are looked up by name as the room prefix followed by the number, for example
            // the prefix then 7, for numbers 1 through 20; missing rooms are skipped.
            for (roomNumber = 1; (roomNumber <= 20); roomNumber++)
            {
                UnityEngine.GameObject room = UnityEngine.GameObject.Find(Boo.Lang.Runtime.RuntimeServices.op_Addition(SceneNames.GetRoomPrefix(), roomNumber));
                if ((room))
                {
                    // The renderer list is gathered once per room and reused for every material
                    // set, so each set is shuffled independently within the same room.
                    UnityEngine.Component[] roomRenderers = room.GetComponentsInChildren(typeof(UnityEngine.Renderer));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(carpetFloorMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(tileFloorMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(woodenFloorMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(concreteFloorMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(paintedWallMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(wallpaperWallMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(brickWallMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(woodenWallMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(sofaMaterials)));
                    // Passing true reuses the permutation left in materialOrder by the sofa call,
                    // so armchair materials are reordered in step with the sofa materials,
                    // position by position.
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(armchairMaterials)), true);
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(doorMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(kitchenMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(shopMaterials)));
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(largeWindowMaterials)));
                    // Likewise reuses the large window permutation, keeping small and large
                    // windows matched by position.
                    SwapMaterials(((object)(roomRenderers)), ((UnityEngine.Material[])(smallWindowMaterials)), true);
                }
            }
        }
        // The interior is handled by the grouped swap rather than the per-set shuffle used for
        // rooms.
        UnityEngine.GameObject interior = UnityEngine.GameObject.Find(SceneNames.GetInteriorName());
        if ((interior))
        {
            UnityEngine.Component[] interiorRenderers = interior.GetComponentsInChildren(typeof(UnityEngine.Renderer));
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(bedMaterials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(sinkMaterials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(bathMaterials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(largeWindow1Materials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(smallWindow1Materials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(largeWindow2Materials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(smallWindow2Materials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(largeWindow3Materials)), 2);
            SwapMaterialsGrouped(((object)(interiorRenderers)), ((UnityEngine.Material[])(smallWindow3Materials)), 2);
        }
    }
    public virtual void SwapMaterials(object renderers, UnityEngine.Material[] mats)
    {
        SwapMaterials(renderers, mats, false);
    }
    public virtual void SwapMaterials(object renderers, UnityEngine.Material[] mats, object keepOrder)
    {
        MaterialRandomizer self = this;
        self.SwapMaterialsInternal(renderers, mats, keepOrder);
    }
    private void SwapMaterialsInternal(object renderers, UnityEngine.Material[] mats, object keepOrder)
    {
        // One flag per renderer, sized from the late-bound length of whatever collection was
        // passed in.
        bool[] swapped = new bool[Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
        // When keepOrder is true no new permutation is built and the materialOrder field from the
        // previous call is used as is.
        if (!(Boo.Lang.Runtime.RuntimeServices.ToBool((keepOrder))))
        {
            materialOrder = new int[UnityScript.Lang.Extensions.get_length(((System.Array)(mats)))];
            bool[] used = new bool[UnityScript.Lang.Extensions.get_length(((System.Array)(mats)))];
            {
                int slot;
                for (slot = 0; (slot < UnityScript.Lang.Extensions.get_length(((System.Array)(mats)))); slot++)
                {
                    {
                        // Rejection sampling: keeps drawing indices until one not yet taken
                        // appears, so materialOrder ends up a permutation of the material indices,
                        // e.g. for 3 materials something like [2, 0, 1].
                        while (true)
                        {
                            materialOrder[slot] = ((int)(Utils.RandomRange(0, (UnityScript.Lang.Extensions.get_length(((System.Array)(mats))) - 1))));
                            if (!(used[materialOrder[slot]]))
                            {
                                used[materialOrder[slot]] = true;
                                break;
                            }
                        }
                    }
                }
            }
        }
        {
            int rendererIndex;
            for (rendererIndex = 0; (rendererIndex < Boo.Lang.Runtime.RuntimeServices.UnboxInt32(UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); rendererIndex++)
            {
                if (!(swapped[rendererIndex]))
                {
                    // Finds where the renderer's current shared material sits in mats; -1 means it
                    // belongs to none of this set's materials and the renderer is left alone.
                    int materialIndex = Utils.IndexOf(((UnityScript.Lang.Array)(System.Array)(mats)), UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] {rendererIndex}) ,"sharedMaterial"));
                    if ((materialIndex > -1))
                    {
                        swapped[rendererIndex] = true;
                        // The material at position i is replaced by mats[materialOrder[i]]; with
                        // order [2, 0, 1] a renderer using mats[0] gets mats[2]. Setting
                        // sharedMaterial changes the asset reference for this renderer only.
                        Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] {rendererIndex}), "sharedMaterial", mats[materialOrder[materialIndex]]);
                    }
                }
            }
        }
    }
}
