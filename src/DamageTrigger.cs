/*
 * Damages player colliders that stay inside a hazard's trigger, at most once per object per
 * activation. Activate arms it with a boxed amount and clears a five-slot memory of hit objects.
 * FixedUpdate clears the parent HazardBase's playerInside flag each physics step, and any player
 * contact sets it again.
 */
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class DamageTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Fills the shared seven-slot joinParts buffer and joins it with no separator, so the result
    /// is the seven arguments concatenated in order.
    /// </summary>
    public static string JoinStrings(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        joinParts[0] = first;
        joinParts[1] = second;
        joinParts[2] = third;
        joinParts[3] = fourth;
        joinParts[4] = fifth;
        joinParts[5] = sixth;
        joinParts[6] = seventh;
        string joined = string.Join(string.Empty, joinParts, 0, 7);
        return joined;
    }

    public virtual void Awake()
    {
        gameObject.layer = 10;
        // Both lookups read the parent object, so this component must sit on a child of the
        // hazard.
        ownerBase = transform.parent.gameObject.GetComponent<HazardBase>();
        owner = transform.parent.gameObject.GetComponent<Hazard>();
    }

    public virtual void ResetHits()
    {
        stateCounter = 0;
        for (int i = 0; i < 5; i++) hitObjects[i] = null;
        hitIndex = 0;
        isActive = false;
    }

    public virtual void Activate(object amount, object temp)
    {
        DamageTrigger self = this;
        self.BeginDamage(amount, temp);
    }

    private void BeginDamage(object amount, object temp)
    {
        for (int i = 0; i < 5; i++) hitObjects[i] = null;
        hitIndex = 0;
        isActive = true;
        // The boxed amount is unboxed to a float once here and reused for every hit in this
        // activation.
        damage = RuntimeServices.UnboxSingle(amount);
    }

    public virtual void Deactivate(object first, object second)
    {
        isActive = false;
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        DamageTrigger self = this;
        self.HandleContact(other);
    }

    private void HandleContact(UnityEngine.Collider other)
    {
        if (other.CompareTag(Tags.Player()) && !other.isTrigger)
        {
            if (isActive)
            {
                bool isNew = true;
                for (int i = 0; i < 5; i++) if (hitObjects[i] == other.gameObject)
                    {
                        isNew = false;
                        break;
                    }
                if (isNew)
                {
                    hitObjects[hitIndex] = other.gameObject;
                    hitIndex++;
                    // Ring of five: once slots 0 to 4 are filled, the sixth new player overwrites
                    // slot 0, so that slot's earlier object can be damaged again in the same
                    // activation.
                    if (hitIndex > 4) hitIndex = 0;
                    if (other.gameObject && other.gameObject.activeSelf)
                    {
                        PlayerHealth health = (PlayerHealth)other.gameObject.GetComponent(typeof(PlayerHealth));
                        // Stats for player 0 change only when the stored last-hit time is earlier
                        // than now.
                        if (health.playerNum == 0 && !(DamageStats.Decode(DamageStats.lastHitTime) >= UnityEngine.Time.realtimeSinceStartup))
                        {
                            DamageStats.lastHitTime = DamageStats.Encode(UnityEngine.Time.realtimeSinceStartup);
                            DamageStats.totalDamage = DamageStats.Encode(DamageStats.Decode(DamageStats.totalDamage) + damage);
                        }
                        health.ApplyDamage(damage, 1, false, 0, -1, false);
                    }
                }
            }
            // Set on any player contact, armed or not; FixedUpdate clears it before the next
            // step's trigger callbacks.
            ownerBase.playerInside = true;
        }
    }

    public virtual void FixedUpdate()
    {
        ownerBase.playerInside = false;
    }

    public static void Initialize() { }
}
