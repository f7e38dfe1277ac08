/*
 * Unity component that holds an editor-assigned array of game objects; its per-frame update is
 * empty.
 */
using UnityEngine;

[System.Serializable]
public class RandomSetItem : MonoBehaviour {
	public GameObject[] inaccesibleBuildings;

	public virtual void Update () {
	
		
	}


}
