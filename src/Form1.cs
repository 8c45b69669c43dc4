/*
 * Edits car records in the game's physics and shop databases. At load it reads settings, fills the
 * lookup tables, extracts the physics, shops and brands files from the game's bank archives, and
 * decrypts physics and shops into text files. It then splits those files into slot strings, builds
 * the car list and shows the selected car. recordColumns ties each control to a record column by
 * position, and loadCar and saveCar both walk that same array. Saving writes the edited line back
 * into output.hex, re-encrypts it, replaces the packed files and places the car at dealers through
 * patch instructions. It then deletes the working files and extracts them again, so the form
 * reloads what the bank now holds.
 */
#region Namespaces

using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Text.RegularExpressions;
using TDUModdingLibrary.support.encryption;
using TDUModdingLibrary.support.patcher.instructions;
using ComponentFactory.Krypton.Toolkit;
using DjeFramework1.Common.Support.Traces;

#endregion

namespace TDUeditor
{
    public partial class Form1 : KryptonForm
    {
        #region Variable Declaration

        /// <summary>
        /// Path of the running program; exefileInfo supplies its directory for every working file.
        /// </summary>
        public static string executable = Application.ExecutablePath;
        /// <summary>
        /// Static, so it is set before the instance fields below read its DirectoryName.
        /// </summary>
        public static FileInfo exefileInfo = new FileInfo(executable);

        // Working copies of the databases and their parts, by slot: 0 physics (output.hex),
        // 1 default.hex, 2 an imported pack, 3 shops (carshops.hex).
        string[] carData = new string[4];
        /// <summary>
        /// topOfFile and dbItems hold the text before "items: " and the count after it; saving puts
        /// them back in front of carData[0].
        /// </summary>
        string[] topOfFile = new string[4];
        string[] dbItems = new string[4];
        /// <summary>
        /// Fields of the shop line being read in loadDealer.
        /// </summary>
        string[] dealerd;
        /// <summary>
        /// Pack contents split on ';'; element 0 is the car id importPack looks up.
        /// </summary>
        string[] finalData;
        /// <summary>
        /// Rebuilt text of output.hex in saveCarButton_Click.
        /// </summary>
        string fileContents;

        /// <summary>
        /// Program directory with a trailing separator; exePath holds the extracted and decrypted
        /// working files, rootDir is where default.hex is read from.
        /// </summary>
        string exePath = exefileInfo.DirectoryName + Path.DirectorySeparatorChar;
        string rootDir = exefileInfo.DirectoryName + Path.DirectorySeparatorChar;
        /// <summary>
        /// Folder of brand logos, one PNG per brand reference, with 000.png as the fallback.
        /// </summary>
        string logoPath = exefileInfo.DirectoryName + Path.DirectorySeparatorChar + "logos" + Path.DirectorySeparatorChar;
        /// <summary>
        /// Game folder from settings; bank paths are appended to it starting with a backslash.
        /// </summary>
        string TDUPath;
        /// <summary>
        /// Locality code from the combo, used as the suffix of the localized bank and as the file
        /// extension of its packed files.
        /// </summary>
        string TDUlocality;
        /// <summary>
        /// 0 means "Safe For Online Use" is checked and the physics controls are hidden; any other
        /// value shows them.
        /// </summary>
        int offlineMode;

        /// <summary>
        /// Record line exactly as last loaded; at save it is the search text that Replace swaps out
        /// of carData[0], and activeCarId is its first column.
        /// </summary>
        string activeCar;
        string activeCarId;
        string restoredCar;
        /// <summary>
        /// 1 after restoreAll until the next save or non-paste load resets it.
        /// </summary>
        int carRestored;
        /// <summary>
        /// Set to 0 by packEncode and to 1 at the end of a save.
        /// </summary>
        int carSaved;
        /// <summary>
        /// Id stored by Copy Data; null until then.
        /// </summary>
        string carOnClipboard;

        #endregion

        public Form1()
        {
            // Builds the controls, which Form1_Load then reads and fills.
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Settings are read first because extractDecode needs TDUPath and TDUlocality.
            TDUPath = Properties.Settings.Default.tdupath;
            // Patch instructions run by saveDealer act on this folder.
            PatchInstruction.InstallFolder = TDUPath;
            TDUlocality = Properties.Settings.Default.locality;
            // Selecting an item can raise SelectedIndexChanged, whose handler locality_Click
            // writes the same value back to the settings.
            locality.SelectedItem = TDUlocality;
            offlineMode = Properties.Settings.Default.offlineMode;
            kryptonManager1.GlobalPaletteMode = Properties.Settings.Default.appearance;

            // Lookup tables are filled before any car is shown, so the bound combo boxes have
            // values for loadCar's SelectedValue to match.
            this.drivetypesTableAdapter.Fill(this.carDataDataSet.drivetypes);
            this.gearboxtypesTableAdapter.Fill(this.carDataDataSet.gearboxtypes);
            this.enginetypesTableAdapter.Fill(this.carDataDataSet.enginetypes);
            this.enginepositionsTableAdapter.Fill(this.carDataDataSet.enginepositions);
            this.carclassesTableAdapter.Fill(this.carDataDataSet.carclasses);
            this.braketypesTableAdapter.Fill(this.carDataDataSet.braketypes);
            this.brandNamesTableAdapter.Fill(this.carDataDataSet.brandNames);
            this.windowTypesTableAdapter.Fill(this.carDataDataSet.windowTypes);
            this.beltTypesTableAdapter.Fill(this.carDataDataSet.beltTypes);
            this.tireTypesTableAdapter.Fill(this.carDataDataSet.tireTypes);
            this.bodyTypeTableAdapter.Fill(this.carDataDataSet.bodyType);
            this.camerasTableAdapter.Fill(this.carDataDataSet.cameras);
            this.carCategoryTableAdapter.Fill(this.carDataDataSet.carCategory);
            this.noOfSeatsTableAdapter.Fill(this.carDataDataSet.noOfSeats);
            this.hudTableAdapter.Fill(this.carDataDataSet.hud);
            this.rimsTableAdapter.Fill(this.carDataDataSet.rims);
            this.dealersTableAdapter.Fill(this.carDataDataSet.dealers);
            this.slotsTableAdapter.Fill(this.carDataDataSet.slots);

            // Order matters: extraction writes the .hex files, loadFiles reads them, generateList
            // reads slot 0 for modded names, and loadCarButton_Click needs the filled list.
            extractDecode();
            loadFiles();
            generateList();
            setCompatibility();
            loadCarButton_Click(sender, e);
        }

        /// <summary>
        /// Reads a database file into its slot: the text before "items: " into topOfFile, the
        /// count into dbItems and everything from the line break after it into carData. A file
        /// without "items: " (a pack) goes whole into carData.
        /// </summary>
        private void loadTheFile(string path, int slot)
        {
            // The whole file is read into one string; slot data stays in memory until loadFiles
            // runs again.
            StreamReader file = new StreamReader(path);
            string contents = file.ReadToEnd();
            file.Close();

            // The marker splits a database into header, item count and records.
            int items = contents.IndexOf("items: ");

            if (items < 0)
            {
                carData[slot] = contents;
                return;
            }

            // With "hdr items: 42\nA;..." the marker is at 4 and the break at 13, so dbItems gets
            // Substring(11, 2) = "42". If no '\n' follows the marker, lineBreak is -1 and
            // Substring throws.
            int lineBreak = contents.IndexOf('\n', items);
            topOfFile[slot] = contents.Substring(0, items);
            dbItems[slot] = contents.Substring(items + 7, lineBreak - items - 7);
            // The leading line break is kept, so every record starts after a '\n', which
            // findRecord's "^" and loadDealer's "\n" pattern both rely on; saving rejoins header +
            // "items: " + count + carData unchanged.
            carData[slot] = contents.Substring(lineBreak);
        }

        /// <summary>
        /// The record line of a car in a slot, without its line break.
        /// </summary>
        private string findRecord(string id, int slot)
        {
            // Multiline "^" anchors at each line start, and the escaped id followed by ';' matches
            // the whole first column, so "12" never matches "123;". The match stops before '\r'.
            // With no match, Value is an empty string.
            return Regex.Match(carData[slot], "^" + Regex.Escape(id) + ";[^\r\n]*", RegexOptions.Multiline).Value;
        }

        /// <summary>
        /// The controls that show a record, by column.
        /// </summary>
        private Control[] recordColumns()
        {
            // Array index i is record field i for both loadCar and saveCar, so inserting or
            // removing a control shifts every later column in both directions.
            return new Control[] { referenceNo, Brand, carFileName, modelLabel, carVersionLabel, carRealName,
                defaultRims, hudName, price, rarety, tduCatLabel, bodyType, windowType, beltType, tireType,
                noOfSeats, noOfDoors, doorAngle, camera, IK, carClass, igniteTime, igniteRevUp, igniteRevDown,
                igniteRPM, carWidth, carLength, carHeight, wheelbase, trackFront, trackRear, overhangFront,
                overhangRear, rideHeightFront, rideHeightRear, maxRideHeightFront, maxRideHeightRear,
                frontBrakeDim, rearBrakeDim, driveType, gearboxType, engineType, enginePos, turboBox, weight,
                bhpValue, RPM, revLimit, torqueNm, torqueRPM, primacy, engineInertia, displacement, noOfGears,
                finalDriveRatio, gearboxInertia, gratio1, gratio2, gratio3, gratio4, gratio5, gratio6, gratio7,
                accelCo, gradSpeed, gradRatio, suspensionCo, suspensionLengthFront, suspensionLengthRear,
                frontSuspension, rearSuspension, frontDamper, rearDamper, gripCo, handling, frontBrakeType,
                rearBrakeType, zero60, zeroTo100, topSpeed, sixtyTo0, brakingDistance, brakeCo, brakeBalance,
                kilometreTime, kilometreKPH, kilometreMPH, qmileTime, qmileKPH, qmileMPH, centerOfGravityX,
                centerOfGravityY, DragCo, downforce, sharpness, oversteerCo, steerLock };
        }

        /// <summary>
        /// Shows a car's record from a slot. Without paste the car becomes the active one and its
        /// dealers are loaded; with paste the identity columns 0-5 stay as they are.
        /// </summary>
        private void loadCar(string id, bool paste, int slot)
        {
            // An unknown id gives an empty record, a single empty field, and field[1] then throws;
            // a record with fewer fields than controls throws the same way.
            string record = findRecord(id, slot);
            string[] field = record.Split(';');
            Control[] column = recordColumns();

            // Paste starts at column 6, so reference, brand, file name, model, version and real
            // name keep the current car's values.
            for (int i = paste ? 6 : 0; i < column.Length; i++)
            {
                // SelectedValue is matched against the combo's ValueMember column of its bound
                // table.
                if (column[i] is KryptonComboBox)
                {
                    ((KryptonComboBox)column[i]).SelectedValue = field[i];
                }
                else if (column[i] is KryptonCheckBox)
                {
                    ((KryptonCheckBox)column[i]).Checked = field[i] == "1";
                }
                else if (column[i] is KryptonTrackBar)
                {
                    ((KryptonTrackBar)column[i]).Value = int.Parse(field[i]);
                }
                else if (column[i] is KryptonNumericUpDown)
                {
                    ((KryptonNumericUpDown)column[i]).Value = int.Parse(field[i]);
                }
                else
                {
                    // Text boxes and labels such as modelLabel take the raw field text.
                    column[i].Text = field[i];
                }
            }

            // The sliders follow the text just loaded; setting Value raises ValueChanged, which
            // writes the same number back. int.Parse throws on non-integer text.
            accelSlider.Value = int.Parse(accelCo.Text);
            handlingSlider.Value = int.Parse(handling.Text);
            brakeSlider.Value = int.Parse(brakeCo.Text);

            if (!paste)
            {
                // Model and version names are kept for the instruction export.
                modelName.Text = field[3];
                versionName.Text = field[4];
                // From slot 1 this is default.hex's line, not the one in slot 0, which is why
                // restoreAll keeps the slot 0 line in restoredCar.
                activeCar = record;
                activeCarId = id;
                carRestored = 0;
                // Dealers are shown only for the active car, never for a paste.
                loadDealer(id);
            }
        }

        /// <summary>
        /// The record with every column taken from the form; columns no control shows keep their
        /// value.
        /// </summary>
        private string saveCar(string record)
        {
            // Starting from the old fields lets columns past the control list survive; "A;B;C"
            // with two controls keeps "C".
            string[] field = record.Split(';');
            Control[] column = recordColumns();

            for (int i = 0; i < column.Length; i++)
            {
                if (column[i] is KryptonComboBox)
                {
                    // The selected value's text becomes the column, mirroring what loadCar
                    // matched.
                    field[i] = ((KryptonComboBox)column[i]).SelectedValue.ToString();
                }
                else if (column[i] is KryptonCheckBox)
                {
                    // Writes the same "1"/"0" form that loadCar reads with == "1".
                    field[i] = ((KryptonCheckBox)column[i]).Checked ? "1" : "0";
                }
                else if (column[i] is KryptonTrackBar)
                {
                    field[i] = ((KryptonTrackBar)column[i]).Value.ToString();
                }
                else if (column[i] is KryptonNumericUpDown)
                {
                    field[i] = ((KryptonNumericUpDown)column[i]).Value.ToString();
                }
                else
                {
                    field[i] = column[i].Text;
                }
            }

            // Joined back with ';' so the line has as many columns as before.
            return string.Join(";", field);
        }

        /// <summary>
        /// Fills the car list, each car shown by its stock name or, with modded names, by the name
        /// in its record.
        /// </summary>
        private void generateList()
        {
            // Refilling reloads carlist from its source, which drops display names set by an
            // earlier call.
            carlistTableAdapter.Fill(carDataDataSet.carlist);

            if (moddedNames.Checked)
            {
                foreach (DataRow car in carDataDataSet.carlist.Rows)
                {
                    // Column 5 is the real-name column; a car missing from slot 0 yields one field
                    // and [5] throws.
                    car["display"] = findRecord(car["reference"].ToString(), 0).Split(';')[5];
                }
            }

            // Data source and display member are set after the rows are edited, so the list shows
            // the chosen names.
            carLoader.DataSource = carlistBindingSource;
            carLoader.DisplayMember = "display";
        }

        private void switchLoadBar(ToolStripProgressBar bar)
        {
            // Flips Enabled; callers call it in pairs so the bar returns to its starting state,
            // and an exception in between leaves it flipped.
            bar.Enabled = !bar.Enabled;
        }

        public void loadDealer(string carRef)
        {
            // 1 while the current pair is filled from a shop line, 0 when it falls back to the
            // no-dealer values.
            int dealerLoaded = 0;
            // Finds each shop line containing carRef anywhere, not only as a column. The lookahead
            // leaves the ending '\n' unconsumed, so the next line can match too, but a final line
            // without a trailing '\n' is never found. Each match begins with its '\n'.
            MatchCollection dealerData = Regex.Matches(carData[3], "\n(.*?)" + carRef + "(.*?)(?=\n)");

            KryptonComboBox dealerSelected;
            KryptonComboBox numberSelected;

            for (int i = 0; i < 3; i++)
            {
                // Searches child controls recursively for the pairs dealer0..2 and slot0..2.
                Control[] dealerList = Controls.Find("dealer" + i, true);
                Control[] slotList = Controls.Find("slot" + i, true);

                dealerSelected = (KryptonComboBox)dealerList[0];
                numberSelected = (KryptonComboBox)slotList[0];

                if (dealerList.Length == 1 && slotList.Length == 1)
                {

                    // The i-th matching line fills the i-th pair, and lines beyond the third are
                    // ignored.
                    if (dealerData.Count >= i + 1)
                    {
                        // The first field carries the match's leading '\n', removed by Trim below.
                        dealerd = Regex.Split(dealerData[i].ToString(), ";");
                        dealerLoaded = 1;
                    }
                    else
                    {
                        dealerd = new string[] { "" };
                        dealerLoaded = 0;
                    }

                    if (dealerd[0] == "" || dealerd[0] == null)
                    {
                        // With no line, the combo is set to 61085282, the value saveDealer treats
                        // as "no dealer".
                        dealerSelected.SelectedValue = "61085282";
                    }
                    else
                    {
                        dealerSelected.SelectedValue = dealerd[0].Trim();
                    }

                    if (dealerLoaded == 1)
                    {
                        // Scans fields 0-15 for the car, so the line needs at least 16 fields. The
                        // slot is the field index minus 2, e.g. field 5 gives slot 3, and the last
                        // matching field wins.
                        for (int j = 0; j <= 15; j++)
                        {
                            if (dealerd[j].Trim() == carRef)
                            {
                                numberSelected.SelectedValue = j - 2;
                            }
                        }
                    }
                    else
                    {
                        // No line means slot 1 is shown.
                        numberSelected.SelectedValue = 1;
                    }

                    dealerSelected.Enabled = true;
                    numberSelected.Enabled = true;
                }
            }


        }

        public void saveDealer(string carRef)
        {
            // Both instructions log to instruction.log in the program folder.
            Log log = new Log(exePath + "instruction.log");

            // The car is removed from every spot first, so dealers left at 61085282 end up without
            // it after the placement below.
            PatchInstruction remove = PatchInstruction.MakeInstruction("removeVehicleFromSpots");
            remove.SetParameter("vehicleDatabaseId", carRef);
            remove.Run(log);

            string resource = "";

            for (int i = 0; i < 3; i++)
            {
                Control[] dealerList = Controls.Find("dealer" + i, true);
                Control[] slotList = Controls.Find("slot" + i, true);

                KryptonComboBox dealerSelected = (KryptonComboBox)dealerList[0];
                KryptonComboBox numberSelected = (KryptonComboBox)slotList[0];

                if (dealerSelected.SelectedValue.ToString() != "61085282")
                {
                    // Builds "dealer|slot" pairs joined by "||". With dealers A slot 2, B slot 1
                    // and a third left at 61085282, the loop gives "A|2||B|1||". The space added
                    // below then lets the Replace drop the trailing "||"; TrimEnd drops any space left.
                    resource += (dealerSelected.SelectedValue.ToString() + "|" + numberSelected.SelectedValue.ToString());
                }

                // No separator follows the third dealer.
                if (i < 2 && dealerSelected.SelectedValue.ToString() != "61085282")
                {
                    resource += "||";
                }

            }

            resource += " ";

            // With all three left at 61085282, resource goes "" → " " → "", so the car is placed
            // nowhere.
            resource = resource.Replace("|| ", "").TrimEnd();

            // Places the car at the collected dealer|slot pairs.
            PatchInstruction place = PatchInstruction.MakeInstruction("setVehicleOnSpots");
            place.SetParameter("vehicleDatabaseId", carRef);
            place.SetParameter("resourceValues", resource);
            place.Run(log);
        }

        private  void setCompatibility()
        {
            bool showForOffline;

            // 0 checks the item and hides the controls below.
            if(offlineMode == 0)
            {
                offlineToolStripMenuItem.Checked = true;
                offlineToolStripMenuItem.CheckState = CheckState.Checked;
                showForOffline = false;
            }
            else
            {
                // Only CheckState is set; ToolStripMenuItem.Checked follows it.
                offlineToolStripMenuItem.CheckState = CheckState.Unchecked;
                showForOffline = true;
            }
            
            // One flag drives every listed control; their labels are not touched here.
            brakeBalanceValue.Visible = showForOffline;
            carFileName.Visible = showForOffline;
            carRealName.Visible = showForOffline;
            displacement.Visible = showForOffline;
            bhpValue.Visible = showForOffline;
            RPM.Visible = showForOffline;
            torqueNm.Visible = showForOffline;
            torqueRPM.Visible = showForOffline;
            revLimit.Visible = showForOffline;
            turboBox.Visible = showForOffline;
            weight.Visible = showForOffline;
            suspensionLengthFront.Visible = showForOffline;
            suspensionLengthRear.Visible = showForOffline;
            frontSuspension.Visible = showForOffline;
            rearSuspension.Visible = showForOffline;
            frontDamper.Visible = showForOffline;
            rearDamper.Visible = showForOffline;
            engineInertia.Visible = showForOffline;
            centerOfGravityX.Visible = showForOffline;
            centerOfGravityY.Visible = showForOffline;
            DragCo.Visible = showForOffline;
            downforce.Visible = showForOffline;
            steerLock.Visible = showForOffline;
            brakeBalance.Visible = showForOffline;
            brakeSlider.Visible = showForOffline;
            zero60.Visible = showForOffline;
            zeroTo100.Visible = showForOffline;
            topSpeed.Visible = showForOffline;
            sixtyTo0.Visible = showForOffline;
            kilometreTime.Visible = showForOffline;
            kilometreKPH.Visible = showForOffline;
            kilometreMPH.Visible = showForOffline;
            qmileTime.Visible = showForOffline;
            qmileKPH.Visible = showForOffline;
            qmileMPH.Visible = showForOffline;
            gripCo.Visible = showForOffline;
            oversteerCo.Visible = showForOffline;
            accelCo.Visible = showForOffline;
            accelSlider.Visible = showForOffline;
            brakeCo.Visible = showForOffline;
            brakingDistance.Visible = showForOffline;
            handling.Visible = showForOffline;
            handlingSlider.Visible = showForOffline;
            suspensionCo.Visible = showForOffline;
            sharpness.Visible = showForOffline;
            gradSpeed.Visible = showForOffline;
            gradRatio.Visible = showForOffline;
        }

        private void extractDecode()
        {
            //Extract and decode the file needed
            TDUModdingLibrary.fileformats.banks.BNK relativeFile = TDUModdingLibrary.fileformats.TduFile.GetFile(TDUPath + @"\euro\bnk\DataBase\DB.bnk") as TDUModdingLibrary.fileformats.banks.BNK;
            // Each packed file is taken from the first path the bank reports for its name and
            // extracted into the program folder.
            relativeFile.ExtractPackedFile(relativeFile.GetPackedFilesPaths("TDU_CarPhysicsData.db")[0], exePath, true);
            relativeFile.ExtractPackedFile(relativeFile.GetPackedFilesPaths("TDU_CarShops.db")[0], exePath, true);
            relativeFile.ExtractPackedFile(relativeFile.GetPackedFilesPaths("TDU_Brands.db")[0], exePath, true);
            // The localized bank holds the locality-suffixed physics and brands files.
            relativeFile = TDUModdingLibrary.fileformats.TduFile.GetFile(TDUPath + @"\euro\bnk\DataBase\DB_" + TDUlocality + ".bnk") as TDUModdingLibrary.fileformats.banks.BNK;
            relativeFile.ExtractPackedFile(relativeFile.GetPackedFilesPaths("TDU_CarPhysicsData." + TDUlocality)[0], exePath, true);
            relativeFile.ExtractPackedFile(relativeFile.GetPackedFilesPaths("TDU_Brands." + TDUlocality)[0], exePath, true);

            // Only physics and shops are decrypted; output.hex and CarShops.hex are what loadFiles
            // reads ("carshops.hex" there names the same file on Windows' case-insensitive file
            // system).
            XTEAEncryption.Decrypt(exePath + "TDU_CarPhysicsData.db", exePath + "output.hex");
            XTEAEncryption.Decrypt(exePath + "TDU_CarShops.db", exePath + "CarShops.hex");
        }

        private void newPerformancePack(string record)
        {
            // The pack is one line: the record rebuilt from the form, with trailing whitespace
            // removed.
            string carPhysics = saveCar(record).TrimEnd(null);

            string finalPackDir = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            //Then write the file such
            TextWriter textfile = new StreamWriter(finalPackDir + "\\" + carLoader.Text + ".tdupk");
            textfile.WriteLine(carPhysics);
            textfile.Close();

        }

        private void importPack(string pack)
        {
            StreamReader performancePack = new StreamReader(pack);
            string fileContents;
            fileContents = performancePack.ReadToEnd();
            performancePack.Close();

            // Only element 0, the pack's car id, is used from this split.
            finalData = Regex.Split(fileContents, ";");

            // A pack has no "items: ", so the whole file becomes carData[2].
            loadTheFile(pack, 2);
            //Ugly setting of values, but I can't find another way
            loadCar(finalData[0], true, 2);
            // These labels are normally updated by the Scroll handlers, which are not relied on
            // for a value set in code, so they are set here.
            brakeBalanceValue.Text = brakeBalance.Value.ToString();
            primacyLabel.Text = primacy.Value.ToString();
            

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        public void packEncode()
        {
            //and we encrypt the file
            XTEAEncryption.Encrypt(exePath + "output.hex", exePath + "TDU_CarPhysicsData.db");
            XTEAEncryption.Encrypt(exePath + "CarShops.hex", exePath + "TDU_CarShops.db");

            //Then replace the original file with the encrypted one
            TDUModdingLibrary.fileformats.banks.BNK relativeFile = TDUModdingLibrary.fileformats.TduFile.GetFile(TDUPath + @"\euro\bnk\DataBase\DB.bnk") as TDUModdingLibrary.fileformats.banks.BNK;
            // Replaces the packed files and writes the bank with Save.
            relativeFile.ReplacePackedFile(relativeFile.GetPackedFilesPaths("TDU_CarPhysicsData.db")[0], exePath + "TDU_CarPhysicsData.db");
            relativeFile.ReplacePackedFile(relativeFile.GetPackedFilesPaths("TDU_CarShops.db")[0], exePath + "TDU_CarShops.db");
            relativeFile.Save();
            
            relativeFile = TDUModdingLibrary.fileformats.TduFile.GetFile(TDUPath + @"\euro\bnk\DataBase\DB_" + TDUlocality + ".bnk") as TDUModdingLibrary.fileformats.banks.BNK;
            // The localized physics file is repacked from the copy extractDecode wrote.
            relativeFile.ReplacePackedFile(relativeFile.GetPackedFilesPaths("TDU_CarPhysicsData." + TDUlocality)[0], exePath + "TDU_CarPhysicsData." + TDUlocality);
            relativeFile.Save();

            carSaved = 0;
        }

        private void loadCarButton_Click(object sender, EventArgs e)
        {
            switchLoadBar(loadProgress);
            // SelectedValue is the list's "reference" column, the car id.
            string car = carLoader.SelectedValue.ToString();

            loadCar(car, false, 0);
            switchLoadBar(loadProgress);

        }

        private void saveCarButton_Click(object sender, EventArgs e)
        {
            switchLoadBar(loadProgress);
            string car;

            // After a restore, slot 0 still holds restoredCar's text, not the default line now in
            // activeCar, so the search text is swapped back.
            if(carRestored == 1)
            {
                activeCar = restoredCar;
                carRestored = 0;
            }

            car = saveCar(activeCar);
            // string.Replace swaps every occurrence of the old line for the edited one.
            fileContents = carData[0].Replace(activeCar, car);
            // Rebuilds the file in the same shape loadTheFile split it from.
            fileContents = topOfFile[0] + "items: " + dbItems[0] + fileContents;

            //Then we write the string to the file
            StreamWriter file = new StreamWriter(exePath + "output.hex");

            try
            {
                file.Write(fileContents);
                file.Close();
            }

            finally
            {
                if (file != null)
                    file.Dispose();
            }


            // Banks are written before the dealer instructions run against the install folder.
            packEncode();
            saveDealer(activeCarId);

            // Reloading makes every slot match what the banks now hold, including dealer changes.
            deleteFiles();
            extractDecode();
            loadFiles();

            // Reloading also resets activeCar to the saved line for the next save.
            loadCar(activeCarId, false, 0);
            carSaved = 1;
            // The list is rebuilt because modded names may have changed, then the car is selected
            // again.
            generateList();
            carLoader.SelectedValue = activeCarId;

            switchLoadBar(loadProgress);
        }

        private void copyData_Click(object sender, EventArgs e)
        {
            switchLoadBar(loadProgress);
            // Only the id is kept; paste reads the record from slot 0 at paste time.
            carOnClipboard = activeCarId;
            pasteData.Enabled = true;
            switchLoadBar(loadProgress);
        }

        private void pasteData_Click(object sender, EventArgs e)
        {
            switchLoadBar(loadProgress);
            loadCar(carOnClipboard, true, 0);
            switchLoadBar(loadProgress);
        }

        private void kryptonContextMenuItem1_Click(object sender, EventArgs e)
        {
            // Like Paste Data, there is nothing to paste before Copy Data.
            if (carOnClipboard != null)
            {
                // zero60.Tag holds a column index as text; that column is taken from the copied
                // car's slot 0 record.
                zero60.Text = findRecord(carOnClipboard, 0).Split(';')[int.Parse(zero60.Tag.ToString())];
            }
        }

        private void kryptonContextMenuItem2_Click(object sender, EventArgs e)
        {
            // The same column is taken from the active car's default.hex record (slot 1).
            zero60.Text = findRecord(activeCarId, 1).Split(';')[int.Parse(zero60.Tag.ToString())];
        }

        private void brakeBalance_Scroll(object sender, EventArgs e)
        {
            brakeBalanceValue.Text = brakeBalance.Value.ToString();
        }

        private void primacy_Scroll(object sender, EventArgs e)
        {
            primacyLabel.Text = primacy.Value.ToString();
        }

        private void exportCurrentCarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exports the active car with the values currently on the form.
            newPerformancePack(activeCar);
        }

        private void importPerformancePackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openFile.Title = "Import Performance Pack";
            // Both pack extensions are offered; importPack reads each the same way.
            openFile.Filter = "TDU Performance Pack|*.tdupk|TDU Advanced Performance Pack|*.3dupk";

            if (openFile.ShowDialog() == DialogResult.OK)
            {
                switchLoadBar(loadProgress);
                importPack(openFile.FileName);
                switchLoadBar(loadProgress);
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Working files are removed whenever the form closes.
            deleteFiles();
        }

        private  void loadFiles()
        {
            // Slots as listed at carData; default.hex is read from the program folder and is not
            // extracted.
            loadTheFile(exePath + "output.hex", 0);
            loadTheFile(exePath + "carshops.hex", 3);
            loadTheFile(rootDir + "default.hex", 1);
        }

        private void deleteFiles()
        {
            // File.Delete does not throw for a missing file; any other exception stops the
            // remaining deletes and is swallowed.
            try
            {
                File.Delete(exePath + "output.hex");
                File.Delete(exePath + "TDU_CarPhysicsData.db");
                File.Delete(exePath + "TDU_CarPacks.db");
                File.Delete(exePath + "TDU_CarShops.db");
                File.Delete(exePath + "TDU_Brands.db");
                File.Delete(exePath + "CarPacks.hex");
                File.Delete(exePath + "CarShops.hex");
                File.Delete(exePath + "TDU_CarPhysicsData." + TDUlocality);
                File.Delete(exePath + "TDU_Brands." + TDUlocality);
            }

            catch
            {
                return;
            }
        }

        private void exportInstructionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form's values merged into the active record.
            string car = saveCar(activeCar);
            string finalCar = car.Replace(";", "\t");

            // Every occurrence of the id text is removed and Trim drops the leading tab:
            // "123\t5\t7" becomes "5\t7", then "123|123\t5\t7".
            string xmlData = finalCar.Replace(activeCarId, "").Trim();
            xmlData = activeCarId + "|" + activeCarId + "\t" + xmlData;

            finalCar = "<?xml version=\"1.0\" encoding=\"utf-8\" ?>\n<instructions>\n\n\t<!--This First Instruction Installs The Physics Changes.-->\n\t";
            finalCar += "<instruction type=\"updateDatabase\" failOnError=\"True\" enabled=\"True\">\n\t\t<parameter name=\"resourceFileName\" value=\"CarPhysicsData\" />\n\t\t<parameter name=\"resourceValues\" value=\"" + xmlData + "\" />\n\t</instruction>";
            finalCar += "\n\n\t<!--This Second Instruction Installs The Name Changes.-->\n\t<instruction type=\"updateResource\" failOnError=\"True\" enabled=\"True\" comment=\"\">\n\t\t<parameter name=\"resourceFileName\" value=\"CarPhysicsData\" />\n\t\t<parameter name=\"resourceValues\" value=\"";
            // Name pairs take the form model|new model||version|new version.
            finalCar += modelName.Text + "|" + nModel.Text + "||" + versionName.Text + "|" + nSubModel.Text + "\" />\n\t</instruction>";
            finalCar += "\n\n</instructions>";

            string finalInstructionDir = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            // Written to the desktop under the car list's text.
            TextWriter textfile = new StreamWriter(finalInstructionDir + "\\" + carLoader.Text + "_Instruction.xml");
            textfile.WriteLine(finalCar.TrimEnd(null));
            textfile.Close();

        }

        private void importInstructionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                StreamReader xmlDataFile = new StreamReader(openFile.FileName);
                string xmlData = xmlDataFile.ReadToEnd();
                xmlDataFile.Close();

                // (?s) lets "." span lines; groups 1 and 3 swallow everything around the
                // updateDatabase values, so the whole text is replaced by "[values]". Without a
                // match the text stays unchanged.
                Regex rx = new Regex("(?s)(?<1>.*)<instruction type=\"updateDatabase\" failOnError=\"True\" enabled=\"True\"(.*?)>\n\t\t<parameter name=\"resourceFileName\" value=\"CarPhysicsData\" />\n\t\t<parameter name=\"resourceValues\" value=\"(?<2>.*?)\" />(?<3>.*)");

                string finalData = rx.Replace(xmlData, "[$2]");

                // Tabs are shown as ';', the record's own separator.
                MessageBox.Show(finalData.Replace("\t", ";"));

            }
        }

        private void belberioLink_link_Clicked(object sender, EventArgs e)
        {
            // Opens the link with the system's default handler.
            Process.Start("http://www.modding-community.example/");
        }

        private void locality_Click(object sender, EventArgs e)
        {
            // Only the setting changes; TDUlocality keeps its value until the next start.
            Properties.Settings.Default.locality = locality.SelectedItem.ToString();
            Properties.Settings.Default.Save();

        }

        private void tDUPE30ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The three appearance items pick different palettes, applied at once and saved for
            // Form1_Load.
            Properties.Settings.Default.appearance = PaletteModeManager.Office2010Blue;
            kryptonManager1.GlobalPaletteMode = PaletteModeManager.Office2010Blue;
            Properties.Settings.Default.Save();
        }

        private void tDUPE20ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.appearance = PaletteModeManager.Office2007Blue;
            kryptonManager1.GlobalPaletteMode = PaletteModeManager.Office2007Blue;
            Properties.Settings.Default.Save();
        }

        private void tDUPE10ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.appearance = PaletteModeManager.ProfessionalOffice2003;
            kryptonManager1.GlobalPaletteMode = PaletteModeManager.ProfessionalOffice2003;
            Properties.Settings.Default.Save();
        }

        private void toolStripTextBox1_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Save();
        }

        private void changeLogo(object sender, EventArgs e)
        {
            Image logoImage;
            // The old image is kept so it can be disposed once replaced.
            Image previous = logo.Image;

            try
            {
                // Logo file named after the brand reference; a missing or unreadable file throws
                // and falls back to 000.png.
                logoImage = new Bitmap(logoPath + Brand.SelectedValue.ToString() + ".png");
                logo.Image = logoImage;
            }

            catch
            {
                // Without 000.png the previous logo stays, and the check below leaves it
                // undisposed.
                if (File.Exists(logoPath + "000.png"))
                {
                    logoImage = new Bitmap(logoPath + "000.png");
                    logo.Image = logoImage;
                }
            }

            // Disposes only an image that is no longer shown.
            if (previous != null && previous != logo.Image)
            {
                previous.Dispose();
            }
        }

        private void loadOfficialPerformancePackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Packs Official = new Packs();
            // Opens the packs window without blocking this form.
            Official.Show();
        }

        private void restoreAll_Click(object sender, EventArgs e)
        {
            // The car's record as the physics data holds it is kept before the reload, for
            // saveCarButton_Click to use as the search text.
            restoredCar = findRecord(activeCarId, 0);
            // Shows default.hex values as the active car; they reach the database only on save.
            loadCar(activeCarId, false, 1);
            carRestored = 1;
        }

        private void offlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unchecked stores 0, anything else 1; the choice is saved and the controls are shown
            // or hidden again.
            if (offlineToolStripMenuItem.CheckState == CheckState.Unchecked)
            {
                Properties.Settings.Default.offlineMode = 0;
                offlineMode = 0;
            }
            else
            {
                Properties.Settings.Default.offlineMode = 1;
                offlineMode = 1;
            }

            Properties.Settings.Default.Save();
            setCompatibility();
        }

        private void accelSlider_ValueChanged(object sender, EventArgs e)
        {
            // Each slider writes its text box, the reverse of loadCar setting sliders from text.
            accelCo.Text = accelSlider.Value.ToString();
        }

        private void brakeSlider_ValueChanged(object sender, EventArgs e)
        {
            brakeCo.Text = brakeSlider.Value.ToString();
        }

        private void handlingSlider_ValueChanged(object sender, EventArgs e)
        {
            handling.Text = handlingSlider.Value.ToString();
        }

        private void officialForumsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://forums.example/");
        }

        private void guidesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://performance-editor.example/guides.htm");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fixed about box.
            MessageBox.Show("Test Drive Unlimited Performance Editor\nAuthored by Kestrel\nVersion 2.77\nAugust 2010", "About Kestrel's TDUPE", MessageBoxButtons.OK, MessageBoxIcon.Question);
        }

        private void moddedNames_CheckedChanged(object sender, EventArgs e)
        {
            // The selection is kept because generateList resets the list's data source.
            string car = carLoader.SelectedValue.ToString();
            generateList();
            carLoader.SelectedValue = car;
            carLoader.Select();
        }

        private void installationDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                // TDUPath is stored with a trailing backslash; files already extracted stay from
                // the old folder until extractDecode runs again.
                Properties.Settings.Default.tdupath = folderBrowser.SelectedPath + "\\";
                Properties.Settings.Default.Save();
                TDUPath = Properties.Settings.Default.tdupath;
                PatchInstruction.InstallFolder = TDUPath;
            }
        }
    }
}
