/*
 * Counts how long the player body stays inside this trigger and, once the count reaches
 * shakeMaxTimer, ends the round as a victory. The trigger callbacks set isInTrigger and record
 * this outpost in the HUD's shared outpostNum and outpostKey. Update reads isInTrigger to advance
 * shakeTimer and calls CaptureOutpost. The object then disables itself, and OnDisable sets the
 * shared outpost back to 0.
 */
using UnityEngine;

[System.Serializable]
public partial class RotatingBevelScript : MonoBehaviour {

	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude=true)]
	public int outpostNum = 1;
	
	private int isInTrigger = 0;
	[System.NonSerialized] public float shakeTimer = 0;
	[System.NonSerialized] public float shakeMaxTimer = 3;
	[System.NonSerialized] public bool isActive = false;
	
	void Update () {
		// Nothing in this class clears isActive, so after one capture Update does nothing more.
		if(isActive){ return; }
		if(isInTrigger == 0 || CTROhudScript.isRetry == 1 || CTROhudScript.isVictory == 1)
		{
			shakeTimer = 0;
			PlayShake.instance.isLeaving = false;
		}
		else if(PlayShake.instance.AnimationPlaying()) shakeTimer = 0;
		else
		{
			shakeTimer += Time.deltaTime;
			
			if(ProfileToggleScript.isTouchScreen)
			{
				if(PlayShake.instance.PlayerRotatingOnMobile())
				{
					// Rotating on a touch screen doubles the rate, so with shakeMaxTimer at 3 the
					// count fills in about 1.5 seconds.
					shakeTimer += Time.deltaTime;
				}
				
				PortalButtonTarget.PortalButtonTargetActivate((shakeMaxTimer - shakeTimer).ToString("0.00"), 1.35f);
			}
			
			// Without a touch screen, capture happens on the first counting frame, so
			// shakeMaxTimer only matters on touch screens.
			if(shakeTimer >= shakeMaxTimer || !ProfileToggleScript.isTouchScreen)
			{
				CaptureOutpost();
				isActive = true;
				// Disabling the object runs OnDisable, which clears the HUD's outpost entries and
				// isInTrigger.
				gameObject.SetActive(false);
				shakeTimer = 0;
			}
		}
	}
	
	public void CaptureOutpost () {
		// isVictory is set to 1 at the end of this method, so any later call returns here.
		if(CTROhudScript.isRetry == 1 || CTROhudScript.isVictory == 1){ return; }
		CTROhudScript.StopCountdown();
		
		if(MultiplayerLink.instance.cached_sfsMultiplayer.smartFox != null){
			MultiplayerLink.instance.cached_sfsMultiplayer.DisconnectFromMP();
		}
		
		PortalButtonTarget.PortalButtonTargetDeactivate();
		RushScript.rushSize = 0;
		RushScript.ResetRush(true);
		CTROhudScript.ShowVictoryScreen();
		
		// Progress keys are zeroed only for outpost numbers below 99.
		if(outpostNum < 99){
			SaveManager.BeginSave();
			SaveManager.SetValue(CTRStrings.ProgressKey1(), 0f, false);
			SaveManager.SetValue(CTRStrings.ProgressKey2(), 0f, false);
			SaveManager.SetValue(CTRStrings.ProgressKey3(), "0", false);
			SaveManager.EndSave();
		}
		
		CTRGameVariables.ResetOutposts();
		CTROhudScript.isVictory = 1;
		AnalyticsReporter.ReportEvent(CTRStrings.CaptureEvent(), 0, outpostNum);
	}
	
	void OnDisable () {
		shakeTimer = 0;
		isInTrigger = 0;
		CTROhudScript.outpostNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(CTROhudScript.GetOutpost(0));
		CTROhudScript.outpostKey = CTRGameVariables.Protect(0);
		if(ProfileToggleScript.isTouchScreen){
			PlayShake.instance.isLeaving = false;
		}
	}
		
	void OnTriggerEnter (Collider other) {
		// Claims the outpost only while the shared key unprotects to 0, so a second outpost cannot
		// take over one already held.
		if (other.CompareTag("Player") && CTRGameVariables.Unprotect(CTROhudScript.outpostKey) == 0 && other.gameObject.name == "PlayerBody_CTRO") {
			CTROhudScript.outpostNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(CTROhudScript.GetOutpost(outpostNum));
			CTROhudScript.outpostKey = CTRGameVariables.Protect(outpostNum);
			isInTrigger = 1;
		}
	}
	
	void OnTriggerStay (Collider other) {
		if (other.CompareTag("Player") && CTRGameVariables.Unprotect(CTROhudScript.outpostKey) == 0 && other.gameObject.name == "PlayerBody_CTRO") {
			CTROhudScript.outpostNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(CTROhudScript.GetOutpost(outpostNum));
			CTROhudScript.outpostKey = CTRGameVariables.Protect(outpostNum);
			isInTrigger = 1;
		
			if(ProfileToggleScript.isTouchScreen){
				PlayShake.instance.isLeaving = true;
			}
		}
	}
			
	void OnTriggerExit (Collider other) {
		// Releases the shared entries only if this instance had claimed the player.
		if (other.CompareTag("Player") && isInTrigger == 1 && other.gameObject.name == "PlayerBody_CTRO") {
			isInTrigger = 0;
			CTROhudScript.outpostNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(CTROhudScript.GetOutpost(0));
			CTROhudScript.outpostKey = CTRGameVariables.Protect(0);
			shakeTimer = 0;
		}
	}
}
