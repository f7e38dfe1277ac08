using UnityEngine;
using ViewBox = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;

public class Insurgent_Comms : MonoBehaviour {
	
	public float aRad = 1f, vRad = 1f;
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public ViewBox vBx;
	public ParticleEmitter vEm;

	public Transform animationTorso;


	void Update () {

	}

	void OnGUI () {

		// Scans a 37x37 grid with 1-based indices, x as column and i as row; only cells whose
		// Map37 value is 1 draw labels.
		for(int i =1; i <= 37; i++) {
		for(int x =1; x <= 37; x++) {
			if(DesArRan.Map37[x, i] == 1){

				// Each cell holds 2x2 quadrants set 7 pixels apart on a 14-pixel grid, so cell
				// (3,2) quadrant (1,0) draws at (35,14).
				for(int q =0; q <= 1; q++) {
					for(int s =0; s <= 1; s++) {

						// Null or empty overlays are skipped; the R, I, O and M tests are
						// independent, so several letters can overlap at one spot.
						if(!string.IsNullOrEmpty(DesArRan.Overlays37[x, i, q,s])){

							if(DesArRan.Overlays37[x, i, q,s].IndexOf(MapMarkers.TagR()) > -1) {
								GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"R");
							}

							if(DesArRan.Overlays37[x, i, q,s].IndexOf(MapMarkers.TagI()) > -1) {
								GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"I");
							}

							if(DesArRan.Overlays37[x, i, q,s].IndexOf(MapMarkers.TagO()) > -1) {
								GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"O");
							}

							if(DesArRan.Overlays37[x, i, q,s].IndexOf(MapMarkers.TagM()) > -1) {
								GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"M");
							}

							// S takes precedence over U, and "-" is drawn when neither tag is
							// found, so every non-empty overlay gets at least one mark.
							if(DesArRan.Overlays37[x, i, q,s].IndexOf(MapMarkers.TagS()) > -1) {
								GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"S");
							}else if(DesArRan.Overlays37[x, i, q,s].IndexOf(MapMarkers.TagU()) > -1) {
								GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"U");
							}else{
									GUI.Label(new Rect((x -1) * 14 + q * 7,(i -1) * 14 + s * 7, 70,70),"-");
							}
						}
					}
				}
			}
		}
		}

	}
}
