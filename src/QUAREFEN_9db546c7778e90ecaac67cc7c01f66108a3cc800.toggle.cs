/*
 * Draws an immediate-mode GUI row with a text label on the left and an unlabeled checkbox on the
 * right, and returns the checkbox state so the caller can pass it back in as value on the next
 * frame. LabeledToggle must run inside OnGUI, since it opens and closes nested GUILayout groups
 * that have to stay balanced. The nested CaptureRoutine is a generator whose GetEnumerator hands
 * out a fresh CaptureEnumerator. That enumerator holds its objects, camera, light, render texture,
 * material, vectors and rotations as fields, and its element type is WaitForEndOfFrame.
 */
using UnityEngine;
using System.Collections;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{
	public static bool LabeledToggle(Vector3 size, string label, bool value)
	{
		float seedA = 121.5f;
		float seedB = 45.5f;
		// size is a copied struct, so raising its height here never changes the caller's value;
		// e.g. size.y 16 with a 20-pixel-tall label becomes 20.
		Vector2 labelSize = GUI.skin.label.CalcSize(new GUIContent(label));
		if (!(labelSize.y <= size.y))
		{
			size.y = labelSize.y;
		}
		// This changes the shared label style, so later labels drawn with GUI.skin.label also
		// align middle-left.
		GUI.skin.label.alignment = TextAnchor.MiddleLeft;
		GUILayout.BeginHorizontal(GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x));
		QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 44f - QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
		// The left column may take at most half the row, but the label inside asks for two thirds;
		// with size.x 300 that is a 150 cap and a 200 request.
		GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2));
		QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)(seedA);
		// The flexible spaces above and below the label centre it vertically in the column.
		GUILayout.FlexibleSpace();
		QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25 = QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 - QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5;
		GUILayout.Label(label, GUILayout.Width(size.x / 3 * 2));
		QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e = 54 - QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264;
		GUILayout.FlexibleSpace();
		QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 = QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8 - QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
		GUILayout.EndVertical();
		QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = 99 - QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5;
		// This space pushes the checkbox column toward the right edge of the row.
		GUILayout.FlexibleSpace();
		QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 -= QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5;
		GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2));
		QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)(QUAREFEN_937f347042257e813a398b25eb4515854f199b1b - QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25);
		GUILayout.FlexibleSpace();
		QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1 = (int)(seedB);
		// The checkbox is fixed at 20 by 20 pixels with no caption, since the label column already
		// shows the text.
		bool result = GUILayout.Toggle(value, string.Empty, GUILayout.Width(20f), GUILayout.Height(20f), GUILayout.MaxWidth(20f));
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = (int)(QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 + QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c);
		GUILayout.FlexibleSpace();
		QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d = (int)(QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 - QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa);
		// Every Begin call above must be matched by its End call in this order, or GUILayout
		// reports mismatched groups.
		GUILayout.EndHorizontal();
		QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = 73.25f + QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c;
		return result;
	}

	public virtual void Main()
	{
		QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802 = -59.75f;
		QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = 69.75f;
	}

	[System.Serializable]
	internal sealed partial class CaptureRoutine : Boo.Lang.GenericGenerator<WaitForEndOfFrame>
	{
		public CaptureRoutine()
		{
		}
		
		/// <summary>
		/// Each call builds a new enumerator, so two iterations run independently with separate
		/// state.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForEndOfFrame> GetEnumerator()
		{
			return new QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.CaptureRoutine.CaptureEnumerator();
		}
		
		[System.Serializable]
		internal sealed partial class CaptureEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator
		{
			internal GameObject firstObject;
			
			internal GameObject secondObject;
			
			internal bool flag;
			
			internal int int1;
			
			internal GameObject cameraObject;
			
			internal Camera captureCamera;
			
			internal GameObject lightObject;
			
			internal Light captureLight;
			
			internal int int2;
			
			internal RenderTexture renderTexture;
			
			internal Material material;
			
			internal int int3;
			
			internal Vector3 vector1;
			
			internal int int4;
			
			internal Vector3 vector2;
			
			internal int int5;
			
			internal Vector3 vector3;
			
			internal int int6;
			
			internal Quaternion rotation1;
			
			internal Vector3 vector4;
			
			internal int int7;
			
			internal Vector3 vector5;
			
			internal int int8;
			
			internal Vector3 vector6;
			
			internal int int9;
			
			internal Vector3 vector7;
			
			internal int int10;
			
			internal Quaternion rotation2;
			
			internal Vector3 vector8;
			
			internal int int11;
			
			internal Quaternion rotation3;
			
			internal Vector3 vector9;
			
			/// <summary>
			/// Every field starts at its default: null references, zero integers, zero vectors and
			/// all-zero quaternions.
			/// </summary>
			public CaptureEnumerator()
			{
			}
		}
	}
}
