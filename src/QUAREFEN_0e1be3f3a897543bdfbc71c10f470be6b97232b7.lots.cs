public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Fills every unassigned lot cell of the city grid with up to four named blocks in a 2 by 2
    /// layout, then records the lot's type, each slot's block name and a rotation for the cell. The
    /// method is static, so cityGrid, lotTypes, lotBlocks and cellRotations must be static fields
    /// of this class. Block choice depends on where the cell sits on the grid, on per-cell random
    /// flags and on the size arrays held in the cached exterior manifest, which must be loaded
    /// before the call.
    /// </summary>
    public static void QUAREFEN_3dc73f82b0bca39125fb30037d9fde8033076a3c()
    {


        // Fixed float values that are only ever assigned to fields through an (int) cast. That
        // cast truncates toward zero and drops the fraction, so offsetF of -45.5 is stored as -45
        // and offsetB of 3.25 as 3.
        float offsetA = 84.0f;
        float offsetB = 3.25f;
        float offsetC = 103.0f;
        float offsetD = 32.5f;
        float offsetE = 130.5f;
        float offsetF = -45.5f;
        float offsetG = -34.0f;
        float offsetH = 159.0f;
        float offsetI = -1.5f;
        float offsetJ = 17.0f;
        float offsetK = -3.25f;
        float offsetL = 59.5f;
        float offsetM = 101.5f;
        float offsetN = 163.5f;
        float offsetO = 49.25f;
        float offsetP = 147.75f;
        float offsetQ = -2.25f;
        float offsetR = -65.0f;
        float offsetS = -45.25f;
        // Both bounds are inclusive and start at 1, so px runs 1 to 59 and py runs 1 to 55. Index
        // 0 is never visited, and every per-cell array indexed here must be at least 60 by 56.
        for (int px = 1; px <= 59; px++)
        {
            // Only cells marked 1 in cityGrid whose lotTypes entry is still a single space are
            // processed. A processed cell keeps that space only if no lot-type branch below
            // matches it, which can happen only when no block was placed.
            for (int py = 1; py <= 55; py++)
            if (cityGrid[px, py] == 1 && lotTypes[px, py] == " ")
            {
                // Distance of the column from column 20, as a whole percentage of 19 columns. For
                // px = 30, |30 - 20| = 10 gives 10 / 19 * 100 = 52.6, which parseInt cuts to 52.
                // For px = 1 or px = 39 the result is exactly 100.
                float distX = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs((px - 20)));
                distX = UnityScript.Lang.UnityBuiltins.parseInt(distX / 19 * 100);
                // The same scaling for the row, measured from row 20. For py = 5, 15 / 19 * 100 =
                // 78.9 gives 78.
                float distY = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs((py - 20)));
                distY = UnityScript.Lang.UnityBuiltins.parseInt(distY / 19 * 100);
                // Cells more than 19 steps from 20 give values above 100 and are clamped here. For
                // px = 59, 39 / 19 * 100 = 205.2 gives 205, which is stored as 100.
                if (!(distX <= 100))
                {
                    distX = 100;
                }
                if (!(distY <= 100))
                {
                    distY = 100;
                }
                // Free quarter slots in the 2 by 2 lot. Each accepted block subtracts its size
                // from this count, and the fill loop ends once it reaches 0.
                int capacity = 4;
                // blocks and blockSizes are parallel lists. Entry i of each describes the same
                // accepted block, because both are pushed together in a single step and nothing
                // else changes them.
                UnityScript.Lang.Array blocks = new UnityScript.Lang.Array();
                UnityScript.Lang.Array blockSizes = new UnityScript.Lang.Array();
                int[] sizes = null;
                // Starting value only. Every zone branch in the loop assigns blockName again
                // before the name is built.
                string blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                GlobalExteriorManifest manifest = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_globalExteriorManifest;
                // requireSingle, requireDouble and preferRetail are used as 0/1 flags. At most one
                // of them is set by the roll below.
                int requireSingle = 0;
                QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac = (QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 - QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b);
                int requireDouble = 0;
                QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 = (QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b + QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b);
                int preferRetail = 0;
                QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f = (int)offsetA;
                // The roll splits the cell's constraint. A roll of 25 or less forces size-1 blocks
                // and 26 to 50 forces size-2 blocks. A roll of 51 to 55 biases the category choice
                // toward retail or misc, and anything higher leaves the choice free. For example,
                // a roll of 53 sets only preferRetail.
                int roll = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                if (roll <= 25)
                {
                    requireSingle = 1;
                }
                else
                {
                    if (roll <= 50)
                    {
                        requireDouble = 1;
                    }
                    else
                    {
                        if (roll <= 55)
                        {
                            preferRetail = 1;
                        }
                    }
                }
                // Four fixed cells, each given by a pair of fields, are forced to take only size-1
                // blocks with no retail bias. These same cells later have one random slot
                // overwritten by a special block. Forcing singles means that overwrite replaces a
                // single quarter rather than part of a larger block.
                if (QUAREFEN_c6a870bc46dbf7433de860e3e97e7af47c55c6a8 == px && QUAREFEN_5d55fe0f4f89f95d9768b76990116ea6e1932101 == py)
                {
                    requireSingle = 1;
                    requireDouble = 0;
                    QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219 - QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a);
                    preferRetail = 0;
                    QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = (int)offsetB;
                }
                if (QUAREFEN_fe059a8cd65322dc1d2a0f1c63a3e0ca4116e975 == px && QUAREFEN_ea605d7ac3cc0906c72c45b6eea548914afb2429 == py)
                {
                    requireSingle = 1;
                    requireDouble = 0;
                    QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = (4f + QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766);
                    preferRetail = 0;
                    QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a = (QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f + QUAREFEN_db42fa1c5c1a8aaca253e29abf22e0c23568807a);
                }
                if (QUAREFEN_1d6a361e0979894a3afeeb6e01c7eeef2e7e05dd == px && QUAREFEN_d7f4b7bedc16a04664e9e7a604567ccfdfa3fc4f == py)
                {
                    requireSingle = 1;
                    requireDouble = 0;
                    QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b = (QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 - QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd);
                    preferRetail = 0;
                    QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a = (QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f + QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678);
                }
                if (QUAREFEN_137fbc43de25e3fb863034642e1ae7c0967bee85 == px && QUAREFEN_8e3d575ee6d673bae702deb7c10e251240866e69 == py)
                {
                    requireSingle = 1;
                    requireDouble = 0;
                    QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a = (QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f + QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a);
                    preferRetail = 0;
                    QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = (int)offsetC;
                }
                // category, sizeFits, duplicate and index are declared outside the loop. They are
                // reset on each attempt before they are read.
                int zone = 0;
                int attempts = 0;
                string category;
                int sizeFits;
                int duplicate;
                int index;
                // The loop is the same as capacity > 0 && attempts < 1000. It stops when all four
                // slots are taken or after 1000 tries, whichever comes first.
                while (((capacity > 0)?(attempts < 1000):false))
                {
                    attempts++;
                    QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f = (int)offsetD;
                    // The zone is recomputed on every attempt, so cells that get a random zone can
                    // mix blocks from zones 1 and 2. If both distances are below 66 the zone is 2.
                    // If both are below 80 it is a random 1 or 2. Otherwise it is 1. For example,
                    // px = 5 and py = 20 give distances 78 and 0. That fails the first test and
                    // passes the second, so the zone is random.
                    if (!(distX >= 66) && !(distY >= 66))
                    {
                        zone = 2;
                    }
                    else
                    {
                        if (!(distX >= 80) && !(distY >= 80))
                        {
                            zone = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
                        }
                        else
                        {
                            zone = 1;
                        }
                    }
                    // These overrides run in order, so the last matching test wins. px 40 to 44
                    // gives a random 1 or 2, px 45 to 49 gives 2, and px 50 and up gives 3. py
                    // above 39 then replaces all of these with 4. For px = 52 and py = 45, the
                    // zone is 3 and then 4.
                    if (px > 39)
                    {
                        zone = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
                    }
                    if (px > 44)
                    {
                        zone = 2;
                    }
                    if (px > 49)
                    {
                        zone = 3;
                    }
                    if (py > 39)
                    {
                        zone = 4;
                    }
                    // When this boolean field is set, every cell is zone 4, whatever its position.
                    if (QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
                    {
                        zone = 4;
                    }
                    roll = 1;
                    QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (int)offsetE;
                    // Zone 1 split on a 1 to 100 roll: above 50 picks suburban (50 values), 16 to
                    // 50 picks industrial (35), and 15 or less picks misc (15). Each branch sets
                    // both the category name and the matching size array from the manifest.
                    if (zone == 1)
                    {
                        roll = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                        if (roll > 50)
                        {
                            blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f();
                            sizes = manifest.suburbanBlocksSize;
                            QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd = (QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f - QUAREFEN_568e06927739fbea108a34814e86ff715de14a07);
                        }
                        else
                        {
                            if (roll > 15)
                            {
                                blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f();
                                sizes = manifest.industrialBlocksSize;
                                QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f + QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a);
                            }
                            else
                            {
                                blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                                sizes = manifest.miscBlocksSize;
                                QUAREFEN_61dae25e9e7316904b73f4b6e90d9315a3d91305 = (4.5f - QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a);
                            }
                        }
                        // The retail bias in zone 1 always results in misc, replacing whatever the
                        // roll picked.
                        if (preferRetail != 0)
                        {
                            blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                            sizes = manifest.miscBlocksSize;
                            QUAREFEN_0023b320e4717ec80b75828b4262c0daffaf92d1 = (int)((QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 - QUAREFEN_c202a606d919815d1a5584541cd494ebee837edb));
                        }
                    }
                    else
                    {
                        // Zone 2 split: above 60 picks urban (40 values), 36 to 60 office (25), 11
                        // to 35 retail (25), and 10 or less misc (10).
                        if (zone == 2)
                        {
                            roll = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                            if (roll > 60)
                            {
                                blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f();
                                sizes = manifest.urbanBlocksSize;
                                QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = 64.0f;
                            }
                            else
                            {
                                if (roll > 35)
                                {
                                    blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f();
                                    sizes = manifest.officeBlocksSize;
                                    QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = 160.25f;
                                }
                                else
                                {
                                    if (roll > 10)
                                    {
                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf();
                                        sizes = manifest.retailBlocksSize;
                                        QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 = 54;
                                    }
                                    else
                                    {
                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                                        sizes = manifest.miscBlocksSize;
                                        QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4 = (81 + QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b);
                                    }
                                }
                            }
                            // In zone 2 the retail bias is a further coin flip between retail and
                            // misc. It overrides the category from the roll above.
                            if (preferRetail != 0)
                            {
                                if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2) == 1)
                                {
                                    blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf();
                                    QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f = (int)offsetF;
                                    sizes = manifest.retailBlocksSize;
                                    QUAREFEN_1cc9f71966b9c9df05e3f0cb094fbfe5c41189b8 = (int)((QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac - QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4));
                                }
                                else
                                {
                                    blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                                    QUAREFEN_85de176bf18be9405db23509d313372f38002e1e = (39.5f - QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515);
                                    sizes = manifest.miscBlocksSize;
                                    QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888 = (65 + QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219);
                                }
                            }
                        }
                        else
                        {
                            // Zone 3 uses seven bands. 86 to 100 urban, 71 to 85 office, 56 to 70
                            // retail, 41 to 55 suburban, 26 to 40 industrial and 11 to 25 misc
                            // each cover 15 values. The last 10 values go to the new category, the
                            // only zone that uses it.
                            if (zone == 3)
                            {
                                roll = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 100);
                                if (roll > 85)
                                {
                                    blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f();
                                    sizes = manifest.urbanBlocksSize;
                                    QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4 = (13.25f - QUAREFEN_85de176bf18be9405db23509d313372f38002e1e);
                                }
                                else
                                {
                                    if (roll > 70)
                                    {
                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f();
                                        sizes = manifest.officeBlocksSize;
                                        QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = (int)offsetG;
                                    }
                                    else
                                    {
                                        if (roll > 55)
                                        {
                                            blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf();
                                            sizes = manifest.retailBlocksSize;
                                            QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3 = (QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac + QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f);
                                        }
                                        else
                                        {
                                            if (roll > 40)
                                            {
                                                blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1052d296776be9b9aaa52b9b85ad2d4057c75ef9f();
                                                sizes = manifest.suburbanBlocksSize;
                                                QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = (int)offsetH;
                                            }
                                            else
                                            {
                                                if (roll > 25)
                                                {
                                                    blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f();
                                                    sizes = manifest.industrialBlocksSize;
                                                    QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a = (int)offsetI;
                                                }
                                                else
                                                {
                                                    if (roll > 10)
                                                    {
                                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                                                        sizes = manifest.miscBlocksSize;
                                                        QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 = (int)((QUAREFEN_f7f434675f5aa3b264a502168a3a8e7b51c3ddcb + QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0));
                                                    }
                                                    else
                                                    {
                                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f();
                                                        sizes = manifest.newBlocksSize;
                                                        QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (int)((QUAREFEN_c202a606d919815d1a5584541cd494ebee837edb - QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // Same retail coin flip as zone 2, replacing the zone 3 roll's
                                // pick.
                                if (preferRetail != 0)
                                {
                                    if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2) == 1)
                                    {
                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf();
                                        QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (int)offsetJ;
                                        sizes = manifest.retailBlocksSize;
                                        QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 = (QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3 + QUAREFEN_585ed12166cad232c367eb055996aafa905ba425);
                                    }
                                    else
                                    {
                                        blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                                        QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888 = (int)offsetK;
                                        sizes = manifest.miscBlocksSize;
                                        QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f = (int)offsetL;
                                    }
                                }
                            }
                            else
                            {
                                // Zone 4 clears all three flags and uses misc only. These are
                                // locals of the cell, not of the attempt, so the clearing lasts
                                // for the rest of this cell's attempts. The error log below then
                                // reports them as 0, and a forced-single special cell in zone 4
                                // can take larger blocks.
                                requireSingle = 0;
                                requireDouble = 0;
                                QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888 = (int)offsetM;
                                preferRetail = 0;
                                QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f = (QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b + QUAREFEN_db42fa1c5c1a8aaca253e29abf22e0c23568807a);
                                blockName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf();
                                QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a = (int)((QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a + QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7));
                                sizes = manifest.miscBlocksSize;
                                QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 = (int)offsetN;
                            }
                        }
                    }
                    // Picks an index into the chosen size array. The same index is later used in
                    // manifest.miscBlocks and manifest.newBlocks, so those name arrays must line
                    // up entry for entry with their size arrays.
                    roll = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, (sizes.Length - 1));
                    QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = (int)((QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4 + QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b));
                    // category keeps the bare category string for the comparisons further down.
                    // blockName gets the index as a prefix, so index 3 of a category becomes "3_"
                    // followed by the category name. Two blocks are therefore equal only when both
                    // category and index match.
                    category = blockName;
                    blockName = roll + "_" + blockName;
                    // sizeFits starts at 1 each attempt and drops to 0 when a size flag rejects
                    // this entry. Under requireSingle, an entry of size 2 is refused and the loop
                    // tries again.
                    sizeFits = 1;
                    if (requireSingle > 0)
                    {
                        if (sizes[roll] != 1)
                        {
                            sizeFits = 0;
                        }
                    }
                    if (requireDouble > 0)
                    {
                        if (sizes[roll] != 2)
                        {
                            sizeFits = 0;
                        }
                    }
                    // A block is accepted only if it fits the remaining slots and passed the flag
                    // check. With capacity 3, a size-4 block is refused. With capacity 2, a size-2
                    // block is taken and capacity falls to 0.
                    if (((capacity >= sizes[roll])?(sizeFits > 0):false))
                    {
                        duplicate = 0;
                        // Duplicates are looked for only once something has been placed; at
                        // capacity 4 the list is empty anyway. Cells with py above 39 skip the
                        // check and may repeat the same block.
                        if (capacity < 4)
                        {
                            index = 0;
                            for (; index < blocks.length; index++)
                            {
                                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blocks[index], blockName))
                                {
                                    duplicate = 1;
                                }
                            }
                        }
                        if (py > 39)
                        {
                            duplicate = 0;
                        }
                        // Accepting a block lowers capacity and pushes its name and size together,
                        // which keeps the two lists parallel. When the flags leave few distinct
                        // entries that fit, duplicates can keep being refused until the
                        // 1000-attempt limit is reached.
                        if (duplicate == 0)
                        {
                            capacity -= sizes[roll];
                            blocks.Push(blockName);
                            QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (4 + QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd);
                            blockSizes.Push(sizes[roll]);
                            QUAREFEN_00f5138e454fa2868f7e269a50e4525d1a4a0de9 = (QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f + QUAREFEN_585ed12166cad232c367eb055996aafa905ba425);
                        }
                        // For accepted misc or new blocks, the manifest entry at the chosen index
                        // is compared with fixed names. A match only assigns class fields;
                        // capacity and the two block lists are left as they are.
                        if (duplicate == 0)
                        {
                            if (category == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf())
                            {
                                if (manifest.miscBlocks[roll] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfef())
                                {
                                    QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a = (QUAREFEN_4c724526284ca5779aa9d7653dd2fb5b3f21c8ac - QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3);
                                }
                            }
                            if (category == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f())
                            {
                                if (manifest.newBlocks[roll] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388f())
                                {
                                    QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b = 27.25f;
                                }
                            }
                            if (category == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf())
                            {
                                if (manifest.miscBlocks[roll] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0f())
                                {
                                    QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (int)offsetO;
                                }
                            }
                            if (category == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f())
                            {
                                if (manifest.newBlocks[roll] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079f())
                                {
                                    QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4 = 82.0f;
                                }
                            }
                            if (category == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f())
                            {
                                if (manifest.newBlocks[roll] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07f())
                                {
                                    QUAREFEN_585ed12166cad232c367eb055996aafa905ba425 = (QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2 - QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f);
                                }
                            }
                            if (category == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f())
                            {
                                if (manifest.newBlocks[roll] == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdeef())
                                {
                                    QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a = (QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 + QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f);
                                }
                            }
                        }
                    }
                }
                // Reaching the limit logs the zone and flags. The cell is still laid out with
                // whatever blocks were accepted, so capacity can be above 0 and some slots may
                // stay empty.
                if (attempts >= 1000)
                {
                    UnityEngine.Debug.LogError(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261f() + zone + " " + requireSingle + " " + requireDouble + " " + preferRetail);
                }
                int rotation = 0;
                // The lot type follows the number of accepted blocks: four, three and two blocks
                // each set a distinct type and bump their own counter.
                if (blocks.length == 4)
                {
                    lotTypes[px, py] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9f();
                    QUAREFEN_fa656422fab33f72b1f2e93e178fa5c2f570b3d8 += 1;
                    QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a = 167.75f;
                }
                if (blocks.length == 3)
                {
                    lotTypes[px, py] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1af();
                    QUAREFEN_396ce9ce8ade9b38eb81b0e1fb21c97f388305f4 += 1;
                    QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab = (int)offsetP;
                }
                if (blocks.length == 2)
                {
                    lotTypes[px, py] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649f();
                    QUAREFEN_651487299c5760137d7b8c84725e5917f04a3f8c += 1;
                    QUAREFEN_c45b33d85f310896b1becde550606ccbf453fb1a = 40.75f;
                }
                // One block, any row above 39, or the rectangle px 27 to 39 by py 1 to 10 sets a
                // further type. This test runs last, so it overwrites a type set above. Its
                // counter is bumped too, so for example a four-block lot at py = 45 increments
                // both the four-block counter and this one.
                if ((blocks.length == 1 || py > 39) || (px >= 27 && px <= 39 && py >= 1 && py <= 10))
                {
                    lotTypes[px, py] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3aa1a6867bdcffaa303eea5c9894c677b418b96ef();
                    QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 = 102;
                    QUAREFEN_80e68a5b8ca424933ff181b87d6ea1884771b43e += 1;
                    QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 = (int)offsetQ;
                }
                int orientation = 0;
                // Finds the first block with the largest size. The comparison is strict, so ties
                // keep the earlier one. For sizes [2, 1, 1], largestIndex is 0 and largestSize is
                // 2.
                int largestIndex = -1;
                int largestSize = 0;
                index = 0;
                for (; index < blocks.length; index++)
                {
                    if (System.Convert.ToInt32(blockSizes[index]) > largestSize)
                    {
                        largestSize = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(blockSizes[index]);
                        largestIndex = index;
                        QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 = (int)offsetR;
                    }
                }
                // A size-4 block fills all four slots, indexed [px, py, x, y], with the same name.
                // No other block can exist, because capacity was then 0.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blockSizes[largestIndex], 4))
                {
                    object largestBlock = blocks[largestIndex];
                    if (!(largestBlock is string))
                    {
                        largestBlock = Boo.Lang.Runtime.RuntimeServices.Coerce(largestBlock, typeof(string));
                    }
                    lotBlocks[px, py, 0, 0] = (string)largestBlock;
                    lotBlocks[px, py, 1, 0] = (string)largestBlock;
                    QUAREFEN_1cc9f71966b9c9df05e3f0cb094fbfe5c41189b8 = (QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a + QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a);
                    lotBlocks[px, py, 0, 1] = (string)largestBlock;
                    QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 = (75f - QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f);
                    lotBlocks[px, py, 1, 1] = (string)largestBlock;
                    QUAREFEN_017f3d3e56c93b7d17bb35bf9beb4f14ded205ca = 67;
                }
                rotation = 0;
                QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b = (QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 - QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b);
                // The largest size-2 block gets a random orientation. Orientation 1 sets rotation
                // 270 and fills slots (0,0) and (0,1), one x column. Orientation 2 keeps rotation
                // 0 and fills (0,0) and (1,0), one y row. orientation stays 0 for any other
                // largest size.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blockSizes[largestIndex], 2))
                {
                    orientation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, 2);
                    if (orientation == 1)
                    {
                        rotation = 270;
                        object largestBlock = blocks[largestIndex];
                        if (!(largestBlock is string))
                        {
                            largestBlock = Boo.Lang.Runtime.RuntimeServices.Coerce(largestBlock, typeof(string));
                        }
                        lotBlocks[px, py, 0, 0] = (string)largestBlock;
                        QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 = -11;
                        lotBlocks[px, py, 0, 1] = (string)largestBlock;
                        QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e = (20 + QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515);
                    }
                    else
                    {
                        rotation = 0;
                        object largestBlock = blocks[largestIndex];
                        if (!(largestBlock is string))
                        {
                            largestBlock = Boo.Lang.Runtime.RuntimeServices.Coerce(largestBlock, typeof(string));
                        }
                        lotBlocks[px, py, 0, 0] = (string)largestBlock;
                        QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 = (int)offsetS;
                        lotBlocks[px, py, 1, 0] = (string)largestBlock;
                        QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 = 92;
                    }
                }
                // A largest block of size 1 always goes to slot (0,0).
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blockSizes[largestIndex], 1))
                {
                    object largestBlock = blocks[largestIndex];
                    if (!(largestBlock is string))
                    {
                        largestBlock = Boo.Lang.Runtime.RuntimeServices.Coerce(largestBlock, typeof(string));
                    }
                    lotBlocks[px, py, 0, 0] = (string)largestBlock;
                }
                // Places every block except the largest. A second size-2 block takes the free pair
                // opposite the first: (1,0) and (1,1) after orientation 1, otherwise (0,1) and
                // (1,1). Smaller blocks go to the first empty slot found.
                index = 0;
                for (; index < blocks.length; index++)
                {
                    if (index != largestIndex)
                    {
                        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(blockSizes[index], 2))
                        {
                            object otherBlock = blocks[index];
                            if (!(otherBlock is string))
                            {
                                otherBlock = Boo.Lang.Runtime.RuntimeServices.Coerce(otherBlock, typeof(string));
                            }
                            if (orientation == 1)
                            {
                                lotBlocks[px, py, 1, 0] = (string)otherBlock;
                                QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a = (QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2 - QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0);
                                lotBlocks[px, py, 1, 1] = (string)otherBlock;
                                QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e = (QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f - QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6);
                            }
                            else
                            {
                                lotBlocks[px, py, 0, 1] = (string)otherBlock;
                                lotBlocks[px, py, 1, 1] = (string)otherBlock;
                                QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4 = (QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4 + QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4);
                            }
                        }
                        else
                        {
                            // Empty slots are searched in the order (0,0), (0,1), (1,0), (1,1).
                            // With sizes [2, 1, 1] and orientation 2, the size-2 block takes (0,0)
                            // and (1,0). The singles then land in (0,1) and then (1,1). A slot
                            // counts as free only if it is null or empty, so lotBlocks must not
                            // hold old names for this cell.
                            int placed = 0;
                            for (int slotX = 0; slotX <= 1; slotX++)
                            {
                                for (int slotY = 0; slotY <= 1; slotY++)
                                {
                                    if (string.IsNullOrEmpty(lotBlocks[px, py, slotX, slotY]))
                                    {
                                        object otherBlock = blocks[index];
                                        if (!(otherBlock is string))
                                        {
                                            otherBlock = Boo.Lang.Runtime.RuntimeServices.Coerce(otherBlock, typeof(string));
                                        }
                                        lotBlocks[px, py, slotX, slotY] = (string)otherBlock;
                                        placed = 1;
                                        QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (int)(68f + QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b);
                                        // The inner break stops the slotY scan. The placed flag
                                        // then stops the slotX scan, so each block is written to
                                        // exactly one slot.
                                        break;
                                    }
                                }
                                if (placed != 0)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                // Each of the four fixed cells has one slot, picked by two separate 0/1 rolls,
                // overwritten with its own fixed block name. The name that was there is simply
                // replaced.
                if ((px == QUAREFEN_c6a870bc46dbf7433de860e3e97e7af47c55c6a8 && py == QUAREFEN_5d55fe0f4f89f95d9768b76990116ea6e1932101))
                {
                    lotBlocks[px, py, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1)] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f();
                }
                if ((px == QUAREFEN_fe059a8cd65322dc1d2a0f1c63a3e0ca4116e975 && py == QUAREFEN_ea605d7ac3cc0906c72c45b6eea548914afb2429))
                {
                    lotBlocks[px, py, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1)] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f();
                }
                if ((px == QUAREFEN_1d6a361e0979894a3afeeb6e01c7eeef2e7e05dd && py == QUAREFEN_d7f4b7bedc16a04664e9e7a604567ccfdfa3fc4f))
                {
                    lotBlocks[px, py, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1)] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f();
                }
                if ((px == QUAREFEN_137fbc43de25e3fb863034642e1ae7c0967bee85 && py == QUAREFEN_8e3d575ee6d673bae702deb7c10e251240866e69))
                {
                    lotBlocks[px, py, QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1), QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1)] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f();
                }
                // Two fixed cells, (59,36) and (58,37), each have one chosen slot overwritten with
                // a fixed block name. This happens after the random fill, so it takes precedence
                // over it.
                if (((px == 59 && py == 36)))
                {
                    lotBlocks[px, py, 0, 1] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577f();
                    QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = (int)(QUAREFEN_00f5138e454fa2868f7e269a50e4525d1a4a0de9 + QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4);
                }
                if (((px == 58 && py == 37)))
                {
                    lotBlocks[px, py, 1, 0] = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4f();
                    QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = (int)(97.5f + QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4);
                }
                // Rotation is 270 only when the largest block had size 2 and drew orientation 1.
                // In every other case it is 0.
                cellRotations[px, py] = rotation;
                QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc = 126;
            }
        }

    }
}
