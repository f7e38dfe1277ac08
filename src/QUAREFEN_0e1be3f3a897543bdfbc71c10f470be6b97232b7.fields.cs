using System;
using UnityEngine;

// The statics that the generator's other files use and its own file does not declare.
public partial class QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7 : MonoBehaviour
{
    [NonSerialized]
    public static object QUAREFEN_1f57e6b9ff37ce1cfc33f2818bd8cf80b6cd6e3a;
    [NonSerialized]
    public static string QUAREFEN_45cc16f1bc5d556adbcb63ca628eb45b608a5a99;
    [NonSerialized]
    public static float QUAREFEN_e61fec6f51b1cbfb9d5e14fceb95e1dc1ccb3013;
    [NonSerialized]
    public static float QUAREFEN_f772d6f9e48bf7b4933d0bfacd2215d5078a9ac3;
    [NonSerialized]
    public static float QUAREFEN_f7f434675f5aa3b264a502168a3a8e7b51c3ddcb;
    [NonSerialized]
    public static float QUAREFEN_f8351467db8482ae1d42deda4dceacd3289933bd;
    // Read late-bound under its own name `is` (a C# keyword) by the NPC AI: while it is set a melee
    // civilian does not chase its target. No file in the project sets it.
    [NonSerialized]
    public static bool @is;
    [NonSerialized]
    private static float alpha;
    [NonSerialized]
    private static int beta;
    [NonSerialized]
    private static float bravo;
    [NonSerialized]
    private static float charlie;
    [NonSerialized]
    private static int chi;
    [NonSerialized]
    private static int delta;
    [NonSerialized]
    private static int echo;
    [NonSerialized]
    private static int epsilon;
    [NonSerialized]
    private static float eta;
    [NonSerialized]
    private static int foxtrot;
    [NonSerialized]
    private static int gamma;
    [NonSerialized]
    private static int golf;
    [NonSerialized]
    private static int hotel;
    [NonSerialized]
    private static int india;
    [NonSerialized]
    private static int iota;
    [NonSerialized]
    private static int juliett;
    [NonSerialized]
    private static float kappa;
    [NonSerialized]
    private static float kilo;
    [NonSerialized]
    private static int lambda;
    [NonSerialized]
    private static float lima;
    [NonSerialized]
    private static float mike;
    [NonSerialized]
    private static float mu;
    [NonSerialized]
    private static int november;
    [NonSerialized]
    private static int nu;
    [NonSerialized]
    private static float omega;
    [NonSerialized]
    private static float omicron;
    [NonSerialized]
    private static int oscar;
    [NonSerialized]
    private static float papa;
    [NonSerialized]
    private static int phi;
    [NonSerialized]
    private static int pi;
    [NonSerialized]
    private static int psi;
    [NonSerialized]
    private static float quebec;
    [NonSerialized]
    private static float rho;
    [NonSerialized]
    private static int romeo;
    [NonSerialized]
    private static float sierra;
    [NonSerialized]
    private static int sigma;
    [NonSerialized]
    private static int tango;
    [NonSerialized]
    private static int tau;
    [NonSerialized]
    private static int theta;
    [NonSerialized]
    private static int uniform;
    [NonSerialized]
    private static int upsilon;
    [NonSerialized]
    private static float victor;
    [NonSerialized]
    private static int whiskey;
    [NonSerialized]
    private static float xi;
    [NonSerialized]
    private static int xray;
    [NonSerialized]
    private static int yankee;
    [NonSerialized]
    private static float zeta;
    [NonSerialized]
    private static float zulu;
}
