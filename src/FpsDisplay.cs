/// <summary>
/// Draws an on-screen overlay with an averaged frame rate, a colored ping value and the local time,
/// toggled by an input button. Update sums per-frame rates and publishes their average once per
/// interval, and UpdateClock refreshes the time text about five times a second. OnGUI only draws
/// these cached strings and reads the ping from GameManager.instance. A coroutine started in Awake
/// requests a round-trip measurement every three seconds.
/// </summary>
[System.Serializable]
public class FpsDisplay : UnityEngine.MonoBehaviour {
    public bool showFPS;
    public float updateInterval;
    private float accumulatedFps;
    private int frames;
    private float timeLeft;
    private string fpsText;
    private string clockText;
    private float clockTimeLeft;

    public FpsDisplay() {
        showFPS = true;
        updateInterval = 0.5f;
        clockTimeLeft = 0.2f;
    }

    public void Awake() {
        // Seeding the countdown here means the first average appears only after one full interval.
        timeLeft = updateInterval;
        StartCoroutine(PingLoop());
    }

    public void OnGUI() {
        if (showFPS) {
            UnityEngine.GUI.Label(new UnityEngine.Rect(10, 55, 400, 50), DisplayStrings.Join(DisplayStrings.FpsLabel(), fpsText));
            // GUI.color is global GUI state, so it is set only for the ping label and reset to
            // white below, which keeps the clock text untinted.
            UnityEngine.GUI.color = PingColorizer.instance.ColorForPing(GameManager.instance.cached_sfsMultiplayer.ping);
            UnityEngine.GUI.Label(new UnityEngine.Rect(110, 55, 400, 50), DisplayStrings.Join(DisplayStrings.PingLabel(), GameManager.instance.cached_sfsMultiplayer.ping.ToString()));
            UnityEngine.GUI.color = UnityEngine.Color.white;
            UnityEngine.GUI.Label(new UnityEngine.Rect(210, 55, 400, 50), clockText);
        }
    }

    public void Update() {
        if (UnityEngine.Input.GetButtonDown(DisplayStrings.ToggleButtonName())) {
            showFPS = !showFPS;
        }
        // While hidden, nothing accumulates, so the frame counters and the clock countdown pause
        // and resume where they stopped.
        if (!showFPS) return;
        timeLeft -= UnityEngine.Time.deltaTime;
        // Adds the instantaneous rate scaled by time scale, e.g. a 0.02 s frame at scale 1 adds
        // 50.
        accumulatedFps += UnityEngine.Time.timeScale / UnityEngine.Time.deltaTime;
        frames++;
        if (!(timeLeft > 0)) {
            // With 25 frames each adding 50, 1250 / 25 = 50, which the "000.0" pattern shows as
            // "050.0".
            fpsText = (accumulatedFps / frames).ToString(DisplayStrings.FpsFormat());
            FpsReporter.Report(accumulatedFps / frames, updateInterval);
            // Any overshoot past zero is dropped, not carried into the next interval.
            timeLeft = updateInterval;
            accumulatedFps = 0;
            frames = 0;
        }
        UpdateClock();
    }

    private void UpdateClock() {
        clockTimeLeft -= UnityEngine.Time.deltaTime;
        if (!(clockTimeLeft > 0)) {
            clockText = System.DateTime.Now.ToString(DisplayStrings.ClockFormat());
            clockTimeLeft = 0.2f;
        }
    }

    public System.Collections.IEnumerator PingLoop() {
        for (;;) {
            // Waits before the first request, so the first measurement starts three seconds after
            // Awake.
            yield return new UnityEngine.WaitForSeconds(3f);
            if (GameManager.instance != null) {
                SFSMultiplayer multiplayer = GameManager.instance.cached_sfsMultiplayer;
                if (multiplayer != null) {
                    // Exceptions are swallowed so the loop keeps running.
                    try {
                        if (multiplayer.smartFox != null) {
                            multiplayer.smartFox.RoundTripBench();
                        }
                    } catch (System.Exception) {
                    }
                }
            }
            yield return null;
        }
    }
}
