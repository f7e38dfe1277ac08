// Fields of FrostbiteSirenAttack that its code uses and no file declares.
public partial class FrostbiteSirenAttack
{
	private UnityEngine.Animation animationMesh;
	private bool attackWhileMoving;
	private bool canAttack;
	private bool cutsceneManager;
	private bool cutscenePlaying;
	private bool inMeleeRange;
	private bool isAttacking;
	private bool isFrostbiteSiren;
	private UnityEngine.GameObject lookNozzle;
	private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 movementComp;
	private int movementScript;
	private bool playSound;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private UnityEngine.GameObject targetPlayer;
	private float theVomitRadius;
	private int vomitAmount;
}
