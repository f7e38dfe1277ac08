/*
 * Static methods of one partial Unity component that share static fields. The public method locks
 * the player in place for a screen: it makes the player's body very heavy, shows the cursor, and
 * sets screenHoldsPlayer so that later calls do nothing. The two private methods take five object
 * arguments, ignore them, and write constants or sums into the same shared fields.
 */
using UnityEngine;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour {

	static void QUAREFEN_6fb39f03aedca0542816e55434b50f547bee55ea( object first,  object second,  object third,  object fourth,  object fifth ) {
        float initialValue = 150.75f;
        QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = 66 - QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44;
        QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 32f - QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e;
        QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = 66 - QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
        QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 144f;
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea + QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517);
        // Negating >= rather than writing < also runs this block when either value is a float NaN.
        if (!(QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe >= QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce)) {
            // The cast truncates, so 150.75f becomes 150.
            QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = ((int)(initialValue));
            QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 150.75f;
            QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 3;
        }
        // The block runs when the value is at least 9.5f or is NaN.
        if (!(QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 < 9.5f)) QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = 123;
    }
    
	public static void QUAREFEN_ae192caad7c52183b7863ae3f01cd5a86e350b94(  ) {
        float startValue = 81.5f;
        // The flag guard keeps a second call from repeating the lock.
        if (!screenHoldsPlayer) {
            GameObject player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
            // Unity's bool conversion is false for a destroyed object, so a missing player or
            // Rigidbody skips the change. A mass of 99999 makes collisions barely move the player.
            if ( (bool)player && (bool)player.GetComponent<Rigidbody>() ) player.GetComponent<Rigidbody>().mass = (float)99999;
            ShowCursor();
            QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = 66 + QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97;
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), (object)1);
            screenHoldsPlayer = true;
            QUAREFEN_337c40ca8a55468a8737bf62d17a5e35c537def5 = 1;
            // The cast truncates 81.5f to 81.
            QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)(startValue);
        }
    }
	
	static void QUAREFEN_4cbd8f69c55b0df9f48e40a0d204d57840e5a3fc( object first,  object second,  object third,  object fourth,  object fifth ) {
        QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 = 21f;
        QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 30.5f;
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c = (int)(QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e + QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa);
    }
}
