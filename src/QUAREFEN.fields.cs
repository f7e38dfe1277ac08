/*
 * Declares the fields of a partial Unity MonoBehaviour: public fields are serialized by Unity and
 * can be edited in the Inspector, while private fields hold per-instance runtime state.
 */
using System;

[Serializable]
public partial class QUAREFEN : UnityEngine.MonoBehaviour {
   
    public bool cCall;
    /// <summary>
    /// These 1.0 defaults apply only until Unity loads a value saved on the component in a scene or
    /// prefab.
    /// </summary>
    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public QUAREFEN_4ce2d23bebac9f9c8529aa2b63c0b7615b325938 vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    private QUAREFEN_b13742e92f586c0b64d487b81f220dc527e30b54 QUAREFEN_bdf2a7cac94a2ad5fa17ec201b865212c7ad850a;
    private QUAREFEN_4989da2dbea17c28e7a4c1a8919d9cd760246345 QUAREFEN_7b556bd38536a82c99e9a8890aec932d9d39c099;
    private int QUAREFEN_1498fac54abf091ecc4757ec02ef1299d8707dfd = 0;
    private bool QUAREFEN_fd1a9e7bb509d67983501a6e6b91a9c155281347;
    /// <summary>
    /// Created with five null slots when the component is constructed, so only indexes 0 through 4
    /// are valid.
    /// </summary>
    private UnityEngine.GameObject[] QUAREFEN_a5c76c513f1043d28b4776bdb341205d7c67bf3f = new UnityEngine.GameObject[5];
    private int QUAREFEN_55385d3594381e1688ec86f66150658398661a98;
    private float QUAREFEN_292cf08656007122e6144114b49b21561bfa7ac6;
}
