using System;

// Working values of this handler copy that its methods (static ones too) update along their way.
public partial class QUAREFEN_8dc2fe58ac0fba1c92c689e0d9dd8f4a8d8970de
{
    static float QUAREFEN_01eed3b1bd89a5b22701a4bc5c1694b0f41306f6;
    static float QUAREFEN_07025d679116f83c276384bef4b53203d895dd3d;
    static float QUAREFEN_11dd9a100652873d02880d2a290c745b7aa08bb6;
    static float QUAREFEN_139bebbcd488320f0a85b6afce7367cd0dd20bfe;
    static float QUAREFEN_15dbfc57c56fb1cc07feab066dae53d041ab283f;
    static float QUAREFEN_1e6d1538a0d20d5ac1fcef314995434a37529831;
    static float QUAREFEN_1ec2ca3a2e50e90302b4db63312470e2959e4408;
    static float QUAREFEN_2722917517576f5d8d80f520851d0ed3f257f85e;
    static float QUAREFEN_2bf4d64715fee6f1c3fa0227c8fac6e44f0e1b94;
    static float QUAREFEN_55e6cc801b176fdafdd51a007171194670d7ed08;
    static float QUAREFEN_568efd092390eea1f74d4ddcd64ceb6667c17e72;
    static float QUAREFEN_616f01c568d673498f8a0e204f82541c723b5dbc;
    static float QUAREFEN_681c6f9d41538368cc570ab97a585eaff29b1e68;
    static float QUAREFEN_753ee74d66e00c3cf37512c5f07c650f7b1d0266;
    static float QUAREFEN_79dad9887abe3347720830a8727857a0f8ca4251;
    static float QUAREFEN_7fe0a2c37387a0e458ba39624d6bcecdd7f13ed1;
    static float QUAREFEN_8eee274c2aa9cbc422337d66d7ea4a41aea75a27;
    static float QUAREFEN_91fa6572f4ba019897a15e858831e6a65f2b90ba;
    static float QUAREFEN_936100bbaade812645e9977dd8f8360f7705337e;
    static float QUAREFEN_9c229eb9eb8fd34864d5aeb66fe4755fabd4ca46;
    static float QUAREFEN_aad5836ba9799283db6986f4131bd66e237811fc;
    static float QUAREFEN_b845e744bef72bd4df43c20d24347aef52ec7041;
    static float QUAREFEN_b89c7c32c1b4631d5871c91921e04328fb90b786;
    static float QUAREFEN_d926b2d5044051f03e8a588d73ef6084dad68779;
    static float QUAREFEN_da1f50386678b2752ca878c7425d9f813023fba1;
    static float QUAREFEN_e1d65f262f95ea72d76571ab2bfee575a43170f1;
    static float QUAREFEN_e40cf95e97b5357564a24adc6b1fcd90744c63ca;
    static float QUAREFEN_e7f9b97b4971581f6107ded8a14cbe2e5f0e5fd9;
    static float QUAREFEN_efe062549e75c05d03cc5d8023b5ffda4f95e081;
    static float QUAREFEN_f5e3c134d5bdb7a058c490e337230197be05957f;
}
