/*
 * Three static MoveTo overloads all call TravelToMap with the same nine-argument order, filling
 * any group the caller omits with zeros or an empty string.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityScript.Lang;

public partial class scriptCoverFlow : QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f {
    /// <summary>
    /// Position form: the target name is empty, and both options and the entrance number are zero.
    /// </summary>
    public static void MoveTo(object mx, object my, object x, object z, object angle) {
        TravelToMap(mx, my, x, z, angle, string.Empty, (object)0, (object)0, (object)0);
    }
    /// <summary>
    /// Name form: the map and position coordinates and the angle are all zero.
    /// </summary>
    public static void MoveTo(object targetName, object targetOption1, object targetOption2, object entranceNum) {
        TravelToMap((object)0, (object)0, (object)0, (object)0, (object)0, targetName, targetOption1, targetOption2, entranceNum);
    }
    public static void MoveTo(object mx, object my, object x, object z, object angle, object targetName, object targetOption1, object targetOption2, object entranceNum) {
        TravelToMap(mx, my, x, z, angle, targetName, targetOption1, targetOption2, entranceNum);
    }
}
