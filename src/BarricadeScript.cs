using UnityEngine;

[System.Serializable]
public partial class QUAREFEN_935cd2840b857320c2a573d726f20432c322b884 : MonoBehaviour {
	
	public int exitNum = 1;
	public float yHeightBonus;

	public GameObject barricadeObject;

	[System.NonSerialized]
	public BarricadeSoundScript barricadeSoundComp;

	public int isBarricaded;

	private float hp;

	private int playerIn = 0;

	/// <summary>
	/// A true value takes the first branch; any other value takes a random roll in the 100 to 1000
	/// range, and updateBarricadeState then shows or hides the parts to match.
	/// </summary>
	public virtual void setBarricaded(object asParam, object moo) {
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(asParam)) {
			isBarricaded = healthMod.EncodeStored(1);
		} else {
			isBarricaded = (int)healthMod.EncodeStored(UFORandom.Rand(100,1000));
		}
		
		updateBarricadeState();
	}

	public virtual void applyDamage (object hp, object moo) {
		this.hp = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(healthMod), "EncodeStored", new object[] { hp }, typeof(MonoBehaviour)));
		
		if (healthMod.compareHP(this.hp) <= 0) {
			// Damage only ever opens the barricade through the false branch; it never closes it
			// again.
			setBarricaded(false, 0);
		}
	}

	public virtual void updateBarricadeState() {

		if (barricadeObject) {

			// The component is looked up only while the cached reference is empty, so repeated
			// calls cost one GetComponent at most.
			if (!barricadeSoundComp) {
				barricadeSoundComp = barricadeObject.GetComponent<BarricadeSoundScript>(); //cache it on the fly
			}

			//if 1 then we enable this one
			if (healthMod.compareHP(isBarricaded) == 1) {
				barricadeObject.SetActive(true);
				foreach (Transform child in barricadeObject.transform) {
					child.gameObject.SetActive(true);
				}
				
			} else { //if not then we're using just the barricadeObject parent to turn off any barricade functionality (in case it's not totally transparant)
				
				// The parent stays active even when open, so this script and the sound lookup in
				// Update keep working; only the children are hidden.
				barricadeObject.SetActive(true);
				foreach (Transform child in barricadeObject.transform) {
					child.gameObject.SetActive(false);
				}
				
			}

		}
	}


	public virtual void Awake() {
		gameObject.tag = UFOStrings.getGenExitExit();

		isBarricaded = (int)healthMod.EncodeStored(UFORandom.Rand(100,1000));
		updateBarricadeState();

		
		hp = healthMod.EncodeStored((float)0);
		
		//register in exit list
		exitListScript.registerExit(this);
	}
	
	// Update is called once per frame
	public virtual void Update () {
		// This runs every frame while both counters are zero or below, so playBarricadeLayer is
		// called repeatedly, not once.
		if (genExitScript.playerInExitZone <= 0 && genExitScript.playerInTower <= 0) { //let's make it so we can only hear the layer sound if you're alone
			if (barricadeObject) {
				if (!barricadeSoundComp) {
					barricadeSoundComp = barricadeObject.GetComponent<BarricadeSoundScript>();
				}

				if (barricadeSoundComp) {
					barricadeSoundComp.playBarricadeLayer();
				}

			}
		}
		
	}

	public virtual void OnTriggerEnter(Collider other ) {
		// The player is claimed only while no exit holds playerInExit, so two overlapping exits
		// cannot both take it.
		if ((other.CompareTag(UFOStrings.getPlayerTag())) && (genExitScript.playerInExit == 0) && (other.gameObject.name == UFOStrings.getPlayerName()) && (genExitScript.playerMode != 0)) {
			genExitScript.playerInExit=exitNum;
			genExitScript.playerExitRef = this;
			
			playerIn = 1;
		}
	}
	
	//happens every frame the player is colliding with this collider
	public virtual void OnTriggerStay (Collider other ) {
		// This repeats the enter check so a player already standing here is claimed once another
		// exit releases playerInExit.
		if ((other.CompareTag(UFOStrings.getPlayerTag())) && (genExitScript.playerInExit == 0) && (other.gameObject.name == UFOStrings.getPlayerName()) && (genExitScript.playerMode != 0)) {
			genExitScript.playerInExit=exitNum;
			genExitScript.playerExitRef = this;
			
			playerIn = 1;
		}
	}
	
	//happens when the player exits collision with this collider
	public virtual void OnTriggerExit (Collider other ) {
		// The shared fields are cleared only if this exit set playerIn, so leaving one exit never
		// clears another exit's claim.
		if (((other.CompareTag(UFOStrings.getPlayerTag()))) && (playerIn == 1) && (other.gameObject.name == UFOStrings.getPlayerName())) {
			playerIn = 0;
			genExitScript.playerInExit=0;
			genExitScript.playerExitRef = null;
		}
	}

	public virtual void OnDestroy() {
		// This pairs with the registration in Awake.
		exitListScript.deregisterExit(this);
	}
}
