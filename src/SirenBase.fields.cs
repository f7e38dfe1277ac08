// Fields of SirenBase that its code uses and no file declares.
public partial class SirenBase
{
	public UnityEngine.Animation animationMesh;
	private float animationSpeed;
	private string encodedDefault;
	private int encodedTimerA;
	private int encodedTimerB;
	private int internalSteps;
	private bool isFrostbiteSiren;
	/// <summary>
	/// linkedSiren is another SirenBase, so it may point at a second siren or at this one; it stays
	/// null until something assigns it.
	/// </summary>
	private SirenBase linkedSiren;
	private UnityEngine.GameObject mainPlayer;
	private float primaryChecksum;
	private float primaryValue;
	private int resetSteps;
	private float resetTime;
	/// <summary>
	/// Every scratch field from here on is static unless marked otherwise, so all SirenBase objects
	/// share one copy of each, and a value written by one siren is the value the next one reads.
	/// </summary>
	private static int scratch01;
	private static float scratch02;
	private static float scratch03;
	private static float scratch04;
	private static float scratch05;
	private static float scratch06;
	private static float scratch07;
	private static float scratch08;
	private static float scratch09;
	private static float scratch10;
	private static int scratch11;
	private static float scratch12;
	private static float scratch13;
	private static float scratch14;
	private static float scratch15;
	private static float scratch16;
	private static float scratch17;
	private static float scratch18;
	private static float scratch19;
	private static float scratch20;
	private static int scratch21;
	private static float scratch22;
	private static int scratch23;
	private static float scratch24;
	private static float scratch25;
	private static float scratch26;
	private static float scratch27;
	private static float scratch28;
	private static int scratch29;
	/// <summary>
	/// scratch30 is the one instance field among the scratch values, so each siren keeps its own
	/// copy of it.
	/// </summary>
	private int scratch30;
	private static float scratch31;
	private static float scratch32;
	private static float scratch33;
	private static float scratch34;
	private static int scratch35;
	private static float scratch36;
	private static int scratch37;
	private static int scratch38;
	private static float scratch39;
	private static float scratch40;
	private static int scratch41;
	private static float scratch42;
	private static float scratch43;
	private static int scratch44;
	private UnityEngine.ParticleEmitter screamEmitter;
	private int screamRatio;
	private float secondaryChecksum;
	private float secondaryValue;
	private UnityEngine.GameObject snowScreamCurrent;
	private UnityEngine.GameObject snowScreamStart;
	private int stateCode;
	private bool stateFlag1;
	private bool stateFlag2;
	private bool stateFlag3;
	private bool stateFlag4;
	private bool stateFlag5;
	private bool stateFlag6;
	private bool stateFlag7;
	private int stepIndex;
	private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;

	// The plain mirror of a stored value, as the attack copies' QUAREFEN_35af6858... and Skeleton's
	// CalcHealth compute it: (value - first level + 1) * 66.
	public float Checksum(float value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
	/// <summary>
	/// The int overload uses the same formula in integer math: with the first-level field at 2, a
	/// value of 5 gives (5 - 2 + 1) * 66 = 264. Unless checked arithmetic is turned on, the product
	/// wraps once value - level + 1 passes about 32.5 million (int.MaxValue / 66).
	/// </summary>
	public int Checksum(int value) { return (value - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.QUAREFEN_97c301fd5aff6a6f180b600e4877d2cdeefc8040 + 1) * 66; }
}
