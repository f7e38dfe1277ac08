/*
 * Runs a short-lived hit volume. Awake hides it and records its starting scale and local position.
 * Each physics step counts livesLeft down, and once it runs out while active, the collected
 * victims go to DestroyActiveVictims before the object hides again. While it overlaps colliders,
 * CheckCollider gathers non-trigger Player and Thrower objects into activeVict, keeping
 * victimCheckComplete in step as a parallel list.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ChainsawProj : MonoBehaviour
{
    public static string JoinStrings(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        joinParts[0] = part1;
        joinParts[1] = part2;
        joinParts[2] = part3;
        joinParts[3] = part4;
        joinParts[4] = part5;
        joinParts[5] = part6;
        joinParts[6] = part7;
        // Only the first seven entries of joinParts are joined with no separator, so "a" through
        // "g" gives "abcdefg".
        return string.Join(string.Empty, joinParts, 0, 7);
    }

    public virtual void Awake()
    {
        transform.gameObject.SetActive(false);

        transform.gameObject.layer = 10;
        startScale = transform.localScale;
        origPos = transform.localPosition;
    }

    public virtual void FixedUpdate()
    {
        // livesLeft drops by one each physics step, so a value of 3 reaches zero and hides the
        // object on the third FixedUpdate.
        livesLeft--;
        if (livesLeft <= 0)
        {
            if (transform.gameObject.activeSelf == true)
            {
                InitAfterDestroyObj();
                DestroyActiveVictims();
            }
            transform.gameObject.SetActive(false);
        }
    }

    public virtual void VeryImportFunc(object temp)
    {
        // Expects a boxed integer, which becomes the pvpStatus later passed to ReturnPVP.
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }

    public virtual void SetUp(object value1, object value2, object value3, object value4, object value5, object value6, object pvp, object pNum, object value9, object value10, object chainsaw, object value12, object wsel, object value14, object value15, object value16)
    {
        ApplySetUp(value1, value2, value3, value4, value5, value6, pvp, pNum, value9, value10, chainsaw, value12, wsel, value14, value15, value16);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        CheckCollider(other);
    }

    void CheckCollider(Collider other)
    {
        GameObject checkP = other.gameObject;
        if (other.CompareTag("Player") == true && other.isTrigger == false)
        {
            if (activeVict.Contains(checkP) == false)
            {
                activeVict.Add(checkP);
                // Entries pair by index with activeVict: Player victims start as false, while
                // Thrower victims that pass the PVP check start as true.
                victimCheckComplete.Add(false);
            }
        }
        else if (other.CompareTag("Thrower") == true && other.isTrigger == false && checkP.transform != transform.parent.parent)
        {
            PlayerHealth check = (PlayerHealth)other.gameObject.GetComponent(typeof(PlayerHealth));
            // ReturnPVP decides using this instance's pvpStatus and playerNum, and the grandparent
            // comparison above skips the object that holds this one.
            if ((check.ReturnPVP(pvpStatus, playerNum) == true) && (activeVict.Contains(checkP) == false))
            {
                activeVict.Add(checkP);
                victimCheckComplete.Add(true);
            }
        }
    }
}
