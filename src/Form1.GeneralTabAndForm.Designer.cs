using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;

using DjeFramework1;
using TDUModdingLibrary;
using ComponentFactory.Krypton.Toolkit;
	
namespace TDUeditor
{
	public partial class Form1 : KryptonForm
	{
        /// <summary>
        /// EndInit calls finish binding-source setup, so they must stay after every property
        /// assignment.
        /// </summary>
        private void InitializeComponentPart5()
		{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
		this.kryptonGroupBox7.Location = new System.Drawing.Point(321, 7);
			this.kryptonGroupBox7.Name = "kryptonGroupBox7";
			//
			// kryptonGroupBox7.Panel
			//
			this.kryptonGroupBox7.Panel.Controls.Add(this.primacy);
			this.kryptonGroupBox7.Panel.Controls.Add(this.primacyLabel);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label1);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label2);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label187);
			this.kryptonGroupBox7.Panel.Controls.Add(this.engineInertia);
			this.kryptonGroupBox7.Panel.Controls.Add(this.bhpValue);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label3330);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label188);
			this.kryptonGroupBox7.Panel.Controls.Add(this.revLimit);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label69);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label181);
			this.kryptonGroupBox7.Panel.Controls.Add(this.displacement);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label68);
			this.kryptonGroupBox7.Panel.Controls.Add(this.RPM);
			this.kryptonGroupBox7.Panel.Controls.Add(this.torqueNm);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label45);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label46);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label48);
			this.kryptonGroupBox7.Panel.Controls.Add(this.torqueRPM);
			this.kryptonGroupBox7.Panel.Controls.Add(this.label40);
			this.kryptonGroupBox7.Size = new System.Drawing.Size(373, 291);
			this.kryptonGroupBox7.TabIndex = 74;
			this.kryptonGroupBox7.Values.Heading = "Engine";
			// 
			// primacy
			// 
			this.primacy.DrawBackground = true;
			this.primacy.LargeChange = 1;
			this.primacy.Location = new System.Drawing.Point(158, 135);
			this.primacy.Maximum = 100;
			this.primacy.Name = "primacy";
			this.primacy.Size = new System.Drawing.Size(100, 21);
			this.primacy.TabIndex = 52;
			this.primacy.TickStyle = System.Windows.Forms.TickStyle.None;
			this.primacy.ValueChanged += new System.EventHandler(this.primacy_Scroll);
			// 
			// primacyLabel
			// 
			this.primacyLabel.Location = new System.Drawing.Point(194, 162);
			this.primacyLabel.Name = "primacyLabel";
			this.primacyLabel.Size = new System.Drawing.Size(28, 20);
			this.primacyLabel.TabIndex = 73;
			this.primacyLabel.Text = "0";
			// 
			// label187
			// 
			this.label187.Location = new System.Drawing.Point(222, 162);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(39, 20);
			this.label187.TabIndex = 71;
			this.label187.Values.Text = "Front";
			// 
			// engineInertia
			// 
			this.engineInertia.Location = new System.Drawing.Point(158, 219);
			this.engineInertia.Name = "engineInertia";
			this.engineInertia.Size = new System.Drawing.Size(100, 20);
			this.engineInertia.TabIndex = 54;
			// 
			// bhpValue
			// 
			this.bhpValue.Location = new System.Drawing.Point(158, 3);
			this.bhpValue.Name = "bhpValue";
			this.bhpValue.Size = new System.Drawing.Size(100, 20);
			this.bhpValue.TabIndex = 38;
			// 
			// label188
			// 
			this.label188.Location = new System.Drawing.Point(158, 162);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(35, 20);
			this.label188.TabIndex = 72;
			this.label188.Values.Text = "Rear";
			// 
			// revLimit
			// 
			this.revLimit.Location = new System.Drawing.Point(158, 55);
			this.revLimit.Name = "revLimit";
			this.revLimit.Size = new System.Drawing.Size(100, 20);
			this.revLimit.TabIndex = 40;
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(264, 193);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(22, 20);
			this.label69.TabIndex = 61;
			this.label69.Values.Text = "cc";
			// 
			// displacement
			// 
			this.displacement.Location = new System.Drawing.Point(158, 193);
			this.displacement.Name = "displacement";
			this.displacement.Size = new System.Drawing.Size(100, 20);
			this.displacement.TabIndex = 53;
			// 
			// RPM
			// 
			this.RPM.Location = new System.Drawing.Point(158, 29);
			this.RPM.Name = "RPM";
			this.RPM.Size = new System.Drawing.Size(100, 20);
			this.RPM.TabIndex = 39;
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(9, 80);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(49, 20);
			this.label45.TabIndex = 54;
			this.label45.Values.Text = "Torque";
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(264, 81);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(28, 20);
			this.label46.TabIndex = 56;
			this.label46.Values.Text = "nm";
			// 
			// torqueRPM
			// 
			this.torqueRPM.Location = new System.Drawing.Point(158, 107);
			this.torqueRPM.Name = "torqueRPM";
			this.torqueRPM.Size = new System.Drawing.Size(100, 20);
			this.torqueRPM.TabIndex = 51;
			
			// 
			// generalTab
			// 
			this.generalTab.BackColor = System.Drawing.Color.Transparent;
			this.generalTab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.generalTab.Controls.Add(this.kryptonGroupBox6);
			this.generalTab.Controls.Add(this.kryptonGroupBox5);
			this.generalTab.Controls.Add(this.kryptonGroupBox4);
			this.generalTab.Controls.Add(this.kryptonGroupBox3);
			this.generalTab.Controls.Add(this.kryptonGroupBox2);
			this.generalTab.Controls.Add(this.kryptonGroupBox1);
			this.generalTab.Location = new System.Drawing.Point(4, 22);
			this.generalTab.Name = "generalTab";
			this.generalTab.Padding = new System.Windows.Forms.Padding(3);
			this.generalTab.Size = new System.Drawing.Size(817, 436);
			this.generalTab.TabIndex = 2;
			this.generalTab.Text = "General Performance";
			this.generalTab.UseVisualStyleBackColor = true;
			// 
			// kryptonGroupBox6
			// 
			this.kryptonGroupBox6.CaptionOverlap = 1;
			this.kryptonGroupBox6.Location = new System.Drawing.Point(494, 364);
			this.kryptonGroupBox6.Name = "kryptonGroupBox6";
			//
			// kryptonGroupBox6.Panel
			//
			this.kryptonGroupBox6.Panel.Controls.Add(this.carClass);
			this.kryptonGroupBox6.Panel.Controls.Add(this.label30);
			this.kryptonGroupBox6.Size = new System.Drawing.Size(291, 66);
			this.kryptonGroupBox6.TabIndex = 92;
			this.kryptonGroupBox6.Values.Heading = "Miscellaneous Values";
			// 
			// carClass
			// 
			this.carClass.DataSource = this.carclassesBindingSource;
			this.carClass.DisplayMember = "Display";
			this.carClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.carClass.DropDownWidth = 100;
			this.carClass.FormattingEnabled = true;
			this.carClass.Location = new System.Drawing.Point(104, 10);
			this.carClass.Name = "carClass";
			this.carClass.Size = new System.Drawing.Size(100, 21);
			this.carClass.TabIndex = 23;
			this.carClass.ValueMember = "Reference";
			// 
			// kryptonGroupBox5
			// 
			this.kryptonGroupBox5.CaptionOverlap = 1;
			this.kryptonGroupBox5.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
			this.kryptonGroupBox5.Location = new System.Drawing.Point(29, 6);
			this.kryptonGroupBox5.Name = "kryptonGroupBox5";
			//
			// kryptonGroupBox5.Panel
			//
			this.kryptonGroupBox5.Panel.Controls.Add(this.label4);
			this.kryptonGroupBox5.Panel.Controls.Add(this.label3);
			this.kryptonGroupBox5.Panel.Controls.Add(this.label19);
			this.kryptonGroupBox5.Panel.Controls.Add(this.driveType);
			this.kryptonGroupBox5.Panel.Controls.Add(this.engineType);
			this.kryptonGroupBox5.Panel.Controls.Add(this.turboBox);
			this.kryptonGroupBox5.Panel.Controls.Add(this.label28);
			this.kryptonGroupBox5.Panel.Controls.Add(this.label32);
			this.kryptonGroupBox5.Panel.Controls.Add(this.enginePos);
			this.kryptonGroupBox5.Panel.Controls.Add(this.label33);
			this.kryptonGroupBox5.Panel.Controls.Add(this.label35);
			this.kryptonGroupBox5.Panel.Controls.Add(this.weight);
			this.kryptonGroupBox5.Panel.Controls.Add(this.gearboxType);
			this.kryptonGroupBox5.Size = new System.Drawing.Size(291, 196);
			this.kryptonGroupBox5.TabIndex = 91;
			this.kryptonGroupBox5.Values.Heading = "General Mechanics";
			// 
			// driveType
			// 
			this.driveType.DataSource = this.drivetypesBindingSource;
			this.driveType.DisplayMember = "Display";
			this.driveType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.driveType.DropDownWidth = 100;
			this.driveType.FormattingEnabled = true;
			this.driveType.Location = new System.Drawing.Point(111, 13);
			this.driveType.Name = "driveType";
			this.driveType.Size = new System.Drawing.Size(100, 21);
			this.driveType.TabIndex = 4;
			this.driveType.ValueMember = "Reference";
			// 
			// engineType
			// 
			this.engineType.DataSource = this.enginetypesBindingSource1;
			this.engineType.DisplayMember = "Display";
			this.engineType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.engineType.DropDownWidth = 100;
			this.engineType.FormattingEnabled = true;
			this.engineType.Location = new System.Drawing.Point(111, 67);
			this.engineType.Name = "engineType";
			this.engineType.Size = new System.Drawing.Size(100, 21);
			this.engineType.TabIndex = 6;
			this.engineType.ValueMember = "Reference";
			// 
			// turboBox
			// 
			this.turboBox.Location = new System.Drawing.Point(114, 131);
			this.turboBox.Name = "turboBox";
			this.turboBox.Size = new System.Drawing.Size(19, 13);
			this.turboBox.TabIndex = 8;
			this.turboBox.Values.Text = "";
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(217, 150);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(24, 20);
			this.label32.TabIndex = 47;
			this.label32.Values.Text = "kg";
			// 
			// enginePos
			// 
			this.enginePos.DataSource = this.enginepositionsBindingSource;
			this.enginePos.DisplayMember = "Display";
			this.enginePos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.enginePos.DropDownWidth = 100;
			this.enginePos.FormattingEnabled = true;
			this.enginePos.Location = new System.Drawing.Point(111, 96);
			this.enginePos.Name = "enginePos";
			this.enginePos.Size = new System.Drawing.Size(100, 21);
			this.enginePos.TabIndex = 7;
			this.enginePos.ValueMember = "Reference";
			// 
			// gearboxType
			// 
			this.gearboxType.DataSource = this.gearboxtypesBindingSource;
			this.gearboxType.DisplayMember = "Display";
			this.gearboxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.gearboxType.DropDownWidth = 100;
			this.gearboxType.FormattingEnabled = true;
			this.gearboxType.Location = new System.Drawing.Point(111, 40);
			this.gearboxType.Name = "gearboxType";
			this.gearboxType.Size = new System.Drawing.Size(100, 21);
			this.gearboxType.TabIndex = 5;
			this.gearboxType.ValueMember = "Reference";
			// 
			// kryptonGroupBox4
			// 
			this.kryptonGroupBox4.CaptionOverlap = 1;
			this.kryptonGroupBox4.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
			this.kryptonGroupBox4.Location = new System.Drawing.Point(29, 209);
			this.kryptonGroupBox4.Name = "kryptonGroupBox4";
			//
			// kryptonGroupBox4.Panel
			//
			this.kryptonGroupBox4.Panel.Controls.Add(this.kryptonLabel22);
			this.kryptonGroupBox4.Panel.Controls.Add(this.label175);
			this.kryptonGroupBox4.Panel.Controls.Add(this.brakingDistance);
			this.kryptonGroupBox4.Panel.Controls.Add(this.label176);
			this.kryptonGroupBox4.Panel.Controls.Add(this.sixtyTo0);
			this.kryptonGroupBox4.Panel.Controls.Add(this.label160);
			this.kryptonGroupBox4.Panel.Controls.Add(this.label29);
			this.kryptonGroupBox4.Panel.Controls.Add(this.frontBrakeType);
			this.kryptonGroupBox4.Panel.Controls.Add(this.label31);
			this.kryptonGroupBox4.Panel.Controls.Add(this.rearBrakeType);
			this.kryptonGroupBox4.Size = new System.Drawing.Size(291, 169);
			this.kryptonGroupBox4.TabIndex = 90;
			this.kryptonGroupBox4.Values.Heading = "Brakes";
			// 
			// kryptonLabel22
			// 
			this.kryptonLabel22.Location = new System.Drawing.Point(241, 95);
			this.kryptonLabel22.Name = "kryptonLabel22";
			this.kryptonLabel22.Size = new System.Drawing.Size(31, 20);
			this.kryptonLabel22.TabIndex = 82;
			this.kryptonLabel22.Values.Text = "feet";
			// 
			// label175
			// 
			this.label175.Location = new System.Drawing.Point(241, 121);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(31, 20);
			this.label175.TabIndex = 81;
			this.label175.Values.Text = "feet";
			// 
			// brakingDistance
			// 
			this.brakingDistance.Location = new System.Drawing.Point(135, 121);
			this.brakingDistance.Name = "brakingDistance";
			this.brakingDistance.Size = new System.Drawing.Size(100, 20);
			this.brakingDistance.TabIndex = 13;
			// 
			// label176
			// 
			this.label176.Location = new System.Drawing.Point(14, 121);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(102, 20);
			this.label176.TabIndex = 80;
			this.label176.Values.Text = "Braking Distance";
			// 
			// sixtyTo0
			// 
			this.sixtyTo0.Location = new System.Drawing.Point(135, 95);
			this.sixtyTo0.Name = "sixtyTo0";
			this.sixtyTo0.Size = new System.Drawing.Size(100, 20);
			this.sixtyTo0.TabIndex = 12;
			// 
			// label160
			// 
			this.label160.Location = new System.Drawing.Point(14, 95);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(66, 20);
			this.label160.TabIndex = 79;
			this.label160.Values.Text = "100-0 kph";
			// 
			// frontBrakeType
			// 
			this.frontBrakeType.DataSource = this.braketypesBindingSource;
			this.frontBrakeType.DisplayMember = "Display";
			this.frontBrakeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.frontBrakeType.DropDownWidth = 232;
			this.frontBrakeType.FormattingEnabled = true;
			this.frontBrakeType.Location = new System.Drawing.Point(14, 23);
			this.frontBrakeType.Name = "frontBrakeType";
			this.frontBrakeType.Size = new System.Drawing.Size(232, 21);
			this.frontBrakeType.TabIndex = 10;
			this.frontBrakeType.ValueMember = "Reference";
			// 
			// rearBrakeType
			// 
			this.rearBrakeType.DataSource = this.braketypesBindingSource1;
			this.rearBrakeType.DisplayMember = "Display";
			this.rearBrakeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.rearBrakeType.DropDownWidth = 232;
			this.rearBrakeType.FormattingEnabled = true;
			this.rearBrakeType.Location = new System.Drawing.Point(15, 67);
			this.rearBrakeType.Name = "rearBrakeType";
			this.rearBrakeType.Size = new System.Drawing.Size(232, 21);
			this.rearBrakeType.TabIndex = 11;
			this.rearBrakeType.ValueMember = "Reference";
			// 
			// kryptonGroupBox3
			// 
			this.kryptonGroupBox3.CaptionOverlap = 1;
			this.kryptonGroupBox3.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
			this.kryptonGroupBox3.Location = new System.Drawing.Point(494, 245);
			this.kryptonGroupBox3.Name = "kryptonGroupBox3";
			//
			// kryptonGroupBox3.Panel
			//
			this.kryptonGroupBox3.Panel.Controls.Add(this.label174);
			this.kryptonGroupBox3.Panel.Controls.Add(this.label169);
			this.kryptonGroupBox3.Panel.Controls.Add(this.qmileKPH);
			this.kryptonGroupBox3.Panel.Controls.Add(this.label172);
			this.kryptonGroupBox3.Panel.Controls.Add(this.qmileMPH);
			this.kryptonGroupBox3.Panel.Controls.Add(this.label171);
			this.kryptonGroupBox3.Panel.Controls.Add(this.qmileTime);
			this.kryptonGroupBox3.Panel.Controls.Add(this.label173);
			this.kryptonGroupBox3.Panel.Controls.Add(this.label170);
			this.kryptonGroupBox3.Size = new System.Drawing.Size(291, 109);
			this.kryptonGroupBox3.TabIndex = 89;
			this.kryptonGroupBox3.Values.Heading = "Standing Quarter Mile";
			// 
			// label169
			// 
			this.label169.Location = new System.Drawing.Point(237, 57);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(35, 20);
			this.label169.TabIndex = 88;
			this.label169.Values.Text = "mph";
			// 
			// qmileKPH
			// 
			this.qmileKPH.Location = new System.Drawing.Point(131, 30);
			this.qmileKPH.Name = "qmileKPH";
			this.qmileKPH.Size = new System.Drawing.Size(100, 20);
			this.qmileKPH.TabIndex = 21;
			// 
			// qmileMPH
			// 
			this.qmileMPH.Location = new System.Drawing.Point(131, 57);
			this.qmileMPH.Name = "qmileMPH";
			this.qmileMPH.Size = new System.Drawing.Size(100, 20);
			this.qmileMPH.TabIndex = 22;
			// 
			// label171
			// 
			this.label171.Location = new System.Drawing.Point(237, 30);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(31, 20);
			this.label171.TabIndex = 86;
			this.label171.Values.Text = "kph";
			// 
			// qmileTime
			// 
			this.qmileTime.Location = new System.Drawing.Point(131, 3);
			this.qmileTime.Name = "qmileTime";
			this.qmileTime.Size = new System.Drawing.Size(100, 20);
			this.qmileTime.TabIndex = 20;
			// 
			// label173
			// 
			this.label173.Location = new System.Drawing.Point(237, 3);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(16, 20);
			this.label173.TabIndex = 84;
			this.label173.Values.Text = "s";
			// 
			// kryptonGroupBox2
			// 
			this.kryptonGroupBox2.CaptionOverlap = 1;
			this.kryptonGroupBox2.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
			this.kryptonGroupBox2.Location = new System.Drawing.Point(494, 130);
			this.kryptonGroupBox2.Name = "kryptonGroupBox2";
			//
			// kryptonGroupBox2.Panel
			//
			this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel9);
			this.kryptonGroupBox2.Panel.Controls.Add(this.label166);
			this.kryptonGroupBox2.Panel.Controls.Add(this.kilometreKPH);
			this.kryptonGroupBox2.Panel.Controls.Add(this.label165);
			this.kryptonGroupBox2.Panel.Controls.Add(this.label164);
			this.kryptonGroupBox2.Panel.Controls.Add(this.kilometreTime);
			this.kryptonGroupBox2.Panel.Controls.Add(this.label168);
			this.kryptonGroupBox2.Panel.Controls.Add(this.kilometreMPH);
			this.kryptonGroupBox2.Panel.Controls.Add(this.label167);
			this.kryptonGroupBox2.Size = new System.Drawing.Size(291, 109);
			this.kryptonGroupBox2.TabIndex = 79;
			this.kryptonGroupBox2.Values.Heading = "Standing Kilometre";
			// 
			// kryptonLabel9
			// 
			this.kryptonLabel9.Location = new System.Drawing.Point(230, 3);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Size = new System.Drawing.Size(16, 20);
			this.kryptonLabel9.TabIndex = 77;
			this.kryptonLabel9.Values.Text = "s";
			// 
			// kilometreKPH
			// 
			this.kilometreKPH.Location = new System.Drawing.Point(124, 29);
			this.kilometreKPH.Name = "kilometreKPH";
			this.kilometreKPH.Size = new System.Drawing.Size(100, 20);
			this.kilometreKPH.TabIndex = 18;
			// 
			// label165
			// 
			this.label165.Location = new System.Drawing.Point(230, 29);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(31, 20);
			this.label165.TabIndex = 61;
			this.label165.Values.Text = "kph";
			// 
			// kilometreTime
			// 
			this.kilometreTime.Location = new System.Drawing.Point(124, 3);
			this.kilometreTime.Name = "kilometreTime";
			this.kilometreTime.Size = new System.Drawing.Size(100, 20);
			this.kilometreTime.TabIndex = 17;
			// 
			// kilometreMPH
			// 
			this.kilometreMPH.Location = new System.Drawing.Point(124, 56);
			this.kilometreMPH.Name = "kilometreMPH";
			this.kilometreMPH.Size = new System.Drawing.Size(100, 20);
			this.kilometreMPH.TabIndex = 19;
			// 
			// label167
			// 
			this.label167.Location = new System.Drawing.Point(230, 56);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(35, 20);
			this.label167.TabIndex = 64;
			this.label167.Values.Text = "mph";
			// 
			// kryptonGroupBox1
			// 
			this.kryptonGroupBox1.CaptionOverlap = 1;
			this.kryptonGroupBox1.CaptionStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
			this.kryptonGroupBox1.Location = new System.Drawing.Point(494, 6);
			this.kryptonGroupBox1.Name = "kryptonGroupBox1";
			//
			// kryptonGroupBox1.Panel
			//
			this.kryptonGroupBox1.Panel.Controls.Add(this.label15);
			this.kryptonGroupBox1.Panel.Controls.Add(this.topSpeed);
			this.kryptonGroupBox1.Panel.Controls.Add(this.label18);
			this.kryptonGroupBox1.Panel.Controls.Add(this.label16);
			this.kryptonGroupBox1.Panel.Controls.Add(this.zero60);
			this.kryptonGroupBox1.Panel.Controls.Add(this.label17);
			this.kryptonGroupBox1.Panel.Controls.Add(this.label156);
			this.kryptonGroupBox1.Panel.Controls.Add(this.zeroTo100);
			this.kryptonGroupBox1.Panel.Controls.Add(this.label154);
			this.kryptonGroupBox1.Size = new System.Drawing.Size(291, 121);
			this.kryptonGroupBox1.TabIndex = 78;
			this.kryptonGroupBox1.Values.Heading = "Speed Values";
			// 
			// topSpeed
			// 
			this.topSpeed.Location = new System.Drawing.Point(126, 3);
			this.topSpeed.Name = "topSpeed";
			this.topSpeed.Size = new System.Drawing.Size(100, 20);
			this.topSpeed.TabIndex = 14;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(232, 3);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(31, 20);
			this.label18.TabIndex = 34;
			this.label18.Values.Text = "kph";
			// 
			// zero60
			// 
			this.zero60.KryptonContextMenu = this.context;
			this.zero60.Location = new System.Drawing.Point(127, 32);
			this.zero60.Name = "zero60";
			this.zero60.Size = new System.Drawing.Size(100, 20);
			this.zero60.TabIndex = 15;
			this.zero60.Tag = "77";
			// 
			// context
			//
			this.context.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {this.kryptonContextMenuItems3});
			//
			// kryptonContextMenuItems3
			//
			this.kryptonContextMenuItems3.ImageColumn = false;
			this.kryptonContextMenuItems3.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {this.kryptonContextMenuItem1,this.kryptonContextMenuItem2});
			this.kryptonContextMenuItem1.Text = "Paste from Car";
			this.kryptonContextMenuItem1.Click += new System.EventHandler(this.kryptonContextMenuItem1_Click);
			this.kryptonContextMenuItem2.Text = "Restore Default";
			this.kryptonContextMenuItem2.Click += new System.EventHandler(this.kryptonContextMenuItem2_Click);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(233, 32);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(16, 20);
			this.label17.TabIndex = 33;
			this.label17.Values.Text = "s";
			// 
			// zeroTo100
			// 
			this.zeroTo100.Location = new System.Drawing.Point(127, 58);
			this.zeroTo100.Name = "zeroTo100";
			this.zeroTo100.Size = new System.Drawing.Size(100, 20);
			this.zeroTo100.TabIndex = 16;
			// 
			// label154
			// 
			this.label154.Location = new System.Drawing.Point(233, 58);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(16, 20);
			this.label154.TabIndex = 52;
			this.label154.Values.Text = "s";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.generalTab);
			this.tabControl1.Controls.Add(this.straightTab);
			this.tabControl1.Controls.Add(this.corneringTab);
			this.tabControl1.Controls.Add(this.aestheticTab);
			this.tabControl1.Controls.Add(this.miscTab);
			this.tabControl1.Controls.Add(this.nameTab);
			this.tabControl1.Location = new System.Drawing.Point(12, 85);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(825, 462);
			this.tabControl1.TabIndex = 116;
			// 
			// restoreAll
			// 
			this.restoreAll.Location = new System.Drawing.Point(12, 553);
			this.restoreAll.Name = "restoreAll";
			this.restoreAll.Size = new System.Drawing.Size(157, 25);
			this.restoreAll.TabIndex = 26;
			this.restoreAll.Values.Text = "Restore to Default Values";
			this.restoreAll.Click += new System.EventHandler(this.restoreAll_Click);
			// 
			// kryptonTextBox1
			// 
			this.kryptonTextBox1.Location = new System.Drawing.Point(126, 3);
			this.kryptonTextBox1.Name = "kryptonTextBox1";
			this.kryptonTextBox1.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox1.TabIndex = 1;
			// 
			// kryptonLabel4
			// 
			this.kryptonLabel4.Location = new System.Drawing.Point(232, 3);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new System.Drawing.Size(31, 20);
			this.kryptonLabel4.TabIndex = 34;
			this.kryptonLabel4.Values.Text = "kph";
			// 
			// kryptonTextBox2
			// 
			this.kryptonTextBox2.KryptonContextMenu = this.context;
			this.kryptonTextBox2.Location = new System.Drawing.Point(127, 32);
			this.kryptonTextBox2.Name = "kryptonTextBox2";
			this.kryptonTextBox2.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox2.TabIndex = 2;
			this.kryptonTextBox2.Tag = "77";
			// 
			// kryptonLabel6
			// 
			this.kryptonLabel6.Location = new System.Drawing.Point(233, 32);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new System.Drawing.Size(16, 20);
			this.kryptonLabel6.TabIndex = 33;
			this.kryptonLabel6.Values.Text = "s";
			// 
			// kryptonTextBox3
			// 
			this.kryptonTextBox3.Location = new System.Drawing.Point(127, 58);
			this.kryptonTextBox3.Name = "kryptonTextBox3";
			this.kryptonTextBox3.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox3.TabIndex = 12;
			// 
			// kryptonLabel8
			// 
			this.kryptonLabel8.Location = new System.Drawing.Point(233, 58);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new System.Drawing.Size(16, 20);
			this.kryptonLabel8.TabIndex = 52;
			this.kryptonLabel8.Values.Text = "s";
			// 
			// kryptonLabel10
			// 
			this.kryptonLabel10.Location = new System.Drawing.Point(230, 3);
			this.kryptonLabel10.Name = "kryptonLabel10";
			this.kryptonLabel10.Size = new System.Drawing.Size(16, 20);
			this.kryptonLabel10.TabIndex = 77;
			this.kryptonLabel10.Values.Text = "s";
			// 
			// kryptonTextBox4
			// 
			this.kryptonTextBox4.Location = new System.Drawing.Point(124, 29);
			this.kryptonTextBox4.Name = "kryptonTextBox4";
			this.kryptonTextBox4.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox4.TabIndex = 15;
			// 
			// kryptonLabel12
			// 
			this.kryptonLabel12.Location = new System.Drawing.Point(230, 29);
			this.kryptonLabel12.Name = "kryptonLabel12";
			this.kryptonLabel12.Size = new System.Drawing.Size(31, 20);
			this.kryptonLabel12.TabIndex = 61;
			this.kryptonLabel12.Values.Text = "kph";
			// 
			// kryptonTextBox5
			// 
			this.kryptonTextBox5.Location = new System.Drawing.Point(124, 3);
			this.kryptonTextBox5.Name = "kryptonTextBox5";
			this.kryptonTextBox5.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox5.TabIndex = 14;
			// 
			// kryptonTextBox6
			// 
			this.kryptonTextBox6.Location = new System.Drawing.Point(124, 56);
			this.kryptonTextBox6.Name = "kryptonTextBox6";
			this.kryptonTextBox6.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox6.TabIndex = 16;
			// 
			// kryptonLabel15
			// 
			this.kryptonLabel15.Location = new System.Drawing.Point(230, 56);
			this.kryptonLabel15.Name = "kryptonLabel15";
			this.kryptonLabel15.Size = new System.Drawing.Size(35, 20);
			this.kryptonLabel15.TabIndex = 64;
			this.kryptonLabel15.Values.Text = "mph";
			// 
			// kryptonLabel16
			// 
			this.kryptonLabel16.Location = new System.Drawing.Point(230, 3);
			this.kryptonLabel16.Name = "kryptonLabel16";
			this.kryptonLabel16.Size = new System.Drawing.Size(16, 20);
			this.kryptonLabel16.TabIndex = 77;
			this.kryptonLabel16.Values.Text = "s";
			// 
			// kryptonTextBox7
			// 
			this.kryptonTextBox7.Location = new System.Drawing.Point(124, 29);
			this.kryptonTextBox7.Name = "kryptonTextBox7";
			this.kryptonTextBox7.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox7.TabIndex = 15;
			// 
			// kryptonLabel18
			// 
			this.kryptonLabel18.Location = new System.Drawing.Point(230, 29);
			this.kryptonLabel18.Name = "kryptonLabel18";
			this.kryptonLabel18.Size = new System.Drawing.Size(31, 20);
			this.kryptonLabel18.TabIndex = 61;
			this.kryptonLabel18.Values.Text = "kph";
			// 
			// kryptonTextBox8
			// 
			this.kryptonTextBox8.Location = new System.Drawing.Point(124, 3);
			this.kryptonTextBox8.Name = "kryptonTextBox8";
			this.kryptonTextBox8.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox8.TabIndex = 14;
			// 
			// kryptonTextBox9
			// 
			this.kryptonTextBox9.Location = new System.Drawing.Point(124, 56);
			this.kryptonTextBox9.Name = "kryptonTextBox9";
			this.kryptonTextBox9.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox9.TabIndex = 16;
			// 
			// kryptonLabel21
			// 
			this.kryptonLabel21.Location = new System.Drawing.Point(230, 56);
			this.kryptonLabel21.Name = "kryptonLabel21";
			this.kryptonLabel21.Size = new System.Drawing.Size(35, 20);
			this.kryptonLabel21.TabIndex = 64;
			this.kryptonLabel21.Values.Text = "mph";
			// 
			// kryptonLabel23
			// 
			this.kryptonLabel23.Location = new System.Drawing.Point(241, 95);
			this.kryptonLabel23.Name = "kryptonLabel23";
			this.kryptonLabel23.Size = new System.Drawing.Size(31, 20);
			this.kryptonLabel23.TabIndex = 82;
			this.kryptonLabel23.Values.Text = "feet";
			// 
			// kryptonLabel24
			// 
			this.kryptonLabel24.Location = new System.Drawing.Point(241, 121);
			this.kryptonLabel24.Name = "kryptonLabel24";
			this.kryptonLabel24.Size = new System.Drawing.Size(31, 20);
			this.kryptonLabel24.TabIndex = 81;
			this.kryptonLabel24.Values.Text = "feet";
			// 
			// kryptonTextBox10
			// 
			this.kryptonTextBox10.Location = new System.Drawing.Point(135, 121);
			this.kryptonTextBox10.Name = "kryptonTextBox10";
			this.kryptonTextBox10.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox10.TabIndex = 78;
			// 
			// kryptonLabel25
			// 
			this.kryptonLabel25.Location = new System.Drawing.Point(14, 121);
			this.kryptonLabel25.Name = "kryptonLabel25";
			this.kryptonLabel25.Size = new System.Drawing.Size(102, 20);
			this.kryptonLabel25.TabIndex = 80;
			this.kryptonLabel25.Values.Text = "Braking Distance";
			// 
			// kryptonTextBox11
			// 
			this.kryptonTextBox11.Location = new System.Drawing.Point(135, 95);
			this.kryptonTextBox11.Name = "kryptonTextBox11";
			this.kryptonTextBox11.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox11.TabIndex = 77;
			// 
			// kryptonLabel26
			// 
			this.kryptonLabel26.Location = new System.Drawing.Point(14, 95);
			this.kryptonLabel26.Name = "kryptonLabel26";
			this.kryptonLabel26.Size = new System.Drawing.Size(66, 20);
			this.kryptonLabel26.TabIndex = 79;
			this.kryptonLabel26.Values.Text = "100-0 kph";
			// 
			// kryptonComboBox1
			// 
			this.kryptonComboBox1.DataSource = this.braketypesBindingSource;
			this.kryptonComboBox1.DisplayMember = "Display";
			this.kryptonComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.kryptonComboBox1.DropDownWidth = 232;
			this.kryptonComboBox1.FormattingEnabled = true;
			this.kryptonComboBox1.Location = new System.Drawing.Point(11, 19);
			this.kryptonComboBox1.Name = "kryptonComboBox1";
			this.kryptonComboBox1.Size = new System.Drawing.Size(232, 21);
			this.kryptonComboBox1.TabIndex = 10;
			this.kryptonComboBox1.ValueMember = "Reference";
			// 
			// kryptonComboBox2
			// 
			this.kryptonComboBox2.DataSource = this.braketypesBindingSource1;
			this.kryptonComboBox2.DisplayMember = "Display";
			this.kryptonComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.kryptonComboBox2.DropDownWidth = 232;
			this.kryptonComboBox2.FormattingEnabled = true;
			this.kryptonComboBox2.Location = new System.Drawing.Point(11, 63);
			this.kryptonComboBox2.Name = "kryptonComboBox2";
			this.kryptonComboBox2.Size = new System.Drawing.Size(232, 21);
			this.kryptonComboBox2.TabIndex = 11;
			this.kryptonComboBox2.ValueMember = "Reference";
			// 
			// kryptonTextBox12
			// 
			this.kryptonTextBox12.Location = new System.Drawing.Point(97, 14);
			this.kryptonTextBox12.Name = "kryptonTextBox12";
			this.kryptonTextBox12.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox12.TabIndex = 122;
			// 
			// kryptonTextBox13
			// 
			this.kryptonTextBox13.Location = new System.Drawing.Point(97, 40);
			this.kryptonTextBox13.Name = "kryptonTextBox13";
			this.kryptonTextBox13.Size = new System.Drawing.Size(100, 20);
			this.kryptonTextBox13.TabIndex = 134;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.loadProgress,
			this.megapackWarning,
			this.communityPatchWarning});
			this.statusStrip1.Location = new System.Drawing.Point(0, 591);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(882, 22);
			this.statusStrip1.TabIndex = 25;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(882, 613);
			this.Controls.Add(this.restoreAll);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.kryptonLinkLabel1);
			this.Controls.Add(this.label158);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.menuStrip1);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.StateActive.Back.Color1 = System.Drawing.Color.White;
			this.StateActive.Back.Color2 = System.Drawing.Color.White;
			this.Text = "Branelin\'s TDUPE";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.carLoader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.carlistBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.carDataDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.braketypesBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.carclassesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.braketypesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enginepositionsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enginetypesBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enginetypesBindingSource)).EndInit();
		}
	}
}
