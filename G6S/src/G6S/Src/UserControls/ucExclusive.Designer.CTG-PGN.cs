namespace G6S.Src.UserControls
{
    partial class ucExclusive
    {
        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.nudWTPPara1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudWTPPara1.Name = "nudWTPPara1";
            this.nudWTPPara1.Size = new System.Drawing.Size(59, 21);
            this.nudWTPPara1.TabIndex = 503;
            // 
            // lbWTPPara1
            // 
            this.lbWTPPara1.AutoSize = true;
            this.lbWTPPara1.Location = new System.Drawing.Point(65, 62);
            this.lbWTPPara1.Name = "lbWTPPara1";
            this.lbWTPPara1.Size = new System.Drawing.Size(75, 15);
            this.lbWTPPara1.TabIndex = 504;
            this.lbWTPPara1.Text = "Parameter 1";
            // 
            // nudWTPPara2
            // 
            this.nudWTPPara2.Location = new System.Drawing.Point(199, 82);
            this.nudWTPPara2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudWTPPara2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudWTPPara2.Name = "nudWTPPara2";
            this.nudWTPPara2.Size = new System.Drawing.Size(59, 21);
            this.nudWTPPara2.TabIndex = 505;
            this.nudWTPPara2.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbWTPPara2
            // 
            this.lbWTPPara2.AutoSize = true;
            this.lbWTPPara2.Location = new System.Drawing.Point(65, 84);
            this.lbWTPPara2.Name = "lbWTPPara2";
            this.lbWTPPara2.Size = new System.Drawing.Size(75, 15);
            this.lbWTPPara2.TabIndex = 506;
            this.lbWTPPara2.Text = "Parameter 2";
            // 
            // nudWTPPara3
            // 
            this.nudWTPPara3.Location = new System.Drawing.Point(199, 104);
            this.nudWTPPara3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudWTPPara3.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudWTPPara3.Name = "nudWTPPara3";
            this.nudWTPPara3.Size = new System.Drawing.Size(59, 21);
            this.nudWTPPara3.TabIndex = 507;
            this.nudWTPPara3.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbWTPPara3
            // 
            this.lbWTPPara3.AutoSize = true;
            this.lbWTPPara3.Location = new System.Drawing.Point(65, 106);
            this.lbWTPPara3.Name = "lbWTPPara3";
            this.lbWTPPara3.Size = new System.Drawing.Size(75, 15);
            this.lbWTPPara3.TabIndex = 508;
            this.lbWTPPara3.Text = "Parameter 3";
            // 
            // gbCTG
            // 
            this.gbCTG.Controls.Add(this.chbCTG);
            this.gbCTG.Controls.Add(this.ptbCTG);
            this.gbCTG.Controls.Add(this.lbCTGType);
            this.gbCTG.Controls.Add(this.cbbCTGType);
            this.gbCTG.Controls.Add(this.lbCTGPara1);
            this.gbCTG.Controls.Add(this.lbCTGPara2);
            this.gbCTG.Controls.Add(this.txtCTGPara1);
            this.gbCTG.Controls.Add(this.txtCTGPara2);
            this.gbCTG.Location = new System.Drawing.Point(0, 819);
            this.gbCTG.Name = "gbCTG";
            this.gbCTG.Size = new System.Drawing.Size(466, 86);
            this.gbCTG.TabIndex = 550;
            this.gbCTG.TabStop = false;
            this.gbCTG.Text = OEM_CTG;
            // 
            // chbCTG
            // 
            this.chbCTG.AutoSize = true;
            this.chbCTG.Location = new System.Drawing.Point(40, 15);
            this.chbCTG.Name = "chbCTG";
            this.chbCTG.Size = new System.Drawing.Size(194, 19);
            this.chbCTG.TabIndex = 490;
            this.chbCTG.Text = "Query Paired Tag Status (CTG)";
            this.chbCTG.UseVisualStyleBackColor = true;
            // 
            // ptbCTG
            // 
            this.ptbCTG.Image = global::G6S.Properties.Resources.OK;
            this.ptbCTG.Location = new System.Drawing.Point(0, 13);
            this.ptbCTG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbCTG.Name = "ptbCTG";
            this.ptbCTG.Size = new System.Drawing.Size(20, 20);
            this.ptbCTG.TabIndex = 489;
            this.ptbCTG.TabStop = false;
            this.ptbCTG.Visible = false;
            this.ptbCTG.VisibleChanged += new System.EventHandler(this.ptbCTG_VisibleChanged);
            // 
            // lbCTGType
            // 
            this.lbCTGType.AutoSize = true;
            this.lbCTGType.Location = new System.Drawing.Point(293, 16);
            this.lbCTGType.Name = "lbCTGType";
            this.lbCTGType.Size = new System.Drawing.Size(55, 15);
            this.lbCTGType.TabIndex = 492;
            this.lbCTGType.Text = "Tag Type";
            // 
            // cbbCTGType
            // 
            this.cbbCTGType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbCTGType.FormattingEnabled = true;
            this.cbbCTGType.Items.AddRange(new object[] {
            "Home",
            "Prison"});
            this.cbbCTGType.Location = new System.Drawing.Point(391, 14);
            this.cbbCTGType.Name = "cbbCTGType";
            this.cbbCTGType.Size = new System.Drawing.Size(71, 23);
            this.cbbCTGType.TabIndex = 491;
            // 
            // lbCTGPara1
            // 
            this.lbCTGPara1.AutoSize = true;
            this.lbCTGPara1.Location = new System.Drawing.Point(65, 41);
            this.lbCTGPara1.Name = "lbCTGPara1";
            this.lbCTGPara1.Size = new System.Drawing.Size(155, 15);
            this.lbCTGPara1.TabIndex = 493;
            this.lbCTGPara1.Text = "Next Valid Tag Slot Number";
            // 
            // lbCTGPara2
            // 
            this.lbCTGPara2.AutoSize = true;
            this.lbCTGPara2.Location = new System.Drawing.Point(65, 63);
            this.lbCTGPara2.Name = "lbCTGPara2";
            this.lbCTGPara2.Size = new System.Drawing.Size(162, 15);
            this.lbCTGPara2.TabIndex = 494;
            this.lbCTGPara2.Text = "Remaining Tag Slot Counter";
            // 
            // txtCTGPara1
            // 
            this.txtCTGPara1.Location = new System.Drawing.Point(328, 38);
            this.txtCTGPara1.Name = "txtCTGPara1";
            this.txtCTGPara1.Size = new System.Drawing.Size(100, 21);
            this.txtCTGPara1.TabIndex = 495;
            // 
            // txtCTGPara2
            // 
            this.txtCTGPara2.Location = new System.Drawing.Point(328, 61);
            this.txtCTGPara2.Name = "txtCTGPara2";
            this.txtCTGPara2.Size = new System.Drawing.Size(100, 21);
            this.txtCTGPara2.TabIndex = 496;
            // 
            // gbTTC
            // 
            this.gbTTC.Controls.Add(this.chbTTC);
            this.gbTTC.Controls.Add(this.ptbTTC);
            this.gbTTC.Controls.Add(this.dtpTTC0);
            this.gbTTC.Controls.Add(this.lbTTCPara);
            this.gbTTC.Controls.Add(this.dtpTTC1);
            this.gbTTC.Controls.Add(this.label2);
            this.gbTTC.Location = new System.Drawing.Point(0, 762);
            this.gbTTC.Name = "gbTTC";
            this.gbTTC.Size = new System.Drawing.Size(466, 56);
            this.gbTTC.TabIndex = 549;
            this.gbTTC.TabStop = false;
            this.gbTTC.Text = OEM_TTC;
            // 
            // chbTTC
            // 
            this.chbTTC.AutoSize = true;
            this.chbTTC.Location = new System.Drawing.Point(40, 15);
            this.chbTTC.Name = "chbTTC";
            this.chbTTC.Size = new System.Drawing.Size(161, 19);
            this.chbTTC.TabIndex = 484;
            this.chbTTC.Text = "Настройка 2.4G модуля";
            this.chbTTC.UseVisualStyleBackColor = true;
            // 
            // ptbTTC
            // 
            this.ptbTTC.Image = global::G6S.Properties.Resources.OK;
            this.ptbTTC.Location = new System.Drawing.Point(0, 13);
            this.ptbTTC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbTTC.Name = "ptbTTC";
            this.ptbTTC.Size = new System.Drawing.Size(20, 20);
            this.ptbTTC.TabIndex = 483;
            this.ptbTTC.TabStop = false;
            this.ptbTTC.Visible = false;
            this.ptbTTC.VisibleChanged += new System.EventHandler(this.ptbTTC_VisibleChanged);
            // 
            // dtpTTC0
            // 
            this.dtpTTC0.CustomFormat = "HH:mm";
            this.dtpTTC0.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTTC0.Location = new System.Drawing.Point(291, 33);
            this.dtpTTC0.Name = "dtpTTC0";
            this.dtpTTC0.ShowUpDown = true;
            this.dtpTTC0.Size = new System.Drawing.Size(71, 21);
            this.dtpTTC0.TabIndex = 485;
            // 
            // lbTTCPara
            // 
            this.lbTTCPara.AutoSize = true;
            this.lbTTCPara.Location = new System.Drawing.Point(65, 35);
            this.lbTTCPara.Name = "lbTTCPara";
            this.lbTTCPara.Size = new System.Drawing.Size(173, 15);
            this.lbTTCPara.TabIndex = 486;
            this.lbTTCPara.Text = "Working Period on Daily Basis";
            // 
            // dtpTTC1
            // 
            this.dtpTTC1.CustomFormat = "HH:mm";
            this.dtpTTC1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTTC1.Location = new System.Drawing.Point(391, 32);
            this.dtpTTC1.Name = "dtpTTC1";
            this.dtpTTC1.ShowUpDown = true;
            this.dtpTTC1.Size = new System.Drawing.Size(71, 21);
            this.dtpTTC1.TabIndex = 487;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(366, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 15);
            this.label2.TabIndex = 488;
            this.label2.Text = "--";
            // 
            // gbTBT
            // 
            this.gbTBT.Controls.Add(this.ptbTBT);
            this.gbTBT.Controls.Add(this.chbTBT);
            this.gbTBT.Controls.Add(this.nudTBTPara1);
            this.gbTBT.Controls.Add(this.lbTBTPara1);
            this.gbTBT.Controls.Add(this.nudTBTPara2);
            this.gbTBT.Controls.Add(this.lbTBTPara2);
            this.gbTBT.Controls.Add(this.lbTBTNote);
            this.gbTBT.Location = new System.Drawing.Point(0, 679);
            this.gbTBT.Name = "gbTBT";
            this.gbTBT.Size = new System.Drawing.Size(312, 83);
            this.gbTBT.TabIndex = 548;
            this.gbTBT.TabStop = false;
            this.gbTBT.Text = OEM_TBT;
            // 
            // ptbTBT
            // 
            this.ptbTBT.Image = global::G6S.Properties.Resources.OK;
            this.ptbTBT.Location = new System.Drawing.Point(0, 13);
            this.ptbTBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbTBT.Name = "ptbTBT";
            this.ptbTBT.Size = new System.Drawing.Size(20, 20);
            this.ptbTBT.TabIndex = 476;
            this.ptbTBT.TabStop = false;
            this.ptbTBT.Visible = false;
            this.ptbTBT.VisibleChanged += new System.EventHandler(this.ptbTBT_VisibleChanged);
            // 
            // chbTBT
            // 
            this.chbTBT.AutoSize = true;
            this.chbTBT.Location = new System.Drawing.Point(40, 15);
            this.chbTBT.Name = "chbTBT";
            this.chbTBT.Size = new System.Drawing.Size(134, 19);
            this.chbTBT.TabIndex = 477;
            this.chbTBT.Text = "Set Tag Alarm (TBT)";
            this.chbTBT.UseVisualStyleBackColor = true;
            // 
            // nudTBTPara1
            // 
            this.nudTBTPara1.Location = new System.Drawing.Point(208, 38);
            this.nudTBTPara1.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.nudTBTPara1.Minimum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.nudTBTPara1.Name = "nudTBTPara1";
            this.nudTBTPara1.Size = new System.Drawing.Size(59, 21);
            this.nudTBTPara1.TabIndex = 478;
            this.nudTBTPara1.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            // 
            // lbTBTPara1
            // 
            this.lbTBTPara1.AutoSize = true;
            this.lbTBTPara1.Location = new System.Drawing.Point(65, 40);
            this.lbTBTPara1.Name = "lbTBTPara1";
            this.lbTBTPara1.Size = new System.Drawing.Size(106, 15);
            this.lbTBTPara1.TabIndex = 479;
            this.lbTBTPara1.Text = "Voltage Threshold";
            // 
            // nudTBTPara2
            // 
            this.nudTBTPara2.Location = new System.Drawing.Point(208, 60);
            this.nudTBTPara2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudTBTPara2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudTBTPara2.Name = "nudTBTPara2";
            this.nudTBTPara2.Size = new System.Drawing.Size(59, 21);
            this.nudTBTPara2.TabIndex = 480;
            this.nudTBTPara2.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbTBTPara2
            // 
            this.lbTBTPara2.AutoSize = true;
            this.lbTBTPara2.Location = new System.Drawing.Point(65, 62);
            this.lbTBTPara2.Name = "lbTBTPara2";
            this.lbTBTPara2.Size = new System.Drawing.Size(125, 15);
            this.lbTBTPara2.TabIndex = 481;
            this.lbTBTPara2.Text = "Tag Absence Timeout";
            // 
            // lbTBTNote
            // 
            this.lbTBTNote.AutoSize = true;
            this.lbTBTNote.ForeColor = System.Drawing.Color.Red;
            this.lbTBTNote.Location = new System.Drawing.Point(273, 41);
            this.lbTBTNote.Name = "lbTBTNote";
            this.lbTBTNote.Size = new System.Drawing.Size(35, 15);
            this.lbTBTNote.TabIndex = 482;
            this.lbTBTNote.Text = "0.1 В";
            // 
            // gbPMC
            // 
            this.gbPMC.Controls.Add(this.ptbPMC);
            this.gbPMC.Controls.Add(this.chbPMC);
            this.gbPMC.Controls.Add(this.nudPMCPara1);
            this.gbPMC.Controls.Add(this.lbPMCPara1);
            this.gbPMC.Controls.Add(this.nudPMCPara2);
            this.gbPMC.Controls.Add(this.lbPMCPara2);
            this.gbPMC.Controls.Add(this.nudPMCPara3);
            this.gbPMC.Controls.Add(this.lbPMCPara3);
            this.gbPMC.Location = new System.Drawing.Point(0, 576);
            this.gbPMC.Name = "gbPMC";
            this.gbPMC.Size = new System.Drawing.Size(310, 102);
            this.gbPMC.TabIndex = 547;
            this.gbPMC.TabStop = false;
            this.gbPMC.Text = OEM_PMC;
            // 
            // ptbPMC
            // 
            this.ptbPMC.Image = global::G6S.Properties.Resources.OK;
            this.ptbPMC.Location = new System.Drawing.Point(0, 13);
            this.ptbPMC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPMC.Name = "ptbPMC";
            this.ptbPMC.Size = new System.Drawing.Size(20, 20);
            this.ptbPMC.TabIndex = 467;
            this.ptbPMC.TabStop = false;
            this.ptbPMC.Visible = false;
            this.ptbPMC.VisibleChanged += new System.EventHandler(this.ptbPMC_VisibleChanged);
            // 
            // chbPMC
            // 
            this.chbPMC.AutoSize = true;
            this.chbPMC.Location = new System.Drawing.Point(40, 15);
            this.chbPMC.Name = "chbPMC";
            this.chbPMC.Size = new System.Drawing.Size(228, 19);
            this.chbPMC.TabIndex = 468;
            this.chbPMC.Text = "Configure Device Power Event (PMC)";
            this.chbPMC.UseVisualStyleBackColor = true;
            // 
            // nudPMCPara1
            // 
            this.nudPMCPara1.Location = new System.Drawing.Point(208, 35);
            this.nudPMCPara1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudPMCPara1.Name = "nudPMCPara1";
            this.nudPMCPara1.Size = new System.Drawing.Size(59, 21);
            this.nudPMCPara1.TabIndex = 470;
            // 
            // lbPMCPara1
            // 
            this.lbPMCPara1.AutoSize = true;
            this.lbPMCPara1.Location = new System.Drawing.Point(65, 37);
            this.lbPMCPara1.Name = "lbPMCPara1";
            this.lbPMCPara1.Size = new System.Drawing.Size(84, 15);
            this.lbPMCPara1.TabIndex = 471;
            this.lbPMCPara1.Text = "Under Voltage";
            // 
            // nudPMCPara2
            // 
            this.nudPMCPara2.Location = new System.Drawing.Point(208, 57);
            this.nudPMCPara2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudPMCPara2.Name = "nudPMCPara2";
            this.nudPMCPara2.Size = new System.Drawing.Size(59, 21);
            this.nudPMCPara2.TabIndex = 472;
            // 
            // lbPMCPara2
            // 
            this.lbPMCPara2.AutoSize = true;
            this.lbPMCPara2.Location = new System.Drawing.Point(65, 59);
            this.lbPMCPara2.Name = "lbPMCPara2";
            this.lbPMCPara2.Size = new System.Drawing.Size(73, 15);
            this.lbPMCPara2.TabIndex = 473;
            this.lbPMCPara2.Text = "Low Voltage";
            // 
            // nudPMCPara3
            // 
            this.nudPMCPara3.Location = new System.Drawing.Point(208, 79);
            this.nudPMCPara3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudPMCPara3.Name = "nudPMCPara3";
            this.nudPMCPara3.Size = new System.Drawing.Size(59, 21);
            this.nudPMCPara3.TabIndex = 474;
            this.nudPMCPara3.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // lbPMCPara3
            // 
            this.lbPMCPara3.AutoSize = true;
            this.lbPMCPara3.Location = new System.Drawing.Point(65, 81);
            this.lbPMCPara3.Name = "lbPMCPara3";
            this.lbPMCPara3.Size = new System.Drawing.Size(85, 15);
            this.lbPMCPara3.TabIndex = 475;
            this.lbPMCPara3.Text = "Scan Duration";
            // 
            // gbCFO
            // 
            this.gbCFO.Controls.Add(this.nudCFOPara4);
            this.gbCFO.Controls.Add(this.label5);
            this.gbCFO.Controls.Add(this.lbCFONote3);
            this.gbCFO.Controls.Add(this.chbCFO);
            this.gbCFO.Controls.Add(this.ptbCFO);
            this.gbCFO.Controls.Add(this.dtpCFOPara10);
            this.gbCFO.Controls.Add(this.lbCFOPara1);
            this.gbCFO.Controls.Add(this.dtpCFOPara11);
            this.gbCFO.Controls.Add(this.label1);
            this.gbCFO.Controls.Add(this.nudCFOPara2);
            this.gbCFO.Controls.Add(this.lbCFOPara2);
            this.gbCFO.Controls.Add(this.nudCFOPara3);
            this.gbCFO.Controls.Add(this.lbCFOPara3);
            this.gbCFO.Controls.Add(this.lbCFONote1);
            this.gbCFO.Controls.Add(this.lbCFONote2);
            this.gbCFO.Location = new System.Drawing.Point(0, 442);
            this.gbCFO.Name = "gbCFO";
            this.gbCFO.Size = new System.Drawing.Size(478, 128);
            this.gbCFO.TabIndex = 546;
            this.gbCFO.TabStop = false;
            this.gbCFO.Text = OEM_CFO;
            // 
            // nudCFOPara4
            // 
            this.nudCFOPara4.Location = new System.Drawing.Point(291, 101);
            this.nudCFOPara4.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudCFOPara4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCFOPara4.Name = "nudCFOPara4";
            this.nudCFOPara4.Size = new System.Drawing.Size(71, 21);
            this.nudCFOPara4.TabIndex = 467;
            this.nudCFOPara4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(65, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(196, 15);
            this.label5.TabIndex = 468;
            this.label5.Text = "Продолжительность отключения";
            // 
            // lbCFONote3
            // 
            this.lbCFONote3.AutoSize = true;
            this.lbCFONote3.ForeColor = System.Drawing.Color.Red;
            this.lbCFONote3.Location = new System.Drawing.Point(368, 103);
            this.lbCFONote3.Name = "lbCFONote3";
            this.lbCFONote3.Size = new System.Drawing.Size(29, 15);
            this.lbCFONote3.TabIndex = 469;
            this.lbCFONote3.Text = "сек.";
            // 
            // chbCFO
            // 
            this.chbCFO.AutoSize = true;
            this.chbCFO.Location = new System.Drawing.Point(40, 15);
            this.chbCFO.Name = "chbCFO";
            this.chbCFO.Size = new System.Drawing.Size(264, 19);
            this.chbCFO.TabIndex = 453;
            this.chbCFO.Text = "Configure Fiber Belt Status Detection (CFO)";
            this.chbCFO.UseVisualStyleBackColor = true;
            // 
            // ptbCFO
            // 
            this.ptbCFO.Image = global::G6S.Properties.Resources.OK;
            this.ptbCFO.Location = new System.Drawing.Point(0, 13);
            this.ptbCFO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbCFO.Name = "ptbCFO";
            this.ptbCFO.Size = new System.Drawing.Size(20, 20);
            this.ptbCFO.TabIndex = 452;
            this.ptbCFO.TabStop = false;
            this.ptbCFO.Visible = false;
            this.ptbCFO.VisibleChanged += new System.EventHandler(this.ptbCFO_VisibleChanged);
            // 
            // dtpCFOPara10
            // 
            this.dtpCFOPara10.CustomFormat = "HH:mm";
            this.dtpCFOPara10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCFOPara10.Location = new System.Drawing.Point(291, 34);
            this.dtpCFOPara10.Name = "dtpCFOPara10";
            this.dtpCFOPara10.ShowUpDown = true;
            this.dtpCFOPara10.Size = new System.Drawing.Size(71, 21);
            this.dtpCFOPara10.TabIndex = 454;
            // 
            // lbCFOPara1
            // 
            this.lbCFOPara1.AutoSize = true;
            this.lbCFOPara1.Location = new System.Drawing.Point(65, 36);
            this.lbCFOPara1.Name = "lbCFOPara1";
            this.lbCFOPara1.Size = new System.Drawing.Size(173, 15);
            this.lbCFOPara1.TabIndex = 455;
            this.lbCFOPara1.Text = "Working Period on Daily Basis";
            // 
            // dtpCFOPara11
            // 
            this.dtpCFOPara11.CustomFormat = "HH:mm";
            this.dtpCFOPara11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCFOPara11.Location = new System.Drawing.Point(391, 35);
            this.dtpCFOPara11.Name = "dtpCFOPara11";
            this.dtpCFOPara11.ShowUpDown = true;
            this.dtpCFOPara11.Size = new System.Drawing.Size(71, 21);
            this.dtpCFOPara11.TabIndex = 456;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(366, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 460;
            this.label1.Text = "--";
            // 
            // nudCFOPara2
            // 
            this.nudCFOPara2.Location = new System.Drawing.Point(291, 56);
            this.nudCFOPara2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudCFOPara2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCFOPara2.Name = "nudCFOPara2";
            this.nudCFOPara2.Size = new System.Drawing.Size(71, 21);
            this.nudCFOPara2.TabIndex = 461;
            this.nudCFOPara2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbCFOPara2
            // 
            this.lbCFOPara2.AutoSize = true;
            this.lbCFOPara2.Location = new System.Drawing.Point(65, 59);
            this.lbCFOPara2.Name = "lbCFOPara2";
            this.lbCFOPara2.Size = new System.Drawing.Size(123, 15);
            this.lbCFOPara2.TabIndex = 462;
            this.lbCFOPara2.Text = "Status Scan Duration";
            // 
            // nudCFOPara3
            // 
            this.nudCFOPara3.Location = new System.Drawing.Point(291, 78);
            this.nudCFOPara3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudCFOPara3.Name = "nudCFOPara3";
            this.nudCFOPara3.Size = new System.Drawing.Size(71, 21);
            this.nudCFOPara3.TabIndex = 463;
            // 
            // lbCFOPara3
            // 
            this.lbCFOPara3.AutoSize = true;
            this.lbCFOPara3.Location = new System.Drawing.Point(65, 82);
            this.lbCFOPara3.Name = "lbCFOPara3";
            this.lbCFOPara3.Size = new System.Drawing.Size(150, 15);
            this.lbCFOPara3.TabIndex = 464;
            this.lbCFOPara3.Text = "Status Non-Scan Duration";
            // 
            // lbCFONote1
            // 
            this.lbCFONote1.AutoSize = true;
            this.lbCFONote1.ForeColor = System.Drawing.Color.Red;
            this.lbCFONote1.Location = new System.Drawing.Point(368, 59);
            this.lbCFONote1.Name = "lbCFONote1";
            this.lbCFONote1.Size = new System.Drawing.Size(29, 15);
            this.lbCFONote1.TabIndex = 465;
            this.lbCFONote1.Text = "сек.";
            // 
            // lbCFONote2
            // 
            this.lbCFONote2.AutoSize = true;
            this.lbCFONote2.ForeColor = System.Drawing.Color.Red;
            this.lbCFONote2.Location = new System.Drawing.Point(368, 80);
            this.lbCFONote2.Name = "lbCFONote2";
            this.lbCFONote2.Size = new System.Drawing.Size(29, 15);
            this.lbCFONote2.TabIndex = 466;
            this.lbCFONote2.Text = "сек.";
            // 
            // gbFOC
            // 
            this.gbFOC.Controls.Add(this.ptbFOC);
            this.gbFOC.Controls.Add(this.chbFOC);
            this.gbFOC.Controls.Add(this.panel6);
            this.gbFOC.Location = new System.Drawing.Point(0, 402);
            this.gbFOC.Name = "gbFOC";
            this.gbFOC.Size = new System.Drawing.Size(589, 39);
            this.gbFOC.TabIndex = 545;
            this.gbFOC.TabStop = false;
            this.gbFOC.Text = OEM_FOC;
            // 
            // ptbFOC
            // 
            this.ptbFOC.Image = global::G6S.Properties.Resources.OK;
            this.ptbFOC.Location = new System.Drawing.Point(0, 13);
            this.ptbFOC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbFOC.Name = "ptbFOC";
            this.ptbFOC.Size = new System.Drawing.Size(20, 20);
            this.ptbFOC.TabIndex = 449;
            this.ptbFOC.TabStop = false;
            this.ptbFOC.Visible = false;
            this.ptbFOC.VisibleChanged += new System.EventHandler(this.ptbFOC_VisibleChanged);
            // 
            // chbFOC
            // 
            this.chbFOC.AutoSize = true;
            this.chbFOC.Location = new System.Drawing.Point(40, 15);
            this.chbFOC.Name = "chbFOC";
            this.chbFOC.Size = new System.Drawing.Size(249, 19);
            this.chbFOC.TabIndex = 450;
            this.chbFOC.Text = "Enable Fiber Belt Status Detection (FOC)";
            this.chbFOC.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rdbFOCNo);
            this.panel6.Controls.Add(this.rdbFOCYes);
            this.panel6.Location = new System.Drawing.Point(392, 13);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(137, 22);
            this.panel6.TabIndex = 451;
            // 
            // rdbFOCNo
            // 
            this.rdbFOCNo.AutoSize = true;
            this.rdbFOCNo.Location = new System.Drawing.Point(80, 2);
            this.rdbFOCNo.Name = "rdbFOCNo";
            this.rdbFOCNo.Size = new System.Drawing.Size(41, 19);
            this.rdbFOCNo.TabIndex = 1;
            this.rdbFOCNo.TabStop = true;
            this.rdbFOCNo.Text = "No";
            this.rdbFOCNo.UseVisualStyleBackColor = true;
            // 
            // rdbFOCYes
            // 
            this.rdbFOCYes.AutoSize = true;
            this.rdbFOCYes.Location = new System.Drawing.Point(3, 2);
            this.rdbFOCYes.Name = "rdbFOCYes";
            this.rdbFOCYes.Size = new System.Drawing.Size(45, 19);
            this.rdbFOCYes.TabIndex = 0;
            this.rdbFOCYes.TabStop = true;
            this.rdbFOCYes.Text = "Yes";
            this.rdbFOCYes.UseVisualStyleBackColor = true;
            // 
            // gbLCK
            // 
            this.gbLCK.Controls.Add(this.ptbLCK);
            this.gbLCK.Controls.Add(this.chbLCK);
            this.gbLCK.Controls.Add(this.panel4);
            this.gbLCK.Controls.Add(this.lbLCKLock);
            this.gbLCK.Controls.Add(this.ptbLCKTip);
            this.gbLCK.Location = new System.Drawing.Point(0, 368);
            this.gbLCK.Name = "gbLCK";
            this.gbLCK.Size = new System.Drawing.Size(589, 33);
            this.gbLCK.TabIndex = 544;
            this.gbLCK.TabStop = false;
            this.gbLCK.Text = OEM_LCK;
            // 
            // ptbLCK
            // 
            this.ptbLCK.Image = global::G6S.Properties.Resources.OK;
            this.ptbLCK.Location = new System.Drawing.Point(0, 13);
            this.ptbLCK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbLCK.Name = "ptbLCK";
            this.ptbLCK.Size = new System.Drawing.Size(20, 20);
            this.ptbLCK.TabIndex = 441;
            this.ptbLCK.TabStop = false;
            this.ptbLCK.Visible = false;
            this.ptbLCK.VisibleChanged += new System.EventHandler(this.ptbLCK_VisibleChanged);
            // 
            // chbLCK
            // 
            this.chbLCK.AutoSize = true;
            this.chbLCK.Location = new System.Drawing.Point(40, 15);
            this.chbLCK.Name = "chbLCK";
            this.chbLCK.Size = new System.Drawing.Size(168, 19);
            this.chbLCK.TabIndex = 442;
            this.chbLCK.Text = "Lock/Unlock Device (LCK)";
            this.chbLCK.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rdbLCKNo);
            this.panel4.Controls.Add(this.rdbLCKYes);
            this.panel4.Location = new System.Drawing.Point(392, 9);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(137, 22);
            this.panel4.TabIndex = 443;
            // 
            // rdbLCKNo
            // 
            this.rdbLCKNo.AutoSize = true;
            this.rdbLCKNo.Location = new System.Drawing.Point(80, 2);
            this.rdbLCKNo.Name = "rdbLCKNo";
            this.rdbLCKNo.Size = new System.Drawing.Size(41, 19);
            this.rdbLCKNo.TabIndex = 1;
            this.rdbLCKNo.TabStop = true;
            this.rdbLCKNo.Text = "No";
            this.rdbLCKNo.UseVisualStyleBackColor = true;
            // 
            // rdbLCKYes
            // 
            this.rdbLCKYes.AutoSize = true;
            this.rdbLCKYes.Location = new System.Drawing.Point(3, 2);
            this.rdbLCKYes.Name = "rdbLCKYes";
            this.rdbLCKYes.Size = new System.Drawing.Size(45, 19);
            this.rdbLCKYes.TabIndex = 0;
            this.rdbLCKYes.TabStop = true;
            this.rdbLCKYes.Text = "Yes";
            this.rdbLCKYes.UseVisualStyleBackColor = true;
            // 
            // lbLCKLock
            // 
            this.lbLCKLock.AutoSize = true;
            this.lbLCKLock.Location = new System.Drawing.Point(232, 15);
            this.lbLCKLock.Name = "lbLCKLock";
            this.lbLCKLock.Size = new System.Drawing.Size(33, 15);
            this.lbLCKLock.TabIndex = 444;
            this.lbLCKLock.Text = "Lock";
            // 
            // ptbLCKTip
            // 
            this.ptbLCKTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbLCKTip.Location = new System.Drawing.Point(20, 14);
            this.ptbLCKTip.Name = "ptbLCKTip";
            this.ptbLCKTip.Size = new System.Drawing.Size(17, 18);
            this.ptbLCKTip.TabIndex = 445;
            this.ptbLCKTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbLCKTip, "Если устройство заблокировано, нажатие кнопки \"SOS\" вызовет сбрабатывание SOS тр" +
        "евоги\r\nЕсли устройство разблокировано, то нажатие кнопки \"SOS\" выключит устройст" +
        "во");
            // 
            // gbMTC
            // 
            this.gbMTC.Controls.Add(this.ptbMTC);
            this.gbMTC.Controls.Add(this.chbMTC);
            this.gbMTC.Controls.Add(this.nudMTCID);
            this.gbMTC.Controls.Add(this.lbMTCID);
            this.gbMTC.Controls.Add(this.lbMTCPara1);
            this.gbMTC.Controls.Add(this.nudMTCPara1);
            this.gbMTC.Controls.Add(this.nudMTCPara2);
            this.gbMTC.Controls.Add(this.lbMTCPara2);
            this.gbMTC.Controls.Add(this.nudMTCPara3);
            this.gbMTC.Controls.Add(this.lbMTCPara3);
            this.gbMTC.Location = new System.Drawing.Point(0, 267);
            this.gbMTC.Name = "gbMTC";
            this.gbMTC.Size = new System.Drawing.Size(425, 101);
            this.gbMTC.TabIndex = 542;
            this.gbMTC.TabStop = false;
            this.gbMTC.Text = OEM_MTC;
            // 
            // ptbMTC
            // 
            this.ptbMTC.Image = global::G6S.Properties.Resources.OK;
            this.ptbMTC.Location = new System.Drawing.Point(0, 13);
            this.ptbMTC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbMTC.Name = "ptbMTC";
            this.ptbMTC.Size = new System.Drawing.Size(20, 20);
            this.ptbMTC.TabIndex = 431;
            this.ptbMTC.TabStop = false;
            this.ptbMTC.Visible = false;
            this.ptbMTC.VisibleChanged += new System.EventHandler(this.ptbMTC_VisibleChanged);
            // 
            // chbMTC
            // 
            this.chbMTC.AutoSize = true;
            this.chbMTC.Location = new System.Drawing.Point(40, 15);
            this.chbMTC.Name = "chbMTC";
            this.chbMTC.Size = new System.Drawing.Size(206, 19);
            this.chbMTC.TabIndex = 432;
            this.chbMTC.Text = "Set Vibrator Working Mode (MTC)";
            this.chbMTC.UseVisualStyleBackColor = true;
            // 
            // nudMTCID
            // 
            this.nudMTCID.Location = new System.Drawing.Point(322, 14);
            this.nudMTCID.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudMTCID.Name = "nudMTCID";
            this.nudMTCID.Size = new System.Drawing.Size(59, 21);
            this.nudMTCID.TabIndex = 433;
            // 
            // lbMTCID
            // 
            this.lbMTCID.AutoSize = true;
            this.lbMTCID.Location = new System.Drawing.Point(253, 16);
            this.lbMTCID.Name = "lbMTCID";
            this.lbMTCID.Size = new System.Drawing.Size(52, 15);
            this.lbMTCID.TabIndex = 434;
            this.lbMTCID.Text = "Mode ID";
            // 
            // lbMTCPara1
            // 
            this.lbMTCPara1.AutoSize = true;
            this.lbMTCPara1.Location = new System.Drawing.Point(65, 36);
            this.lbMTCPara1.Name = "lbMTCPara1";
            this.lbMTCPara1.Size = new System.Drawing.Size(95, 15);
            this.lbMTCPara1.TabIndex = 436;
            this.lbMTCPara1.Text = "Vibrate Duration";
            // 
            // nudMTCPara1
            // 
            this.nudMTCPara1.Location = new System.Drawing.Point(208, 34);
            this.nudMTCPara1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudMTCPara1.Name = "nudMTCPara1";
            this.nudMTCPara1.Size = new System.Drawing.Size(59, 21);
            this.nudMTCPara1.TabIndex = 435;
            // 
            // nudMTCPara2
            // 
            this.nudMTCPara2.Location = new System.Drawing.Point(208, 56);
            this.nudMTCPara2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudMTCPara2.Name = "nudMTCPara2";
            this.nudMTCPara2.Size = new System.Drawing.Size(59, 21);
            this.nudMTCPara2.TabIndex = 437;
            // 
            // lbMTCPara2
            // 
            this.lbMTCPara2.AutoSize = true;
            this.lbMTCPara2.Location = new System.Drawing.Point(65, 58);
            this.lbMTCPara2.Name = "lbMTCPara2";
            this.lbMTCPara2.Size = new System.Drawing.Size(82, 15);
            this.lbMTCPara2.TabIndex = 438;
            this.lbMTCPara2.Text = "Stop Duration";
            // 
            // nudMTCPara3
            // 
            this.nudMTCPara3.Location = new System.Drawing.Point(208, 78);
            this.nudMTCPara3.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudMTCPara3.Name = "nudMTCPara3";
            this.nudMTCPara3.Size = new System.Drawing.Size(59, 21);
            this.nudMTCPara3.TabIndex = 439;
            // 
            // lbMTCPara3
            // 
            this.lbMTCPara3.AutoSize = true;
            this.lbMTCPara3.Location = new System.Drawing.Point(65, 79);
            this.lbMTCPara3.Name = "lbMTCPara3";
            this.lbMTCPara3.Size = new System.Drawing.Size(37, 15);
            this.lbMTCPara3.TabIndex = 440;
            this.lbMTCPara3.Text = "Cycle";
            // 
            // gbDSS
            // 
            this.gbDSS.Controls.Add(this.ptbDSS);
            this.gbDSS.Controls.Add(this.chbDSS);
            this.gbDSS.Controls.Add(this.ptbDSSTip);
            this.gbDSS.Controls.Add(this.lbDSSCard);
            this.gbDSS.Controls.Add(this.cbbDSS);
            this.gbDSS.Location = new System.Drawing.Point(0, 206);
            this.gbDSS.Name = "gbDSS";
            this.gbDSS.Size = new System.Drawing.Size(373, 60);
            this.gbDSS.TabIndex = 541;
            this.gbDSS.TabStop = false;
            this.gbDSS.Text = OEM_DSS;
            // 
            // ptbDSS
            // 
            this.ptbDSS.Image = global::G6S.Properties.Resources.OK;
            this.ptbDSS.Location = new System.Drawing.Point(0, 13);
            this.ptbDSS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDSS.Name = "ptbDSS";
            this.ptbDSS.Size = new System.Drawing.Size(20, 20);
            this.ptbDSS.TabIndex = 426;
            this.ptbDSS.TabStop = false;
            this.ptbDSS.Visible = false;
            this.ptbDSS.VisibleChanged += new System.EventHandler(this.ptbDSS_VisibleChanged);
            // 
            // chbDSS
            // 
            this.chbDSS.AutoSize = true;
            this.chbDSS.Location = new System.Drawing.Point(40, 15);
            this.chbDSS.Name = "chbDSS";
            this.chbDSS.Size = new System.Drawing.Size(197, 19);
            this.chbDSS.TabIndex = 427;
            this.chbDSS.Text = "Shift Between SIM Cards (DSS)";
            this.chbDSS.UseVisualStyleBackColor = true;
            // 
            // ptbDSSTip
            // 
            this.ptbDSSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbDSSTip.Location = new System.Drawing.Point(20, 15);
            this.ptbDSSTip.Name = "ptbDSSTip";
            this.ptbDSSTip.Size = new System.Drawing.Size(17, 18);
            this.ptbDSSTip.TabIndex = 428;
            this.ptbDSSTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbDSSTip, "Команда позволяет переключаться между SIM картами");
            // 
            // lbDSSCard
            // 
            this.lbDSSCard.AutoSize = true;
            this.lbDSSCard.Location = new System.Drawing.Point(65, 38);
            this.lbDSSCard.Name = "lbDSSCard";
            this.lbDSSCard.Size = new System.Drawing.Size(62, 15);
            this.lbDSSCard.TabIndex = 430;
            this.lbDSSCard.Text = "SIM карта";
            // 
            // cbbDSS
            // 
            this.cbbDSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSS.FormattingEnabled = true;
            this.cbbDSS.Items.AddRange(new object[] {
            "SIM карта 1",
            "SIM карта 2"});
            this.cbbDSS.Location = new System.Drawing.Point(199, 35);
            this.cbbDSS.Name = "cbbDSS";
            this.cbbDSS.Size = new System.Drawing.Size(122, 23);
            this.cbbDSS.TabIndex = 429;
            // 
            // gbSCS
            // 
            this.gbSCS.Controls.Add(this.chbSCS);
            this.gbSCS.Controls.Add(this.ptbSCS);
            this.gbSCS.Controls.Add(this.nudSCSPara);
            this.gbSCS.Controls.Add(this.lbSCSPara);
            this.gbSCS.Controls.Add(this.lbSCSNote);
            this.gbSCS.Controls.Add(this.ptbSCSTip);
            this.gbSCS.Location = new System.Drawing.Point(0, 146);
            this.gbSCS.Name = "gbSCS";
            this.gbSCS.Size = new System.Drawing.Size(312, 59);
            this.gbSCS.TabIndex = 540;
            this.gbSCS.TabStop = false;
            this.gbSCS.Text = OEM_SCS;
            // 
            // chbSCS
            // 
            this.chbSCS.AutoSize = true;
            this.chbSCS.Location = new System.Drawing.Point(40, 15);
            this.chbSCS.Name = "chbSCS";
            this.chbSCS.Size = new System.Drawing.Size(234, 19);
            this.chbSCS.TabIndex = 241;
            this.chbSCS.Text = "Set Duo SIM Card Shift Timeout (SCS)";
            this.chbSCS.UseVisualStyleBackColor = true;
            // 
            // ptbSCS
            // 
            this.ptbSCS.Image = global::G6S.Properties.Resources.OK;
            this.ptbSCS.Location = new System.Drawing.Point(0, 13);
            this.ptbSCS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSCS.Name = "ptbSCS";
            this.ptbSCS.Size = new System.Drawing.Size(20, 20);
            this.ptbSCS.TabIndex = 240;
            this.ptbSCS.TabStop = false;
            this.ptbSCS.Visible = false;
            this.ptbSCS.VisibleChanged += new System.EventHandler(this.ptbSCS_VisibleChanged);
            // 
            // nudSCSPara
            // 
            this.nudSCSPara.Location = new System.Drawing.Point(199, 35);
            this.nudSCSPara.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudSCSPara.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSCSPara.Name = "nudSCSPara";
            this.nudSCSPara.Size = new System.Drawing.Size(59, 21);
            this.nudSCSPara.TabIndex = 242;
            this.nudSCSPara.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbSCSPara
            // 
            this.lbSCSPara.AutoSize = true;
            this.lbSCSPara.Location = new System.Drawing.Point(65, 37);
            this.lbSCSPara.Name = "lbSCSPara";
            this.lbSCSPara.Size = new System.Drawing.Size(52, 15);
            this.lbSCSPara.TabIndex = 243;
            this.lbSCSPara.Text = "Timeout";
            // 
            // lbSCSNote
            // 
            this.lbSCSNote.AutoSize = true;
            this.lbSCSNote.ForeColor = System.Drawing.Color.Red;
            this.lbSCSNote.Location = new System.Drawing.Point(264, 38);
            this.lbSCSNote.Name = "lbSCSNote";
            this.lbSCSNote.Size = new System.Drawing.Size(33, 15);
            this.lbSCSNote.TabIndex = 424;
            this.lbSCSNote.Text = "мин.";
            // 
            // ptbSCSTip
            // 
            this.ptbSCSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbSCSTip.Location = new System.Drawing.Point(20, 15);
            this.ptbSCSTip.Name = "ptbSCSTip";
            this.ptbSCSTip.Size = new System.Drawing.Size(17, 18);
            this.ptbSCSTip.TabIndex = 425;
            this.ptbSCSTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbSCSTip, "Эта команда позволяет настроить максимальное время подключения\r\nЕсли в течение д" +
        "анного времени соединение не будет установлено - происходит переключение на дру" +
        "гую SIM карту");
            // 
            // gbCTA
            // 
            this.gbCTA.Controls.Add(this.chbCTA);
            this.gbCTA.Controls.Add(this.ptbCTA);
            this.gbCTA.Location = new System.Drawing.Point(0, 106);
            this.gbCTA.Name = "gbCTA";
            this.gbCTA.Size = new System.Drawing.Size(373, 39);
            this.gbCTA.TabIndex = 539;
            this.gbCTA.TabStop = false;
            this.gbCTA.Text = OEM_CTA;
            // 
            // chbCTA
            // 
            this.chbCTA.AutoSize = true;
            this.chbCTA.Location = new System.Drawing.Point(40, 15);
            this.chbCTA.Name = "chbCTA";
            this.chbCTA.Size = new System.Drawing.Size(180, 19);
            this.chbCTA.TabIndex = 536;
            this.chbCTA.Text = "Clear Tag Parameters (CTA)";
            this.chbCTA.UseVisualStyleBackColor = true;
            // 
            // ptbCTA
            // 
            this.ptbCTA.Image = global::G6S.Properties.Resources.OK;
            this.ptbCTA.Location = new System.Drawing.Point(0, 13);
            this.ptbCTA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbCTA.Name = "ptbCTA";
            this.ptbCTA.Size = new System.Drawing.Size(20, 20);
            this.ptbCTA.TabIndex = 535;
            this.ptbCTA.TabStop = false;
            this.ptbCTA.Visible = false;
            this.ptbCTA.VisibleChanged += new System.EventHandler(this.ptbCTA_VisibleChanged);
            // 
            // gbTAG
            // 
            this.gbTAG.Controls.Add(this.chbTAG);
            this.gbTAG.Controls.Add(this.ptbTAG);
            this.gbTAG.Controls.Add(this.nudTAGID);
            this.gbTAG.Controls.Add(this.lbTAGID);
            this.gbTAG.Controls.Add(this.lbTAGType);
            this.gbTAG.Controls.Add(this.cbbTAGType);
            this.gbTAG.Controls.Add(this.txtTAGNum);
            this.gbTAG.Controls.Add(this.lbTAGNum);
            this.gbTAG.Controls.Add(this.panel3);
            this.gbTAG.Controls.Add(this.lbTAGEnable);
            this.gbTAG.Controls.Add(this.panel2);
            this.gbTAG.Controls.Add(this.lbTAGClear);
            this.gbTAG.Location = new System.Drawing.Point(0, 0);
            this.gbTAG.Name = "gbTAG";
            this.gbTAG.Size = new System.Drawing.Size(530, 106);
            this.gbTAG.TabIndex = 538;
            this.gbTAG.TabStop = false;
            this.gbTAG.Text = OEM_TAG;
            // 
            // chbTAG
            // 
            this.chbTAG.AutoSize = true;
            this.chbTAG.Location = new System.Drawing.Point(40, 15);
            this.chbTAG.Name = "chbTAG";
            this.chbTAG.Size = new System.Drawing.Size(109, 19);
            this.chbTAG.TabIndex = 8;
            this.chbTAG.Text = "Save Tag (TAG)";
            this.chbTAG.UseVisualStyleBackColor = true;
            // 
            // ptbTAG
            // 
            this.ptbTAG.Image = global::G6S.Properties.Resources.OK;
            this.ptbTAG.Location = new System.Drawing.Point(0, 13);
            this.ptbTAG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbTAG.Name = "ptbTAG";
            this.ptbTAG.Size = new System.Drawing.Size(20, 20);
            this.ptbTAG.TabIndex = 7;
            this.ptbTAG.TabStop = false;
            this.ptbTAG.Visible = false;
            this.ptbTAG.VisibleChanged += new System.EventHandler(this.ptbTAG_VisibleChanged);
            // 
            // nudTAGID
            // 
            this.nudTAGID.Location = new System.Drawing.Point(238, 14);
            this.nudTAGID.Maximum = new decimal(new int[] {
            124,
            0,
            0,
            0});
            this.nudTAGID.Name = "nudTAGID";
            this.nudTAGID.Size = new System.Drawing.Size(59, 21);
            this.nudTAGID.TabIndex = 228;
            // 
            // lbTAGID
            // 
            this.lbTAGID.AutoSize = true;
            this.lbTAGID.Location = new System.Drawing.Point(181, 16);
            this.lbTAGID.Name = "lbTAGID";
            this.lbTAGID.Size = new System.Drawing.Size(42, 15);
            this.lbTAGID.TabIndex = 229;
            this.lbTAGID.Text = "Tag ID";
            // 
            // lbTAGType
            // 
            this.lbTAGType.AutoSize = true;
            this.lbTAGType.Location = new System.Drawing.Point(326, 17);
            this.lbTAGType.Name = "lbTAGType";
            this.lbTAGType.Size = new System.Drawing.Size(97, 15);
            this.lbTAGType.TabIndex = 231;
            this.lbTAGType.Text = "Specify Tag Type";
            // 
            // cbbTAGType
            // 
            this.cbbTAGType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTAGType.FormattingEnabled = true;
            this.cbbTAGType.Items.AddRange(new object[] {
            "Home",
            "Prison"});
            this.cbbTAGType.Location = new System.Drawing.Point(441, 14);
            this.cbbTAGType.Name = "cbbTAGType";
            this.cbbTAGType.Size = new System.Drawing.Size(71, 23);
            this.cbbTAGType.TabIndex = 230;
            // 
            // txtTAGNum
            // 
            this.txtTAGNum.Location = new System.Drawing.Point(237, 82);
            this.txtTAGNum.MaxLength = 63;
            this.txtTAGNum.Name = "txtTAGNum";
            this.txtTAGNum.Size = new System.Drawing.Size(98, 21);
            this.txtTAGNum.TabIndex = 234;
            // 
            // lbTAGNum
            // 
            this.lbTAGNum.AutoSize = true;
            this.lbTAGNum.Location = new System.Drawing.Point(65, 85);
            this.lbTAGNum.Name = "lbTAGNum";
            this.lbTAGNum.Size = new System.Drawing.Size(110, 15);
            this.lbTAGNum.TabIndex = 235;
            this.lbTAGNum.Text = "Tag Serial Number";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rdbTAGNo);
            this.panel3.Controls.Add(this.rdbTAGYes);
            this.panel3.Location = new System.Drawing.Point(340, 61);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(137, 22);
            this.panel3.TabIndex = 236;
            // 
            // rdbTAGNo
            // 
            this.rdbTAGNo.AutoSize = true;
            this.rdbTAGNo.Location = new System.Drawing.Point(80, 2);
            this.rdbTAGNo.Name = "rdbTAGNo";
            this.rdbTAGNo.Size = new System.Drawing.Size(41, 19);
            this.rdbTAGNo.TabIndex = 1;
            this.rdbTAGNo.TabStop = true;
            this.rdbTAGNo.Text = "No";
            this.rdbTAGNo.UseVisualStyleBackColor = true;
            // 
            // rdbTAGYes
            // 
            this.rdbTAGYes.AutoSize = true;
            this.rdbTAGYes.Location = new System.Drawing.Point(3, 2);
            this.rdbTAGYes.Name = "rdbTAGYes";
            this.rdbTAGYes.Size = new System.Drawing.Size(45, 19);
            this.rdbTAGYes.TabIndex = 0;
            this.rdbTAGYes.TabStop = true;
            this.rdbTAGYes.Text = "Yes";
            this.rdbTAGYes.UseVisualStyleBackColor = true;
            // 
            // lbTAGEnable
            // 
            this.lbTAGEnable.AutoSize = true;
            this.lbTAGEnable.Location = new System.Drawing.Point(65, 63);
            this.lbTAGEnable.Name = "lbTAGEnable";
            this.lbTAGEnable.Size = new System.Drawing.Size(261, 15);
            this.lbTAGEnable.TabIndex = 237;
            this.lbTAGEnable.Text = "Enable Tag Entering and Leaving Event Report";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rdbTAGClrNo);
            this.panel2.Controls.Add(this.rdbTAGClrYes);
            this.panel2.Location = new System.Drawing.Point(340, 38);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(137, 22);
            this.panel2.TabIndex = 238;
            // 
            // rdbTAGClrNo
            // 
            this.rdbTAGClrNo.AutoSize = true;
            this.rdbTAGClrNo.Location = new System.Drawing.Point(80, 2);
            this.rdbTAGClrNo.Name = "rdbTAGClrNo";
            this.rdbTAGClrNo.Size = new System.Drawing.Size(41, 19);
            this.rdbTAGClrNo.TabIndex = 1;
            this.rdbTAGClrNo.TabStop = true;
            this.rdbTAGClrNo.Text = "No";
            this.rdbTAGClrNo.UseVisualStyleBackColor = true;
            this.rdbTAGClrNo.CheckedChanged += new System.EventHandler(this.rdbTAGClrNo_CheckedChanged);
            // 
            // rdbTAGClrYes
            // 
            this.rdbTAGClrYes.AutoSize = true;
            this.rdbTAGClrYes.Location = new System.Drawing.Point(3, 2);
            this.rdbTAGClrYes.Name = "rdbTAGClrYes";
            this.rdbTAGClrYes.Size = new System.Drawing.Size(45, 19);
            this.rdbTAGClrYes.TabIndex = 0;
            this.rdbTAGClrYes.TabStop = true;
            this.rdbTAGClrYes.Text = "Yes";
            this.rdbTAGClrYes.UseVisualStyleBackColor = true;
            this.rdbTAGClrYes.CheckedChanged += new System.EventHandler(this.rdbTAGClrYes_CheckedChanged);
            // 
            // lbTAGClear
            // 
            this.lbTAGClear.AutoSize = true;
            this.lbTAGClear.Location = new System.Drawing.Point(65, 43);
            this.lbTAGClear.Name = "lbTAGClear";
            this.lbTAGClear.Size = new System.Drawing.Size(143, 15);
            this.lbTAGClear.TabIndex = 239;
            this.lbTAGClear.Text = "Clear Tag Serial Number";
            // 
            // tpG79W
            // 
            this.tpG79W.AutoScroll = true;
            this.tpG79W.Controls.Add(this.gbGCD);
            this.tpG79W.Controls.Add(this.gbPGN0);
            this.tpG79W.Controls.Add(this.gbCAN);
            this.tpG79W.Controls.Add(this.gbEGT);
            this.tpG79W.Controls.Add(this.gbMGC);
            this.tpG79W.Controls.Add(this.gbFCI);
            this.tpG79W.Controls.Add(this.gbSPC);
            this.tpG79W.Controls.Add(this.gbOBO);
            this.tpG79W.Controls.Add(this.gbOBP0);
            this.tpG79W.Controls.Add(this.gbOBA0);
            this.tpG79W.Location = new System.Drawing.Point(4, 24);
            this.tpG79W.Name = "tpG79W";
            this.tpG79W.Padding = new System.Windows.Forms.Padding(3);
            this.tpG79W.Size = new System.Drawing.Size(657, 1299);
            this.tpG79W.TabIndex = 0;
            this.tpG79W.Text = "G79W";
            this.tpG79W.UseVisualStyleBackColor = true;
            this.tpG79W.Click += new System.EventHandler(this.tpG79W_Click);
            // 
            // gbGCD
            // 
            this.gbGCD.Controls.Add(this.lbGCDPara3);
            this.gbGCD.Controls.Add(this.nudGCDPara3);
            this.gbGCD.Controls.Add(this.lbGCDPara2);
            this.gbGCD.Controls.Add(this.lbGCDNote3);
            this.gbGCD.Controls.Add(this.nudGCDPara2);
            this.gbGCD.Controls.Add(this.lbGCDNote2);
            this.gbGCD.Controls.Add(this.pictureBox1);
            this.gbGCD.Controls.Add(this.ptbGCD);
            this.gbGCD.Controls.Add(this.lbGCDPara1);
            this.gbGCD.Controls.Add(this.nudGCDPara1);
            this.gbGCD.Controls.Add(this.lbGCDNote1);
            this.gbGCD.Controls.Add(this.chbGCD);
            this.gbGCD.Location = new System.Drawing.Point(3, 895);
            this.gbGCD.Name = "gbGCD";
            this.gbGCD.Size = new System.Drawing.Size(621, 126);
            this.gbGCD.TabIndex = 568;
            this.gbGCD.TabStop = false;
            this.gbGCD.Text = OEM_GCD;
            // 
            // lbGCDPara3
            // 
            this.lbGCDPara3.AutoSize = true;
            this.lbGCDPara3.Location = new System.Drawing.Point(42, 94);
            this.lbGCDPara3.Name = "lbGCDPara3";
            this.lbGCDPara3.Size = new System.Drawing.Size(53, 15);
            this.lbGCDPara3.TabIndex = 570;
            this.lbGCDPara3.Text = "об./мин.";
            // 
            // nudGCDPara3
            // 
            this.nudGCDPara3.Location = new System.Drawing.Point(350, 92);
            this.nudGCDPara3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudGCDPara3.Name = "nudGCDPara3";
            this.nudGCDPara3.Size = new System.Drawing.Size(91, 21);
            this.nudGCDPara3.TabIndex = 569;
            // 
            // lbGCDPara2
            // 
            this.lbGCDPara2.AutoSize = true;
            this.lbGCDPara2.Location = new System.Drawing.Point(42, 67);
            this.lbGCDPara2.Name = "lbGCDPara2";
            this.lbGCDPara2.Size = new System.Drawing.Size(116, 15);
            this.lbGCDPara2.TabIndex = 566;
            this.lbGCDPara2.Text = "Engine temperature";
            // 
            // lbGCDNote3
            // 
            this.lbGCDNote3.AutoSize = true;
            this.lbGCDNote3.ForeColor = System.Drawing.Color.Red;
            this.lbGCDNote3.Location = new System.Drawing.Point(445, 95);
            this.lbGCDNote3.Name = "lbGCDNote3";
            this.lbGCDNote3.Size = new System.Drawing.Size(53, 15);
            this.lbGCDNote3.TabIndex = 571;
            this.lbGCDNote3.Text = "об./мин.";
            // 
            // nudGCDPara2
            // 
            this.nudGCDPara2.Location = new System.Drawing.Point(350, 65);
            this.nudGCDPara2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudGCDPara2.Name = "nudGCDPara2";
            this.nudGCDPara2.Size = new System.Drawing.Size(91, 21);
            this.nudGCDPara2.TabIndex = 565;
            // 
            // lbGCDNote2
            // 
            this.lbGCDNote2.AutoSize = true;
            this.lbGCDNote2.ForeColor = System.Drawing.Color.Red;
            this.lbGCDNote2.Location = new System.Drawing.Point(445, 68);
            this.lbGCDNote2.Name = "lbGCDNote2";
            this.lbGCDNote2.Size = new System.Drawing.Size(19, 15);
            this.lbGCDNote2.TabIndex = 567;
            this.lbGCDNote2.Text = "℃";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::G6S.Properties.Resources.Tip1;
            this.pictureBox1.Location = new System.Drawing.Point(26, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 18);
            this.pictureBox1.TabIndex = 564;
            this.pictureBox1.TabStop = false;
            // 
            // ptbGCD
            // 
            this.ptbGCD.Image = global::G6S.Properties.Resources.OK;
            this.ptbGCD.Location = new System.Drawing.Point(5, 13);
            this.ptbGCD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGCD.Name = "ptbGCD";
            this.ptbGCD.Size = new System.Drawing.Size(20, 20);
            this.ptbGCD.TabIndex = 547;
            this.ptbGCD.TabStop = false;
            this.ptbGCD.Visible = false;
            this.ptbGCD.VisibleChanged += new System.EventHandler(this.ptbGCD_VisibleChanged);
            // 
            // lbGCDPara1
            // 
            this.lbGCDPara1.AutoSize = true;
            this.lbGCDPara1.Location = new System.Drawing.Point(42, 40);
            this.lbGCDPara1.Name = "lbGCDPara1";
            this.lbGCDPara1.Size = new System.Drawing.Size(85, 15);
            this.lbGCDPara1.TabIndex = 550;
            this.lbGCDPara1.Text = "Vehicle Speed";
            // 
            // nudGCDPara1
            // 
            this.nudGCDPara1.Location = new System.Drawing.Point(350, 38);
            this.nudGCDPara1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudGCDPara1.Name = "nudGCDPara1";
            this.nudGCDPara1.Size = new System.Drawing.Size(91, 21);
            this.nudGCDPara1.TabIndex = 549;
            // 
            // lbGCDNote1
            // 
            this.lbGCDNote1.AutoSize = true;
            this.lbGCDNote1.ForeColor = System.Drawing.Color.Red;
            this.lbGCDNote1.Location = new System.Drawing.Point(445, 41);
            this.lbGCDNote1.Name = "lbGCDNote1";
            this.lbGCDNote1.Size = new System.Drawing.Size(31, 15);
            this.lbGCDNote1.TabIndex = 551;
            this.lbGCDNote1.Text = "км/ч";
            // 
            // chbGCD
            // 
            this.chbGCD.AutoSize = true;
            this.chbGCD.Location = new System.Drawing.Point(45, 15);
            this.chbGCD.Name = "chbGCD";
            this.chbGCD.Size = new System.Drawing.Size(216, 19);
            this.chbGCD.TabIndex = 548;
            this.chbGCD.Text = "Query Real-time J1939 Data(GCD)";
            this.chbGCD.UseVisualStyleBackColor = true;
            // 
            // gbPGN0
            // 
            this.gbPGN0.Controls.Add(this.chbPGN6);
            this.gbPGN0.Controls.Add(this.chbPGN2);
            this.gbPGN0.Controls.Add(this.ptbPGN6);
            this.gbPGN0.Controls.Add(this.txtPGN6);
            this.gbPGN0.Controls.Add(this.chbPGN0);
            this.gbPGN0.Controls.Add(this.chbPGN7);
            this.gbPGN0.Controls.Add(this.txtPGN2);
            this.gbPGN0.Controls.Add(this.ptbPGN7);
            this.gbPGN0.Controls.Add(this.chbPGN4);
            this.gbPGN0.Controls.Add(this.txtPGN7);
            this.gbPGN0.Controls.Add(this.ptbPGN2);
            this.gbPGN0.Controls.Add(this.chbPGN3);
            this.gbPGN0.Controls.Add(this.txtPGN0);
            this.gbPGN0.Controls.Add(this.ptbPGN3);
            this.gbPGN0.Controls.Add(this.ptbPGN4);
            this.gbPGN0.Controls.Add(this.txtPGN3);
            this.gbPGN0.Controls.Add(this.txtPGN4);
            this.gbPGN0.Controls.Add(this.chbPGN5);
            this.gbPGN0.Controls.Add(this.ptbPGN0);
            this.gbPGN0.Controls.Add(this.ptbPGN5);
            this.gbPGN0.Controls.Add(this.chbPGN1);
            this.gbPGN0.Controls.Add(this.txtPGN5);
            this.gbPGN0.Controls.Add(this.ptbPGN1);
            this.gbPGN0.Controls.Add(this.txtPGN1);
            this.gbPGN0.Location = new System.Drawing.Point(3, 406);
            this.gbPGN0.Name = "gbPGN0";
            this.gbPGN0.Size = new System.Drawing.Size(635, 124);
            this.gbPGN0.TabIndex = 565;
            this.gbPGN0.TabStop = false;
            this.gbPGN0.Text = "Настройка J1939";
            // 
            // chbPGN6
            // 
            this.chbPGN6.AutoSize = true;
            this.chbPGN6.Location = new System.Drawing.Point(371, 71);
            this.chbPGN6.Name = "chbPGN6";
            this.chbPGN6.Size = new System.Drawing.Size(59, 19);
            this.chbPGN6.TabIndex = 567;
            this.chbPGN6.Text = "PGN6";
            this.chbPGN6.UseVisualStyleBackColor = true;
            // 
            // chbPGN2
            // 
            this.chbPGN2.AutoSize = true;
            this.chbPGN2.Location = new System.Drawing.Point(44, 71);
            this.chbPGN2.Name = "chbPGN2";
            this.chbPGN2.Size = new System.Drawing.Size(59, 19);
            this.chbPGN2.TabIndex = 567;
            this.chbPGN2.Text = "PGN2";
            this.chbPGN2.UseVisualStyleBackColor = true;
            // 
            // ptbPGN6
            // 
            this.ptbPGN6.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN6.Location = new System.Drawing.Point(342, 69);
            this.ptbPGN6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN6.Name = "ptbPGN6";
            this.ptbPGN6.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN6.TabIndex = 566;
            this.ptbPGN6.TabStop = false;
            this.ptbPGN6.Visible = false;
            // 
            // txtPGN6
            // 
            this.txtPGN6.Location = new System.Drawing.Point(475, 67);
            this.txtPGN6.MaxLength = 20;
            this.txtPGN6.Name = "txtPGN6";
            this.txtPGN6.Size = new System.Drawing.Size(96, 21);
            this.txtPGN6.TabIndex = 568;
            // 
            // chbPGN0
            // 
            this.chbPGN0.AutoSize = true;
            this.chbPGN0.Location = new System.Drawing.Point(44, 20);
            this.chbPGN0.Name = "chbPGN0";
            this.chbPGN0.Size = new System.Drawing.Size(59, 19);
            this.chbPGN0.TabIndex = 458;
            this.chbPGN0.Text = "PGN0";
            this.chbPGN0.UseVisualStyleBackColor = true;
            // 
            // chbPGN7
            // 
            this.chbPGN7.AutoSize = true;
            this.chbPGN7.Location = new System.Drawing.Point(371, 95);
            this.chbPGN7.Name = "chbPGN7";
            this.chbPGN7.Size = new System.Drawing.Size(59, 19);
            this.chbPGN7.TabIndex = 570;
            this.chbPGN7.Text = "PGN7";
            this.chbPGN7.UseVisualStyleBackColor = true;
            // 
            // txtPGN2
            // 
            this.txtPGN2.Location = new System.Drawing.Point(154, 67);
            this.txtPGN2.MaxLength = 20;
            this.txtPGN2.Name = "txtPGN2";
            this.txtPGN2.Size = new System.Drawing.Size(97, 21);
            this.txtPGN2.TabIndex = 568;
            // 
            // ptbPGN7
            // 
            this.ptbPGN7.Image = global::G6S.Properties.Resources.OK;
            this.ptbPGN7.Location = new System.Drawing.Point(342, 93);
            this.ptbPGN7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbPGN7.Name = "ptbPGN7";
            this.ptbPGN7.Size = new System.Drawing.Size(20, 20);
            this.ptbPGN7.TabIndex = 569;
        }

        #endregion
    }
}
