/*
 * Draws an ellipse on the local XZ plane as a closed LineRenderer loop, with an optional flattened
 * capsule fill tinted with the line's start colour. Awake adds the LineRenderer and builds the
 * shared material. Start then calls CreateCircle, which sets up the fill and the line and ends by
 * calling CreatePoints to place the vertices. While objectToFollow is set, Update refreshes the
 * fill and line colours each frame; otherwise it hides the fill. Update also destroys the object
 * once owner is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class CircleDrawer : MonoBehaviour
{
    public int segments;
    public float xRadius;
    public float zRadius;
    public float lineStartWidth;
    public float lineEndWidth;
    public Color lineStartColor;
    public Color lineEndColor;
    private LineRenderer line;
    public bool createCenterFill;
    private GameObject centerFill;
    public Renderer centerFillCapsuleMaterial;
    private object fillScaleX;
    private object fillScaleZ;
    public Transform objectToFollow;
    private object lineMaterial;
    public GameObject owner;
    public bool fadeOutCircle;
    public float fadeOutCircleWaitTime;
    public float fadeOutCircleSpeed;
    /// <summary>
    /// The defaults give a 36-segment unit circle with thin white lines and a center fill.
    /// </summary>
    public CircleDrawer()
    {
        segments = 36;
        xRadius = 1;
        zRadius = 1;
        lineStartWidth = 0.1f;
        lineEndWidth = 0.1f;
        lineStartColor = Color.white;
        lineEndColor = Color.white;
        createCenterFill = true;
        fadeOutCircleWaitTime = 0.5f;
        fadeOutCircleSpeed = 1;
    }
    private void OnEnable()
    {
        // OnEnable runs on every activation, so the wait restarts each time the object is
        // re-enabled.
        if (!fadeOutCircle) return;
        StartCoroutine(FadeOut());
    }
    private void OnDisable()
    {
    }
    private void Awake()
    {
        line = this.gameObject.AddComponent<LineRenderer>();
        // Awake runs before Start, so line and lineMaterial already exist when CreateCircle uses
        // them.
        lineMaterial = new Material(Shader.Find(StringResources.CircleShaderName()));
    }
    private void Start()
    {
        CreateCircle();
    }
    private void Update()
    {
        if (objectToFollow != null)
        {
            if (createCenterFill)
            {
                if (!centerFill.gameObject.activeSelf)
                {
                    centerFill.gameObject.SetActive(true);
                }
                // The fill uses the start colour at alpha 0.1, stronger than the 0.05 set in
                // CreateCircle.
                centerFillCapsuleMaterial.material.SetColor(StringResources.ColorPropertyName(), new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.1f));
                // Each scale axis is the diameter, so xRadius 1.5 gives an X scale of 3. The Y
                // scale of 0.1 flattens the capsule into a disc.
                centerFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
            }
            line.SetColors(lineStartColor, lineEndColor);
        }
        else if (createCenterFill && centerFill.gameObject.activeSelf)
        {
            centerFill.gameObject.SetActive(false);
        }
        if (owner == null)
        {
            // This is checked every frame, so the circle removes itself on the first Update after
            // its owner is gone.
            UnityEngine.Object.Destroy(this.gameObject);
        }
    }
    private IEnumerator FadeOut()
    {
        yield return new WaitForSeconds(fadeOutCircleWaitTime);
        gameObject.SetActive(false);
    }
    public virtual void CreateCircle()
    {
        if (createCenterFill)
        {
            centerFill = GameObject.CreatePrimitive(PrimitiveType.Capsule);
            centerFill.transform.parent = transform;
            // With its collider off, the fill takes no part in physics.
            centerFill.GetComponent<Collider>().enabled = false;
            centerFillCapsuleMaterial = (Renderer)centerFill.gameObject.GetComponent(typeof(Renderer));
            Renderer fillRenderer = centerFillCapsuleMaterial;
            object fillMaterial = lineMaterial;
            // lineMaterial is stored as object, so it is converted to Material before it is
            // assigned.
            if (!(fillMaterial is Material)) fillMaterial = Boo.Lang.Runtime.RuntimeServices.Coerce(fillMaterial, typeof(Material));
            fillRenderer.material = (Material)fillMaterial;
            centerFillCapsuleMaterial.material.SetColor(StringResources.ColorPropertyName(), new Color(lineStartColor.r, lineStartColor.g, lineStartColor.b, 0.05f));
            centerFill.transform.position = transform.position;
            fillScaleX = (object) (xRadius * 2);
            fillScaleZ = (object) (zRadius * 2);
            centerFill.transform.localScale = new Vector3(xRadius * 2, 0.1f, zRadius * 2);
        }
        // The extra vertex closes the loop. With 36 segments, the last angle is 20 + 360 = 380
        // degrees, which lands on the first point.
        line.SetVertexCount(segments + 1);
        line.SetWidth(lineStartWidth, lineEndWidth);
        line.SetColors(lineStartColor, lineEndColor);
        line.receiveShadows = false;
        // Local-space points make the ring move with this transform.
        line.useWorldSpace = false;
        LineRenderer lineRenderer = line;
        object material = lineMaterial;
        if (!(material is Material)) material = Boo.Lang.Runtime.RuntimeServices.Coerce(material, typeof(Material));
        lineRenderer.material = (Material)material;
        CreatePoints();
    }
    public virtual void CreatePoints()
    {
        float x;
        x = default (float);
        float y = 0;
        float z;
        z = default (float);
        // 0.017453292 is pi/180, which converts degrees to radians. For example, with 36 segments
        // the step is 10 degrees. At i = 0 (20 degrees), x is about 0.342 × xRadius and z is about
        // 0.940 × zRadius.
        float angle = 20f;
        for (int i = 0; i < segments + 1; i++)
        {
            x = Mathf.Sin(0.017453292f * angle) * xRadius;
            z = Mathf.Cos(0.017453292f * angle) * zRadius;
            line.SetPosition(i, new Vector3(x, y, z));
            angle += 360f / segments;
        }
    }
}
