/*
 * Finds the nearest way out for the first player, and sets barricade state on doors and exits from
 * barricadeLog. findExitPath runs at most once per 3 real-time seconds, tracked in the shared
 * static time. It compares entrances, exits and unbarricaded triggers by the sum of their x and z
 * distances, then stores the winner's x, z and yaw in exitPathX, exitPathZ and exitPathRotation.
 * The two barricade checks build an underscore-joined key for each trigger, look it up in
 * barricadeLog and change a trigger only when an entry exists.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class StatTrackingSystem : MonoBehaviour {



	//find the entrance, exit or open door nearest to the player,
	//measured as the sum of the x and z distances,
	//and store its position and rotation as the exit path
	public static void findExitPath(){
		//only check once every 3 seconds
		if(Time.realtimeSinceStartup - time >= 3f){
			//we're assuming the player is Players[0]
			float curLength = 0, x=0, z=0, minAngle = 0, minX = 0, minZ = 0;
			// Any real distance falls below this starting value; if there are no candidates at
			// all, the stored path becomes 0, 0 with rotation 0.
			float minLength = 999999;

			// Returning here leaves time unchanged, so the scan is tried again on the next call
			// instead of waiting 3 seconds.
			if(!PlayerManager.Players[0]){
				return;
			}

			Vector3 playerPos = PlayerManager.Players[0].transform.position;
			List<ExitPointScript> tempEntrances = ExitManager.getEntrances();
			foreach(ExitPointScript curPos in tempEntrances){
				x = curPos.transform.position.x;
				z = curPos.transform.position.z;

				curLength = Mathf.Abs(x-playerPos.x)+Mathf.Abs(z-playerPos.z);

				// Strict comparison keeps the first of equal distances, so on a tie an entrance
				// beats an exit and an exit beats a trigger. Example: with the player at (0, 0),
				// an entrance at (3, 4) scores 7, while an exit at (5, 1) scores 6 and wins.
				if(curLength < minLength){
					minX = x;
					minZ = z;
					minAngle = curPos.transform.eulerAngles.y;
					minLength = curLength;
				}
			}
			List<ExitPointScript> tempExits = ExitManager.getExits();
			foreach(ExitPointScript curPos in tempExits){
				x = curPos.transform.position.x;
				z = curPos.transform.position.z;


				curLength = Mathf.Abs(x-playerPos.x)+Mathf.Abs(z-playerPos.z);

				if(curLength < minLength){
					minX = x;
					minZ = z;
					minAngle = curPos.transform.eulerAngles.y;
					minLength = curLength;
				}
			}
			List<barricadeTriggerScript> tempBarricadeTriggers = ExitManager.getBarricadeTriggers();
			foreach(barricadeTriggerScript curPos in tempBarricadeTriggers){
				// Only open triggers compete, so a barricaded door is never chosen.
				if ( curPos.isBarricaded == false ){
					x = curPos.transform.position.x;
					z = curPos.transform.position.z;

					curLength = Mathf.Abs(x-playerPos.x)+Mathf.Abs(z-playerPos.z);

					if(curLength < minLength){
						minX = x;
						minZ = z;
						minAngle = curPos.transform.eulerAngles.y;
						minLength = curLength;
					}
				}
			}

			exitPathX = minX;
			exitPathZ = minZ;
			exitPathRotation = minAngle;

			// Time is stamped only after a full scan finishes.
			time = Time.realtimeSinceStartup;

		}
	}

	public static void updateExitBarricades(){
		exitBarricadeCheck();
	}

	//Exit barricade handling
	static void exitBarricadeCheck( ){

		//map the exits
		for ( int y = 0; y < exitObjects.Length; y ++ ){

			if ( exitObjects[y] ){
				barricadeTriggerScript trigger = exitObjects[y].GetComponent ( typeof ( barricadeTriggerScript ) ) as barricadeTriggerScript;
				if ( trigger ){
					object barricadeValue = barricadeLog[ KeyText.Join( ValueConvert.ToText( KeyText.keyPrefix() ), "_", ValueConvert.ToText( KeyText.keySection() ), "_", ValueConvert.ToText( KeyText.exitSection() ), "_", trigger.exitNum.ToString() ) ];
					// With no log entry the trigger is left as it is; a positive value barricades
					// it at health 1000, and zero or less clears it with health 0.
					if (barricadeValue != null){
						if (System.Convert.ToDouble(barricadeValue) > 0){
							trigger.setBarricaded(true, 0);
							trigger.setBarricadeHealth(1000, 0);
						} else {
							trigger.setBarricaded(false, 0);
							trigger.setBarricadeHealth(0, 0);
						}
					}
				}
			}
		}

	}

	public static void updateBarricades(){
		barricadeCheck();
	}

	//Barricade Handling
	static void barricadeCheck( ){

		//map the doors
		barricadeTriggerScript [] allTriggers = GameObject.FindObjectsOfType ( typeof ( barricadeTriggerScript ) ) as barricadeTriggerScript [];

		for ( int y = 0; y < allTriggers.Length; y ++ ){

			if ( allTriggers[y] ){
				// Door keys use buildingID and entranceNum where exit keys use the exit section
				// and exitNum; only isBarricaded is set here, and health is not changed.
				object barricadeValue = barricadeLog[ KeyText.Join( ValueConvert.ToText( KeyText.keyPrefix() ), "_", ValueConvert.ToText( KeyText.keySection() ), "_", allTriggers[y].buildingID.ToString(), "_", allTriggers[y].entranceNum.ToString() ) ];
				if (barricadeValue != null){
					if (System.Convert.ToDouble(barricadeValue) > 0){
						allTriggers[y].isBarricaded = true;
					} else {
						allTriggers[y].isBarricaded = false;
					}
				}
			}
		}

	}//End barricade handeling



	public static void checkSilverTime(){
		silverTimeCheck();
	}

}
