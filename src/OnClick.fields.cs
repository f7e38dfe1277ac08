using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

// What OnClick's own file uses and declares nowhere: the interior material sets (the loader's
// 24 sets, as its field file declares them), the shuffle order shared by paired sets, and the
// per-renderer random swap of the interior sets.
public partial class OnClick
{
    public UnityEngine.Material[] carpetFloorMaterials;
    public UnityEngine.Material[] tileFloorMaterials;
    public UnityEngine.Material[] woodenFloorMaterials;
    public UnityEngine.Material[] concreteFloorMaterials;
    public UnityEngine.Material[] paintedWallMaterials;
    public UnityEngine.Material[] wallpaperWallMaterials;
    public UnityEngine.Material[] brickWallMaterials;
    public UnityEngine.Material[] woodenWallMaterials;
    public UnityEngine.Material[] sofaMaterials;
    public UnityEngine.Material[] armchairMaterials;
    public UnityEngine.Material[] doorMaterials;
    public UnityEngine.Material[] kitchenMaterials;
    public UnityEngine.Material[] shopMaterials;
    public UnityEngine.Material[] largeWindowMaterials;
    public UnityEngine.Material[] smallWindowMaterials;
    public UnityEngine.Material[] bedMaterials;
    public UnityEngine.Material[] sinkMaterials;
    public UnityEngine.Material[] bathMaterials;
    public UnityEngine.Material[] largeWindow1Materials;
    public UnityEngine.Material[] smallWindow1Materials;
    public UnityEngine.Material[] largeWindow2Materials;
    public UnityEngine.Material[] smallWindow2Materials;
    public UnityEngine.Material[] largeWindow3Materials;
    public UnityEngine.Material[] smallWindow3Materials;
    [System.NonSerialized]
    public int[] intList;

    /// <summary>
    /// For each renderer, with odds of one in chance, a renderer whose shared material belongs to
    /// mats gets a random material of mats; other renderers are left alone.
    /// </summary>
    private void DoAllUpdate(object rendererArray, Material[] mats, object chance)
    {
        for (int index = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", index, UnityRuntimeServices.GetProperty(rendererArray, "length"))); index++)
        {
            if (MaterialUtils.RandomRange(1, RuntimeServices.UnboxInt32(chance)) == 1)
            {
                object renderer = RuntimeServices.GetSlice(rendererArray, string.Empty, new object[] { index });
                if (MaterialUtils.IndexOf((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(renderer, "sharedMaterial")) > -1)
                    RuntimeServices.SetProperty(renderer, "sharedMaterial", mats[MaterialUtils.RandomRange(0, mats.Length - 1)]);
            }
        }
    }
}
