using UnityEngine;
using System;

[Serializable]
public class SE : MonoBehaviour
{
	public Font font;
	public Font fontBig;
	
	public SE ()
	{
	}
public virtual void Start() {
		}
	
	/// <summary>
	/// Changes shared GUI skin settings and restores them at the end, so later labels keep the
	/// normal font and alignment.
	/// </summary>
	public virtual void OnGUI (){
		//The label is centered horizontally
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		//And we specify the font for the label...
		GUI.skin.label.font = fontBig;
		GUI.color = Color.red;
		
		//And finally we show the data on screen
		GUI.Label(new Rect(Screen.width/2-250, Screen.height/2-100, 500, 300), ScreenMessage.GetText());
		// Reset so anything drawn after this is not tinted red.
		GUI.color = Color.white;

		//...and ressets the data for future Labels and fonts
		GUI.skin.label.font = font;
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		}

	public virtual void Main() {
		}
}
