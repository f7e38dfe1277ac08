/*
 * Finds the components on the same GameObject once, in Awake, and hands them out through getters
 * so callers need not look them up again. Most getters return a field filled by Awake, but the
 * animation comes from a field set from outside. Several differently named getters return the same
 * field: three return componentA and eight return componentF. linkedBox is not looked up on this
 * object; it is asked of componentB, so it depends on componentB's state at wake time.
 */
using System;
using UnityEngine;

[Serializable]
public class QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b : MonoBehaviour {
  /// <summary>
  /// This field is public and not filled by Awake, so it holds whatever the inspector or other code
  /// assigned. Both animation getters return it.
  /// </summary>
  public Animation enemyAnimationMesh;
  private Rigidbody cachedRigidbody;
  private QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 componentA;
  private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 componentB;
  private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 componentC;
  private QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 componentD;
  private QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d componentE;
  private QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a componentF;
  /// <summary>
  /// This field is set only when componentB exists at Awake; otherwise it stays null.
  /// </summary>
  private QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 linkedBox;
  private Collider cachedCollider;

  /// <summary>
  /// The getters return the cached reference without a fresh lookup, so a getter yields null when
  /// its component was absent at Awake.
  /// </summary>
  public virtual Animation QUAREFEN_1ec29434dd96e8e108895c70bfc5a2a39922e25e() {
    return enemyAnimationMesh;
  }

  public virtual Rigidbody QUAREFEN_89ff389398fa569c4023207f24dfcae77eb4e3ff() {
    return cachedRigidbody;
  }

  public virtual QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 QUAREFEN_f049b4ec776e6b9652d8fd75ccb05b252683b0f3() {
    return componentA;
  }

  public virtual QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 QUAREFEN_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae() {
    return componentB;
  }

  public virtual QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 QUAREFEN_43dc8e3ac39ed96ba67b0cef30cc435b4fb1f5f5() {
    return componentC;
  }

  public virtual QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7 QUAREFEN_ef6a19c2a27c159f0c0a117ea9674fa605f384f8() {
    return componentD;
  }

  public virtual QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d QUAREFEN_391cca3fcf596f92957c93a261142ea18e43c242() {
    return componentE;
  }

  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac() {
    return componentF;
  }

  public virtual QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 QUAREFEN_069ee2389cfaa10d679296ab112aa87347c836c5() {
    return linkedBox;
  }

  /// <summary>
  /// The cached Collider is the first collider of any kind that GetComponent found.
  /// </summary>
  public virtual Collider QUAREFEN_95c5e59bbdf5f485887ae7845c43a4bd89a55f3d() {
    return cachedCollider;
  }

  /// <summary>
  /// Every lookup runs once when the object wakes, so components added later stay null in these
  /// fields until the object is recreated.
  /// </summary>
  // The enemy's state holder (its controller) under the readable name Enemy calls.
  public virtual QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 GetState() {
    return componentA;
  }

  // The readable names the enemy sounds call: the clip player, the movement and the controller
  // (which holds the voice's gender).
  public virtual Animation GetAnimation() {
    return enemyAnimationMesh;
  }

  public virtual QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 GetMotor() {
    return componentC;
  }

  public virtual QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9 GetCharacterInfo() {
    return componentA;
  }

  // The sound component under the names the readable attack copies give it.
  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a GetPlayerRage() {
    return componentF;
  }

  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a GetAmplifyColorEffect() {
    return componentF;
  }

  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a GetScreenEffects() {
    return componentF;
  }

  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a GetVoice() {
    return componentF;
  }

  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a GetSoundMachine() {
    return componentF;
  }

  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a GetAttackSound() {
    return componentF;
  }

  /// <summary>
  /// Despite the lowercase name, this returns the same componentF as GetVoice and the other sound
  /// getters.
  /// </summary>
  public virtual QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a particles() {
    return componentF;
  }

  /// <summary>
  /// Awake runs before any Start, so code reading these getters in its Start sees filled fields. A
  /// call from another object's Awake may run first and see nulls.
  /// </summary>
  private void Awake() {
    cachedRigidbody = GetComponent<Rigidbody>();
    componentA = GetComponent<QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9>();
    componentB = GetComponent<QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54>();
    componentC = GetComponent<QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345>();
    componentD = GetComponent<QUAREFEN_e3be0e36b0338251003a8c3511abfa0d495008c7>();
    componentE = GetComponent<QUAREFEN_11b5b8833e52e59bc70bb1135ba9239b779b955d>();
    // GetComponent returns only the first matching component, so a second component of the same
    // type is never cached.
    componentF = GetComponent<QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a>();
    cachedCollider = GetComponent<Collider>();
    // Unity's bool conversion skips the call when componentB is missing or destroyed, leaving
    // linkedBox null. The value is whatever componentB reports at this moment, and later changes
    // inside componentB are not picked up here.
    if (componentB) linkedBox = componentB.QUAREFEN_3a9b98976995c21c5820fbe284f4b69a3b274b43();
  }
}
