/*
 * Scales incoming damage by the size of a rectangular play area, and hands each hit to a
 * coroutine. CalculateAreaBounds sets that rectangle from scene markers. ScaleDamage reads the
 * rectangle only when Area.IsActive is set, so the bounds should be computed before damage is
 * scaled.
 */
using UnityEngine;

[System.Serializable]
public partial class DamageReceiver : MonoBehaviour {

	private void CalculateAreaBounds () {
// Defaults of 20..180 on both axes scale to exactly 38400. The last non-null start and end markers
// found overwrite min and max. A swap per axis keeps min at or below max, so start x 150 and end x
// 50 give 50..150.
Area.MinX=20f;Area.MinZ=20f;Area.MaxX=180f;Area.MaxZ=180f;AreaStartPoint[] startPoints=FindObjectsOfType<AreaStartPoint>();AreaEndPoint[] endPoints;float swapX;float swapZ;for (int i=0;i<startPoints.Length;i++)if(startPoints[i]){Area.MinX=startPoints[i].transform.position.x;Area.MinZ=startPoints[i].transform.position.z;}endPoints=FindObjectsOfType<AreaEndPoint>();for (int j=0;j<endPoints.Length;j++)if(endPoints[j]){Area.MaxX=endPoints[j].transform.position.x;Area.MaxZ=endPoints[j].transform.position.z;}if(!(Area.MinX<=Area.MaxX)){swapX=Area.MinX;Area.MinX=Area.MaxX;Area.MaxX=swapX;}if(!(Area.MinZ<=Area.MaxZ)){swapZ=Area.MinZ;Area.MinZ=Area.MaxZ;Area.MaxZ=swapZ;}}

	/// <summary>
	/// The argument must hold a value the Boo runtime can unbox as a float.
	/// </summary>
	public virtual float CalculateDamage( object dmg  ){DamageReceiver receiver=this;return receiver.ScaleDamage(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(dmg) );}

	/// <summary>
	/// Damage scales with area relative to 38400 (160 by 160 times 1.5). Example: bounds 0..100 by
	/// 0..100 give 10000*1.5 = 15000, ratio 0.391, so 10 becomes 4. Results below one become zero.
	/// </summary>
	private float ScaleDamage( float dmg  ){int defaultArea=38400;int area=defaultArea;if(Area.IsActive)area=((int)((Area.MaxX-Area.MinX)*(Area.MaxZ-Area.MinZ)*1.5f));float ratio=(float)area/defaultArea;dmg=UnityEngine.Mathf.Round(dmg*ratio);if(!(dmg>=1))dmg=0;return dmg;}

	/// <summary>
	/// Returns at once while ProcessHit runs as a coroutine. Each overload below does the same for
	/// its own source type.
	/// </summary>
	public virtual void ReceiveHit( DamageSourceA hit  ){DamageReceiver receiver=this;StartCoroutine_Auto(receiver.ProcessHit( hit ));}

	public virtual void ReceiveHit( DamageSourceB hit  ){DamageReceiver receiver=this;StartCoroutine_Auto(receiver.ProcessHit( hit ));}

	public virtual void ReceiveHit( DamageSourceC hit  ){DamageReceiver receiver=this;StartCoroutine_Auto(receiver.ProcessHit( hit ));}

	public virtual void ReceiveHit( DamageSourceD hit  ){DamageReceiver receiver=this;StartCoroutine_Auto(receiver.ProcessHit( hit ));}

	public virtual void ReceiveHit( DamageSourceE hit  ){DamageReceiver receiver=this;StartCoroutine_Auto(receiver.ProcessHit( hit ));}
}
