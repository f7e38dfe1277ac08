/*
 * Initialises this component from a set of boxed arguments and sizes its transform. Setup unboxes
 * the chainsaw flag first and calls ApplyScale. ApplyScale resets the transform to its resting
 * scale and position, then stretches it along x and z, using per-weapon attribute strings or a
 * fixed chainsaw size. Setup then unboxes the remaining arguments into fields, resets two lists
 * and the strike counter, and activates the game object. Setup and ApplyScale also write numeric
 * fields that the two static methods recompute from each other and from constants.
 */
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89 : MonoBehaviour
{
    /// <summary>
    /// Every argument arrives boxed and is converted with Boo runtime unboxing, so each must hold a
    /// value convertible to the type its field expects. ApplyScale runs before the remaining fields
    /// are assigned, so it sees those fields' previous values.
    /// </summary>
    private void Setup(object amount, object position, object kind, object exp, object firstFlag, object owner, object pvp, object pNum, object member, object duration, object chainsaw, object secondFlag, object wsel, object multiplier, object extra, object range)
    {
        float firstSeed = 12.5f;
        float secondSeed = -22.75f;
        QUAREFEN_f1259e1948a3748094fc0c783a9a83cd65182c89 self = this;
        // Only an object that is already active runs this call before being reconfigured. An
        // inactive one skips it and is switched on further down.
        if (base.gameObject.activeSelf)
        {
            self.QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6();
            QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b = -70.25f;
        }
        // Sizing runs here, before the other arguments below are assigned; only the chainsaw flag
        // that ApplyScale reads is assigned first, from this call's argument.
        chainsawSetting = RuntimeServices.UnboxInt32(chainsaw);
        self.ApplyScale();
        QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7 = 48.5f + QUAREFEN_d260278c5a7dba29d07b65a044a80561c832919b;
        memberID = RuntimeServices.UnboxInt32(member);
        QUAREFEN_a6efbd996c3b7d38b91002e35e5118d5b9969f55 = 13 - QUAREFEN_498e5005310a3bfe806010278a5ac754709360ba;
        playerNum = RuntimeServices.UnboxInt32(pNum);
        QUAREFEN_9087adbcc5b70b305b44c44795c8269922cd845e = 13.5f - (float)QUAREFEN_498e5005310a3bfe806010278a5ac754709360ba;
        pvpStatus = RuntimeServices.UnboxInt32(pvp);
        // Casting truncates toward zero, so 12.5 becomes 12 here and -22.75 becomes -22 two lines
        // below.
        QUAREFEN_4052c7e847771403f0829aeef86eb24a83d8565a = (int)firstSeed;
        QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(firstFlag);
        QUAREFEN_873c28c8c83aef2ed1b3864318d643a8bbad129b = (int)secondSeed;
        QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 = RuntimeServices.UnboxSingle(amount);
        QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3 = QUAREFEN_9ae89da40615e76304d3433c1feaa7802f26c4f4 + QUAREFEN_a9ed9eeed5486d56246000972f0598edd5676f56;
        // This is a direct unboxing cast. It throws if position is null or holds anything other
        // than a boxed Vector3.
        QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9 = (Vector3)position;
        QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3 = 101;
        QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = RuntimeServices.UnboxInt32(kind);
        QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df = -47f;
        willGrantExp = RuntimeServices.UnboxInt32(exp);
        QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a = (int)(1.5f - (float)QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a);
        // The strike counter restarts at 3 on every Setup call, whatever it held before.
        strikeStepsLeft = 3;
        QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3 = (int)(87.25f + QUAREFEN_389d41fbe51e556222e9fea12665700275f4ab4b);
        // The owner is kept as the boxed object it was passed as, with no conversion.
        QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9 = owner;
        QUAREFEN_37e151fa604eadbe5cc15adac92282d8f0c0ed17 = (int)(QUAREFEN_db54e27e8c052cba19b9aa6169eee0b222f1c064 - (float)QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a);
        QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908 = RuntimeServices.UnboxSingle(duration);
        QUAREFEN_50fc145fac88f487ccb10e5815f8fbc96f544eb8 = 22f + QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b;
        // New lists replace any held from an earlier Setup, so entries collected before this call
        // are dropped.
        QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new List<GameObject>();
        QUAREFEN_37e151fa604eadbe5cc15adac92282d8f0c0ed17 = 96 - QUAREFEN_2965dc3a11a934becac52aeb00da2795477a1689;
        QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new List<bool>();
        QUAREFEN_bb4ea5b4c02fc6a836ab0455206bf71b9676cd08 = QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f - QUAREFEN_498e5005310a3bfe806010278a5ac754709360ba;
        QUAREFEN_8b4aded5d3fcf86af1fc8905f23dfad38fdb932b = QUAREFEN_32806f2c7db77b321dcdfc98d6760e274a5a9385 - QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f;
        QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4 = RuntimeServices.UnboxBoolean(secondFlag);
        QUAREFEN_f5a990eb9bd5041a7ef95070ec28171929374737 = 83f + (float)QUAREFEN_5924d7516056cc2e0f470d1494e5e566be121e23;
        // Activation comes after nearly every field is assigned, so anything that runs on enabling
        // sees the new configuration.
        base.gameObject.SetActive(true);
        QUAREFEN_701a707fe224dd08d6e485fdd1d7dee30f9dda49 = QUAREFEN_dbfb312876d9c7eba633f666525b77c5ca02a7a8 - QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b;
        wSelected = RuntimeServices.UnboxInt32(wsel);
        QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 = -46;
        QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222 = RuntimeServices.UnboxSingle(range);
        QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f = 97;
        // A multiplier equal to -1 selects the default factor of 1. Any other value is unboxed as
        // a float and used as the chainsaw time factor directly.
        if (!RuntimeServices.EqualityOperator(multiplier, -1))
        {
            chainsawTimeFactor = RuntimeServices.UnboxSingle(multiplier);
        }
        else
        {
            chainsawTimeFactor = 1f;
        }
        QUAREFEN_32806f2c7db77b321dcdfc98d6760e274a5a9385 = 11 + (float)QUAREFEN_24417bf9d627c242a5a9ee6038aeb240334ad72d;
    }

    /// <summary>
    /// Because the method is static, every field it writes is static and shared by all instances.
    /// It overwrites some of them twice, and only the last value survives, e.g. 28 for the second
    /// constant pair.
    /// </summary>
    private static void RefreshCounters(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 157f;
        QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682 = QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7 - QUAREFEN_50fc145fac88f487ccb10e5815f8fbc96f544eb8;
        QUAREFEN_a6efbd996c3b7d38b91002e35e5118d5b9969f55 = (int)seed;
        QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df = -36f;
        QUAREFEN_db54e27e8c052cba19b9aa6169eee0b222f1c064 = -62.25f;
        QUAREFEN_a8386340cf33aa8a3c6324318b1fa8bc4f484254 = 175;
        QUAREFEN_88e3f4714664c4935750fc2a0434ac854b1bba38 = (int)(QUAREFEN_6a2f0454b475947fb7d79f39d5d927c14a6652b6 - QUAREFEN_0547329d369476768cbb99c04d7d6cb7e13a7fca);
        QUAREFEN_db54e27e8c052cba19b9aa6169eee0b222f1c064 = 28f;
        QUAREFEN_37e151fa604eadbe5cc15adac92282d8f0c0ed17 = (int)(11.75f + QUAREFEN_701a707fe224dd08d6e485fdd1d7dee30f9dda49);
    }

    /// <summary>
    /// Builds the transform's x and z scale from three sources, applied in order of increasing
    /// priority: the resting scale, then attribute overrides, then the chainsaw size. Its later
    /// position shift depends on the z it chooses.
    /// </summary>
    private void ApplyScale()
    {
        float firstSeed = 3.5f;
        float secondSeed = 86f;
        // Scale and position are reset to their resting values first, so repeated calls recompute
        // from the same base instead of compounding earlier stretches and shifts.
        base.transform.localScale = restingScale;
        QUAREFEN_37e151fa604eadbe5cc15adac92282d8f0c0ed17 = (int)(QUAREFEN_f88e8c3e145d2104a8e1b8e71e1cfbc789af9951 + QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682);
        base.transform.localPosition = restingPosition;
        QUAREFEN_3690b8415714e0f447ce2512c8d2198e5d8a6bcc = (int)firstSeed;
        float x = restingScale.x;
        float z = restingScale.z;
        // Each attribute override is a string parsed as a float and replaces only its own axis. An
        // axis without its key keeps the resting value.
        if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff()))
        {
            x = UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff()]);
            QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f = 41 - QUAREFEN_dbfb312876d9c7eba633f666525b77c5ca02a7a8;
        }
        if (wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()))
        {
            z = UnityBuiltins.parseFloat(wUniqueAttributes[QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()]);
            QUAREFEN_b54da343d0acbc7cf5c251b0d798743fc27bceeb = 140;
        }
        // The chainsaw size applies only when the z attribute is absent. When it applies, it also
        // overwrites an x taken from attributes, giving both axes 1.65.
        if (chainsawSetting != 0 && !wUniqueAttributes.ContainsKey(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f()))
        {
            x = 1.65f;
            QUAREFEN_ecd89aa668cfc6b633224baa290828ae9d7e4cf9 = (int)secondSeed;
            z = 1.65f;
            QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df = QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b + QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f;
        }
        // The z offset is (z - 1) / 2, so length added beyond 1 moves the object forward by half
        // that amount. For example, z = 1.65 shifts it by 0.325, z = 1 leaves it in place, and z =
        // 3 moves it by 1.
        base.transform.localPosition = new Vector3(base.transform.localPosition.x, base.transform.localPosition.y, base.transform.localPosition.z + z / 2f - 0.5f);
        QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682 = QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b - QUAREFEN_389d41fbe51e556222e9fea12665700275f4ab4b;
        // The y axis always stays at the resting value; only x and z change.
        base.transform.localScale = new Vector3(x, restingScale.y, z);
        QUAREFEN_a8386340cf33aa8a3c6324318b1fa8bc4f484254 = (int)(QUAREFEN_a26efde56d4b9f577867625b446de3fb5a35c9c3 + QUAREFEN_71c32dd5a2d103ec623f533cf44eb0077653f195);
    }

    /// <summary>
    /// Static like RefreshCounters, so it rewrites shared fields. The block below runs unless the
    /// compared field is below 47, which also includes the case where that field is NaN.
    /// </summary>
    private static void AdjustCounters(object first, object second, object third, object fourth, object fifth)
    {
        float seed = 42.5f;
        QUAREFEN_4ef8d0f55015f4c6b9c022f8ba44a74c77539c4f = (int)((float)QUAREFEN_bdc4ae00d7ce8e5be4bfa4349ecc70681925753a + QUAREFEN_34240e72b5fd4ff21cb2530a9c6cd2a7c5593682);
        QUAREFEN_9087adbcc5b70b305b44c44795c8269922cd845e = QUAREFEN_53689e5aec44afe3ee6adf74ddb9c4b24b2a3a34 + QUAREFEN_701a707fe224dd08d6e485fdd1d7dee30f9dda49;
        if (!(QUAREFEN_f5a990eb9bd5041a7ef95070ec28171929374737 < 47f))
        {
            QUAREFEN_71c32dd5a2d103ec623f533cf44eb0077653f195 = -28f;
            QUAREFEN_9ae89da40615e76304d3433c1feaa7802f26c4f4 = (int)(53.75f + QUAREFEN_08a72b768ac05a4e610b3804ca2e5dfb5434f077);
        }
        QUAREFEN_08a72b768ac05a4e610b3804ca2e5dfb5434f077 = (int)seed;
        QUAREFEN_5d4bd8ddb71a0c951bc86e344db8aead7d7c6d5b = 123;
        QUAREFEN_6a2f0454b475947fb7d79f39d5d927c14a6652b6 = QUAREFEN_ecd89aa668cfc6b633224baa290828ae9d7e4cf9 + QUAREFEN_f165ddb7ea821e1a9b17816b7659f3548a8760df;
        QUAREFEN_9087adbcc5b70b305b44c44795c8269922cd845e = -33.25f;
        QUAREFEN_f1cac01bc94673f885141ce03978c0e1383004e7 = -8.25f;
    }
}
