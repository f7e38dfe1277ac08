/*
 * Builds a minimap far from the scene: a top-down orthographic camera renders into a render
 * texture, which an optional display object shows. Awake runs the camera setup first, so the
 * marker and follow component exist before anything reads them. The follow component on the camera
 * is aimed at the spawned marker at creation, every frame in Update, and again in the render
 * texture method, which also takes the zoom from a shared settings instance.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class QUAREFEN_053853e86a0b42969ce2ce42c17c86f946657075 : MonoBehaviour
{
    public RawImage minimapImage;

    public RenderTexture minimapRenderTexture;

    private QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79 minimapFollow;

    public GameObject minimapPrefab;

    public GameObject minimapMarkerPrefab;

    private GameObject minimapMarker;

    public GameObject minimapCameraGO;

    public Camera minimapCamera;

    private void Awake()
    {
        QUAREFEN_0b9e600d9d97dc845597e8d61bc7c443eb8e9ea3();
        QUAREFEN_465949d8bdaf21fc57dd69c5d0495887b189ce31();
    }

    private void Update()
    {
        minimapFollow.target = minimapMarker;
    }

    public virtual void QUAREFEN_0b9e600d9d97dc845597e8d61bc7c443eb8e9ea3()
    {
        minimapCameraGO = new GameObject();
        minimapCameraGO.name = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044cf();
        minimapCamera = minimapCameraGO.AddComponent<Camera>();
        minimapCameraGO.transform.position = new Vector3(10000f, 10005f, 10000f);
        Quaternion rotation = minimapCameraGO.transform.rotation;
        Vector3 eulerAngles = rotation.eulerAngles;
        eulerAngles.x = 90;
        rotation.eulerAngles = eulerAngles;
        minimapCameraGO.transform.rotation = rotation;
        minimapCamera.orthographic = true;
        minimapCamera.orthographicSize = 30f;
        minimapCamera.backgroundColor = QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.Colour_black;
        minimapCamera.clearFlags = CameraClearFlags.SolidColor;
        // From a height of 10005, a far clip of 10 lets the camera see down to y 9995. That range
        // covers the marker at 10000.201 and the display object at 10000.
        minimapCamera.farClipPlane = 10f;
        minimapCamera.targetTexture = minimapRenderTexture;
        // Unity's bool conversion is false for an unassigned or destroyed prefab, so the display
        // object and the marker are each optional. Without a marker, the follow target stays null.
        if ((bool)minimapPrefab)
        {
            GameObject gameObject = (GameObject)UnityEngine.Object.Instantiate(minimapPrefab, new Vector3(9900f, 10000f, 9900f), Quaternion.identity);
            gameObject.GetComponent<Renderer>().material.mainTexture = minimapCamera.targetTexture;
        }
        if ((bool)minimapMarkerPrefab)
        {
            minimapMarker = (GameObject)UnityEngine.Object.Instantiate(minimapMarkerPrefab, new Vector3(9999f, 10000.201f, 9999f), Quaternion.identity);
            minimapMarker.AddComponent<QUAREFEN_837c5902a56820735c17ce7863cf908135455fcd>();
        }
        minimapFollow = minimapCameraGO.AddComponent<QUAREFEN_779f8355bddec3a26ecfaf8d92d643fcedddad79>();
        minimapFollow.target = minimapMarker;
    }

    public virtual void QUAREFEN_584f8b72231754d41b0f783abb96e536236b42b1(RenderTexture renderTexture)
    {
        minimapFollow.target = minimapMarker;
        minimapCamera.orthographicSize = QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b.instance.minimapOrthagraphicSize;
        // The long literal becomes a float depth; cameras with higher depth draw after those with
        // lower depth.
        minimapCamera.depth = 99999999999999L;
    }

    public virtual void QUAREFEN_345c28f6e8c9346d02c68ee1a45349908f2442e0()
    {
    }

    public virtual void Main()
    {
    }
}
