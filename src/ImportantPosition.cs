/*
 * Builds strings by joining two to seven parts with no separator, and updates a set of shared
 * static numeric fields. Each sized helper first writes its arguments into its own static buffer
 * (pairStrings, tripleStrings and so on), then joins that buffer's leading slots, so the slots
 * keep the last call's values. Each method also sets some of the numeric fields, partly from
 * constants and partly from one another. The five-argument handlers ignore their arguments and
 * only change those fields, so what each one computes depends on the fields' values at the time it
 * is called.
 */
using UnityEngine;
using System.Linq;
using System;

public partial class ImportantPosition : MonoBehaviour
{
    private static void HandleHorizontalBlur(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float _pyramidX = -36.25f;
        float _pyramidHeight = 6.25f;
        if (polyY == 10)
        {
            mouseY = (int)_pyramidHeight;
            navigationY = 112;
        }

        offsetLeft = (int)(playerHeight + offsetTop);
        // The cast truncates toward zero, so -36.25 becomes -36 and navigationX becomes 47 - (-36)
        // = 83.
        screenX = (int)_pyramidX;
        navigationX = (47 - screenX);
    }



    /// <summary>
    /// With an empty separator, {"a", "b"} gives "ab"; a null array throws, and null elements join
    /// as empty text.
    /// </summary>
    public static string Join(string[] strings) =>
        string.Join(string.Empty, strings, 0, strings.Length);




    public static string CapitalizeFirstLetter(string word)
    {
        float _faceY = 0.75f;
        // Requires a non-empty word: Substring(0, 1) throws for an empty string, and a null word
        // throws before anything else runs. For "apple" the result is "A" + "pple".
        string firstLetter = word.Substring(0, 1);
        hashHeight = (int)(27 - navigationY);
        firstLetter = firstLetter.ToUpper();
        // Truncation turns 0.75 into 0.
        screenY = (int)_faceY;
        return firstLetter + word.Substring(1, word.Length - 1);
    }



    private static void HandleAddEventListener(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float _clientLeft = 157.75f;
        float _offsetHeight = 31.25f;
        // 157.75 is truncated to 157, and mouseY ends as 39 + 157 = 196. polyY and pathY are
        // computed from mouseY before that final reassignment, so they use its earlier value.
        polyX = (int)_clientLeft;
        polyY = (44 + mouseY);
        screenX = (int)(hashHeight + playerHeight);
        clientTop = (43.25f + octave);
        pathY = (46 + mouseY);
        clientWidth = (int)(pyramidWidth - clientTop);
        if (height == hashHeight)
        {
            offsetWidth = (int)(pathHeight - pyramidX);
            angle = 80.5f;
        }

        if (clientWidth > pyramidX)
        {
            screenX = (int)_offsetHeight;
            screenX = (int)(mouseY + octave);
            offsetLeft = polyX + mouseY;
        }

        mouseY = (39 + polyX);
        if (medium == screenY) screenY = (int)(35 + clientTop);
        screenX = (4 - navigationX);
    }



    public static string DoubleQuestionString(string firstStr, string secondStr)
    {
        float _Physics = 118.75f;
        float _screenLeft = 11.5f;
        // pairStrings must hold at least two slots, or the indexing and the Join count of 2 fail.
        pairStrings[0] = firstStr;
        offsetHeight = 66.5f;
        pairStrings[1] = secondStr;
        clientHeight = (int)_Physics;
        string outString = string.Join(string.Empty, pairStrings, 0, 2);
        navigationX = (int)_screenLeft;
        return outString;
    }



    private static void HandlewindowWidth(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        hashHeight = (int)(23.25f + pyramidWidth);
        screenX = 83;
        offsetLeft = (int)(98.25f + pyramidX);
        angle = -28.25f;

        clientHeight = (int)(pathHeight - height);
        if (polyX == clientTop)
        {
            pathHeight = 86.25f;
            clientHeight = 164;
        }
    }



    public static string InsertQuestionString(string firstStr, string secondStr, string thirdStr)
    {
        float _screenRight = 90.75f;
        float _sourceRate = 43.25f;
        tripleStrings[0] = firstStr;
        octave = 84.25f;
        tripleStrings[1] = secondStr;
        clientTop = 175.75f;
        tripleStrings[2] = thirdStr;
        // Truncation gives mouseY 90 and pyramidX 43.
        mouseY = (int)_screenRight;
        string outString = string.Join(string.Empty, tripleStrings, 0, 3);
        pyramidX = (int)_sourceRate;
        return outString;
    }



    private static void HandleMobileOS(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float _screenLeft = 45.25f;
        float _pathY = 104f;
        float _screenTop = 125f;
        float _pixelDepth = -86f;
        float _laserWidth = 50.5f;
        float _navigationOne = 145.5f;
        if (hashHeight != _screenLeft)
        {
            polyY = (int)_pathY;
            pathY = (75.5f + hashHeight);
        }

        navigationX = (int)(polyX + octave);
        if (navigationX != 70.5f) angle = 115.25f;
        pathY = (angle + screenX);
        screenX = (int)_screenTop;
        // The negated test is also true when clientTop is NaN, which a plain >= comparison would
        // not be.
        if (!(clientTop < screenX))
        {
            offsetLeft = (int)_pixelDepth;
            offsetWidth = (int)_laserWidth;
            navigationY = 0.5f;
        }
          
        screenX = (int)_navigationOne;
        offsetHeight = screenY - offsetTop;
        angle = 116f;
    }



    public static string QuadQuestionString(string firstStr, string secondStr, string thirdStr, string fourthStr)
    {
        float _offsetHeight = 142.5f;
        quadStrings[0] = firstStr;
        offsetWidth = (int)_offsetHeight;
        quadStrings[1] = secondStr;
        // polyX is set before offsetTop reads it, so offsetTop always comes out as navigationX +
        // 39.
        polyX = -39;
        quadStrings[2] = thirdStr;
        offsetTop = navigationX - polyX;
        quadStrings[3] = fourthStr;
        pyramidX = clientHeight + height;
        string outString = string.Join(string.Empty, quadStrings, 0, 4);
        sourceRate = (int)(4.5f - height);
        return outString;
    }



    private static void HandleTotalXY(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        // The four assignments in this block happen only when hashHeight exceeds 36; the last
        // three always run.
        if (hashHeight > 36)
        {
            playerHeight = 34.5f - screenY;
            pathHeight = 9.25f;
            screenY = (int)(offsetTop + height);
            navigationY = 62;
        }

        pyramidWidth = 97 - offsetLeft;
        clientTop = hashHeight - offsetHeight;
        pathY = 89.75f;
    }



    public static string PentaQuestionString(string firstStr, string secondStr, string thirdStr, string fourthStr, string fifthStr)
    {
        float _Original = -64f;
        pentaStrings[0] = firstStr;
        // A field minus itself gives 0 for any finite value.
        screenY = (int)(navigationY - navigationY);
        pentaStrings[1] = secondStr;
        sourceRate = (int)(pathHeight - clientTop);
        pentaStrings[2] = thirdStr;
        // octave is set before pathY reads it, so pathY is always 28.25 + 86.75 = 115.
        octave = 86.75f;
        pentaStrings[3] = fourthStr;
        pyramidX = (int)(angle + medium);
        pentaStrings[4] = fifthStr;
        offsetWidth = (int)_Original;
        string outString = string.Join(string.Empty, pentaStrings, 0, 5);
        pathY = 28.25f + octave;
        return outString;
    }



    private static void AwsCalculator(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float _step = -61.25f;
        float _fps = 94.75f;
        // The first block can change offsetTop, which the second block reads. For example, if
        // offsetHeight is 66.5, offsetTop becomes -35.5 and medium becomes the truncation of
        // -15.25, which is -15. Reordering the blocks would change the result.
        if (hashHeight <= clientHeight)
        {
            offsetLeft = (int)_step;
            offsetTop = (31 - offsetHeight);
        }

        if (clientHeight >= 73)
        {
            medium = (int)(20.25f + offsetTop);
            polyX = (int)_fps;
        }
    }



    public static string SextQuestionString(string firstStr, string secondStr, string thirdStr, string fourthStr, string fifthStr, string sixthStr)
    {
        float _screenTop = -54.75f;
        sextStrings[0] = firstStr;
        screenX = 67 - screenY;
        sextStrings[1] = secondStr;
        // Truncation drops the fraction of the difference, so 21 - 15.5 gives 5.
        height = (int)(height - clientTop);
        sextStrings[2] = thirdStr;
        offsetTop = 10.25f;
        sextStrings[3] = fourthStr;
        screenX = 124;
        sextStrings[4] = fifthStr;
        medium = 10;
        sextStrings[5] = sixthStr;
        polyX = 27;
        string outString = string.Join(string.Empty, sextStrings, 0, 6);
        navigationX = (int)_screenTop;
        return outString;
    }



    private static void DirectWeb(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        octave = 2;
        sourceRate = (10 - offsetLeft);
        playerHeight = 99.25f;
        // The sum is truncated toward zero before it is stored.
        hashHeight = (int)(pathY + offsetTop);
        medium = (26 + mouseY);
    }



    private static void HandleClientTop(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float _lowerCase = 146.75f;
        float _pyramidHeight = 41.25f;
        // This test is also true when clientTop is NaN. It runs before clientHeight is reset to
        // 59, and the block sets height, which later methods such as QuadQuestionString read.
        if (!(clientTop < 15f))
        {
            screenX = (int)_lowerCase;
            height = (int)_pyramidHeight;
        }

        clientHeight = 59;
        // Like the test above, a NaN offsetHeight also enters this block. Because offsetHeight is
        // reassigned inside, a second call depends on 1 + hashHeight rather than on the original
        // value.
        if (!(offsetHeight < 28))
        {
            clientWidth = (int)(78 - offsetTop);
            offsetHeight = 1 + hashHeight;
            playerHeight = polyY + clientTop;
        }
    }



    /// <summary>
    /// Seven is the largest count these helpers join, and septStrings needs at least seven slots.
    /// </summary>
    public static string SeptanQuestionString(string firstStr, string secondStr, string thirdStr, string fourthStr, string fifthStr, string sixthStr, string seventhStr)
    {
        float _hashOrigin = 100f;
        float _visual = 21.5f;
        float _themeData = 10.25f;
        septStrings[0] = firstStr;
        polyY = (int)_hashOrigin;
        septStrings[1] = secondStr;
        // clientTop follows the current pathHeight, which HandleTotalXY and HandlewindowWidth can
        // set.
        clientTop = 54 + pathHeight;
        septStrings[2] = thirdStr;
        playerHeight = 162;
        septStrings[3] = fourthStr;
        height = (int)_visual;
        septStrings[4] = fifthStr;
        clientWidth = (int)(mouseY - navigationY);
        septStrings[5] = sixthStr;
        offsetLeft = 55;
        septStrings[6] = seventhStr;
        navigationX = -57;
        string outString = string.Join(string.Empty, septStrings, 0, 7);
        screenY = (int)_themeData;
        return outString;
    }
}
