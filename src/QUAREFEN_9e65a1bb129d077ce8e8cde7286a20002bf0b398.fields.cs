using System;

// Working values of this handler copy that its methods (static ones too) update along their way.
public partial class QUAREFEN_9e65a1bb129d077ce8e8cde7286a20002bf0b398
{
    static float QUAREFEN_05290c494a63f815580d814ea89eb959464af0d6;
    static float QUAREFEN_0fb91c441c935e4ae5aa7216b231d2e75dcfdcb9;
    static float QUAREFEN_1c20e6df90f246e3116e972aa853bb84eabda623;
    static float QUAREFEN_258cd9a946551bdfd9eadcb5051a887a38bb2da8;
    static float QUAREFEN_2b9bd375858d6e8ff263449ac0807b37065b5416;
    static float QUAREFEN_2e15436bba65dbd8f2657deb5bc5e5d95b246ac2;
    static float QUAREFEN_37e7f6a35e27daad1b5e9d8a62c5a46eeddafcfd;
    static float QUAREFEN_4c410c52d09f6f4a968c08218ca0b983ec2fe118;
    static float QUAREFEN_4e56198eee780d4786b296705d5e174fcbb4a5d8;
    static float QUAREFEN_549f4f35403ee210a114f541deecd174ab5922a4;
    static float QUAREFEN_567d0edd6d5354163acf90766ca72d9b8fff0473;
    static float QUAREFEN_5b0dd039f22e4825e38963d701f6d3698bf84a04;
    static float QUAREFEN_66447811507f48d1befc5ea201db52e03567ce32;
    static float QUAREFEN_75424f6c8f1999d257204b9675eb38619f436cdf;
    static float QUAREFEN_781a69b0b83fe384d2d5ba0d6f54bd498dd6e725;
    static float QUAREFEN_78a85da9bb1e8bd7bcfe020bca4994de765f6d4c;
    static float QUAREFEN_989368facf239213232dc49654c01e7db8860cf3;
    static float QUAREFEN_a5e055d05e5061d0c78c40513139a8c7088239de;
    static float QUAREFEN_c0735b0cdcd553e969c0344b9c43a310a58457a3;
    static float QUAREFEN_c9ab7134f81d517b086e7b9173f95d92b2ba4286;
    static float QUAREFEN_cd59e8b02b8058a496742adbcc3e4db4d60f45df;
    static float QUAREFEN_d5aa3f43a92133d7ed1f48ef1351aa1226de6a58;
    static float QUAREFEN_d80e56ec356fd98eca8bdc8fbcc89bc00451ca08;
    static float QUAREFEN_de73c39f95e28c6f8944a55945ed0b33fd9a002f;
    static float QUAREFEN_e57db61afad3b2904b0329f8fdbbaff2ac2695cc;
    static float QUAREFEN_efc400380aa805062824b5b4e3ef2f0fa01d9cd1;
    static float QUAREFEN_f6567905bc8a804994b90c6a3bd98a2f6b21d241;
    static float QUAREFEN_f708d45a29cc420a92cddb3d69548cc8c84fbb6a;
}
