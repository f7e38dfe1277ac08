using System;

/// <summary>
/// Damage total of the run, kept encoded; the session resets it to the encoded 0.
/// </summary>
public static class DamageTotal
{
    public static float QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(0f);

    public static void AddToTotal(float damage)
    {
        QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3 = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_f69bae6d72ffa3065e469eb4dd4949b9e8a390c3) + damage);
    }
}
