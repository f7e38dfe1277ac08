/*
 * Typed lookups over the objectVars store: each method returns null when the key is absent,
 * otherwise the stored value as the requested type.
 */
using UnityEngine;


public partial class GlobalPlayerManifest : MonoBehaviour
{
	public virtual UnityEngine.AudioClip QUAREFEN_1ac3eacf418985fd59aa6d0e432955f5eeceeb0c(string key)
	{
		// The static call's string is prefixed to key, so callers pass only the suffix.
		var path = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_909549142e86c44e4b60216e71c04c96b258ddc2f() + key;
		// A stored value that is not an AudioClip yields null instead of throwing.
		return this.objectVars.ContainsKey(path) ? this.objectVars[path] as UnityEngine.AudioClip : null;
	}

	public virtual UnityEngine.Material QUAREFEN_ab3f08186414e840fae8119f135384e480e83e48(string key)
	{
		if (!this.objectVars.ContainsKey(key))
		{
			return null;
		}
		object value = this.objectVars[key];
		if (!(value is UnityEngine.Material))
		{
			// Boo runtime coercion converts other types; the cast below throws if the result still
			// isn't a Material.
			value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(UnityEngine.Material));
		}
		return ((UnityEngine.Material)(value));
	}

	public virtual UnityEngine.Texture2D QUAREFEN_04f729aeaa206018d4eff6007540afcc4d78a621(string key)
	{
		if (!this.objectVars.ContainsKey(key))
		{
			return null;
		}
		object value = this.objectVars[key];
		if (!(value is UnityEngine.Texture2D))
		{
			// Same coercion-then-cast path as the Material lookup.
			value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(UnityEngine.Texture2D));
		}
		return ((UnityEngine.Texture2D)(value));
	}

	[Boo.Lang.DuckTyped()]
	public virtual object QUAREFEN_d62d9cd0301b709d5901290199bce1bd840b7350(string key)
	{
		return this.objectVars.ContainsKey(key) ? this.objectVars[key] : null;
	}

	public virtual void Main()
	{
	}
}
