/*
 * Exercises the editor's file loading, record lookup and settings saving through the Editor
 * harness, which reaches Form1's private fields and methods by reflection. The first two tests
 * load files with loadTheFile into numbered slots and read back the arrays it fills. The third
 * runs two starts in separate application domains, so each start reads the settings store afresh.
 */
using System;
using System.Configuration;
using System.IO;
using Xunit;

namespace TDUeditor.Tests
{
    /// <summary>
    /// The rules the jobs rest on: reading a database file, finding a record, saving the settings.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void ADatabaseFileSplitsIntoPartsThatJoinToItAgainAndAPackStaysWhole()
        {
            using (Editor editor = new Editor())
            {
                // Slot 1 is filled from the stock file. The assertion below shows that the text
                // before the count, the count and the records rejoin into the file exactly around
                // "items: ".
                editor.Call("loadTheFile", Editor.Folder + "default.hex", 1);
                string[] top = editor.Get<string[]>("topOfFile");
                string[] items = editor.Get<string[]>("dbItems");
                string[] data = editor.Get<string[]>("carData");
                Assert.Equal("3", items[1]);
                Assert.Equal(Editor.Stock, top[1] + "items: " + items[1] + data[1]);

                // A pack holding one record line is loaded into slot 2 and must come back in
                // carData[2] exactly as written.
                string pack = editor.Install + "car.tdupk";
                File.WriteAllText(pack, Editor.Line(Editor.Stock, "52104003") + "\n");
                editor.Call("loadTheFile", pack, 2);
                Assert.Equal(File.ReadAllText(pack), data[2]);
            }
        }

        [Fact]
        public void ARecordIsFoundByItsFirstFieldOnly()
        {
            using (Editor editor = new Editor())
            {
                // A record whose id ends in the wanted id comes first.
                string database = editor.Install + "ids.hex";
                // With the id 52104002 changed to 152104003, only a match on the whole first field
                // up to its semicolon finds the stock line of 52104003.
                File.WriteAllText(database, Editor.Stock.Replace("\n52104002;", "\n152104003;"));
                editor.Call("loadTheFile", database, 1);
                editor.Call("loadCar", "52104003", false, 1);

                Assert.Equal(Editor.Line(Editor.Stock, "52104003"), editor.Get<string>("activeCar"));
                Assert.Equal("52104003", editor.Get<string>("activeCarId"));
            }
        }

        [Fact]
        public void ASaveAtAFirstStartKeepsTheSettingsThatStillHoldTheirDefault()
        {
            // Each start in an application domain of its own, as in a process of its own.
            AppDomain first = AppDomain.CreateDomain("start", null, AppDomain.CurrentDomain.SetupInformation);
            // FirstStart saves into a store it has just deleted, so the save acts as a first start
            // that sets only locality.
            first.DoCallBack(FirstStart);
            // The first domain is unloaded before the next is created, so the next start reads
            // only what was saved.
            AppDomain.Unload(first);
            AppDomain next = AppDomain.CreateDomain("start", null, AppDomain.CurrentDomain.SetupInformation);
            next.DoCallBack(NextStart);

            // tdupath was never assigned, yet its default must be read back after the save.
            Assert.Equal(".\\", next.GetData("tdupath"));
            Assert.Equal("IT", next.GetData("locality"));
            AppDomain.Unload(next);
        }

        private static void FirstStart()
        {
            // Deleting the per-user config file leaves no earlier values for the save to merge
            // with.
            File.Delete(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath);
            Properties.Settings.Default.locality = "IT";
            Properties.Settings.Default.Save();
        }

        private static void NextStart()
        {
            // The values are passed out through the domain's data slots because the assertions run
            // in the calling domain.
            AppDomain.CurrentDomain.SetData("tdupath", Properties.Settings.Default.tdupath);
            AppDomain.CurrentDomain.SetData("locality", Properties.Settings.Default.locality);
        }
    }
}
