/*
 * Defines a generator of WaitForSeconds values tied to one instance of the outer MonoBehaviour. lu
 * keeps that instance, and each call to GetEnumerator builds a fresh lv enumerator that carries
 * the same instance. Separate enumerations therefore share the component but keep their own field
 * values.
 */
using System;
using Boo.Lang;
using UnityEngine;
public partial class QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a : MonoBehaviour
{
    internal sealed partial class lu : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Holds the owning component so that every enumerator created later refers to it.
        /// </summary>
        public lu(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_)
        {
            cex = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // A new enumerator per call means that two enumerations of the same lu start from
            // separate fields.
            return new lv(cex);
        }

        [Serializable]
        internal sealed partial class lv : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Values stored in these fields persist between steps because they live on the
            /// enumerator object.
            /// </summary>
            internal int cey;
            internal string cez;
            internal int cfa;
            internal int cfb;
            internal float cfc;
            internal string cfd;
            internal float cfe;
            internal float cff;
            internal float cfg;
            internal float cfh;
            internal Vector3 cfi;
            internal RaycastHit cfj;
            internal int cfk;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 cfl;
            internal Rigidbody cfm;
            internal bool cfn;
            internal float cfo;
            internal float cfp;
            internal Vector3 cfq;
            internal RaycastHit cfr;
            internal int cfs;
            internal QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 cft;
            internal Rigidbody cfu;
            internal QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a cfv;

            /// <summary>
            /// Receives the same component that lu was given.
            /// </summary>
            public lv(QUAREFEN_fefb37f65a8fa791cd7cf8c403868b509ca9879a self_)
            {
                cfv = self_;
            }
        }
    }
}
