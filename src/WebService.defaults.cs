/*
 * Fills a settings store with default entries inside a Begin/End pair. For each of thirteen keys
 * it decodes a stored value and writes it under the matching key; all but the tenth are parsed to
 * integers first. Between writes it also assigns static numeric fields of the class, several
 * computed from each other, so their results depend on statement order and on the values the
 * fields held on entry. Main has an empty body.
 */
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class WebService {
    /// <summary>
    /// The state argument is never read; the body only writes settings and fields.
    /// </summary>
    private static void InitializeDefaults(object state) {
        // Casting to int truncates toward zero, so baseValue becomes 162 and offsetValue becomes
        // 40 below.
        const float baseValue = 162.25f;
        const float offsetValue = 40.25f;
        // Every SetValue call sits between Begin and End; the final field assignment runs after
        // End.
        SettingsStore.Begin();
            QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 = (int)baseValue;
            // Only this first value is decoded with FirstDecoder; the other twelve use
            // ValueDecoder.
            SettingsStore.SetValue(SettingsKeys.Key01(),UnityBuiltins.parseInt(FirstDecoder.Decode(SettingsKeys.Value01())),false);
            QUAREFEN_b596a9214fe125d2930b7d2efebd3abc97e9e88f = 103;
            SettingsStore.SetValue(SettingsKeys.Key02(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value02())),false);
            // The field read here is reassigned further down, so this sum uses the value it held
            // on entry, not 91 plus the other field.
            QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69 = (int)(60 + QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae);
            SettingsStore.SetValue(SettingsKeys.Key03(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value03())),false);
            // This adds the 162 stored a few statements above, so moving that assignment would
            // change the sum.
            QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e = (QUAREFEN_c6fffc65c1cc2d44761962ff47b647b86349b842 + QUAREFEN_c86ab4a4b2c57d6ea11b220cc9de75aa4c1174c9);
            SettingsStore.SetValue(SettingsKeys.Key04(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value04())),false);
            QUAREFEN_ad67e875698e1c06c4d2c3755dde1301f37bd7a3 = (int)offsetValue;
            SettingsStore.SetValue(SettingsKeys.Key05(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value05())),false);
            QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57 = QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae + QUAREFEN_4cf5e6328540a22df4d17d1860ff1c4330d13a69;
            SettingsStore.SetValue(SettingsKeys.Key06(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value06())),false);
            // This field is assigned again a few statements later; only that later difference
            // remains when the method returns.
            QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = (20 - QUAREFEN_30b2200ca49c3ebe8e00f518f1fb68366a939aea);
            SettingsStore.SetValue(SettingsKeys.Key07(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value07())),false);
            QUAREFEN_c9961a9177c12ad67f6216a85b503739d231da8e = -1;
            SettingsStore.SetValue(SettingsKeys.Key08(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value08())),false);
            QUAREFEN_9c97046bb955fb6c90163e66b6ca90eddc5818ae = 91 + QUAREFEN_a893a67fc0282d872566d6684050edd0a4b39705;
            SettingsStore.SetValue(SettingsKeys.Key09(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value09())),false);
            QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 = (QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 - QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024);
            // The tenth value is stored as decoded text, without parseInt.
            SettingsStore.SetValue(SettingsKeys.Key10(),ValueDecoder.Decode(SettingsKeys.Value10()),false);
            QUAREFEN_48e49e2f6f8b82489d0115e346e38fbf71955d57 = 168f;
            SettingsStore.SetValue(SettingsKeys.Key11(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value11())),false);
            QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e = (int)(QUAREFEN_78502994b3425aad2a6e6c6619388f596d47e194 + QUAREFEN_9fb080720f5d3d997c40c11fd4b9255050f9cb3d);
            SettingsStore.SetValue(SettingsKeys.Key12(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value12())),false);
            QUAREFEN_5d73ffa06cd989a4bbcfaa0bfacd70fae607669f = 178.75f;
            SettingsStore.SetValue(SettingsKeys.Key13(),UnityBuiltins.parseInt(ValueDecoder.Decode(SettingsKeys.Value13())),false);
            // This adds the sum computed earlier in the method, so that statement must run first.
            QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 = (int)(QUAREFEN_3ca0796cea8b62ec93d887fe457c47ef514a70b6 + QUAREFEN_24e54205ffa573cc12732d3b621944cca75d7a9e);
            SettingsStore.End();
            // This runs after End, outside the settings block.
            QUAREFEN_c00ac2644b2a0d9cccd1bc11dab01a1a8865133e = (int)(QUAREFEN_02c2b010325957f286253155a5ec81cc1eb58024 - QUAREFEN_7052b19f93f61afc484a0217839e031447ea6209);
    }

    public virtual void Main() {
    }
}
