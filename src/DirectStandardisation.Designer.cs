using System;
using System.Windows.Forms;

namespace Standardisation
{
    public partial class DirectStandardisation : Form
    {

        /// <summary>
        /// Creates every control, then sets each one's properties tab by tab. The tab control and
        /// its pages carry the form's font, so a control sets its own only where it differs.
        /// </summary>
        private void InitializeComponent()
        {
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            textFactor = new TextBox();
            textSG1 = new TextBox();
            textSG2 = new TextBox();
            textSG3 = new TextBox();
            textSG4 = new TextBox();
            textSG5 = new TextBox();
            textStdpop1 = new TextBox();
            textStdpop2 = new TextBox();
            textStdpop3 = new TextBox();
            textStdpop4 = new TextBox();
            textStdpop5 = new TextBox();
            textPop1_1 = new TextBox();
            textPop1_2 = new TextBox();
            textPop1_3 = new TextBox();
            textPop1_4 = new TextBox();
            textPop1_5 = new TextBox();
            textMor1_1 = new TextBox();
            textMor1_2 = new TextBox();
            textMor1_3 = new TextBox();
            textMor1_4 = new TextBox();
            textMor1_5 = new TextBox();
            textPop2_1 = new TextBox();
            textPop2_2 = new TextBox();
            textPop2_3 = new TextBox();
            textPop2_4 = new TextBox();
            textPop2_5 = new TextBox();
            textMor2_1 = new TextBox();
            textMor2_2 = new TextBox();
            textMor2_3 = new TextBox();
            textMor2_4 = new TextBox();
            textMor2_5 = new TextBox();
            textMR1_1 = new TextBox();
            textMR2_1 = new TextBox();
            textMR1_2 = new TextBox();
            textMR2_2 = new TextBox();
            textMR1_3 = new TextBox();
            textMR2_3 = new TextBox();
            textMR1_4 = new TextBox();
            textMR2_4 = new TextBox();
            textMR1_5 = new TextBox();
            textMR2_5 = new TextBox();
            textTotalStdpop = new TextBox();
            textTotalPop1 = new TextBox();
            textTotalMor1 = new TextBox();
            textTotalPop2 = new TextBox();
            textTotalMor2 = new TextBox();
            textCMR1 = new TextBox();
            textCMR2 = new TextBox();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label12 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();
            label20 = new Label();
            textFactora = new TextBox();
            textSG1a = new TextBox();
            textStdpop1a = new TextBox();
            textMR1_1a = new TextBox();
            textExMor1_1 = new TextBox();
            textMR2_1a = new TextBox();
            textExMor2_1 = new TextBox();
            textSG2a = new TextBox();
            textStdpop2a = new TextBox();
            textMR1_2a = new TextBox();
            textExMor1_2 = new TextBox();
            textMR2_2a = new TextBox();
            textExMor2_2 = new TextBox();
            textSG3a = new TextBox();
            textStdpop3a = new TextBox();
            textMR1_3a = new TextBox();
            textExMor1_3 = new TextBox();
            textMR2_3a = new TextBox();
            textExMor2_3 = new TextBox();
            textSG4a = new TextBox();
            textStdpop4a = new TextBox();
            textMR1_4a = new TextBox();
            textExMor1_4 = new TextBox();
            textMR2_4a = new TextBox();
            textExMor2_4 = new TextBox();
            textSG5a = new TextBox();
            textStdpop5a = new TextBox();
            textMR1_5a = new TextBox();
            textExMor1_5 = new TextBox();
            textMR2_5a = new TextBox();
            textExMor2_5 = new TextBox();
            textTotalStdpopa = new TextBox();
            textTotalExMor1 = new TextBox();
            textTotalExMor2 = new TextBox();
            textAMR1 = new TextBox();
            textAMR2 = new TextBox();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label27 = new Label();
            label28 = new Label();
            label29 = new Label();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            label34 = new Label();
            label35 = new Label();
            label36 = new Label();
            label37 = new Label();
            buttonCalculate5 = new Button();
            buttonClear5 = new Button();
            buttonExit5 = new Button();
            buttonClose5 = new Button();
            tabPage2 = new TabPage();
            text2Factor = new TextBox();
            text2SG1 = new TextBox();
            text2SG2 = new TextBox();
            text2Stdpop1 = new TextBox();
            text2Stdpop2 = new TextBox();
            text2Pop1_1 = new TextBox();
            text2Pop1_2 = new TextBox();
            text2Mor1_1 = new TextBox();
            text2Mor1_2 = new TextBox();
            text2Pop2_1 = new TextBox();
            text2Pop2_2 = new TextBox();
            text2Mor2_1 = new TextBox();
            text2Mor2_2 = new TextBox();
            text2MR1_1 = new TextBox();
            text2MR2_1 = new TextBox();
            text2MR1_2 = new TextBox();
            text2MR2_2 = new TextBox();
            text2TotalStdpop = new TextBox();
            text2TotalPop1 = new TextBox();
            text2TotalMor1 = new TextBox();
            text2TotalPop2 = new TextBox();
            text2TotalMor2 = new TextBox();
            text2CMR1 = new TextBox();
            text2CMR2 = new TextBox();
            label11 = new Label();
            label26 = new Label();
            label38 = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            label46 = new Label();
            label47 = new Label();
            label48 = new Label();
            label49 = new Label();
            label50 = new Label();
            label51 = new Label();
            text2Factora = new TextBox();
            text2SG1a = new TextBox();
            text2Stdpop1a = new TextBox();
            text2MR1_1a = new TextBox();
            text2ExMor1_1 = new TextBox();
            text2MR2_1a = new TextBox();
            text2ExMor2_1 = new TextBox();
            text2SG2a = new TextBox();
            text2Stdpop2a = new TextBox();
            text2MR1_2a = new TextBox();
            text2ExMor1_2 = new TextBox();
            text2MR2_2a = new TextBox();
            text2ExMor2_2 = new TextBox();
            text2TotalStdpopa = new TextBox();
            text2TotalExMor1 = new TextBox();
            text2TotalExMor2 = new TextBox();
            text2AMR1 = new TextBox();
            text2AMR2 = new TextBox();
            label52 = new Label();
            label53 = new Label();
            label54 = new Label();
            label55 = new Label();
            label56 = new Label();
            label57 = new Label();
            label58 = new Label();
            label59 = new Label();
            label60 = new Label();
            label61 = new Label();
            label62 = new Label();
            label63 = new Label();
            label64 = new Label();
            buttonCalculate2 = new Button();
            buttonClear2 = new Button();
            buttonExit2 = new Button();
            buttonClose2 = new Button();
            tabPage3 = new TabPage();
            text3Factor = new TextBox();
            text3SG1 = new TextBox();
            text3SG2 = new TextBox();
            text3SG3 = new TextBox();
            text3Stdpop1 = new TextBox();
            text3Stdpop2 = new TextBox();
            text3Stdpop3 = new TextBox();
            text3Pop1_1 = new TextBox();
            text3Pop1_2 = new TextBox();
            text3Pop1_3 = new TextBox();
            text3Mor1_1 = new TextBox();
            text3Mor1_2 = new TextBox();
            text3Mor1_3 = new TextBox();
            text3Pop2_1 = new TextBox();
            text3Pop2_2 = new TextBox();
            text3Pop2_3 = new TextBox();
            text3Mor2_1 = new TextBox();
            text3Mor2_2 = new TextBox();
            text3Mor2_3 = new TextBox();
            text3MR1_1 = new TextBox();
            text3MR2_1 = new TextBox();
            text3MR1_2 = new TextBox();
            text3MR2_2 = new TextBox();
            text3MR1_3 = new TextBox();
            text3MR2_3 = new TextBox();
            text3TotalStdpop = new TextBox();
            text3TotalPop1 = new TextBox();
            text3TotalMor1 = new TextBox();
            text3TotalPop2 = new TextBox();
            text3TotalMor2 = new TextBox();
            text3CMR1 = new TextBox();
            text3CMR2 = new TextBox();
            label65 = new Label();
            label66 = new Label();
            label67 = new Label();
            label68 = new Label();
            label69 = new Label();
            label70 = new Label();
            label71 = new Label();
            label72 = new Label();
            label73 = new Label();
            label74 = new Label();
            label75 = new Label();
            label76 = new Label();
            label77 = new Label();
            label78 = new Label();
            label79 = new Label();
            label80 = new Label();
            label81 = new Label();
            text3Factora = new TextBox();
            text3SG1a = new TextBox();
            text3Stdpop1a = new TextBox();
            text3MR1_1a = new TextBox();
            text3ExMor1_1 = new TextBox();
            text3MR2_1a = new TextBox();
            text3ExMor2_1 = new TextBox();
            text3SG2a = new TextBox();
            text3Stdpop2a = new TextBox();
            text3MR1_2a = new TextBox();
            text3ExMor1_2 = new TextBox();
            text3MR2_2a = new TextBox();
            text3ExMor2_2 = new TextBox();
            text3SG3a = new TextBox();
            text3Stdpop3a = new TextBox();
            text3MR1_3a = new TextBox();
            text3ExMor1_3 = new TextBox();
            text3MR2_3a = new TextBox();
            text3ExMor2_3 = new TextBox();
            text3TotalStdpopa = new TextBox();
            text3TotalExMor1 = new TextBox();
            text3TotalExMor2 = new TextBox();
            text3AMR1 = new TextBox();
            text3AMR2 = new TextBox();
            label82 = new Label();
            label83 = new Label();
            label84 = new Label();
            label85 = new Label();
            label86 = new Label();
            label87 = new Label();
            label88 = new Label();
            label89 = new Label();
            label90 = new Label();
            label91 = new Label();
            label92 = new Label();
            label93 = new Label();
            label94 = new Label();
            label95 = new Label();
            buttonCalculate3 = new Button();
            buttonClear3 = new Button();
            buttonExit3 = new Button();
            buttonClose3 = new Button();
            tabPage4 = new TabPage();
            text4Factor = new TextBox();
            text4SG1 = new TextBox();
            text4SG2 = new TextBox();
            text4SG3 = new TextBox();
            text4SG4 = new TextBox();
            text4Stdpop1 = new TextBox();
            text4Stdpop2 = new TextBox();
            text4Stdpop3 = new TextBox();
            text4Stdpop4 = new TextBox();
            text4Pop1_1 = new TextBox();
            text4Pop1_2 = new TextBox();
            text4Pop1_3 = new TextBox();
            text4Pop1_4 = new TextBox();
            text4Mor1_1 = new TextBox();
            text4Mor1_2 = new TextBox();
            text4Mor1_3 = new TextBox();
            text4Mor1_4 = new TextBox();
            text4Pop2_1 = new TextBox();
            text4Pop2_2 = new TextBox();
            text4Pop2_3 = new TextBox();
            text4Pop2_4 = new TextBox();
            text4Mor2_1 = new TextBox();
            text4Mor2_2 = new TextBox();
            text4Mor2_3 = new TextBox();
            text4Mor2_4 = new TextBox();
            text4MR1_1 = new TextBox();
            text4MR2_1 = new TextBox();
            text4MR1_2 = new TextBox();
            text4MR2_2 = new TextBox();
            text4MR1_3 = new TextBox();
            text4MR2_3 = new TextBox();
            text4MR1_4 = new TextBox();
            text4MR2_4 = new TextBox();
            text4TotalStdpop = new TextBox();
            text4TotalPop1 = new TextBox();
            text4TotalMor1 = new TextBox();
            text4TotalPop2 = new TextBox();
            text4TotalMor2 = new TextBox();
            text4CMR1 = new TextBox();
            text4CMR2 = new TextBox();
            label96 = new Label();
            label97 = new Label();
            label98 = new Label();
            label99 = new Label();
            label100 = new Label();
            label101 = new Label();
            label102 = new Label();
            label103 = new Label();
            label104 = new Label();
            label105 = new Label();
            label106 = new Label();
            label107 = new Label();
            label108 = new Label();
            label109 = new Label();
            label110 = new Label();
            label111 = new Label();
            label112 = new Label();
            label113 = new Label();
            text4Factora = new TextBox();
            text4SG1a = new TextBox();
            text4Stdpop1a = new TextBox();
            text4MR1_1a = new TextBox();
            text4ExMor1_1 = new TextBox();
            text4MR2_1a = new TextBox();
            text4ExMor2_1 = new TextBox();
            text4SG2a = new TextBox();
            text4Stdpop2a = new TextBox();
            text4MR1_2a = new TextBox();
            text4ExMor1_2 = new TextBox();
            text4MR2_2a = new TextBox();
            text4ExMor2_2 = new TextBox();
            text4SG3a = new TextBox();
            text4Stdpop3a = new TextBox();
            text4MR1_3a = new TextBox();
            text4ExMor1_3 = new TextBox();
            text4MR2_3a = new TextBox();
            text4ExMor2_3 = new TextBox();
            text4SG4a = new TextBox();
            text4Stdpop4a = new TextBox();
            text4MR1_4a = new TextBox();
            text4ExMor1_4 = new TextBox();
            text4MR2_4a = new TextBox();
            text4ExMor2_4 = new TextBox();
            text4TotalStdpopa = new TextBox();
            text4TotalExMor1 = new TextBox();
            text4TotalExMor2 = new TextBox();
            text4AMR1 = new TextBox();
            text4AMR2 = new TextBox();
            label114 = new Label();
            label115 = new Label();
            label116 = new Label();
            label117 = new Label();
            label118 = new Label();
            label119 = new Label();
            label120 = new Label();
            label121 = new Label();
            label122 = new Label();
            label123 = new Label();
            label124 = new Label();
            label125 = new Label();
            label126 = new Label();
            label127 = new Label();
            label128 = new Label();
            buttonCalculate4 = new Button();
            buttonClear4 = new Button();
            buttonExit4 = new Button();
            buttonClose4 = new Button();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(970, 600);
            tabControl1.TabIndex = 0;
            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(textFactor);
            tabPage1.Controls.Add(textSG1);
            tabPage1.Controls.Add(textSG2);
            tabPage1.Controls.Add(textSG3);
            tabPage1.Controls.Add(textSG4);
            tabPage1.Controls.Add(textSG5);
            tabPage1.Controls.Add(textStdpop1);
            tabPage1.Controls.Add(textStdpop2);
            tabPage1.Controls.Add(textStdpop3);
            tabPage1.Controls.Add(textStdpop4);
            tabPage1.Controls.Add(textStdpop5);
            tabPage1.Controls.Add(textPop1_1);
            tabPage1.Controls.Add(textPop1_2);
            tabPage1.Controls.Add(textPop1_3);
            tabPage1.Controls.Add(textPop1_4);
            tabPage1.Controls.Add(textPop1_5);
            tabPage1.Controls.Add(textMor1_1);
            tabPage1.Controls.Add(textMor1_2);
            tabPage1.Controls.Add(textMor1_3);
            tabPage1.Controls.Add(textMor1_4);
            tabPage1.Controls.Add(textMor1_5);
            tabPage1.Controls.Add(textPop2_1);
            tabPage1.Controls.Add(textPop2_2);
            tabPage1.Controls.Add(textPop2_3);
            tabPage1.Controls.Add(textPop2_4);
            tabPage1.Controls.Add(textPop2_5);
            tabPage1.Controls.Add(textMor2_1);
            tabPage1.Controls.Add(textMor2_2);
            tabPage1.Controls.Add(textMor2_3);
            tabPage1.Controls.Add(textMor2_4);
            tabPage1.Controls.Add(textMor2_5);
            tabPage1.Controls.Add(textMR1_1);
            tabPage1.Controls.Add(textMR2_1);
            tabPage1.Controls.Add(textMR1_2);
            tabPage1.Controls.Add(textMR2_2);
            tabPage1.Controls.Add(textMR1_3);
            tabPage1.Controls.Add(textMR2_3);
            tabPage1.Controls.Add(textMR1_4);
            tabPage1.Controls.Add(textMR2_4);
            tabPage1.Controls.Add(textMR1_5);
            tabPage1.Controls.Add(textMR2_5);
            tabPage1.Controls.Add(textTotalStdpop);
            tabPage1.Controls.Add(textTotalPop1);
            tabPage1.Controls.Add(textTotalMor1);
            tabPage1.Controls.Add(textTotalPop2);
            tabPage1.Controls.Add(textTotalMor2);
            tabPage1.Controls.Add(textCMR1);
            tabPage1.Controls.Add(textCMR2);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(label3);
            tabPage1.Controls.Add(label4);
            tabPage1.Controls.Add(label5);
            tabPage1.Controls.Add(label6);
            tabPage1.Controls.Add(label7);
            tabPage1.Controls.Add(label8);
            tabPage1.Controls.Add(label9);
            tabPage1.Controls.Add(label10);
            tabPage1.Controls.Add(label12);
            tabPage1.Controls.Add(label13);
            tabPage1.Controls.Add(label14);
            tabPage1.Controls.Add(label15);
            tabPage1.Controls.Add(label16);
            tabPage1.Controls.Add(label17);
            tabPage1.Controls.Add(label18);
            tabPage1.Controls.Add(label19);
            tabPage1.Controls.Add(label20);
            tabPage1.Controls.Add(textFactora);
            tabPage1.Controls.Add(textSG1a);
            tabPage1.Controls.Add(textStdpop1a);
            tabPage1.Controls.Add(textMR1_1a);
            tabPage1.Controls.Add(textExMor1_1);
            tabPage1.Controls.Add(textMR2_1a);
            tabPage1.Controls.Add(textExMor2_1);
            tabPage1.Controls.Add(textSG2a);
            tabPage1.Controls.Add(textStdpop2a);
            tabPage1.Controls.Add(textMR1_2a);
            tabPage1.Controls.Add(textExMor1_2);
            tabPage1.Controls.Add(textMR2_2a);
            tabPage1.Controls.Add(textExMor2_2);
            tabPage1.Controls.Add(textSG3a);
            tabPage1.Controls.Add(textStdpop3a);
            tabPage1.Controls.Add(textMR1_3a);
            tabPage1.Controls.Add(textExMor1_3);
            tabPage1.Controls.Add(textMR2_3a);
            tabPage1.Controls.Add(textExMor2_3);
            tabPage1.Controls.Add(textSG4a);
            tabPage1.Controls.Add(textStdpop4a);
            tabPage1.Controls.Add(textMR1_4a);
            tabPage1.Controls.Add(textExMor1_4);
            tabPage1.Controls.Add(textMR2_4a);
            tabPage1.Controls.Add(textExMor2_4);
            tabPage1.Controls.Add(textSG5a);
            tabPage1.Controls.Add(textStdpop5a);
            tabPage1.Controls.Add(textMR1_5a);
            tabPage1.Controls.Add(textExMor1_5);
            tabPage1.Controls.Add(textMR2_5a);
            tabPage1.Controls.Add(textExMor2_5);
            tabPage1.Controls.Add(textTotalStdpopa);
            tabPage1.Controls.Add(textTotalExMor1);
            tabPage1.Controls.Add(textTotalExMor2);
            tabPage1.Controls.Add(textAMR1);
            tabPage1.Controls.Add(textAMR2);
            tabPage1.Controls.Add(label21);
            tabPage1.Controls.Add(label22);
            tabPage1.Controls.Add(label23);
            tabPage1.Controls.Add(label24);
            tabPage1.Controls.Add(label25);
            tabPage1.Controls.Add(label27);
            tabPage1.Controls.Add(label28);
            tabPage1.Controls.Add(label29);
            tabPage1.Controls.Add(label30);
            tabPage1.Controls.Add(label31);
            tabPage1.Controls.Add(label32);
            tabPage1.Controls.Add(label33);
            tabPage1.Controls.Add(label34);
            tabPage1.Controls.Add(label35);
            tabPage1.Controls.Add(label36);
            tabPage1.Controls.Add(label37);
            tabPage1.Controls.Add(buttonCalculate5);
            tabPage1.Controls.Add(buttonClear5);
            tabPage1.Controls.Add(buttonExit5);
            tabPage1.Controls.Add(buttonClose5);
            tabPage1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage1.Location = new System.Drawing.Point(4, 26);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(962, 570);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "5 subgroups";
            tabPage1.UseVisualStyleBackColor = true;
            tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // textFactor
            // 
            textFactor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textFactor.Location = new System.Drawing.Point(96, 49);
            textFactor.Name = "textFactor";
            textFactor.Size = new System.Drawing.Size(81, 25);
            textFactor.TabIndex = 1;
            textFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textFactor.TextChanged += new System.EventHandler(this.textFactor_TextChanged);
            // 
            // textSG1
            // 
            textSG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG1.Location = new System.Drawing.Point(96, 88);
            textSG1.Name = "textSG1";
            textSG1.Size = new System.Drawing.Size(81, 25);
            textSG1.TabIndex = 2;
            textSG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG2
            // 
            textSG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG2.Location = new System.Drawing.Point(96, 112);
            textSG2.Name = "textSG2";
            textSG2.Size = new System.Drawing.Size(81, 25);
            textSG2.TabIndex = 3;
            textSG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG3
            // 
            textSG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG3.Location = new System.Drawing.Point(96, 136);
            textSG3.Name = "textSG3";
            textSG3.Size = new System.Drawing.Size(81, 25);
            textSG3.TabIndex = 4;
            textSG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG4
            // 
            textSG4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG4.Location = new System.Drawing.Point(96, 160);
            textSG4.Name = "textSG4";
            textSG4.Size = new System.Drawing.Size(81, 25);
            textSG4.TabIndex = 5;
            textSG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG5
            // 
            textSG5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG5.Location = new System.Drawing.Point(96, 184);
            textSG5.Name = "textSG5";
            textSG5.Size = new System.Drawing.Size(81, 25);
            textSG5.TabIndex = 6;
            textSG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop1
            // 
            textStdpop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop1.Location = new System.Drawing.Point(202, 88);
            textStdpop1.Name = "textStdpop1";
            textStdpop1.Size = new System.Drawing.Size(81, 25);
            textStdpop1.TabIndex = 7;
            textStdpop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop2
            // 
            textStdpop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop2.Location = new System.Drawing.Point(202, 112);
            textStdpop2.Name = "textStdpop2";
            textStdpop2.Size = new System.Drawing.Size(81, 25);
            textStdpop2.TabIndex = 8;
            textStdpop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop3
            // 
            textStdpop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop3.Location = new System.Drawing.Point(202, 136);
            textStdpop3.Name = "textStdpop3";
            textStdpop3.Size = new System.Drawing.Size(81, 25);
            textStdpop3.TabIndex = 9;
            textStdpop3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop4
            // 
            textStdpop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop4.Location = new System.Drawing.Point(202, 160);
            textStdpop4.Name = "textStdpop4";
            textStdpop4.Size = new System.Drawing.Size(81, 25);
            textStdpop4.TabIndex = 10;
            textStdpop4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop5
            // 
            textStdpop5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop5.Location = new System.Drawing.Point(202, 184);
            textStdpop5.Name = "textStdpop5";
            textStdpop5.Size = new System.Drawing.Size(81, 25);
            textStdpop5.TabIndex = 11;
            textStdpop5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop1_1
            // 
            textPop1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop1_1.Location = new System.Drawing.Point(318, 88);
            textPop1_1.Name = "textPop1_1";
            textPop1_1.Size = new System.Drawing.Size(81, 25);
            textPop1_1.TabIndex = 12;
            textPop1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop1_2
            // 
            textPop1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop1_2.Location = new System.Drawing.Point(318, 112);
            textPop1_2.Name = "textPop1_2";
            textPop1_2.Size = new System.Drawing.Size(81, 25);
            textPop1_2.TabIndex = 13;
            textPop1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop1_3
            // 
            textPop1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop1_3.Location = new System.Drawing.Point(318, 136);
            textPop1_3.Name = "textPop1_3";
            textPop1_3.Size = new System.Drawing.Size(81, 25);
            textPop1_3.TabIndex = 14;
            textPop1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop1_4
            // 
            textPop1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop1_4.Location = new System.Drawing.Point(318, 160);
            textPop1_4.Name = "textPop1_4";
            textPop1_4.Size = new System.Drawing.Size(81, 25);
            textPop1_4.TabIndex = 15;
            textPop1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop1_5
            // 
            textPop1_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop1_5.Location = new System.Drawing.Point(318, 184);
            textPop1_5.Name = "textPop1_5";
            textPop1_5.Size = new System.Drawing.Size(81, 25);
            textPop1_5.TabIndex = 16;
            textPop1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor1_1
            // 
            textMor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor1_1.Location = new System.Drawing.Point(405, 88);
            textMor1_1.Name = "textMor1_1";
            textMor1_1.Size = new System.Drawing.Size(81, 25);
            textMor1_1.TabIndex = 17;
            textMor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor1_2
            // 
            textMor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor1_2.Location = new System.Drawing.Point(405, 112);
            textMor1_2.Name = "textMor1_2";
            textMor1_2.Size = new System.Drawing.Size(81, 25);
            textMor1_2.TabIndex = 18;
            textMor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor1_3
            // 
            textMor1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor1_3.Location = new System.Drawing.Point(405, 136);
            textMor1_3.Name = "textMor1_3";
            textMor1_3.Size = new System.Drawing.Size(81, 25);
            textMor1_3.TabIndex = 19;
            textMor1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor1_4
            // 
            textMor1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor1_4.Location = new System.Drawing.Point(405, 160);
            textMor1_4.Name = "textMor1_4";
            textMor1_4.Size = new System.Drawing.Size(81, 25);
            textMor1_4.TabIndex = 20;
            textMor1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor1_5
            // 
            textMor1_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor1_5.Location = new System.Drawing.Point(405, 184);
            textMor1_5.Name = "textMor1_5";
            textMor1_5.Size = new System.Drawing.Size(81, 25);
            textMor1_5.TabIndex = 21;
            textMor1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop2_1
            // 
            textPop2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop2_1.Location = new System.Drawing.Point(608, 88);
            textPop2_1.Name = "textPop2_1";
            textPop2_1.Size = new System.Drawing.Size(81, 25);
            textPop2_1.TabIndex = 22;
            textPop2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop2_2
            // 
            textPop2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop2_2.Location = new System.Drawing.Point(608, 112);
            textPop2_2.Name = "textPop2_2";
            textPop2_2.Size = new System.Drawing.Size(81, 25);
            textPop2_2.TabIndex = 23;
            textPop2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop2_3
            // 
            textPop2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop2_3.Location = new System.Drawing.Point(608, 136);
            textPop2_3.Name = "textPop2_3";
            textPop2_3.Size = new System.Drawing.Size(81, 25);
            textPop2_3.TabIndex = 24;
            textPop2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop2_4
            // 
            textPop2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop2_4.Location = new System.Drawing.Point(608, 160);
            textPop2_4.Name = "textPop2_4";
            textPop2_4.Size = new System.Drawing.Size(81, 25);
            textPop2_4.TabIndex = 25;
            textPop2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textPop2_5
            // 
            textPop2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textPop2_5.Location = new System.Drawing.Point(608, 184);
            textPop2_5.Name = "textPop2_5";
            textPop2_5.Size = new System.Drawing.Size(81, 25);
            textPop2_5.TabIndex = 26;
            textPop2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor2_1
            // 
            textMor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor2_1.Location = new System.Drawing.Point(695, 88);
            textMor2_1.Name = "textMor2_1";
            textMor2_1.Size = new System.Drawing.Size(81, 25);
            textMor2_1.TabIndex = 27;
            textMor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor2_2
            // 
            textMor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor2_2.Location = new System.Drawing.Point(695, 112);
            textMor2_2.Name = "textMor2_2";
            textMor2_2.Size = new System.Drawing.Size(81, 25);
            textMor2_2.TabIndex = 28;
            textMor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor2_3
            // 
            textMor2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor2_3.Location = new System.Drawing.Point(695, 136);
            textMor2_3.Name = "textMor2_3";
            textMor2_3.Size = new System.Drawing.Size(81, 25);
            textMor2_3.TabIndex = 29;
            textMor2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMor2_4
            // 
            textMor2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor2_4.Location = new System.Drawing.Point(695, 160);
            textMor2_4.Name = "textMor2_4";
            textMor2_4.Size = new System.Drawing.Size(81, 25);
            textMor2_4.TabIndex = 30;
            textMor2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textMor2_4.TextChanged += new System.EventHandler(this.textMor2_4_TextChanged);
            // 
            // textMor2_5
            // 
            textMor2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMor2_5.Location = new System.Drawing.Point(695, 184);
            textMor2_5.Name = "textMor2_5";
            textMor2_5.Size = new System.Drawing.Size(81, 25);
            textMor2_5.TabIndex = 31;
            textMor2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_1
            // 
            textMR1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_1.Enabled = false;
            textMR1_1.Location = new System.Drawing.Point(492, 88);
            textMR1_1.Name = "textMR1_1";
            textMR1_1.Size = new System.Drawing.Size(81, 25);
            textMR1_1.TabIndex = 71;
            textMR1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_1
            // 
            textMR2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_1.Enabled = false;
            textMR2_1.Location = new System.Drawing.Point(782, 88);
            textMR2_1.Name = "textMR2_1";
            textMR2_1.Size = new System.Drawing.Size(81, 25);
            textMR2_1.TabIndex = 72;
            textMR2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_2
            // 
            textMR1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_2.Enabled = false;
            textMR1_2.Location = new System.Drawing.Point(492, 112);
            textMR1_2.Name = "textMR1_2";
            textMR1_2.Size = new System.Drawing.Size(81, 25);
            textMR1_2.TabIndex = 73;
            textMR1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_2
            // 
            textMR2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_2.Enabled = false;
            textMR2_2.Location = new System.Drawing.Point(782, 112);
            textMR2_2.Name = "textMR2_2";
            textMR2_2.Size = new System.Drawing.Size(81, 25);
            textMR2_2.TabIndex = 74;
            textMR2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_3
            // 
            textMR1_3.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_3.Enabled = false;
            textMR1_3.Location = new System.Drawing.Point(492, 136);
            textMR1_3.Name = "textMR1_3";
            textMR1_3.Size = new System.Drawing.Size(81, 25);
            textMR1_3.TabIndex = 75;
            textMR1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_3
            // 
            textMR2_3.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_3.Enabled = false;
            textMR2_3.Location = new System.Drawing.Point(782, 136);
            textMR2_3.Name = "textMR2_3";
            textMR2_3.Size = new System.Drawing.Size(81, 25);
            textMR2_3.TabIndex = 76;
            textMR2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_4
            // 
            textMR1_4.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_4.Enabled = false;
            textMR1_4.Location = new System.Drawing.Point(492, 160);
            textMR1_4.Name = "textMR1_4";
            textMR1_4.Size = new System.Drawing.Size(81, 25);
            textMR1_4.TabIndex = 77;
            textMR1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_4
            // 
            textMR2_4.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_4.Enabled = false;
            textMR2_4.Location = new System.Drawing.Point(782, 160);
            textMR2_4.Name = "textMR2_4";
            textMR2_4.Size = new System.Drawing.Size(81, 25);
            textMR2_4.TabIndex = 78;
            textMR2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_5
            // 
            textMR1_5.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_5.Enabled = false;
            textMR1_5.Location = new System.Drawing.Point(492, 184);
            textMR1_5.Name = "textMR1_5";
            textMR1_5.Size = new System.Drawing.Size(81, 25);
            textMR1_5.TabIndex = 79;
            textMR1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_5
            // 
            textMR2_5.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_5.Enabled = false;
            textMR2_5.Location = new System.Drawing.Point(782, 184);
            textMR2_5.Name = "textMR2_5";
            textMR2_5.Size = new System.Drawing.Size(81, 25);
            textMR2_5.TabIndex = 80;
            textMR2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalStdpop
            // 
            textTotalStdpop.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalStdpop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalStdpop.Enabled = false;
            textTotalStdpop.Location = new System.Drawing.Point(202, 208);
            textTotalStdpop.Name = "textTotalStdpop";
            textTotalStdpop.Size = new System.Drawing.Size(81, 25);
            textTotalStdpop.TabIndex = 81;
            textTotalStdpop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalPop1
            // 
            textTotalPop1.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalPop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalPop1.Enabled = false;
            textTotalPop1.Location = new System.Drawing.Point(318, 208);
            textTotalPop1.Name = "textTotalPop1";
            textTotalPop1.Size = new System.Drawing.Size(81, 25);
            textTotalPop1.TabIndex = 82;
            textTotalPop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalMor1
            // 
            textTotalMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalMor1.Enabled = false;
            textTotalMor1.Location = new System.Drawing.Point(405, 208);
            textTotalMor1.Name = "textTotalMor1";
            textTotalMor1.Size = new System.Drawing.Size(81, 25);
            textTotalMor1.TabIndex = 83;
            textTotalMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalPop2
            // 
            textTotalPop2.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalPop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalPop2.Enabled = false;
            textTotalPop2.Location = new System.Drawing.Point(608, 208);
            textTotalPop2.Name = "textTotalPop2";
            textTotalPop2.Size = new System.Drawing.Size(81, 25);
            textTotalPop2.TabIndex = 84;
            textTotalPop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalMor2
            // 
            textTotalMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalMor2.Enabled = false;
            textTotalMor2.Location = new System.Drawing.Point(695, 208);
            textTotalMor2.Name = "textTotalMor2";
            textTotalMor2.Size = new System.Drawing.Size(81, 25);
            textTotalMor2.TabIndex = 85;
            textTotalMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textCMR1
            // 
            textCMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            textCMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textCMR1.Enabled = false;
            textCMR1.Location = new System.Drawing.Point(492, 233);
            textCMR1.Name = "textCMR1";
            textCMR1.Size = new System.Drawing.Size(81, 25);
            textCMR1.TabIndex = 86;
            textCMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textCMR1.TextChanged += new System.EventHandler(this.textCMR1_TextChanged);
            // 
            // textCMR2
            // 
            textCMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            textCMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textCMR2.Enabled = false;
            textCMR2.Location = new System.Drawing.Point(782, 233);
            textCMR2.Name = "textCMR2";
            textCMR2.Size = new System.Drawing.Size(81, 25);
            textCMR2.TabIndex = 87;
            textCMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textCMR2.TextChanged += new System.EventHandler(this.textCMR2_TextChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(354, 3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(255, 19);
            label1.TabIndex = 36;
            label1.Text = "Direct Standardisation Analysis";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(47, 48);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(49, 17);
            label2.TabIndex = 37;
            label2.Text = "Factor:";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(170, 22);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(145, 29);
            label3.TabIndex = 38;
            label3.Text = "Standard population";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // label4
            // 
            label4.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(398, 22);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(95, 28);
            label4.TabIndex = 39;
            label4.Text = "Population 1";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // label5
            // 
            label5.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(688, 22);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(93, 29);
            label5.TabIndex = 40;
            label5.Text = "Population 2";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(204, 68);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(69, 17);
            label6.TabIndex = 41;
            label6.Text = "Pop.('000)";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(320, 68);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(69, 17);
            label7.TabIndex = 42;
            label7.Text = "Pop.('000)";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(405, 68);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(64, 17);
            label8.TabIndex = 43;
            label8.Text = "Morbidity";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.Location = new System.Drawing.Point(486, 49);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(94, 38);
            label9.TabIndex = 44;
            label9.Text = "Morbidity rate (per 1000)";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label9.Click += new System.EventHandler(this.label9_Click);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(610, 68);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(69, 17);
            label10.TabIndex = 45;
            label10.Text = "Pop.('000)";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(695, 68);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(64, 17);
            label12.TabIndex = 46;
            label12.Text = "Morbidity";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Location = new System.Drawing.Point(776, 49);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(94, 38);
            label13.TabIndex = 47;
            label13.Text = "Morbidity rate (per 1000)";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(109, 213);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(41, 17);
            label14.TabIndex = 48;
            label14.Text = "Total";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(71, 241);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(217, 17);
            label15.TabIndex = 49;
            label15.Text = "Crude morbidity rate (per 1000)";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(23, 92);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(70, 17);
            label16.TabIndex = 50;
            label16.Text = "Subgroup1";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(23, 116);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(70, 17);
            label17.TabIndex = 51;
            label17.Text = "Subgroup2";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(23, 140);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(70, 17);
            label18.TabIndex = 52;
            label18.Text = "Subgroup3";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(23, 164);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(70, 17);
            label19.TabIndex = 53;
            label19.Text = "Subgroup4";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label19.Click += new System.EventHandler(this.label19_Click);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(23, 188);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(70, 17);
            label20.TabIndex = 54;
            label20.Text = "Subgroup5";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textFactora
            // 
            textFactora.BackColor = System.Drawing.SystemColors.ControlLight;
            textFactora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textFactora.Enabled = false;
            textFactora.Location = new System.Drawing.Point(97, 292);
            textFactora.Name = "textFactora";
            textFactora.Size = new System.Drawing.Size(81, 25);
            textFactora.TabIndex = 88;
            textFactora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG1a
            // 
            textSG1a.BackColor = System.Drawing.SystemColors.ControlLight;
            textSG1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG1a.Enabled = false;
            textSG1a.Location = new System.Drawing.Point(97, 335);
            textSG1a.Name = "textSG1a";
            textSG1a.Size = new System.Drawing.Size(81, 25);
            textSG1a.TabIndex = 89;
            textSG1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop1a
            // 
            textStdpop1a.BackColor = System.Drawing.SystemColors.ControlLight;
            textStdpop1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop1a.Enabled = false;
            textStdpop1a.Location = new System.Drawing.Point(219, 335);
            textStdpop1a.Name = "textStdpop1a";
            textStdpop1a.Size = new System.Drawing.Size(81, 25);
            textStdpop1a.TabIndex = 90;
            textStdpop1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_1a
            // 
            textMR1_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_1a.Enabled = false;
            textMR1_1a.Location = new System.Drawing.Point(368, 335);
            textMR1_1a.Name = "textMR1_1a";
            textMR1_1a.Size = new System.Drawing.Size(81, 25);
            textMR1_1a.TabIndex = 91;
            textMR1_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor1_1
            // 
            textExMor1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor1_1.Enabled = false;
            textExMor1_1.Location = new System.Drawing.Point(455, 335);
            textExMor1_1.Name = "textExMor1_1";
            textExMor1_1.Size = new System.Drawing.Size(81, 25);
            textExMor1_1.TabIndex = 92;
            textExMor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_1a
            // 
            textMR2_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_1a.Enabled = false;
            textMR2_1a.Location = new System.Drawing.Point(578, 335);
            textMR2_1a.Name = "textMR2_1a";
            textMR2_1a.Size = new System.Drawing.Size(81, 25);
            textMR2_1a.TabIndex = 93;
            textMR2_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor2_1
            // 
            textExMor2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor2_1.Enabled = false;
            textExMor2_1.Location = new System.Drawing.Point(665, 335);
            textExMor2_1.Name = "textExMor2_1";
            textExMor2_1.Size = new System.Drawing.Size(81, 25);
            textExMor2_1.TabIndex = 94;
            textExMor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG2a
            // 
            textSG2a.BackColor = System.Drawing.SystemColors.ControlLight;
            textSG2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG2a.Enabled = false;
            textSG2a.Location = new System.Drawing.Point(97, 359);
            textSG2a.Name = "textSG2a";
            textSG2a.Size = new System.Drawing.Size(81, 25);
            textSG2a.TabIndex = 95;
            textSG2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop2a
            // 
            textStdpop2a.BackColor = System.Drawing.SystemColors.ControlLight;
            textStdpop2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop2a.Enabled = false;
            textStdpop2a.Location = new System.Drawing.Point(219, 359);
            textStdpop2a.Name = "textStdpop2a";
            textStdpop2a.Size = new System.Drawing.Size(81, 25);
            textStdpop2a.TabIndex = 96;
            textStdpop2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_2a
            // 
            textMR1_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_2a.Enabled = false;
            textMR1_2a.Location = new System.Drawing.Point(368, 359);
            textMR1_2a.Name = "textMR1_2a";
            textMR1_2a.Size = new System.Drawing.Size(81, 25);
            textMR1_2a.TabIndex = 97;
            textMR1_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor1_2
            // 
            textExMor1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor1_2.Enabled = false;
            textExMor1_2.Location = new System.Drawing.Point(455, 359);
            textExMor1_2.Name = "textExMor1_2";
            textExMor1_2.Size = new System.Drawing.Size(81, 25);
            textExMor1_2.TabIndex = 98;
            textExMor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_2a
            // 
            textMR2_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_2a.Enabled = false;
            textMR2_2a.Location = new System.Drawing.Point(578, 359);
            textMR2_2a.Name = "textMR2_2a";
            textMR2_2a.Size = new System.Drawing.Size(81, 25);
            textMR2_2a.TabIndex = 99;
            textMR2_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor2_2
            // 
            textExMor2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor2_2.Enabled = false;
            textExMor2_2.Location = new System.Drawing.Point(665, 359);
            textExMor2_2.Name = "textExMor2_2";
            textExMor2_2.Size = new System.Drawing.Size(81, 25);
            textExMor2_2.TabIndex = 100;
            textExMor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG3a
            // 
            textSG3a.BackColor = System.Drawing.SystemColors.ControlLight;
            textSG3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG3a.Enabled = false;
            textSG3a.Location = new System.Drawing.Point(97, 383);
            textSG3a.Name = "textSG3a";
            textSG3a.Size = new System.Drawing.Size(81, 25);
            textSG3a.TabIndex = 101;
            textSG3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop3a
            // 
            textStdpop3a.BackColor = System.Drawing.SystemColors.ControlLight;
            textStdpop3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop3a.Enabled = false;
            textStdpop3a.Location = new System.Drawing.Point(219, 383);
            textStdpop3a.Name = "textStdpop3a";
            textStdpop3a.Size = new System.Drawing.Size(81, 25);
            textStdpop3a.TabIndex = 102;
            textStdpop3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_3a
            // 
            textMR1_3a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_3a.Enabled = false;
            textMR1_3a.Location = new System.Drawing.Point(368, 383);
            textMR1_3a.Name = "textMR1_3a";
            textMR1_3a.Size = new System.Drawing.Size(81, 25);
            textMR1_3a.TabIndex = 103;
            textMR1_3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor1_3
            // 
            textExMor1_3.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor1_3.Enabled = false;
            textExMor1_3.Location = new System.Drawing.Point(455, 383);
            textExMor1_3.Name = "textExMor1_3";
            textExMor1_3.Size = new System.Drawing.Size(81, 25);
            textExMor1_3.TabIndex = 104;
            textExMor1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_3a
            // 
            textMR2_3a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_3a.Enabled = false;
            textMR2_3a.Location = new System.Drawing.Point(578, 383);
            textMR2_3a.Name = "textMR2_3a";
            textMR2_3a.Size = new System.Drawing.Size(81, 25);
            textMR2_3a.TabIndex = 105;
            textMR2_3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor2_3
            // 
            textExMor2_3.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor2_3.Enabled = false;
            textExMor2_3.Location = new System.Drawing.Point(665, 383);
            textExMor2_3.Name = "textExMor2_3";
            textExMor2_3.Size = new System.Drawing.Size(81, 25);
            textExMor2_3.TabIndex = 106;
            textExMor2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG4a
            // 
            textSG4a.BackColor = System.Drawing.SystemColors.ControlLight;
            textSG4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG4a.Enabled = false;
            textSG4a.Location = new System.Drawing.Point(97, 407);
            textSG4a.Name = "textSG4a";
            textSG4a.Size = new System.Drawing.Size(81, 25);
            textSG4a.TabIndex = 107;
            textSG4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop4a
            // 
            textStdpop4a.BackColor = System.Drawing.SystemColors.ControlLight;
            textStdpop4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop4a.Enabled = false;
            textStdpop4a.Location = new System.Drawing.Point(219, 407);
            textStdpop4a.Name = "textStdpop4a";
            textStdpop4a.Size = new System.Drawing.Size(81, 25);
            textStdpop4a.TabIndex = 108;
            textStdpop4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_4a
            // 
            textMR1_4a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_4a.Enabled = false;
            textMR1_4a.Location = new System.Drawing.Point(368, 407);
            textMR1_4a.Name = "textMR1_4a";
            textMR1_4a.Size = new System.Drawing.Size(81, 25);
            textMR1_4a.TabIndex = 109;
            textMR1_4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor1_4
            // 
            textExMor1_4.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor1_4.Enabled = false;
            textExMor1_4.Location = new System.Drawing.Point(455, 407);
            textExMor1_4.Name = "textExMor1_4";
            textExMor1_4.Size = new System.Drawing.Size(81, 25);
            textExMor1_4.TabIndex = 110;
            textExMor1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_4a
            // 
            textMR2_4a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_4a.Enabled = false;
            textMR2_4a.Location = new System.Drawing.Point(578, 407);
            textMR2_4a.Name = "textMR2_4a";
            textMR2_4a.Size = new System.Drawing.Size(81, 25);
            textMR2_4a.TabIndex = 111;
            textMR2_4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor2_4
            // 
            textExMor2_4.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor2_4.Enabled = false;
            textExMor2_4.Location = new System.Drawing.Point(665, 407);
            textExMor2_4.Name = "textExMor2_4";
            textExMor2_4.Size = new System.Drawing.Size(81, 25);
            textExMor2_4.TabIndex = 112;
            textExMor2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textSG5a
            // 
            textSG5a.BackColor = System.Drawing.SystemColors.ControlLight;
            textSG5a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textSG5a.Enabled = false;
            textSG5a.Location = new System.Drawing.Point(97, 431);
            textSG5a.Name = "textSG5a";
            textSG5a.Size = new System.Drawing.Size(81, 25);
            textSG5a.TabIndex = 113;
            textSG5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textStdpop5a
            // 
            textStdpop5a.BackColor = System.Drawing.SystemColors.ControlLight;
            textStdpop5a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textStdpop5a.Enabled = false;
            textStdpop5a.Location = new System.Drawing.Point(219, 431);
            textStdpop5a.Name = "textStdpop5a";
            textStdpop5a.Size = new System.Drawing.Size(81, 25);
            textStdpop5a.TabIndex = 114;
            textStdpop5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR1_5a
            // 
            textMR1_5a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR1_5a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR1_5a.Enabled = false;
            textMR1_5a.Location = new System.Drawing.Point(368, 431);
            textMR1_5a.Name = "textMR1_5a";
            textMR1_5a.Size = new System.Drawing.Size(81, 25);
            textMR1_5a.TabIndex = 115;
            textMR1_5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor1_5
            // 
            textExMor1_5.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor1_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor1_5.Enabled = false;
            textExMor1_5.Location = new System.Drawing.Point(455, 431);
            textExMor1_5.Name = "textExMor1_5";
            textExMor1_5.Size = new System.Drawing.Size(81, 25);
            textExMor1_5.TabIndex = 116;
            textExMor1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textMR2_5a
            // 
            textMR2_5a.BackColor = System.Drawing.SystemColors.ControlLight;
            textMR2_5a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textMR2_5a.Enabled = false;
            textMR2_5a.Location = new System.Drawing.Point(578, 431);
            textMR2_5a.Name = "textMR2_5a";
            textMR2_5a.Size = new System.Drawing.Size(81, 25);
            textMR2_5a.TabIndex = 117;
            textMR2_5a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textExMor2_5
            // 
            textExMor2_5.BackColor = System.Drawing.SystemColors.ControlLight;
            textExMor2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textExMor2_5.Enabled = false;
            textExMor2_5.Location = new System.Drawing.Point(665, 431);
            textExMor2_5.Name = "textExMor2_5";
            textExMor2_5.Size = new System.Drawing.Size(81, 25);
            textExMor2_5.TabIndex = 118;
            textExMor2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalStdpopa
            // 
            textTotalStdpopa.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalStdpopa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalStdpopa.Enabled = false;
            textTotalStdpopa.Location = new System.Drawing.Point(219, 455);
            textTotalStdpopa.Name = "textTotalStdpopa";
            textTotalStdpopa.Size = new System.Drawing.Size(81, 25);
            textTotalStdpopa.TabIndex = 119;
            textTotalStdpopa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalExMor1
            // 
            textTotalExMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalExMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalExMor1.Enabled = false;
            textTotalExMor1.Location = new System.Drawing.Point(455, 455);
            textTotalExMor1.Name = "textTotalExMor1";
            textTotalExMor1.Size = new System.Drawing.Size(81, 25);
            textTotalExMor1.TabIndex = 120;
            textTotalExMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textTotalExMor2
            // 
            textTotalExMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            textTotalExMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textTotalExMor2.Enabled = false;
            textTotalExMor2.Location = new System.Drawing.Point(665, 455);
            textTotalExMor2.Name = "textTotalExMor2";
            textTotalExMor2.Size = new System.Drawing.Size(81, 25);
            textTotalExMor2.TabIndex = 121;
            textTotalExMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textAMR1
            // 
            textAMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            textAMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textAMR1.Enabled = false;
            textAMR1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textAMR1.Location = new System.Drawing.Point(455, 491);
            textAMR1.Name = "textAMR1";
            textAMR1.Size = new System.Drawing.Size(81, 25);
            textAMR1.TabIndex = 122;
            textAMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textAMR2
            // 
            textAMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            textAMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            textAMR2.Enabled = false;
            textAMR2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textAMR2.Location = new System.Drawing.Point(665, 491);
            textAMR2.Name = "textAMR2";
            textAMR2.Size = new System.Drawing.Size(81, 25);
            textAMR2.TabIndex = 123;
            textAMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textAMR2.TextChanged += new System.EventHandler(this.textAMR2_TextChanged);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(48, 298);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(49, 17);
            label21.TabIndex = 55;
            label21.Text = "Factor:";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(190, 267);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(139, 25);
            label22.TabIndex = 56;
            label22.Text = "Standard population";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(405, 265);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(94, 28);
            label23.TabIndex = 57;
            label23.Text = "Population 1";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // label24
            // 
            label24.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(615, 269);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(97, 23);
            label24.TabIndex = 58;
            label24.Text = "Population 2";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(225, 313);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(69, 17);
            label25.TabIndex = 59;
            label25.Text = "Pop.('000)";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            label27.Location = new System.Drawing.Point(362, 295);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(92, 38);
            label27.TabIndex = 60;
            label27.Text = "Morbidity rate (per 1000)";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            label28.Location = new System.Drawing.Point(455, 294);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(81, 38);
            label28.TabIndex = 61;
            label28.Text = "Expected morbidity";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.Location = new System.Drawing.Point(572, 295);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(92, 38);
            label29.TabIndex = 62;
            label29.Text = "Morbidity rate (per 1000)";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.Location = new System.Drawing.Point(665, 295);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(81, 38);
            label30.TabIndex = 63;
            label30.Text = "Expected morbidity";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(118, 459);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(41, 17);
            label31.TabIndex = 64;
            label31.Text = "Total";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label31.Click += new System.EventHandler(this.label31_Click);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.Location = new System.Drawing.Point(84, 491);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(260, 17);
            label32.TabIndex = 65;
            label32.Text = "Standardised morbidity rate (per 1000)";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label32.Click += new System.EventHandler(this.label32_Click);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(24, 337);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(70, 17);
            label33.TabIndex = 66;
            label33.Text = "Subgroup1";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(24, 361);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(70, 17);
            label34.TabIndex = 67;
            label34.Text = "Subgroup2";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(24, 385);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(70, 17);
            label35.TabIndex = 68;
            label35.Text = "Subgroup3";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(24, 409);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(70, 17);
            label36.TabIndex = 69;
            label36.Text = "Subgroup4";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(24, 433);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(70, 17);
            label37.TabIndex = 70;
            label37.Text = "Subgroup5";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCalculate5
            // 
            buttonCalculate5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonCalculate5.Location = new System.Drawing.Point(830, 300);
            buttonCalculate5.Name = "buttonCalculate5";
            buttonCalculate5.Size = new System.Drawing.Size(81, 26);
            buttonCalculate5.TabIndex = 32;
            buttonCalculate5.Text = "Calculate";
            buttonCalculate5.UseVisualStyleBackColor = true;
            buttonCalculate5.Click += new System.EventHandler(this.buttonCalculate5_Click);
            // 
            // buttonClear5
            // 
            buttonClear5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClear5.Location = new System.Drawing.Point(830, 337);
            buttonClear5.Name = "buttonClear5";
            buttonClear5.Size = new System.Drawing.Size(81, 26);
            buttonClear5.TabIndex = 33;
            buttonClear5.Text = "Clear";
            buttonClear5.UseVisualStyleBackColor = true;
            buttonClear5.Click += new System.EventHandler(this.buttonClear5_Click);
            // 
            // buttonExit5
            // 
            buttonExit5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonExit5.Location = new System.Drawing.Point(830, 411);
            buttonExit5.Name = "buttonExit5";
            buttonExit5.Size = new System.Drawing.Size(81, 26);
            buttonExit5.TabIndex = 34;
            buttonExit5.Text = "Exit";
            buttonExit5.UseVisualStyleBackColor = true;
            buttonExit5.Click += new System.EventHandler(this.buttonExit5_Click);
            // 
            // buttonClose5
            // 
            buttonClose5.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClose5.Location = new System.Drawing.Point(830, 374);
            buttonClose5.Name = "buttonClose5";
            buttonClose5.Size = new System.Drawing.Size(81, 26);
            buttonClose5.TabIndex = 35;
            buttonClose5.Text = "Close";
            buttonClose5.UseVisualStyleBackColor = true;
            buttonClose5.Click += new System.EventHandler(this.buttonClose5_Click);
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(text2Factor);
            tabPage2.Controls.Add(text2SG1);
            tabPage2.Controls.Add(text2SG2);
            tabPage2.Controls.Add(text2Stdpop1);
            tabPage2.Controls.Add(text2Stdpop2);
            tabPage2.Controls.Add(text2Pop1_1);
            tabPage2.Controls.Add(text2Pop1_2);
            tabPage2.Controls.Add(text2Mor1_1);
            tabPage2.Controls.Add(text2Mor1_2);
            tabPage2.Controls.Add(text2Pop2_1);
            tabPage2.Controls.Add(text2Pop2_2);
            tabPage2.Controls.Add(text2Mor2_1);
            tabPage2.Controls.Add(text2Mor2_2);
            tabPage2.Controls.Add(text2MR1_1);
            tabPage2.Controls.Add(text2MR2_1);
            tabPage2.Controls.Add(text2MR1_2);
            tabPage2.Controls.Add(text2MR2_2);
            tabPage2.Controls.Add(text2TotalStdpop);
            tabPage2.Controls.Add(text2TotalPop1);
            tabPage2.Controls.Add(text2TotalMor1);
            tabPage2.Controls.Add(text2TotalPop2);
            tabPage2.Controls.Add(text2TotalMor2);
            tabPage2.Controls.Add(text2CMR1);
            tabPage2.Controls.Add(text2CMR2);
            tabPage2.Controls.Add(label11);
            tabPage2.Controls.Add(label26);
            tabPage2.Controls.Add(label38);
            tabPage2.Controls.Add(label39);
            tabPage2.Controls.Add(label40);
            tabPage2.Controls.Add(label41);
            tabPage2.Controls.Add(label42);
            tabPage2.Controls.Add(label43);
            tabPage2.Controls.Add(label44);
            tabPage2.Controls.Add(label45);
            tabPage2.Controls.Add(label46);
            tabPage2.Controls.Add(label47);
            tabPage2.Controls.Add(label48);
            tabPage2.Controls.Add(label49);
            tabPage2.Controls.Add(label50);
            tabPage2.Controls.Add(label51);
            tabPage2.Controls.Add(text2Factora);
            tabPage2.Controls.Add(text2SG1a);
            tabPage2.Controls.Add(text2Stdpop1a);
            tabPage2.Controls.Add(text2MR1_1a);
            tabPage2.Controls.Add(text2ExMor1_1);
            tabPage2.Controls.Add(text2MR2_1a);
            tabPage2.Controls.Add(text2ExMor2_1);
            tabPage2.Controls.Add(text2SG2a);
            tabPage2.Controls.Add(text2Stdpop2a);
            tabPage2.Controls.Add(text2MR1_2a);
            tabPage2.Controls.Add(text2ExMor1_2);
            tabPage2.Controls.Add(text2MR2_2a);
            tabPage2.Controls.Add(text2ExMor2_2);
            tabPage2.Controls.Add(text2TotalStdpopa);
            tabPage2.Controls.Add(text2TotalExMor1);
            tabPage2.Controls.Add(text2TotalExMor2);
            tabPage2.Controls.Add(text2AMR1);
            tabPage2.Controls.Add(text2AMR2);
            tabPage2.Controls.Add(label52);
            tabPage2.Controls.Add(label53);
            tabPage2.Controls.Add(label54);
            tabPage2.Controls.Add(label55);
            tabPage2.Controls.Add(label56);
            tabPage2.Controls.Add(label57);
            tabPage2.Controls.Add(label58);
            tabPage2.Controls.Add(label59);
            tabPage2.Controls.Add(label60);
            tabPage2.Controls.Add(label61);
            tabPage2.Controls.Add(label62);
            tabPage2.Controls.Add(label63);
            tabPage2.Controls.Add(label64);
            tabPage2.Controls.Add(buttonCalculate2);
            tabPage2.Controls.Add(buttonClear2);
            tabPage2.Controls.Add(buttonExit2);
            tabPage2.Controls.Add(buttonClose2);
            tabPage2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage2.Location = new System.Drawing.Point(4, 26);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(962, 570);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "2 subgroups";
            tabPage2.UseVisualStyleBackColor = true;
            tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // text2Factor
            // 
            text2Factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Factor.Location = new System.Drawing.Point(96, 49);
            text2Factor.Name = "text2Factor";
            text2Factor.Size = new System.Drawing.Size(81, 25);
            text2Factor.TabIndex = 1;
            text2Factor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2SG1
            // 
            text2SG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2SG1.Location = new System.Drawing.Point(96, 88);
            text2SG1.Name = "text2SG1";
            text2SG1.Size = new System.Drawing.Size(81, 25);
            text2SG1.TabIndex = 2;
            text2SG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2SG2
            // 
            text2SG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2SG2.Location = new System.Drawing.Point(96, 112);
            text2SG2.Name = "text2SG2";
            text2SG2.Size = new System.Drawing.Size(81, 25);
            text2SG2.TabIndex = 3;
            text2SG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Stdpop1
            // 
            text2Stdpop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Stdpop1.Location = new System.Drawing.Point(202, 88);
            text2Stdpop1.Name = "text2Stdpop1";
            text2Stdpop1.Size = new System.Drawing.Size(81, 25);
            text2Stdpop1.TabIndex = 4;
            text2Stdpop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Stdpop2
            // 
            text2Stdpop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Stdpop2.Location = new System.Drawing.Point(202, 112);
            text2Stdpop2.Name = "text2Stdpop2";
            text2Stdpop2.Size = new System.Drawing.Size(81, 25);
            text2Stdpop2.TabIndex = 5;
            text2Stdpop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Pop1_1
            // 
            text2Pop1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Pop1_1.Location = new System.Drawing.Point(318, 88);
            text2Pop1_1.Name = "text2Pop1_1";
            text2Pop1_1.Size = new System.Drawing.Size(81, 25);
            text2Pop1_1.TabIndex = 6;
            text2Pop1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Pop1_2
            // 
            text2Pop1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Pop1_2.Location = new System.Drawing.Point(318, 112);
            text2Pop1_2.Name = "text2Pop1_2";
            text2Pop1_2.Size = new System.Drawing.Size(81, 25);
            text2Pop1_2.TabIndex = 7;
            text2Pop1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Mor1_1
            // 
            text2Mor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Mor1_1.Location = new System.Drawing.Point(405, 88);
            text2Mor1_1.Name = "text2Mor1_1";
            text2Mor1_1.Size = new System.Drawing.Size(81, 25);
            text2Mor1_1.TabIndex = 8;
            text2Mor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Mor1_2
            // 
            text2Mor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Mor1_2.Location = new System.Drawing.Point(405, 112);
            text2Mor1_2.Name = "text2Mor1_2";
            text2Mor1_2.Size = new System.Drawing.Size(81, 25);
            text2Mor1_2.TabIndex = 9;
            text2Mor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Pop2_1
            // 
            text2Pop2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Pop2_1.Location = new System.Drawing.Point(608, 88);
            text2Pop2_1.Name = "text2Pop2_1";
            text2Pop2_1.Size = new System.Drawing.Size(81, 25);
            text2Pop2_1.TabIndex = 10;
            text2Pop2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Pop2_2
            // 
            text2Pop2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Pop2_2.Location = new System.Drawing.Point(608, 112);
            text2Pop2_2.Name = "text2Pop2_2";
            text2Pop2_2.Size = new System.Drawing.Size(81, 25);
            text2Pop2_2.TabIndex = 11;
            text2Pop2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Mor2_1
            // 
            text2Mor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Mor2_1.Location = new System.Drawing.Point(695, 88);
            text2Mor2_1.Name = "text2Mor2_1";
            text2Mor2_1.Size = new System.Drawing.Size(81, 25);
            text2Mor2_1.TabIndex = 12;
            text2Mor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Mor2_2
            // 
            text2Mor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Mor2_2.Location = new System.Drawing.Point(695, 112);
            text2Mor2_2.Name = "text2Mor2_2";
            text2Mor2_2.Size = new System.Drawing.Size(81, 25);
            text2Mor2_2.TabIndex = 13;
            text2Mor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR1_1
            // 
            text2MR1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR1_1.Enabled = false;
            text2MR1_1.Location = new System.Drawing.Point(492, 88);
            text2MR1_1.Name = "text2MR1_1";
            text2MR1_1.Size = new System.Drawing.Size(81, 25);
            text2MR1_1.TabIndex = 47;
            text2MR1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR2_1
            // 
            text2MR2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR2_1.Enabled = false;
            text2MR2_1.Location = new System.Drawing.Point(782, 88);
            text2MR2_1.Name = "text2MR2_1";
            text2MR2_1.Size = new System.Drawing.Size(81, 25);
            text2MR2_1.TabIndex = 48;
            text2MR2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR1_2
            // 
            text2MR1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR1_2.Enabled = false;
            text2MR1_2.Location = new System.Drawing.Point(492, 112);
            text2MR1_2.Name = "text2MR1_2";
            text2MR1_2.Size = new System.Drawing.Size(81, 25);
            text2MR1_2.TabIndex = 49;
            text2MR1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR2_2
            // 
            text2MR2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR2_2.Enabled = false;
            text2MR2_2.Location = new System.Drawing.Point(782, 112);
            text2MR2_2.Name = "text2MR2_2";
            text2MR2_2.Size = new System.Drawing.Size(81, 25);
            text2MR2_2.TabIndex = 50;
            text2MR2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalStdpop
            // 
            text2TotalStdpop.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalStdpop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalStdpop.Enabled = false;
            text2TotalStdpop.Location = new System.Drawing.Point(202, 136);
            text2TotalStdpop.Name = "text2TotalStdpop";
            text2TotalStdpop.Size = new System.Drawing.Size(81, 25);
            text2TotalStdpop.TabIndex = 51;
            text2TotalStdpop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalPop1
            // 
            text2TotalPop1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalPop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalPop1.Enabled = false;
            text2TotalPop1.Location = new System.Drawing.Point(318, 136);
            text2TotalPop1.Name = "text2TotalPop1";
            text2TotalPop1.Size = new System.Drawing.Size(81, 25);
            text2TotalPop1.TabIndex = 52;
            text2TotalPop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalMor1
            // 
            text2TotalMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalMor1.Enabled = false;
            text2TotalMor1.Location = new System.Drawing.Point(405, 136);
            text2TotalMor1.Name = "text2TotalMor1";
            text2TotalMor1.Size = new System.Drawing.Size(81, 25);
            text2TotalMor1.TabIndex = 53;
            text2TotalMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalPop2
            // 
            text2TotalPop2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalPop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalPop2.Enabled = false;
            text2TotalPop2.Location = new System.Drawing.Point(608, 136);
            text2TotalPop2.Name = "text2TotalPop2";
            text2TotalPop2.Size = new System.Drawing.Size(81, 25);
            text2TotalPop2.TabIndex = 54;
            text2TotalPop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalMor2
            // 
            text2TotalMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalMor2.Enabled = false;
            text2TotalMor2.Location = new System.Drawing.Point(695, 136);
            text2TotalMor2.Name = "text2TotalMor2";
            text2TotalMor2.Size = new System.Drawing.Size(81, 25);
            text2TotalMor2.TabIndex = 55;
            text2TotalMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2CMR1
            // 
            text2CMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2CMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2CMR1.Enabled = false;
            text2CMR1.Location = new System.Drawing.Point(492, 161);
            text2CMR1.Name = "text2CMR1";
            text2CMR1.Size = new System.Drawing.Size(81, 25);
            text2CMR1.TabIndex = 56;
            text2CMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2CMR2
            // 
            text2CMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2CMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2CMR2.Enabled = false;
            text2CMR2.Location = new System.Drawing.Point(782, 161);
            text2CMR2.Name = "text2CMR2";
            text2CMR2.Size = new System.Drawing.Size(81, 25);
            text2CMR2.TabIndex = 57;
            text2CMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(354, 3);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(255, 19);
            label11.TabIndex = 18;
            label11.Text = "Direct Standardisation Analysis";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(47, 48);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(49, 17);
            label26.TabIndex = 19;
            label26.Text = "Factor:";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(170, 22);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(145, 29);
            label38.TabIndex = 20;
            label38.Text = "Standard population";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            label39.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(398, 22);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(95, 28);
            label39.TabIndex = 21;
            label39.Text = "Population 1";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // label40
            // 
            label40.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new System.Drawing.Point(688, 22);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(93, 29);
            label40.TabIndex = 22;
            label40.Text = "Population 2";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(204, 68);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(69, 17);
            label41.TabIndex = 23;
            label41.Text = "Pop.('000)";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(320, 68);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(69, 17);
            label42.TabIndex = 24;
            label42.Text = "Pop.('000)";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(405, 68);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(64, 17);
            label43.TabIndex = 25;
            label43.Text = "Morbidity";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            label44.Location = new System.Drawing.Point(486, 49);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(94, 38);
            label44.TabIndex = 26;
            label44.Text = "Morbidity rate (per 1000)";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(610, 68);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(69, 17);
            label45.TabIndex = 27;
            label45.Text = "Pop.('000)";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new System.Drawing.Point(695, 68);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(64, 17);
            label46.TabIndex = 28;
            label46.Text = "Morbidity";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.Location = new System.Drawing.Point(776, 49);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(94, 38);
            label47.TabIndex = 29;
            label47.Text = "Morbidity rate (per 1000)";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new System.Drawing.Point(109, 141);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(41, 17);
            label48.TabIndex = 30;
            label48.Text = "Total";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(71, 169);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(217, 17);
            label49.TabIndex = 31;
            label49.Text = "Crude morbidity rate (per 1000)";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label49.Click += new System.EventHandler(this.label49_Click);
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new System.Drawing.Point(23, 92);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(70, 17);
            label50.TabIndex = 32;
            label50.Text = "Subgroup1";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new System.Drawing.Point(23, 116);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(70, 17);
            label51.TabIndex = 33;
            label51.Text = "Subgroup2";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // text2Factora
            // 
            text2Factora.BackColor = System.Drawing.SystemColors.ControlLight;
            text2Factora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Factora.Enabled = false;
            text2Factora.Location = new System.Drawing.Point(97, 220);
            text2Factora.Name = "text2Factora";
            text2Factora.Size = new System.Drawing.Size(81, 25);
            text2Factora.TabIndex = 58;
            text2Factora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2SG1a
            // 
            text2SG1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2SG1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2SG1a.Enabled = false;
            text2SG1a.Location = new System.Drawing.Point(97, 263);
            text2SG1a.Name = "text2SG1a";
            text2SG1a.Size = new System.Drawing.Size(81, 25);
            text2SG1a.TabIndex = 59;
            text2SG1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Stdpop1a
            // 
            text2Stdpop1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2Stdpop1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Stdpop1a.Enabled = false;
            text2Stdpop1a.Location = new System.Drawing.Point(219, 263);
            text2Stdpop1a.Name = "text2Stdpop1a";
            text2Stdpop1a.Size = new System.Drawing.Size(81, 25);
            text2Stdpop1a.TabIndex = 60;
            text2Stdpop1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR1_1a
            // 
            text2MR1_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR1_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR1_1a.Enabled = false;
            text2MR1_1a.Location = new System.Drawing.Point(368, 263);
            text2MR1_1a.Name = "text2MR1_1a";
            text2MR1_1a.Size = new System.Drawing.Size(81, 25);
            text2MR1_1a.TabIndex = 61;
            text2MR1_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2ExMor1_1
            // 
            text2ExMor1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2ExMor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2ExMor1_1.Enabled = false;
            text2ExMor1_1.Location = new System.Drawing.Point(455, 263);
            text2ExMor1_1.Name = "text2ExMor1_1";
            text2ExMor1_1.Size = new System.Drawing.Size(81, 25);
            text2ExMor1_1.TabIndex = 62;
            text2ExMor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR2_1a
            // 
            text2MR2_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR2_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR2_1a.Enabled = false;
            text2MR2_1a.Location = new System.Drawing.Point(578, 263);
            text2MR2_1a.Name = "text2MR2_1a";
            text2MR2_1a.Size = new System.Drawing.Size(81, 25);
            text2MR2_1a.TabIndex = 63;
            text2MR2_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2ExMor2_1
            // 
            text2ExMor2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2ExMor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2ExMor2_1.Enabled = false;
            text2ExMor2_1.Location = new System.Drawing.Point(665, 263);
            text2ExMor2_1.Name = "text2ExMor2_1";
            text2ExMor2_1.Size = new System.Drawing.Size(81, 25);
            text2ExMor2_1.TabIndex = 64;
            text2ExMor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2SG2a
            // 
            text2SG2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2SG2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2SG2a.Enabled = false;
            text2SG2a.Location = new System.Drawing.Point(97, 287);
            text2SG2a.Name = "text2SG2a";
            text2SG2a.Size = new System.Drawing.Size(81, 25);
            text2SG2a.TabIndex = 65;
            text2SG2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2Stdpop2a
            // 
            text2Stdpop2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2Stdpop2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2Stdpop2a.Enabled = false;
            text2Stdpop2a.Location = new System.Drawing.Point(219, 287);
            text2Stdpop2a.Name = "text2Stdpop2a";
            text2Stdpop2a.Size = new System.Drawing.Size(81, 25);
            text2Stdpop2a.TabIndex = 66;
            text2Stdpop2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR1_2a
            // 
            text2MR1_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR1_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR1_2a.Enabled = false;
            text2MR1_2a.Location = new System.Drawing.Point(368, 287);
            text2MR1_2a.Name = "text2MR1_2a";
            text2MR1_2a.Size = new System.Drawing.Size(81, 25);
            text2MR1_2a.TabIndex = 67;
            text2MR1_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2ExMor1_2
            // 
            text2ExMor1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2ExMor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2ExMor1_2.Enabled = false;
            text2ExMor1_2.Location = new System.Drawing.Point(455, 287);
            text2ExMor1_2.Name = "text2ExMor1_2";
            text2ExMor1_2.Size = new System.Drawing.Size(81, 25);
            text2ExMor1_2.TabIndex = 68;
            text2ExMor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2MR2_2a
            // 
            text2MR2_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text2MR2_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2MR2_2a.Enabled = false;
            text2MR2_2a.Location = new System.Drawing.Point(578, 287);
            text2MR2_2a.Name = "text2MR2_2a";
            text2MR2_2a.Size = new System.Drawing.Size(81, 25);
            text2MR2_2a.TabIndex = 69;
            text2MR2_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2ExMor2_2
            // 
            text2ExMor2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2ExMor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2ExMor2_2.Enabled = false;
            text2ExMor2_2.Location = new System.Drawing.Point(665, 287);
            text2ExMor2_2.Name = "text2ExMor2_2";
            text2ExMor2_2.Size = new System.Drawing.Size(81, 25);
            text2ExMor2_2.TabIndex = 70;
            text2ExMor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalStdpopa
            // 
            text2TotalStdpopa.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalStdpopa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalStdpopa.Enabled = false;
            text2TotalStdpopa.Location = new System.Drawing.Point(219, 311);
            text2TotalStdpopa.Name = "text2TotalStdpopa";
            text2TotalStdpopa.Size = new System.Drawing.Size(81, 25);
            text2TotalStdpopa.TabIndex = 71;
            text2TotalStdpopa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalExMor1
            // 
            text2TotalExMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalExMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalExMor1.Enabled = false;
            text2TotalExMor1.Location = new System.Drawing.Point(455, 311);
            text2TotalExMor1.Name = "text2TotalExMor1";
            text2TotalExMor1.Size = new System.Drawing.Size(81, 25);
            text2TotalExMor1.TabIndex = 72;
            text2TotalExMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2TotalExMor2
            // 
            text2TotalExMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2TotalExMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2TotalExMor2.Enabled = false;
            text2TotalExMor2.Location = new System.Drawing.Point(665, 311);
            text2TotalExMor2.Name = "text2TotalExMor2";
            text2TotalExMor2.Size = new System.Drawing.Size(81, 25);
            text2TotalExMor2.TabIndex = 73;
            text2TotalExMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2AMR1
            // 
            text2AMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            text2AMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2AMR1.Enabled = false;
            text2AMR1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            text2AMR1.Location = new System.Drawing.Point(455, 347);
            text2AMR1.Name = "text2AMR1";
            text2AMR1.Size = new System.Drawing.Size(81, 25);
            text2AMR1.TabIndex = 74;
            text2AMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text2AMR2
            // 
            text2AMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            text2AMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text2AMR2.Enabled = false;
            text2AMR2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            text2AMR2.Location = new System.Drawing.Point(665, 347);
            text2AMR2.Name = "text2AMR2";
            text2AMR2.Size = new System.Drawing.Size(81, 25);
            text2AMR2.TabIndex = 75;
            text2AMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new System.Drawing.Point(48, 226);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(49, 17);
            label52.TabIndex = 34;
            label52.Text = "Factor:";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            label53.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(190, 195);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(139, 25);
            label53.TabIndex = 35;
            label53.Text = "Standard population";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // label54
            // 
            label54.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new System.Drawing.Point(405, 193);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(94, 28);
            label54.TabIndex = 36;
            label54.Text = "Population 1";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            label55.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.Location = new System.Drawing.Point(615, 197);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(97, 23);
            label55.TabIndex = 37;
            label55.Text = "Population 2";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(225, 241);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(69, 17);
            label56.TabIndex = 38;
            label56.Text = "Pop.('000)";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            label57.Location = new System.Drawing.Point(362, 223);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(92, 38);
            label57.TabIndex = 39;
            label57.Text = "Morbidity rate (per 1000)";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            label58.Location = new System.Drawing.Point(455, 222);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(81, 38);
            label58.TabIndex = 40;
            label58.Text = "Expected morbidity";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            label59.Location = new System.Drawing.Point(572, 223);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(92, 38);
            label59.TabIndex = 41;
            label59.Text = "Morbidity rate (per 1000)";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            label60.Location = new System.Drawing.Point(665, 223);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(81, 38);
            label60.TabIndex = 42;
            label60.Text = "Expected morbidity";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(118, 315);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(41, 17);
            label61.TabIndex = 43;
            label61.Text = "Total";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(84, 347);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(260, 17);
            label62.TabIndex = 44;
            label62.Text = "Standardised morbidity rate (per 1000)";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new System.Drawing.Point(24, 265);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(70, 17);
            label63.TabIndex = 45;
            label63.Text = "Subgroup1";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(24, 289);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(70, 17);
            label64.TabIndex = 46;
            label64.Text = "Subgroup2";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCalculate2
            // 
            buttonCalculate2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonCalculate2.Location = new System.Drawing.Point(830, 228);
            buttonCalculate2.Name = "buttonCalculate2";
            buttonCalculate2.Size = new System.Drawing.Size(81, 26);
            buttonCalculate2.TabIndex = 14;
            buttonCalculate2.Text = "Calculate";
            buttonCalculate2.UseVisualStyleBackColor = true;
            buttonCalculate2.Click += new System.EventHandler(this.buttonCalculate2_Click);
            // 
            // buttonClear2
            // 
            buttonClear2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClear2.Location = new System.Drawing.Point(830, 265);
            buttonClear2.Name = "buttonClear2";
            buttonClear2.Size = new System.Drawing.Size(81, 26);
            buttonClear2.TabIndex = 15;
            buttonClear2.Text = "Clear";
            buttonClear2.UseVisualStyleBackColor = true;
            buttonClear2.Click += new System.EventHandler(this.buttonClear2_Click);
            // 
            // buttonExit2
            // 
            buttonExit2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonExit2.Location = new System.Drawing.Point(830, 339);
            buttonExit2.Name = "buttonExit2";
            buttonExit2.Size = new System.Drawing.Size(81, 26);
            buttonExit2.TabIndex = 16;
            buttonExit2.Text = "Exit";
            buttonExit2.UseVisualStyleBackColor = true;
            buttonExit2.Click += new System.EventHandler(this.buttonExit2_Click);
            // 
            // buttonClose2
            // 
            buttonClose2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClose2.Location = new System.Drawing.Point(830, 302);
            buttonClose2.Name = "buttonClose2";
            buttonClose2.Size = new System.Drawing.Size(81, 26);
            buttonClose2.TabIndex = 17;
            buttonClose2.Text = "Close";
            buttonClose2.UseVisualStyleBackColor = true;
            buttonClose2.Click += new System.EventHandler(this.buttonClose2_Click);
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(text3Factor);
            tabPage3.Controls.Add(text3SG1);
            tabPage3.Controls.Add(text3SG2);
            tabPage3.Controls.Add(text3SG3);
            tabPage3.Controls.Add(text3Stdpop1);
            tabPage3.Controls.Add(text3Stdpop2);
            tabPage3.Controls.Add(text3Stdpop3);
            tabPage3.Controls.Add(text3Pop1_1);
            tabPage3.Controls.Add(text3Pop1_2);
            tabPage3.Controls.Add(text3Pop1_3);
            tabPage3.Controls.Add(text3Mor1_1);
            tabPage3.Controls.Add(text3Mor1_2);
            tabPage3.Controls.Add(text3Mor1_3);
            tabPage3.Controls.Add(text3Pop2_1);
            tabPage3.Controls.Add(text3Pop2_2);
            tabPage3.Controls.Add(text3Pop2_3);
            tabPage3.Controls.Add(text3Mor2_1);
            tabPage3.Controls.Add(text3Mor2_2);
            tabPage3.Controls.Add(text3Mor2_3);
            tabPage3.Controls.Add(text3MR1_1);
            tabPage3.Controls.Add(text3MR2_1);
            tabPage3.Controls.Add(text3MR1_2);
            tabPage3.Controls.Add(text3MR2_2);
            tabPage3.Controls.Add(text3MR1_3);
            tabPage3.Controls.Add(text3MR2_3);
            tabPage3.Controls.Add(text3TotalStdpop);
            tabPage3.Controls.Add(text3TotalPop1);
            tabPage3.Controls.Add(text3TotalMor1);
            tabPage3.Controls.Add(text3TotalPop2);
            tabPage3.Controls.Add(text3TotalMor2);
            tabPage3.Controls.Add(text3CMR1);
            tabPage3.Controls.Add(text3CMR2);
            tabPage3.Controls.Add(label65);
            tabPage3.Controls.Add(label66);
            tabPage3.Controls.Add(label67);
            tabPage3.Controls.Add(label68);
            tabPage3.Controls.Add(label69);
            tabPage3.Controls.Add(label70);
            tabPage3.Controls.Add(label71);
            tabPage3.Controls.Add(label72);
            tabPage3.Controls.Add(label73);
            tabPage3.Controls.Add(label74);
            tabPage3.Controls.Add(label75);
            tabPage3.Controls.Add(label76);
            tabPage3.Controls.Add(label77);
            tabPage3.Controls.Add(label78);
            tabPage3.Controls.Add(label79);
            tabPage3.Controls.Add(label80);
            tabPage3.Controls.Add(label81);
            tabPage3.Controls.Add(text3Factora);
            tabPage3.Controls.Add(text3SG1a);
            tabPage3.Controls.Add(text3Stdpop1a);
            tabPage3.Controls.Add(text3MR1_1a);
            tabPage3.Controls.Add(text3ExMor1_1);
            tabPage3.Controls.Add(text3MR2_1a);
            tabPage3.Controls.Add(text3ExMor2_1);
            tabPage3.Controls.Add(text3SG2a);
            tabPage3.Controls.Add(text3Stdpop2a);
            tabPage3.Controls.Add(text3MR1_2a);
            tabPage3.Controls.Add(text3ExMor1_2);
            tabPage3.Controls.Add(text3MR2_2a);
            tabPage3.Controls.Add(text3ExMor2_2);
            tabPage3.Controls.Add(text3SG3a);
            tabPage3.Controls.Add(text3Stdpop3a);
            tabPage3.Controls.Add(text3MR1_3a);
            tabPage3.Controls.Add(text3ExMor1_3);
            tabPage3.Controls.Add(text3MR2_3a);
            tabPage3.Controls.Add(text3ExMor2_3);
            tabPage3.Controls.Add(text3TotalStdpopa);
            tabPage3.Controls.Add(text3TotalExMor1);
            tabPage3.Controls.Add(text3TotalExMor2);
            tabPage3.Controls.Add(text3AMR1);
            tabPage3.Controls.Add(text3AMR2);
            tabPage3.Controls.Add(label82);
            tabPage3.Controls.Add(label83);
            tabPage3.Controls.Add(label84);
            tabPage3.Controls.Add(label85);
            tabPage3.Controls.Add(label86);
            tabPage3.Controls.Add(label87);
            tabPage3.Controls.Add(label88);
            tabPage3.Controls.Add(label89);
            tabPage3.Controls.Add(label90);
            tabPage3.Controls.Add(label91);
            tabPage3.Controls.Add(label92);
            tabPage3.Controls.Add(label93);
            tabPage3.Controls.Add(label94);
            tabPage3.Controls.Add(label95);
            tabPage3.Controls.Add(buttonCalculate3);
            tabPage3.Controls.Add(buttonClear3);
            tabPage3.Controls.Add(buttonExit3);
            tabPage3.Controls.Add(buttonClose3);
            tabPage3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage3.Location = new System.Drawing.Point(4, 26);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(962, 570);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "3 subgroups";
            tabPage3.UseVisualStyleBackColor = true;
            tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // text3Factor
            // 
            text3Factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Factor.Location = new System.Drawing.Point(96, 49);
            text3Factor.Name = "text3Factor";
            text3Factor.Size = new System.Drawing.Size(81, 25);
            text3Factor.TabIndex = 1;
            text3Factor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3SG1
            // 
            text3SG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3SG1.Location = new System.Drawing.Point(96, 88);
            text3SG1.Name = "text3SG1";
            text3SG1.Size = new System.Drawing.Size(81, 25);
            text3SG1.TabIndex = 2;
            text3SG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3SG2
            // 
            text3SG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3SG2.Location = new System.Drawing.Point(96, 112);
            text3SG2.Name = "text3SG2";
            text3SG2.Size = new System.Drawing.Size(81, 25);
            text3SG2.TabIndex = 3;
            text3SG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3SG3
            // 
            text3SG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3SG3.Location = new System.Drawing.Point(96, 136);
            text3SG3.Name = "text3SG3";
            text3SG3.Size = new System.Drawing.Size(81, 25);
            text3SG3.TabIndex = 4;
            text3SG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Stdpop1
            // 
            text3Stdpop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Stdpop1.Location = new System.Drawing.Point(202, 88);
            text3Stdpop1.Name = "text3Stdpop1";
            text3Stdpop1.Size = new System.Drawing.Size(81, 25);
            text3Stdpop1.TabIndex = 5;
            text3Stdpop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Stdpop2
            // 
            text3Stdpop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Stdpop2.Location = new System.Drawing.Point(202, 112);
            text3Stdpop2.Name = "text3Stdpop2";
            text3Stdpop2.Size = new System.Drawing.Size(81, 25);
            text3Stdpop2.TabIndex = 6;
            text3Stdpop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Stdpop3
            // 
            text3Stdpop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Stdpop3.Location = new System.Drawing.Point(202, 136);
            text3Stdpop3.Name = "text3Stdpop3";
            text3Stdpop3.Size = new System.Drawing.Size(81, 25);
            text3Stdpop3.TabIndex = 7;
            text3Stdpop3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Pop1_1
            // 
            text3Pop1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Pop1_1.Location = new System.Drawing.Point(318, 88);
            text3Pop1_1.Name = "text3Pop1_1";
            text3Pop1_1.Size = new System.Drawing.Size(81, 25);
            text3Pop1_1.TabIndex = 8;
            text3Pop1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Pop1_2
            // 
            text3Pop1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Pop1_2.Location = new System.Drawing.Point(318, 112);
            text3Pop1_2.Name = "text3Pop1_2";
            text3Pop1_2.Size = new System.Drawing.Size(81, 25);
            text3Pop1_2.TabIndex = 9;
            text3Pop1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Pop1_3
            // 
            text3Pop1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Pop1_3.Location = new System.Drawing.Point(318, 136);
            text3Pop1_3.Name = "text3Pop1_3";
            text3Pop1_3.Size = new System.Drawing.Size(81, 25);
            text3Pop1_3.TabIndex = 10;
            text3Pop1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Mor1_1
            // 
            text3Mor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Mor1_1.Location = new System.Drawing.Point(405, 88);
            text3Mor1_1.Name = "text3Mor1_1";
            text3Mor1_1.Size = new System.Drawing.Size(81, 25);
            text3Mor1_1.TabIndex = 11;
            text3Mor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Mor1_2
            // 
            text3Mor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Mor1_2.Location = new System.Drawing.Point(405, 112);
            text3Mor1_2.Name = "text3Mor1_2";
            text3Mor1_2.Size = new System.Drawing.Size(81, 25);
            text3Mor1_2.TabIndex = 12;
            text3Mor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Mor1_3
            // 
            text3Mor1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Mor1_3.Location = new System.Drawing.Point(405, 136);
            text3Mor1_3.Name = "text3Mor1_3";
            text3Mor1_3.Size = new System.Drawing.Size(81, 25);
            text3Mor1_3.TabIndex = 13;
            text3Mor1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Pop2_1
            // 
            text3Pop2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Pop2_1.Location = new System.Drawing.Point(608, 88);
            text3Pop2_1.Name = "text3Pop2_1";
            text3Pop2_1.Size = new System.Drawing.Size(81, 25);
            text3Pop2_1.TabIndex = 14;
            text3Pop2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Pop2_2
            // 
            text3Pop2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Pop2_2.Location = new System.Drawing.Point(608, 112);
            text3Pop2_2.Name = "text3Pop2_2";
            text3Pop2_2.Size = new System.Drawing.Size(81, 25);
            text3Pop2_2.TabIndex = 15;
            text3Pop2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Pop2_3
            // 
            text3Pop2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Pop2_3.Location = new System.Drawing.Point(608, 136);
            text3Pop2_3.Name = "text3Pop2_3";
            text3Pop2_3.Size = new System.Drawing.Size(81, 25);
            text3Pop2_3.TabIndex = 16;
            text3Pop2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Mor2_1
            // 
            text3Mor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Mor2_1.Location = new System.Drawing.Point(695, 88);
            text3Mor2_1.Name = "text3Mor2_1";
            text3Mor2_1.Size = new System.Drawing.Size(81, 25);
            text3Mor2_1.TabIndex = 17;
            text3Mor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Mor2_2
            // 
            text3Mor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Mor2_2.Location = new System.Drawing.Point(695, 112);
            text3Mor2_2.Name = "text3Mor2_2";
            text3Mor2_2.Size = new System.Drawing.Size(81, 25);
            text3Mor2_2.TabIndex = 18;
            text3Mor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Mor2_3
            // 
            text3Mor2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Mor2_3.Location = new System.Drawing.Point(695, 136);
            text3Mor2_3.Name = "text3Mor2_3";
            text3Mor2_3.Size = new System.Drawing.Size(81, 25);
            text3Mor2_3.TabIndex = 19;
            text3Mor2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR1_1
            // 
            text3MR1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR1_1.Enabled = false;
            text3MR1_1.Location = new System.Drawing.Point(492, 88);
            text3MR1_1.Name = "text3MR1_1";
            text3MR1_1.Size = new System.Drawing.Size(81, 25);
            text3MR1_1.TabIndex = 55;
            text3MR1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR2_1
            // 
            text3MR2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR2_1.Enabled = false;
            text3MR2_1.Location = new System.Drawing.Point(782, 88);
            text3MR2_1.Name = "text3MR2_1";
            text3MR2_1.Size = new System.Drawing.Size(81, 25);
            text3MR2_1.TabIndex = 56;
            text3MR2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR1_2
            // 
            text3MR1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR1_2.Enabled = false;
            text3MR1_2.Location = new System.Drawing.Point(492, 112);
            text3MR1_2.Name = "text3MR1_2";
            text3MR1_2.Size = new System.Drawing.Size(81, 25);
            text3MR1_2.TabIndex = 57;
            text3MR1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR2_2
            // 
            text3MR2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR2_2.Enabled = false;
            text3MR2_2.Location = new System.Drawing.Point(782, 112);
            text3MR2_2.Name = "text3MR2_2";
            text3MR2_2.Size = new System.Drawing.Size(81, 25);
            text3MR2_2.TabIndex = 58;
            text3MR2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR1_3
            // 
            text3MR1_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR1_3.Enabled = false;
            text3MR1_3.Location = new System.Drawing.Point(492, 136);
            text3MR1_3.Name = "text3MR1_3";
            text3MR1_3.Size = new System.Drawing.Size(81, 25);
            text3MR1_3.TabIndex = 59;
            text3MR1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR2_3
            // 
            text3MR2_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR2_3.Enabled = false;
            text3MR2_3.Location = new System.Drawing.Point(782, 136);
            text3MR2_3.Name = "text3MR2_3";
            text3MR2_3.Size = new System.Drawing.Size(81, 25);
            text3MR2_3.TabIndex = 60;
            text3MR2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalStdpop
            // 
            text3TotalStdpop.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalStdpop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalStdpop.Enabled = false;
            text3TotalStdpop.Location = new System.Drawing.Point(202, 160);
            text3TotalStdpop.Name = "text3TotalStdpop";
            text3TotalStdpop.Size = new System.Drawing.Size(81, 25);
            text3TotalStdpop.TabIndex = 61;
            text3TotalStdpop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalPop1
            // 
            text3TotalPop1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalPop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalPop1.Enabled = false;
            text3TotalPop1.Location = new System.Drawing.Point(318, 160);
            text3TotalPop1.Name = "text3TotalPop1";
            text3TotalPop1.Size = new System.Drawing.Size(81, 25);
            text3TotalPop1.TabIndex = 62;
            text3TotalPop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalMor1
            // 
            text3TotalMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalMor1.Enabled = false;
            text3TotalMor1.Location = new System.Drawing.Point(405, 160);
            text3TotalMor1.Name = "text3TotalMor1";
            text3TotalMor1.Size = new System.Drawing.Size(81, 25);
            text3TotalMor1.TabIndex = 63;
            text3TotalMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalPop2
            // 
            text3TotalPop2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalPop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalPop2.Enabled = false;
            text3TotalPop2.Location = new System.Drawing.Point(608, 160);
            text3TotalPop2.Name = "text3TotalPop2";
            text3TotalPop2.Size = new System.Drawing.Size(81, 25);
            text3TotalPop2.TabIndex = 64;
            text3TotalPop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalMor2
            // 
            text3TotalMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalMor2.Enabled = false;
            text3TotalMor2.Location = new System.Drawing.Point(695, 160);
            text3TotalMor2.Name = "text3TotalMor2";
            text3TotalMor2.Size = new System.Drawing.Size(81, 25);
            text3TotalMor2.TabIndex = 65;
            text3TotalMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3CMR1
            // 
            text3CMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3CMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3CMR1.Enabled = false;
            text3CMR1.Location = new System.Drawing.Point(492, 185);
            text3CMR1.Name = "text3CMR1";
            text3CMR1.Size = new System.Drawing.Size(81, 25);
            text3CMR1.TabIndex = 66;
            text3CMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3CMR2
            // 
            text3CMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3CMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3CMR2.Enabled = false;
            text3CMR2.Location = new System.Drawing.Point(782, 185);
            text3CMR2.Name = "text3CMR2";
            text3CMR2.Size = new System.Drawing.Size(81, 25);
            text3CMR2.TabIndex = 67;
            text3CMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new System.Drawing.Point(354, 3);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(255, 19);
            label65.TabIndex = 24;
            label65.Text = "Direct Standardisation Analysis";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(47, 48);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(49, 17);
            label66.TabIndex = 25;
            label66.Text = "Factor:";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            label67.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.Location = new System.Drawing.Point(170, 22);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(145, 29);
            label67.TabIndex = 26;
            label67.Text = "Standard population";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label68
            // 
            label68.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new System.Drawing.Point(398, 22);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(95, 28);
            label68.TabIndex = 27;
            label68.Text = "Population 1";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            label69.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new System.Drawing.Point(688, 22);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(93, 29);
            label69.TabIndex = 28;
            label69.Text = "Population 2";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(204, 68);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(69, 17);
            label70.TabIndex = 29;
            label70.Text = "Pop.('000)";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Location = new System.Drawing.Point(320, 68);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(69, 17);
            label71.TabIndex = 30;
            label71.Text = "Pop.('000)";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Location = new System.Drawing.Point(405, 68);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(64, 17);
            label72.TabIndex = 31;
            label72.Text = "Morbidity";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label72.Click += new System.EventHandler(this.label72_Click);
            // 
            // label73
            // 
            label73.Location = new System.Drawing.Point(486, 49);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(94, 38);
            label73.TabIndex = 32;
            label73.Text = "Morbidity rate (per 1000)";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label73.Click += new System.EventHandler(this.label73_Click);
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(610, 68);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(69, 17);
            label74.TabIndex = 33;
            label74.Text = "Pop.('000)";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label74.Click += new System.EventHandler(this.label74_Click);
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(695, 68);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(64, 17);
            label75.TabIndex = 34;
            label75.Text = "Morbidity";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            label76.Location = new System.Drawing.Point(776, 49);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(94, 38);
            label76.TabIndex = 35;
            label76.Text = "Morbidity rate (per 1000)";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new System.Drawing.Point(109, 165);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(41, 17);
            label77.TabIndex = 36;
            label77.Text = "Total";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new System.Drawing.Point(71, 193);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(217, 17);
            label78.TabIndex = 37;
            label78.Text = "Crude morbidity rate (per 1000)";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Location = new System.Drawing.Point(23, 92);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(70, 17);
            label79.TabIndex = 38;
            label79.Text = "Subgroup1";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label79.Click += new System.EventHandler(this.label79_Click);
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new System.Drawing.Point(23, 116);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(70, 17);
            label80.TabIndex = 39;
            label80.Text = "Subgroup2";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(23, 140);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(70, 17);
            label81.TabIndex = 40;
            label81.Text = "Subgroup3";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // text3Factora
            // 
            text3Factora.BackColor = System.Drawing.SystemColors.ControlLight;
            text3Factora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Factora.Enabled = false;
            text3Factora.Location = new System.Drawing.Point(97, 244);
            text3Factora.Name = "text3Factora";
            text3Factora.Size = new System.Drawing.Size(81, 25);
            text3Factora.TabIndex = 68;
            text3Factora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3SG1a
            // 
            text3SG1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3SG1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3SG1a.Enabled = false;
            text3SG1a.Location = new System.Drawing.Point(97, 287);
            text3SG1a.Name = "text3SG1a";
            text3SG1a.Size = new System.Drawing.Size(81, 25);
            text3SG1a.TabIndex = 69;
            text3SG1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Stdpop1a
            // 
            text3Stdpop1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3Stdpop1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Stdpop1a.Enabled = false;
            text3Stdpop1a.Location = new System.Drawing.Point(219, 287);
            text3Stdpop1a.Name = "text3Stdpop1a";
            text3Stdpop1a.Size = new System.Drawing.Size(81, 25);
            text3Stdpop1a.TabIndex = 70;
            text3Stdpop1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR1_1a
            // 
            text3MR1_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR1_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR1_1a.Enabled = false;
            text3MR1_1a.Location = new System.Drawing.Point(368, 287);
            text3MR1_1a.Name = "text3MR1_1a";
            text3MR1_1a.Size = new System.Drawing.Size(81, 25);
            text3MR1_1a.TabIndex = 71;
            text3MR1_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3ExMor1_1
            // 
            text3ExMor1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3ExMor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3ExMor1_1.Enabled = false;
            text3ExMor1_1.Location = new System.Drawing.Point(455, 287);
            text3ExMor1_1.Name = "text3ExMor1_1";
            text3ExMor1_1.Size = new System.Drawing.Size(81, 25);
            text3ExMor1_1.TabIndex = 72;
            text3ExMor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR2_1a
            // 
            text3MR2_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR2_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR2_1a.Enabled = false;
            text3MR2_1a.Location = new System.Drawing.Point(578, 287);
            text3MR2_1a.Name = "text3MR2_1a";
            text3MR2_1a.Size = new System.Drawing.Size(81, 25);
            text3MR2_1a.TabIndex = 73;
            text3MR2_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3ExMor2_1
            // 
            text3ExMor2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3ExMor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3ExMor2_1.Enabled = false;
            text3ExMor2_1.Location = new System.Drawing.Point(665, 287);
            text3ExMor2_1.Name = "text3ExMor2_1";
            text3ExMor2_1.Size = new System.Drawing.Size(81, 25);
            text3ExMor2_1.TabIndex = 74;
            text3ExMor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3SG2a
            // 
            text3SG2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3SG2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3SG2a.Enabled = false;
            text3SG2a.Location = new System.Drawing.Point(97, 311);
            text3SG2a.Name = "text3SG2a";
            text3SG2a.Size = new System.Drawing.Size(81, 25);
            text3SG2a.TabIndex = 75;
            text3SG2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Stdpop2a
            // 
            text3Stdpop2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3Stdpop2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Stdpop2a.Enabled = false;
            text3Stdpop2a.Location = new System.Drawing.Point(219, 311);
            text3Stdpop2a.Name = "text3Stdpop2a";
            text3Stdpop2a.Size = new System.Drawing.Size(81, 25);
            text3Stdpop2a.TabIndex = 76;
            text3Stdpop2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR1_2a
            // 
            text3MR1_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR1_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR1_2a.Enabled = false;
            text3MR1_2a.Location = new System.Drawing.Point(368, 311);
            text3MR1_2a.Name = "text3MR1_2a";
            text3MR1_2a.Size = new System.Drawing.Size(81, 25);
            text3MR1_2a.TabIndex = 77;
            text3MR1_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3ExMor1_2
            // 
            text3ExMor1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3ExMor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3ExMor1_2.Enabled = false;
            text3ExMor1_2.Location = new System.Drawing.Point(455, 311);
            text3ExMor1_2.Name = "text3ExMor1_2";
            text3ExMor1_2.Size = new System.Drawing.Size(81, 25);
            text3ExMor1_2.TabIndex = 78;
            text3ExMor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR2_2a
            // 
            text3MR2_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR2_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR2_2a.Enabled = false;
            text3MR2_2a.Location = new System.Drawing.Point(578, 311);
            text3MR2_2a.Name = "text3MR2_2a";
            text3MR2_2a.Size = new System.Drawing.Size(81, 25);
            text3MR2_2a.TabIndex = 79;
            text3MR2_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3ExMor2_2
            // 
            text3ExMor2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3ExMor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3ExMor2_2.Enabled = false;
            text3ExMor2_2.Location = new System.Drawing.Point(665, 311);
            text3ExMor2_2.Name = "text3ExMor2_2";
            text3ExMor2_2.Size = new System.Drawing.Size(81, 25);
            text3ExMor2_2.TabIndex = 80;
            text3ExMor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3SG3a
            // 
            text3SG3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3SG3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3SG3a.Enabled = false;
            text3SG3a.Location = new System.Drawing.Point(97, 335);
            text3SG3a.Name = "text3SG3a";
            text3SG3a.Size = new System.Drawing.Size(81, 25);
            text3SG3a.TabIndex = 81;
            text3SG3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3Stdpop3a
            // 
            text3Stdpop3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3Stdpop3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3Stdpop3a.Enabled = false;
            text3Stdpop3a.Location = new System.Drawing.Point(219, 335);
            text3Stdpop3a.Name = "text3Stdpop3a";
            text3Stdpop3a.Size = new System.Drawing.Size(81, 25);
            text3Stdpop3a.TabIndex = 82;
            text3Stdpop3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR1_3a
            // 
            text3MR1_3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR1_3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR1_3a.Enabled = false;
            text3MR1_3a.Location = new System.Drawing.Point(368, 335);
            text3MR1_3a.Name = "text3MR1_3a";
            text3MR1_3a.Size = new System.Drawing.Size(81, 25);
            text3MR1_3a.TabIndex = 83;
            text3MR1_3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3ExMor1_3
            // 
            text3ExMor1_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text3ExMor1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3ExMor1_3.Enabled = false;
            text3ExMor1_3.Location = new System.Drawing.Point(455, 335);
            text3ExMor1_3.Name = "text3ExMor1_3";
            text3ExMor1_3.Size = new System.Drawing.Size(81, 25);
            text3ExMor1_3.TabIndex = 84;
            text3ExMor1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3MR2_3a
            // 
            text3MR2_3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text3MR2_3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3MR2_3a.Enabled = false;
            text3MR2_3a.Location = new System.Drawing.Point(578, 335);
            text3MR2_3a.Name = "text3MR2_3a";
            text3MR2_3a.Size = new System.Drawing.Size(81, 25);
            text3MR2_3a.TabIndex = 85;
            text3MR2_3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3ExMor2_3
            // 
            text3ExMor2_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text3ExMor2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3ExMor2_3.Enabled = false;
            text3ExMor2_3.Location = new System.Drawing.Point(665, 335);
            text3ExMor2_3.Name = "text3ExMor2_3";
            text3ExMor2_3.Size = new System.Drawing.Size(81, 25);
            text3ExMor2_3.TabIndex = 86;
            text3ExMor2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalStdpopa
            // 
            text3TotalStdpopa.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalStdpopa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalStdpopa.Enabled = false;
            text3TotalStdpopa.Location = new System.Drawing.Point(219, 359);
            text3TotalStdpopa.Name = "text3TotalStdpopa";
            text3TotalStdpopa.Size = new System.Drawing.Size(81, 25);
            text3TotalStdpopa.TabIndex = 87;
            text3TotalStdpopa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalExMor1
            // 
            text3TotalExMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalExMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalExMor1.Enabled = false;
            text3TotalExMor1.Location = new System.Drawing.Point(455, 359);
            text3TotalExMor1.Name = "text3TotalExMor1";
            text3TotalExMor1.Size = new System.Drawing.Size(81, 25);
            text3TotalExMor1.TabIndex = 88;
            text3TotalExMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3TotalExMor2
            // 
            text3TotalExMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3TotalExMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3TotalExMor2.Enabled = false;
            text3TotalExMor2.Location = new System.Drawing.Point(665, 359);
            text3TotalExMor2.Name = "text3TotalExMor2";
            text3TotalExMor2.Size = new System.Drawing.Size(81, 25);
            text3TotalExMor2.TabIndex = 89;
            text3TotalExMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3AMR1
            // 
            text3AMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            text3AMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3AMR1.Enabled = false;
            text3AMR1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            text3AMR1.Location = new System.Drawing.Point(455, 395);
            text3AMR1.Name = "text3AMR1";
            text3AMR1.Size = new System.Drawing.Size(81, 25);
            text3AMR1.TabIndex = 90;
            text3AMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text3AMR2
            // 
            text3AMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            text3AMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text3AMR2.Enabled = false;
            text3AMR2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            text3AMR2.Location = new System.Drawing.Point(665, 395);
            text3AMR2.Name = "text3AMR2";
            text3AMR2.Size = new System.Drawing.Size(81, 25);
            text3AMR2.TabIndex = 91;
            text3AMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(48, 250);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(49, 17);
            label82.TabIndex = 41;
            label82.Text = "Factor:";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            label83.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.Location = new System.Drawing.Point(190, 219);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(139, 25);
            label83.TabIndex = 42;
            label83.Text = "Standard population";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            label84.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label84.Location = new System.Drawing.Point(405, 217);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(94, 28);
            label84.TabIndex = 43;
            label84.Text = "Population 1";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            label85.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label85.Location = new System.Drawing.Point(615, 221);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(97, 23);
            label85.TabIndex = 44;
            label85.Text = "Population 2";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label85.Click += new System.EventHandler(this.label85_Click);
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(225, 265);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(69, 17);
            label86.TabIndex = 45;
            label86.Text = "Pop.('000)";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            label87.Location = new System.Drawing.Point(362, 247);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(92, 38);
            label87.TabIndex = 46;
            label87.Text = "Morbidity rate (per 1000)";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            label88.Location = new System.Drawing.Point(455, 246);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(81, 38);
            label88.TabIndex = 47;
            label88.Text = "Expected morbidity";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            label89.Location = new System.Drawing.Point(572, 247);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(92, 38);
            label89.TabIndex = 48;
            label89.Text = "Morbidity rate (per 1000)";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            label90.Location = new System.Drawing.Point(665, 247);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(81, 38);
            label90.TabIndex = 49;
            label90.Text = "Expected morbidity";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(118, 363);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(41, 17);
            label91.TabIndex = 50;
            label91.Text = "Total";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.Location = new System.Drawing.Point(84, 395);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(260, 17);
            label92.TabIndex = 51;
            label92.Text = "Standardised morbidity rate (per 1000)";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(24, 289);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(70, 17);
            label93.TabIndex = 52;
            label93.Text = "Subgroup1";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(24, 313);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(70, 17);
            label94.TabIndex = 53;
            label94.Text = "Subgroup2";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(24, 337);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(70, 17);
            label95.TabIndex = 54;
            label95.Text = "Subgroup3";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCalculate3
            // 
            buttonCalculate3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonCalculate3.Location = new System.Drawing.Point(830, 252);
            buttonCalculate3.Name = "buttonCalculate3";
            buttonCalculate3.Size = new System.Drawing.Size(81, 26);
            buttonCalculate3.TabIndex = 20;
            buttonCalculate3.Text = "Calculate";
            buttonCalculate3.UseVisualStyleBackColor = true;
            buttonCalculate3.Click += new System.EventHandler(this.buttonCalculate3_Click);
            // 
            // buttonClear3
            // 
            buttonClear3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClear3.Location = new System.Drawing.Point(830, 289);
            buttonClear3.Name = "buttonClear3";
            buttonClear3.Size = new System.Drawing.Size(81, 26);
            buttonClear3.TabIndex = 21;
            buttonClear3.Text = "Clear";
            buttonClear3.UseVisualStyleBackColor = true;
            buttonClear3.Click += new System.EventHandler(this.buttonClear3_Click);
            // 
            // buttonExit3
            // 
            buttonExit3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonExit3.Location = new System.Drawing.Point(830, 363);
            buttonExit3.Name = "buttonExit3";
            buttonExit3.Size = new System.Drawing.Size(81, 26);
            buttonExit3.TabIndex = 22;
            buttonExit3.Text = "Exit";
            buttonExit3.UseVisualStyleBackColor = true;
            buttonExit3.Click += new System.EventHandler(this.buttonExit3_Click);
            // 
            // buttonClose3
            // 
            buttonClose3.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClose3.Location = new System.Drawing.Point(830, 326);
            buttonClose3.Name = "buttonClose3";
            buttonClose3.Size = new System.Drawing.Size(81, 26);
            buttonClose3.TabIndex = 23;
            buttonClose3.Text = "Close";
            buttonClose3.UseVisualStyleBackColor = true;
            buttonClose3.Click += new System.EventHandler(this.buttonClose3_Click);
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(text4Factor);
            tabPage4.Controls.Add(text4SG1);
            tabPage4.Controls.Add(text4SG2);
            tabPage4.Controls.Add(text4SG3);
            tabPage4.Controls.Add(text4SG4);
            tabPage4.Controls.Add(text4Stdpop1);
            tabPage4.Controls.Add(text4Stdpop2);
            tabPage4.Controls.Add(text4Stdpop3);
            tabPage4.Controls.Add(text4Stdpop4);
            tabPage4.Controls.Add(text4Pop1_1);
            tabPage4.Controls.Add(text4Pop1_2);
            tabPage4.Controls.Add(text4Pop1_3);
            tabPage4.Controls.Add(text4Pop1_4);
            tabPage4.Controls.Add(text4Mor1_1);
            tabPage4.Controls.Add(text4Mor1_2);
            tabPage4.Controls.Add(text4Mor1_3);
            tabPage4.Controls.Add(text4Mor1_4);
            tabPage4.Controls.Add(text4Pop2_1);
            tabPage4.Controls.Add(text4Pop2_2);
            tabPage4.Controls.Add(text4Pop2_3);
            tabPage4.Controls.Add(text4Pop2_4);
            tabPage4.Controls.Add(text4Mor2_1);
            tabPage4.Controls.Add(text4Mor2_2);
            tabPage4.Controls.Add(text4Mor2_3);
            tabPage4.Controls.Add(text4Mor2_4);
            tabPage4.Controls.Add(text4MR1_1);
            tabPage4.Controls.Add(text4MR2_1);
            tabPage4.Controls.Add(text4MR1_2);
            tabPage4.Controls.Add(text4MR2_2);
            tabPage4.Controls.Add(text4MR1_3);
            tabPage4.Controls.Add(text4MR2_3);
            tabPage4.Controls.Add(text4MR1_4);
            tabPage4.Controls.Add(text4MR2_4);
            tabPage4.Controls.Add(text4TotalStdpop);
            tabPage4.Controls.Add(text4TotalPop1);
            tabPage4.Controls.Add(text4TotalMor1);
            tabPage4.Controls.Add(text4TotalPop2);
            tabPage4.Controls.Add(text4TotalMor2);
            tabPage4.Controls.Add(text4CMR1);
            tabPage4.Controls.Add(text4CMR2);
            tabPage4.Controls.Add(label96);
            tabPage4.Controls.Add(label97);
            tabPage4.Controls.Add(label98);
            tabPage4.Controls.Add(label99);
            tabPage4.Controls.Add(label100);
            tabPage4.Controls.Add(label101);
            tabPage4.Controls.Add(label102);
            tabPage4.Controls.Add(label103);
            tabPage4.Controls.Add(label104);
            tabPage4.Controls.Add(label105);
            tabPage4.Controls.Add(label106);
            tabPage4.Controls.Add(label107);
            tabPage4.Controls.Add(label108);
            tabPage4.Controls.Add(label109);
            tabPage4.Controls.Add(label110);
            tabPage4.Controls.Add(label111);
            tabPage4.Controls.Add(label112);
            tabPage4.Controls.Add(label113);
            tabPage4.Controls.Add(text4Factora);
            tabPage4.Controls.Add(text4SG1a);
            tabPage4.Controls.Add(text4Stdpop1a);
            tabPage4.Controls.Add(text4MR1_1a);
            tabPage4.Controls.Add(text4ExMor1_1);
            tabPage4.Controls.Add(text4MR2_1a);
            tabPage4.Controls.Add(text4ExMor2_1);
            tabPage4.Controls.Add(text4SG2a);
            tabPage4.Controls.Add(text4Stdpop2a);
            tabPage4.Controls.Add(text4MR1_2a);
            tabPage4.Controls.Add(text4ExMor1_2);
            tabPage4.Controls.Add(text4MR2_2a);
            tabPage4.Controls.Add(text4ExMor2_2);
            tabPage4.Controls.Add(text4SG3a);
            tabPage4.Controls.Add(text4Stdpop3a);
            tabPage4.Controls.Add(text4MR1_3a);
            tabPage4.Controls.Add(text4ExMor1_3);
            tabPage4.Controls.Add(text4MR2_3a);
            tabPage4.Controls.Add(text4ExMor2_3);
            tabPage4.Controls.Add(text4SG4a);
            tabPage4.Controls.Add(text4Stdpop4a);
            tabPage4.Controls.Add(text4MR1_4a);
            tabPage4.Controls.Add(text4ExMor1_4);
            tabPage4.Controls.Add(text4MR2_4a);
            tabPage4.Controls.Add(text4ExMor2_4);
            tabPage4.Controls.Add(text4TotalStdpopa);
            tabPage4.Controls.Add(text4TotalExMor1);
            tabPage4.Controls.Add(text4TotalExMor2);
            tabPage4.Controls.Add(text4AMR1);
            tabPage4.Controls.Add(text4AMR2);
            tabPage4.Controls.Add(label114);
            tabPage4.Controls.Add(label115);
            tabPage4.Controls.Add(label116);
            tabPage4.Controls.Add(label117);
            tabPage4.Controls.Add(label118);
            tabPage4.Controls.Add(label119);
            tabPage4.Controls.Add(label120);
            tabPage4.Controls.Add(label121);
            tabPage4.Controls.Add(label122);
            tabPage4.Controls.Add(label123);
            tabPage4.Controls.Add(label124);
            tabPage4.Controls.Add(label125);
            tabPage4.Controls.Add(label126);
            tabPage4.Controls.Add(label127);
            tabPage4.Controls.Add(label128);
            tabPage4.Controls.Add(buttonCalculate4);
            tabPage4.Controls.Add(buttonClear4);
            tabPage4.Controls.Add(buttonExit4);
            tabPage4.Controls.Add(buttonClose4);
            tabPage4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabPage4.Location = new System.Drawing.Point(4, 26);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(962, 570);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "4 subgroups";
            tabPage4.UseVisualStyleBackColor = true;
            tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // text4Factor
            // 
            text4Factor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Factor.Location = new System.Drawing.Point(96, 49);
            text4Factor.Name = "text4Factor";
            text4Factor.Size = new System.Drawing.Size(81, 25);
            text4Factor.TabIndex = 1;
            text4Factor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG1
            // 
            text4SG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG1.Location = new System.Drawing.Point(96, 88);
            text4SG1.Name = "text4SG1";
            text4SG1.Size = new System.Drawing.Size(81, 25);
            text4SG1.TabIndex = 2;
            text4SG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG2
            // 
            text4SG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG2.Location = new System.Drawing.Point(96, 112);
            text4SG2.Name = "text4SG2";
            text4SG2.Size = new System.Drawing.Size(81, 25);
            text4SG2.TabIndex = 3;
            text4SG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG3
            // 
            text4SG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG3.Location = new System.Drawing.Point(96, 136);
            text4SG3.Name = "text4SG3";
            text4SG3.Size = new System.Drawing.Size(81, 25);
            text4SG3.TabIndex = 4;
            text4SG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG4
            // 
            text4SG4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG4.Location = new System.Drawing.Point(96, 160);
            text4SG4.Name = "text4SG4";
            text4SG4.Size = new System.Drawing.Size(81, 25);
            text4SG4.TabIndex = 5;
            text4SG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop1
            // 
            text4Stdpop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop1.Location = new System.Drawing.Point(202, 88);
            text4Stdpop1.Name = "text4Stdpop1";
            text4Stdpop1.Size = new System.Drawing.Size(81, 25);
            text4Stdpop1.TabIndex = 6;
            text4Stdpop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop2
            // 
            text4Stdpop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop2.Location = new System.Drawing.Point(202, 112);
            text4Stdpop2.Name = "text4Stdpop2";
            text4Stdpop2.Size = new System.Drawing.Size(81, 25);
            text4Stdpop2.TabIndex = 7;
            text4Stdpop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop3
            // 
            text4Stdpop3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop3.Location = new System.Drawing.Point(202, 136);
            text4Stdpop3.Name = "text4Stdpop3";
            text4Stdpop3.Size = new System.Drawing.Size(81, 25);
            text4Stdpop3.TabIndex = 8;
            text4Stdpop3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop4
            // 
            text4Stdpop4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop4.Location = new System.Drawing.Point(202, 160);
            text4Stdpop4.Name = "text4Stdpop4";
            text4Stdpop4.Size = new System.Drawing.Size(81, 25);
            text4Stdpop4.TabIndex = 9;
            text4Stdpop4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop1_1
            // 
            text4Pop1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop1_1.Location = new System.Drawing.Point(318, 88);
            text4Pop1_1.Name = "text4Pop1_1";
            text4Pop1_1.Size = new System.Drawing.Size(81, 25);
            text4Pop1_1.TabIndex = 10;
            text4Pop1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop1_2
            // 
            text4Pop1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop1_2.Location = new System.Drawing.Point(318, 112);
            text4Pop1_2.Name = "text4Pop1_2";
            text4Pop1_2.Size = new System.Drawing.Size(81, 25);
            text4Pop1_2.TabIndex = 11;
            text4Pop1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop1_3
            // 
            text4Pop1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop1_3.Location = new System.Drawing.Point(318, 136);
            text4Pop1_3.Name = "text4Pop1_3";
            text4Pop1_3.Size = new System.Drawing.Size(81, 25);
            text4Pop1_3.TabIndex = 12;
            text4Pop1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop1_4
            // 
            text4Pop1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop1_4.Location = new System.Drawing.Point(318, 160);
            text4Pop1_4.Name = "text4Pop1_4";
            text4Pop1_4.Size = new System.Drawing.Size(81, 25);
            text4Pop1_4.TabIndex = 13;
            text4Pop1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor1_1
            // 
            text4Mor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor1_1.Location = new System.Drawing.Point(405, 88);
            text4Mor1_1.Name = "text4Mor1_1";
            text4Mor1_1.Size = new System.Drawing.Size(81, 25);
            text4Mor1_1.TabIndex = 14;
            text4Mor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor1_2
            // 
            text4Mor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor1_2.Location = new System.Drawing.Point(405, 112);
            text4Mor1_2.Name = "text4Mor1_2";
            text4Mor1_2.Size = new System.Drawing.Size(81, 25);
            text4Mor1_2.TabIndex = 15;
            text4Mor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor1_3
            // 
            text4Mor1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor1_3.Location = new System.Drawing.Point(405, 136);
            text4Mor1_3.Name = "text4Mor1_3";
            text4Mor1_3.Size = new System.Drawing.Size(81, 25);
            text4Mor1_3.TabIndex = 16;
            text4Mor1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor1_4
            // 
            text4Mor1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor1_4.Location = new System.Drawing.Point(405, 160);
            text4Mor1_4.Name = "text4Mor1_4";
            text4Mor1_4.Size = new System.Drawing.Size(81, 25);
            text4Mor1_4.TabIndex = 17;
            text4Mor1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop2_1
            // 
            text4Pop2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop2_1.Location = new System.Drawing.Point(608, 88);
            text4Pop2_1.Name = "text4Pop2_1";
            text4Pop2_1.Size = new System.Drawing.Size(81, 25);
            text4Pop2_1.TabIndex = 18;
            text4Pop2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop2_2
            // 
            text4Pop2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop2_2.Location = new System.Drawing.Point(608, 112);
            text4Pop2_2.Name = "text4Pop2_2";
            text4Pop2_2.Size = new System.Drawing.Size(81, 25);
            text4Pop2_2.TabIndex = 19;
            text4Pop2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop2_3
            // 
            text4Pop2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop2_3.Location = new System.Drawing.Point(608, 136);
            text4Pop2_3.Name = "text4Pop2_3";
            text4Pop2_3.Size = new System.Drawing.Size(81, 25);
            text4Pop2_3.TabIndex = 20;
            text4Pop2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Pop2_4
            // 
            text4Pop2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Pop2_4.Location = new System.Drawing.Point(608, 160);
            text4Pop2_4.Name = "text4Pop2_4";
            text4Pop2_4.Size = new System.Drawing.Size(81, 25);
            text4Pop2_4.TabIndex = 21;
            text4Pop2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor2_1
            // 
            text4Mor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor2_1.Location = new System.Drawing.Point(695, 88);
            text4Mor2_1.Name = "text4Mor2_1";
            text4Mor2_1.Size = new System.Drawing.Size(81, 25);
            text4Mor2_1.TabIndex = 22;
            text4Mor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor2_2
            // 
            text4Mor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor2_2.Location = new System.Drawing.Point(695, 112);
            text4Mor2_2.Name = "text4Mor2_2";
            text4Mor2_2.Size = new System.Drawing.Size(81, 25);
            text4Mor2_2.TabIndex = 23;
            text4Mor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor2_3
            // 
            text4Mor2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor2_3.Location = new System.Drawing.Point(695, 136);
            text4Mor2_3.Name = "text4Mor2_3";
            text4Mor2_3.Size = new System.Drawing.Size(81, 25);
            text4Mor2_3.TabIndex = 24;
            text4Mor2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Mor2_4
            // 
            text4Mor2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Mor2_4.Location = new System.Drawing.Point(695, 160);
            text4Mor2_4.Name = "text4Mor2_4";
            text4Mor2_4.Size = new System.Drawing.Size(81, 25);
            text4Mor2_4.TabIndex = 25;
            text4Mor2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_1
            // 
            text4MR1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_1.Enabled = false;
            text4MR1_1.Location = new System.Drawing.Point(492, 88);
            text4MR1_1.Name = "text4MR1_1";
            text4MR1_1.Size = new System.Drawing.Size(81, 25);
            text4MR1_1.TabIndex = 63;
            text4MR1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_1
            // 
            text4MR2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_1.Enabled = false;
            text4MR2_1.Location = new System.Drawing.Point(782, 88);
            text4MR2_1.Name = "text4MR2_1";
            text4MR2_1.Size = new System.Drawing.Size(81, 25);
            text4MR2_1.TabIndex = 64;
            text4MR2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_2
            // 
            text4MR1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_2.Enabled = false;
            text4MR1_2.Location = new System.Drawing.Point(492, 112);
            text4MR1_2.Name = "text4MR1_2";
            text4MR1_2.Size = new System.Drawing.Size(81, 25);
            text4MR1_2.TabIndex = 65;
            text4MR1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_2
            // 
            text4MR2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_2.Enabled = false;
            text4MR2_2.Location = new System.Drawing.Point(782, 112);
            text4MR2_2.Name = "text4MR2_2";
            text4MR2_2.Size = new System.Drawing.Size(81, 25);
            text4MR2_2.TabIndex = 66;
            text4MR2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_3
            // 
            text4MR1_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_3.Enabled = false;
            text4MR1_3.Location = new System.Drawing.Point(492, 136);
            text4MR1_3.Name = "text4MR1_3";
            text4MR1_3.Size = new System.Drawing.Size(81, 25);
            text4MR1_3.TabIndex = 67;
            text4MR1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_3
            // 
            text4MR2_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_3.Enabled = false;
            text4MR2_3.Location = new System.Drawing.Point(782, 136);
            text4MR2_3.Name = "text4MR2_3";
            text4MR2_3.Size = new System.Drawing.Size(81, 25);
            text4MR2_3.TabIndex = 68;
            text4MR2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_4
            // 
            text4MR1_4.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_4.Enabled = false;
            text4MR1_4.Location = new System.Drawing.Point(492, 160);
            text4MR1_4.Name = "text4MR1_4";
            text4MR1_4.Size = new System.Drawing.Size(81, 25);
            text4MR1_4.TabIndex = 69;
            text4MR1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_4
            // 
            text4MR2_4.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_4.Enabled = false;
            text4MR2_4.Location = new System.Drawing.Point(782, 160);
            text4MR2_4.Name = "text4MR2_4";
            text4MR2_4.Size = new System.Drawing.Size(81, 25);
            text4MR2_4.TabIndex = 70;
            text4MR2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalStdpop
            // 
            text4TotalStdpop.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalStdpop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalStdpop.Enabled = false;
            text4TotalStdpop.Location = new System.Drawing.Point(202, 184);
            text4TotalStdpop.Name = "text4TotalStdpop";
            text4TotalStdpop.Size = new System.Drawing.Size(81, 25);
            text4TotalStdpop.TabIndex = 71;
            text4TotalStdpop.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalPop1
            // 
            text4TotalPop1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalPop1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalPop1.Enabled = false;
            text4TotalPop1.Location = new System.Drawing.Point(318, 184);
            text4TotalPop1.Name = "text4TotalPop1";
            text4TotalPop1.Size = new System.Drawing.Size(81, 25);
            text4TotalPop1.TabIndex = 72;
            text4TotalPop1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalMor1
            // 
            text4TotalMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalMor1.Enabled = false;
            text4TotalMor1.Location = new System.Drawing.Point(405, 184);
            text4TotalMor1.Name = "text4TotalMor1";
            text4TotalMor1.Size = new System.Drawing.Size(81, 25);
            text4TotalMor1.TabIndex = 73;
            text4TotalMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalPop2
            // 
            text4TotalPop2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalPop2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalPop2.Enabled = false;
            text4TotalPop2.Location = new System.Drawing.Point(608, 184);
            text4TotalPop2.Name = "text4TotalPop2";
            text4TotalPop2.Size = new System.Drawing.Size(81, 25);
            text4TotalPop2.TabIndex = 74;
            text4TotalPop2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalMor2
            // 
            text4TotalMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalMor2.Enabled = false;
            text4TotalMor2.Location = new System.Drawing.Point(695, 184);
            text4TotalMor2.Name = "text4TotalMor2";
            text4TotalMor2.Size = new System.Drawing.Size(81, 25);
            text4TotalMor2.TabIndex = 75;
            text4TotalMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4CMR1
            // 
            text4CMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4CMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4CMR1.Enabled = false;
            text4CMR1.Location = new System.Drawing.Point(492, 209);
            text4CMR1.Name = "text4CMR1";
            text4CMR1.Size = new System.Drawing.Size(81, 25);
            text4CMR1.TabIndex = 76;
            text4CMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4CMR2
            // 
            text4CMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4CMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4CMR2.Enabled = false;
            text4CMR2.Location = new System.Drawing.Point(782, 209);
            text4CMR2.Name = "text4CMR2";
            text4CMR2.Size = new System.Drawing.Size(81, 25);
            text4CMR2.TabIndex = 77;
            text4CMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.Location = new System.Drawing.Point(354, 3);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(255, 19);
            label96.TabIndex = 30;
            label96.Text = "Direct Standardisation Analysis";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label96.Click += new System.EventHandler(this.label96_Click);
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Location = new System.Drawing.Point(47, 48);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(49, 17);
            label97.TabIndex = 31;
            label97.Text = "Factor:";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            label98.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(170, 22);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(145, 29);
            label98.TabIndex = 32;
            label98.Text = "Standard population";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label99
            // 
            label99.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(398, 22);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(95, 28);
            label99.TabIndex = 33;
            label99.Text = "Population 1";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            label100.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(688, 22);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(93, 29);
            label100.TabIndex = 34;
            label100.Text = "Population 2";
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Location = new System.Drawing.Point(204, 68);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(69, 17);
            label101.TabIndex = 35;
            label101.Text = "Pop.('000)";
            label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(320, 68);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(69, 17);
            label102.TabIndex = 36;
            label102.Text = "Pop.('000)";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Location = new System.Drawing.Point(405, 68);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(64, 17);
            label103.TabIndex = 37;
            label103.Text = "Morbidity";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label104
            // 
            label104.Location = new System.Drawing.Point(486, 49);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(94, 38);
            label104.TabIndex = 38;
            label104.Text = "Morbidity rate (per 1000)";
            label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(610, 68);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(69, 17);
            label105.TabIndex = 39;
            label105.Text = "Pop.('000)";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Location = new System.Drawing.Point(695, 68);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(64, 17);
            label106.TabIndex = 40;
            label106.Text = "Morbidity";
            label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            label107.Location = new System.Drawing.Point(776, 49);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(94, 38);
            label107.TabIndex = 41;
            label107.Text = "Morbidity rate (per 1000)";
            label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label108.Location = new System.Drawing.Point(109, 189);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(41, 17);
            label108.TabIndex = 42;
            label108.Text = "Total";
            label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label109.Location = new System.Drawing.Point(71, 217);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(217, 17);
            label109.TabIndex = 43;
            label109.Text = "Crude morbidity rate (per 1000)";
            label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Location = new System.Drawing.Point(23, 92);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(70, 17);
            label110.TabIndex = 44;
            label110.Text = "Subgroup1";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Location = new System.Drawing.Point(23, 116);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(70, 17);
            label111.TabIndex = 45;
            label111.Text = "Subgroup2";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Location = new System.Drawing.Point(23, 140);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(70, 17);
            label112.TabIndex = 46;
            label112.Text = "Subgroup3";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(23, 164);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(70, 17);
            label113.TabIndex = 47;
            label113.Text = "Subgroup4";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // text4Factora
            // 
            text4Factora.BackColor = System.Drawing.SystemColors.ControlLight;
            text4Factora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Factora.Enabled = false;
            text4Factora.Location = new System.Drawing.Point(97, 268);
            text4Factora.Name = "text4Factora";
            text4Factora.Size = new System.Drawing.Size(81, 25);
            text4Factora.TabIndex = 78;
            text4Factora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG1a
            // 
            text4SG1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4SG1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG1a.Enabled = false;
            text4SG1a.Location = new System.Drawing.Point(97, 311);
            text4SG1a.Name = "text4SG1a";
            text4SG1a.Size = new System.Drawing.Size(81, 25);
            text4SG1a.TabIndex = 79;
            text4SG1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop1a
            // 
            text4Stdpop1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4Stdpop1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop1a.Enabled = false;
            text4Stdpop1a.Location = new System.Drawing.Point(219, 311);
            text4Stdpop1a.Name = "text4Stdpop1a";
            text4Stdpop1a.Size = new System.Drawing.Size(81, 25);
            text4Stdpop1a.TabIndex = 80;
            text4Stdpop1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_1a
            // 
            text4MR1_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_1a.Enabled = false;
            text4MR1_1a.Location = new System.Drawing.Point(368, 311);
            text4MR1_1a.Name = "text4MR1_1a";
            text4MR1_1a.Size = new System.Drawing.Size(81, 25);
            text4MR1_1a.TabIndex = 81;
            text4MR1_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor1_1
            // 
            text4ExMor1_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor1_1.Enabled = false;
            text4ExMor1_1.Location = new System.Drawing.Point(455, 311);
            text4ExMor1_1.Name = "text4ExMor1_1";
            text4ExMor1_1.Size = new System.Drawing.Size(81, 25);
            text4ExMor1_1.TabIndex = 82;
            text4ExMor1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_1a
            // 
            text4MR2_1a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_1a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_1a.Enabled = false;
            text4MR2_1a.Location = new System.Drawing.Point(578, 311);
            text4MR2_1a.Name = "text4MR2_1a";
            text4MR2_1a.Size = new System.Drawing.Size(81, 25);
            text4MR2_1a.TabIndex = 83;
            text4MR2_1a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor2_1
            // 
            text4ExMor2_1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor2_1.Enabled = false;
            text4ExMor2_1.Location = new System.Drawing.Point(665, 311);
            text4ExMor2_1.Name = "text4ExMor2_1";
            text4ExMor2_1.Size = new System.Drawing.Size(81, 25);
            text4ExMor2_1.TabIndex = 84;
            text4ExMor2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG2a
            // 
            text4SG2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4SG2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG2a.Enabled = false;
            text4SG2a.Location = new System.Drawing.Point(97, 335);
            text4SG2a.Name = "text4SG2a";
            text4SG2a.Size = new System.Drawing.Size(81, 25);
            text4SG2a.TabIndex = 85;
            text4SG2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop2a
            // 
            text4Stdpop2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4Stdpop2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop2a.Enabled = false;
            text4Stdpop2a.Location = new System.Drawing.Point(219, 335);
            text4Stdpop2a.Name = "text4Stdpop2a";
            text4Stdpop2a.Size = new System.Drawing.Size(81, 25);
            text4Stdpop2a.TabIndex = 86;
            text4Stdpop2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_2a
            // 
            text4MR1_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_2a.Enabled = false;
            text4MR1_2a.Location = new System.Drawing.Point(368, 335);
            text4MR1_2a.Name = "text4MR1_2a";
            text4MR1_2a.Size = new System.Drawing.Size(81, 25);
            text4MR1_2a.TabIndex = 87;
            text4MR1_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor1_2
            // 
            text4ExMor1_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor1_2.Enabled = false;
            text4ExMor1_2.Location = new System.Drawing.Point(455, 335);
            text4ExMor1_2.Name = "text4ExMor1_2";
            text4ExMor1_2.Size = new System.Drawing.Size(81, 25);
            text4ExMor1_2.TabIndex = 88;
            text4ExMor1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_2a
            // 
            text4MR2_2a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_2a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_2a.Enabled = false;
            text4MR2_2a.Location = new System.Drawing.Point(578, 335);
            text4MR2_2a.Name = "text4MR2_2a";
            text4MR2_2a.Size = new System.Drawing.Size(81, 25);
            text4MR2_2a.TabIndex = 89;
            text4MR2_2a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor2_2
            // 
            text4ExMor2_2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor2_2.Enabled = false;
            text4ExMor2_2.Location = new System.Drawing.Point(665, 335);
            text4ExMor2_2.Name = "text4ExMor2_2";
            text4ExMor2_2.Size = new System.Drawing.Size(81, 25);
            text4ExMor2_2.TabIndex = 90;
            text4ExMor2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG3a
            // 
            text4SG3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4SG3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG3a.Enabled = false;
            text4SG3a.Location = new System.Drawing.Point(97, 359);
            text4SG3a.Name = "text4SG3a";
            text4SG3a.Size = new System.Drawing.Size(81, 25);
            text4SG3a.TabIndex = 91;
            text4SG3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop3a
            // 
            text4Stdpop3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4Stdpop3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop3a.Enabled = false;
            text4Stdpop3a.Location = new System.Drawing.Point(219, 359);
            text4Stdpop3a.Name = "text4Stdpop3a";
            text4Stdpop3a.Size = new System.Drawing.Size(81, 25);
            text4Stdpop3a.TabIndex = 92;
            text4Stdpop3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_3a
            // 
            text4MR1_3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_3a.Enabled = false;
            text4MR1_3a.Location = new System.Drawing.Point(368, 359);
            text4MR1_3a.Name = "text4MR1_3a";
            text4MR1_3a.Size = new System.Drawing.Size(81, 25);
            text4MR1_3a.TabIndex = 93;
            text4MR1_3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor1_3
            // 
            text4ExMor1_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor1_3.Enabled = false;
            text4ExMor1_3.Location = new System.Drawing.Point(455, 359);
            text4ExMor1_3.Name = "text4ExMor1_3";
            text4ExMor1_3.Size = new System.Drawing.Size(81, 25);
            text4ExMor1_3.TabIndex = 94;
            text4ExMor1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_3a
            // 
            text4MR2_3a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_3a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_3a.Enabled = false;
            text4MR2_3a.Location = new System.Drawing.Point(578, 359);
            text4MR2_3a.Name = "text4MR2_3a";
            text4MR2_3a.Size = new System.Drawing.Size(81, 25);
            text4MR2_3a.TabIndex = 95;
            text4MR2_3a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor2_3
            // 
            text4ExMor2_3.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor2_3.Enabled = false;
            text4ExMor2_3.Location = new System.Drawing.Point(665, 359);
            text4ExMor2_3.Name = "text4ExMor2_3";
            text4ExMor2_3.Size = new System.Drawing.Size(81, 25);
            text4ExMor2_3.TabIndex = 96;
            text4ExMor2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4SG4a
            // 
            text4SG4a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4SG4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4SG4a.Enabled = false;
            text4SG4a.Location = new System.Drawing.Point(97, 383);
            text4SG4a.Name = "text4SG4a";
            text4SG4a.Size = new System.Drawing.Size(81, 25);
            text4SG4a.TabIndex = 97;
            text4SG4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4Stdpop4a
            // 
            text4Stdpop4a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4Stdpop4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4Stdpop4a.Enabled = false;
            text4Stdpop4a.Location = new System.Drawing.Point(219, 383);
            text4Stdpop4a.Name = "text4Stdpop4a";
            text4Stdpop4a.Size = new System.Drawing.Size(81, 25);
            text4Stdpop4a.TabIndex = 98;
            text4Stdpop4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR1_4a
            // 
            text4MR1_4a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR1_4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR1_4a.Enabled = false;
            text4MR1_4a.Location = new System.Drawing.Point(368, 383);
            text4MR1_4a.Name = "text4MR1_4a";
            text4MR1_4a.Size = new System.Drawing.Size(81, 25);
            text4MR1_4a.TabIndex = 99;
            text4MR1_4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor1_4
            // 
            text4ExMor1_4.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor1_4.Enabled = false;
            text4ExMor1_4.Location = new System.Drawing.Point(455, 383);
            text4ExMor1_4.Name = "text4ExMor1_4";
            text4ExMor1_4.Size = new System.Drawing.Size(81, 25);
            text4ExMor1_4.TabIndex = 100;
            text4ExMor1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4MR2_4a
            // 
            text4MR2_4a.BackColor = System.Drawing.SystemColors.ControlLight;
            text4MR2_4a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4MR2_4a.Enabled = false;
            text4MR2_4a.Location = new System.Drawing.Point(578, 383);
            text4MR2_4a.Name = "text4MR2_4a";
            text4MR2_4a.Size = new System.Drawing.Size(81, 25);
            text4MR2_4a.TabIndex = 101;
            text4MR2_4a.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4ExMor2_4
            // 
            text4ExMor2_4.BackColor = System.Drawing.SystemColors.ControlLight;
            text4ExMor2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4ExMor2_4.Enabled = false;
            text4ExMor2_4.Location = new System.Drawing.Point(665, 383);
            text4ExMor2_4.Name = "text4ExMor2_4";
            text4ExMor2_4.Size = new System.Drawing.Size(81, 25);
            text4ExMor2_4.TabIndex = 102;
            text4ExMor2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalStdpopa
            // 
            text4TotalStdpopa.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalStdpopa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalStdpopa.Enabled = false;
            text4TotalStdpopa.Location = new System.Drawing.Point(219, 407);
            text4TotalStdpopa.Name = "text4TotalStdpopa";
            text4TotalStdpopa.Size = new System.Drawing.Size(81, 25);
            text4TotalStdpopa.TabIndex = 103;
            text4TotalStdpopa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalExMor1
            // 
            text4TotalExMor1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalExMor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalExMor1.Enabled = false;
            text4TotalExMor1.Location = new System.Drawing.Point(455, 407);
            text4TotalExMor1.Name = "text4TotalExMor1";
            text4TotalExMor1.Size = new System.Drawing.Size(81, 25);
            text4TotalExMor1.TabIndex = 104;
            text4TotalExMor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4TotalExMor2
            // 
            text4TotalExMor2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4TotalExMor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4TotalExMor2.Enabled = false;
            text4TotalExMor2.Location = new System.Drawing.Point(665, 407);
            text4TotalExMor2.Name = "text4TotalExMor2";
            text4TotalExMor2.Size = new System.Drawing.Size(81, 25);
            text4TotalExMor2.TabIndex = 105;
            text4TotalExMor2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4AMR1
            // 
            text4AMR1.BackColor = System.Drawing.SystemColors.ControlLight;
            text4AMR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4AMR1.Enabled = false;
            text4AMR1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            text4AMR1.Location = new System.Drawing.Point(455, 443);
            text4AMR1.Name = "text4AMR1";
            text4AMR1.Size = new System.Drawing.Size(81, 25);
            text4AMR1.TabIndex = 106;
            text4AMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // text4AMR2
            // 
            text4AMR2.BackColor = System.Drawing.SystemColors.ControlLight;
            text4AMR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            text4AMR2.Enabled = false;
            text4AMR2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            text4AMR2.Location = new System.Drawing.Point(665, 443);
            text4AMR2.Name = "text4AMR2";
            text4AMR2.Size = new System.Drawing.Size(81, 25);
            text4AMR2.TabIndex = 107;
            text4AMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(48, 274);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(49, 17);
            label114.TabIndex = 48;
            label114.Text = "Factor:";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label114.Click += new System.EventHandler(this.label114_Click);
            // 
            // label115
            // 
            label115.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label115.Location = new System.Drawing.Point(190, 243);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(139, 25);
            label115.TabIndex = 49;
            label115.Text = "Standard population";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            label116.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.Location = new System.Drawing.Point(405, 241);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(94, 28);
            label116.TabIndex = 50;
            label116.Text = "Population 1";
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label117
            // 
            label117.Font = new System.Drawing.Font("Times New Roman", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label117.Location = new System.Drawing.Point(615, 245);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(97, 23);
            label117.TabIndex = 51;
            label117.Text = "Population 2";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(225, 289);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(69, 17);
            label118.TabIndex = 52;
            label118.Text = "Pop.('000)";
            label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            label119.Location = new System.Drawing.Point(362, 271);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(92, 38);
            label119.TabIndex = 53;
            label119.Text = "Morbidity rate (per 1000)";
            label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label119.Click += new System.EventHandler(this.label119_Click);
            // 
            // label120
            // 
            label120.Location = new System.Drawing.Point(455, 270);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(81, 38);
            label120.TabIndex = 54;
            label120.Text = "Expected morbidity";
            label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            label121.Location = new System.Drawing.Point(572, 271);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(92, 38);
            label121.TabIndex = 55;
            label121.Text = "Morbidity rate (per 1000)";
            label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            label122.Location = new System.Drawing.Point(665, 271);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(81, 38);
            label122.TabIndex = 56;
            label122.Text = "Expected morbidity";
            label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label123.Location = new System.Drawing.Point(118, 411);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(41, 17);
            label123.TabIndex = 57;
            label123.Text = "Total";
            label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label124.Location = new System.Drawing.Point(84, 443);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(260, 17);
            label124.TabIndex = 58;
            label124.Text = "Standardised morbidity rate (per 1000)";
            label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(24, 313);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(70, 17);
            label125.TabIndex = 59;
            label125.Text = "Subgroup1";
            label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(24, 337);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(70, 17);
            label126.TabIndex = 60;
            label126.Text = "Subgroup2";
            label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label126.Click += new System.EventHandler(this.label126_Click);
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(24, 361);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(70, 17);
            label127.TabIndex = 61;
            label127.Text = "Subgroup3";
            label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Location = new System.Drawing.Point(24, 385);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(70, 17);
            label128.TabIndex = 62;
            label128.Text = "Subgroup4";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonCalculate4
            // 
            buttonCalculate4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonCalculate4.Location = new System.Drawing.Point(830, 276);
            buttonCalculate4.Name = "buttonCalculate4";
            buttonCalculate4.Size = new System.Drawing.Size(81, 26);
            buttonCalculate4.TabIndex = 26;
            buttonCalculate4.Text = "Calculate";
            buttonCalculate4.UseVisualStyleBackColor = true;
            buttonCalculate4.Click += new System.EventHandler(this.buttonCalculate4_Click);
            // 
            // buttonClear4
            // 
            buttonClear4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClear4.Location = new System.Drawing.Point(830, 313);
            buttonClear4.Name = "buttonClear4";
            buttonClear4.Size = new System.Drawing.Size(81, 26);
            buttonClear4.TabIndex = 27;
            buttonClear4.Text = "Clear";
            buttonClear4.UseVisualStyleBackColor = true;
            buttonClear4.Click += new System.EventHandler(this.buttonClear4_Click);
            // 
            // buttonExit4
            // 
            buttonExit4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonExit4.Location = new System.Drawing.Point(830, 387);
            buttonExit4.Name = "buttonExit4";
            buttonExit4.Size = new System.Drawing.Size(81, 26);
            buttonExit4.TabIndex = 28;
            buttonExit4.Text = "Exit";
            buttonExit4.UseVisualStyleBackColor = true;
            buttonExit4.Click += new System.EventHandler(this.buttonExit4_Click);
            // 
            // buttonClose4
            // 
            buttonClose4.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            buttonClose4.Location = new System.Drawing.Point(830, 350);
            buttonClose4.Name = "buttonClose4";
            buttonClose4.Size = new System.Drawing.Size(81, 26);
            buttonClose4.TabIndex = 29;
            buttonClose4.Text = "Close";
            buttonClose4.UseVisualStyleBackColor = true;
            buttonClose4.Click += new System.EventHandler(this.buttonClose4_Click);
            // 
            // DirectStandardisation
            // 
            ClientSize = new System.Drawing.Size(970, 600);
            Controls.Add(tabControl1);
            Name = "DirectStandardisation";
            Text = "Direct Standardisation";
            Load += new System.EventHandler(this.DirectStandardisation_Load);
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            ResumeLayout(false);
        }
    }
}
