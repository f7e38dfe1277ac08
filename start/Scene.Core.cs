// The core part's scene objects: the log file beside the boot loop, and the error scene that a
// second copy of the game loads when the single-instance lock is taken.
using UnityEngine;

namespace Start
{
    public static partial class Scenes
    {
        /// <summary>The error scene's name, as GameManager loads it when the lock file is held.</summary>
        public static string ErrorScene => HiddenName("QUAREFEN_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f");

        static partial void PlaceCore()
        {
            // The log file QUAREFEN_104dc384: its Awake names the file that the boot loop's log
            // callback writes warnings and errors to, so it wakes early, beside the reference cache.
            Add(GameObject.Find("QUAREFEN_e7d63f29"), "QUAREFEN_104dc384e6c5eda99205f6d45de236fa052be636");
            // The error scene holds the connection-error screen CE, which draws its text in OnGUI.
            Engine.SceneLoaded += name =>
            {
                if (name != ErrorScene) return;
                var screen = new GameObject("CE");
                Add(screen, "CE");
            };
        }
    }
}
