// Runs the start as a person would, in a data folder of its own, and hands back what it printed.
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public static class StartRun
    {
        public static string Run(params string[] args)
        {
            var dir = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("PROGRAM_DATA_DIR", dir);
            return Again(args);
        }

        /// <summary>A restart: the start runs again in the last run's data folder.</summary>
        public static string Again(params string[] args)
        {
            // A new run starts with no web request still queued by an earlier run in this process.
            WebService.pendingRequests.Clear();
            // A new run: the integrity guard's baseline is built again by the run's guard (its Start).
            QUAREFEN_532d144673031f91b5aef15edfdc8982eb51abcd.QUAREFEN_8c25e40633c79f1b1d470a9ef0c04790c20fee09 = false;
            // A new run: the loopback server has no users of an earlier run in this process.
            SmartFoxClientAPI.LoopbackServer.ResetAll();
            // A new run: the player stands in no building's exit (an earlier run may have left it in one,
            // and the barricade's exit prompt would take the HUD's message line every frame).
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.playerInExit = 0;
            // A new run starts as a new process does: play not begun and travel not armed (the start
            // marks play begun, the slot-0 spawn arms travel).
            GameState.state = 0; MapTransfer.transferReady = 0;
            // Nor is the player of an earlier run still dead: the damage intake refuses every hit while it is.
            QUAREFEN_4839cf493f9e2c849a6c93081c0452461ee4159f.playerIsDead = 0;
            // A new run is a new page: the page's first sends of its servers and addresses are taken again.
            UserData.currentUrlSet = UserData.prodUrlSet = UserData.mpPortsSet = UserData.cdPortsSet = UserData.mpServersSet = false;
            ForgetStoredValues();
            var output = new StringWriter();
            Assert.Equal(0, Start.Host.Run(args, output));
            return output.ToString();
        }

        /// <summary>A new run starts as a new process: no value an earlier run stored in memory (a map cell, the player's health).</summary>
        public static void ForgetStoredValues()
        {
            foreach (var name in new[] { "storedValues", "storedDigests" })
                ((System.Collections.IDictionary)typeof(QUAREFEN_52bb3c81ce4bbf74e2463c14386d6c498c6081b4).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null)).Clear();
        }

        public static string InputFile(params string[] lines)
        {
            var path = Path.Combine(Path.GetTempPath(), "program-input-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(path, lines);
            return path;
        }
    }
}
