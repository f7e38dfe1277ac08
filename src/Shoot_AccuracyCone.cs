using UnityEngine;

[System.Serializable]
public class Shoot_AccuracyCone : MonoBehaviour {
    public LineRenderer accuracyLineRenderer;
    public Color accuracyConeStartColor;
    public Color accuracyConeEndColor;
    [System.NonSerialized]
    public float endWidth;
    private Material coneMaterial;

    public Shoot_AccuracyCone () {
        accuracyConeStartColor = new Color(0.5f, 0.0f, 0.0f, 0.05f);
        accuracyConeEndColor = new Color(0.3f, 0.0f, 0.0f, 0.08f);
    }

    void Awake () {
        // Adds a new LineRenderer at startup, so any renderer assigned in the Inspector is
        // replaced.
        accuracyLineRenderer = gameObject.AddComponent<LineRenderer>();
    }

    void Update () {
        generateConeBase();
    }

    void generateConeBase () {
        accuracyLineRenderer.receiveShadows = false;
        accuracyLineRenderer.useWorldSpace = true;
        // The material is created once and then reused on every frame.
        if (coneMaterial == null) coneMaterial = new Material(Shader.Find("Particles/Additive"));
        accuracyLineRenderer.material = coneMaterial;
        accuracyLineRenderer.SetPosition(0, transform.position);
        accuracyLineRenderer.SetPosition(1, transform.position + (transform.forward * 15));
        // A zero start width gives the cone its point at the object.
        accuracyLineRenderer.SetWidth(0, endWidth);
        accuracyLineRenderer.SetColors(accuracyConeStartColor, accuracyConeEndColor);
    }
}
