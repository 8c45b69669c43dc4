using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using TDUeditor.Properties;
using Form = System.Windows.Forms.Form;

namespace TDUeditor
{
    public partial class Form1 : KryptonForm
    {  
        /// <summary>
        /// Expects every control field here to exist already; this only sets properties and
        /// handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // loadOfficialPerformancePackToolStripMenuItem
            // 
            this.loadOfficialPerformancePackToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1277884264_CabrioletRed;
            this.loadOfficialPerformancePackToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.loadOfficialPerformancePackToolStripMenuItem.Name = "loadOfficialPerformancePackToolStripMenuItem";
            this.loadOfficialPerformancePackToolStripMenuItem.Size = new System.Drawing.Size(278, 54);
            this.loadOfficialPerformancePackToolStripMenuItem.Text = "Official Performance Packs";
            this.loadOfficialPerformancePackToolStripMenuItem.Click += new System.EventHandler(this.loadOfficialPerformancePackToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.localityToolStripMenuItem,
            this.installationDirectoryToolStripMenuItem,
            this.appearanceToolStripMenuItem,
            this.tDUProfileToolStripMenuItem});
            this.settingsToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1280931027_Service_Manager;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // localityToolStripMenuItem
            // 
            this.localityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.locality});
            this.localityToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1277884957_Kenya_Flag;
            this.localityToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.localityToolStripMenuItem.Name = "localityToolStripMenuItem";
            this.localityToolStripMenuItem.Size = new System.Drawing.Size(215, 54);
            this.localityToolStripMenuItem.Text = "Locality";
            // 
            // locality
            // 
            this.locality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.locality.Items.AddRange(new object[] {
            "US",
            "FR",
            "CH",
            "GE",
            "IT",
            "JA",
            "KO",
            "SP"});
            this.locality.Name = "locality";
            this.locality.Size = new System.Drawing.Size(121, 23);
            this.locality.SelectedIndexChanged += new System.EventHandler(this.locality_Click);
            // 
            // installationDirectoryToolStripMenuItem
            // 
            this.installationDirectoryToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1277886692_inode_directory;
            this.installationDirectoryToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.installationDirectoryToolStripMenuItem.Name = "installationDirectoryToolStripMenuItem";
            this.installationDirectoryToolStripMenuItem.Size = new System.Drawing.Size(215, 54);
            this.installationDirectoryToolStripMenuItem.Text = "Installation Directory";
            this.installationDirectoryToolStripMenuItem.Click += new System.EventHandler(this.installationDirectoryToolStripMenuItem_Click);
            // 
            // appearanceToolStripMenuItem
            // 
            this.appearanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tDUPE30ToolStripMenuItem,
            this.tDUPE20ToolStripMenuItem,
            this.tDUPE10ToolStripMenuItem});
            this.appearanceToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1277886428_carte_graphique;
            this.appearanceToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.appearanceToolStripMenuItem.Name = "appearanceToolStripMenuItem";
            this.appearanceToolStripMenuItem.Size = new System.Drawing.Size(215, 54);
            this.appearanceToolStripMenuItem.Text = "Appearance";
            // 
            // tDUPE30ToolStripMenuItem
            // 
            this.tDUPE30ToolStripMenuItem.Name = "tDUPE30ToolStripMenuItem";
            this.tDUPE30ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.tDUPE30ToolStripMenuItem.Text = "TDUPE 3.0";
            this.tDUPE30ToolStripMenuItem.Click += new System.EventHandler(this.tDUPE30ToolStripMenuItem_Click);
            // 
            // tDUPE20ToolStripMenuItem
            // 
            this.tDUPE20ToolStripMenuItem.Name = "tDUPE20ToolStripMenuItem";
            this.tDUPE20ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.tDUPE20ToolStripMenuItem.Text = "TDUPE 2.0";
            this.tDUPE20ToolStripMenuItem.Click += new System.EventHandler(this.tDUPE20ToolStripMenuItem_Click);
            // 
            // tDUPE10ToolStripMenuItem
            // 
            this.tDUPE10ToolStripMenuItem.Name = "tDUPE10ToolStripMenuItem";
            this.tDUPE10ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.tDUPE10ToolStripMenuItem.Text = "TDUPE 1.0";
            this.tDUPE10ToolStripMenuItem.Click += new System.EventHandler(this.tDUPE10ToolStripMenuItem_Click);
            // 
            // tDUProfileToolStripMenuItem
            // 
            this.tDUProfileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.offlineToolStripMenuItem});
            this.tDUProfileToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1279437009_agt_web;
            this.tDUProfileToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tDUProfileToolStripMenuItem.Name = "tDUProfileToolStripMenuItem";
            this.tDUProfileToolStripMenuItem.Size = new System.Drawing.Size(215, 54);
            this.tDUProfileToolStripMenuItem.Text = "TDU Profile";
            // 
            // offlineToolStripMenuItem
            // 
            this.offlineToolStripMenuItem.Checked = true;
            this.offlineToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.offlineToolStripMenuItem.Name = "offlineToolStripMenuItem";
            this.offlineToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.offlineToolStripMenuItem.Text = "Safe For Online Use";
            this.offlineToolStripMenuItem.Click += new System.EventHandler(this.offlineToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.guidesToolStripMenuItem,
            this.officialForumsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1280995623_help;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // guidesToolStripMenuItem
            // 
            this.guidesToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1280995921_folder_home2;
            this.guidesToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.guidesToolStripMenuItem.Name = "guidesToolStripMenuItem";
            this.guidesToolStripMenuItem.Size = new System.Drawing.Size(187, 54);
            this.guidesToolStripMenuItem.Text = "Guides";
            this.guidesToolStripMenuItem.Click += new System.EventHandler(this.guidesToolStripMenuItem_Click);
            // 
            // officialForumsToolStripMenuItem
            // 
            this.officialForumsToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1280995623_forum;
            this.officialForumsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.officialForumsToolStripMenuItem.Name = "officialForumsToolStripMenuItem";
            this.officialForumsToolStripMenuItem.Size = new System.Drawing.Size(187, 54);
            this.officialForumsToolStripMenuItem.Text = "Official Forums";
            this.officialForumsToolStripMenuItem.Click += new System.EventHandler(this.officialForumsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::TDUeditor.Properties.Resources._1280996020_system_help;
            this.aboutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(187, 54);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(243, 6);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(243, 6);
            // 
            // carLoader
            // 
            this.carLoader.DisplayMember = "reference";
            this.carLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.carLoader.DropDownWidth = 332;
            this.carLoader.FormattingEnabled = true;
            this.carLoader.Location = new System.Drawing.Point(15, 5);
            this.carLoader.Name = "carLoader";
            this.carLoader.Size = new System.Drawing.Size(332, 21);
            this.carLoader.TabIndex = 0;
            this.carLoader.ValueMember = "reference";
            // 
            // carlistBindingSource
            // 
            this.carlistBindingSource.DataMember = "carlist";
            this.carlistBindingSource.DataSource = this.carDataDataSet;
            // 
            // carDataDataSet
            // 
            this.carDataDataSet.DataSetName = "carDataDataSet";
            this.carDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // braketypesBindingSource1
            // 
            this.braketypesBindingSource1.DataMember = "braketypes";
            this.braketypesBindingSource1.DataSource = this.carDataDataSet;
            // 
            // carclassesBindingSource
            // 
            this.carclassesBindingSource.DataMember = "carclasses";
            this.carclassesBindingSource.DataSource = this.carDataDataSet;
            // 
            // braketypesBindingSource
            // 
            this.braketypesBindingSource.DataMember = "braketypes";
            this.braketypesBindingSource.DataSource = this.carDataDataSet;
            // 
            // enginepositionsBindingSource
            // 
            this.enginepositionsBindingSource.DataMember = "enginepositions";
            this.enginepositionsBindingSource.DataSource = this.carDataDataSet;
            // 
            // enginetypesBindingSource1
            // 
            this.enginetypesBindingSource1.DataMember = "enginetypes";
            this.enginetypesBindingSource1.DataSource = this.carDataDataSet;
            // 
            // enginetypesBindingSource
            // 
            this.enginetypesBindingSource.DataMember = "enginetypes";
            // 
            // gearboxtypesBindingSource
            // 
            this.gearboxtypesBindingSource.DataMember = "gearboxtypes";
            this.gearboxtypesBindingSource.DataSource = this.carDataDataSet;
            // 
            // drivetypesBindingSource
            // 
            this.drivetypesBindingSource.DataMember = "drivetypes";
            this.drivetypesBindingSource.DataSource = this.carDataDataSet;
            // 
            // slotsBindingSource1
            // 
            this.slotsBindingSource1.DataMember = "slots";
            this.slotsBindingSource1.DataSource = this.carDataDataSet;
            // 
            // slotsBindingSource2
            // 
            this.slotsBindingSource2.DataMember = "slots";
            this.slotsBindingSource2.DataSource = this.carDataDataSet;
            // 
            // slotsBindingSource
            // 
            this.slotsBindingSource.DataMember = "slots";
            this.slotsBindingSource.DataSource = this.carDataDataSet;
            // 
            // dealersBindingSource
            // 
            this.dealersBindingSource.DataMember = "dealers";
            this.dealersBindingSource.DataSource = this.carDataDataSet;
            // 
            // dealersBindingSource1
            // 
            this.dealersBindingSource1.DataMember = "dealers";
            this.dealersBindingSource1.DataSource = this.carDataDataSet;
            // 
            // dealersBindingSource2
            // 
            this.dealersBindingSource2.DataMember = "dealers";
            this.dealersBindingSource2.DataSource = this.carDataDataSet;
            // 
            // rimsBindingSource
            // 
            this.rimsBindingSource.DataMember = "rims";
            this.rimsBindingSource.DataSource = this.carDataDataSet;
            // 
            // camerasBindingSource1
            // 
            this.camerasBindingSource1.DataMember = "cameras";
            this.camerasBindingSource1.DataSource = this.carDataDataSet;
            // 
            // camerasBindingSource
            // 
            this.camerasBindingSource.DataMember = "cameras";
            this.camerasBindingSource.DataSource = this.carDataDataSet;
            // 
            // carCategoryBindingSource
            // 
            this.carCategoryBindingSource.DataMember = "carCategory";
            this.carCategoryBindingSource.DataSource = this.carDataDataSet;
            // 
            // bodyTypeBindingSource1
            // 
            this.bodyTypeBindingSource1.DataMember = "bodyType";
            this.bodyTypeBindingSource1.DataSource = this.carDataDataSet;
            // 
            // noOfSeatsBindingSource
            // 
            this.noOfSeatsBindingSource.DataMember = "noOfSeats";
            this.noOfSeatsBindingSource.DataSource = this.carDataDataSet;
            // 
            // tireTypesBindingSource1
            // 
            this.tireTypesBindingSource1.DataMember = "tireTypes";
            this.tireTypesBindingSource1.DataSource = this.carDataDataSet;
            // 
            // beltTypesBindingSource
            // 
            this.beltTypesBindingSource.DataMember = "beltTypes";
            this.beltTypesBindingSource.DataSource = this.carDataDataSet;
            // 
            // windowTypesBindingSource
            // 
            this.windowTypesBindingSource.DataMember = "windowTypes";
            this.windowTypesBindingSource.DataSource = this.carDataDataSet;
            // 
            // hudBindingSource1
            // 
            this.hudBindingSource1.DataMember = "hud";
            this.hudBindingSource1.DataSource = this.carDataDataSet;
            // 
            // brandNamesBindingSource1
            // 
            this.brandNamesBindingSource1.DataMember = "brandNames";
            this.brandNamesBindingSource1.DataSource = this.carDataDataSet;
            // 
            // tireTypesBindingSource
            // 
            this.tireTypesBindingSource.DataMember = "tireTypes";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(19, 271);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(83, 13);
            this.label55.TabIndex = 30;
            this.toolTip.SetToolTip(this.label55, "Where the torque goes.  When set to:\r\n0 = All the torque goes to front wheels.\r\n" +
        "100 = All the torque goes to back wheels.\r\nOnly change for 4WD cars.");
            this.label55.Values.Text = "Torque Balance";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(18, 323);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(66, 13);
            this.label56.TabIndex = 28;
            this.toolTip.SetToolTip(this.label56, "A coefficient for acceleration. The higher this is the\r\nfaster you accelerate.");
            this.label56.Values.Text = "Acceleration";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(19, 297);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(43, 13);
            this.label57.TabIndex = 27;
            this.toolTip.SetToolTip(this.label57, "An overall multiplier for braking.\r\nThe higer this is, the stronger your brakes." +
        "");
            this.label57.Values.Text = "Braking";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(19, 12);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(95, 13);
            this.label58.TabIndex = 0;
            this.toolTip.SetToolTip(this.label58, "Amount of horsepower the car has.");
            this.label58.Values.Text = "Brake Horsepower";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(19, 64);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(87, 13);
            this.label62.TabIndex = 4;
            this.toolTip.SetToolTip(this.label62, "How many gears on the car?");
            this.label62.Values.Text = "Number of Gears";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(19, 38);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(60, 13);
            this.label65.TabIndex = 1;
            this.toolTip.SetToolTip(this.label65, "How many revs can the car hit?");
            this.label65.Values.Text = "Rev Limiter";
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(19, 45);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(97, 13);
            this.label106.TabIndex = 38;
            this.toolTip.SetToolTip(this.label106, "Price of the car.");
            this.label106.Values.Text = "Price                    $";
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(19, 19);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(87, 13);
            this.label107.TabIndex = 34;
            this.toolTip.SetToolTip(this.label107, "Number of doors on the car.");
            this.label107.Values.Text = "Number of Doors";
            // 
            // label131
            // 
            this.label131.Location = new System.Drawing.Point(19, 45);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(97, 13);
            this.label131.TabIndex = 38;
            this.toolTip.SetToolTip(this.label131, "Price of the car.");
            this.label131.Values.Text = "Price                    $";
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(19, 19);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(87, 13);
            this.label132.TabIndex = 34;
            this.toolTip.SetToolTip(this.label132, "Number of doors on the car.");
            this.label132.Values.Text = "Number of Doors";
            // 
            // Brand
            // 
            this.Brand.DataSource = this.brandNamesBindingSource1;
            this.Brand.DisplayMember = "Display";
            this.Brand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Brand.DropDownWidth = 121;
            this.Brand.FormattingEnabled = true;
            this.Brand.Location = new System.Drawing.Point(114, 32);
            this.Brand.Name = "Brand";
            this.Brand.Size = new System.Drawing.Size(206, 21);
            this.Brand.TabIndex = 117;
            this.toolTip.SetToolTip(this.Brand, "Brand of the Car");
            this.Brand.ValueMember = "Reference";
            this.Brand.SelectedIndexChanged += new System.EventHandler(this.changeLogo);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(12, 17);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(106, 20);
            this.label34.TabIndex = 34;
            this.toolTip.SetToolTip(this.label34, "Number of Doors on a Car");
            this.label34.Values.Text = "Number of Doors";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(3, 9);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 20);
            this.label37.TabIndex = 38;
            this.toolTip.SetToolTip(this.label37, "Price of the car");
            this.label37.Values.Text = "Price";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(3, 35);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(42, 20);
            this.label70.TabIndex = 59;
            this.toolTip.SetToolTip(this.label70, "How often the car appears in a dealer.\r\n0 = Never\r\n1 = All the time");
            this.label70.Values.Text = "Rarity";
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(3, 17);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(124, 20);
            this.label150.TabIndex = 85;
            this.toolTip.SetToolTip(this.label150, "Time it takes to turn the engine on");
            this.label150.Values.Text = "Ignition Time (Ignite)";
            // 
            // label149
            // 
            this.label149.Location = new System.Drawing.Point(3, 43);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(131, 20);
            this.label149.TabIndex = 87;
            this.toolTip.SetToolTip(this.label149, "Time it takes to rev up after the engine has been switched on.");
            this.label149.Values.Text = "Ignition Time (Rev up)";
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(3, 69);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(147, 20);
            this.label148.TabIndex = 89;
            this.toolTip.SetToolTip(this.label148, "Time it takes to rev down after the engine has been switched on.");
            this.label148.Values.Text = "Ignition Time (Rev down)";
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(3, 95);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(81, 20);
            this.label147.TabIndex = 91;
            this.toolTip.SetToolTip(this.label147, "RPM the car is at after switching the engine on.");
            this.label147.Values.Text = "Ignition RPM";
            // 
            // label161
            // 
            this.label161.Location = new System.Drawing.Point(12, 155);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(85, 20);
            this.label161.TabIndex = 95;
            this.toolTip.SetToolTip(this.label161, "Type of Window on the Car");
            this.label161.Values.Text = "Window Type";
            // 
            // label159
            // 
            this.label159.Location = new System.Drawing.Point(12, 182);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(61, 20);
            this.label159.TabIndex = 97;
            this.toolTip.SetToolTip(this.label159, "Type of Seatbelt on the Car");
            this.label159.Values.Text = "Belt Type";
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(12, 43);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(99, 20);
            this.label162.TabIndex = 104;
            this.toolTip.SetToolTip(this.label162, "How far the door can open on a car:\r\n0 = Can\'t open\r\n1 = Can open all the way.");
            this.label162.Values.Text = "Max Door Angle";
            // 
            // label185
            // 
            this.label185.Location = new System.Drawing.Point(12, 209);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(60, 20);
            this.label185.TabIndex = 113;
            this.toolTip.SetToolTip(this.label185, "Type of Tires on the Car");
            this.label185.Values.Text = "Tire Type";
            // 
            // label192
            // 
            this.label192.Location = new System.Drawing.Point(10, 14);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(78, 20);
            this.label192.TabIndex = 131;
            this.toolTip.SetToolTip(this.label192, "Dimensions of front brake discs.");
            this.label192.Values.Text = "Front Brakes";
            // 
            // label191
            // 
            this.label191.Location = new System.Drawing.Point(10, 40);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(74, 20);
            this.label191.TabIndex = 132;
            this.toolTip.SetToolTip(this.label191, "Dimensions of rear brake discs.");
            this.label191.Values.Text = "Rear Brakes";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(3, 40);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(114, 20);
            this.label27.TabIndex = 31;
            this.toolTip.SetToolTip(this.label27, "Lower = Slower Steering\r\nHigher = Faster Steering");
            this.label27.Values.Text = "Steering Sharpness";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(2, 38);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(86, 20);
            this.label20.TabIndex = 36;
            this.toolTip.SetToolTip(this.label20, "Brake Balance.\r\nWhen set to 0 all braking goes to front wheels.\r\nWhen set to 100" +
        " all braking goes to rear wheels");
            this.label20.Values.Text = "Brake Balance";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(3, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 20);
            this.label25.TabIndex = 30;
            this.toolTip.SetToolTip(this.label25, "Lower = More Understeer");
            this.label25.Values.Text = "Oversteer";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(3, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(114, 20);
            this.label22.TabIndex = 34;
            this.toolTip.SetToolTip(this.label22, "Lower = Less dampening in the shocks\r\nHigher = More dampening in the shocks\r\n");
            this.label22.Values.Text = "Front Damper Rate";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(6, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(73, 20);
            this.label26.TabIndex = 29;
            this.toolTip.SetToolTip(this.label26, "Lower = Softer suspension\r\nHigher = Firmer suspension");
            this.label26.Values.Text = "Suspension";
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(7, 91);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(132, 20);
            this.label144.TabIndex = 111;
            this.toolTip.SetToolTip(this.label144, "Lower = Softer Shock Absorbers\r\nHigher = Firmer Shock Absorbers");
            this.label144.Values.Text = "Front Suspension Rate";
            // 
            // label143
            // 
            this.label143.Location = new System.Drawing.Point(7, 117);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(128, 20);
            this.label143.TabIndex = 113;
            this.toolTip.SetToolTip(this.label143, "Lower = Softer Shock Absorbers\r\nHigher = Firmer Shock Absorbers\r\n");
            this.label143.Values.Text = "Rear Suspension Rate";
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(3, 66);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(84, 20);
            this.label146.TabIndex = 119;
            this.toolTip.SetToolTip(this.label146, "Higher = Greater steering lock");
            this.label146.Values.Text = "Steering Lock";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(3, 11);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 20);
            this.label13.TabIndex = 120;
            this.toolTip.SetToolTip(this.label13, "Lower = Worse Brakes\r\nHigher = Better Brakes");
            this.label13.Values.Text = "Braking";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(7, 40);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(34, 20);
            this.label38.TabIndex = 123;
            this.toolTip.SetToolTip(this.label38, "Higher = More Grip");
            this.label38.Values.Text = "Grip";
            // 
            // label189
            // 
            this.label189.Location = new System.Drawing.Point(3, 46);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(110, 20);
            this.label189.TabIndex = 124;
            this.toolTip.SetToolTip(this.label189, "Lower = Less dampening in the shocks\r\nHigher = More dampening in the shocks");
            this.label189.Values.Text = "Rear Damper Rate";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(3, 93);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 20);
            this.label23.TabIndex = 130;
            this.toolTip.SetToolTip(this.label23, "Coefficient of downforce.\r\nHigher = More downforce\r\nLower = Less Downforce");
            this.label23.Values.Text = "Downforce";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(3, 67);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(37, 20);
            this.label24.TabIndex = 129;
            this.toolTip.SetToolTip(this.label24, "Coefficient of Drag\r\nHigher = More Drag\r\nLowe = Less Drag");
            this.label24.Values.Text = "Drag";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(7, 12);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 20);
            this.label39.TabIndex = 133;
            this.toolTip.SetToolTip(this.label39, "Higher = Better handling");
            this.label39.Values.Text = "Handling";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 20);
            this.label2.TabIndex = 1;
            this.toolTip.SetToolTip(this.label2, "How many revs before the needle hits the redline?");
            this.label2.Values.Text = "Redline";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(16, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 20);
            this.label5.TabIndex = 4;
            this.toolTip.SetToolTip(this.label5, "Number of gears on the car");
            this.label5.Values.Text = "Number of Gears";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 20);
            this.label1.TabIndex = 0;
            this.toolTip.SetToolTip(this.label1, "How many horsepowers does the car have?");
            this.label1.Values.Text = "Brake Horsepower";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(11, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 20);
            this.label14.TabIndex = 28;
            this.toolTip.SetToolTip(this.label14, "The acceleration multipler. The higher this is, the faster you accelerate.");
            this.label14.Values.Text = "Acceleration";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 139);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(94, 20);
            this.label40.TabIndex = 30;
            this.toolTip.SetToolTip(this.label40, "Where abouts the torque goes in all wheel drive cars.\r\nWhen set to 100, all the " +
        "torque goes to front wheels.\r\nWhen set to  0, all the torque goes to rear wheel" +
        "s.");
            this.label40.Values.Text = "Torque Balance";
            // 
            // label3330
            // 
            this.label3330.Location = new System.Drawing.Point(9, 219);
            this.label3330.Name = "label3330";
            this.label3330.Size = new System.Drawing.Size(85, 20);
            this.label3330.TabIndex = 32;
            this.toolTip.SetToolTip(this.label3330, "The less inertia, the quicker the engine goes down to idle after you rev.\r\nThe mo" +
        "re inertia, the longer it takes to rev down and more weelspin when you accelerat" +
        "e.\r\n");
            this.label3330.Values.Text = "Engine Inertia";
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(15, 247);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(94, 20);
            this.label47.TabIndex = 31;
            this.toolTip.SetToolTip(this.label47, "Not really sure. I think the lower this is, the faster you change gears.\r\n\r\n");
            this.label47.Values.Text = "Gearbox Inertia";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(9, 106);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(78, 20);
            this.label48.TabIndex = 57;
            this.toolTip.SetToolTip(this.label48, "At what RPM does the car have the above torque value?");
            this.label48.Values.Text = "Torque RPM";
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(10, 191);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(125, 20);
            this.label68.TabIndex = 59;
            this.toolTip.SetToolTip(this.label68, "The displacement of the engine in cubic centimetres (cc).");
            this.label68.Values.Text = "Engine Displacement";
            // 
            // label181
            // 
            this.label181.Location = new System.Drawing.Point(9, 29);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(36, 20);
            this.label181.TabIndex = 69;
            this.toolTip.SetToolTip(this.label181, "At what RPM does the car reach it\'s above horsepower?");
            this.label181.Values.Text = "RPM";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(6, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(66, 20);
            this.label16.TabIndex = 32;
            this.toolTip.SetToolTip(this.label16, "The 0-100kph (0-60mph) time of the car.\r\nWill be overridden by horsepower, weigh" +
        "t etc.");
            this.label16.Values.Text = "0-100 kph";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(8, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(102, 20);
            this.label29.TabIndex = 40;
            this.toolTip.SetToolTip(this.label29, "The type of brakes used on the front of the car.");
            this.label29.Values.Text = "Front Brake Type";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(6, 11);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 20);
            this.label30.TabIndex = 42;
            this.toolTip.SetToolTip(this.label30, "Class of the car for Competitions");
            this.label30.Values.Text = "Car Class";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(3, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 20);
            this.label15.TabIndex = 29;
            this.toolTip.SetToolTip(this.label15, "The top speed of the car.\r\nWill be overridden by horsepower, weight etc.");
            this.label15.Values.Text = "Top Speed";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(8, 47);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(98, 20);
            this.label31.TabIndex = 44;
            this.toolTip.SetToolTip(this.label31, "The type of brakes used on the rear of the car.");
            this.label31.Values.Text = "Rear Brake Type";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(13, 153);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(50, 20);
            this.label33.TabIndex = 46;
            this.toolTip.SetToolTip(this.label33, "The car\'s weight in kilograms.");
            this.label33.Values.Text = "Weight";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(13, 130);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(93, 20);
            this.label35.TabIndex = 49;
            this.toolTip.SetToolTip(this.label35, "If the car has one or more turbochargers, tick this box.");
            this.label35.Values.Text = "Turbocharged?";
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(6, 58);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(70, 20);
            this.label156.TabIndex = 51;
            this.toolTip.SetToolTip(this.label156, "The 0-100mph (0-160kph) time of the car");
            this.label156.Values.Text = "0-100 mph";
            // 
            // label166
            // 
            this.label166.Location = new System.Drawing.Point(3, 29);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(115, 20);
            this.label166.TabIndex = 60;
            this.toolTip.SetToolTip(this.label166, "The top speed this car (kph) in a standing kilometre. ");
            this.label166.Values.Text = "Standing Kilometre";
            // 
            // label168
            // 
            this.label168.Location = new System.Drawing.Point(3, 56);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(115, 20);
            this.label168.TabIndex = 63;
            this.toolTip.SetToolTip(this.label168, "The top speed this car (mph) in a standing kilometre. ");
            this.label168.Values.Text = "Standing Kilometre";
            // 
            // torqueNm
            // 
            this.torqueNm.Location = new System.Drawing.Point(158, 81);
            this.torqueNm.Name = "torqueNm";
            this.torqueNm.Size = new System.Drawing.Size(100, 20);
            this.torqueNm.TabIndex = 50;
            this.toolTip.SetToolTip(this.torqueNm, "Amount of torque (in Nm) the car has");
            // 
            // weight
            // 
            this.weight.Location = new System.Drawing.Point(111, 150);
            this.weight.Name = "weight";
            this.weight.Size = new System.Drawing.Size(100, 20);
            this.weight.TabIndex = 9;
            this.toolTip.SetToolTip(this.weight, "The car\'s weight in kilograms.");
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(3, 3);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(115, 20);
            this.label164.TabIndex = 57;
            this.toolTip.SetToolTip(this.label164, "Time for the car to travel a kilometre from a standing start.");
            this.label164.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(3, 6);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel3.TabIndex = 29;
            this.toolTip.SetToolTip(this.kryptonLabel3, "The top speed of the car.\r\nWill be overridden by horsepower, weight etc.");
            this.kryptonLabel3.Values.Text = "Top Speed";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(6, 32);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(66, 20);
            this.kryptonLabel5.TabIndex = 32;
            this.toolTip.SetToolTip(this.kryptonLabel5, "The 0-100kph (0-60mph) time of the car.\r\nWill be overridden by horsepower, weigh" +
        "t etc.");
            this.kryptonLabel5.Values.Text = "0-100 kph";
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(6, 58);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(70, 20);
            this.kryptonLabel7.TabIndex = 51;
            this.toolTip.SetToolTip(this.kryptonLabel7, "The 0-100mph (0-160kph) time of the car");
            this.kryptonLabel7.Values.Text = "0-100 mph";
            // 
            // label174
            // 
            this.label174.Location = new System.Drawing.Point(10, 3);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(79, 20);
            this.label174.TabIndex = 83;
            this.toolTip.SetToolTip(this.label174, "Time for the car to travel a quarter mile from a standing start.");
            this.label174.Values.Text = "Quarter Mile";
            // 
            // label170
            // 
            this.label170.Location = new System.Drawing.Point(10, 57);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(79, 20);
            this.label170.TabIndex = 87;
            this.toolTip.SetToolTip(this.label170, "The top speed this car (mph) in a standing quarter mile");
            this.label170.Values.Text = "Quarter Mile";
            // 
            // label172
            // 
            this.label172.Location = new System.Drawing.Point(10, 30);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(79, 20);
            this.label172.TabIndex = 85;
            this.toolTip.SetToolTip(this.label172, "The top speed this car (kph) in a standing quarter mile");
            this.label172.Values.Text = "Quarter Mile";
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(3, 29);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel11.TabIndex = 60;
            this.toolTip.SetToolTip(this.kryptonLabel11, "The top speed this car (kph) in a standing kilometre. ");
            this.kryptonLabel11.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel13.TabIndex = 57;
            this.toolTip.SetToolTip(this.kryptonLabel13, "Time for the car to travel a kilometre from a standing start.");
            this.kryptonLabel13.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(3, 56);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel14.TabIndex = 63;
            this.toolTip.SetToolTip(this.kryptonLabel14, "The top speed this car (mph) in a standing kilometre. ");
            this.kryptonLabel14.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(3, 29);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel17.TabIndex = 60;
            this.toolTip.SetToolTip(this.kryptonLabel17, "The top speed this car (kph) in a standing kilometre. ");
            this.kryptonLabel17.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel19
            // 
            this.kryptonLabel19.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel19.Name = "kryptonLabel19";
            this.kryptonLabel19.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel19.TabIndex = 57;
            this.toolTip.SetToolTip(this.kryptonLabel19, "Time for the car to travel a kilometre from a standing start.");
            this.kryptonLabel19.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel20
            // 
            this.kryptonLabel20.Location = new System.Drawing.Point(3, 56);
            this.kryptonLabel20.Name = "kryptonLabel20";
            this.kryptonLabel20.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel20.TabIndex = 63;
            this.toolTip.SetToolTip(this.kryptonLabel20, "The top speed this car (mph) in a standing kilometre. ");
            this.kryptonLabel20.Values.Text = "Standing Kilometre";
            // 
            // kryptonLabel27
            // 
            this.kryptonLabel27.Location = new System.Drawing.Point(8, 3);
            this.kryptonLabel27.Name = "kryptonLabel27";
            this.kryptonLabel27.Size = new System.Drawing.Size(102, 20);
            this.kryptonLabel27.TabIndex = 40;
            this.toolTip.SetToolTip(this.kryptonLabel27, "The type of brakes used on the front of the car.");
            this.kryptonLabel27.Values.Text = "Front Brake Type";
            // 
            // kryptonLabel28
            // 
            this.kryptonLabel28.Location = new System.Drawing.Point(8, 47);
            this.kryptonLabel28.Name = "kryptonLabel28";
            this.kryptonLabel28.Size = new System.Drawing.Size(98, 20);
            this.kryptonLabel28.TabIndex = 44;
            this.toolTip.SetToolTip(this.kryptonLabel28, "The type of brakes used on the rear of the car.");
            this.kryptonLabel28.Values.Text = "Rear Brake Type";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(13, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 20);
            this.label4.TabIndex = 94;
            this.toolTip.SetToolTip(this.label4, "The Car\'s Gearbox Type");
            this.label4.Values.Text = "Gearbox Type";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(13, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 20);
            this.label3.TabIndex = 92;
            this.toolTip.SetToolTip(this.label3, "Drive Type of the Car");
            this.label3.Values.Text = "Drive Type";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(13, 104);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 20);
            this.label28.TabIndex = 99;
            this.toolTip.SetToolTip(this.label28, "Where is the engine located?");
            this.label28.Values.Text = "Engine Position ";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(13, 73);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 20);
            this.label19.TabIndex = 98;
            this.toolTip.SetToolTip(this.label19, "The Car\'s Engine Type");
            this.label19.Values.Text = "Engine Type ";
            // 
            // kryptonLabel29
            // 
            this.kryptonLabel29.Location = new System.Drawing.Point(11, 14);
            this.kryptonLabel29.Name = "kryptonLabel29";
            this.kryptonLabel29.Size = new System.Drawing.Size(34, 20);
            this.kryptonLabel29.TabIndex = 123;
            this.toolTip.SetToolTip(this.kryptonLabel29, "Higher = More Grip");
            this.kryptonLabel29.Values.Text = "Grip";
            // 
            // kryptonLabel30
            // 
            this.kryptonLabel30.Location = new System.Drawing.Point(11, 40);
            this.kryptonLabel30.Name = "kryptonLabel30";
            this.kryptonLabel30.Size = new System.Drawing.Size(60, 20);
            this.kryptonLabel30.TabIndex = 133;
            this.toolTip.SetToolTip(this.kryptonLabel30, "Higher = Better handling");
            this.kryptonLabel30.Values.Text = "Handling";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(360, 117);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 58;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(249, 124);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(68, 13);
            this.label49.TabIndex = 57;
            this.label49.Values.Text = "Torque RPM";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(466, 94);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(21, 13);
            this.label50.TabIndex = 56;
            this.label50.Values.Text = "nm";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(360, 91);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 55;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(249, 98);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 13);
            this.label51.TabIndex = 54;
            this.label51.Values.Text = "Torque";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(360, 61);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 20);
            this.textBox3.TabIndex = 53;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(249, 68);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(85, 13);
            this.label52.TabIndex = 52;
            this.label52.Values.Text = "Final Drive Ratio";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(249, 13);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(79, 13);
            this.label53.TabIndex = 31;
            this.label53.Values.Text = "Gearbox Inertia";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(360, 32);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(100, 20);
            this.textBox4.TabIndex = 51;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(360, 6);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(100, 20);
            this.textBox5.TabIndex = 40;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(249, 39);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(72, 13);
            this.label54.TabIndex = 32;
            this.label54.Values.Text = "Engine Inertia";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(130, 268);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 20);
            this.textBox6.TabIndex = 29;
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(19, 246);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(67, 13);
            this.label59.TabIndex = 26;
            this.label59.Values.Text = "Gear Ratio 7";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(130, 187);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(100, 20);
            this.textBox7.TabIndex = 13;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(130, 31);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 20);
            this.textBox8.TabIndex = 25;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(131, 109);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(100, 20);
            this.textBox9.TabIndex = 15;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(130, 239);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(100, 20);
            this.textBox10.TabIndex = 22;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(130, 161);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(100, 20);
            this.textBox11.TabIndex = 17;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(19, 220);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(67, 13);
            this.label60.TabIndex = 10;
            this.label60.Values.Text = "Gear Ratio 6";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(130, 213);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(100, 20);
            this.textBox12.TabIndex = 14;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(19, 194);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(67, 13);
            this.label61.TabIndex = 9;
            this.label61.Values.Text = "Gear Ratio 5";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(130, 83);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 20);
            this.textBox13.TabIndex = 16;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(131, 57);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(100, 20);
            this.textBox14.TabIndex = 12;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(131, 5);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(100, 20);
            this.textBox15.TabIndex = 11;
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(130, 297);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(100, 20);
            this.textBox16.TabIndex = 20;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(18, 168);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(67, 13);
            this.label63.TabIndex = 8;
            this.label63.Values.Text = "Gear Ratio 4";
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(130, 135);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(100, 20);
            this.textBox17.TabIndex = 18;
        }
    }
}
