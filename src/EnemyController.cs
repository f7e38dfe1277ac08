/*
 * Prepares an enemy for use by caching its rigidbody, renderer and material, resetting its encoded
 * health, damage and experience values, and recording each bone's starting scale. It attaches a
 * LimbHandler to every bone and looks up the LimbPhysics already on each, then may swap in a
 * random texture and tint. Colour and texture are captured only after those picks, the material is
 * registered with the detail cache, and animation layers are set.
 */
using UnityEngine;
// Companion components under the names this copy gives them: the enemy's own components (see QUAREFEN_0b589cf0...).
using AudioCollection = QUAREFEN_6868927dd7d76b88f3effb742a524c7e3125945a;
using EnemyComponents = QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b;
using EnemyMoveComponent = QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345;
using EnemyStats = QUAREFEN_5ea4b47e379c7634189e43801723c7117fe1e2a9;
using LimbHandler = QUAREFEN_23efe2bdc2f7846a90b8363d78191479e349f40b;
using GlobalFunctions = QUAREFEN_e1dd7b550f2f5c6986778c81636d5e0691d6f429;
using LimbPhysics = QUAREFEN_b84d07ddb9696fea56f58af45d0376215071d65f;

public partial class EnemyController : MonoBehaviour
{
    private void SetupEnemy()
    {
        // The colour is read here before any texture or tint is applied, and it is read again
        // further down once those choices are made.
        originalColor = renderBody.GetComponent<Renderer>().material.color;
        enemyRigidbody = gameObject.GetComponent<Rigidbody>();
        bodyRenderer = renderBody.GetComponent<Renderer>();
        bodyMaterial = bodyRenderer.material;

        // Each value is stored through SecureValues.Encode and also has a second copy made by
        // EncodeValue, so both copies start at the same number, for example 150 for max health.
        totalEnemyExp = SecureValues.Encode(0f);
        maxHealth = SecureValues.Encode(150f);
        damageTaken = SecureValues.Encode(0f);
        explodeDamage = SecureValues.Encode(0f);
        expGhost = EncodeValue(0f);
        maxHealthGhost = EncodeValue(150f);
        explodeDamageGhost = EncodeValue(0f);
        damageTaken = SecureValues.Encode(0f);
        damageTakenGhost = EncodeValue(0f);

        // The starting local scales are kept so the limbs can later be compared with or returned
        // to their original size.
        torsoScale = torsoBone.localScale;
        lThighScale = LThighBone.localScale;
        rThighScale = RThighBone.localScale;
        lLegScale = LLegBone.localScale;
        rLegScale = RLegBone.localScale;
        lShoulderScale = LShoulderBone.localScale;
        rShoulderScale = RShoulderBone.localScale;
        lArmScale = LArmBone.localScale;
        rArmScale = RArmBone.localScale;
        headScale = HeadBone.localScale;

        // AddComponent always adds a new handler, so running this setup twice on the same bones
        // would leave two handlers on each of them.
        torsoHandler = torsoBone.gameObject.AddComponent<LimbHandler>();
        lThighHandler = LThighBone.gameObject.AddComponent<LimbHandler>();
        rThighHandler = RThighBone.gameObject.AddComponent<LimbHandler>();
        lLegHandler = LLegBone.gameObject.AddComponent<LimbHandler>();
        rLegHandler = RLegBone.gameObject.AddComponent<LimbHandler>();
        lShoulderHandler = LShoulderBone.gameObject.AddComponent<LimbHandler>();
        rShoulderHandler = RShoulderBone.gameObject.AddComponent<LimbHandler>();
        lArmHandler = LArmBone.gameObject.AddComponent<LimbHandler>();
        rArmHandler = RArmBone.gameObject.AddComponent<LimbHandler>();
        headHandler = HeadBone.gameObject.AddComponent<LimbHandler>();

        // Unlike the handlers, LimbPhysics is only looked up, and a bone without one gives a null
        // field.
        torsoPhysics = torsoBone.gameObject.GetComponent<LimbPhysics>();
        lThighPhysics = LThighBone.gameObject.GetComponent<LimbPhysics>();
        rThighPhysics = RThighBone.gameObject.GetComponent<LimbPhysics>();
        lLegPhysics = LLegBone.gameObject.GetComponent<LimbPhysics>();
        rLegPhysics = RLegBone.gameObject.GetComponent<LimbPhysics>();
        lShoulderPhysics = LShoulderBone.gameObject.GetComponent<LimbPhysics>();
        rShoulderPhysics = RShoulderBone.gameObject.GetComponent<LimbPhysics>();
        lArmPhysics = LArmBone.gameObject.GetComponent<LimbPhysics>();
        rArmPhysics = RArmBone.gameObject.GetComponent<LimbPhysics>();
        headPhysics = HeadBone.gameObject.GetComponent<LimbPhysics>();

        if (alternateTextures.Length > 0)
        {
            int textureIndex = (int)GlobalFunctions.Rand(0, alternateTextures.Length - 1);
            if (!alternateMaterial)
            {
                alternateMaterial = new Material(GlobalPlayerManifest.baseMaterial);
            }
            // From this point alternateMaterial refers to bodyMaterial, so the grey colour and the
            // chosen texture are set on the body's own material.
            alternateMaterial = bodyMaterial;
            alternateMaterial.color = Color.gray;
            alternateMaterial.mainTexture = alternateTextures[textureIndex];
            alternateTextureUsed = alternateTextures[textureIndex];

            // The blood overlay is chosen by texture width: 128 and 256 use overlays of the same
            // size, and any width of 512 or more uses the 512 one. A width such as 64 or 300
            // matches none of these and leaves alternateTextureBlood unchanged.
            if (alternateTextureUsed.width == 128) alternateTextureBlood = TextureBlender.Blend(alternateTextureUsed, GameCache.instance.bloodOverlayTex128, 128);
            if (alternateTextureUsed.width == 256) alternateTextureBlood = TextureBlender.Blend(alternateTextureUsed, GameCache.instance.bloodOverlayTex256, 256);
            if (alternateTextureUsed.width >= 512) alternateTextureBlood = TextureBlender.Blend(alternateTextureUsed, GameCache.instance.bloodOverlayTex512, 512);

            renderBody.GetComponent<Renderer>().material = alternateMaterial;
        }

        if (alternateColors.Length > 0)
        {
            // The same tint is written to bodyMaterial and to the renderer's material so both show
            // the chosen colour.
            Color tint = alternateColors[(int)GlobalFunctions.Rand(0, alternateColors.Length - 1)];
            bodyMaterial.color = tint;
            renderBody.GetComponent<Renderer>().material.color = tint;
        }

        // These reads come after the random texture and tint, so the stored originals are the
        // variant this enemy actually shows.
        originalTexture = (Texture2D)renderBody.GetComponent<Renderer>().material.mainTexture;
        materialColor = renderBody.GetComponent<Renderer>().material.color;
        originalColor = renderBody.GetComponent<Renderer>().material.color;

        // The shared material is passed here, not a per-renderer instance.
        GameCache.instance.cached_addDetail.AddMaterial(renderBody.GetComponent<Renderer>().sharedMaterial);

        movementComp = GetComponent<EnemyMoveComponent>();
        audioCollection = GetComponent<AudioCollection>();
        enemyStats = GetComponent<EnemyStats>();
        enemyComponents = GetComponent<EnemyComponents>();
        enemyManifest = GameCache.instance.cached_globalEnemyManifest;

        // Overlay clips go on layer 1 and top-layer clips on layer 3, so the top layers sit above
        // the overlays. The clips behind an if are skipped when the lookup finds nothing, while
        // OverlayC and OverlayB are set without that check.
        if (animationMesh[AnimationNames.OverlayA()]) animationMesh[AnimationNames.OverlayA()].layer = 1;
        animationMesh[AnimationNames.OverlayC()].layer = 1;
        animationMesh[AnimationNames.OverlayB()].layer = 1;
        if (animationMesh[AnimationNames.OverlayD()]) animationMesh[AnimationNames.OverlayD()].layer = 1;
        if (animationMesh[AnimationNames.OverlayE()]) animationMesh[AnimationNames.OverlayE()].layer = 1;
        if (animationMesh[AnimationNames.TopLayerA()]) animationMesh[AnimationNames.TopLayerA()].layer = 3;
        if (animationMesh[AnimationNames.TopLayerB()]) animationMesh[AnimationNames.TopLayerB()].layer = 3;
    }
}
