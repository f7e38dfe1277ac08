/*
 * Runs a delayed explosion on this object. A coroutine sizes the sphere trigger and waits out the
 * delay, then arms a three-step countdown. While the countdown is armed, OnTriggerStay records
 * each matching collider's object once. When FixedUpdate runs the countdown out,
 * DealExplosionDamage adds damage to encoded static totals, waits, and destroys the object. Static
 * helpers step an index through an integer table to give bounded values.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

public partial class QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c : MonoBehaviour
{
  /// <summary>
  /// Clears both hit lists, grows the trigger to explosionRange and stamps this run with the
  /// incremented explodeNum, so a later call made during the delay makes this run quit.
  /// </summary>
  public virtual IEnumerator QUAREFEN_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(object temp, object QUAREFEN_f15a48acff7c7b52cdfcdf21d1ae55ddd55e83f2)
  {
    this.doHitTimes = 0;
    this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new Array();
    this.QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new Array();
    ((SphereCollider) ((Component) this).GetComponent(typeof (SphereCollider))).radius = this.explosionRange;
    ++this.explodeNum;
    object temp1 = (object) this.explodeNum;
    yield return (object) new WaitForSeconds(this.explosionDelayTime);
    // A newer run changed explodeNum while this one waited, so only the newest run goes on.
    if (!RuntimeServices.EqualityOperator(temp1, (object) this.explodeNum))
      yield break;
    else
    {
      ((Component) this).SendMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50f());
      if ((UnityEngine.Object) ((Component) this).GetComponent(typeof (AudioSource)))
      {
        ((AudioSource) ((Component) this).GetComponent(typeof (AudioSource))).volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((Component) this).transform.position);
        ((AudioSource) ((Component) this).GetComponent(typeof (AudioSource))).pitch = 0.8f + (float) ((float) QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, 4) * 0.100000001490116);
        ((AudioSource) ((Component) this).GetComponent(typeof (AudioSource))).Play();
      }
      // Arms the FixedUpdate countdown and also opens OnTriggerStay for collection.
      this.doHitTimes = 3;
    }
  }

  public virtual void Update()
  {
  }

  public virtual void OnTriggerStay(Collider other)
  {
    if (this.doHitTimes == 0)
      return;
    // Takes a hit only for a tagged, non-trigger collider whose object is not yet in the list (the
    // lookup returns -1), so each object is recorded once.
    if (((Component) other).CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && !other.isTrigger && (double) QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38, (object) ((Component) other).gameObject) == -1.0)
    {
      this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Push((object) ((Component) other).gameObject);
      // Keeps this list the same length as the object list, one entry per object.
      this.QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Push((object) true);
    }
  }

  public virtual void FixedUpdate()
  {
    if (this.doHitTimes <= 0)
      return;
    // From 3 this returns on the first two steps and starts damage on the third, giving
    // OnTriggerStay those steps to collect objects.
    --this.doHitTimes;
    if (this.doHitTimes > 0)
      return;
    this.doHitTimes = 0;
    this.StartCoroutine_Auto(this.DealExplosionDamage());
  }

  private IEnumerator DealExplosionDamage()
  {
    // Divisor stays 1, so each hit adds the full explosionDamage.
    float damageDivisor = 1f;
    for (int i = 0; i < this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.length; ++i)
    {
      // Skips objects destroyed or deactivated since they were collected.
      if ((UnityEngine.Object) (this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject) && (this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject).activeSelf)
      {
        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 status = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8) (this.QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject).GetComponent(typeof (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
        // Only playerNum 0 is hit, and only while the decoded last-hit time is earlier than now.
        // Storing the current time blocks further hits in this same pass.
        if (status.playerNum == 0 && (double) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) < (double) Time.realtimeSinceStartup)
        {
          QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
          // The total is decoded, increased and encoded again, so it never sits as a plain float.
          QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityBuiltins.parseFloat(this.explosionDamage / damageDivisor));
        }
      }
    }
    yield return (object) null;
    // The object lives three more seconds, then is destroyed along with this component.
    yield return (object) new WaitForSeconds(3f);
    this.doHitTimes = 0;
    UnityEngine.Object.Destroy((UnityEngine.Object) ((Component) this).gameObject);
  }

  public virtual void Awake()
  {
  }

  public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0()
  {
  }

  /// <summary>
  /// Reduces the seed by the table length until it fits, for at most 1000 passes. With a table of
  /// 100 and seed 250 the index goes to 150 and then 50.
  /// </summary>
  public static void QUAREFEN_2e6b1bf1ac2bf66aa4f3324888ccc4efd9c3dde0(int seed)
  {
    QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba = seed;
    for (int index = 1; index <= 1000; ++index)
    {
      if (QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
      {
        QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array) QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
      }
      else
        break;
    }
  }

  public static int QUAREFEN_fbcff246af071f94aea3d4594079590193fb1eb5(int min, int max)
  {
    // Wraps the index once, so a value up to twice the table length still lands in range.
    if (QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba >= QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190.Length)
      QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba -= ((System.Array) QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190).Length;
    int num = max - min + 1;
    // The range is inclusive. min 2 and max 5 give num 4, and a table value of 13 yields 13 % 4 +
    // 2 = 3.
    int num1 = QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_a0beefb2667c0d9d8b765777d281bb4022449190[QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba] % num + min;
    ++QUAREFEN_30ccdddf559adc5f28888afc234a7b10eb80e84c.QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
    return num1;
  }
}
