/*
 * Shows one floating damage number on the immediate-mode GUI. Setup picks its text, colours and
 * timings from a damage type, then lets it drift across the screen and fade out. Update counts
 * down the timers and LateUpdate moves the label, so drawing in OnGUI uses the position from that
 * frame. When the hide timer runs out, the object is deactivated rather than destroyed.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class DamageHUD : MonoBehaviour {

	[System.NonSerialized]
	public Vector3 screenPosition;
	[System.NonSerialized]
	public float damageValue;
	string damageText = string.Empty;
	[System.NonSerialized]
	public Vector3 damageDirection;
	private GUISkin skin;
	private Color color;
	private Color outlineColor;
	private float alpha;
	private float fadeSpeed;
	private float moveSpeed;
	private float screenMargin;
	private float fadeDelay;
	private bool isFading;
	private float hideDelay;
	
	/// <summary>
	/// These defaults apply only until Setup overwrites every one of them.
	/// </summary>
	public DamageHUD() {
		color = Color.white;
		outlineColor = Color.black;
		alpha = 1.0f;
		fadeSpeed = 3.0f;
		moveSpeed = 20.0f;
		screenMargin = 30.0f;
		fadeDelay = 0.4f;
		hideDelay = 0.5f;
	}
	
	/// <summary>
	/// Only the fading flag is reset here. The spent countdowns stay, so call Setup again before
	/// reusing the object, or it starts fading at once.
	/// </summary>
	public virtual void OnDisable() {
		isFading = false;
	}
	
	public virtual void OnGUI() {
		if (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hideHud) return;
		if (GUI.skin != skin) GUI.skin = skin;
		if (GUI.color != color) GUI.color = color;
		// GUI rectangles count y from the top, while screenPosition counts it from the bottom,
		// hence the flip.
		QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect(screenPosition.x, Screen.height - screenPosition.y, 100, 30), damageText, outlineColor, color, 2.2f);
	}
	
	public virtual void Update() {
		if (isFading && alpha > 0) {
			// Alpha may overshoot below zero on the last step; the check above then stops further
			// changes.
			alpha -= Time.deltaTime * fadeSpeed;
			color.a = alpha;
			outlineColor.a = alpha;
		}
		SlowDown();
		UpdateFadeDelay();
		UpdateLifetime();
	}
	
	public virtual void LateUpdate() {
		Move();
		if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9) ClampToScreen();
	}
	
	public virtual void Move() {
		// The direction is added whole on every frame, and only the speed part is scaled by frame
		// time. The z component of the direction drives vertical motion.
		screenPosition.x += (damageDirection.x + Time.deltaTime * moveSpeed);
		screenPosition.y += (damageDirection.z + Time.deltaTime * moveSpeed);
	}
	
	public virtual void SlowDown() {
		if (moveSpeed > 0) {
			// Speed drops by 8 per second. Type 0 starts at 25 and stops after about 3.1 seconds,
			// which can leave a small negative value.
			moveSpeed -= Time.deltaTime * 8f;
		}
	}
	
	public virtual void ClampToScreen() {
		// The horizontal margin is five times the vertical one. With margin 7, x stays in [35,
		// width−35] and y stays in [7, height−7].
		if (screenPosition.x >= Screen.width - screenMargin * 5) {
			screenPosition.x = Screen.width - screenMargin * 5;
		}
		if (screenPosition.x <= screenMargin * 5) {
			screenPosition.x = screenMargin * 5;
		}
		if (screenPosition.y >= Screen.height - screenMargin) {
			screenPosition.y = Screen.height - screenMargin;
		}
		if (screenPosition.y <= screenMargin) {
			screenPosition.y = screenMargin;
		}
	}
	
	public virtual void UpdateFadeDelay() {
		if (fadeDelay > 0) {
			fadeDelay -= Time.deltaTime;
		}
		// Fading starts only once the countdown has dropped below zero.
		if (fadeDelay < 0) {
			isFading = true;
		}
	}
	
	public virtual void UpdateLifetime() {
		if (isFading) {
			// This countdown starts only when fading starts. For type 0 that gives 0.5 + 0.5,
			// about one second in total.
			hideDelay -= Time.deltaTime;
			if (hideDelay <= 0) {
				((Component)this).gameObject.SetActive(false);
			}
		}
	}

	/// <summary>
	/// damageValue must be assigned before this call, because it is read here to build the text.
	/// </summary>
	public virtual void Setup(object damageType) {
		if (damageValue > 0) {
			damageText = damageValue.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2af());
		}
		else {
			damageText = "0";
		}
		skin = GetSkin(damageType);
		fadeSpeed = GetFadeSpeed(damageType);
		alpha = 1f;
		color = GetTextColor(damageType);
		color = new Color(color.r, color.g, color.b, alpha);
		outlineColor = GetOutlineColor(damageType);
		outlineColor = new Color(outlineColor.r, outlineColor.g, outlineColor.b, alpha);
		moveSpeed = GetMoveSpeed(damageType);
		screenMargin = GetScreenMargin(damageType);
		fadeDelay = GetFadeDelay(damageType);
		hideDelay = GetHideDelay(damageType);
	}

	/// <summary>
	/// damageType is compared as a boxed value against the integers 0 to 3. Types 1 and 3 use
	/// hudSkin, and every other value uses mainSkin.
	/// </summary>
	public virtual GUISkin GetSkin(object damageType) => RuntimeServices.EqualityOperator(damageType, 1) || RuntimeServices.EqualityOperator(damageType, 3) ? QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hudSkin : QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.mainSkin;
	
	/// <summary>
	/// Type 1 is yellow and type 2 is red. Everything else, including unknown types, is white.
	/// </summary>
	public virtual Color GetTextColor(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? (!RuntimeServices.EqualityOperator(damageType, 1) ? (!RuntimeServices.EqualityOperator(damageType, 2) ? (!RuntimeServices.EqualityOperator(damageType, 3) ? Color.white : Color.white) : Color.red) : new Color(1.0f, 0.95f, 0.0f, 1.0f)) : Color.white;
	
	public virtual Color GetOutlineColor(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? (!RuntimeServices.EqualityOperator(damageType, 1) ? Color.black : new Color(1.0f, 0.45f, 0.0f, 1.0f)) : new Color(0.1f, 0.1f, 0.2f, 1.0f);

	/// <summary>
	/// These getters distinguish only type 0 from all other types.
	/// </summary>
	public virtual float GetFadeSpeed(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? 2.5f : 3f;

	public virtual float GetScreenMargin(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? 10f : 7f;

	public virtual float GetMoveSpeed(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? 10f : 25f;

	public virtual float GetFadeDelay(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? 0.7f : 0.5f;

	public virtual float GetHideDelay(object damageType) => !RuntimeServices.EqualityOperator(damageType, 0) ? 0.75f : 0.5f;
}
