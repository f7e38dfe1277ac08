/*
 * Init unpacks loosely typed arguments into this token's fields, resetting the token first if it
 * is already active, and then shows it; SetRestingPlayerTransform rebuilds its scale and position
 * from the resting values plus per-unit attribute overrides.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class BoardToken : MonoBehaviour
{
	void Init(object pCount, object scaleVec, object team, object exp, object aliveBool, object parentTeam, object pvp, object pNum, object member, object fDelay, object chainsaw, object anime, object wsel, object pad, object reserved, object sp)
	{
		bool flag = true;
		// Reset runs only when the object is already active, so a hidden token is set up without
		// it.
		if(gameObject.activeSelf == flag)
		{
			Reset();
		}
		
		// This must be set before SetRestingPlayerTransform, which reads it to pick the chainsaw
		// size.
		chainsawSetting = RuntimeServices.UnboxInt32(chainsaw);
		SetRestingPlayerTransform();
		memberID = RuntimeServices.UnboxInt32(member);
		playerNum = RuntimeServices.UnboxInt32(pNum);
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(aliveBool);
		QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 = RuntimeServices.UnboxSingle(pCount);
		QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9 = (Vector3)scaleVec;
		QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = RuntimeServices.UnboxInt32(team);
		willGrantExp = RuntimeServices.UnboxInt32(exp);
		strikeStepsLeft = 3;
		QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9 = parentTeam;
		QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908 = RuntimeServices.UnboxSingle(fDelay);
		// Fresh lists on every Init, so nothing carries over from a previous use of the token.
		QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
		QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<bool>();
		QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4 = RuntimeServices.UnboxBoolean(anime);
		gameObject.SetActive(true); 
		wSelected = RuntimeServices.UnboxInt32(wsel); 
		QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222 = RuntimeServices.UnboxSingle(sp);
		// A -1 argument selects the default factor of 1.
		if(!RuntimeServices.EqualityOperator(pad, -1))
			chainsawTimeFactor = RuntimeServices.UnboxSingle(pad);
		else
			chainsawTimeFactor = 1.00f; 
	}
	
	// Restores the resting scale and position, then applies the unit's width and depth overrides.
	void SetRestingPlayerTransform()
	{
		transform.localScale = restingScale;
		transform.localPosition = restingPosition;
		float width = restingScale.x;
		float height = restingScale.z;
		if(wUniqueAttributes.ContainsKey(BoardAttribute.xscale()))
		{
			width = UnityBuiltins.parseFloat(wUniqueAttributes[BoardAttribute.xscale()]);
		}
		if(wUniqueAttributes.ContainsKey(BoardAttribute.zscale()))
		{
			height = UnityBuiltins.parseFloat(wUniqueAttributes[BoardAttribute.zscale()]);
		}
		// With chainsaw on and no depth override, both axes become 1.65, discarding any width
		// override from above.
		if(chainsawSetting != 0 && !wUniqueAttributes.ContainsKey(BoardAttribute.zscale()))
		{
			width = 1.65f;
			height = 1.65f;
		}
		// Shifts depth by half the extra size: height 1 leaves z unchanged, height 1.65 moves it
		// forward 0.325.
		transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + height / 2 - 0.5f);
		transform.localScale = new Vector3(width, restingScale.y, height);
	}
}
