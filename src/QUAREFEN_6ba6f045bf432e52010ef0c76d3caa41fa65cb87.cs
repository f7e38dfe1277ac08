/*
 * Renders materials onto a hidden quad through a dedicated off-screen camera and reads the result
 * back as 256x256 textures. The static setup method builds the shared camera and quad, and it must
 * run before either coroutine, because both coroutines use those static fields. Each coroutine
 * replaces the quad's materials, renders once, waits for the end of the frame and copies the
 * render target into a new Texture2D. A separate static helper composites two textures pixel by
 * pixel.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

/// <summary>
/// Singleton component: the first instance to wake stays, and later ones destroy their GameObject.
/// </summary>
[System.Serializable]
public class QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87 : MonoBehaviour
{
	/// <summary>
	/// Holder object for the capture camera, created by the setup method.
	/// </summary>
	[NonSerialized]
	public static GameObject cam;
	/// <summary>
	/// Capture camera; it stays disabled and renders only when a coroutine calls Render().
	/// </summary>
	[NonSerialized]
	public static Camera quadRenderCamera;
	[NonSerialized]
	public static RenderTexture QUAREFEN_2962882ebf52920e866d6b00b37a080f46cde812;
	/// <summary>
	/// Quad the coroutines draw on; it needs a Renderer component.
	/// </summary>
	[NonSerialized]
	public static GameObject quad;
	[NonSerialized]
	public static Material[] QUAREFEN_c2a0668b35a79ca6f571d3b0feb73461ddbc36a4;
	[NonSerialized]
	public static Shader QUAREFEN_bc7d3b157863116db952ffafd0401c85a9660ed3;
	/// <summary>
	/// Set by the first Awake; a duplicate whose Awake finds this already set to another component
	/// destroys its own object.
	/// </summary>
	[NonSerialized]
	public static QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87 instance;
	
	#region Constructor
	public QUAREFEN_6ba6f045bf432e52010ef0c76d3caa41fa65cb87()
	{
	}
	#endregion
	
	#region Methods
	private void Awake()
	{
		if ((instance == null)) 
		{
			instance = this;
		}
		else
		{
			if ((instance != this)) 
			{
				GameObject.Destroy(gameObject);
			}
		}
	}
	
	/// <summary>
	/// Returns null if either texture is missing. Otherwise each mip level shared by both inputs is
	/// blended into a new texture with side length size, which must be a boxed int. Indexing the
	/// overlay by the base array's length requires both inputs to have equal pixel counts at each
	/// level. Those counts must also match the result's level sizes.
	/// </summary>
	public static Texture2D QUAREFEN_6629da19ce9774c08620ebe1c2348ec1625f42b5(Texture2D tex1,Texture2D tex2,System.Object size)
	{
		if (((!tex1)) || ((!tex2))) 
		{
			return( null );
		}
		Texture2D texture = new Texture2D(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(size), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(size));
		int maxLevel = Mathf.Min(tex1.mipmapCount, tex2.mipmapCount);
		for (int i = 0; (i < maxLevel); (i)++)
		{
			Color[] basePixels = tex1.GetPixels(i);
			Color[] overlayPixels = tex2.GetPixels(i);
			for (int x = 0; (x < basePixels.Length); (x)++)
			{
				// Overlay alpha 0.7 or more copies the overlay pixel. Lower alpha blends toward
				// the overlay by that alpha: alpha 0.5 over black with white overlay gives mid
				// grey.
				if (!(overlayPixels[x].a >= 0.7f)) 
				{
					basePixels[x] = Color.Lerp(basePixels[x], overlayPixels[x], overlayPixels[x].a);
				}
				else 
				{
					basePixels[x] = overlayPixels[x];
				}
			}
			texture.SetPixels(basePixels, i);
		}
		// Apply uploads all SetPixels calls to the GPU at once.
		texture.Apply();
		return( texture );
	}
	
	/// <summary>
	/// The quad gets one cloned material per setting and is rendered once. The last value the
	/// coroutine yields is the captured texture, so callers must read the final Current. Each
	/// non-null value array needs at least four entries: three 0-255 colour channels and a float
	/// setting in index 3.
	/// </summary>
	public virtual System.Collections.IEnumerator QUAREFEN_4110ef25d628168217bb9cd2f06874aa818cc093(List<KeyValuePair<Material,float[]>> materialSettings)
	{
		Shader texturedShader = GlobalPlayerManifest.QUAREFEN_dc8778463ea5259e35dff0a2b8ddffcb7c3dc169;
		Shader plainShader = GlobalPlayerManifest.QUAREFEN_26cf23458d0fb1411cf0ef7247546bd652a06c73;
		RenderTexture renderTexture = new RenderTexture(256, 256, 24);
		renderTexture.Create();
		quadRenderCamera.targetTexture = renderTexture;
		Renderer quadRenderer = quad.GetComponent<Renderer>();
		int xxx = 0;
		// Old materials are destroyed before the array is replaced so repeated captures do not
		// pile up material instances.
		Material[] oldMaterials = quadRenderer.materials;
		int len1 = (oldMaterials).Length;
		for (; xxx < len1; xxx++)
		{
			GameObject.Destroy(oldMaterials[xxx]);
		};
		// Assigning a sized array first and reading it back gives a slot for every setting. A null
		// key leaves its slot empty after the warning.
		quadRenderer.materials = new Material[materialSettings.Count];
		Material[] newMaterials = quadRenderer.materials;
		for (int i = 0; (i < materialSettings.Count); (i)++)
		{
			if ((materialSettings[i].Key == null)) 
			{
				Debug.LogWarning(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_25807e880279469eed2ef544968465c805425df2f());
			}
			else
			{
				newMaterials[i] = (Material)GameObject.Instantiate(materialSettings[i].Key);
				newMaterials[i].shader = GlobalPlayerManifest.QUAREFEN_188f262cd338222f9a25ccf525f1482ee9f655b4(materialSettings[i].Key);
				if ((materialSettings[i].Value == null)) 
				{
					newMaterials[i].SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(), (float)0);
				}
				else
				{
					if ((!newMaterials[i].HasProperty(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()))) 
					{
						newMaterials[i].SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(), (float)0);
					}
					else
					{
						// A positive index-3 value is used directly. Zero or negative falls back
						// to the shared default from GlobalPlayerManifest.
						if ((materialSettings[i].Value[3] > 0)) 
						{
							newMaterials[i].SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(), materialSettings[i].Value[3]);
						}
						else
						{
							newMaterials[i].SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(), GlobalPlayerManifest.QUAREFEN_61d31ce2b1ed2bf25e0769983ca83f9c2b4784f2);
						}
						newMaterials[i].SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf(), ItemTables.ColorFrom255(materialSettings[i].Value[0],materialSettings[i].Value[1],materialSettings[i].Value[2]));
					}
				}
			}
		}
		quadRenderer.materials = newMaterials;
		// The manual render fills the render target. Waiting for the end of frame comes before the
		// readback.
		quadRenderCamera.Render();
		yield return new WaitForEndOfFrame();
		// ReadPixels copies from whichever render texture is active, so the capture target is
		// activated briefly and the previous one restored afterward.
		RenderTexture previousActive = RenderTexture.active;
		RenderTexture.active = renderTexture;
		Texture2D snapshot = new Texture2D(256, 256);
		snapshot.ReadPixels(new Rect((float)0, (float)0, (float)256, (float)256), 0, 0);
		snapshot.Apply();
		RenderTexture.active = previousActive;
		// The camera is detached before the target is released and destroyed, so the next capture
		// starts with a fresh target.
		quadRenderCamera.targetTexture = null;
		renderTexture.Release();
		GameObject.Destroy(renderTexture);
		snapshot.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0caf();
		yield return snapshot;
	}
	
	/// <summary>
	/// Builds the same kind of capture with plain or textured shaders chosen per material. It hands
	/// the snapshot to target instead of yielding it, and skips that step when target is missing.
	/// </summary>
	public virtual System.Collections.IEnumerator QUAREFEN_cdb6c1a64b0788fc676a85a555a39b0937f9637d(QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a target,List<KeyValuePair<Material,float[]>> materialSettings)
	{
		Shader texturedShader = GlobalPlayerManifest.QUAREFEN_2300cf3c9245c6260dddcf3c14d6719b4c608e0c;
		Shader plainShader = GlobalPlayerManifest.QUAREFEN_cb42137d5142fcc754a960b01e65ab9fcbe815c8;
		RenderTexture renderTexture = new RenderTexture(256, 256, 24);
		renderTexture.Create();
		quadRenderCamera.targetTexture = renderTexture;
		Renderer quadRenderer = quad.GetComponent<Renderer>();
		Material[] oldMaterials = quadRenderer.materials;
		int ic = 0;
		Material[] destroyList = oldMaterials;
		int len2 = (destroyList).Length;
		for (; ic < len2; ic++)
		{
			if ((destroyList[ic])) 
			{
				GameObject.Destroy(destroyList[ic]);
			}
		};
		quadRenderer.materials = new Material[materialSettings.Count];
		Material[] newMaterials = quadRenderer.materials;
		for (int i = 0; (i < materialSettings.Count); (i)++)
		{
			if ((materialSettings[i].Key == null)) 
			{
				Debug.LogWarning(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_25807e880279469eed2ef544968465c805425df2f());
			}
			else
			{
				newMaterials[i] = new Material(materialSettings[i].Key);
			}
		}
		quadRenderer.materials = newMaterials;
		// Reading the materials back makes the loop edit the array the renderer holds. Index ib
		// still matches materialSettings because the array was sized to its count.
		newMaterials = quadRenderer.materials;
		for (int ib = 0; (ib < (newMaterials).Length); (ib)++)
		{
			Material material = newMaterials[ib];
			if (!material) 
			{
				continue;
			}
			// t starts as minus the material's own float property, when the material has one, so
			// the final setting is an offset from the material's value.
			float t = 0;
			float val2 = 0;
			if (material.HasProperty(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490f())) 
			{
				val2 = material.GetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490f());
				t -= val2;
			}
			// Falls back to the plain shader with the float set to 0 when there are no values, the
			// texture property is missing, or it holds no texture.
			if ((materialSettings[ib].Value == null) || ((!material.HasProperty(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()))) || ((material.HasProperty(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()) && (!material.GetTexture(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f()))))) 
			{
				newMaterials[ib].shader = plainShader;
				newMaterials[ib].SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(), (float)0);
				// Adding 1+ib raises each later material's render queue further: index 0 gets +1
				// and index 2 gets +3. This orders the layers on the quad.
				newMaterials[ib].renderQueue = newMaterials[ib].renderQueue+(1+ib);
				continue;
			}
			newMaterials[ib].shader = texturedShader;
			if ((materialSettings[ib].Value[3] > 0)) 
			{
				t += materialSettings[ib].Value[3];
			}
			else
			{
				t += GlobalPlayerManifest.QUAREFEN_61d31ce2b1ed2bf25e0769983ca83f9c2b4784f2;
			}
			// Clamps t to 0..1. With a material value of 0.2 and index 3 of 0.5, t is 0.3. If
			// index 3 were 0.1, t would be -0.1 and become 0.
			if ((!(t >= 0))) 
			{
				t = 0;
			}
			if ((!(t <= 1f))) 
			{
				t = 1;
			}
			newMaterials[ib].SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf(), t);
			float factor = 2;
			// The channel is scaled by 2/255 and capped at 1: 100 gives about 0.78, while anything
			// above 127.5 saturates to 1.
			float red = materialSettings[ib].Value[0]/255*factor;
			float grn = materialSettings[ib].Value[1]/255*factor;
			float blu = materialSettings[ib].Value[2]/255*factor;
			if ((!(red <= 1f))) 
			{
				red = 1;
			}
			if ((!(grn <= 1f))) 
			{
				grn = 1;
			}
			if ((!(blu <= 1f))) 
			{
				blu = 1;
			}
			newMaterials[ib].SetColor(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf(), new Color(red,grn,blu));
			newMaterials[ib].renderQueue = newMaterials[ib].renderQueue+(1+ib);
		}
		quadRenderer.materials = newMaterials;
		quadRenderCamera.Render();
		yield return new WaitForEndOfFrame();
		RenderTexture previousActive = RenderTexture.active;
		RenderTexture.active = renderTexture;
		Texture2D snapshot = new Texture2D(256,256);
		snapshot.ReadPixels(new Rect((float)0,(float)0,(float)256,(float)256), 0, 0);
		snapshot.Apply();
		RenderTexture.active = previousActive;
		quadRenderCamera.targetTexture = null;
		renderTexture.Release();
		GameObject.Destroy(renderTexture);
		snapshot.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0caf();
		// The snapshot and false go to two calls on target.
		if ((target)) 
		{
			target.QUAREFEN_acea31943a162ae8a5e36a39949b2cda6d59c798(snapshot,false);
			target.QUAREFEN_bc33e94a1f72def371251628f251a63412afdbf4(false);
		}
	}
	
	/// <summary>
	/// Must run once before either coroutine. It builds the capture camera, the quad from the HUD's
	/// textureQuad prefab, and a 128x128 render texture kept in a static field.
	/// </summary>
	public static void QUAREFEN_3b2bbcdbfbd7791e4010c94464a7feb51c071a79()
	{
		QUAREFEN_bc7d3b157863116db952ffafd0401c85a9660ed3 = GlobalPlayerManifest.QUAREFEN_b47c30fc79f7ac329c876a65a61bf0710da62a17;
		QUAREFEN_2962882ebf52920e866d6b00b37a080f46cde812 = new RenderTexture(128, 128, 24);
		QUAREFEN_2962882ebf52920e866d6b00b37a080f46cde812.Create();
		cam = new GameObject();
		cam.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1f();
		quadRenderCamera = (Camera)cam.AddComponent(typeof(Camera));
		// The camera sits 0.11 above the quad, far from the normal scene. Pitched 90 degrees, it
		// looks straight down at the quad.
		cam.transform.position = new Vector3((float)30000, 30000.11f, (float)30000);
		Quaternion camRotation = cam.transform.rotation;
		Vector3 camEuler = camRotation.eulerAngles;
		camEuler.x = 90;
		camRotation.eulerAngles = camEuler;
		cam.transform.rotation = camRotation;
		quadRenderCamera.orthographic = true;
		// An orthographic size of 0.5 shows exactly one world unit vertically. This matches the
		// quad's unit scale, so the quad fills the square capture.
		quadRenderCamera.orthographicSize = 0.5f;
		quadRenderCamera.backgroundColor = new Color((float)0, (float)0, (float)0, 1);
		quadRenderCamera.clearFlags = CameraClearFlags.SolidColor;
		quadRenderCamera.farClipPlane = (float)10;
		quadRenderCamera.nearClipPlane = 0.1f;
		// Disabled so the camera never renders on its own, only when a coroutine calls Render().
		quadRenderCamera.enabled = false;
		quad = (GameObject)GameObject.Instantiate(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_hud.textureQuad, new Vector3((float)30000, (float)30000, (float)30000), Quaternion.identity);
		quad.gameObject.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16f();
		quad.transform.localScale = new Vector3(1,1,1);
		// The quad is shifted back 0.5 on x and z from its spawn point; the camera is not moved by
		// this offset.
		Vector3 quadPosition = quad.transform.position;
		quadPosition.x = quad.transform.position.x-0.5f;
		quad.transform.position = quadPosition;
		quadPosition = quad.transform.position;
		quadPosition.z = quad.transform.position.z-0.5f;
		quad.transform.position = quadPosition;
	}
	
	public virtual void Main()
	{
	}
	#endregion
}
