// Fields of EnemyController that its code uses and no file declares; the prefab sets the public ones
// (its body, bones, animation and skins).
public partial class EnemyController
{
	public UnityEngine.Color[] alternateColors;
	private UnityEngine.Material alternateMaterial;
	private UnityEngine.Texture2D alternateTextureBlood;
	public UnityEngine.Texture2D[] alternateTextures;
	private UnityEngine.Texture2D alternateTextureUsed;
	public UnityEngine.Animation animationMesh;
	private QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a audioCollection;
	private UnityEngine.Material bodyMaterial;
	private UnityEngine.Renderer bodyRenderer;
	/// <summary>
	/// Each ghost field is its own float beside the plain one (damageTaken and damageTakenGhost,
	/// explodeDamage and explodeDamageGhost, maxHealth and maxHealthGhost, totalEnemyExp and
	/// expGhost); both members of a pair start at 0f.
	/// </summary>
	private float damageTaken;
	private float damageTakenGhost;
	private QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b enemyComponents;
	private QUAREFEN_e4d2402a421203fc7117a93102e0d24f11fa0918 enemyManifest;
	private UnityEngine.Rigidbody enemyRigidbody;
	private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 enemyStats;
	private float expGhost;
	private float explodeDamage;
	private float explodeDamageGhost;
	/// <summary>
	/// Each public bone has private companions for the same part: a handler, a physics component
	/// and a Vector3 scale. The scales start at (0, 0, 0) until saved.
	/// </summary>
	public UnityEngine.Transform HeadBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b headHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f headPhysics;
	private UnityEngine.Vector3 headScale;
	public UnityEngine.Transform LArmBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b lArmHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f lArmPhysics;
	private UnityEngine.Vector3 lArmScale;
	public UnityEngine.Transform LLegBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b lLegHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f lLegPhysics;
	private UnityEngine.Vector3 lLegScale;
	public UnityEngine.Transform LShoulderBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b lShoulderHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f lShoulderPhysics;
	private UnityEngine.Vector3 lShoulderScale;
	public UnityEngine.Transform LThighBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b lThighHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f lThighPhysics;
	private UnityEngine.Vector3 lThighScale;
	/// <summary>
	/// Color is a struct, so these two start as (0, 0, 0, 0), transparent black, not null.
	/// </summary>
	private UnityEngine.Color materialColor;
	private float maxHealth;
	private float maxHealthGhost;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private UnityEngine.Color originalColor;
	private UnityEngine.Texture2D originalTexture;
	public UnityEngine.Transform RArmBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rArmHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rArmPhysics;
	private UnityEngine.Vector3 rArmScale;
	public UnityEngine.GameObject renderBody;
	public UnityEngine.Transform RLegBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rLegHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rLegPhysics;
	private UnityEngine.Vector3 rLegScale;
	public UnityEngine.Transform RShoulderBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rShoulderHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rShoulderPhysics;
	private UnityEngine.Vector3 rShoulderScale;
	public UnityEngine.Transform RThighBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b rThighHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f rThighPhysics;
	private UnityEngine.Vector3 rThighScale;
	public UnityEngine.Transform torsoBone;
	private QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b torsoHandler;
	private QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f torsoPhysics;
	private UnityEngine.Vector3 torsoScale;
	private float totalEnemyExp;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float EncodeValue(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// The int form returns the sum without a cast, so the subtracted static must be an integer
	/// type. Once value - static + 1 passes about 32.5 million, the product exceeds int.MaxValue
	/// and wraps in the default unchecked context.
	/// </summary>
	public int EncodeValue(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }

	// The enemy sets itself up once the scene's objects are awake (SetupEnemy reads the reference cache).
	private void Start() { SetupEnemy(); }
}
