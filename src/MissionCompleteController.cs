/*
 * Shows a mission-complete panel once: a coroutine fades a CanvasGroup in, holds it, then fades it
 * out, and a flag makes later calls return at once.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class MissionCompleteController : MonoBehaviour {
	
	[System.NonSerialized]
	public static MissionCompleteController instance;
	
	public CanvasGroup missionCompleteCanvasGroup;
	public float missionCompleteFadeInDuration = 1.0f;
	public float missionCompleteFadeOutDuration = 1.0f;
	public float missionCompleteWaitDuration = 5.0f;
	
	private bool missionCompleted;
	
	/// <summary>
	/// The first instance becomes the shared one, and any later copy destroys its whole GameObject.
	/// </summary>
	public virtual void Awake () {
		if (instance == null) {
			instance = this;
		} else if (instance != this) {
			Destroy (gameObject);
		}
	}
	
	public virtual void Start () {
		StartCoroutine (ShowMissionComplete());
	}
	
	public virtual void CompleteMission () {
		StartCoroutine (ShowMissionComplete());
	}

	public virtual System.Collections.IEnumerator ShowMissionComplete ()
	{
		// Already complete.
		if (missionCompleted)
			yield break;
		
		// Mark as done.
		missionCompleted = true;
		
		// Fade in the Mission Complete panel.
		float t = 0;
		// Each frame t rises by deltaTime/duration, so a 1-second fade at 60 fps takes about 60
		// frames.
		while (t < 1.0f) {
			missionCompleteCanvasGroup.alpha = t;
			yield return null;
			t += Time.deltaTime / missionCompleteFadeInDuration;
		}
		// The loop can end with t past 1, so alpha is set to exactly 1.
		missionCompleteCanvasGroup.alpha = 1.0f;
		
		// Wait for a while.
		yield return new WaitForSeconds(missionCompleteWaitDuration);
		
		// Fade out the Mission Complete panel.
		t = 1.0f;
		while (t > 0) {
			missionCompleteCanvasGroup.alpha = t;
			yield return null;
			t -= Time.deltaTime / missionCompleteFadeOutDuration;
		}
		// t can end below 0, so alpha is pinned to 0.
		missionCompleteCanvasGroup.alpha = 0;
	}
}
