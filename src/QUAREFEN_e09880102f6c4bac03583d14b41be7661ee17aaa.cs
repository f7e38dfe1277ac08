/*
 * Procedurally swings up to three cape bones from the player's motion each frame. Start records
 * the player's position and each bone's rest local rotation. Update first measures smoothed speed,
 * acceleration and facing-relative move direction, then turns each bone toward its rest pose plus
 * offsets from two idle sine waves, drag, flapping and an acceleration kick, each scaled by that
 * bone's weight. Bone targets are built on the cached rest rotations, so Start must run before
 * Update.
 */
using System; using UnityEngine; using System.Collections; using System.Collections.Generic; using Object = UnityEngine.Object;
using UnityEngine.UI;
[Serializable]
public class QUAREFEN_e09880102f6c4bac03583d14b41be7661ee17aaa : MonoBehaviour {
		public Transform capeTopBone;
		public Transform capeMidBone;
		public Transform capeBottomBone;
		public Transform playerTransform;
		public Transform facingTransform;
		public float rotationFollowSpeedCape  = 6.0f;
		public float speedSmoothTime  = 0.12f;
		public float idleWindStrength  = 6.0f;
		public float idleWindSpeed  = 1.2f;
		public float idleWindSecondaryStrength  = 3.0f;
		public float idleWindSecondarySpeed  = 0.5f;
		public float backwardDragStrength  = 22.0f;
		public float sidewaysDragStrength  = 12.0f;
		public float backwardMovementMultiplier  = 0.4f;
		public float movementFlapStrength  = 10.0f;
		public float baseFlapSpeed  = 3.5f;
		public float maxFlapSpeed  = 9.0f;
		public float accelerationImpulseStrength  = 6.0f;
		public float maxCapeAngle  = 28.0f;
		public float topBoneWeight  = 0.1f;
		public float midBoneWeight  = 0.6f;
		public float bottomBoneWeight  = 1.5f;
		public float topBoneMaxAngle  = 3.0f;
		public bool invertForwardDirection  = true;
		public bool invertSideDirection  = true;
		private Vector3 prevPosition = Vector3.zero;
		private float speed = 0.0f;
		private float speedVel = 0.0f;
		private float accel = 0.0f;
		private float accelVel = 0.0f;
		private Vector3 relativeVelocity = Vector3.zero;
		private float randomOffset = 0.0f;
		private Quaternion capeTopBaseRot = Quaternion.identity;
		private Quaternion capeMidBaseRot = Quaternion.identity;
		private Quaternion capeBottomBaseRot = Quaternion.identity;


 public virtual void Start () {
		if (playerTransform == null) {
				Debug.LogWarning ("[CapeController] Player transform not assigned!");
				// Disabling the component stops Update from running, since every later step reads
				// playerTransform.
				enabled = false;
				return;
		}
		if (facingTransform == null) facingTransform = playerTransform;
		prevPosition = playerTransform.position;
		// A per-instance phase shift, so several capes using the same settings don't sway in step.
		randomOffset = UnityEngine.Random.Range (0f, 100f);
		if (capeTopBone) capeTopBaseRot = capeTopBone.localRotation;
		if (capeMidBone) capeMidBaseRot = capeMidBone.localRotation;
		if (capeBottomBone) capeBottomBaseRot = capeBottomBone.localRotation;
 }


 /// <summary>
 /// Movement is computed before the bones so they use this frame's values; the phase offsets 0, 0.4
 /// and 0.8 delay the wave from top to bottom bone.
 /// </summary>
 public virtual void Update () {
		ComputePlayerMovement ();
		ApplyCapeBoneMotion (capeTopBone, topBoneWeight, 0f);
		ApplyCapeBoneMotion (capeMidBone, midBoneWeight, 0.4f);
		ApplyCapeBoneMotion (capeBottomBone, bottomBoneWeight, 0.8f);
 }


 public virtual void ComputePlayerMovement () {
		Vector3 deltaPos = playerTransform.position - prevPosition;
		// The floor on deltaTime prevents a division by zero when a frame has no elapsed time.
		float movementSpeed = deltaPos.magnitude / Mathf.Max (Time.deltaTime, 0.001f);
		speed = Mathf.SmoothDamp (speed, movementSpeed, ref speedVel, speedSmoothTime);
		// When the player moves under 0.01 units in a frame, the last direction is kept rather
		// than replaced.
		if (deltaPos.sqrMagnitude > 0.0001f) relativeVelocity = facingTransform.InverseTransformDirection (deltaPos.normalized);
		accel = (speed - accelVel) / Mathf.Max (Time.deltaTime, 0.001f);
		accelVel = speed;
		prevPosition = playerTransform.position;
 }


 public virtual void ApplyCapeBoneMotion (Transform bone, float boneWeight, float boneOffset) {
		if (bone == null) return;
		// Speed 3 gives 0.5; from 6 upward every speed-scaled effect is at full strength.
		float normalizedSpeed = Mathf.Clamp01 (speed / 6.0f);
		float normalizedAccel = Mathf.Clamp (accel / 8.0f, -1f, 1f);
		float idleWind = Mathf.Sin (Time.time * idleWindSpeed + randomOffset + boneOffset) * idleWindStrength;
		float idleWindSecondary = Mathf.Sin (Time.time * idleWindSecondarySpeed + randomOffset * 1.3f + boneOffset) * idleWindSecondaryStrength;
		float idleAngle = (idleWind + idleWindSecondary) * boneWeight;
		float forwardSign = invertForwardDirection ? 1.0f : -1.0f;
		float sidewaysSign = invertSideDirection ? -1.0f : 1.0f;
		float backwardVelocity = relativeVelocity.z;
		// Moving backward has negative z, so drag flips and is weakened, e.g. -1 times 0.4 gives
		// -0.4.
		if (backwardVelocity < 0) backwardVelocity *= backwardMovementMultiplier;
		float backwardDrag = backwardVelocity * backwardDragStrength * normalizedSpeed * boneWeight * forwardSign;
		float sidewaysDrag = relativeVelocity.x * sidewaysDragStrength * normalizedSpeed * boneWeight * sidewaysSign;
		float flapFrequency = Mathf.Lerp (baseFlapSpeed, maxFlapSpeed, normalizedSpeed);
		float flapMotion = Mathf.Sin (Time.time * flapFrequency + boneOffset) * movementFlapStrength * normalizedSpeed * boneWeight;
		float accelImpulse = normalizedAccel * accelerationImpulseStrength * boneWeight;
		float xAngle = idleAngle + backwardDrag + flapMotion + accelImpulse;
		float zAngle = -sidewaysDrag;
		// Specific bone limitation for topBone
		if (bone == capeTopBone) {
				xAngle = Mathf.Clamp (xAngle, -topBoneMaxAngle, topBoneMaxAngle); // User configurable, default 3 degrees
				zAngle = Mathf.Clamp (zAngle, -topBoneMaxAngle, topBoneMaxAngle);
		}
		// Only the x angle gets this general limit; the top bone already had both axes held within
		// topBoneMaxAngle.
		xAngle = Mathf.Clamp (xAngle, -maxCapeAngle, maxCapeAngle);
		Quaternion baseRot = Quaternion.identity;
		if (bone == capeTopBone) baseRot = capeTopBaseRot;
		else if (bone == capeMidBone) baseRot = capeMidBaseRot;
		else if (bone == capeBottomBone) baseRot = capeBottomBaseRot;
		// The offset is applied in the bone's rest frame, so angles of zero return it to its
		// starting pose.
		Quaternion target = baseRot * Quaternion.Euler (xAngle, 0f, zAngle);
		float rotSpeed = rotationFollowSpeedCape;
		rotSpeed += Mathf.Abs (normalizedAccel) * 4f;
		// The top bone follows twice as fast and the bottom at 0.6 times, so the lower cape lags
		// behind.
		if (bone == capeTopBone) rotSpeed *= 2f;
		if (bone == capeBottomBone) rotSpeed *= 0.6f;
		// Each frame closes a fraction deltaTime*rotSpeed of the gap, e.g. 6 at 60 fps is about
		// 0.1; Slerp clamps values above 1 to an instant snap.
		bone.localRotation = Quaternion.Slerp (bone.localRotation, target, Time.deltaTime * rotSpeed);
 }
    public virtual void Main(){}
}
