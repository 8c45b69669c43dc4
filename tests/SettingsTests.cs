/*
 * Drives the settings, the window and the remaining menus on a fresh sample install, mostly by
 * running handlers by name or setting control properties. The tests then check the window, the
 * saved settings and the files in the test folder. Restart closes the window, reloads the saved
 * settings and opens a new one, so assertions after it show what was persisted. Answer accepts
 * each modal dialog a handler opens. Where a test reads the stored value directly, it calls
 * Settings.Default.Reload first.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using TDUModdingLibrary.support.patcher.instructions;
using Xunit;

namespace TDUeditor.Tests
{
    /// <summary>
    /// The settings, the window and the remaining menus, each started through its handler on the
    /// sample install.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Searches child controls recursively for the car group box and reads its panel's back
        /// colour, which the appearance test compares across palettes.
        /// </summary>
        private static Color CarBox(Form1 form)
        {
            return ((KryptonGroupBox)form.Controls.Find("groupBox1", true)[0]).Panel.BackColor;
        }

        [Fact]
        public void AChosenLocalityIsSavedAndReadAtTheNextStart()
        {
            using (Editor editor = new Editor())
            {
                // The physics file in the test folder carries the locality as its extension, US at
                // start.
                Assert.True(File.Exists(Editor.Folder + "TDU_CarPhysicsData.US"));
                // Setting SelectedItem raises the combo box's handler. The checks after Restart
                // show that it saved FR and renamed the file.
                editor.Get<ToolStripComboBox>("locality").SelectedItem = "FR";
                editor.Restart();

                Assert.Equal("FR", editor.Get<string>("TDUlocality"));
                Assert.Equal("FR", editor.Get<ToolStripComboBox>("locality").SelectedItem);
                Assert.True(File.Exists(Editor.Folder + "TDU_CarPhysicsData.FR"));
                Assert.False(File.Exists(Editor.Folder + "TDU_CarPhysicsData.US"));
            }
        }

        [Fact]
        public void AChosenInstallFolderIsSavedAndUsedByTheNextSaveWithoutARestart()
        {
            using (Editor editor = new Editor())
            {
                string other = Path.Combine(editor.Install, "other");
                SampleInstall.Builder.Build(other);
                // The handler takes the dialog's preset path once Answer accepts the dialog.
                editor.Get<FolderBrowserDialog>("folderBrowser").SelectedPath = other;
                editor.Answer("installationDirectoryToolStripMenuItem_Click");

                // Reload reads the saved store, so the check shows the path was saved with a
                // backslash appended and PatchInstruction.InstallFolder was set at once.
                Properties.Settings.Default.Reload();
                Assert.Equal(other + "\\", Properties.Settings.Default.tdupath);
                Assert.Equal(other + "\\", PatchInstruction.InstallFolder);

                // The save must go to the other install's bank while the first install's bank
                // still holds the stock file.
                editor.Get<KryptonTextBox>("topSpeed").Text = "333";
                editor.Click("saveCarButton_Click");
                Assert.Contains(";333;", editor.Bank("TDU_CarPhysicsData.db", other + "/"));
                Assert.Equal(Editor.Stock, editor.Bank("TDU_CarPhysicsData.db"));
            }
        }

        [Fact]
        public void AnAppearanceRestylesAtOnceAndTheWindowsStartWithTheSavedOne()
        {
            using (Editor editor = new Editor())
            {
                // The start colour belongs to Office2007Blue, since choosing tDUPE20 later gives
                // the same colour back.
                Color office2007 = CarBox(editor.Form);
                editor.Click("tDUPE30ToolStripMenuItem_Click");
                Assert.Equal(PaletteModeManager.Office2010Blue, Properties.Settings.Default.appearance);
                Color office2010 = CarBox(editor.Form);
                editor.Click("tDUPE10ToolStripMenuItem_Click");
                Assert.Equal(PaletteModeManager.ProfessionalOffice2003, Properties.Settings.Default.appearance);
                Color office2003 = CarBox(editor.Form);
                editor.Click("tDUPE20ToolStripMenuItem_Click");
                Assert.Equal(PaletteModeManager.Office2007Blue, Properties.Settings.Default.appearance);
                Assert.Equal(office2007, CarBox(editor.Form));
                // Three distinct colours show that each choice restyles the open window without a
                // restart.
                Assert.Equal(3, new[] { office2007, office2010, office2003 }.Distinct().Count());

                editor.Click("tDUPE10ToolStripMenuItem_Click");
                // After Office2003 is chosen and the window restarted, the new window starts in
                // that palette.
                editor.Restart();
                Assert.Equal(office2003, CarBox(editor.Form));

                // The Packs window opened from the menu must take the saved palette as well.
                editor.Click("loadOfficialPerformancePackToolStripMenuItem_Click");
                Form packs = Application.OpenForms.OfType<Packs>().Single();
                Assert.Equal(office2003, packs.Controls["kryptonPanel"].BackColor);
                packs.Close();
            }
        }

        [Fact]
        public void SafeForOnlineUseTogglesTheTickAndTheFieldsAndIsSaved()
        {
            using (Editor editor = new Editor())
            {
                // The tick means safe for online use; while it is set, the weight box is hidden.
                ToolStripMenuItem online = editor.Get<ToolStripMenuItem>("offlineToolStripMenuItem");
                Assert.True(online.Checked);
                Assert.False(editor.Get<KryptonTextBox>("weight").Visible);

                editor.Click("offlineToolStripMenuItem_Click");
                Assert.False(online.Checked);
                Assert.True(editor.Get<KryptonTextBox>("weight").Visible);

                editor.Restart();
                online = editor.Get<ToolStripMenuItem>("offlineToolStripMenuItem");
                Assert.False(online.Checked);
                Assert.True(editor.Get<KryptonTextBox>("weight").Visible);

                editor.Click("offlineToolStripMenuItem_Click");
                Assert.True(online.Checked);
                Assert.False(editor.Get<KryptonTextBox>("weight").Visible);
                // After the tick is cleared and set again, the stored offlineMode must be 0.
                Properties.Settings.Default.Reload();
                Assert.Equal(0, Properties.Settings.Default.offlineMode);
            }
        }

        [Fact]
        public void ModdedNamesSwitchTheListBetweenRecordAndStockNamesKeepingTheSelection()
        {
            using (Editor editor = new Editor())
            {
                // With modded names on, the list shows each record's sixth field; with them off,
                // it shows the stock name for the same id.
                KryptonComboBox carLoader = editor.Get<KryptonComboBox>("carLoader");
                carLoader.SelectedValue = "52104002";
                Assert.Equal(Editor.Line(Editor.Stock, "52104002").Split(';')[5], carLoader.Text);

                editor.Get<KryptonCheckBox>("moddedNames").Checked = false;
                Assert.Equal("52104002", carLoader.SelectedValue);
                Assert.Equal("Korvalis Sorrel S", carLoader.Text);

                editor.Get<KryptonCheckBox>("moddedNames").Checked = true;
                Assert.Equal("52104002", carLoader.SelectedValue);
                Assert.Equal(Editor.Line(Editor.Stock, "52104002").Split(';')[5], carLoader.Text);
            }
        }

        [Fact]
        public void SlidersAndTrackBarsShowTheirValueInTheirBoxes()
        {
            using (Editor editor = new Editor())
            {
                // The three sliders update their boxes when Value is set. The brake balance and
                // primacy bars are run through their Scroll handlers by hand.
                editor.Get<KryptonTrackBar>("accelSlider").Value = 121;
                editor.Get<KryptonTrackBar>("handlingSlider").Value = 122;
                editor.Get<KryptonTrackBar>("brakeSlider").Value = 123;
                editor.Get<KryptonTrackBar>("brakeBalance").Value = 41;
                editor.Click("brakeBalance_Scroll");
                editor.Get<KryptonTrackBar>("primacy").Value = 42;
                editor.Click("primacy_Scroll");

                Assert.Equal("121", editor.Get<KryptonTextBox>("accelCo").Text);
                Assert.Equal("122", editor.Get<KryptonTextBox>("handling").Text);
                Assert.Equal("123", editor.Get<KryptonTextBox>("brakeCo").Text);
                Assert.Equal("41", editor.Get<KryptonTextBox>("brakeBalanceValue").Text);
                Assert.Equal("42", editor.Get<KryptonTextBox>("primacyLabel").Text);
            }
        }

        [Fact]
        public void ABrandShowsItsLogoOrTheBlankOneWhereItHasNone()
        {
            // Brand 53338112 gets a 10-pixel logo written into the shared test folder. Brand
            // 53338113 has none and must show the blank logo, 48 pixels wide.
            string logo = Editor.Folder + "logos/53338112.png";
            using (Bitmap image = new Bitmap(10, 10))
            {
                image.Save(logo);
            }

            try
            {
                using (Editor editor = new Editor())
                {
                    KryptonComboBox brand = editor.Get<KryptonComboBox>("Brand");
                    PictureBox shown = editor.Get<PictureBox>("logo");
                    brand.SelectedValue = "53338112";
                    Assert.Equal(10, shown.Image.Width);
                    brand.SelectedValue = "53338113";
                    Assert.Equal(48, shown.Image.Width);
                }
            }
            finally
            {
                // The logo is removed even on failure, since the folder is shared by all tests.
                File.Delete(logo);
            }
        }

        [Fact]
        public void AboutShowsItsMessage()
        {
            using (Editor editor = new Editor())
            {
                // Answer returns the title of the dialog it accepted.
                Assert.Equal("About Kestrel's TDUPE", editor.Answer("aboutToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void ExitClosesTheWindowAndRemovesTheWorkingCopies()
        {
            using (Editor editor = new Editor())
            {
                // output.hex is a working copy present from start, and Exit must delete it along
                // with the physics db.
                Assert.True(File.Exists(Editor.Folder + "output.hex"));
                editor.Click("exitToolStripMenuItem_Click");
                // DoEvents lets the close be processed before visibility is checked.
                Application.DoEvents();

                Assert.False(editor.Form.Visible);
                Assert.False(File.Exists(Editor.Folder + "output.hex"));
                Assert.False(File.Exists(Editor.Folder + "TDU_CarPhysicsData.db"));
            }
        }

        [Fact]
        public void ThePacksWindowListsThePackages()
        {
            using (Editor editor = new Editor())
            {
                // The item is disabled, yet running its handler directly still opens the window.
                Assert.False(editor.Get<ToolStripMenuItem>("loadOfficialPerformancePackToolStripMenuItem").Enabled);
                editor.Click("loadOfficialPerformancePackToolStripMenuItem_Click");
                Packs packs = Application.OpenForms.OfType<Packs>().Single();
                DataGrid grid = (DataGrid)packs.Controls.Find("dataGrid1", true)[0];

                // DataGrid exposes no row collection, so the binding manager's count is used; the
                // sample holds three packages.
                Assert.Equal(3, grid.BindingContext[grid.DataSource, grid.DataMember].Count);
                packs.Close();
            }
        }
    }
}
