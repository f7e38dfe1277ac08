/*
 * Takes a single overhead snapshot of the level for the minimap, split over two MoveNext calls.
 * The first call hides the player's sL object, builds a temporary top-down orthographic camera and
 * a temporary directional light, switches off the dynamic sun, raises the quality level, renders
 * once and yields until the frame ends. The second call destroys the temporaries, restores the
 * quality level, copies the render into overheadTexture and hands it to the HUD and
 * overheadDisplay. It then restores the player object and sun and marks the enumerator finished.
 */
using UnityEngine;
using System.Collections;

public partial class MinimapController : MonoBehaviour
{
    internal sealed partial class HandleOverheadViewCoroutine : Boo.Lang.GenericGenerator<WaitForEndOfFrame>
    {
        internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                // State 1 is set by YieldDefault(1) at the end, so any later call stops at once.
                if (_state == 1)
                {
                    return false;
                }
                // State 2 means resuming after the frame ended, so it skips to cleanup; any other
                // state runs the setup and render.
                if (_state != 2)
                {
                    // aof stays null when no player handler is cached. aoh defaults to true and
                    // keeps aof's earlier active state so it can be restored later.
                    aof = null;
                    if (GameController.instance.cached_player0Handler)
                    {
                        aof = GameController.instance.cached_player0Handler.sL;
                    }
                    aog = GameController.instance.cached_sun;
                    aoh = true;
                    if (aof)
                    {
                        aoh = aof.activeSelf;
                        aof.SetActive(false);
                    }
                    // The render texture is created only once and reused, so changing
                    // minimapQuality later does not resize it.
                    if (!overheadRenderTexture)
                    {
                        aoi = GameSettings.minimapQuality;
                        // Quality 4 and 3 give 1024 square, 2 and 1 give 512, 0 gives 256, and any
                        // other value gives 512. Each has a 24-bit depth buffer.
                        if (aoi == 4)
                        {
                            overheadRenderTexture = new RenderTexture(1024, 1024, 24);
                        }

                        else
                        {
                            if (aoi == 3)
                            {
                                overheadRenderTexture = new RenderTexture(1024, 1024, 24);
                            }

                            else
                            {
                                if (aoi == 2)
                                {
                                    overheadRenderTexture = new RenderTexture(512, 512, 24);
                                }

                                else
                                {
                                    if (aoi == 1)
                                    {
                                        overheadRenderTexture = new RenderTexture(512, 512, 24);
                                    }

                                    else
                                    {
                                        if (aoi == 0)
                                        {
                                            overheadRenderTexture = new RenderTexture(256, 256, 24);
                                        }

                                        else
                                        {
                                            overheadRenderTexture = new RenderTexture(512, 512, 24);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    overheadRenderTexture.isPowerOfTwo = true;
                    // The camera starts disabled so it never renders by itself. The explicit
                    // Render call is its only render.
                    aoj = new GameObject();
                    aoj.AddComponent<Camera>();
                    aok = aoj.GetComponent<Camera>();
                    ((aok) as Behaviour).enabled = false;
                    // Position is written one axis at a time by copying and writing back, ending
                    // at (101, 100, 100) with a 90 degree pitch straight down.
                    aoq = 101;
                    aor = aoj.transform.position;
                    aor.x = aoq;
                    aoj.transform.position = aor;
                    aos = 100;
                    aot = aoj.transform.position;
                    aot.y = aos;
                    aoj.transform.position = aot;
                    aou = 100;
                    aov = aoj.transform.position;
                    aov.z = aou;
                    aoj.transform.position = aov;
                    aow = 90;
                    aox = aoj.transform.rotation;
                    aoy = aox.eulerAngles;
                    aoy.x = aow;
                    aox.eulerAngles = aoy;
                    aoj.transform.rotation = aox;
                    aok.orthographic = true;
                    // A half-height of 100 on a square texture covers 200 world units each way,
                    // for example x from 1 to 201 and z from 0 to 200.
                    aok.orthographicSize = 100;
                    aok.targetTexture = overheadRenderTexture;
                    // Areas with no geometry come out black.
                    aok.backgroundColor = Colour_black;
                    aok.clearFlags = CameraClearFlags.Color;
                    // The temporary light sits at the same point, pitched 75 and yawed 45 degrees,
                    // with soft shadows.
                    aol = new GameObject();
                    aol.name = StringTable.MinimapSunName();
                    aom = aol.AddComponent<Light>();
                    aoz = 101;
                    apa = aol.transform.position;
                    apa.x = aoz;
                    aol.transform.position = apa;
                    apb = 100;
                    apc = aol.transform.position;
                    apc.y = apb;
                    aol.transform.position = apc;
                    apd = 100;
                    ape = aol.transform.position;
                    ape.z = apd;
                    aol.transform.position = ape;
                    apf = 75;
                    apg = aol.transform.rotation;
                    aph = apg.eulerAngles;
                    aph.x = apf;
                    apg.eulerAngles = aph;
                    aol.transform.rotation = apg;
                    api = 45;
                    apj = aol.transform.rotation;
                    apk = apj.eulerAngles;
                    apk.y = api;
                    apj.eulerAngles = apk;
                    aol.transform.rotation = apj;
                    aom.shadows = LightShadows.Soft;
                    aom.shadowBias = 0.065f;
                    // The light copies the dynamic sun's culling mask and the sun is switched off,
                    // so only the temporary light lights the snapshot.
                    if ((GraphicsOptions.UseDynamicSun())
                        && (GameController.instance.cached_sunLight.gameObject.activeSelf))
                    {
                        aom.cullingMask = GameController.instance.cached_sunLight.cullingMask;
                        GameController.instance.cached_sunLight.gameObject.SetActive(false);
                    }
                    // The current quality level is saved in aon and restored after the render.
                    aon = QualitySettings.GetQualityLevel();
                    QualitySettings.SetQualityLevel(4);
                    aom.type = LightType.Directional;
                    aom.renderMode = LightRenderMode.ForcePixel;
                    aom.intensity = 1.0f;
                    ((aok) as Behaviour).enabled = true;
                    // Renders straight into overheadRenderTexture. The yield then waits for the
                    // end of the frame before cleanup.
                    aok.Render();
                    return Yield(2, new WaitForEndOfFrame());
                }
                Object.Destroy(aoj);
                ((aom) as Behaviour).enabled = false;
                Object.Destroy(aol);
                QualitySettings.SetQualityLevel(aon);
                // The Texture2D is created once, sized to the render texture, with no mipmaps.
                if (!overheadTexture)
                {
                    overheadTexture = new Texture2D(overheadRenderTexture.width, overheadRenderTexture.height, TextureFormat.ARGB32, false);
                }
                // ReadPixels reads from the active render texture, so it is swapped in briefly and
                // the earlier one put back. Apply uploads the copied pixels.
                aoo = RenderTexture.active;
                RenderTexture.active = overheadRenderTexture;
                overheadTexture.ReadPixels(new Rect(0, 0, ((float) (overheadRenderTexture.width)), ((float) (overheadRenderTexture.height))), 0, 0);
                overheadTexture.Apply();
                RenderTexture.active = aoo;
                if (HudController.instance != null)
                {
                    HudController.instance.playerMinimapUI.minimapRenderTexture = ((object) overheadTexture) as RenderTexture;
                    HudController.instance.playerMinimapUI.ApplyOverheadTexture(overheadRenderTexture);
                }
                // A white tint leaves the snapshot's colours unchanged on the display material.
                if (overheadDisplay)
                {
                    aop = (((overheadDisplay.GetComponent(typeof(Renderer))) as Renderer)).material;
                    aop.color = new Color(1, 1, 1, 1);
                    aop.mainTexture = overheadTexture;
                }
                // At minimap quality 0 the player object stays hidden whatever its earlier state
                // was.
                if (aof)
                {
                    aof.SetActive(aoh);
                    if (GameSettings.minimapQuality == 0)
                    {
                        aof.SetActive(false);
                    }
                }
                // This turns the sun back on whenever the dynamic sun is used and is inactive,
                // even if it was inactive before the snapshot.
                if ((GraphicsOptions.UseDynamicSun())
                    && (!(GameController.instance.cached_sunLight.gameObject.activeSelf)))
                {
                    GameController.instance.cached_sunLight.gameObject.SetActive(true);
                }
                // Moves to the finished state, and returning false ends the enumeration.
                YieldDefault(1);
                return false;
            }
        }
    }
}
