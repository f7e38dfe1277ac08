/*
 * Builds one cell of a grid as a Unity coroutine. BuildCell waits for a routine started on the
 * instance's cached main loop, then calls ClearEnemiesForCell and PlacePlayerInCell. It shifts and
 * clamps the coordinates, reads the four neighbouring cityGrid entries and picks a model name and
 * rotation from that pattern, letting a chain of flags replace the choice. It then hands the
 * result to the loading object, or hands over stored fields instead when the branch flag is set.
 * All working state lives in static fields, which BuildCell and the five-argument method both read
 * and rewrite.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
    /// <summary>
    /// This is an iterator, so none of its body runs until it is started as a coroutine. Its x and
    /// y arrive offset and are converted to grid indices only after the wait and after
    /// PlacePlayerInCell has used them.
    /// </summary>
    public static IEnumerator BuildCell(int x, int y)
    {
        // These constants are stored into int fields further down, and the casts truncate toward
        // zero: -33 stays -33, 117.5 becomes 117, -14.75 becomes -14 and -5.5 becomes -5.
        var seedA = (float)(-33);
        var seedB = (float)(117.5);
        var seedC = (float)(-14.75);
        var seedE = (float)(-5.5);
        var seedG = (float)(65.5);
        var seedH = (float)(90.75);
        var seedI = (float)(-4.5);
        var seedR = (float)(114.5);

        QUAREFEN_12886e931ccaa7eeb2842e259ddcbfa03c414788 = 0;
        QUAREFEN_568e06927739fbea108a34814e86ff715de14a07 = (int)seedA;
        QUAREFEN_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
        QUAREFEN_c2c2389090c8f6dce58a9ce8e349f4a61115ce6b = 80.75f + QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
        QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (int)seedB;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5b733fd93bfebcbd288dcde33b89ff24472b4347 = 0;
        QUAREFEN_1cc9f71966b9c9df05e3f0cb094fbfe5c41189b8 = (int)(27.5f + QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678);
        // The routine is built from the cached main loop and the enumerator returned by the call.
        // Yielding its coroutineObject returns control to Unity, so the clearing, placement and
        // building below happen only when BuildCell is resumed after that wait.
        var waitRoutine = new QUAREFEN_eafd2e722327363916ba20a1e31fcec2837f6561(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainLoop, QUAREFEN_e99bc8f38d03c13aaa734e7f378f923ae3c8d91d());
        yield return waitRoutine.coroutineObject;
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.ClearEnemiesForCell();
        QUAREFEN_585ed12166cad232c367eb055996aafa905ba425 = 65.5f + QUAREFEN_23a0d0e1f184b731b57407d8d67a6b888423d9c3;
        // This call receives x and y exactly as passed in, because the offset conversion comes
        // after it.
        PlacePlayerInCell(x, y);
        QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3 = (int)(QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 + QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2);
        QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_cf91e0ff77dc605c596ac019527748c35ffde191 = false;
        QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd = 5 + QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219;
        // The net shifts are x - 999 and y - 980. An input of (1000, 1000) therefore becomes cell
        // (1, 20), which is the one cell given a forced western opening below.
        x -= 1000;
        x += 1;
        QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = (int)(QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a + QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3);
        y -= 1000;
        y += 20;
        QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f = (int)(QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 + QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3);
        // Only upper bounds are enforced. An x of 70 becomes 59 and a y of 60 becomes 55, which
        // keeps the +1 neighbour reads inside the limits the checks below use.
        if (x > 59)
        {
            x = 59;
        }

        if (y > 55)
        {
            y = 55;
        }

        // The clamped coordinates are stored, so other code sees the cell actually built rather
        // than the one requested.
        QUAREFEN_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 = x;
        QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678 = (int)(86f + QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a);
        QUAREFEN_0bb3420afa2e47e18e759cd594debeaaf4691c46 = y;
        QUAREFEN_db42fa1c5c1a8aaca253e29abf22e0c23568807a = (int)(QUAREFEN_00f5138e454fa2868f7e269a50e4525d1a4a0de9 - QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888);
        QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_seasonalMaterialEdits.QUAREFEN_158b863d77ff5fe28119b7f71af890ad9753bdf3((object)QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6);
        QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a = QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc + QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a;
        // The value passed is ((x - 1) * 49 + y) * 350 plus the integer parsed from stored text.
        // For cell (1, 20) that is 20 * 350 = 7000 plus the stored value. For cell (2, 1) it is 50
        // * 350 = 17500 plus the stored value.
        QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(
            ((x - 1) * 49 + y) * 350 + UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf())))
        ;
        QUAREFEN_b4b042969bb78022c4ba8efb86ba3405275ceae3 = (int)seedC;
        // When the flag is false, the model is chosen from the neighbours. When it is true, no
        // neighbour check is made and the loading object gets two stored fields instead.
        if (!(QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6))
        {
            // Each flag becomes 1 when the adjacent cityGrid entry is greater than zero. South and
            // north look at y - 1 and y + 1; west and east look at x - 1 and x + 1.
            var south = 0;
            var north = 0;
            var east = 0;
            var west = 0;
            // Cell (1, 20) counts as open to the west even though the west grid check is skipped
            // at x = 1.
            if (x == 1 && y == 20)
            {
                west = 1;
            }

            // A neighbour is read only when it stays within 1..59 for x and 1..55 for y, so a side
            // past those limits is treated as closed.
            if (x < 59)
            {
                if (cityGrid[x + 1, y] > 0)
                {
                    east = 1;
                }

            }

            if (x > 1)
            {
                if (cityGrid[x - 1, y] > 0)
                {
                    west = 1;
                }

            }

            if (y < 55)
            {
                if (cityGrid[x, y + 1] > 0)
                {
                    north = 1;
                }

            }

            if (y > 1)
            {
                if (cityGrid[x, y - 1] > 0)
                {
                    south = 1;
                }

            }

            // The prefix starts as one stored string and is replaced when y is above 39. It is
            // replaced again when the flag below is set, so that flag wins over the y rule.
            string countryside = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f();
            if (y > 39)
            {
                countryside = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bccce7925139b0a3be7bd380613ea720ffde3005f();
            }

            if (QUAREFEN_45f8006a0a4be789a545282a20c77543aad660ef)
            {
                countryside = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763def();
            }

            // The default is suffix "4" with a rotation of 90 times the integer the call returns
            // for the range 0 to 3. None of the pattern blocks matches a cell with all four sides
            // open or none open, so both of those keep this default.
            string modelName = RuntimeServices.op_Addition(countryside, "4");
            int rotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 3) * 90;
            // With three open sides the suffix is "3" and the rotation follows the closed side:
            // west closed gives 0, south 90, east 180 and north 270. The pattern tests are
            // mutually exclusive, so at most one of these blocks runs.
            if (south == 1 && east == 1 && north == 1 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, "3");
                rotation = 0;
                QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b = (int)(QUAREFEN_f7f434675f5aa3b264a502168a3a8e7b51c3ddcb + QUAREFEN_e61fec6f51b1cbfb9d5e14fceb95e1dc1ccb3013);
            }

            if (south == 0 && east == 1 && north == 1 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, "3");
                rotation = 90;
                QUAREFEN_2a5d8032060bbb83ca150c2af9266c49a4be639e = (int)(35 + QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a);
            }

            if (south == 1 && east == 0 && north == 1 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, "3");
                rotation = 180;
                QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = 39;
            }

            if (south == 1 && east == 1 && north == 0 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, "3");
                rotation = 270;
                QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f = (float)(-27.75);
            }

            // Two adjacent open sides take their suffix from a stored string. The rotation steps
            // by 90 as the pair turns: south+east 0, east+north 90, north+west 180, west+south
            // 270.
            if (south == 1 && east == 1 && north == 0 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169f());
                rotation = 0;
                QUAREFEN_0d2960be48d8b050dfe68366227d6c2cd48ad4c7 = (int)(QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc + QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a);
            }

            if (south == 0 && east == 1 && north == 1 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169f());
                rotation = 90;
                QUAREFEN_6525b652214615ac1e6abaaa6d45f5033606f32f = (int)(66 + QUAREFEN_f7f434675f5aa3b264a502168a3a8e7b51c3ddcb);
            }

            if (south == 0 && east == 0 && north == 1 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169f());
                rotation = 180;
                QUAREFEN_e61fec6f51b1cbfb9d5e14fceb95e1dc1ccb3013 = (float)(60.5);
            }

            if (south == 1 && east == 0 && north == 0 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169f());
                rotation = 270;
                QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 = 135;
            }

            // Two opposite open sides use another stored suffix, with 180 times the integer
            // returned for the range 0 to 1. For a result of 1, north-south gets 180 and east-west
            // gets 90 + 180 = 270.
            if (south == 1 && east == 0 && north == 1 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdff());
                rotation = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1) * 180 + 0;
                QUAREFEN_45dd73ae54d9baa25bd8319aad84420790f6966a = 77;
            }

            if (south == 0 && east == 1 && north == 0 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdff());
                rotation = (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, 1) * 180) + 90;
                QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f = (int)seedE;
            }

            // A single open side uses suffix "1", rotated 0, 90, 180 or 270 for south, east, north
            // or west respectively.
            if (south == 1 && east == 0 && north == 0 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, "1");
                rotation = 0;
                QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 = -8;
            }

            if (south == 0 && east == 1 && north == 0 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, "1");
                rotation = 90;
                QUAREFEN_017f3d3e56c93b7d17bb35bf9beb4f14ded205ca = 63.75f - QUAREFEN_85de176bf18be9405db23509d313372f38002e1e;
            }

            if (south == 0 && east == 0 && north == 1 && west == 0)
            {
                modelName = RuntimeServices.op_Addition(countryside, "1");
                rotation = 180;
                QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab = (int)(seedG);
            }

            if (south == 0 && east == 0 && north == 0 && west == 1)
            {
                modelName = RuntimeServices.op_Addition(countryside, "1");
                rotation = 270;
                QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a = -39;
            }

            // Each of these flags replaces the whole model name, not just the prefix, and sets its
            // own rotation. They are tested in order without else, so when several are set the
            // last one's name and rotation stand.
            if (QUAREFEN_f72ec3a01cf33f4da73e810811c517cb3ce19ada)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593f();
                rotation = 0;
                QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b = 95.5f + QUAREFEN_585ed12166cad232c367eb055996aafa905ba425;
            }

            if (QUAREFEN_cfc92bdf4c3658aa1b0c17bea0511aeaa3627c3b)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943af();
                QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a = 99 - QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0;
                rotation = 0;
                QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd = (int)seedH;
            }

            if (QUAREFEN_39a8ec028ed245279413834e0f79e9a6ac95a325)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3e8cb75312ede92a09b89a826f7f847bf2d92be8f();
                QUAREFEN_72846b3d26c335de032d8b210717e67f8ee8b05b = 63 + QUAREFEN_568e06927739fbea108a34814e86ff715de14a07;
                rotation = 0;
                QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f = 57 + QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4;
            }

            if (QUAREFEN_e52b0b26db497792983ff7c587233b38c8f25573)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8f();
                QUAREFEN_e61fec6f51b1cbfb9d5e14fceb95e1dc1ccb3013 = QUAREFEN_1b70ccc5b4063878fd50c5e797fc33b22e9bd766 - QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd;
                rotation = 0;
                QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3 = (float)(95.75);
            }

            if (QUAREFEN_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3af();
                QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4 = 10.25f;
                rotation = 270;
                QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888 = (int)((float)(12.75) + QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4);
            }

            if (QUAREFEN_a2651facce03606fc20309afc83f99e664ace418)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ab7797a5df4850d15eb3d5d64dc623aaa0cb401cf();
                QUAREFEN_e8c74cc9ff7a5a28f570877b2dc0fdfa72dcb464 = (int)seedI;
                rotation = 270;
                QUAREFEN_db42fa1c5c1a8aaca253e29abf22e0c23568807a = (int)seedR;
            }

            if (QUAREFEN_9f3f41f91e9886acce625bfcc7d5266ad0f4cce8)
            {
                modelName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23cf();
                QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6 = (int)(QUAREFEN_c202a606d919815d1a5584541cd494ebee837edb - QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515);
                rotation = 0;
                QUAREFEN_a9370cb7d8a93419245e932010d014b16699d418 = (float)152.5;
            }

            // The clamped coordinates, the final name and the rotation are each boxed as object
            // and passed to the loading object.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_7395c916470236a820136b8e1b0aca2bf2eaac35(
                (object)x, (object)y, (object)modelName, (object)rotation)
            ;
            QUAREFEN_b35fe40bfdaef1f0e3d1d53a7eb36de8cad28c3a = QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd - QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a;
        }
        else
        {
            // This uses the same clamped x and y but passes two stored fields in place of a chosen
            // name and rotation.
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.QUAREFEN_efdfc1fee44f6115bf99c953dc942c4ecb39c213(
                (object)x, (object)y, (object)QUAREFEN_45cc16f1bc5d556adbcb63ca628eb45b608a5a99, QUAREFEN_1f57e6b9ff37ce1cfc33f2818bd8cf80b6cd6e3a)
            ;
            QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc = 63 - QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f;
        }
    }

    /// <summary>
    /// The body works only on static fields. Each test reads them as they stand on entry or as set
    /// earlier in this call, so reordering the steps changes which branches run.
    /// </summary>
    static  void QUAREFEN_7e66e0c215818821f47a3f5bd60bcd97d52f79c8(object first, object second, object third, object fourth, object fifth)
    {
        // Where stored, these truncate: 36.5 becomes 36, 105.5 becomes 105, 113.75 becomes 113 and
        // 71.75 becomes 71.
        var seedA = (float)(36.5);
        var seedB = (float)(105.5);
        var seedC = (float)(113.75);
        var seedE = (float)(71.75);

        // The block runs unless the first field is strictly greater than the second, so equal
        // values also enter it.
        if (!(QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f > QUAREFEN_e252ca2bc17ec87e07110a7344a765696b029ccc))
        {
            QUAREFEN_168a0c0df24870878f515fe01abc7dc7892cf219 = QUAREFEN_1cfe2d8b41f1d749e56bd7b1b5edee0ded108888 + QUAREFEN_f4f02059a742a139ea6aba54c2e4a1982fccabe6;
            QUAREFEN_ee6ca4abae00277a91ee10f3a71dcd6840c8a515 = (int)seedA;
        }

        QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2 = (int)seedB;
        if (QUAREFEN_12cb7eea092ac1c853eda5f66ec85245deee497a != 43)
        {
            // This reads a field that is reset to 15 at the end of the call, so it sees the value
            // left by the previous call or by BuildCell.
            QUAREFEN_af497f57d5dc69e802f87e099ee7f73f2a8f7ea4 = (float)55.5 - QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b;
        }

        // This test reads the compared field before the next step overwrites it. It therefore uses
        // the value from before this call.
        if (!(QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a <= QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f))
        {
            QUAREFEN_189c4995a2b277aa34318c537d0783fbb5afaef0 = (int)seedC;
            QUAREFEN_4e4339e126a36839c8f45fb8a81dfb774c7bae1f = -68.5f;
        }

        QUAREFEN_ee687c354c497883e92d25293ab8d533a6d2768f = 42 - QUAREFEN_c538f9d23d4533182eb894ac0a1d15531589693a;
        // The fields are compared exactly. Only an identical value enables these three updates,
        // one of which replaces the value set unconditionally a few steps earlier.
        if (QUAREFEN_c202a606d919815d1a5584541cd494ebee837edb == QUAREFEN_568e06927739fbea108a34814e86ff715de14a07)
        {
            QUAREFEN_7b6120e49872f7b4056dc5025b263f8dbe0c5fc4 = 61f + QUAREFEN_00f5138e454fa2868f7e269a50e4525d1a4a0de9;
            QUAREFEN_3d87e2022c5ae544ba0c4b4589b397b98c90d2bc = QUAREFEN_8261d558e5790c3cd6553865361ba423fdf3548a - QUAREFEN_1cc9f71966b9c9df05e3f0cb094fbfe5c41189b8;
            QUAREFEN_fa336514291cc091a7dfcc4be14b3503b59a09d2 = QUAREFEN_50d08dae76047a316d4c0474366e6b8e5c6877ab + QUAREFEN_0023b320e4717ec80b75828b4262c0daffaf92d1;
        }

        if (QUAREFEN_d016640ced4a300e6e8629019f43e3873bb9779f == QUAREFEN_de174ec60f8dbfad7d0d38e0e9e338377ff50678)
        {
            QUAREFEN_1d0fa6ed03bc82391e7987c46555a01f91558da7 = (int)seedE;
        }

        QUAREFEN_c3f5de2420e7abcf97542023d1f9996709c4bc6b = 15.0f;
    }

    /// <summary>
    /// This overload forwards to the six-argument form with 0f for each of the three extra values
    /// and returns whatever that call returns.
    /// </summary>
    public static GameObject SpawnAtRandomSpot(GameObject obj, object value, object isPlacementObject)
    {
        return SpawnAtRandomSpot(obj, value, isPlacementObject, 0f, 0f, 0f);
    }
}
