// The start: a short program that does what the Unity player, the hosting web page and the game's
// scenes would do, and no more. It places the scene's objects, runs the player loop for a number of
// frames, replays an input file, and prints the log and what the asked frames drew.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Start
{
    public static class Host
    {
        public static int Main(string[] args)
        {
            try { return Run(args, Console.Out); }
            catch (ArgumentException e) { Console.Error.WriteLine(e.Message); Console.Error.WriteLine(Usage); return 2; }
        }

        static bool beforeSceneLoadDone;

        public const string Usage = "usage: start [--scene loader|game] [--frames N] [--input FILE] [--screen N[,N...]]";

        /// <summary>Runs the start with its command-line arguments, writing the log and screens to output.</summary>
        public static int Run(string[] args, TextWriter output)
        {
            string scene = "loader", input = null; int frames = 120; var screens = new List<int>();
            for (int i = 0; i < args.Length; i++)
            {
                string Value() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("missing value for " + args[i]);
                switch (args[i])
                {
                    case "--scene": scene = Value(); break;
                    case "--frames": frames = int.Parse(Value()); break;
                    case "--input": input = Value(); break;
                    case "--screen": screens.AddRange(Value().Split(',').Select(int.Parse)); break;
                    default: throw new ArgumentException("unknown argument " + args[i]);
                }
            }
            Engine.Reset();
            Engine.Echo = false;
            // The player calls each [RuntimeInitializeOnLoadMethod(BeforeSceneLoad)] method once, before the first scene loads.
            if (!beforeSceneLoadDone)
            {
                beforeSceneLoadDone = true;
                foreach (var method in typeof(GameState).Assembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)))
                    if (method.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>()?.loadType == RuntimeInitializeLoadType.BeforeSceneLoad) method.Invoke(null, null);
            }
            if (input != null) Input.LoadScriptFile(input);
            foreach (var s in screens) GUI.RecordFrames.Add(s);
            int printed = 0;
            void Flush() { for (; printed < Engine.Log.Count; printed++) output.WriteLine(Engine.Log[printed]); }

            // The game's web host is a stand-in (stubs/WebHost): unless PROGRAM_WEB_REDIRECT names another,
            // the start runs it for this run and points the redirect at it, then closes it.
            using var web = Environment.GetEnvironmentVariable("PROGRAM_WEB_REDIRECT") == null ? Scenes.NewWebHost() : null;
            if (web != null) Environment.SetEnvironmentVariable("PROGRAM_WEB_REDIRECT", web.Address);
            try
            {
                if (scene == "loader") Scenes.Loader(frames, Flush);
                else if (scene == "game") Scenes.Game(frames, Flush);
                else throw new ArgumentException("unknown scene " + scene);
                // The player closes after the frames asked for, as it does when the page is left.
                if (!Engine.QuitRequested) Engine.SendQuit();
            }
            finally { if (web != null) Environment.SetEnvironmentVariable("PROGRAM_WEB_REDIRECT", null); }
            Flush();
            output.WriteLine("frames run: " + Time.frameCount);
            foreach (var s in screens)
            {
                output.WriteLine("== screen, frame " + s + " ==");
                if (GUI.Screens.TryGetValue(s, out var entries)) foreach (var e in entries) output.WriteLine(e);
                else output.WriteLine("(frame not run)");
            }
            return 0;
        }
    }
}
