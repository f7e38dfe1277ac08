using System;
using UnityEngine;

// The rest of GameState: the shared flags its callers read and set (numbers 0/1 where the callers
// compare with numbers, truth values where they test them), the encoded level and experience, and
// the small steps the player's controller calls each frame.
public partial class GameState
{
    [NonSerialized] public static int countdownActive;
    [NonSerialized] public static int dialogOpen;
    [NonSerialized] public static int levelLoaded;
    [NonSerialized] public static int playerActive;
    // The session's flags under readable names: in the game (QUAREFEN_deb3d346…), alive until a
    // lethal hit sets playerIsDead (the flag the damage intake refuses further hits on), and
    // play begun (state, QUAREFEN_1422b537…, which a debug weapon waits for).
    public static int gameActive { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_deb3d3468e101f40f17cf71dd09bec5f4d41102f = value; } }
    public static int playerAlive { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.playerIsDead == 1 ? 0 : 1; } set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.playerIsDead = value == 1 ? 0 : 1; } }
    public static int state { get { return QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_1422b537319e44c7d98d1132153c40473973e620; } set { QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.QUAREFEN_1422b537319e44c7d98d1132153c40473973e620 = value; } }
    [NonSerialized] public static int currentStair;
    [NonSerialized] public static int ready;
    [NonSerialized] public static int released;
    [NonSerialized] public static Flag isPaused;
    [NonSerialized] public static bool inMenu;
    [NonSerialized] public static bool isDead;
    [NonSerialized] public static bool isGameOver;
    [NonSerialized] public static bool isAiming;
    [NonSerialized] public static bool confirmButtonHeld;
    [NonSerialized] public static bool menuButtonHeld;
    [NonSerialized] public static bool loadButtonHeld;
    [NonSerialized] public static bool hardcoreMode;
    [NonSerialized] public static bool bonusMode;
    [NonSerialized] public static bool peacefulMode;
    [NonSerialized] public static bool noSpawns;
    [NonSerialized] public static bool restricted;
    [NonSerialized] public static bool isRemoteClient;
    [NonSerialized] public static bool isHosting;
    [NonSerialized] public static bool isInTournament;
    [NonSerialized] public static bool isMinigameServer;
    [NonSerialized] public static bool isLoading;
    [NonSerialized] public static float stunTimer;
    [NonSerialized] public static float knockbackTimer;
    [NonSerialized] public static float playerX;
    [NonSerialized] public static float playerZ;

    // Level and experience are kept encoded (SecureInt); experienceEnabled switches gains on.
    [NonSerialized] public static int level = SecureInt.Encode(1);
    [NonSerialized] public static int experience = SecureInt.Encode(0);
    [NonSerialized] public static int experienceForNextLevel = 100;
    [NonSerialized] public static bool levelUpPending;
    [NonSerialized] public static bool experienceEnabled = true;

    // The end of the last game, as FinishGame received it.
    [NonSerialized] public static object lastDied;
    [NonSerialized] public static object lastValueA;
    [NonSerialized] public static object lastValueB;
    [NonSerialized] public static object lastOption;

    public static bool IsLoading()
    {
        return isLoading || Application.isLoadingLevel;
    }

    public static void UpdatePlayerPosition(float x, float z)
    {
        playerX = x;
        playerZ = z;
    }

    // One physics step: the stun and knockback timers run down, and the level goes up once the
    // experience reaches its threshold.
    public static void FixedTick()
    {
        if (stunTimer > 0) stunTimer = Mathf.Max(0, stunTimer - Time.fixedDeltaTime);
        if (knockbackTimer > 0) knockbackTimer = Mathf.Max(0, knockbackTimer - Time.fixedDeltaTime);
        if (SecureInt.Decode(experience) >= experienceForNextLevel) LevelUp();
    }

    // The reset countdown's end: flags back to a live player, then the player itself.
    public static void CompleteReset()
    {
        isDead = false;
        isGameOver = false;
        stunTimer = 0;
        knockbackTimer = 0;
        ResetPlayer();
    }

    // Experience (counted from the start) needed to complete a level: 100 for each level up to it,
    // so level 1 is left at 100 and level 2 at 200.
    public static object ExperienceForLevel(int forLevel)
    {
        return forLevel * 100;
    }

    public static void FinishGame(object died, object valueA, object valueB, object option)
    {
        lastDied = died;
        lastValueA = valueA;
        lastValueB = valueB;
        lastOption = option;
        isGameOver = true;
        gameActive = 0;
        if (Convert.ToBoolean(died)) isDead = true;
    }

    // The player's rating (0..100) that scales experience gains.
    public static class RatingProvider
    {
        public static int rating = 100;
        public static object Current() { return rating; }
    }

    public static class RatingLookup
    {
        public static string Resolve(object rating) { return Convert.ToString(rating); }
    }

    // A flag read as a number (== 1) by some callers and as a truth value by others.
    public struct Flag
    {
        int value;
        public static implicit operator Flag(int v) { Flag f; f.value = v; return f; }
        public static implicit operator Flag(bool v) { Flag f; f.value = v ? 1 : 0; return f; }
        public static implicit operator int(Flag f) { return f.value; }
        public static implicit operator bool(Flag f) { return f.value != 0; }
    }
}
