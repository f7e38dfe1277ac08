/*
 * Builds a set of strings on demand from one shared, indexed table, and caches each result in a
 * static field so the table is read only on the first call that finds the cache empty. Each public
 * static method owns one cache field. It returns that field when the field differs from
 * string.Empty; otherwise it joins a fixed list of table entries in the written order, stores the
 * join and returns it. The methods share only the table, read it without writing to it and never
 * call one another, so they can run in any order. Every index used lies between 0 and 33069, so
 * the table must hold at least 33070 entries before any first call.
 */
using UnityEngine;

public partial class QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961 : MonoBehaviour
{
        /// <summary>
        /// Yields the join of table positions 16172, 822, 14679, 23138 and 31202. The first call
        /// that finds its field empty builds the join, and later calls return the stored string
        /// without touching the table.
        /// </summary>
        public static string QUAREFEN_a34b6d6bbd9ce9da02e5036e36826c4786d27454f()
        {
            // The test compares by value against string.Empty, so only an exactly empty field
            // triggers a build. Any other value already in the field, null included, is returned
            // as it stands.
            if (QUAREFEN_a34b6d6bbd9ce9da02e5036e36826c4786d27454 != string.Empty) return QUAREFEN_a34b6d6bbd9ce9da02e5036e36826c4786d27454;
            else
            {
                // If the join itself comes out empty, the field stays empty and the next call
                // builds again, so an all-empty set of entries is re-read on every call.
                QUAREFEN_a34b6d6bbd9ce9da02e5036e36826c4786d27454 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16172] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[822] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14679] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23138] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31202]; return QUAREFEN_a34b6d6bbd9ce9da02e5036e36826c4786d27454;
            }
        }
        /// <summary>
        /// Joins ten entries, starting at position 7235 and ending at 9067. The order in the
        /// expression is the order in the result, so swapping two indices changes the returned
        /// string even though the same entries are read.
        /// </summary>
        public static string QUAREFEN_326b18a6ebae1c49fc5102e7fbd1637910cb0b1cf()
        {
            if (QUAREFEN_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c != string.Empty) return QUAREFEN_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c;
            else
            {
                // Two threads making a first call together can both pass the check and both build.
                // They read the same indices, so each stores an equal string unless the table
                // changes between their reads.
                QUAREFEN_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7235] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17462] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2882] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7838] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20876] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27217] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25378] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14767] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1053] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9067]; return QUAREFEN_326b18a6ebae1c49fc5102e7fbd1637910cb0b1c;
            }
        }
        /// <summary>
        /// Joins seven entries, from 13750 through 24141, and caches them in the field that the
        /// check reads and this branch writes.
        /// </summary>
        public static string QUAREFEN_e716d6df0b3d1326bb5e455f7f4ece22282e0ca7f()
        {
            if (QUAREFEN_e716d6df0b3d1326bb5e455f7f4ece22282e0ca7 != string.Empty) return QUAREFEN_e716d6df0b3d1326bb5e455f7f4ece22282e0ca7;
            else
            {
                QUAREFEN_e716d6df0b3d1326bb5e455f7f4ece22282e0ca7 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13750] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3172] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13541] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12094] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29196] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31530] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24141]; return QUAREFEN_e716d6df0b3d1326bb5e455f7f4ece22282e0ca7;
            }
        }
        /// <summary>
        /// Joins eight entries, from 24501 to 4590. The indices are not sorted, and the result
        /// follows the written order rather than table order.
        /// </summary>
        public static string QUAREFEN_4b32a8c7cb3817b4b7a79139dfeb2ae90a661401f()
        {
            if (QUAREFEN_4b32a8c7cb3817b4b7a79139dfeb2ae90a661401 != string.Empty) return QUAREFEN_4b32a8c7cb3817b4b7a79139dfeb2ae90a661401;
            else
            {
                QUAREFEN_4b32a8c7cb3817b4b7a79139dfeb2ae90a661401 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24501] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32383] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24557] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19250] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12602] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[28292] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9676] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4590]; return QUAREFEN_4b32a8c7cb3817b4b7a79139dfeb2ae90a661401;
            }
        }
        /// <summary>
        /// Builds a six-entry join whose first two reads, 31401 and 31470, sit near the upper end
        /// of the index range. On a later call the early return skips them entirely.
        /// </summary>
        public static string QUAREFEN_1b4187b38fdde32bbb9e22b5c63150060c3d49c5f()
        {
            if (QUAREFEN_1b4187b38fdde32bbb9e22b5c63150060c3d49c5 != string.Empty) return QUAREFEN_1b4187b38fdde32bbb9e22b5c63150060c3d49c5;
            else
            {
                QUAREFEN_1b4187b38fdde32bbb9e22b5c63150060c3d49c5 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31401] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31470] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11937] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19109] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1226] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5960]; return QUAREFEN_1b4187b38fdde32bbb9e22b5c63150060c3d49c5;
            }
        }
        /// <summary>
        /// Four entries, 1171, 11851, 25984 and 32975, make up this result. Because 32975 is among
        /// the highest indices read here, the table must reach at least that far for this build.
        /// </summary>
        public static string QUAREFEN_a4e55a66b73029d6268a4b8d1f2c1ad4797ab1a0f()
        {
            if (QUAREFEN_a4e55a66b73029d6268a4b8d1f2c1ad4797ab1a0 != string.Empty) return QUAREFEN_a4e55a66b73029d6268a4b8d1f2c1ad4797ab1a0;
            else
            {
                QUAREFEN_a4e55a66b73029d6268a4b8d1f2c1ad4797ab1a0 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1171] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11851] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25984] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32975]; return QUAREFEN_a4e55a66b73029d6268a4b8d1f2c1ad4797ab1a0;
            }
        }
        /// <summary>
        /// Shortest form of the pattern. On an empty field it returns entry 7043 followed by entry
        /// 15676 and stores that pair; a second call returns the stored pair from the check without
        /// reading the table.
        /// </summary>
        public static string QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6f()
        {
            if (QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6 != string.Empty) return QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6;
            else
            {
                QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7043] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15676]; return QUAREFEN_21cea8f4eb4dc64fdfc88eabb13df0c587ebb1a6;
            }
        }
        /// <summary>
        /// Joins eight entries, from 17653 to 6228. The assignment and the return share one
        /// statement, so the value returned on the building call is exactly the value later calls
        /// will see.
        /// </summary>
        public static string QUAREFEN_a4152562b0f12f655e016cbc82d7d0c6a72cd1e8f()
        {
            if (QUAREFEN_a4152562b0f12f655e016cbc82d7d0c6a72cd1e8 != string.Empty) return QUAREFEN_a4152562b0f12f655e016cbc82d7d0c6a72cd1e8;
            else
            {
                QUAREFEN_a4152562b0f12f655e016cbc82d7d0c6a72cd1e8 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17653] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8489] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30510] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9299] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24422] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2835] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18842] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6228]; return QUAREFEN_a4152562b0f12f655e016cbc82d7d0c6a72cd1e8;
            }
        }
        /// <summary>
        /// Joins ten entries, from 32961 to 8215, which ties it with the second method for the
        /// longest build. Its cost is paid once; after that the early return is a single
        /// comparison.
        /// </summary>
        public static string QUAREFEN_d4b2ea2b8335946734d6b32a4d39d9cd0cf95dedf()
        {
            if (QUAREFEN_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded != string.Empty) return QUAREFEN_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded;
            else
            {
                QUAREFEN_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32961] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16097] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9487] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3400] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9601] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17636] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2571] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10720] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19974] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8215]; return QUAREFEN_d4b2ea2b8335946734d6b32a4d39d9cd0cf95ded;
            }
        }
        /// <summary>
        /// Joins six entries. Three of them, 23369, 23025 and 23546, lie close together, but each
        /// is read by its own index and nothing ties them together as a range.
        /// </summary>
        public static string QUAREFEN_2f196863ed5c6daafdeb0d689e1f18d9aa180de3f()
        {
            if (QUAREFEN_2f196863ed5c6daafdeb0d689e1f18d9aa180de3 != string.Empty) return QUAREFEN_2f196863ed5c6daafdeb0d689e1f18d9aa180de3;
            else
            {
                QUAREFEN_2f196863ed5c6daafdeb0d689e1f18d9aa180de3 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23369] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23025] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23546] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2387] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26646] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2183]; return QUAREFEN_2f196863ed5c6daafdeb0d689e1f18d9aa180de3;
            }
        }
        /// <summary>
        /// Joins five entries, ending at 24142. The neighbouring index 24141 is read by a different
        /// method, and the two results are built and cached independently.
        /// </summary>
        public static string QUAREFEN_78dd0bd74f68bcefd43086599f888767fb328f57f()
        {
            if (QUAREFEN_78dd0bd74f68bcefd43086599f888767fb328f57 != string.Empty) return QUAREFEN_78dd0bd74f68bcefd43086599f888767fb328f57;
            else
            {
                QUAREFEN_78dd0bd74f68bcefd43086599f888767fb328f57 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22320] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23803] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14142] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[280] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24142]; return QUAREFEN_78dd0bd74f68bcefd43086599f888767fb328f57;
            }
        }
        /// <summary>
        /// Joins six entries, including 33069, the largest index read by any method here, which
        /// sets the minimum table length of 33070.
        /// </summary>
        public static string QUAREFEN_1a2d1a82ace0524964d5cb3a7504adc6fae6f4cdf()
        {
            if (QUAREFEN_1a2d1a82ace0524964d5cb3a7504adc6fae6f4cd != string.Empty) return QUAREFEN_1a2d1a82ace0524964d5cb3a7504adc6fae6f4cd;
            else
            {
                QUAREFEN_1a2d1a82ace0524964d5cb3a7504adc6fae6f4cd = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31184] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25704] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20067] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[33069] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[210] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4393]; return QUAREFEN_1a2d1a82ace0524964d5cb3a7504adc6fae6f4cd;
            }
        }
        /// <summary>
        /// Joins four entries: 13931, 4210, 25233 and 2899. Like every method here it takes no
        /// arguments, so its result depends only on the table contents at the moment of the first
        /// build.
        /// </summary>
        public static string QUAREFEN_a0ab5f3591eef65a100a471487fce9649276066df()
        {
            // Once filled, the field is never cleared by these methods, so changes made to the
            // table after the first build do not show in the returned string.
            if (QUAREFEN_a0ab5f3591eef65a100a471487fce9649276066d != string.Empty) return QUAREFEN_a0ab5f3591eef65a100a471487fce9649276066d;
            else
            {
                QUAREFEN_a0ab5f3591eef65a100a471487fce9649276066d = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13931] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4210] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25233] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2899]; return QUAREFEN_a0ab5f3591eef65a100a471487fce9649276066d;
            }
        }
        /// <summary>
        /// Joins nine entries, 17768 through 9422, left to right into the field before returning
        /// it.
        /// </summary>
        public static string QUAREFEN_fe39bffdf353996f6e436a08cbacb8bbc3a55442f()
        {
            if (QUAREFEN_fe39bffdf353996f6e436a08cbacb8bbc3a55442 != string.Empty) return QUAREFEN_fe39bffdf353996f6e436a08cbacb8bbc3a55442;
            else
            {
                QUAREFEN_fe39bffdf353996f6e436a08cbacb8bbc3a55442 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[17768] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8648] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9227] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8641] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10905] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2055] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16728] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18757] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9422]; return QUAREFEN_fe39bffdf353996f6e436a08cbacb8bbc3a55442;
            }
        }
        /// <summary>
        /// Joins seven entries, beginning with position 0, the lowest index read here; the rest
        /// follow in the listed order up to 31957.
        /// </summary>
        public static string QUAREFEN_920f6663c7a6f1a28006cca3915f1c05ed871256f()
        {
            if (QUAREFEN_920f6663c7a6f1a28006cca3915f1c05ed871256 != string.Empty) return QUAREFEN_920f6663c7a6f1a28006cca3915f1c05ed871256;
            else
            {
                QUAREFEN_920f6663c7a6f1a28006cca3915f1c05ed871256 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[0] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26487] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25494] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[4714] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16079] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23625] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31957]; return QUAREFEN_920f6663c7a6f1a28006cca3915f1c05ed871256;
            }
        }
        /// <summary>
        /// Joins three entries, 381, 32765 and 21451, and caches them on the first call that sees
        /// an empty field.
        /// </summary>
        public static string QUAREFEN_25adf57a794f1ba4ef4d2e50558e31088c483fccf()
        {
            if (QUAREFEN_25adf57a794f1ba4ef4d2e50558e31088c483fcc != string.Empty) return QUAREFEN_25adf57a794f1ba4ef4d2e50558e31088c483fcc;
            else
            {
                QUAREFEN_25adf57a794f1ba4ef4d2e50558e31088c483fcc = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[381] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32765] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21451]; return QUAREFEN_25adf57a794f1ba4ef4d2e50558e31088c483fcc;
            }
        }
        /// <summary>
        /// Joins two entries, 21498 then 19846. The higher index comes first, so the result is not
        /// in table order.
        /// </summary>
        public static string QUAREFEN_3de7a72b46ff52aeb50ff7892595cdd7e7625481f()
        {
            if (QUAREFEN_3de7a72b46ff52aeb50ff7892595cdd7e7625481 != string.Empty) return QUAREFEN_3de7a72b46ff52aeb50ff7892595cdd7e7625481;
            else
            {
                QUAREFEN_3de7a72b46ff52aeb50ff7892595cdd7e7625481 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21498] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19846]; return QUAREFEN_3de7a72b46ff52aeb50ff7892595cdd7e7625481;
            }
        }
        /// <summary>
        /// Joins six entries, from 25176 to 13903. The method and its field are static, so the
        /// cached value is shared by every instance of the component and by callers that hold none.
        /// </summary>
        public static string QUAREFEN_c84c067322d7279a307aa36ab742304cd6298067f()
        {
            if (QUAREFEN_c84c067322d7279a307aa36ab742304cd6298067 != string.Empty) return QUAREFEN_c84c067322d7279a307aa36ab742304cd6298067;
            else
            {
                QUAREFEN_c84c067322d7279a307aa36ab742304cd6298067 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[25176] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32939] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2702] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[20691] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3628] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13903]; return QUAREFEN_c84c067322d7279a307aa36ab742304cd6298067;
            }
        }
        /// <summary>
        /// Joins six entries, starting at 3445 and ending at 8664. The cache belongs to the class's
        /// static state, not to any one component instance.
        /// </summary>
        public static string QUAREFEN_637ad779ac94bc8cdf5795ed3de083e1e188b32ff()
        {
            if (QUAREFEN_637ad779ac94bc8cdf5795ed3de083e1e188b32f != string.Empty) return QUAREFEN_637ad779ac94bc8cdf5795ed3de083e1e188b32f;
            else
            {
                QUAREFEN_637ad779ac94bc8cdf5795ed3de083e1e188b32f = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3445] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22124] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9733] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27670] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6703] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8664]; return QUAREFEN_637ad779ac94bc8cdf5795ed3de083e1e188b32f;
            }
        }
        /// <summary>
        /// Joins six entries, 886 through 5452. Nothing in the method checks the index range, so
        /// the table length is a precondition rather than something verified here.
        /// </summary>
        public static string QUAREFEN_6f712b184311da3b74606d88d8efcb53f5918737f()
        {
            if (QUAREFEN_6f712b184311da3b74606d88d8efcb53f5918737 != string.Empty) return QUAREFEN_6f712b184311da3b74606d88d8efcb53f5918737;
            else
            {
                QUAREFEN_6f712b184311da3b74606d88d8efcb53f5918737 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[886] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[11500] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[15376] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[26465] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9406] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5452]; return QUAREFEN_6f712b184311da3b74606d88d8efcb53f5918737;
            }
        }
        /// <summary>
        /// Joins six entries, from 6335 to 31204. No lock guards the check and the write, which
        /// matters only when first calls happen on more than one thread.
        /// </summary>
        public static string QUAREFEN_0cf60d5992927983f324538cf0fec5e0cbf28ffef()
        {
            if (QUAREFEN_0cf60d5992927983f324538cf0fec5e0cbf28ffe != string.Empty) return QUAREFEN_0cf60d5992927983f324538cf0fec5e0cbf28ffe;
            else
            {
                QUAREFEN_0cf60d5992927983f324538cf0fec5e0cbf28ffe = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6335] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[24920] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2954] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22263] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[23336] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31204]; return QUAREFEN_0cf60d5992927983f324538cf0fec5e0cbf28ffe;
            }
        }
        /// <summary>
        /// Joins three entries, 810, 2567 and 6962, all from the lower part of the table.
        /// </summary>
        public static string QUAREFEN_2b704accd8bda5fd28a81a7287f8ace3c38f2fccf()
        {
            if (QUAREFEN_2b704accd8bda5fd28a81a7287f8ace3c38f2fcc != string.Empty) return QUAREFEN_2b704accd8bda5fd28a81a7287f8ace3c38f2fcc;
            else
            {
                QUAREFEN_2b704accd8bda5fd28a81a7287f8ace3c38f2fcc = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[810] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2567] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6962]; return QUAREFEN_2b704accd8bda5fd28a81a7287f8ace3c38f2fcc;
            }
        }
        /// <summary>
        /// Joins seven entries, from 13564 to 21844. Index 19075 is read here and 19076 by another
        /// method, each cached on its own.
        /// </summary>
        public static string QUAREFEN_7b6d06fd53de02f2a595cd5deed492b1c592fa08f()
        {
            if (QUAREFEN_7b6d06fd53de02f2a595cd5deed492b1c592fa08 != string.Empty) return QUAREFEN_7b6d06fd53de02f2a595cd5deed492b1c592fa08;
            else
            {
                QUAREFEN_7b6d06fd53de02f2a595cd5deed492b1c592fa08 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13564] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31222] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[31009] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[18454] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5678] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19075] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21844]; return QUAREFEN_7b6d06fd53de02f2a595cd5deed492b1c592fa08;
            }
        }
        /// <summary>
        /// Joins seven entries, from 5875 to 21054, in written order, and returns them from the
        /// same statement that caches them.
        /// </summary>
        public static string QUAREFEN_ba85edb85d3000cbdf3baec05fecd9101d77497df()
        {
            if (QUAREFEN_ba85edb85d3000cbdf3baec05fecd9101d77497d != string.Empty) return QUAREFEN_ba85edb85d3000cbdf3baec05fecd9101d77497d;
            else
            {
                QUAREFEN_ba85edb85d3000cbdf3baec05fecd9101d77497d = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[5875] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19567] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[6466] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1057] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13778] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7103] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[21054]; return QUAREFEN_ba85edb85d3000cbdf3baec05fecd9101d77497d;
            }
        }
        /// <summary>
        /// Joins seven entries. Its second read, 32859, sits next to 32860, which the following
        /// method reads; they are separate reads with separate caches.
        /// </summary>
        public static string QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299f()
        {
            if (QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299 != string.Empty) return QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299;
            else
            {
                QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10936] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32859] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22074] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[19076] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8297] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[12117] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[27173]; return QUAREFEN_d203102bc7862b0c40fa6b32e672f57490ced299;
            }
        }
        /// <summary>
        /// Joins four entries: 3562, 30646, 1064 and 29670, in that order.
        /// </summary>
        public static string QUAREFEN_5dec2b9871fff476a7d93627e421c0cf1456500ef()
        {
            if (QUAREFEN_5dec2b9871fff476a7d93627e421c0cf1456500e != string.Empty) return QUAREFEN_5dec2b9871fff476a7d93627e421c0cf1456500e;
            else
            {
                QUAREFEN_5dec2b9871fff476a7d93627e421c0cf1456500e = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3562] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[30646] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1064] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[29670]; return QUAREFEN_5dec2b9871fff476a7d93627e421c0cf1456500e;
            }
        }
        /// <summary>
        /// Joins eight entries, 3525 through 22997. As in the other methods, the else branch is the
        /// only path that reads the table.
        /// </summary>
        public static string QUAREFEN_f337f1ec591540527fb3892e5ea26ee8aed40dc1f()
        {
            if (QUAREFEN_f337f1ec591540527fb3892e5ea26ee8aed40dc1 != string.Empty) return QUAREFEN_f337f1ec591540527fb3892e5ea26ee8aed40dc1;
            else
            {
                QUAREFEN_f337f1ec591540527fb3892e5ea26ee8aed40dc1 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[3525] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32860] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32698] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[2330] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16814] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14334] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[32352] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[22997]; return QUAREFEN_f337f1ec591540527fb3892e5ea26ee8aed40dc1;
            }
        }
        /// <summary>
        /// Joins five entries, from 8759 to 10299, building them once and then serving them from
        /// the field.
        /// </summary>
        public static string QUAREFEN_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8af()
        {
            if (QUAREFEN_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a != string.Empty) return QUAREFEN_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a;
            else
            {
                QUAREFEN_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[8759] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10777] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[7630] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[13497] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[10299]; return QUAREFEN_aa0df7d18c15f61b078e0abb885c4ac3cc2faf8a;
            }
        }
        /// <summary>
        /// Joins four entries, 1595, 16934, 9200 and 14158. Adding another value means a new field
        /// and method pair that follows the same check-then-build shape.
        /// </summary>
        public static string QUAREFEN_92f1df2d10e5fd3e3974f19ab46fa2eeacd801a6f()
        {
            if (QUAREFEN_92f1df2d10e5fd3e3974f19ab46fa2eeacd801a6 != string.Empty) return QUAREFEN_92f1df2d10e5fd3e3974f19ab46fa2eeacd801a6;
            else
            {
                QUAREFEN_92f1df2d10e5fd3e3974f19ab46fa2eeacd801a6 = QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[1595] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[16934] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[9200] + QUAREFEN_90cdb1743a4b318e6983363c1f8ac7e6323b8a31[14158]; return QUAREFEN_92f1df2d10e5fd3e3974f19ab46fa2eeacd801a6;
            }
        }
}
