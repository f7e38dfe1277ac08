/*
 * Draws on-screen progress bars and a centered message box with Unity's immediate-mode GUI, as
 * static members of a partial MonoBehaviour, so the drawing calls must run during an OnGUI pass.
 * Each of the three bar methods checks its own counter and a shared progressBarsOn switch on a
 * singleton instance. It then paints a translucent white 200×7 strip centered near the bottom of
 * the screen and a 2-pixel green fill inside it whose width grows with that counter. The bar
 * methods share GUI.color as global state and set it back to white before returning. The
 * five-argument helpers only update the static fields the bar methods also use.
 */
using UnityEngine;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour {
	
	/// <summary>
	/// Draws the bar driven by the counter on targetSearchBox, using barTexture for both the
	/// background strip and the fill so only GUI.color tells them apart.
	/// </summary>
	public static  void QUAREFEN_86fdd595abcefe0ceabfbc2517c1f0504e35471c ( Texture2D barTexture  )
	{
		float storedValue = (float) 181.75;
		// Unity's implicit bool and overloaded != on UnityEngine.Object count destroyed objects as
		// null. Short-circuit order makes sure targetSearchBox is tested before its counter is
		// read, and nothing is drawn when the counter is zero or negative.
		if ( (UnityEngine.Object) (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox) && (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox.QUAREFEN_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 > 0) && (UnityEngine.Object) (QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance) != (UnityEngine.Object) (null) && QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance.progressBarsOn )
		{
			QUAREFEN_ed1ab51aa41f1824d3497b284342e586fee85d21 (  ) ;
			QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = (float) (70 + QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e);
			GUI.color = Colour_white100;
			QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 60;
			Color colour = GUI.color;
			// Color is a struct, so this changes only the local copy; assigning it back makes the
			// background strip 17% opaque white.
			colour.a = (float) 0.17;
			Color tempColour;
			GUI.color = (  tempColour = colour );
			QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 - QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5;
			// Screen.width / 2 is integer division, so on an odd width such as 1921 the strip
			// starts at 860 rather than 860.5. The strip covers Screen.height-39 to
			// Screen.height-32.
			GUI.DrawTexture ( new Rect ( Screen.width / 2 - 100, (float) (Screen.height - 39), (float) 200, (float) 7 ), barTexture ) ;
			QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea = (int) storedValue;
			QUAREFEN_66a373e51296a7259ddb3e67a86ed30967a6a4d9 (  ) ;
			QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e - QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c;
			GUI.color = Colour_status_green;
			QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 = (float) 9 - QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
			// Width is counter × 65.96 − 2. For a counter of 1 that gives 63.96 pixels; at 3 it
			// reaches 195.88, so the else branch takes over and draws the fixed maximum of 197.
			if ( ! ( QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox.QUAREFEN_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 * 65.96f - 2 >= 195.88f ) )
			{
				// The fill starts one pixel right of the strip and three pixels below its top, so
				// it sits inside the translucent background.
				GUI.DrawTexture ( new Rect ( Screen.width / 2 - 99, (float) (Screen.height - 36), QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox.QUAREFEN_8d946b6c1aa319f5c5a7b4e752a2b2f0d306d475 * 65.96f - 2, (float) 2 ), barTexture ) ;
				QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = (float) 0.25 + QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd;
			}
			else
			{
				GUI.DrawTexture ( new Rect ( Screen.width / 2 - 99, (float) (Screen.height - 36), (float) 197, (float) 2 ), barTexture ) ;
				QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = (float) (35 + QUAREFEN_f81ba0440db61040ec949526c2917394f699180b);
			}
			// Restoring white keeps the green from tinting whatever the caller draws next in the
			// same OnGUI pass.
			GUI.color = Colour_white100;
			QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = 61 + QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea;
		}
	}
	
	/// <summary>
	/// Assigns constants and sums to shared static fields; it ignores all five arguments.
	/// </summary>
	static  void QUAREFEN_7903f609e887e2b8fdc3b5b99ef64466197aa7bc ( object unused1, object unused2, object unused3, object unused4, object unused5 )
	{
		QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = (float) (72 + QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e);
		QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = (float) 7.75;
		// Only when the two shared fields are equal is the third one overwritten.
		if ( QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 == QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d )
			QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = (float) -73.25;
	}
	
	/// <summary>
	/// Draws the same bar layout as the first method, driven by a static counter on the other class
	/// instead of a component instance.
	/// </summary>
	public static  void QUAREFEN_d680d33d591d524fd4fc8dfc9f68c71eb51f231c ( Texture2D barTexture  )
	{
		float storedValue = (float) 106.25;
		float otherValue = (float) 117.25;
		// No object check is needed on the counter side because it is read as a static member. The
		// singleton check still guards the progressBarsOn read.
		if ( (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_cc0ced998bb010d8d626b506d35d2d77c9a45666 > 0) && (UnityEngine.Object) (QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance) != (UnityEngine.Object) (null) && QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance.progressBarsOn )
		{
			QUAREFEN_ed1ab51aa41f1824d3497b284342e586fee85d21 (  ) ;
			QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 + QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5;
			GUI.color = Colour_white100;
			QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 - QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14;
			Color colour = GUI.color;
			colour.a = (float) 0.17;
			Color tempColour;
			GUI.color = (  tempColour = colour );
			QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (int) storedValue;
			GUI.DrawTexture ( new Rect ( Screen.width / 2 - 100, (float) (Screen.height - 39), (float) 200, (float) 7 ), barTexture ) ;
			QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = QUAREFEN_937f347042257e813a398b25eb4515854f199b1b - QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd;
			QUAREFEN_66a373e51296a7259ddb3e67a86ed30967a6a4d9 (  ) ;
			QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = (int) (51 + QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25);
			GUI.color = Colour_status_green;
			QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = (float) 45.25;
			// Width is counter × 20 − 2 with no upper clamp, so a counter of 5 fills 98 pixels and
			// a counter of 10 fills 198.
			GUI.DrawTexture ( new Rect ( Screen.width / 2 - 99, (float) (Screen.height - 36), QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_cc0ced998bb010d8d626b506d35d2d77c9a45666 * 20 - 2, (float) 2 ), barTexture ) ;
			QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = (float) 55;
			GUI.color = Colour_white100;
			QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = (int) otherValue;
		}
	}
	
	/// <summary>
	/// Overwrites several shared static fields with fixed values and with differences of other
	/// fields; it reads none of its arguments.
	/// </summary>
	static  void QUAREFEN_d0cd2d5ef20ee968ebd3b53089cb4d9ebab5f5eb ( object unused1, object unused2, object unused3, object unused4, object unused5 )
	{
		float firstValue = (float) -20.5;
		float secondValue = (float) -16.5;
		float thirdValue = (float) 112.25;
		float fourthValue = (float) 48.25;
		QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = (float) 13;
		QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (int) (QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 - QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264);
		QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464 = (int) firstValue;
		QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 - QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
		QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int) secondValue;
		QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int) thirdValue;
		QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = (float) 145;
		QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int) fourthValue;
	}
	
	/// <summary>
	/// Third bar, driven by another static counter on the same class as the second.
	/// </summary>
	public static  void QUAREFEN_a45412d8399a2ea2a5077ad0b5d55b36eade3be8 ( Texture2D barTexture  )
	{
		float storedValue = (float) 64.75;
		if ( (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2194c5e075eb868ca6220c8c67f36e9b81496c09 > 0) && (UnityEngine.Object) (QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance) != (UnityEngine.Object) (null) && QUAREFEN_405007f18bd79bbe3e111f19ee286e4ae0d7f98a.instance.progressBarsOn )
		{
			QUAREFEN_ed1ab51aa41f1824d3497b284342e586fee85d21 (  ) ;
			QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = (float) 74.25;
			GUI.color = Colour_white100;
			QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int) (QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 + QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b);
			Color colour = GUI.color;
			colour.a = (float) 0.17;
			Color tempColour;
			GUI.color = (  tempColour = colour );
			QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 67;
			GUI.DrawTexture ( new Rect ( Screen.width / 2 - 100, (float) (Screen.height - 39), (float) 200, (float) 7 ), barTexture ) ;
			QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da = (int) (99 + QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd);
			QUAREFEN_66a373e51296a7259ddb3e67a86ed30967a6a4d9 (  ) ;
			QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int) storedValue;
			GUI.color = Colour_status_green;
			QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04 = 69 - QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4;
			// Width is counter × 40 − 2, also unclamped. A counter of 2 fills 78 pixels and a
			// counter of 5 fills 198.
			GUI.DrawTexture ( new Rect ( Screen.width / 2 - 99, (float) (Screen.height - 36), QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_2194c5e075eb868ca6220c8c67f36e9b81496c09 * 40 - 2, (float) 2 ), barTexture ) ;
			QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 123;
			GUI.color = Colour_white100;
			QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea = (int) (QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 + QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c);
		}
	}
	
	/// <summary>
	/// Sets shared static fields from constants and from sums of other fields; arguments are
	/// ignored.
	/// </summary>
	static  void QUAREFEN_a75018574f4bdb6c5af58dd29eab52b10cd234d0 ( object unused1, object unused2, object unused3, object unused4, object unused5 )
	{
		QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = (float) 65.25;
		QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = (float) 166;
		QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = (float) (2 + QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25);
		QUAREFEN_937f347042257e813a398b25eb4515854f199b1b = QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e + QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd;
	}
	
	/// <summary>
	/// Shows a message panel when a shared mode field equals 1. The text comes from a static field
	/// and is drawn inside an empty GUI box.
	/// </summary>
	public static  void QUAREFEN_9c2b8553ddd9cb38a8c59ac0a2eabdbbcf390db2 (  )
	{
		// The 300×200 box is centered on screen. On a 1920×1080 screen it spans x 810–1110 and y
		// 440–640.
		float boxX = Screen.width / 2 - (float) 150;
		float boxY = Screen.height / 2 - (float) 100;
		float boxWidth = (float) 300;
		float boxHeight = (float) 200;
		// The comparison is made after an int cast, so if the field holds a fraction, any value
		// that truncates to 1 also passes.
		if ( (int) QUAREFEN_d1d3f16a7cbc5736b579866bd7152daf8f5c5d7c == 1 )
		{
			GUI.Box ( new Rect ( boxX, boxY, boxWidth, boxHeight ), string.Empty ) ;
			QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = (float) 107.75;
			// The label is inset 10 pixels horizontally and 20 vertically, which leaves a 280×150
			// text area inside the box.
			GUI.Label ( new Rect ( boxX + 10, boxY + 20, (float) 280, (float) 150 ), QUAREFEN_d20f7079cfc6a6856b34299387de435d9905fc0a ) ;
			QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = (float) -14;
		}
	}
	
	/// <summary>
	/// Updates shared static fields depending on two comparisons between other shared fields; the
	/// five arguments are not read.
	/// </summary>
	static  void QUAREFEN_fba00f97a537d78f25d7b0737280b2beb918cc9d ( object unused1, object unused2, object unused3, object unused4, object unused5 )
	{
		float firstValue = (float) 77.5;
		float secondValue = (float) 120;
		// This branch runs when the first field is greater than or equal to the second.
		if ( ! ( QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc < QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea ) )
		{
			QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b = (float) 64.75;
			QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int) firstValue;
		}
		if ( QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 < QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 )
		{
			QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 = (float) 60.75 - QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
			QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (int) secondValue;
			QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 95;
		}
		QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = 27 + QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e;
		QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int) (QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756 - QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419);
		QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = (float) 11 - QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464;
		QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = 73;
	}
}
