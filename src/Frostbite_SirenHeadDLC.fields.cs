// Fields of Frostbite_SirenHeadDLC that its code uses and no file declares.
public partial class Frostbite_SirenHeadDLC
{
	private float adjustedPrimary;
	private float adjustedSecondary;
	private UnityEngine.Animation animationMesh;
	private float animationSpeed;
	/// <summary>
	/// companion starts null; being the same type, it lets one siren hold a direct reference to
	/// another.
	/// </summary>
	private Frostbite_SirenHeadDLC companion;
	/// <summary>
	/// Every filler except filler40 is static, so each holds one value shared by all sirens, and a
	/// change made through one instance is seen by the rest; filler40 alone is per instance.
	/// </summary>
	private static float filler01;
	private static float filler02;
	private static float filler03;
	private static float filler04;
	private static float filler05;
	private static int filler06;
	private static float filler07;
	private static float filler08;
	private static float filler09;
	private static float filler10;
	private static float filler11;
	private static float filler12;
	private static float filler13;
	private static float filler14;
	private static float filler15;
	private static float filler16;
	private static float filler17;
	private static float filler18;
	private static float filler19;
	private static float filler20;
	private static float filler21;
	private static int filler22;
	private static float filler23;
	private static int filler24;
	private static float filler25;
	private static float filler26;
	private static float filler27;
	private static float filler28;
	private static float filler29;
	private static int filler30;
	private static float filler31;
	private static float filler32;
	private static float filler33;
	private static int filler34;
	private static int filler35;
	private static float filler36;
	private static float filler37;
	private static int filler38;
	private int filler40;
	private static float filler41;
	private static float filler42;
	private int initMarker;
	private int initSteps;
	private bool isFrostbiteSiren;
	private UnityEngine.GameObject mainPlayer;
	private UnityEngine.ParticleEmitter particleEmitter;
	/// <summary>
	/// These start at 0, 0f, and null for protectedInitial.
	/// </summary>
	private int protectedCounterA;
	private int protectedCounterB;
	private string protectedInitial;
	private float protectedPrimary;
	private float protectedSecondary;
	private int screamRatio;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private float startTime;
	/// <summary>
	/// The seven state flags are independent bools, all false until set.
	/// </summary>
	private bool stateFlag1;
	private bool stateFlag2;
	private bool stateFlag3;
	private bool stateFlag4;
	private bool stateFlag5;
	private bool stateFlag6;
	private bool stateFlag7;
	private int tally;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float Adjust(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// This is the same sum in ints. The uncast return requires an integer static, and values more
	/// than about 32.5 million above it overflow and wrap.
	/// </summary>
	public int Adjust(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
