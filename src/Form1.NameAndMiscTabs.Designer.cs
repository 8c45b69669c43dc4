namespace TDUeditor
{
    using ComponentFactory.Krypton.Toolkit;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form1 : KryptonForm
    {
        private void InitializeComponentPart3() {
                        label64.Location = new System.Drawing.Point(19, 142);
                        label64.Name = "label64";
                        label64.Size = new System.Drawing.Size(67, 13);
                        label64.TabIndex = 7;
                        label64.Values.Text = "Gear Ratio 3";
                        // 
                        // label66
                        // 
                        label66.Location = new System.Drawing.Point(19, 116);
                        label66.Name = "label66";
                        label66.Size = new System.Drawing.Size(67, 13);
                        label66.TabIndex = 6;
                        label66.Values.Text = "Gear Ratio 2";
                        // 
                        // textBox18
                        // 
                        textBox18.Location = new System.Drawing.Point(130, 323);
                        textBox18.Name = "textBox18";
                        textBox18.Size = new System.Drawing.Size(100, 20);
                        textBox18.TabIndex = 21;
                        // 
                        // label67
                        // 
                        label67.Location = new System.Drawing.Point(19, 90);
                        label67.Name = "label67";
                        label67.Size = new System.Drawing.Size(67, 13);
                        label67.TabIndex = 5;
                        label67.Values.Text = "Gear Ratio 1";
                        // 
                        // label83
                        // 
                        label83.Location = new System.Drawing.Point(19, 234);
                        label83.Name = "label83";
                        label83.Size = new System.Drawing.Size(38, 13);
                        label83.TabIndex = 79;
                        label83.Values.Text = "Height";
                        // 
                        // textBox20
                        // 
                        textBox20.Location = new System.Drawing.Point(117, 231);
                        textBox20.Name = "textBox20";
                        textBox20.Size = new System.Drawing.Size(100, 20);
                        textBox20.TabIndex = 78;
                        // 
                        // label84
                        // 
                        label84.Location = new System.Drawing.Point(19, 208);
                        label84.Name = "label84";
                        label84.Size = new System.Drawing.Size(40, 13);
                        label84.TabIndex = 77;
                        label84.Values.Text = "Length";
                        // 
                        // textBox21
                        // 
                        textBox21.Location = new System.Drawing.Point(117, 205);
                        textBox21.Name = "textBox21";
                        textBox21.Size = new System.Drawing.Size(100, 20);
                        textBox21.TabIndex = 76;
                        // 
                        // label85
                        // 
                        label85.Location = new System.Drawing.Point(19, 182);
                        label85.Name = "label85";
                        label85.Size = new System.Drawing.Size(35, 13);
                        label85.TabIndex = 75;
                        label85.Values.Text = "Width";
                        // 
                        // textBox22
                        // 
                        textBox22.Location = new System.Drawing.Point(117, 179);
                        textBox22.Name = "textBox22";
                        textBox22.Size = new System.Drawing.Size(100, 20);
                        textBox22.TabIndex = 74;
                        // 
                        // label86
                        // 
                        label86.Location = new System.Drawing.Point(328, 175);
                        label86.Name = "label86";
                        label86.Size = new System.Drawing.Size(0, 13);
                        label86.TabIndex = 73;
                        // 
                        // label87
                        // 
                        label87.Location = new System.Drawing.Point(261, 175);
                        label87.Name = "label87";
                        label87.Size = new System.Drawing.Size(70, 13);
                        label87.TabIndex = 72;
                        label87.Values.Text = "Model Name:";
                        // 
                        // label88
                        // 
                        label88.Location = new System.Drawing.Point(345, 199);
                        label88.Name = "label88";
                        label88.Size = new System.Drawing.Size(0, 13);
                        label88.TabIndex = 71;
                        // 
                        // label89
                        // 
                        label89.Location = new System.Drawing.Point(261, 199);
                        label89.Name = "label89";
                        label89.Size = new System.Drawing.Size(76, 13);
                        label89.TabIndex = 70;
                        label89.Values.Text = "Version Name:";
                        // 
                        // label90
                        // 
                        label90.Location = new System.Drawing.Point(19, 156);
                        label90.Name = "label90";
                        label90.Size = new System.Drawing.Size(60, 13);
                        label90.TabIndex = 69;
                        label90.Values.Text = "Real Name";
                        // 
                        // textBox23
                        // 
                        textBox23.Location = new System.Drawing.Point(117, 153);
                        textBox23.Name = "textBox23";
                        textBox23.Size = new System.Drawing.Size(100, 20);
                        textBox23.TabIndex = 68;
                        // 
                        // label91
                        // 
                        label91.Location = new System.Drawing.Point(339, 153);
                        label91.Name = "label91";
                        label91.Size = new System.Drawing.Size(0, 13);
                        label91.TabIndex = 67;
                        // 
                        // label92
                        // 
                        label92.Location = new System.Drawing.Point(261, 153);
                        label92.Name = "label92";
                        label92.Size = new System.Drawing.Size(65, 13);
                        label92.TabIndex = 66;
                        label92.Values.Text = "HUD Name:";
                        // 
                        // label93
                        // 
                        label93.Location = new System.Drawing.Point(19, 126);
                        label93.Name = "label93";
                        label93.Size = new System.Drawing.Size(67, 13);
                        label93.TabIndex = 65;
                        label93.Values.Text = "Default Rims";
                        // 
                        // textBox24
                        // 
                        textBox24.Location = new System.Drawing.Point(117, 123);
                        textBox24.Name = "textBox24";
                        textBox24.Size = new System.Drawing.Size(100, 20);
                        textBox24.TabIndex = 64;
                        // 
                        // label94
                        // 
                        label94.Location = new System.Drawing.Point(327, 126);
                        label94.Name = "label94";
                        label94.Size = new System.Drawing.Size(0, 13);
                        label94.TabIndex = 63;
                        // 
                        // label95
                        // 
                        label95.Location = new System.Drawing.Point(261, 126);
                        label95.Name = "label95";
                        label95.Size = new System.Drawing.Size(57, 13);
                        label95.TabIndex = 62;
                        label95.Values.Text = "File Name:";
                        // 
                        // label96
                        // 
                        label96.Location = new System.Drawing.Point(345, 101);
                        label96.Name = "label96";
                        label96.Size = new System.Drawing.Size(0, 13);
                        label96.TabIndex = 61;
                        // 
                        // label97
                        // 
                        label97.Location = new System.Drawing.Point(261, 101);
                        label97.Name = "label97";
                        label97.Size = new System.Drawing.Size(78, 13);
                        label97.TabIndex = 60;
                        label97.Values.Text = "TDU Category:";
                        // 
                        // label98
                        // 
                        label98.Location = new System.Drawing.Point(19, 97);
                        label98.Name = "label98";
                        label98.Size = new System.Drawing.Size(38, 13);
                        label98.TabIndex = 59;
                        label98.Values.Text = "Rarety";
                        // 
                        // textBox25
                        // 
                        textBox25.Location = new System.Drawing.Point(117, 94);
                        textBox25.Name = "textBox25";
                        textBox25.Size = new System.Drawing.Size(100, 20);
                        textBox25.TabIndex = 58;
                        // 
                        // label99
                        // 
                        label99.Location = new System.Drawing.Point(337, 75);
                        label99.Name = "label99";
                        label99.Size = new System.Drawing.Size(0, 13);
                        label99.TabIndex = 57;
                        // 
                        // label100
                        // 
                        label100.Location = new System.Drawing.Point(261, 75);
                        label100.Name = "label100";
                        label100.Size = new System.Drawing.Size(64, 13);
                        label100.TabIndex = 56;
                        label100.Values.Text = "Car Version:";
                        // 
                        // label101
                        // 
                        label101.Location = new System.Drawing.Point(327, 49);
                        label101.Name = "label101";
                        label101.Size = new System.Drawing.Size(0, 13);
                        label101.TabIndex = 55;
                        // 
                        // label102
                        // 
                        label102.Location = new System.Drawing.Point(261, 49);
                        label102.Name = "label102";
                        label102.Size = new System.Drawing.Size(58, 13);
                        label102.TabIndex = 54;
                        label102.Values.Text = "Car Model:";
                        // 
                        // label103
                        // 
                        label103.Location = new System.Drawing.Point(327, 19);
                        label103.Name = "label103";
                        label103.Size = new System.Drawing.Size(0, 13);
                        label103.TabIndex = 53;
                        // 
                        // label104
                        // 
                        label104.Location = new System.Drawing.Point(261, 19);
                        label104.Name = "label104";
                        label104.Size = new System.Drawing.Size(40, 13);
                        label104.TabIndex = 52;
                        label104.Values.Text = "Car ID:";
                        // 
                        // label105
                        // 
                        label105.Location = new System.Drawing.Point(19, 71);
                        label105.Name = "label105";
                        label105.Size = new System.Drawing.Size(35, 13);
                        label105.TabIndex = 42;
                        label105.Values.Text = "Brand";
                        // 
                        // textBox26
                        // 
                        textBox26.Location = new System.Drawing.Point(117, 68);
                        textBox26.Name = "textBox26";
                        textBox26.Size = new System.Drawing.Size(100, 20);
                        textBox26.TabIndex = 41;
                        // 
                        // textBox27
                        // 
                        textBox27.Location = new System.Drawing.Point(117, 42);
                        textBox27.Name = "textBox27";
                        textBox27.Size = new System.Drawing.Size(100, 20);
                        textBox27.TabIndex = 37;
                        // 
                        // textBox28
                        // 
                        textBox28.Location = new System.Drawing.Point(117, 16);
                        textBox28.Name = "textBox28";
                        textBox28.Size = new System.Drawing.Size(100, 20);
                        textBox28.TabIndex = 33;
                        // 
                        // label108
                        // 
                        label108.Location = new System.Drawing.Point(19, 234);
                        label108.Name = "label108";
                        label108.Size = new System.Drawing.Size(38, 13);
                        label108.TabIndex = 79;
                        label108.Values.Text = "Height";
                        // 
                        // textBox29
                        // 
                        textBox29.Location = new System.Drawing.Point(117, 231);
                        textBox29.Name = "textBox29";
                        textBox29.Size = new System.Drawing.Size(100, 20);
                        textBox29.TabIndex = 78;
                        // 
                        // label109
                        // 
                        label109.Location = new System.Drawing.Point(19, 208);
                        label109.Name = "label109";
                        label109.Size = new System.Drawing.Size(40, 13);
                        label109.TabIndex = 77;
                        label109.Values.Text = "Length";
                        // 
                        // textBox30
                        // 
                        textBox30.Location = new System.Drawing.Point(117, 205);
                        textBox30.Name = "textBox30";
                        textBox30.Size = new System.Drawing.Size(100, 20);
                        textBox30.TabIndex = 76;
                        // 
                        // label110
                        // 
                        label110.Location = new System.Drawing.Point(19, 182);
                        label110.Name = "label110";
                        label110.Size = new System.Drawing.Size(35, 13);
                        label110.TabIndex = 75;
                        label110.Values.Text = "Width";
                        // 
                        // textBox31
                        // 
                        textBox31.Location = new System.Drawing.Point(117, 179);
                        textBox31.Name = "textBox31";
                        textBox31.Size = new System.Drawing.Size(100, 20);
                        textBox31.TabIndex = 74;
                        // 
                        // label111
                        // 
                        label111.Location = new System.Drawing.Point(328, 175);
                        label111.Name = "label111";
                        label111.Size = new System.Drawing.Size(0, 13);
                        label111.TabIndex = 73;
                        // 
                        // label112
                        // 
                        label112.Location = new System.Drawing.Point(261, 175);
                        label112.Name = "label112";
                        label112.Size = new System.Drawing.Size(70, 13);
                        label112.TabIndex = 72;
                        label112.Values.Text = "Model Name:";
                        // 
                        // label113
                        // 
                        label113.Location = new System.Drawing.Point(345, 199);
                        label113.Name = "label113";
                        label113.Size = new System.Drawing.Size(0, 13);
                        label113.TabIndex = 71;
                        // 
                        // label114
                        // 
                        label114.Location = new System.Drawing.Point(261, 199);
                        label114.Name = "label114";
                        label114.Size = new System.Drawing.Size(76, 13);
                        label114.TabIndex = 70;
                        label114.Values.Text = "Version Name:";
                        // 
                        // label115
                        // 
                        label115.Location = new System.Drawing.Point(19, 156);
                        label115.Name = "label115";
                        label115.Size = new System.Drawing.Size(60, 13);
                        label115.TabIndex = 69;
                        label115.Values.Text = "Real Name";
                        // 
                        // textBox32
                        // 
                        textBox32.Location = new System.Drawing.Point(117, 153);
                        textBox32.Name = "textBox32";
                        textBox32.Size = new System.Drawing.Size(100, 20);
                        textBox32.TabIndex = 68;
                        // 
                        // label116
                        // 
                        label116.Location = new System.Drawing.Point(339, 153);
                        label116.Name = "label116";
                        label116.Size = new System.Drawing.Size(0, 13);
                        label116.TabIndex = 67;
                        // 
                        // label117
                        // 
                        label117.Location = new System.Drawing.Point(261, 153);
                        label117.Name = "label117";
                        label117.Size = new System.Drawing.Size(65, 13);
                        label117.TabIndex = 66;
                        label117.Values.Text = "HUD Name:";
                        // 
                        // label118
                        // 
                        label118.Location = new System.Drawing.Point(19, 126);
                        label118.Name = "label118";
                        label118.Size = new System.Drawing.Size(67, 13);
                        label118.TabIndex = 65;
                        label118.Values.Text = "Default Rims";
                        // 
                        // textBox33
                        // 
                        textBox33.Location = new System.Drawing.Point(117, 123);
                        textBox33.Name = "textBox33";
                        textBox33.Size = new System.Drawing.Size(100, 20);
                        textBox33.TabIndex = 64;
                        // 
                        // label119
                        // 
                        label119.Location = new System.Drawing.Point(327, 126);
                        label119.Name = "label119";
                        label119.Size = new System.Drawing.Size(0, 13);
                        label119.TabIndex = 63;
                        // 
                        // label120
                        // 
                        label120.Location = new System.Drawing.Point(261, 126);
                        label120.Name = "label120";
                        label120.Size = new System.Drawing.Size(57, 13);
                        label120.TabIndex = 62;
                        label120.Values.Text = "File Name:";
                        // 
                        // label121
                        // 
                        label121.Location = new System.Drawing.Point(345, 101);
                        label121.Name = "label121";
                        label121.Size = new System.Drawing.Size(0, 13);
                        label121.TabIndex = 61;
                        // 
                        // label122
                        // 
                        label122.Location = new System.Drawing.Point(261, 101);
                        label122.Name = "label122";
                        label122.Size = new System.Drawing.Size(78, 13);
                        label122.TabIndex = 60;
                        label122.Values.Text = "TDU Category:";
                        // 
                        // label123
                        // 
                        label123.Location = new System.Drawing.Point(19, 97);
                        label123.Name = "label123";
                        label123.Size = new System.Drawing.Size(38, 13);
                        label123.TabIndex = 59;
                        label123.Values.Text = "Rarety";
                        // 
                        // textBox34
                        // 
                        textBox34.Location = new System.Drawing.Point(117, 94);
                        textBox34.Name = "textBox34";
                        textBox34.Size = new System.Drawing.Size(100, 20);
                        textBox34.TabIndex = 58;
                        // 
                        // label124
                        // 
                        label124.Location = new System.Drawing.Point(337, 75);
                        label124.Name = "label124";
                        label124.Size = new System.Drawing.Size(0, 13);
                        label124.TabIndex = 57;
                        // 
                        // label125
                        // 
                        label125.Location = new System.Drawing.Point(261, 75);
                        label125.Name = "label125";
                        label125.Size = new System.Drawing.Size(64, 13);
                        label125.TabIndex = 56;
                        label125.Values.Text = "Car Version:";
                        // 
                        // label126
                        // 
                        label126.Location = new System.Drawing.Point(327, 49);
                        label126.Name = "label126";
                        label126.Size = new System.Drawing.Size(0, 13);
                        label126.TabIndex = 55;
                        // 
                        // label127
                        // 
                        label127.Location = new System.Drawing.Point(261, 49);
                        label127.Name = "label127";
                        label127.Size = new System.Drawing.Size(58, 13);
                        label127.TabIndex = 54;
                        label127.Values.Text = "Car Model:";
                        // 
                        // label128
                        // 
                        label128.Location = new System.Drawing.Point(327, 19);
                        label128.Name = "label128";
                        label128.Size = new System.Drawing.Size(0, 13);
                        label128.TabIndex = 53;
                        // 
                        // label129
                        // 
                        label129.Location = new System.Drawing.Point(261, 19);
                        label129.Name = "label129";
                        label129.Size = new System.Drawing.Size(40, 13);
                        label129.TabIndex = 52;
                        label129.Values.Text = "Car ID:";
                        // 
                        // label130
                        // 
                        label130.Location = new System.Drawing.Point(19, 71);
                        label130.Name = "label130";
                        label130.Size = new System.Drawing.Size(35, 13);
                        label130.TabIndex = 42;
                        label130.Values.Text = "Brand";
                        // 
                        // textBox35
                        // 
                        textBox35.Location = new System.Drawing.Point(117, 68);
                        textBox35.Name = "textBox35";
                        textBox35.Size = new System.Drawing.Size(100, 20);
                        textBox35.TabIndex = 41;
                        // 
                        // textBox36
                        // 
                        textBox36.Location = new System.Drawing.Point(117, 42);
                        textBox36.Name = "textBox36";
                        textBox36.Size = new System.Drawing.Size(100, 20);
                        textBox36.TabIndex = 37;
                        // 
                        // textBox37
                        // 
                        textBox37.Location = new System.Drawing.Point(117, 16);
                        textBox37.Name = "textBox37";
                        textBox37.Size = new System.Drawing.Size(100, 20);
                        textBox37.TabIndex = 33;
                        // 
                        // label158
                        // 
                        label158.LabelStyle = ((LabelStyle)(7));
                        label158.Location = new System.Drawing.Point(234, 553);
                        label158.Name = "label158";
                        label158.Size = new System.Drawing.Size(118, 14);
                        label158.TabIndex = 22;
                        label158.Values.Text = "Partially Powered By: ";
                        // 
                        // label209
                        // 
                        label209.Location = new System.Drawing.Point(216, 92);
                        label209.Name = "label209";
                        label209.Size = new System.Drawing.Size(12, 13);
                        label209.TabIndex = 111;
                        label209.Values.Text = "s";
                        // 
                        // textBox40
                        // 
                        textBox40.Location = new System.Drawing.Point(110, 85);
                        textBox40.Name = "textBox40";
                        textBox40.Size = new System.Drawing.Size(100, 20);
                        textBox40.TabIndex = 110;
                        // 
                        // label210
                        // 
                        label210.Location = new System.Drawing.Point(300, 17);
                        label210.Name = "label210";
                        label210.Size = new System.Drawing.Size(64, 13);
                        label210.TabIndex = 113;
                        label210.Values.Text = "Tuning Kit 2";
                        // 
                        // label211
                        // 
                        label211.Location = new System.Drawing.Point(452, 17);
                        label211.Name = "label211";
                        label211.Size = new System.Drawing.Size(64, 13);
                        label211.TabIndex = 112;
                        label211.Values.Text = "Tuning Kit 3";
                        // 
                        // label212
                        // 
                        label212.Location = new System.Drawing.Point(24, 88);
                        label212.Name = "label212";
                        label212.Size = new System.Drawing.Size(52, 13);
                        label212.TabIndex = 109;
                        label212.Values.Text = "0-100kph";
                        // 
                        // label213
                        // 
                        label213.Location = new System.Drawing.Point(124, 17);
                        label213.Name = "label213";
                        label213.Size = new System.Drawing.Size(64, 13);
                        label213.TabIndex = 108;
                        label213.Values.Text = "Tuning Kit 1";
                        // 
                        // textBox41
                        // 
                        textBox41.Location = new System.Drawing.Point(110, 59);
                        textBox41.Name = "textBox41";
                        textBox41.Size = new System.Drawing.Size(100, 20);
                        textBox41.TabIndex = 107;
                        // 
                        // label214
                        // 
                        label214.Location = new System.Drawing.Point(24, 62);
                        label214.Name = "label214";
                        label214.Size = new System.Drawing.Size(49, 13);
                        label214.TabIndex = 106;
                        label214.Values.Text = "Handling";
                        // 
                        // textBox42
                        // 
                        textBox42.Location = new System.Drawing.Point(110, 33);
                        textBox42.Name = "textBox42";
                        textBox42.Size = new System.Drawing.Size(100, 20);
                        textBox42.TabIndex = 105;
                        // 
                        // label215
                        // 
                        label215.Location = new System.Drawing.Point(24, 36);
                        label215.Name = "label215";
                        label215.Size = new System.Drawing.Size(31, 13);
                        label215.TabIndex = 104;
                        label215.Values.Text = "Price";
                        // 
                        // groupBox1
                        // 
                        this.groupBox1.CaptionOverlap = 0D;
                        groupBox1.Location = new System.Drawing.Point(12, 27);
                        this.groupBox1.Name = "groupBox1";
                        // 
                        // groupBox1.Panel
                        // 
                        ((System.Windows.Forms.Control)groupBox1.Panel).Controls.Add((System.Windows.Forms.Control)this.moddedNames);
                        ((System.Windows.Forms.Control)groupBox1.Panel).Controls.Add((System.Windows.Forms.Control)this.pasteData);
                        ((System.Windows.Forms.Control)groupBox1.Panel).Controls.Add((System.Windows.Forms.Control)this.copyData);
                        ((System.Windows.Forms.Control)groupBox1.Panel).Controls.Add((System.Windows.Forms.Control)this.saveCarButton);
                        ((System.Windows.Forms.Control)groupBox1.Panel).Controls.Add((System.Windows.Forms.Control)this.carLoader);
                        ((System.Windows.Forms.Control)groupBox1.Panel).Controls.Add((System.Windows.Forms.Control)this.loadCarButton);
                        groupBox1.Size = new System.Drawing.Size(870, 55);
                        groupBox1.TabIndex = 1;
                        groupBox1.Values.Heading = "Car";
                        // 
                        // moddedNames
                        // 
                        this.moddedNames.Checked = true;
                        this.moddedNames.CheckState = System.Windows.Forms.CheckState.Checked;
                        moddedNames.Location = new System.Drawing.Point(545, 6);
                        moddedNames.Name = "moddedNames";
                        moddedNames.Size = new System.Drawing.Size(141, 20);
                        moddedNames.TabIndex = 77;
                        moddedNames.Values.Text = "Use Modded Names?";
                        this.moddedNames.CheckedChanged += new System.EventHandler(this.moddedNames_CheckedChanged);
                        // 
                        // pasteData
                        // 
                        pasteData.Enabled = false;
                        pasteData.Location = new System.Drawing.Point(782, 3);
                        pasteData.Name = "pasteData";
                        pasteData.Size = new System.Drawing.Size(81, 25);
                        pasteData.TabIndex = 4;
                        pasteData.Values.Text = "Paste Data";
                        pasteData.Click += new System.EventHandler(this.pasteData_Click);
                        // 
                        // copyData
                        // 
                        copyData.Location = new System.Drawing.Point(696, 3);
                        copyData.Name = "copyData";
                        copyData.Size = new System.Drawing.Size(80, 25);
                        copyData.TabIndex = 3;
                        copyData.Values.Text = "Copy Data";
                        copyData.Click += new System.EventHandler(this.copyData_Click);
                        // 
                        // saveCarButton
                        // 
                        saveCarButton.Location = new System.Drawing.Point(449, 3);
                        saveCarButton.Name = "saveCarButton";
                        saveCarButton.Size = new System.Drawing.Size(90, 25);
                        saveCarButton.TabIndex = 2;
                        saveCarButton.Values.Text = "Save Car";
                        saveCarButton.Click += new System.EventHandler(this.saveCarButton_Click);
                        // 
                        // loadCarButton
                        // 
                        loadCarButton.Location = new System.Drawing.Point(353, 3);
                        loadCarButton.Name = "loadCarButton";
                        loadCarButton.Size = new System.Drawing.Size(90, 25);
                        loadCarButton.TabIndex = 1;
                        loadCarButton.Values.Text = "Load Car";
                        loadCarButton.Click += new System.EventHandler(this.loadCarButton_Click);
                        // 
                        // kryptonLinkLabel1
                        // 
                        kryptonLinkLabel1.Location = new System.Drawing.Point(342, 551);
                        kryptonLinkLabel1.Name = "kryptonLinkLabel1";
                        kryptonLinkLabel1.Size = new System.Drawing.Size(129, 20);
                        kryptonLinkLabel1.TabIndex = 24;
                        ((KryptonLabel)kryptonLinkLabel1).Values.Text = "Belberio's Modding Tools";
                        this.kryptonLinkLabel1.LinkClicked += new System.EventHandler(this.belberioLink_link_Clicked);
                        // 
                        // loadProgress
                        // 
                        loadProgress.BackColor = System.Drawing.Color.WhiteSmoke;
                        loadProgress.Enabled = false;
                        this.loadProgress.Name = "loadProgress";
                        this.loadProgress.Size = new System.Drawing.Size(100, 16);
                        this.loadProgress.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
                        // 
                        // megapackWarning
                        // 
                        this.megapackWarning.ForeColor = System.Drawing.Color.Red;
                        this.megapackWarning.Name = "megapackWarning";
                        this.megapackWarning.Size = new System.Drawing.Size(0, 17);
                        // 
                        // communityPatchWarning
                        // 
                        this.communityPatchWarning.ForeColor = System.Drawing.Color.Red;
                        this.communityPatchWarning.Name = "communityPatchWarning";
                        this.communityPatchWarning.Size = new System.Drawing.Size(0, 17);
                        // 
                        // hudBindingSource
                        // 
                        hudBindingSource.DataMember = "hud";
                        hudBindingSource.DataSource = this.carDataDataSet;
                        // 
                        // brandNamesBindingSource
                        // 
                        brandNamesBindingSource.DataMember = "brandNames";
                        brandNamesBindingSource.DataSource = this.carDataDataSet;
                        // 
                        // bodyTypeBindingSource
                        // 
                        bodyTypeBindingSource.DataMember = "bodyType";
                        bodyTypeBindingSource.DataSource = this.carDataDataSet;
                        // 
                        // drivetypesTableAdapter
                        // 
                        this.drivetypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // gearboxtypesTableAdapter
                        // 
                        this.gearboxtypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // enginetypesTableAdapter
                        // 
                        this.enginetypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // enginepositionsTableAdapter
                        // 
                        this.enginepositionsTableAdapter.ClearBeforeFill = true;
                        // 
                        // carclassesTableAdapter
                        // 
                        this.carclassesTableAdapter.ClearBeforeFill = true;
                        // 
                        // braketypesTableAdapter
                        // 
                        this.braketypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // brandNamesTableAdapter
                        // 
                        this.brandNamesTableAdapter.ClearBeforeFill = true;
                        // 
                        // windowTypesTableAdapter
                        // 
                        this.windowTypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // beltTypesTableAdapter
                        // 
                        this.beltTypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // tireTypesTableAdapter
                        // 
                        this.tireTypesTableAdapter.ClearBeforeFill = true;
                        // 
                        // bodyTypeTableAdapter
                        // 
                        this.bodyTypeTableAdapter.ClearBeforeFill = true;
                        // 
                        // carlistTableAdapter
                        // 
                        this.carlistTableAdapter.ClearBeforeFill = true;
                        // 
                        // camerasTableAdapter
                        // 
                        this.camerasTableAdapter.ClearBeforeFill = true;
                        // 
                        // carDataDataSetBindingSource1
                        // 
                        carDataDataSetBindingSource1.DataSource = this.carDataDataSet;
                        carDataDataSetBindingSource1.Position = 0;
                        // 
                        // carCategoryTableAdapter
                        // 
                        this.carCategoryTableAdapter.ClearBeforeFill = true;
                        // 
                        // noOfSeatsTableAdapter
                        // 
                        this.noOfSeatsTableAdapter.ClearBeforeFill = true;
                        // 
                        // hudTableAdapter
                        // 
                        this.hudTableAdapter.ClearBeforeFill = true;
                        // 
                        // rimsTableAdapter
                        // 
                        this.rimsTableAdapter.ClearBeforeFill = true;
                        // 
                        // dealersTableAdapter
                        // 
                        this.dealersTableAdapter.ClearBeforeFill = true;
                        // 
                        // slotsTableAdapter
                        // 
                        this.slotsTableAdapter.ClearBeforeFill = true;
                        // 
                        // nameTab
                        // 
                        nameTab.Controls.Add((System.Windows.Forms.Control)this.logo);
                        nameTab.Controls.Add((System.Windows.Forms.Control)label81);
                        nameTab.Controls.Add((System.Windows.Forms.Control)label79);
                        nameTab.Controls.Add((System.Windows.Forms.Control)versionName);
                        nameTab.Controls.Add((System.Windows.Forms.Control)modelName);
                        nameTab.Controls.Add((System.Windows.Forms.Control)nSubModel);
                        nameTab.Controls.Add((System.Windows.Forms.Control)label186);
                        nameTab.Controls.Add((System.Windows.Forms.Control)nModel);
                        nameTab.Controls.Add((System.Windows.Forms.Control)label36);
                        nameTab.Controls.Add((System.Windows.Forms.Control)Brand);
                        nameTab.Controls.Add((System.Windows.Forms.Control)label184);
                        nameTab.Location = new System.Drawing.Point(4, 22);
                        nameTab.Name = "nameTab";
                        nameTab.Padding = new System.Windows.Forms.Padding(3);
                        nameTab.Size = new System.Drawing.Size(817, 436);
                        nameTab.TabIndex = 5;
                        nameTab.Text = "Name Editor";
                        nameTab.UseVisualStyleBackColor = true;
                        // 
                        // logo
                        // 
                        this.logo.Location = new System.Drawing.Point(326, 6);
                        this.logo.Name = "logo";
                        this.logo.Size = new System.Drawing.Size(336, 115);
                        this.logo.TabIndex = 104;
                        this.logo.TabStop = false;
                        // 
                        // label81
                        // 
                        label81.Location = new System.Drawing.Point(136, 101);
                        label81.Name = "label81";
                        label81.Size = new System.Drawing.Size(67, 20);
                        label81.TabIndex = 103;
                        label81.Values.Text = "Text Value";
                        // 
                        // label79
                        // 
                        label79.Location = new System.Drawing.Point(258, 101);
                        label79.Name = "label79";
                        label79.Size = new System.Drawing.Size(22, 20);
                        label79.TabIndex = 102;
                        label79.Values.Text = "ID";
                        // 
                        // versionName
                        // 
                        versionName.Location = new System.Drawing.Point(228, 162);
                        versionName.Name = "versionName";
                        versionName.Size = new System.Drawing.Size(100, 20);
                        versionName.TabIndex = 121;
                        // 
                        // modelName
                        // 
                        modelName.Location = new System.Drawing.Point(228, 127);
                        modelName.Name = "modelName";
                        modelName.Size = new System.Drawing.Size(100, 20);
                        modelName.TabIndex = 120;
                        // 
                        // nSubModel
                        // 
                        nSubModel.Location = new System.Drawing.Point(122, 162);
                        nSubModel.Name = "nSubModel";
                        nSubModel.Size = new System.Drawing.Size(100, 20);
                        nSubModel.TabIndex = 119;
                        // 
                        // label186
                        // 
                        label186.Location = new System.Drawing.Point(36, 162);
                        label186.Name = "label186";
                        label186.Size = new System.Drawing.Size(70, 20);
                        label186.TabIndex = 70;
                        label186.Values.Text = "Sub Model";
                        // 
                        // nModel
                        // 
                        nModel.Location = new System.Drawing.Point(122, 127);
                        nModel.Name = "nModel";
                        nModel.Size = new System.Drawing.Size(100, 20);
                        nModel.TabIndex = 118;
                        // 
                        // label36
                        // 
                        label36.Location = new System.Drawing.Point(36, 127);
                        label36.Name = "label36";
                        label36.Size = new System.Drawing.Size(46, 20);
                        label36.TabIndex = 45;
                        label36.Values.Text = "Model";
                        // 
                        // label184
                        // 
                        label184.Location = new System.Drawing.Point(43, 33);
                        label184.Name = "label184";
                        label184.Size = new System.Drawing.Size(42, 20);
                        label184.TabIndex = 43;
                        label184.Values.Text = "Brand";
                        // 
                        // miscTab
                        // 
                        miscTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                        miscTab.Controls.Add((System.Windows.Forms.Control)kryptonGroupBox23);
                        miscTab.Controls.Add((System.Windows.Forms.Control)kryptonGroupBox19);
                        miscTab.Controls.Add((System.Windows.Forms.Control)kryptonGroupBox21);
                        miscTab.Controls.Add((System.Windows.Forms.Control)kryptonGroupBox25);
                        miscTab.Controls.Add((System.Windows.Forms.Control)kryptonGroupBox22);
                        miscTab.Controls.Add((System.Windows.Forms.Control)kryptonGroupBox24);
                        miscTab.Location = new System.Drawing.Point(4, 22);
                        miscTab.Name = "miscTab";
                        miscTab.Size = new System.Drawing.Size(817, 436);
                        miscTab.TabIndex = 3;
                        miscTab.Text = "Miscellaneous";
                        miscTab.UseVisualStyleBackColor = true;
                        // 
                        // kryptonGroupBox23
                        // 
                        kryptonGroupBox23.CaptionOverlap = 1D;
                        kryptonGroupBox23.Location = new System.Drawing.Point(365, 203);
                        kryptonGroupBox23.Name = "kryptonGroupBox23";
                        // 
                        // kryptonGroupBox23.Panel
                        // 
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)defaultRims);
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)label77);
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)hudName);
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)label72);
                        kryptonGroupBox23.Size = new System.Drawing.Size(433, 91);
                        kryptonGroupBox23.TabIndex = 30;
                        kryptonGroupBox23.Values.Heading = "External Files";
                        // 
                        // defaultRims
                        // 
                        this.defaultRims.DataSource = this.rimsBindingSource;
                        this.defaultRims.DisplayMember = "display";
                        this.defaultRims.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.defaultRims.DropDownWidth = 126;
                        defaultRims.Location = new System.Drawing.Point(119, 14);
                        defaultRims.Name = "defaultRims";
                        defaultRims.Size = new System.Drawing.Size(202, 21);
                        defaultRims.TabIndex = 103;
                        this.defaultRims.ValueMember = "ref";
                        // 
                        // label77
                        // 
                        label77.Location = new System.Drawing.Point(8, 42);
                        label77.Name = "label77";
                        label77.Size = new System.Drawing.Size(36, 20);
                        label77.TabIndex = 66;
                        label77.Values.Text = "HUD";
                        // 
                        // hudName
                        // 
                        this.hudName.DataSource = this.hudBindingSource1;
                        this.hudName.DisplayMember = "display";
                        this.hudName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.hudName.DropDownWidth = 126;
                        hudName.Location = new System.Drawing.Point(119, 42);
                        hudName.Name = "hudName";
                        hudName.Size = new System.Drawing.Size(202, 21);
                        hudName.TabIndex = 104;
                        this.hudName.ValueMember = "ref";
                        // 
                        // label72
                        // 
                        label72.Location = new System.Drawing.Point(8, 15);
                        label72.Name = "label72";
                        label72.Size = new System.Drawing.Size(80, 20);
                        label72.TabIndex = 65;
                        label72.Values.Text = "Default Rims";
                        // 
                        // kryptonGroupBox19
                        // 
                        kryptonGroupBox19.CaptionOverlap = 1D;
                        kryptonGroupBox19.Location = new System.Drawing.Point(565, 8);
                        kryptonGroupBox19.Name = "kryptonGroupBox19";
                        // 
                        // kryptonGroupBox19.Panel
                        // 
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)label41);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)referenceNo);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)label71);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)modelLabel);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)label73);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)carVersionLabel);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)label75);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)carFileName);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)carRealName);
                        ((System.Windows.Forms.Control)kryptonGroupBox19.Panel).Controls.Add((System.Windows.Forms.Control)label76);
                        kryptonGroupBox19.Size = new System.Drawing.Size(238, 189);
                        kryptonGroupBox19.TabIndex = 27;
                        kryptonGroupBox19.Values.Heading = "Stuff You Shouldn\'t Touch";
                        // 
                        // label41
                        // 
                        label41.Location = new System.Drawing.Point(15, 23);
                        label41.Name = "label41";
                        label41.Size = new System.Drawing.Size(47, 20);
                        label41.TabIndex = 52;
                        label41.Values.Text = "Car ID:";
                        // 
                        // referenceNo
                        // 
                        referenceNo.Location = new System.Drawing.Point(113, 23);
                        referenceNo.Name = "referenceNo";
                        referenceNo.Size = new System.Drawing.Size(98, 20);
                        referenceNo.TabIndex = 111;
                        // 
                        // label71
                        // 
                        label71.Location = new System.Drawing.Point(15, 49);
                        label71.Name = "label71";
                        label71.Size = new System.Drawing.Size(67, 20);
                        label71.TabIndex = 54;
                        label71.Values.Text = "Car Model";
                        // 
                        // modelLabel
                        // 
                        modelLabel.Location = new System.Drawing.Point(113, 49);
                        modelLabel.Name = "modelLabel";
                        modelLabel.Size = new System.Drawing.Size(100, 20);
                        modelLabel.TabIndex = 112;
                        // 
                        // label73
                        // 
                        label73.Location = new System.Drawing.Point(15, 75);
                        label73.Name = "label73";
                        label73.Size = new System.Drawing.Size(73, 20);
                        label73.TabIndex = 56;
                        label73.Values.Text = "Car Version";
                        // 
                        // carVersionLabel
                        // 
                        carVersionLabel.Location = new System.Drawing.Point(113, 75);
                        carVersionLabel.Name = "carVersionLabel";
                        carVersionLabel.Size = new System.Drawing.Size(100, 20);
                        carVersionLabel.TabIndex = 113;
                        // 
                        // label75
                        // 
                        label75.Location = new System.Drawing.Point(14, 101);
                        label75.Name = "label75";
                        label75.Size = new System.Drawing.Size(65, 20);
                        label75.TabIndex = 62;
                        label75.Values.Text = "File Name";
                        // 
                        // carFileName
                        // 
                        carFileName.Location = new System.Drawing.Point(113, 101);
                        carFileName.Name = "carFileName";
                        carFileName.Size = new System.Drawing.Size(100, 20);
                        carFileName.TabIndex = 114;
                        // 
                        // carRealName
                        // 
                        carRealName.Location = new System.Drawing.Point(113, 127);
                        carRealName.Name = "carRealName";
                        carRealName.Size = new System.Drawing.Size(100, 20);
                        carRealName.TabIndex = 115;
                        // 
                        // label76
                        // 
                        label76.Location = new System.Drawing.Point(14, 127);
                        label76.Name = "label76";
                        label76.Size = new System.Drawing.Size(70, 20);
                        label76.TabIndex = 69;
                        label76.Values.Text = "Real Name";
                        // 
                        // kryptonGroupBox21
                        // 
                        kryptonGroupBox21.CaptionOverlap = 1D;
                        kryptonGroupBox21.Location = new System.Drawing.Point(13, 4);
                        kryptonGroupBox21.Name = "kryptonGroupBox21";
                        // 
                        // kryptonGroupBox21.Panel
                        // 
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label34);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)noOfDoors);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)doorAngle);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label162);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label74);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label161);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label159);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)tduCatLabel);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label185);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)bodyType);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)windowType);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label157);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)beltType);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)label155);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)tireType);
                        ((System.Windows.Forms.Control)kryptonGroupBox21.Panel).Controls.Add((System.Windows.Forms.Control)noOfSeats);
                        kryptonGroupBox21.Size = new System.Drawing.Size(332, 267);
                        kryptonGroupBox21.TabIndex = 28;
                        kryptonGroupBox21.Values.Heading = "Body";
                        // 
                        // noOfDoors
                        // 
                        noOfDoors.Location = new System.Drawing.Point(119, 17);
                        noOfDoors.Name = "noOfDoors";
                        noOfDoors.Size = new System.Drawing.Size(100, 20);
                        noOfDoors.TabIndex = 89;
                        // 
                        // doorAngle
                        // 
                        doorAngle.Location = new System.Drawing.Point(119, 43);
                        doorAngle.Name = "doorAngle";
                        doorAngle.Size = new System.Drawing.Size(100, 20);
                        doorAngle.TabIndex = 90;
                        // 
                        // label74
                        // 
                        label74.Location = new System.Drawing.Point(12, 100);
                        label74.Name = "label74";
                        label74.Size = new System.Drawing.Size(82, 20);
                        label74.TabIndex = 60;
                        label74.Values.Text = "Car Category";
                        // 
                        // tduCatLabel
                        // 
                        this.tduCatLabel.DataSource = this.carCategoryBindingSource;
                        this.tduCatLabel.DisplayMember = "display";
                        this.tduCatLabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.tduCatLabel.DropDownWidth = 192;
                        tduCatLabel.Location = new System.Drawing.Point(119, 99);
                        tduCatLabel.Name = "tduCatLabel";
                        tduCatLabel.Size = new System.Drawing.Size(192, 21);
                        tduCatLabel.TabIndex = 92;
                        this.tduCatLabel.ValueMember = "reference";
                        // 
                        // bodyType
                        // 
                        this.bodyType.DataSource = this.bodyTypeBindingSource1;
                        this.bodyType.DisplayMember = "display";
                        this.bodyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.bodyType.DropDownWidth = 192;
                        bodyType.Location = new System.Drawing.Point(119, 72);
                        bodyType.Name = "bodyType";
                        bodyType.Size = new System.Drawing.Size(192, 21);
                        bodyType.TabIndex = 91;
                        this.bodyType.ValueMember = "reference";
                        // 
                        // windowType
                        // 
                        this.windowType.DataSource = this.windowTypesBindingSource;
                        this.windowType.DisplayMember = "Display";
                        this.windowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.windowType.DropDownWidth = 192;
                        this.windowType.FormattingEnabled = true;
                        windowType.Location = new System.Drawing.Point(119, 153);
                        windowType.Name = "windowType";
                        windowType.Size = new System.Drawing.Size(192, 21);
                        windowType.TabIndex = 94;
                        this.windowType.ValueMember = "Reference";
                        // 
                        // label157
                        // 
                        label157.Location = new System.Drawing.Point(12, 73);
                        label157.Name = "label157";
                        label157.Size = new System.Drawing.Size(60, 20);
                        label157.TabIndex = 121;
                        label157.Values.Text = "Car Body";
                        // 
                        // beltType
                        // 
                        this.beltType.DataSource = this.beltTypesBindingSource;
                        this.beltType.DisplayMember = "Display";
                        this.beltType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.beltType.DropDownWidth = 192;
                        this.beltType.FormattingEnabled = true;
                        beltType.Location = new System.Drawing.Point(119, 180);
                        beltType.Name = "beltType";
                        beltType.Size = new System.Drawing.Size(192, 21);
                        beltType.TabIndex = 95;
                        this.beltType.ValueMember = "Reference";
                        // 
                        // label155
                        // 
                        label155.Location = new System.Drawing.Point(12, 128);
                        label155.Name = "label155";
                        label155.Size = new System.Drawing.Size(102, 20);
                        label155.TabIndex = 120;
                        label155.Values.Text = "Number of Seats";
                        // 
                        // tireType
                        // 
                        this.tireType.DataSource = this.tireTypesBindingSource1;
                        this.tireType.DisplayMember = "display";
                        this.tireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.tireType.DropDownWidth = 192;
                        this.tireType.FormattingEnabled = true;
                        tireType.Location = new System.Drawing.Point(119, 207);
                        tireType.Name = "tireType";
                        tireType.Size = new System.Drawing.Size(192, 21);
                        tireType.TabIndex = 96;
                        this.tireType.ValueMember = "Reference";
                        // 
                        // noOfSeats
                        // 
                        this.noOfSeats.DataSource = this.noOfSeatsBindingSource;
                        this.noOfSeats.DisplayMember = "display";
                        this.noOfSeats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.noOfSeats.DropDownWidth = 100;
                        noOfSeats.Location = new System.Drawing.Point(119, 126);
                        noOfSeats.Name = "noOfSeats";
                        noOfSeats.Size = new System.Drawing.Size(100, 21);
                        noOfSeats.TabIndex = 93;
                        this.noOfSeats.ValueMember = "reference";
                        // 
                        // kryptonGroupBox25
                        // 
                        kryptonGroupBox25.CaptionOverlap = 1D;
                        kryptonGroupBox25.Location = new System.Drawing.Point(13, 278);
                        kryptonGroupBox25.Name = "kryptonGroupBox25";
                        // 
                        // kryptonGroupBox25.Panel
                        // 
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label150);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)igniteTime);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)igniteRevUp);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label149);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)igniteRevDown);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label148);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)igniteRPM);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label147);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label151);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label152);
                        ((System.Windows.Forms.Control)kryptonGroupBox25.Panel).Controls.Add((System.Windows.Forms.Control)label153);
                        kryptonGroupBox25.Size = new System.Drawing.Size(332, 152);
                        kryptonGroupBox25.TabIndex = 32;
                        kryptonGroupBox25.Values.Heading = "Ignition";
                        // 
                        // igniteTime
                        // 
                        igniteTime.Location = new System.Drawing.Point(155, 17);
                        igniteTime.Name = "igniteTime";
                        igniteTime.Size = new System.Drawing.Size(100, 20);
                        igniteTime.TabIndex = 97;
                        // 
                        // igniteRevUp
                        // 
                        igniteRevUp.Location = new System.Drawing.Point(155, 43);
                        igniteRevUp.Name = "igniteRevUp";
                        igniteRevUp.Size = new System.Drawing.Size(100, 20);
                        igniteRevUp.TabIndex = 98;
                        // 
                        // igniteRevDown
                        // 
                        igniteRevDown.Location = new System.Drawing.Point(155, 69);
                        igniteRevDown.Name = "igniteRevDown";
                        igniteRevDown.Size = new System.Drawing.Size(100, 20);
                        igniteRevDown.TabIndex = 99;
                        // 
                        // igniteRPM
                        // 
                        igniteRPM.Location = new System.Drawing.Point(155, 95);
                        igniteRPM.Name = "igniteRPM";
                        igniteRPM.Size = new System.Drawing.Size(100, 20);
                        igniteRPM.TabIndex = 100;
                        // 
                        // label151
                        // 
                        label151.Location = new System.Drawing.Point(261, 43);
                        label151.Name = "label151";
                        label151.Size = new System.Drawing.Size(16, 20);
                        label151.TabIndex = 92;
                        label151.Values.Text = "s";
                        // 
                        // label152
                        // 
                        label152.Location = new System.Drawing.Point(261, 69);
                        label152.Name = "label152";
                        label152.Size = new System.Drawing.Size(16, 20);
                        label152.TabIndex = 93;
                        label152.Values.Text = "s";
                        // 
                        // label153
                        // 
                        label153.Location = new System.Drawing.Point(261, 17);
                        label153.Name = "label153";
                        label153.Size = new System.Drawing.Size(16, 20);
                        label153.TabIndex = 94;
                        label153.Values.Text = "s";
                        // 
                        // kryptonGroupBox22
                        // 
                        kryptonGroupBox22.CaptionOverlap = 1D;
                        kryptonGroupBox22.Location = new System.Drawing.Point(365, 300);
                        kryptonGroupBox22.Name = "kryptonGroupBox22";
                        // 
                        // kryptonGroupBox22.Panel
                        // 
                        ((System.Windows.Forms.Control)kryptonGroupBox22.Panel).Controls.Add((System.Windows.Forms.Control)dealer0);
                        ((System.Windows.Forms.Control)kryptonGroupBox22.Panel).Controls.Add((System.Windows.Forms.Control)dealer2);
                        ((System.Windows.Forms.Control)kryptonGroupBox22.Panel).Controls.Add((System.Windows.Forms.Control)dealer1);
                        ((System.Windows.Forms.Control)kryptonGroupBox22.Panel).Controls.Add((System.Windows.Forms.Control)slot0);
                        ((System.Windows.Forms.Control)kryptonGroupBox22.Panel).Controls.Add((System.Windows.Forms.Control)slot1);
                        ((System.Windows.Forms.Control)kryptonGroupBox22.Panel).Controls.Add((System.Windows.Forms.Control)slot2);
                        kryptonGroupBox22.Size = new System.Drawing.Size(438, 130);
                        kryptonGroupBox22.TabIndex = 29;
                        kryptonGroupBox22.Values.Heading = "Dealerships";
                        // 
                        // dealer0
                        // 
                        this.dealer0.DataSource = this.dealersBindingSource;
                        this.dealer0.DisplayMember = "display";
                        this.dealer0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.dealer0.DropDownWidth = 126;
                        dealer0.Enabled = false;
                        dealer0.Location = new System.Drawing.Point(14, 13);
                        dealer0.Name = "dealer0";
                        dealer0.Size = new System.Drawing.Size(202, 21);
                        dealer0.TabIndex = 105;
                        this.dealer0.ValueMember = "reference";
                        // 
                        // dealer2
                        // 
                        this.dealer2.DataSource = this.dealersBindingSource2;
                        this.dealer2.DisplayMember = "display";
                        this.dealer2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.dealer2.DropDownWidth = 126;
                        dealer2.Enabled = false;
                        dealer2.Location = new System.Drawing.Point(14, 67);
                        dealer2.Name = "dealer2";
                        dealer2.Size = new System.Drawing.Size(202, 21);
                        dealer2.TabIndex = 109;
                        this.dealer2.ValueMember = "reference";
                        // 
                        // dealer1
                        // 
                        this.dealer1.DataSource = this.dealersBindingSource1;
                        this.dealer1.DisplayMember = "display";
                        this.dealer1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.dealer1.DropDownWidth = 126;
                        dealer1.Enabled = false;
            }
        }
}
