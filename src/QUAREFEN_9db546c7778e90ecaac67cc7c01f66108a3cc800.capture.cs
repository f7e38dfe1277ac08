/*
 * Takes a top-down snapshot of the scene for the minimap and builds the objects that show it.
 * CaptureMinimap is a coroutine: it hides the player light, sets up a temporary orthographic
 * camera and directional light, and may hand the sun's culling mask to that light while switching
 * the sun off. It forces quality level 4, renders into minimapCapture and waits for the end of the
 * frame. It then destroys the temporaries, restores the quality level and copies the pixels into
 * the readable minimapCaptureCopy, which goes to the UI and to minimapQuad. CreateMinimapObjects
 * spawns the quad, the player marker and a top-down follow camera far from the play area; calling
 * it before a capture lets the capture later swap the copy onto the quad.
 */
using System.Collections;

using UnityEngine;

public partial class QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800 : MonoBehaviour
{

    private static void QUAREFEN_078d171e5ef73fd94de38c89611b395431e6afa1 ( object first  ,object second  ,object third  ,object fourth  ,object fifth ) {

float firstSeed=-65.5f; float secondSeed=54.75f; QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517=51.25f; QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c=(int)(QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419- QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4); QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8=(int)firstSeed; QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e=(int)secondSeed; QUAREFEN_f81ba0440db61040ec949526c2917394f699180b=41+ QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4; 
    }
    public static IEnumerator CaptureMinimap() {

// These float locals only supply values that are cast into static integer fields further down;
// none of them affect the camera, the light or the textures.
float firstSeed=1f; float secondSeed=81.75f; float thirdSeed=35.5f; float fourthSeed=59.75f; float fifthSeed=31.25f; float sixthSeed=49.5f; float seventhSeed=57f;
        GameObject playerLightObject = null;
        // playerLightObject stays null when no player handler is cached. Every later use checks it
        // first, so a scene without a player still captures.
        if(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler) playerLightObject = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0Handler.sL;
        GameObject sun = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sun;
        QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14+ QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
        // Defaults to true and is overwritten only when a player light exists; the value is
        // written back onto the light after the copy.
        bool wasEnabled=true;
        QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = 38;
        if(playerLightObject)
        {
            wasEnabled=playerLightObject.activeSelf;
            // Hiding the light before the render leaves its light out of the snapshot.
            playerLightObject.SetActive(false);
        }
        // 4=1024, 3=1024, 2=512, 1=512, 0=256, default 512
        if(!minimapCapture) switch(QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier)
        {
            case 4: minimapCapture = new RenderTexture(1024, 1024, 24); QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5=-4; break;
            case 3: minimapCapture = new RenderTexture(1024, 1024, 24); QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe=QUAREFEN_8ae725dcfbe2d22b041588599bfbe5039d1942d1+ QUAREFEN_f81ba0440db61040ec949526c2917394f699180b; break;
            case 2: minimapCapture = new RenderTexture(512, 512, 24); QUAREFEN_e7b996b5f4380a3cfcb5266a7f5bede11313ffea=(int)(QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b- QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e); break;
            case 1: minimapCapture = new RenderTexture(512, 512, 24); QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688=79.75f+ QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419; break;
            case 0: minimapCapture = new RenderTexture(256, 256, 24); QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa=-28.5f; break;
            default: minimapCapture = new RenderTexture(512, 512, 24); QUAREFEN_b16c2b7652f36fb93d90675343050336ddb26d04= QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e+ QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa; break;
        }
        minimapCapture.isPowerOfTwo=true;
        QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4-= QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688;
        GameObject tempcamera = new GameObject();
        // AddComponent and GetComponent return the same Camera, since the new object has no other
        // camera.
        tempcamera.AddComponent<Camera>(); Camera tempcameraCameraComponent = tempcamera.GetComponent<Camera>();
        QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4 =99;
        // The camera is kept disabled while it is configured and is enabled just before the
        // explicit Render call.
        tempcameraCameraComponent.enabled=false;             
        QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32 = -60f;
        // The camera looks straight down from (101, 100, 100). With orthographicSize 100 and a
        // square target, the view is 200 by 200 world units: x from 1 to 201 and z from 0 to 200.
        tempcameraCameraComponent.gameObject.transform.position=new Vector3(101, 100, 100);
        QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce = 13+ QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32;
        QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517 = 29- QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
        QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = 48f;
        tempcameraCameraComponent.gameObject.transform.rotation = Quaternion.Euler(90, .00f, .00f);
        QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc = 9;
        tempcameraCameraComponent.orthographic = true;
        QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5= QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517- QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
        tempcameraCameraComponent.orthographicSize = 100;
        QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce= 117;
        tempcameraCameraComponent.targetTexture = minimapCapture;
        QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)firstSeed;
        tempcameraCameraComponent.backgroundColor = Colour_black;
        QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)secondSeed;
        // A solid black clear makes any area without geometry read as black in the snapshot.
        tempcameraCameraComponent.clearFlags= CameraClearFlags.SolidColor;
        QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 = (int)thirdSeed;
        GameObject templight = new GameObject();
        QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5= QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e+ QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b;
        templight.name= QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913ef();
        QUAREFEN_937f347042257e813a398b25eb4515854f199b1b=QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14+ QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e;
        var tempUnityEngineLightComponent = templight.AddComponent<Light>();
        templight.transform.position = new Vector3(101 , 100, 100);
        // For a directional light only the rotation matters, so this 75/45 degree angle sets the
        // slant of the shadows; the position above has no effect on the lighting.
        templight.transform.rotation =Quaternion.Euler(75, 45, .00f);
        QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264= 70.75f;
        QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e= 118;
        QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464= (int)fourthSeed;
        QUAREFEN_4f0b706aa4b88461eeed7a7e9c6efca0fff65a6b= -26;

        tempUnityEngineLightComponent.shadows=UnityEngine.LightShadows.Soft;
        QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 = -39; 
        // Soft shadows with a fixed bias are set before the render, so the snapshot carries
        // shadows from this light alone.
        tempUnityEngineLightComponent.shadowBias=0.065f;
        QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)fifthSeed;
        // When this check passes and the cached sun is active, the temporary light copies the
        // sun's culling mask so it lights the same layers, and the sun is switched off for the
        // capture.
        if(QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_9edea253620e58276606dc6ccc129922b32b24f1() && QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.activeSelf)
        {
            tempUnityEngineLightComponent.cullingMask=QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.cullingMask;
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.SetActive(false);
        }
        int previousQualityLevel = UnityEngine.QualitySettings.GetQualityLevel();
        // The previous index is saved so it can be restored, but only after the yield, so level 4
        // stays in effect for the rest of that frame.
        UnityEngine.QualitySettings.SetQualityLevel(4); // !!! IMPORTANT
        QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 37;
        tempUnityEngineLightComponent.type=LightType.Directional;
        QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e = (int)(QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc- QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688); 
        // ForcePixel makes the light render per pixel, so its shading and shadows do not drop to a
        // cheaper mode.
        tempUnityEngineLightComponent.renderMode=LightRenderMode.ForcePixel;
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c=137;
        tempUnityEngineLightComponent.intensity=1f;
        QUAREFEN_f81ba0440db61040ec949526c2917394f699180b = QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5+ QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa;
        tempcameraCameraComponent.enabled=true; 
        QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c = 39.75f;
        // Render draws into minimapCapture at once; the camera is destroyed only after the yield.
        tempcameraCameraComponent.Render();
        QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e = (int)(QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5+ QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688);
        // Everything after this runs on the next resume. The method has to be driven as a
        // coroutine, because calling it directly runs none of its body.
        yield return new WaitForEndOfFrame();
        QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97 = 98.75f;
        // Destroy is deferred to the end of the frame, so the camera and light still exist for the
        // rest of this frame.
        Destroy(tempcamera); 
        QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = -50.75f;
        // Turning the light off right away stops it lighting anything while its deferred
        // destruction is pending.
        tempUnityEngineLightComponent.enabled=false;
        QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa = QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517+ QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e;
        Destroy(templight);
        // restore quality level
        QUAREFEN_ecf764a79f164e9227c064fce259eabdc92561e2 = QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e+ QUAREFEN_2c4c0fa3d2371d181a48ad80128a542deb54008e;
        UnityEngine.QualitySettings.SetQualityLevel(previousQualityLevel);
        QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd= QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14- QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da;
        // The copy is created once at the render texture's size. Both are created only once, so
        // their sizes stay matched across calls.
        if(!minimapCaptureCopy) minimapCaptureCopy = new Texture2D(minimapCapture.width, minimapCapture.height, TextureFormat.ARGB32, false);
        // ReadPixels reads from RenderTexture.active, so the capture is made active for the read
        // and the previous active texture is put back afterwards.
        RenderTexture previousActiveTexture = RenderTexture.active;
        QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = (int)sixthSeed;
        RenderTexture.active = minimapCapture;
        QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 = (int)seventhSeed;
        minimapCaptureCopy.ReadPixels(new Rect(0, 0, minimapCapture.width, minimapCapture.height), 0, 0);
        QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688 =130;
        // Apply uploads the read pixels so the copy can be drawn as a texture.
        minimapCaptureCopy.Apply();
        QUAREFEN_bf2ba5dec7081812fe3ef5d34a3ba0a34a7622b5 = -86;
        RenderTexture.active = previousActiveTexture;
        QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264 = 69.5f;
        // The UI step is skipped when no instance exists, and the quad step below still runs.
        if( QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance !=null )
        {
            QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerMinimapUI.minimapRenderTexture = (object)minimapCaptureCopy as RenderTexture;
            QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464= 101;
            // The UI method receives the render texture itself, not the Texture2D copy.
            QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.playerMinimapUI.QUAREFEN_584f8b72231754d41b0f783abb96e536236b42b1( minimapCapture );
            QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c = 14;
        }
        if(minimapQuad) {
            // Renderer.material gives this renderer its own material instance, so the tint and
            // texture changes do not touch a shared material.
            Material mapMaterial= ((Renderer)minimapQuad.GetComponent(typeof(Renderer))).material;
            // A white, fully opaque tint shows the copied texture with its colours unchanged.
            mapMaterial.color = new Color(1f,1f,1f,1f);
            QUAREFEN_da827945d6927878b97c875bfd2a0a96f115771e = -79;
            mapMaterial.mainTexture = minimapCaptureCopy;
            QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5 = 76.75f;
        }
        // The light gets back the active state saved before the capture. At quality tier 0 it is
        // forced off whatever that state was.
        if(playerLightObject ){playerLightObject.SetActive(wasEnabled);
            if( QUAREFEN_15ff7901dcceb469ce827ba0d526ff38e0e12cbd.qualityTier==0)
            {playerLightObject.SetActive(false); QUAREFEN_fc00e4c4ca4ed8a53a72f8d42fbae40650ef3b97=10.5f; }
        }
        // This runs the same check again. Whenever it passes and the sun is inactive, the sun is
        // switched on, whether or not it was active before the capture.
        if(QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_9edea253620e58276606dc6ccc129922b32b24f1() && !QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.activeSelf)
            QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sunLight.gameObject.SetActive(true);
    }


    /// <summary>
    /// Ignores all five arguments and only writes static fields from constants and other static
    /// fields.
    /// </summary>
    private static void QUAREFEN_174b46a27acae56379fc7932f08930dd351f29f7 ( object first  ,object second  ,object third  ,object fourth  ,object fifth )
    {
        float firstSeed=113.75f; 
        if(QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce !=35) {
            QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264=QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e- QUAREFEN_6d38b7a8d802835b9a5b6201752b554d6e2f97f5 ;
            QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc =49.5f+ QUAREFEN_4ff079998096fd4a2a290179eb8063e6b4536e44 ;
            QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517=55.75f ;
            QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e=(int)(QUAREFEN_830585ab8f8b079351243fab91e448aebfd7f756- QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14) ;
        }
        QUAREFEN_937f347042257e813a398b25eb4515854f199b1b=164;
        QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264=33.75f+ QUAREFEN_35f8833fe30e6feea43392d3735bf4e1e16dad14 ;
        QUAREFEN_cac7293446e8075134ea370f56272542db9dd558 = QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d- QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4;
        if( !(QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd >= QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c) ) QUAREFEN_5ef6086120f96f7ebc843cce31bfb366cbb84688=160 ;
        QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c =(int)( QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d - QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32);
        QUAREFEN_d3474c1772f029d92c1105249d8ba9218bf2cc4e =(int)firstSeed;
    }

    public static void CreateMinimapObjects()
    {
        float firstSeed=4.5f; float secondSeed=76.75f;
        // The quad is placed at (9900, 10000, 9900), far from the area the capture covers. Its
        // material shows whatever minimapCapture holds at this moment; a later CaptureMinimap
        // replaces that with the Texture2D copy.
        if(mapPrefab){ minimapQuad = (GameObject) (Instantiate(mapPrefab, new Vector3(9900, 10000, 9900), Quaternion.identity));
            QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c = 161.25f;
            QUAREFEN_1bc08f955d4293c429a47d586f14f5e0c44abb4a = minimapQuad;
            QUAREFEN_f81ba0440db61040ec949526c2917394f699180b=91.75f+ QUAREFEN_fb76fcd502081b5670489488c090420a1f59e802;
            minimapQuad.GetComponent<Renderer>().material.mainTexture=minimapCapture;
            QUAREFEN_62f24c9d24bd97f8c48ec0325c6feccea092cffd = -18.5f;
            // This reads the same material instance the line above assigned the texture to,
            // because the renderer keeps returning its instantiated material.
            minimapQuadMaterial =((Renderer)minimapQuad.GetComponent(typeof(Renderer))).material;
            QUAREFEN_dd76e6116e8f7e8454afd84bc7876bce19fbbde4= 70f- QUAREFEN_654d10df5c909aae522f3654001b4f909bd09464; 
        }

        if(mapMarkerPrefab){
            // The marker sits at y 10000.201, just above the quad at y 10000, so the
            // downward-looking follow camera at y 10005 sees it in front of the map.
            minimapPlayerMarker = (GameObject)(Instantiate(mapMarkerPrefab, new Vector3(9999, 10000.201f, 9999), Quaternion.identity));
            minimapPlayerMarker.AddComponent<QUAREFEN_837c5902a56820735c17ce7863cf908135455fcd>();
            QUAREFEN_59a9640a9582257e0a036ed371b1092d4947b0fe = 83.5f+ QUAREFEN_a2e88edcd69ba4e2cefc1bcfcbee7aa06be7cb1d;
        }
        // top down camera for mapping render texture
        minimapCameraObject = new GameObject();
        QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da=(int) firstSeed;
        minimapCameraObject.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044cf();
        QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419= 97- QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc;
        minimapCameraObject.AddComponent<Camera>();
        QUAREFEN_50f9092452ec6175a63ddbf502dad69a93767bfa =115.75f;
        minimapFollowCamera=minimapCameraObject.GetComponent<Camera>();
        QUAREFEN_58b417ba21b37fbfeab7b34fd1b673df4548c264=33;
        minimapCameraObject.AddComponent<QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79>();
        QUAREFEN_693513d110aeb445e3a15b055a779c9802cad517= 56.5f- QUAREFEN_26593b9773132b0bc9ca6762779d94cf8489ddce;
        // The target gets whatever minimapPlayerMarker holds. Without mapMarkerPrefab, this call
        // does not create a new marker for it.
        minimapCameraObject.GetComponent<QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79>().target= minimapPlayerMarker;
        QUAREFEN_ee88b7855cce428cd6ddf55cc0ef35c4155040da=117;
        // The camera sits 5 units above the quad and looks straight down along the same x/z line
        // as the marker.
        minimapCameraObject.transform.position = new Vector3(10000, 10005, 10000);
        QUAREFEN_e417242c455ceecb42e6c3adc810abf04d07631c=(int)secondSeed;
        minimapCameraObject.transform.rotation = Quaternion.Euler(90f, .00f, .00f);
        QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e= QUAREFEN_fd827f8fac61eab727819589fc6e417b5d99edbc- QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25;
        minimapFollowCamera.orthographic = true;
        QUAREFEN_64a2a755f8adb61f8473ed1299783bd4da3cfeb5=QUAREFEN_50ed98a3650ac4bea8fc9a0aef0e87c76611ec4e+ QUAREFEN_ee384657c8ff82faaa8e1bfa2a3714870611a15c ;
        // A size of 30 shows a 60 unit tall slice of the map, much closer in than the 200 unit
        // area the snapshot covers.
        minimapFollowCamera.orthographicSize = 30;
        QUAREFEN_d954392375b3fcfe983936177a4a63cbe540eb32=82;
        minimapFollowCamera.backgroundColor = Colour_black;
        QUAREFEN_f81ba0440db61040ec949526c2917394f699180b=-28.75f;
        minimapFollowCamera.clearFlags= CameraClearFlags.SolidColor;
        QUAREFEN_320d9ac267d5c39851f745f1de320dfdc1e91a7c= QUAREFEN_ff7a627e20393c1487a6b1c76c7fb4a254f9b7d5 - QUAREFEN_07464fc86562870c1d25aeb7ea7bf27ab9137f7c;
        // A far clip of 10 from y 10005 reaches down to y 9995. That takes in the quad at 10000
        // and the marker at 10000.201 and leaves out anything more than 10 units below the camera.
        minimapFollowCamera.farClipPlane = 10;
        QUAREFEN_8a018e9b41374f6c2f855ab0489d480aced02cc8=(int)(QUAREFEN_c5419a27e84988e82803f731ac0b6472d90ee419 + QUAREFEN_202643c681638e1a1f2c7b705c25a748a8dcce25);
    }

}
