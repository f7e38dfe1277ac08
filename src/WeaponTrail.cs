/*
 * Hides itself on Awake; after Fire resets its time and frame budget, Update switches the light by
 * performance settings and hides the object once both budgets run out.
 */
using UnityEngine;
[System.Serializable]
public class WeaponTrail : MonoBehaviour
{
public float aliveTime = 0.05f;
public int minFrames = 2;
	
public Light tlight;

public virtual void  Fire ( object chainsaw  ){
aliveTime =  0.075f;
minFrames = 2;
}

public virtual void  DisableRecursively ( bool value  ){
foreach (Transform child in transform ){
child.gameObject.SetActive(value);
}
}

public virtual void  Awake (){
gameObject.SetActive(false);
}

public virtual void    Update (){
if(tlight) if (PerformanceMode.IsLowEnd() || GameOptions.dynamicLights == 0){
tlight.enabled = false;
}
else {
tlight.enabled = true;
}
aliveTime-=Time.deltaTime;
minFrames--;
// Both counters must be spent, so a single long frame that uses up aliveTime can't hide it after
// only one Update.
if(aliveTime<=0 && minFrames<=0)
{
gameObject.SetActive(false);
}
}
}
