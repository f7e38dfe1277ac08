/*
 * Keeps a static registry of these components, with a dictionary keyed by GameObject instance ID
 * and a list, filled in Awake and emptied in OnDestroy. Activate arms an event NPC by making its
 * Rigidbody non-kinematic and starting a three-step countdown. While the countdown is above zero,
 * any qualifying contact destroys the GameObject. Collision contacts and HandleTrigger are both
 * routed through OnTriggerStay.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d : MonoBehaviour
{
    public string NPCType;
    public int NPCID;
    public bool customChat;
    public string[] NPCChatScript;
    public int NPCEventID;
    public bool isEventNPC;
    public string NPCNewName;
    public string NPCNewData;
    /// <summary>
    /// Countdown in physics steps: Activate sets it to 3, each FixedUpdate lowers it by one, and
    /// OnTriggerStay acts only while it is above zero, so contacts count for about three steps.
    /// </summary>
    private int isActive;
    /// <summary>
    /// Shared scratch slot overwritten by every GetByInstanceID and Unregister call, so it holds
    /// only the most recent lookup.
    /// </summary>
    [NonSerialized]
    public static QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d LookupResult;
    [NonSerialized]
    public static List<QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d> AllNPCs = new List<QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d>();
    [NonSerialized]
    public static Dictionary<int, QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d> NPCsByInstanceID = new Dictionary<int, QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d>();

    public QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d()
    {
        NPCType = string.Empty;
        NPCNewName = string.Empty;
        NPCNewData = string.Empty;
    }

    /// <summary>
    /// Dictionary.Add throws ArgumentException for an instance ID already present, so a second
    /// registration for the same GameObject fails before the list is touched.
    /// </summary>
    public static void Register(QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d npc)
    {
        NPCsByInstanceID.Add(npc.gameObject.GetInstanceID(), npc);
        AllNPCs.Add(npc);
    }

    public static QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d GetByInstanceID(int instanceID)
    {
        bool flag = NPCsByInstanceID.TryGetValue(instanceID, out LookupResult);
        return !flag ? null : LookupResult;
    }

    public static void Unregister(QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d npc)
    {
        if (NPCsByInstanceID.TryGetValue(npc.gameObject.GetInstanceID(), out LookupResult))
        {
            NPCsByInstanceID.Remove(npc.gameObject.GetInstanceID());
            AllNPCs.Remove(npc);
        }
    }

    /// <summary>
    /// Returns the live static dictionary, not a copy, so caller changes alter the registry itself.
    /// </summary>
    public static Dictionary<int, QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d> GetNPCDictionary()
    {
        return NPCsByInstanceID;
    }

    public static List<QUAREFEN_eca7ab5a987ced673348e84940ba18774964bf2d> GetNPCList()
    {
        return AllNPCs;
    }

    /// <summary>
    /// An event NPC must have a Rigidbody on the same GameObject; non-event NPCs are left
    /// unchanged.
    /// </summary>
    public virtual void Activate()
    {
        if (isEventNPC)
        {
            base.gameObject.GetComponent<Rigidbody>().isKinematic = false;
            isActive = 3;
        }
    }

    public virtual void Awake()
    {
        Register(this);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Ignores other triggers, colliders under this object's own root, the tag from the first
        // helper call, and tags containing either of the other two helper strings.
        if (isActive > 0
            && !other.isTrigger
            && !other.CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36ef())
            && other.transform.root.gameObject != base.transform.root.gameObject
            && other.tag.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f(), 0) == -1
            && other.tag.IndexOf(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), 0) == -1)
        {
            QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_88ba5ca5deeda2ea4d94f267e2d446133edbc58f--;
            UnityEngine.Object.Destroy(base.gameObject);
            // Destroy takes effect later in the frame, so zeroing the countdown stops further stay
            // callbacks from decrementing the counter again.
            isActive = 0;
        }
    }

    public virtual void OnCollisionStay(Collision collision)
    {
        OnTriggerStay(collision.collider);
    }

    public virtual void HandleTrigger(Collider other)
    {
        OnTriggerStay(other);
    }

    public virtual void FixedUpdate()
    {
        isActive--;
    }

    public virtual void OnDestroy()
    {
        // Unregister runs only if the object is still in the registry.
        if (GetByInstanceID(gameObject.GetInstanceID()) != null)
        {
            Unregister(this);
        }
    }

    public virtual void Main()
    {
    }
}
