// Fields of EnemyWithAI that its code uses and no file declares.
public partial class EnemyWithAI
{
	private UnityEngine.Animation animationMesh;
	private float baseSlowWalk2Speed;
	private float baseSlowWalkSpeed;
	private float cryoSpeedMulti;
	private bool hasTarget;
	private int hidden_chaseSpeed;
	private int hidden_cryoSpeedIncrease;
	private float hidden_walkSpeed;
	private bool isMoving;
	private int spawnIndex;
	private int targetIndex;
}
