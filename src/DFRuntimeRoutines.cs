public partial class DFRuntimeRoutines : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Reads and writes only the class's shared fields and ignores all five arguments, so its effect
  /// depends entirely on the values those fields hold when it is called.
  /// </summary>
  private static void UpdateCounters(object arg1, object arg2, object arg3, object arg4, object arg5)
  {
    float firstSeed = 44.75F;
    float secondSeed = 93.5F;
    float thirdSeed = 83.75F;
    // The negated comparison takes this branch when the field is above 79.25, and also when it is
    // NaN, since any comparison with NaN is false.
    if (!(QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 <= 79.25F))
    {
      QUAREFEN_82c604cc4ce3746af0c2f91a888699d69c9b4fcf = 39.5F;
      QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c = ((int)(QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4 + QUAREFEN_be3ee9dc88a9344c816867390bda6643cd36fe04));
      QUAREFEN_959c43ae3f58a00d36ff42743b7dd820a8c03862 = QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 + QUAREFEN_f04d5ad1029ea9a0efbbb2f6b2069349f4033709;
      QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 = 159F;
    }
    // Float-to-int casts truncate toward zero, so 44.75 stores 44 and the next line stores 93.
    QUAREFEN_e3480324c3264512c4b1fb97bdd9ac8cb00087e0 = ((int)firstSeed);
    QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d = ((int)secondSeed);
    QUAREFEN_7f2e7e44fbeda9adb068e4e12d601baee480e9c7 = ((int)(QUAREFEN_f44fafb26d03c21d99d45506a8bb2a6e5005d679 + QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4));
    // The left-hand field may have just been set to 159 inside the first branch, so whether this
    // branch runs can depend on the first one.
    if (!(QUAREFEN_8d9165a385abac0af1c10c6c6917b04424207f08 <= QUAREFEN_07f4f713f263219ed01a9b16f2149cec7826aa71))
    {
      QUAREFEN_5ce3908c6d8bc9bc02fe7923641df35745d8a151 = ((int)(QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f + QUAREFEN_69ba5988a22e1ac56fbb62fbb1bd7fabb6a94c8d));
      QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = ((int)(15F + QUAREFEN_ca0e8d51c6792c15af419b01b6a2775545a7505f));
    }
    if (QUAREFEN_6700d821bde0d93167e9fcbd1456e7a4a8ccba4c == QUAREFEN_b8e4dd45c657530f95685be05b78d585d4236e6c)
    {
      QUAREFEN_7be842a04a508f03e6a487cbd498dffd2ebf59e7 = ((int)thirdSeed);
      QUAREFEN_53eba4d662c7d06d294323346cb03cc050149963 = ((int)(QUAREFEN_cc16c7532daab6a1f93742c3ac823fd7bd2546fa + QUAREFEN_8aeb18f39f90be7b1345cefc4be475b9701d3ad4));
    }
  }
  /// <summary>
  /// Renderers is used late-bound: its "length" property bounds the loop and its indexer fetches
  /// each element, and chance is unboxed as an int on every pass.
  /// </summary>
  private void RandomizeMaterials(object renderers, UnityEngine.Material[] mats, object chance)
  {
    for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", index, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); index++)
    {
      // A renderer is considered only when this call, given 1 and the chance value, returns
      // exactly 1.
      if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
      {
        // Looks up the renderer's current shared material in mats, wrapped as a UnityScript Array;
        // a result of -1 leaves that renderer unchanged.
        int materialIndex = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(((UnityScript.Lang.Array)((System.Array)mats)), UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new System.Object[] {index}), "sharedMaterial"));
        // The replacement comes from a call bounded by 0 and the last index of mats.
        if (materialIndex > -1)
          Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new System.Object[] {index}), "sharedMaterial", mats[QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(0, mats.Length - 1)]);
      }
    }
  }
  public virtual void Main()
  {
  }
  [System.Serializable]
  internal sealed partial class FadeGenerator:
    Boo.Lang.GenericGenerator<object>
  {
    /// <summary>
    /// These fields keep the constructor arguments so that every enumerator can be built from them.
    /// </summary>
    internal object fade;
    internal object x;
    internal object z;
    internal object angle;
    internal object source;
    internal DFRuntimeRoutines self;
    public FadeGenerator(object fade, object x, object z, object angle, object source, DFRuntimeRoutines self_) : base()
    {
      this.fade = fade;
      this.x = x;
      this.z = z;
      this.angle = angle;
      this.source = source;
      self = self_;
    }
    /// <summary>
    /// Each call builds a new enumerator from the stored arguments, so separate enumerations do not
    /// share progress.
    /// </summary>
    public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
    {
      return new DFRuntimeRoutines.FadeGenerator.FadeEnumerator(fade, x, z, angle, source, self);
    }
    [System.Serializable]
    internal sealed partial class FadeEnumerator:
      Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
    {
      /// <summary>
      /// Active, target, timer, amount and count are not set by the constructor, so they start at
      /// false, null and zero.
      /// </summary>
      internal bool active;
      internal UnityEngine.GameObject target;
      internal float timer;
      internal float amount;
      internal int count;
      internal object fade;
      internal object x;
      internal object z;
      internal object angle;
      internal object source;
      internal DFRuntimeRoutines self;
      public FadeEnumerator(object fade, object x, object z, object angle, object source, DFRuntimeRoutines self_) : base()
      {
        this.fade = fade;
        this.x = x;
        this.z = z;
        this.angle = angle;
        this.source = source;
        self = self_;
      }
    }
  }
  /// <summary>
  /// Nulls sort first: two nulls give 0, a null o1 gives -1 and a null o2 gives 1; Unity's
  /// overloaded equality also treats destroyed objects as null.
  /// </summary>
  internal int CompareByX(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2)
  {
    int result;
    if (((UnityEngine.Object)o1) == ((UnityEngine.Object)null) && ((UnityEngine.Object)o2) == ((UnityEngine.Object)null))
    {
      result = 0;
    }
    else
      if (((UnityEngine.Object)o1) == ((UnityEngine.Object)null))
      {
        result = -1;
      }
      else
        if (((UnityEngine.Object)o2) == ((UnityEngine.Object)null))
        {
          result = 1;
        }
        else
        {
          // Otherwise compares world X positions with float.CompareTo, so 2.5 against 7 gives -1.
          UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
          result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
        }
    return result;
  }
  /// <summary>
  /// Follows the same steps as CompareByX and returns the same result for any pair.
  /// </summary>
  internal int CompareByXSecond(QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o1, QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a o2)
  {
    int result;
    if (((UnityEngine.Object)o1) == ((UnityEngine.Object)null) && ((UnityEngine.Object)o2) == ((UnityEngine.Object)null))
    {
      result = 0;
    }
    else
      if (((UnityEngine.Object)o1) == ((UnityEngine.Object)null))
      {
        result = -1;
      }
      else
        if (((UnityEngine.Object)o2) == ((UnityEngine.Object)null))
        {
          result = 1;
        }
        else
        {
          UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
          result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
        }
    return result;
  }
}
