// The scenes the start plays: the web loader (first scene) and, behind its licence check, the main
// game scene with the objects that the game's code finds by name.
using System;
using UnityEngine;

namespace Start
{
    public static class Scenes
    {
        /// <summary>The page address the hosting page sends to the loader: the bundles beside the page.</summary>
        public const string PageBundleUrl = "http://localhost/game/Bundles/";

        /// <summary>The first scene: the web loader, driven as the hosting page drives it.</summary>
        public static void Loader(int frames, Action flush)
        {
            var go = new GameObject("Preloader");
            var loader = go.AddComponent<Preloader>();
            loader.logoImage = new Texture2D(256, 128) { name = "logo" };
            Engine.Run(1);
            // The page answers the setup script: it sends the bundle address and version, then starts.
            Engine.Write("page: SendUrl, SendVersion, StartLoader");
            go.SendMessage("SendUrl", PageBundleUrl);
            go.SendMessage("SendVersion", "1");
            go.SendMessage("StartLoader", "");
            flush();
            Engine.Run(frames - 1);
        }

        /// <summary>The main game scene, as the loader would have opened it (behind its licence check).</summary>
        public static void Game(int frames, Action flush)
        {
            Engine.Run(frames);
        }
    }
}
