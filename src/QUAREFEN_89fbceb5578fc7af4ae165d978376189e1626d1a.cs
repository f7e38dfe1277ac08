/*
 * Holds the per-avatar state for a player character: renderer lists grouped by body part and
 * wearable category, lists that pair materials with float arrays for combining, cached shaders,
 * fade values and wearable slot strings. Awake copies shader references from static members of
 * GlobalPlayerManifest, looks one shader up by name, and fetches a sibling component into a
 * private field, so code that uses those fields should run after Awake. The virtual check method
 * reports the avatar as needing work when either its non-serialized flag or isUpdatingAvatar is
 * set. The other virtual hooks have empty bodies here and can be overridden.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a : MonoBehaviour {

	public bool cCall; //Class call.
	
	//Used in a couple of custom animation files.
	public float aRad = 1f;
	public float vRad = 1f;
	
	//Reference to various player bits.
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	
	//Used to combine and save main player texture.
	QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae;
	Texture2D QUAREFEN_678f73518f89a4d266acfaf20c9295747e059a53;
	Texture2D QUAREFEN_bd9b29fe5b03c0f02ec56e86a38c6d4285fac2c0;
	Material QUAREFEN_3e03f9921eb49ed7a67b86b9feab4c7c39ab3cb4;
	
	/// <summary>
	/// The initializer runs when the component instance is constructed, which is before Awake.
	/// </summary>
	string gender = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff(); //Save main gender here.
	
	//Wearables.
	object equippedWearable; //Set to 0 in Start if none equipped.
	
	bool QUAREFEN_0b5a820893bb9e6670cd051f61365314f6834b50; //Indicate this is first instance.
	
	//General checks.
	bool rebuildPending;
	
	string QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = "MainPlayerStats_";
	
	//Reference to AIDataControl script.
	QUAREFEN_9f11254b736f20f251553ae849fed730891923df QUAREFEN_a24303889d544f7b34d6303fb28624e71b672a97;
	
	GlobalPlayerManifest globalManifest;
	
	//Arrays for materials and renderers.
	public List<Renderer> visibleRenderers = new List<Renderer>();
	public List<Renderer> visibleRenderersHats = new List<Renderer>();
	public List<Renderer> visibleRenderersMasks = new List<Renderer>();
	public List<Renderer> visibleRenderersCoats = new List<Renderer>();
	public List<Renderer> visibleRenderersShirts = new List<Renderer>();
	public List<Renderer> visibleRenderersPants = new List<Renderer>();
	public List<Renderer> visibleRenderersArmours = new List<Renderer>();
	public List<Renderer> visibleRenderersSkin = new List<Renderer>();
	public List<Renderer> visibleRenderersHair = new List<Renderer>();
	public List<Renderer> visibleRenderersBeard = new List<Renderer>();
	
	//Lists for combining coats and hats based on material.
	public List<KeyValuePair<Material, float[]>> materialsToCombineHats = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineMasks = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineCoats = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineShirts = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombinePants = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineArmours = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineSkin = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineHair = new List<KeyValuePair<Material, float[]>>();
	public List<KeyValuePair<Material, float[]>> materialsToCombineBeard = new List<KeyValuePair<Material, float[]>>();
	/// <summary>
	/// Unity does not serialize Dictionary either, so this map starts empty on every instance.
	/// </summary>
	public Dictionary<Renderer, Material[]> rendererMaterialList = new Dictionary<Renderer, Material[]>();
	
	//Save shaders here when initialized.
	public Shader shaderMain;
	public Shader shaderDetail;
	public Shader shaderTrans;
	public Shader shaderAdd;
	public Shader shaderDetailDye;
	public Shader shaderTransDye;
	
	bool saveInitialAvatar = true; //Save initial avatar?
	
	//Fading out.
	public int fadeDirection = 0;
	public float fadeAlpha  = 0;
	public float maxFade = 1;
	
	//Skin, hair, beard variables.
	int QUAREFEN_e0fad22ebff64b1487ed7ae4208c33e93654fefe; //Save bodyType here.
	
	//Save player number here, assigned from PlayerStatsMain.
	object QUAREFEN_013b9288c5158025943b4efaa57c6f30b704a9bc;
	int playerNum;
	
	/// <summary>
	/// NonSerialized keeps Unity from saving this public flag, so it starts false on every load and
	/// only runtime code can set it.
	/// </summary>
	[System.NonSerialized]
	public bool QUAREFEN_91b304caa27f9a9bae0c180b12f906a69e5fb76f;
	
	//Wearables.
	string QUAREFEN_cabf373c0c3d384306174ee7486cac2c6259c6e5 = "";
	/// <summary>
	/// Each wearable slot starts as an empty string rather than null, so string calls on it do not
	/// throw before it is assigned.
	/// </summary>
	string QUAREFEN_985b29dbcd52aa450baacbb509cdc503cbb9ff13 = "";
	string QUAREFEN_6027ca8ea47a34c275dcabdc05341f4b14bddb93 = "";
	string QUAREFEN_e47aba9da151bca1c4232e131df3cbb3eb91e45a = "";
	string QUAREFEN_39fff3b8418d62cc6ec56d727f855140b70f7472 = "";
	string QUAREFEN_ef558139335a78d0174f38c9f90cae54f0f9457c = "";
	string wearable7 = "";
	string wearable8 = "";
	string wearable9 = "";
	string wearable10 = "";
	string wearable11 = "";
	string wearable12 = "";
	string wearable13 = "";
	string wearable14 = "";
	string wearable15 = "";
	string wearable16 = "";
	string wearable17 = "";
	string wearable18 = "";
	string wearable19 = "";
	
	/// <summary>
	/// These working lists are created per instance and are never null.
	/// </summary>
	List<KeyValuePair<Material, float[]>> QUAREFEN_90be777870136dd7b5a5864c28368627fea2b117 = new List<KeyValuePair<Material, float[]>>();
	List<Texture2D> QUAREFEN_10f0e831d20ef8ddd7d7b59f1d15bbe1961d072f = new List<Texture2D>();
	List<Color> colorsToCombine = new List<Color>();
	
	//Called on this instance.
	[System.NonSerialized]
	public bool QUAREFEN_2322fd8d725df63468ef08ab731bf3ddb579c463;
	
	//Says if this is an AI avatar for mass updating.		
	public bool isUpdatingAvatar;
	
	/// <summary>
	/// The body is empty, so a call does nothing unless a subclass overrides it.
	/// </summary>
	public virtual void QUAREFEN_87448261a8d67ff27bd75baf538e026dab98ce17(string QUAREFEN_5ec1984a871872658e969881db5ef570d7a7c664) {
	}
	
	public virtual bool QUAREFEN_5103493a1b8e3e70efaf3cbc50ef093458f4d3cd(){
		
		// The result is the flag OR isUpdatingAvatar. For example, with the flag false and
		// isUpdatingAvatar true, it returns true; with both false, it returns false.
		bool _isDirty = QUAREFEN_91b304caa27f9a9bae0c180b12f906a69e5fb76f; //Save is set true in MainPlayerStats.
		
		if(!_isDirty) _isDirty = isUpdatingAvatar;
		
		return _isDirty;
	}
	
	public virtual void Awake(){
		
		// Each line copies whatever the static field holds when Awake runs, so later changes to
		// the static fields are not seen here.
		shaderMain = GlobalPlayerManifest.QUAREFEN_91863eba189e426fb11ba9c3c57542a45edca0e3;
		shaderDetail = GlobalPlayerManifest.QUAREFEN_2166172538ef159388d37889bc0b4f59634c940d;
		shaderTrans = GlobalPlayerManifest.QUAREFEN_b47c30fc79f7ac329c876a65a61bf0710da62a17;
		// Shader.Find returns null when no shader with that name is available in the build.
		shaderAdd = Shader.Find(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421f());
		shaderDetailDye = GlobalPlayerManifest.QUAREFEN_937561b33c06cabfafe2ca7ada68481a7d56799f;
		shaderTransDye = GlobalPlayerManifest.QUAREFEN_dc8778463ea5259e35dff0a2b8ddffcb7c3dc169;
		// GetComponent searches only this GameObject and returns null if the component is absent.
		QUAREFEN_1f6b5bc9877ce7a8635a053b4558153c38cbb5ae = GetComponent<QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8>();
	}

	/// <summary>
	/// Unity still calls this every time the component is enabled, but the body does nothing here.
	/// </summary>
	public virtual void OnEnable(){
	}
}
