/*
 * Drives the editor from end to end. Each test creates an Editor, sets controls, runs handlers by
 * name, and then checks control values, the record returned by the form's saveCar, or database
 * text read back from the sample bank. Expected records are built by splitting a stock line on
 * ';', changing fields by index and joining it again, so indexes such as 77 (zero60) and 79
 * (topSpeed) pin down the form's column mapping. Paste and pack import are expected to keep the
 * first six fields of the target car and take the remaining fields from the source car.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

namespace TDUeditor.Tests
{
    /// <summary>
    /// The editing jobs, each started through its handler on the sample install: car 52104001
    /// (at dealers 61085301 slot 2 and 61085302 slot 0) is loaded at start, 52104002 sits at
    /// 61085304 slot 5, 52104003 at no dealer.
    /// </summary>
    public class EditingTests
    {
        /// <summary>
        /// The handler is run by name after the selection changes, so the test does not rely on the
        /// selection change alone to load the car.
        /// </summary>
        private static void Choose(Editor editor, string car)
        {
            editor.Get<KryptonComboBox>("carLoader").SelectedValue = car;
            editor.Click("loadCarButton_Click");
        }

        /// <summary>
        /// pair is 0 to 2 and chooses the dealerN and slotN boxes; both boxes must be enabled.
        /// </summary>
        private static void AssertDealer(Editor editor, int pair, string dealer, int slot)
        {
            KryptonComboBox dealerBox = editor.Get<KryptonComboBox>("dealer" + pair);
            KryptonComboBox slotBox = editor.Get<KryptonComboBox>("slot" + pair);
            Assert.True(dealerBox.Enabled && slotBox.Enabled);
            Assert.Equal(dealer, dealerBox.SelectedValue);
            // When the dealer is 61085282, the slot box is not compared. The save test shows that
            // picking this dealer takes the car off that pair's dealer.
            if (dealer != "61085282")
            {
                Assert.Equal(slot, slotBox.SelectedValue);
            }
        }

        /// <summary>Opens a field's menu as a right-click does and clicks one of its items.</summary>
        private static void Pick(Editor editor, string field, string item)
        {
            ContextMenu menu = editor.Get<KryptonTextBox>(field).ContextMenu;
            // OnPopup is raised through reflection because ContextMenu has no public way to open
            // it. The stub's Popup handler rebuilds MenuItems from the Krypton menu, so this call
            // must come before the item lookup.
            typeof(ContextMenu).GetMethod("OnPopup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { EventArgs.Empty });
            // Single throws if the item is missing or appears twice, so the menu must hold exactly
            // one entry with that text.
            menu.MenuItems.Cast<MenuItem>().Single(entry => entry.Text == item).PerformClick();
        }

        [Fact]
        public void LoadCarShowsTheChosenRecordOnEveryTabAndItsDealers()
        {
            using (Editor editor = new Editor())
            {
                Choose(editor, "52104002");
                string record = Editor.Line(Editor.Stock, "52104002");
                string[] field = record.Split(';');

                // Every column the form shows, read back from its control, gives the record.
                Assert.Equal(record, editor.Call("saveCar", Editor.Line(Editor.Stock, "52104001")));
                Assert.Equal(field[3], editor.Get<KryptonTextBox>("modelName").Text);
                Assert.Equal(field[4], editor.Get<KryptonTextBox>("versionName").Text);
                Assert.Equal(int.Parse(field[63]), editor.Get<KryptonTrackBar>("accelSlider").Value);
                Assert.Equal(int.Parse(field[74]), editor.Get<KryptonTrackBar>("handlingSlider").Value);
                Assert.Equal(int.Parse(field[82]), editor.Get<KryptonTrackBar>("brakeSlider").Value);
                AssertDealer(editor, 0, "61085304", 5);
                // The car sits at only one dealer, so the other two pairs show 61085282.
                AssertDealer(editor, 1, "61085282", 0);
                AssertDealer(editor, 2, "61085282", 0);
            }
        }

        [Fact]
        public void ACarAtTwoNeighbouringDealersShowsBoth()
        {
            using (Editor editor = new Editor())
            {
                // The car loaded at start, 52104001, is at two dealers, so both pairs are filled
                // and only the third is empty.
                AssertDealer(editor, 0, "61085301", 2);
                AssertDealer(editor, 1, "61085302", 0);
                AssertDealer(editor, 2, "61085282", 0);
            }
        }

        [Fact]
        public void SaveWritesTheRecordAndTheDealersIntoTheBank()
        {
            using (Editor editor = new Editor())
            {
                editor.Get<KryptonTextBox>("topSpeed").Text = "333";
                editor.Get<KryptonComboBox>("dealer1").SelectedValue = "61085282";
                editor.Get<KryptonComboBox>("dealer2").SelectedValue = "61085303";
                editor.Get<KryptonComboBox>("slot2").SelectedValue = 4;
                editor.Click("saveCarButton_Click");

                string record = Editor.Line(Editor.Stock, "52104001");
                string[] field = record.Split(';');
                // Field 79 is the column behind the topSpeed box, so only this field differs from
                // the stock line.
                field[79] = "333";
                Assert.Equal(Editor.Stock.Replace(record, string.Join(";", field)), editor.Bank("TDU_CarPhysicsData.db"));

                // A shops line reads dealer;second field;slot 0;slot 1 and so on, so slot s sits
                // at field s+2. Dealer 61085302 loses the car from slot 0, and dealer 61085303
                // gets it in slot 4, after four zeros.
                string shops = Editor.Shops
                    .Replace("61085302;62190402;52104001;", "61085302;62190402;0;")
                    .Replace("61085303;62190403;0;0;0;0;0;", "61085303;62190403;0;0;0;0;52104001;");
                Assert.Equal(shops, editor.Bank("TDU_CarShops.db"));

                // What the form shows is read back from the bank.
                Assert.Equal("333", editor.Get<KryptonTextBox>("topSpeed").Text);
                AssertDealer(editor, 0, "61085301", 2);
                // Pair 1 now shows the new dealer and slot, showing that the form was reloaded
                // from the saved shops data.
                AssertDealer(editor, 1, "61085303", 4);
                AssertDealer(editor, 2, "61085282", 0);
            }
        }

        [Fact]
        public void PasteShowsTheCopiedValuesButKeepsTheIdentityAndSaveChangesThatCarOnly()
        {
            using (Editor editor = new Editor())
            {
                string copied = Editor.Line(Editor.Stock, "52104001");
                string pastedOn = Editor.Line(Editor.Stock, "52104003");
                editor.Click("copyData_Click");
                Choose(editor, "52104003");
                editor.Click("pasteData_Click");

                // The expected record takes the first six fields of the target car and every field
                // from index 6 on from the copied car.
                string expected = string.Join(";", pastedOn.Split(';').Take(6).Concat(copied.Split(';').Skip(6)));
                Assert.Equal(expected, editor.Call("saveCar", pastedOn));
                // activeCar still holds the pasted-on car's line, so saving writes to 52104003 and
                // not to the car that was copied.
                Assert.Equal(pastedOn, editor.Get<string>("activeCar"));

                editor.Click("saveCarButton_Click");
                // Replace swaps just that one line in the stock text, so every other car's record
                // must stay as it was.
                Assert.Equal(Editor.Stock.Replace(pastedOn, expected), editor.Bank("TDU_CarPhysicsData.db"));
            }
        }

        [Fact]
        public void RestoreShowsTheStockValuesAndSaveWritesThemBack()
        {
            using (Editor editor = new Editor())
            {
                editor.Get<KryptonTextBox>("topSpeed").Text = "333";
                editor.Click("saveCarButton_Click");
                Assert.NotEqual(Editor.Stock, editor.Bank("TDU_CarPhysicsData.db"));

                // An edit left unsaved before the restore is not part of the saved record.
                editor.Get<KryptonTextBox>("topSpeed").Text = "334";
                editor.Click("restoreAll_Click");
                Assert.Equal(Editor.Line(Editor.Stock, "52104001").Split(';')[79], editor.Get<KryptonTextBox>("topSpeed").Text);
                editor.Click("saveCarButton_Click");
                // After restore and save, the whole database matches the stock text again.
                Assert.Equal(Editor.Stock, editor.Bank("TDU_CarPhysicsData.db"));

                // A restore left unsaved ends when another car is loaded.
                editor.Click("restoreAll_Click");
                Choose(editor, "52104002");
                editor.Get<KryptonTextBox>("topSpeed").Text = "333";
                editor.Click("saveCarButton_Click");
                string bank = editor.Bank("TDU_CarPhysicsData.db");
                Assert.Equal(Editor.Line(Editor.Stock, "52104001"), Editor.Line(bank, "52104001"));
                Assert.Equal("333", Editor.Line(bank, "52104002").Split(';')[79]);
            }
        }

        [Fact]
        public void AnExportedPackImportsOntoAnotherCarAndSavesIntoItsRecord()
        {
            using (Editor editor = new Editor())
            {
                string exported = Editor.Line(Editor.Stock, "52104001");
                string importedTo = Editor.Line(Editor.Stock, "52104002");
                // The folder is created first so that the export has a place to write the pack.
                Directory.CreateDirectory(Editor.Desktop);
                editor.Click("exportCurrentCarToolStripMenuItem_Click");
                string pack = Path.Combine(Editor.Desktop, editor.Get<KryptonComboBox>("carLoader").Text + ".tdupk");
                // The pack is named after the loader's text and holds the record followed by a
                // single newline.
                Assert.Equal(exported + "\n", File.ReadAllText(pack));

                Choose(editor, "52104002");
                // Setting FileName on the form's own dialog decides which pack the import handler
                // reads.
                editor.Get<System.Windows.Forms.OpenFileDialog>("openFile").FileName = pack;
                editor.Answer("importPerformancePackToolStripMenuItem_Click");

                string[] field = exported.Split(';');
                string expected = string.Join(";", importedTo.Split(';').Take(6).Concat(field.Skip(6)));
                Assert.Equal(expected, editor.Call("saveCar", importedTo));
                // Importing refreshes the boxes as well as the record: brakeBalanceValue shows
                // field 83 and primacyLabel shows field 50.
                Assert.Equal(field[83], editor.Get<KryptonTextBox>("brakeBalanceValue").Text);
                Assert.Equal(field[50], editor.Get<KryptonTextBox>("primacyLabel").Text);

                editor.Click("saveCarButton_Click");
                Assert.Equal(Editor.Stock.Replace(importedTo, expected), editor.Bank("TDU_CarPhysicsData.db"));
            }
        }

        [Fact]
        public void ExportInstructionWritesTheRecordAndTheNames()
        {
            using (Editor editor = new Editor())
            {
                string[] field = Editor.Line(Editor.Stock, "52104001").Split(';');
                editor.Get<KryptonTextBox>("nModel").Text = "Vantera GT-R";
                editor.Get<KryptonTextBox>("nSubModel").Text = "Tuned";
                Directory.CreateDirectory(Editor.Desktop);
                editor.Click("exportInstructionToolStripMenuItem_Click");

                string instruction = File.ReadAllText(Path.Combine(Editor.Desktop, editor.Get<KryptonComboBox>("carLoader").Text + "_Instruction.xml"));
                // The physics value is the id, '|', the id again, a tab, and then fields 1 to 96
                // joined with tabs.
                string physics = "52104001|52104001\t" + string.Join("\t", field.Skip(1).Take(96));
                Assert.Contains("<parameter name=\"resourceValues\" value=\"" + physics + "\" />", instruction);
                // The names value is field 3, the new model name, an empty entry, field 4, and the
                // new sub-model name, all separated by '|'.
                Assert.Contains("<parameter name=\"resourceValues\" value=\"" + field[3] + "|Vantera GT-R||" + field[4] + "|Tuned\" />", instruction);
                // Parse throws on text that is not well-formed XML, so this line checks the file's
                // XML.
                System.Xml.Linq.XDocument.Parse(instruction);

                // Import Instruction shows the physics values of an exported file.
                editor.Get<OpenFileDialog>("openFile").FileName = Path.Combine(Editor.Desktop, editor.Get<KryptonComboBox>("carLoader").Text + "_Instruction.xml");
                editor.Answer("importInstructionToolStripMenuItem_Click");
                // The import is expected to show the physics values in brackets, with each tab
                // turned into ';'. The text is read from the dialog's private field msgbox_text.
                Assert.Equal("[" + physics.Replace("\t", ";") + "]", editor.Dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor.Dialog));
            }
        }

        [Fact]
        public void TheZeroTo100MenuPastesFromTheCopiedCarAndRestoresTheStockValue()
        {
            using (Editor editor = new Editor())
            {
                KryptonTextBox zero60 = editor.Get<KryptonTextBox>("zero60");
                zero60.Text = "9.9";
                Pick(editor, "zero60", "Paste from Car");
                // Before any car has been copied, Paste from Car leaves the box unchanged.
                Assert.Equal("9.9", zero60.Text);

                editor.Click("copyData_Click");
                Choose(editor, "52104002");
                Pick(editor, "zero60", "Paste from Car");
                editor.Click("saveCarButton_Click");
                string record = Editor.Line(Editor.Stock, "52104002");
                string[] field = record.Split(';');
                // Only field 77, the zero60 column, comes from the copied car; the rest of
                // 52104002's record stays stock.
                field[77] = Editor.Line(Editor.Stock, "52104001").Split(';')[77];
                Assert.Equal(Editor.Stock.Replace(record, string.Join(";", field)), editor.Bank("TDU_CarPhysicsData.db"));

                Pick(editor, "zero60", "Restore Default");
                // Restore Default brings back the stock value from the shown record, not the value
                // that was just saved.
                Assert.Equal(record.Split(';')[77], zero60.Text);
            }
        }
    }
}
