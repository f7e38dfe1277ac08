// Fields of QUAREFEN_692e810858a29e4b73797f0ac0399b6f19e74705 that its code uses and no file declares.
public partial class QUAREFEN_692e810858a29e4b73797f0ac0399b6f19e74705
{
	private int QUAREFEN_300a0dd50eaf539bb5066bebb4792eaa1d049480;
	private float QUAREFEN_3af9487834d659ac2f00b06f6f2509b054745e94;
	private int QUAREFEN_4bed06e4b060ada029dd54ff2aecbb94bae2ea59;
	private int QUAREFEN_98501651dc5a59e94750be7b9b8054f11fb5623d;
	private int QUAREFEN_9b2061c91a599aef4967516c47933a49765e5b63;
	private int QUAREFEN_d5b1a9c82ec545edc0d732b9e3e09ddcfad93c90;
	// IndexOf of the pasted helper block: the fullest copy is QUAREFEN_e1dd7b55...'s.
	private static int QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(UnityScript.Lang.Array keys, object key) { return QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(keys, key); }
	// The zone is a trigger child of the enemy; the attack it relays to sits on the enemy's root.
	private void Awake() { room = transform.root.GetComponent<QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54>(); }
}
