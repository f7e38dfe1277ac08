/*
 * Drives a weapon display that refreshes every frame: Update first finds the player's weapon
 * component through a shared instance's cached player object, then writes the ammo text, picks the
 * image for the active slot and shows or hides up to three slot labels. Ammo counts arrive only
 * through the public three-argument method. The four slot textures are public fields that start as
 * 1x1 textures in Start. Sprites built from them are cached per slot and destroyed when rebuilt.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class QUAREFEN_bd204e00b3b34b3678342c7b35caf20afe761eb3 : MonoBehaviour {
    /// <summary>
    /// One label per slot 1 to 3: label index is slot minus one, so the array needs at least three
    /// elements or the label loop throws.
    /// </summary>
    public Text[] weaponNameTexts = new Text[3];
    public Image weaponImage;
    public Text weaponAmmoCountText;
    [System.NonSerialized]
    public QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8 playerWeaponScriptUI;
    [System.NonSerialized]
    public Texture2D weaponImage0;
    [System.NonSerialized]
    public Texture2D weaponImage1;
    [System.NonSerialized]
    public Texture2D weaponImage2;
    [System.NonSerialized]
    public Texture2D weaponImage3;
    [System.NonSerialized]
    public int currentWeaponAmmunitionCount;
    [System.NonSerialized]
    public int totalWeaponAmmunitionCount;
    [System.NonSerialized]
    public int weaponIsMelee;

    /// <summary>
    /// Parallel caches indexed by slot 0 to 3: the sprite last built and the texture it was built
    /// from.
    /// </summary>
    private Sprite[] cachedWeaponSprites = new Sprite[4];
    private Texture2D[] cachedWeaponSpriteTextures = new Texture2D[4];

    /// <summary>
    /// Rebuilds only when no sprite exists, the texture field now holds another object, or the same
    /// texture changed size. For example, a 1x1 texture resized to 64x64 no longer matches the
    /// cached 1x1 rect, so a new sprite is made.
    /// </summary>
    private Sprite GetWeaponSprite(int index, Texture2D texture) {
        Sprite cached = cachedWeaponSprites[index];
        if (cached == null || cachedWeaponSpriteTextures[index] != texture ||
            cached.rect.width != texture.width || cached.rect.height != texture.height) {
            if (cached != null) {
                // The cache owns each sprite it built, so the replaced one is destroyed rather
                // than left behind.
                Destroy(cached);
            }
            cachedWeaponSprites[index] = QUAREFEN_53e13e2b517fb7f9044c8c97a00ab98efe815f90.Create(texture,
                new Rect(0, 0, texture.width, texture.height), Vector2.zero);
            cachedWeaponSpriteTextures[index] = texture;
        }
        return cachedWeaponSprites[index];
    }

    void Start() {
        // Gives every slot a real texture, so GetWeaponSprite can read width and height before any
        // other texture is assigned.
        weaponImage0 = new Texture2D(1, 1);
        weaponImage1 = new Texture2D(1, 1);
        weaponImage2 = new Texture2D(1, 1);
        weaponImage3 = new Texture2D(1, 1);
    }

    /// <summary>
    /// Only stores the values. The text changes on the next Update.
    /// </summary>
    public virtual void QUAREFEN_81c71a9dfabb5b610a3d7e344d9dc62fd7c20192
        (int currentAmmunition,
            int totalAmmunition,
            int isMelee) {
        currentWeaponAmmunitionCount = currentAmmunition;
        totalWeaponAmmunitionCount = totalAmmunition;
        weaponIsMelee = isMelee;
    }

    void Update() {
        QUAREFEN_faf1be983eb657c05a6508e98b024fc4f6569f7a();
    }

    public virtual void QUAREFEN_faf1be983eb657c05a6508e98b024fc4f6569f7a() {
        // Until a weapon component is found, a frame does nothing else. The lookup retries every
        // frame, including when GetComponent returns nothing.
        if (playerWeaponScriptUI == null) {
            if (QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0) {
                playerWeaponScriptUI = (QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8)
                    QUAREFEN_e7d63f294950a67efbfd5ac5060f4f8f1a5a709a.instance.cached_player0.GetComponent
                        (typeof(QUAREFEN_b5780532d1b39f46b3ab9d03c1ecca68e3a3e4d8));
            }
        } else {
            // Ammo text is built only when the decoded value is 0 and is cleared otherwise. The
            // third argument is total minus current: current 12 and total 90 pass 12 and 78.
            if (0 ==
                    QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4.DecodeStored
                    (playerWeaponScriptUI.wMeleeWeapon)) {
                weaponAmmoCountText.text = 
                    QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(
                        currentWeaponAmmunitionCount.ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()),
                        QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37f(),
                        (totalWeaponAmmunitionCount - currentWeaponAmmunitionCount).ToString(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf()));
                // Reloading replaces the ammo text just built for this frame.
                if (playerWeaponScriptUI.weaponIsReloading == true) {
                    weaponAmmoCountText.text = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_073567d0f1af15a91b1891a945173c3742649088f();
                }
            } else {
                weaponAmmoCountText.text = string.Empty;
            }
            // Unity's overloaded check also fails for a destroyed component, which the earlier
            // plain null check does not catch.
            if (playerWeaponScriptUI) {
                if (0 == playerWeaponScriptUI.activeSlot) {
                    // The sprite for the selected texture is built once and reused. Values outside
                    // 0 to 3 leave the previous sprite in place.
                    weaponImage.sprite = GetWeaponSprite(0, weaponImage0);
                } else {
                    if (1 == playerWeaponScriptUI.activeSlot) {
                        weaponImage.sprite = GetWeaponSprite(1, weaponImage1);
                    }
                    else if (2 == playerWeaponScriptUI.activeSlot) {
                        weaponImage.sprite = GetWeaponSprite(2, weaponImage2);
                    }
                    else if (3 == playerWeaponScriptUI.activeSlot) {
                        weaponImage.sprite = GetWeaponSprite(3, weaponImage3);
                    }
                }
                // Slot 0 has no label. A label is shown only when the entry for its slot has
                // nonzero length.
                for (var slot = 1;
                    slot <= 3; slot++) {
                    if (0 < playerWeaponScriptUI.QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[slot]
                            .Length) {
                        weaponNameTexts[slot - 1].gameObject.SetActive(true);
                        weaponNameTexts[slot - 1].text = 
                            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(
                                slot.ToString(),
                                QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_286e7f15cf1bb43a9c533eb1c09613bb1451fa16f(),
                                playerWeaponScriptUI.QUAREFEN_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[slot]);
                        // White is the default. The active slot turns red, unless the other
                        // instance exists and has its toggle set, in which case it takes
                        // crosshairColor.
                        weaponNameTexts[slot - 1].color =
                            QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.Colour_white100;
                        if (slot == playerWeaponScriptUI.activeSlot) {
                            weaponNameTexts[slot - 1].color =
                                QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.Colour_red100;
                            if (QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance != null &&
                                QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.weaponSelectionColorToggle) {
                                weaponNameTexts[slot - 1].color =
                                    QUAREFEN_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairColor;
                            }
                        }
                    } else {
                        weaponNameTexts[slot - 1].gameObject.SetActive(false);
                    }
                }
            }
        }
    }
}
