/*
 * Lays out the group boxes, nests their child controls, sets numeric limits and wires change and
 * click handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using G6SComm;
using G6S.Properties;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        #region -IntroduceMethod InitializeComponentPart3-
        /// <summary>
        /// Status icons start hidden, so their VisibleChanged handlers fire only once other code
        /// shows them.
        /// </summary>
        void InitializeComponentPart3()
        {

            this.ptbPGN7.TabStop = false;
            this.ptbPGN7.Visible = false;
            // 
            // chbPGN4
            // 
            this.chbPGN4.AutoSize = true;
            this.chbPGN4.Location = new System.Drawing.Point(371, 19);
            this.chbPGN4.Name = "chbPGN4";
            this.chbPGN4.Size = new System.Drawing.Size(59, 19);
            this.chbPGN4.TabIndex = 482;
            this.chbPGN4.Text = "PGN4";
            this.chbPGN4.UseVisualStyleBackColor = true;
            // 
            // txtPGN7
            // 
            this.txtPGN7.Location = new System.Drawing.Point(475, 94);
            this.txtPGN7.MaxLength = 20;
            this.txtPGN7.Name = "txtPGN7";
            this.txtPGN7.Size = new System.Drawing.Size(96, 21);
            this.txtPGN7.TabIndex = 571;
            // 
            // ptbPGN2
            // 
            this.ptbPGN2.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN2.Location = new System.Drawing.Point(4, 69);
            this.ptbPGN2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN2.Name = "ptbPGN2";
            this.ptbPGN2.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN2.TabIndex = 566;
            this.ptbPGN2.TabStop = false;
            this.ptbPGN2.Visible = false;
            // 
            // chbPGN3
            // 
            this.chbPGN3.AutoSize = true;
            this.chbPGN3.Location = new System.Drawing.Point(44, 95);
            this.chbPGN3.Name = "chbPGN3";
            this.chbPGN3.Size = new System.Drawing.Size(59, 19);
            this.chbPGN3.TabIndex = 570;
            this.chbPGN3.Text = "PGN3";
            this.chbPGN3.UseVisualStyleBackColor = true;
            // 
            // txtPGN0
            // 
            this.txtPGN0.Location = new System.Drawing.Point(154, 16);
            this.txtPGN0.MaxLength = 20;
            this.txtPGN0.Name = "txtPGN0";
            this.txtPGN0.Size = new System.Drawing.Size(97, 21);
            this.txtPGN0.TabIndex = 459;
            // 
            // ptbPGN3
            // 
            this.ptbPGN3.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN3.Location = new System.Drawing.Point(4, 93);
            this.ptbPGN3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN3.Name = "ptbPGN3";
            this.ptbPGN3.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN3.TabIndex = 569;
            this.ptbPGN3.TabStop = false;
            this.ptbPGN3.Visible = false;
            // 
            // ptbPGN4
            // 
            this.ptbPGN4.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN4.Location = new System.Drawing.Point(342, 17);
            this.ptbPGN4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN4.Name = "ptbPGN4";
            this.ptbPGN4.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN4.TabIndex = 481;
            this.ptbPGN4.TabStop = false;
            this.ptbPGN4.Visible = false;
            // 
            // txtPGN3
            // 
            this.txtPGN3.Location = new System.Drawing.Point(154, 94);
            this.txtPGN3.MaxLength = 20;
            this.txtPGN3.Name = "txtPGN3";
            this.txtPGN3.Size = new System.Drawing.Size(97, 21);
            this.txtPGN3.TabIndex = 571;
            // 
            // txtPGN4
            // 
            this.txtPGN4.Location = new System.Drawing.Point(475, 15);
            this.txtPGN4.MaxLength = 20;
            this.txtPGN4.Name = "txtPGN4";
            this.txtPGN4.Size = new System.Drawing.Size(96, 21);
            this.txtPGN4.TabIndex = 483;
            // 
            // chbPGN5
            // 
            this.chbPGN5.AutoSize = true;
            this.chbPGN5.Location = new System.Drawing.Point(371, 43);
            this.chbPGN5.Name = "chbPGN5";
            this.chbPGN5.Size = new System.Drawing.Size(59, 19);
            this.chbPGN5.TabIndex = 485;
            this.chbPGN5.Text = "PGN5";
            this.chbPGN5.UseVisualStyleBackColor = true;
            // 
            // ptbPGN0
            // 
            this.ptbPGN0.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN0.Location = new System.Drawing.Point(4, 18);
            this.ptbPGN0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN0.Name = "ptbPGN0";
            this.ptbPGN0.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN0.TabIndex = 457;
            this.ptbPGN0.TabStop = false;
            this.ptbPGN0.Visible = false;
            // 
            // ptbPGN5
            // 
            this.ptbPGN5.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN5.Location = new System.Drawing.Point(342, 41);
            this.ptbPGN5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN5.Name = "ptbPGN5";
            this.ptbPGN5.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN5.TabIndex = 484;
            this.ptbPGN5.TabStop = false;
            this.ptbPGN5.Visible = false;
            // 
            // chbPGN1
            // 
            this.chbPGN1.AutoSize = true;
            this.chbPGN1.Location = new System.Drawing.Point(44, 44);
            this.chbPGN1.Name = "chbPGN1";
            this.chbPGN1.Size = new System.Drawing.Size(59, 19);
            this.chbPGN1.TabIndex = 461;
            this.chbPGN1.Text = "PGN1";
            this.chbPGN1.UseVisualStyleBackColor = true;
            // 
            // txtPGN5
            // 
            this.txtPGN5.Location = new System.Drawing.Point(475, 42);
            this.txtPGN5.MaxLength = 20;
            this.txtPGN5.Name = "txtPGN5";
            this.txtPGN5.Size = new System.Drawing.Size(96, 21);
            this.txtPGN5.TabIndex = 486;
            // 
            // ptbPGN1
            // 
            this.ptbPGN1.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN1.Location = new System.Drawing.Point(4, 42);
            this.ptbPGN1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN1.Name = "ptbPGN1";
            this.ptbPGN1.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN1.TabIndex = 460;
            this.ptbPGN1.TabStop = false;
            this.ptbPGN1.Visible = false;
            // 
            // txtPGN1
            // 
            this.txtPGN1.Location = new System.Drawing.Point(154, 43);
            this.txtPGN1.MaxLength = 20;
            this.txtPGN1.Name = "txtPGN1";
            this.txtPGN1.Size = new System.Drawing.Size(97, 21);
            this.txtPGN1.TabIndex = 462;
            // 
            // gbCAN
            // 
            this.gbCAN.Controls.Add(this.chbCAN);
            this.gbCAN.Controls.Add(this.ptbCAN);
            this.gbCAN.Controls.Add(this.panel11);
            this.gbCAN.Location = new System.Drawing.Point(2, 50);
            this.gbCAN.Name = "gbCAN";
            this.gbCAN.Size = new System.Drawing.Size(480, 45);
            this.gbCAN.TabIndex = 560;
            this.gbCAN.TabStop = false;
            this.gbCAN.Text = OEM_CAN;
            // 
            // chbCAN
            // 
            this.chbCAN.AutoSize = true;
            this.chbCAN.Location = new System.Drawing.Point(40, 15);
            this.chbCAN.Name = "chbCAN";
            this.chbCAN.Size = new System.Drawing.Size(169, 19);
            this.chbCAN.TabIndex = 450;
            this.chbCAN.Text = "Включить функции J1939";
            this.chbCAN.UseVisualStyleBackColor = true;
            // 
            // ptbCAN
            // 
            this.ptbCAN.Image = global::G6S.Properties.Resources.OK;
            this.ptbCAN.Location = new System.Drawing.Point(5, 13);
            this.ptbCAN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbCAN.Name = "ptbCAN";
            this.ptbCAN.Size = new System.Drawing.Size(20, 20);
            this.ptbCAN.TabIndex = 449;
            this.ptbCAN.TabStop = false;
            this.ptbCAN.Visible = false;
            this.ptbCAN.VisibleChanged += new System.EventHandler(this.ptbCAN_VisibleChanged);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.rdbCANNo);
            this.panel11.Controls.Add(this.rdbCANYes);
            this.panel11.Location = new System.Drawing.Point(340, 13);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(137, 22);
            this.panel11.TabIndex = 451;
            // 
            // rdbCANNo
            // 
            this.rdbCANNo.AutoSize = true;
            this.rdbCANNo.Location = new System.Drawing.Point(80, 2);
            this.rdbCANNo.Name = "rdbCANNo";
            this.rdbCANNo.Size = new System.Drawing.Size(41, 19);
            this.rdbCANNo.TabIndex = 1;
            this.rdbCANNo.TabStop = true;
            this.rdbCANNo.Text = "No";
            this.rdbCANNo.UseVisualStyleBackColor = true;
            this.rdbCANNo.CheckedChanged += new System.EventHandler(this.rdbCANNo_CheckedChanged);
            this.rdbCANYes.AutoSize = true;
            this.rdbCANYes.Location = new System.Drawing.Point(3, 2);
            this.rdbCANYes.Name = "rdbCANYes";
            this.rdbCANYes.Size = new System.Drawing.Size(45, 19);
            this.rdbCANYes.TabIndex = 0;
            this.rdbCANYes.TabStop = true;
            this.rdbCANYes.Text = "Yes";
            this.rdbCANYes.UseVisualStyleBackColor = true;
            this.rdbCANYes.CheckedChanged += new System.EventHandler(this.rdbCANYes_CheckedChanged);
            // 
            // gbEGT
            // 
            this.gbEGT.Controls.Add(this.lbEGTPara1);
            this.gbEGT.Controls.Add(this.nudEGTPara1);
            this.gbEGT.Controls.Add(this.lbEGTNote1);
            this.gbEGT.Controls.Add(this.ptbEGTTip);
            this.gbEGT.Controls.Add(this.ptbEGT);
            this.gbEGT.Controls.Add(this.lbEGTPara0);
            this.gbEGT.Controls.Add(this.nudEGTPara0);
            this.gbEGT.Controls.Add(this.lbEGTNote0);
            this.gbEGT.Controls.Add(this.chbEGT);
            this.gbEGT.Location = new System.Drawing.Point(2, 1141);
            this.gbEGT.Name = "gbEGT";
            this.gbEGT.Size = new System.Drawing.Size(636, 85);
            this.gbEGT.TabIndex = 564;
            this.gbEGT.TabStop = false;
            this.gbEGT.Text = OEM_EGT;
            // 
            // lbEGTPara1
            // 
            this.lbEGTPara1.AutoSize = true;
            this.lbEGTPara1.Location = new System.Drawing.Point(24, 62);
            this.lbEGTPara1.Name = "lbEGTPara1";
            this.lbEGTPara1.Size = new System.Drawing.Size(254, 15);
            this.lbEGTPara1.TabIndex = 566;
            this.lbEGTPara1.Text = "Determine as Engine OFF After Stop Duration";
            // 
            // nudEGTPara1
            // 
            this.nudEGTPara1.Location = new System.Drawing.Point(498, 60);
            this.nudEGTPara1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudEGTPara1.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudEGTPara1.Name = "nudEGTPara1";
            this.nudEGTPara1.Size = new System.Drawing.Size(91, 21);
            this.nudEGTPara1.TabIndex = 565;
            this.nudEGTPara1.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbEGTNote1
            // 
            this.lbEGTNote1.AutoSize = true;
            this.lbEGTNote1.ForeColor = System.Drawing.Color.Red;
            this.lbEGTNote1.Location = new System.Drawing.Point(595, 63);
            this.lbEGTNote1.Name = "lbEGTNote1";
            this.lbEGTNote1.Size = new System.Drawing.Size(29, 15);
            this.lbEGTNote1.TabIndex = 567;
            this.lbEGTNote1.Text = "сек.";
            // 
            // ptbEGTTip
            // 
            this.ptbEGTTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbEGTTip.Location = new System.Drawing.Point(25, 14);
            this.ptbEGTTip.Name = "ptbEGTTip";
            this.ptbEGTTip.Size = new System.Drawing.Size(17, 18);
            this.ptbEGTTip.TabIndex = 564;
            this.ptbEGTTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbEGTTip, "Флаговый бит статуса двигателя изменяется только при наличии входного сигнала с двигателя и состояния движения");
            // 
            // ptbEGT
            // 
            this.ptbEGT.Image = global::G6S.Properties.Resources.OK;
            this.ptbEGT.Location = new System.Drawing.Point(4, 13);
            this.ptbEGT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEGT.Name = "ptbEGT";
            this.ptbEGT.Size = new System.Drawing.Size(20, 20);
            this.ptbEGT.TabIndex = 547;
            this.ptbEGT.TabStop = false;
            this.ptbEGT.Visible = false;
            this.ptbEGT.VisibleChanged += new System.EventHandler(this.ptbEGT_VisibleChanged);
            // 
            // lbEGTPara0
            // 
            this.lbEGTPara0.AutoSize = true;
            this.lbEGTPara0.Location = new System.Drawing.Point(24, 40);
            this.lbEGTPara0.Name = "lbEGTPara0";
            this.lbEGTPara0.Size = new System.Drawing.Size(262, 15);
            this.lbEGTPara0.TabIndex = 550;
            this.lbEGTPara0.Text = "Determine as Engine ON After Moving Duration";
            // 
            // nudEGTPara0
            // 
            this.nudEGTPara0.Location = new System.Drawing.Point(498, 38);
            this.nudEGTPara0.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudEGTPara0.Minimum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudEGTPara0.Name = "nudEGTPara0";
            this.nudEGTPara0.Size = new System.Drawing.Size(91, 21);
            this.nudEGTPara0.TabIndex = 549;
            this.nudEGTPara0.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // lbEGTNote0
            // 
            this.lbEGTNote0.AutoSize = true;
            this.lbEGTNote0.ForeColor = System.Drawing.Color.Red;
            this.lbEGTNote0.Location = new System.Drawing.Point(595, 41);
            this.lbEGTNote0.Name = "lbEGTNote0";
            this.lbEGTNote0.Size = new System.Drawing.Size(29, 15);
            this.lbEGTNote0.TabIndex = 551;
            this.lbEGTNote0.Text = "сек.";
            // 
            // chbEGT
            // 
            this.chbEGT.AutoSize = true;
            this.chbEGT.Location = new System.Drawing.Point(44, 15);
            this.chbEGT.Name = "chbEGT";
            this.chbEGT.Size = new System.Drawing.Size(389, 19);
            this.chbEGT.TabIndex = 548;
            this.chbEGT.Text = "Определение состояния двигателя исходя из статуса движения";
            this.chbEGT.UseVisualStyleBackColor = true;
            // 
            // gbMGC
            // 
            this.gbMGC.Controls.Add(this.ptbMGCTip);
            this.gbMGC.Controls.Add(this.ptbMGC);
            this.gbMGC.Controls.Add(this.chbMGC);
            this.gbMGC.Controls.Add(this.cbbMGC);
            this.gbMGC.Controls.Add(this.lbMGC);
            this.gbMGC.Location = new System.Drawing.Point(2, 1097);
            this.gbMGC.Name = "gbMGC";
            this.gbMGC.Size = new System.Drawing.Size(471, 41);
            this.gbMGC.TabIndex = 563;
            this.gbMGC.TabStop = false;
            this.gbMGC.Text = OEM_MGC;
            // 
            // ptbMGCTip
            // 
            this.ptbMGCTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbMGCTip.Location = new System.Drawing.Point(25, 14);
            this.ptbMGCTip.Name = "ptbMGCTip";
            this.ptbMGCTip.Size = new System.Drawing.Size(17, 18);
            this.ptbMGCTip.TabIndex = 565;
            this.ptbMGCTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbMGCTip, "Порядок в автоматическом режиме: 0: OBDII пробег, 1: OBDII скорость, 2: GPS, вы м" +
                    "ожете запросить результат, отправив команду MCM через отладчик");
            // 
            // ptbMGC
            // 
            this.ptbMGC.Image = global::G6S.Properties.Resources.OK;
            this.ptbMGC.Location = new System.Drawing.Point(4, 13);
            this.ptbMGC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbMGC.Name = "ptbMGC";
            this.ptbMGC.Size = new System.Drawing.Size(20, 20);
            this.ptbMGC.TabIndex = 552;
            this.ptbMGC.TabStop = false;
            this.ptbMGC.Visible = false;
            this.ptbMGC.VisibleChanged += new System.EventHandler(this.ptbMGC_VisibleChanged);
            // 
            // chbMGC
            // 
            this.chbMGC.AutoSize = true;
            this.chbMGC.Location = new System.Drawing.Point(44, 14);
            this.chbMGC.Name = "chbMGC";
            this.chbMGC.Size = new System.Drawing.Size(199, 19);
            this.chbMGC.TabIndex = 553;
            this.chbMGC.Text = "Set Mileage Data Source (MGC)";
            this.chbMGC.UseVisualStyleBackColor = true;
            // 
            // cbbMGC
            // 
            this.cbbMGC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMGC.FormattingEnabled = true;
            this.cbbMGC.Items.AddRange(new object[] {
            "GPS",
            "OBDII скорость",
            "OBDII пробег",
            "Автоматически"});
            this.cbbMGC.Location = new System.Drawing.Point(341, 11);
            this.cbbMGC.Name = "cbbMGC";
            this.cbbMGC.Size = new System.Drawing.Size(120, 23);
            this.cbbMGC.TabIndex = 554;
            // 
            // lbMGC
            // 
            this.lbMGC.AutoSize = true;
            this.lbMGC.Location = new System.Drawing.Point(274, 17);
            this.lbMGC.Name = "lbMGC";
            this.lbMGC.Size = new System.Drawing.Size(46, 15);
            this.lbMGC.TabIndex = 555;
            this.lbMGC.Text = "Source";
            // 
            // gbFCI
            // 
            this.gbFCI.Controls.Add(this.ptbFCITip);
            this.gbFCI.Controls.Add(this.ptbFCI);
            this.gbFCI.Controls.Add(this.lbFCIPara);
            this.gbFCI.Controls.Add(this.nudFCIPara);
            this.gbFCI.Controls.Add(this.lbFCINote);
            this.gbFCI.Controls.Add(this.chbFCI);
            this.gbFCI.Location = new System.Drawing.Point(2, 1027);
            this.gbFCI.Name = "gbFCI";
            this.gbFCI.Size = new System.Drawing.Size(572, 69);
            this.gbFCI.TabIndex = 562;
            this.gbFCI.TabStop = false;
            this.gbFCI.Text = OEM_FCI;
            // 
            // ptbFCITip
            // 
            this.ptbFCITip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbFCITip.Location = new System.Drawing.Point(26, 14);
            this.ptbFCITip.Name = "ptbFCITip";
            this.ptbFCITip.Size = new System.Drawing.Size(17, 18);
            this.ptbFCITip.TabIndex = 564;
            this.ptbFCITip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbFCITip, "конвертировать расход топлива, объем между весом по плотности.");
            // 
            // ptbFCI
            // 
            this.ptbFCI.Image = global::G6S.Properties.Resources.OK;
            this.ptbFCI.Location = new System.Drawing.Point(5, 13);
            this.ptbFCI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbFCI.Name = "ptbFCI";
            this.ptbFCI.Size = new System.Drawing.Size(20, 20);
            this.ptbFCI.TabIndex = 547;
            this.ptbFCI.TabStop = false;
            this.ptbFCI.Visible = false;
            this.ptbFCI.VisibleChanged += new System.EventHandler(this.ptbFCI_VisibleChanged);
            // 
            // lbFCIPara
            // 
            this.lbFCIPara.AutoSize = true;
            this.lbFCIPara.Location = new System.Drawing.Point(65, 40);
            this.lbFCIPara.Name = "lbFCIPara";
            this.lbFCIPara.Size = new System.Drawing.Size(45, 15);
            this.lbFCIPara.TabIndex = 550;
            this.lbFCIPara.Text = "Weight";
            // 
            // nudFCIPara
            // 
            this.nudFCIPara.Location = new System.Drawing.Point(254, 38);
            this.nudFCIPara.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.nudFCIPara.Name = "nudFCIPara";
            this.nudFCIPara.Size = new System.Drawing.Size(91, 21);
            this.nudFCIPara.TabIndex = 549;
            // 
            // lbFCINote
            // 
            this.lbFCINote.AutoSize = true;
            this.lbFCINote.ForeColor = System.Drawing.Color.Red;
            this.lbFCINote.Location = new System.Drawing.Point(351, 41);
            this.lbFCINote.Name = "lbFCINote";
            this.lbFCINote.Size = new System.Drawing.Size(14, 15);
            this.lbFCINote.TabIndex = 551;
            this.lbFCINote.Text = "g";
            // 
            // chbFCI
            // 
            this.chbFCI.AutoSize = true;
            this.chbFCI.Location = new System.Drawing.Point(45, 15);
            this.chbFCI.Name = "chbFCI";
            this.chbFCI.Size = new System.Drawing.Size(223, 19);
            this.chbFCI.TabIndex = 548;
            this.chbFCI.Text = "Set Current Fuel Consumption (FCI)";
            this.chbFCI.UseVisualStyleBackColor = true;
            // 
            // gbSPC
            // 
            this.gbSPC.Controls.Add(this.ptbSPC);
            this.gbSPC.Controls.Add(this.chbSPC);
            this.gbSPC.Controls.Add(this.cbbSPC);
            this.gbSPC.Controls.Add(this.lbSPC);
            this.gbSPC.Location = new System.Drawing.Point(2, 101);
            this.gbSPC.Name = "gbSPC";
            this.gbSPC.Size = new System.Drawing.Size(480, 40);
            this.gbSPC.TabIndex = 561;
            this.gbSPC.TabStop = false;
            this.gbSPC.Text = OEM_SPC;
            // 
            // ptbSPC
            // 
            this.ptbSPC.Image = global::G6S.Properties.Resources.OK;
            this.ptbSPC.Location = new System.Drawing.Point(5, 13);
            this.ptbSPC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSPC.Name = "ptbSPC";
            this.ptbSPC.Size = new System.Drawing.Size(20, 20);
            this.ptbSPC.TabIndex = 452;
            this.ptbSPC.TabStop = false;
            this.ptbSPC.Visible = false;
            this.ptbSPC.VisibleChanged += new System.EventHandler(this.ptbSPC_VisibleChanged);
            // 
            // chbSPC
            // 
            this.chbSPC.AutoSize = true;
            this.chbSPC.Location = new System.Drawing.Point(40, 15);
            this.chbSPC.Name = "chbSPC";
            this.chbSPC.Size = new System.Drawing.Size(231, 19);
            this.chbSPC.TabIndex = 453;
            this.chbSPC.Text = "Set Driving Speed Data Source (SPC)";
            this.chbSPC.UseVisualStyleBackColor = true;
            // 
            // cbbSPC
            // 
            this.cbbSPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSPC.FormattingEnabled = true;
            this.cbbSPC.Items.AddRange(new object[] {
            "Автоматически",
            "OBDII",
            "GPS"});
            this.cbbSPC.Location = new System.Drawing.Point(341, 13);
            this.cbbSPC.Name = "cbbSPC";
            this.cbbSPC.Size = new System.Drawing.Size(120, 23);
            this.cbbSPC.TabIndex = 454;
            // 
            // lbSPC
            // 
            this.lbSPC.AutoSize = true;
            this.lbSPC.Location = new System.Drawing.Point(274, 17);
            this.lbSPC.Name = "lbSPC";
            this.lbSPC.Size = new System.Drawing.Size(46, 15);
            this.lbSPC.TabIndex = 455;
            this.lbSPC.Text = "Source";
            // 
            // gbOBO
            // 
            this.gbOBO.Controls.Add(this.chbOBO);
            this.gbOBO.Controls.Add(this.ptbOBO);
            this.gbOBO.Controls.Add(this.panel9);
            this.gbOBO.Location = new System.Drawing.Point(2, 4);
            this.gbOBO.Name = "gbOBO";
            this.gbOBO.Size = new System.Drawing.Size(480, 40);
            this.gbOBO.TabIndex = 559;
            this.gbOBO.TabStop = false;
            this.gbOBO.Text = OEM_OBO;
            // 
            // chbOBO
            // 
            this.chbOBO.AutoSize = true;
            this.chbOBO.Location = new System.Drawing.Point(40, 15);
            this.chbOBO.Name = "chbOBO";
            this.chbOBO.Size = new System.Drawing.Size(167, 19);
            this.chbOBO.TabIndex = 450;
            this.chbOBO.Text = "Включить OBDII функции";
            this.chbOBO.UseVisualStyleBackColor = true;
            // 
            // ptbOBO
            // 
            this.ptbOBO.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBO.Location = new System.Drawing.Point(5, 13);
            this.ptbOBO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBO.Name = "ptbOBO";
            this.ptbOBO.Size = new System.Drawing.Size(20, 20);
            this.ptbOBO.TabIndex = 449;
            this.ptbOBO.TabStop = false;
            this.ptbOBO.Visible = false;
            this.ptbOBO.VisibleChanged += new System.EventHandler(this.ptbOBO_VisibleChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.rdbOBONo);
            this.panel9.Controls.Add(this.rdbOBOYes);
            this.panel9.Location = new System.Drawing.Point(340, 13);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(137, 22);
            this.panel9.TabIndex = 451;
            // 
            // rdbOBONo
            // 
            this.rdbOBONo.AutoSize = true;
            this.rdbOBONo.Location = new System.Drawing.Point(80, 2);
            this.rdbOBONo.Name = "rdbOBONo";
            this.rdbOBONo.Size = new System.Drawing.Size(41, 19);
            this.rdbOBONo.TabIndex = 1;
            this.rdbOBONo.TabStop = true;
            this.rdbOBONo.Text = "No";
            this.rdbOBONo.UseVisualStyleBackColor = true;
            // 
            // rdbOBOYes
            // 
            this.rdbOBOYes.AutoSize = true;
            this.rdbOBOYes.Location = new System.Drawing.Point(3, 2);
            this.rdbOBOYes.Name = "rdbOBOYes";
            this.rdbOBOYes.Size = new System.Drawing.Size(45, 19);
            this.rdbOBOYes.TabIndex = 0;
            this.rdbOBOYes.TabStop = true;
            this.rdbOBOYes.Text = "Yes";
            this.rdbOBOYes.UseVisualStyleBackColor = true;
            this.rdbOBOYes.CheckedChanged += new System.EventHandler(this.rdbOBOYes_CheckedChanged);
            // 
            // gbOBP0
            // 
            this.gbOBP0.Controls.Add(this.btOBP15View);
            this.gbOBP0.Controls.Add(this.btOBP14View);
            this.gbOBP0.Controls.Add(this.btOBP13View);
            this.gbOBP0.Controls.Add(this.btOBP12View);
            this.gbOBP0.Controls.Add(this.btOBP11View);
            this.gbOBP0.Controls.Add(this.btOBP10View);
            this.gbOBP0.Controls.Add(this.btOBP9View);
            this.gbOBP0.Controls.Add(this.btOBP8View);
            this.gbOBP0.Controls.Add(this.btOBP7View);
            this.gbOBP0.Controls.Add(this.btOBP6View);
            this.gbOBP0.Controls.Add(this.btOBP5View);
            this.gbOBP0.Controls.Add(this.btOBP4View);
            this.gbOBP0.Controls.Add(this.btOBP3View);
            this.gbOBP0.Controls.Add(this.btOBP2View);
            this.gbOBP0.Controls.Add(this.btOBP1View);
            this.gbOBP0.Controls.Add(this.btOBP0View);
            this.gbOBP0.Controls.Add(this.btOBPSel);
            this.gbOBP0.Controls.Add(this.ptbOBP16Tip);
            this.gbOBP0.Controls.Add(this.chbOBP0);
            this.gbOBP0.Controls.Add(this.txtOBP7);
            this.gbOBP0.Controls.Add(this.chbOBP16);
            this.gbOBP0.Controls.Add(this.ptbOBP7);
            this.gbOBP0.Controls.Add(this.ptbOBP16);
            this.gbOBP0.Controls.Add(this.chbOBP8);
            this.gbOBP0.Controls.Add(this.txtOBP16);
            this.gbOBP0.Controls.Add(this.chbOBP7);
            this.gbOBP0.Controls.Add(this.txtOBP0);
            this.gbOBP0.Controls.Add(this.ptbOBP8);
            this.gbOBP0.Controls.Add(this.chbOBP15);
            this.gbOBP0.Controls.Add(this.txtOBP6);
            this.gbOBP0.Controls.Add(this.txtOBP15);
            this.gbOBP0.Controls.Add(this.txtOBP8);
            this.gbOBP0.Controls.Add(this.ptbOBP6);
            this.gbOBP0.Controls.Add(this.ptbOBP15);
            this.gbOBP0.Controls.Add(this.chbOBP9);
            this.gbOBP0.Controls.Add(this.ptbOBP0);
            this.gbOBP0.Controls.Add(this.chbOBP6);
            this.gbOBP0.Controls.Add(this.txtOBP14);
            this.gbOBP0.Controls.Add(this.ptbOBP9);
            this.gbOBP0.Controls.Add(this.ptbOBP14);
            this.gbOBP0.Controls.Add(this.txtOBP5);
            this.gbOBP0.Controls.Add(this.chbOBP1);
            this.gbOBP0.Controls.Add(this.txtOBP9);
            this.gbOBP0.Controls.Add(this.chbOBP14);
            this.gbOBP0.Controls.Add(this.ptbOBP5);
            this.gbOBP0.Controls.Add(this.ptbOBP1);
            this.gbOBP0.Controls.Add(this.chbOBP10);
            this.gbOBP0.Controls.Add(this.txtOBP13);
            this.gbOBP0.Controls.Add(this.chbOBP5);
            this.gbOBP0.Controls.Add(this.txtOBP1);
            this.gbOBP0.Controls.Add(this.ptbOBP10);
            this.gbOBP0.Controls.Add(this.ptbOBP13);
            this.gbOBP0.Controls.Add(this.txtOBP4);
            this.gbOBP0.Controls.Add(this.chbOBP2);
            this.gbOBP0.Controls.Add(this.txtOBP10);
            this.gbOBP0.Controls.Add(this.chbOBP13);
            this.gbOBP0.Controls.Add(this.ptbOBP4);
            this.gbOBP0.Controls.Add(this.ptbOBP2);
            this.gbOBP0.Controls.Add(this.chbOBP11);
            this.gbOBP0.Controls.Add(this.txtOBP12);
            this.gbOBP0.Controls.Add(this.chbOBP4);
            this.gbOBP0.Controls.Add(this.txtOBP2);
            this.gbOBP0.Controls.Add(this.ptbOBP11);
            this.gbOBP0.Controls.Add(this.ptbOBP12);
            this.gbOBP0.Controls.Add(this.txtOBP3);
            this.gbOBP0.Controls.Add(this.chbOBP3);
            this.gbOBP0.Controls.Add(this.txtOBP11);
            this.gbOBP0.Controls.Add(this.chbOBP12);
            this.gbOBP0.Controls.Add(this.ptbOBP3);
            this.gbOBP0.Location = new System.Drawing.Point(2, 146);
            this.gbOBP0.Name = "gbOBP0";
            this.gbOBP0.Size = new System.Drawing.Size(657, 248);
            this.gbOBP0.TabIndex = 516;
            this.gbOBP0.TabStop = false;
            this.gbOBP0.Text = "Настройка OBDII отчет (ОBP)";
            // 
            // btOBP15View
            // 
            this.btOBP15View.Location = new System.Drawing.Point(577, 170);
            this.btOBP15View.Name = "btOBP15View";
            this.btOBP15View.Size = new System.Drawing.Size(45, 23);
            this.btOBP15View.TabIndex = 525;
            this.btOBP15View.Text = "View";
            this.btOBP15View.UseVisualStyleBackColor = true;
            this.btOBP15View.Click += new System.EventHandler(this.btOBP15View_Click);
            // 
            // btOBP14View
            // 
            this.btOBP14View.Location = new System.Drawing.Point(577, 148);
            this.btOBP14View.Name = "btOBP14View";
            this.btOBP14View.Size = new System.Drawing.Size(45, 23);
            this.btOBP14View.TabIndex = 524;
            this.btOBP14View.Text = "View";
            this.btOBP14View.UseVisualStyleBackColor = true;
            this.btOBP14View.Click += new System.EventHandler(this.btOBP14View_Click);
            // 
            // btOBP13View
            // 
            this.btOBP13View.Location = new System.Drawing.Point(577, 126);
            this.btOBP13View.Name = "btOBP13View";
            this.btOBP13View.Size = new System.Drawing.Size(45, 23);
            this.btOBP13View.TabIndex = 523;
            this.btOBP13View.Text = "View";
            this.btOBP13View.UseVisualStyleBackColor = true;
            this.btOBP13View.Click += new System.EventHandler(this.btOBP13View_Click);
            // 
            // btOBP12View
            // 
            this.btOBP12View.Location = new System.Drawing.Point(577, 104);
            this.btOBP12View.Name = "btOBP12View";
            this.btOBP12View.Size = new System.Drawing.Size(45, 23);
            this.btOBP12View.TabIndex = 522;
            this.btOBP12View.Text = "View";
            this.btOBP12View.UseVisualStyleBackColor = true;
            this.btOBP12View.Click += new System.EventHandler(this.btOBP12View_Click);
            // 
            // btOBP11View
            // 
            this.btOBP11View.Location = new System.Drawing.Point(577, 82);
            this.btOBP11View.Name = "btOBP11View";
            this.btOBP11View.Size = new System.Drawing.Size(45, 23);
            this.btOBP11View.TabIndex = 521;
            this.btOBP11View.Text = "View";
            this.btOBP11View.UseVisualStyleBackColor = true;
            this.btOBP11View.Click += new System.EventHandler(this.btOBP11View_Click);
            // 
            // btOBP10View
            // 
            this.btOBP10View.Location = new System.Drawing.Point(577, 60);
            this.btOBP10View.Name = "btOBP10View";
            this.btOBP10View.Size = new System.Drawing.Size(45, 23);
            this.btOBP10View.TabIndex = 520;
            this.btOBP10View.Text = "View";
            this.btOBP10View.UseVisualStyleBackColor = true;
            this.btOBP10View.Click += new System.EventHandler(this.btOBP10View_Click);
            // 
            // btOBP9View
            // 
            this.btOBP9View.Location = new System.Drawing.Point(577, 37);
            this.btOBP9View.Name = "btOBP9View";
            this.btOBP9View.Size = new System.Drawing.Size(45, 23);
            this.btOBP9View.TabIndex = 519;
            this.btOBP9View.Text = "View";
            this.btOBP9View.UseVisualStyleBackColor = true;
            this.btOBP9View.Click += new System.EventHandler(this.btOBP9View_Click);
            // 
            // btOBP8View
            // 
            this.btOBP8View.Location = new System.Drawing.Point(577, 14);
            this.btOBP8View.Name = "btOBP8View";
            this.btOBP8View.Size = new System.Drawing.Size(45, 23);
            this.btOBP8View.TabIndex = 518;
            this.btOBP8View.Text = "View";
            this.btOBP8View.UseVisualStyleBackColor = true;
            this.btOBP8View.Click += new System.EventHandler(this.btOBP8View_Click);
            // 
            // btOBP7View
            // 
            this.btOBP7View.Location = new System.Drawing.Point(259, 171);
            this.btOBP7View.Name = "btOBP7View";
            this.btOBP7View.Size = new System.Drawing.Size(45, 23);
            this.btOBP7View.TabIndex = 517;
            this.btOBP7View.Text = "View";
            this.btOBP7View.UseVisualStyleBackColor = true;
            this.btOBP7View.Click += new System.EventHandler(this.btOBP7View_Click);
            // 
            // btOBP6View
            // 
            this.btOBP6View.Location = new System.Drawing.Point(259, 149);
            this.btOBP6View.Name = "btOBP6View";
            this.btOBP6View.Size = new System.Drawing.Size(45, 23);
            this.btOBP6View.TabIndex = 516;
            this.btOBP6View.Text = "View";
            this.btOBP6View.UseVisualStyleBackColor = true;
            this.btOBP6View.Click += new System.EventHandler(this.btOBP6View_Click);
            // 
            // btOBP5View
            // 
            this.btOBP5View.Location = new System.Drawing.Point(259, 127);
            this.btOBP5View.Name = "btOBP5View";
            this.btOBP5View.Size = new System.Drawing.Size(45, 23);
            this.btOBP5View.TabIndex = 515;
            this.btOBP5View.Text = "View";
            this.btOBP5View.UseVisualStyleBackColor = true;
            this.btOBP5View.Click += new System.EventHandler(this.btOBP5View_Click);
            // 
            // btOBP4View
            // 
            this.btOBP4View.Location = new System.Drawing.Point(259, 105);
            this.btOBP4View.Name = "btOBP4View";
            this.btOBP4View.Size = new System.Drawing.Size(45, 23);
            this.btOBP4View.TabIndex = 514;
            this.btOBP4View.Text = "View";
            this.btOBP4View.UseVisualStyleBackColor = true;
            this.btOBP4View.Click += new System.EventHandler(this.btOBP4View_Click);
            // 
            // btOBP3View
            // 
            this.btOBP3View.Location = new System.Drawing.Point(259, 83);
            this.btOBP3View.Name = "btOBP3View";
            this.btOBP3View.Size = new System.Drawing.Size(45, 23);
            this.btOBP3View.TabIndex = 513;
            this.btOBP3View.Text = "View";
            this.btOBP3View.UseVisualStyleBackColor = true;
            this.btOBP3View.Click += new System.EventHandler(this.btOBP3View_Click);
            // 
            // btOBP2View
            // 
            this.btOBP2View.Location = new System.Drawing.Point(259, 61);
            this.btOBP2View.Name = "btOBP2View";
            this.btOBP2View.Size = new System.Drawing.Size(45, 23);
            this.btOBP2View.TabIndex = 512;
            this.btOBP2View.Text = "View";
            this.btOBP2View.UseVisualStyleBackColor = true;
            this.btOBP2View.Click += new System.EventHandler(this.btOBP2View_Click);
            // 
            // btOBP1View
            // 
            this.btOBP1View.Location = new System.Drawing.Point(259, 38);
            this.btOBP1View.Name = "btOBP1View";
            this.btOBP1View.Size = new System.Drawing.Size(45, 23);
            this.btOBP1View.TabIndex = 511;
            this.btOBP1View.Text = "View";
            this.btOBP1View.UseVisualStyleBackColor = true;
            this.btOBP1View.Click += new System.EventHandler(this.btOBP1View_Click);
            // 
            // btOBP0View
            // 
            this.btOBP0View.Location = new System.Drawing.Point(259, 15);
            this.btOBP0View.Name = "btOBP0View";
            this.btOBP0View.Size = new System.Drawing.Size(45, 23);
            this.btOBP0View.TabIndex = 510;
            this.btOBP0View.Text = "View";
            this.btOBP0View.UseVisualStyleBackColor = true;
            this.btOBP0View.Click += new System.EventHandler(this.btOBP0View_Click);
            // 
            // btOBPSel
            // 
            this.btOBPSel.Location = new System.Drawing.Point(281, 219);
            this.btOBPSel.Name = "btOBPSel";
            this.btOBPSel.Size = new System.Drawing.Size(75, 23);
            this.btOBPSel.TabIndex = 509;
            this.btOBPSel.Text = "Read OBC";
            this.btOBPSel.UseVisualStyleBackColor = true;
            this.btOBPSel.Click += new System.EventHandler(this.btOBPSel_Click);
            // 
            // ptbOBP16Tip
            // 
            this.ptbOBP16Tip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbOBP16Tip.Location = new System.Drawing.Point(26, 196);
            this.ptbOBP16Tip.Name = "ptbOBP16Tip";
            this.ptbOBP16Tip.Size = new System.Drawing.Size(17, 18);
            this.ptbOBP16Tip.TabIndex = 508;
            this.ptbOBP16Tip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbOBP16Tip, "Например, плотность АИ-90 = 0.722 кг/л, коэффициент топлива = 722");
            // 
            // chbOBP0
            // 
            this.chbOBP0.AutoSize = true;
            this.chbOBP0.Location = new System.Drawing.Point(44, 20);
            this.chbOBP0.Name = "chbOBP0";
            this.chbOBP0.Size = new System.Drawing.Size(58, 19);
            this.chbOBP0.TabIndex = 458;
            this.chbOBP0.Text = "OBP0";
            this.chbOBP0.UseVisualStyleBackColor = true;
            // 
            // txtOBP7
            // 
            this.txtOBP7.Location = new System.Drawing.Point(156, 170);
            this.txtOBP7.MaxLength = 20;
            this.txtOBP7.Name = "txtOBP7";
            this.txtOBP7.Size = new System.Drawing.Size(97, 21);
            this.txtOBP7.TabIndex = 480;
            // 
            // chbOBP16
            // 
            this.chbOBP16.AutoSize = true;
            this.chbOBP16.Location = new System.Drawing.Point(44, 195);
            this.chbOBP16.Name = "chbOBP16";
            this.chbOBP16.Size = new System.Drawing.Size(111, 19);
            this.chbOBP16.TabIndex = 506;
            this.chbOBP16.Text = "Fuel Coefficient";
            this.chbOBP16.UseVisualStyleBackColor = true;
            // 
            // ptbOBP7
            // 
            this.ptbOBP7.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP7.Location = new System.Drawing.Point(4, 172);
            this.ptbOBP7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP7.Name = "ptbOBP7";
            this.ptbOBP7.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP7.TabIndex = 478;
            this.ptbOBP7.TabStop = false;
            this.ptbOBP7.Visible = false;
            this.ptbOBP7.VisibleChanged += new System.EventHandler(this.ptbOBP7_VisibleChanged);
            // 
            // ptbOBP16
            // 
            this.ptbOBP16.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP16.Location = new System.Drawing.Point(4, 194);
            this.ptbOBP16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP16.Name = "ptbOBP16";
            this.ptbOBP16.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP16.TabIndex = 505;
            this.ptbOBP16.TabStop = false;
            this.ptbOBP16.Visible = false;
            this.ptbOBP16.VisibleChanged += new System.EventHandler(this.ptbOBP16_VisibleChanged);
            // 
            // chbOBP8
            // 
            this.chbOBP8.AutoSize = true;
            this.chbOBP8.Location = new System.Drawing.Point(371, 19);
            this.chbOBP8.Name = "chbOBP8";
            this.chbOBP8.Size = new System.Drawing.Size(58, 19);
            this.chbOBP8.TabIndex = 482;
            this.chbOBP8.Text = "OBP8";
            this.chbOBP8.UseVisualStyleBackColor = true;
            // 
            // txtOBP16
            // 
            this.txtOBP16.Location = new System.Drawing.Point(247, 195);
            this.txtOBP16.MaxLength = 20;
            this.txtOBP16.Name = "txtOBP16";
            this.txtOBP16.Size = new System.Drawing.Size(97, 21);
            this.txtOBP16.TabIndex = 507;
            // 
            // chbOBP7
            // 
            this.chbOBP7.AutoSize = true;
            this.chbOBP7.Location = new System.Drawing.Point(44, 174);
            this.chbOBP7.Name = "chbOBP7";
            this.chbOBP7.Size = new System.Drawing.Size(58, 19);
            this.chbOBP7.TabIndex = 479;
            this.chbOBP7.Text = "OBP7";
            this.chbOBP7.UseVisualStyleBackColor = true;
            // 
            // txtOBP0
            // 
            this.txtOBP0.Location = new System.Drawing.Point(156, 16);
            this.txtOBP0.MaxLength = 20;
            this.txtOBP0.Name = "txtOBP0";
            this.txtOBP0.Size = new System.Drawing.Size(97, 21);
            this.txtOBP0.TabIndex = 459;
            // 
            // ptbOBP8
            // 
            this.ptbOBP8.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP8.Location = new System.Drawing.Point(342, 17);
            this.ptbOBP8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP8.Name = "ptbOBP8";
            this.ptbOBP8.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP8.TabIndex = 481;
            this.ptbOBP8.TabStop = false;
            this.ptbOBP8.Visible = false;
            this.ptbOBP8.VisibleChanged += new System.EventHandler(this.ptbOBP8_VisibleChanged);
            // 
            // chbOBP15
            // 
            this.chbOBP15.AutoSize = true;
            this.chbOBP15.Location = new System.Drawing.Point(371, 173);
            this.chbOBP15.Name = "chbOBP15";
            this.chbOBP15.Size = new System.Drawing.Size(65, 19);
            this.chbOBP15.TabIndex = 503;
            this.chbOBP15.Text = "OBP15";
            this.chbOBP15.UseVisualStyleBackColor = true;
            // 
            // txtOBP6
            // 
            this.txtOBP6.Location = new System.Drawing.Point(156, 148);
            this.txtOBP6.MaxLength = 20;
            this.txtOBP6.Name = "txtOBP6";
            this.txtOBP6.Size = new System.Drawing.Size(97, 21);
            this.txtOBP6.TabIndex = 477;
            // 
            // txtOBP15
            // 
            this.txtOBP15.Location = new System.Drawing.Point(475, 169);
            this.txtOBP15.MaxLength = 20;
            this.txtOBP15.Name = "txtOBP15";
            this.txtOBP15.Size = new System.Drawing.Size(96, 21);
            this.txtOBP15.TabIndex = 504;
            // 
            // txtOBP8
            // 
            this.txtOBP8.Location = new System.Drawing.Point(475, 15);
            this.txtOBP8.MaxLength = 20;
            this.txtOBP8.Name = "txtOBP8";
            this.txtOBP8.Size = new System.Drawing.Size(96, 21);
            this.txtOBP8.TabIndex = 483;
            // 
            // ptbOBP6
            // 
            this.ptbOBP6.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP6.Location = new System.Drawing.Point(4, 150);
            this.ptbOBP6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP6.Name = "ptbOBP6";
            this.ptbOBP6.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP6.TabIndex = 475;
            this.ptbOBP6.TabStop = false;
            this.ptbOBP6.Visible = false;
            this.ptbOBP6.VisibleChanged += new System.EventHandler(this.ptbOBP6_VisibleChanged);
            // 
            // ptbOBP15
            // 
            this.ptbOBP15.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP15.Location = new System.Drawing.Point(342, 171);
            this.ptbOBP15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP15.Name = "ptbOBP15";
            this.ptbOBP15.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP15.TabIndex = 502;
            this.ptbOBP15.TabStop = false;
            this.ptbOBP15.Visible = false;
            this.ptbOBP15.VisibleChanged += new System.EventHandler(this.ptbOBP15_VisibleChanged);
            // 
            // chbOBP9
            // 
            this.chbOBP9.AutoSize = true;
            this.chbOBP9.Location = new System.Drawing.Point(371, 41);
            this.chbOBP9.Name = "chbOBP9";
            this.chbOBP9.Size = new System.Drawing.Size(58, 19);
            this.chbOBP9.TabIndex = 485;
            this.chbOBP9.Text = "OBP9";
            this.chbOBP9.UseVisualStyleBackColor = true;
            // 
            // ptbOBP0
            // 
            this.ptbOBP0.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP0.Location = new System.Drawing.Point(4, 18);
            this.ptbOBP0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP0.Name = "ptbOBP0";
            this.ptbOBP0.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP0.TabIndex = 457;
            this.ptbOBP0.TabStop = false;
            this.ptbOBP0.Visible = false;
            this.ptbOBP0.VisibleChanged += new System.EventHandler(this.ptbOBP0_VisibleChanged);
            // 
            // chbOBP6
            // 
            this.chbOBP6.AutoSize = true;
            this.chbOBP6.Location = new System.Drawing.Point(44, 152);
            this.chbOBP6.Name = "chbOBP6";
            this.chbOBP6.Size = new System.Drawing.Size(58, 19);
            this.chbOBP6.TabIndex = 476;
            this.chbOBP6.Text = "OBP6";
            this.chbOBP6.UseVisualStyleBackColor = true;
            // 
            // txtOBP14
            // 
            this.txtOBP14.Location = new System.Drawing.Point(475, 147);
            this.txtOBP14.MaxLength = 20;
            this.txtOBP14.Name = "txtOBP14";
            this.txtOBP14.Size = new System.Drawing.Size(96, 21);
            this.txtOBP14.TabIndex = 501;
            // 
            // ptbOBP9
            // 
            this.ptbOBP9.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP9.Location = new System.Drawing.Point(342, 39);
            this.ptbOBP9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP9.Name = "ptbOBP9";
            this.ptbOBP9.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP9.TabIndex = 484;
            this.ptbOBP9.TabStop = false;
            this.ptbOBP9.Visible = false;
            this.ptbOBP9.VisibleChanged += new System.EventHandler(this.ptbOBP9_VisibleChanged);
            // 
            // ptbOBP14
            // 
            this.ptbOBP14.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP14.Location = new System.Drawing.Point(342, 149);
            this.ptbOBP14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP14.Name = "ptbOBP14";
            this.ptbOBP14.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP14.TabIndex = 499;
            this.ptbOBP14.TabStop = false;
            this.ptbOBP14.Visible = false;
            this.ptbOBP14.VisibleChanged += new System.EventHandler(this.ptbOBP14_VisibleChanged);
            // 
            // txtOBP5
            // 
            this.txtOBP5.Location = new System.Drawing.Point(156, 126);
            this.txtOBP5.MaxLength = 20;
            this.txtOBP5.Name = "txtOBP5";
            this.txtOBP5.Size = new System.Drawing.Size(97, 21);
            this.txtOBP5.TabIndex = 474;
            // 
            // chbOBP1
            // 
            this.chbOBP1.AutoSize = true;
            this.chbOBP1.Location = new System.Drawing.Point(44, 42);
            this.chbOBP1.Name = "chbOBP1";
            this.chbOBP1.Size = new System.Drawing.Size(58, 19);
            this.chbOBP1.TabIndex = 461;
            this.chbOBP1.Text = "OBP1";
            this.chbOBP1.UseVisualStyleBackColor = true;
            // 
            // txtOBP9
            // 
            this.txtOBP9.Location = new System.Drawing.Point(475, 37);
            this.txtOBP9.MaxLength = 20;
            this.txtOBP9.Name = "txtOBP9";
            this.txtOBP9.Size = new System.Drawing.Size(96, 21);
            this.txtOBP9.TabIndex = 486;
            // 
            // chbOBP14
            // 
            this.chbOBP14.AutoSize = true;
            this.chbOBP14.Location = new System.Drawing.Point(371, 151);
            this.chbOBP14.Name = "chbOBP14";
            this.chbOBP14.Size = new System.Drawing.Size(65, 19);
            this.chbOBP14.TabIndex = 500;
            this.chbOBP14.Text = "OBP14";
            this.chbOBP14.UseVisualStyleBackColor = true;
            // 
            // ptbOBP5
            // 
            this.ptbOBP5.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP5.Location = new System.Drawing.Point(4, 128);
            this.ptbOBP5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP5.Name = "ptbOBP5";
            this.ptbOBP5.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP5.TabIndex = 472;
            this.ptbOBP5.TabStop = false;
            this.ptbOBP5.Visible = false;
            this.ptbOBP5.VisibleChanged += new System.EventHandler(this.ptbOBP5_VisibleChanged);
            // 
            // ptbOBP1
            // 
            this.ptbOBP1.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP1.Location = new System.Drawing.Point(4, 40);
            this.ptbOBP1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP1.Name = "ptbOBP1";
            this.ptbOBP1.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP1.TabIndex = 460;
            this.ptbOBP1.TabStop = false;
            this.ptbOBP1.Visible = false;
            this.ptbOBP1.VisibleChanged += new System.EventHandler(this.ptbOBP1_VisibleChanged);
            // 
            // chbOBP10
            // 
            this.chbOBP10.AutoSize = true;
            this.chbOBP10.Location = new System.Drawing.Point(371, 63);
            this.chbOBP10.Name = "chbOBP10";
            this.chbOBP10.Size = new System.Drawing.Size(65, 19);
            this.chbOBP10.TabIndex = 488;
            this.chbOBP10.Text = "OBP10";
            this.chbOBP10.UseVisualStyleBackColor = true;
            // 
            // txtOBP13
            // 
            this.txtOBP13.Location = new System.Drawing.Point(475, 125);
            this.txtOBP13.MaxLength = 20;
            this.txtOBP13.Name = "txtOBP13";
            this.txtOBP13.Size = new System.Drawing.Size(96, 21);
            this.txtOBP13.TabIndex = 498;
            // 
            // chbOBP5
            // 
            this.chbOBP5.AutoSize = true;
            this.chbOBP5.Location = new System.Drawing.Point(44, 130);
            this.chbOBP5.Name = "chbOBP5";
            this.chbOBP5.Size = new System.Drawing.Size(58, 19);
            this.chbOBP5.TabIndex = 473;
            this.chbOBP5.Text = "OBP5";
            this.chbOBP5.UseVisualStyleBackColor = true;
            // 
            // txtOBP1
            // 
            this.txtOBP1.Location = new System.Drawing.Point(156, 38);
            this.txtOBP1.MaxLength = 20;
            this.txtOBP1.Name = "txtOBP1";
            this.txtOBP1.Size = new System.Drawing.Size(97, 21);
            this.txtOBP1.TabIndex = 462;
            // 
            // ptbOBP10
            // 
            this.ptbOBP10.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP10.Location = new System.Drawing.Point(342, 61);
            this.ptbOBP10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP10.Name = "ptbOBP10";
            this.ptbOBP10.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP10.TabIndex = 487;
            this.ptbOBP10.TabStop = false;
            this.ptbOBP10.Visible = false;
            this.ptbOBP10.VisibleChanged += new System.EventHandler(this.ptbOBP10_VisibleChanged);
            // 
            // ptbOBP13
            // 
            this.ptbOBP13.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP13.Location = new System.Drawing.Point(342, 127);
            this.ptbOBP13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP13.Name = "ptbOBP13";
            this.ptbOBP13.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP13.TabIndex = 496;
            this.ptbOBP13.TabStop = false;
            this.ptbOBP13.Visible = false;
            this.ptbOBP13.VisibleChanged += new System.EventHandler(this.ptbOBP13_VisibleChanged);
            // 
            // txtOBP4
            // 
            this.txtOBP4.Location = new System.Drawing.Point(156, 104);
            this.txtOBP4.MaxLength = 20;
            this.txtOBP4.Name = "txtOBP4";
            this.txtOBP4.Size = new System.Drawing.Size(97, 21);
            this.txtOBP4.TabIndex = 471;
            // 
            // chbOBP2
            // 
            this.chbOBP2.AutoSize = true;
            this.chbOBP2.Location = new System.Drawing.Point(44, 64);
            this.chbOBP2.Name = "chbOBP2";
            this.chbOBP2.Size = new System.Drawing.Size(58, 19);
            this.chbOBP2.TabIndex = 464;
            this.chbOBP2.Text = "OBP2";
            this.chbOBP2.UseVisualStyleBackColor = true;
            // 
            // txtOBP10
            // 
            this.txtOBP10.Location = new System.Drawing.Point(475, 59);
            this.txtOBP10.MaxLength = 20;
            this.txtOBP10.Name = "txtOBP10";
            this.txtOBP10.Size = new System.Drawing.Size(96, 21);
            this.txtOBP10.TabIndex = 489;
            // 
            // chbOBP13
            // 
            this.chbOBP13.AutoSize = true;
            this.chbOBP13.Location = new System.Drawing.Point(371, 129);
            this.chbOBP13.Name = "chbOBP13";
            this.chbOBP13.Size = new System.Drawing.Size(65, 19);
            this.chbOBP13.TabIndex = 497;
            this.chbOBP13.Text = "OBP13";
            this.chbOBP13.UseVisualStyleBackColor = true;
            // 
            // ptbOBP4
            // 
            this.ptbOBP4.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP4.Location = new System.Drawing.Point(4, 106);
            this.ptbOBP4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP4.Name = "ptbOBP4";
            this.ptbOBP4.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP4.TabIndex = 469;
            this.ptbOBP4.TabStop = false;
            this.ptbOBP4.Visible = false;
            this.ptbOBP4.VisibleChanged += new System.EventHandler(this.ptbOBP4_VisibleChanged);
            // 
            // ptbOBP2
            // 
            this.ptbOBP2.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP2.Location = new System.Drawing.Point(4, 62);
            this.ptbOBP2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP2.Name = "ptbOBP2";
            this.ptbOBP2.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP2.TabIndex = 463;
            this.ptbOBP2.TabStop = false;
            this.ptbOBP2.Visible = false;
            this.ptbOBP2.VisibleChanged += new System.EventHandler(this.ptbOBP2_VisibleChanged);
            // 
            // chbOBP11
            // 
            this.chbOBP11.AutoSize = true;
            this.chbOBP11.Location = new System.Drawing.Point(371, 85);
            this.chbOBP11.Name = "chbOBP11";
            this.chbOBP11.Size = new System.Drawing.Size(64, 19);
            this.chbOBP11.TabIndex = 491;
            this.chbOBP11.Text = "OBP11";
            this.chbOBP11.UseVisualStyleBackColor = true;
            // 
            // txtOBP12
            // 
            this.txtOBP12.Location = new System.Drawing.Point(475, 103);
            this.txtOBP12.MaxLength = 20;
            this.txtOBP12.Name = "txtOBP12";
            this.txtOBP12.Size = new System.Drawing.Size(96, 21);
            this.txtOBP12.TabIndex = 495;
            // 
            // chbOBP4
            // 
            this.chbOBP4.AutoSize = true;
            this.chbOBP4.Location = new System.Drawing.Point(44, 108);
            this.chbOBP4.Name = "chbOBP4";
            this.chbOBP4.Size = new System.Drawing.Size(58, 19);
            this.chbOBP4.TabIndex = 470;
            this.chbOBP4.Text = "OBP4";
            this.chbOBP4.UseVisualStyleBackColor = true;
            // 
            // txtOBP2
            // 
            this.txtOBP2.Location = new System.Drawing.Point(156, 60);
            this.txtOBP2.MaxLength = 20;
            this.txtOBP2.Name = "txtOBP2";
            this.txtOBP2.Size = new System.Drawing.Size(97, 21);
            this.txtOBP2.TabIndex = 465;
            // 
            // ptbOBP11
            // 
            this.ptbOBP11.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP11.Location = new System.Drawing.Point(342, 83);
            this.ptbOBP11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP11.Name = "ptbOBP11";
            this.ptbOBP11.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP11.TabIndex = 490;
            this.ptbOBP11.TabStop = false;
            this.ptbOBP11.Visible = false;
            this.ptbOBP11.VisibleChanged += new System.EventHandler(this.ptbOBP11_VisibleChanged);
            // 
            // ptbOBP12
            // 
            this.ptbOBP12.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP12.Location = new System.Drawing.Point(342, 105);
            this.ptbOBP12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP12.Name = "ptbOBP12";
            this.ptbOBP12.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP12.TabIndex = 493;
            this.ptbOBP12.TabStop = false;
            this.ptbOBP12.Visible = false;
            this.ptbOBP12.VisibleChanged += new System.EventHandler(this.ptbOBP12_VisibleChanged);
            // 
            // txtOBP3
            // 
            this.txtOBP3.Location = new System.Drawing.Point(156, 82);
            this.txtOBP3.MaxLength = 20;
            this.txtOBP3.Name = "txtOBP3";
            this.txtOBP3.Size = new System.Drawing.Size(97, 21);
            this.txtOBP3.TabIndex = 468;
            // 
            // chbOBP3
            // 
            this.chbOBP3.AutoSize = true;
            this.chbOBP3.Location = new System.Drawing.Point(44, 86);
            this.chbOBP3.Name = "chbOBP3";
            this.chbOBP3.Size = new System.Drawing.Size(58, 19);
            this.chbOBP3.TabIndex = 467;
            this.chbOBP3.Text = "OBP3";
            this.chbOBP3.UseVisualStyleBackColor = true;
            // 
            // txtOBP11
            // 
            this.txtOBP11.Location = new System.Drawing.Point(475, 81);
            this.txtOBP11.MaxLength = 20;
            this.txtOBP11.Name = "txtOBP11";
            this.txtOBP11.Size = new System.Drawing.Size(96, 21);
            this.txtOBP11.TabIndex = 492;
            // 
            // chbOBP12
            // 
            this.chbOBP12.AutoSize = true;
            this.chbOBP12.Location = new System.Drawing.Point(371, 107);
            this.chbOBP12.Name = "chbOBP12";
            this.chbOBP12.Size = new System.Drawing.Size(65, 19);
            this.chbOBP12.TabIndex = 494;
            this.chbOBP12.Text = "OBP12";
            this.chbOBP12.UseVisualStyleBackColor = true;
            // 
            // ptbOBP3
            // 
            this.ptbOBP3.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBP3.Location = new System.Drawing.Point(4, 84);
            this.ptbOBP3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBP3.Name = "ptbOBP3";
            this.ptbOBP3.Size = new System.Drawing.Size(20, 20);
            this.ptbOBP3.TabIndex = 466;
            this.ptbOBP3.TabStop = false;
            this.ptbOBP3.Visible = false;
            this.ptbOBP3.VisibleChanged += new System.EventHandler(this.ptbOBP3_VisibleChanged);
            // 
            // gbOBA0
            // 
            this.gbOBA0.Controls.Add(this.lbOBA4Note2);
            this.gbOBA0.Controls.Add(this.chbOBA4);
            this.gbOBA0.Controls.Add(this.lbOBA4Note1);
            this.gbOBA0.Controls.Add(this.ptbOBA4);
            this.gbOBA0.Controls.Add(this.lbOBA4Para2);
            this.gbOBA0.Controls.Add(this.nudOBA4Para1);
            this.gbOBA0.Controls.Add(this.nudOBA4Para2);
            this.gbOBA0.Controls.Add(this.lbOBA4Para1);
            this.gbOBA0.Controls.Add(this.lbOBA3Note2);
            this.gbOBA0.Controls.Add(this.chbOBA3);
            this.gbOBA0.Controls.Add(this.lbOBA3Note1);
            this.gbOBA0.Controls.Add(this.ptbOBA3);
            this.gbOBA0.Controls.Add(this.lbOBA3Para2);
            this.gbOBA0.Controls.Add(this.nudOBA3Para1);
            this.gbOBA0.Controls.Add(this.nudOBA3Para2);
            this.gbOBA0.Controls.Add(this.lbOBA3Para1);
            this.gbOBA0.Controls.Add(this.lbOBA2Note2);
            this.gbOBA0.Controls.Add(this.chbOBA2);
            this.gbOBA0.Controls.Add(this.lbOBA2Note1);
            this.gbOBA0.Controls.Add(this.ptbOBA2);
            this.gbOBA0.Controls.Add(this.lbOBA2Para2);
            this.gbOBA0.Controls.Add(this.nudOBA2Para1);
            this.gbOBA0.Controls.Add(this.nudOBA2Para2);
            this.gbOBA0.Controls.Add(this.lbOBA2Para1);
            this.gbOBA0.Controls.Add(this.lbOBA1Note2);
            this.gbOBA0.Controls.Add(this.chbOBA1);
            this.gbOBA0.Controls.Add(this.lbOBA1Note1);
            this.gbOBA0.Controls.Add(this.ptbOBA1);
            this.gbOBA0.Controls.Add(this.lbOBA1Para2);
            this.gbOBA0.Controls.Add(this.nudOBA1Para1);
            this.gbOBA0.Controls.Add(this.nudOBA1Para2);
            this.gbOBA0.Controls.Add(this.lbOBA1Para1);
            this.gbOBA0.Controls.Add(this.lbOBA0Note2);
            this.gbOBA0.Controls.Add(this.chbOBA0);
            this.gbOBA0.Controls.Add(this.lbOBA0Note1);
            this.gbOBA0.Controls.Add(this.ptbOBA0);
            this.gbOBA0.Controls.Add(this.lbOBA0Para2);
            this.gbOBA0.Controls.Add(this.nudOBA0Para1);
            this.gbOBA0.Controls.Add(this.nudOBA0Para2);
            this.gbOBA0.Controls.Add(this.lbOBA0Para1);
            this.gbOBA0.Location = new System.Drawing.Point(3, 534);
            this.gbOBA0.Name = "gbOBA0";
            this.gbOBA0.Size = new System.Drawing.Size(498, 357);
            this.gbOBA0.TabIndex = 515;
            this.gbOBA0.TabStop = false;
            this.gbOBA0.Text = "OBDII Отчет о событиях (OBA)";
            // 
            // lbOBA4Note2
            // 
            this.lbOBA4Note2.AutoSize = true;
            this.lbOBA4Note2.ForeColor = System.Drawing.Color.Red;
            this.lbOBA4Note2.Location = new System.Drawing.Point(355, 337);
            this.lbOBA4Note2.Name = "lbOBA4Note2";
            this.lbOBA4Note2.Size = new System.Drawing.Size(40, 15);
            this.lbOBA4Note2.TabIndex = 547;
            this.lbOBA4Note2.Text = "100 м";
            // 
            // chbOBA4
            // 
            this.chbOBA4.AutoSize = true;
            this.chbOBA4.Location = new System.Drawing.Point(44, 289);
            this.chbOBA4.Name = "chbOBA4";
            this.chbOBA4.Size = new System.Drawing.Size(143, 19);
            this.chbOBA4.TabIndex = 541;
            this.chbOBA4.Text = "Tire Changing(OBA4)";
            this.chbOBA4.UseVisualStyleBackColor = true;
            // 
            // lbOBA4Note1
            // 
            this.lbOBA4Note1.AutoSize = true;
            this.lbOBA4Note1.ForeColor = System.Drawing.Color.Red;
            this.lbOBA4Note1.Location = new System.Drawing.Point(355, 315);
            this.lbOBA4Note1.Name = "lbOBA4Note1";
            this.lbOBA4Note1.Size = new System.Drawing.Size(40, 15);
            this.lbOBA4Note1.TabIndex = 546;
            this.lbOBA4Note1.Text = "100 м";
            // 
            // ptbOBA4
            // 
            this.ptbOBA4.Image = global::G6S.Properties.Resources.OK;
            this.ptbOBA4.Location = new System.Drawing.Point(4, 287);
            this.ptbOBA4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbOBA4.Name = "ptbOBA4";
            this.ptbOBA4.Size = new System.Drawing.Size(20, 20);
            this.ptbOBA4.TabIndex = 540;
            this.ptbOBA4.TabStop = false;
            this.ptbOBA4.Visible = false;
            this.ptbOBA4.VisibleChanged += new System.EventHandler(this.ptbOBA4_VisibleChanged);
            // 
            // lbOBA4Para2
            // 
            this.lbOBA4Para2.AutoSize = true;
            this.lbOBA4Para2.Location = new System.Drawing.Point(69, 336);
            this.lbOBA4Para2.Name = "lbOBA4Para2";
            this.lbOBA4Para2.Size = new System.Drawing.Size(178, 15);
            this.lbOBA4Para2.TabIndex = 545;
            this.lbOBA4Para2.Text = "Remaining Mileage Notification";
            // 
            // nudOBA4Para1
            // 
            this.nudOBA4Para1.Location = new System.Drawing.Point(258, 312);
            this.nudOBA4Para1.Maximum = new decimal(new int[] {
            5000000,
            0,
            0,
            0});
            this.nudOBA4Para1.Name = "nudOBA4Para1";
            this.nudOBA4Para1.Size = new System.Drawing.Size(91, 21);
            this.nudOBA4Para1.TabIndex = 542;
            // 
            // nudOBA4Para2
            // 
            this.nudOBA4Para2.Location = new System.Drawing.Point(258, 334);
            this.nudOBA4Para2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOBA4Para2.Name = "nudOBA4Para2";
            this.nudOBA4Para2.Size = new System.Drawing.Size(91, 21);
            this.nudOBA4Para2.TabIndex = 544;
        }
        #endregion
    }
}
