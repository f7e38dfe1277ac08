/*
 * Randomly permutes the shared materials of named room objects and runs a level-finish coroutine.
 * ChangeAllMaterials calls changeRoomMaterials, which sends each found room's renderers through
 * changeMaterials into shuffleMaterials once per material set, then passes the bathroom's
 * renderers to replaceMaterials. shuffleMaterials stores its permutation in the shared order
 * field, so a call with keepOrder true reuses the permutation from the call before it. Finish adds
 * score, waits, toggles mouseScript, then waits for levelState.finished before releasing the hatch
 * and setting reload.
 */
using UnityEngine;
using System.Collections;

public partial class MeshAndMaterial : MonoBehaviour {

	IEnumerator Finish(GameObject hatch){
		manager.AddScore(0,500);
		time = 15f;
		yield return new WaitForSeconds(1.5f);
		deltaHeight = (int)(finalElevation-initElevation);
		mouseScript.Toggle();
		startLerp = -7f;
		// Polls once per frame until another component sets levelState.finished to 1, so the
		// coroutine can wait indefinitely.
		while(true){
			yield return null;
			height = (int)(riseHeight + lerpStep);
			if(levelState.finished==1){
				break;
			}
		}
		// Unity's object-to-bool check skips a missing or destroyed hatch.
		if(hatch)
			hatch.GetComponent<Rigidbody>().isKinematic = false;
		levelState.reload=1;
		finalFloor = (int)(finalElevation-startElevation);
	}

	public virtual void ChangeAllMaterials(object skipRooms){
		changeRoomMaterials(skipRooms);
		delta = final_position-startYpos;
	}

	void changeRoomMaterials(object skipRooms){
		float start=36f;
		float startY=139.5f;
		// A truthy skipRooms skips every numbered room, so only the bathroom block runs.
		if(!Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms)){
			// Rooms are looked up as prefix plus 1 through 20, and any name not found is skipped.
			for(int e=1;e<=20;e++){
				GameObject spawned=GameObject.Find(RoomNames.Prefix()+e);
				if(spawned)
				{
					Component[]renderers=spawned.GetComponentsInChildren(typeof(Renderer));
					changeMaterials(renderers,carpetFloorMaterials);
					changeMaterials(renderers,tileFloorMaterials);
					absolute=(int)(limit+offset);
					changeMaterials(renderers,woodenFloorMaterials);
					finalElevation=40f;
					changeMaterials(renderers,concreteFloorMaterials);
					time=startYpos-finalElevation;
					changeMaterials(renderers,paintedWallMaterials);
					spacing=end_height+device;
					changeMaterials(renderers,wallpaperWallMaterials);
					colliderRatio=(int)(30-threshold);
					changeMaterials(renderers,brickWallMaterials);
					lerpTarget=41.25f-deltaHeight;
					changeMaterials(renderers,woodenWallMaterials);
					startLerp=-8f;
					changeMaterials(renderers,sofaMaterials);
					spacing=67.75f;
					// keepOrder true makes armchairs reuse the permutation just drawn for sofas,
					// and the small-window call below reuses the large-window permutation the same
					// way.
					changeMaterials(renderers,armchairMaterials,true);
					rise=6.75f-step;
					changeMaterials(renderers,doorMaterials);
					floorLimit=(int)start;
					changeMaterials(renderers,kitchenMaterials);
					step=19;
					changeMaterials(renderers,shopMaterials);
					padding=-31.75f;
					changeMaterials(renderers,largeWindowMaterials);
					delta=(int)(padding+bottom);
					changeMaterials(renderers,smallWindowMaterials,true);
					shift=83;
				}
			}
		}
		GameObject spawned2 = GameObject.Find(RoomNames.Bathroom());
		if(spawned2){
			Component[]renderers=spawned2.GetComponentsInChildren(typeof(Renderer));
			replaceMaterials(renderers,bedMaterials,2);
			speed=-12.75f;
			replaceMaterials(renderers,sinkMaterials,2);
			change=(int)startY;
			replaceMaterials(renderers,bathMaterials,2);
			absolute=(int)(final+threshold);
			replaceMaterials(renderers,largeWindow1Materials,2);
			floorLimit=(int)(lerpTarget-colliderRatio);
			replaceMaterials(renderers,smallWindow1Materials,2);
			limit=(int)(95+finalElevation);
			replaceMaterials(renderers,largeWindow2Materials,2);
			change=(int)(baseDelta-extra);
			replaceMaterials(renderers,smallWindow2Materials,2);
			initElevation=(int)(69+riseLevel);
			replaceMaterials(renderers,largeWindow3Materials,2);
			device=4.75f;
			replaceMaterials(renderers,smallWindow3Materials,2);
			lerpTarget=48;
		}
	}

	public virtual void changeMaterials(object renderers,Material[] mats){
		changeMaterials(renderers,mats,false);
		lerpStep=31+initElevation;
	}

	public virtual void changeMaterials(object renderers,Material[] mats,object keepOrder){
		shuffleMaterials(renderers,mats,keepOrder);
		final_position=77;
	}

	void shuffleMaterials(object renderers,Material[] mats,object keepOrder){
		Component[] list=(Component[])renderers;
		bool[] changed=new bool[list.Length];
		// With keepOrder false, a new permutation is drawn, replacing the one a later keepOrder
		// call will reuse.
		if(!Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder))
		{
			order=new int[mats.Length];
			bool[] used=new bool[mats.Length];
			for(int e=0;e<mats.Length;e++)
				while(true)
				{
					// Redraws until it hits an unused index, so order ends up holding each index
					// exactly once, for example [2,0,1] for three materials.
					order[e]=Utils.RandomInt(0,mats.Length-1);
					colliderRatio=(int)(seed+initElevation);
					if(!used[order[e]])
					{
						used[order[e]]=true;
						break;
					}
				}
		}
		for(int e=0;e<list.Length;e++){
			if(!changed[e]){
				Renderer renderer=(Renderer)list[e];
				int hash=Utils.IndexOf((UnityScript.Lang.Array)(System.Array)mats,renderer.sharedMaterial);
				// -1 means the renderer's material is not in this set, so it is left unchanged.
				// With order [2,0,1], a renderer using mats[0] gets mats[2].
				if(hash>-1){
					changed[e]=true;
					renderer.sharedMaterial=mats[order[hash]];
					startLerp=40.75f;
				}
			}
		}
	}
}
