/*
 * Holds inspector-assigned references: seasonal box objects, named block lists with int arrays,
 * and prefab pools for vehicles, bodies, wasteland, death-row and forest variants. In Awake it
 * builds a lookup from strings returned by HolidaySeasons to the matching seasonal box. Other code
 * can find a box by that string only after Awake has run. Apart from that lookup, the shown code
 * only stores the fields.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class GlobalExteriorManifest : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public MirrorMoltenGlass vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// Each of these is copied into seasonalBoxes during Awake; one left unassigned in the
    /// inspector is stored there as a null value rather than skipped.
    /// </summary>
    public GameObject christmas22_seasonalBox, easter23_seasonalBox, anniversary15_seasonalBox, summer2023_seasonalBox, easter24_seasonalBox, anniversary16_seasonalBox, summer2024_seasonalBox, summer2025_seasonalBox, halloween2024_seasonalBox, christmas2024_seasonalBox, easter25_seasonalBox, halloween2025_seasonalBox, christmas2025_seasonalBox;
    /// <summary>
    /// Unity neither saves nor shows this field, so it starts empty on each load and has entries
    /// only once Awake has filled it.
    /// </summary>
    [System.NonSerialized]
    public Dictionary<string, GameObject> seasonalBoxes = new Dictionary<string, GameObject>();
    public GameObject npcMarker, quadTile;
    public string[] miscBlocks;
    public int[] miscBlocksSize;
    public string[] newBlocks;
    public int[] newBlocksSize;
    public string[] suburbanBlocks;
    public int[] suburbanBlocksSize;
    public string[] industrialBlocks;
    public int[] industrialBlocksSize;
    public string[] urbanBlocks;
    public int[] urbanBlocksSize;
    public string[] officeBlocks;
    public int[] officeBlocksSize;
    public string[] retailBlocks;
    public int[] retailBlocksSize;
    public GameObject enginePavingTile;
    public GameObject[] randomVehiclesUrban, randomVehiclesUrbanCrashed, randomVehiclesSuburban, randomVehiclesSuburbanCrashed, randomVehiclesMilitary, randomVehiclesMilitaryCrashed, randomVehiclesServices, randomVehiclesServicesCrashed, randomBodies, randomMisc, randomMiscInterior, otherObjects;
    public GameObject[] randomWastelandsMisc, randomWastelandsVehicles, randomWastelandsScenary, randomWastelandsBuildings, randomWastelandsDecals;
    public GameObject[] randomDeathRowBodies, randomDeathRowVehicles, randomDeathRowMisc;
    public GameObject[] ashwoodsForestTrees, ashwoodsForestDeadTrees, ashwoodsForestFallenTrees, ashwoodsForestVegetation, ashwoodsForestBrush, ashwoodsForestSmallRocks, ashwoodsForestBigRocks, ashwoodsForestDecals, ashwoodsForestHazardsSmall, ashwoodsForestHazardsBig;
    public GameObject[] ashwoodsFrozenTrees, ashwoodsFrozenDeadTrees, ashwoodsFrozenFallenTrees, ashwoodsFrozenVegetation, ashwoodsFrozenBrush, ashwoodsFrozenSmallRocks, ashwoodsFrozenBigRocks, ashwoodsFrozenDecals, ashwoodsFrozenHazardsSmall, ashwoodsFrozenHazardsBig;
    public GameObject[] ashwoodsBurningTrees, ashwoodsBurningDeadTrees, ashwoodsBurningFallenTrees, ashwoodsBurningVegetation, ashwoodsBurningBrush, ashwoodsBurningSmallRocks, ashwoodsBurningBigRocks, ashwoodsBurningDecals, ashwoodsBurningHazardsSmall, ashwoodsBurningHazardsBig;
    public GameObject[] ashwoodsToxicTrees, ashwoodsToxicDeadTrees, ashwoodsToxicFallenTrees, ashwoodsToxicVegetation, ashwoodsToxicBrush, ashwoodsToxicSmallRocks, ashwoodsToxicBigRocks, ashwoodsToxicDecals, ashwoodsToxicHazardsSmall, ashwoodsToxicHazardsBig;
    public GameObject[] ashwoodsCabins;

    /// <summary>
    /// Awake runs once when the component loads, before any Start, so code that reads seasonalBoxes
    /// in Start or later sees the filled map. Entries are set through the indexer, so a key
    /// returned twice overwrites the earlier entry instead of throwing as Add would, while a null
    /// key throws ArgumentNullException.
    /// </summary>
    void Awake()
    {
        seasonalBoxes[HolidaySeasons.Random_2022_HolidaySeason_Christmas()] = christmas22_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2023_HolidaySeason_Easter()] = easter23_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2023_HolidaySeason_Anniversary()] = anniversary15_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2023_HolidaySeason_Summer()] = summer2023_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2024_HolidaySeason_Easter()] = easter24_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2024_HolidaySeason_Anniversary()] = anniversary16_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2024_HolidaySeason_Summer()] = summer2024_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2024_HolidaySeason_Halloween()] = halloween2024_seasonalBox;
        // Later lines win on a shared key: if this call returned the same string as the 2022
        // Christmas call, only christmas2024_seasonalBox would remain under it.
        seasonalBoxes[HolidaySeasons.Random_2024_HolidaySeason_Christmas()] = christmas2024_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2025_HolidaySeason_Easter()] = easter25_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2025_HolidaySeason_Summer()] = summer2025_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2025_HolidaySeason_Halloween()] = halloween2025_seasonalBox;
        seasonalBoxes[HolidaySeasons.Random_2025_HolidaySeason_Christmas()] = christmas2025_seasonalBox;
    }

    void Update()
    {
    }
}
