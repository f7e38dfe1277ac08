/*
 * Runs the on-screen minimap: it sizes the map to the screen width, turns button presses into an
 * enlarged view, a timed AFK view or a small world-map snippet, draws a player list beside the
 * enlarged map, and builds area labels for display and rich presence. Awake claims the static
 * instance and destroys later copies, loads the saved transparency and builds the area text; Start
 * pushes that transparency to a shared material and sets the normal sizes. Update is the hub: it
 * counts presses of one button over a 0.3 second window, sends a single press to
 * ToggleEnlargedMinimap and a double press to the AfkMapCountdown coroutine, handles the snippet
 * button and the cancel keys, and moves the snippet marker every frame. minimapSize is the state
 * the methods share: zero hides the normal minimap while the snippet is open, and
 * previousMinimapSize holds the size to restore.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b : MonoBehaviour
{
    /// <summary>
    /// Points at the first instance whose Awake ran; any later instance destroys its own game
    /// object in Awake, so other scripts can reach the minimap state through this field.
    /// </summary>
    [NonSerialized, ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public static QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b instance;
    /// <summary>
    /// True while the large map is up. ToggleEnlargedMinimap flips it, OnGUI draws only while it is
    /// set, and while it is set a press of the minimap button closes the map at once instead of
    /// being counted.
    /// </summary>
    [NonSerialized]
    public bool enlargedMinimap;
    /// <summary>
    /// Screen-space size read by DrawPlayerList to place its column. It is 200, 180 or 150 by
    /// screen width for the normal map, 500, 450 or 350 when enlarged, and 0 while the snippet
    /// replaces the minimap.
    /// </summary>
    [NonSerialized]
    public float minimapSize = 150f;
    /// <summary>
    /// Paired with minimapSize: 32 for the normal map and 95 when enlarged. Start overwrites the
    /// initial 27 before the first frame.
    /// </summary>
    [NonSerialized]
    public float minimapOrthagraphicSize = 27f;
    [NonSerialized]
    public Texture newPlayerMarker;
    /// <summary>
    /// The raw setting as it is stored in PlayerPrefs. The material is given its inverse through
    /// InvertTransparency, so 0.7 here reaches the material as 0.3.
    /// </summary>
    [NonSerialized]
    public float minimapTransparencyValue = 0.7f;
    /// <summary>
    /// Counts presses of the minimap button while the map is closed. Update resolves the count once
    /// minimapButtonTimer reaches 0.3 seconds and then resets both fields to zero.
    /// </summary>
    private int minimapButtonPressCount;
    /// <summary>
    /// Seconds since the first counted press. It only advances while neither enlarged flag is set
    /// and at least one press has been counted.
    /// </summary>
    private float minimapButtonTimer;
    /// <summary>
    /// Set when a double press starts the AFK countdown, and kept through the enlarged AFK view
    /// that follows. While it is set, snippet input is ignored, counted presses are not resolved,
    /// and the AFK reset in Update leaves the sizes alone. Update clears it on Escape or the
    /// minimap button, and closing the enlarged map clears it.
    /// </summary>
    [NonSerialized]
    public bool enlargeMinimapAFKVersion;
    [NonSerialized]
    public int arenaY;
    /// <summary>
    /// Label built by UpdateAreaText. It is empty when either stored coordinate reads -1.
    /// </summary>
    [NonSerialized]
    public string areaTypeText;
    /// <summary>
    /// Coordinates joined by a string-table separator, built by UpdateAreaText; empty when either
    /// coordinate reads -1.
    /// </summary>
    [NonSerialized]
    public string areaCoordinateText;
    /// <summary>
    /// True while the small world-map snippet replaces the minimap. ApplyMapSnippet opens or closes
    /// the snippet according to its current value, so it has to be flipped before that call.
    /// </summary>
    [NonSerialized]
    public bool mapSnippetToggled;
    /// <summary>
    /// Size that ApplyMapSnippet saves before zeroing minimapSize and restores when the snippet
    /// closes. Start seeds it with the normal size for the screen width.
    /// </summary>
    [NonSerialized]
    public float previousMinimapSize;
    /// <summary>
    /// Set by Update whenever Escape or the minimap button is pressed, with or without a countdown
    /// running. AfkMapCountdown clears it when it starts, polls it once per second and clears it
    /// again when it ends.
    /// </summary>
    private bool afkCountdownCancelled;

    /// <summary>
    /// Gives both area strings an empty value, so they can be drawn or joined before UpdateAreaText
    /// first runs.
    /// </summary>
    public QUAREFEN_b1d62891216eca36bf2c948cee66afe8618ed67b() {
        this.areaTypeText = "";
        this.areaCoordinateText = "";
    }

    /// <summary>
    /// Destroy is deferred by Unity to the end of the frame, so a duplicate still runs the rest of
    /// Awake: it reads PlayerPrefs and rebuilds its own area text before it goes.
    /// </summary>
    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }
        // Falls back to 0.7 when nothing is saved under the key, the same default as the field
        // initializer. SetMinimapTransparency writes under this key.
        this.minimapTransparencyValue = PlayerPrefs.GetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598f(), 0.7f);
        this.UpdateAreaText();
    }

    /// <summary>
    /// The width checks run in order and a narrower screen overwrites the value set before it: 1920
    /// wide gives 200, 1280 gives 180, 800 gives 150. The same three-step pattern is repeated in
    /// Update and ToggleEnlargedMinimap.
    /// </summary>
    private void Start()
    {
        // Sends the inverted setting, |value - 1|, to the minimap material; the saved 0.7 reaches
        // it as 0.3.
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.minimapQuadMaterial.SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f(), this.InvertTransparency(this.minimapTransparencyValue));
        this.minimapOrthagraphicSize = 32f;
        this.minimapSize = 200f;
        if (Screen.width < 1281)
        {
            this.minimapSize = 180f;
        }
        if (Screen.width < 850)
        {
            this.minimapSize = 150f;
        }
        // Seeds the value that ApplyMapSnippet restores when the snippet closes.
        this.previousMinimapSize = this.minimapSize;
    }

    /// <summary>
    /// The steps run in this order each frame: minimap button, press resolution, snippet button,
    /// AFK size reset, snippet marker tracking, then the cancel check. The cancel check sees the
    /// same button press that the first step counted.
    /// </summary>
    private void Update()
    {
        // While this flag on the other type is set, the minimap button is not counted and the
        // normal map size is put back each frame, unless the AFK map is up.
        bool afkModeActive = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer;
        // A press counts only when AFK mode is off, the world map is not shown and both other
        // status values on the other type are zero.
        if (Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0f()) && !afkModeActive && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapShown == 0) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_191bf74942f4433fdcd5bb104af87813d05ae0a1 == 0))
        {
            // With the enlarged AFK view up, this button does not close the map. The cancel check
            // at the end of Update still clears the AFK flag on the same press.
            if (this.enlargedMinimap && this.enlargeMinimapAFKVersion)
            {
                return;
            }
            // While the map is enlarged a press closes it at once, with no 0.3 second wait.
            // Presses are only counted while it is closed.
            if (this.enlargedMinimap)
            {
                this.ToggleEnlargedMinimap();
            }
            else
            {
                this.minimapButtonPressCount++;
            }
        }
        // Checking the count here and not at the press means a single press waits the full 0.3
        // seconds before the map opens. A press that cancels a running countdown is also counted
        // above, so it is resolved like a normal press once the AFK flag is clear.
        if ((!this.enlargedMinimap && !this.enlargeMinimapAFKVersion) && (this.minimapButtonPressCount >= 1))
        {
            this.minimapButtonTimer += Time.deltaTime;
            // Presses are gathered for 0.3 seconds after the first one, so a second press in that
            // time is counted before they are resolved.
            if (this.minimapButtonTimer >= 0.3f)
            {
                // Two or more presses in the window start the countdown, but only when the flag on
                // the other type is set. Otherwise, a double press included, the map is simply
                // enlarged. Setting the AFK flag first stops counted presses from being resolved
                // again while the countdown runs.
                if ((this.minimapButtonPressCount >= 2) && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
                {
                    this.enlargeMinimapAFKVersion = true;
                    this.StartCoroutine_Auto(this.AfkMapCountdown());
                }
                else
                {
                    this.ToggleEnlargedMinimap();
                }
                // Both are reset after any resolution, so a third press inside the same window is
                // not carried over.
                this.minimapButtonPressCount = 0;
                this.minimapButtonTimer = 0f;
            }
        }
        // The second button toggles the snippet under the same status checks, and only while
        // neither enlarged view is up; ToggleMapSnippet applies further checks of its own.
        if (Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163f()) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapShown == 0) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_191bf74942f4433fdcd5bb104af87813d05ae0a1 == 0) && !this.enlargeMinimapAFKVersion && !this.enlargedMinimap)
        {
            this.ToggleMapSnippet();
        }
        // Each frame during AFK mode, unless the AFK map is up, the enlarged flag is cleared and
        // the normal sizes are put back. With the snippet open the size stays 0, so the minimap
        // stays hidden.
        if (afkModeActive)
        {
            if (!this.enlargeMinimapAFKVersion)
            {
                this.enlargedMinimap = false;
                this.minimapOrthagraphicSize = 32f;
                this.minimapSize = 200f;
                if (Screen.width < 1281)
                {
                    this.minimapSize = 180f;
                }
                if (Screen.width < 850)
                {
                    this.minimapSize = 150f;
                }
                if (this.mapSnippetToggled)
                {
                    this.minimapSize = 0f;
                }
            }
        }
        // While the snippet is open and the world map is closed, the marker and the rig above it
        // are placed again every frame so they follow the player. The math matches
        // ApplyMapSnippet, but the rig sits 15 above the marker here, not 10.
        if ((this.mapSnippetToggled && !this.enlargeMinimapAFKVersion) && (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapShown == 0))
        {
            // Base point near 20000: x moves by the first value on the other type minus 1, z moves
            // by the negated second value. With 3 and 2 the marker starts at x = 19980.5 + 2 -
            // 0.025 + 0.5 = 19982.975 and z = 20019.5 - 2 - 0.025 + 0.5 = 20017.975.
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position = new Vector3(19980.5f + (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + -QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_0bb3420afa2e47e18e759cd594debeaaf4691c46 - 0.025f + 0.5f);
            GameObject cached_player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
            if (cached_player != null)
            {
                float x = cached_player.transform.position.x;
                float z = cached_player.transform.position.z;
                // A positive stored integer replaces the player's position: the thousands part
                // becomes x and the remainder becomes z. For example, 179100 gives x =
                // floor(179.1) = 179 and z = 100.
                int num8 = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                if (num8 > 0)
                {
                    x = Mathf.Floor(UnityBuiltins.parseFloat(num8) / 1000f);
                    z = UnityBuiltins.parseFloat(num8) % 1000f;
                }
                // Offsets the marker by 0.36 for every 78 units away from (101, 100). For x = 179,
                // (179 - 101) / 78 * 0.36 = 0.36 is added on x. A position of exactly (101, 100)
                // adds nothing.
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position + new Vector3((float) (((x - 101f) / 78f) * 0.36f), 0f, (float) (((z - 100f) / 78f) * 0.36f));
            }
            // The rig sits 15 above the marker and 0.025 along x and z, undoing the -0.025 in the
            // base point.
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapRig.transform.position = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position + new Vector3(0.025f, 15f, 0.025f);
        }
        // Runs every frame, countdown or not, whenever the first status value is zero. The press
        // that starts a countdown therefore also sets the cancel flag here, which is why
        // AfkMapCountdown clears the flag when it starts. Escape cancels a countdown without being
        // counted as a minimap press.
        if ((QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0) && (Input.GetKeyDown(KeyCode.Escape) || Input.GetButtonDown(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0f())))
        {
            this.enlargeMinimapAFKVersion = false;
            this.afkCountdownCancelled = true;
        }
    }

    /// <summary>
    /// OnGUI can run more than once per frame, so the list is drawn and, for the AFK view,
    /// ReleasePlayer is called on every GUI pass while the enlarged map is up and the HUD is shown.
    /// </summary>
    private void OnGUI()
    {
        if (this.enlargedMinimap && !QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hideHud)
        {
            this.DrawPlayerList();
            if (!this.enlargeMinimapAFKVersion)
            {
                // Only the normal enlarged map shows a line of text across the bottom 20 pixels of
                // the screen, centred and red with a black and white outline.
                GUI.skin = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hudSkin;
                GUI.color = Color.red;
                // The alignment is changed on the shared skin's label style, so it and the GUI
                // color are put back after the draw to avoid changing labels drawn later.
                GUI.skin.label.alignment = TextAnchor.MiddleCenter;
                QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect(0f, (float) (Screen.height - 20), (float) Screen.width, 20f), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6abf(), Color.black, Color.white, 2f);
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                GUI.color = Color.white;
            }
            else
            {
                // The AFK view swaps to the main skin and calls ReleasePlayer instead of drawing
                // the bottom text line.
                GUI.skin = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.mainSkin;
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ReleasePlayer();
            }
        }
    }

    /// <summary>
    /// Does nothing while the world map is shown. Otherwise it flips enlargedMinimap and sets the
    /// sizes for the new state. Opening refreshes the area text and, for the AFK version, also
    /// changes the player's rigidbody and shows the cursor. Closing clears the AFK flag, so any
    /// later close ends the AFK view.
    /// </summary>
    public virtual void ToggleEnlargedMinimap()
    {
        if (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapShown != 1)
        {
            this.enlargedMinimap = !this.enlargedMinimap;
            if (this.enlargedMinimap)
            {
                // Opening uses 95 for the orthographic size and 500, 450 or 350 by width, with the
                // same order of overwrites as the normal sizes.
                this.minimapOrthagraphicSize = 95f;
                this.minimapSize = 500f;
                if (Screen.width < 1281)
                {
                    this.minimapSize = 450f;
                }
                if (Screen.width < 850)
                {
                    this.minimapSize = 350f;
                }
                // Refreshed on open so the enlarged view shows the current area label and
                // coordinates.
                this.UpdateAreaText();
                if (this.enlargeMinimapAFKVersion)
                {
                    // AFK branch only: it runs when AfkMapCountdown calls this method while the
                    // AFK flag is still set.
                    GameObject cached_player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
                    if (cached_player != null)
                    {
                        // Precondition: the cached player carries a Rigidbody, because
                        // GetComponent returns null without one.
                        cached_player.GetComponent<Rigidbody>().mass = 99999f;
                    }
                    QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowCursor();
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReportTampering(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b5561ecc5746e27aa3eb4121e13d828c52bab504f(), 1);
                }
            }
            else if (!this.enlargedMinimap)
            {
                // Closing always clears the AFK flag, whether the map was opened by a single press
                // or by the countdown.
                this.enlargeMinimapAFKVersion = false;
                this.minimapOrthagraphicSize = 32f;
                this.minimapSize = 200f;
                if (Screen.width < 1281)
                {
                    this.minimapSize = 180f;
                }
                if (Screen.width < 850)
                {
                    this.minimapSize = 150f;
                }
                if (this.mapSnippetToggled)
                {
                    // While the snippet is open the minimap stays hidden, matching
                    // ApplyMapSnippet, which restores previousMinimapSize when it closes.
                    this.minimapSize = 0f;
                }
            }
        }
    }

    /// <summary>
    /// Coroutine started by a double press. It clears the cancel flag first, because the presses
    /// that started it already set it, then shows a message for 5, 4, 3, 2 and 1, one per second. A
    /// cancel stops it without opening the map. After the last second it clears the alert, opens
    /// the enlarged AFK map and sets screenHoldsPlayer.
    /// </summary>
    public virtual IEnumerator AfkMapCountdown()
    {
        this.afkCountdownCancelled = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            // Checked before each message, so a cancel is seen within one second. The second
            // argument of 2 here and 3 below is passed to ShowAlertMessage as it stands.
            if (this.afkCountdownCancelled)
            {
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579af(), 2);
                this.afkCountdownCancelled = false;
                yield break;
            }
            // Prefix, number and suffix are joined through the runtime addition helper, with the
            // int boxed; for 1 a different suffix string is used.
            string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402cf(), (object) secondsLeft), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83cf());
            if (secondsLeft == 1)
            {
                message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402cf(), (object) secondsLeft), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bff());
            }
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(message, 3);
            // A cancel that arrives during the last wait is caught by the check after the loop,
            // not by the one at the top.
            yield return new WaitForSeconds(1f);
            secondsLeft--;
        }
        // Covers a cancel during the final second, which the loop condition skips because
        // secondsLeft is then 0.
        if (this.afkCountdownCancelled)
        {
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579af(), 2);
            this.afkCountdownCancelled = false;
            yield break;
        }
        // Clears the countdown text before the map opens.
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(string.Empty, 3);
        // The AFK flag is still set here, since a cancel would have cleared it and returned above,
        // so the toggle opens the map and takes its AFK branch.
        this.ToggleEnlargedMinimap();
        // From now on Update treats AFK mode as active: the minimap button is not counted, and the
        // size reset is skipped while the AFK flag stays set.
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer = true;
        this.afkCountdownCancelled = false;
    }

    /// <summary>
    /// Refuses while the map is enlarged, while the flag on the other type that allows the AFK
    /// double press is set, or while the world map is shown. Otherwise it flips the flag before
    /// ApplyMapSnippet reads it.
    /// </summary>
    public virtual void ToggleMapSnippet()
    {
        if (this.enlargedMinimap || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9 || (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapShown == 1))
        {
            return;
        }
        this.mapSnippetToggled = !this.mapSnippetToggled;
        this.ApplyMapSnippet();
    }

    /// <summary>
    /// Opening saves the size, hides the minimap by setting the size to 0, turns on the world-map
    /// origin and camera, places the marker and a rig 10 above it, and zooms the camera to 2.5.
    /// Update then moves the rig to 15 above on the following frames. Closing restores the saved
    /// size, turns both off and, when the rig exists, shrinks the camera's viewport to nothing and
    /// sets its size to 5.
    /// </summary>
    public virtual void ApplyMapSnippet()
    {
        if (this.mapSnippetToggled)
        {
            // Saved before the zeroing; in the reverse order, closing would restore 0 and leave
            // the minimap hidden.
            this.previousMinimapSize = this.minimapSize;
            this.minimapSize = 0f;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapOrigin.SetActive(true);
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapCamera.enabled = true;
            // Same base point as in Update: a fixed origin near 20000, moved by the two values on
            // the other type.
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position = new Vector3(19980.5f + (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + -QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_0bb3420afa2e47e18e759cd594debeaaf4691c46 - 0.025f + 0.5f);
            GameObject cached_player = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0;
            if (cached_player != null)
            {
                float x = cached_player.transform.position.x;
                float z = cached_player.transform.position.z;
                // A positive stored integer overrides the player's position, split as thousands
                // for x and remainder for z, exactly as in Update.
                int num10 = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                if (num10 > 0)
                {
                    x = Mathf.Floor(UnityBuiltins.parseFloat(num10) / 1000f);
                    z = UnityBuiltins.parseFloat(num10) % 1000f;
                }
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position + new Vector3((float) (((x - 101f) / 78f) * 0.36f), 0f, (float) (((z - 100f) / 78f) * 0.36f));
            }
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapRig.transform.position = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapMarker.transform.position + new Vector3(0.025f, 10f, 0.025f);
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapCamera.orthographicSize = 2.5f;
        }
        else if (!this.mapSnippetToggled)
        {
            // Restores the size from before the snippet opened, or the Start default if it was
            // never saved since.
            this.minimapSize = this.previousMinimapSize;
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapOrigin.SetActive(false);
            QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapCamera.enabled = false;
            if (QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapRig != null)
            {
                // A zero-size pixelRect leaves the camera drawing nothing, on top of its being
                // disabled.
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapCamera.pixelRect = new Rect(0f, 0f, 0f, 0f);
                QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.worldMapCamera.orthographicSize = 5f;
            }
        }
    }

    /// <summary>
    /// Returns |value - 1|: 0.7 gives 0.3, 0 gives 1, 1 gives 0, and 1.5 gives 0.5 because a
    /// negative result is flipped.
    /// </summary>
    public float InvertTransparency(float value)
    {
        float num = value - 1f;
        if (num < 0f)
        {
            num *= -1f;
        }
        return num;
    }

    /// <summary>
    /// Applies the inverted value to the material at once and saves the raw value under the same
    /// key Awake reads, so the next run starts with it.
    /// </summary>
    public void SetMinimapTransparency(float value)
    {
        QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.minimapQuadMaterial.SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f(), this.InvertTransparency(value));
        PlayerPrefs.SetFloat(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598f(), value);
    }

    /// <summary>
    /// Multiplayer only. Goes through slots 1 to 19, skipping slot 0, and lists each slot that has
    /// an object and a non-empty name, in a column right of screen centre whose position scales
    /// with minimapSize. num3 is a running y offset: 20 for each listed slot, 15 for a second text
    /// line, 15 for bars, and 2 as a gap.
    /// </summary>
    private void DrawPlayerList()
    {
        if (!QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.singlePlayerOn)
        {
            GUI.skin = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.mainSkin;
            int num3 = 0;
            for (int i = 1; i < 20; i++)
            {
                if ((QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotObjects[i] != null) && (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689.Length > 0))
                {
                    // Each row starts 20 below the last. At minimapSize 500 on a 1080-high screen,
                    // the first name sits at 540 - 300 + 20 = 260.
                    num3 += 20;
                    GUI.color = Color.black;
                    // The icon is drawn twice, black and then white, 0.002 × minimapSize apart on
                    // the y axis: at size 500 the white copy is 1 pixel above the black one, which
                    // gives a shadow. It is drawn only when the decoded value is positive.
                    if (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.pvpStatuses[i]) > 0)
                    {
                        GUI.DrawTexture(new Rect((float) ((Screen.width / 2) + (this.minimapSize * 0.532f)), (float) (((Screen.height / 2) - (this.minimapSize * 0.572f)) + num3), 10f, 13f), QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hudSkull);
                        GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_white100;
                        GUI.DrawTexture(new Rect((float) ((Screen.width / 2) + (this.minimapSize * 0.532f)), (float) (((Screen.height / 2) - (this.minimapSize * 0.574f)) + num3), 10f, 13f), QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.hudSkull);
                    }
                    GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_green;
                    int num5 = 0;
                    bool flag = false;
                    // The status number and flag come from the first array when its entry exists,
                    // and from playerSlotCharacters otherwise.
                    if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[i] != null)
                    {
                        num5 = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[i].QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
                        flag = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.QUAREFEN_89ec23b0262c0ced7662129339df6581d38b0f85[i].QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
                    }
                    else
                    {
                        num5 = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotCharacters[i].QUAREFEN_13547e22eb8413d59cb6716535631358a5ac1e2c;
                        flag = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotCharacters[i].QUAREFEN_7cad436b3d5df71d93bdf7e34acf71a72d797abd;
                    }
                    // Colours change only when the flag is set: 0 green, 1 bright orange, 2
                    // orange, 3 red, 4 gold. Any other value keeps the green set above.
                    if (flag)
                    {
                        if (num5 == 0)
                        {
                            GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_green;
                        }
                        if (num5 == 1)
                        {
                            GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_brightorange;
                        }
                        if (num5 == 2)
                        {
                            GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_orange;
                        }
                        if (num5 == 3)
                        {
                            GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_red;
                        }
                        if (num5 == 4)
                        {
                            GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_gold;
                        }
                    }
                    string text = QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_7f616ba5008196a536944d8ed96e45b181a1a689.ToString();
                    // The measured name width puts the ping label 5 pixels after the name's end.
                    Vector2 vector = GUI.skin.label.CalcSize(new GUIContent(text));
                    QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float) ((Screen.width / 2) + (this.minimapSize * 0.56f)), (float) (((Screen.height / 2) - (this.minimapSize * 0.6f)) + num3), vector.x, 40f), text, Color.black, Color.white, 2f);
                    // The decoded ping is boxed for GetPingColor, and the same decoded value is
                    // printed with a suffix from the string table.
                    GUI.color = this.GetPingColor(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.pingValues[i]));
                    QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((((float) ((Screen.width / 2) + (this.minimapSize * 0.56f))) + vector.x) + 5f, (float) (((Screen.height / 2) - (this.minimapSize * 0.6f)) + num3), 200f, 40f), QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.pingValues[i]).ToString() + QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0f(), Color.black, Color.white, 2f);
                    if (string.IsNullOrEmpty(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8) == false)
                    {
                        // A second line appears only for a non-empty value that differs from one
                        // string-table entry. It is cyan when the value equals the one held on the
                        // other type and blue otherwise, and is drawn with a 2.2 outline in place
                        // of 2.
                        if (((QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.Length > 0) && !(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 == string.Empty)) && (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f()))
                        {
                            num3 += 15;
                            if (QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 == QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_e2525eeba434d39dd504aee146645c15b8838bf9)
                            {
                                GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_cyan;
                            }
                            else
                            {
                                GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_blue;
                            }
                            Vector2 vector2 = GUI.skin.label.CalcSize(new GUIContent(QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8.ToString()));
                            QUAREFEN_81887252a25b7ee81c84c0168f88dc0e27ff8a7d.DrawOutlinedLabel(new Rect((float) ((Screen.width / 2) + (this.minimapSize * 0.56f)), (float) (((Screen.height / 2) - (this.minimapSize * 0.6f)) + num3), vector2.x, 40f), QUAREFEN_2761e409935fc13f0018946b25faac5dacffce36.playerSlotInfos[i].QUAREFEN_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8, Color.black, Color.white, 2.2f);
                        }
                    }
                    // Bars are drawn when either decoded value is positive, and each bar only for
                    // values from 1 to 100, with its width in pixels equal to the value and a
                    // height of 5. Bar A sits 10 above bar B (offsets num3 + 15 and num3 + 25).
                    // GUI.color is saved and put back so the next row's colour logic starts from
                    // it.
                    if ((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesA[i]) > 0L) || (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesB[i]) > 0L))
                    {
                        num3 += 15;
                        Color color = GUI.color;
                        if ((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesA[i]) > 0L) && (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesA[i]) <= 100L))
                        {
                            GUI.color = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_red;
                            GUI.DrawTexture(new Rect((float) ((Screen.width / 2) + (this.minimapSize * 0.56f)), (float) (((Screen.height / 2) - (this.minimapSize * 0.6f)) + ((num3 - 5) + 20)), (float) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesA[i]), 5f), QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.uiBarTexture);
                        }
                        if ((QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesB[i]) > 0L) && (QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesB[i]) <= 100L))
                        {
                            GUI.color = Color.cyan;
                            GUI.DrawTexture(new Rect((float) ((Screen.width / 2) + (this.minimapSize * 0.56f)), (float) (((Screen.height / 2) - (this.minimapSize * 0.6f)) + ((num3 + 5) + 20)), (float) QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_sfsHandler.barValuesB[i]), 5f), QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.uiBarTexture);
                        }
                        GUI.color = color;
                    }
                    // A 2 pixel gap is added after each listed slot, on top of the 20 added at the
                    // next row's start.
                    num3 += 2;
                }
            }
        }
    }

    /// <summary>
    /// The ping arrives as an object and is compared through the runtime's operator dispatch, so
    /// any value that supports &gt;= against an int works. Later checks overwrite earlier ones: 50
    /// gives green, 100 gives yellow, and 200 passes both checks and ends red.
    /// </summary>
    public virtual Color GetPingColor(object ping)
    {
        Color colour_status_green = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_green;
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", ping, 80)))
        {
            colour_status_green = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_yellow;
        }
        if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", ping, 150)))
        {
            colour_status_green = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.Colour_status_red;
        }
        return colour_status_green;
    }

    /// <summary>
    /// Reads two stored coordinates; -1 in either clears both strings. Otherwise it builds the
    /// coordinate text and a generic label, then replaces the label with the lot type and with
    /// fixed labels for special coordinates. The checks have no else, so a later match overwrites
    /// an earlier one. Rich presence details are written only when the presence instance exists and
    /// is enabled.
    /// </summary>
    public virtual void UpdateAreaText()
    {
        this.areaTypeText = "";
        int a = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()));
        int num4 = UnityBuiltins.parseInt(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()));
        if ((a == -1) || (num4 == -1))
        {
            this.areaCoordinateText = "";
            this.areaTypeText = "";
        }
        else
        {
            // Joins the first coordinate, a separator from the string table and the second
            // coordinate.
            this.areaCoordinateText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(a.ToString(), QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111f(), num4.ToString());
            this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9bf();
            if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
            {
                // Details use the generic label set just above, not the lot type assigned next;
                // the special cases below overwrite them.
                QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(this.areaTypeText, " ", this.areaCoordinateText);
            }
            // Lot type for the pair; for (1000, 1000) it is replaced by the fixed label that
            // follows.
            this.areaTypeText = QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.LotTypeAt(a, num4);
            // Five exact pairs get their own labels. For example, (1005, 985) first gets its lot
            // type and then the label from this group.
            if ((a == 1000) && (num4 == 1000))
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0f();
                }
            }
            if ((a == 1005) && (num4 == 985))
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3cf();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3cf();
                }
            }
            if ((a == 1012) && (num4 == 1019))
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51f();
                }
            }
            if ((a == 1029) && (num4 == 1003))
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2f();
                }
            }
            if ((a == 1054) && (num4 == 987))
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886f();
                }
            }
            // These cases match on the second coordinate alone, from 2000 to 2006, whatever the
            // first is.
            if (num4 == 2000)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0f();
                }
            }
            if (num4 == 2001)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1aceff();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1aceff();
                }
            }
            if (num4 == 2002)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250ff();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250ff();
                }
            }
            if (num4 == 2003)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    // For 2003 and 2004 the presence details use a different string-table entry
                    // from the one shown in the label.
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_372f616416e4b183cf1fe07abc4edd4bf560362df();
                }
            }
            if (num4 == 2004)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114ff();
                }
            }
            if (num4 == 2005)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448f();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448f();
                }
            }
            if (num4 == 2006)
            {
                this.areaTypeText = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5df();
                if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
                {
                    QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5df();
                }
            }
            // This early return keeps the label and details chosen above. A scene-based name is
            // used only when the first flag on the other type is set and the second is not.
            if (!QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6 || QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_1863605524f460cfa96d0e045c3e9374fbfa9da9)
            {
                return;
            }
            // The scene-based name replaces every earlier choice, and the details are rebuilt from
            // it and the coordinates.
            this.areaTypeText = this.GetAreaName(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f()));
            if ((QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance != null) && QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.richPresenceIsEnabled)
            {
                QUAREFEN_75db2cc833962dd36f31d607cf78784dc11bf51b.instance.activity.Details = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(this.areaTypeText, " ", this.areaCoordinateText);
            }
        }
    }

    /// <summary>
    /// Maps a stored scene name to a display label by comparing it with string-table entries.
    /// Several scene names share one label, the first matching group wins, and a name that matches
    /// nothing returns a fallback entry. C# == on strings is an ordinal, case-sensitive comparison,
    /// so the names must match exactly.
    /// </summary>
    private string GetAreaName(string sceneName)
    {
        string text = sceneName;
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37ff()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebbf()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a03765a39af40252673b36f064807a2aee0418df()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579bf()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4f();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460acf()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2f();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4ccf()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7f()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19f();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8e0a17f080b111ce057258bd3f7e5b9a6a6e64e8f()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68af();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3df()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77f()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eeaf();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c0df3fcaad9f2d40b4fd11e8c63a472a861941e5f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_946dc0612c17c6e854e85d72a9b1c1b243778ab7f()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47ef();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42f()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997f();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98af())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5f();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2fff())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3dbf();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2cf())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129bf();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_39d32845d89011bf5324f7c4edce03eb119ff156f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64bf();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bccf())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172df();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2ef())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a212f595130698853fa31cd8202a4f16961af977f();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafef();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90ef())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11f();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1ff();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3ccf();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f();
        }
        if ((text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_df22e414e9553ddba902824acc1d536262b9809df()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_652aef23274692402a1bf408faef17861fac49ecf()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685ebf()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_271c0986867c5de004a99c4864ca0b71fc8abb9ff()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1ef()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1f()) || (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_583b686cb3684bf81dd3f326e02fd89d73eefea7f()))
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16bf();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8f();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5ef();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299f())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f89987038cdf7d2841cef9fde9b0f56ed618ead1f();
        }
        if (text == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3cf())
        {
            return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_76057255345e0e0983b5b1f4fff04c9ef23a8a16f();
        }
        // Fallback label for any scene name not matched above.
        return QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a208953a3145283f71762c336f70f26ea320486ff();
    }
}
