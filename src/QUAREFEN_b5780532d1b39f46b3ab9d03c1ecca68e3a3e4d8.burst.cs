/*
 * Runs a weapon burst as a generator that yields WaitForSeconds pauses between shots. om stores
 * the firing arguments, and each enumeration creates a BurstEnumerator. On each step the
 * BurstEnumerator checks that the burst is still allowed, fires one main shot plus any spread
 * pellets, and then waits before the next step. It shares a shot counter, an active flag, the
 * active slot and the nozzle transform with the owner, and it resets the counter and flag whenever
 * the burst finishes or is cut short. op and oq hold nine firing arguments and the owner in the
 * same way for a second generator.
 */
using UnityEngine.UI;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : MonoBehaviour
{
  /// <summary>
  /// Generator that holds the burst's arguments until it is enumerated. Each call to GetEnumerator
  /// starts an independent burst from the same stored values.
  /// </summary>
  [System.Serializable]
  internal sealed class om : GenericGenerator<WaitForSeconds>
  {
    /// <summary>
    /// Kept as object because the burst code applies division and multiplication to these values
    /// through Boo runtime operator dispatch, so their real types are only resolved when the burst
    /// runs.
    /// </summary>
    internal object direction;
    
    internal object damage;
    
    internal object force;
    
    internal object arg4;
    
    internal object arg5;
    
    internal object arg6;
    
    internal object arg7;
    
    /// <summary>
    /// Component that owns the weapon state this burst reads and resets.
    /// </summary>
    internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 owner;
    
    /// <summary>
    /// Only stores the arguments. No shot is fired until the generator is enumerated.
    /// </summary>
    public om(object direction_, object damage_, object force_, object arg4_, object arg5_, object arg6_, object arg7_, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_)
    {
      direction = direction_;
      damage = damage_;
      force = force_;
      arg4 = arg4_;
      arg5 = arg5_;
      arg6 = arg6_;
      arg7 = arg7_;
      owner = self_;
    }
    
    /// <summary>
    /// Returns a new enumerator each time with copies of the stored references, so one burst's
    /// fields and progress never leak into another.
    /// </summary>
    public override IEnumerator<WaitForSeconds> GetEnumerator()
    {
      return new QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.om.BurstEnumerator(direction, damage, force, arg4, arg5, arg6, arg7, owner);
    }
    
    /// <summary>
    /// State machine behind one burst. Its fields outlive each MoveNext call, so values set on the
    /// first step (split factors, per-shot damage and force) are still there when it resumes after
    /// a yield.
    /// </summary>
    [System.Serializable]
    internal sealed class BurstEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
    {
      /// <summary>
      /// Decoded shots-per-burst count, read once on the first step and used to divide the total
      /// damage and force.
      /// </summary>
      internal float fireAmount;
      
      internal string startLabel;
      
      internal string startWeapon;
      
      /// <summary>
      /// Per-shot damage multipliers from the decoded split setting, separated by ';'. The entry
      /// used is indexed by the owner's shot counter before it is incremented, so there must be one
      /// entry for each shot the burst reaches.
      /// </summary>
      internal string[] splitFactors;
      
      /// <summary>
      /// Damage for each shot. It starts as damage / fireAmount, for example 30 / 3 = 10. When a
      /// split setting exists it is replaced by damage * factor, for example 30 * 0.5 = 15 for the
      /// first shot of "0.5;0.3;0.2".
      /// </summary>
      internal float shotDamage;
      
      /// <summary>
      /// Total force divided evenly across the burst's shots, for example (0, 0, 90) / 3 = (0, 0,
      /// 30).
      /// </summary>
      internal Vector3 shotForce;
      
      internal int remaining;
      
      /// <summary>
      /// Nozzle yaw captured before the pellets are fired. Every pellet starts its spread from this
      /// angle.
      /// </summary>
      internal float baseYaw;
      
      internal int pellet;
      
      /// <summary>
      /// Random yaw offset in degrees for one extra pellet.
      /// </summary>
      internal float spread;
      
      /// <summary>
      /// Wait before the next burst step, in seconds.
      /// </summary>
      internal float delay;
      
      internal float yaw;
      
      internal Quaternion rotation;
      
      internal Vector3 euler;
      
      /// <summary>
      /// Replaced with the nozzle's forward direction from the second shot on and for each pellet,
      /// so the stored argument is only used for the first shot.
      /// </summary>
      internal object direction;
      
      internal object damage;
      
      internal object force;
      
      internal object arg4;
      
      internal object arg5;
      
      internal object arg6;
      
      internal object arg7;
      
      internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 owner;
      
      /// <summary>
      /// Copies the generator's arguments into this enumerator's own fields.
      /// </summary>
      public BurstEnumerator(object direction_, object damage_, object force_, object arg4_, object arg5_, object arg6_, object arg7_, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_)
      {
        direction = direction_;
        damage = damage_;
        force = force_;
        arg4 = arg4_;
        arg5 = arg5_;
        arg6 = arg6_;
        arg7 = arg7_;
        owner = self_;
      }
      
      /// <summary>
      /// Each call fires one step of the burst. It returns false to end the burst, or yields state
      /// 2 with a delay so that the next call resumes and fires the next shot.
      /// </summary>
      public override bool MoveNext()
      {
        float filler1 = 117.5f;
        float filler2 = -41.25f;
        float filler3 = 59.75f;
        float filler4 = -78f;
        float filler5 = 8.25f;
        // State 0 is the first call and runs the one-time setup. State 2 resumes after a wait.
        // State 1 ends immediately.
        switch (_state)
        {
        // Finished state: ends enumeration without touching the owner.
        case 1:
          return false;
        case 2:
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 = 77 + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_03d1eaace7552c2ba972d6515ec5abc14997f179;
          break;
        // First entry: reads the burst settings and the starting weapon once, so later steps can
        // detect a weapon change.
        default:
          fireAmount = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireAmount);
          startLabel = owner.QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[owner.activeSlot];
          startWeapon = owner.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[owner.activeSlot];
          // Split factors are only parsed when the decoded split text is non-empty. Otherwise
          // shotDamage stays as the even division below.
          if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireSplit) != String.Empty) splitFactors = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireSplit).Split(new char[]{";"[0]});
          // Division is dispatched at runtime because damage is held as object.
          shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", damage, fireAmount));
          shotForce = (Vector3) RuntimeServices.InvokeBinaryOperator("op_Division", force, fireAmount);
          break;
        }
        
        // The owner's active flag must still be set. Clearing it elsewhere stops the burst at its
        // next step without any reset here.
        if (!owner.QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913)
        {
          return false;
        }
        
        // Aborts if the active slot's weapon is no longer the one the burst started with, or if
        // the checked owner reference is gone. It clears the shot counter, the second counter and
        // the active flag, so the next burst starts from zero.
        if (startWeapon != owner.QUAREFEN_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[owner.activeSlot] || owner.QUAREFEN_0d84cca2bdb99b1870b64ad973a91f43723e5c5d == null)
        {
          owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_fe097822d0668f32d089bc42c6c162f1856aef95 = 13f;
          owner.QUAREFEN_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 36f;
          owner.QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = (int) (13.5f + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_67c453607716d4dc1f4b77ac581179bdaf1f79c9);
          return false;
        }
        
        // The split setting is decoded again on every step. When it is present, each shot's damage
        // comes from its own factor rather than the even split.
        if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireSplit) != String.Empty)
        {
          shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, UnityBuiltins.parseFloat(splitFactors[owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2])));
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int) (86f + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9);
        }
        
        // The counter is 1 after the first shot's increment, so "greater than 1" below means the
        // second or a later shot of the burst.
        owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 + 1;
        QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int) (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc);
        // Only later shots check ammo, consume a round, play the flash and sound, and re-aim from
        // the nozzle. The first shot skips all of this here.
        if (owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 > 1)
        {
          // Out of ammo in the active slot: calls the owner method with the helper's value and 0,
          // resets the counters and flag, and ends the burst.
          if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_36e8dedf4e50c01779cddd395d79be20357e85a4[owner.activeSlot]) <= 0)
          {
            remaining = 0;
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = -89.25f;
            owner.QUAREFEN_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f(), 0);
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int) filler1;
            owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6179c29829bd6c2350a9ed385c4d72635f71dfd9 = 92 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
            owner.QUAREFEN_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf = 40 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb;
            owner.QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9c5553b443a1047991a2540a5f2dd0336cfc2c55 = (int) filler2;
            return false;
          }
          
          // Called with true before each later shot is aimed.
          owner.QUAREFEN_f33648a904afc2e47b466031cec06bb9395e081f(true);
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = -58.25f;
          // Re-aims along the nozzle's local forward axis (0, 0, 1) converted to world space.
          direction = owner.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b;
          // The magazine display refresh and the muzzle flash only happen when this decoded value
          // equals -1.
          if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == -1)
          {
            owner.UpdateMagazineDisplay();
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = 81.25f;
            // The flash is moved to the current muzzle before it is enabled and fired, so it
            // appears at the barrel's present position.
            if (owner.shotFlash)
            {
              owner.shotFlash.transform.position = owner.CurrentMuzzle().transform.position;
              QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_4143b352f14c9a371a390bfe46a7f8a289ddecac = 83 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd;
              owner.shotFlash.gameObject.SetActive(true);
              QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_75fdbef2b573e162f50a8a381bfe1bb07b5a4e91 + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6;
              owner.shotFlash.Fire(false);
              QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = 88.75f + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ca9af2fb524cdf2753d21a8ff53329755adbf80;
            }
          }
          
          // Sound is optional. With no audio source the shot still fires, just silently.
          if (owner.gNozzAudioSource != null)
          {
            owner.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a448e2883172daaf36ecad087f3a42c1c5de86bc + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb;
            // Volume is the owner's conversion of the sound level sampled at the owner's position.
            owner.gNozzAudioSource.volume = owner.QUAREFEN_dfb404d86c9996294f09285d1c1415f307ae0792(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(owner.transform.position));
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_d4fcaab4099a2055ecf84cbf95e98a731b48fbfd = (int) (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_e0bdd2f59d694a95df3773b1585cd914a6f60614);
            owner.gNozzAudioSource.Play();
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b4c543d0ae360efd4bb7df546e5cd793d1c07dbb = -32;
          }
        }
        
        // Read before any pellet rotation, so the base yaw is the nozzle's aim for this shot.
        baseYaw = owner.gNozz.transform.rotation.eulerAngles.y;
        // The first shot does not consume a round here. Only later shots call UseRound.
        if (owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 > 1) owner.UseRound(owner.activeSlot);
        // Main shot, fired with false as the last argument. The extra pellets below pass true.
        owner.FireOneShot(direction, shotDamage, shotForce, arg4, arg5, arg6, arg7, false);
        QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6bf8a32d0faf114e89ead6aaa1d283ad947d2eda = (int) filler3;
        // Fires pellets 2 through the decoded shots-fired count. A count of 1 or less runs no
        // iterations, giving a single projectile.
        for (pellet = 2; pellet <= QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wShotsFired); pellet++)
        {
          // Draws from Rand(0, 4s) and subtracts 2s, centring the offset on zero. For example,
          // with s = 1.5 the draw from 0 to 6 minus 3 gives -3 to 3 degrees, provided Rand returns
          // a value within its bounds.
          spread = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_1a66d912678905b01987c6960d961df885337d3a) * 4) - QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.QUAREFEN_1a66d912678905b01987c6960d961df885337d3a) * 2;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_7673e014550b28f3fe27d613937b6af3e8c1de5b = (int) filler4;
          // Restores the nozzle to the base yaw before each pellet, keeping its other angles, so
          // offsets do not pile up from pellet to pellet.
          yaw = baseYaw;
          rotation = owner.gNozz.transform.rotation;
          euler = rotation.eulerAngles;
          euler.y = yaw;
          rotation.eulerAngles = euler;
          owner.gNozz.transform.rotation = rotation;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_7fe0895fbacbf9ff1a000e2a8b6d7fde0d5ffdc9 = (int) filler2;
          // Transform.Rotate with an axis and angle turns around the nozzle's local up axis by the
          // spread angle.
          owner.gNozz.transform.Rotate(Vector3.up, spread);
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = (int) (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_6d1d91ff6c8515d76a8229c0fa40454fb11f240f + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_cdc3c4d662c8d439d4eea109564642458935788f);
          direction = owner.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86a587eb509e9593b00238bfab41f4c88fbe235b = 152.75f;
          // The direction is recomputed after the rotation, so each pellet travels along its own
          // spread direction.
          owner.FireOneShot(direction, shotDamage, shotForce, arg4, arg5, arg6, arg7, true);
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_86b4be5bbe538479763445b8b097b3476de2b900 = -24;
        }
        
        // Ends once the counter reaches the decoded burst count. For example, with a count of 3
        // the steps fire at counter values 1, 2 and 3, and the third step resets and stops.
        if (!(owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 < QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireAmount)))
        {
          owner.QUAREFEN_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fe29df519ab27473661de131fae385627164207 = (int) filler5;
          owner.QUAREFEN_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a43905daa51adb0459b75efa05b0a79a770ee93c = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb - QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425;
          owner.QUAREFEN_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_b5d7d07dce3f056dfac62c1dcb823cb8896dc248 = 192.25f;
          return false;
        }
        
        // The default wait between shots is the decoded selective-fire duration.
        delay = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireDuration);
        // All four conditions are needed: the owner flag set, alt fire enabled (decoded value 1),
        // the owner field matching the helper's value, and the attribute key present. Otherwise
        // the default duration is kept.
        if (owner.QUAREFEN_02de1655af2bf147fcef94d1d4b550a919724a24 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wHasAltFire) == 1 && owner.QUAREFEN_63df623fa6ab8d2fc018dde038d6bd7bab389679 == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0cf60d5992927983f324538cf0fec5e0cbf28ffef() && owner.wAltFireAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10f()))
        {
          // Alt-fire interval scaled down by a stored fraction. For example, 0.2 * (1 - 0.25)
          // gives 0.15 seconds.
          delay = UnityBuiltins.parseFloat(owner.wAltFireAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10f()]) * (1 - UnityBuiltins.parseFloat(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(owner.QUAREFEN_5f1158a0f2f602763544d2a2d55b5e08d34407d9, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45f()))));
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_a3f5161dd6a5213e4bf7cb511122e41edaef3b31 = -61.5f;
          // For the matching fire type, the delay is recomputed when the shot time is shorter than
          // the delay expressed in fixed-update steps times the burst count. For example, 0.15 /
          // 0.02 * 3 = 22.5, so a shot time of 12 triggers the recompute.
          if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireType) == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1f() && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wShotTime) >= delay / Time.fixedDeltaTime * QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireAmount)))
          {
            // Spreads the shot time, treated as sixtieths of a second, evenly over the burst. For
            // example, 12 / 60 / 3 gives about 0.067 seconds per shot.
            delay = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wShotTime) / 60 / QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(owner.wSelectiveFireAmount);
            QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_1df86575b6f21d7fff05065787a3faa5034591b7 = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9ab47c41d2cbffab5045d20d00055973282ef0bf;
          }
          
          QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_f1acb10e8a4c422921dcabb948b0a0d9fc630425 = 23;
        }
        
        // Sets the state to 2 and hands Unity the wait. The next MoveNext resumes at case 2 and
        // repeats the checks above before firing again.
        return Yield(2, new WaitForSeconds(delay));
      }
    }
  }
  
  [System.Serializable]
  internal sealed partial class op : GenericGenerator<WaitForSeconds>
  {
    /// <summary>
    /// crl through crt hold the nine constructor arguments in order, starting with direction,
    /// damage and force, and cru holds the owning component.
    /// </summary>
    internal object crl;
    
    internal object crm;
    
    internal object crn;
    
    internal object cro;
    
    internal object crp;
    
    internal object crq;
    
    internal object crr;
    
    internal object crs;
    
    internal object crt;
    
    internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 cru;
    
    /// <summary>
    /// Only stores the arguments and the owner. The work happens in the enumerator created by
    /// GetEnumerator.
    /// </summary>
    public op(object direction, object damage, object force, object arg4, object crit, object range, object arg7, object layerMask, object arg9, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_)
    {
      crl = direction;
      crm = damage;
      crn = force;
      cro = arg4;
      crp = crit;
      crq = range;
      crr = arg7;
      crs = layerMask;
      crt = arg9;
      cru = self_;
    }
    
    /// <summary>
    /// Returns a fresh oq on each call, passing the stored values in the same order they were
    /// received.
    /// </summary>
    public override IEnumerator<WaitForSeconds> GetEnumerator()
    {
      return new QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.op.oq(crl, crm, crn, cro, crp, crq, crr, crs, crt, cru);
    }
    
    [System.Serializable]
    internal sealed partial class oq : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
    {
      /// <summary>
      /// State carried across this enumerator's steps. It is kept in fields so that values survive
      /// between resumptions.
      /// </summary>
      internal int crv;
      
      internal float crw;
      
      internal float crx;
      
      internal float cry;
      
      internal float crz;
      
      internal Vector3 csa;
      
      internal GameObject csb;
      
      internal QUAREFEN_461a681a47fc7b50545f7dfbc32be65d0ce6c2f6 csc;
      
      internal GameObject csd;
      
      internal Vector3 cse;
      
      internal GameObject csf;
      
      internal GameObject csg;
      
      internal bool csh;
      
      internal Vector3 csi;
      
      internal int csj;
      
      internal string csk;
      
      internal string csl;
      
      internal int csm;
      
      internal Collider[] csn;
      
      internal bool cso;
      
      internal int csp;
      
      internal float csq;
      
      internal Vector3 csr;
      
      internal RaycastHit[] css;
      
      internal RaycastHit cst;
      
      internal bool csu;
      
      internal int csv;
      
      internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ob csw;
      
      internal object csx;
      
      internal object csy;
      
      internal object csz;
      
      internal object cta;
      
      internal object ctb;
      
      internal object ctc;
      
      internal object ctd;
      
      internal object cte;
      
      internal object ctf;
      
      internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 ctg;
      
      /// <summary>
      /// Copies the arguments into csx through ctf, in the same order as op's constructor, with the
      /// owner in ctg.
      /// </summary>
      public oq(object direction, object damage, object force, object arg4, object crit, object range, object arg7, object layerMask, object arg9, QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_)
      {
        csx = direction;
        csy = damage;
        csz = force;
        cta = arg4;
        ctb = crit;
        ctc = range;
        ctd = arg7;
        cte = layerMask;
        ctf = arg9;
        ctg = self_;
      }
    }
  }
}
