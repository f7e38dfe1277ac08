/*
 * Shows a logo and a percentage label while one asset bundle is fetched through Unity's cache,
 * then switches to the first game level once the bundle loads. The hosting page drives it: SendUrl
 * and SendVersion set the base address and version, and StartLoader authorizes caching and starts
 * the download coroutine. The coroutine and OnGUI share www, progress, progressWeight and the
 * loaded and failed flags. OnGUI reads these each frame to show either the percentage or an error
 * message.
 */
using System;

[Serializable]
public class Preloader : UnityEngine.MonoBehaviour
{

    #region Public Members

    private int version;
    public UnityEngine.Texture2D logoImage;

    #endregion

    #region private Members
        
    private bool loading;
    private UnityEngine.WWW www;
    private float progressWeight = 0.1f;
    private UnityEngine.AssetBundle[] bundles = new UnityEngine.AssetBundle[55];
    private bool warp;
    private float progress;
    private float loadingProgress;
    private string url = "https://files.example/game/Bundles/";
    private bool progressStarted;
    private bool loaded;
    private string errortext = "Loading...";
    private bool failed;

    #endregion

    public void Update()
    {
    }

    public void Awake()
    {
        UnityEngine.Application.ExternalEval (LoaderStrings.SetupScript ());
    }

    /// <summary>
    /// Non-string values are coerced to string by the Boo runtime; the address only takes effect if
    /// set before the coroutine builds the bundle URL.
    /// </summary>
    public void SendUrl(object turl)
    {
		if (!(turl is string))
			turl = Boo.Lang.Runtime.RuntimeServices.Coerce (turl, typeof(string));
        this.url = (string)turl;
    }

    /// <summary>
    /// The value is parsed with UnityScript's parseInt, and the number serves both in the bundle
    /// address and as the cache version.
    /// </summary>
    public void SendVersion(object ver)
    {
        version = Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (UnityScript.Lang.UnityRuntimeServices.Invoke (typeof(UnityScript.Lang.UnityBuiltins), "parseInt", new object[]{ ver }, typeof(UnityEngine.MonoBehaviour)));
    }

    /// <summary>
    /// Returns without loading if Caching.Authorize rejects the name, domain, size limit and
    /// signature; the limit is int.MaxValue widened to long.
    /// </summary>
    public void StartLoader(object temp)
    {
        string a = LoaderStrings.CacheName ();
        string b = LoaderStrings.CacheDomain ();
        long c = System.Convert.ToInt64 (int.MaxValue); 
        string e = LoaderStrings.CacheSignature ();
        if (!UnityEngine.Caching.Authorize (a, b, c, e))
            return;

        StartCoroutine (this.getResource_Auto());
    }

    public System.Collections.IEnumerator getResource_Auto()
    {
        // The loading flag keeps repeated StartLoader calls from starting a second download.
        if (loading) yield break;

        loading = true;

        string url = LoaderStrings.BuildBundleUrl (this.url, LoaderStrings.BundleName (), version.ToString ());
        // If this version is not already cached, the whole cache is cleared before downloading.
        if (!UnityEngine.Caching.IsVersionCached (url, version))
            UnityEngine.Caching.CleanCache ();
        progressStarted = true;

        progressWeight = 1f;
        www = UnityEngine.WWW.LoadFromCacheOrDownload (url, version);
        yield return www;
        progress += progressWeight;
        if (!string.IsNullOrEmpty (this.www.error)) 
        {
            errortext = this.www.error;	
            failed = true;
            www.Dispose ();
            yield break;
        }

        // A download with no error can still yield no bundle, which goes to the same failed state.
        if (!this.www.assetBundle) {
            failed = true;
            errortext = LoaderStrings.BundleErrorText ();
            yield break;
        }
        UnityEngine.AssetBundle bundle = this.www.assetBundle;

        if (bundle)
            bundle.LoadAll();
        else {
            failed = true;
            errortext = LoaderStrings.BundleErrorText ();   
            yield break;
        }
        loaded = true;
        UnityEngine.Application.LoadLevel (LoaderStrings.FirstLevelName ());
        www.Dispose ();
    }

    public void OnGUI()
    {
        UnityEngine.GUI.DrawTexture (new UnityEngine.Rect (UnityEngine.Screen.width / 2 - logoImage.width / 2, UnityEngine.Screen.height / 2 - logoImage.height, logoImage.width, logoImage.height), logoImage);
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
        if (this.www != null)
        {
            float a;
            if (!this.loaded && !this.failed)
            {
                this.loadingProgress = this.www.progress * progressWeight;
                a = this.progress + this.loadingProgress;
            }
            else
                a = 1f;

            if (!(a <= 1f))
                a = 1f;
            if (!(a >= 0))
                a = 0;

            UnityEngine.GUI.color = new UnityEngine.Color (1f, 0, 0, 1);
            // On failure, errortext keeps the error message instead of being replaced by the
            // percentage.
            if (!this.failed)
                errortext = Boo.Lang.Runtime.RuntimeServices.op_Addition (Boo.Lang.Runtime.RuntimeServices.op_Addition ("Loading Game Data\n", UnityEngine.Mathf.RoundToInt (a * 100).ToString ()), "%");
            UnityEngine.GUI.Label (new UnityEngine.Rect (UnityEngine.Screen.width / 2 - 300, UnityEngine.Screen.height / 2 - 5, 600, 200), errortext);
        }
    }
}
