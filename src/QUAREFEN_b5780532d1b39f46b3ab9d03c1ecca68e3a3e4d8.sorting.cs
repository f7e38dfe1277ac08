/*
 * Ranks colliders and raycast hits by their distance from a stored point, and defines coroutine
 * generators for the owning behaviour. The comparers read that point through a captured locals
 * object, so it must be set before a sort runs. The oe generator checks a static flag on each step
 * and holds a static float at 144.5 while it waits. When the flag reads 1, it calls an owner
 * method with an object fetched from another type, sets the float to the sum of two statics and
 * stops. The ok generator keeps its working values in enumerator fields so they survive between
 * yields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Boo.Lang;
public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 : UnityEngine.MonoBehaviour
{
    internal partial class oc
    {
        /// <summary>
        /// Compares the distances from the captured point to each collider's transform position, so
        /// a collider 2 units away against one 5 units away gives a negative result and ranks
        /// first; equal distances give 0.
        /// </summary>
        public int Invoke(UnityEngine.Collider col1, UnityEngine.Collider col2) { return UnityEngine.Vector3.Distance(cmw.cmv.point,col1.transform.position).CompareTo(UnityEngine.Vector3.Distance(cmw.cmv.point,col2.transform.position)); }
    }
    [System.Serializable]
    internal class od
    {
        /// <summary>
        /// Captured locals read on every comparison; only the constructor assigns this field.
        /// </summary>
        internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ob cmx;
        public od(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ob locals) {
            cmx = locals;
        }
        /// <summary>
        /// Ranks by the distance from the reference point to each hit's contact point rather than
        /// to the hit object's position, so an ascending sort puts the nearest hit first.
        /// </summary>
        public int Invoke(UnityEngine.RaycastHit hit1, UnityEngine.RaycastHit hit2) { return UnityEngine.Vector3.Distance(cmx.cmv.point,hit1.point).CompareTo(UnityEngine.Vector3.Distance(cmx.cmv.point,hit2.point)); }
    }
    [System.Serializable]
    internal sealed class oe : GenericGenerator<object>
    {
        /// <summary>
        /// Owner instance handed to each new enumerator.
        /// </summary>
        internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 cmy;
        public oe(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_) {
            cmy = self_;
        }
        /// <summary>
        /// Each enumeration gets a fresh enumerator in its initial state, so the generator can be
        /// run more than once.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() { return new QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.oe.of(cmy); }
        [System.Serializable]
        internal sealed class of : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 cmz;
            public of(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_) {
                cmz = self_;
            }
            /// <summary>
            /// State 1 means finished, state 2 means the previous step yielded while waiting, and
            /// any other state is the first run.
            /// </summary>
            public override bool MoveNext() {
                switch (_state) {
                case 1:
                    return false;
                case 2:
                    // On resuming from a wait, the float is reset to 144.5 before the flag is
                    // checked again.
                    QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = 144.5F;
                    break;
                }
                // Until the flag equals 1, the generator yields a default value and resumes in
                // state 2 on the next step.
                if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_1422b537319e44c7d98d1132153c40473973e620 != 1) {
                    return YieldDefault(2);
                }
                // Runs once, on the first step that sees the flag at 1.
                System.Object started = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f();
                cmz.QUAREFEN_9f5888f7febfb4e7a157f979d2a446e789bab01d(started,0);
                QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c96012ec50db579cf24f85b65255aec42ee1e27e = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_9fc52195078d7b0ee36d77154a627bc298179ce6 + QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.QUAREFEN_c06d4fdf8f0f17095eae7de1762163e3472171fb);
                // Moves to state 1, and returning false ends the enumeration on this same step, so
                // nothing is yielded after the flag is seen.
                YieldDefault(1);
                return false;
            }
        }
    }
    [System.Serializable]
    internal sealed partial class ok : GenericGenerator<UnityEngine.WaitForSeconds>
    {
        /// <summary>
        /// Owner passed on to each enumerator.
        /// </summary>
        internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 cnt;
        public ok(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_) {
            cnt = self_;
        }
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() { return new QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8.ok.ol(cnt); }
        [System.Serializable]
        internal sealed partial class ol : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These fields keep the coroutine's working values across yields; the constructor sets
            /// only cqg, so the rest start at their default values.
            /// </summary>
            internal int cnu;
            internal float cnv;
            internal int cnw;
            internal int cnx;
            internal bool cny;
            internal float cnz;
            internal int coa;
            internal int cob;
            internal int coc;
            internal long cod;
            internal float coe;
            internal float cof;
            internal UnityEngine.Vector3 cog;
            internal int coh;
            internal int coi;
            internal float coj;
            internal float cok;
            internal string com;
            internal UnityEngine.Vector3 con;
            internal float coo;
            internal bool cop;
            internal float coq;
            internal int cor;
            internal int cos;
            internal string cot;
            internal bool cou;
            internal QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 cov;
            internal QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5 cow;
            internal float cox;
            internal float coy;
            internal UnityEngine.Vector3 coz;
            internal UnityEngine.Vector3 cpa;
            internal UnityEngine.Vector3 cpb;
            internal float cpc;
            internal UnityEngine.Vector3 cpd;
            internal UnityEngine.Vector3 cpe;
            internal UnityEngine.Vector3 cpf;
            internal float cpg;
            internal UnityEngine.Vector3 cph;
            internal UnityEngine.Vector3 cpi;
            internal bool cpj;
            internal float cpk;
            internal float cpl;
            internal float cpm;
            internal int cpn;
            internal float cpo;
            internal int cpp;
            internal float cpq;
            internal UnityEngine.Vector3 cpr;
            internal float cps;
            internal float cpt;
            internal float cpu;
            internal int cpv;
            internal int cpw;
            internal float cpx;
            internal UnityEngine.Quaternion cpy;
            internal UnityEngine.Vector3 cpz;
            internal float cqa;
            internal UnityEngine.Quaternion cqb;
            internal UnityEngine.Vector3 cqc;
            internal float cqd;
            internal UnityEngine.Quaternion cqe;
            internal UnityEngine.Vector3 cqf;
            internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 cqg;
            /// <summary>
            /// Stores the owner used by the coroutine body.
            /// </summary>
            public ol(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 self_) {
                cqg = self_;
            }
        }
    }
}
