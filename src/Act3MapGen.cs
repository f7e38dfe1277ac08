/*
 * Builds a top-down map of the Act 3 grid and the orthographic camera that views it, and builds it
 * only once. GenerateMap first turns the act3Cities strings into column/row pairs. It then fills
 * points with 81 grid keys mapped to world positions. Next it walks every occupied cell of
 * MapData.grid, choosing an outer tile shape from the cell's four neighbours, an inner tile from
 * MapData.tileStates, and a tint from distance and region. Each cell becomes a stack of quads
 * under MapOrigin at slightly different heights, plus pointer objects for the mission city and the
 * outposts. Because the method is static, everything it builds lands in static fields that other
 * code reads afterwards.
 */
using UnityEngine;
using CampaignPointer = QUAREFEN_bb61190daec0f5527c5d0563ed027d97681d7b5f;

[System.Serializable]
public partial class Act3MapGen : HudCore
{
    /// <summary>
    /// The mapGenerated flag makes every call after the first return at once, so the quads, the
    /// points entries and the pointers are created a single time. Clearing the flag without
    /// destroying MapOrigin and the other objects would build a second full copy.
    /// </summary>
    public static void GenerateMap()
    {
        if (mapGenerated)
            return;
        // The flag is set before any work, so it stays true even if the build below throws partway
        // through.
        mapGenerated = true;
        // plan and planRenderer are reused for every quad created below. The pointer code reads
        // plan.transform.position.y, so at that point plan must still be the cell's outer quad.
        GameObject plan = null;
        Renderer planRenderer = null;
        // Every map quad is parented to this object, so deactivating it at the end hides all of
        // them together.
        MapOrigin = new GameObject();
        MapOrigin.name = Defs.Act3MapOrigin();
        HUD hud = Global.instance.cached_hud;
        // These are distance bands for the cell tint, indexed by the colorIndex computed per cell.
        // The last entry catches every distance of 70 or more.
        Color32[] colors = new Color32[]{new Color32((byte)20, (byte)(45), (byte)(95), (byte)(255)), new Color32((byte)(25), (byte)(95), (byte)(20), (byte)(255)), new Color32((byte)(95), (byte)(95), (byte)(20), (byte)(255)), new Color32((byte)(145), (byte)(85), (byte)(20), (byte)(255)), new Color32((byte)(130), (byte)(15), (byte)(15), (byte)(255)), new Color32((byte)(45), (byte)(5), (byte)(5), (byte)(255)), new Color32((byte)(0), (byte)(0), (byte)(0), (byte)(255)), new Color32((byte)(130), (byte)(130), (byte)(130), (byte)(255))};
        // purple replaces the last band from row 28 down. purple2 marks the cells that
        // MapData.IsRadioTowerBomb reports.
        Color32 purple = new Color32((byte)(60), (byte)(30), (byte)(90), (byte)(255));
        Color32 purple2 = new Color32((byte)(100), (byte)(30), (byte)(90), (byte)(255));
        // white is the neutral tint for inner and outer quads outside the Ashwoods region.
        Color32 white = new Color32((byte)(200), (byte)(200), (byte)(200), (byte)(255));
        Color drawColor = Color.white;
        int col = 0;
        int row = 20;
        // This is the cell-to-world mapping used for every quad: column 20, row 20 lands at
        // 20000,20000 minus 0.525 on both axes. x grows with col and z falls as row grows. These
        // starting values are overwritten for each cell.
        float xorigin = 20000f + (col - 20f) - 0.525f;
        float y = 20000f;
        float zorigin = 20000f - (row - 20f) - 0.525f;
        // cities and cities2 are parallel lists: index i holds the column and row of the i-th
        // non-empty act3Cities entry.
        UnityScript.Lang.Array cities = new UnityScript.Lang.Array();
        UnityScript.Lang.Array cities2 = new UnityScript.Lang.Array();
        int citiesTempFor0 = 0;
        for (; citiesTempFor0 < act3Cities.Length; citiesTempFor0++)
        {
            if (!string.IsNullOrEmpty(act3Cities[citiesTempFor0]))
            {
                if (act3Cities[citiesTempFor0].Length > 0)
                {
                    // Each entry is split on "_" into two numbers offset by 1000. For example,
                    // "1005_1003" gives column 1005-1000+1 = 6 and row 1003-1000+20 = 23, which is
                    // the same grid the cell loop below walks.
                    string[] citiesTemp2 = act3Cities[citiesTempFor0].Split(new char[]{"_"[0]});
                    cities.Push(UnityScript.Lang.UnityBuiltins.parseInt(citiesTemp2[0]) - 1000 + 1);
                    cities2.Push(UnityScript.Lang.UnityBuiltins.parseInt(citiesTemp2[1]) - 1000 + 20);
                }
            }
        }
        // This loop fills points with 81 entries: x takes 1000, 1007, up to 1056, and gy takes
        // 981, 988, up to 1037, nine values each.
        int x = 1000;
        for (; x < 1000 + 60; x += 7)
        {
            int gy = 1000 - 19;
            for (; gy < 1000 + 41; gy += 7)
            {
                // The 7x7 inner loop acts only on its centre, x2 = y2 = 3, so each block
                // contributes exactly one key, with gridX = x+3 and gridY = gy+3.
                int x2 = 0;
                for (; x2 < 7; x2++)
                {
                    int y2 = 0;
                    for (; y2 < 7; y2++)
                    {
                        int gridX = x + x2;
                        int gridY = gy + y2;
                        int x2Pos = 1 + x2;
                        int y2Pos = 1 + y2;
                        if (x2Pos == 4 && y2Pos == 4)
                        {
                            // For the first block, gridX 1003 gives oX = 20000 + (1003 - 1018) =
                            // 19985. gridY 984 gives oZ = 20000 - (984 - 999) + 0.425 = 20015.425.
                            // Both sit at a height 0.008 above the tiles.
                            float oX = 20000f + (1 + gridX - 1000 + 1 - 20f);
                            float oY = 20000.008f;
                            float oZ = 20000f - (1 + gridY - 1000 + 20 - 20f) + 0.425f;
                            // Keys are "gridX,gridY" strings and are distinct within one call. The
                            // guard at the top keeps a second call from adding them again.
                            points.Add(gridX + "," + gridY, new Vector3(oX, oY, oZ));
                        }
                    }
                }
            }
        }
        // Walks columns 1 to 59 and rows 1 to 55. A cell is drawn only when its MapData.grid value
        // is positive.
        col = 1;
        for (; col <= 59; col++)
        {
            row = 1;
            for (; row <= 55; row++)
            {
                if (MapData.grid[col, row] > 0)
                {
                    // The division is integer division done before the float cast, so this is the
                    // Manhattan distance from column 1, row 20, counted in tens. Col 25, row 30
                    // gives (24 + 10)/10 = 3. Col 59, row 55 gives 9, which is clamped to 7.
                    int colorIndex = (int)Mathf.Floor((float)((Mathf.Abs(col - 1) + Mathf.Abs(row - 20)) / 10));
                    if (colorIndex >= colors.Length)
                        colorIndex = colors.Length - 1;
                    drawColor = (Color)colors[colorIndex];
                    // From row 28 down, the catch-all band is swapped for purple.
                    if (row > 27)
                    {
                        if (colorIndex >= 7)
                            drawColor = (Color)purple;
                    }
                    // The radio-tower check takes the cell in the 1000-offset scheme, so column 1
                    // becomes 1000 and row 20 becomes 1000. A match overrides the band colour.
                    if (MapData.IsRadioTowerBomb(col + 999, row - 20 + 1000))
                        drawColor = (Color)purple2;
                    bool hasMissionPointer = false;
                    bool spot = false;
                    int cityCount = 0;
                    // cities holds boxed values, hence the runtime equality call. spot marks any
                    // city cell. Only the first listed city also sets hasMissionPointer, and that
                    // is index 0 after empty entries were skipped.
                    for (; cityCount < cities.length; cityCount++)
                    {
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(cities[cityCount], col) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(cities2[cityCount], row))
                        {
                            spot = true;
                            if (cityCount == 0)
                            {
                                hasMissionPointer = true;
                            }
                        }
                    }
                    // For col 1, row 20 this gives xorigin 19980.475 and zorigin 19999.475. The
                    // rotation pivot used below, origin plus 0.525, is then 19981, 20000.
                    xorigin = 20000f + (col - 20f) - 0.525f;
                    y = 20000f;
                    zorigin = 20000f - (row - 20f) - 0.525f;
                    // Each neighbour flag is 1 when the adjacent cell is occupied. The bounds
                    // checks keep col+1 at most 59, row+1 at most 55, and col-1 and row-1 at 1 or
                    // more.
                    int up = 0;
                    int down = 0;
                    int right = 0;
                    int left = 0;
                    // The starting cell at column 1, row 20 always counts as connected on the
                    // left, where the garage tile is drawn one unit to its west.
                    if (col == 1 && row == 20)
                    {
                        left = 1;
                    }
                    if (col < 59 && MapData.grid[col + 1, row] > 0)
                    {
                        right = 1;
                    }
                    if (col > 1 && MapData.grid[col - 1, row] > 0)
                    {
                        left = 1;
                    }
                    if (row < 55 && MapData.grid[col, row + 1] > 0)
                    {
                        down = 1;
                    }
                    if (row > 1 && MapData.grid[col, row - 1] > 0)
                    {
                        up = 1;
                    }
                    // The outer shape and rotation come from the 16 neighbour patterns. Three
                    // neighbours use Act3Plan3, two at right angles use Act3Plan2Corner, two
                    // opposite use Act3Plan2Straight, and one uses Act3Plan1. Four neighbours or
                    // none keep this default with rotation 0.
                    string outerState = Defs.Act3Plan4();
                    int outerRotation = 0;
                    if (up == 1 && right == 1 && down == 1 && left == 0)
                    {
                        outerState = Defs.Act3Plan3();
                        outerRotation = 0;
                    }
                    if (up == 0 && right == 1 && down == 1 && left == 1)
                    {
                        outerState = Defs.Act3Plan3();
                        outerRotation = 90;
                    }
                    if (up == 1 && right == 0 && down == 1 && left == 1)
                    {
                        outerState = Defs.Act3Plan3();
                        outerRotation = 180;
                    }
                    if (up == 1 && right == 1 && down == 0 && left == 1)
                    {
                        outerState = Defs.Act3Plan3();
                        outerRotation = 270;
                    }
                    if (up == 1 && right == 1 && down == 0 && left == 0)
                    {
                        outerState = Defs.Act3Plan2Corner();
                        outerRotation = 0;
                    }
                    if (up == 0 && right == 1 && down == 1 && left == 0)
                    {
                        outerState = Defs.Act3Plan2Corner();
                        outerRotation = 90;
                    }
                    if (up == 0 && right == 0 && down == 1 && left == 1)
                    {
                        outerState = Defs.Act3Plan2Corner();
                        outerRotation = 180;
                    }
                    if (up == 1 && right == 0 && down == 0 && left == 1)
                    {
                        outerState = Defs.Act3Plan2Corner();
                        outerRotation = 270;
                    }
                    if (up == 1 && right == 0 && down == 1 && left == 0)
                    {
                        outerState = Defs.Act3Plan2Straight();
                        outerRotation = 0;
                    }
                    if (up == 0 && right == 1 && down == 0 && left == 1)
                    {
                        outerState = Defs.Act3Plan2Straight();
                        outerRotation = 90;
                    }
                    if (up == 1 && right == 0 && down == 0 && left == 0)
                    {
                        outerState = Defs.Act3Plan1();
                        outerRotation = 0;
                    }
                    if (up == 0 && right == 1 && down == 0 && left == 0)
                    {
                        outerState = Defs.Act3Plan1();
                        outerRotation = 90;
                    }
                    if (up == 0 && right == 0 && down == 1 && left == 0)
                    {
                        outerState = Defs.Act3Plan1();
                        outerRotation = 180;
                    }
                    if (up == 0 && right == 0 && down == 0 && left == 1)
                    {
                        outerState = Defs.Act3Plan1();
                        outerRotation = 270;
                    }
                    // The inner shape and rotation come straight from MapData, not from the
                    // neighbours.
                    string innerState = MapData.tileStates[col, row];
                    int innerRotation = MapData.tileRotations[col, row];
                    // innerMat and outerMat are assigned here, not declared. A non-empty inner
                    // state other than these three keeps whatever innerMat the previous cell left.
                    // outerState always holds one of the five Defs values tested below, so
                    // outerMat is refreshed for every cell.
                    if (innerState == Defs.Act3Plan2Double())
                        innerMat = hud.InnerPlan2Double;
                    if (innerState == Defs.Act3Plan2Single1Double())
                        innerMat = hud.InnerPlan2Single1Double;
                    if (innerState == Defs.Act3Plan4Single())
                        innerMat = hud.InnerPlan4Single;
                    if (outerState == Defs.Act3Plan1())
                        outerMat = hud.OuterPlan1;
                    if (outerState == Defs.Act3Plan3())
                        outerMat = hud.OuterPlan3;
                    if (outerState == Defs.Act3Plan4())
                        outerMat = hud.OuterPlan4;
                    if (outerState == Defs.Act3Plan2Corner())
                        outerMat = hud.OuterPlan2Corner;
                    if (outerState == Defs.Act3Plan2Straight())
                        outerMat = hud.OuterPlan2Straight;
                    // Rows 40 and below use the Wastelands outer set and get no background or
                    // inner quad. The Ashwoods box (rows 1 to 10) never overlaps it.
                    if (row > 39)
                    {
                        if (outerState == Defs.Act3Plan1())
                            outerMat = hud.WastelandsOuterPlan1;
                        if (outerState == Defs.Act3Plan3())
                            outerMat = hud.WastelandsOuterPlan3;
                        if (outerState == Defs.Act3Plan4())
                            outerMat = hud.WastelandsOuterPlan4;
                        if (outerState == Defs.Act3Plan2Corner())
                            outerMat = hud.WastelandsOuterPlan2Corner;
                        if (outerState == Defs.Act3Plan2Straight())
                            outerMat = hud.WastelandsOuterPlan2Straight;
                    }
                    bool isAshwoods = false;
                    // Ashwoods is the box of columns 27 to 39, rows 1 to 10. It gets its own outer
                    // materials and a tint from four quadrants split between columns 33/34 and
                    // rows 5/6, and it draws no background or inner quad.
                    if (col >= 27 && col <= 39 && row >= 1 && row <= 10)
                    {
                        isAshwoods = true;
                        if (outerState == Defs.Act3Plan1())
                            outerMat = hud.AshwoodsOuterPlan1;
                        if (outerState == Defs.Act3Plan3())
                            outerMat = hud.AshwoodsOuterPlan3;
                        if (outerState == Defs.Act3Plan4())
                            outerMat = hud.AshwoodsOuterPlan4;
                        if (outerState == Defs.Act3Plan2Corner())
                            outerMat = hud.AshwoodsOuterPlan2Corner;
                        if (outerState == Defs.Act3Plan2Straight())
                            outerMat = hud.AshwoodsOuterPlan2Straight;
                        if (col >= 27 && col <= 33 && row >= 1 && row <= 5)
                        {
                            drawColor = new Color(0.15f, 0.35f, 0.35f, 1.0f);
                        }
                        else if (col >= 34 && col <= 39 && row >= 1 && row <= 5)
                        {
                            drawColor = new Color(0.6f, 0.65f, 0.9f, 1.0f);
                        }
                        else if (col >= 27 && col <= 33 && row >= 6 && row <= 10)
                        {
                            drawColor = new Color(0.55f, 0.25f, 0.1f, 1.0f);
                        }
                        else if (col >= 34 && col <= 39 && row >= 6 && row <= 10)
                        {
                            drawColor = new Color(0.35f, 0.4f, 0.05f, 1.0f);
                        }
                        // These per-cell overrides run after the quadrant tints. (32,6) is in this
                        // list and is then set back by the next check, because the last assignment
                        // wins.
                        if (col == 37 && row == 5 || col == 38 && row == 5 || col == 39 && row == 5 || col == 36 && row == 6 || col == 32 && row == 6 || col == 33 && row == 6 || col == 33 && row == 7 || col == 27 && row == 6 || col == 28 && row == 6 || col == 34 && row == 1 || col == 34 && row == 2)
                        {
                            drawColor = new Color(0.15f, 0.35f, 0.35f, 1.0f);
                        }
                        if (col == 32 && row == 6)
                        {
                            drawColor = new Color(0.55f, 0.25f, 0.1f, 1.0f);
                        }
                        if (col == 31 && row == 4 || col == 32 && row == 4 || col == 32 && row == 3)
                        {
                            drawColor = new Color(0.35f, 0.4f, 0.05f, 1.0f);
                        }
                    }
                    // A background quad goes under empty cells and under outer states containing
                    // Act3Outpost, only in rows 1 to 39 and outside Ashwoods.
                    if (innerState == Defs.Act3Empty() || outerState.Contains(Defs.Act3Outpost()))
                    {
                        if (row <= 39 && !isAshwoods)
                        {
                            GameObject background;
                            Renderer backgroundRenderer;
                            background = (GameObject)Object.Instantiate(hud.bigMapQuad);
                            backgroundRenderer = background.GetComponent<Renderer>();
                            // Heights stack the layers for the top-down camera: background at
                            // -0.002, outer tile at 0, inner at +0.001, outpost marker at +0.002,
                            // outpost tile at +0.003 and pointers at +0.007.
                            background.transform.position = new Vector3(xorigin, y - 0.002f, zorigin);
                            // The shared material is set first and then tinted through material,
                            // which in Unity gives this renderer its own copy. The tint therefore
                            // does not spread to other quads using backgroundMaterial.
                            backgroundRenderer.sharedMaterial = hud.backgroundMaterial;
                            backgroundRenderer.material.color = drawColor;
                            background.transform.RotateAround(new Vector3(xorigin + 0.525f, y - 0.002f, zorigin + 0.525f), Vector3.up, (float)outerRotation);
                            background.transform.parent = MapOrigin.transform;
                        }
                    }
                    // The inner quad is skipped for empty cells, for rows past 39 and for
                    // Ashwoods. City cells tint it orange.
                    if (innerState != Defs.Act3Empty() && row <= 39 && !isAshwoods)
                    {
                        plan = (GameObject)Object.Instantiate(hud.bigMapQuad);
                        planRenderer = plan.GetComponent<Renderer>();
                        plan.transform.position = new Vector3(xorigin, y + 0.001f, zorigin);
                        planRenderer.sharedMaterial = innerMat;
                        plan.transform.RotateAround(new Vector3(xorigin + 0.525f, y + 0.001f, zorigin + 0.525f), Vector3.up, (float)innerRotation);
                        plan.transform.parent = MapOrigin.transform;
                        planRenderer.material.color = (Color)white;
                        if (spot)
                            planRenderer.material.color = new Color(1.0f, 0.5f, 0.0f, 1.0f);
                    }
                    // The outer quad is drawn for every occupied cell. In Ashwoods it takes the
                    // region tint instead of white, and city cells turn it orange.
                    plan = (GameObject)Object.Instantiate(hud.bigMapQuad);
                    planRenderer = plan.GetComponent<Renderer>();
                    plan.transform.position = new Vector3(xorigin, y, zorigin);
                    planRenderer.sharedMaterial = outerMat;
                    plan.transform.RotateAround(new Vector3(xorigin + 0.525f, y, zorigin + 0.525f), Vector3.up, (float)outerRotation);
                    plan.transform.parent = MapOrigin.transform;
                    planRenderer.material.color = (Color)white;
                    if (isAshwoods)
                    {
                        planRenderer.material.color = drawColor;
                    }
                    if (spot)
                        planRenderer.material.color = new Color(1.0f, 0.5f, 0.0f, 1.0f);
                    // Only the pointer's height is set here, 0.007 above this outer quad, and its
                    // x and z stay as the prefab left them. The aimed point is the cell's x centre
                    // and 0.85 past zorigin.
                    if (hasMissionPointer)
                    {
                        missionPointerX = xorigin + 0.525f;
                        missionPointerZ = zorigin + 0.85f;
                        missionPointer = (GameObject)Object.Instantiate(hud.missionPointerPrefab);
                        Vector3 missionPos = missionPointer.transform.position;
                        missionPos.y = plan.transform.position.y + 0.007f;
                        missionPointer.transform.position = missionPos;
                        missionPointer.GetComponent<CampaignPointer>().aimX = missionPointerX;
                        missionPointer.GetComponent<CampaignPointer>().aimZ = missionPointerZ;
                    }
                    // outpostMat defaults to the outer material and outpostName to empty. A cell
                    // matching several outpost checks below gets a pointer for each but keeps the
                    // last material and name.
                    Material outpostMat = outerMat;
                    string outpostName = string.Empty;
                    if (col == 1 && row == 20)
                    {
                        outpostMat = hud.nastyasHoldoutMat;
                        outpostName = Defs.Act3GarageName();
                        // The garage aim is shifted one unit west, onto the tile drawn at xorigin
                        // - 1.
                        garagePointerX = xorigin + 0.525f - 1;
                        garagePointerZ = zorigin + 0.85f;
                        garagePointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
                        Vector3 garagePos = garagePointer.transform.position;
                        garagePos.y = plan.transform.position.y + 0.007f;
                        garagePointer.transform.position = garagePos;
                        garagePointer.GetComponent<CampaignPointer>().aimX = garagePointerX;
                        garagePointer.GetComponent<CampaignPointer>().aimZ = garagePointerZ;
                    }
                    // Outpost cells come from MapData fields, except Ashwoods, which is fixed at
                    // column 33, row 5.
                    if (col == MapData.fortPastorCol && row == MapData.fortPastorRow)
                    {
                        outpostMat = hud.fortPastorMat;
                        outpostName = Defs.Act3FortPastorName();
                        fortPastorPointerX = xorigin + 0.525f;
                        fortPastorPointerZ = zorigin + 0.85f;
                        fortPastorPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
                        Vector3 fortPastorPos = fortPastorPointer.transform.position;
                        fortPastorPos.y = plan.transform.position.y + 0.007f;
                        fortPastorPointer.transform.position = fortPastorPos;
                        fortPastorPointer.GetComponent<CampaignPointer>().aimX = fortPastorPointerX;
                        fortPastorPointer.GetComponent<CampaignPointer>().aimZ = fortPastorPointerZ;
                    }
                    if (col == MapData.precinct13Col && row == MapData.precinct13Row)
                    {
                        outpostMat = hud.precinct13Mat;
                        outpostName = Defs.Act3Precinct13Name();
                        precinct13PointerX = xorigin + 0.525f;
                        precinct13PointerZ = zorigin + 0.85f;
                        precinct13Pointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
                        Vector3 precinct13Pos = precinct13Pointer.transform.position;
                        precinct13Pos.y = plan.transform.position.y + 0.007f;
                        precinct13Pointer.transform.position = precinct13Pos;
                        precinct13Pointer.GetComponent<CampaignPointer>().aimX = precinct13PointerX;
                        precinct13Pointer.GetComponent<CampaignPointer>().aimZ = precinct13PointerZ;
                    }
                    if (col == MapData.doggsStockadeCol && row == MapData.doggsStockadeRow)
                    {
                        outpostMat = hud.doggsStockadeMat;
                        outpostName = Defs.Act3DoggsStockadeName();
                        doggsStockadePointerX = xorigin + 0.525f;
                        doggsStockadePointerZ = zorigin + 0.85f;
                        doggsStockadePointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
                        Vector3 doggsStockadePos = doggsStockadePointer.transform.position;
                        doggsStockadePos.y = plan.transform.position.y + 0.007f;
                        doggsStockadePointer.transform.position = doggsStockadePos;
                        doggsStockadePointer.GetComponent<CampaignPointer>().aimX = doggsStockadePointerX;
                        doggsStockadePointer.GetComponent<CampaignPointer>().aimZ = doggsStockadePointerZ;
                    }
                    if (col == MapData.secronomCol && row == MapData.secronomRow)
                    {
                        outpostMat = hud.secronomMat;
                        outpostName = Defs.Act3SecronomName();
                        secronomPointerX = xorigin + 0.525f;
                        secronomPointerZ = zorigin + 0.85f;
                        secronomPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
                        Vector3 secronomPos = secronomPointer.transform.position;
                        secronomPos.y = plan.transform.position.y + 0.007f;
                        secronomPointer.transform.position = secronomPos;
                        secronomPointer.GetComponent<CampaignPointer>().aimX = secronomPointerX;
                        secronomPointer.GetComponent<CampaignPointer>().aimZ = secronomPointerZ;
                    }
                    if (col == 33 && row == 5)
                    {
                        outpostMat = hud.ashwoodsMat;
                        outpostName = Defs.Act3AshwoodsName();
                        ashwoodsPointerX = xorigin + 0.525f;
                        ashwoodsPointerZ = zorigin + 0.85f;
                        ashwoodsPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
                        Vector3 ashwoodsPos = ashwoodsPointer.transform.position;
                        ashwoodsPos.y = plan.transform.position.y + 0.007f;
                        ashwoodsPointer.transform.position = ashwoodsPos;
                        ashwoodsPointer.GetComponent<CampaignPointer>().aimX = ashwoodsPointerX;
                        ashwoodsPointer.GetComponent<CampaignPointer>().aimZ = ashwoodsPointerZ;
                    }
                    // Only cells that matched an outpost draw the outpost tile and its marker
                    // quad.
                    if (outpostName.Length > 0)
                    {
                        int markerRotation = 0;
                        if (outpostName == Defs.Act3GarageName())
                        {
                            plan = (GameObject)Object.Instantiate(hud.bigMapQuad);
                            planRenderer = plan.GetComponent<Renderer>();
                            plan.transform.position = new Vector3(xorigin - 1, y + 0.003f, zorigin);
                            planRenderer.sharedMaterial = outpostMat;
                            // Rotating by 0 leaves the garage tile as placed. Its marker sits 0.6
                            // west and is turned 90 degrees about (xorigin - 0.175, zorigin +
                            // 0.525).
                            plan.transform.RotateAround(new Vector3(xorigin - 1, y + 0.003f, zorigin), Vector3.up, (float)0);
                            plan.transform.parent = MapOrigin.transform;
                            markerRotation = 90;
                            plan = (GameObject)Object.Instantiate(hud.bigMapQuad);
                            planRenderer = plan.GetComponent<Renderer>();
                            plan.transform.position = new Vector3(xorigin - 0.6f, y + 0.002f, zorigin);
                            planRenderer.sharedMaterial = hud.outpostMarkerMat;
                            plan.transform.RotateAround(new Vector3(xorigin + 0.525f - 0.7f, y + 0.002f, zorigin + 0.525f), Vector3.up, (float)markerRotation);
                            plan.transform.parent = MapOrigin.transform;
                        }
                        else
                        {
                            plan = (GameObject)Object.Instantiate(hud.bigMapQuad);
                            planRenderer = plan.GetComponent<Renderer>();
                            plan.transform.position = new Vector3(xorigin, y + 0.003f, zorigin);
                            planRenderer.sharedMaterial = outpostMat;
                            plan.transform.RotateAround(new Vector3(xorigin + 0.525f, y + 0.003f, zorigin + 0.525f), Vector3.up, (float)0);
                            plan.transform.parent = MapOrigin.transform;
                            markerRotation = 0;
                            // The marker turns toward whichever outpostNames slot at this cell
                            // holds the name: [0,0] gives 270, [1,0] gives 0, [1,1] gives 90 and
                            // [0,1] gives 180. Later matches override earlier ones, and no match
                            // leaves 0.
                            if (MapData.outpostNames[col, row, 0, 0] == outpostName)
                                markerRotation = 270;
                            if (MapData.outpostNames[col, row, 1, 0] == outpostName)
                                markerRotation = 0;
                            if (MapData.outpostNames[col, row, 1, 1] == outpostName)
                                markerRotation = 90;
                            if (MapData.outpostNames[col, row, 0, 1] == outpostName)
                                markerRotation = 180;
                            plan = (GameObject)Object.Instantiate(hud.bigMapQuad);
                            planRenderer = plan.GetComponent<Renderer>();
                            plan.transform.position = new Vector3(xorigin, y + 0.002f, zorigin);
                            planRenderer.sharedMaterial = hud.outpostMarkerMat;
                            plan.transform.RotateAround(new Vector3(xorigin + 0.525f, y + 0.002f, zorigin + 0.525f), Vector3.up, (float)markerRotation);
                            plan.transform.parent = MapOrigin.transform;
                        }
                    }
                }
            }
        }
        // The finished map is hidden, and the camera built below sits above it.
        MapOrigin.SetActive(false);
        MapStuff = new GameObject();
        MapStuff.name = Defs.Act3MapStuff();
        // The camera sits 10 units above the map centre, turned 90 degrees about x to look
        // straight down. Orthographic size 5 shows 10 world units vertically, about ten cells, and
        // far clip 20 reaches past the tiles at y 20000.
        MapStuff.AddComponent<Camera>();
        mapCamera = MapStuff.GetComponent<Camera>();
        MapStuff.transform.position = new Vector3(20000f, 20010f, 20000f);
        Quaternion rotation = MapStuff.transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        euler.x = 90;
        rotation.eulerAngles = euler;
        MapStuff.transform.rotation = rotation;
        mapCamera.orthographic = true;
        mapCamera.orthographicSize = (float)5;
        mapCamera.backgroundColor = Color.black;
        mapCamera.clearFlags = CameraClearFlags.SolidColor;
        mapCamera.farClipPlane = (float)20;
        // mapMarker comes from the mapMarkerPrefab field, not the HUD. It is placed just off the
        // centre, 0.1 above the plane, at scale 0.075.
        mapMarker = (GameObject)Object.Instantiate(mapMarkerPrefab, new Vector3(19999.975f, 20000.1f, 19999.975f), Quaternion.identity);
        mapMarker.transform.localScale = new Vector3(0.075f, 0.075f, 0.075f);
        // The map screens read all six outpost pointers: an outpost whose cell the grid does not
        // hold gets its pointer here, beside the marker, still aimed at the map's corner.
        if (!garagePointer) garagePointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
        // Unity's bool test on UnityEngine.Object also treats a destroyed object as missing, so a
        // destroyed pointer is replaced as well.
        if (!fortPastorPointer) fortPastorPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
        if (!precinct13Pointer) precinct13Pointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
        if (!doggsStockadePointer) doggsStockadePointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
        if (!secronomPointer) secronomPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
        if (!ashwoodsPointer) ashwoodsPointer = (GameObject)Object.Instantiate(hud.outpostPointerPrefab);
    }
}
