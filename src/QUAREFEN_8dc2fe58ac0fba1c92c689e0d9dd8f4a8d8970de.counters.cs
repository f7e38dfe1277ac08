/*
 * Updates a set of static numeric fields through ShuffleCounters and ReshuffleCounters, tests
 * whether a value parses as a number, and defines a nested generator that yields WaitForSeconds
 * values. Each counter method reads fields the other one writes, so its results depend on whether
 * and in what order the other has run. IsNumeric has string and object overloads, and the
 * argument's static type decides which one is called. The ji generator stores a value and the
 * owning component, and passes both to a new jj enumerator every time it is enumerated.
 */
using System;
using UnityEngine;

#pragma warning disable 1591

using Boo.Lang;
using Boo.Lang.Runtime;
using System.Collections;
using System.Collections.Generic;

public partial class QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de : MonoBehaviour
{
    private static void ShuffleCounters(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
    {
      float num1 = 43.5f;
      float num2 = -56.25f;
      float num3 = -30.75f;
      // The negated test also takes this branch when the field is NaN, since every comparison with
      // NaN is false; otherwise it runs for values up to and including 45.25.
      if (!(QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 > 45.25f))
      {
        // The cast truncates toward zero: a field value of 10 gives 108.5, which is stored as 108.
        QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 = (int) (98.5f + QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27);
        QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e = (int) (QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e - QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc);
        QUAREFEN_f5e3c134d5bdb7a058c490e337230197be05957f = 1f;
        QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe = 69;
      }
      if (QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 <= QUAREFEN_1ec2ca3a2e50e90302b4db63312470e2959e4408)
        QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6 = -12.75f;
      // num1 is 43.5, so this stores 43 and replaces the 69 that the branch above may have
      // written; ReshuffleCounters later adds 46 to this field.
      QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe = (int) num1;
      if (!(QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72 <= QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46))
      {
        QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6 = 71f;
        QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831 = QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 + QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041;
      }
      if (!(QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 > QUAREFEN_e7f9b97b4971581f6107ded8a14cbe2e5f0e5fd9))
      {
        QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d = 117;
        QUAREFEN_efe062549e75c05d03cc5d8023b5ffda4f95e081 = (int) (8.75f + QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041);
      }
      // This is an exact float comparison, so only a value of exactly 74 skips the block.
      if (QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc != 74f)
      {
        QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 = (int) num2;
        QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc = 12f - QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779;
      }
      // Truncation toward zero turns -30.75 into -30, not -31.
      QUAREFEN_1ec2ca3a2e50e90302b4db63312470e2959e4408 = (int) num3;
      QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46 = 48.75f - QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc;
      QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08 = 8 + QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d;
    }

    public static bool IsNumeric(
      string @string)
    {
      double result;
      // The comma check runs first, so any string containing a comma returns false before parsing
      // is tried; TryParse then parses using the current culture. A null argument throws
      // NullReferenceException from IndexOf instead of returning false.
      return @string.IndexOf(",") <= -1 && double.TryParse(@string, out result);
    }

    private static void ReshuffleCounters(
      object first,
      object second,
      object third,
      object fourth,
      object fifth)
    {
      float num1 = 70f;
      float num2 = 181.75f;
      float num3 = -14.75f;
      float num4 = 107f;
      QUAREFEN_e7f9b97b4971581f6107ded8a14cbe2e5f0e5fd9 = 91f;
      QUAREFEN_da1f50386678b2752ca878c7425d9f813023fba1 = (int) num1;
      if (QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251 <= QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251)
      {
        QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc = 46f + QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe;
        QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779 = -55.25f;
        // The next assignment reads this value: when this block runs, 81 minus -34 stores 115.
        QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08 = -34f;
      }
      QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 = (int) (81f - QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08);
      // This result is read again at the end of the method, where the sum stored by
      // ShuffleCounters is added to it.
      QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 = (int) (15f - QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc);
      if (!(QUAREFEN_efe062549e75c05d03cc5d8023b5ffda4f95e081 <= QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f))
      {
        QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6 = (int) num2;
        QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = (int) num3;
        // This reads the sum that ShuffleCounters may have stored, so its result depends on that
        // method having run first.
        QUAREFEN_f5e3c134d5bdb7a058c490e337230197be05957f = 43 - QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831;
      }
      if (!(QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc < 2f))
        QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041 = (int) num4;
      QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786 = 56;
      QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68 = (int) (QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc + QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08);
      // This reads back the value computed a few steps earlier in this method, so moving that
      // earlier assignment would change this result.
      QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 = (int) (QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27 + QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831);
    }

    public static bool IsNumeric(
      object @string)
    {
      double result = 0.0;
      object obj = @string;
      // Unlike the string overload, this path does no comma check; a non-string value is first
      // converted with Boo's runtime coercion and then parsed.
      if (!(@string is string))
        obj = RuntimeServices.Coerce(obj, typeof (string));
      return double.TryParse((string) obj, out result);
    }

    public virtual void Main() => QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e = QUAREFEN_e1d65f262f95ea72d76571ab2bfee575a43170f1 + QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca;

    [Serializable]
    internal sealed partial class ji : GenericGenerator<WaitForSeconds>
    {
      internal object bpq;
      internal QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de bpr;

      public ji(object pass, QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de self_)
      {
        this.bpq = pass;
        this.bpr = self_;
      }

      /// <summary>
      /// Each call builds a new enumerator from the same stored pass value and owner, so every
      /// enumeration starts from the beginning instead of continuing a previous one.
      /// </summary>
      public override IEnumerator<WaitForSeconds> GetEnumerator() => new ji.jj(this.bpq, this.bpr);

      [Serializable]
      internal sealed partial class jj : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
      {
        internal AudioSource bps;
        internal Transform bpt;
        internal Transform bpu;
        internal QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 bpv;
        internal QUAREFEN_c785f090268eab564da435ca6a279e1449a3ed34 bpw;
        internal QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 bpx;
        internal Vector3 bpy;
        internal object bpz;
        internal QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de bqa;

        /// <summary>
        /// This copies the same two values that the enclosing generator received, which gives each
        /// enumerator its own references to them.
        /// </summary>
        public jj(object pass, QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de self_)
        {
          this.bpz = pass;
          this.bqa = self_;
        }
      }
    }
}
#pragma warning restore 1591
