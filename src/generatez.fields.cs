// The fields, constructors and GetEnumerator of generatez's zone-build generator, which its own
// file does not declare: the cell (are, arf), the zone scene's name (arg), the rotation (arh)
// and the loader that runs it (ari), in the layout of the live loader's cell-load generator
// (QUAREFEN_dffad876….ab).
public partial class generatez
{
    internal sealed partial class ZoneBuildGenerator
    {
        internal int are;
        internal int arf;
        internal string arg;
        internal object arh;
        internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e ari;

        public ZoneBuildGenerator(int x, int y, string levelName, object rotation, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
        {
            are = x;
            arf = y;
            arg = levelName;
            arh = rotation;
            ari = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
        {
            return new Enumerator(are, arf, arg, arh, ari);
        }

        internal sealed partial class Enumerator
        {
            internal int are;
            internal int arf;
            internal string arg;
            internal object arh;
            internal QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e ari;

            public Enumerator(int x, int y, string levelName, object rotation, QUAREFEN_dffad87672b9ae75debfb913d4b5f2aadcddd54e self_)
            {
                are = x;
                arf = y;
                arg = levelName;
                arh = rotation;
                ari = self_;
            }
        }
    }
}
