/*
 * Fades this object's renderer material alpha toward a goal that depends on how close the target
 * player is. Every 0.5 seconds Update recomputes the goal and refreshes the target from the
 * controller, while FadeAlpha steps the alpha toward the goal every frame.
 */
using System;
using UnityEngine;

[Serializable]
public class CloakFader : MonoBehaviour
{
    public Renderer cloakerRenderer;

    private Material cloakerMaterial;

    private QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b controller;

    private float targetAlpha = 0.01f;

    private float checkTimer = 0.5f;

    private Transform target;

    private float fadeSpeed = 3f;

    private void Awake()
    {
        // Reading material gives this renderer its own material instance, so alpha changes here
        // affect only this object.
        cloakerMaterial = cloakerRenderer.material;
        controller = GetComponent<QUAREFEN_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b>();

        if (controller.QUAREFEN_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().targetPlayer != null)
            target = controller.QUAREFEN_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().targetPlayer.transform;
    }

    private void Update()
    {
        if (!controller)
            return;
        checkTimer -= Time.deltaTime;
        // Limits the distance check and target refresh to once every 0.5 seconds rather than every
        // frame.
        if (checkTimer <= 0)
        {
            UpdateTargetAlpha();
            if (controller.QUAREFEN_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().targetPlayer)
            {
                target = controller.QUAREFEN_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().targetPlayer.transform;
            }
            checkTimer = 0.5f;
        }
        FadeAlpha();
    }

    private void UpdateTargetAlpha()
    {
        if (!target)
            return;
        float sqrDistance = (target.position - transform.position).sqrMagnitude;
        // A squared distance of 8 or more (about 2.83 units apart) gives 0.2; anything nearer
        // gives 0.9.
        targetAlpha = sqrDistance >= 8f ? 0.2f : 0.9f;
    }

    private void FadeAlpha()
    {
        // Alpha moves by fadeSpeed per second, so at 60 frames per second each step is about 3 ×
        // 0.0167 = 0.05.
        float alpha = cloakerMaterial.color.a;
        if (alpha > targetAlpha)
            alpha -= Time.deltaTime * fadeSpeed;
        else if (alpha < targetAlpha)
            alpha += Time.deltaTime * fadeSpeed;
        Color color = cloakerMaterial.color;
        color.a = alpha;
        cloakerMaterial.color = color;
    }
}
