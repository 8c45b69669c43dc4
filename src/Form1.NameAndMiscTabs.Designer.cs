namespace TDUeditor
{
    using ComponentFactory.Krypton.Toolkit;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form1 : KryptonForm
    {
        private void InitializeComponentPart3() {
                        ((System.Windows.Forms.Control)label64).Location = new System.Drawing.Point(19, 142);
                        ((System.Windows.Forms.Control)label64).Name = "label64";
                        ((System.Windows.Forms.Control)label64).Size = new System.Drawing.Size(67, 13);
                        ((System.Windows.Forms.Control)label64).TabIndex = 7;
                        label64.Values.Text = "Gear Ratio 3";
                        // 
                        // label66
                        // 
                        ((System.Windows.Forms.Control)label66).Location = new System.Drawing.Point(19, 116);
                        ((System.Windows.Forms.Control)label66).Name = "label66";
                        ((System.Windows.Forms.Control)label66).Size = new System.Drawing.Size(67, 13);
                        ((System.Windows.Forms.Control)label66).TabIndex = 6;
                        label66.Values.Text = "Gear Ratio 2";
                        // 
                        // textBox18
                        // 
                        ((System.Windows.Forms.Control)textBox18).Location = new System.Drawing.Point(130, 323);
                        ((System.Windows.Forms.Control)textBox18).Name = "textBox18";
                        ((System.Windows.Forms.Control)textBox18).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox18).TabIndex = 21;
                        // 
                        // label67
                        // 
                        ((System.Windows.Forms.Control)label67).Location = new System.Drawing.Point(19, 90);
                        ((System.Windows.Forms.Control)label67).Name = "label67";
                        ((System.Windows.Forms.Control)label67).Size = new System.Drawing.Size(67, 13);
                        ((System.Windows.Forms.Control)label67).TabIndex = 5;
                        label67.Values.Text = "Gear Ratio 1";
                        // 
                        // label83
                        // 
                        ((System.Windows.Forms.Control)label83).Location = new System.Drawing.Point(19, 234);
                        ((System.Windows.Forms.Control)label83).Name = "label83";
                        ((System.Windows.Forms.Control)label83).Size = new System.Drawing.Size(38, 13);
                        ((System.Windows.Forms.Control)label83).TabIndex = 79;
                        label83.Values.Text = "Height";
                        // 
                        // textBox20
                        // 
                        ((System.Windows.Forms.Control)textBox20).Location = new System.Drawing.Point(117, 231);
                        ((System.Windows.Forms.Control)textBox20).Name = "textBox20";
                        ((System.Windows.Forms.Control)textBox20).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox20).TabIndex = 78;
                        // 
                        // label84
                        // 
                        ((System.Windows.Forms.Control)label84).Location = new System.Drawing.Point(19, 208);
                        ((System.Windows.Forms.Control)label84).Name = "label84";
                        ((System.Windows.Forms.Control)label84).Size = new System.Drawing.Size(40, 13);
                        ((System.Windows.Forms.Control)label84).TabIndex = 77;
                        label84.Values.Text = "Length";
                        // 
                        // textBox21
                        // 
                        ((System.Windows.Forms.Control)textBox21).Location = new System.Drawing.Point(117, 205);
                        ((System.Windows.Forms.Control)textBox21).Name = "textBox21";
                        ((System.Windows.Forms.Control)textBox21).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox21).TabIndex = 76;
                        // 
                        // label85
                        // 
                        ((System.Windows.Forms.Control)label85).Location = new System.Drawing.Point(19, 182);
                        ((System.Windows.Forms.Control)label85).Name = "label85";
                        ((System.Windows.Forms.Control)label85).Size = new System.Drawing.Size(35, 13);
                        ((System.Windows.Forms.Control)label85).TabIndex = 75;
                        label85.Values.Text = "Width";
                        // 
                        // textBox22
                        // 
                        ((System.Windows.Forms.Control)textBox22).Location = new System.Drawing.Point(117, 179);
                        ((System.Windows.Forms.Control)textBox22).Name = "textBox22";
                        ((System.Windows.Forms.Control)textBox22).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox22).TabIndex = 74;
                        // 
                        // label86
                        // 
                        ((System.Windows.Forms.Control)label86).Location = new System.Drawing.Point(328, 175);
                        ((System.Windows.Forms.Control)label86).Name = "label86";
                        ((System.Windows.Forms.Control)label86).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label86).TabIndex = 73;
                        // 
                        // label87
                        // 
                        ((System.Windows.Forms.Control)label87).Location = new System.Drawing.Point(261, 175);
                        ((System.Windows.Forms.Control)label87).Name = "label87";
                        ((System.Windows.Forms.Control)label87).Size = new System.Drawing.Size(70, 13);
                        ((System.Windows.Forms.Control)label87).TabIndex = 72;
                        label87.Values.Text = "Model Name:";
                        // 
                        // label88
                        // 
                        ((System.Windows.Forms.Control)label88).Location = new System.Drawing.Point(345, 199);
                        ((System.Windows.Forms.Control)label88).Name = "label88";
                        ((System.Windows.Forms.Control)label88).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label88).TabIndex = 71;
                        // 
                        // label89
                        // 
                        ((System.Windows.Forms.Control)label89).Location = new System.Drawing.Point(261, 199);
                        ((System.Windows.Forms.Control)label89).Name = "label89";
                        ((System.Windows.Forms.Control)label89).Size = new System.Drawing.Size(76, 13);
                        ((System.Windows.Forms.Control)label89).TabIndex = 70;
                        label89.Values.Text = "Version Name:";
                        // 
                        // label90
                        // 
                        ((System.Windows.Forms.Control)label90).Location = new System.Drawing.Point(19, 156);
                        ((System.Windows.Forms.Control)label90).Name = "label90";
                        ((System.Windows.Forms.Control)label90).Size = new System.Drawing.Size(60, 13);
                        ((System.Windows.Forms.Control)label90).TabIndex = 69;
                        label90.Values.Text = "Real Name";
                        // 
                        // textBox23
                        // 
                        ((System.Windows.Forms.Control)textBox23).Location = new System.Drawing.Point(117, 153);
                        ((System.Windows.Forms.Control)textBox23).Name = "textBox23";
                        ((System.Windows.Forms.Control)textBox23).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox23).TabIndex = 68;
                        // 
                        // label91
                        // 
                        ((System.Windows.Forms.Control)label91).Location = new System.Drawing.Point(339, 153);
                        ((System.Windows.Forms.Control)label91).Name = "label91";
                        ((System.Windows.Forms.Control)label91).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label91).TabIndex = 67;
                        // 
                        // label92
                        // 
                        ((System.Windows.Forms.Control)label92).Location = new System.Drawing.Point(261, 153);
                        ((System.Windows.Forms.Control)label92).Name = "label92";
                        ((System.Windows.Forms.Control)label92).Size = new System.Drawing.Size(65, 13);
                        ((System.Windows.Forms.Control)label92).TabIndex = 66;
                        label92.Values.Text = "HUD Name:";
                        // 
                        // label93
                        // 
                        ((System.Windows.Forms.Control)label93).Location = new System.Drawing.Point(19, 126);
                        ((System.Windows.Forms.Control)label93).Name = "label93";
                        ((System.Windows.Forms.Control)label93).Size = new System.Drawing.Size(67, 13);
                        ((System.Windows.Forms.Control)label93).TabIndex = 65;
                        label93.Values.Text = "Default Rims";
                        // 
                        // textBox24
                        // 
                        ((System.Windows.Forms.Control)textBox24).Location = new System.Drawing.Point(117, 123);
                        ((System.Windows.Forms.Control)textBox24).Name = "textBox24";
                        ((System.Windows.Forms.Control)textBox24).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox24).TabIndex = 64;
                        // 
                        // label94
                        // 
                        ((System.Windows.Forms.Control)label94).Location = new System.Drawing.Point(327, 126);
                        ((System.Windows.Forms.Control)label94).Name = "label94";
                        ((System.Windows.Forms.Control)label94).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label94).TabIndex = 63;
                        // 
                        // label95
                        // 
                        ((System.Windows.Forms.Control)label95).Location = new System.Drawing.Point(261, 126);
                        ((System.Windows.Forms.Control)label95).Name = "label95";
                        ((System.Windows.Forms.Control)label95).Size = new System.Drawing.Size(57, 13);
                        ((System.Windows.Forms.Control)label95).TabIndex = 62;
                        label95.Values.Text = "File Name:";
                        // 
                        // label96
                        // 
                        ((System.Windows.Forms.Control)label96).Location = new System.Drawing.Point(345, 101);
                        ((System.Windows.Forms.Control)label96).Name = "label96";
                        ((System.Windows.Forms.Control)label96).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label96).TabIndex = 61;
                        // 
                        // label97
                        // 
                        ((System.Windows.Forms.Control)label97).Location = new System.Drawing.Point(261, 101);
                        ((System.Windows.Forms.Control)label97).Name = "label97";
                        ((System.Windows.Forms.Control)label97).Size = new System.Drawing.Size(78, 13);
                        ((System.Windows.Forms.Control)label97).TabIndex = 60;
                        label97.Values.Text = "TDU Category:";
                        // 
                        // label98
                        // 
                        ((System.Windows.Forms.Control)label98).Location = new System.Drawing.Point(19, 97);
                        ((System.Windows.Forms.Control)label98).Name = "label98";
                        ((System.Windows.Forms.Control)label98).Size = new System.Drawing.Size(38, 13);
                        ((System.Windows.Forms.Control)label98).TabIndex = 59;
                        label98.Values.Text = "Rarety";
                        // 
                        // textBox25
                        // 
                        ((System.Windows.Forms.Control)textBox25).Location = new System.Drawing.Point(117, 94);
                        ((System.Windows.Forms.Control)textBox25).Name = "textBox25";
                        ((System.Windows.Forms.Control)textBox25).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox25).TabIndex = 58;
                        // 
                        // label99
                        // 
                        ((System.Windows.Forms.Control)label99).Location = new System.Drawing.Point(337, 75);
                        ((System.Windows.Forms.Control)label99).Name = "label99";
                        ((System.Windows.Forms.Control)label99).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label99).TabIndex = 57;
                        // 
                        // label100
                        // 
                        ((System.Windows.Forms.Control)label100).Location = new System.Drawing.Point(261, 75);
                        ((System.Windows.Forms.Control)label100).Name = "label100";
                        ((System.Windows.Forms.Control)label100).Size = new System.Drawing.Size(64, 13);
                        ((System.Windows.Forms.Control)label100).TabIndex = 56;
                        label100.Values.Text = "Car Version:";
                        // 
                        // label101
                        // 
                        ((System.Windows.Forms.Control)label101).Location = new System.Drawing.Point(327, 49);
                        ((System.Windows.Forms.Control)label101).Name = "label101";
                        ((System.Windows.Forms.Control)label101).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label101).TabIndex = 55;
                        // 
                        // label102
                        // 
                        ((System.Windows.Forms.Control)label102).Location = new System.Drawing.Point(261, 49);
                        ((System.Windows.Forms.Control)label102).Name = "label102";
                        ((System.Windows.Forms.Control)label102).Size = new System.Drawing.Size(58, 13);
                        ((System.Windows.Forms.Control)label102).TabIndex = 54;
                        label102.Values.Text = "Car Model:";
                        // 
                        // label103
                        // 
                        ((System.Windows.Forms.Control)label103).Location = new System.Drawing.Point(327, 19);
                        ((System.Windows.Forms.Control)label103).Name = "label103";
                        ((System.Windows.Forms.Control)label103).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label103).TabIndex = 53;
                        // 
                        // label104
                        // 
                        ((System.Windows.Forms.Control)label104).Location = new System.Drawing.Point(261, 19);
                        ((System.Windows.Forms.Control)label104).Name = "label104";
                        ((System.Windows.Forms.Control)label104).Size = new System.Drawing.Size(40, 13);
                        ((System.Windows.Forms.Control)label104).TabIndex = 52;
                        label104.Values.Text = "Car ID:";
                        // 
                        // label105
                        // 
                        ((System.Windows.Forms.Control)label105).Location = new System.Drawing.Point(19, 71);
                        ((System.Windows.Forms.Control)label105).Name = "label105";
                        ((System.Windows.Forms.Control)label105).Size = new System.Drawing.Size(35, 13);
                        ((System.Windows.Forms.Control)label105).TabIndex = 42;
                        label105.Values.Text = "Brand";
                        // 
                        // textBox26
                        // 
                        ((System.Windows.Forms.Control)textBox26).Location = new System.Drawing.Point(117, 68);
                        ((System.Windows.Forms.Control)textBox26).Name = "textBox26";
                        ((System.Windows.Forms.Control)textBox26).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox26).TabIndex = 41;
                        // 
                        // textBox27
                        // 
                        ((System.Windows.Forms.Control)textBox27).Location = new System.Drawing.Point(117, 42);
                        ((System.Windows.Forms.Control)textBox27).Name = "textBox27";
                        ((System.Windows.Forms.Control)textBox27).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox27).TabIndex = 37;
                        // 
                        // textBox28
                        // 
                        ((System.Windows.Forms.Control)textBox28).Location = new System.Drawing.Point(117, 16);
                        ((System.Windows.Forms.Control)textBox28).Name = "textBox28";
                        ((System.Windows.Forms.Control)textBox28).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox28).TabIndex = 33;
                        // 
                        // label108
                        // 
                        ((System.Windows.Forms.Control)label108).Location = new System.Drawing.Point(19, 234);
                        ((System.Windows.Forms.Control)label108).Name = "label108";
                        ((System.Windows.Forms.Control)label108).Size = new System.Drawing.Size(38, 13);
                        ((System.Windows.Forms.Control)label108).TabIndex = 79;
                        label108.Values.Text = "Height";
                        // 
                        // textBox29
                        // 
                        ((System.Windows.Forms.Control)textBox29).Location = new System.Drawing.Point(117, 231);
                        ((System.Windows.Forms.Control)textBox29).Name = "textBox29";
                        ((System.Windows.Forms.Control)textBox29).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox29).TabIndex = 78;
                        // 
                        // label109
                        // 
                        ((System.Windows.Forms.Control)label109).Location = new System.Drawing.Point(19, 208);
                        ((System.Windows.Forms.Control)label109).Name = "label109";
                        ((System.Windows.Forms.Control)label109).Size = new System.Drawing.Size(40, 13);
                        ((System.Windows.Forms.Control)label109).TabIndex = 77;
                        label109.Values.Text = "Length";
                        // 
                        // textBox30
                        // 
                        ((System.Windows.Forms.Control)textBox30).Location = new System.Drawing.Point(117, 205);
                        ((System.Windows.Forms.Control)textBox30).Name = "textBox30";
                        ((System.Windows.Forms.Control)textBox30).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox30).TabIndex = 76;
                        // 
                        // label110
                        // 
                        ((System.Windows.Forms.Control)label110).Location = new System.Drawing.Point(19, 182);
                        ((System.Windows.Forms.Control)label110).Name = "label110";
                        ((System.Windows.Forms.Control)label110).Size = new System.Drawing.Size(35, 13);
                        ((System.Windows.Forms.Control)label110).TabIndex = 75;
                        label110.Values.Text = "Width";
                        // 
                        // textBox31
                        // 
                        ((System.Windows.Forms.Control)textBox31).Location = new System.Drawing.Point(117, 179);
                        ((System.Windows.Forms.Control)textBox31).Name = "textBox31";
                        ((System.Windows.Forms.Control)textBox31).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox31).TabIndex = 74;
                        // 
                        // label111
                        // 
                        ((System.Windows.Forms.Control)label111).Location = new System.Drawing.Point(328, 175);
                        ((System.Windows.Forms.Control)label111).Name = "label111";
                        ((System.Windows.Forms.Control)label111).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label111).TabIndex = 73;
                        // 
                        // label112
                        // 
                        ((System.Windows.Forms.Control)label112).Location = new System.Drawing.Point(261, 175);
                        ((System.Windows.Forms.Control)label112).Name = "label112";
                        ((System.Windows.Forms.Control)label112).Size = new System.Drawing.Size(70, 13);
                        ((System.Windows.Forms.Control)label112).TabIndex = 72;
                        label112.Values.Text = "Model Name:";
                        // 
                        // label113
                        // 
                        ((System.Windows.Forms.Control)label113).Location = new System.Drawing.Point(345, 199);
                        ((System.Windows.Forms.Control)label113).Name = "label113";
                        ((System.Windows.Forms.Control)label113).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label113).TabIndex = 71;
                        // 
                        // label114
                        // 
                        ((System.Windows.Forms.Control)label114).Location = new System.Drawing.Point(261, 199);
                        ((System.Windows.Forms.Control)label114).Name = "label114";
                        ((System.Windows.Forms.Control)label114).Size = new System.Drawing.Size(76, 13);
                        ((System.Windows.Forms.Control)label114).TabIndex = 70;
                        label114.Values.Text = "Version Name:";
                        // 
                        // label115
                        // 
                        ((System.Windows.Forms.Control)label115).Location = new System.Drawing.Point(19, 156);
                        ((System.Windows.Forms.Control)label115).Name = "label115";
                        ((System.Windows.Forms.Control)label115).Size = new System.Drawing.Size(60, 13);
                        ((System.Windows.Forms.Control)label115).TabIndex = 69;
                        label115.Values.Text = "Real Name";
                        // 
                        // textBox32
                        // 
                        ((System.Windows.Forms.Control)textBox32).Location = new System.Drawing.Point(117, 153);
                        ((System.Windows.Forms.Control)textBox32).Name = "textBox32";
                        ((System.Windows.Forms.Control)textBox32).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox32).TabIndex = 68;
                        // 
                        // label116
                        // 
                        ((System.Windows.Forms.Control)label116).Location = new System.Drawing.Point(339, 153);
                        ((System.Windows.Forms.Control)label116).Name = "label116";
                        ((System.Windows.Forms.Control)label116).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label116).TabIndex = 67;
                        // 
                        // label117
                        // 
                        ((System.Windows.Forms.Control)label117).Location = new System.Drawing.Point(261, 153);
                        ((System.Windows.Forms.Control)label117).Name = "label117";
                        ((System.Windows.Forms.Control)label117).Size = new System.Drawing.Size(65, 13);
                        ((System.Windows.Forms.Control)label117).TabIndex = 66;
                        label117.Values.Text = "HUD Name:";
                        // 
                        // label118
                        // 
                        ((System.Windows.Forms.Control)label118).Location = new System.Drawing.Point(19, 126);
                        ((System.Windows.Forms.Control)label118).Name = "label118";
                        ((System.Windows.Forms.Control)label118).Size = new System.Drawing.Size(67, 13);
                        ((System.Windows.Forms.Control)label118).TabIndex = 65;
                        label118.Values.Text = "Default Rims";
                        // 
                        // textBox33
                        // 
                        ((System.Windows.Forms.Control)textBox33).Location = new System.Drawing.Point(117, 123);
                        ((System.Windows.Forms.Control)textBox33).Name = "textBox33";
                        ((System.Windows.Forms.Control)textBox33).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox33).TabIndex = 64;
                        // 
                        // label119
                        // 
                        ((System.Windows.Forms.Control)label119).Location = new System.Drawing.Point(327, 126);
                        ((System.Windows.Forms.Control)label119).Name = "label119";
                        ((System.Windows.Forms.Control)label119).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label119).TabIndex = 63;
                        // 
                        // label120
                        // 
                        ((System.Windows.Forms.Control)label120).Location = new System.Drawing.Point(261, 126);
                        ((System.Windows.Forms.Control)label120).Name = "label120";
                        ((System.Windows.Forms.Control)label120).Size = new System.Drawing.Size(57, 13);
                        ((System.Windows.Forms.Control)label120).TabIndex = 62;
                        label120.Values.Text = "File Name:";
                        // 
                        // label121
                        // 
                        ((System.Windows.Forms.Control)label121).Location = new System.Drawing.Point(345, 101);
                        ((System.Windows.Forms.Control)label121).Name = "label121";
                        ((System.Windows.Forms.Control)label121).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label121).TabIndex = 61;
                        // 
                        // label122
                        // 
                        ((System.Windows.Forms.Control)label122).Location = new System.Drawing.Point(261, 101);
                        ((System.Windows.Forms.Control)label122).Name = "label122";
                        ((System.Windows.Forms.Control)label122).Size = new System.Drawing.Size(78, 13);
                        ((System.Windows.Forms.Control)label122).TabIndex = 60;
                        label122.Values.Text = "TDU Category:";
                        // 
                        // label123
                        // 
                        ((System.Windows.Forms.Control)label123).Location = new System.Drawing.Point(19, 97);
                        ((System.Windows.Forms.Control)label123).Name = "label123";
                        ((System.Windows.Forms.Control)label123).Size = new System.Drawing.Size(38, 13);
                        ((System.Windows.Forms.Control)label123).TabIndex = 59;
                        label123.Values.Text = "Rarety";
                        // 
                        // textBox34
                        // 
                        ((System.Windows.Forms.Control)textBox34).Location = new System.Drawing.Point(117, 94);
                        ((System.Windows.Forms.Control)textBox34).Name = "textBox34";
                        ((System.Windows.Forms.Control)textBox34).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox34).TabIndex = 58;
                        // 
                        // label124
                        // 
                        ((System.Windows.Forms.Control)label124).Location = new System.Drawing.Point(337, 75);
                        ((System.Windows.Forms.Control)label124).Name = "label124";
                        ((System.Windows.Forms.Control)label124).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label124).TabIndex = 57;
                        // 
                        // label125
                        // 
                        ((System.Windows.Forms.Control)label125).Location = new System.Drawing.Point(261, 75);
                        ((System.Windows.Forms.Control)label125).Name = "label125";
                        ((System.Windows.Forms.Control)label125).Size = new System.Drawing.Size(64, 13);
                        ((System.Windows.Forms.Control)label125).TabIndex = 56;
                        label125.Values.Text = "Car Version:";
                        // 
                        // label126
                        // 
                        ((System.Windows.Forms.Control)label126).Location = new System.Drawing.Point(327, 49);
                        ((System.Windows.Forms.Control)label126).Name = "label126";
                        ((System.Windows.Forms.Control)label126).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label126).TabIndex = 55;
                        // 
                        // label127
                        // 
                        ((System.Windows.Forms.Control)label127).Location = new System.Drawing.Point(261, 49);
                        ((System.Windows.Forms.Control)label127).Name = "label127";
                        ((System.Windows.Forms.Control)label127).Size = new System.Drawing.Size(58, 13);
                        ((System.Windows.Forms.Control)label127).TabIndex = 54;
                        label127.Values.Text = "Car Model:";
                        // 
                        // label128
                        // 
                        ((System.Windows.Forms.Control)label128).Location = new System.Drawing.Point(327, 19);
                        ((System.Windows.Forms.Control)label128).Name = "label128";
                        ((System.Windows.Forms.Control)label128).Size = new System.Drawing.Size(0, 13);
                        ((System.Windows.Forms.Control)label128).TabIndex = 53;
                        // 
                        // label129
                        // 
                        ((System.Windows.Forms.Control)label129).Location = new System.Drawing.Point(261, 19);
                        ((System.Windows.Forms.Control)label129).Name = "label129";
                        ((System.Windows.Forms.Control)label129).Size = new System.Drawing.Size(40, 13);
                        ((System.Windows.Forms.Control)label129).TabIndex = 52;
                        label129.Values.Text = "Car ID:";
                        // 
                        // label130
                        // 
                        ((System.Windows.Forms.Control)label130).Location = new System.Drawing.Point(19, 71);
                        ((System.Windows.Forms.Control)label130).Name = "label130";
                        ((System.Windows.Forms.Control)label130).Size = new System.Drawing.Size(35, 13);
                        ((System.Windows.Forms.Control)label130).TabIndex = 42;
                        label130.Values.Text = "Brand";
                        // 
                        // textBox35
                        // 
                        ((System.Windows.Forms.Control)textBox35).Location = new System.Drawing.Point(117, 68);
                        ((System.Windows.Forms.Control)textBox35).Name = "textBox35";
                        ((System.Windows.Forms.Control)textBox35).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox35).TabIndex = 41;
                        // 
                        // textBox36
                        // 
                        ((System.Windows.Forms.Control)textBox36).Location = new System.Drawing.Point(117, 42);
                        ((System.Windows.Forms.Control)textBox36).Name = "textBox36";
                        ((System.Windows.Forms.Control)textBox36).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox36).TabIndex = 37;
                        // 
                        // textBox37
                        // 
                        ((System.Windows.Forms.Control)textBox37).Location = new System.Drawing.Point(117, 16);
                        ((System.Windows.Forms.Control)textBox37).Name = "textBox37";
                        ((System.Windows.Forms.Control)textBox37).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox37).TabIndex = 33;
                        // 
                        // label158
                        // 
                        label158.LabelStyle = ((LabelStyle)(7));
                        ((System.Windows.Forms.Control)label158).Location = new System.Drawing.Point(234, 553);
                        ((System.Windows.Forms.Control)label158).Name = "label158";
                        ((System.Windows.Forms.Control)label158).Size = new System.Drawing.Size(118, 14);
                        ((System.Windows.Forms.Control)label158).TabIndex = 22;
                        label158.Values.Text = "Partially Powered By: ";
                        // 
                        // label209
                        // 
                        ((System.Windows.Forms.Control)label209).Location = new System.Drawing.Point(216, 92);
                        ((System.Windows.Forms.Control)label209).Name = "label209";
                        ((System.Windows.Forms.Control)label209).Size = new System.Drawing.Size(12, 13);
                        ((System.Windows.Forms.Control)label209).TabIndex = 111;
                        label209.Values.Text = "s";
                        // 
                        // textBox40
                        // 
                        ((System.Windows.Forms.Control)textBox40).Location = new System.Drawing.Point(110, 85);
                        ((System.Windows.Forms.Control)textBox40).Name = "textBox40";
                        ((System.Windows.Forms.Control)textBox40).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox40).TabIndex = 110;
                        // 
                        // label210
                        // 
                        ((System.Windows.Forms.Control)label210).Location = new System.Drawing.Point(300, 17);
                        ((System.Windows.Forms.Control)label210).Name = "label210";
                        ((System.Windows.Forms.Control)label210).Size = new System.Drawing.Size(64, 13);
                        ((System.Windows.Forms.Control)label210).TabIndex = 113;
                        label210.Values.Text = "Tuning Kit 2";
                        // 
                        // label211
                        // 
                        ((System.Windows.Forms.Control)label211).Location = new System.Drawing.Point(452, 17);
                        ((System.Windows.Forms.Control)label211).Name = "label211";
                        ((System.Windows.Forms.Control)label211).Size = new System.Drawing.Size(64, 13);
                        ((System.Windows.Forms.Control)label211).TabIndex = 112;
                        label211.Values.Text = "Tuning Kit 3";
                        // 
                        // label212
                        // 
                        ((System.Windows.Forms.Control)label212).Location = new System.Drawing.Point(24, 88);
                        ((System.Windows.Forms.Control)label212).Name = "label212";
                        ((System.Windows.Forms.Control)label212).Size = new System.Drawing.Size(52, 13);
                        ((System.Windows.Forms.Control)label212).TabIndex = 109;
                        label212.Values.Text = "0-100kph";
                        // 
                        // label213
                        // 
                        ((System.Windows.Forms.Control)label213).Location = new System.Drawing.Point(124, 17);
                        ((System.Windows.Forms.Control)label213).Name = "label213";
                        ((System.Windows.Forms.Control)label213).Size = new System.Drawing.Size(64, 13);
                        ((System.Windows.Forms.Control)label213).TabIndex = 108;
                        label213.Values.Text = "Tuning Kit 1";
                        // 
                        // textBox41
                        // 
                        ((System.Windows.Forms.Control)textBox41).Location = new System.Drawing.Point(110, 59);
                        ((System.Windows.Forms.Control)textBox41).Name = "textBox41";
                        ((System.Windows.Forms.Control)textBox41).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox41).TabIndex = 107;
                        // 
                        // label214
                        // 
                        ((System.Windows.Forms.Control)label214).Location = new System.Drawing.Point(24, 62);
                        ((System.Windows.Forms.Control)label214).Name = "label214";
                        ((System.Windows.Forms.Control)label214).Size = new System.Drawing.Size(49, 13);
                        ((System.Windows.Forms.Control)label214).TabIndex = 106;
                        label214.Values.Text = "Handling";
                        // 
                        // textBox42
                        // 
                        ((System.Windows.Forms.Control)textBox42).Location = new System.Drawing.Point(110, 33);
                        ((System.Windows.Forms.Control)textBox42).Name = "textBox42";
                        ((System.Windows.Forms.Control)textBox42).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)textBox42).TabIndex = 105;
                        // 
                        // label215
                        // 
                        ((System.Windows.Forms.Control)label215).Location = new System.Drawing.Point(24, 36);
                        ((System.Windows.Forms.Control)label215).Name = "label215";
                        ((System.Windows.Forms.Control)label215).Size = new System.Drawing.Size(31, 13);
                        ((System.Windows.Forms.Control)label215).TabIndex = 104;
                        label215.Values.Text = "Price";
                        // 
                        // groupBox1
                        // 
                        this.groupBox1.CaptionOverlap = 0D;
                        ((System.Windows.Forms.Control)groupBox1).Location = new System.Drawing.Point(12, 27);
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
                        ((System.Windows.Forms.Control)groupBox1).Size = new System.Drawing.Size(870, 55);
                        ((System.Windows.Forms.Control)groupBox1).TabIndex = 1;
                        ((HeaderValuesBase)groupBox1.Values).Heading = "Car";
                        // 
                        // moddedNames
                        // 
                        this.moddedNames.Checked = true;
                        this.moddedNames.CheckState = System.Windows.Forms.CheckState.Checked;
                        ((System.Windows.Forms.Control)moddedNames).Location = new System.Drawing.Point(545, 6);
                        ((System.Windows.Forms.Control)moddedNames).Name = "moddedNames";
                        ((System.Windows.Forms.Control)moddedNames).Size = new System.Drawing.Size(141, 20);
                        ((System.Windows.Forms.Control)moddedNames).TabIndex = 77;
                        moddedNames.Values.Text = "Use Modded Names?";
                        this.moddedNames.CheckedChanged += new System.EventHandler(this.moddedNames_CheckedChanged);
                        // 
                        // pasteData
                        // 
                        ((System.Windows.Forms.Control)pasteData).Enabled = false;
                        ((System.Windows.Forms.Control)pasteData).Location = new System.Drawing.Point(782, 3);
                        ((System.Windows.Forms.Control)pasteData).Name = "pasteData";
                        ((System.Windows.Forms.Control)pasteData).Size = new System.Drawing.Size(81, 25);
                        ((System.Windows.Forms.Control)pasteData).TabIndex = 4;
                        pasteData.Values.Text = "Paste Data";
                        ((System.Windows.Forms.Control)pasteData).Click += new System.EventHandler(this.pasteData_Click);
                        // 
                        // copyData
                        // 
                        ((System.Windows.Forms.Control)copyData).Location = new System.Drawing.Point(696, 3);
                        ((System.Windows.Forms.Control)copyData).Name = "copyData";
                        ((System.Windows.Forms.Control)copyData).Size = new System.Drawing.Size(80, 25);
                        ((System.Windows.Forms.Control)copyData).TabIndex = 3;
                        copyData.Values.Text = "Copy Data";
                        ((System.Windows.Forms.Control)copyData).Click += new System.EventHandler(this.copyData_Click);
                        // 
                        // saveCarButton
                        // 
                        ((System.Windows.Forms.Control)saveCarButton).Location = new System.Drawing.Point(449, 3);
                        ((System.Windows.Forms.Control)saveCarButton).Name = "saveCarButton";
                        ((System.Windows.Forms.Control)saveCarButton).Size = new System.Drawing.Size(90, 25);
                        ((System.Windows.Forms.Control)saveCarButton).TabIndex = 2;
                        saveCarButton.Values.Text = "Save Car";
                        ((System.Windows.Forms.Control)saveCarButton).Click += new System.EventHandler(this.saveCarButton_Click);
                        // 
                        // loadCarButton
                        // 
                        ((System.Windows.Forms.Control)loadCarButton).Location = new System.Drawing.Point(353, 3);
                        ((System.Windows.Forms.Control)loadCarButton).Name = "loadCarButton";
                        ((System.Windows.Forms.Control)loadCarButton).Size = new System.Drawing.Size(90, 25);
                        ((System.Windows.Forms.Control)loadCarButton).TabIndex = 1;
                        loadCarButton.Values.Text = "Load Car";
                        ((System.Windows.Forms.Control)loadCarButton).Click += new System.EventHandler(this.loadCarButton_Click);
                        // 
                        // kryptonLinkLabel1
                        // 
                        ((System.Windows.Forms.Control)kryptonLinkLabel1).Location = new System.Drawing.Point(342, 551);
                        ((System.Windows.Forms.Control)kryptonLinkLabel1).Name = "kryptonLinkLabel1";
                        ((System.Windows.Forms.Control)kryptonLinkLabel1).Size = new System.Drawing.Size(129, 20);
                        ((System.Windows.Forms.Control)kryptonLinkLabel1).TabIndex = 24;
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
                        ((System.Windows.Forms.Control)label81).Location = new System.Drawing.Point(136, 101);
                        ((System.Windows.Forms.Control)label81).Name = "label81";
                        ((System.Windows.Forms.Control)label81).Size = new System.Drawing.Size(67, 20);
                        ((System.Windows.Forms.Control)label81).TabIndex = 103;
                        label81.Values.Text = "Text Value";
                        // 
                        // label79
                        // 
                        ((System.Windows.Forms.Control)label79).Location = new System.Drawing.Point(258, 101);
                        ((System.Windows.Forms.Control)label79).Name = "label79";
                        ((System.Windows.Forms.Control)label79).Size = new System.Drawing.Size(22, 20);
                        ((System.Windows.Forms.Control)label79).TabIndex = 102;
                        label79.Values.Text = "ID";
                        // 
                        // versionName
                        // 
                        ((System.Windows.Forms.Control)versionName).Location = new System.Drawing.Point(228, 162);
                        ((System.Windows.Forms.Control)versionName).Name = "versionName";
                        ((System.Windows.Forms.Control)versionName).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)versionName).TabIndex = 121;
                        // 
                        // modelName
                        // 
                        ((System.Windows.Forms.Control)modelName).Location = new System.Drawing.Point(228, 127);
                        ((System.Windows.Forms.Control)modelName).Name = "modelName";
                        ((System.Windows.Forms.Control)modelName).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)modelName).TabIndex = 120;
                        // 
                        // nSubModel
                        // 
                        ((System.Windows.Forms.Control)nSubModel).Location = new System.Drawing.Point(122, 162);
                        ((System.Windows.Forms.Control)nSubModel).Name = "nSubModel";
                        ((System.Windows.Forms.Control)nSubModel).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)nSubModel).TabIndex = 119;
                        // 
                        // label186
                        // 
                        ((System.Windows.Forms.Control)label186).Location = new System.Drawing.Point(36, 162);
                        ((System.Windows.Forms.Control)label186).Name = "label186";
                        ((System.Windows.Forms.Control)label186).Size = new System.Drawing.Size(70, 20);
                        ((System.Windows.Forms.Control)label186).TabIndex = 70;
                        label186.Values.Text = "Sub Model";
                        // 
                        // nModel
                        // 
                        ((System.Windows.Forms.Control)nModel).Location = new System.Drawing.Point(122, 127);
                        ((System.Windows.Forms.Control)nModel).Name = "nModel";
                        ((System.Windows.Forms.Control)nModel).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)nModel).TabIndex = 118;
                        // 
                        // label36
                        // 
                        ((System.Windows.Forms.Control)label36).Location = new System.Drawing.Point(36, 127);
                        ((System.Windows.Forms.Control)label36).Name = "label36";
                        ((System.Windows.Forms.Control)label36).Size = new System.Drawing.Size(46, 20);
                        ((System.Windows.Forms.Control)label36).TabIndex = 45;
                        label36.Values.Text = "Model";
                        // 
                        // label184
                        // 
                        ((System.Windows.Forms.Control)label184).Location = new System.Drawing.Point(43, 33);
                        ((System.Windows.Forms.Control)label184).Name = "label184";
                        ((System.Windows.Forms.Control)label184).Size = new System.Drawing.Size(42, 20);
                        ((System.Windows.Forms.Control)label184).TabIndex = 43;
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
                        ((System.Windows.Forms.Control)kryptonGroupBox23).Location = new System.Drawing.Point(365, 203);
                        kryptonGroupBox23.Name = "kryptonGroupBox23";
                        // 
                        // kryptonGroupBox23.Panel
                        // 
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)defaultRims);
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)label77);
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)hudName);
                        ((System.Windows.Forms.Control)kryptonGroupBox23.Panel).Controls.Add((System.Windows.Forms.Control)label72);
                        ((System.Windows.Forms.Control)kryptonGroupBox23).Size = new System.Drawing.Size(433, 91);
                        ((System.Windows.Forms.Control)kryptonGroupBox23).TabIndex = 30;
                        ((HeaderValuesBase)kryptonGroupBox23.Values).Heading = "External Files";
                        // 
                        // defaultRims
                        // 
                        this.defaultRims.DataSource = this.rimsBindingSource;
                        this.defaultRims.DisplayMember = "display";
                        this.defaultRims.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.defaultRims.DropDownWidth = 126;
                        ((System.Windows.Forms.Control)defaultRims).Location = new System.Drawing.Point(119, 14);
                        ((System.Windows.Forms.Control)defaultRims).Name = "defaultRims";
                        ((System.Windows.Forms.Control)defaultRims).Size = new System.Drawing.Size(202, 21);
                        ((System.Windows.Forms.Control)defaultRims).TabIndex = 103;
                        this.defaultRims.ValueMember = "ref";
                        // 
                        // label77
                        // 
                        ((System.Windows.Forms.Control)label77).Location = new System.Drawing.Point(8, 42);
                        ((System.Windows.Forms.Control)label77).Name = "label77";
                        ((System.Windows.Forms.Control)label77).Size = new System.Drawing.Size(36, 20);
                        ((System.Windows.Forms.Control)label77).TabIndex = 66;
                        label77.Values.Text = "HUD";
                        // 
                        // hudName
                        // 
                        this.hudName.DataSource = this.hudBindingSource1;
                        this.hudName.DisplayMember = "display";
                        this.hudName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.hudName.DropDownWidth = 126;
                        ((System.Windows.Forms.Control)hudName).Location = new System.Drawing.Point(119, 42);
                        ((System.Windows.Forms.Control)hudName).Name = "hudName";
                        ((System.Windows.Forms.Control)hudName).Size = new System.Drawing.Size(202, 21);
                        ((System.Windows.Forms.Control)hudName).TabIndex = 104;
                        this.hudName.ValueMember = "ref";
                        // 
                        // label72
                        // 
                        ((System.Windows.Forms.Control)label72).Location = new System.Drawing.Point(8, 15);
                        ((System.Windows.Forms.Control)label72).Name = "label72";
                        ((System.Windows.Forms.Control)label72).Size = new System.Drawing.Size(80, 20);
                        ((System.Windows.Forms.Control)label72).TabIndex = 65;
                        label72.Values.Text = "Default Rims";
                        // 
                        // kryptonGroupBox19
                        // 
                        kryptonGroupBox19.CaptionOverlap = 1D;
                        ((System.Windows.Forms.Control)kryptonGroupBox19).Location = new System.Drawing.Point(565, 8);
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
                        ((System.Windows.Forms.Control)kryptonGroupBox19).Size = new System.Drawing.Size(238, 189);
                        ((System.Windows.Forms.Control)kryptonGroupBox19).TabIndex = 27;
                        ((HeaderValuesBase)kryptonGroupBox19.Values).Heading = "Stuff You Shouldn\'t Touch";
                        // 
                        // label41
                        // 
                        ((System.Windows.Forms.Control)label41).Location = new System.Drawing.Point(15, 23);
                        ((System.Windows.Forms.Control)label41).Name = "label41";
                        ((System.Windows.Forms.Control)label41).Size = new System.Drawing.Size(47, 20);
                        ((System.Windows.Forms.Control)label41).TabIndex = 52;
                        label41.Values.Text = "Car ID:";
                        // 
                        // referenceNo
                        // 
                        ((System.Windows.Forms.Control)referenceNo).Location = new System.Drawing.Point(113, 23);
                        ((System.Windows.Forms.Control)referenceNo).Name = "referenceNo";
                        ((System.Windows.Forms.Control)referenceNo).Size = new System.Drawing.Size(98, 20);
                        ((System.Windows.Forms.Control)referenceNo).TabIndex = 111;
                        // 
                        // label71
                        // 
                        ((System.Windows.Forms.Control)label71).Location = new System.Drawing.Point(15, 49);
                        ((System.Windows.Forms.Control)label71).Name = "label71";
                        ((System.Windows.Forms.Control)label71).Size = new System.Drawing.Size(67, 20);
                        ((System.Windows.Forms.Control)label71).TabIndex = 54;
                        label71.Values.Text = "Car Model";
                        // 
                        // modelLabel
                        // 
                        ((System.Windows.Forms.Control)modelLabel).Location = new System.Drawing.Point(113, 49);
                        ((System.Windows.Forms.Control)modelLabel).Name = "modelLabel";
                        ((System.Windows.Forms.Control)modelLabel).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)modelLabel).TabIndex = 112;
                        // 
                        // label73
                        // 
                        ((System.Windows.Forms.Control)label73).Location = new System.Drawing.Point(15, 75);
                        ((System.Windows.Forms.Control)label73).Name = "label73";
                        ((System.Windows.Forms.Control)label73).Size = new System.Drawing.Size(73, 20);
                        ((System.Windows.Forms.Control)label73).TabIndex = 56;
                        label73.Values.Text = "Car Version";
                        // 
                        // carVersionLabel
                        // 
                        ((System.Windows.Forms.Control)carVersionLabel).Location = new System.Drawing.Point(113, 75);
                        ((System.Windows.Forms.Control)carVersionLabel).Name = "carVersionLabel";
                        ((System.Windows.Forms.Control)carVersionLabel).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)carVersionLabel).TabIndex = 113;
                        // 
                        // label75
                        // 
                        ((System.Windows.Forms.Control)label75).Location = new System.Drawing.Point(14, 101);
                        ((System.Windows.Forms.Control)label75).Name = "label75";
                        ((System.Windows.Forms.Control)label75).Size = new System.Drawing.Size(65, 20);
                        ((System.Windows.Forms.Control)label75).TabIndex = 62;
                        label75.Values.Text = "File Name";
                        // 
                        // carFileName
                        // 
                        ((System.Windows.Forms.Control)carFileName).Location = new System.Drawing.Point(113, 101);
                        ((System.Windows.Forms.Control)carFileName).Name = "carFileName";
                        ((System.Windows.Forms.Control)carFileName).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)carFileName).TabIndex = 114;
                        // 
                        // carRealName
                        // 
                        ((System.Windows.Forms.Control)carRealName).Location = new System.Drawing.Point(113, 127);
                        ((System.Windows.Forms.Control)carRealName).Name = "carRealName";
                        ((System.Windows.Forms.Control)carRealName).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)carRealName).TabIndex = 115;
                        // 
                        // label76
                        // 
                        ((System.Windows.Forms.Control)label76).Location = new System.Drawing.Point(14, 127);
                        ((System.Windows.Forms.Control)label76).Name = "label76";
                        ((System.Windows.Forms.Control)label76).Size = new System.Drawing.Size(70, 20);
                        ((System.Windows.Forms.Control)label76).TabIndex = 69;
                        label76.Values.Text = "Real Name";
                        // 
                        // kryptonGroupBox21
                        // 
                        kryptonGroupBox21.CaptionOverlap = 1D;
                        ((System.Windows.Forms.Control)kryptonGroupBox21).Location = new System.Drawing.Point(13, 4);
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
                        ((System.Windows.Forms.Control)kryptonGroupBox21).Size = new System.Drawing.Size(332, 267);
                        ((System.Windows.Forms.Control)kryptonGroupBox21).TabIndex = 28;
                        ((HeaderValuesBase)kryptonGroupBox21.Values).Heading = "Body";
                        // 
                        // noOfDoors
                        // 
                        ((System.Windows.Forms.Control)noOfDoors).Location = new System.Drawing.Point(119, 17);
                        ((System.Windows.Forms.Control)noOfDoors).Name = "noOfDoors";
                        ((System.Windows.Forms.Control)noOfDoors).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)noOfDoors).TabIndex = 89;
                        // 
                        // doorAngle
                        // 
                        ((System.Windows.Forms.Control)doorAngle).Location = new System.Drawing.Point(119, 43);
                        ((System.Windows.Forms.Control)doorAngle).Name = "doorAngle";
                        ((System.Windows.Forms.Control)doorAngle).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)doorAngle).TabIndex = 90;
                        // 
                        // label74
                        // 
                        ((System.Windows.Forms.Control)label74).Location = new System.Drawing.Point(12, 100);
                        ((System.Windows.Forms.Control)label74).Name = "label74";
                        ((System.Windows.Forms.Control)label74).Size = new System.Drawing.Size(82, 20);
                        ((System.Windows.Forms.Control)label74).TabIndex = 60;
                        label74.Values.Text = "Car Category";
                        // 
                        // tduCatLabel
                        // 
                        this.tduCatLabel.DataSource = this.carCategoryBindingSource;
                        this.tduCatLabel.DisplayMember = "display";
                        this.tduCatLabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.tduCatLabel.DropDownWidth = 192;
                        ((System.Windows.Forms.Control)tduCatLabel).Location = new System.Drawing.Point(119, 99);
                        ((System.Windows.Forms.Control)tduCatLabel).Name = "tduCatLabel";
                        ((System.Windows.Forms.Control)tduCatLabel).Size = new System.Drawing.Size(192, 21);
                        ((System.Windows.Forms.Control)tduCatLabel).TabIndex = 92;
                        this.tduCatLabel.ValueMember = "reference";
                        // 
                        // bodyType
                        // 
                        this.bodyType.DataSource = this.bodyTypeBindingSource1;
                        this.bodyType.DisplayMember = "display";
                        this.bodyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.bodyType.DropDownWidth = 192;
                        ((System.Windows.Forms.Control)bodyType).Location = new System.Drawing.Point(119, 72);
                        ((System.Windows.Forms.Control)bodyType).Name = "bodyType";
                        ((System.Windows.Forms.Control)bodyType).Size = new System.Drawing.Size(192, 21);
                        ((System.Windows.Forms.Control)bodyType).TabIndex = 91;
                        this.bodyType.ValueMember = "reference";
                        // 
                        // windowType
                        // 
                        this.windowType.DataSource = this.windowTypesBindingSource;
                        this.windowType.DisplayMember = "Display";
                        this.windowType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.windowType.DropDownWidth = 192;
                        this.windowType.FormattingEnabled = true;
                        ((System.Windows.Forms.Control)windowType).Location = new System.Drawing.Point(119, 153);
                        ((System.Windows.Forms.Control)windowType).Name = "windowType";
                        ((System.Windows.Forms.Control)windowType).Size = new System.Drawing.Size(192, 21);
                        ((System.Windows.Forms.Control)windowType).TabIndex = 94;
                        this.windowType.ValueMember = "Reference";
                        // 
                        // label157
                        // 
                        ((System.Windows.Forms.Control)label157).Location = new System.Drawing.Point(12, 73);
                        ((System.Windows.Forms.Control)label157).Name = "label157";
                        ((System.Windows.Forms.Control)label157).Size = new System.Drawing.Size(60, 20);
                        ((System.Windows.Forms.Control)label157).TabIndex = 121;
                        label157.Values.Text = "Car Body";
                        // 
                        // beltType
                        // 
                        this.beltType.DataSource = this.beltTypesBindingSource;
                        this.beltType.DisplayMember = "Display";
                        this.beltType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.beltType.DropDownWidth = 192;
                        this.beltType.FormattingEnabled = true;
                        ((System.Windows.Forms.Control)beltType).Location = new System.Drawing.Point(119, 180);
                        ((System.Windows.Forms.Control)beltType).Name = "beltType";
                        ((System.Windows.Forms.Control)beltType).Size = new System.Drawing.Size(192, 21);
                        ((System.Windows.Forms.Control)beltType).TabIndex = 95;
                        this.beltType.ValueMember = "Reference";
                        // 
                        // label155
                        // 
                        ((System.Windows.Forms.Control)label155).Location = new System.Drawing.Point(12, 128);
                        ((System.Windows.Forms.Control)label155).Name = "label155";
                        ((System.Windows.Forms.Control)label155).Size = new System.Drawing.Size(102, 20);
                        ((System.Windows.Forms.Control)label155).TabIndex = 120;
                        label155.Values.Text = "Number of Seats";
                        // 
                        // tireType
                        // 
                        this.tireType.DataSource = this.tireTypesBindingSource1;
                        this.tireType.DisplayMember = "display";
                        this.tireType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.tireType.DropDownWidth = 192;
                        this.tireType.FormattingEnabled = true;
                        ((System.Windows.Forms.Control)tireType).Location = new System.Drawing.Point(119, 207);
                        ((System.Windows.Forms.Control)tireType).Name = "tireType";
                        ((System.Windows.Forms.Control)tireType).Size = new System.Drawing.Size(192, 21);
                        ((System.Windows.Forms.Control)tireType).TabIndex = 96;
                        this.tireType.ValueMember = "Reference";
                        // 
                        // noOfSeats
                        // 
                        this.noOfSeats.DataSource = this.noOfSeatsBindingSource;
                        this.noOfSeats.DisplayMember = "display";
                        this.noOfSeats.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.noOfSeats.DropDownWidth = 100;
                        ((System.Windows.Forms.Control)noOfSeats).Location = new System.Drawing.Point(119, 126);
                        ((System.Windows.Forms.Control)noOfSeats).Name = "noOfSeats";
                        ((System.Windows.Forms.Control)noOfSeats).Size = new System.Drawing.Size(100, 21);
                        ((System.Windows.Forms.Control)noOfSeats).TabIndex = 93;
                        this.noOfSeats.ValueMember = "reference";
                        // 
                        // kryptonGroupBox25
                        // 
                        kryptonGroupBox25.CaptionOverlap = 1D;
                        ((System.Windows.Forms.Control)kryptonGroupBox25).Location = new System.Drawing.Point(13, 278);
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
                        ((System.Windows.Forms.Control)kryptonGroupBox25).Size = new System.Drawing.Size(332, 152);
                        ((System.Windows.Forms.Control)kryptonGroupBox25).TabIndex = 32;
                        ((HeaderValuesBase)kryptonGroupBox25.Values).Heading = "Ignition";
                        // 
                        // igniteTime
                        // 
                        ((System.Windows.Forms.Control)igniteTime).Location = new System.Drawing.Point(155, 17);
                        ((System.Windows.Forms.Control)igniteTime).Name = "igniteTime";
                        ((System.Windows.Forms.Control)igniteTime).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)igniteTime).TabIndex = 97;
                        // 
                        // igniteRevUp
                        // 
                        ((System.Windows.Forms.Control)igniteRevUp).Location = new System.Drawing.Point(155, 43);
                        ((System.Windows.Forms.Control)igniteRevUp).Name = "igniteRevUp";
                        ((System.Windows.Forms.Control)igniteRevUp).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)igniteRevUp).TabIndex = 98;
                        // 
                        // igniteRevDown
                        // 
                        ((System.Windows.Forms.Control)igniteRevDown).Location = new System.Drawing.Point(155, 69);
                        ((System.Windows.Forms.Control)igniteRevDown).Name = "igniteRevDown";
                        ((System.Windows.Forms.Control)igniteRevDown).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)igniteRevDown).TabIndex = 99;
                        // 
                        // igniteRPM
                        // 
                        ((System.Windows.Forms.Control)igniteRPM).Location = new System.Drawing.Point(155, 95);
                        ((System.Windows.Forms.Control)igniteRPM).Name = "igniteRPM";
                        ((System.Windows.Forms.Control)igniteRPM).Size = new System.Drawing.Size(100, 20);
                        ((System.Windows.Forms.Control)igniteRPM).TabIndex = 100;
                        // 
                        // label151
                        // 
                        ((System.Windows.Forms.Control)label151).Location = new System.Drawing.Point(261, 43);
                        ((System.Windows.Forms.Control)label151).Name = "label151";
                        ((System.Windows.Forms.Control)label151).Size = new System.Drawing.Size(16, 20);
                        ((System.Windows.Forms.Control)label151).TabIndex = 92;
                        label151.Values.Text = "s";
                        // 
                        // label152
                        // 
                        ((System.Windows.Forms.Control)label152).Location = new System.Drawing.Point(261, 69);
                        ((System.Windows.Forms.Control)label152).Name = "label152";
                        ((System.Windows.Forms.Control)label152).Size = new System.Drawing.Size(16, 20);
                        ((System.Windows.Forms.Control)label152).TabIndex = 93;
                        label152.Values.Text = "s";
                        // 
                        // label153
                        // 
                        ((System.Windows.Forms.Control)label153).Location = new System.Drawing.Point(261, 17);
                        ((System.Windows.Forms.Control)label153).Name = "label153";
                        ((System.Windows.Forms.Control)label153).Size = new System.Drawing.Size(16, 20);
                        ((System.Windows.Forms.Control)label153).TabIndex = 94;
                        label153.Values.Text = "s";
                        // 
                        // kryptonGroupBox22
                        // 
                        kryptonGroupBox22.CaptionOverlap = 1D;
                        ((System.Windows.Forms.Control)kryptonGroupBox22).Location = new System.Drawing.Point(365, 300);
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
                        ((System.Windows.Forms.Control)kryptonGroupBox22).Size = new System.Drawing.Size(438, 130);
                        ((System.Windows.Forms.Control)kryptonGroupBox22).TabIndex = 29;
                        ((HeaderValuesBase)kryptonGroupBox22.Values).Heading = "Dealerships";
                        // 
                        // dealer0
                        // 
                        this.dealer0.DataSource = this.dealersBindingSource;
                        this.dealer0.DisplayMember = "display";
                        this.dealer0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.dealer0.DropDownWidth = 126;
                        ((System.Windows.Forms.Control)dealer0).Enabled = false;
                        ((System.Windows.Forms.Control)dealer0).Location = new System.Drawing.Point(14, 13);
                        ((System.Windows.Forms.Control)dealer0).Name = "dealer0";
                        ((System.Windows.Forms.Control)dealer0).Size = new System.Drawing.Size(202, 21);
                        ((System.Windows.Forms.Control)dealer0).TabIndex = 105;
                        this.dealer0.ValueMember = "reference";
                        // 
                        // dealer2
                        // 
                        this.dealer2.DataSource = this.dealersBindingSource2;
                        this.dealer2.DisplayMember = "display";
                        this.dealer2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.dealer2.DropDownWidth = 126;
                        ((System.Windows.Forms.Control)dealer2).Enabled = false;
                        ((System.Windows.Forms.Control)dealer2).Location = new System.Drawing.Point(14, 67);
                        ((System.Windows.Forms.Control)dealer2).Name = "dealer2";
                        ((System.Windows.Forms.Control)dealer2).Size = new System.Drawing.Size(202, 21);
                        ((System.Windows.Forms.Control)dealer2).TabIndex = 109;
                        this.dealer2.ValueMember = "reference";
                        // 
                        // dealer1
                        // 
                        this.dealer1.DataSource = this.dealersBindingSource1;
                        this.dealer1.DisplayMember = "display";
                        this.dealer1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        this.dealer1.DropDownWidth = 126;
                        ((System.Windows.Forms.Control)dealer1).Enabled = false;
            }
        }
}
