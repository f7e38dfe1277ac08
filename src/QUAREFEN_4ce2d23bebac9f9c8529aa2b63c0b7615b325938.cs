/*
 * Damages colliders that touch this trigger while it is active, hitting each distinct object at
 * most once while that object stays in a five-slot list of recent targets. Awake caches two
 * components from the parent object. The activation method clears the list, raises the active flag
 * and stores the damage amount. Later trigger stays apply that damage to each new target. Every
 * qualifying stay also sets a flag on the cached parent component, even while the beam is
 * inactive, and the deactivation method only lowers the active flag.
 */
using UnityEngine;

public partial class QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 : QUAREFEN_b389aeb29f882bc5545ab9a59e9ee51cfdef7573
{
    /// <summary>
    /// Writes the seven parts into a shared static array and joins its first seven slots with no
    /// separator. Calls therefore overwrite each other's slots, and a null part becomes an empty
    /// piece of the result.
    /// </summary>
    public static string QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[1] = part2;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[2] = part3;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[3] = part4;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[4] = part5;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[5] = part6;
        QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[6] = part7;
        string joined = string.Join(string.Empty, QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e, 0, 7);
        return joined;
    }
    /// <summary>
    /// Both lookups read the immediate parent, so this object must sit directly under an object
    /// that carries both component types.
    /// </summary>
    public void Awake()
    {
        gameObject.layer = 10;
        QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a = (QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54)transform.parent.gameObject.GetComponent(typeof(QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54));
        QUAREFEN_7b556bd38536a82c99e9a8890aec932d9d39c099 = (QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345)transform.parent.gameObject.GetComponent(typeof(QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345));
    }
    /// <summary>
    /// Fully resets the component: the hit list, its write index, the active flag and one further
    /// counter that only this method touches.
    /// </summary>
    public void QUAREFEN_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        QUAREFEN_1498fac54abf091ecc4757ec02ef1299d8707dfd = 0;
        for (int i = 0; i < 5; i++) QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f[i] = null;
        QUAREFEN_55385d3594381e1688ec86f66150658398661a98 = 0;
        QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347 = false;
    }
    public void QUAREFEN_95a17c582a93d845b831ef868b710598a9240a71(object damage, object temp)
    {
        QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 beam = this;
        beam.Activate(damage, temp);
    }
    /// <summary>
    /// Clearing the list first lets objects hit during an earlier activation be hit again. The
    /// second argument is not read.
    /// </summary>
    private void Activate(object damage, object temp)
    {
        for (int i = 0; i < 5; i++) QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f[i] = null;
        QUAREFEN_55385d3594381e1688ec86f66150658398661a98 = 0;
        QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347 = true;
        QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
    }
    /// <summary>
    /// Only lowers the active flag; the hit list and damage stay as they are until the next
    /// activation.
    /// </summary>
    public void QUAREFEN_cc79857cb08305735b96848be4406dd8ec08fc5d(object firstArgument, object secondArgument)
    {
        QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347 = false;
    }
    public void OnTriggerStay(Collider other)
    {
        QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 beam = this;
        beam.HandleTriggerStay(other);
    }
    private void HandleTriggerStay(Collider other)
    {
        // Only tagged colliders that are not themselves triggers count, so other trigger volumes
        // carrying the same tag are ignored.
        if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && !other.isTrigger)
        {
            if (QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347)
            {
                bool isNewTarget = true;
                // Linear search of the five recent targets; a match means this object was already
                // hit during this activation.
                for (int index = 0; index < 5; index++)
                    if (QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f[index] == other.gameObject)
                    {
                        isNewTarget = false;
                        break;
                    }
                // When the parent's check returns true for its radius value, the object is neither
                // recorded nor damaged on this stay.
                if (QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_e273cf00a0c6bb3604c6056ffb44f403a2634b47(QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.theVomitRadius))
                {
                    isNewTarget = false;
                }
                if (isNewTarget)
                {
                    QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f[QUAREFEN_55385d3594381e1688ec86f66150658398661a98] = other.gameObject;
                    QUAREFEN_55385d3594381e1688ec86f66150658398661a98++;
                    // The write index wraps like a ring: writing slot 4 raises it to 5, which
                    // resets it to 0. A sixth distinct target therefore overwrites the first, and
                    // that evicted object can be hit again.
                    if (QUAREFEN_55385d3594381e1688ec86f66150658398661a98 > 4)
                    {
                        QUAREFEN_55385d3594381e1688ec86f66150658398661a98 = 0;
                    }
                    // The bool cast uses Unity's object test, so a destroyed object is skipped as
                    // well as an inactive one.
                    if ((bool)other.gameObject && other.gameObject.activeSelf)
                    {
                        QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 target =
                            (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)other.gameObject.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
                        if (target.playerNum == 0)
                        {
                            // The stored hit time is kept encoded. The update runs unless the
                            // stored time is at or after the current real time; for example, a
                            // stored 12.5 with the current time 12.6 records 12.6 and adds this
                            // beam's damage to the encoded running total.
                            if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= Time.realtimeSinceStartup))
                            {
                                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
                                QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal =
                                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) +
                                     QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6);
                            }
                            // The extra effects below run only when the parent's decoded value is
                            // positive; a value of zero or less skips them.
                            if (!(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_a8e782eb920ef911c5a05d18bc27c34760369ce8()) <= 0))
                            {
                                target.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a()
                                    .QUAREFEN_7a853158d0182567d7a76ae12ec56a98b452377c(
                                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_a8e782eb920ef911c5a05d18bc27c34760369ce8()), 1f);
                                target.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a()
                                    .QUAREFEN_722af02199baf96cf2a7845dd919689a35616f61(
                                        QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_657df44bd8db0d7571f4f8cf9cd06e20ac44b6a9()), 0);
                                target.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951()
                                    .QUAREFEN_f2ca37eeeb916514e6a97c0ce88d661826eeb178(target.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_9cbbd2999a973c1e7e109cd49f99b031aefa7be6());
                                target.QUAREFEN_44ae84436a01bd84f282c96da76d7b33ead98951()
                                    .QUAREFEN_81a3039fd27200892b796813ded618d98060eb96(target.QUAREFEN_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().QUAREFEN_906d4c9ce643e2c14a10d6e73a3f443cf53cde49());
                            }
                        }
                        // The damage call runs for every new active target, whether or not its
                        // player number is 0.
                        target.QUAREFEN_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6, 1, false, 0, -1, false);
                    }
                }
            }
            // Set on every qualifying stay, even when the beam is inactive or the target was
            // already hit.
            QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a.QUAREFEN_a0cf6b1bfc77c64bdc32ce042f8a9744d6b44fff = true;
        }
    }
}
