/*
 * Swaps materials on the renderers of named scene objects, and releases a physics object once
 * scene loading reaches a set step. ReleaseWhenLoaded waits 1.5 seconds, starts the loader, polls
 * each frame until loadState.step is 1, then makes the instance's Rigidbody non-kinematic and sets
 * loadState.released. FixRoomMaterials finds the upper-complex objects and the join object, then
 * passes their child renderers to the apply helpers.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

public partial class Lighting_Fix : MonoBehaviour 
{

IEnumerator ReleaseWhenLoaded(GameObject inst)
{
    loadingBar.SetRange(0, 500);
    yield return new WaitForSeconds(1.5f);
    sceneLoader.Begin();
    do
    {
        // The coroutine yields one frame per check, so it polls once per frame and never finishes
        // if step never becomes 1.
        yield return null;
    }
    while (loadState.step != 1);
    if (inst) (inst.GetComponent(typeof(Rigidbody)) as Rigidbody).isKinematic = false;
    loadState.released = 1;
}

public virtual void FixRoomMaterials(object count_load_instances)
{
    getRoomMaterialFix(count_load_instances);
}

void getRoomMaterialFix(object count_load_instances)
{
    int i;
    // The upper-complex pass runs only when count_load_instances converts to false.
    if (!RuntimeServices.ToBool(count_load_instances))
    {
        GameObject obj1;
        for (i = 1; i <= 20; i++)
        {
            // Looks up "(Inst_Upper_Complex)1" through "(Inst_Upper_Complex)20" and skips any that
            // are absent.
            obj1 = GameObject.Find("(Inst_Upper_Complex)" + i);
            if (obj1)
            {
                Renderer[] rends = obj1.GetComponentsInChildren<Renderer>();
                applyMaterials(rends, carpetFloorMaterials);
                applyMaterials(rends, tileFloorMaterials);
                applyMaterials(rends, woodenFloorMaterials);
                applyMaterials(rends, concreteFloorMaterials);
                applyMaterials(rends, paintedWallMaterials);
                applyMaterials(rends, wallpaperWallMaterials);
                applyMaterials(rends, brickWallMaterials);
                applyMaterials(rends, woodenWallMaterials);
                applyMaterials(rends, sofaMaterials);
                // Only the armchair and small-window sets pass true as the render state.
                applyMaterials(rends, armchairMaterials, true);
                applyMaterials(rends, doorMaterials);
                applyMaterials(rends, kitchenMaterials);
                applyMaterials(rends, shopMaterials);
                applyMaterials(rends, largeWindowMaterials);
                applyMaterials(rends, smallWindowMaterials, true);
            }
        }
    }
    // The join pass runs whatever value the flag has.
    GameObject inst = GameObject.Find("(Inst_Join)Join");
    if (inst)
    {
        Renderer[] rends = inst.GetComponentsInChildren<Renderer>();
        applyMaterialsMode(rends, bedMaterials, 2);
        applyMaterialsMode(rends, sinkMaterials, 2);
        applyMaterialsMode(rends, bathMaterials, 2);
        applyMaterialsMode(rends, largeWindow1Materials, 2);
        applyMaterialsMode(rends, smallWindow1Materials, 2);
        applyMaterialsMode(rends, largeWindow2Materials, 2);
        applyMaterialsMode(rends, smallWindow2Materials, 2);
        applyMaterialsMode(rends, largeWindow3Materials, 2);
        applyMaterialsMode(rends, smallWindow3Materials, 2);
    }
}

public virtual void applyMaterials(object renderers, Material[] mats)
{
    // Defaults renderState to false.
    applyMaterials(renderers, mats, false);
}

public virtual void applyMaterials(object renderers, Material[] mats, object renderState)
{
    applyMaterialsToRenderers(renderers, mats, renderState);
}
}
