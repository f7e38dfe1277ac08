/*
 * Moves this child object vertically each frame for a flying enemy. Start records the base height
 * that Hover bobs around. Update eases toward the attack height when the parent is near its target
 * player, climbs back when the target is farther, and hovers otherwise.
 */
using UnityEngine;
// The jackdaw enemy's parent components under this script's names: its movement (which holds the target) and its attack.
using JackdawController = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using JackdawAttack = QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54;

[System.Serializable]
public class JackdawFlight : MonoBehaviour {

	public float descentDistance = 1.5f;
	public float descentSpeed = 3.5f;
	
	public float minFlightHeight;
	public float maxFlightHeight;
	
	public float flyingAttackYPos = 3.5f;
	
	private float startY;
	
	private JackdawController controller;
	
	private JackdawAttack attack;
	
	void Awake() {
		controller = transform.parent.GetComponent(typeof(JackdawController)) as JackdawController;
		attack = transform.parent.GetComponent(typeof(JackdawAttack)) as JackdawAttack;
	}

	void Start() {
		startY = transform.position.y;
	}
	
	void Update() {
		if(controller != null && controller.targetPlayer != null) {
			// Distance uses the parent's position, so this child's own height changes don't affect
			// the range check.
			if(Vector3.Distance(controller.targetPlayer.transform.position, transform.parent.position) < descentDistance) {
				// Each frame closes a deltaTime*descentSpeed fraction of the gap, e.g. 3.5/60 ≈ 6%
				// at 60 fps, so the motion slows near the target.
				transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, flyingAttackYPos, transform.position.z), Time.deltaTime * descentSpeed);
			}
			else {
				if(transform.position.y < 4.5f) {
					transform.position = Vector3.Lerp(transform.position, new Vector3(transform.position.x, 4.5f, transform.position.z), Time.deltaTime * descentSpeed);
				}
				else {
					Hover();
				}
			}
		}
		else {
			Hover();
		}
	}
	
	private void Hover() {
		Vector3 position = transform.position;
		// PingPong over Time.time sweeps 0→1→0 every two seconds, moving y between
		// startY+minFlightHeight and startY+maxFlightHeight.
		position.y = startY + (Mathf.Lerp(minFlightHeight, maxFlightHeight, Mathf.PingPong(Time.time, 1)));
		transform.position = position;
	}
}
