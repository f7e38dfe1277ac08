using System.Collections.Generic;
using System.Text;

/// <summary>
/// The fields of WebService that its files use and no file declares: the request queue
/// (ids in order, the counter, the queued request records), the web sender, the reply buffer,
/// and the class's spare number fields.
/// </summary>
public partial class WebService
{
	// Request ids in the order they were queued; a request waits until its id is at the head.
	public static Queue<int> requestOrder = new Queue<int>();
	// The last request id handed out.
	public static int lastRequestId;
	// Requests queued to be sent, one at a time (the bridge QUAREFEN_7bb67c55… runs them).
	public static Queue<QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495> pendingRequests = new Queue<QUAREFEN_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495>();
	// The reply text buffer.
	public static StringBuilder replyText = new StringBuilder();
	// The web sender: the server object QUAREFEN_7bb67c55… (its request and send-URL routines).
	public static QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3 WebSender { get { return QUAREFEN_7bb67c5564b76473fe8612565c3b54dc8ba597b3.instance; } }
	public static int QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024;
	public static float QUAREFEN_1091d4fde8d9f3cb3dfba7253c6d2a68c57a4c54;
	public static float QUAREFEN_1767e0730ff68f127c99eb4a397446ad37cecec5;
	public static float QUAREFEN_1abf070f03be13676b89ca00da80a69e1b7b9ada;
	public static float QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e;
	public static int QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea;
	public static float QUAREFEN_350714739194743bada4ea9da57b81d9cb50b5fd;
	public static float QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6;
	public static float QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57;
	public static float QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69;
	public static float QUAREFEN_50cc2bf6287dbe292684a864330eaeed82a7c730;
	public static bool QUAREFEN_5265d717f8128bad62acd1efe2639651a5f69a22;
	public static float QUAREFEN_5a083927df955b598b394966d367532ebf5ed7cf;
	public static float QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f;
	public static float QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209;
	public static float QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194;
	public static float QUAREFEN_839a70594fd78302dc347ce4de32256437b0b951;
	public static float QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae;
	public static float QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d;
	public static int QUAREFEN_a144ff52878082b63dd3cbfb007a860adcddcc85;
	public static float QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
	public static float QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3;
	public static float QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f;
	public static float QUAREFEN_b7ffb0654dd57ce46358499aa1f44dc3645f6f77;
	public static float QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e;
	public static float QUAREFEN_c46538452b590c626a6f97b6f7e5d60aa71f61d2;
	public static int QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842;
	public static float QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9;
	public static float QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e;
	public static float QUAREFEN_cbd9859cc21f62d7021de381b66fa08923ab2f90;
	public static bool QUAREFEN_d65e3fdec5b3a9a7c3165a37d5ae922dc5dfcdeb;
	public static float QUAREFEN_dcaae8f4d675d1886f0dfcdab0584614fcaae70a;
	public static float QUAREFEN_e21def735d6eebb0984afa1f331ef3e745f23cc7;
	public static float QUAREFEN_e23147338e85c6de5ecc162b31781308da86a305;
}
