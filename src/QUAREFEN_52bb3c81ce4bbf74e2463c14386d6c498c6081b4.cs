public partial class QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4 : UnityEngine.MonoBehaviour
{
    private static void ShuffleState(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 28;
        QUAREFEN_cdf6bddbd64ccc35e77d041e04a015eaf3e8fb15 = ((int)(93 - QUAREFEN_fc1252ac510533e4ad533f08e4018eae675bb25f));
        QUAREFEN_5bc5750eee493ef7fc90ae7b81fb8f921bf52299 = ((int)seed);
        if (!(QUAREFEN_f152325ae6a2cba5628538c434d1b4f8c27c242b < QUAREFEN_48a55fd1c65920efdc2f1ac990652df043e1796d))
        {
            QUAREFEN_a5c777ff27380363b64e841f72280ee4ae3f7747 = QUAREFEN_e4f11a16d3fd0dba5d1ff3cf8542b94692af1f42 + QUAREFEN_fc1252ac510533e4ad533f08e4018eae675bb25f;
            QUAREFEN_98018d685f3a42644a2c1bf3859a06471635363b = 75 - QUAREFEN_8d0e0f7fe2965ab948813a96dbb443eaad8421b9;
            QUAREFEN_e4f11a16d3fd0dba5d1ff3cf8542b94692af1f42 = 79 - QUAREFEN_e4f11a16d3fd0dba5d1ff3cf8542b94692af1f42;
        }
        QUAREFEN_8d0e0f7fe2965ab948813a96dbb443eaad8421b9 = 9;
        QUAREFEN_fc1252ac510533e4ad533f08e4018eae675bb25f = 91 + QUAREFEN_7b57c1d02fd8d674e7e03ab2f3083ab7aa10c655;
        QUAREFEN_ff604a3e3cbbb1b6ecebdf09ec3bc5996aaa34ec = -14.25f;
        // 806c is set to -60 only when 8531 is not below the freshly computed fc12.
        if (!(QUAREFEN_853139acb0e480867573b60ddc9490573bb07b4b < QUAREFEN_fc1252ac510533e4ad533f08e4018eae675bb25f))
            QUAREFEN_806c3447d01d517dde0ba200a94b0395c83d4825 = -60;
    }
    /// <summary>
    /// Compares two positions axis by axis against a tolerance of 5 units and, on a mismatch,
    /// reports through Err with a message that embeds both vectors, then makes a second call on the
    /// same helper type.
    /// </summary>
    private static void CheckPositionMatch(UnityEngine.Vector3 current, UnityEngine.Vector3 reference)
    {
        // Vector3 is a struct, so these copies hold the same components as the inputs and the two
        // sets of differences are equal.
        UnityEngine.Vector3 referenceCopy = new UnityEngine.Vector3(reference.x, reference.y, reference.z);
        UnityEngine.Vector3 currentCopy = new UnityEngine.Vector3(current.x, current.y, current.z);
        float diffX = UnityEngine.Mathf.Abs(currentCopy.x - referenceCopy.x);
        float diffY = UnityEngine.Mathf.Abs(currentCopy.y - referenceCopy.y);
        float diffZ = UnityEngine.Mathf.Abs(currentCopy.z - referenceCopy.z);
        float rawDiffX = UnityEngine.Mathf.Abs(current.x - reference.x);
        float rawDiffY = UnityEngine.Mathf.Abs(current.y - reference.y);
        float rawDiffZ = UnityEngine.Mathf.Abs(current.z - reference.z);
        // This block needs all three axes to be off by more than 5; with current (10,10,10) and
        // reference (0,0,0) it runs, and so do the two blocks below, giving three reports for one
        // mismatch.
        if (!(diffX <= 5) && !(diffY <= 5) && !(diffZ <= 5))
        {
            // The message is joined through the Boo runtime addition operator, which concatenates
            // the text pieces with the boxed vectors; this block alone passes e4db as the first
            // argument.
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e4dbedbcc5000f6695eefef949fc7227aa512380f(), (Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9f(), (object)(currentCopy)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20f()), (object)(referenceCopy))));
            QUAREFEN_98018d685f3a42644a2c1bf3859a06471635363b = 5.5f - QUAREFEN_518579282e565f540fe8f2eda7a656a01596e882;
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            QUAREFEN_eefff0d17e64a08de4f027f477907badfdf9ad81 = 25.25f - QUAREFEN_983e45128c2928ceee7511c9970a55c743dd15bf;
        }
        // Any single axis beyond 5 is enough here: with current (6,0,0) and reference (0,0,0),
        // diffX is 6, so this block runs while the one above does not.
        if (diffX > 5 || diffY > 5 || !(diffZ <= 5))
        {
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8f(), (Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9f(), (object)(currentCopy)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20f()), (object)(referenceCopy))));
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            QUAREFEN_1c75b6d2144f38c2cb1a7603c925982b653a09b7 = 109;
        }
        // Repeats the previous test on the differences taken from the inputs directly; since they
        // match the copied ones, this block runs whenever the one above does.
        if (rawDiffX > 5 || rawDiffY > 5 || !(rawDiffZ <= 5))
        {
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.Err(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8f(), (Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9f(), (object)(currentCopy)), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20f()), (object)(referenceCopy))));
            QUAREFEN_44d3aa64dd947468aa9865498be2e36d6b5df12f.QUAREFEN_0ac0a2d4ac7e01be511babc9dafd4579a1e70b19(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f());
            QUAREFEN_e37ba1c61fb46c35a1f7deb84161115bfe4de89d = QUAREFEN_96c449976aec9da6b60a8b452dc6dbcd95a698df + QUAREFEN_518579282e565f540fe8f2eda7a656a01596e882;
        }
    }
    /// <summary>
    /// Has an empty body and is virtual, so a derived class can override it.
    /// </summary>
    public virtual void Main()
    {
    }
}
