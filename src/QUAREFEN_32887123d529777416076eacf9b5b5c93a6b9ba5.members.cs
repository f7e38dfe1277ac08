using UnityEngine;
using Boo.Lang.Runtime;

// The melee hit box's life, as its twins ChainsawProj and QUAREFEN_0c4f9e82… lead it: Awake keeps
// its resting scale and place and hides it; QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c (called by the weapon each swing) stores the
// swing's values, sizes the box and shows it; while shown, OnTriggerStay lists the enemies and the
// players it may strike (with a flag: true for a player); after maxCount physics steps QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6
// deals the damage once and hides the box again.
public partial class QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5
{
    Vector3 startScale;

    public virtual void Awake()
    {
        gameObject.layer = 10;
        startScale = transform.localScale;
        storedPosition = transform.localPosition;
        gameObject.SetActive(false);
    }

    public virtual void QUAREFEN_58403420e3e9ea3cb89d72b8e2956144ec72079c(object damage, object force, object crit, object grantExp, object audible, object origin, object pvp, object pNum, object member, object damageScale, object chainsaw, object noBlockCheck, object wsel, object multiplier, object attributes, object lastValue)
    {
        if (gameObject.activeSelf) QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6();
        transform.localScale = startScale;
        transform.localPosition = storedPosition;
        float x = startScale.x;
        float z = startScale.z;
        if (RuntimeServices.UnboxInt32(chainsaw) != 0)
        {
            x = 1.65f;
            z = 1.65f;
        }
        transform.localPosition = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + z / 2 - 0.5f);
        transform.localScale = new Vector3(x, startScale.y, z);
        QUAREFEN_b027bbfd3c4023856148717700a7cb0dc352ee15 = RuntimeServices.UnboxSingle(damage);
        QUAREFEN_435a0a179d56e59ec3fad5333f4caf4aa93c38a9 = (Vector3)force;
        QUAREFEN_ed16e7eaadbd157bdad43b8068747a7cc1c66e41 = RuntimeServices.UnboxInt32(crit);
        willGrantExp = RuntimeServices.UnboxInt32(grantExp);
        QUAREFEN_f9b8c640229ddcb6839486ba64cdd93cf9abcb64 = RuntimeServices.UnboxBoolean(audible);
        QUAREFEN_0e09ba219433d0e51e9dd394b151a521d15411e9 = origin;
        pvpStatus = RuntimeServices.UnboxInt32(pvp);
        playerNum = RuntimeServices.UnboxInt32(pNum);
        memberID = RuntimeServices.UnboxInt32(member);
        QUAREFEN_6fa07eaf012aa040cc781f32ddc5e3b520fd9908 = RuntimeServices.UnboxSingle(damageScale);
        QUAREFEN_549a3898259e70c543e573ad382c0a1fbeef38c4 = RuntimeServices.UnboxBoolean(noBlockCheck);
        wSelected = RuntimeServices.UnboxInt32(wsel);
        speedMultiplier = RuntimeServices.EqualityOperator(multiplier, -1) ? 1f : RuntimeServices.UnboxSingle(multiplier);
        QUAREFEN_c898b274919a3224b1c4dacb0883cd764d30d222 = RuntimeServices.UnboxSingle(lastValue);
        trackedObjects = new System.Collections.Generic.List<GameObject>();
        trackedFlags = new System.Collections.Generic.List<bool>();
        counter = maxCount;
        gameObject.SetActive(true);
    }

    public virtual void FixedUpdate()
    {
        counter--;
        if (counter <= 0)
        {
            if (gameObject.activeSelf) QUAREFEN_0db424dabc739c4faa3cfc8f322b0924ad0d42e6();
            gameObject.SetActive(false);
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        GameObject target = other.gameObject;
        if (other.isTrigger || trackedObjects.Contains(target)) return;
        if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f()))
        {
            trackedObjects.Add(target);
            trackedFlags.Add(false);
        }
        else if (other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && target.transform != transform.root)
        {
            QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8 player = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)target.GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
            if (player && QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.CanAttackInPvp(player, pvpStatus, playerNum))
            {
                trackedObjects.Add(target);
                trackedFlags.Add(true);
            }
        }
    }
}
