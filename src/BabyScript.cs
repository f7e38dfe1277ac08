/*
 * Builds one string from seven pieces and updates many static fields of the partial class as it
 * runs. AddText fills a shared static array slot by slot, joins the first seven slots and returns
 * the result. Between those steps it writes static fields that the other methods also read. The
 * odd-numbered foo methods ignore their parameters and only read and write those static fields, so
 * each result depends on the values left by earlier calls, and the order of calls changes the
 * outcome. The even-numbered foo methods have empty bodies.
 */
using UnityEngine;

public partial class BabyScript : MonoBehaviour
{
    /// <summary>
    /// Each argument goes into one slot of the static textParts array, so that array needs at least
    /// seven slots; otherwise string.Join throws. Null arguments join as empty strings.
    /// </summary>
    public static string AddText(string a, string b, string c, string d, string e, string f, string g)
    {
        textParts[0] = a;
        text7 = 124.25f;
        textParts[1] = b;
        babycubemaxY = babycubeY - babycubeminY;
        textParts[2] = c;
        text6 = -55;
        textParts[3] = d;
        // Reads text7 while it still holds 124.25 from the line above. With robotY at 3, the sum
        // is 127.25 and the cast truncates it to 127.
        waterheight = (int)(robotY + text7);
        textParts[4] = e;
        treeheight = 28f;
        textParts[5] = f;
        temp2 = -17.75f;
        textParts[6] = g;
        // Replaces text7 after its earlier value has been used for waterheight. It uses the
        // babycubemaxY computed a few lines earlier.
        text7 = temp1 + babycubemaxY;
        string s = string.Join(string.Empty, textParts, 0, 7);
        text5 = 121.5f;
        return s;
    }

    /// <summary>
    /// Only the else branches act. Their outcome depends on text7, power and furH as they stand
    /// when the method is entered.
    /// </summary>
    private static void foo(object aim, object target, object a2, object a3, object a4)
    {
        var text1 = 83.75f;
        if (text7 < 19)
        {
        }
        else
        {
            score = (int)text1;
            bossheight2 = 63.75f;
        }

        if (power >= burstingpower)
        {
        }
        else
        {
            text6 = -27.5f;
            // The text7 value set here is the one compared against levelheight at the end of the
            // method.
            text7 = bossheight1 + robotX;
        }

        robotX = wateryheight + gameX;

        if (furH <= superheight)
        {
            // Subtracts from constants, so a babycubeY of 60 gives a treeheight of -6.
            treeheight = 54f - babycubeY;
            bossheight1 = 62 - gameheight;
        }
        else
        {
        }

        if (text7 > levelheight) levelY = 124;
    }

    private void foo2(object obj)
    {
    }

    private static void foo3(object a, object b, object c, object d, object e)
    {
        bossY = -24.5f;
        text5 = 15f;

        gameX = (int)(airX - treeY);
        // The cast truncates toward zero: with score at 10, 86.5 becomes 86.
        levelheight = (int)(96.5f - score);
        bossheight2 = 10 - buildingY0;
        waterheight = 82 + waterH2;
        gameX = treeY0 + treeH;
        if (treeheight2 <= 27.75f)
        {
            gameY = 80;
            treeTop = bossheight1 - burstingpower;
        }
        else
        {
        }

        text6 = -0.25f;
        treeY0 = 67 - robotX0;
    }

    private void foo4(object aim)
    {
    }

    /// <summary>
    /// Sets treeY and levelheight only when treeTop is at most 19. waterheight2 changes only when
    /// score is exactly 79. The four writes after those checks happen on every call.
    /// </summary>
    private static void foo5(object target, object index, object a2, object a3, object a4)
    {
        if (treeTop <= 19)
        {
            treeY = 167f;
            levelheight = (int)(13.5f + bossheight1);
        }
        else
        {
        }

        if (score == 79) waterheight2 = 73 + levelheight;
        else
        {
        }

        bossheight0 = 38 + treeH;
        burstingpower = 76f;
        bossheight3 = 6.75f;
        gameH = 15 + gameH;
    }

    private void foo6(object aim)
    {
    }

    /// <summary>
    /// The four locals supply constants for the conditional branches. Each branch runs only when
    /// its comparison holds, on whatever the static fields hold when the method is entered.
    /// </summary>
    private static void foo7(object target, object index, object a2, object a3, object a4)
    {
        float text1 = -60.75f;
        float text2 = 173f;
        float text3 = 67.25f;
        float text4 = 102.25f;
        if (waterH2 >= bossheight0)
        {
            furH = (int)text1;
            waterH2 = (int)(91.5f - text6);
            bossheight2 = 29 + treeH;
        }
        else
        {
        }

        if (babycubemaxY >= temp2)
        {
            levelheight = (int)text2;
            temp2 = 47 + treeY;
        }
        else
        {
        }

        babycubeY = 67 + buildingY;
        treeY0 = (int)(40.75f - waterH2);
        // Subtracts gameY from power on every call, so repeated calls keep lowering power whenever
        // gameY is positive.
        power -= gameY;
        // score is computed before buildingY can change below, and the next check reads this new
        // score. With text6 at -0.25 and buildingY at 10, score is 9.
        score = (int)(text6 + buildingY);

        if (babycubemaxY > score)
        {
            buildingY0 = (int)text3;
            buildingY = (int)text4;
            waterheight2 = (int)(levelheight - bossheight1);
        }
        else
        {
        }

        waterH2 = (int)(81 - babycubeminY);
    }

    private void foo8(object aim)
    {
    }

    /// <summary>
    /// The highscore written under the first check is the value the second check compares with
    /// gameY. Float fields are compared exactly, so only a superheight of exactly 83.25 skips the
    /// first branch.
    /// </summary>
    private static void foo9(object first, object second, object third, object fourth, object fifth)
    {
        var text1 = 24f;
        babycubeY = 30.25f;
        robotX = 11f - bossheight0;
        bossheight3 = 64f;

        bossheight1 = gameY + babycubemaxY;
        if (superheight != 83.25f)
        {
            treeY = 40.25f - robotX0;
            bossY = 66;
            highscore = (int)text1;
        }
        else
        {
        }

        robotX0 = (int)(bossheight2 - levelheight);
        if (highscore > gameY)
        {
            levelY = 115.75f;
            power = -15.5f;
            babycubeminY = 85 - buildingY;
        }
        else
        {
        }

        treeheight = 37 + treeheight;
        burstingpower = 124.75f;
        bossheight0 = 132;
    }

    private void foo10(object aim)
    {
    }

    /// <summary>
    /// Every assignment runs on every call. robotX0 becomes 158 once 158.5 is truncated.
    /// </summary>
    private static void foo11(object first, object second, object third, object fourth, object fifth)
    {
        var text1 = 158.5f;
        levelY = bossY - babycubeminY;
        robotX = -13.25f;
        burstingpower = -3.75f;
        treeY = -33.5f;
        superheight = score - gameY;
        robotX0 = (int)text1;
    }

    private void foo12(object aim)
    {
    }

    private static void foo13(object first, object second, object third, object fourth, object fifth)
    {
        var text1 = 58.75f;
        var text2 = 107.5f;
        text7 = 25;
        // text5 is computed first and compared with robotX before robotX is reassigned at the end
        // of the method.
        text5 = bossY - temp1;
        if (text5 >= robotX)
        {
            airX = 72.25f + robotY;
        }
        else
        {
        }

        treeY = -87;
        if (treeH >= 17)
        {
        }
        else
        {
            gameH = (int)text1;
            babycubeY = bossheight3 - waterH2;
        }

        if (buildingY != bossheight0)
        {
            bossheight2 = 105;
            text7 = 10 - bossY;
        }
        else
        {
        }

        buildingminY = (int)text2;
        robotX = airX + buildingY0;
        treeTop = 73f;
    }

    private void foo14(object aim)
    {
    }

    private static void foo15(object first, object second, object third, object fourth, object fifth)
    {
        var text1 = -61.5f;
        buildingY0 = (int)(85 - babycubeminY);
        robotX0 = (int)(burstingpower - temp2);
        text4 = -62.75f;
        gameX = (int)(44.25f - gameX);
        treeheight2 = (int)(waterheight2 - bossheight2);
        treeheight2 = (int)(80f + power);
        treeY = 164f;
        wateryheight = (int)text1;
        // A treeTop of 73, the value foo13 leaves, gives a score of 107.
        score = (int)(34 + treeTop);
    }

    private void foo16(object obj)
    {
    }

    private static void foo17(object a, object b, object c, object d, object e)
    {
        power = 106.75f;
        gameheightH = (int)(24 + treeTop);

        // text4 is compared here with whatever value was last stored in it, for example -62.75
        // after foo15 has run.
        if (text4 >= 97)
        {
            robotY = 136;
            text6 = buildingY - gameX;
        }
        else
        {
        }

        if (buildingY0 >= 64f)
        {
            temp2 = 28;
            waterheight = 142;
        }
        else
        {
        }

        text5 = 103f;
        // Reads robotY, which may have been set to 136 just above, and buildingY0 as it was when
        // the method was entered.
        temp2 = robotY - buildingY0;
        gameH = 93;
    }

    private void foo18()
    {
    }

    /// <summary>
    /// The checks run in sequence and feed each other. treeTop may be set before it is compared
    /// with 58 and with treeY0, and gameheightH may become -95 before it is added into bossheight2.
    /// </summary>
    private static void foo19(object first, object second, object third, object fourth, object fifth)
    {
        float text1 = -95.75f;
        float text2 = -74f;
        airX = 51.75f;
        gameY = (int)(gameY + babycubemaxY);
        robotY = (int)(temp1 - treeheight);
        if (temp1 == levelheight)
        {
            burstingpower = gameY + bossY;
            babycubeminY = 7f;
            score = (int)(bossY + superheight);
        }
        else
        {
        }

        if (gameX <= burstingpower)
        {
            score = 94 - buildingY0;
            gameheightH = (int)text1;
        }
        else
        {
        }

        if (bossheight0 < 44) treeTop = 55.25f;
        else
        {
        }

        if (treeTop == 58) gameheight = 114f;
        else
        {
        }

        if (treeY0 != treeTop)
        {
            airX = 27.5f + airH;
            bossheight1 = 14.75f;
            // With gameheightH at -95, this gives 14.75 - 95 = -80.25.
            bossheight2 = bossheight1 + gameheightH;
        }
        else
        {
        }

        if (babycubeminY <= 77.75f)
        {
            bossheight0 = (int)text2;
            // bossheight0 has just become -74, so a robotY of 100 gives a bossY of 26.
            bossY = bossheight0 + robotY;
        }
        else
        {
        }

        // With a bossheight3 of 64, 59.25 - 64 = -4.75, which truncates to -4.
        robotX0 = (int)(59.25f - bossheight3);
    }

    private void foo20()
    {
    }
}
