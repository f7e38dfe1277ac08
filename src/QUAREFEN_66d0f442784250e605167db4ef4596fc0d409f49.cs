/*
 * Turns the local player's buttons and axes into movement, aiming, weapon and menu actions, and
 * runs five-second countdowns for forfeit, save, load, reset and a menu action. Update reads input
 * each frame, then either clears it when IsInputBlocked reports a pause, dialog, menu or forfeit
 * state, or passes it to the weapon and action handlers. LateUpdate turns the mouse into a look
 * target, and FixedUpdate applies the stored xAxis and zAxis. Most buttons act once per press
 * through "held" flags, some of them shared in GameState. The countdowns share
 * GameState.countdownActive as a lock and stop early when cancelPressed or cancelRequested is set.
 */
using PlayerCore = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
using PlayerMovement = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using PlayerWeapons = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;
using PlayerVisionBox = QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938;
using CharacterPanel = HUDManager;
using InputSettings = GameSettings;
using System.Collections;
using UnityEngine;

[System.Serializable]
public partial class QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49 : MonoBehaviour
{
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public PlayerVisionBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    private Camera mainCamera;
    private string statsPrefix = "MainPlayerStats_";
    private bool weapon1HeldLast;
    private bool weapon2HeldLast;
    private bool weapon3HeldLast;
    private int lastWeaponCycleValue;
    private bool aimHeldLast;
    private PlayerCore characterController;
    private PlayerMovement movementComponent;
    private PlayerWeapons weaponComponent;
    private PlayerCore cc;
    private bool hudButtonHeld;
    private bool characterInfoButtonHeld;
    private bool fullscreenButtonHeld;
    /// <summary>
    /// Set by CheckPassword and checked once per second by a running countdown.
    /// </summary>
    private bool cancelRequested;
    /// <summary>
    /// Set when confirm is pressed while a countdown, dialog or pause is active. Each countdown
    /// clears both cancel flags as it starts, so a press made before it began does not cancel it.
    /// </summary>
    private bool cancelPressed;
    private bool canUseMenus = true;
    private bool mouseAimEnabled;

    [System.NonSerialized]
    public float xAxis;
    [System.NonSerialized]
    public float zAxis;

    private bool fireHeld;
    private bool runHeld;
    private bool forfeitHeld;
    private bool resetHeld;
    private bool weapon1Held;
    private bool weapon2Held;
    private bool weapon3Held;
    private float weaponCycleAxis;
    private bool aimHeld;
    private GameObject player;

    /// <summary>
    /// Mouse position in pixels, clamped to the screen by UpdateMouse. It stays -1 until the first
    /// unblocked frame.
    /// </summary>
    public float mx = -1;
    public float my = -1;
    public float mOffsetX;
    public float mOffsetY;

    /// <summary>
    /// Scroll position between 1 and 3 that is rounded to a weapon slot. It moves in 0.34 steps, so
    /// a slot change takes more than one wheel tick.
    /// </summary>
    private float selectedWeapon = 1f;

    /// <summary>
    /// Public entry point that only forwards to CheckPassword.
    /// </summary>
    public void QUAREFEN_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
    {
        CheckPassword(password);
    }

    private void CheckPassword(object password)
    {
        // A matching id sets cancelRequested. A running countdown cancels at its next check; each
        // countdown clears it as it starts.
        if (!Equals(password, GameStrings.PlayerId())) return;
        cancelRequested = true;
    }

    public void Awake()
    {
        // cc and characterController both hold the same PlayerCore. The movement and weapon
        // components are taken from it here, so without a PlayerCore on this object GetMovement
        // would be called on null.
        cc = GetComponent<PlayerCore>();
        characterController = GetComponent<PlayerCore>();
        movementComponent = characterController.GetMovement();
        weaponComponent = characterController.GetWeapons();
        player = GameCache.instance.cached_player0;
    }

    public void Start()
    {
        // Started once. The loop then tries to save every 10 seconds for as long as the coroutine
        // runs.
        StartCoroutine(PeriodicSave());
    }

    private IEnumerator PeriodicSave()
    {
        for (;;)
        {
            yield return new WaitForSeconds(10f);
            // A save is skipped unless a level is loaded, the game is not paused and the player is
            // active. A skipped tick just waits another 10 seconds.
            if (GameState.levelLoaded == 1 && GameState.isPaused == 0 && GameState.playerActive == 1)
            {
                AutoSave.Prepare();
                AutoSave.Save();
            }
        }
    }

    public void Update()
    {
        // ReadInput runs first and sets canUseMenus and mouseAimEnabled to true, so only
        // ClearInput or UpdateMouse can turn them off later in the frame. LateUpdate reads
        // mouseAimEnabled after all of this.
        ReadInput();
        // The menu and fullscreen toggles run before the block check, so they still respond while
        // paused or in a menu.
        HandleMenuToggle();
        HandleFullscreenToggle();
        if (IsInputBlocked())
        {
            // Aiming still runs after the clear, so aimHeld is false and a held aim is ended with
            // StopAim. Reload still works unless the menu is open.
            ClearInput();
            UpdateAiming();
            HandleReload();
        }
        else
        {
            UpdateMouse();
            ReadMovement();
            HandleWeaponScroll();
            HandleReload();
            // Fire is called on every frame the button is held, not only on the press.
            if (fireHeld)
            {
                weaponComponent.Fire(GameStrings.PlayerId(), 0);
            }
            HandleWeaponKeys();
            UpdateAiming();
            HandleActionButtons();
        }
    }

    public void HandleWeaponScroll()
    {
        if (InputSettings.instance.weaponScrollOn && Input.GetAxis(GameStrings.WeaponScrollAxis()) != 0)
        {
            float scroll = Input.GetAxis(GameStrings.WeaponScrollAxis());
            // Worked example for scroll < 0 starting at 1: the value goes 1.34, 1.68, 2.02, 2.36,
            // 2.70, then 3.04 wraps to 1, which round to slots 1, 2, 2, 2, 3, 1. For scroll > 0
            // starting at 1, the value drops to 0.66 and wraps straight to 3.
            if (scroll > 0)
            {
                selectedWeapon -= 0.34f;
                if (selectedWeapon < 1f)
                {
                    selectedWeapon = 3f;
                }
            }
            else if (scroll < 0)
            {
                selectedWeapon += 0.34f;
                if (selectedWeapon > 3f)
                {
                    selectedWeapon = 1f;
                }
            }
            // The rounded slot is sent on every frame with nonzero scroll, even when it has not
            // changed.
            weaponComponent.SelectWeapon(Mathf.RoundToInt(selectedWeapon), 0);
        }
    }

    public void ReadInput()
    {
        // Takes a snapshot of this frame's buttons. The handlers read these fields instead of
        // Input, so ClearInput can blank them all at once.
        fireHeld = Input.GetButton(GameStrings.FireButton());
        runHeld = Input.GetButton(GameStrings.RunButton()) || Input.GetButton(GameStrings.RunButtonAlt());
        forfeitHeld = Input.GetButton(GameStrings.ForfeitButton());
        resetHeld = Input.GetButton(GameStrings.ResetButton());
        weapon1Held = Input.GetButton(GameStrings.Weapon1Button());
        weapon2Held = Input.GetButton(GameStrings.Weapon2Button());
        weapon3Held = Input.GetButton(GameStrings.Weapon3Button());
        weaponCycleAxis = Input.GetAxis(GameStrings.WeaponCycleAxis());
        aimHeld = Input.GetButton(GameStrings.AimButton()) || Input.GetButton(GameStrings.AimButtonAlt());
        canUseMenus = true;
        mouseAimEnabled = true;
    }

    public void HandleMenuToggle()
    {
        // Menu toggling is ignored while a countdown or dialog is active.
        if (GameState.countdownActive == 0 && GameState.dialogOpen == 0)
        {
            bool pressed = Input.GetButtonDown(GameStrings.MenuButton())
                || Input.GetButtonDown(GameStrings.MenuButtonAlt())
                || Input.GetButtonDown(GameStrings.MenuButtonAlt2());
            // GameState.menuButtonHeld makes one press of any of the three menu buttons toggle
            // only once. It is cleared only after all three are released.
            if (pressed && !GameState.menuButtonHeld)
            {
                if (GameUI.menuState == 0)
                {
                    GameUI.OpenMenu();
                }
                else
                {
                    GameUI.CloseMenu();
                }
                GameState.menuButtonHeld = true;
                // The return skips the release check for this frame.
                return;
            }
            if (!Input.GetButton(GameStrings.MenuButton())
                && !Input.GetButton(GameStrings.MenuButtonAlt())
                && !Input.GetButton(GameStrings.MenuButtonAlt2()))
            {
                GameState.menuButtonHeld = false;
            }
        }
    }

    public void HandleActionButtons()
    {
        // Forfeit needs the forfeit button plus either Shift key, with no countdown, dialog or
        // menu active.
        if (forfeitHeld
            && (Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift))
            && GameState.countdownActive == 0 && GameState.dialogOpen == 0 && GameUI.menuState == 0)
        {
            StartForfeitCountdown();
        }

        if (resetHeld && GameState.countdownActive == 0 && GameState.dialogOpen == 0 && GameUI.menuState == 0)
        {
            // A refused restricted action returns from the whole method. The position update, HUD
            // toggles and confirm handling below are then skipped for this frame.
            if (!CanUseRestrictedAction()) return;
            if (!ModeFlags.resetDisabled)
            {
                StartResetCountdown();
            }
        }

        // Only x and z are sent, and only while no countdown or dialog runs and the player is
        // active.
        if (GameState.countdownActive == 0 && GameState.dialogOpen == 0 && GameState.playerActive == 1)
        {
            GameState.UpdatePlayerPosition(transform.position.x, transform.position.z);
        }

        // While a countdown, dialog or pause is active and the menu is closed, a fresh confirm
        // press becomes a cancel. GameState.confirmButtonHeld makes one press count only once.
        if (GameState.countdownActive == 1 || GameState.dialogOpen == 1 || GameState.isPaused == 1)
        {
            if (GameUI.menuState == 0)
            {
                if (Input.GetButton(GameStrings.ConfirmButton()) && !GameState.confirmButtonHeld)
                {
                    cancelPressed = true;
                    GameState.confirmButtonHeld = true;
                }
                else if (!Input.GetButton(GameStrings.ConfirmButton()))
                {
                    GameState.confirmButtonHeld = false;
                }
            }
        }

        bool show;
        // show is the opposite of the current hidden flag and is passed on only on the frame of
        // the press. hudButtonHeld keeps a held button from toggling again.
        if (canUseMenus && GameUI.menuState == 0)
        {
            show = true;
            if (GameUI.hideHud)
            {
                show = false;
            }
            if (Input.GetButton(GameStrings.HudButton()) && !hudButtonHeld)
            {
                GameUI.ToggleHud(show);
            }
            if (Input.GetButton(GameStrings.HudButton()))
            {
                hudButtonHeld = true;
            }
            else
            {
                hudButtonHeld = false;
            }

            show = true;
            if (GameUI.characterInfoHidden)
            {
                show = false;
            }
            // The character info toggle works the same way and also updates the HUDManager panel
            // when an instance exists.
            if (Input.GetButton(GameStrings.CharacterInfoButton()) && !characterInfoButtonHeld)
            {
                GameUI.ToggleCharacterInfo(show);
                if (CharacterPanel.instance)
                {
                    CharacterPanel.instance.playerCharacterInfoUI.SetVisible(show);
                }
            }
            if (Input.GetButton(GameStrings.CharacterInfoButton()))
            {
                characterInfoButtonHeld = true;
            }
            else
            {
                characterInfoButtonHeld = false;
            }
        }

        if (canUseMenus && GameState.countdownActive == 0 && GameState.dialogOpen == 0 && GameUI.menuState == 0)
        {
            // Outside countdowns, a fresh confirm press starts the save countdown. Setting
            // confirmButtonHeld right away stops the same press from counting as a cancel once
            // countdownActive is 1.
            if (Input.GetButton(GameStrings.ConfirmButton()) && !GameState.confirmButtonHeld)
            {
                if (!CanUseRestrictedAction()) return;
                StartSaveCountdown();
                GameState.confirmButtonHeld = true;
            }
            else if (!Input.GetButton(GameStrings.ConfirmButton()))
            {
                GameState.confirmButtonHeld = false;
            }

            // This runs on every frame the button is held, but IsCountdownBlocked makes each later
            // coroutine exit while the first one runs.
            if (Input.GetButton(GameStrings.MenuCountdownButton()) && !ModeFlags.resetDisabled)
            {
                if (!CanUseRestrictedAction()) return;
                StartMenuCountdown();
            }

            // Load starts on a fresh press when loading is allowed. When ModeFlags.loadDisabled is
            // set, the next block shows a 4.35 second message instead.
            if (Input.GetButton(GameStrings.LoadButton()) && !GameState.loadButtonHeld && !ModeFlags.loadDisabled)
            {
                if (!CanUseRestrictedAction()) return;
                StartLoadCountdown();
                GameState.loadButtonHeld = true;
            }
            else if (!Input.GetButton(GameStrings.LoadButton()))
            {
                GameState.loadButtonHeld = false;
            }

            if (Input.GetButton(GameStrings.LoadButton()) && !GameState.loadButtonHeld && ModeFlags.loadDisabled)
            {
                GameUI.ShowMessage(GameStrings.LoadUnavailableMessage(), 4.35f);
            }
            else if (!Input.GetButton(GameStrings.LoadButton()))
            {
                GameState.loadButtonHeld = false;
            }
        }
    }

    public void HandleFullscreenToggle()
    {
        // Toggles fullscreen once per press through fullscreenButtonHeld, and runs even when other
        // input is blocked.
        if (Input.GetButton(GameStrings.FullscreenButton()) && !fullscreenButtonHeld)
        {
            Screen.fullScreen = !Screen.fullScreen;
            fullscreenButtonHeld = true;
        }
        else if (!Input.GetButton(GameStrings.FullscreenButton()))
        {
            fullscreenButtonHeld = false;
        }
    }

    public void UpdateAiming()
    {
        // isAiming follows the button every frame. StartAim and StopAim fire only on the press and
        // release edges tracked by aimHeldLast.
        GameState.isAiming = aimHeld;
        if (aimHeld && aimHeld != aimHeldLast)
        {
            weaponComponent.StartAim(GameStrings.PlayerId(), 0);
        }
        // The overlay is only ever made visible here, and only while ModeFlags.resetDisabled is
        // set.
        if (ModeFlags.resetDisabled && AimOverlay.instance != null && GameState.isAiming)
        {
            AimOverlay.instance.SetVisible(true);
        }
        if (!aimHeld && aimHeld != aimHeldLast)
        {
            weaponComponent.StopAim(GameStrings.PlayerId(), 0);
        }
        aimHeldLast = aimHeld;
    }

    public void HandleWeaponKeys()
    {
        // Each slot key selects its weapon once per press, and only when that weapon is not
        // already current. selectedWeapon is synced so that scrolling continues from that slot.
        if (weapon1Held && weaponComponent.currentWeapon != 1)
        {
            if (weapon1HeldLast != weapon1Held)
            {
                weaponComponent.SelectWeapon(1, 0);
                selectedWeapon = 1;
            }
            weapon1HeldLast = weapon1Held;
        }
        else
        {
            // The flag is cleared on release or when the slot is already current, so the next
            // press counts as new.
            weapon1HeldLast = false;
        }

        if (weapon2Held && weaponComponent.currentWeapon != 2)
        {
            if (weapon2HeldLast != weapon2Held)
            {
                weaponComponent.SelectWeapon(2, 0);
                selectedWeapon = 2;
            }
            weapon2HeldLast = weapon2Held;
        }
        else
        {
            weapon2HeldLast = false;
        }

        if (weapon3Held && weaponComponent.currentWeapon != 3)
        {
            if (weapon3HeldLast != weapon3Held)
            {
                weaponComponent.SelectWeapon(3, 0);
                selectedWeapon = 3;
            }
            weapon3HeldLast = weapon3Held;
        }
        else
        {
            weapon3HeldLast = false;
        }

        // The cycle axis is cut to an int and sent when it differs from the last value. For
        // example, a full press of -1 cycles once and does not cycle again until the axis returns
        // to 0.
        if (weaponCycleAxis != 0)
        {
            if (lastWeaponCycleValue != weaponCycleAxis)
            {
                weaponComponent.CycleWeapon((int)weaponCycleAxis, 0);
            }
            lastWeaponCycleValue = (int)weaponCycleAxis;
        }
        else
        {
            lastWeaponCycleValue = 0;
        }
    }

    public void HandleReload()
    {
        // Reload is blocked only by the open menu, so it also works on other blocked frames such
        // as pause.
        if (GameUI.menuState == 1) return;
        if (Input.GetButtonDown(GameStrings.ReloadButton()))
        {
            weaponComponent.Reload();
        }
    }

    public bool IsInputBlocked()
    {
        // Any one of these blocks gameplay input: pause, dialog, a pending or saved forfeit, the
        // open menu, an inactive player, no loaded level, or the session's forfeited flag. The
        // saved forfeit key is read and parsed on every call.
        return GameState.isPaused == 1
            || GameState.dialogOpen == 1
            || GameUI.forfeitPending
            || GameUI.menuState == 1
            || GameState.playerActive == 0
            || GameState.levelLoaded == 0
            || UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.ForfeitKey())) == 1
            || Session.forfeited[0];
    }

    public void ClearInput()
    {
        xAxis = 0;
        zAxis = 0;
        runHeld = false;
        fireHeld = false;
        mouseAimEnabled = false;
        forfeitHeld = false;
        resetHeld = false;
        weapon1Held = false;
        weapon2Held = false;
        weapon3Held = false;
        weaponCycleAxis = 0;
        aimHeld = false;
        // With canUseMenus and mouseAimEnabled set to false, HUD toggles and LateUpdate's mouse
        // look stop on blocked frames.
        canUseMenus = false;
    }

    public void ReadMovement()
    {
        xAxis = Input.GetAxis(GameStrings.HorizontalAxis());
        zAxis = Input.GetAxis(GameStrings.VerticalAxis());
        // The scaling caps each axis at 0.895. A full diagonal therefore gives a vector about 1.27
        // long (0.895 × √2).
        xAxis *= 0.895f;
        zAxis *= 0.895f;
        if (runHeld)
        {
            // The running state is sent as 1 or 0 on every unblocked frame.
            movementComponent.SetRunning(1);
        }
        else
        {
            movementComponent.SetRunning(0);
        }
    }

    public void UpdateMouse()
    {
        mx = Input.mousePosition.x;
        my = Input.mousePosition.y;
        // If the reported position lies outside the window, it is clamped to 0..Screen.width and
        // 0..Screen.height.
        if (mx > Screen.width) mx = Screen.width;
        if (mx < 0) mx = 0;
        if (my > Screen.height) my = Screen.height;
        if (my < 0) my = 0;
        // Stun or knockback turns mouse look off for this frame, so LateUpdate leaves the player's
        // facing unchanged.
        if (GameState.stunTimer > 0 || GameState.knockbackTimer > 0 || movementComponent.isPlayerStunned)
        {
            mouseAimEnabled = false;
        }
    }

    public void LateUpdate()
    {
        if (mouseAimEnabled)
        {
            Camera camera = GameCache.instance.cached_mainCamera;
            Ray ray = camera.ScreenPointToRay(Input.mousePosition);
            float distance = 0f;
            // The mouse ray is cast onto a horizontal plane at the player's position. If the ray
            // misses the plane, for example when it runs parallel to it, the facing is not
            // changed.
            if (new Plane(Vector3.up, transform.position).Raycast(ray, out distance))
            {
                Vector3 target = ray.GetPoint(distance);
                float cameraPitch = camera.transform.rotation.eulerAngles.x;
                // pitchOffset adjusts the target's z for camera tilt. At a pitch of 35 degrees it
                // is 0; at 45 degrees it is tan(-10°) ≈ -0.18.
                float pitchOffset = Mathf.Tan(Mathf.Deg2Rad * (35 - cameraPitch));
                float offsetZ = 0.01f;
                float offsetX = 0.15f;
                // A cursor left of GameUI.mouseSplitX moves the target +0.15 in x and -0.3 in z.
                // Any other cursor moves it -0.15 in x and +0.01 in z. In both cases y is fixed at
                // 1.
                if (Input.mousePosition.x <= GameUI.mouseSplitX)
                {
                    offsetZ = -0.3f;
                    offsetX *= -1;
                }
                target = new Vector3(target.x - offsetX, 1f, target.z + offsetZ + pitchOffset);
                // When Camera.main is pitched 75 degrees or more, the plane hit is replaced by the
                // screen point at a depth of the camera's height minus 1.
                if (Camera.main.transform.rotation.eulerAngles.x >= 75)
                {
                    target = camera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, camera.transform.position.y - 1f));
                }
                movementComponent.LookAt(target, 0f);
            }
        }
    }

    public void FixedUpdate()
    {
        ApplyMovement();
    }

    private void ApplyMovement()
    {
        // A pause or open dialog skips both GameState.FixedTick and movement.
        if (GameState.isPaused == 1 || GameState.dialogOpen == 1) return;
        if (!mainCamera)
        {
            // The camera is filled in from GameCache on the first physics step that is not paused.
            mainCamera = GameCache.instance.cached_mainCamera;
        }
        GameState.FixedTick();
        // Move uses the axes stored by the last Update, which are zero on blocked frames.
        movementComponent.Move(new Vector3(xAxis, 0f, zAxis), 0f);
    }

    private bool CanUseRestrictedAction()
    {
        // From level 3 on, hardcore or challenge mode refuses the save, load, reset and menu
        // countdowns and shows a 3 second message.
        if (Progress.level >= 3 && (ModeFlags.hardcoreMode || ModeFlags.challengeMode))
        {
            GameUI.ShowMessage(GameStrings.ActionLockedMessage(), 3);
            return false;
        }
        return true;
    }

    public void SetStatsPrefix(object prefix)
    {
        // A prefix that is not a string is converted with Boo's RuntimeServices.Coerce before the
        // cast.
        object value = prefix;
        if (!(prefix is string))
        {
            value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
        }
        statsPrefix = (string)value;
    }

    private static bool IsCountdownBlocked()
    {
        // This guard is shared by all five countdowns. It lets only one run at a time, and none
        // starts while a dialog is open or a forfeit is saved.
        return GameState.countdownActive == 1
            || GameState.dialogOpen == 1
            || UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.ForfeitKey())) == 1;
    }

    public void StartForfeitCountdown()
    {
        StartCoroutine(ForfeitCountdown());
    }

    private IEnumerator ForfeitCountdown()
    {
        // StartCoroutine runs the code up to the first yield, so countdownActive is already 1 when
        // StartForfeitCountdown returns. That blocks repeat starts on later frames.
        if (IsCountdownBlocked()) yield break;
        GameState.countdownActive = 1;
        cancelPressed = false;
        cancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            // Cancellation is checked once per second, before each message, so a cancel can take
            // up to one second to act. A forfeit cancel also clears a pending forfeit and its
            // saved key.
            if (cancelRequested || cancelPressed)
            {
                GameUI.ShowMessage(GameStrings.ForfeitCancelledMessage(), 2);
                cancelPressed = false;
                if (GameUI.forfeitPending)
                {
                    GameUI.forfeitPending = false;
                    SaveData.Set(GameStrings.ForfeitKey(), 0);
                }
                GameState.countdownActive = 0;
                yield break;
            }
            string message = GameStrings.ForfeitCountdownText() + secondsLeft + GameStrings.SecondsSuffix();
            // At 5 down to 2 seconds the plural suffix is used, and at 1 the singular one. The
            // loop ends after the fifth one-second wait.
            if (secondsLeft == 1)
            {
                message = GameStrings.ForfeitCountdownText() + secondsLeft + GameStrings.SecondSuffix();
            }
            GameUI.ShowMessage(message, 3);
            yield return new WaitForSeconds(1f);
            secondsLeft--;
        }
        // A completed forfeit leaves countdownActive at 1 and saves the forfeit key as 1. After
        // that, IsCountdownBlocked and IsInputBlocked both return true.
        GameState.countdownActive = 1;
        Session.storedValues[0] = System.Convert.ToInt64(Session.EncodeValue(UnityScript.Lang.UnityBuiltins.parseInt(GlobalSave.Get(GameStrings.StoredValueKey()))));
        Session.forfeited[0] = true;
        SaveData.Set(GameStrings.ForfeitKey(), 1);
        GameUI.forfeitPending = true;
        player = GameCache.instance.cached_player0;
        if (player)
        {
            // The large mass is set on the player's Rigidbody only when the cached player exists.
            player.GetComponent<Rigidbody>().mass = 99999f;
        }
        GameUI.ShowMessage(GameStrings.ForfeitedMessage(), 3);
        SaveData.Set(GameStrings.ForfeitSavedKey(), 1);
        EventLog.Record(GameStrings.ForfeitEvent(), 0);
    }

    public void StartSaveCountdown()
    {
        StartCoroutine(SaveCountdown());
    }

    private IEnumerator SaveCountdown()
    {
        if (IsCountdownBlocked()) yield break;
        GameState.countdownActive = 1;
        cancelPressed = false;
        cancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (cancelRequested || cancelPressed)
            {
                GameUI.ShowMessage(GameStrings.SaveCancelledMessage(), 2);
                cancelPressed = false;
                GameState.countdownActive = 0;
                yield break;
            }
            string message = GameStrings.SaveCountdownText() + secondsLeft + GameStrings.SecondsSuffix();
            if (secondsLeft == 1)
            {
                message = GameStrings.SaveCountdownText() + secondsLeft + GameStrings.SecondSuffix();
            }
            GameUI.ShowMessage(message, 3);
            yield return new WaitForSeconds(1f);
            secondsLeft--;
        }
        // An empty message clears the countdown text before countdownActive is released and the
        // save completes.
        GameUI.ShowMessage(string.Empty, 3);
        GameState.countdownActive = 0;
        GameUI.CompleteSave();
    }

    public void StartLoadCountdown()
    {
        StartCoroutine(LoadCountdown());
    }

    private IEnumerator LoadCountdown()
    {
        if (IsCountdownBlocked()) yield break;
        GameState.countdownActive = 1;
        cancelPressed = false;
        cancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (cancelRequested || cancelPressed)
            {
                GameUI.ShowMessage(GameStrings.LoadCancelledMessage(), 2);
                cancelPressed = false;
                GameState.countdownActive = 0;
                yield break;
            }
            string message = GameStrings.LoadCountdownText() + secondsLeft + GameStrings.SecondsSuffix();
            if (secondsLeft == 1)
            {
                // The final second uses LoadCountdownTextFinal instead of the usual prefix.
                message = GameStrings.LoadCountdownTextFinal() + secondsLeft + GameStrings.SecondSuffix();
            }
            GameUI.ShowMessage(message, 3);
            yield return new WaitForSeconds(1f);
            secondsLeft--;
        }
        GameUI.ShowMessage(string.Empty, 3);
        GameState.countdownActive = 0;
        GameUI.CompleteLoad();
    }

    public void StartResetCountdown()
    {
        StartCoroutine(ResetCountdown());
    }

    private IEnumerator ResetCountdown()
    {
        if (IsCountdownBlocked()) yield break;
        GameState.countdownActive = 1;
        cancelPressed = false;
        cancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (cancelRequested || cancelPressed)
            {
                GameUI.ShowMessage(GameStrings.ResetCancelledMessage(), 2);
                cancelPressed = false;
                GameState.countdownActive = 0;
                yield break;
            }
            string message = GameStrings.ResetCountdownText() + secondsLeft + GameStrings.SecondsSuffix();
            if (secondsLeft == 1)
            {
                message = GameStrings.ResetCountdownText() + secondsLeft + GameStrings.SecondSuffix();
            }
            GameUI.ShowMessage(message, 3);
            yield return new WaitForSeconds(1f);
            secondsLeft--;
        }
        GameUI.ShowMessage(string.Empty, 3);
        GameState.countdownActive = 0;
        // Reset completion is handled by GameState, not GameUI.
        GameState.CompleteReset();
    }

    public void StartMenuCountdown()
    {
        StartCoroutine(MenuCountdown());
    }

    private IEnumerator MenuCountdown()
    {
        if (IsCountdownBlocked()) yield break;
        GameState.countdownActive = 1;
        cancelPressed = false;
        cancelRequested = false;
        int secondsLeft = 5;
        while (secondsLeft > 0)
        {
            if (cancelRequested || cancelPressed)
            {
                GameUI.ShowMessage(GameStrings.MenuCancelledMessage(), 2);
                cancelPressed = false;
                GameState.countdownActive = 0;
                yield break;
            }
            string message = GameStrings.MenuCountdownText() + secondsLeft + GameStrings.SecondsSuffix();
            if (secondsLeft == 1)
            {
                message = GameStrings.MenuCountdownText() + secondsLeft + GameStrings.SecondSuffix();
            }
            GameUI.ShowMessage(message, 3);
            yield return new WaitForSeconds(1f);
            secondsLeft--;
        }
        GameUI.ShowMessage(string.Empty, 3);
        GameState.countdownActive = 0;
        // menuCountdownPending is cleared only on completion. A cancel leaves it untouched.
        GameUI.menuCountdownPending = false;
        GameUI.CompleteMenuCountdown();
    }
}
