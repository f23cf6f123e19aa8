using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Configuration;

namespace G6S.Src.UserControls
{
	public partial class ucConnectivity : UserControl
	{
		/// <summary>
		/// Controls must already exist; Visible is set before its VisibleChanged handlers attach.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.chbUCM35.TabIndex = 365;
			this.chbUCM35.Text = "ILO";
			this.chbUCM35.UseVisualStyleBackColor = true;

			this.chbUCM36.AutoSize = true;
			this.chbUCM36.Location = new System.Drawing.Point(353, 3);
			this.chbUCM36.Name = "chbUCM36";
			this.chbUCM36.Size = new System.Drawing.Size(44, 19);
			this.chbUCM36.TabIndex = 366;
			this.chbUCM36.Text = "ILS";
			this.chbUCM36.UseVisualStyleBackColor = true;
			this.chbUCM37.AutoSize = true;
			this.chbUCM37.Location = new System.Drawing.Point(353, 28);
			this.chbUCM37.Name = "chbUCM37";
			this.chbUCM37.Size = new System.Drawing.Size(50, 19);
			this.chbUCM37.TabIndex = 367;
			this.chbUCM37.Text = "ETO";
			this.chbUCM37.UseVisualStyleBackColor = true;
			this.chbUCM38.AutoSize = true;
			this.chbUCM38.Location = new System.Drawing.Point(353, 53);
			this.chbUCM38.Name = "chbUCM38";
			this.chbUCM38.Size = new System.Drawing.Size(49, 19);
			this.chbUCM38.TabIndex = 368;
			this.chbUCM38.Text = "ETS";
			this.chbUCM38.UseVisualStyleBackColor = true;
			this.chbUCM39.AutoSize = true;
			this.chbUCM39.Location = new System.Drawing.Point(353, 78);
			this.chbUCM39.Name = "chbUCM39";
			this.chbUCM39.Size = new System.Drawing.Size(51, 19);
			this.chbUCM39.TabIndex = 369;
			this.chbUCM39.Text = OEM_HTM;
			this.chbUCM39.UseVisualStyleBackColor = true;
			this.chbUCM40.AutoSize = true;
			this.chbUCM40.Location = new System.Drawing.Point(353, 103);
			this.chbUCM40.Name = "chbUCM40";
			this.chbUCM40.Size = new System.Drawing.Size(50, 19);
			this.chbUCM40.TabIndex = 369;
			this.chbUCM40.Text = "AGP";
			this.chbUCM40.UseVisualStyleBackColor = true;
			this.chbUCM41.AutoSize = true;
			this.chbUCM41.Location = new System.Drawing.Point(353, 128);
			this.chbUCM41.Name = "chbUCM41";
			this.chbUCM41.Size = new System.Drawing.Size(50, 19);
			this.chbUCM41.TabIndex = 370;
			this.chbUCM41.Text = "SCF";
			this.chbUCM41.UseVisualStyleBackColor = true;
			this.chbUCM42.AutoSize = true;
			this.chbUCM42.Location = new System.Drawing.Point(410, 3);
			this.chbUCM42.Name = "chbUCM42";
			this.chbUCM42.Size = new System.Drawing.Size(51, 19);
			this.chbUCM42.TabIndex = 371;
			this.chbUCM42.Text = "RCF";
			this.chbUCM42.UseVisualStyleBackColor = true;
			this.chbUCM43.AutoSize = true;
			this.chbUCM43.Location = new System.Drawing.Point(410, 28);
			this.chbUCM43.Name = "chbUCM43";
			this.chbUCM43.Size = new System.Drawing.Size(50, 19);
			this.chbUCM43.TabIndex = 372;
			this.chbUCM43.Text = "PVM";
			this.chbUCM43.UseVisualStyleBackColor = true;
			this.chbUCM44.AutoSize = true;
			this.chbUCM44.Location = new System.Drawing.Point(410, 53);
			this.chbUCM44.Name = "chbUCM44";
			this.chbUCM44.Size = new System.Drawing.Size(51, 19);
			this.chbUCM44.TabIndex = 373;
			this.chbUCM44.Text = "POB";
			this.chbUCM44.UseVisualStyleBackColor = true;
			this.chbUCM45.AutoSize = true;
			this.chbUCM45.Location = new System.Drawing.Point(410, 78);
			this.chbUCM45.Name = "chbUCM45";
			this.chbUCM45.Size = new System.Drawing.Size(46, 19);
			this.chbUCM45.TabIndex = 374;
			this.chbUCM45.Text = "IBO";
			this.chbUCM45.UseVisualStyleBackColor = true;
			this.chbUCM46.AutoSize = true;
			this.chbUCM46.Location = new System.Drawing.Point(410, 103);
			this.chbUCM46.Name = "chbUCM46";
			this.chbUCM46.Size = new System.Drawing.Size(40, 19);
			this.chbUCM46.TabIndex = 375;
			this.chbUCM46.Text = "IBI";
			this.chbUCM46.UseVisualStyleBackColor = true;
			this.chbUCM47.AutoSize = true;
			this.chbUCM47.Location = new System.Drawing.Point(410, 128);
			this.chbUCM47.Name = "chbUCM47";
			this.chbUCM47.Size = new System.Drawing.Size(45, 19);
			this.chbUCM47.TabIndex = 376;
			this.chbUCM47.Text = "IBP";
			this.chbUCM47.UseVisualStyleBackColor = true;
			this.chbUCM48.AutoSize = true;
			this.chbUCM48.Location = new System.Drawing.Point(467, 3);
			this.chbUCM48.Name = "chbUCM48";
			this.chbUCM48.Size = new System.Drawing.Size(50, 19);
			this.chbUCM48.TabIndex = 377;
			this.chbUCM48.Text = "TMP";
			this.chbUCM48.UseVisualStyleBackColor = true;
			this.chbUCM49.AutoSize = true;
			this.chbUCM49.Location = new System.Drawing.Point(467, 28);
			this.chbUCM49.Name = "chbUCM49";
			this.chbUCM49.Size = new System.Drawing.Size(48, 19);
			this.chbUCM49.TabIndex = 384;
			this.chbUCM49.Text = OEM_SVT;
			this.chbUCM49.UseVisualStyleBackColor = true;
			this.chbUCM50.AutoSize = true;
			this.chbUCM50.Location = new System.Drawing.Point(467, 53);
			this.chbUCM50.Name = "chbUCM50";
			this.chbUCM50.Size = new System.Drawing.Size(58, 19);
			this.chbUCM50.TabIndex = 385;
			this.chbUCM50.Text = "Пусто";
			this.chbUCM50.UseVisualStyleBackColor = true;
			this.gbSCN.Controls.Add(this.chbSCN);
			this.gbSCN.Controls.Add(this.txtSCN);
			this.gbSCN.Controls.Add(this.ptbSCN);
			this.gbSCN.Location = new System.Drawing.Point(0, 258);
			this.gbSCN.Name = "gbSCN";
			this.gbSCN.Size = new System.Drawing.Size(636, 35);
			this.gbSCN.TabIndex = 395;
			this.gbSCN.TabStop = false;
			this.gbSCN.Text = OEM_SCN;
			this.chbSCN.AutoSize = true;
			this.chbSCN.Location = new System.Drawing.Point(40, 13);
			this.chbSCN.Name = "chbSCN";
			this.chbSCN.Size = new System.Drawing.Size(219, 19);
			this.chbSCN.TabIndex = 278;
			this.chbSCN.Text = "SMS Service Center Number (SCN)";
			this.chbSCN.UseVisualStyleBackColor = true;
			this.txtSCN.Location = new System.Drawing.Point(401, 10);
			this.txtSCN.MaxLength = 20;
			this.txtSCN.Name = "txtSCN";
			this.txtSCN.Size = new System.Drawing.Size(163, 21);
			this.txtSCN.TabIndex = 277;
			this.ptbSCN.Image = global::G6S.Properties.Resources.OK;
			this.ptbSCN.Location = new System.Drawing.Point(0, 13);
			this.ptbSCN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbSCN.Name = "ptbSCN";
			this.ptbSCN.Size = new System.Drawing.Size(20, 20);
			this.ptbSCN.TabIndex = 279;
			this.ptbSCN.TabStop = false;
			this.ptbSCN.Visible = false;
			this.ptbSCN.VisibleChanged += new System.EventHandler(this.ptbSCN_VisibleChanged);
			this.gbURL.Controls.Add(this.chbURL);
			this.gbURL.Controls.Add(this.ptbURL);
			this.gbURL.Controls.Add(this.cbbURLMode);
			this.gbURL.Controls.Add(this.lbURLMode);
			this.gbURL.Controls.Add(this.lbURL);
			this.gbURL.Controls.Add(this.txtURL);
			this.gbURL.Location = new System.Drawing.Point(0, 195);
			this.gbURL.Name = "gbURL";
			this.gbURL.Size = new System.Drawing.Size(602, 64);
			this.gbURL.TabIndex = 394;
			this.gbURL.TabStop = false;
			this.gbURL.Text = OEM_URL;
			this.chbURL.AutoSize = true;
			this.chbURL.Location = new System.Drawing.Point(40, 15);
			this.chbURL.Name = "chbURL";
			this.chbURL.Size = new System.Drawing.Size(213, 19);
			this.chbURL.TabIndex = 272;
			this.chbURL.Text = "Настройка гиперссылки на карту";
			this.chbURL.UseVisualStyleBackColor = true;
			this.ptbURL.Image = global::G6S.Properties.Resources.OK;
			this.ptbURL.Location = new System.Drawing.Point(0, 13);
			this.ptbURL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbURL.Name = "ptbURL";
			this.ptbURL.Size = new System.Drawing.Size(20, 20);
			this.ptbURL.TabIndex = 271;
			this.ptbURL.TabStop = false;
			this.ptbURL.Visible = false;
			this.ptbURL.VisibleChanged += new System.EventHandler(this.ptbURL_VisibleChanged);
			this.cbbURLMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbURLMode.FormattingEnabled = true;
			this.cbbURLMode.Items.AddRange(new object[] {
            "GPS",
            "LBS"});
			this.cbbURLMode.Location = new System.Drawing.Point(378, 13);
			this.cbbURLMode.Name = "cbbURLMode";
			this.cbbURLMode.Size = new System.Drawing.Size(96, 23);
			this.cbbURLMode.TabIndex = 273;
			this.lbURLMode.AutoSize = true;
			this.lbURLMode.Location = new System.Drawing.Point(329, 18);
			this.lbURLMode.Name = "lbURLMode";
			this.lbURLMode.Size = new System.Drawing.Size(37, 15);
			this.lbURLMode.TabIndex = 274;
			this.lbURLMode.Text = "Mode";
			this.lbURL.AutoSize = true;
			this.lbURL.Location = new System.Drawing.Point(31, 41);
			this.lbURL.Name = "lbURL";
			this.lbURL.Size = new System.Drawing.Size(51, 15);
			this.lbURL.TabIndex = 275;
			this.lbURL.Text = "Ссылка";
			this.txtURL.Location = new System.Drawing.Point(111, 39);
			this.txtURL.MaxLength = 126;
			this.txtURL.Name = "txtURL";
			this.txtURL.Size = new System.Drawing.Size(476, 21);
			this.txtURL.TabIndex = 276;
			this.gbTSP.Controls.Add(this.chbTSP);
			this.gbTSP.Controls.Add(this.ptbTSP);
			this.gbTSP.Controls.Add(this.cbbTSP);
			this.gbTSP.Controls.Add(this.lbTSP);
			this.gbTSP.Location = new System.Drawing.Point(0, 157);
			this.gbTSP.Name = "gbTSP";
			this.gbTSP.Size = new System.Drawing.Size(480, 38);
			this.gbTSP.TabIndex = 393;
			this.gbTSP.TabStop = false;
			this.gbTSP.Text = OEM_TSP;
			this.chbTSP.AutoSize = true;
			this.chbTSP.Location = new System.Drawing.Point(40, 15);
			this.chbTSP.Name = "chbTSP";
			this.chbTSP.Size = new System.Drawing.Size(203, 19);
			this.chbTSP.TabIndex = 384;
			this.chbTSP.Text = "Define Separator in USSD (TSP)";
			this.chbTSP.UseVisualStyleBackColor = true;
			this.ptbTSP.Image = global::G6S.Properties.Resources.OK;
			this.ptbTSP.Location = new System.Drawing.Point(0, 13);
			this.ptbTSP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbTSP.Name = "ptbTSP";
			this.ptbTSP.Size = new System.Drawing.Size(20, 20);
			this.ptbTSP.TabIndex = 383;
			this.ptbTSP.TabStop = false;
			this.ptbTSP.Visible = false;
			this.ptbTSP.VisibleChanged += new System.EventHandler(this.ptbTSP_VisibleChanged);
			this.cbbTSP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbTSP.FormattingEnabled = true;
			this.cbbTSP.Items.AddRange(new object[] {
            "Null",
            "Comma",
            "Period",
            "Space"});
			this.cbbTSP.Location = new System.Drawing.Point(378, 13);
			this.cbbTSP.Name = "cbbTSP";
			this.cbbTSP.Size = new System.Drawing.Size(96, 23);
			this.cbbTSP.TabIndex = 385;
			this.lbTSP.AutoSize = true;
			this.lbTSP.Location = new System.Drawing.Point(248, 18);
			this.lbTSP.Name = "lbTSP";
			this.lbTSP.Size = new System.Drawing.Size(120, 15);
			this.lbTSP.TabIndex = 386;
			this.lbTSP.Text = "Thousand Separator";
			this.gbBLS.Controls.Add(this.chbBLS);
			this.gbBLS.Controls.Add(this.txtBLSCmd);
			this.gbBLS.Controls.Add(this.ptbBLS);
			this.gbBLS.Controls.Add(this.lbBLSCmd);
			this.gbBLS.Controls.Add(this.nudBLSInt);
			this.gbBLS.Controls.Add(this.lbBLSInt);
			this.gbBLS.Controls.Add(this.cbbBLSUnit);
			this.gbBLS.Controls.Add(this.lbBLSNote);
			this.gbBLS.Controls.Add(this.lbBLSUnit);
			this.gbBLS.Controls.Add(this.lbBLSThre);
			this.gbBLS.Controls.Add(this.nudBLSThre);
			this.gbBLS.Location = new System.Drawing.Point(0, 71);
			this.gbBLS.Name = "gbBLS";
			this.gbBLS.Size = new System.Drawing.Size(718, 85);
			this.gbBLS.TabIndex = 392;
			this.gbBLS.TabStop = false;
			this.gbBLS.Text = OEM_BLS;
			this.chbBLS.AutoSize = true;
			this.chbBLS.Location = new System.Drawing.Point(40, 14);
			this.chbBLS.Name = "chbBLS";
			this.chbBLS.Size = new System.Drawing.Size(166, 19);
			this.chbBLS.TabIndex = 375;
			this.chbBLS.Text = "Balance Notification(BLS)";
			this.chbBLS.UseVisualStyleBackColor = true;
			this.txtBLSCmd.Location = new System.Drawing.Point(339, 13);
			this.txtBLSCmd.MaxLength = 15;
			this.txtBLSCmd.Name = "txtBLSCmd";
			this.txtBLSCmd.Size = new System.Drawing.Size(133, 21);
			this.txtBLSCmd.TabIndex = 374;
			this.ptbBLS.Image = global::G6S.Properties.Resources.OK;
			this.ptbBLS.Location = new System.Drawing.Point(0, 13);
			this.ptbBLS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbBLS.Name = "ptbBLS";
			this.ptbBLS.Size = new System.Drawing.Size(20, 20);
			this.ptbBLS.TabIndex = 376;
			this.ptbBLS.TabStop = false;
			this.ptbBLS.Visible = false;
			this.ptbBLS.VisibleChanged += new System.EventHandler(this.ptbBLS_VisibleChanged);
			this.lbBLSCmd.AutoSize = true;
			this.lbBLSCmd.Location = new System.Drawing.Point(222, 16);
			this.lbBLSCmd.Name = "lbBLSCmd";
			this.lbBLSCmd.Size = new System.Drawing.Size(94, 15);
			this.lbBLSCmd.TabIndex = 377;
			this.lbBLSCmd.Text = "USSD команда";
			this.nudBLSInt.Location = new System.Drawing.Point(136, 38);
			this.nudBLSInt.Maximum = new decimal(new int[] {
            366,
            0,
            0,
            0});
			this.nudBLSInt.Name = "nudBLSInt";
			this.nudBLSInt.Size = new System.Drawing.Size(63, 21);
			this.nudBLSInt.TabIndex = 341;
			this.nudBLSInt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.lbBLSInt.AutoSize = true;
			this.lbBLSInt.Location = new System.Drawing.Point(68, 40);
			this.lbBLSInt.Name = "lbBLSInt";
			this.lbBLSInt.Size = new System.Drawing.Size(46, 15);
			this.lbBLSInt.TabIndex = 378;
			this.lbBLSInt.Text = "Interval";
			this.cbbBLSUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbBLSUnit.FormattingEnabled = true;
			this.cbbBLSUnit.Items.AddRange(new object[] {
            "Day",
            "Week",
            "Month"});
			this.cbbBLSUnit.Location = new System.Drawing.Point(306, 37);
			this.cbbBLSUnit.Name = "cbbBLSUnit";
			this.cbbBLSUnit.Size = new System.Drawing.Size(93, 23);
			this.cbbBLSUnit.TabIndex = 342;
			this.lbBLSNote.AutoSize = true;
			this.lbBLSNote.ForeColor = System.Drawing.Color.Red;
			this.lbBLSNote.Location = new System.Drawing.Point(405, 42);
			this.lbBLSNote.Name = "lbBLSNote";
			this.lbBLSNote.Size = new System.Drawing.Size(176, 15);
			this.lbBLSNote.TabIndex = 382;
			this.lbBLSNote.Text = "1-366 дн., 1-48 нед., 1-12 мес.";
			this.lbBLSUnit.AutoSize = true;
			this.lbBLSUnit.Location = new System.Drawing.Point(237, 41);
			this.lbBLSUnit.Name = "lbBLSUnit";
			this.lbBLSUnit.Size = new System.Drawing.Size(29, 15);
			this.lbBLSUnit.TabIndex = 379;
			this.lbBLSUnit.Text = "Unit";
			this.lbBLSThre.AutoSize = true;
			this.lbBLSThre.Location = new System.Drawing.Point(68, 65);
			this.lbBLSThre.Name = "lbBLSThre";
			this.lbBLSThre.Size = new System.Drawing.Size(137, 15);
			this.lbBLSThre.TabIndex = 381;
			this.lbBLSThre.Text = "Low Balance Threshold";
			this.nudBLSThre.Location = new System.Drawing.Point(226, 62);
			this.nudBLSThre.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nudBLSThre.Name = "nudBLSThre";
			this.nudBLSThre.Size = new System.Drawing.Size(81, 21);
			this.nudBLSThre.TabIndex = 380;
			this.nudBLSThre.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.gbSIM.Controls.Add(this.chbSIM);
			this.gbSIM.Controls.Add(this.txtSIM);
			this.gbSIM.Controls.Add(this.ptbSIM);
			this.gbSIM.Location = new System.Drawing.Point(0, 36);
			this.gbSIM.Name = "gbSIM";
			this.gbSIM.Size = new System.Drawing.Size(480, 35);
			this.gbSIM.TabIndex = 391;
			this.gbSIM.TabStop = false;
			this.gbSIM.Text = OEM_SIM;
			this.chbSIM.AutoSize = true;
			this.chbSIM.Location = new System.Drawing.Point(40, 14);
			this.chbSIM.Name = "chbSIM";
			this.chbSIM.Size = new System.Drawing.Size(243, 19);
			this.chbSIM.TabIndex = 388;
			this.chbSIM.Text = "Query Current SIM Phone Number(SIM) ";
			this.chbSIM.UseVisualStyleBackColor = true;
			this.txtSIM.Location = new System.Drawing.Point(339, 10);
			this.txtSIM.MaxLength = 8;
			this.txtSIM.Name = "txtSIM";
			this.txtSIM.Size = new System.Drawing.Size(133, 21);
			this.txtSIM.TabIndex = 387;
			this.ptbSIM.Image = global::G6S.Properties.Resources.OK;
			this.ptbSIM.Location = new System.Drawing.Point(0, 13);
			this.ptbSIM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbSIM.Name = "ptbSIM";
			this.ptbSIM.Size = new System.Drawing.Size(20, 20);
			this.ptbSIM.TabIndex = 389;
			this.ptbSIM.TabStop = false;
			this.ptbSIM.Visible = false;
			this.ptbSIM.VisibleChanged += new System.EventHandler(this.ptbSIM_VisibleChanged);
			this.gbPIN.Controls.Add(this.chbPIN);
			this.gbPIN.Controls.Add(this.txtPIN);
			this.gbPIN.Controls.Add(this.ptbPIN);
			this.gbPIN.Location = new System.Drawing.Point(0, 0);
			this.gbPIN.Name = "gbPIN";
			this.gbPIN.Size = new System.Drawing.Size(587, 37);
			this.gbPIN.TabIndex = 390;
			this.gbPIN.TabStop = false;
			this.gbPIN.Text = OEM_PIN;
			this.chbPIN.AutoSize = true;
			this.chbPIN.Location = new System.Drawing.Point(40, 14);
			this.chbPIN.Name = "chbPIN";
			this.chbPIN.Size = new System.Drawing.Size(213, 19);
			this.chbPIN.TabIndex = 8;
			this.chbPIN.Text = "Auto-unlock PIN of SIM Card (PIN) ";
			this.chbPIN.UseVisualStyleBackColor = true;
			this.txtPIN.Location = new System.Drawing.Point(368, 11);
			this.txtPIN.MaxLength = 8;
			this.txtPIN.Name = "txtPIN";
			this.txtPIN.Size = new System.Drawing.Size(76, 21);
			this.txtPIN.TabIndex = 7;
			this.ptbPIN.Image = global::G6S.Properties.Resources.OK;
			this.ptbPIN.Location = new System.Drawing.Point(0, 13);
			this.ptbPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbPIN.Name = "ptbPIN";
			this.ptbPIN.Size = new System.Drawing.Size(20, 20);
			this.ptbPIN.TabIndex = 270;
			this.ptbPIN.TabStop = false;
			this.ptbPIN.Visible = false;
			this.ptbPIN.VisibleChanged += new System.EventHandler(this.ptbPIN_VisibleChanged);
			this.gbUSP11.Controls.Add(this.lbUSP11Note);
			this.gbUSP11.Controls.Add(this.lbUSP11For);
			this.gbUSP11.Controls.Add(this.cbbUSP11Fm);
			this.gbUSP11.Controls.Add(this.lbUSP11Mode);
			this.gbUSP11.Controls.Add(this.cbbUSP11RpMode);
			this.gbUSP11.Controls.Add(this.lbUSP11Unit);
			this.gbUSP11.Controls.Add(this.cbbUSP11Unit);
			this.gbUSP11.Controls.Add(this.lbUSP11Int);
			this.gbUSP11.Controls.Add(this.nudUSP11Int);
			this.gbUSP11.Controls.Add(this.ptbUSP11);
			this.gbUSP11.Controls.Add(this.chbUSP11);
			this.gbUSP11.Location = new System.Drawing.Point(0, 945);
			this.gbUSP11.Name = "gbUSP11";
			this.gbUSP11.Size = new System.Drawing.Size(718, 95);
			this.gbUSP11.TabIndex = 372;
			this.gbUSP11.TabStop = false;
			this.gbUSP11.Text = "USP11";
			this.lbUSP11Note.AutoSize = true;
			this.lbUSP11Note.ForeColor = System.Drawing.Color.Red;
			this.lbUSP11Note.Location = new System.Drawing.Point(400, 40);
			this.lbUSP11Note.Name = "lbUSP11Note";
			this.lbUSP11Note.Size = new System.Drawing.Size(219, 15);
			this.lbUSP11Note.TabIndex = 341;
			this.lbUSP11Note.Text = "30 - 900 сек., 15 - 59 мин., 1 - 720 час.";
			this.lbUSP11For.AutoSize = true;
			this.lbUSP11For.Location = new System.Drawing.Point(329, 74);
			this.lbUSP11For.Name = "lbUSP11For";
			this.lbUSP11For.Size = new System.Drawing.Size(75, 15);
			this.lbUSP11For.TabIndex = 340;
			this.lbUSP11For.Text = "Data Format";
			this.cbbUSP11Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbUSP11Fm.FormattingEnabled = true;
			this.cbbUSP11Fm.Items.AddRange(new object[] {
            "Отключить",
            "ASCII",
            "Ссылка"});
			this.cbbUSP11Fm.Location = new System.Drawing.Point(463, 69);
			this.cbbUSP11Fm.Name = "cbbUSP11Fm";
			this.cbbUSP11Fm.Size = new System.Drawing.Size(115, 23);
			this.cbbUSP11Fm.TabIndex = 339;
			this.lbUSP11Mode.AutoSize = true;
			this.lbUSP11Mode.Location = new System.Drawing.Point(29, 73);
			this.lbUSP11Mode.Name = "lbUSP11Mode";
			this.lbUSP11Mode.Size = new System.Drawing.Size(77, 15);
			this.lbUSP11Mode.TabIndex = 338;
			this.lbUSP11Mode.Text = "Report Mode";
			this.cbbUSP11RpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbUSP11RpMode.FormattingEnabled = true;
			this.cbbUSP11RpMode.Items.AddRange(new object[] {
            "Отключить",
            "GPS",
            "Периодические голосовые вызовы"});
			this.cbbUSP11RpMode.Location = new System.Drawing.Point(160, 70);
			this.cbbUSP11RpMode.Name = "cbbUSP11RpMode";
			this.cbbUSP11RpMode.Size = new System.Drawing.Size(146, 23);
			this.cbbUSP11RpMode.TabIndex = 337;
			this.lbUSP11Unit.AutoSize = true;
			this.lbUSP11Unit.Location = new System.Drawing.Point(244, 43);
			this.lbUSP11Unit.Name = "lbUSP11Unit";
			this.lbUSP11Unit.Size = new System.Drawing.Size(32, 15);
			this.lbUSP11Unit.TabIndex = 336;
			this.lbUSP11Unit.Text = "Unit ";
			this.cbbUSP11Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbUSP11Unit.FormattingEnabled = true;
			this.cbbUSP11Unit.Items.AddRange(new object[] {
            "сек.",
            "мин.",
            "час."});
			this.cbbUSP11Unit.Location = new System.Drawing.Point(304, 36);
			this.cbbUSP11Unit.Name = "cbbUSP11Unit";
			this.cbbUSP11Unit.Size = new System.Drawing.Size(93, 23);
			this.cbbUSP11Unit.TabIndex = 335;
			this.lbUSP11Int.AutoSize = true;
			this.lbUSP11Int.Location = new System.Drawing.Point(47, 44);
			this.lbUSP11Int.Name = "lbUSP11Int";
			this.lbUSP11Int.Size = new System.Drawing.Size(46, 15);
			this.lbUSP11Int.TabIndex = 334;
			this.lbUSP11Int.Text = "Interval";
			this.nudUSP11Int.Location = new System.Drawing.Point(142, 41);
			this.nudUSP11Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
			this.nudUSP11Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudUSP11Int.Name = "nudUSP11Int";
			this.nudUSP11Int.Size = new System.Drawing.Size(63, 21);
			this.nudUSP11Int.TabIndex = 333;
			this.nudUSP11Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.ptbUSP11.Image = global::G6S.Properties.Resources.OK;
			this.ptbUSP11.Location = new System.Drawing.Point(0, 14);
			this.ptbUSP11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbUSP11.Name = "ptbUSP11";
			this.ptbUSP11.Size = new System.Drawing.Size(20, 20);
			this.ptbUSP11.TabIndex = 331;
			this.ptbUSP11.TabStop = false;
			this.ptbUSP11.Visible = false;
			this.ptbUSP11.VisibleChanged += new System.EventHandler(this.ptbUSP11_VisibleChanged);
			this.chbUSP11.AutoSize = true;
			this.chbUSP11.Location = new System.Drawing.Point(40, 16);
			this.chbUSP11.Name = "chbUSP11";
			this.chbUSP11.Size = new System.Drawing.Size(242, 19);
			this.chbUSP11.TabIndex = 332;
			this.chbUSP11.Text = "Dynamic Report Interval Mode (USP1;1)";
			this.chbUSP11.UseVisualStyleBackColor = true;
			this.gbUSP01.Controls.Add(this.lbUSP01Note);
			this.gbUSP01.Controls.Add(this.lbUSP01For);
			this.gbUSP01.Controls.Add(this.cbbUSP01Fm);
			this.gbUSP01.Controls.Add(this.lbUSP01Mode);
			this.gbUSP01.Controls.Add(this.cbbUSP01RpMode);
			this.gbUSP01.Controls.Add(this.lbUSP01Unit);
			this.gbUSP01.Controls.Add(this.cbbUSP01Unit);
			this.gbUSP01.Controls.Add(this.lbUSP01Int);
			this.gbUSP01.Controls.Add(this.nudUSP01Int);
			this.gbUSP01.Controls.Add(this.ptbUSP01);
			this.gbUSP01.Controls.Add(this.chbUSP01);
			this.gbUSP01.Location = new System.Drawing.Point(0, 660);
			this.gbUSP01.Name = "gbUSP01";
			this.gbUSP01.Size = new System.Drawing.Size(727, 92);
			this.gbUSP01.TabIndex = 371;
			this.gbUSP01.TabStop = false;
			this.gbUSP01.Text = "USP01";
			this.lbUSP01Note.AutoSize = true;
			this.lbUSP01Note.ForeColor = System.Drawing.Color.Red;
			this.lbUSP01Note.Location = new System.Drawing.Point(400, 42);
			this.lbUSP01Note.Name = "lbUSP01Note";
			this.lbUSP01Note.Size = new System.Drawing.Size(219, 15);
			this.lbUSP01Note.TabIndex = 340;
			this.lbUSP01Note.Text = "30 - 900 сек., 15 - 59 мин., 1 - 720 час.";
			this.lbUSP01For.AutoSize = true;
			this.lbUSP01For.Location = new System.Drawing.Point(370, 70);
			this.lbUSP01For.Name = "lbUSP01For";
			this.lbUSP01For.Size = new System.Drawing.Size(75, 15);
			this.lbUSP01For.TabIndex = 339;
			this.lbUSP01For.Text = "Data Format";
			this.cbbUSP01Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbUSP01Fm.FormattingEnabled = true;
			this.cbbUSP01Fm.Items.AddRange(new object[] {
            "Отключить",
            "ASCII",
            "Ссылка"});
			this.cbbUSP01Fm.Location = new System.Drawing.Point(466, 66);
			this.cbbUSP01Fm.Name = "cbbUSP01Fm";
			this.cbbUSP01Fm.Size = new System.Drawing.Size(115, 23);
			this.cbbUSP01Fm.TabIndex = 338;
			this.lbUSP01Mode.AutoSize = true;
			this.lbUSP01Mode.Location = new System.Drawing.Point(46, 70);
			this.lbUSP01Mode.Name = "lbUSP01Mode";
			this.lbUSP01Mode.Size = new System.Drawing.Size(77, 15);
			this.lbUSP01Mode.TabIndex = 337;
			this.lbUSP01Mode.Text = "Report Mode";
			this.cbbUSP01RpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbUSP01RpMode.FormattingEnabled = true;
			this.cbbUSP01RpMode.Items.AddRange(new object[] {
            "Отключить",
            "GPS",
            "Периодические голосовые вызовы"});
			this.cbbUSP01RpMode.Location = new System.Drawing.Point(179, 66);
			this.cbbUSP01RpMode.Name = "cbbUSP01RpMode";
			this.cbbUSP01RpMode.Size = new System.Drawing.Size(145, 23);
			this.cbbUSP01RpMode.TabIndex = 336;
			this.lbUSP01Unit.AutoSize = true;
			this.lbUSP01Unit.Location = new System.Drawing.Point(244, 44);
			this.lbUSP01Unit.Name = "lbUSP01Unit";
			this.lbUSP01Unit.Size = new System.Drawing.Size(29, 15);
			this.lbUSP01Unit.TabIndex = 335;
			this.lbUSP01Unit.Text = "Unit";
			this.cbbUSP01Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbUSP01Unit.FormattingEnabled = true;
			this.cbbUSP01Unit.Items.AddRange(new object[] {
            "сек.",
            "мин.",
            "час."});
			this.cbbUSP01Unit.Location = new System.Drawing.Point(304, 38);
			this.cbbUSP01Unit.Name = "cbbUSP01Unit";
			this.cbbUSP01Unit.Size = new System.Drawing.Size(93, 23);
			this.cbbUSP01Unit.TabIndex = 334;
			this.lbUSP01Int.AutoSize = true;
			this.lbUSP01Int.Location = new System.Drawing.Point(52, 43);
			this.lbUSP01Int.Name = "lbUSP01Int";
			this.lbUSP01Int.Size = new System.Drawing.Size(46, 15);
			this.lbUSP01Int.TabIndex = 333;
			this.lbUSP01Int.Text = "Interval";
			this.nudUSP01Int.Location = new System.Drawing.Point(142, 41);
			this.nudUSP01Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
			this.nudUSP01Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudUSP01Int.Name = "nudUSP01Int";
			this.nudUSP01Int.Size = new System.Drawing.Size(63, 21);
			this.nudUSP01Int.TabIndex = 332;
			this.nudUSP01Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.ptbUSP01.Image = global::G6S.Properties.Resources.OK;
			this.ptbUSP01.Location = new System.Drawing.Point(0, 13);
			this.ptbUSP01.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbUSP01.Name = "ptbUSP01";
			this.ptbUSP01.Size = new System.Drawing.Size(20, 20);
			this.ptbUSP01.TabIndex = 330;
			this.ptbUSP01.TabStop = false;
			this.ptbUSP01.Visible = false;
			this.ptbUSP01.VisibleChanged += new System.EventHandler(this.ptbUSP01_VisibleChanged);
			this.chbUSP01.AutoSize = true;
			this.chbUSP01.Location = new System.Drawing.Point(40, 15);
			this.chbUSP01.Name = "chbUSP01";
			this.chbUSP01.Size = new System.Drawing.Size(242, 19);
			this.chbUSP01.TabIndex = 331;
			this.chbUSP01.Text = "Dynamic Report Interval Mode (USP0;1)";
			this.chbUSP01.UseVisualStyleBackColor = true;
			this.tpSMSFor.AutoScroll = true;
			this.tpSMSFor.Controls.Add(this.gbSMT2);
			this.tpSMSFor.Controls.Add(this.gbSMT1);
			this.tpSMSFor.Controls.Add(this.gbSMT0);
			this.tpSMSFor.Location = new System.Drawing.Point(4, 24);
			this.tpSMSFor.Name = "tpSMSFor";
			this.tpSMSFor.Size = new System.Drawing.Size(653, 1049);
			this.tpSMSFor.TabIndex = 4;
			this.tpSMSFor.Text = "Пересылка СМС";
			this.tpSMSFor.UseVisualStyleBackColor = true;
			this.gbSMT2.Controls.Add(this.chbSMT2);
			this.gbSMT2.Controls.Add(this.ptbSMT2);
			this.gbSMT2.Controls.Add(this.txtSMT2Num);
			this.gbSMT2.Controls.Add(this.cbbSMT2Ft);
			this.gbSMT2.Controls.Add(this.lbSMT2Num);
			this.gbSMT2.Controls.Add(this.lbSMT2For);
			this.gbSMT2.Location = new System.Drawing.Point(0, 97);
			this.gbSMT2.Name = "gbSMT2";
			this.gbSMT2.Size = new System.Drawing.Size(647, 39);
			this.gbSMT2.TabIndex = 334;
			this.gbSMT2.TabStop = false;
			this.gbSMT2.Text = OEM_SMT2;
			this.chbSMT2.AutoSize = true;
			this.chbSMT2.Location = new System.Drawing.Point(40, 15);
			this.chbSMT2.Name = "chbSMT2";
			this.chbSMT2.Size = new System.Drawing.Size(60, 19);
			this.chbSMT2.TabIndex = 308;
			this.chbSMT2.Text = "SMT2:";
			this.chbSMT2.UseVisualStyleBackColor = true;
			this.ptbSMT2.Image = global::G6S.Properties.Resources.OK;
			this.ptbSMT2.Location = new System.Drawing.Point(0, 13);
			this.ptbSMT2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbSMT2.Name = "ptbSMT2";
			this.ptbSMT2.Size = new System.Drawing.Size(20, 20);
			this.ptbSMT2.TabIndex = 307;
			this.ptbSMT2.TabStop = false;
			this.ptbSMT2.Visible = false;
			this.txtSMT2Num.Location = new System.Drawing.Point(266, 14);
			this.txtSMT2Num.MaxLength = 20;
			this.txtSMT2Num.Name = "txtSMT2Num";
			this.txtSMT2Num.Size = new System.Drawing.Size(163, 21);
			this.txtSMT2Num.TabIndex = 309;
			this.cbbSMT2Ft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbSMT2Ft.FormattingEnabled = true;
			this.cbbSMT2Ft.Items.AddRange(new object[] {
            "Пользователь 0",
            "Пользователь 1",
            "Admin",
            "GPRS сервер"});
			this.cbbSMT2Ft.Location = new System.Drawing.Point(520, 13);
			this.cbbSMT2Ft.Name = "cbbSMT2Ft";
			this.cbbSMT2Ft.Size = new System.Drawing.Size(115, 23);
			this.cbbSMT2Ft.TabIndex = 312;
			this.lbSMT2Num.AutoSize = true;
			this.lbSMT2Num.Location = new System.Drawing.Point(106, 17);
			this.lbSMT2Num.Name = "lbSMT2Num";
			this.lbSMT2Num.Size = new System.Drawing.Size(152, 15);
			this.lbSMT2Num.TabIndex = 310;
			this.lbSMT2Num.Text = "Incoming Phone Number3";
			this.lbSMT2For.AutoSize = true;
			this.lbSMT2For.Location = new System.Drawing.Point(445, 16);
			this.lbSMT2For.Name = "lbSMT2For";
			this.lbSMT2For.Size = new System.Drawing.Size(68, 15);
			this.lbSMT2For.TabIndex = 311;
			this.lbSMT2For.Text = "Forward To";
			this.gbSMT1.Controls.Add(this.chbSMT1);
			this.gbSMT1.Controls.Add(this.ptbSMT1);
			this.gbSMT1.Controls.Add(this.txtSMT1Num);
			this.gbSMT1.Controls.Add(this.lbSMT1Num);
			this.gbSMT1.Controls.Add(this.lbSMT1For);
			this.gbSMT1.Controls.Add(this.cbbSMT1Ft);
			this.gbSMT1.Location = new System.Drawing.Point(0, 59);
			this.gbSMT1.Name = "gbSMT1";
			this.gbSMT1.Size = new System.Drawing.Size(647, 37);
			this.gbSMT1.TabIndex = 333;
			this.gbSMT1.TabStop = false;
			this.gbSMT1.Text = OEM_SMT1;
			this.chbSMT1.AutoSize = true;
			this.chbSMT1.Location = new System.Drawing.Point(40, 15);
			this.chbSMT1.Name = "chbSMT1";
			this.chbSMT1.Size = new System.Drawing.Size(60, 19);
			this.chbSMT1.TabIndex = 302;
			this.chbSMT1.Text = "SMT1:";
			this.chbSMT1.UseVisualStyleBackColor = true;
			this.ptbSMT1.Image = global::G6S.Properties.Resources.OK;
			this.ptbSMT1.Location = new System.Drawing.Point(0, 13);
			this.ptbSMT1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbSMT1.Name = "ptbSMT1";
			this.ptbSMT1.Size = new System.Drawing.Size(20, 20);
			this.ptbSMT1.TabIndex = 301;
			this.ptbSMT1.TabStop = false;
			this.ptbSMT1.Visible = false;
			this.txtSMT1Num.Location = new System.Drawing.Point(266, 14);
			this.txtSMT1Num.MaxLength = 20;
			this.txtSMT1Num.Name = "txtSMT1Num";
			this.txtSMT1Num.Size = new System.Drawing.Size(163, 21);
			this.txtSMT1Num.TabIndex = 303;
			this.lbSMT1Num.AutoSize = true;
			this.lbSMT1Num.Location = new System.Drawing.Point(106, 17);
			this.lbSMT1Num.Name = "lbSMT1Num";
			this.lbSMT1Num.Size = new System.Drawing.Size(152, 15);
			this.lbSMT1Num.TabIndex = 304;
			this.lbSMT1Num.Text = "Incoming Phone Number2";
			this.lbSMT1For.AutoSize = true;
			this.lbSMT1For.Location = new System.Drawing.Point(445, 16);
			this.lbSMT1For.Name = "lbSMT1For";
			this.lbSMT1For.Size = new System.Drawing.Size(68, 15);
			this.lbSMT1For.TabIndex = 305;
			this.lbSMT1For.Text = "Forward To";
			this.cbbSMT1Ft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbSMT1Ft.FormattingEnabled = true;
			this.cbbSMT1Ft.Items.AddRange(new object[] {
            "Пользователь 0",
            "Пользователь 1",
            "Admin",
            "GPRS сервер"});
			this.cbbSMT1Ft.Location = new System.Drawing.Point(520, 13);
			this.cbbSMT1Ft.Name = "cbbSMT1Ft";
			this.cbbSMT1Ft.Size = new System.Drawing.Size(115, 23);
			this.cbbSMT1Ft.TabIndex = 306;
			this.gbSMT0.Controls.Add(this.lbSMT);
			this.gbSMT0.Controls.Add(this.ptbSMTTip);
			this.gbSMT0.Controls.Add(this.ptbSMT0);
			this.gbSMT0.Controls.Add(this.chbSMT0);
			this.gbSMT0.Controls.Add(this.txtSMT0Num);
			this.gbSMT0.Controls.Add(this.lbSMT0Num);
			this.gbSMT0.Controls.Add(this.lbSMT0For);
			this.gbSMT0.Controls.Add(this.cbbSMT0Ft);
			this.gbSMT0.Location = new System.Drawing.Point(0, 0);
			this.gbSMT0.Name = "gbSMT0";
			this.gbSMT0.Size = new System.Drawing.Size(647, 58);
			this.gbSMT0.TabIndex = 332;
			this.gbSMT0.TabStop = false;
			this.gbSMT0.Text = OEM_SMT0;
			this.lbSMT.AutoSize = true;
			this.lbSMT.Location = new System.Drawing.Point(47, 15);
			this.lbSMT.Name = "lbSMT";
			this.lbSMT.Size = new System.Drawing.Size(209, 15);
			this.lbSMT.TabIndex = 274;
			this.lbSMT.Text = "SMS Forwarding Configuration (SMT)";
			this.ptbSMTTip.Image = global::G6S.Properties.Resources.Tip1;
			this.ptbSMTTip.Location = new System.Drawing.Point(24, 15);
			this.ptbSMTTip.Name = "ptbSMTTip";
			this.ptbSMTTip.Size = new System.Drawing.Size(17, 18);
			this.ptbSMTTip.TabIndex = 331;
			this.ptbSMTTip.TabStop = false;
			this.ttpNote.SetToolTip(this.ptbSMTTip, "Устройство будет пересылать SMS сообщения от указаных ниже номеров пользователю, администратору или серверу");
			this.ptbSMT0.Image = global::G6S.Properties.Resources.OK;
			this.ptbSMT0.Location = new System.Drawing.Point(0, 32);
			this.ptbSMT0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbSMT0.Name = "ptbSMT0";
			this.ptbSMT0.Size = new System.Drawing.Size(20, 20);
			this.ptbSMT0.TabIndex = 272;
			this.ptbSMT0.TabStop = false;
			this.ptbSMT0.Visible = false;
			this.chbSMT0.AutoSize = true;
			this.chbSMT0.Location = new System.Drawing.Point(40, 34);
			this.chbSMT0.Name = "chbSMT0";
			this.chbSMT0.Size = new System.Drawing.Size(60, 19);
			this.chbSMT0.TabIndex = 273;
			this.chbSMT0.Text = "SMT0:";
			this.chbSMT0.UseVisualStyleBackColor = true;
			this.txtSMT0Num.Location = new System.Drawing.Point(266, 33);
			this.txtSMT0Num.MaxLength = 20;
			this.txtSMT0Num.Name = "txtSMT0Num";
			this.txtSMT0Num.Size = new System.Drawing.Size(163, 21);
			this.txtSMT0Num.TabIndex = 281;
			this.lbSMT0Num.AutoSize = true;
			this.lbSMT0Num.Location = new System.Drawing.Point(106, 36);
			this.lbSMT0Num.Name = "lbSMT0Num";
			this.lbSMT0Num.Size = new System.Drawing.Size(152, 15);
			this.lbSMT0Num.TabIndex = 282;
			this.lbSMT0Num.Text = "Incoming Phone Number1";
			this.lbSMT0For.AutoSize = true;
			this.lbSMT0For.Location = new System.Drawing.Point(445, 35);
			this.lbSMT0For.Name = "lbSMT0For";
			this.lbSMT0For.Size = new System.Drawing.Size(68, 15);
			this.lbSMT0For.TabIndex = 283;
			this.lbSMT0For.Text = "Forward To";
			this.cbbSMT0Ft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbSMT0Ft.FormattingEnabled = true;
			this.cbbSMT0Ft.Items.AddRange(new object[] {
            "Пользователь0",
            "Пользователь1",
            "Admin",
            "GPRS сервер"});
			this.cbbSMT0Ft.Location = new System.Drawing.Point(520, 32);
			this.cbbSMT0Ft.Name = "cbbSMT0Ft";
			this.cbbSMT0Ft.Size = new System.Drawing.Size(115, 23);
			this.cbbSMT0Ft.TabIndex = 300;
			this.tpBluetooth.Controls.Add(this.gbBFM);
			this.tpBluetooth.Controls.Add(this.gbBTB);
			this.tpBluetooth.Controls.Add(this.gbBSP1);
			this.tpBluetooth.Controls.Add(this.gbBSP0);
			this.tpBluetooth.Controls.Add(this.gbBLE);
			this.tpBluetooth.Location = new System.Drawing.Point(4, 24);
			this.tpBluetooth.Name = "tpBluetooth";
			this.tpBluetooth.Padding = new System.Windows.Forms.Padding(3);
			this.tpBluetooth.Size = new System.Drawing.Size(653, 1049);
			this.tpBluetooth.TabIndex = 6;
			this.tpBluetooth.Text = "Bluetooth";
			this.tpBluetooth.UseVisualStyleBackColor = true;
			this.tpBluetooth.Click += new System.EventHandler(this.tpBluetooth_Click);
			this.gbBFM.Controls.Add(this.ptbBFM);
			this.gbBFM.Controls.Add(this.chbBFM);
			this.gbBFM.Controls.Add(this.panel2);
			this.gbBFM.Controls.Add(this.lbBFMPara0);
			this.gbBFM.Controls.Add(this.panel3);
			this.gbBFM.Controls.Add(this.lbBFMPara1);
			this.gbBFM.Controls.Add(this.panel11);
			this.gbBFM.Controls.Add(this.lbBFMPara2);
			this.gbBFM.Location = new System.Drawing.Point(0, 325);
			this.gbBFM.Name = "gbBFM";
			this.gbBFM.Size = new System.Drawing.Size(602, 99);
			this.gbBFM.TabIndex = 363;
			this.gbBFM.TabStop = false;
			this.gbBFM.Text = OEM_BFM;
			this.ptbBFM.Image = global::G6S.Properties.Resources.OK;
			this.ptbBFM.Location = new System.Drawing.Point(0, 13);
			this.ptbBFM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbBFM.Name = "ptbBFM";
			this.ptbBFM.Size = new System.Drawing.Size(20, 20);
			this.ptbBFM.TabIndex = 281;
			this.ptbBFM.TabStop = false;
			this.ptbBFM.Visible = false;
			this.ptbBFM.VisibleChanged += new System.EventHandler(this.ptbBFM_VisibleChanged);
			this.chbBFM.AutoSize = true;
			this.chbBFM.Location = new System.Drawing.Point(40, 13);
			this.chbBFM.Name = "chbBFM";
			this.chbBFM.Size = new System.Drawing.Size(274, 19);
			this.chbBFM.TabIndex = 282;
			this.chbBFM.Text = "Set Bluetooth Offline Data Report Mode (BFM)";
			this.chbBFM.UseVisualStyleBackColor = true;
			this.panel2.Controls.Add(this.rdbBFMPara00);
			this.panel2.Controls.Add(this.rdbBFMPara01);
			this.panel2.Location = new System.Drawing.Point(219, 32);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(137, 22);
			this.panel2.TabIndex = 283;
			this.rdbBFMPara00.AutoSize = true;
			this.rdbBFMPara00.Location = new System.Drawing.Point(80, 2);
			this.rdbBFMPara00.Name = "rdbBFMPara00";
			this.rdbBFMPara00.Size = new System.Drawing.Size(41, 19);
			this.rdbBFMPara00.TabIndex = 1;
			this.rdbBFMPara00.TabStop = true;
			this.rdbBFMPara00.Text = "No";
			this.rdbBFMPara00.UseVisualStyleBackColor = true;
			this.rdbBFMPara01.AutoSize = true;
			this.rdbBFMPara01.Location = new System.Drawing.Point(3, 2);
			this.rdbBFMPara01.Name = "rdbBFMPara01";
			this.rdbBFMPara01.Size = new System.Drawing.Size(45, 19);
			this.rdbBFMPara01.TabIndex = 0;
			this.rdbBFMPara01.TabStop = true;
			this.rdbBFMPara01.Text = "Yes";
			this.rdbBFMPara01.UseVisualStyleBackColor = true;
			this.lbBFMPara0.AutoSize = true;
			this.lbBFMPara0.Location = new System.Drawing.Point(59, 35);
			this.lbBFMPara0.Name = "lbBFMPara0";
			this.lbBFMPara0.Size = new System.Drawing.Size(148, 15);
			this.lbBFMPara0.TabIndex = 284;
			this.lbBFMPara0.Text = "Enable Offline Data Buffer";
			this.panel3.Controls.Add(this.rdbBFMPara10);
			this.panel3.Controls.Add(this.rdbBFMPara11);
			this.panel3.Location = new System.Drawing.Point(219, 53);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(329, 22);
			this.panel3.TabIndex = 285;
			this.rdbBFMPara10.AutoSize = true;
			this.rdbBFMPara10.Location = new System.Drawing.Point(157, 2);
			this.rdbBFMPara10.Name = "rdbBFMPara10";
			this.rdbBFMPara10.Size = new System.Drawing.Size(140, 19);
			this.rdbBFMPara10.TabIndex = 1;
			this.rdbBFMPara10.TabStop = true;
			this.rdbBFMPara10.Text = "Real Time Data Prior";
			this.rdbBFMPara10.UseVisualStyleBackColor = true;
			this.rdbBFMPara11.AutoSize = true;
			this.rdbBFMPara11.Location = new System.Drawing.Point(3, 2);
			this.rdbBFMPara11.Name = "rdbBFMPara11";
			this.rdbBFMPara11.Size = new System.Drawing.Size(118, 19);
			this.rdbBFMPara11.TabIndex = 0;
			this.rdbBFMPara11.TabStop = true;
			this.rdbBFMPara11.Text = "Offline Data Prior";
			this.rdbBFMPara11.UseVisualStyleBackColor = true;
			this.lbBFMPara1.AutoSize = true;
			this.lbBFMPara1.Location = new System.Drawing.Point(60, 56);
			this.lbBFMPara1.Name = "lbBFMPara1";
			this.lbBFMPara1.Size = new System.Drawing.Size(44, 15);
			this.lbBFMPara1.TabIndex = 286;
			this.lbBFMPara1.Text = "Priority";
			this.panel11.Controls.Add(this.rdbBFMPara20);
			this.panel11.Controls.Add(this.rdbBFMPara21);
			this.panel11.Location = new System.Drawing.Point(219, 74);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(137, 22);
			this.panel11.TabIndex = 287;
			this.rdbBFMPara20.AutoSize = true;
			this.rdbBFMPara20.Location = new System.Drawing.Point(80, 2);
			this.rdbBFMPara20.Name = "rdbBFMPara20";
			this.rdbBFMPara20.Size = new System.Drawing.Size(41, 19);
			this.rdbBFMPara20.TabIndex = 1;
			this.rdbBFMPara20.TabStop = true;
			this.rdbBFMPara20.Text = "No";
			this.rdbBFMPara20.UseVisualStyleBackColor = true;
			this.rdbBFMPara21.AutoSize = true;
			this.rdbBFMPara21.Location = new System.Drawing.Point(3, 2);
			this.rdbBFMPara21.Name = "rdbBFMPara21";
			this.rdbBFMPara21.Size = new System.Drawing.Size(45, 19);
			this.rdbBFMPara21.TabIndex = 0;
			this.rdbBFMPara21.TabStop = true;
			this.rdbBFMPara21.Text = "Yes";
			this.rdbBFMPara21.UseVisualStyleBackColor = true;
			this.lbBFMPara2.AutoSize = true;
			this.lbBFMPara2.Location = new System.Drawing.Point(59, 77);
			this.lbBFMPara2.Name = "lbBFMPara2";
			this.lbBFMPara2.Size = new System.Drawing.Size(117, 15);
			this.lbBFMPara2.TabIndex = 288;
			this.lbBFMPara2.Text = "Erase Flash (Buffer)";
			this.gbBTB.Controls.Add(this.ptbBTBTip);
			this.gbBTB.Controls.Add(this.chbBTB);
			this.gbBTB.Controls.Add(this.ptbBTB);
			this.gbBTB.Controls.Add(this.nudBTB);
			this.gbBTB.Controls.Add(this.lbBTB);
			this.gbBTB.Controls.Add(this.lbBTBTip);
			this.gbBTB.Location = new System.Drawing.Point(0, 269);
			this.gbBTB.Name = "gbBTB";
			this.gbBTB.Size = new System.Drawing.Size(587, 56);
			this.gbBTB.TabIndex = 362;
			this.gbBTB.TabStop = false;
			this.gbBTB.Text = OEM_BTB;
			this.ptbBTBTip.Image = global::G6S.Properties.Resources.Tip1;
			this.ptbBTBTip.Location = new System.Drawing.Point(22, 11);
			this.ptbBTBTip.Name = "ptbBTBTip";
			this.ptbBTBTip.Size = new System.Drawing.Size(17, 18);
			this.ptbBTBTip.TabIndex = 346;
			this.ptbBTBTip.TabStop = false;
			this.ttpNote.SetToolTip(this.ptbBTBTip, "Размер каждого пакета (c GPS координатами) около 200 байт");
			this.chbBTB.AutoSize = true;
			this.chbBTB.Location = new System.Drawing.Point(40, 11);
			this.chbBTB.Name = "chbBTB";
			this.chbBTB.Size = new System.Drawing.Size(396, 19);
			this.chbBTB.TabIndex = 338;
			this.chbBTB.Text = "Assign Available Size of Flash for Bluetooth Offline Data Buffer (BTB)";
			this.chbBTB.UseVisualStyleBackColor = true;
			this.ptbBTB.Image = global::G6S.Properties.Resources.OK;
			this.ptbBTB.Location = new System.Drawing.Point(0, 11);
			this.ptbBTB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbBTB.Name = "ptbBTB";
			this.ptbBTB.Size = new System.Drawing.Size(20, 20);
			this.ptbBTB.TabIndex = 339;
			this.ptbBTB.TabStop = false;
			this.ptbBTB.Visible = false;
			this.ptbBTB.VisibleChanged += new System.EventHandler(this.ptbBTB_VisibleChanged);
			this.nudBTB.Location = new System.Drawing.Point(156, 31);
			this.nudBTB.Maximum = new decimal(new int[] {
            1757,
            0,
            0,
            0});
			this.nudBTB.Name = "nudBTB";
			this.nudBTB.Size = new System.Drawing.Size(78, 21);
			this.nudBTB.TabIndex = 340;
			this.nudBTB.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.lbBTB.AutoSize = true;
			this.lbBTB.Location = new System.Drawing.Point(56, 33);
			this.lbBTB.Name = "lbBTB";
			this.lbBTB.Size = new System.Drawing.Size(36, 15);
			this.lbBTB.TabIndex = 341;
			this.lbBTB.Text = "Size: ";
			this.lbBTBTip.AutoSize = true;
			this.lbBTBTip.ForeColor = System.Drawing.Color.Red;
			this.lbBTBTip.Location = new System.Drawing.Point(252, 35);
			this.lbBTBTip.Name = "lbBTBTip";
			this.lbBTBTip.Size = new System.Drawing.Size(99, 15);
			this.lbBTBTip.TabIndex = 344;
			this.lbBTBTip.Text = "4096 байт (HEX)";
			this.gbBSP1.Controls.Add(this.chbBSP1);
			this.gbBSP1.Controls.Add(this.ptbBSP1);
			this.gbBSP1.Controls.Add(this.nudBSP1Para10);
			this.gbBSP1.Controls.Add(this.lbBSP1Para10);
			this.gbBSP1.Controls.Add(this.cbbBSP1Para11);
			this.gbBSP1.Controls.Add(this.lbBSP1Para11);
			this.gbBSP1.Controls.Add(this.cbbBSP1Para2);
			this.gbBSP1.Controls.Add(this.lbBSP1Para2);
			this.gbBSP1.Controls.Add(this.cbbBSP1Para3);
			this.gbBSP1.Controls.Add(this.lbBSP1Tip);
			this.gbBSP1.Controls.Add(this.lbBSP1Para3);
			this.gbBSP1.Location = new System.Drawing.Point(0, 173);
			this.gbBSP1.Name = "gbBSP1";
			this.gbBSP1.Size = new System.Drawing.Size(718, 97);
			this.gbBSP1.TabIndex = 361;
			this.gbBSP1.TabStop = false;
			this.gbBSP1.Text = "BSP1";
			this.chbBSP1.AutoSize = true;
			this.chbBSP1.Location = new System.Drawing.Point(40, 15);
			this.chbBSP1.Name = "chbBSP1";
			this.chbBSP1.Size = new System.Drawing.Size(234, 19);
			this.chbBSP1.TabIndex = 315;
			this.chbBSP1.Text = "Dynamic Report Interval Mode (BSP;1)";
			this.chbBSP1.UseVisualStyleBackColor = true;
			this.ptbBSP1.Image = global::G6S.Properties.Resources.OK;
			this.ptbBSP1.Location = new System.Drawing.Point(0, 13);
			this.ptbBSP1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptbBSP1.Name = "ptbBSP1";
			this.ptbBSP1.Size = new System.Drawing.Size(20, 20);
			this.ptbBSP1.TabIndex = 314;
			this.ptbBSP1.TabStop = false;
			this.ptbBSP1.Visible = false;
			this.nudBSP1Para10.Location = new System.Drawing.Point(145, 39);
			this.nudBSP1Para10.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
			this.nudBSP1Para10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudBSP1Para10.Name = "nudBSP1Para10";
			this.nudBSP1Para10.Size = new System.Drawing.Size(91, 21);
			this.nudBSP1Para10.TabIndex = 316;
			this.nudBSP1Para10.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.lbBSP1Para10.AutoSize = true;
			this.lbBSP1Para10.Location = new System.Drawing.Point(66, 40);
			this.lbBSP1Para10.Name = "lbBSP1Para10";
			this.lbBSP1Para10.Size = new System.Drawing.Size(46, 15);
			this.lbBSP1Para10.TabIndex = 317;
			this.lbBSP1Para10.Text = "Interval";
			this.cbbBSP1Para11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbBSP1Para11.FormattingEnabled = true;
			this.cbbBSP1Para11.Items.AddRange(new object[] {
            "сек.",
            "мин.",
            "час."});
			this.cbbBSP1Para11.Location = new System.Drawing.Point(345, 41);
			this.cbbBSP1Para11.Name = "cbbBSP1Para11";
			this.cbbBSP1Para11.Size = new System.Drawing.Size(96, 23);
			this.cbbBSP1Para11.TabIndex = 318;
			this.lbBSP1Para11.AutoSize = true;
			this.lbBSP1Para11.Location = new System.Drawing.Point(267, 47);
			this.lbBSP1Para11.Name = "lbBSP1Para11";
			this.lbBSP1Para11.Size = new System.Drawing.Size(29, 15);
			this.lbBSP1Para11.TabIndex = 319;
			this.lbBSP1Para11.Text = "Unit";
			this.cbbBSP1Para2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbBSP1Para2.FormattingEnabled = true;
			this.cbbBSP1Para2.Items.AddRange(new object[] {
            "Отключить",
            "GPS "});
			this.cbbBSP1Para2.Location = new System.Drawing.Point(195, 68);
			this.cbbBSP1Para2.Name = "cbbBSP1Para2";
			this.cbbBSP1Para2.Size = new System.Drawing.Size(91, 23);
			this.cbbBSP1Para2.TabIndex = 320;
			this.lbBSP1Para2.AutoSize = true;
			this.lbBSP1Para2.Location = new System.Drawing.Point(66, 72);
			this.lbBSP1Para2.Name = "lbBSP1Para2";
			this.lbBSP1Para2.Size = new System.Drawing.Size(77, 15);
			this.lbBSP1Para2.TabIndex = 321;
			this.lbBSP1Para2.Text = "Report Mode";
			this.cbbBSP1Para3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbBSP1Para3.FormattingEnabled = true;
			this.cbbBSP1Para3.Items.AddRange(new object[] {
            "Отключить",
            "ASCII"});
			this.cbbBSP1Para3.Location = new System.Drawing.Point(458, 69);
			this.cbbBSP1Para3.Name = "cbbBSP1Para3";
			this.cbbBSP1Para3.Size = new System.Drawing.Size(97, 23);
			this.cbbBSP1Para3.TabIndex = 322;
			this.lbBSP1Tip.AutoSize = true;
			this.lbBSP1Tip.ForeColor = System.Drawing.Color.Red;
			this.lbBSP1Tip.Location = new System.Drawing.Point(447, 47);
			this.lbBSP1Tip.Name = "lbBSP1Tip";
			this.lbBSP1Tip.Size = new System.Drawing.Size(212, 15);
			this.lbBSP1Tip.TabIndex = 324;
			this.lbBSP1Tip.Text = "5 - 900 сек., 15 - 59 мин., 1 - 720 час.";
			this.lbBSP1Para3.AutoSize = true;
			this.lbBSP1Para3.Location = new System.Drawing.Point(317, 73);
			this.lbBSP1Para3.Name = "lbBSP1Para3";
			this.lbBSP1Para3.Size = new System.Drawing.Size(75, 15);
			this.lbBSP1Para3.TabIndex = 323;
			this.lbBSP1Para3.Text = "Data Format";
			this.gbBSP0.Controls.Add(this.chbBSP0);
			this.gbBSP0.Controls.Add(this.ptbBSP0);
			this.gbBSP0.Controls.Add(this.nudBSP0Para10);
			this.gbBSP0.Controls.Add(this.lbBSP0Para10);
			this.gbBSP0.Controls.Add(this.cbbBSP0Para11);
			this.gbBSP0.Controls.Add(this.lbBSP0Para11);
			this.gbBSP0.Controls.Add(this.cbbBSP0Para2);
			this.gbBSP0.Controls.Add(this.lbBSP0Para2);
			this.gbBSP0.Controls.Add(this.cbbBSP0Para3);
			this.gbBSP0.Controls.Add(this.lbBSP0Para3);
			this.gbBSP0.Controls.Add(this.lbBSP0Tip);
			this.gbBSP0.Location = new System.Drawing.Point(0, 78);
		}
	}
}
