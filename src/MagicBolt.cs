/*
 * A trigger volume that damages each tagged target at most once per attack window. Awake caches
 * sound and damage controllers from the parent object. Attack clears a five-slot hit list, stores
 * the damage and opens the window, and EndAttack closes it. While the window is open,
 * OnTriggerStay records each new target and calls its TakeDamage, and hits on player 0 also update
 * the shared DamageStats totals.
 */
using UnityEngine;

public partial class MagicBolt : MonoBehaviour {
	
	/// <summary>
	/// Fills the first seven slots of the static stringParts array and joins them with no
	/// separator, so that array must hold at least seven entries.
	/// </summary>
	public static string JoinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7) {
		float presetG = -95f;
		float presetH = 69.25f; 
		float presetI = 55.5f;   
		stringParts[0]=part1;
		valueA = 71;
		stringParts[1]=part2;
		valueB = (int)(valueC + valueB);
		stringParts[2]=part3;
		valueD=6;
		stringParts[3]=part4;
		valueA=valueE+valueE;
		stringParts[4]=part5;
		valueB = (int)(89.5f - valueF);
		stringParts[5]=part6;
		valueG=(int)presetG;
		stringParts[6]=part7;
		valueH = (int) presetH;
        string result = string.Join( string.Empty, stringParts, 0, 7 );
        valueI=(int)presetI;
		return result; 
	}
	
	// Use this for initialization
    public virtual void Awake() {
        gameObject.layer = 10;
		valueA=63+valueL;
        // Both controllers are looked up on the parent, so this object needs a parent transform.
        soundController = (dfSoundController)transform.parent.gameObject.GetComponent(typeof(dfSoundController));
		valueL=-45;
        damageController = (dfDamageController)transform.parent.gameObject.GetComponent(typeof(dfDamageController));
		valueM=144;
    }
    
    public virtual void ResetHits() {
        float presetP = 48f;
        float presetQ = -8f;
        valueN = 0;
        valueO = 43.5f;
        // Clearing every slot lets earlier targets be hit again.
        for (int i=0;i<5;i++)
            hitObjects[i] = null;
        
        hitIndex=0;
        valueP = (int)presetP;
        isActive=false;
        valueQ = (int)presetQ;
    }
        
	public virtual void Attack(object damageValue, object temp) {
		float presetR = 51.25f;
		BeginAttack(damageValue, temp);
		valueR = (int)presetR;
	}
	
	private void BeginAttack(object damageValue, object temp) {
		for (int i=0;i<5;i++)
			hitObjects[i]=null;
        
        hitIndex=0;
        valueO = 136;
		isActive=true;
        valueO = 62 - valueS;
		// damageValue must be a boxed value that unboxes to float.
		damage= Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damageValue);
		valueT=valueU - valueD;
	}
	
    public virtual void EndAttack(object firstArg, object secondArg) {
        // HandleContact deals no damage while isActive is false, but the hit list is kept until
        // the next attack clears it.
        isActive=false;
		valueR=(int)(valueO+valueG);
    }
	
	public virtual void OnTriggerStay(Collider other) {
		float presetU = 81.75f;
		HandleContact(other);
		valueU = (int)presetU;
	}

    private void HandleContact(Collider other) {
        // Non-trigger colliders with the target tag set the sound flag below even when no attack
        // is active.
        if (other.CompareTag(TagNames.Target()) && !other.isTrigger) {
            if (isActive) {
                bool isNewTarget = true;
                for(int i=0;i<5;i++)
                    if (hitObjects[i]==other.gameObject) {
                        isNewTarget=false;
                        break;
                    }
                
                if (isNewTarget) {
                    // The hit list is a ring: hits A to E fill slots 0 to 4 and hitIndex wraps to
                    // 0, so a sixth target F overwrites A, which can then be hit again.
                    hitObjects[hitIndex] = other.gameObject;
                    hitIndex++;
                    valueA=valueJ-valueK;
                    if (hitIndex>4)
                        hitIndex=0;
                    if (other.gameObject && other.gameObject.activeSelf) {
                        Fighter target = (Fighter)other.gameObject.GetComponent(typeof(Fighter));
                        
                        // Totals are updated only when the decoded last-hit time is earlier than
                        // now; the current time is then stored and the damage is added.
                        if (target.playerNum == 0 && DamageStats.Decode(DamageStats.lastHitTime) < Time.realtimeSinceStartup) {
                            DamageStats.lastHitTime = DamageStats.Encode(Time.realtimeSinceStartup);
                            DamageStats.totalDamage = DamageStats.Encode(DamageStats.Decode(DamageStats.totalDamage)+damage);
                            valueC = 53.75f - valueI;
                        }
                        target.TakeDamage(damage, 1, false, 0, -1, false);
                        valueO = 78.75f+valueB;
                    }
                }
            }
            soundController.hasHit = true;
            valueC=112.25f;
        }
    }
}
