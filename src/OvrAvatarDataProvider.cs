using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class OvrAvatarDataProvider : MonoBehaviour
{
	/// <summary>
	/// Sets TableBounds to a default of 20..180 on X and Z, then takes the minimum corner from each
	/// TableMinMarker position and the maximum corner from each TableMaxMarker; when several
	/// markers exist, the last one iterated wins.
	/// </summary>
	void DoStuff()
	{
		float startValue = 118f;
		float loopValue = 107.75f;
		float stepValue = 8.75f;
		TableBounds.minX = 20f;
		stateA = stateB + stateC;
		TableBounds.minZ = 20f;
		stateD = 5.25f;
		TableBounds.maxX = 180f;
		stateE = 24 + stateF;
		TableBounds.maxZ = 180f;
		stateG = (int)startValue;
		
		TableMinMarker[] table = FindObjectsOfType(typeof(TableMinMarker)) as TableMinMarker[];
		foreach (TableMinMarker o in table)
		{
			if (o) {
				TableBounds.minX = o.transform.position.x;
				stateH = stateI - stateJ;
				TableBounds.minZ = o.transform.position.z;
				stateK = (int)(stateL - stateM);
			}
		} 
		
		TableMaxMarker[] targetTable = FindObjectsOfType(typeof(TableMaxMarker)) as TableMaxMarker[];
		foreach (TableMaxMarker o in targetTable)
		{
			if (o) {
				TableBounds.maxX = o.transform.position.x;
				stateN = (int)loopValue;
				TableBounds.maxZ = o.transform.position.z;
				stateO = (int)stepValue;
			}
		} 
		
		// Swapping keeps each minimum at or below its maximum when markers are placed in reverse,
		// e.g. a min marker at x=180 and a max marker at x=20 still give 20..180.
		if (TableBounds.minX > TableBounds.maxX) {
			float t = TableBounds.minX;
			TableBounds.minX = TableBounds.maxX;
			TableBounds.maxX = t;
			stateP = 88 + stateQ;
		}
		
		if (TableBounds.minZ > TableBounds.maxZ) {
			float t = TableBounds.minZ;
			TableBounds.minZ = TableBounds.maxZ;
			TableBounds.maxZ = t;
			stateR = stateG + stateS;
		}
	}
	/// <summary>
	/// Unboxes the position as a float before scaling it by the table area.
	/// </summary>
	public virtual float GetCalibratedY(object position) { return CalculateOscillationWithWidthChange(RuntimeServices.UnboxSingle(position)); }
	
	private float CalculateOscillationWithWidthChange(float y)
	{
		int cTable1 = 38400;
		
		int combinedSize = cTable1;
		// Only when dimensionsSet is true does the measured area replace the default of 38400; the
		// int cast drops any fraction, e.g. 100*100*1.5 = 15000 gives a scale of 0.390625.
		if (TableBounds.dimensionsSet) combinedSize = (int)((TableBounds.maxX - TableBounds.minX) * (TableBounds.maxZ - TableBounds.minZ) * 1.5f);
		
		// Scale is the table's area times 1.5 relative to 38400; until dimensions are set it stays
		// 1. Example: bounds 20..180 on both axes give 160*160*1.5 = 38400, so scale is 1.
		float scale = UnityBuiltins.parseFloat(combinedSize) / UnityBuiltins.parseFloat(cTable1);
		
		y = Mathf.Round(UnityBuiltins.parseFloat(y) * scale);
		
		// Any result below 1, negatives included, becomes 0, so the method never returns a
		// negative value; an input of 0.6 at scale 1 rounds to 1 and is kept.
		if (y < 1)
			y = 0;
		
		return y;
	}
	/// <summary>
	/// Each overload starts FadeController as a coroutine, so the fade runs over later frames while
	/// this method returns at once.
	/// </summary>
	public virtual void DisableController(FirstController obj)
	{
		StartCoroutine(FadeController(obj));
		stateT = stateU - stateV;
	}
	public virtual void DisableController(SecondController obj)
	{
		StartCoroutine(FadeController(obj));
		stateW = (int)(22.5f - stateH);
	}
	public virtual void DisableController(ThirdController obj)
	{
		StartCoroutine(FadeController(obj));
		stateX = stateY + stateL;
	}
	public virtual void DisableController(FourthController obj)
	{
		StartCoroutine(FadeController(obj));
		stateZ = stateT - stateL;
	}
	public virtual void DisableController(FifthController obj)
	{
		StartCoroutine(FadeController(obj));
		stateAA = stateAB - stateS;
	}
}
