/*
 * Holds static counters and ratios shared by every instance of this component, plus one static
 * method that rewrites some of them through conditional steps, each reading fields that earlier
 * steps may have changed.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public partial class QUAREFEN_9f11254b736f20f251553ae849fed730891923df:MonoBehaviour{	public QUAREFEN_9f11254b736f20f251553ae849fed730891923df () {		aRad=1.0f;		vRad=1.0f;		objectVars = new Dictionary<String,GameObject>();	}[NonSerialized] private static int countA = 9;
/// <summary>
/// Static, so all instances share and see changes to these values.
/// </summary>
[NonSerialized] private static int countB = 19;
[NonSerialized] private static int countC = 34;
[NonSerialized] private static float ratioA = 4.5f;
[NonSerialized] private static int countD = 79;
[NonSerialized] private static float ratioB = 62.25f;
[NonSerialized] private static int countE = 95;
[NonSerialized] private static int countF = 12;
[NonSerialized] private static int countG = 74;
[NonSerialized] private static float ratioC = 85.25f;
[NonSerialized] private static int countH = 32;
[NonSerialized] private static int countI = 82;
[NonSerialized] private static float ratioD = 96.25f;
[NonSerialized] private static int countJ = 12;
[NonSerialized] private static int countK = 43;
[NonSerialized] private static int countL = 46;
[NonSerialized] private static int countM = 37;
[NonSerialized] private static float ratioE = 42.75f;
[NonSerialized] private static int countN = 20;
[NonSerialized] private static float ratioF = 99.5f;
[NonSerialized] private static float ratioG = 99.25f;
[NonSerialized] private static int countO = 95;
[NonSerialized] private static int countP = 69;
[NonSerialized] private static int countQ = 81;
[NonSerialized] private static float ratioH = 1.25f;
private static void AdjustCounters (object first,object second,object third,object fourth,object fifth) {float largeStep = 137.25f;
float mediumStep = 68.5f;
float negativeStep = -37.50f;
float baseStep = 65.0f;
// With the starting ratioE of 42.75 this runs; countI ends as 74 (86.5 minus 12, truncated),
// replacing the 113 from the first sum.
if(!(ratioE>=49)) {countI=countD+countC;countI=(int)(86.50f-countJ);countC=(int)largeStep;ratioB=45.0f;}
if(!(countN<12.0f)) {ratioH=-15.75f;countN=(int)(ratioC+countF);}
// Only the countL assignment is conditional; ratioE becomes 130 every call, so later calls skip
// the first block.
if(countO!= 71) countL=(int)mediumStep;ratioE=130.0f;
if(!(countF<47.5f)) {countP=(int)(ratioE+ratioG);countH=(int)(ratioB-countD);}
if(countP==countO) {countL=(int)negativeStep;countF=119;}
// With the initial countH of 32, countB becomes 51.
countP=(int)baseStep;countB=19+countH;}
}
