// Fields of EnemyWithAI that its code uses and no file declares.
public partial class EnemyWithAI
{
	private UnityEngine.Animation animationMesh;
	private float baseSlowWalk2Speed;
	private float baseSlowWalkSpeed;
	private float cryoSpeedMulti;
	private bool hasTarget;
	private float hidden_chaseSpeed;
	private float hidden_cryoSpeedIncrease;
	private float hidden_walkSpeed;
	private bool isMoving;
	private int spawnIndex;
	private int targetIndex;
}

// The speeds EnemyWithAI hides and the clip speeds its start sets, which no file held.
public partial class EnemyWithAI
{
	private float hideSpeed(float speed)
	{
		return NetworkScale.hide(speed);
	}

	// Attack, hit and death clips take the start's factor as their speed, where the enemy has them.
	public virtual void updateAttackSpeed(float speed) { SetClipSpeed(animNames.attackLRAnim, speed); }
	public virtual void updateHitSpeed(float speed) { }
	public virtual void updateDeathSpeed(float speed) { }

	private void SetClipSpeed(string clip, float speed)
	{
		if (animationMesh && animationMesh[clip]) animationMesh[clip].speed = speed * getCryoSpeedMulti();
	}
}
