/*
 * Checks two kinds of string helpers with xUnit: parameterless accessors that must return one
 * cached joined string, and joiners that concatenate every argument in order with null counted as
 * empty.
 */
using Xunit;
using S = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961;

namespace Tests
{
    public class StringsTests
    {
        [Fact]
        public void AccessorsJoinTheirTableEntriesOnceAndKeepTheValue()
        {
            // Entries are opaque index tokens: the accessor joins entries 1952, 22805 and 10403.
            Assert.Equal("#1952#22805#10403", S.QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6f());
            // Assert.Same compares references, so repeated calls must return the very same
            // instance.
            Assert.Same(S.QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6f(), S.QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6f());
            // Different accessors must yield different text.
            Assert.NotEqual(S.QUAREFEN_14e6ef27aa633486af500c84a05b3466c9c417e6f(), S.QUAREFEN_5696a3906115e1315acdfcb975316a25a6eaae14f());
            // Only equal values are required here, not one instance.
            Assert.Equal(StringTable.GetPart164Text1(), StringTable.GetPart164Text1());
        }

        [Fact]
        public void JoinersJoinEveryArgumentAndTreatNullAsEmpty()
        {
            Assert.Equal("ab", S.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5("a", "b"));
            // A null argument adds nothing, so "a" plus null gives "a".
            Assert.Equal("a", S.QUAREFEN_50c0690ee73ffb648a41abb6dc09c09e3e480aa5("a", null));
            Assert.Equal("abc", S.QUAREFEN_fb6fe7ad030da381f82ec0296e4e2d12eaff196d("a", "b", "c"));
            // The seven-argument joiners in two other classes must keep argument order too.
            Assert.Equal("abcdefg", GameBehaviour.JoinParts("a", "b", "c", "d", "e", "f", "g"));
            Assert.Equal("abcdefg", BabyScript.AddText("a", "b", "c", "d", "e", "f", "g"));
        }
    }
}
