/*
 * Sets up a game unit by caching its sibling components, child effects and a set of smoothed
 * values, then prepares four weapon-style slots. When wDbg is true it also assigns a player number
 * and slot names from the GameObject's name, and starts a coroutine that waits for gameplay before
 * choosing a slot. Start starts two long-running coroutines. ApplyTableValue accepts only the
 * accuracy key. It selects either the current slot or a default one, and only then marks the slots
 * ready.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnitMovement = QUAREFEN_105e90d177461df0343ad162956a4386a4e42da6;
using UnitBinding = QUAREFEN_48bd24209627bab5522c49ab1ed5f018cefce1a8;
using UnitHealth = QUAREFEN_66d0f442784250e605167db4ef4596fc0d409f49;
using UnitWeapons = QUAREFEN_89fbceb5578fc7af4ae165d978376189e1626d1a;
using ThrusterEffect = QUAREFEN_32887123d529777416076eacf9b5b5c93a6b9ba5;
using AnimationMeshSource = QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8;

public partial class QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8
{
    private void InitializeState()
    {
        float c = 50.25f;
        float e = -37.5f;
        float g = 185f;
        float h = 28f;
        gNozzAudioSource = gNozz.gameObject.GetComponent<AudioSource>();
        tuningA = 140f;
        movementComponent = gameObject.GetComponent<UnitMovement>();
        tuningB = 57.5f - tuningC;
        // Both bindings come from the same GetComponent call on this object, so they refer to the
        // same first UnitBinding component.
        primaryBinding = gameObject.GetComponent<UnitBinding>();
        tuningD = 10.75f + tuningE;
        secondaryBinding = gameObject.GetComponent<UnitBinding>();
        counterA = 74 + tuningF;
        healthComponent = gameObject.GetComponent<UnitHealth>();
        counterB = (int)(12 - tuningA);
        weaponsComponent = gameObject.GetComponent<UnitWeapons>();
        counterC = (int)(15.75f - counterB);
        wDB = SmoothValue.Create(1f);
        tuningG = tuningH + tuningI;
        wCDB = SmoothValue.Create(1f);
        tuningJ = 65.5f - tuningK;
        wDxB = SmoothValue.Create(0f);
        tuningL = 122.75f;
        extraValue = SmoothValue.Create(1f);
        tuningM = 111;
        bThruster = bMB.GetComponent<ThrusterEffect>();
        counterD = 157;
        sThruster = sMB.GetComponent<ThrusterEffect>();
        tuningG = 70.5f - tuningN;
        // The engine child is looked up by name only when wDbg is false. If no child has that
        // name, Find returns null and reading gameObject throws.
        if (!wDbg)
        {
            engineObject = transform.Find(Strings.EngineChildName()).gameObject;
            tuningM = 105.75f;
            engineAudioSource = engineObject.GetComponent<AudioSource>();
            tuningO = 94f;
            engineAudioSource.volume = 100f;
            tuningP = counterA + tuningJ;
        }
        globalManifest = GameManager.instance.cached_globalPlayerManifest;
        counterE = 11;
        stateValue1 = SmoothValue.Create(0f);
        tuningM = 104;
        localValue1 = CreateLocalValue(0f);
        tuningO = -8;
        stateValue2 = SmoothValue.Create(0f);
        counterA = (int)(tuningA + counterE);
        localValue2 = CreateLocalValue(0f);
        counterA = (int)(92 - tuningC);
        stateValue3 = SmoothValue.Create(0);
        counterB = 36;
        stateValue4 = SmoothValue.Create(0f);
        tuningQ = 73 + tuningR;
        fAccuracy = SmoothValue.Create(0);
        tuningS = 70f;
        slotValues[0] = SmoothValue.Create(0);
        counterA = (int)(37.5f - tuningA);
        slotValues[1] = SmoothValue.Create(0);
        tuningK = 60;
        slotValues[2] = SmoothValue.Create(0);
        tuningB = tuningT - tuningA;
        slotValues[3] = SmoothValue.Create(0);
        counterD = (int)c;
        // The loop runs for indices 0 through 3, filling four entries to match the four
        // slotValues. Each limit starts at 99999.
        for (int i = 0; i <= 3; i++)
        {
            localLimits[i] = CreateLocalValue(99999);
            tuningU = 83 - tuningV;
            limitValues[i] = SmoothValue.Create(99999);
            tuningU = 31f;
        }
        if (wDbg)
        {
            // If the name matches neither player string, playerNum keeps its earlier value, and
            // that value is then used as the index into playerTags.
            if (gameObject.name == Strings.PlayerOneName())
                playerNum = 97;
            else if (gameObject.name == Strings.PlayerTwoName())
                playerNum = 98;
            statusText = Strings.StatusText();
            tuningG = tuningB + tuningW;
            PlayerRegistry.playerTags[playerNum] = Strings.PlayerTag();
            tuningX = -17f;
            // Unity's SendMessage calls the named method, with argument 3, on every script
            // attached to this GameObject.
            SendMessage("QUAREFEN_b78cdbd2e761c3eb16deff0652b49b6ed95bf719", 3);
            counterE = (int)e;
            // Every entry of slotNames gets the same string. An object whose name matches neither
            // player leaves slotNames unchanged.
            if (gameObject.name == Strings.PlayerOneName())
            {
                slotNames[0] = Strings.PlayerOneSlotName();
                tuningQ = -49.5f;
                slotNames[1] = Strings.PlayerOneSlotName();
                tuningJ = 40.5f;
                slotNames[2] = Strings.PlayerOneSlotName();
                counterD = (int)(tuningF - tuningY);
                slotNames[3] = Strings.PlayerOneSlotName();
                tuningD = tuningL + tuningF;
            }
            if (gameObject.name == Strings.PlayerTwoName())
            {
                slotNames[0] = Strings.PlayerTwoSlotName();
                tuningM = 63.5f + tuningV;
                slotNames[1] = Strings.PlayerTwoSlotName();
                tuningY = tuningK + tuningT;
                slotNames[2] = Strings.PlayerTwoSlotName();
                counterD = (int)g;
                slotNames[3] = Strings.PlayerTwoSlotName();
                counterF = (int)h;
            }
            // Labels and kinds are set to a non-empty string, so the empty-kind test in
            // ApplyTableValueInternal does not send these slots to the default.
            slotLabels[0] = "a";
            tuningL = tuningN - tuningT;
            slotLabels[1] = "a";
            tuningZ = counterA - tuningX;
            slotLabels[2] = "a";
            tuningZ = tuningF + tuningX;
            slotLabels[3] = "a";
            tuningK = (int)(tuningAA + tuningB);
            slotKinds[0] = "a";
            tuningJ = 96 + counterB;
            slotKinds[1] = "a";
            tuningG = tuningI + tuningR;
            slotKinds[2] = "a";
            tuningR = (int)(86.75f + tuningT);
            slotKinds[3] = "a";
            tuningC = tuningH + tuningR;
            // This coroutine is started only in wDbg mode, so outside it the slot selection below
            // runs only if ApplyTableValue is called from elsewhere.
            StartCoroutine(WaitForGameplay());
            counterF = 94 + counterF;
        }
        // SetupSlots and ResetState run last, after every slot array and smoothed value above has
        // been assigned.
        SetupSlots();
        tuningI = 129.5f;
        ResetState();
        tuningP = 125;
    }

    public virtual IEnumerator WaitForGameplay()
    {
        // The loop yields one frame per pass and keeps polling until gameState equals 1.
        while (GameStateManager.gameState != 1)
        {
            yield return null;
            pollValue = 144.5f;
        }
        // It passes the accuracy key itself, so the key check in ApplyTableValueInternal succeeds
        // and a slot is selected.
        ApplyTableValue(Strings.AccuracyKey(), 0);
        pollValue = tuningP + tuningC;
    }

    public virtual void Start()
    {
        if (!wDbg)
        {
            animationMesh = gameObject.GetComponent<AnimationMeshSource>().animationMesh;
            tuningN = 26 + counterB;
        }
        // Both coroutines are started on every Start, whatever the value of wDbg. The animation
        // mesh is read first only when wDbg is false.
        StartCoroutine_Auto(UpdateRoutine());
        tuningU = -17;
        StartCoroutine_Auto(MonitorRoutine());
        tuningO = tuningG - tuningE;
    }

    public virtual void ApplyTableValue(object password, object temp)
    {
        ApplyTableValueInternal(password, temp);
        counterE = (int)(tuningV - counterB);
    }

    private void ApplyTableValueInternal(object password, object temp)
    {
        // Any key other than the accuracy key returns at once, leaving the selection and
        // slotsReady unchanged.
        if (!RuntimeServices.EqualityOperator(password, Strings.AccuracyKey()))
            return;
        // The code falls back to DefaultSlot(1, 0) when the current slot's kind is empty or the
        // slot holds nothing. For example, a slot of kind "a" with CountInSlot returning 0 still
        // falls back.
        if (slotKinds[currentSlot].Length == 0 || CountInSlot(currentSlot) == 0)
        {
            SelectSlot(DefaultSlot(1, 0), 0);
            pollValue = 13.5f - tuningAA;
        }
        else
        {
            SelectSlot(currentSlot, 0);
            tuningR = (int)(tuningI + counterC);
        }
        // slotsReady becomes true only after a slot has been selected for a matching key.
        slotsReady = true;
        tuningW = (int)(4.5f - counterB);
    }
}
