public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : UnityEngine.MonoBehaviour
{
    // Called accessors whose fragment lists are not in the project: each gives its own member
    // name, built once and cached in its field like the accessors beside it.
    static string QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878cc = string.Empty;
    public static string QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878ccf() {
        if (QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878cc != string.Empty) return QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878cc;
        QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878cc = "QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878ccf";
        return QUAREFEN_001dd1ddd92e999f6c5b1651c74c3042b11878cc;
    }
    static string QUAREFEN_0024608196d97d955f06e86df222f2cc17af686c = string.Empty;
    public static string QUAREFEN_0024608196d97d955f06e86df222f2cc17af686cf() {
        if (QUAREFEN_0024608196d97d955f06e86df222f2cc17af686c != string.Empty) return QUAREFEN_0024608196d97d955f06e86df222f2cc17af686c;
        QUAREFEN_0024608196d97d955f06e86df222f2cc17af686c = "QUAREFEN_0024608196d97d955f06e86df222f2cc17af686cf";
        return QUAREFEN_0024608196d97d955f06e86df222f2cc17af686c;
    }
    static string QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2 = string.Empty;
    public static string QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2f() {
        if (QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2 != string.Empty) return QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2;
        QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2 = "QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2f";
        return QUAREFEN_00e48d33480f4587fe383a821c7b5ed3f9dd53c2;
    }
    static string QUAREFEN_00eb007979974ab734812210523d6d45a6534e17 = string.Empty;
    public static string QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f() {
        if (QUAREFEN_00eb007979974ab734812210523d6d45a6534e17 != string.Empty) return QUAREFEN_00eb007979974ab734812210523d6d45a6534e17;
        QUAREFEN_00eb007979974ab734812210523d6d45a6534e17 = "QUAREFEN_00eb007979974ab734812210523d6d45a6534e17f";
        return QUAREFEN_00eb007979974ab734812210523d6d45a6534e17;
    }
    static string QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54 = string.Empty;
    public static string QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54f() {
        if (QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54 != string.Empty) return QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54;
        QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54 = "QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54f";
        return QUAREFEN_011d40e750adf6dabbfd82fba29ac2be6ca7fb54;
    }
    static string QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20 = string.Empty;
    public static string QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20f() {
        if (QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20 != string.Empty) return QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20;
        QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20 = "QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20f";
        return QUAREFEN_01969d84bc38eb516314bb8e05998fd7e01b9e20;
    }
    static string QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0 = string.Empty;
    public static string QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f() {
        if (QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0 != string.Empty) return QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0;
        QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0 = "QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0f";
        return QUAREFEN_01bf5b517d9fb7685f9d6d722d8f37e10d880ac0;
    }
    static string QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688 = string.Empty;
    public static string QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688f() {
        if (QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688 != string.Empty) return QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688;
        QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688 = "QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688f";
        return QUAREFEN_0224ffe1bdb0ef60282d95e4e4fb36aa2766c688;
    }
    static string QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878 = string.Empty;
    public static string QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878f() {
        if (QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878 != string.Empty) return QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878;
        QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878 = "QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878f";
        return QUAREFEN_034867151ca4491e802270cd0ed3a11cbbf07878;
    }
    static string QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62 = string.Empty;
    public static string QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f() {
        if (QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62 != string.Empty) return QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62;
        QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62 = "QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62f";
        return QUAREFEN_035345c7996203831ee99041c1c8e48ce9ba4f62;
    }
    static string QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1a = string.Empty;
    public static string QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1af() {
        if (QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1a != string.Empty) return QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1a;
        QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1a = "QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1af";
        return QUAREFEN_045b501566b7218ccdfa779d53dde6580b849b1a;
    }
    static string QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5 = string.Empty;
    public static string QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f() {
        if (QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5 != string.Empty) return QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5;
        QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5 = "QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5f";
        return QUAREFEN_049030df66c02f46ef440c71f4177c30946a01c5;
    }
    static string QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9b = string.Empty;
    public static string QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9bf() {
        if (QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9b != string.Empty) return QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9b;
        QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9b = "QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9bf";
        return QUAREFEN_04c4e2fb81e44f71bdce9d08a0e8d5785b9e5c9b;
    }
    static string QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4 = string.Empty;
    public static string QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4f() {
        if (QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4 != string.Empty) return QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4;
        QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4 = "QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4f";
        return QUAREFEN_04cb7a93c41604d9c30cedc9c2a6d3ebf458c2b4;
    }
    static string QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1 = string.Empty;
    public static string QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1f() {
        if (QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1 != string.Empty) return QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1;
        QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1 = "QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1f";
        return QUAREFEN_0532cba858649cf7c03ff7db8d164472e15a5bc1;
    }
    static string QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3 = string.Empty;
    public static string QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3f() {
        if (QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3 != string.Empty) return QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3;
        QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3 = "QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3f";
        return QUAREFEN_055f8d61d11a6ff082ae4f93242f6244548c09f3;
    }
    static string QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263de = string.Empty;
    public static string QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def() {
        if (QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263de != string.Empty) return QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263de;
        QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263de = "QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263def";
        return QUAREFEN_057cb54a4a50b50a7752012ecc7480f0cbe263de;
    }
    static string QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51 = string.Empty;
    public static string QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51f() {
        if (QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51 != string.Empty) return QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51;
        QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51 = "QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51f";
        return QUAREFEN_06bea1a7f3197813f810897095b09fae422e9f51;
    }
    static string QUAREFEN_073567d0f1af15a91b1891a945173c3742649088 = string.Empty;
    public static string QUAREFEN_073567d0f1af15a91b1891a945173c3742649088f() {
        if (QUAREFEN_073567d0f1af15a91b1891a945173c3742649088 != string.Empty) return QUAREFEN_073567d0f1af15a91b1891a945173c3742649088;
        QUAREFEN_073567d0f1af15a91b1891a945173c3742649088 = "QUAREFEN_073567d0f1af15a91b1891a945173c3742649088f";
        return QUAREFEN_073567d0f1af15a91b1891a945173c3742649088;
    }
    static string QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4 = string.Empty;
    public static string QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4f() {
        if (QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4 != string.Empty) return QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4;
        QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4 = "QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4f";
        return QUAREFEN_073d62ab17daaa677bbcc2f6b424a396b6558dc4;
    }
    static string QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2ff = string.Empty;
    public static string QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2fff() {
        if (QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2ff != string.Empty) return QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2ff;
        QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2ff = "QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2fff";
        return QUAREFEN_07904f61b29383e0a00d33de0a9a9f05b946d2ff;
    }
    static string QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487 = string.Empty;
    public static string QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487f() {
        if (QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487 != string.Empty) return QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487;
        QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487 = "QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487f";
        return QUAREFEN_07fdeb5de31497f54743edb053c99ca538e85487;
    }
    static string QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402 = string.Empty;
    public static string QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402f() {
        if (QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402 != string.Empty) return QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402;
        QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402 = "QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402f";
        return QUAREFEN_083cd8c3cce083291b99d1a3fefb913a3eb96402;
    }
    static string QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3 = string.Empty;
    public static string QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3f() {
        if (QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3 != string.Empty) return QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3;
        QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3 = "QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3f";
        return QUAREFEN_08c137f16028a5e69e85022045ff4cac6c247ce3;
    }
    static string QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579b = string.Empty;
    public static string QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579bf() {
        if (QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579b != string.Empty) return QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579b;
        QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579b = "QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579bf";
        return QUAREFEN_09d59b4ecc10b3616e3ba8b9132fb324f271579b;
    }
    static string QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37f = string.Empty;
    public static string QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37ff() {
        if (QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37f != string.Empty) return QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37f;
        QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37f = "QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37ff";
        return QUAREFEN_09e779c9840a4c18cb6b2ea43ad274867e76e37f;
    }
    static string QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37c = string.Empty;
    public static string QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf() {
        if (QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37c != string.Empty) return QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37c;
        QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37c = "QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37cf";
        return QUAREFEN_0a0e39c5bec0699c60ee81f86c5c1f08d1f8a37c;
    }
    static string QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfe = string.Empty;
    public static string QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfef() {
        if (QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfe != string.Empty) return QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfe;
        QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfe = "QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfef";
        return QUAREFEN_0b30a06eeb2c14f8a6ec0e176fa1149492a5cbfe;
    }
    static string QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82 = string.Empty;
    public static string QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82f() {
        if (QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82 != string.Empty) return QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82;
        QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82 = "QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82f";
        return QUAREFEN_0ba8c2d0db7d9d26113195bf5a1d6be8de236a82;
    }
    static string QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393 = string.Empty;
    public static string QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393f() {
        if (QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393 != string.Empty) return QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393;
        QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393 = "QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393f";
        return QUAREFEN_0bbcbe4c3820cd467d45c753975284a8145fa393;
    }
    static string QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56 = string.Empty;
    public static string QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56f() {
        if (QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56 != string.Empty) return QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56;
        QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56 = "QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56f";
        return QUAREFEN_0c1dc5595d914cfc7ed5f0785507e68e4c976d56;
    }
    static string QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490 = string.Empty;
    public static string QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490f() {
        if (QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490 != string.Empty) return QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490;
        QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490 = "QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490f";
        return QUAREFEN_0c71b8e678aeef147e1916359c22231f573e8490;
    }
    static string QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3c = string.Empty;
    public static string QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3cf() {
        if (QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3c != string.Empty) return QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3c;
        QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3c = "QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3cf";
        return QUAREFEN_0c89da1386807bc06a48eb78a5cbcf6dfb5bab3c;
    }
    static string QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0 = string.Empty;
    public static string QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0f() {
        if (QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0 != string.Empty) return QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0;
        QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0 = "QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0f";
        return QUAREFEN_0cba3298d034e8a3bb8741970f41f243da559ac0;
    }
    static string QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7 = string.Empty;
    public static string QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7f() {
        if (QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7 != string.Empty) return QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7;
        QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7 = "QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7f";
        return QUAREFEN_0e1a1323779f750fa7cebc40ee2372322d1877b7;
    }
    static string QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11 = string.Empty;
    public static string QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11f() {
        if (QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11 != string.Empty) return QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11;
        QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11 = "QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11f";
        return QUAREFEN_0e2c8411a99b667191f77f5ee28e3d63a5f60d11;
    }
    static string QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8c = string.Empty;
    public static string QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8cf() {
        if (QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8c != string.Empty) return QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8c;
        QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8c = "QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8cf";
        return QUAREFEN_0e5f2edd7ce7db0194e198f520bf41c8cca54f8c;
    }
    static string QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34 = string.Empty;
    public static string QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34f() {
        if (QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34 != string.Empty) return QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34;
        QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34 = "QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34f";
        return QUAREFEN_0f3da93b6a9bac40543d36debd6fc0b6a89bbb34;
    }
    static string QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1a = string.Empty;
    public static string QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af() {
        if (QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1a != string.Empty) return QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1a;
        QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1a = "QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1af";
        return QUAREFEN_0f9427e3e59b060a41e36c043a97540dd6a52a1a;
    }
    static string QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98 = string.Empty;
    public static string QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98f() {
        if (QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98 != string.Empty) return QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98;
        QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98 = "QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98f";
        return QUAREFEN_1196ce4fe4a7387d5ccdf71fe0f5c7432984ce98;
    }
    static string QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463e = string.Empty;
    public static string QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463ef() {
        if (QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463e != string.Empty) return QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463e;
        QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463e = "QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463ef";
        return QUAREFEN_11b223365f10d2fd1c9d7c26c3c3f3e8a906463e;
    }
    static string QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78c = string.Empty;
    public static string QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78cf() {
        if (QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78c != string.Empty) return QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78c;
        QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78c = "QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78cf";
        return QUAREFEN_12006894a1824321f2cd07bd1325e13c5da0c78c;
    }
    static string QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1 = string.Empty;
    public static string QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1f() {
        if (QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1 != string.Empty) return QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1;
        QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1 = "QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1f";
        return QUAREFEN_121916406a0d8b07e5b7ad14c24d1425fc1183d1;
    }
    static string QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195 = string.Empty;
    public static string QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f() {
        if (QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195 != string.Empty) return QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195;
        QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195 = "QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195f";
        return QUAREFEN_125287378887145fe3aafd7cc7de3177865ac195;
    }
    static string QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225 = string.Empty;
    public static string QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225f() {
        if (QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225 != string.Empty) return QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225;
        QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225 = "QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225f";
        return QUAREFEN_1256105d93bb96993b08aafcfaaab7f48f731225;
    }
    static string QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00 = string.Empty;
    public static string QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00f() {
        if (QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00 != string.Empty) return QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00;
        QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00 = "QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00f";
        return QUAREFEN_127bf6116dabdecdc1a22dadd796d7e0b3438a00;
    }
    static string QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167 = string.Empty;
    public static string QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167f() {
        if (QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167 != string.Empty) return QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167;
        QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167 = "QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167f";
        return QUAREFEN_1298f14bfd657a5124d5cec247d04a64948e4167;
    }
    static string QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3 = string.Empty;
    public static string QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3f() {
        if (QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3 != string.Empty) return QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3;
        QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3 = "QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3f";
        return QUAREFEN_12cb6b5149d65ff4a85b055699ef90eff712dbc3;
    }
    static string QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951 = string.Empty;
    public static string QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951f() {
        if (QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951 != string.Empty) return QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951;
        QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951 = "QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951f";
        return QUAREFEN_137155cdbf9b0e10df2ca6a49ccab6bea1cff951;
    }
    static string QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709 = string.Empty;
    public static string QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709f() {
        if (QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709 != string.Empty) return QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709;
        QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709 = "QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709f";
        return QUAREFEN_1372242d18163fb6915f00a2d700162dcf7a2709;
    }
    static string QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5c = string.Empty;
    public static string QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf() {
        if (QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5c != string.Empty) return QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5c;
        QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5c = "QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5cf";
        return QUAREFEN_1373c902cc019e4a980cbf68826c467b18207a5c;
    }
    static string QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8f = string.Empty;
    public static string QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8ff() {
        if (QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8f != string.Empty) return QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8f;
        QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8f = "QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8ff";
        return QUAREFEN_13b2713ff474ced4015ed424f83cdfdc29610c8f;
    }
    static string QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2 = string.Empty;
    public static string QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2f() {
        if (QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2 != string.Empty) return QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2;
        QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2 = "QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2f";
        return QUAREFEN_13b822738c7aa9cf11ba5920d26b4eac3d4f70a2;
    }
    static string QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0 = string.Empty;
    public static string QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0f() {
        if (QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0 != string.Empty) return QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0;
        QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0 = "QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0f";
        return QUAREFEN_13f7e22baec8304642f9830ad7a00a9c28d758d0;
    }
    static string QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2 = string.Empty;
    public static string QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f() {
        if (QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2 != string.Empty) return QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2;
        QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2 = "QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2f";
        return QUAREFEN_144bce33c0454983ba59c9354c46fa9f1b2014f2;
    }
    static string QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca = string.Empty;
    public static string QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0caf() {
        if (QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca != string.Empty) return QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca;
        QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca = "QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0caf";
        return QUAREFEN_14c7c1c47e9dc19a80208727ad3b946b1d5ce0ca;
    }
    static string QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452 = string.Empty;
    public static string QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452f() {
        if (QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452 != string.Empty) return QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452;
        QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452 = "QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452f";
        return QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452;
    }
    static string QUAREFEN_156124179b728170f73d486ae8c24581cd57e18b = string.Empty;
    public static string QUAREFEN_156124179b728170f73d486ae8c24581cd57e18bf() {
        if (QUAREFEN_156124179b728170f73d486ae8c24581cd57e18b != string.Empty) return QUAREFEN_156124179b728170f73d486ae8c24581cd57e18b;
        QUAREFEN_156124179b728170f73d486ae8c24581cd57e18b = "QUAREFEN_156124179b728170f73d486ae8c24581cd57e18bf";
        return QUAREFEN_156124179b728170f73d486ae8c24581cd57e18b;
    }
    static string QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5dd = string.Empty;
    public static string QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5ddf() {
        if (QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5dd != string.Empty) return QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5dd;
        QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5dd = "QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5ddf";
        return QUAREFEN_164586693d7f2cc2e76e58943b6225a4c491f5dd;
    }
    static string QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0 = string.Empty;
    public static string QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0f() {
        if (QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0 != string.Empty) return QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0;
        QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0 = "QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0f";
        return QUAREFEN_169c9a5733181e97ace66a4fa2b2a0aa10fa4bc0;
    }
    static string QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462 = string.Empty;
    public static string QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462f() {
        if (QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462 != string.Empty) return QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462;
        QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462 = "QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462f";
        return QUAREFEN_1726b7147a07e0df3ad1061aa961442a77bd2462;
    }
    static string QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988 = string.Empty;
    public static string QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f() {
        if (QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988 != string.Empty) return QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988;
        QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988 = "QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988f";
        return QUAREFEN_172b3b7dba2f75f8eab543d3f1a910db80f9d988;
    }
    static string QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0 = string.Empty;
    public static string QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0f() {
        if (QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0 != string.Empty) return QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0;
        QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0 = "QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0f";
        return QUAREFEN_174f9c8f228602eb05d32d36c318a4f9e014b6b0;
    }
    static string QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0a = string.Empty;
    public static string QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0af() {
        if (QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0a != string.Empty) return QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0a;
        QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0a = "QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0af";
        return QUAREFEN_175771b34cd475b1bd36fd7cff8a07134de4bc0a;
    }
    static string QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66a = string.Empty;
    public static string QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66af() {
        if (QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66a != string.Empty) return QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66a;
        QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66a = "QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66af";
        return QUAREFEN_17a7a7466e2604ee82d8bccaaad606d5b8beb66a;
    }
    static string QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53 = string.Empty;
    public static string QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53f() {
        if (QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53 != string.Empty) return QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53;
        QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53 = "QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53f";
        return QUAREFEN_18c54ab1aeae3857a8747b88885ebf50507c8e53;
    }
    static string QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73af = string.Empty;
    public static string QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73aff() {
        if (QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73af != string.Empty) return QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73af;
        QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73af = "QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73aff";
        return QUAREFEN_18e6dc1c60217c2845fdda3787dbf8aa36fa73af;
    }
    static string QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20 = string.Empty;
    public static string QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20f() {
        if (QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20 != string.Empty) return QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20;
        QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20 = "QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20f";
        return QUAREFEN_19097972ad99fd7b29563a056a30163787a74b20;
    }
    static string QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ec = string.Empty;
    public static string QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ecf() {
        if (QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ec != string.Empty) return QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ec;
        QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ec = "QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ecf";
        return QUAREFEN_195471b170e58d6a0e408fe1a8575173764696ec;
    }
    static string QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66f = string.Empty;
    public static string QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66ff() {
        if (QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66f != string.Empty) return QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66f;
        QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66f = "QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66ff";
        return QUAREFEN_197198c6a9239616f8afea6a5273b16925cce66f;
    }
    static string QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5 = string.Empty;
    public static string QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5f() {
        if (QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5 != string.Empty) return QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5;
        QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5 = "QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5f";
        return QUAREFEN_1a133e47a85628568d2ca4bea34cefd2f47d86f5;
    }
    static string QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048 = string.Empty;
    public static string QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048f() {
        if (QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048 != string.Empty) return QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048;
        QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048 = "QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048f";
        return QUAREFEN_1a1c8bab005ffd1ed7c42d11791315038c9be048;
    }
    static string QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5e = string.Empty;
    public static string QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5ef() {
        if (QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5e != string.Empty) return QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5e;
        QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5e = "QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5ef";
        return QUAREFEN_1a21267d1b3b4bca3b6742b9d401e36e9570ea5e;
    }
    static string QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933 = string.Empty;
    public static string QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933f() {
        if (QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933 != string.Empty) return QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933;
        QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933 = "QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933f";
        return QUAREFEN_1a3af10086ddf9a4e987a6207b6bb40ea05e7933;
    }
    static string QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6 = string.Empty;
    public static string QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6f() {
        if (QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6 != string.Empty) return QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6;
        QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6 = "QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6f";
        return QUAREFEN_1a9b944828adb2731585dabfb05096a1aade5cd6;
    }
    static string QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8f = string.Empty;
    public static string QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8ff() {
        if (QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8f != string.Empty) return QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8f;
        QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8f = "QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8ff";
        return QUAREFEN_1ae405e63e6a8789b300429e10ef38ec49d4da8f;
    }
    static string QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943a = string.Empty;
    public static string QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943af() {
        if (QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943a != string.Empty) return QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943a;
        QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943a = "QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943af";
        return QUAREFEN_1b1683b68b596a17a12dd1215a3297624bf5943a;
    }
    static string QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3 = string.Empty;
    public static string QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3f() {
        if (QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3 != string.Empty) return QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3;
        QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3 = "QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3f";
        return QUAREFEN_1b4f8e5a8b388587859b41b205f2e5c70be20cf3;
    }
    static string QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302 = string.Empty;
    public static string QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302f() {
        if (QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302 != string.Empty) return QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302;
        QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302 = "QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302f";
        return QUAREFEN_1c2be1f36833947a4102c910daf93ed8a1e7f302;
    }
    static string QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078 = string.Empty;
    public static string QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f() {
        if (QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078 != string.Empty) return QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078;
        QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078 = "QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078f";
        return QUAREFEN_1c46bad30691d6009960cef1ee32e2e069a84078;
    }
    static string QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97 = string.Empty;
    public static string QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97f() {
        if (QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97 != string.Empty) return QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97;
        QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97 = "QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97f";
        return QUAREFEN_1d0f9572d12435da55f24546df9bccd62f5f7e97;
    }
    static string QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35d = string.Empty;
    public static string QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df() {
        if (QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35d != string.Empty) return QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35d;
        QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35d = "QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df";
        return QUAREFEN_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35d;
    }
    static string QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48 = string.Empty;
    public static string QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48f() {
        if (QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48 != string.Empty) return QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48;
        QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48 = "QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48f";
        return QUAREFEN_1dcf44b039fdf2ad505e99ea0962db5c2bb6ae48;
    }
    static string QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bf = string.Empty;
    public static string QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bff() {
        if (QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bf != string.Empty) return QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bf;
        QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bf = "QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bff";
        return QUAREFEN_1e6d3fe2b5f7cb030571a95c3e8059f3866225bf;
    }
    static string QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766 = string.Empty;
    public static string QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766f() {
        if (QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766 != string.Empty) return QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766;
        QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766 = "QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766f";
        return QUAREFEN_1edbfe756686e097849f05d5f4ec3614d1051766;
    }
    static string QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0 = string.Empty;
    public static string QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0f() {
        if (QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0 != string.Empty) return QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0;
        QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0 = "QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0f";
        return QUAREFEN_1eed6684262e53016fbe072b1210a1efb54615a0;
    }
    static string QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0 = string.Empty;
    public static string QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0f() {
        if (QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0 != string.Empty) return QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0;
        QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0 = "QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0f";
        return QUAREFEN_1ff3886ff473647a223a2260eb93970bc76673c0;
    }
    static string QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2 = string.Empty;
    public static string QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2f() {
        if (QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2 != string.Empty) return QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2;
        QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2 = "QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2f";
        return QUAREFEN_205730741d23da3a19579d70b243d6e5161d2ed2;
    }
    static string QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577 = string.Empty;
    public static string QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577f() {
        if (QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577 != string.Empty) return QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577;
        QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577 = "QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577f";
        return QUAREFEN_21b60ee61ee6d023ce78f6502a603bc9d5eba577;
    }
    static string QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79af = string.Empty;
    public static string QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff() {
        if (QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79af != string.Empty) return QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79af;
        QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79af = "QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79aff";
        return QUAREFEN_21f02d3321fffcabd44ffc84fd6bf8326a6a79af;
    }
    static string QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07 = string.Empty;
    public static string QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07f() {
        if (QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07 != string.Empty) return QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07;
        QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07 = "QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07f";
        return QUAREFEN_2289ae0f06cfc9dc33a3751516fee68ff1464b07;
    }
    static string QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66 = string.Empty;
    public static string QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66f() {
        if (QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66 != string.Empty) return QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66;
        QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66 = "QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66f";
        return QUAREFEN_233b97982d3f20945907e9f96cd74c8f59f6ce66;
    }
    static string QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25f = string.Empty;
    public static string QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25ff() {
        if (QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25f != string.Empty) return QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25f;
        QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25f = "QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25ff";
        return QUAREFEN_236c9c9e2f44fe4cf32fad4615874ca3e511e25f;
    }
    static string QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41 = string.Empty;
    public static string QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41f() {
        if (QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41 != string.Empty) return QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41;
        QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41 = "QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41f";
        return QUAREFEN_2378cab47e9a926e146f967a35cbcebea30bfe41;
    }
    static string QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2 = string.Empty;
    public static string QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f() {
        if (QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2 != string.Empty) return QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2;
        QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2 = "QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2f";
        return QUAREFEN_23a388e407e6cc2b22dec12c0cf04cf6d76a72d2;
    }
    static string QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6b = string.Empty;
    public static string QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6bf() {
        if (QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6b != string.Empty) return QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6b;
        QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6b = "QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6bf";
        return QUAREFEN_240fd3d497c03cb202cfc45a13a84f3d9136ed6b;
    }
    static string QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604 = string.Empty;
    public static string QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604f() {
        if (QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604 != string.Empty) return QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604;
        QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604 = "QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604f";
        return QUAREFEN_2418ed79485821d86ba95d20694d1ae1193bd604;
    }
    static string QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377 = string.Empty;
    public static string QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f() {
        if (QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377 != string.Empty) return QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377;
        QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377 = "QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377f";
        return QUAREFEN_241c8a08320e37ee83784b784ff1dc6c0d647377;
    }
    static string QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6ce = string.Empty;
    public static string QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6cef() {
        if (QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6ce != string.Empty) return QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6ce;
        QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6ce = "QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6cef";
        return QUAREFEN_2482d417a39a0af21541f0f0572ad0fccfb0d6ce;
    }
    static string QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1 = string.Empty;
    public static string QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1f() {
        if (QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1 != string.Empty) return QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1;
        QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1 = "QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1f";
        return QUAREFEN_24bc10f75e53d1bf1de9ef270f1e516dbe0d78d1;
    }
    static string QUAREFEN_257a117e967c66ed788d2a31442011e083166396 = string.Empty;
    public static string QUAREFEN_257a117e967c66ed788d2a31442011e083166396f() {
        if (QUAREFEN_257a117e967c66ed788d2a31442011e083166396 != string.Empty) return QUAREFEN_257a117e967c66ed788d2a31442011e083166396;
        QUAREFEN_257a117e967c66ed788d2a31442011e083166396 = "QUAREFEN_257a117e967c66ed788d2a31442011e083166396f";
        return QUAREFEN_257a117e967c66ed788d2a31442011e083166396;
    }
    static string QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8f = string.Empty;
    public static string QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8ff() {
        if (QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8f != string.Empty) return QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8f;
        QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8f = "QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8ff";
        return QUAREFEN_257aebb64c33da3027e5a59f8a7702985ac73d8f;
    }
    static string QUAREFEN_25807e880279469eed2ef544968465c805425df2 = string.Empty;
    public static string QUAREFEN_25807e880279469eed2ef544968465c805425df2f() {
        if (QUAREFEN_25807e880279469eed2ef544968465c805425df2 != string.Empty) return QUAREFEN_25807e880279469eed2ef544968465c805425df2;
        QUAREFEN_25807e880279469eed2ef544968465c805425df2 = "QUAREFEN_25807e880279469eed2ef544968465c805425df2f";
        return QUAREFEN_25807e880279469eed2ef544968465c805425df2;
    }
    static string QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5a = string.Empty;
    public static string QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5af() {
        if (QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5a != string.Empty) return QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5a;
        QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5a = "QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5af";
        return QUAREFEN_25aff1d965a7c4b12d9f3d7d8190a2e597f31c5a;
    }
    static string QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcb = string.Empty;
    public static string QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcbf() {
        if (QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcb != string.Empty) return QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcb;
        QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcb = "QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcbf";
        return QUAREFEN_263ba2b2a4d54799aa2dfd640b69070094bb6dcb;
    }
    static string QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14 = string.Empty;
    public static string QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f() {
        if (QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14 != string.Empty) return QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14;
        QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14 = "QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14f";
        return QUAREFEN_26b350f82ee7329ed5d977e19db89689a935ae14;
    }
    static string QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917 = string.Empty;
    public static string QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f() {
        if (QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917 != string.Empty) return QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917;
        QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917 = "QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917f";
        return QUAREFEN_27492e07f87ba229b77e3cbebd95ffbcb7fdc917;
    }
    static string QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aa = string.Empty;
    public static string QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aaf() {
        if (QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aa != string.Empty) return QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aa;
        QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aa = "QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aaf";
        return QUAREFEN_2753c64d1e26a667c8433f7cda3f9473eaa872aa;
    }
    static string QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97 = string.Empty;
    public static string QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97f() {
        if (QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97 != string.Empty) return QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97;
        QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97 = "QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97f";
        return QUAREFEN_27b0bbdc4fa38d494d747f42fe454a9f82654b97;
    }
    static string QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7 = string.Empty;
    public static string QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f() {
        if (QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7 != string.Empty) return QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7;
        QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7 = "QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7f";
        return QUAREFEN_2813ef40ae8321a784a579b22ae643e8246b3eb7;
    }
    static string QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460ac = string.Empty;
    public static string QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460acf() {
        if (QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460ac != string.Empty) return QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460ac;
        QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460ac = "QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460acf";
        return QUAREFEN_2888657d85e9e57f8c6189d66465e520db3460ac;
    }
    static string QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931 = string.Empty;
    public static string QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931f() {
        if (QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931 != string.Empty) return QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931;
        QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931 = "QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931f";
        return QUAREFEN_28915e42a6b5ecb55059eb8dd4dd4d3a8a324931;
    }
    static string QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4f = string.Empty;
    public static string QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4ff() {
        if (QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4f != string.Empty) return QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4f;
        QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4f = "QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4ff";
        return QUAREFEN_293f4c5114c9ad642cd285830820bffda4544b4f;
    }
    static string QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685eb = string.Empty;
    public static string QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685ebf() {
        if (QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685eb != string.Empty) return QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685eb;
        QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685eb = "QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685ebf";
        return QUAREFEN_29a085e4b287a6336df78ffc541c3e39055685eb;
    }
    static string QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92 = string.Empty;
    public static string QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92f() {
        if (QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92 != string.Empty) return QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92;
        QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92 = "QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92f";
        return QUAREFEN_29f06d5f487545bd7a537e9d378ccb95ab407a92;
    }
    static string QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3a = string.Empty;
    public static string QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3af() {
        if (QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3a != string.Empty) return QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3a;
        QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3a = "QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3af";
        return QUAREFEN_29f1d1406e7392ebf03926e776bafc2fa85a2e3a;
    }
    static string QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336 = string.Empty;
    public static string QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336f() {
        if (QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336 != string.Empty) return QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336;
        QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336 = "QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336f";
        return QUAREFEN_2a030b86af4051ead1fc53b86b3ccaa3b4490336;
    }
    static string QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468 = string.Empty;
    public static string QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468f() {
        if (QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468 != string.Empty) return QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468;
        QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468 = "QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468f";
        return QUAREFEN_2a85dd5e5d3188e992fb394ec74cc43c8afb8468;
    }
    static string QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510 = string.Empty;
    public static string QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510f() {
        if (QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510 != string.Empty) return QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510;
        QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510 = "QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510f";
        return QUAREFEN_2a875841e17830de4d847b59ce8490ff8060c510;
    }
    static string QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129b = string.Empty;
    public static string QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129bf() {
        if (QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129b != string.Empty) return QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129b;
        QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129b = "QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129bf";
        return QUAREFEN_2ae2aab8b1559ac74d473c47f961ebb7fdf2129b;
    }
    static string QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cf = string.Empty;
    public static string QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cff() {
        if (QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cf != string.Empty) return QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cf;
        QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cf = "QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cff";
        return QUAREFEN_2af24fdee73e4fb6660021592647a30870a491cf;
    }
    static string QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0 = string.Empty;
    public static string QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f() {
        if (QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0 != string.Empty) return QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0;
        QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0 = "QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0f";
        return QUAREFEN_2b069fb14431daa5e3590afcd2b9b2a1b7b868f0;
    }
    static string QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10 = string.Empty;
    public static string QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10f() {
        if (QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10 != string.Empty) return QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10;
        QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10 = "QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10f";
        return QUAREFEN_2bd04577eddc81747e89c18998af4691a45c6c10;
    }
    static string QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967b = string.Empty;
    public static string QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967bf() {
        if (QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967b != string.Empty) return QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967b;
        QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967b = "QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967bf";
        return QUAREFEN_2c1b45b73b56fd236ff12d19ef10284194fd967b;
    }
    static string QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6 = string.Empty;
    public static string QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6f() {
        if (QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6 != string.Empty) return QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6;
        QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6 = "QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6f";
        return QUAREFEN_2c26fb0b23b4b5c581058723f42ad6dc0ba676b6;
    }
    static string QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eea = string.Empty;
    public static string QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eeaf() {
        if (QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eea != string.Empty) return QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eea;
        QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eea = "QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eeaf";
        return QUAREFEN_2c2a12379dfdc7c2df3f3b96cf813a0942f13eea;
    }
    static string QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52 = string.Empty;
    public static string QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52f() {
        if (QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52 != string.Empty) return QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52;
        QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52 = "QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52f";
        return QUAREFEN_2c99fb1635adb20db9006b37f81f0f4e54f4de52;
    }
    static string QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24 = string.Empty;
    public static string QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24f() {
        if (QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24 != string.Empty) return QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24;
        QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24 = "QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24f";
        return QUAREFEN_2cade2995fb825ef9aee821687ecd88cf1fddd24;
    }
    static string QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3 = string.Empty;
    public static string QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f() {
        if (QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3 != string.Empty) return QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3;
        QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3 = "QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f";
        return QUAREFEN_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3;
    }
    static string QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dc = string.Empty;
    public static string QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dcf() {
        if (QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dc != string.Empty) return QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dc;
        QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dc = "QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dcf";
        return QUAREFEN_2d50a7c813901a0cd7e50ba19f005897038b15dc;
    }
    static string QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9 = string.Empty;
    public static string QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f() {
        if (QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9 != string.Empty) return QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9;
        QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9 = "QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9f";
        return QUAREFEN_2d66406268bbb3b427cca4622bf15f20e570e3d9;
    }
    static string QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c = string.Empty;
    public static string QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402cf() {
        if (QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c != string.Empty) return QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c;
        QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c = "QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402cf";
        return QUAREFEN_2dac3dc707bc25b8aa5ac0b7a684619ddefa402c;
    }
    static string QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1 = string.Empty;
    public static string QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1f() {
        if (QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1 != string.Empty) return QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1;
        QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1 = "QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1f";
        return QUAREFEN_2e25b3151d8dadc546c3ce13cb373b172ee287d1;
    }
    static string QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384 = string.Empty;
    public static string QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384f() {
        if (QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384 != string.Empty) return QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384;
        QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384 = "QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384f";
        return QUAREFEN_2e52be2da07f7495b9cdc0225ec55e342f0b1384;
    }
    static string QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248 = string.Empty;
    public static string QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248f() {
        if (QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248 != string.Empty) return QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248;
        QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248 = "QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248f";
        return QUAREFEN_2f37b10345e897ef02d449d72e36dc90cc6eb248;
    }
    static string QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58 = string.Empty;
    public static string QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58f() {
        if (QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58 != string.Empty) return QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58;
        QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58 = "QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58f";
        return QUAREFEN_2f3ee7e37503683cddc8b7ed8ca6a6f111396a58;
    }
    static string QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3c = string.Empty;
    public static string QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3cf() {
        if (QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3c != string.Empty) return QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3c;
        QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3c = "QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3cf";
        return QUAREFEN_2f5458f0196fa3e76957af2af9534904d9100c3c;
    }
    static string QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7 = string.Empty;
    public static string QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7f() {
        if (QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7 != string.Empty) return QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7;
        QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7 = "QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7f";
        return QUAREFEN_2f9459c65c62995ec2c464c16135dfcbc92ed8f7;
    }
    static string QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9 = string.Empty;
    public static string QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9f() {
        if (QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9 != string.Empty) return QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9;
        QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9 = "QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9f";
        return QUAREFEN_2face5cf5f60d2955e2b494d7af25e0ac01b84f9;
    }
    static string QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744ba = string.Empty;
    public static string QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744baf() {
        if (QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744ba != string.Empty) return QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744ba;
        QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744ba = "QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744baf";
        return QUAREFEN_3082534da5c8c264a0b7ae2ab80aa7984a8744ba;
    }
    static string QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478f = string.Empty;
    public static string QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff() {
        if (QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478f != string.Empty) return QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478f;
        QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478f = "QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478ff";
        return QUAREFEN_309b9408ae35263ef28fb94935eef12a623d478f;
    }
    static string QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823 = string.Empty;
    public static string QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823f() {
        if (QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823 != string.Empty) return QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823;
        QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823 = "QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823f";
        return QUAREFEN_31992e1d161ac3cc52f8fddda95fbffd1d7d1823;
    }
    static string QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bf = string.Empty;
    public static string QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bff() {
        if (QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bf != string.Empty) return QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bf;
        QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bf = "QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bff";
        return QUAREFEN_31edea445fe38cd4130b2bc0f3e02e9814c4e2bf;
    }
    static string QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7 = string.Empty;
    public static string QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f() {
        if (QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7 != string.Empty) return QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7;
        QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7 = "QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7f";
        return QUAREFEN_31fe0e11e6d029d98f7fd8f5f71dd883b25784a7;
    }
    static string QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856 = string.Empty;
    public static string QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f() {
        if (QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856 != string.Empty) return QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856;
        QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856 = "QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856f";
        return QUAREFEN_3251168358567ed1173d635bda9ba22ec12d6856;
    }
    static string QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bb = string.Empty;
    public static string QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bbf() {
        if (QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bb != string.Empty) return QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bb;
        QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bb = "QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bbf";
        return QUAREFEN_3260f097c7ccd1e28ca9cf392018845be8f047bb;
    }
    static string QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fce = string.Empty;
    public static string QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fcef() {
        if (QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fce != string.Empty) return QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fce;
        QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fce = "QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fcef";
        return QUAREFEN_32a4639c7043112734a050b5d0f43f47e1b90fce;
    }
    static string QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5 = string.Empty;
    public static string QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5f() {
        if (QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5 != string.Empty) return QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5;
        QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5 = "QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5f";
        return QUAREFEN_32bced458260d9942ba50c6e0933e9656319d4c5;
    }
    static string QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165 = string.Empty;
    public static string QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165f() {
        if (QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165 != string.Empty) return QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165;
        QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165 = "QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165f";
        return QUAREFEN_32cb779e6c2d32bc88fc5afd949978d76229a165;
    }
    static string QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554 = string.Empty;
    public static string QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554f() {
        if (QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554 != string.Empty) return QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554;
        QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554 = "QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554f";
        return QUAREFEN_32cba82e930e1628e5d61c59b0a5413a5f4c8554;
    }
    static string QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79d = string.Empty;
    public static string QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df() {
        if (QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79d != string.Empty) return QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79d;
        QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79d = "QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79df";
        return QUAREFEN_3331f8854ea29061522b17daaf88dc8444eea79d;
    }
    static string QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2a = string.Empty;
    public static string QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2af() {
        if (QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2a != string.Empty) return QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2a;
        QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2a = "QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2af";
        return QUAREFEN_336bb9f0a725b63ca6ef6582202266611c662c2a;
    }
    static string QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356e = string.Empty;
    public static string QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef() {
        if (QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356e != string.Empty) return QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356e;
        QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356e = "QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356ef";
        return QUAREFEN_33d1897cc7ad89685453c55d4e9606fa7c89356e;
    }
    static string QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05 = string.Empty;
    public static string QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f() {
        if (QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05 != string.Empty) return QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05;
        QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05 = "QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05f";
        return QUAREFEN_33dc52fe7adac9c5ddd7defb376fedbd9ec45a05;
    }
    static string QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552 = string.Empty;
    public static string QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552f() {
        if (QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552 != string.Empty) return QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552;
        QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552 = "QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552f";
        return QUAREFEN_35ef9c9d54288ef460731cdcd5994ac712a63552;
    }
    static string QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464 = string.Empty;
    public static string QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464f() {
        if (QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464 != string.Empty) return QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464;
        QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464 = "QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464f";
        return QUAREFEN_35fc6f2ed30cf61cae70419420059a42294ed464;
    }
    static string QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbe = string.Empty;
    public static string QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef() {
        if (QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbe != string.Empty) return QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbe;
        QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbe = "QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbef";
        return QUAREFEN_363d0218e9f7dea191e9be0c42c715a95a1c6fbe;
    }
    static string QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9 = string.Empty;
    public static string QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f() {
        if (QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9 != string.Empty) return QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9;
        QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9 = "QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9f";
        return QUAREFEN_36cf8562f76c31a90f7357c96d0fff718263f5c9;
    }
    static string QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809 = string.Empty;
    public static string QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809f() {
        if (QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809 != string.Empty) return QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809;
        QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809 = "QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809f";
        return QUAREFEN_3812e6c381aa7a98a264326bef2ac8fc33572809;
    }
    static string QUAREFEN_3893fae8c674425f864eed6df64590c77f494810 = string.Empty;
    public static string QUAREFEN_3893fae8c674425f864eed6df64590c77f494810f() {
        if (QUAREFEN_3893fae8c674425f864eed6df64590c77f494810 != string.Empty) return QUAREFEN_3893fae8c674425f864eed6df64590c77f494810;
        QUAREFEN_3893fae8c674425f864eed6df64590c77f494810 = "QUAREFEN_3893fae8c674425f864eed6df64590c77f494810f";
        return QUAREFEN_3893fae8c674425f864eed6df64590c77f494810;
    }
    static string QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91c = string.Empty;
    public static string QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf() {
        if (QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91c != string.Empty) return QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91c;
        QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91c = "QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91cf";
        return QUAREFEN_391e65c312a9694382c8a210a6a80466363dd91c;
    }
    static string QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664 = string.Empty;
    public static string QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664f() {
        if (QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664 != string.Empty) return QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664;
        QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664 = "QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664f";
        return QUAREFEN_3985061e8a6b0b058c9a473a4f8051eb26f8a664;
    }
    static string QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8 = string.Empty;
    public static string QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8f() {
        if (QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8 != string.Empty) return QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8;
        QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8 = "QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8f";
        return QUAREFEN_39972e602389723b0c4d3835be013b9761ebedc8;
    }
    static string QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886 = string.Empty;
    public static string QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886f() {
        if (QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886 != string.Empty) return QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886;
        QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886 = "QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886f";
        return QUAREFEN_39991f006eb04ee7cadd13b0f68c02b80b704886;
    }
    static string QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16 = string.Empty;
    public static string QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16f() {
        if (QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16 != string.Empty) return QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16;
        QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16 = "QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16f";
        return QUAREFEN_3a4cf35815b32176f6b1e810bfac592255410e16;
    }
    static string QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983a = string.Empty;
    public static string QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983af() {
        if (QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983a != string.Empty) return QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983a;
        QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983a = "QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983af";
        return QUAREFEN_3a7c431a1f842d99a2b3cf42add53c054bd4983a;
    }
    static string QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149c = string.Empty;
    public static string QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149cf() {
        if (QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149c != string.Empty) return QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149c;
        QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149c = "QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149cf";
        return QUAREFEN_3b202c7b4709f6e15c8d005764f42e3aa668149c;
    }
    static string QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1 = string.Empty;
    public static string QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1f() {
        if (QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1 != string.Empty) return QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1;
        QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1 = "QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1f";
        return QUAREFEN_3b936275458a3e2daf1200266f4c290091b034d1;
    }
    static string QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075 = string.Empty;
    public static string QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075f() {
        if (QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075 != string.Empty) return QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075;
        QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075 = "QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075f";
        return QUAREFEN_3bfe9083d2ead8444ef82287c3353b81bd663075;
    }
    static string QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62 = string.Empty;
    public static string QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f() {
        if (QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62 != string.Empty) return QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62;
        QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62 = "QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62f";
        return QUAREFEN_3c1757a8aa070d17def30d905cfac079b5699e62;
    }
    static string QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0 = string.Empty;
    public static string QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0f() {
        if (QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0 != string.Empty) return QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0;
        QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0 = "QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0f";
        return QUAREFEN_3c567560b3d5becf30fdc21edb9d89b4553ca4e0;
    }
    static string QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3 = string.Empty;
    public static string QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3f() {
        if (QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3 != string.Empty) return QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3;
        QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3 = "QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3f";
        return QUAREFEN_3c757ee38fced89b9bdd768ae9007b27eff003d3;
    }
    static string QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53 = string.Empty;
    public static string QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53f() {
        if (QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53 != string.Empty) return QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53;
        QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53 = "QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53f";
        return QUAREFEN_3d21cd5ffa91f26086e4c33b65e2acad74093f53;
    }
    static string QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09 = string.Empty;
    public static string QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f() {
        if (QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09 != string.Empty) return QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09;
        QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09 = "QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09f";
        return QUAREFEN_3d2a0a8b8528ac5bca88c6dcda241ae261a40b09;
    }
    static string QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0 = string.Empty;
    public static string QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f() {
        if (QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0 != string.Empty) return QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0;
        QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0 = "QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0f";
        return QUAREFEN_3d3e9357f60c1194f1cf5a9b6fad9638f73dede0;
    }
    static string QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36e = string.Empty;
    public static string QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36ef() {
        if (QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36e != string.Empty) return QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36e;
        QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36e = "QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36ef";
        return QUAREFEN_3da3991eb1990c3162a675b4fe603346cfc3e36e;
    }
    static string QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3d = string.Empty;
    public static string QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3df() {
        if (QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3d != string.Empty) return QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3d;
        QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3d = "QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3df";
        return QUAREFEN_3e610b157e291e9886586cf50b72c689be70ac3d;
    }
    static string QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4 = string.Empty;
    public static string QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f() {
        if (QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4 != string.Empty) return QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4;
        QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4 = "QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4f";
        return QUAREFEN_3f10aab0111e50cbb963d84e065f3920dd68c9a4;
    }
    static string QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097e = string.Empty;
    public static string QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097ef() {
        if (QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097e != string.Empty) return QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097e;
        QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097e = "QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097ef";
        return QUAREFEN_3fbf7b9011b753e1245543b1a76596cdc52b097e;
    }
    static string QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018 = string.Empty;
    public static string QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018f() {
        if (QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018 != string.Empty) return QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018;
        QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018 = "QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018f";
        return QUAREFEN_3fe4219a529b0472be97dddf36b470942ef54018;
    }
    static string QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813f = string.Empty;
    public static string QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813ff() {
        if (QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813f != string.Empty) return QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813f;
        QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813f = "QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813ff";
        return QUAREFEN_4014f0e47c4fe73d04cca78001e318f8881c813f;
    }
    static string QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aee = string.Empty;
    public static string QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef() {
        if (QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aee != string.Empty) return QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aee;
        QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aee = "QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aeef";
        return QUAREFEN_401e5712d3755bf9b87b4db79a63879db1073aee;
    }
    static string QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43 = string.Empty;
    public static string QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43f() {
        if (QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43 != string.Empty) return QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43;
        QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43 = "QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43f";
        return QUAREFEN_4033bafd15141d743908ab13067cb7f29fe5dc43;
    }
    static string QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7a = string.Empty;
    public static string QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7af() {
        if (QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7a != string.Empty) return QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7a;
        QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7a = "QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7af";
        return QUAREFEN_416708fca775447d2cdde4b2b95de49ed02caa7a;
    }
    static string QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5 = string.Empty;
    public static string QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5f() {
        if (QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5 != string.Empty) return QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5;
        QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5 = "QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5f";
        return QUAREFEN_41b0a7f84411af3fe2b552d79406f7837c3e2ab5;
    }
    static string QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fe = string.Empty;
    public static string QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef() {
        if (QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fe != string.Empty) return QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fe;
        QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fe = "QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fef";
        return QUAREFEN_42338275c21e68f6b6e8223b07e00b54cd4075fe;
    }
    static string QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1c = string.Empty;
    public static string QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1cf() {
        if (QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1c != string.Empty) return QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1c;
        QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1c = "QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1cf";
        return QUAREFEN_42341cfef4d4c419c65ef790a9a183f038bdbd1c;
    }
    static string QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758 = string.Empty;
    public static string QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758f() {
        if (QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758 != string.Empty) return QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758;
        QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758 = "QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758f";
        return QUAREFEN_42b2a53ef51ed178fdefb7130a9b20defbec9758;
    }
    static string QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3 = string.Empty;
    public static string QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f() {
        if (QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3 != string.Empty) return QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3;
        QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3 = "QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3f";
        return QUAREFEN_430a27db9dc7f41d850c9e45d6c17b14a4d4dde3;
    }
    static string QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7 = string.Empty;
    public static string QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7f() {
        if (QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7 != string.Empty) return QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7;
        QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7 = "QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7f";
        return QUAREFEN_437335203052aaddbed0ff497a895907d328e8a7;
    }
    static string QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010c = string.Empty;
    public static string QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010cf() {
        if (QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010c != string.Empty) return QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010c;
        QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010c = "QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010cf";
        return QUAREFEN_437e0566e4b7c09a05e1ecc0dab606213886010c;
    }
    static string QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2f = string.Empty;
    public static string QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff() {
        if (QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2f != string.Empty) return QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2f;
        QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2f = "QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2ff";
        return QUAREFEN_43dd45b3582675e54baa26a4f6e9a43e438e9b2f;
    }
    static string QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726 = string.Empty;
    public static string QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f() {
        if (QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726 != string.Empty) return QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726;
        QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726 = "QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726f";
        return QUAREFEN_450d6709cb799a50b2e51e00ecef543e41e57726;
    }
    static string QUAREFEN_454088d95384768dc8da3a41f031fd4036024232 = string.Empty;
    public static string QUAREFEN_454088d95384768dc8da3a41f031fd4036024232f() {
        if (QUAREFEN_454088d95384768dc8da3a41f031fd4036024232 != string.Empty) return QUAREFEN_454088d95384768dc8da3a41f031fd4036024232;
        QUAREFEN_454088d95384768dc8da3a41f031fd4036024232 = "QUAREFEN_454088d95384768dc8da3a41f031fd4036024232f";
        return QUAREFEN_454088d95384768dc8da3a41f031fd4036024232;
    }
    static string QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675 = string.Empty;
    public static string QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675f() {
        if (QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675 != string.Empty) return QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675;
        QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675 = "QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675f";
        return QUAREFEN_45e860fa53b98fe704a74cf414cf404fa7178675;
    }
    static string QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6e = string.Empty;
    public static string QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6ef() {
        if (QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6e != string.Empty) return QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6e;
        QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6e = "QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6ef";
        return QUAREFEN_46f5747bdfba5d88635acd277c5755210db46a6e;
    }
    static string QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1 = string.Empty;
    public static string QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f() {
        if (QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1 != string.Empty) return QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1;
        QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1 = "QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1f";
        return QUAREFEN_472a911b6cd0d1ef9fbecc4759f3b62d74f865b1;
    }
    static string QUAREFEN_474586b48493d664be47108823abfc18930fd809 = string.Empty;
    public static string QUAREFEN_474586b48493d664be47108823abfc18930fd809f() {
        if (QUAREFEN_474586b48493d664be47108823abfc18930fd809 != string.Empty) return QUAREFEN_474586b48493d664be47108823abfc18930fd809;
        QUAREFEN_474586b48493d664be47108823abfc18930fd809 = "QUAREFEN_474586b48493d664be47108823abfc18930fd809f";
        return QUAREFEN_474586b48493d664be47108823abfc18930fd809;
    }
    static string QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3 = string.Empty;
    public static string QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3f() {
        if (QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3 != string.Empty) return QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3;
        QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3 = "QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3f";
        return QUAREFEN_496a126bd922b6c1401ebd6c30be7e9ba88b17e3;
    }
    static string QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14f = string.Empty;
    public static string QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14ff() {
        if (QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14f != string.Empty) return QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14f;
        QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14f = "QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14ff";
        return QUAREFEN_49891fb3c80e46c6dd74a100933c96857a76a14f;
    }
    static string QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763de = string.Empty;
    public static string QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763def() {
        if (QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763de != string.Empty) return QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763de;
        QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763de = "QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763def";
        return QUAREFEN_49b826f5ccd59489ae598ab39fde45f3b83763de;
    }
    static string QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cd = string.Empty;
    public static string QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cdf() {
        if (QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cd != string.Empty) return QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cd;
        QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cd = "QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cdf";
        return QUAREFEN_49f934fce7de772583acbdc9923d96b0492595cd;
    }
    static string QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4bef = string.Empty;
    public static string QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4beff() {
        if (QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4bef != string.Empty) return QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4bef;
        QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4bef = "QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4beff";
        return QUAREFEN_4a68888273ccb5ac5f64d22be4a08526aa8e4bef;
    }
    static string QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5 = string.Empty;
    public static string QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5f() {
        if (QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5 != string.Empty) return QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5;
        QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5 = "QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5f";
        return QUAREFEN_4a94d4d27fcdb1e63a4c52760dd02939674b12f5;
    }
    static string QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9e = string.Empty;
    public static string QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9ef() {
        if (QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9e != string.Empty) return QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9e;
        QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9e = "QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9ef";
        return QUAREFEN_4aa9c9b82e445503b693e72dccf655e5c7337c9e;
    }
    static string QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114f = string.Empty;
    public static string QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114ff() {
        if (QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114f != string.Empty) return QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114f;
        QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114f = "QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114ff";
        return QUAREFEN_4af5941bdf18b877dad480bbcdde25d2f0d6114f;
    }
    static string QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71 = string.Empty;
    public static string QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71f() {
        if (QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71 != string.Empty) return QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71;
        QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71 = "QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71f";
        return QUAREFEN_4d40bee9538a0127598654e3c629b29af1b30d71;
    }
    static string QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3d = string.Empty;
    public static string QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3df() {
        if (QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3d != string.Empty) return QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3d;
        QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3d = "QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3df";
        return QUAREFEN_4d50279093d1b9311481af464228f5afc7e3fb3d;
    }
    static string QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099 = string.Empty;
    public static string QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099f() {
        if (QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099 != string.Empty) return QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099;
        QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099 = "QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099f";
        return QUAREFEN_4d58870058b68ed9e657eec5c9f156a41fb12099;
    }
    static string QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2 = string.Empty;
    public static string QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f() {
        if (QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2 != string.Empty) return QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2;
        QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2 = "QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2f";
        return QUAREFEN_4e82d51459c2c7d76ca2fdf27533a7cec99a8df2;
    }
    static string QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9 = string.Empty;
    public static string QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9f() {
        if (QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9 != string.Empty) return QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9;
        QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9 = "QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9f";
        return QUAREFEN_4ef9c569c43a781d502546a598f3dd1f9bead8d9;
    }
    static string QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882 = string.Empty;
    public static string QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882f() {
        if (QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882 != string.Empty) return QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882;
        QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882 = "QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882f";
        return QUAREFEN_4f512ea469b4c41d3e7b9fbc5334f2facab78882;
    }
    static string QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163 = string.Empty;
    public static string QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163f() {
        if (QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163 != string.Empty) return QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163;
        QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163 = "QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163f";
        return QUAREFEN_4ff225960b597d20c73625efe17eb0ea1d989163;
    }
    static string QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24 = string.Empty;
    public static string QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24f() {
        if (QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24 != string.Empty) return QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24;
        QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24 = "QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24f";
        return QUAREFEN_4ffa5f7312337f6d0f48518d3ff5e89ca9e57d24;
    }
    static string QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1 = string.Empty;
    public static string QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1f() {
        if (QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1 != string.Empty) return QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1;
        QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1 = "QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1f";
        return QUAREFEN_50031a36dd3d7744b7acae6946f106ae8b6860f1;
    }
    static string QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1b = string.Empty;
    public static string QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1bf() {
        if (QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1b != string.Empty) return QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1b;
        QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1b = "QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1bf";
        return QUAREFEN_505f9c63160489e277f37ff3099fd9eb93625b1b;
    }
    static string QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268 = string.Empty;
    public static string QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268f() {
        if (QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268 != string.Empty) return QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268;
        QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268 = "QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268f";
        return QUAREFEN_5073628b25022032b7a7a4f48a6c79aec6b7b268;
    }
    static string QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000 = string.Empty;
    public static string QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000f() {
        if (QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000 != string.Empty) return QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000;
        QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000 = "QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000f";
        return QUAREFEN_50921368ddfdab81c0822acab53ab93f1e7dd000;
    }
    static string QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5d = string.Empty;
    public static string QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5df() {
        if (QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5d != string.Empty) return QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5d;
        QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5d = "QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5df";
        return QUAREFEN_50feb00036bcf34dcfdef59638a4f9cbd7fc6f5d;
    }
    static string QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42 = string.Empty;
    public static string QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42f() {
        if (QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42 != string.Empty) return QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42;
        QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42 = "QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42f";
        return QUAREFEN_51593cb2922d00675ab598307c8f87598796fb42;
    }
    static string QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39af = string.Empty;
    public static string QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39aff() {
        if (QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39af != string.Empty) return QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39af;
        QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39af = "QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39aff";
        return QUAREFEN_5195f30bcdc127da03b7dd59b161434a338c39af;
    }
    static string QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fd = string.Empty;
    public static string QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fdf() {
        if (QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fd != string.Empty) return QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fd;
        QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fd = "QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fdf";
        return QUAREFEN_5284cae457d1ce0d78f64b04a61f2a0ecaf9e7fd;
    }
    static string QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0 = string.Empty;
    public static string QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0f() {
        if (QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0 != string.Empty) return QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0;
        QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0 = "QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0f";
        return QUAREFEN_5290fd8464c03391fe4450a980ded7e5abfdebd0;
    }
    static string QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5 = string.Empty;
    public static string QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5f() {
        if (QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5 != string.Empty) return QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5;
        QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5 = "QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5f";
        return QUAREFEN_52a345537d1108a464b2bf5e4930a97a700436e5;
    }
    static string QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc = string.Empty;
    public static string QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf() {
        if (QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc != string.Empty) return QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc;
        QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc = "QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdcf";
        return QUAREFEN_5362d2f23ddc534098b2f7a1a8fd7f2823ca2fdc;
    }
    static string QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232 = string.Empty;
    public static string QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f() {
        if (QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232 != string.Empty) return QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232;
        QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232 = "QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232f";
        return QUAREFEN_544b3d7cfe5a764ff8d6411415085a46c89a2232;
    }
    static string QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84 = string.Empty;
    public static string QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f() {
        if (QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84 != string.Empty) return QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84;
        QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84 = "QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f";
        return QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84;
    }
    static string QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52e = string.Empty;
    public static string QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52ef() {
        if (QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52e != string.Empty) return QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52e;
        QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52e = "QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52ef";
        return QUAREFEN_55dee530336e41de23d1b3f7d612ff147accc52e;
    }
    static string QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965 = string.Empty;
    public static string QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965f() {
        if (QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965 != string.Empty) return QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965;
        QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965 = "QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965f";
        return QUAREFEN_56270f2175d9511e855e8a9735511e55aae60965;
    }
    static string QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2e = string.Empty;
    public static string QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2ef() {
        if (QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2e != string.Empty) return QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2e;
        QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2e = "QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2ef";
        return QUAREFEN_5662c25d997523cf77e1136b2c4fe99ed191af2e;
    }
    static string QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812 = string.Empty;
    public static string QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f() {
        if (QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812 != string.Empty) return QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812;
        QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812 = "QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812f";
        return QUAREFEN_566e34d9071e586890ef75721b5462b8cc248812;
    }
    static string QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68a = string.Empty;
    public static string QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68af() {
        if (QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68a != string.Empty) return QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68a;
        QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68a = "QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68af";
        return QUAREFEN_5683078e459f4f174f0a45d09f2f8509ab7ca68a;
    }
    static string QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4 = string.Empty;
    public static string QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4f() {
        if (QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4 != string.Empty) return QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4;
        QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4 = "QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4f";
        return QUAREFEN_56a9a21b458ef3e34472194b18a4437d189a5fd4;
    }
    static string QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7c = string.Empty;
    public static string QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7cf() {
        if (QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7c != string.Empty) return QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7c;
        QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7c = "QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7cf";
        return QUAREFEN_56ce244bdfa0f90b54d6136c3312da55be374d7c;
    }
    static string QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7 = string.Empty;
    public static string QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f() {
        if (QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7 != string.Empty) return QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7;
        QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7 = "QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7f";
        return QUAREFEN_57398c562d890ce104738c9d4d2689fd0d9ce2f7;
    }
    static string QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97 = string.Empty;
    public static string QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97f() {
        if (QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97 != string.Empty) return QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97;
        QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97 = "QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97f";
        return QUAREFEN_57a29b236374879be723d124c760a9f35c5c6e97;
    }
    static string QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfd = string.Empty;
    public static string QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf() {
        if (QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfd != string.Empty) return QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfd;
        QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfd = "QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfdf";
        return QUAREFEN_591133724fb4b854a03027fdb8790ae4a3ff2bfd;
    }
    static string QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770 = string.Empty;
    public static string QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f() {
        if (QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770 != string.Empty) return QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770;
        QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770 = "QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770f";
        return QUAREFEN_594f13d277d7950ed7a81b46ef437f9839a12770;
    }
    static string QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486 = string.Empty;
    public static string QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486f() {
        if (QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486 != string.Empty) return QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486;
        QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486 = "QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486f";
        return QUAREFEN_59a2b9cd45bb6af8ba81ef28ff4cb3128d6a0486;
    }
    static string QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3db = string.Empty;
    public static string QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3dbf() {
        if (QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3db != string.Empty) return QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3db;
        QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3db = "QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3dbf";
        return QUAREFEN_5a3e4ae516c8670d1045ebd35c8a05006942b3db;
    }
    static string QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83 = string.Empty;
    public static string QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f() {
        if (QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83 != string.Empty) return QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83;
        QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83 = "QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83f";
        return QUAREFEN_5aa03dc43298b12e211cda5bf5652dc48057be83;
    }
    static string QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0 = string.Empty;
    public static string QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0f() {
        if (QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0 != string.Empty) return QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0;
        QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0 = "QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0f";
        return QUAREFEN_5adb2ce6d5760aa3d0e32f41ec559a640cffc7a0;
    }
    static string QUAREFEN_5b6734115b380613d10d436e29e15da417a10773 = string.Empty;
    public static string QUAREFEN_5b6734115b380613d10d436e29e15da417a10773f() {
        if (QUAREFEN_5b6734115b380613d10d436e29e15da417a10773 != string.Empty) return QUAREFEN_5b6734115b380613d10d436e29e15da417a10773;
        QUAREFEN_5b6734115b380613d10d436e29e15da417a10773 = "QUAREFEN_5b6734115b380613d10d436e29e15da417a10773f";
        return QUAREFEN_5b6734115b380613d10d436e29e15da417a10773;
    }
    static string QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344f = string.Empty;
    public static string QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344ff() {
        if (QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344f != string.Empty) return QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344f;
        QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344f = "QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344ff";
        return QUAREFEN_5b9108e67f80d0f166d29fb03bcd20fa65d0344f;
    }
    static string QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23c = string.Empty;
    public static string QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23cf() {
        if (QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23c != string.Empty) return QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23c;
        QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23c = "QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23cf";
        return QUAREFEN_5c07d7ef526fba072ea72da284b155b6da4ba23c;
    }
    static string QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7 = string.Empty;
    public static string QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7f() {
        if (QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7 != string.Empty) return QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7;
        QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7 = "QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7f";
        return QUAREFEN_5c5a9fa91da4484829256e60b31d7efdfa5ad6a7;
    }
    static string QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74 = string.Empty;
    public static string QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74f() {
        if (QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74 != string.Empty) return QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74;
        QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74 = "QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74f";
        return QUAREFEN_5c8504db715102ff63de10c9309d52e5b6ce1a74;
    }
    static string QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3 = string.Empty;
    public static string QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3f() {
        if (QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3 != string.Empty) return QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3;
        QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3 = "QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3f";
        return QUAREFEN_5cb2edf2110c1324e1cf70e5cb797bc6659e5dd3;
    }
    static string QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3 = string.Empty;
    public static string QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3f() {
        if (QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3 != string.Empty) return QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3;
        QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3 = "QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3f";
        return QUAREFEN_5cddc67587617a53dcb20fb85fcd13de41566ee3;
    }
    static string QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690 = string.Empty;
    public static string QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f() {
        if (QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690 != string.Empty) return QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690;
        QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690 = "QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690f";
        return QUAREFEN_5d2bf730f4352e4f7281d13dfd3ad4a7c86f2690;
    }
    static string QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9f = string.Empty;
    public static string QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9ff() {
        if (QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9f != string.Empty) return QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9f;
        QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9f = "QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9ff";
        return QUAREFEN_5d9ad4fcf1da084c02d67f1e3867c8f5d43e5e9f;
    }
    static string QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16b = string.Empty;
    public static string QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16bf() {
        if (QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16b != string.Empty) return QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16b;
        QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16b = "QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16bf";
        return QUAREFEN_5dae4bcad90394df05a0e8783311e257ca5ca16b;
    }
    static string QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2 = string.Empty;
    public static string QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2f() {
        if (QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2 != string.Empty) return QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2;
        QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2 = "QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2f";
        return QUAREFEN_5df480c7a0bead874acf980628fd61261f9e39a2;
    }
    static string QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533 = string.Empty;
    public static string QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533f() {
        if (QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533 != string.Empty) return QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533;
        QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533 = "QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533f";
        return QUAREFEN_5e16d8cc2ec419c06218088baf1bb815ddad0533;
    }
    static string QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f = string.Empty;
    public static string QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6ff() {
        if (QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f != string.Empty) return QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f;
        QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f = "QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6ff";
        return QUAREFEN_5eeff4bbcb0cdb49198121daffa87ef59ebdfe6f;
    }
    static string QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422d = string.Empty;
    public static string QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422df() {
        if (QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422d != string.Empty) return QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422d;
        QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422d = "QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422df";
        return QUAREFEN_5f0d89dfb28fb39aaf22000cae83fcd409cc422d;
    }
    static string QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193ea = string.Empty;
    public static string QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf() {
        if (QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193ea != string.Empty) return QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193ea;
        QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193ea = "QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193eaf";
        return QUAREFEN_5f2bf6caff427c8f9926336a4a3c844fc0f193ea;
    }
    static string QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91 = string.Empty;
    public static string QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f() {
        if (QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91 != string.Empty) return QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91;
        QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91 = "QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91f";
        return QUAREFEN_5f8fed57691a2f9aaa5ba09c1c1a05247ae9ab91;
    }
    static string QUAREFEN_5fe6560500cb5a8cae1474572043251502287039 = string.Empty;
    public static string QUAREFEN_5fe6560500cb5a8cae1474572043251502287039f() {
        if (QUAREFEN_5fe6560500cb5a8cae1474572043251502287039 != string.Empty) return QUAREFEN_5fe6560500cb5a8cae1474572043251502287039;
        QUAREFEN_5fe6560500cb5a8cae1474572043251502287039 = "QUAREFEN_5fe6560500cb5a8cae1474572043251502287039f";
        return QUAREFEN_5fe6560500cb5a8cae1474572043251502287039;
    }
    static string QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450 = string.Empty;
    public static string QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450f() {
        if (QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450 != string.Empty) return QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450;
        QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450 = "QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450f";
        return QUAREFEN_60877d63e20135cf4d6722caea8f5b13a52ab450;
    }
    static string QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6 = string.Empty;
    public static string QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f() {
        if (QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6 != string.Empty) return QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6;
        QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6 = "QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6f";
        return QUAREFEN_60ecbf66e25e453e305fbd95f62334f6589f8cc6;
    }
    static string QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741 = string.Empty;
    public static string QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741f() {
        if (QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741 != string.Empty) return QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741;
        QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741 = "QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741f";
        return QUAREFEN_612e74ff0ffd347293c348af7cb56587da0e9741;
    }
    static string QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608 = string.Empty;
    public static string QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608f() {
        if (QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608 != string.Empty) return QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608;
        QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608 = "QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608f";
        return QUAREFEN_617b80364e28a28a70c19749ba90b089d1ea3608;
    }
    static string QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aa = string.Empty;
    public static string QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf() {
        if (QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aa != string.Empty) return QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aa;
        QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aa = "QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aaf";
        return QUAREFEN_62a9e04ffe4bdd56d62a0aee14e5af9a18f030aa;
    }
    static string QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388 = string.Empty;
    public static string QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388f() {
        if (QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388 != string.Empty) return QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388;
        QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388 = "QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388f";
        return QUAREFEN_62d1eacbb428aaceb2c942a3e2dec21b754fc388;
    }
    static string QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3cc = string.Empty;
    public static string QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3ccf() {
        if (QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3cc != string.Empty) return QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3cc;
        QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3cc = "QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3ccf";
        return QUAREFEN_634438b0fe87d32c1ca5e5034775940d71b1a3cc;
    }
    static string QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbf = string.Empty;
    public static string QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff() {
        if (QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbf != string.Empty) return QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbf;
        QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbf = "QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbff";
        return QUAREFEN_6370221fa67ff49e093585b8837cba837ab49cbf;
    }
    static string QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1a = string.Empty;
    public static string QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1af() {
        if (QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1a != string.Empty) return QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1a;
        QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1a = "QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1af";
        return QUAREFEN_637ddfb3718c20d3ad440db16a146b0e68440d1a;
    }
    static string QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1a = string.Empty;
    public static string QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1af() {
        if (QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1a != string.Empty) return QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1a;
        QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1a = "QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1af";
        return QUAREFEN_64c5f44fc312a0132668dbb8ae266f59866e6a1a;
    }
    static string QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1 = string.Empty;
    public static string QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1f() {
        if (QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1 != string.Empty) return QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1;
        QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1 = "QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1f";
        return QUAREFEN_6506b7c09beb731244cc94e716fcc4c85a1b26b1;
    }
    static string QUAREFEN_652aef23274692402a1bf408faef17861fac49ec = string.Empty;
    public static string QUAREFEN_652aef23274692402a1bf408faef17861fac49ecf() {
        if (QUAREFEN_652aef23274692402a1bf408faef17861fac49ec != string.Empty) return QUAREFEN_652aef23274692402a1bf408faef17861fac49ec;
        QUAREFEN_652aef23274692402a1bf408faef17861fac49ec = "QUAREFEN_652aef23274692402a1bf408faef17861fac49ecf";
        return QUAREFEN_652aef23274692402a1bf408faef17861fac49ec;
    }
    static string QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421 = string.Empty;
    public static string QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421f() {
        if (QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421 != string.Empty) return QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421;
        QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421 = "QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421f";
        return QUAREFEN_6559d8486fe365aec93d29dfe0d93523b3eaf421;
    }
    static string QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714 = string.Empty;
    public static string QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714f() {
        if (QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714 != string.Empty) return QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714;
        QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714 = "QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714f";
        return QUAREFEN_6638cfd4364f824a9e3cfcdac7a135e9c05a7714;
    }
    static string QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197 = string.Empty;
    public static string QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197f() {
        if (QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197 != string.Empty) return QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197;
        QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197 = "QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197f";
        return QUAREFEN_6640fe7f13408e3be720d24ba856a9a1f8904197;
    }
    static string QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978 = string.Empty;
    public static string QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978f() {
        if (QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978 != string.Empty) return QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978;
        QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978 = "QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978f";
        return QUAREFEN_6754059b259aa1c6b77bc1a1536be23b94889978;
    }
    static string QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1 = string.Empty;
    public static string QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f() {
        if (QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1 != string.Empty) return QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1;
        QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1 = "QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1f";
        return QUAREFEN_67c5bf2b01599f76c2e4af87873fe86412b493e1;
    }
    static string QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279 = string.Empty;
    public static string QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279f() {
        if (QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279 != string.Empty) return QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279;
        QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279 = "QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279f";
        return QUAREFEN_683e08b500d938cd51a06d47c23c499504b2c279;
    }
    static string QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37 = string.Empty;
    public static string QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37f() {
        if (QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37 != string.Empty) return QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37;
        QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37 = "QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37f";
        return QUAREFEN_684daf945afb378845b13ace1a38cde37ac5cb37;
    }
    static string QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2 = string.Empty;
    public static string QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2f() {
        if (QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2 != string.Empty) return QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2;
        QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2 = "QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2f";
        return QUAREFEN_687456cc604e75889105cb8a55312d3c08deefd2;
    }
    static string QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737ea = string.Empty;
    public static string QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737eaf() {
        if (QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737ea != string.Empty) return QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737ea;
        QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737ea = "QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737eaf";
        return QUAREFEN_68994c718698d2ef1e377a43062f22d0be1737ea;
    }
    static string QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100 = string.Empty;
    public static string QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100f() {
        if (QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100 != string.Empty) return QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100;
        QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100 = "QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100f";
        return QUAREFEN_68fb895ca41f64337e90d4d9517e8acaa3bcb100;
    }
    static string QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216 = string.Empty;
    public static string QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216f() {
        if (QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216 != string.Empty) return QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216;
        QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216 = "QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216f";
        return QUAREFEN_68fda102436483e199d21195bc4dd9f6cc77e216;
    }
    static string QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19 = string.Empty;
    public static string QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19f() {
        if (QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19 != string.Empty) return QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19;
        QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19 = "QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19f";
        return QUAREFEN_69a3f2b47b12f43d9acc0eca6a69eb3cc8f44f19;
    }
    static string QUAREFEN_6a03765a39af40252673b36f064807a2aee0418d = string.Empty;
    public static string QUAREFEN_6a03765a39af40252673b36f064807a2aee0418df() {
        if (QUAREFEN_6a03765a39af40252673b36f064807a2aee0418d != string.Empty) return QUAREFEN_6a03765a39af40252673b36f064807a2aee0418d;
        QUAREFEN_6a03765a39af40252673b36f064807a2aee0418d = "QUAREFEN_6a03765a39af40252673b36f064807a2aee0418df";
        return QUAREFEN_6a03765a39af40252673b36f064807a2aee0418d;
    }
    static string QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3c = string.Empty;
    public static string QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3cf() {
        if (QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3c != string.Empty) return QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3c;
        QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3c = "QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3cf";
        return QUAREFEN_6a1aeb8699fdcb6fbf0d8332c9072fe9f8930f3c;
    }
    static string QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1 = string.Empty;
    public static string QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f() {
        if (QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1 != string.Empty) return QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1;
        QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1 = "QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1f";
        return QUAREFEN_6a38afc74b88a2f65192253e36109a7b6ad81cd1;
    }
    static string QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8 = string.Empty;
    public static string QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8f() {
        if (QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8 != string.Empty) return QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8;
        QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8 = "QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8f";
        return QUAREFEN_6a9eb58e8d3ec08aab5edc8641985602035960c8;
    }
    static string QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598 = string.Empty;
    public static string QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598f() {
        if (QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598 != string.Empty) return QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598;
        QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598 = "QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598f";
        return QUAREFEN_6aecd09939e61ca0e79ca5fe1aaef0d57f035598;
    }
    static string QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811da = string.Empty;
    public static string QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf() {
        if (QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811da != string.Empty) return QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811da;
        QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811da = "QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811daf";
        return QUAREFEN_6bba348a171bf75e8aa928a970bc3172d8f811da;
    }
    static string QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07 = string.Empty;
    public static string QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07f() {
        if (QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07 != string.Empty) return QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07;
        QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07 = "QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07f";
        return QUAREFEN_6bf5452e33378e0731206b21743c5c29983d5e07;
    }
    static string QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0ad = string.Empty;
    public static string QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf() {
        if (QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0ad != string.Empty) return QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0ad;
        QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0ad = "QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0adf";
        return QUAREFEN_6c5576852a02662b4ce6f3ec7be28d0fc59fc0ad;
    }
    static string QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1 = string.Empty;
    public static string QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1f() {
        if (QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1 != string.Empty) return QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1;
        QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1 = "QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1f";
        return QUAREFEN_6d9cb519d5e9193387a9593a5fd871b941020ad1;
    }
    static string QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0 = string.Empty;
    public static string QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0f() {
        if (QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0 != string.Empty) return QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0;
        QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0 = "QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0f";
        return QUAREFEN_6daf1a3178762ce5a4c12a2da625fd2195cddce0;
    }
    static string QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2 = string.Empty;
    public static string QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2f() {
        if (QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2 != string.Empty) return QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2;
        QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2 = "QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2f";
        return QUAREFEN_6e2c90ce18aee66f3f5ad0fe98f83e1bb4f355f2;
    }
    static string QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145 = string.Empty;
    public static string QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145f() {
        if (QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145 != string.Empty) return QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145;
        QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145 = "QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145f";
        return QUAREFEN_6e376d95553636f35b5d31aaf9f2044518b44145;
    }
    static string QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197b = string.Empty;
    public static string QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197bf() {
        if (QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197b != string.Empty) return QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197b;
        QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197b = "QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197bf";
        return QUAREFEN_6ed79f6854eadc2034118499ab2cd64d1790197b;
    }
    static string QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90b = string.Empty;
    public static string QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf() {
        if (QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90b != string.Empty) return QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90b;
        QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90b = "QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90bf";
        return QUAREFEN_6edb0169e510970da3a5ede16b4b2f7f5f96a90b;
    }
    static string QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecacc = string.Empty;
    public static string QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecaccf() {
        if (QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecacc != string.Empty) return QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecacc;
        QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecacc = "QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecaccf";
        return QUAREFEN_6ee694cd4ef17bb6a19baf44eb7cf510f08ecacc;
    }
    static string QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350 = string.Empty;
    public static string QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350f() {
        if (QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350 != string.Empty) return QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350;
        QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350 = "QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350f";
        return QUAREFEN_6f1e8f04c320acf6c48896c4e692f5be8d21d350;
    }
    static string QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2 = string.Empty;
    public static string QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2f() {
        if (QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2 != string.Empty) return QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2;
        QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2 = "QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2f";
        return QUAREFEN_6f554e957511951bca656256277fafdfeadb71e2;
    }
    static string QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97 = string.Empty;
    public static string QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97f() {
        if (QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97 != string.Empty) return QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97;
        QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97 = "QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97f";
        return QUAREFEN_6fdbfdbd122b5777efcc4b9f3b7f352e9e453d97;
    }
    static string QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11 = string.Empty;
    public static string QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11f() {
        if (QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11 != string.Empty) return QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11;
        QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11 = "QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11f";
        return QUAREFEN_70d4256b3ddb886542a9def584494d752fa1fe11;
    }
    static string QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725b = string.Empty;
    public static string QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725bf() {
        if (QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725b != string.Empty) return QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725b;
        QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725b = "QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725bf";
        return QUAREFEN_7139193064b8f2c5079de52f56cb89856e37725b;
    }
    static string QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213c = string.Empty;
    public static string QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213cf() {
        if (QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213c != string.Empty) return QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213c;
        QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213c = "QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213cf";
        return QUAREFEN_715f65037cfaf409b9c89736a8cf2a354fa6213c;
    }
    static string QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911 = string.Empty;
    public static string QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911f() {
        if (QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911 != string.Empty) return QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911;
        QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911 = "QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911f";
        return QUAREFEN_72256b69cb81a326efe29dc0c570f6a4f5955911;
    }
    static string QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044c = string.Empty;
    public static string QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044cf() {
        if (QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044c != string.Empty) return QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044c;
        QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044c = "QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044cf";
        return QUAREFEN_722c22f60da8818973d1f0c8cc67cc6a1afa044c;
    }
    static string QUAREFEN_72621cd926a745b5782367edd615a69375da4b16 = string.Empty;
    public static string QUAREFEN_72621cd926a745b5782367edd615a69375da4b16f() {
        if (QUAREFEN_72621cd926a745b5782367edd615a69375da4b16 != string.Empty) return QUAREFEN_72621cd926a745b5782367edd615a69375da4b16;
        QUAREFEN_72621cd926a745b5782367edd615a69375da4b16 = "QUAREFEN_72621cd926a745b5782367edd615a69375da4b16f";
        return QUAREFEN_72621cd926a745b5782367edd615a69375da4b16;
    }
    static string QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079 = string.Empty;
    public static string QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079f() {
        if (QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079 != string.Empty) return QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079;
        QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079 = "QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079f";
        return QUAREFEN_7262e30804a8f4f2f8b95e4d05ee4f584f909079;
    }
    static string QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9 = string.Empty;
    public static string QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9f() {
        if (QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9 != string.Empty) return QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9;
        QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9 = "QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9f";
        return QUAREFEN_72cb531989803e172dc24cff69ce0c659f43c0a9;
    }
    static string QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101a = string.Empty;
    public static string QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101af() {
        if (QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101a != string.Empty) return QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101a;
        QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101a = "QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101af";
        return QUAREFEN_73094cd4b4cff144f1fc1cc307e242304f66101a;
    }
    static string QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2 = string.Empty;
    public static string QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2f() {
        if (QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2 != string.Empty) return QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2;
        QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2 = "QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2f";
        return QUAREFEN_740f8e2c2b9de40ccd95ebb7b5eed1ebfb4d14d2;
    }
    static string QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49 = string.Empty;
    public static string QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49f() {
        if (QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49 != string.Empty) return QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49;
        QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49 = "QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49f";
        return QUAREFEN_74d19bfd9b29bfd8da4914d619792ca07415bb49;
    }
    static string QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997 = string.Empty;
    public static string QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997f() {
        if (QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997 != string.Empty) return QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997;
        QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997 = "QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997f";
        return QUAREFEN_7557f3de1aec82a764d805c7432d07feca12a997;
    }
    static string QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3 = string.Empty;
    public static string QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3f() {
        if (QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3 != string.Empty) return QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3;
        QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3 = "QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3f";
        return QUAREFEN_75708492abd00e11e1ee5175742955902f2494f3;
    }
    static string QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31 = string.Empty;
    public static string QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31f() {
        if (QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31 != string.Empty) return QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31;
        QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31 = "QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31f";
        return QUAREFEN_75d970e0315118864ed747bba599d27c13ad4e31;
    }
    static string QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954 = string.Empty;
    public static string QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954f() {
        if (QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954 != string.Empty) return QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954;
        QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954 = "QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954f";
        return QUAREFEN_76776dfd0f4b828d5ded85aefba9394883edf954;
    }
    static string QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766 = string.Empty;
    public static string QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766f() {
        if (QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766 != string.Empty) return QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766;
        QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766 = "QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766f";
        return QUAREFEN_77796ad05f082bbddb378b8e03f019ae7bdc8766;
    }
    static string QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224 = string.Empty;
    public static string QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224f() {
        if (QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224 != string.Empty) return QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224;
        QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224 = "QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224f";
        return QUAREFEN_77c0d32aabc392f51c0aae05d4007eef0ce73224;
    }
    static string QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1 = string.Empty;
    public static string QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1f() {
        if (QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1 != string.Empty) return QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1;
        QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1 = "QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1f";
        return QUAREFEN_78e0d196d64f08dbeb52ebbda0f9ee6cdef9c6f1;
    }
    static string QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36 = string.Empty;
    public static string QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36f() {
        if (QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36 != string.Empty) return QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36;
        QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36 = "QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36f";
        return QUAREFEN_7a40f60f98e574ad824fc3630ec16fb399bd8b36;
    }
    static string QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bc = string.Empty;
    public static string QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bcf() {
        if (QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bc != string.Empty) return QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bc;
        QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bc = "QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bcf";
        return QUAREFEN_7a78e762fcd08bb2633984894e8f55281dcb50bc;
    }
    static string QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5b = string.Empty;
    public static string QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf() {
        if (QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5b != string.Empty) return QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5b;
        QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5b = "QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5bf";
        return QUAREFEN_7aa73bbba6234f6299d7f7cddb7c85feac4a6b5b;
    }
    static string QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142 = string.Empty;
    public static string QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142f() {
        if (QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142 != string.Empty) return QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142;
        QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142 = "QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142f";
        return QUAREFEN_7ad2b09cdc92a27358fd8cb743319199d918f142;
    }
    static string QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579a = string.Empty;
    public static string QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579af() {
        if (QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579a != string.Empty) return QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579a;
        QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579a = "QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579af";
        return QUAREFEN_7c6c2e3c2dc6bce6e669f53b59fa3048b1e5579a;
    }
    static string QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447 = string.Empty;
    public static string QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447f() {
        if (QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447 != string.Empty) return QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447;
        QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447 = "QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447f";
        return QUAREFEN_7c916be81980579cf0d9a64460f5bf18cd468447;
    }
    static string QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061 = string.Empty;
    public static string QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f() {
        if (QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061 != string.Empty) return QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061;
        QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061 = "QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061f";
        return QUAREFEN_7d16350e47518a7d12bc1bff29b75007bda51061;
    }
    static string QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b = string.Empty;
    public static string QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713bf() {
        if (QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b != string.Empty) return QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b;
        QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b = "QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713bf";
        return QUAREFEN_7d1b10f3f260481d8fa3d4ff7c1f7b03ee83713b;
    }
    static string QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770 = string.Empty;
    public static string QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770f() {
        if (QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770 != string.Empty) return QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770;
        QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770 = "QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770f";
        return QUAREFEN_7d48b2bcfb104783da419f563ea9cb0c88890770;
    }
    static string QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9 = string.Empty;
    public static string QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9f() {
        if (QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9 != string.Empty) return QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9;
        QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9 = "QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9f";
        return QUAREFEN_7d5526d7b87ca65ad8aa755c677a01dd722feec9;
    }
    static string QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687 = string.Empty;
    public static string QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687f() {
        if (QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687 != string.Empty) return QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687;
        QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687 = "QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687f";
        return QUAREFEN_7d9586ac54ef24e73bc11fd566d6e33d70572687;
    }
    static string QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fc = string.Empty;
    public static string QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fcf() {
        if (QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fc != string.Empty) return QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fc;
        QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fc = "QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fcf";
        return QUAREFEN_7dee3d6610f308dba0e7dafd2d9406526130a1fc;
    }
    static string QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499 = string.Empty;
    public static string QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499f() {
        if (QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499 != string.Empty) return QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499;
        QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499 = "QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499f";
        return QUAREFEN_7e359b66977552abbb220c4926dd5bf05bbee499;
    }
    static string QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645 = string.Empty;
    public static string QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645f() {
        if (QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645 != string.Empty) return QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645;
        QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645 = "QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645f";
        return QUAREFEN_7e4e871f218b7bfee824a375aa92691efc3a1645;
    }
    static string QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254 = string.Empty;
    public static string QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254f() {
        if (QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254 != string.Empty) return QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254;
        QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254 = "QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254f";
        return QUAREFEN_7e5524d886dbe27cc4c2fd104f5a4a77b71cc254;
    }
    static string QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18f = string.Empty;
    public static string QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18ff() {
        if (QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18f != string.Empty) return QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18f;
        QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18f = "QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18ff";
        return QUAREFEN_7f7ae96759c69f3abf19a90b81bb258b7ab8a18f;
    }
    static string QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9 = string.Empty;
    public static string QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9f() {
        if (QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9 != string.Empty) return QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9;
        QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9 = "QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9f";
        return QUAREFEN_8079ff0afa3d2a70b7674b3c0dbd5af5b39b5ba9;
    }
    static string QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466 = string.Empty;
    public static string QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466f() {
        if (QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466 != string.Empty) return QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466;
        QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466 = "QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466f";
        return QUAREFEN_817527f4f45d1ad3c2d72c450a3ab3d5d2327466;
    }
    static string QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7 = string.Empty;
    public static string QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7f() {
        if (QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7 != string.Empty) return QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7;
        QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7 = "QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7f";
        return QUAREFEN_81ffc2a2683c64accd8bfdae63b7dbe6c36abce7;
    }
    static string QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cb = string.Empty;
    public static string QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cbf() {
        if (QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cb != string.Empty) return QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cb;
        QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cb = "QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cbf";
        return QUAREFEN_8220486dab8c40fec41641a5574cdfe5cb25b0cb;
    }
    static string QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4d = string.Empty;
    public static string QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4df() {
        if (QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4d != string.Empty) return QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4d;
        QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4d = "QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4df";
        return QUAREFEN_8227cf8a0da906b4d6d3ea3f4aa408f50e56bb4d;
    }
    static string QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18 = string.Empty;
    public static string QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18f() {
        if (QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18 != string.Empty) return QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18;
        QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18 = "QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18f";
        return QUAREFEN_825d8758c95d1a5237c1719f2e1e421325f58b18;
    }
    static string QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50 = string.Empty;
    public static string QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50f() {
        if (QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50 != string.Empty) return QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50;
        QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50 = "QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50f";
        return QUAREFEN_8332013780b16f4cf53a77989f9baeaa70508b50;
    }
    static string QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5 = string.Empty;
    public static string QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f() {
        if (QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5 != string.Empty) return QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5;
        QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5 = "QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5f";
        return QUAREFEN_8342a1316d9845d88f6d853f7393b3cd1884eab5;
    }
    static string QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4 = string.Empty;
    public static string QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4f() {
        if (QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4 != string.Empty) return QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4;
        QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4 = "QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4f";
        return QUAREFEN_8390f26c1564fa2228b048d484031576deb9d4f4;
    }
    static string QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1b = string.Empty;
    public static string QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf() {
        if (QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1b != string.Empty) return QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1b;
        QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1b = "QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf";
        return QUAREFEN_8395f8afacc4c8f559f72e2f077f7a48b7219c1b;
    }
    static string QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396 = string.Empty;
    public static string QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396f() {
        if (QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396 != string.Empty) return QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396;
        QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396 = "QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396f";
        return QUAREFEN_842005fb4cc50f665ecd0c865ba982808c090396;
    }
    static string QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8 = string.Empty;
    public static string QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8f() {
        if (QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8 != string.Empty) return QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8;
        QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8 = "QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8f";
        return QUAREFEN_848381c99cf1740660ef95002adefe8c6006b3d8;
    }
    static string QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4 = string.Empty;
    public static string QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4f() {
        if (QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4 != string.Empty) return QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4;
        QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4 = "QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4f";
        return QUAREFEN_84e2ca2b18f4622b130064e4b67e6daef7fca3c4;
    }
    static string QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81 = string.Empty;
    public static string QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81f() {
        if (QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81 != string.Empty) return QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81;
        QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81 = "QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81f";
        return QUAREFEN_851177a560fdb1a40a39e1758aff4076aa8eab81;
    }
    static string QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097 = string.Empty;
    public static string QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097f() {
        if (QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097 != string.Empty) return QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097;
        QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097 = "QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097f";
        return QUAREFEN_858e505a2317a16fd1efed60d866c9a295240097;
    }
    static string QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766 = string.Empty;
    public static string QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766f() {
        if (QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766 != string.Empty) return QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766;
        QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766 = "QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766f";
        return QUAREFEN_85ae8c306c72147e22da312a0061eb73263ee766;
    }
    static string QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7c = string.Empty;
    public static string QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7cf() {
        if (QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7c != string.Empty) return QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7c;
        QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7c = "QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7cf";
        return QUAREFEN_85b1f3399ed2a7595ffbde1e84f1dbbc18df2b7c;
    }
    static string QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2 = string.Empty;
    public static string QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f() {
        if (QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2 != string.Empty) return QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2;
        QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2 = "QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2f";
        return QUAREFEN_85c04705208222cd341252a0fd9217751c0bbab2;
    }
    static string QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175f = string.Empty;
    public static string QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175ff() {
        if (QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175f != string.Empty) return QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175f;
        QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175f = "QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175ff";
        return QUAREFEN_85d872a521247b2249d7c2ba275869cd6eb5175f;
    }
    static string QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17 = string.Empty;
    public static string QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17f() {
        if (QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17 != string.Empty) return QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17;
        QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17 = "QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17f";
        return QUAREFEN_86ef3f9af37814c2d381dfa269f4be6e04f9ef17;
    }
    static string QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49c = string.Empty;
    public static string QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf() {
        if (QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49c != string.Empty) return QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49c;
        QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49c = "QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49cf";
        return QUAREFEN_8704dd95ac5c585695630fd34a26096d2e5be49c;
    }
    static string QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aec = string.Empty;
    public static string QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf() {
        if (QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aec != string.Empty) return QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aec;
        QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aec = "QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aecf";
        return QUAREFEN_8777b38aa99ea616bdbe8ee98e8df34296b35aec;
    }
    static string QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3 = string.Empty;
    public static string QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3f() {
        if (QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3 != string.Empty) return QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3;
        QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3 = "QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3f";
        return QUAREFEN_87ed6365dc48b60d06784b0b11bacfd007c72ae3;
    }
    static string QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541 = string.Empty;
    public static string QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541f() {
        if (QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541 != string.Empty) return QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541;
        QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541 = "QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541f";
        return QUAREFEN_886d6f89000cee0deb18ac107dc1701d87ba9541;
    }
    static string QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7ae = string.Empty;
    public static string QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7aef() {
        if (QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7ae != string.Empty) return QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7ae;
        QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7ae = "QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7aef";
        return QUAREFEN_8871dd75c2fbc819e9619105755d9a0c5a75e7ae;
    }
    static string QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8 = string.Empty;
    public static string QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8f() {
        if (QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8 != string.Empty) return QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8;
        QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8 = "QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8f";
        return QUAREFEN_89e288220e688b65a7cfdc9a9ce9ff55f68ea3a8;
    }
    static string QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1 = string.Empty;
    public static string QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f() {
        if (QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1 != string.Empty) return QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1;
        QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1 = "QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1f";
        return QUAREFEN_89eb58b6fc9ae31b0e3da7ec36ee17c32f59b1d1;
    }
    static string QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdf = string.Empty;
    public static string QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdff() {
        if (QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdf != string.Empty) return QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdf;
        QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdf = "QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdff";
        return QUAREFEN_8a027f881ed1c031a91e61a57cc1732f14343fdf;
    }
    static string QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5 = string.Empty;
    public static string QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5f() {
        if (QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5 != string.Empty) return QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5;
        QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5 = "QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5f";
        return QUAREFEN_8a7218559841d552631caafd69cbf68414e3f6d5;
    }
    static string QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3c = string.Empty;
    public static string QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3cf() {
        if (QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3c != string.Empty) return QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3c;
        QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3c = "QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3cf";
        return QUAREFEN_8af8fdd3381b4019db9e12e05e1a14b1386a2e3c;
    }
    static string QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79 = string.Empty;
    public static string QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79f() {
        if (QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79 != string.Empty) return QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79;
        QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79 = "QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79f";
        return QUAREFEN_8d3b06b72278c144201740c77d2c9f4bcd5c8d79;
    }
    static string QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acf = string.Empty;
    public static string QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acff() {
        if (QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acf != string.Empty) return QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acf;
        QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acf = "QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acff";
        return QUAREFEN_8d7644e118a9e94ead38fb1d5a6d6e6317971acf;
    }
    static string QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03 = string.Empty;
    public static string QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03f() {
        if (QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03 != string.Empty) return QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03;
        QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03 = "QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03f";
        return QUAREFEN_8d8168f4487d0320afd7d380b665826e9f24ba03;
    }
    static string QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71 = string.Empty;
    public static string QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71f() {
        if (QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71 != string.Empty) return QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71;
        QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71 = "QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71f";
        return QUAREFEN_8da09251e06a4c48a8624f81bf1ecb77f312cd71;
    }
    static string QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291a = string.Empty;
    public static string QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291af() {
        if (QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291a != string.Empty) return QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291a;
        QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291a = "QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291af";
        return QUAREFEN_8e65a9348e61f132c2a426c2735c56981354291a;
    }
    static string QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301 = string.Empty;
    public static string QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301f() {
        if (QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301 != string.Empty) return QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301;
        QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301 = "QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301f";
        return QUAREFEN_8f50b12d5737030a430240714a8ca2cda32ff301;
    }
    static string QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4cc = string.Empty;
    public static string QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4ccf() {
        if (QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4cc != string.Empty) return QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4cc;
        QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4cc = "QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4ccf";
        return QUAREFEN_8fae18d157fce9a4092b067e21d6805070adf4cc;
    }
    static string QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34 = string.Empty;
    public static string QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34f() {
        if (QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34 != string.Empty) return QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34;
        QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34 = "QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34f";
        return QUAREFEN_8fdcd9c28eecbb0bf9643a328dde52f991bf5c34;
    }
    static string QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1d = string.Empty;
    public static string QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df() {
        if (QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1d != string.Empty) return QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1d;
        QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1d = "QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1df";
        return QUAREFEN_9099259acc3b10f1acd359ae49efb694abe7bc1d;
    }
    static string QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606 = string.Empty;
    public static string QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606f() {
        if (QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606 != string.Empty) return QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606;
        QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606 = "QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606f";
        return QUAREFEN_90b62afe802736ef9b86f1ba4b0cb95af0e32606;
    }
    static string QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bf = string.Empty;
    public static string QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bff() {
        if (QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bf != string.Empty) return QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bf;
        QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bf = "QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bff";
        return QUAREFEN_90dbb8e510420be9fedcbf21f3db1a09ed0d03bf;
    }
    static string QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154 = string.Empty;
    public static string QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154f() {
        if (QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154 != string.Empty) return QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154;
        QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154 = "QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154f";
        return QUAREFEN_920212b51e171fc260ab4de91b09fedcd78bf154;
    }
    static string QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183 = string.Empty;
    public static string QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183f() {
        if (QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183 != string.Empty) return QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183;
        QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183 = "QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183f";
        return QUAREFEN_9308f354fecaec6d488f8a5500543975f4829183;
    }
    static string QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bcc = string.Empty;
    public static string QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bccf() {
        if (QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bcc != string.Empty) return QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bcc;
        QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bcc = "QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bccf";
        return QUAREFEN_932605fb00efa50fdab9be1a7fb33f8faedf7bcc;
    }
    static string QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1ae = string.Empty;
    public static string QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef() {
        if (QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1ae != string.Empty) return QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1ae;
        QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1ae = "QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1aef";
        return QUAREFEN_9427caf6c207774dc8c1ab14d08977a33820c1ae;
    }
    static string QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdee = string.Empty;
    public static string QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdeef() {
        if (QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdee != string.Empty) return QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdee;
        QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdee = "QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdeef";
        return QUAREFEN_952cfdfb7a40fe52ee5e2ad3b3f3e7947a95fdee;
    }
    static string QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74 = string.Empty;
    public static string QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74f() {
        if (QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74 != string.Empty) return QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74;
        QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74 = "QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74f";
        return QUAREFEN_9600ad7bb7f1cb513b246e92655cfecdf5ce6e74;
    }
    static string QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42 = string.Empty;
    public static string QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42f() {
        if (QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42 != string.Empty) return QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42;
        QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42 = "QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42f";
        return QUAREFEN_9662187cdfa4b29a0c1c6c3ceb7de22a71644a42;
    }
    static string QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0ae = string.Empty;
    public static string QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0aef() {
        if (QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0ae != string.Empty) return QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0ae;
        QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0ae = "QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0aef";
        return QUAREFEN_966f26eea9f8c244815795ec62fec35bc033d0ae;
    }
    static string QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1a = string.Empty;
    public static string QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1af() {
        if (QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1a != string.Empty) return QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1a;
        QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1a = "QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1af";
        return QUAREFEN_97853fcaecefc43ec62086426745a99b99491e1a;
    }
    static string QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fcc = string.Empty;
    public static string QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fccf() {
        if (QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fcc != string.Empty) return QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fcc;
        QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fcc = "QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fccf";
        return QUAREFEN_97b704a27eccd319b686f5787de032a3e51b3fcc;
    }
    static string QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6 = string.Empty;
    public static string QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6f() {
        if (QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6 != string.Empty) return QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6;
        QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6 = "QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6f";
        return QUAREFEN_9814a744cfd0bd0b42b281c05d0d2a81bcdf7be6;
    }
    static string QUAREFEN_982894c608e0712058d94870d165f7c2b070e812 = string.Empty;
    public static string QUAREFEN_982894c608e0712058d94870d165f7c2b070e812f() {
        if (QUAREFEN_982894c608e0712058d94870d165f7c2b070e812 != string.Empty) return QUAREFEN_982894c608e0712058d94870d165f7c2b070e812;
        QUAREFEN_982894c608e0712058d94870d165f7c2b070e812 = "QUAREFEN_982894c608e0712058d94870d165f7c2b070e812f";
        return QUAREFEN_982894c608e0712058d94870d165f7c2b070e812;
    }
    static string QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817 = string.Empty;
    public static string QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817f() {
        if (QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817 != string.Empty) return QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817;
        QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817 = "QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817f";
        return QUAREFEN_985d8017a0f3f19027a18c19621ebc4ee04c7817;
    }
    static string QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0 = string.Empty;
    public static string QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0f() {
        if (QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0 != string.Empty) return QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0;
        QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0 = "QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0f";
        return QUAREFEN_98cbe19a70d6c7c3f4a9f808751d1072d82666b0;
    }
    static string QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257 = string.Empty;
    public static string QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257f() {
        if (QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257 != string.Empty) return QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257;
        QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257 = "QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257f";
        return QUAREFEN_98cf15fec6ae27586842c3e4a440ab6988f0a257;
    }
    static string QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00 = string.Empty;
    public static string QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00f() {
        if (QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00 != string.Empty) return QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00;
        QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00 = "QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00f";
        return QUAREFEN_992e5f0896a171b610a40afff7638f5d976e7a00;
    }
    static string QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2 = string.Empty;
    public static string QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f() {
        if (QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2 != string.Empty) return QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2;
        QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2 = "QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f";
        return QUAREFEN_995a354d6f1dc7c8b9aba07267022ae4ec754bb2;
    }
    static string QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39 = string.Empty;
    public static string QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f() {
        if (QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39 != string.Empty) return QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39;
        QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39 = "QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39f";
        return QUAREFEN_9977c791fd1bc6297ab6eb9043c6e2da40c4ec39;
    }
    static string QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62 = string.Empty;
    public static string QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62f() {
        if (QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62 != string.Empty) return QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62;
        QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62 = "QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62f";
        return QUAREFEN_99c42c9ff76ca299cbc3c9120e17e1393641dc62;
    }
    static string QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1 = string.Empty;
    public static string QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f() {
        if (QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1 != string.Empty) return QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1;
        QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1 = "QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1f";
        return QUAREFEN_9b7cc72f02b2b9c825becccaf592fcfeefbe38c1;
    }
    static string QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802b = string.Empty;
    public static string QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802bf() {
        if (QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802b != string.Empty) return QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802b;
        QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802b = "QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802bf";
        return QUAREFEN_9bc0b388194a0047f4d33ea246dbeee8b47a802b;
    }
    static string QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25 = string.Empty;
    public static string QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25f() {
        if (QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25 != string.Empty) return QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25;
        QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25 = "QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25f";
        return QUAREFEN_9c25b4a34a07b5a6496c5485da58760396366f25;
    }
    static string QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057 = string.Empty;
    public static string QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057f() {
        if (QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057 != string.Empty) return QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057;
        QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057 = "QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057f";
        return QUAREFEN_9c6facb061f1f4c672f2b80d281454c14a95b057;
    }
    static string QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469a = string.Empty;
    public static string QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af() {
        if (QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469a != string.Empty) return QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469a;
        QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469a = "QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469af";
        return QUAREFEN_9d3543f3b83dbb3e75b0ad28b07ff142b27e469a;
    }
    static string QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061 = string.Empty;
    public static string QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f() {
        if (QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061 != string.Empty) return QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061;
        QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061 = "QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061f";
        return QUAREFEN_9d61fe336b85a3bd8190d4bb569e5c421f6b1061;
    }
    static string QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0d = string.Empty;
    public static string QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0df() {
        if (QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0d != string.Empty) return QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0d;
        QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0d = "QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0df";
        return QUAREFEN_9d82f6c970ed2aab42ff59bdd6a8a67919c4da0d;
    }
    static string QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98a = string.Empty;
    public static string QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98af() {
        if (QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98a != string.Empty) return QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98a;
        QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98a = "QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98af";
        return QUAREFEN_9e938362ca201a924a4a09891e3057b4f29db98a;
    }
    static string QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867 = string.Empty;
    public static string QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867f() {
        if (QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867 != string.Empty) return QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867;
        QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867 = "QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867f";
        return QUAREFEN_9ecb004e09ab630606165f95359b66f25b280867;
    }
    static string QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83c = string.Empty;
    public static string QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83cf() {
        if (QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83c != string.Empty) return QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83c;
        QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83c = "QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83cf";
        return QUAREFEN_9f3a7a9d618f75eacba08d9998fbc058f5e2f83c;
    }
    static string QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778ce = string.Empty;
    public static string QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778cef() {
        if (QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778ce != string.Empty) return QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778ce;
        QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778ce = "QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778cef";
        return QUAREFEN_9fa7d5c666cfb9e558e6b86dd8da41b0313778ce;
    }
    static string QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446 = string.Empty;
    public static string QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446f() {
        if (QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446 != string.Empty) return QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446;
        QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446 = "QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446f";
        return QUAREFEN_a0174256bbdb3989d38f5d0334955c8a4683c446;
    }
    static string QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabd = string.Empty;
    public static string QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabdf() {
        if (QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabd != string.Empty) return QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabd;
        QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabd = "QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabdf";
        return QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabd;
    }
    static string QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebb = string.Empty;
    public static string QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebbf() {
        if (QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebb != string.Empty) return QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebb;
        QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebb = "QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebbf";
        return QUAREFEN_a0c2550350ab28f978f8d02cbdf856e9f50beebb;
    }
    static string QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9f = string.Empty;
    public static string QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9ff() {
        if (QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9f != string.Empty) return QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9f;
        QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9f = "QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9ff";
        return QUAREFEN_a144b425213355b25f65d01531f6de1599d87f9f;
    }
    static string QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8 = string.Empty;
    public static string QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8f() {
        if (QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8 != string.Empty) return QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8;
        QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8 = "QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8f";
        return QUAREFEN_a17a37482b44cc39d958eab587234f608f5159e8;
    }
    static string QUAREFEN_a208953a3145283f71762c336f70f26ea320486f = string.Empty;
    public static string QUAREFEN_a208953a3145283f71762c336f70f26ea320486ff() {
        if (QUAREFEN_a208953a3145283f71762c336f70f26ea320486f != string.Empty) return QUAREFEN_a208953a3145283f71762c336f70f26ea320486f;
        QUAREFEN_a208953a3145283f71762c336f70f26ea320486f = "QUAREFEN_a208953a3145283f71762c336f70f26ea320486ff";
        return QUAREFEN_a208953a3145283f71762c336f70f26ea320486f;
    }
    static string QUAREFEN_a212f595130698853fa31cd8202a4f16961af977 = string.Empty;
    public static string QUAREFEN_a212f595130698853fa31cd8202a4f16961af977f() {
        if (QUAREFEN_a212f595130698853fa31cd8202a4f16961af977 != string.Empty) return QUAREFEN_a212f595130698853fa31cd8202a4f16961af977;
        QUAREFEN_a212f595130698853fa31cd8202a4f16961af977 = "QUAREFEN_a212f595130698853fa31cd8202a4f16961af977f";
        return QUAREFEN_a212f595130698853fa31cd8202a4f16961af977;
    }
    static string QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7 = string.Empty;
    public static string QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7f() {
        if (QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7 != string.Empty) return QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7;
        QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7 = "QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7f";
        return QUAREFEN_a21dd1cb5d18288f9b513d48656b5cc42362b7f7;
    }
    static string QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7 = string.Empty;
    public static string QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7f() {
        if (QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7 != string.Empty) return QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7;
        QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7 = "QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7f";
        return QUAREFEN_a21e2954a38f8e98fa8c0469473202639761e0b7;
    }
    static string QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495 = string.Empty;
    public static string QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f() {
        if (QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495 != string.Empty) return QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495;
        QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495 = "QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495f";
        return QUAREFEN_a26c0acd4c688829bc43a7885940dd0fb05df495;
    }
    static string QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618 = string.Empty;
    public static string QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618f() {
        if (QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618 != string.Empty) return QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618;
        QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618 = "QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618f";
        return QUAREFEN_a44f2a38fe1fd851761a14b8e615412ea0de0618;
    }
    static string QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1acef = string.Empty;
    public static string QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1aceff() {
        if (QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1acef != string.Empty) return QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1acef;
        QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1acef = "QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1aceff";
        return QUAREFEN_a4b7b4bada895eabccf535e7312d385e21f1acef;
    }
    static string QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0 = string.Empty;
    public static string QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0f() {
        if (QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0 != string.Empty) return QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0;
        QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0 = "QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0f";
        return QUAREFEN_a5cb56743c5d491f89c06e302bb13c15074790d0;
    }
    static string QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799c = string.Empty;
    public static string QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf() {
        if (QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799c != string.Empty) return QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799c;
        QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799c = "QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799cf";
        return QUAREFEN_a641deba301c79b0bab473fd867e381c06bd799c;
    }
    static string QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4d = string.Empty;
    public static string QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df() {
        if (QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4d != string.Empty) return QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4d;
        QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4d = "QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4df";
        return QUAREFEN_a6b0482ef66dfa1837d15387c57aef74f2e88e4d;
    }
    static string QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2de = string.Empty;
    public static string QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2def() {
        if (QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2de != string.Empty) return QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2de;
        QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2de = "QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2def";
        return QUAREFEN_a6d6fb54e5c7fcd32278a5b26050eacbbbd0d2de;
    }
    static string QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684 = string.Empty;
    public static string QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684f() {
        if (QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684 != string.Empty) return QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684;
        QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684 = "QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684f";
        return QUAREFEN_a767dfd41fdb526e9f8623ad831a12c9615bf684;
    }
    static string QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39f = string.Empty;
    public static string QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39ff() {
        if (QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39f != string.Empty) return QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39f;
        QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39f = "QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39ff";
        return QUAREFEN_a798438a57fd79395f29fb8d654e15418ee6c39f;
    }
    static string QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2c = string.Empty;
    public static string QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2cf() {
        if (QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2c != string.Empty) return QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2c;
        QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2c = "QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2cf";
        return QUAREFEN_a7992999ea9021c3b2ae268b4d00bc34c3728a2c;
    }
    static string QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071 = string.Empty;
    public static string QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071f() {
        if (QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071 != string.Empty) return QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071;
        QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071 = "QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071f";
        return QUAREFEN_a7dc4033e69652393d160a4f8f8e173091203071;
    }
    static string QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bb = string.Empty;
    public static string QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bbf() {
        if (QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bb != string.Empty) return QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bb;
        QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bb = "QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bbf";
        return QUAREFEN_a7f6d4ea2e3a4714303ff8c0d099c3d5877a24bb;
    }
    static string QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45 = string.Empty;
    public static string QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45f() {
        if (QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45 != string.Empty) return QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45;
        QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45 = "QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45f";
        return QUAREFEN_a8dbbc40af56f26a7e4b4ed981c499b46149fb45;
    }
    static string QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85 = string.Empty;
    public static string QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85f() {
        if (QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85 != string.Empty) return QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85;
        QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85 = "QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85f";
        return QUAREFEN_a9395c355150b1e100aadf545d5c613b1aa4ca85;
    }
    static string QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90e = string.Empty;
    public static string QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90ef() {
        if (QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90e != string.Empty) return QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90e;
        QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90e = "QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90ef";
        return QUAREFEN_a97c7c87db4300932c7b887931681ce5d1b0b90e;
    }
    static string QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7c = string.Empty;
    public static string QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7cf() {
        if (QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7c != string.Empty) return QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7c;
        QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7c = "QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7cf";
        return QUAREFEN_a9b8c92e51d6647ad291ddc73798c45916b22e7c;
    }
    static string QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209 = string.Empty;
    public static string QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209f() {
        if (QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209 != string.Empty) return QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209;
        QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209 = "QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209f";
        return QUAREFEN_a9f3c093dd58a567c1c200b874bd42af6f478209;
    }
    static string QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68 = string.Empty;
    public static string QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68f() {
        if (QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68 != string.Empty) return QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68;
        QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68 = "QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68f";
        return QUAREFEN_aa808d5c58ad971888f72261a170a155e23d6b68;
    }
    static string QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6a = string.Empty;
    public static string QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af() {
        if (QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6a != string.Empty) return QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6a;
        QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6a = "QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6af";
        return QUAREFEN_ab4e80bdaf2e65e08708268df68031bb3df1bb6a;
    }
    static string QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7 = string.Empty;
    public static string QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f() {
        if (QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7 != string.Empty) return QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7;
        QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7 = "QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7f";
        return QUAREFEN_aba72c530a8e314beffd507e44b076672505adf7;
    }
    static string QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7 = string.Empty;
    public static string QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7f() {
        if (QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7 != string.Empty) return QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7;
        QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7 = "QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7f";
        return QUAREFEN_abb6159149e9eb47f2dcc35dfd62b535d1ec67c7;
    }
    static string QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82 = string.Empty;
    public static string QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f() {
        if (QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82 != string.Empty) return QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82;
        QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82 = "QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82f";
        return QUAREFEN_abdc65f60a7dee3fd27e814dbe27819bbfffaf82;
    }
    static string QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80 = string.Empty;
    public static string QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80f() {
        if (QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80 != string.Empty) return QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80;
        QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80 = "QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80f";
        return QUAREFEN_ac388cf72d99ca745590b0ca88811d61eaaa0e80;
    }
    static string QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366e = string.Empty;
    public static string QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366ef() {
        if (QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366e != string.Empty) return QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366e;
        QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366e = "QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366ef";
        return QUAREFEN_ac73538a0da9991a8acd144d57c47076376a366e;
    }
    static string QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256 = string.Empty;
    public static string QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256f() {
        if (QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256 != string.Empty) return QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256;
        QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256 = "QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256f";
        return QUAREFEN_acc18fa9415b3df51e294387d596935b309d7256;
    }
    static string QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85 = string.Empty;
    public static string QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f() {
        if (QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85 != string.Empty) return QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85;
        QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85 = "QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85f";
        return QUAREFEN_ae578d41970964ab90d1a7f1239d117ae0a6da85;
    }
    static string QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79a = string.Empty;
    public static string QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79af() {
        if (QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79a != string.Empty) return QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79a;
        QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79a = "QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79af";
        return QUAREFEN_aeee47604812da3bb0913af504d7804f4e1be79a;
    }
    static string QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227 = string.Empty;
    public static string QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227f() {
        if (QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227 != string.Empty) return QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227;
        QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227 = "QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227f";
        return QUAREFEN_af0d41bf2fe5725910e47fa5282b78756ff48227;
    }
    static string QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3eb = string.Empty;
    public static string QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3ebf() {
        if (QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3eb != string.Empty) return QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3eb;
        QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3eb = "QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3ebf";
        return QUAREFEN_af4949114ca65b35b414e1ae19db5317cee9e3eb;
    }
    static string QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1 = string.Empty;
    public static string QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1f() {
        if (QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1 != string.Empty) return QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1;
        QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1 = "QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1f";
        return QUAREFEN_af78e22d1c95c7af33e353a8c033100dfeeee7b1;
    }
    static string QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279 = string.Empty;
    public static string QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279f() {
        if (QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279 != string.Empty) return QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279;
        QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279 = "QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279f";
        return QUAREFEN_af978dca03cbfa843994cac15c1156ce53354279;
    }
    static string QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380ca = string.Empty;
    public static string QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380caf() {
        if (QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380ca != string.Empty) return QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380ca;
        QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380ca = "QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380caf";
        return QUAREFEN_b0b5b6fc26b21b74cabe6b9c1e12ce2a0db380ca;
    }
    static string QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7 = string.Empty;
    public static string QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7f() {
        if (QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7 != string.Empty) return QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7;
        QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7 = "QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7f";
        return QUAREFEN_b13909a8e59fcc86e5729e53af0814fbe5ae25d7;
    }
    static string QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111dde = string.Empty;
    public static string QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111ddef() {
        if (QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111dde != string.Empty) return QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111dde;
        QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111dde = "QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111ddef";
        return QUAREFEN_b30e09b6a7ae4955f9ce74da396fe55726111dde;
    }
    static string QUAREFEN_b359309f45763125fa1f35ab6084b049c340edea = string.Empty;
    public static string QUAREFEN_b359309f45763125fa1f35ab6084b049c340edeaf() {
        if (QUAREFEN_b359309f45763125fa1f35ab6084b049c340edea != string.Empty) return QUAREFEN_b359309f45763125fa1f35ab6084b049c340edea;
        QUAREFEN_b359309f45763125fa1f35ab6084b049c340edea = "QUAREFEN_b359309f45763125fa1f35ab6084b049c340edeaf";
        return QUAREFEN_b359309f45763125fa1f35ab6084b049c340edea;
    }
    static string QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192 = string.Empty;
    public static string QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192f() {
        if (QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192 != string.Empty) return QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192;
        QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192 = "QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192f";
        return QUAREFEN_b396a9abcc0c519de85913ab61eaa7cad46e5192;
    }
    static string QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5 = string.Empty;
    public static string QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f() {
        if (QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5 != string.Empty) return QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5;
        QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5 = "QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5f";
        return QUAREFEN_b45dfda698d276784218bff9dd91429da3cb0ce5;
    }
    static string QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4 = string.Empty;
    public static string QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4f() {
        if (QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4 != string.Empty) return QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4;
        QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4 = "QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4f";
        return QUAREFEN_b48008fd5021cff79801c9d7a64231bdfab45af4;
    }
    static string QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ec = string.Empty;
    public static string QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ecf() {
        if (QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ec != string.Empty) return QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ec;
        QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ec = "QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ecf";
        return QUAREFEN_b530639dc20ca66952446f0d576a56eedcec89ec;
    }
    static string QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082 = string.Empty;
    public static string QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082f() {
        if (QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082 != string.Empty) return QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082;
        QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082 = "QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082f";
        return QUAREFEN_b539a135e5c7a82a0870d49516b9e95329984082;
    }
    static string QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0 = string.Empty;
    public static string QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0f() {
        if (QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0 != string.Empty) return QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0;
        QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0 = "QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0f";
        return QUAREFEN_b5609f42e72676bd00572fb4ba201558ee1851c0;
    }
    static string QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16b = string.Empty;
    public static string QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16bf() {
        if (QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16b != string.Empty) return QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16b;
        QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16b = "QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16bf";
        return QUAREFEN_b56c808a2ce9dda3900b4cf3ebc2dd30989aa16b;
    }
    static string QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1c = string.Empty;
    public static string QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1cf() {
        if (QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1c != string.Empty) return QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1c;
        QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1c = "QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1cf";
        return QUAREFEN_b67344d9fb91d9d7251b6a16887a28bc650a6d1c;
    }
    static string QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47e = string.Empty;
    public static string QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47ef() {
        if (QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47e != string.Empty) return QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47e;
        QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47e = "QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47ef";
        return QUAREFEN_b6bf57a8af27624051d1e4035d0a44246babe47e;
    }
    static string QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3 = string.Empty;
    public static string QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3f() {
        if (QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3 != string.Empty) return QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3;
        QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3 = "QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3f";
        return QUAREFEN_b6f4e59bed50537c741f049b28c2b20138aafab3;
    }
    static string QUAREFEN_b7093808b85722283b99390acd2131a695036f9d = string.Empty;
    public static string QUAREFEN_b7093808b85722283b99390acd2131a695036f9df() {
        if (QUAREFEN_b7093808b85722283b99390acd2131a695036f9d != string.Empty) return QUAREFEN_b7093808b85722283b99390acd2131a695036f9d;
        QUAREFEN_b7093808b85722283b99390acd2131a695036f9d = "QUAREFEN_b7093808b85722283b99390acd2131a695036f9df";
        return QUAREFEN_b7093808b85722283b99390acd2131a695036f9d;
    }
    static string QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593 = string.Empty;
    public static string QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593f() {
        if (QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593 != string.Empty) return QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593;
        QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593 = "QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593f";
        return QUAREFEN_b7559ba606c2480b27e1a73adcfd4813b28b8593;
    }
    static string QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095 = string.Empty;
    public static string QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f() {
        if (QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095 != string.Empty) return QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095;
        QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095 = "QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095f";
        return QUAREFEN_b7aad2d12dfd224a15ac3026f3a8e789f5156095;
    }
    static string QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261 = string.Empty;
    public static string QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261f() {
        if (QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261 != string.Empty) return QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261;
        QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261 = "QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261f";
        return QUAREFEN_b826905ab36cc32416d53338615b6fcf043d3261;
    }
    static string QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047b = string.Empty;
    public static string QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047bf() {
        if (QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047b != string.Empty) return QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047b;
        QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047b = "QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047bf";
        return QUAREFEN_b876441e561d88174844c7a20c9c428f9d1b047b;
    }
    static string QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16 = string.Empty;
    public static string QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16f() {
        if (QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16 != string.Empty) return QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16;
        QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16 = "QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16f";
        return QUAREFEN_b8787704c04004679ae387cafb1dbbfc8682cb16;
    }
    static string QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4 = string.Empty;
    public static string QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4f() {
        if (QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4 != string.Empty) return QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4;
        QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4 = "QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4f";
        return QUAREFEN_b8f49ec75df4661c64d09fba8f74adbddbfd51f4;
    }
    static string QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7 = string.Empty;
    public static string QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7f() {
        if (QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7 != string.Empty) return QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7;
        QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7 = "QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7f";
        return QUAREFEN_b91b48bc398ba2e290425d51749c10a3f350a4f7;
    }
    static string QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49 = string.Empty;
    public static string QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49f() {
        if (QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49 != string.Empty) return QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49;
        QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49 = "QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49f";
        return QUAREFEN_b95b93c936def712376e24fcbd1b5051be9a8c49;
    }
    static string QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649 = string.Empty;
    public static string QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649f() {
        if (QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649 != string.Empty) return QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649;
        QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649 = "QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649f";
        return QUAREFEN_ba79f1bb9566aefe0c568d22f1d732f6ed8f6649;
    }
    static string QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58 = string.Empty;
    public static string QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58f() {
        if (QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58 != string.Empty) return QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58;
        QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58 = "QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58f";
        return QUAREFEN_bada6594a2a3109fba63d6f61cb06e63e2a67d58;
    }
    static string QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907a = string.Empty;
    public static string QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af() {
        if (QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907a != string.Empty) return QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907a;
        QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907a = "QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907af";
        return QUAREFEN_bae18b8e52cfa4b83688c3746254b83fc71b907a;
    }
    static string QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0 = string.Empty;
    public static string QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0f() {
        if (QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0 != string.Empty) return QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0;
        QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0 = "QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0f";
        return QUAREFEN_bb28b15352cafd22a644f6fcbedc53f99c44dee0;
    }
    static string QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34 = string.Empty;
    public static string QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34f() {
        if (QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34 != string.Empty) return QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34;
        QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34 = "QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34f";
        return QUAREFEN_bbcb6c3ecfa99fd5904ae63e4d3f8c982134ea34;
    }
    static string QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1a = string.Empty;
    public static string QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1af() {
        if (QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1a != string.Empty) return QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1a;
        QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1a = "QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1af";
        return QUAREFEN_bbd7d67c4937bddea6f58622d396932024dc4d1a;
    }
    static string QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349 = string.Empty;
    public static string QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349f() {
        if (QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349 != string.Empty) return QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349;
        QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349 = "QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349f";
        return QUAREFEN_bbf8e1fa45efe5db84946c2b084f11337b84c349;
    }
    static string QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1f = string.Empty;
    public static string QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1ff() {
        if (QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1f != string.Empty) return QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1f;
        QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1f = "QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1ff";
        return QUAREFEN_bc052050bc5d0d25bb4c96a7aa68d52dd2a03f1f;
    }
    static string QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808 = string.Empty;
    public static string QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808f() {
        if (QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808 != string.Empty) return QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808;
        QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808 = "QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808f";
        return QUAREFEN_be63b2e9dc00698fc4af1f8f53e2c7a766aa3808;
    }
    static string QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8 = string.Empty;
    public static string QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f() {
        if (QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8 != string.Empty) return QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8;
        QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8 = "QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8f";
        return QUAREFEN_bef7916d35955c1cada9537dd7d45677286c0cb8;
    }
    static string QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f = string.Empty;
    public static string QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4ff() {
        if (QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f != string.Empty) return QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f;
        QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f = "QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4ff";
        return QUAREFEN_bf369ded3f035f68df34fd0fcf599ca1b8b1ff4f;
    }
    static string QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4 = string.Empty;
    public static string QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4f() {
        if (QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4 != string.Empty) return QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4;
        QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4 = "QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4f";
        return QUAREFEN_bfb21e8098f7d658540647f9c58c9ac42de480d4;
    }
    static string QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263df = string.Empty;
    public static string QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263dff() {
        if (QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263df != string.Empty) return QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263df;
        QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263df = "QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263dff";
        return QUAREFEN_c04fcd9f7e8066e3b4acc377e951f8698f1263df;
    }
    static string QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704c = string.Empty;
    public static string QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf() {
        if (QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704c != string.Empty) return QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704c;
        QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704c = "QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704cf";
        return QUAREFEN_c05fe26254d95afb35f6ee76bc04aa79f1c0704c;
    }
    static string QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234ab = string.Empty;
    public static string QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234abf() {
        if (QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234ab != string.Empty) return QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234ab;
        QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234ab = "QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234abf";
        return QUAREFEN_c08da9ec93e7d153a185f718e3791f5f49b234ab;
    }
    static string QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5 = string.Empty;
    public static string QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5f() {
        if (QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5 != string.Empty) return QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5;
        QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5 = "QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5f";
        return QUAREFEN_c0ce095a33d2beb3688b99dc2d310ce386c7dec5;
    }
    static string QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6 = string.Empty;
    public static string QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6f() {
        if (QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6 != string.Empty) return QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6;
        QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6 = "QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6f";
        return QUAREFEN_c13f497a3f1af9008cd495f9d6c7ab11ef28cfe6;
    }
    static string QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407 = string.Empty;
    public static string QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407f() {
        if (QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407 != string.Empty) return QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407;
        QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407 = "QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407f";
        return QUAREFEN_c19422adde837ec7020d0e90ae908160d7eef407;
    }
    static string QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0 = string.Empty;
    public static string QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0f() {
        if (QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0 != string.Empty) return QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0;
        QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0 = "QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0f";
        return QUAREFEN_c2d8ee2705a158f4d922daa5cd2c3d18773b62b0;
    }
    static string QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7af = string.Empty;
    public static string QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7aff() {
        if (QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7af != string.Empty) return QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7af;
        QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7af = "QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7aff";
        return QUAREFEN_c2e01904f51b4f605125cff107aa656e2658f7af;
    }
    static string QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496 = string.Empty;
    public static string QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496f() {
        if (QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496 != string.Empty) return QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496;
        QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496 = "QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496f";
        return QUAREFEN_c34c4ab0b96bd102f830a5373a855d46fafb7496;
    }
    static string QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3ab = string.Empty;
    public static string QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3abf() {
        if (QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3ab != string.Empty) return QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3ab;
        QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3ab = "QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3abf";
        return QUAREFEN_c3b60306c72f3eeacaec67d3acaa482fba55d3ab;
    }
    static string QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326da = string.Empty;
    public static string QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326daf() {
        if (QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326da != string.Empty) return QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326da;
        QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326da = "QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326daf";
        return QUAREFEN_c3cf1f7ba83d48375ebb5a2d3bd9271c722326da;
    }
    static string QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5 = string.Empty;
    public static string QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5f() {
        if (QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5 != string.Empty) return QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5;
        QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5 = "QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5f";
        return QUAREFEN_c3de25aaf1414d7e562a3d8e952ec13c29909fe5;
    }
    static string QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3f = string.Empty;
    public static string QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3ff() {
        if (QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3f != string.Empty) return QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3f;
        QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3f = "QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3ff";
        return QUAREFEN_c418ca22279476ee0cf9159ce473f150f03b6c3f;
    }
    static string QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111 = string.Empty;
    public static string QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111f() {
        if (QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111 != string.Empty) return QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111;
        QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111 = "QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111f";
        return QUAREFEN_c6278c5bdd50d999aa7bc70ce5cc65328ee24111;
    }
    static string QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8 = string.Empty;
    public static string QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8f() {
        if (QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8 != string.Empty) return QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8;
        QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8 = "QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8f";
        return QUAREFEN_c642a7048252f55dde78eda2de266bdc7d0cb7a8;
    }
    static string QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773 = string.Empty;
    public static string QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773f() {
        if (QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773 != string.Empty) return QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773;
        QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773 = "QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773f";
        return QUAREFEN_c6ed4897dcdaa608d54c3ce2d313c2e29c144773;
    }
    static string QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5 = string.Empty;
    public static string QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f() {
        if (QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5 != string.Empty) return QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5;
        QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5 = "QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5f";
        return QUAREFEN_c7316c64d62b587200d3914af36a742c214acda5;
    }
    static string QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689 = string.Empty;
    public static string QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689f() {
        if (QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689 != string.Empty) return QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689;
        QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689 = "QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689f";
        return QUAREFEN_c75915a8c6d2f17e7048619148f09352d92bb689;
    }
    static string QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2 = string.Empty;
    public static string QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2f() {
        if (QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2 != string.Empty) return QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2;
        QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2 = "QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2f";
        return QUAREFEN_c76473de8d4d658c8d2bee3d2a63ef70f71871d2;
    }
    static string QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521 = string.Empty;
    public static string QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f() {
        if (QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521 != string.Empty) return QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521;
        QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521 = "QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521f";
        return QUAREFEN_c7e2a2c62cd4e16b88dd76e890a090012fc3a521;
    }
    static string QUAREFEN_c951d50bbd91783c1210a739866e13212af7842c = string.Empty;
    public static string QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf() {
        if (QUAREFEN_c951d50bbd91783c1210a739866e13212af7842c != string.Empty) return QUAREFEN_c951d50bbd91783c1210a739866e13212af7842c;
        QUAREFEN_c951d50bbd91783c1210a739866e13212af7842c = "QUAREFEN_c951d50bbd91783c1210a739866e13212af7842cf";
        return QUAREFEN_c951d50bbd91783c1210a739866e13212af7842c;
    }
    static string QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1b = string.Empty;
    public static string QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf() {
        if (QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1b != string.Empty) return QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1b;
        QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1b = "QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1bf";
        return QUAREFEN_c995efbbcf6b4747e8a032038352e53ed8b9cb1b;
    }
    static string QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2f = string.Empty;
    public static string QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff() {
        if (QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2f != string.Empty) return QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2f;
        QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2f = "QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2ff";
        return QUAREFEN_c9a182cce98bfe30f512542063138ee60e0dbe2f;
    }
    static string QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859 = string.Empty;
    public static string QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f() {
        if (QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859 != string.Empty) return QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859;
        QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859 = "QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859f";
        return QUAREFEN_ca56fdc949e1a8a5c8e7f6b46698d907e8740859;
    }
    static string QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8 = string.Empty;
    public static string QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8f() {
        if (QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8 != string.Empty) return QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8;
        QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8 = "QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8f";
        return QUAREFEN_cac810c58ba251d2879fe6b8058cc4d4cc8553b8;
    }
    static string QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64b = string.Empty;
    public static string QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64bf() {
        if (QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64b != string.Empty) return QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64b;
        QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64b = "QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64bf";
        return QUAREFEN_cac8acb114792bff13ae03e616cbb895158dc64b;
    }
    static string QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8d = string.Empty;
    public static string QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8df() {
        if (QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8d != string.Empty) return QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8d;
        QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8d = "QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8df";
        return QUAREFEN_caefe0b8044ef20ae617fc305dbfd20f34079c8d;
    }
    static string QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797 = string.Empty;
    public static string QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797f() {
        if (QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797 != string.Empty) return QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797;
        QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797 = "QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797f";
        return QUAREFEN_cb5543c82cd76a8d6afd4d50372c67fb0ed5a797;
    }
    static string QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57 = string.Empty;
    public static string QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f() {
        if (QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57 != string.Empty) return QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57;
        QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57 = "QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57f";
        return QUAREFEN_cc10f295de319c67acaf1a1d8546e2d8b235ac57;
    }
    static string QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3 = string.Empty;
    public static string QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f() {
        if (QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3 != string.Empty) return QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3;
        QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3 = "QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3f";
        return QUAREFEN_cc96332c117a58d63aa88e6a338a44ee992aa0a3;
    }
    static string QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471 = string.Empty;
    public static string QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471f() {
        if (QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471 != string.Empty) return QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471;
        QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471 = "QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471f";
        return QUAREFEN_cd7e111ecc3c15b26c557b62da84c8c2b0bf2471;
    }
    static string QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeea = string.Empty;
    public static string QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeeaf() {
        if (QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeea != string.Empty) return QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeea;
        QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeea = "QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeeaf";
        return QUAREFEN_cdcf5c1f235193f1166c94aa93b2350b689caeea;
    }
    static string QUAREFEN_ce272bb84889705419b970fb91de28765522f72f = string.Empty;
    public static string QUAREFEN_ce272bb84889705419b970fb91de28765522f72ff() {
        if (QUAREFEN_ce272bb84889705419b970fb91de28765522f72f != string.Empty) return QUAREFEN_ce272bb84889705419b970fb91de28765522f72f;
        QUAREFEN_ce272bb84889705419b970fb91de28765522f72f = "QUAREFEN_ce272bb84889705419b970fb91de28765522f72ff";
        return QUAREFEN_ce272bb84889705419b970fb91de28765522f72f;
    }
    static string QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176 = string.Empty;
    public static string QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176f() {
        if (QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176 != string.Empty) return QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176;
        QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176 = "QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176f";
        return QUAREFEN_ce28bb73579b0c596cccf2737b6ecf9bfee7e176;
    }
    static string QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9 = string.Empty;
    public static string QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9f() {
        if (QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9 != string.Empty) return QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9;
        QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9 = "QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9f";
        return QUAREFEN_cf1e473a50a22f861270c06c0bda4d507d72a1b9;
    }
    static string QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7 = string.Empty;
    public static string QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f() {
        if (QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7 != string.Empty) return QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7;
        QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7 = "QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7f";
        return QUAREFEN_cfae1a33570ee37cfd72c1a4b222c8fd1ad78fb7;
    }
    static string QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3 = string.Empty;
    public static string QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f() {
        if (QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3 != string.Empty) return QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3;
        QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3 = "QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3f";
        return QUAREFEN_d02686102f20861596eb443a478bf67ed4f740b3;
    }
    static string QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8 = string.Empty;
    public static string QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8f() {
        if (QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8 != string.Empty) return QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8;
        QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8 = "QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8f";
        return QUAREFEN_d1884e37b7e7fbe1ce93aa538572d7d115cc25e8;
    }
    static string QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083 = string.Empty;
    public static string QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083f() {
        if (QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083 != string.Empty) return QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083;
        QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083 = "QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083f";
        return QUAREFEN_d493eb20faf4debffedc527bf9fcab8519559083;
    }
    static string QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4e = string.Empty;
    public static string QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4ef() {
        if (QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4e != string.Empty) return QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4e;
        QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4e = "QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4ef";
        return QUAREFEN_d5a53310ed85ae89147e7707d6e58bb4a31aee4e;
    }
    static string QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010 = string.Empty;
    public static string QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f() {
        if (QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010 != string.Empty) return QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010;
        QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010 = "QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010f";
        return QUAREFEN_d5b1fadd91d866e78a4bbf2d3d6bfa6c0840f010;
    }
    static string QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2 = string.Empty;
    public static string QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2f() {
        if (QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2 != string.Empty) return QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2;
        QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2 = "QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2f";
        return QUAREFEN_d612bddbd912b675e39582115e0312cbd97c73d2;
    }
    static string QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448 = string.Empty;
    public static string QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448f() {
        if (QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448 != string.Empty) return QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448;
        QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448 = "QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448f";
        return QUAREFEN_d627e3c3d907339e290fee506961ed8c94424448;
    }
    static string QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5d = string.Empty;
    public static string QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5df() {
        if (QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5d != string.Empty) return QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5d;
        QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5d = "QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5df";
        return QUAREFEN_d64ff307f1d682aebc813c44f3143c4525250c5d;
    }
    static string QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964 = string.Empty;
    public static string QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964f() {
        if (QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964 != string.Empty) return QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964;
        QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964 = "QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964f";
        return QUAREFEN_d7f6ff215bdf4d82f718319b06d36b9bbf786964;
    }
    static string QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16 = string.Empty;
    public static string QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f() {
        if (QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16 != string.Empty) return QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16;
        QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16 = "QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16f";
        return QUAREFEN_d8728d6079903859f67c56e80cbe81eb71c60d16;
    }
    static string QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643 = string.Empty;
    public static string QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f() {
        if (QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643 != string.Empty) return QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643;
        QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643 = "QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643f";
        return QUAREFEN_d8ac5c7d3e2120b053fc51f3139b7fb506d52643;
    }
    static string QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9c = string.Empty;
    public static string QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9cf() {
        if (QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9c != string.Empty) return QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9c;
        QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9c = "QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9cf";
        return QUAREFEN_d8b8737e543ef9d2d32db14b1cc066cf61648b9c;
    }
    static string QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3 = string.Empty;
    public static string QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3f() {
        if (QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3 != string.Empty) return QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3;
        QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3 = "QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3f";
        return QUAREFEN_d8d6958ebe9db239faa36e071a2f13e87d069ae3;
    }
    static string QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccd = string.Empty;
    public static string QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccdf() {
        if (QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccd != string.Empty) return QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccd;
        QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccd = "QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccdf";
        return QUAREFEN_d8f64e0d62d387eef2246b74dd433e1c5969dccd;
    }
    static string QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7b = string.Empty;
    public static string QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7bf() {
        if (QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7b != string.Empty) return QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7b;
        QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7b = "QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7bf";
        return QUAREFEN_d94be7992a05a5c1a68e95355ad4f8448c560d7b;
    }
    static string QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6ea = string.Empty;
    public static string QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6eaf() {
        if (QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6ea != string.Empty) return QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6ea;
        QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6ea = "QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6eaf";
        return QUAREFEN_da1469250283155d6f8fb747d2088e9a6ee1c6ea;
    }
    static string QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3e = string.Empty;
    public static string QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3ef() {
        if (QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3e != string.Empty) return QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3e;
        QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3e = "QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3ef";
        return QUAREFEN_da502a01b553bcb8e5371389fdf06cceab2e6f3e;
    }
    static string QUAREFEN_db184a425569a279b863f47821945d0db8d47c30 = string.Empty;
    public static string QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f() {
        if (QUAREFEN_db184a425569a279b863f47821945d0db8d47c30 != string.Empty) return QUAREFEN_db184a425569a279b863f47821945d0db8d47c30;
        QUAREFEN_db184a425569a279b863f47821945d0db8d47c30 = "QUAREFEN_db184a425569a279b863f47821945d0db8d47c30f";
        return QUAREFEN_db184a425569a279b863f47821945d0db8d47c30;
    }
    static string QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0 = string.Empty;
    public static string QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0f() {
        if (QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0 != string.Empty) return QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0;
        QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0 = "QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0f";
        return QUAREFEN_db523fadd96001a8d4ec481b5985c98aa8a0edb0;
    }
    static string QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafe = string.Empty;
    public static string QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafef() {
        if (QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafe != string.Empty) return QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafe;
        QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafe = "QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafef";
        return QUAREFEN_dbc5905c5e3b0c785981bbff965fb9b0c45ccafe;
    }
    static string QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087 = string.Empty;
    public static string QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f() {
        if (QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087 != string.Empty) return QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087;
        QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087 = "QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087f";
        return QUAREFEN_dbe688b5c4fa4dbf97592089e9c9ae6e8f200087;
    }
    static string QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303 = string.Empty;
    public static string QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303f() {
        if (QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303 != string.Empty) return QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303;
        QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303 = "QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303f";
        return QUAREFEN_dcc103f96316a8d27e72bb5c00006d21530d3303;
    }
    static string QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643 = string.Empty;
    public static string QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643f() {
        if (QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643 != string.Empty) return QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643;
        QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643 = "QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643f";
        return QUAREFEN_dd1bcdd86da51d0d2a86c28371844f905e4b0643;
    }
    static string QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134 = string.Empty;
    public static string QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134f() {
        if (QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134 != string.Empty) return QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134;
        QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134 = "QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134f";
        return QUAREFEN_dd2fce631f2d2507e32452c89eda0adb21264134;
    }
    static string QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0c = string.Empty;
    public static string QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0cf() {
        if (QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0c != string.Empty) return QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0c;
        QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0c = "QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0cf";
        return QUAREFEN_dd3a2269c61e615d12a36fd86cf1e7b0d8c69f0c;
    }
    static string QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99 = string.Empty;
    public static string QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99f() {
        if (QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99 != string.Empty) return QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99;
        QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99 = "QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99f";
        return QUAREFEN_dd869485b8eadb44b43db2ff4f34c2d459f86d99;
    }
    static string QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1 = string.Empty;
    public static string QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1f() {
        if (QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1 != string.Empty) return QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1;
        QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1 = "QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1f";
        return QUAREFEN_ddf18f3da786658b4a36804671acaf4f7d2ed0a1;
    }
    static string QUAREFEN_df22e414e9553ddba902824acc1d536262b9809d = string.Empty;
    public static string QUAREFEN_df22e414e9553ddba902824acc1d536262b9809df() {
        if (QUAREFEN_df22e414e9553ddba902824acc1d536262b9809d != string.Empty) return QUAREFEN_df22e414e9553ddba902824acc1d536262b9809d;
        QUAREFEN_df22e414e9553ddba902824acc1d536262b9809d = "QUAREFEN_df22e414e9553ddba902824acc1d536262b9809df";
        return QUAREFEN_df22e414e9553ddba902824acc1d536262b9809d;
    }
    static string QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172d = string.Empty;
    public static string QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172df() {
        if (QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172d != string.Empty) return QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172d;
        QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172d = "QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172df";
        return QUAREFEN_df49f2bbb6c1bdbb8037a8f146bfc2215215172d;
    }
    static string QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42 = string.Empty;
    public static string QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f() {
        if (QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42 != string.Empty) return QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42;
        QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42 = "QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42f";
        return QUAREFEN_df56bf30d7d4b72a11dc1d31076da63fb1b14f42;
    }
    static string QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9 = string.Empty;
    public static string QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9f() {
        if (QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9 != string.Empty) return QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9;
        QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9 = "QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9f";
        return QUAREFEN_df7244bcccc5cd8d7b798c34e8f2a0a6a4f9fdd9;
    }
    static string QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930 = string.Empty;
    public static string QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930f() {
        if (QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930 != string.Empty) return QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930;
        QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930 = "QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930f";
        return QUAREFEN_dfeb4c852f63a5ea3fc1416aea8f5ef9ebfdd930;
    }
    static string QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9b = string.Empty;
    public static string QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9bf() {
        if (QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9b != string.Empty) return QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9b;
        QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9b = "QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9bf";
        return QUAREFEN_e019ddbb4c03873085c06f38d7c3cc9c45684d9b;
    }
    static string QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4c = string.Empty;
    public static string QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4cf() {
        if (QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4c != string.Empty) return QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4c;
        QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4c = "QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4cf";
        return QUAREFEN_e0d9270606098976ad2795e571450266ddb5ab4c;
    }
    static string QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9 = string.Empty;
    public static string QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9f() {
        if (QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9 != string.Empty) return QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9;
        QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9 = "QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9f";
        return QUAREFEN_e103d305e7e68df7854b42cbbe2ac2b9684cf6f9;
    }
    static string QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9 = string.Empty;
    public static string QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9f() {
        if (QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9 != string.Empty) return QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9;
        QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9 = "QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9f";
        return QUAREFEN_e1a068a96fa80a6f545340258cbd58929759ecf9;
    }
    static string QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8 = string.Empty;
    public static string QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8f() {
        if (QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8 != string.Empty) return QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8;
        QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8 = "QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8f";
        return QUAREFEN_e1c53ee5d8b397ccd5c6de4fe3d861cc77002fe8;
    }
    static string QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4 = string.Empty;
    public static string QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4f() {
        if (QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4 != string.Empty) return QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4;
        QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4 = "QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4f";
        return QUAREFEN_e1d558b6f1967c97a4bce3280a814dfb2a8a83a4;
    }
    static string QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4 = string.Empty;
    public static string QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4f() {
        if (QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4 != string.Empty) return QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4;
        QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4 = "QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4f";
        return QUAREFEN_e33c945134ebfe452739f6f86a7e2a90ef960fb4;
    }
    static string QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4 = string.Empty;
    public static string QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4f() {
        if (QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4 != string.Empty) return QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4;
        QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4 = "QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4f";
        return QUAREFEN_e3438a5dc7e751599dfe5447445b9f1cdbd4e9a4;
    }
    static string QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98 = string.Empty;
    public static string QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98f() {
        if (QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98 != string.Empty) return QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98;
        QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98 = "QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98f";
        return QUAREFEN_e3d48cfc3031aabcc9987baf711089751330cc98;
    }
    static string QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6 = string.Empty;
    public static string QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f() {
        if (QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6 != string.Empty) return QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6;
        QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6 = "QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6f";
        return QUAREFEN_e4952aa12f1afd20e37bf525e8fba8f5a4fd97b6;
    }
    static string QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7b = string.Empty;
    public static string QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf() {
        if (QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7b != string.Empty) return QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7b;
        QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7b = "QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7bf";
        return QUAREFEN_e49b4f908abed8f53b0ab4e983869de272095c7b;
    }
    static string QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0b = string.Empty;
    public static string QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0bf() {
        if (QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0b != string.Empty) return QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0b;
        QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0b = "QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0bf";
        return QUAREFEN_e49ecb7b8026953a3d3087e78bb085858ca65e0b;
    }
    static string QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1eb = string.Empty;
    public static string QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1ebf() {
        if (QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1eb != string.Empty) return QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1eb;
        QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1eb = "QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1ebf";
        return QUAREFEN_e4c8a3e23ca4800499d277aee077e052096cb1eb;
    }
    static string QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079 = string.Empty;
    public static string QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079f() {
        if (QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079 != string.Empty) return QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079;
        QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079 = "QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079f";
        return QUAREFEN_e5c1abbdc2087ecfa7a81372260dd14d936b2079;
    }
    static string QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89 = string.Empty;
    public static string QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89f() {
        if (QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89 != string.Empty) return QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89;
        QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89 = "QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89f";
        return QUAREFEN_e624320f79760aa862f538aa516d81ae00fbbc89;
    }
    static string QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957 = string.Empty;
    public static string QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957f() {
        if (QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957 != string.Empty) return QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957;
        QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957 = "QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957f";
        return QUAREFEN_e66106c36ce001d3007712311389b06eb5d7e957;
    }
    static string QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915 = string.Empty;
    public static string QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915f() {
        if (QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915 != string.Empty) return QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915;
        QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915 = "QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915f";
        return QUAREFEN_e757937cabb203a632eb6c6f163f26539e416915;
    }
    static string QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7 = string.Empty;
    public static string QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7f() {
        if (QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7 != string.Empty) return QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7;
        QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7 = "QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7f";
        return QUAREFEN_e75f479cb9cfd9a7c86bdfbb5f976d8ba13be2a7;
    }
    static string QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250f = string.Empty;
    public static string QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250ff() {
        if (QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250f != string.Empty) return QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250f;
        QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250f = "QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250ff";
        return QUAREFEN_e7f69a80409bd1e1c0ae85d651b224438932250f;
    }
    static string QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169 = string.Empty;
    public static string QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169f() {
        if (QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169 != string.Empty) return QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169;
        QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169 = "QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169f";
        return QUAREFEN_e878ce3f04b6246573ca844eb29a52698ba4b169;
    }
    static string QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13 = string.Empty;
    public static string QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13f() {
        if (QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13 != string.Empty) return QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13;
        QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13 = "QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13f";
        return QUAREFEN_e90c55b8d106eca4fe0343f07c7500c49ad72a13;
    }
    static string QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1e = string.Empty;
    public static string QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1ef() {
        if (QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1e != string.Empty) return QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1e;
        QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1e = "QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1ef";
        return QUAREFEN_e91434f2000d23dea61f3d7a56d6770c8807fb1e;
    }
    static string QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86 = string.Empty;
    public static string QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f() {
        if (QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86 != string.Empty) return QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86;
        QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86 = "QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86f";
        return QUAREFEN_e952f772f96bac2faed368b7d3ee7c836b2ecd86;
    }
    static string QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566 = string.Empty;
    public static string QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f() {
        if (QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566 != string.Empty) return QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566;
        QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566 = "QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566f";
        return QUAREFEN_e9fca3e4d184c89849bbb29784f0182b69b1b566;
    }
    static string QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108 = string.Empty;
    public static string QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108f() {
        if (QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108 != string.Empty) return QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108;
        QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108 = "QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108f";
        return QUAREFEN_ea2d6099035013b98c67750a47bab39d0a860108;
    }
    static string QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50 = string.Empty;
    public static string QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50f() {
        if (QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50 != string.Empty) return QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50;
        QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50 = "QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50f";
        return QUAREFEN_ea32491b321ab454cda45a2cb235b0e5a04b1a50;
    }
    static string QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3 = string.Empty;
    public static string QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3f() {
        if (QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3 != string.Empty) return QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3;
        QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3 = "QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3f";
        return QUAREFEN_ea468999c16f39f0c4d8754af6519cd3441f8ae3;
    }
    static string QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192 = string.Empty;
    public static string QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192f() {
        if (QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192 != string.Empty) return QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192;
        QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192 = "QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192f";
        return QUAREFEN_eaf7487df817cd5e06282229333172e0107bf192;
    }
    static string QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0 = string.Empty;
    public static string QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0f() {
        if (QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0 != string.Empty) return QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0;
        QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0 = "QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0f";
        return QUAREFEN_eb5806c542022066f6624cd5d97cbea4aaa481a0;
    }
    static string QUAREFEN_eb666633b808c103f472b200e045167cf266784e = string.Empty;
    public static string QUAREFEN_eb666633b808c103f472b200e045167cf266784ef() {
        if (QUAREFEN_eb666633b808c103f472b200e045167cf266784e != string.Empty) return QUAREFEN_eb666633b808c103f472b200e045167cf266784e;
        QUAREFEN_eb666633b808c103f472b200e045167cf266784e = "QUAREFEN_eb666633b808c103f472b200e045167cf266784ef";
        return QUAREFEN_eb666633b808c103f472b200e045167cf266784e;
    }
    static string QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cd = string.Empty;
    public static string QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf() {
        if (QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cd != string.Empty) return QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cd;
        QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cd = "QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cdf";
        return QUAREFEN_eb91bdbd63025e876ca9202939d5419efa8cf8cd;
    }
    static string QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2 = string.Empty;
    public static string QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2f() {
        if (QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2 != string.Empty) return QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2;
        QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2 = "QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2f";
        return QUAREFEN_eba072f2898b63116bd464b4171e44cf97da07c2;
    }
    static string QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636 = string.Empty;
    public static string QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636f() {
        if (QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636 != string.Empty) return QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636;
        QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636 = "QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636f";
        return QUAREFEN_ebb413350453687087c9ed239669d9fd86ea6636;
    }
    static string QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8e = string.Empty;
    public static string QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8ef() {
        if (QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8e != string.Empty) return QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8e;
        QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8e = "QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8ef";
        return QUAREFEN_ec0cf0862f82ccdb4fe35d34609c03f65c7d4e8e;
    }
    static string QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75 = string.Empty;
    public static string QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75f() {
        if (QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75 != string.Empty) return QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75;
        QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75 = "QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75f";
        return QUAREFEN_ec71a14bb30e338c8fa3d48ae6a95cb92a2e8a75;
    }
    static string QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9f = string.Empty;
    public static string QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff() {
        if (QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9f != string.Empty) return QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9f;
        QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9f = "QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9ff";
        return QUAREFEN_ec9618d3db07dfcfdfb5d59f4bfa0f3df9218c9f;
    }
    static string QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6 = string.Empty;
    public static string QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f() {
        if (QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6 != string.Empty) return QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6;
        QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6 = "QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6f";
        return QUAREFEN_ecd7f7c9ad17ea921b1472d37a1a90aea78363d6;
    }
    static string QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057 = string.Empty;
    public static string QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057f() {
        if (QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057 != string.Empty) return QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057;
        QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057 = "QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057f";
        return QUAREFEN_ecf618fc656652047f6e0ee389af262a3fb20057;
    }
    static string QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78 = string.Empty;
    public static string QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78f() {
        if (QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78 != string.Empty) return QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78;
        QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78 = "QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78f";
        return QUAREFEN_ed173bd27d9d3031c172aa4ccad4ef2c79c8dd78;
    }
    static string QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873 = string.Empty;
    public static string QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873f() {
        if (QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873 != string.Empty) return QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873;
        QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873 = "QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873f";
        return QUAREFEN_ed2ccd5c212e5004fb3e3c674faa7eeac6b7c873;
    }
    static string QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745 = string.Empty;
    public static string QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f() {
        if (QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745 != string.Empty) return QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745;
        QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745 = "QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745f";
        return QUAREFEN_ed374911c46bfc681d9df96e7e3e3367bca35745;
    }
    static string QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12c = string.Empty;
    public static string QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12cf() {
        if (QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12c != string.Empty) return QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12c;
        QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12c = "QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12cf";
        return QUAREFEN_ee2d6555abe77428b0bb3d98a37dcf9432feb12c;
    }
    static string QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4ac = string.Empty;
    public static string QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4acf() {
        if (QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4ac != string.Empty) return QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4ac;
        QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4ac = "QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4acf";
        return QUAREFEN_ee549339471634c956928f1a9b50c11653a0b4ac;
    }
    static string QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739 = string.Empty;
    public static string QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f() {
        if (QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739 != string.Empty) return QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739;
        QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739 = "QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739f";
        return QUAREFEN_ee5e75c14624b780887a2c6b983977885b33b739;
    }
    static string QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55 = string.Empty;
    public static string QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f() {
        if (QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55 != string.Empty) return QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55;
        QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55 = "QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f";
        return QUAREFEN_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55;
    }
    static string QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513 = string.Empty;
    public static string QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f() {
        if (QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513 != string.Empty) return QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513;
        QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513 = "QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513f";
        return QUAREFEN_eea536d319f1e0ebb489b81a5145f1743d9ac513;
    }
    static string QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6 = string.Empty;
    public static string QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f() {
        if (QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6 != string.Empty) return QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6;
        QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6 = "QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6f";
        return QUAREFEN_eefd4b5247ef73f790168dcce7f73d3d9edf68c6;
    }
    static string QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5 = string.Empty;
    public static string QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5f() {
        if (QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5 != string.Empty) return QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5;
        QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5 = "QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5f";
        return QUAREFEN_ef90b16a36f233bfc0120c647adf5e4322440fc5;
    }
    static string QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820 = string.Empty;
    public static string QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820f() {
        if (QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820 != string.Empty) return QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820;
        QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820 = "QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820f";
        return QUAREFEN_efb71cf6da633a3e56c94b9e256546b5b584d820;
    }
    static string QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4 = string.Empty;
    public static string QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4f() {
        if (QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4 != string.Empty) return QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4;
        QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4 = "QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4f";
        return QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4;
    }
    static string QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbff = string.Empty;
    public static string QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbfff() {
        if (QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbff != string.Empty) return QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbff;
        QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbff = "QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbfff";
        return QUAREFEN_f022e6afd05958abbf34f08c4fa2a2ae48f0bbff;
    }
    static string QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7 = string.Empty;
    public static string QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7f() {
        if (QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7 != string.Empty) return QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7;
        QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7 = "QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7f";
        return QUAREFEN_f0c3dd7670e200b39464092665ccca24fc4ae1e7;
    }
    static string QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedf = string.Empty;
    public static string QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedff() {
        if (QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedf != string.Empty) return QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedf;
        QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedf = "QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedff";
        return QUAREFEN_f19f36abe4fbb38ea2f48b264120f9e360b5aedf;
    }
    static string QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aa = string.Empty;
    public static string QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aaf() {
        if (QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aa != string.Empty) return QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aa;
        QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aa = "QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aaf";
        return QUAREFEN_f1a7983d15db0a4ed29bf9945b816f13fd4903aa;
    }
    static string QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132 = string.Empty;
    public static string QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132f() {
        if (QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132 != string.Empty) return QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132;
        QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132 = "QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132f";
        return QUAREFEN_f1d840904f4d563f2201fa4d78f38f390fced132;
    }
    static string QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31eb = string.Empty;
    public static string QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf() {
        if (QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31eb != string.Empty) return QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31eb;
        QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31eb = "QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31ebf";
        return QUAREFEN_f1ec26ab03da92dd21f06f03aeca57d6fd3c31eb;
    }
    static string QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402e = string.Empty;
    public static string QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402ef() {
        if (QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402e != string.Empty) return QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402e;
        QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402e = "QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402ef";
        return QUAREFEN_f3a6a74309c48f5a94bc0881ca56910ee1cc402e;
    }
    static string QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63 = string.Empty;
    public static string QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63f() {
        if (QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63 != string.Empty) return QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63;
        QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63 = "QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63f";
        return QUAREFEN_f3dcdb1f1cfb447824d74f3199de031e256b8b63;
    }
    static string QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289 = string.Empty;
    public static string QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289f() {
        if (QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289 != string.Empty) return QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289;
        QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289 = "QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289f";
        return QUAREFEN_f481eea2cb4877b98c0f04ec9744e98d85663289;
    }
    static string QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0 = string.Empty;
    public static string QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0f() {
        if (QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0 != string.Empty) return QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0;
        QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0 = "QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0f";
        return QUAREFEN_f4e4f3f393943d0cd21dc7dcc3772ed4bbb67ad0;
    }
    static string QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0b = string.Empty;
    public static string QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf() {
        if (QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0b != string.Empty) return QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0b;
        QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0b = "QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0bf";
        return QUAREFEN_f51609c05390c243c5601ebaf2642e6cb1cdff0b;
    }
    static string QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3 = string.Empty;
    public static string QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3f() {
        if (QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3 != string.Empty) return QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3;
        QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3 = "QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3f";
        return QUAREFEN_f535604c3849b8bb32ff68a9b10e181d56270cd3;
    }
    static string QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1ee = string.Empty;
    public static string QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1eef() {
        if (QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1ee != string.Empty) return QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1ee;
        QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1ee = "QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1eef";
        return QUAREFEN_f598297fd469fb84be9ffde806098ac66684d1ee;
    }
    static string QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6ab = string.Empty;
    public static string QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6abf() {
        if (QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6ab != string.Empty) return QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6ab;
        QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6ab = "QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6abf";
        return QUAREFEN_f5f5bbac87a84564f4f4f69fd4f517f537bca6ab;
    }
    static string QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3 = string.Empty;
    public static string QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f() {
        if (QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3 != string.Empty) return QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3;
        QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3 = "QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3f";
        return QUAREFEN_f6436f0b4dc99bb8d5b344ce58ff5e8565d88de3;
    }
    static string QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278 = string.Empty;
    public static string QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278f() {
        if (QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278 != string.Empty) return QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278;
        QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278 = "QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278f";
        return QUAREFEN_f799b73ebca191972459e5120c50fe0f4ac3b278;
    }
    static string QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6 = string.Empty;
    public static string QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6f() {
        if (QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6 != string.Empty) return QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6;
        QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6 = "QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6f";
        return QUAREFEN_f7c51b881acf3d026319dee158fd6c6415added6;
    }
    static string QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2 = string.Empty;
    public static string QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2f() {
        if (QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2 != string.Empty) return QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2;
        QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2 = "QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2f";
        return QUAREFEN_f821dedd923547ea4b04726977ebbd42a8e97af2;
    }
    static string QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80 = string.Empty;
    public static string QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f() {
        if (QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80 != string.Empty) return QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80;
        QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80 = "QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80f";
        return QUAREFEN_f84869aba3594f229f5426dec449ba3f85b2ad80;
    }
    static string QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466 = string.Empty;
    public static string QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466f() {
        if (QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466 != string.Empty) return QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466;
        QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466 = "QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466f";
        return QUAREFEN_f8bc5592d119ac55bea6d388f8d5e1917aeb5466;
    }
    static string QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367ef = string.Empty;
    public static string QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367eff() {
        if (QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367ef != string.Empty) return QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367ef;
        QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367ef = "QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367eff";
        return QUAREFEN_f9119714c6114eacafd41931971e7b75c8d367ef;
    }
    static string QUAREFEN_f94076bd3c9b03986c187194232f810a09542989 = string.Empty;
    public static string QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f() {
        if (QUAREFEN_f94076bd3c9b03986c187194232f810a09542989 != string.Empty) return QUAREFEN_f94076bd3c9b03986c187194232f810a09542989;
        QUAREFEN_f94076bd3c9b03986c187194232f810a09542989 = "QUAREFEN_f94076bd3c9b03986c187194232f810a09542989f";
        return QUAREFEN_f94076bd3c9b03986c187194232f810a09542989;
    }
    static string QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3 = string.Empty;
    public static string QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3f() {
        if (QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3 != string.Empty) return QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3;
        QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3 = "QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3f";
        return QUAREFEN_f9916e8aef2169a56b12286c603e89efec8315e3;
    }
    static string QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77 = string.Empty;
    public static string QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77f() {
        if (QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77 != string.Empty) return QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77;
        QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77 = "QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77f";
        return QUAREFEN_f9ac2808750dd3fa41b8eb0f42db8d257cad2a77;
    }
    static string QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8 = string.Empty;
    public static string QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8f() {
        if (QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8 != string.Empty) return QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8;
        QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8 = "QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8f";
        return QUAREFEN_f9b44ab40aa095ee5ba1647544161439b86cfeb8;
    }
    static string QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934b = string.Empty;
    public static string QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934bf() {
        if (QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934b != string.Empty) return QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934b;
        QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934b = "QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934bf";
        return QUAREFEN_f9ff08de3ee036549bf24f0695ef7b63d74c934b;
    }
    static string QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3a = string.Empty;
    public static string QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3af() {
        if (QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3a != string.Empty) return QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3a;
        QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3a = "QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3af";
        return QUAREFEN_fa109adb8ba55257e57d892c4763ea1c93f3ca3a;
    }
    static string QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913e = string.Empty;
    public static string QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913ef() {
        if (QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913e != string.Empty) return QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913e;
        QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913e = "QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913ef";
        return QUAREFEN_fa790ae4a765e1b023a5963f5e459ad53cd5913e;
    }
    static string QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184 = string.Empty;
    public static string QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184f() {
        if (QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184 != string.Empty) return QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184;
        QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184 = "QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184f";
        return QUAREFEN_fb243afcdacedb14940a7fc8c156f740ee56a184;
    }
    static string QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fe = string.Empty;
    public static string QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fef() {
        if (QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fe != string.Empty) return QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fe;
        QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fe = "QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fef";
        return QUAREFEN_fba452ac03e303919a29792cf6ca2e2acf9667fe;
    }
    static string QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0 = string.Empty;
    public static string QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0f() {
        if (QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0 != string.Empty) return QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0;
        QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0 = "QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0f";
        return QUAREFEN_fbe9d1d5bd9529877ff53122ddc22225a99a1af0;
    }
    static string QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0 = string.Empty;
    public static string QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0f() {
        if (QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0 != string.Empty) return QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0;
        QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0 = "QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0f";
        return QUAREFEN_fc4580d8260d4ea96df4f9ccf26056e6657101b0;
    }
    static string QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2 = string.Empty;
    public static string QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f() {
        if (QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2 != string.Empty) return QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2;
        QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2 = "QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2f";
        return QUAREFEN_fc923c6cf703e4f51ffba5debd0f6e5953065ea2;
    }
    static string QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806 = string.Empty;
    public static string QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806f() {
        if (QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806 != string.Empty) return QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806;
        QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806 = "QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806f";
        return QUAREFEN_fdb970621d2afdbcefa9272140df6a18421d6806;
    }
    static string QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6 = string.Empty;
    public static string QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f() {
        if (QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6 != string.Empty) return QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6;
        QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6 = "QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6f";
        return QUAREFEN_fdca65f28f76496a38ea6ad8745deb64d323a0d6;
    }
    static string QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970 = string.Empty;
    public static string QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970f() {
        if (QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970 != string.Empty) return QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970;
        QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970 = "QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970f";
        return QUAREFEN_fecbe0c80ae292b178b1ff69d5a1a81b50280970;
    }
    static string QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4 = string.Empty;
    public static string QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4f() {
        if (QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4 != string.Empty) return QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4;
        QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4 = "QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4f";
        return QUAREFEN_fee1402724a5116a82ab04ae1b6c2fceb83e10c4;
    }
    static string QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3a = string.Empty;
    public static string QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3af() {
        if (QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3a != string.Empty) return QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3a;
        // The local player's object: the slot spawner names each player by the player name and its
        // slot (QUAREFEN_2761e409….vessels), and the local player has slot 0.
        QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3a = QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(QUAREFEN_ee8f1e3e4cebc6b11bff06a9fcd3049b52571095f(), "0");
        return QUAREFEN_ff2568e47965dc381e14a841ac86b4192a213c3a;
    }
    static string QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875c = string.Empty;
    public static string QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875cf() {
        if (QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875c != string.Empty) return QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875c;
        QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875c = "QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875cf";
        return QUAREFEN_ff871ec17a27c2ca55afdaa94c77b08a0016875c;
    }
}
