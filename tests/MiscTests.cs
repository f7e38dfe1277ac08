using System.Linq;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The misc part's components, reached only through the engine's loop (a scene holds them).</summary>
    public class MiscTests
    {
        static void NewRun() { StartRun.Run("--frames", "0"); }

        [Fact]
        public void MissionStarsAreSavedAsJsonAndReadBackFromTheSlot()
        {
            NewRun();
            PlayerPrefs.SetString(sData.getSlot(), "[{\"level\":4,\"Nlevel\":2,\"Ndetails\":-1,\"VoteStars\":\"\",\"ids\":\"\"}]");
            Details.AddVoteStar(4, "m1");
            Details.AddVoteStar(4, "m1");   // a mission already present is not added again
            Details.AddVoteStar(4, "m2");
            Details.AddVoteStar(9, "m3");   // a level without a record is ignored
            Details.SaveMissions(false);
            var saved = LevelStore.ReadRecords(sData.getSlot());
            Assert.Single(saved);
            Assert.Equal(4, saved[0].level);
            Assert.Equal(2, saved[0].Nlevel);
            Assert.Equal("_m1_,_m2_", saved[0].VoteStars);
            // The records are kept after a save: a second save writes them again.
            string first = PlayerPrefs.GetString(sData.getSlot());
            Details.SaveMissions(false);
            Assert.Equal(first, PlayerPrefs.GetString(sData.getSlot()));
        }

        [Fact]
        public void HandManagerUpdatesOnlyTheFirstHandOfEachType()
        {
            NewRun();
            new GameObject("hands").AddComponent<HandManager>();
            var a = new GameObject("a").AddComponent<Hand>(); a.hType = "left";
            var b = new GameObject("b").AddComponent<Hand>(); b.hType = "left";
            var c = new GameObject("c").AddComponent<Hand>(); c.hType = "right";
            Engine.Run(5);
            Assert.True(a.updates > 0);
            Assert.Equal(0, b.updates);
            Assert.Equal(a.updates, c.updates);
            a.enabled = false;   // once the first leaves, the next of its type is updated
            Engine.Run(3);
            Assert.True(b.updates > 0);
        }

        [Fact]
        public void UnitsAndObjectsRegisterOnAwakeAndUnitsLeaveOnDestroy()
        {
            NewRun();
            var unit = new GameObject("unit").AddComponent<ManagedUnit>();
            var reg = new GameObject("registered").AddComponent<RegisterOnAwake>();
            Assert.Contains(unit, UnitManager.instance.units);
            Assert.Contains(reg.gameObject, GameObjectRegistry.objects);
            Object.Destroy(unit.gameObject);
            Engine.Run(1);
            Assert.DoesNotContain(unit, UnitManager.instance.units);
        }

        [Fact]
        public void EntityHealthStaysWithinZeroAndMaximum()
        {
            NewRun();
            var e = new GameObject("entity").AddComponent<EntityAttributes>();
            Assert.Equal(0f, e.GetHealthPercentage());   // before Start
            Engine.Run(1);
            e.TakeDamage(75f);
            Assert.Equal(25f, e.GetHealthPercentage());
            e.TakeDamage(-500f);
            Assert.Equal(100f, e.GetHealthPercentage());
            e.TakeDamage(1000f);
            Assert.Equal(0f, e.GetHealthPercentage());
        }

        [Fact]
        public void SmallBehavioursRunFromTheLoop()
        {
            NewRun();
            var counter = new GameObject("counter").AddComponent<UpdateCounter>();
            var car = new GameObject("car").AddComponent<CarController>();
            var display = new GameObject("display").AddComponent<Display>();
            Engine.Run(4);
            Assert.Equal(4, counter.fixedUpdateCount);
            Assert.Equal(Vector3.zero, car.transform.position);   // nothing sets its amounts
            Assert.False(display.gameObject.activeSelf);          // it turns itself off when enabled
        }

        [Fact]
        public void SpeedOverlayStaysHiddenAndTankMoveSumsItsSharedFields()
        {
            NewRun();
            GUI.RecordFrames.Add(30);
            var speeds = new GameObject("speeds").AddComponent<SpeedDisplay>();
            Engine.Run(30);
            // The speed overlay is off until the scene turns it on, so its panel does not draw.
            Assert.DoesNotContain(GUI.Screens[30], e => e.Kind == "Label");
            // Turned on as a scene would, each 0.5 s check lists a tagged object's speed on the panel.
            speeds.showSpeeds = true;
            new GameObject("walker") { tag = enemyTags.LAZER() };
            GUI.RecordFrames.Add(60);
            Engine.Run(30);
            Assert.Contains(GUI.Screens[60], e => e.Kind == "Label" && e.Text.StartsWith("walker"));
            TankMove.QUAREFEN_6b89f0bfb1a46a7b23d09f91db282c8fc7046a27 = 2;
            TankMove.QUAREFEN_fb3a4042df37c2697e1cf624b6bc77329525f616 = 3;
            // The engine runs the script's top-level code (Main) when the object is loaded.
            new GameObject("tank").AddComponent<TankMove>();
            Assert.Equal(5, TankMove.QUAREFEN_75463dc962e2ea6f2082faf74a7f7e7c53bc49b3);
        }
    }
}
