/*
 * Runs two timed enemy attacks as Unity coroutines, a spray and a scream, each built as a
 * generator that yields wait steps. Each run first checks a shared busy flag, an enable flag,
 * whether the object is active and whether the fade value is full. Only when all pass does it set
 * the busy flag, stop movement, play an animation and act on the target or area. At its end it
 * restarts movement and clears the flag. Because both attacks test and set the same busy flag,
 * neither can start while the other is between its waits. Along the way both write a number of
 * static fields shared by every instance, from constants or from sums of other static fields.
 */
using System;
using System.Collections;
using UnityEngine;

public partial class QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a : MonoBehaviour
{
    /// <summary>
    /// Generator for the spray attack, which plays an animation, starts an emitter and, after a
    /// short delay, applies a stored amount to the target player if a raycast shows nothing closer
    /// in the way.
    /// </summary>
    [Serializable]
    internal sealed class lw : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The component the attack reads and changes. Only the constructor sets it.
        /// </summary>
        internal QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner;

        public lw(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call builds a new iterator from Run, so enumerating this generator twice runs the
        /// whole attack twice over the same owner.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return Run(owner);
        }

        /// <summary>
        /// As an iterator, nothing here executes until the caller first advances it; every yield
        /// then hands a WaitForSeconds to the coroutine runner.
        /// </summary>
        private static System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> Run(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a siren)
        {
            // These markers are copied into static int fields with a cast that truncates toward
            // zero, so 186.75 becomes 186 and 5.25 becomes 5.
            float roarMarker = 186.75f;
            float hitMarker = 5.25f;

            // This counter rises by one here, once more on either branch below and once at the
            // end, so every run adds exactly 3, whether it attacks or not.
            siren.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
            QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_554bbd76b0d2b19ecadf38ebc38e99d0101ba87f = 25.5f;
            float fadeAlpha = 1f;
            // A Unity object reference tests false when null or destroyed; without that reference
            // fadeAlpha stays 1, so the fade check below does not block the attack.
            if (siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                fadeAlpha = siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_6da72458dcf4582152f3841d46f7f6891b7898d6 = (int)(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_894febc45bd104083fe60e45a2e321e8fc93172a - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_9120011e53d51f9ce1d159331087c3d6d8a7999c);
            }

            // Early-out: a run started while another attack still has the busy flag set takes this
            // branch, so attacks never overlap. Any cleared enable flag, an inactive object or a
            // partly faded state (alpha under 1) also skips the attack.
            if (siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !siren.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !siren.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff || !siren.gameObject.activeSelf || fadeAlpha < 1f)
            {
                siren.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_bd1aa36ed74a884f99b39afde366dd4a131ad2ab = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_10e711caa19ca01a76587b138fe44d87a93c317f + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_5be6fd6a934f1176548398ac944ec8711443be0a;
            }
            else
            {
                // Resets this field to zero at the start of every real attack.
                siren.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                // Movement is turned off first; with attackWhileMoving it is turned straight back
                // on below, so the siren keeps walking while spraying.
                if (siren.movementComp)
                    siren.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                // The saved state is written back after the attack when attackWhileMoving is set.
                string previousState = siren.movementComp ? siren.movementComp.state : null;
                // Both conditions are needed again at restore time, so the saved state is only
                // written back when it was taken from a real component and is never null there.
                if (siren.attackWhileMoving && siren.movementComp)
                {
                    siren.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                    siren.movementComp.state = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf();
                }

                // Both flags stay true until the tail of the attack; the second one is the busy
                // flag the guard above tests.
                siren.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_6da72458dcf4582152f3841d46f7f6891b7898d6 = (int)(roarMarker);
                siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_894febc45bd104083fe60e45a2e321e8fc93172a = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_678565050eb9c24c484b5b6b2366a17a0fd80b5e - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_048f4745f15cd885746ecf475896fe4630c881bd;
                // The Animation indexer yields no state for a missing clip, so the crossfade is
                // skipped rather than asking for an absent animation.
                if (siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
                    siren.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName);
                // The chained lookup is evaluated twice; the call is made only when the owner
                // reference exists and the chain returns a non-null object.
                if (siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                    siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_0aa367c2292e69fc7a685d85218cf2b55861add1();
                // The emitter object is activated and set emitting before the first wait; later
                // only emit is switched off, and the object stays active.
                siren.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.gameObject.SetActive(true);
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_72e7a638f1a117b4181cd1de6b631933cd12cb94 = (int)(79.75f - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_b82b66aabe96b7415c65f7cf54dde0a073a41264);
                siren.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = true;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_ae7aeb02617d9006e15d329504cbbc720bc17c99 = 70.75f - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8688732f73f45dbf33b08d41b902f78e651a3a72;
                // This method is called three times per attack: before the first wait, after it,
                // and after the animation wait.
                siren.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_048f4745f15cd885746ecf475896fe4630c881bd = (int)(45f - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_5be6fd6a934f1176548398ac944ec8711443be0a);
                // First pause, 0.9 s, between the start of the spray and the hit check.
                yield return new WaitForSeconds(0.9f);

                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_a73572cbf8523cbb0d04a6f21267210cac9695ab = 91;
                siren.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_36bc9bdcee0a35127b09dd9a2b3354df61db1846 = 62 + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_16140e6d674903640204a1cb8e435c6c4b0a81fa;
                // The hit is skipped when this other flag is set or when the object was
                // deactivated during the pause.
                if (!siren.QUAREFEN_25570707dbf7329e5a7a9aa321eb7bccca541e0b && siren.gameObject.activeSelf)
                {
                    // Both distances start at 9999. If the nozzle or target is missing they stay
                    // equal, and the hit test below fails because the obstacle is not farther than
                    // the player.
                    float obstacleDistance = 9999f;
                    float playerDistance = 9999f;
                    if (siren.lookNozzle && siren.targetPlayer)
                    {
                        // Distance is the sum of the X and Z gaps, ignoring height; a player 3
                        // units off in X and 4 in Z counts as 7.
                        playerDistance = Mathf.Abs(siren.targetPlayer.transform.position.x - siren.lookNozzle.transform.position.x) + Mathf.Abs(siren.targetPlayer.transform.position.z - siren.lookNozzle.transform.position.z);
                        // The nozzle's local forward axis, expressed in world space, is the ray
                        // direction.
                        Vector3 forward = siren.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        RaycastHit hit = default(RaycastHit);
                        int layerMask = 1793024;
                        // Inverting the mask makes the ray hit every layer except the bits set in
                        // the constant.
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 times theVomitRadius, so 6 units for a radius of 4.
                        // A hit counts as an obstacle only if its collider is not a trigger and
                        // carries neither of the two tags.
                        if (Physics.Raycast(siren.lookNozzle.transform.position, forward, out hit, siren.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()) && !hit.collider.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()))
                        {
                            // The obstacle distance is measured the same XZ way as the player
                            // distance, so the two can be compared directly.
                            obstacleDistance = Mathf.Abs(hit.point.x - siren.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - siren.lookNozzle.transform.position.z);
                            QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_10e711caa19ca01a76587b138fe44d87a93c317f = 85.5f;
                        }
                    }

                    // Applies only when the player is strictly nearer than any obstacle and closer
                    // than 2.5 times the radius. With radius 4 the limit is 10: a player at 7 with
                    // no hit is reached, while a wall at 5 blocks. The amount passed is the
                    // decoded stored value.
                    if (!(obstacleDistance <= playerDistance) && !(playerDistance >= siren.theVomitRadius * 2.5f))
                        siren.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(siren.QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6), 0);
                }

                // This is the second of the three counter increments on the attack path.
                siren.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_48e28bd09356a26a8fa703af32bd7b771b4bf38a = (int)(hitMarker);
                // Waits out the rest of the clip less 0.35 s, or 1 s when there is no clip. A 2 s
                // clip gives 1.65 s, so the attack lasts 0.9 + 1.65 = 2.55 s.
                if (!siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName])
                    yield return new WaitForSeconds(1f);
                else
                    yield return new WaitForSeconds(siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.vomitAnimName].length - 0.35f);

                siren.QUAREFEN_3e633c903893a23e6728df6a558bcdb406146247();
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8349bd250151ab73499f31f15373a2ea9e97b33a -= QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_10e711caa19ca01a76587b138fe44d87a93c317f;
                // Copies one field into another once the spray has finished.
                siren.QUAREFEN_a31b4dc8535c524a513b5af666b1d6cba4875f64 = siren.QUAREFEN_9b578acda64b0abc70cd85dd2cfab99886620329;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_cd376c20f671e6eb100d52ac6b43a55e39d307f9 = 59 + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_7c40fc57c44d57e7562f1dc0cb6544ea0054a862;
                // The same object that received the hit is called here with zeros.
                siren.QUAREFEN_cc03c9d472350fd63e17f6010c3bd955f6519380.QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(0, 0);
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_50ccab61ff16f77bf09080ad58a05f92e4d660ae = (int)(10.25f + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2b21acb3d26b8736b0e73aad944ded9a929a8c14);
                siren.QUAREFEN_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_5fb821d8b8ee44b2a457bc45ecfdb63e779f53ee = (int)(58.5f + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_e803c658df81a62d8a594f7e626f5c881400ceb4);
                // The state is restored before movement is switched on, so movement resumes in the
                // state it had before the attack.
                if (siren.attackWhileMoving && siren.movementComp)
                    siren.movementComp.state = previousState;
                // Movement is re-enabled in every case, including when attackWhileMoving already
                // turned it on earlier.
                if (siren.movementComp)
                    siren.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                // Clearing the busy flag lets the next spray or scream pass the guard.
                siren.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_16140e6d674903640204a1cb8e435c6c4b0a81fa = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_87b634430082f9c2b47cf11a4a28d23332a97e57 - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_c20d09fa37f5b093506d27caf3bead2d3b86ed97;
            }

            // This line runs on both paths and supplies the final counter increment.
            siren.QUAREFEN_046f3e92ff15954272ee809bdb9d8bc25ebd6568++;
            QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_cd376c20f671e6eb100d52ac6b43a55e39d307f9 = 171.25f;
        }
    }

    /// <summary>
    /// Generator for the scream attack. It plays the scream clip, runs area bursts for the frost
    /// variant, may start a rush and removes rush units around the target player.
    /// </summary>
    [Serializable]
    internal sealed class ly : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// The component the scream reads and changes. Only the constructor sets it.
        /// </summary>
        internal QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a owner;

        public ly(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_)
        {
            owner = self_;
        }

        /// <summary>
        /// Each call starts a new run of the scream over the same owner.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return Run(owner);
        }

        /// <summary>
        /// Like the spray, nothing runs until the iterator is first advanced. Every wait is timed
        /// against the scream clip's length, which the guard below requires to exist.
        /// </summary>
        private static System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> Run(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a siren)
        {
            // These values are truncated into static ints; -67.25 becomes -67 and -9.5 becomes -9,
            // since the cast rounds toward zero.
            float startMarker = 175.75f;
            float frostMarker = 168.5f;
            float firstRushMarker = -67.25f;
            float secondRushMarker = -9.5f;
            float endMarker = 65.5f;
            float finishMarker = 124.25f;

            // The fade value defaults to 1 when the reference is absent, so a missing reference
            // does not block the scream.
            float fadeAlpha = 1f;
            if (siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392)
            {
                fadeAlpha = siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.fadeAlpha;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_894febc45bd104083fe60e45a2e321e8fc93172a = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_9120011e53d51f9ce1d159331087c3d6d8a7999c + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2fedff38801c722305e5f9f580d68dde8e3a9fa8;
            }

            // This counter rises here, once more mid-attack and once at the end: 2 when the scream
            // is skipped, 3 when it runs.
            siren.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = siren.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_5be6fd6a934f1176548398ac944ec8711443be0a = 89 + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_36444bddcf5e790b9fab62100cc97015219bb445;
            // The scream needs its clip, a clear busy flag, the enable flag, an active object and
            // full fade. Unlike the spray it does not test the third flag, but it does require the
            // clip.
            if (!(!siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName] || siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 || !siren.QUAREFEN_e621aa280500d74cc32ec3c2bb3cf919d627e50b || !siren.gameObject.activeSelf || fadeAlpha < 1f))
            {
                // This second counter rises only when the scream really starts.
                siren.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 = siren.QUAREFEN_f29a7c1a27791b3b0688110b979b225efacb0f28 + 1;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2a92f2b7c1b28ee4f6fc25485a0f4c0dfceacb8b = (int)(6.75f + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_894febc45bd104083fe60e45a2e321e8fc93172a);
                siren.QUAREFEN_fd0be37d7500740d3bc5c3943d6b78514a87ccc4 = 0;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_cd376c20f671e6eb100d52ac6b43a55e39d307f9 = 75.75f + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_d41eb5554ea0b416409cff07fa685c0a7f9064e4;
                siren.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = true;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_48e28bd09356a26a8fa703af32bd7b771b4bf38a = (int)(startMarker);
                // This is the same busy flag the spray tests, so a spray started now takes its
                // early-out branch.
                siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = true;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_bd1aa36ed74a884f99b39afde366dd4a131ad2ab = -47.25f;
                // Frost wind-up: the start effect shows, a null yield waits one frame, and then a
                // 2 s pause follows. Movement is still on during the wind-up.
                if (siren.isFrostbiteSiren)
                {
                    siren.snowScreamStart.SetActive(true);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_10e711caa19ca01a76587b138fe44d87a93c317f = 106f;
                    yield return null;
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8349bd250151ab73499f31f15373a2ea9e97b33a = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_678565050eb9c24c484b5b6b2366a17a0fd80b5e + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_cd376c20f671e6eb100d52ac6b43a55e39d307f9;
                    yield return new WaitForSeconds(2f);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_72e7a638f1a117b4181cd1de6b631933cd12cb94 = (int)(frostMarker);
                }

                // Movement stops only after any wind-up, just before the scream clip plays.
                if (siren.movementComp)
                    siren.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(false, 0);
                // No clip check is needed here; the guard already required the scream clip.
                siren.animationMesh.CrossFade(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName);
                if (siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392 && siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac())
                    siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392.QUAREFEN_6e681a0186740eb961f2bad4ad12193a672634c9().QUAREFEN_74e0ba4bba782f7e3a8601e2783dea53a47320ac().QUAREFEN_9c418596b99090d457d861dfaed19987effbef64();
                siren.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = siren.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2fedff38801c722305e5f9f580d68dde8e3a9fa8 = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_4b54ad8bd17bbdd580049ed62f8c8e7bb3817d21 - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_d41eb5554ea0b416409cff07fa685c0a7f9064e4;
                // The frost variant swaps the start effect for the ongoing effect before the
                // bursts.
                if (siren.isFrostbiteSiren)
                {
                    siren.snowScreamStart.SetActive(false);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_b82b66aabe96b7415c65f7cf54dde0a073a41264 = 68;
                    siren.snowScreamCurrent.SetActive(true);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8349bd250151ab73499f31f15373a2ea9e97b33a = 75;
                    // For a 2 s clip, pulseDelay = 0.25 + 2 × 0.7 / 4 = 0.6 s. With the 0.15 s
                    // lead-in the bursts take 0.15 + 4 × 0.6 = 2.55 s, against the 1.4 s the
                    // non-frost branch waits.
                    float pulseDelay = 0.25f + siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f / 4f;
                    yield return new WaitForSeconds(0.15f);
                    // Four bursts, each skipped when the computed damage is zero or less.
                    // The loop takes 4 times pulseDelay, which is 4 * 0.25 s longer than the 70%
                    // share the non-frost branch waits on line 208.
                    for (int pulse = 0; pulse < 4; pulse++)
                    {
                        // Each burst needs the component present and a decoded damage above zero.
                        // The blast is centred on the siren's current position and passes the
                        // owner reference last.
                        if (siren.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(siren.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage) <= 0))
                            CombatEffects.EnemyAreaBlast(siren.transform.position, 0, QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(siren.QUAREFEN_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.explodeDamage), 4f, true, siren.QUAREFEN_94d1acf7457543e4a0bb940846d8c1a1c9673392);
                        yield return new WaitForSeconds(pulseDelay);
                    }
                }
                else
                {
                    // The non-frost branch waits 70% of the clip; with the 30% wait below, the
                    // scream lasts exactly one clip length, for example 1.4 + 0.6 = 2 s.
                    yield return new WaitForSeconds(siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.7f);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_5be6fd6a934f1176548398ac944ec8711443be0a = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2a92f2b7c1b28ee4f6fc25485a0f4c0dfceacb8b - QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2fedff38801c722305e5f9f580d68dde8e3a9fa8;
                }

                // A rush of 3 starts only when the static flag is false and rushSize is under 15,
                // so 14 starts one and 15 does not.
                if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_d0bfb58c344dbd3bff02effab4f91fd77dcb4065 && QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.rushSize < 15)
                    QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.BeginRush(3);
                // Rush units within 30 of the target player are removed whether or not a rush was
                // just started.
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(siren.targetPlayer, 30f, siren.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8688732f73f45dbf33b08d41b902f78e651a3a72 = (int)(firstRushMarker);
                QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.DespawnRushAround(siren.targetPlayer, 30f, siren.QUAREFEN_78432155b4094bb41980fb7aba8ba72adb36ef18);
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8688732f73f45dbf33b08d41b902f78e651a3a72 = (int)(secondRushMarker);
                // Both frost effects end up hidden before the final wait; the start effect was
                // already off.
                if (siren.isFrostbiteSiren)
                {
                    siren.snowScreamStart.SetActive(false);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_9120011e53d51f9ce1d159331087c3d6d8a7999c = QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_8688732f73f45dbf33b08d41b902f78e651a3a72 + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_7bf3c7e7e139944cb5c8a8f0deff91136f626878;
                    siren.snowScreamCurrent.SetActive(false);
                    QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_e099587a484cb38d20e4b1dc3d02d3a9874a71f7 = 13.75f;
                }

                // The last 30% of the clip plays before movement resumes.
                yield return new WaitForSeconds(siren.animationMesh[QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.screamAnimName].length * 0.3f);
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_87b634430082f9c2b47cf11a4a28d23332a97e57 = (int)(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_2b21acb3d26b8736b0e73aad944ded9a929a8c14 + QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_72e7a638f1a117b4181cd1de6b631933cd12cb94);
                // Restarting movement and clearing both flags ends the scream and lets the next
                // attack pass the guard.
                if (siren.movementComp)
                    siren.movementComp.QUAREFEN_eab10f11fe1a5ffa4478045ec34cc836b5c0c9a1(true, 0);
                siren.QUAREFEN_e7d3ab52012aa4df17ad51064443ea7aedfe69aa = false;
                siren.QUAREFEN_838d60511d010fd626b12ebaee5b0c5110600871 = false;
                QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_72e7a638f1a117b4181cd1de6b631933cd12cb94 = (int)(endMarker);
            }

            // This increment runs on both paths and supplies the last counter step.
            siren.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd = siren.QUAREFEN_bbba783859a2bb29ca9bf05943bdbb1646b739dd + 1;
            QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a.QUAREFEN_7c40fc57c44d57e7562f1dc0cb6544ea0054a862 = (int)(finishMarker);
        }
    }
}
