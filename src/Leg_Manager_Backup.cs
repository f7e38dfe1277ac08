/*
 * Records the highest count of tracked objects and triggers leg lifts near the edges.
 * Record_Object_Count counts the objects not exempt from checks and raises a stored maximum, with
 * a separate maximum for hard mode. Apply_Setting passes a stored setting and a flag to
 * Option_Toggle.Apply. Check_Leg_Lift calls Lift_Leg once x or z falls below 13 or rises above
 * 189.
 */
using UnityEngine;
public partial class Leg_Manager_Backup : MonoBehaviour
{
	public static void Record_Object_Count(){
		Tracked_Object[] objects = (Tracked_Object[])UnityEngine.Object.FindObjectsOfType(typeof(Tracked_Object));
		int count = 0;
		for(int i = 0; i < objects.Length; i++){
			if(!objects[i].exemptFromChecks) count++;
		}
		// The stored value is read as a 64-bit integer and is overwritten only when the new count
		// is strictly higher, so it never goes down.
		if(count > System.Convert.ToInt64(Stats_Store.Get(Strings.Combine(count_key_prefix, max_count_key)))){
			Stats_Store.Set(Strings.Combine(count_key_prefix, max_count_key), count);
		}
		// The hard-mode record is kept in its own key and only counts while hard mode is on.
		if(Robot_Controller.hardMode && count > System.Convert.ToInt64(Stats_Store.Get(Strings.Combine(count_key_prefix, max_count_hard_key)))){
			Stats_Store.Set(Strings.Combine(count_key_prefix, max_count_hard_key), count);
		}
	}

	public static void Apply_Setting(bool enabled){
		Option_Toggle.Apply(Settings_Store.Get(Strings.Setting_Key()), enabled);
	}

	public static void Check_Leg_Lift(object x, object z){
		float px = System.Convert.ToSingle(x);
		float pz = System.Convert.ToSingle(z);
		// Nothing happens while lifting is disabled, the robot is dead, or within five real-time
		// seconds of the level start.
		if(Robot_Controller.disableLifting || Robot_Controller.dead || !(Level_Director.level_start_time + 5f < Time.realtimeSinceStartup)) return;
		if(px > 189){
			// The other coordinate snaps to 28 or 172 depending on which side of 100 it lies, so
			// pz=150 becomes 172.
			pz = pz > 100?172:28;
			// The random offset ranges from about -3 to 3, so 172 ends up between roughly 169 and
			// 175.
			pz = pz + (Random_Utils.Rand(1,1000)-500)*0.006f;
			Lift_Leg(1,0,20,pz,90);
		}else if(px < 13){
			pz = pz > 100? 172:28;
			pz = pz + (Random_Utils.Rand(1,1000)-500)*0.006f;
			Lift_Leg(-1,0,182,pz,270);
		}else if(pz > 189){
			px = px > 100? 172:28;
			px = px + (Random_Utils.Rand(1,1000)-500)*0.006f;
			Lift_Leg(0,-1,px,20,0);
		}else if(pz < 13){
			// On the low-z edge, when toilet is set and the stored leg distance is under 75, a
			// bomb event is scheduled 1.35 seconds later instead of a lift.
			if(Robot_Controller.toilet && UnityScript.Lang.UnityBuiltins.parseInt(Settings_Store.Get(Strings.Leg_Distance_Key())) < 75){
				Level_Director.Schedule(Strings.Bomb_Event(), 1.35f);
			}else{
				px = px > 100?172:28;
				px = px + (Random_Utils.Rand(1,1000)-500)*0.006f;
				Lift_Leg(0,1,px,182,180);
			}
		}else if(Robot_Controller.forward){
			if(px > 189){
				pz = pz + (Random_Utils.Rand(1,1000)-500)*0.006f;
				Lift_Leg(1,0,15,pz,90);
				px = Mathf.Clamp(px,20,180);
				pz = Mathf.Clamp(pz,20,180);
			}else if(px < 13){
				pz = pz + (Random_Utils.Rand(1,1000)-500)*0.006f;
				Lift_Leg(-1,0,185,pz,270);
				px = Mathf.Clamp(px,20,180);
				pz = Mathf.Clamp(pz,20,180);
			}else if(pz > 189){
				px = px + (Random_Utils.Rand(1,1000)-500)*0.006f;
				Lift_Leg(0,-1,px,15,0);
				px = Mathf.Clamp(px,20,180);
				pz = Mathf.Clamp(pz,20,180);
			}else if(pz < 13){
				px = px + (Random_Utils.Rand(1,1000)-500)*0.006f;
				Lift_Leg(0,1,px,185,180);
				px = Mathf.Clamp(px,20,180);
				pz = Mathf.Clamp(pz,20,180);
			}else{
				px = Mathf.Clamp(px,20,180);
				pz = Mathf.Clamp(pz,20,180);
			}
		}
	}
}
