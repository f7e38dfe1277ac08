/*
 * Records which building a particular tagged, named object is standing in, by writing this
 * building's details into shared static fields while the object is inside this trigger. Awake sets
 * this object's tag and layer and doubles the height bonus. OnTriggerEnter and OnTriggerStay claim
 * the shared record only when no building is recorded yet and a shared counter is non-zero.
 * OnTriggerExit and OnDisable reset the shared fields to their defaults.
 */
using UnityEngine;

[System.Serializable]
public class QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527 : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude=true)]
    public string buildingType= "Apartment";
	public int buildingNum= 1;
	public int entranceNum= 1;
	public int buildingID;
	public int buildingAngle;
	public float yHeightBonus;
	public bool isBarricaded;
	public bool forceBuildingAngle;
	public float enforcedBuildingAngle;
	/// <summary>
	/// Set to 1 only when this instance has written the shared record, so the exit of one
	/// building's trigger does not clear a record another building wrote.
	/// </summary>
	int playerInside= 0; 

    public void Awake()
    {
		gameObject.tag= QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66af(); 
		gameObject.layer=10; 
		// Awake runs once per instance, so the inspector value is doubled exactly once: 1.5
		// becomes 3.
		yHeightBonus*=2;
    }

    private void OnDisable()
    {
		// Runs without checking playerInside, so disabling any instance clears the shared record,
		// even one another building wrote.
		playerInside= 0; 
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType= string.Empty; 
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0= 0;
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle= 0;
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b= 0;
		QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7795953e75c1b1bc27260f5c99d30062a9fa2f34= false;
    }

    //force building angle if true
    //buildingType = type of building entering
    public void OnTriggerEnter(Collider other)
    {
			// The empty-type check means that when triggers overlap, the first one to fire keeps
			// the record until it is cleared.
			if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType == string.Empty && other.gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af() && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe != 0)
			{
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType= this.buildingType; 
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0= this.buildingID;
				if (forceBuildingAngle)
				{
					// The cast truncates toward zero: 89.9 becomes 89 and -0.5 becomes 0.
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle = (int)this.enforcedBuildingAngle;
				}
				else
				{
					QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle = this.buildingAngle;
				}
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b= this.entranceNum;
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = isBarricaded;
				playerInside = 1;
			}
    }

	//buildingType = type of building active
    public void OnTriggerStay(Collider other)
    {
		// Repeats the enter logic each physics step. If the object is already inside when the
		// record is cleared or the counter becomes non-zero, this building claims the record
		// without a new enter event.
		if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType == string.Empty && other.gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af() && QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_bcb6e118c58a39aa2f2b532e6775fead698e0ffe != 0)
		{
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType = this.buildingType;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0 = this.buildingID;
			if (forceBuildingAngle)
			{
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle= (int)this.enforcedBuildingAngle;
			}
			else
			{
				QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle = this.buildingAngle;
			}
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b= this.entranceNum;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = isBarricaded;
			playerInside = 1;                
		}
    }

    public void OnTriggerExit(Collider other)
    {                         
		// Unlike enter, this does not check the shared counter, so leaving clears the record even
		// after that counter drops to zero.
		if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && playerInside == 1 && other.gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af())
		{
			playerInside = 0; 
			// An empty type lets the next trigger claim the record again.
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType= string.Empty;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_5cbaabf8767403ca33a916f30e54a4315fec0ee0= 0;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingAngle= 0;
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_b9d96b880823c782951ec0ae964195bb38436c4b = 0; 
			QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_7795953e75c1b1bc27260f5c99d30062a9fa2f34 = false;
		}
    }
}
