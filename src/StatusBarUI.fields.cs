using UnityEngine;

public partial class StatusBarUI
{
	// The status icons (IconsHandler) update a bar under this name.
	public virtual void UpdateStatusUI(string stateText, float currentValue, float maxValue, float percent, Color colour)
	{
		UpdateStatusBar(stateText, currentValue, maxValue, percent, colour);
	}
}
