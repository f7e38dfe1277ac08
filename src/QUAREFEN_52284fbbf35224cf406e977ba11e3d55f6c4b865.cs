using System;
using UnityEngine;

/// <summary>
/// Base of the per-player components that the slot spawner sets up (movement QUAREFEN_105e90d1…,
/// status QUAREFEN_53614eac…): the engine messages they override and the set-up calls (player
/// number, start heading, stamina, running, turning) that a subclass gives its own body.
/// </summary>
[Serializable]
public class QUAREFEN_52284fbbf35224cf406e977ba11e3d55f6c4b865 : MonoBehaviour
{
    public virtual void Awake() { }
    public virtual void Start() { }
    /// <summary>Per-physics-step hook (as on the handler base); a body with more to do each step overrides it.</summary>
    public virtual void QUAREFEN_c68ce3be2474fed1202eeeacb1f10e0ca466269c() { }

    /// <summary>Player number.</summary>
    public virtual void QUAREFEN_a2d548f58d92de81d19501cef3ae5e91a6b6306c(int pNum, float temp) { }
    /// <summary>Start heading in degrees.</summary>
    public virtual void QUAREFEN_35fac38427e77372d3ced0b6221e1ee9855072ea(int angle) { }
    public virtual void QUAREFEN_6b7930a012e86f9763acd9b71cbeba1130aaad4e(float maxEnergy, float temp) { }
    public virtual void QUAREFEN_24de27a0e2b1c84318d4d74b05f6fd87d0343ba4(int running) { }
    public virtual void QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(float angle, float temp) { }
    public virtual void QUAREFEN_7ff4c1624134f1f7414663cecd7fd8438f58a8a7(float angle, float temp, float time) { }
}
