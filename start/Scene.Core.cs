// The core part's scene objects: the log file beside the boot loop, the level's ground, and the
// error scene that a second copy of the game loads when the single-instance lock is taken.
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
            // The level's ground: a solid floor, its top at height 0, under the map's 10..192 square,
            // that the player and the enemies stand and walk on.
            var floor = new GameObject("Ground").AddComponent<BoxCollider>();
            floor.center = new Vector3(101f, -0.5f, 101f);
            floor.size = new Vector3(182f, 1f, 182f);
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
