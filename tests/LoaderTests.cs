using Xunit;

namespace Tests
{
    public class LoaderTests
    {
        [Fact]
        public void LoaderStopsAtTheRefusedCacheLicenceAndKeepsDrawingItsLogo()
        {
            var output = StartRun.Run("--scene", "loader", "--frames", "5", "--screen", "1,5");
            Assert.Contains("ExternalEval: SetupScript", output);
            Assert.Contains("Caching.Authorize: refused", output);
            // The download never starts, so no request is made and no level is loaded.
            Assert.DoesNotContain("WWW", output);
            Assert.DoesNotContain("LoadLevel", output);
            Assert.Contains("Texture (384,256,256,128) \"logo\"", output);
            Assert.Contains("frames run: 5", output);
        }
    }
}
