/*
 * Drops a blade under physics and then retires it. Drop scales the object uniformly, makes the
 * body opaque, lets the rigidbody fall with gravity as a solid collider for three seconds, freezes
 * it as a trigger for three more, then starts FadeOut, which lowers the body's alpha to zero and
 * deactivates both this object and body through SetActive.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
[System.Serializable()]
public class VerticalBlade : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants",ApplyToMembers=true,Exclude=true)]
	public bool cCall;
	public float aRad;
	public float vRad;
	public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public GameObject body;
	public float scale;
	public VerticalBlade()
	{
		aRad = 1f;
		vRad = 1f;
		scale = 1f;
	}
	public virtual void Drop( object scaleValue )
	{
		VerticalBlade blade = this;
		StartCoroutine(blade.DropRoutine(scaleValue));
	}
	 IEnumerator DropRoutine( object scaleValue )
	{
		 // The boxed value must hold a float; 0.5 gives a local scale of (0.5, 0.5, 0.5).
		 scale = RuntimeServices.UnboxSingle( scaleValue );
		gameObject.transform.localScale = new Vector3( scale, scale, scale );
		float alpha = 1f;
		// Alpha is reset to 1 so a blade that faded before is visible again.
		Color color = ((Renderer) body.GetComponent( typeof( Renderer ) )).material.color;
		color.a = alpha;
		((Renderer) body.GetComponent( typeof( Renderer ) )).material.color = color;
		((Rigidbody) GetComponent( typeof( Rigidbody ) )).isKinematic = false;
		((Rigidbody) GetComponent( typeof( Rigidbody ) )).useGravity = true;
		((Collider) GetComponent( typeof( Collider ) )).isTrigger = false;
		yield return new WaitForSeconds( (System.Single) 3 );
		((Rigidbody) GetComponent( typeof( Rigidbody ) )).isKinematic = true;
		((Rigidbody) GetComponent( typeof( Rigidbody ) )).useGravity = false;
		((Collider) GetComponent( typeof( Collider ) )).isTrigger = true;
		yield return new WaitForSeconds( (System.Single) 3 );
		StartCoroutine(FadeOut());
	}
	public virtual void SetActive( object isActive )
	{
		gameObject.SetActive( RuntimeServices.UnboxBoolean( isActive ) );
		body.SetActive( RuntimeServices.UnboxBoolean( isActive ) );
	}
	public virtual IEnumerator FadeOut()
	{
         float alpha = 1f;
		while( true )
		{
			yield return null;
			// Alpha falls by a third per second, so from 1 it reaches zero after about three
			// seconds.
			alpha -= Time.deltaTime / 3;
			Color color = ((Renderer) body.GetComponent( typeof( Renderer ) )).material.color;
			color.a = alpha;
			((Renderer) body.GetComponent( typeof( Renderer ) )).material.color = color;
			if( !(alpha > 0) )
			{
				SetActive( false );
				yield break;
			}
		}
	}
	public virtual void IgnoreCollision( object other )
	{
	}
}
