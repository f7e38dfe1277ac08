/*
 * Gives skeleton enemies health that rises in a straight line with level. It also compares each
 * stored stat with its paired ghost value, logging an error and tracking a report when they
 * differ, and draws a health bar above skeletons with high max health.
 */
using UnityEngine;
using DisplayOptions = GameSettings;

public partial class Skeleton : Enemy {
    public override void Main() { }

    // Gives HP according to level.
    private int CalcHealth(int level) {
        int firstLevel = GameValues.firstLevel;
        // For example, with firstLevel 1 and level 3 this gives (3 - 1 + 1) * 66 = 198.
        return (level - firstLevel + 1) * 66;
    }

    /// <summary>
    /// Same formula without integer rounding, so a level half past firstLevel gives 99.
    /// </summary>
    private float CalcHealth(float level) {
        int firstLevel = GameValues.firstLevel;
        return (level - firstLevel + 1) * 66;
    }

    public override float HealthForLevel(float level) {
        return CalcHealth(level);
    }

    public override int HealthForLevel(int level) {
        return CalcHealth(level);
    }

    /// <summary>
    /// Each stat is read, set to default, then written back, so every field ends with its starting
    /// value.
    /// </summary>
    private void RefreshSecureValues() {
        float value = health;
        health = default(float);
        health = value;
        value = healthGhost;
        healthGhost = default(float);
        healthGhost = value;
        value = explodeDamage;
        explodeDamage = default(float);
        explodeDamage = value;
        value = explodeDamageGhost;
        explodeDamageGhost = default(float);
        explodeDamageGhost = value;
        value = attackSpeed;
        attackSpeed = default(float);
        attackSpeed = value;
        value = attackSpeedGhost;
        attackSpeedGhost = default(float);
        attackSpeedGhost = value;
        value = totalEnemyExp;
        totalEnemyExp = default(float);
        totalEnemyExp = value;
        value = expGhost;
        expGhost = default(float);
        expGhost = value;
    }

    void CheckValues() {
        int errors = 0;
        // Passes when the result is within 2 of the ghost value. A later failing check overwrites
        // errors, so the logged code is that of the last check that failed.
        if (!(CalcHealth(GameValues.Get(health)) <= healthGhost + 2 && CalcHealth(GameValues.Get(health)) >= healthGhost - 2))
            errors = 1;
        if (!(CalcHealth(GameValues.Get(explodeDamage)) <= explodeDamageGhost + 2 && CalcHealth(GameValues.Get(explodeDamage)) >= explodeDamageGhost - 2))
            errors = 1;
        if (!(CalcHealth(GameValues.Get(totalEnemyExp)) <= expGhost + 20f && CalcHealth(GameValues.Get(totalEnemyExp)) >= expGhost - 20f))
            errors = 2;
        if (!(CalcHealth(GameValues.Get(attackSpeed)) <= attackSpeedGhost + 0.5f && CalcHealth(GameValues.Get(attackSpeed)) >= attackSpeedGhost - 0.5f))
            errors = 3;
        if (errors > 0) {
            GameLog.Err("SF CalcHealth Skeleton " + errors, string.Empty);
            GameLog.Track(CheatReport.Create());
        }
    }

    void OnGUI() {
        // Draws only when the HUD is shown, boss bars are enabled and maxHealth is at least 1000.
        if (!GameSettings.hideHud && !(maxHealth < 1000f) && DisplayOptions.instance.bossHealthBarsOn) {
            // GUI rectangles measure y from the top of the screen, so the rectangles below flip
            // screenPos.y against Screen.height.
            var screenPos = GameManager.instance.cached_mainCamera.WorldToScreenPoint(transform.position + new Vector3(0, 3, 0));
            GUI.color = Color.black;
            GUI.DrawTexture(new Rect(screenPos.x - 40, Screen.height - screenPos.y + 32, 65, 6), GameManager.instance.uiBarTexture);
            GUI.color = Color.red;
            // Width is health / maxHealth * 62.5, so a full bar is 62.5 px inside the 65 px black
            // background.
            GUI.DrawTexture(new Rect(screenPos.x - 39, Screen.height - screenPos.y + 34, GameValues.Get(health) / maxHealth * 100 / 1.6f, 2), GameManager.instance.uiBarTexture);
        }
    }
}
