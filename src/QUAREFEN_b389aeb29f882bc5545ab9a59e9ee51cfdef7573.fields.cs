/*
 * Declares numeric fields that the rest of this class reads and writes. Most are public
 * per-instance floats marked NonSerialized, so Unity neither saves them with the object nor shows
 * them in the Inspector, and each new instance starts them at 0. A few statics hold values shared
 * by all instances, and one static array is taken from another type when the class is first
 * initialized.
 */
using UnityEngine;
using System.Collections.Generic;

// Fields of QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573 that its code uses and no file declares, typed from their use.
public partial class QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573
{
	/// <summary>
	/// Static, so one value is shared by every instance of the class; Unity does not serialize
	/// static fields, so it is not saved with any object.
	/// </summary>
	public static float QUAREFEN_012f100a4c71d0b314fcdb4db35e314e14193001;
	[System.NonSerialized] public float QUAREFEN_116eaf92912c099f1c98381354c20da9ad29bd07;
	[System.NonSerialized] public float QUAREFEN_177f63d7238c51b64461186cf3b338c3fef875c4;
	[System.NonSerialized] public float QUAREFEN_2934975650d74b489322c7c840a406be38e045ef;
	[System.NonSerialized] public float QUAREFEN_4d01d70c6c8448990d5913ca2db718798b34d99e;
	[System.NonSerialized] public float QUAREFEN_525cc8842fd16a482e9057567ad8bb5795682d24;
	[System.NonSerialized] public float QUAREFEN_5a5f79a044d24890b18282a9b5dcd0702050b5d5;
	[System.NonSerialized] public float QUAREFEN_5b65d67e7bf6dcd422ff1947e0c3da49ec1b81f6;
	[System.NonSerialized] public float QUAREFEN_8989fd248590324e9305de1463bd0a773798a5c7;
	public static int QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
	[System.NonSerialized] public float QUAREFEN_979a08fba67596f71efbe4e85dbef7f2ac35d923;
	[System.NonSerialized] public float QUAREFEN_9aacdd52f123d8d66fdc31a5fb7488548e8dbec6;
	[System.NonSerialized] public float QUAREFEN_9d5f7ca1ec5e2f7ef4237ce1868a32a1fd93bdde;
	public static float QUAREFEN_9e53825730ea99fb98511f3c4c9541ce26e79ff1;
	/// <summary>
	/// The source member is read once, during static initialization. If it later refers to a
	/// different array, this field keeps the first one, so code reading through the two names may
	/// then see different arrays.
	/// </summary>
	public static int[] QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190 = QUAREFEN_ce814e4167cac14960a2c2ccebfe78b7aff92bb6.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190;
	[System.NonSerialized] public float QUAREFEN_ac28508baa9aef674438cb3854e34c19b727e5d0;
	[System.NonSerialized] public float QUAREFEN_af40e6e511f3040d937cd8be58c155d3ec23f1c9;
	[System.NonSerialized] public float QUAREFEN_b643f3323cfff357bd2e27a34d3666f0ab0528c1;
	[System.NonSerialized] public float QUAREFEN_b7c9a2c12e5c977c781eda5bdc56553a920582c9;
	[System.NonSerialized] public float QUAREFEN_bd85a689b793b178a1bf9c39b728bf611c975f37;
	[System.NonSerialized] public float QUAREFEN_d128416d232ce4730ba49dd9a3e0f091f18cc530;
	[System.NonSerialized] public float QUAREFEN_d2e3c4949eff1d4c7a22d7462f49fd0e5e47d63a;
	[System.NonSerialized] public float QUAREFEN_d412d627772d2f3bfc2c0103866928efa990e32b;
	public static float QUAREFEN_d602cae407f7053643f4fb7ad8d8d358f7acf024;
	[System.NonSerialized] public float QUAREFEN_dcf5039e1d4acd6306f87a81265973a5572fef20;
	[System.NonSerialized] public float QUAREFEN_e43ebc9b3ab0f84c667bd54c9014dc6064dbd141;
	[System.NonSerialized] public float QUAREFEN_e988dd3bfb840022fa807be74ecc1e588fd9ed4d;
}
