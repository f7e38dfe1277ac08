/*
 * Runs a delayed explosion that gathers colliders inside a sphere and then adds damage to encoded
 * stored totals. The explosion coroutine sizes the trigger, waits, plays a sound and sets
 * doHitTimes to 3. While doHitTimes is nonzero, OnTriggerStay records each matching object once.
 * FixedUpdate counts doHitTimes down and starts ApplyDamage when it reaches zero. ApplyDamage then
 * destroys this object after a delay.
 */
using UnityEngine;
using System.Collections;
public partial class QUAREFEN_65e2875c778d1a022426688184bd9bba40832ea0 : AreaDamageObject {
	/// <summary>
	/// Writes the seven parts into slots 0–6 of a shared static array, which must hold at least
	/// seven entries, and joins them with no separator. For example, "ab", "c" and five empty
	/// strings give "abc".
	/// </summary>
	public static string QUAREFEN_380232530fcec3958b9029040f6668e3a2df7a66(string part1,string part2,string part3,string part4,string part5,string part6,string part7){
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[0] = part1;
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[1] = part2;
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[2] = part3;
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[3] = part4;
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[4] = part5;
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[5] = part6;
QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e[6] = part7;
		string a = string.Join(string.Empty,QUAREFEN_cc6f000a051db5264346a86a0644473fe971641e,0,7);
return a;
	}
	public virtual System.Collections.IEnumerator QUAREFEN_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(object temp,object unused){
// Clears both lists so a rerun starts empty; the second list gains one true value for each object
// added to the first.
doHitTimes = 0;
QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38 = new UnityScript.Lang.Array();
QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5 = new UnityScript.Lang.Array();
((SphereCollider) ((Component) this).GetComponent(typeof(SphereCollider))).radius = explosionRange;
// The incremented count acts as a token. If this runs twice within the delay, the first call holds
// 1 while explodeNum is now 2, so the first call stops at the check after the wait.
explodeNum++;
temp = explodeNum;
yield return new WaitForSeconds(explosionDelayTime);
if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp,(object)explodeNum)) yield break;
((Component) this).SendMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50f());
if ((bool) (AudioSource) ((Component) this).GetComponent(typeof(AudioSource))) {
((AudioSource) ((Component) this).GetComponent(typeof(AudioSource))).volume = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SoundVolumeAt(((Component) this).transform.position);
((AudioSource) ((Component) this).GetComponent(typeof(AudioSource))).pitch = 0.8f + QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0,4) * 0.1f;
((AudioSource) ((Component) this).GetComponent(typeof(AudioSource))).Play();
}
// Opens the collection window for OnTriggerStay, which FixedUpdate closes after counting 3, 2, 1,
// 0.
doHitTimes = 3;
	}
	public virtual void Update(){}
	public virtual void OnTriggerStay(Collider other){
if (doHitTimes == 0) return;
// Accepts only non-trigger colliders with the required tag, and treats an object as new only when
// the lookup returns -1.
if (((Component) other).CompareTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f()) && !other.isTrigger && QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.QUAREFEN_71e7cc3dfcaacdd0fa4fb891f1772390671ae46a(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38,(object)((Component) other).gameObject) == -1) {
QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.Push((object)((Component) other).gameObject);
QUAREFEN_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Push((object)true);
}
	}
	public virtual void FixedUpdate(){
QUAREFEN_65e2875c778d1a022426688184bd9bba40832ea0 a;
		a = this;
if (doHitTimes > 0) {
doHitTimes--;
if (doHitTimes <= 0) {
doHitTimes = 0;
StartCoroutine_Auto(a.ApplyDamage());
}
}
	}
	private System.Collections.IEnumerator ApplyDamage(){
var damageDivisor = 1.0f;
// Skips destroyed or inactive objects.
for (var i = 0; i < QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38.length; i++) if ((bool) (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject) && (QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject).activeSelf) {
var target = (QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8)(QUAREFEN_1d3f7061e133d3d443c0429cf544932928abae38[i] as GameObject).GetComponent(typeof(QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8));
// Applies damage only to playerNum 0, and only when the stored last-hit time is earlier than the
// current real time. That time is then overwritten with now.
if (target.playerNum == 0 && !(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime) >= (Time.realtimeSinceStartup))) {
QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedLastHitTime = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(Time.realtimeSinceStartup);
// Since the divisor is 1, a damage of 25 raises a total of 100 to 125.
QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.EncodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.encodedDamageTotal) + UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
}
}
yield return null;
// Waits one frame and then three seconds before removing the whole GameObject.
yield return new WaitForSeconds(3);
doHitTimes = 0;
Object.Destroy(((Component) this).gameObject);
	}
	public virtual void Awake(){
	}
	public static void QUAREFEN_d406834e118bc6a2237ed3ebaa8773fcf62828d0(){
	}
}
