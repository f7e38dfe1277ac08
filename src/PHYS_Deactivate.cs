/*
 * Probes for overlap with solid colliders from other hierarchies and destroys its parent object on
 * the first hit. OnTriggerStay does the check, and FixedUpdate removes the probe itself on the
 * third physics step.
 */
using UnityEngine;

[System.Serializable]
public partial class QUAREFEN_4ab580c02e477670b668f8a15017a12f6f5db5cb : MonoBehaviour
{
	
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public int isActive = 1;
	public int isVehicle = 0;
	int destroyNext = 3;
	public bool isPlacementObject = false;
	
	public virtual void Awake ()
	{
		isActive = 1;
	}
	
	public virtual void Start ()
	{
		isVehicle = 1;
	}
	
	public virtual void OnTriggerStay (Collider other)
	{
		if(isActive != 0)
		{
   			// Trigger colliders are ignored unless tagged Bodypart or Ignorecast.
   			if(!other.isTrigger || (other.CompareTag("Bodypart") || other.CompareTag("Ignorecast")))
			{
				// A collider never counts if it shares this root, is tagged Ignorephys, or has a
				// tag containing Tree or debris_woodlog.
				if((!other.CompareTag("Ignorephys") && other.transform.root.gameObject != this.transform.root.gameObject) && ( other.tag.IndexOf("Tree", 0 ) == -1 && other.tag.IndexOf("debris_woodlog", 0 ) == -1 ))
				{
					
					if( isPlacementObject )
					{
						QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f -= 1;			
					}
					GameObject.Destroy( this.transform.parent.gameObject );
		
					// Destroy is deferred, so this flag stops further overlaps in the same step
					// from repeating the destruction.
					isActive = 0;
				}
			}
		}
	}
	
	
	public virtual void FixedUpdate ()
	{
		destroyNext -= 1;
		
		// The counter starts at 3, so the third FixedUpdate destroys the probe.
		if(destroyNext == 0)
			GameObject.DestroyImmediate( this.gameObject );
	}
}
