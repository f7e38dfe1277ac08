/*
 * Lifts the object's y once in Awake by a random roll times 0.00001; a roll of 500 adds 0.005.
 */
using UnityEngine;

[System.Serializable]
public class RandomHeightOffset : MonoBehaviour {

     void Awake() {
         float newHeight = (transform.position.y+ System.Convert.ToSingle(RandomUtil.Rand(0,1000))*0.00001f);
         var position = transform.position;
         position.y = newHeight;
         transform.position = position;
     }
}
