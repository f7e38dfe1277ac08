using UnityEngine;

public partial class HitboxEffect : MonoBehaviour
{
    public virtual void Awake()
    {
        // Starts inactive so that it only runs once something activates it; the layer number is
        // set before any collision can occur.
        gameObject.SetActive(false); gameObject.layer = 10;
        // Captures the starting local scale and position before anything changes them.
        init = transform.localScale;
        max = transform.localPosition;
    } //Remember to disable, effect is instantiated

    public virtual void SetPvpStatus(object temp)
    { 
        // Convert.ToInt32 accepts boxed numbers or numeric strings; null gives 0.
        pvpStatus = System.Convert.ToInt32(temp);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Only non-trigger colliders count, and each object is recorded once; hits and localHits
        // stay parallel, with false marking hittable objects.
        if (other.CompareTag (TagNames.HittableTag()) && !other.isTrigger)
        {//if this collider hits something hitable
            if (!hits.Contains(other.gameObject))
            { //check if has not already hit
                hits.Add(other.gameObject);
                localHits.Add(false);
            }
        }
        else if (other.CompareTag(TagNames.PlayerTag()) && !other.isTrigger && other.gameObject.transform != transform.parent.parent)
        {
            // Players other than the object two levels up the hierarchy are added with true, once
            // they pass the PvP check.
            MoveBase fm = (MoveBase)other.gameObject.GetComponent(typeof(MoveBase));
            if (PvpRules.CanHit(fm, pvpStatus, playerNum) && !hits.Contains(other.gameObject))
            { //check if has not already hit
                hits.Add(other.gameObject);
                localHits.Add(true);
            }
        }
    }

    public virtual void FixedUpdate()
    { //count down then deactivate
        CountDown();
    }

    private void CountDown()
    {
        // Runs once per physics step: with lifeFrames at 3, hits are applied and cleared on the
        // third step, and then the object is deactivated.
        lifeFrames--;
        if (lifeFrames <= 0)
        {
            if (gameObject.activeSelf)
            {
                ApplyHits();
                ClearHits();
            }
            gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Passes every argument unchanged to SetupHitbox.
    /// </summary>
    public virtual void Initialize(object owner, object origin, object damage, object knockback, object stun, object size, object pvp, object pNum, object lifetime, object weaponType, object chainsaw, object element, object wsel, object special, object hitSound, object extra)
    {
        SetupHitbox(owner, origin, damage, knockback, stun, size, pvp, pNum, lifetime, weaponType, chainsaw, element, wsel, special, hitSound, extra);
    }
}
