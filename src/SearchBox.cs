/*
 * Runs a timed, hold-to-search interaction for one object in a Unity scene. While the player
 * overlaps this trigger, it is the shared target and the search button is held, searchProgress
 * rises toward searchDuration; otherwise it drains. Each frame Update advances progress, shows a
 * prompt and checks for completion. Crossing 20% of the duration begins the search once, moving
 * searchState from 0 to 1; reaching full duration calls Finish, which greys the parent hierarchy,
 * records objectKey, clears this box from the shared target, overlap and last-searched fields, and
 * destroys the object. Setup builds objectKey from stored text and world position, and finishes at
 * once if that key is already recorded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
public partial class QUAREFEN_c2ddd7e9a41a6c20d88535e74a2cdbd6029af26a : MonoBehaviour {
/// <summary>
/// Shared by every instance. Awake reads it as a name suffix and then increments it, so the first
/// box gets suffix 0, the next 1, and so on. The resulting unique name is the key in the shared
/// overlap dictionary.
/// </summary>
[NonSerialized] [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
public static int instanceCounter;
  /// <summary>
  /// Setup overwrites this only with a non-empty type. Whether it contains a stored marker string
  /// decides both the gold tint in Setup and the destroy-parent path in the parameterless Finish.
  /// </summary>
  public string searchType = "none";
  /// <summary>
  /// When true, OnTriggerStay deactivates one specifically named touching object, and exit or
  /// Finish reactivates it.
  /// </summary>
  bool hidesTouchingObject;
  [NonSerialized]
  public string ownerName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
  [NonSerialized]
  public string secondaryName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
  [NonSerialized]
  public string secondaryId = "0";
  [NonSerialized]
  public string ownerId = "0";
  [NonSerialized]
  public float searchProgress = 0;
  [NonSerialized]
  public float searchDuration = 3f;
  [NonSerialized]
  public bool searchEnabled = false;
  [NonSerialized]
  public string objectKey = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
  public bool isCollidingWithPlayer = false;
  [NonSerialized]
  public bool hasContents = false;
  public bool eventBox;
  public bool wasPlaced;
  public GameObject ragdollBody;
  public QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6 ragdollBodyRagdollComp;
  public bool exemptFromChecks;
  /// <summary>
  /// 0 until BeginSearch sets it to 1. HandleSearch begins only in state 0, so the begin step runs
  /// once per box until ResetState.
  /// </summary>
  [NonSerialized]
  public int searchState;
  [NonSerialized]
  public bool ragdollSearched;
  public BoxCollider myBoxCollider;
  /// <summary>
  /// FixedUpdate copies this transform's x and z every physics step while it is set.
  /// </summary>
  [NonSerialized]
  public Transform followTarget;
  private GameObject hiddenObject;
  private int searchCount;
  private float checkInterval = 0.33f;
  private Bounds searchBounds;
  private Vector4 searchRect;
  public object searchBoxScale;
  private Vector3 pointA;
  private Vector3 pointB;
  private Vector3 pointC;
  private Vector3 pointD;
  private Vector2 screenPoint;
  private object cachedData;
  /// <summary>
  /// Guards the two-argument Finish so it runs at most once. ResetState does not clear it.
  /// </summary>
  private bool isFinished;
  /// <summary>
  /// Restores the search fields to their initial values. isFinished, searchType, the ragdoll
  /// references and the enabled flag are left unchanged.
  /// </summary>
  public virtual void ResetState() {
    ownerName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
    secondaryName = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
    secondaryId = "0";
    ownerId = "0";
    searchProgress = 0;
    searchEnabled = false;
    objectKey = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f();
    isCollidingWithPlayer = false;
    hasContents = false;
    searchState = 0;
    ragdollSearched = false;
    searchCount = 0;
  }
  /// <summary>
  /// Both the id and the name must equal their stored values. The name is compared only when the
  /// ids already match.
  /// </summary>
  public virtual bool MatchesSavedOwner() {
    string savedOwnerId = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075f());
    string savedOwnerName = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471f());
    bool matches = ownerId == savedOwnerId;
    if (matches) {
      matches = ownerName == savedOwnerName;
    }
    return matches;
  }
  /// <summary>
  /// Short-circuit chain: the box must be the active target, several shared counters must be zero,
  /// screenHoldsPlayer must be false and enteredBuildingType must be empty. The first failing check
  /// makes every later check skip.
  /// </summary>
  public virtual bool CanSearch() {
    bool canSearch = IsActiveTarget();
    if (canSearch) {
      canSearch = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_fd6ff67b74b02f157f4471663b38981ead355d0c == 0;
    }
    if (canSearch) {
      canSearch = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 == 0;
    }
    if (canSearch) {
      canSearch = QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.screenHoldsPlayer == false;
    }
    if (canSearch) {
      canSearch = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.enteredBuildingType == string.Empty;
    }
    if (canSearch) {
      canSearch = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_0c21661946a88b387e9cbd4c03cb35446df0b262 == 0;
    }
    if (canSearch) {
      canSearch = QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_c5c88f3d01420c0f2059a6501046749bf84eef0c == 0;
    }
    return canSearch;
  }
  public virtual bool IsSearchButtonHeld() => Input.GetButton(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bbf());
  /// <summary>
  /// Requires both an active overlap with the player and the shared targetSearchBox to refer to
  /// this instance.
  /// </summary>
  public virtual bool IsActiveTarget() {
    bool isActive = isCollidingWithPlayer;
    if (isActive) {
      isActive = (MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox == (MonoBehaviour) this;
    }
    return isActive;
  }
  public virtual bool CanYieldContents() {
    bool canYield = hasContents;
    if (canYield) {
      canYield = searchEnabled;
    }
    return canYield;
  }
  /// <summary>
  /// Requires a Rigidbody on the same object, because the property access on a missing component
  /// throws.
  /// </summary>
  void Awake() {
    this.gameObject.layer = 16;
    this.gameObject.GetComponent<Rigidbody>().collisionDetectionMode = CollisionDetectionMode.Continuous;
    GameObject self = this.gameObject;
    string namePrefix = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_474586b48493d664be47108823abfc18930fd809f();
    int index, nextIndex;
    // Post-increment: a counter of 5 names this object prefix+"5" and leaves the counter at 6.
    instanceCounter = nextIndex = (index = instanceCounter) + 1;
    self.name = namePrefix + index;
    myBoxCollider = GetComponent<BoxCollider>();
    QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a.QUAREFEN_8a6394daab44d401960911f7c58b37e828e2bf92(this);
  }
  /// <summary>
  /// Uses the defaults: not restored, no ragdoll body, and an empty type, which keeps the current
  /// searchType.
  /// </summary>
  public virtual void Setup() {
    Setup(false, null, string.Empty);
  }
  /// <summary>
  /// Progress runs first so the prompt and the completion check both see this frame's value.
  /// </summary>
  public virtual void Update() {
    UpdateProgress();
    UpdatePrompt();
    HandleSearch();
  }
  public virtual void UpdateProgress() {
    if (CanSearch() && IsSearchButtonHeld()) {
      float speed = 1;
      // A parsed value of -1 leaves speed at 1. For example, a factor of 2 with deltaTime 0.02
      // adds 0.04 per frame, so 3 seconds of progress takes 1.5 seconds of holding.
      float speedFactor = UnityScript.Lang.UnityBuiltins.parseFloat(QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407f()));
      if (speedFactor != -1) speed *= speedFactor;
      searchProgress += Time.deltaTime * speed;
      if (!(searchProgress <= searchDuration)) searchProgress = searchDuration;
    } else {
      // Draining ignores the speed factor and always loses 1 unit per second.
      searchProgress -= Time.deltaTime;
      if (!(searchProgress >= 0)) searchProgress = 0;
    }
  }
  /// <summary>
  /// Runs only while searching is possible. At zero progress it shows the base message. For
  /// example, progress 1.2 of 3 gives 40, which is ceiled and formatted with the stored format and
  /// then followed by "%".
  /// </summary>
  public virtual void UpdatePrompt() {
    if (!CanSearch()) return;
    string message = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8ef();
    float percent = searchProgress / searchDuration * 100;
    if (!(percent <= 0)) message = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0f(), Mathf.Ceil(percent).ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()), "%");
    QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(message, 1.35f);
  }
  public virtual void HandleSearch() {
    if (!CanSearch() && IsSearchButtonHeld()) return;
    // Strictly above 20% of the duration, which is 0.6 for a duration of 3. searchState 0 makes
    // this block run once, before BeginSearch moves the state to 1.
    if (!(searchProgress <= searchDuration * 0.2f) && GetSearchState() == 0) {
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SaveSessionRecords();
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.SaveSearchedObjects();
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox = this;
      BeginSearch();
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RecordTrackedObjects();
      WebService.QUAREFEN_eea186f6aa79c2fb7e43817b017f3faefc2809bd(this);
    }
    // The upper clamp makes progress exactly equal to searchDuration at full, which is what this
    // test catches.
    if (!searchEnabled || !(searchProgress >= searchDuration)) return;
    // Without contents, progress resets to 0 so completion does not fire again every frame.
    // searchState stays 1, so the begin block does not repeat.
    if (CanYieldContents()) Finish(true, true); else {
      QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_bc8e86cb86bc7fa945c46b520d711de41a5d5419();
      searchProgress = 0;
    }
  }
  public virtual void Finish(bool showMessage) {
    Finish(showMessage, true);
  }
  /// <summary>
  /// Each value from 1 through 5 picks one of five messages. A value outside that range shows none.
  /// </summary>
  public virtual void Finish(bool showMessage, bool markSearched) {
    if (isFinished) return;
    if (showMessage) {
      Int32 messageIndex = (Int32) QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 5);
      if (messageIndex == 1) QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7f(), 2);
      if (messageIndex == 2) QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f96507673002d4953008d93de0601213649710bdf(), 2);
      if (messageIndex == 3) QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dc201a821b2482fa9b418d0dd0cb60fd6406facef(), 2);
      if (messageIndex == 4) QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2f(), 2);
      if (messageIndex == 5) QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.ShowAlertMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0f(), 2);
    }
    // Set before the teardown so any nested or later call returns at the guard.
    isFinished = true;
    searchProgress = 0;
    SetColorRecursive(this.gameObject.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
    if (markSearched) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.RecordSearchedObject(objectKey);
    // The parameterless overload does the shared-reference cleanup and destroys the object.
    Finish();
  }
  public virtual void SetSearchState(int state) {
    searchState = state;
  }
  public virtual int GetSearchState() => searchState;
  public virtual void FixedUpdate() {
    FollowTarget();
  }
  public virtual void Setup(object restored, GameObject body, string type) {
    Setup(restored, body, type, false, false);
  }
  /// <summary>
  /// restored is compared to false through runtime equality, so only a boxed false counts as not
  /// restored. registerPrimary and registerSecondary take effect only in that case.
  /// </summary>
  public virtual void Setup(object restored, GameObject body, string type, bool registerPrimary, bool registerSecondary) {
    if (type.Length > 0) searchType = type;
    if ((bool) body) {
      ragdollBody = body;
      ragdollBodyRagdollComp = ragdollBody.GetComponent<QUAREFEN_5421f40f5c118865ab5def3eb77aa2360b386fd6>();
    }
    // Three stored texts plus the formatted x, y and z position, joined by spaces. Two boxes with
    // the same stored texts at the same formatted position get the same key.
    this.objectKey = QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f()) + " " + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f()) + " " + QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()) + " " + gameObject.transform.position.x.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()) + " " + gameObject.transform.position.y.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()) + " " + gameObject.transform.position.z.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf());
    // A key already recorded, on a non-restored setup, finishes silently without recording again.
    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.searchedObjects[this.objectKey], true) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(restored, false)) {
      Finish(false, false);
    } else {
      // A type containing the marker string skips the gold tint.
      if (!this.searchType.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81f())) SetColorRecursive(this.transform.parent, new Color(1f, 0.84f, 0));
      if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(restored, false)) {
        if (registerPrimary) QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a.QUAREFEN_200084fde49a8ea17dc3567966ab3cb338491a27(this);
        if (registerSecondary) QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a.QUAREFEN_7be9d236f93eba2724f1cc4fea716f8ce80a1a9b(this);
      }
      // Added to the shared lists only when the box was not finished above.
      QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.searchedBoxObjects.Add(this.gameObject);
      QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.searchedBoxes.Add(this);
    }
  }
  /// <summary>
  /// The y coordinate is pinned at 1 whatever the target's height.
  /// </summary>
  public virtual void FollowTarget() {
    if (!followTarget) return;
    this.transform.position = new Vector3(followTarget.position.x, 1, followTarget.position.z);
  }
  /// <summary>
  /// Stay fires every physics step. The name check keeps the player overlap from being added to the
  /// shared list more than once.
  /// </summary>
  public virtual void OnTriggerStay(Collider other) {
    if (!(QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.ContainsKey(this.gameObject.name))) {
      if (other.gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f()) {
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName[this.gameObject.name] = this;
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxes.Add(this);
        this.isCollidingWithPlayer = true;
      }
    }
    if (hidesTouchingObject) {
      if (other.gameObject.name == "QUAREFEN_b2e42236afd185923f1808d7646adcc73a721527") {
        hiddenObject = other.gameObject;
        hiddenObject.SetActive(false);
      }
    }
  }
  /// <summary>
  /// Reactivation of hiddenObject happens on any collider exit, not only that object's own.
  /// </summary>
  public virtual void OnTriggerExit(Collider other) {
    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.ContainsKey(this.gameObject.name)) {
      if (other.gameObject.name == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f()) {
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.Remove(this.gameObject.name);
        QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxes.Remove(this);
        this.isCollidingWithPlayer = false;
      }
    }
    if (hidesTouchingObject && hiddenObject != null) {
      hiddenObject.SetActive(true);
    }
  }
  /// <summary>
  /// Depth-first walk that tints each renderer's material. A child whose name contains the stored
  /// string is skipped along with its whole subtree. target must not be null.
  /// </summary>
  public virtual void SetColorRecursive(Transform target, Color color) {
    Renderer targetRenderer = target.gameObject.GetComponent<Renderer>();
    if (targetRenderer) targetRenderer.material.color = color;
    Transform child;
    IEnumerator children = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(target);
    while (children.MoveNext()) {
      object current = children.Current;
      if (!(current is Transform)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(Transform));
      child = (Transform) current;
      if (!child.gameObject.name.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5f())) {
        SetColorRecursive(child, color);
        UnityScript.Lang.UnityRuntimeServices.Update(children, child);
      }
    }
  }
  /// <summary>
  /// The ragdoll method runs only on the first search, because ragdollSearched is set right after.
  /// </summary>
  public virtual void BeginSearch() {
    if (searchType.Length > 0 && ragdollBody && ragdollSearched == false && ragdollBodyRagdollComp) ragdollBodyRagdollComp.QUAREFEN_1d025fb60f3f38f2bc1b2fe98110e36734badff1();
    QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox = this;
    ragdollSearched = true;
    SetSearchState(1);
  }
  /// <summary>
  /// Finish disabling the component also runs this. Removal is symmetric with OnTriggerStay, so the
  /// shared dictionary and list stay in step.
  /// </summary>
  public virtual void OnDisable() {
    if ((MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox == (MonoBehaviour) this) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox = null;
    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.ContainsKey(this.gameObject.name)) {
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.Remove(this.gameObject.name);
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxes.Remove(this);
      this.isCollidingWithPlayer = false;
    }
    if ((MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox == (MonoBehaviour) this) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox = null;
  }
  /// <summary>
  /// Repeats the OnDisable cleanup and also greys the parent. transform.parent must exist.
  /// </summary>
  public virtual void OnDestroy() {
    if ((MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox == (MonoBehaviour) this) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox = null;
    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.ContainsKey(this.gameObject.name)) {
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.Remove(this.gameObject.name);
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxes.Remove(this);
      this.isCollidingWithPlayer = false;
    }
    if ((MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox == (MonoBehaviour) this) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox = null;
    SetColorRecursive(this.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
    QUAREFEN_a317bdf0740e57a1491690aa0ffceb0594868a1a.QUAREFEN_8c9db9caf248eaad466b6b44b707d251c44942ce(this);
  }
  /// <summary>
  /// Stops the ragdoll coroutine target if present, restores any hidden object and clears every
  /// shared reference to this box before destroying it.
  /// </summary>
  public virtual void Finish() {
    if (searchType.Length > 0 && ragdollBody && ragdollBodyRagdollComp) ragdollBodyRagdollComp.StartCoroutine(ragdollBodyRagdollComp.QUAREFEN_e0eb6ee5c8e2e23faa83ea5a48932982475e44aa());
    SetColorRecursive(this.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
    if (hidesTouchingObject && hiddenObject != null) {
      hiddenObject.SetActive(true);
    }
    if ((MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox == (MonoBehaviour) this) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.targetSearchBox = null;
    if (QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.ContainsKey(this.gameObject.name)) {
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxesByName.Remove(this.gameObject.name);
      QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.overlappedBoxes.Remove(this);
      this.isCollidingWithPlayer = false;
    }
    if ((MonoBehaviour) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox == (MonoBehaviour) this) QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.lastSearchedBox = null;
    // Disabling stops Update and FixedUpdate at once, since Destroy takes effect only after the
    // current frame's update loop.
    this.enabled = false;
    // Marker types show an effect, destroy the whole parent and decrement placedBoxCount, which is
    // never taken below zero. Other types destroy only this object.
    if (searchType.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81f())) {
      CombatEffects.ShowCosmeticBurst(gameObject.transform.parent.position, searchType);
      Destroy(this.gameObject.transform.parent.gameObject);
      if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.placedBoxCount > 0) QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.placedBoxCount = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_loadingObject.placedBoxCount - 1;
    } else Destroy(this.gameObject);
  }
  public virtual void Main() {
  }
}
