/*
 * Plays adaptive game music built from three stacked layers (low, mid, high) per track and
 * switches between them according to how much threat the current map shows. Update drives
 * everything each frame: it counts down the track and threat timers, asks PickNextTrack for a new
 * track when the current one expires in a calm situation, and lets the LoadTrack coroutine fetch
 * and cache the three layer clips. Once all three clips are ready, PlayNextTrack spawns a fader
 * object per layer and replays the stored situation through SetSituation, which decides which
 * layer is audible. Loading, readiness and playback are coordinated only through the shared flags
 * isLoading, nextTrackReady and isPlaying.
 */
using System;
using System.Runtime.CompilerServices;
[Serializable]
public class MusicAI : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Template spawned three times per track by PlayNextTrack; it must carry an AudioSource and an
    /// AudioFader, because both components are fetched from each instance.
    /// </summary>
    public global::UnityEngine.GameObject faderPrefab;
    public global::UnityEngine.GameObject cam;
    /// <summary>
    /// Restarts both countdowns at their full lengths, so the current track plays a full
    /// trackPlayTime and the next threat check waits a full aggroChangeTime.
    /// </summary>
    public virtual void ResetTimers()
    {
        aggroTimeLeft = aggroChangeTime;
        trackTimeLeft = trackPlayTime;
    }
    /// <summary>
    /// Switches the audible layer for situation 0, 1 or 2 and re-arms the threat timer; the layer
    /// switch only happens when the value differs from currentSituation, but the timer is reset on
    /// every call. The argument is boxed and compared through the Boo runtime, so it must hold an
    /// int for UnboxInt32 to succeed.
    /// </summary>
    public virtual void SetSituation(object situation)
    {
        // Worked out before currentSituation is overwritten, because the early return below
        // depends on comparing against the old value.
        bool situationChanged = false;
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(situation, (object)currentSituation))
        {
            situationChanged = true;
        }
        // Higher situations hold longer before the next check: with the default 30 seconds,
        // situation 0 waits 30, situation 1 waits 45 and situation 2 waits 90.
        aggroTimeLeft = aggroChangeTime;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(situation, (object)1))
        {
            aggroTimeLeft = (aggroChangeTime * 1.5f);
        }
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(situation, (object)2))
        {
            aggroTimeLeft = (aggroChangeTime * 3);
        }
        // A repeated call with the same situation stops here, having only refreshed the timer, so
        // layers already fading are not restarted.
        currentSituation = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(situation);
        if (!situationChanged)
        {
            return;
        }
        // Calm: the low layer becomes the active one at volume multiplier 0.7, and the other two
        // layers get the fader coroutine with 0 and 2.
        if (currentSituation == 0)
        {
            if (lowFaderObject != null && lowFader != null)
            {
                lowFader.targetVolume = 1f;
                lowFader.volMulti = 0.7f;
                // The newly raised layer jumps to the playback position of the previous active
                // source, so all layers stay in step; activeSource is typed object, so time is
                // read through a runtime property lookup.
                lowFaderObject.GetComponent<global::UnityEngine.AudioSource>().time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time"));
                activeSource = lowFaderObject.GetComponent<global::UnityEngine.AudioSource>();
            }
            if (midFaderObject != null && midFader != null)
            {
                // Every block checks both the object and its fader component, because before the
                // first PlayNextTrack none of them exist.
                StartCoroutine(midFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
            }
            if (highFaderObject != null && highFader != null)
            {
                StartCoroutine(highFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
            }
            // When the random roll returns 1, the low layer also gets the same coroutine call as
            // the other layers.
            if (QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(1, 4) == 1)
            {
                if (situationChanged)
                {
                    StartCoroutine(lowFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
                }
            }
        }
        // Medium threat: the mid layer becomes active at multiplier 0.85, and the low and high
        // layers get the coroutine call.
        if (currentSituation == 1)
        {
            if (lowFaderObject != null && lowFader != null)
            {
                StartCoroutine(lowFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
            }
            if (midFaderObject != null && midFader != null)
            {
                midFader.targetVolume = 1f;
                midFader.volMulti = 0.85f;
                midFaderObject.GetComponent<global::UnityEngine.AudioSource>().time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time"));
                activeSource = midFaderObject.GetComponent<global::UnityEngine.AudioSource>();
            }
            if (highFaderObject != null && highFader != null)
            {
                StartCoroutine(highFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
            }
        }
        // Any value other than 2 ends here; only situation 2 goes on to raise the high layer.
        if (currentSituation != 2)
        {
            return;
        }
        if (lowFaderObject != null && lowFader != null)
        {
            StartCoroutine(lowFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
        }
        if (midFaderObject != null && midFader != null)
        {
            StartCoroutine(midFader.QUAREFEN_b9814d6e2f9c943746e65683c9d4499dc265e553(0f, 2f));
        }
        // Without a high layer there is nothing to raise, but the low and mid coroutines above
        // have already been started.
        if (highFaderObject == null || highFader == null)
        {
            return;
        }
        highFader.targetVolume = 1f;
        highFader.volMulti = 1f;
        highFaderObject.GetComponent<global::UnityEngine.AudioSource>().time = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(activeSource, "time"));
        activeSource = highFaderObject.GetComponent<global::UnityEngine.AudioSource>();
    }
    /// <summary>
    /// Chooses the next track index from the scene's environment strings and the game state. Every
    /// matching block overwrites nextTrack, so the last block that matches wins, and the
    /// stored-text check at the end takes precedence over all of them.
    /// </summary>
    public virtual int PickNextTrack()
    {
        // Stays 0 when no block matches; in that case the result can equal currentTrack, which
        // Update treats as "no change".
        int nextTrack = 0;
        string primaryTag = QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.QUAREFEN_908b5ab0cfeb56db235af8efa3fb251b633b0e54;
        string secondaryTag = QUAREFEN_01ccf70c689f3bda50abc63c6496c74a008ef902.currentWeather;
        int count;
        // Each candidate block leaves out currentTrack, so a switch never repeats the same track.
        // For example, with currentTrack 3 this block collects 5, 2, 1 and count ends at 3.
        if (primaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f() || primaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f9c0ba2fc31665b05d6f044dedcd6b9291fc0a68f() || primaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f() || secondaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeeaf())
        {
            count = 0;
            if (currentTrack != 5)
            {
                trackCandidates[count] = 5;
                count++;
            }
            if (currentTrack != 3)
            {
                trackCandidates[count] = 3;
                count++;
            }
            if (currentTrack != 2)
            {
                trackCandidates[count] = 2;
                count++;
            }
            if (currentTrack != 1)
            {
                trackCandidates[count] = 1;
                count++;
            }
            // The candidate index comes from Rand with 0 and count minus 1; only entries below
            // count were filled for this block, and entries beyond that may hold values from
            // earlier blocks.
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        // The same primary-tag comparison is repeated for the secondary tag further down, and both
        // fill the candidate pool 4, 6, 0.
        if (primaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f())
        {
            count = 0;
            if (currentTrack != 4)
            {
                trackCandidates[count] = 4;
                count++;
            }
            if (currentTrack != 6)
            {
                trackCandidates[count] = 6;
                count++;
            }
            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        // When this static flag is set, every track from 0 to 7 except the current one becomes a
        // candidate, giving 7 or 8 entries, which fits the 10-slot buffer.
        if (QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.QUAREFEN_604a99cdba559a65c82d70f0a53c2beacc8767e6)
        {
            count = 0;
            for (int track = 0; track <= 7; track++)
            {
                if (currentTrack != track)
                {
                    trackCandidates[count] = track;
                    count++;
                }
            }
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        // Blocks keyed on the secondary tag come after the primary-tag blocks, so a match here
        // overrides any earlier choice.
        if (secondaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf())
        {
            count = 0;
            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            if (currentTrack != 1)
            {
                trackCandidates[count] = 1;
                count++;
            }
            if (currentTrack != 7)
            {
                trackCandidates[count] = 7;
                count++;
            }
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        if (secondaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f())
        {
            count = 0;
            if (currentTrack != 3)
            {
                trackCandidates[count] = 3;
                count++;
            }
            if (currentTrack != 7)
            {
                trackCandidates[count] = 7;
                count++;
            }
            if (currentTrack != 6)
            {
                trackCandidates[count] = 6;
                count++;
            }
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        if (secondaryTag == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f())
        {
            count = 0;
            if (currentTrack != 4)
            {
                trackCandidates[count] = 4;
                count++;
            }
            if (currentTrack != 6)
            {
                trackCandidates[count] = 6;
                count++;
            }
            if (currentTrack != 0)
            {
                trackCandidates[count] = 0;
                count++;
            }
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        // The stored text must match and the current map name must match before forced track 8 is
        // used; with a single candidate, count is 1 and the roll is made over index 0 only.
        string eventText = QUAREFEN_a45de02a3c5d6e5d792fca5a1adf3e4f54d68e1f.ReadStoredText(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f());
        if (eventText.Contains(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8f()) && QUAREFEN_0e1be3f3a897543bdfbc71c10f470be6b97232b7.currentMapName == QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5af())
        {
            count = 0;
            trackCandidates[count] = 8;
            count++;
            nextTrack = trackCandidates[(int)QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429.Rand(0, count - 1)];
        }
        // The caller decides whether the result is worth loading: Update skips loading when it
        // equals currentTrack.
        return nextTrack;
    }
    /// <summary>
    /// Only begins the download and caching; the track actually starts later, when Update sees
    /// nextTrackReady and all three clips ready to play.
    /// </summary>
    public virtual void StartMusic()
    {
        StartCoroutine(LoadTrack(PickNextTrack()));
    }
    // Called by name from the environment pass (QUAREFEN_01ccf70c…) once the scene's time,
    // weather or area has been set: the music starts with the new surroundings.
    public virtual void QUAREFEN_24da5952c3f6c0a6e1ec77ff5558e333b75036e0()
    {
        StartMusic();
    }
    /// <summary>
    /// Runs every frame and drives the whole cycle: timers, the swap to a loaded track, choosing a
    /// new track, and the periodic threat check.
    /// </summary>
    public virtual void Update()
    {
        // Keeps this object, and with it every fader child parented to it, at the main camera's
        // position.
        transform.position = QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_mainCamera.gameObject.transform.position;
        // Forcing the timer below zero marks the track as expired straight away, so a new pick is
        // attempted whenever this is reached in a calm situation; LoadTrack itself returns without
        // loading while the static flag is false.
        if (!QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_61fd2323118a6855c8b113cb524642e5bbca2f8b || eventMusicIsPlaying)
        {
            trackTimeLeft = -1f;
        }
        // Both timers freeze until the first track has started, so the first threat check runs
        // aggroChangeTime seconds after playback begins.
        if (isPlaying)
        {
            trackTimeLeft -= global::UnityEngine.Time.deltaTime;
            aggroTimeLeft -= global::UnityEngine.Time.deltaTime;
        }
        // While a loaded track is waiting, no new pick is made; the swap waits until all three
        // clips report isReadyToPlay, which keeps the layers starting together.
        if (nextTrackReady)
        {
            if (nextLowClip != null && nextMidClip != null && nextHighClip != null && nextLowClip.isReadyToPlay && nextMidClip.isReadyToPlay && nextHighClip.isReadyToPlay)
            {
                PlayNextTrack();
            }
        }
        else if (!(trackTimeLeft > 0) && currentSituation == 0)
        {
            // Only calm play rotates tracks; in situations 1 and 2 an expired timer keeps the
            // current track going until things calm down.
            int nextTrack = PickNextTrack();
            if (nextTrack != currentTrack)
            {
                StartCoroutine(LoadTrack(nextTrack));
            }
        }
        // The check runs once the timer goes negative; SetSituation re-arms the timer, so the
        // check happens once per interval and not every frame.
        if (!(aggroTimeLeft >= 0))
        {
            // Score built from four parallel static arrays on the same index; the loop length
            // comes from the first string array, so the others must be at least that long.
            int threat = 0;
            for (int i = 0; i < QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_abbadfeb07d96f467577f672822bac2e6703834c.Length; i++)
            {
                // A non-empty string entry whose decoded value differs from the comparison string
                // adds 1.
                if (!string.IsNullOrEmpty(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_abbadfeb07d96f467577f672822bac2e6703834c[i]) && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_abbadfeb07d96f467577f672822bac2e6703834c[i]) != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f())
                {
                    threat++;
                }
                // A non-zero int entry that decodes into the range 35 to 58 adds 16, so a single
                // such entry pushes the score past both thresholds below.
                if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9[i] != 0 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9[i]) >= 35 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_da127ef997599cccbc10920379a8ac159bf561a9[i]) <= 58)
                {
                    threat += 16;
                }
                if (!string.IsNullOrEmpty(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_ca04ade260ad6696d1851ee6a8b03973d4e42491[i]) && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_ca04ade260ad6696d1851ee6a8b03973d4e42491[i]) != QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f())
                {
                    threat++;
                }
                if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2[i] != 0 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2[i]) >= 35 && QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored(QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.QUAREFEN_774ad00adbfe038cca22612fe567751dc4fcbfc2[i]) <= 58)
                {
                    threat += 16;
                }
            }
            // Example: a score of 17 with liveEnemyCount 7 gives situation 2; the same score with
            // 5 enemies gives 1; a score of 20 with 3 enemies gives 0, because fewer than 4
            // enemies always means calm.
            if (threat < 5 || QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyCount < 4)
            {
                SetSituation((object)0);
            }
            else if (threat < 15)
            {
                SetSituation((object)1);
            }
            else if (QUAREFEN_aa3b042bb9bc4bdbbda8f923543c0a7ef891449c.liveEnemyCount > 6)
            {
                SetSituation((object)2);
            }
            else
            {
                SetSituation((object)1);
            }
        }
    }
    /// <summary>
    /// Coroutine that makes track "track" the pending next track, downloading its three layer
    /// bundles the first time and reusing cached clips after that. The index must be valid for
    /// trackIsLoaded (11 entries) and for all three name arrays.
    /// </summary>
    public virtual System.Collections.IEnumerator LoadTrack(int track)
    {
        // Does nothing while this static flag is off; PlayNextTrack checks the same flag.
        if (!QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_61fd2323118a6855c8b113cb524642e5bbca2f8b)
            yield break;
        // Only one load runs at a time, and a pending track is never replaced before it has
        // played.
        if (nextTrackReady || isLoading)
            yield break;
        // Set before the first yield, so a second StartCoroutine call made while this one waits is
        // turned away.
        isLoading = true;
        bool fail = false;
        // A cached track skips this block, so fail stays false and the cached clips are used
        // directly.
        if (!trackIsLoaded[track])
        {
            fail = true;
            // The URL is built from a base path, the layer's bundle name and a version number; the
            // same number is passed to LoadFromCacheOrDownload, so a bundle already cached at that
            // version comes from the cache.
            string url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d0f77cab1c91e40d1b34c25ebb7a4ee7fb145432, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0cf(), lowTracks[track], QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34f(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b.ToString());
            UnityEngine.WWW wwwLoader1 = UnityEngine.WWW.LoadFromCacheOrDownload(url, QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b);
            wwwLoader1.threadPriority = UnityEngine.ThreadPriority.Low;
            // The three bundles are fetched one after another at low thread priority rather than
            // in parallel.
            yield return wwwLoader1;
            url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d0f77cab1c91e40d1b34c25ebb7a4ee7fb145432, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0cf(), midTracks[track], QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34f(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b.ToString());
            UnityEngine.WWW wwwLoader2 = UnityEngine.WWW.LoadFromCacheOrDownload(url, QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b);
            wwwLoader2.threadPriority = UnityEngine.ThreadPriority.Low;
            yield return wwwLoader2;
            url = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_b01f23e83f9c854f54f9ef562a967c6c4098199e(QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_d0f77cab1c91e40d1b34c25ebb7a4ee7fb145432, QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0cf(), highTracks[track], QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34f(), QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b.ToString());
            UnityEngine.WWW wwwLoader3 = UnityEngine.WWW.LoadFromCacheOrDownload(url, QUAREFEN_e82f9e5b677a2aac2f7828db04ddac90ddbbbb68.QUAREFEN_5b8fca2586f5d0ba03922ec25234779a38a64a7b);
            wwwLoader3.threadPriority = UnityEngine.ThreadPriority.Low;
            yield return wwwLoader3;
            // All three downloads must succeed and all three must yield a bundle, or nothing is
            // cached and fail stays true.
            if (wwwLoader1.error == null && wwwLoader2.error == null && wwwLoader3.error == null)
            {
                if (wwwLoader1.assetBundle != null && wwwLoader2.assetBundle != null && wwwLoader3.assetBundle != null)
                {
                    // Each clip is loaded from its bundle under the same name used to build its
                    // URL.
                    UnityEngine.AssetBundleRequest prepTrackLowLoad = wwwLoader1.assetBundle.LoadAsync(lowTracks[track], typeof(UnityEngine.AudioClip));
                    yield return prepTrackLowLoad;
                    UnityEngine.AssetBundleRequest prepTrackMidLoad = wwwLoader2.assetBundle.LoadAsync(midTracks[track], typeof(UnityEngine.AudioClip));
                    yield return prepTrackMidLoad;
                    UnityEngine.AssetBundleRequest prepTrackHighLoad = wwwLoader3.assetBundle.LoadAsync(highTracks[track], typeof(UnityEngine.AudioClip));
                    yield return prepTrackHighLoad;
                    // Clips are stored per track index, so a later visit to this track skips the
                    // download.
                    cachedLowClips[track] = (UnityEngine.AudioClip)prepTrackLowLoad.asset;
                    cachedMidClips[track] = (UnityEngine.AudioClip)prepTrackMidLoad.asset;
                    cachedHighClips[track] = (UnityEngine.AudioClip)prepTrackHighLoad.asset;
                    trackIsLoaded[track] = true;
                    fail = false;
                }
            }
            // The WWW objects are disposed whether the load worked or not.
            if (!((object)wwwLoader1 == null))
            {
                wwwLoader1.Dispose();
            }
            if (!((object)wwwLoader1 == null))
            {
                wwwLoader2.Dispose();
            }
            if (!((object)wwwLoader1 == null))
            {
                wwwLoader3.Dispose();
            }
        }
        // Cleared before the result is checked, so a failed load lets Update try again on a later
        // frame.
        isLoading = false;
        // On failure nothing changes: currentTrack keeps its value and nextTrackReady stays false.
        // On success currentTrack already holds the new index, even before the swap.
        if (!fail)
        {
            nextLowClip = cachedLowClips[track];
            nextMidClip = cachedMidClips[track];
            nextHighClip = cachedHighClips[track];
            nextTrackReady = true;
            currentTrack = track;
        }
    }
    /// <summary>
    /// Swaps in the pending clips: the old layers are handed to their faders, new fader objects are
    /// built, and the previous situation is applied again so the right layer is raised.
    /// </summary>
    public virtual void PlayNextTrack()
    {
        if (!QUAREFEN_9db546c7778e90ecaac67cc7c01f66108a3cc800.QUAREFEN_61fd2323118a6855c8b113cb524642e5bbca2f8b)
        {
            return;
        }
        // Writes currentTrack through SecurePrefsAccess under a key from a string helper.
        SecurePrefsAccess.QUAREFEN_d100ee480a7b0118befbeed2098a93209113e599(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057f(), currentTrack);
        // The old faders are told to go to volume 0 and are flagged with willDestroy; what happens
        // to them then is up to AudioFader.
        if (lowFaderObject != null)
        {
            lowFader.willDestroy = true;
            lowFader.targetVolume = 0;
        }
        if (midFaderObject != null)
        {
            midFader.willDestroy = true;
            midFader.targetVolume = 0;
        }
        if (highFaderObject != null)
        {
            highFader.willDestroy = true;
            highFader.targetVolume = 0;
        }
        // The pending slots are cleared, so Update's readiness check fails until LoadTrack fills
        // them again.
        lowClip = nextLowClip;
        midClip = nextMidClip;
        highClip = nextHighClip;
        nextLowClip = null;
        nextMidClip = null;
        nextHighClip = null;
        // Each layer gets its own instance of the prefab, placed at this object's position.
        lowFaderObject = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(faderPrefab, gameObject.transform.position, UnityEngine.Quaternion.identity);
        // Parenting keeps the layer at this object's position, which Update moves to the camera
        // every frame.
        lowFaderObject.transform.parent = gameObject.transform;
        lowFaderObject.GetComponent<UnityEngine.AudioSource>().clip = lowClip;
        lowFader = lowFaderObject.GetComponent<AudioFader>();
        lowFader.init = true;
        midFaderObject = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(faderPrefab, gameObject.transform.position, UnityEngine.Quaternion.identity);
        midFaderObject.transform.parent = gameObject.transform;
        midFaderObject.GetComponent<UnityEngine.AudioSource>().clip = midClip;
        midFader = midFaderObject.GetComponent<AudioFader>();
        midFader.init = true;
        highFaderObject = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(faderPrefab, gameObject.transform.position, UnityEngine.Quaternion.identity);
        highFaderObject.transform.parent = gameObject.transform;
        highFaderObject.GetComponent<UnityEngine.AudioSource>().clip = highClip;
        highFader = highFaderObject.GetComponent<AudioFader>();
        highFader.init = true;
        // Cleared only after the new faders exist, so Update's swap branch cannot run twice for
        // one track.
        nextTrackReady = false;
        trackTimeLeft = trackPlayTime;
        // The low source is the reference for the first time sync in SetSituation.
        activeSource = lowFaderObject.GetComponent<UnityEngine.AudioSource>();
        // Forcing currentSituation to -1 makes SetSituation see a change, so the stored situation
        // raises its layer on the new faders instead of returning early.
        int prevSituation = currentSituation;
        currentSituation = -1;
        SetSituation(prevSituation);
        isPlaying = true;
    }
    /// <summary>
    /// Seconds a track plays before Update may rotate it, and only while the situation is calm.
    /// </summary>
    public float trackPlayTime = 180f;
    /// <summary>
    /// One flag per track index, with the same size (11) as the three clip caches.
    /// </summary>
    public bool[] trackIsLoaded = new bool[11];
    /// <summary>
    /// Base threat-check interval in seconds; SetSituation multiplies it by 1.5 for situation 1 and
    /// by 3 for situation 2.
    /// </summary>
    public float aggroChangeTime = 30f;
    public string[] lowTracks;
    public string[] midTracks;
    public string[] highTracks;
    public global::UnityEngine.AudioClip sirenClip;
    public global::UnityEngine.AudioClip halloweenClip;
    public global::UnityEngine.AudioClip christmasClip;
    public global::UnityEngine.AudioClip christmasClip2;
    public global::UnityEngine.AudioClip christmasClip3;
    public global::UnityEngine.AudioClip easterClip;
    /// <summary>
    /// Indexed by track number and filled by LoadTrack; each entry is valid only when the matching
    /// trackIsLoaded entry is true.
    /// </summary>
    public global::UnityEngine.AudioClip[] cachedLowClips = new global::UnityEngine.AudioClip[11];
    public global::UnityEngine.AudioClip[] cachedMidClips = new global::UnityEngine.AudioClip[11];
    public global::UnityEngine.AudioClip[] cachedHighClips = new global::UnityEngine.AudioClip[11];
    public global::UnityEngine.AudioClip[] cachedRRLowClips = new global::UnityEngine.AudioClip[4];
    public global::UnityEngine.AudioClip[] cachedRRMidClips = new global::UnityEngine.AudioClip[4];
    public global::UnityEngine.AudioClip[] cachedRRHighClips = new global::UnityEngine.AudioClip[4];
    private global::UnityEngine.GameObject lowFaderObject;
    private global::UnityEngine.GameObject midFaderObject;
    private global::UnityEngine.GameObject highFaderObject;
    private AudioFader lowFader;
    private AudioFader midFader;
    private AudioFader highFader;
    /// <summary>
    /// Starts at the same 180 as trackPlayTime, but does not count down until isPlaying is set.
    /// </summary>
    private float trackTimeLeft = 180f;
    /// <summary>
    /// Holds 0, 1 or 2; PlayNextTrack briefly sets it to -1 to force a switch.
    /// </summary>
    private int currentSituation;
    /// <summary>
    /// -1 until the first successful load, so the first pick excludes no real track.
    /// </summary>
    private int currentTrack = -1;
    private bool isPlaying;
    /// <summary>
    /// True from a successful LoadTrack until PlayNextTrack runs; it blocks both new loads and new
    /// picks.
    /// </summary>
    private bool nextTrackReady;
    private global::UnityEngine.AudioClip nextLowClip;
    private global::UnityEngine.AudioClip nextMidClip;
    private global::UnityEngine.AudioClip nextHighClip;
    private global::UnityEngine.AudioClip lowClip;
    private global::UnityEngine.AudioClip midClip;
    private global::UnityEngine.AudioClip highClip;
    /// <summary>
    /// While set, Update keeps trackTimeLeft expired.
    /// </summary>
    public bool eventMusicIsPlaying;
    /// <summary>
    /// Typed object, so its playback time is read through the UnityScript runtime property lookup
    /// in SetSituation.
    /// </summary>
    private object activeSource;
    /// <summary>
    /// Scratch list for PickNextTrack; the largest pool fills 8 of its 10 slots.
    /// </summary>
    private int[] trackCandidates = new int[10];
    /// <summary>
    /// Guard that keeps two LoadTrack coroutines from downloading at the same time.
    /// </summary>
    private bool isLoading;
    private float aggroTimeLeft = 30f;
}
