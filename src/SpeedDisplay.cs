/*
 * Periodically samples the positions of every object with a given tag, estimates each object's
 * speed from how far it moved since the previous sample, and shows the results on screen. Update
 * runs a countdown that calls UpdateSpeeds every updateInterval seconds while showSpeeds is set.
 * UpdateSpeeds fills speeds, lastPositions and speedText, and OnGUI reads them on each GUI pass.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class SpeedDisplay : MonoBehaviour
{
    private UnityEngine.GameObject[] trackedObjects;
    private UnityEngine.Vector3[] lastPositions;

    private float[] speeds;

    private string speedText;

    private float updateInterval;

    private float timer;

    public bool showSpeeds;

    private Camera speedCamera;

    private float speedScale;

    /// <summary>
    /// The three arrays start with 30 slots and only ever grow. Loops use trackedObjects.Length, so
    /// leftover slots past that are ignored.
    /// </summary>
    public SpeedDisplay()
    {
        updateInterval = 0.5f;
        trackedObjects = new GameObject[30];
        lastPositions = new Vector3[30];
        speeds = new float[30];
        speedText = String.Empty;
        speedScale = 1.04f;
    }

    private void Start()
    {
        // Starting full means the first sample comes one interval after Start.
        timer = updateInterval;
    }

    // Update is called once per frame
    private void Update()
    {
        SpeedDisplay self = this;
        if (showSpeeds)
        {
            // The timer counts down by frame time, but the speed is divided by the nominal
            // interval, not by the time that actually passed.
            timer -= Time.deltaTime;
            if (timer <= 0)
            {
                self.UpdateSpeeds();
                timer = updateInterval;
            }
        }
    }

    private void UpdateSpeeds()
    {
        // The tag comes from a helper call, and the array is rebuilt on every sample.
        trackedObjects = GameObject.FindGameObjectsWithTag(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a712c48df83a6b271aec17ffbdbb5b6c1aade0a2f());
        if (speeds.Length < trackedObjects.Length)
        {
            Array.Resize(ref speeds, trackedObjects.Length);
            Array.Resize(ref lastPositions, trackedObjects.Length);
        }
        for (int i = 0; i < ((Array) trackedObjects).Length; i++)
        {
            // Speed is the distance moved divided by the interval. For example, 2 units in 0.5 s
            // gives 4. On the first sample the stored positions are zero vectors, so the result is
            // the distance from the origin divided by the interval.
            speeds[i] = (trackedObjects[i]
                .transform.position - lastPositions[i]).magnitude /
                                                                 updateInterval;
            ref var lastPosition = ref lastPositions[i];
            lastPosition = trackedObjects[i].transform.position;
        }

        speedText = String.Empty;
        for (int i = 0; i < ((Array) trackedObjects).Length; i++)
        {
            if ((UnityEngine.Object) trackedObjects[i] != (UnityEngine.Object) null)
            {
                speedText = RuntimeServices.op_Addition(
                    speedText, RuntimeServices.op_Addition(
                        RuntimeServices.op_Addition(
                            RuntimeServices.op_Addition(
                                trackedObjects[i].gameObject.name,
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0024608196d97d955f06e86df222f2cc17af686cf()),
                            (speeds[i] *
                             speedScale).ToString(
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071f())),
                        "\n"));
            }
        }
    }

    private void OnGUI()
    {
        if (showSpeeds)
        {
            GUI.Label(new Rect(550f, 10f, 200f, 400f), speedText);
            // The index starts at 1, so the first object found gets no floating label. It still
            // appears in the text list.
            for (int i = 1; i < ((Array) trackedObjects).Length; i++)
            {
                if ((UnityEngine.Object) trackedObjects[i] != (UnityEngine.Object) null)
                {
                    Vector3 vector = Camera.main.WorldToScreenPoint(
                        trackedObjects[i].transform.position +
                        new Vector3(0f, 3f, 0f));
                    // Screen y is flipped because GUI coordinates grow downward, and the label is
                    // placed 3 units above the object.
                    GUI.Label(new Rect(vector.x - 25f, (float) Screen.height - vector.y - 15f, 500f, 50f),
                        RuntimeServices.op_Addition(
                            RuntimeServices.op_Addition(trackedObjects[i].gameObject.name, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0024608196d97d955f06e86df222f2cc17af686cf()),
                            (speeds[i] *
                             speedScale).ToString(
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071f())));
                }
            }
        }
    }
}
