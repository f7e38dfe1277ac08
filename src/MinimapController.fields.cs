using UnityEngine;

public partial class MinimapController : MonoBehaviour
{
	// The overhead capture's targets: the render texture, its readable copy and the map object showing it.
	public static RenderTexture overheadRenderTexture;
	public static Texture2D overheadTexture;
	public static GameObject overheadDisplay;
	public static Color Colour_black = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_black;

	internal sealed partial class HandleOverheadViewCoroutine
	{
		public override System.Collections.Generic.IEnumerator<WaitForEndOfFrame> GetEnumerator()
		{
			return new Enumerator();
		}

		internal sealed partial class Enumerator
		{
			internal GameObject aof;
			internal GameObject aog;
			internal bool aoh;
			internal int aoi;
			internal GameObject aoj;
			internal Camera aok;
			internal GameObject aol;
			internal Light aom;
			internal int aon;
			internal RenderTexture aoo;
			internal Material aop;
			internal int aoq;
			internal Vector3 aor;
			internal int aos;
			internal Vector3 aot;
			internal int aou;
			internal Vector3 aov;
			internal int aow;
			internal Quaternion aox;
			internal Vector3 aoy;
			internal int aoz;
			internal Vector3 apa;
			internal int apb;
			internal Vector3 apc;
			internal int apd;
			internal Vector3 ape;
			internal int apf;
			internal Quaternion apg;
			internal Vector3 aph;
			internal int api;
			internal Quaternion apj;
			internal Vector3 apk;
		}
	}
}

// The settings window reaches the minimap's transparency through MinimapController.instance.
public partial class MinimapController
{
	public static QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b instance { get { return QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance; } }
}
