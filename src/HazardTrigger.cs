/*
 * A trigger volume applies a configured hazard to the player object that matches both the player
 * tag and the player name. Awake loads the damage, poison, speed, jump, interval and reset
 * settings for hType. Entering registers the trigger with HazardTriggerHandler and exiting
 * unregisters it. Update advances a shared timer that ApplyHazard checks before it damages, slows
 * or refreshes knockback. For the knockback type, Update also pushes the player by knockBack every
 * frame until exit clears it.
 */
using PlayerController = QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49;
using PlayerMovement = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class HazardTrigger : MonoBehaviour
{
	public string hType = string.Empty;
	public BoxCollider hazardCollider;


	private float hInterval = 1;
	private float hDamageAmount;
	private float hPoisonAmount;
	private float hSpeedMultiplier = 1;
	private float hJumpMultiplier;
	/// <summary>
	/// Seconds since the hazard last applied. It starts at 0 in Init and keeps counting while the
	/// player is outside.
	/// </summary>
	private float hTimer;
	/// <summary>
	/// When 1, entering restarts the timer. Otherwise time counted before entry carries over, so
	/// the first ApplyHazard after entering can fire at once.
	/// </summary>
	private int hResetTimerOnEnter;
	private Vector3 knockBack = Vector3.zero;
	private Vector3 psuedoKnockBack = Vector3.zero;
	private bool bKnockingBack;

	public virtual void  OnEnable ()
	{
	}
	public virtual void  OnDisable ()
	{
		//if it was destroyed or disabled while it was active unregister it
		HazardTriggerHandler.instance.RemoveActiveHazardTrigger (this);
	}
	public virtual void  OnDestroy ()
	{
		//if it was destroyed or disabled while it was active unregister it
		HazardTriggerHandler.instance.RemoveActiveHazardTrigger (this);
	}
	public virtual void  Awake ()
	{
		HazardTrigger thisScript = this;
		thisScript.Init ();
	}
	private void  Init ()
	{
		if (!hazardCollider) {
			hazardCollider = gameObject.GetComponent<BoxCollider>();
		}

		// Each setting is the string Game.GetHazardDamage returns for hType joined with a
		// per-setting key, parsed to a number.
		hDamageAmount =
				ValueProtector.Protect(UnityBuiltins.parseFloat(Game.GetHazardDamage(GameStrings.Concat(GameStrings.Empty(), hType, GameStrings.DamageKey()))));
		hSpeedMultiplier =
				ValueProtector.Protect(UnityBuiltins.parseFloat(Game.GetHazardDamage(GameStrings.Concat(GameStrings.Empty(), hType, GameStrings.SpeedKey()))));
		hJumpMultiplier =
				ValueProtector.Protect(UnityBuiltins.parseFloat(Game.GetHazardDamage(GameStrings.Concat(GameStrings.Empty(), hType, GameStrings.JumpKey()))));
		hPoisonAmount =
				ValueProtector.Protect(UnityBuiltins.parseFloat(Game.GetHazardDamage(GameStrings.Concat(GameStrings.Empty(), hType, GameStrings.PoisonKey()))));
		hTimer = ValueProtector.Protect(0f);
		hInterval =
				ValueProtector.Protect(UnityBuiltins.parseFloat(Game.GetHazardDamage(GameStrings.Concat(GameStrings.Empty(), hType, GameStrings.IntervalKey()))));
		hType =
				ValueProtector.Protect(hType);
		hResetTimerOnEnter =
				ValueProtector.Protect(UnityBuiltins.parseInt(Game.GetHazardDamage(GameStrings.Concat(GameStrings.Empty(), hType, GameStrings.ResetTimerKey()))));
	}
	public virtual void  Start (){}
	public virtual void  Update ()
	{
		hTimer = ValueProtector.Protect(ValueProtector.Unprotect(hTimer) + Time.deltaTime);
		// This runs only while knockBack is non-zero. OnTriggerExitEvent zeroes it, which ends the
		// per-frame push.
		if (ValueProtector.Unprotect(hType) == GameStrings.KnockbackType() && knockBack != Vector3.zero) {
			PlayerMovement hitPlayer = PlayerManager.instance.cached_player0Handler.GetPlayerMovement();
			hitPlayer.SetInheritedVelocity (knockBack, 0f);
			PlayerController playerController = PlayerManager.instance.cached_player0Handler.GetPlayerController();
			hitPlayer.animationComponent.Play(GameStrings.KnockbackAnim());
			// While knocking back, player input is cleared every frame, so the push is not steered
			// by the player.
			if (bKnockingBack) {
				playerController.xAxis = 0;
				playerController.zAxis = 0;
			}
		}
	}

	void  OnTriggerEnter ( Collider other   ){
		if (other.gameObject.CompareTag(GameStrings.PlayerTag()) && other.gameObject.name == GameStrings.PlayerName()) {
			OnTriggerEnterEvent(other);
			if (ValueProtector.Unprotect(hType) == GameStrings.KnockbackType()) {
				PlayerController playerController = PlayerManager.instance.cached_player0Handler.GetPlayerController();
				// knockBack is the player's input axes plus a random offset of up to 0.4 on x and
				// z. For example, xAxis 1 and zAxis 0 give x between 0.6 and 1.4 and z between
				// -0.4 and 0.4.
				psuedoKnockBack = new Vector3(Random.Range(-0.4f, 0.4f), 0f, Random.Range(-0.4f, 0.4f));
				knockBack = new Vector3(playerController.xAxis, 0f, playerController.zAxis);
				knockBack += psuedoKnockBack;
				bKnockingBack = true;
			}
		}
	}
	/// <summary>
	/// Overrides must call this base method to keep registration and the timer reset working.
	/// </summary>
	public virtual void OnTriggerEnterEvent ( Collider other   ){
		HazardTriggerHandler.instance.AddActiveHazardTrigger(this);
		if (ValueProtector.Unprotect(hResetTimerOnEnter) == 1){
			hTimer = ValueProtector.Protect(0f);
		}
	}
	void  OnTriggerStay ( Collider other   ){
		if (other.gameObject.CompareTag(GameStrings.PlayerTag()) && other.gameObject.name == GameStrings.PlayerName()) {
			OnTriggerStayEvent(other);
			if (ValueProtector.Unprotect(hType) == GameStrings.KnockbackType()) {
				bKnockingBack = true;
			}
		}
	}
	public virtual void OnTriggerStayEvent ( Collider other   ){}
	void  OnTriggerExit ( Collider other   ){
		if (other.gameObject.CompareTag(GameStrings.PlayerTag()) && other.gameObject.name == GameStrings.PlayerName()) {
			OnTriggerExitEvent(other);
		}
	}
	/// <summary>
	/// Zeroing knockBack stops the Update push even if bKnockingBack is still true.
	/// </summary>
	public virtual void OnTriggerExitEvent ( Collider other   ){
		HazardTriggerHandler.instance.RemoveActiveHazardTrigger(this);
		knockBack = Vector3.zero;
	}
	public virtual void ApplyHazard ()
	{
		// With an interval of 1 and frames of 0.02 seconds, the hazard applies about every 50
		// frames.
		if (!(ValueProtector.Unprotect(hTimer) >= ValueProtector.Unprotect(hInterval))) return;
		if (!PauseMenu.isPaused && GameState.gameActive == 1 && GameState.playerAlive == 1) {
			if (!(ValueProtector.Unprotect(hDamageAmount) <= 0)) {
				bool poisoned = false;
				// Poison is a flag, set when the poison amount is 1 or more.
				if (!(ValueProtector.Unprotect(hPoisonAmount) < 1f)) {
					poisoned = true;
				}
				PlayerManager.instance.cached_player0Handler.TakeDamage(ValueProtector.Unprotect(hDamageAmount), 0, true, 0, -1, poisoned);
			}
			// The jump multiplier is applied only together with a speed change. A speed of 1 or of
			// 0 or less leaves jump unchanged too.
			if (!(ValueProtector.Unprotect(hSpeedMultiplier) <= 0) && ValueProtector.Unprotect(hSpeedMultiplier) != 1f) {
				PlayerManager.instance.cached_player0Handler.GetPlayerMovement().SetSpeedMultiplier(ValueProtector.Unprotect(hSpeedMultiplier), 0f);
				PlayerManager.instance.cached_player0Handler.GetPlayerMovement().SetJumpMultiplier(ValueProtector.Unprotect(hJumpMultiplier), 0f);
				PlayerManager.instance.cached_player0Handler.GetPlayerStatus().ShowSpeedMultiplier(PlayerManager.instance.cached_player0Handler.GetPlayerMovement().GetSpeedMultiplier());
				PlayerManager.instance.cached_player0Handler.GetPlayerStatus().ShowJumpMultiplier(PlayerManager.instance.cached_player0Handler.GetPlayerMovement().GetJumpMultiplier());
			}
			if (ValueProtector.Unprotect(hType) == GameStrings.KnockbackType()) {
				bKnockingBack = false;
				PlayerController playerController = PlayerManager.instance.cached_player0Handler.GetPlayerController();
				// This copy has no random offset. If both axes are 0 now, knockBack becomes zero
				// and Update stops pushing.
				knockBack = new Vector3(playerController.xAxis, 0f, playerController.zAxis);
				bKnockingBack = true;
			}
			// The reset happens only when the pause and game-state checks pass. While paused, the
			// timer keeps growing, so the first call after unpausing applies immediately.
			hTimer = ValueProtector.Protect(0f);
		}
	}
	public virtual void  Main ()
	{
	}
}
