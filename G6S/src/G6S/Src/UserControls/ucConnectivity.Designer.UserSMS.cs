namespace G6S.Src.UserControls {
    public partial class ucConnectivity {
        /// <summary>
        /// Lays out the SSP0, SSN, USSD and user tabs; flpUCM add order sets checkbox placement.
        /// </summary>
        private void InitializeComponentPart4() {
            // 
            // gbSSP0
            // 
            this.gbSSP0.Controls.Add(this.lbSSP0Mode);
            this.gbSSP0.Controls.Add(this.cbbSSP0Fm);
            this.gbSSP0.Controls.Add(this.lbSSP0For);
            this.gbSSP0.Controls.Add(this.lbSSP0Note);
            this.gbSSP0.Location = new System.Drawing.Point(0, 37);
            this.gbSSP0.Name = "gbSSP0";
            this.gbSSP0.Size = new System.Drawing.Size(767, 93);
            this.gbSSP0.TabIndex = 343;
            this.gbSSP0.TabStop = false;
            this.gbSSP0.Text = "SSP0";
            // 
            // chbSSP0
            // 
            this.chbSSP0.AutoSize = true;
            this.chbSSP0.Location = new System.Drawing.Point(40, 15);
            this.chbSSP0.Name = "chbSSP0";
            this.chbSSP0.Size = new System.Drawing.Size(216, 19);
            this.chbSSP0.TabIndex = 282;
            this.chbSSP0.Text = "Static Report Interval Mode (SSP;0)";
            this.chbSSP0.UseVisualStyleBackColor = true;
            // 
            // ptbSSP0
            // 
            this.ptbSSP0.Image = global::G6S.Properties.Resources.OK;
            this.ptbSSP0.Location = new System.Drawing.Point(0, 13);
            this.ptbSSP0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSSP0.Name = "ptbSSP0";
            this.ptbSSP0.Size = new System.Drawing.Size(20, 20);
            this.ptbSSP0.TabIndex = 281;
            this.ptbSSP0.TabStop = false;
            this.ptbSSP0.Visible = false;
            // 
            // nudSSP0Int
            // 
            this.nudSSP0Int.Location = new System.Drawing.Point(146, 40);
            this.nudSSP0Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSSP0Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSSP0Int.Name = "nudSSP0Int";
            this.nudSSP0Int.Size = new System.Drawing.Size(63, 21);
            this.nudSSP0Int.TabIndex = 283;
            this.nudSSP0Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbSSP0Int
            // 
            this.lbSSP0Int.AutoSize = true;
            this.lbSSP0Int.Location = new System.Drawing.Point(67, 43);
            this.lbSSP0Int.Name = "lbSSP0Int";
            this.lbSSP0Int.Size = new System.Drawing.Size(46, 15);
            this.lbSSP0Int.TabIndex = 286;
            this.lbSSP0Int.Text = "Interval";
            // 
            // cbbSSP0Unit
            // 
            this.cbbSSP0Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSP0Unit.FormattingEnabled = true;
            this.cbbSSP0Unit.Items.AddRange(new object[] {
            "сек.",
            "мин.",
            "час."});
            this.cbbSSP0Unit.Location = new System.Drawing.Point(319, 39);
            this.cbbSSP0Unit.Name = "cbbSSP0Unit";
            this.cbbSSP0Unit.Size = new System.Drawing.Size(112, 23);
            this.cbbSSP0Unit.TabIndex = 287;
            // 
            // lbSSP0Unit
            // 
            this.lbSSP0Unit.AutoSize = true;
            this.lbSSP0Unit.Location = new System.Drawing.Point(259, 43);
            this.lbSSP0Unit.Name = "lbSSP0Unit";
            this.lbSSP0Unit.Size = new System.Drawing.Size(32, 15);
            this.lbSSP0Unit.TabIndex = 288;
            this.lbSSP0Unit.Text = "Unit ";
            // 
            // cbbSSP0RpMode
            // 
            this.cbbSSP0RpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSP0RpMode.FormattingEnabled = true;
            this.cbbSSP0RpMode.Items.AddRange(new object[] {
            "Отключить",
            "GPS ",
            "Периодические голосовые вызовы"});
            this.cbbSSP0RpMode.Location = new System.Drawing.Point(146, 67);
            this.cbbSSP0RpMode.Name = "cbbSSP0RpMode";
            this.cbbSSP0RpMode.Size = new System.Drawing.Size(149, 23);
            this.cbbSSP0RpMode.TabIndex = 289;
            // 
            // lbSSP0Mode
            // 
            this.lbSSP0Mode.AutoSize = true;
            this.lbSSP0Mode.Location = new System.Drawing.Point(66, 72);
            this.lbSSP0Mode.Name = "lbSSP0Mode";
            this.lbSSP0Mode.Size = new System.Drawing.Size(77, 15);
            this.lbSSP0Mode.TabIndex = 290;
            this.lbSSP0Mode.Text = "Report Mode";
            // 
            // cbbSSP0Fm
            // 
            this.cbbSSP0Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSSP0Fm.FormattingEnabled = true;
            this.cbbSSP0Fm.Items.AddRange(new object[] {
            "Отключить",
            "ASCII"});
            this.cbbSSP0Fm.Location = new System.Drawing.Point(415, 68);
            this.cbbSSP0Fm.Name = "cbbSSP0Fm";
            this.cbbSSP0Fm.Size = new System.Drawing.Size(115, 23);
            this.cbbSSP0Fm.TabIndex = 291;
            // 
            // lbSSP0For
            // 
            this.lbSSP0For.AutoSize = true;
            this.lbSSP0For.Location = new System.Drawing.Point(315, 72);
            this.lbSSP0For.Name = "lbSSP0For";
            this.lbSSP0For.Size = new System.Drawing.Size(75, 15);
            this.lbSSP0For.TabIndex = 292;
            this.lbSSP0For.Text = "Data Format";
            // 
            // lbSSP0Note
            // 
            this.lbSSP0Note.AutoSize = true;
            this.lbSSP0Note.ForeColor = System.Drawing.Color.Red;
            this.lbSSP0Note.Location = new System.Drawing.Point(440, 43);
            this.lbSSP0Note.Name = "lbSSP0Note";
            this.lbSSP0Note.Size = new System.Drawing.Size(219, 15);
            this.lbSSP0Note.TabIndex = 328;
            this.lbSSP0Note.Text = "30 - 900 сек., 15 - 59 мин., 1 - 720 час.";
            // 
            // gbSSN
            // 
            this.gbSSN.Controls.Add(this.chbSSN);
            this.gbSSN.Controls.Add(this.ptbSSN);
            this.gbSSN.Controls.Add(this.ptbSSNTip);
            this.gbSSN.Controls.Add(this.txtSSN);
            this.gbSSN.Location = new System.Drawing.Point(0, 0);
            this.gbSSN.Name = "gbSSN";
            this.gbSSN.Size = new System.Drawing.Size(444, 36);
            this.gbSSN.TabIndex = 342;
            this.gbSSN.TabStop = false;
            this.gbSSN.Text = OEM_SSN;
            // 
            // chbSSN
            // 
            this.chbSSN.AutoSize = true;
            this.chbSSN.Location = new System.Drawing.Point(40, 15);
            this.chbSSN.Name = "chbSSN";
            this.chbSSN.Size = new System.Drawing.Size(173, 19);
            this.chbSSN.TabIndex = 270;
            this.chbSSN.Text = "SMS Server Number (SSN)";
            this.chbSSN.UseVisualStyleBackColor = true;
            // 
            // ptbSSN
            // 
            this.ptbSSN.Image = global::G6S.Properties.Resources.OK;
            this.ptbSSN.Location = new System.Drawing.Point(0, 13);
            this.ptbSSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSSN.Name = "ptbSSN";
            this.ptbSSN.Size = new System.Drawing.Size(20, 20);
            this.ptbSSN.TabIndex = 269;
            this.ptbSSN.TabStop = false;
            this.ptbSSN.Visible = false;
            // 
            // ptbSSNTip
            // 
            this.ptbSSNTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbSSNTip.Location = new System.Drawing.Point(20, 13);
            this.ptbSSNTip.Name = "ptbSSNTip";
            this.ptbSSNTip.Size = new System.Drawing.Size(17, 18);
            this.ptbSSNTip.TabIndex = 340;
            this.ptbSSNTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbSSNTip, "Указанный номер будет авторизован устройством как SMS сервер");
            // 
            // txtSSN
            // 
            this.txtSSN.Location = new System.Drawing.Point(219, 12);
            this.txtSSN.MaxLength = 20;
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.Size = new System.Drawing.Size(140, 21);
            this.txtSSN.TabIndex = 327;
            // 
            // tpUSSDServer
            // 
            this.tpUSSDServer.Controls.Add(this.gbSUP1);
            this.tpUSSDServer.Controls.Add(this.gbSUP0);
            this.tpUSSDServer.Controls.Add(this.gbSUR);
            this.tpUSSDServer.Location = new System.Drawing.Point(4, 24);
            this.tpUSSDServer.Name = "tpUSSDServer";
            this.tpUSSDServer.Size = new System.Drawing.Size(653, 1049);
            this.tpUSSDServer.TabIndex = 5;
            this.tpUSSDServer.Text = "USSD сервер";
            this.tpUSSDServer.UseVisualStyleBackColor = true;
            // 
            // gbSUP1
            // 
            this.gbSUP1.Controls.Add(this.chbSUP1);
            this.gbSUP1.Controls.Add(this.ptbSUP1);
            this.gbSUP1.Controls.Add(this.nudSUP1Para1);
            this.gbSUP1.Controls.Add(this.lbSUP1Note);
            this.gbSUP1.Controls.Add(this.lbSUP1Para10);
            this.gbSUP1.Controls.Add(this.lbSUP1Para3);
            this.gbSUP1.Controls.Add(this.cbbSUP1Para1);
            this.gbSUP1.Controls.Add(this.cbbSUP1Para3);
            this.gbSUP1.Controls.Add(this.lbSUP1Para11);
            this.gbSUP1.Controls.Add(this.lbSUP1Para2);
            this.gbSUP1.Controls.Add(this.cbbSUP1Para2);
            this.gbSUP1.Location = new System.Drawing.Point(0, 155);
            this.gbSUP1.Name = "gbSUP1";
            this.gbSUP1.Size = new System.Drawing.Size(818, 101);
            this.gbSUP1.TabIndex = 341;
            this.gbSUP1.TabStop = false;
            this.gbSUP1.Text = "SUP1";
            // 
            // chbSUP1
            // 
            this.chbSUP1.AutoSize = true;
            this.chbSUP1.Location = new System.Drawing.Point(40, 15);
            this.chbSUP1.Name = "chbSUP1";
            this.chbSUP1.Size = new System.Drawing.Size(272, 19);
            this.chbSUP1.TabIndex = 329;
            this.chbSUP1.Text = "USSD Dynamic Report Interval Mode (SUP;1)";
            this.chbSUP1.UseVisualStyleBackColor = true;
            // 
            // ptbSUP1
            // 
            this.ptbSUP1.Image = global::G6S.Properties.Resources.OK;
            this.ptbSUP1.Location = new System.Drawing.Point(0, 13);
            this.ptbSUP1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSUP1.Name = "ptbSUP1";
            this.ptbSUP1.Size = new System.Drawing.Size(20, 20);
            this.ptbSUP1.TabIndex = 328;
            this.ptbSUP1.TabStop = false;
            this.ptbSUP1.Visible = false;
            // 
            // nudSUP1Para1
            // 
            this.nudSUP1Para1.Location = new System.Drawing.Point(145, 39);
            this.nudSUP1Para1.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSUP1Para1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSUP1Para1.Name = "nudSUP1Para1";
            this.nudSUP1Para1.Size = new System.Drawing.Size(91, 21);
            this.nudSUP1Para1.TabIndex = 330;
            this.nudSUP1Para1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbSUP1Note
            // 
            this.lbSUP1Note.AutoSize = true;
            this.lbSUP1Note.ForeColor = System.Drawing.Color.Red;
            this.lbSUP1Note.Location = new System.Drawing.Point(447, 47);
            this.lbSUP1Note.Name = "lbSUP1Note";
            this.lbSUP1Note.Size = new System.Drawing.Size(219, 15);
            this.lbSUP1Note.TabIndex = 338;
            this.lbSUP1Note.Text = "60 - 900 сек., 15 - 59 мин., 1 - 720 час.";
            // 
            // lbSUP1Para10
            // 
            this.lbSUP1Para10.AutoSize = true;
            this.lbSUP1Para10.Location = new System.Drawing.Point(22, 40);
            this.lbSUP1Para10.Name = "lbSUP1Para10";
            this.lbSUP1Para10.Size = new System.Drawing.Size(46, 15);
            this.lbSUP1Para10.TabIndex = 331;
            this.lbSUP1Para10.Text = "Interval";
            // 
            // lbSUP1Para3
            // 
            this.lbSUP1Para3.AutoSize = true;
            this.lbSUP1Para3.Location = new System.Drawing.Point(267, 73);
            this.lbSUP1Para3.Name = "lbSUP1Para3";
            this.lbSUP1Para3.Size = new System.Drawing.Size(75, 15);
            this.lbSUP1Para3.TabIndex = 337;
            this.lbSUP1Para3.Text = "Data Format";
            // 
            // cbbSUP1Para1
            // 
            this.cbbSUP1Para1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSUP1Para1.FormattingEnabled = true;
            this.cbbSUP1Para1.Items.AddRange(new object[] {
            "Второй",
            "Минут",
            "Час"});
            this.cbbSUP1Para1.Location = new System.Drawing.Point(345, 41);
            this.cbbSUP1Para1.Name = "cbbSUP1Para1";
            this.cbbSUP1Para1.Size = new System.Drawing.Size(96, 23);
            this.cbbSUP1Para1.TabIndex = 332;
            // 
            // cbbSUP1Para3
            // 
            this.cbbSUP1Para3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSUP1Para3.FormattingEnabled = true;
            this.cbbSUP1Para3.Items.AddRange(new object[] {
            "Отключить",
            "ASCII"});
            this.cbbSUP1Para3.Location = new System.Drawing.Point(392, 69);
            this.cbbSUP1Para3.Name = "cbbSUP1Para3";
            this.cbbSUP1Para3.Size = new System.Drawing.Size(97, 23);
            this.cbbSUP1Para3.TabIndex = 336;
            // 
            // lbSUP1Para11
            // 
            this.lbSUP1Para11.AutoSize = true;
            this.lbSUP1Para11.Location = new System.Drawing.Point(267, 47);
            this.lbSUP1Para11.Name = "lbSUP1Para11";
            this.lbSUP1Para11.Size = new System.Drawing.Size(29, 15);
            this.lbSUP1Para11.TabIndex = 333;
            this.lbSUP1Para11.Text = "Unit";
            // 
            // lbSUP1Para2
            // 
            this.lbSUP1Para2.AutoSize = true;
            this.lbSUP1Para2.Location = new System.Drawing.Point(21, 72);
            this.lbSUP1Para2.Name = "lbSUP1Para2";
            this.lbSUP1Para2.Size = new System.Drawing.Size(77, 15);
            this.lbSUP1Para2.TabIndex = 335;
            this.lbSUP1Para2.Text = "Report Mode";
            // 
            // cbbSUP1Para2
            // 
            this.cbbSUP1Para2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSUP1Para2.FormattingEnabled = true;
            this.cbbSUP1Para2.Items.AddRange(new object[] {
            "Отключить",
            "GPS-До",
            "GPS и LBS"});
            this.cbbSUP1Para2.Location = new System.Drawing.Point(145, 68);
            this.cbbSUP1Para2.Name = "cbbSUP1Para2";
            this.cbbSUP1Para2.Size = new System.Drawing.Size(91, 23);
            this.cbbSUP1Para2.TabIndex = 334;
            // 
            // gbSUP0
            // 
            this.gbSUP0.Controls.Add(this.chbSUP0);
            this.gbSUP0.Controls.Add(this.ptbSUP0);
            this.gbSUP0.Controls.Add(this.nudSUP0Para1);
            this.gbSUP0.Controls.Add(this.lbSUP0Para10);
            this.gbSUP0.Controls.Add(this.cbbSUP0Para1);
            this.gbSUP0.Controls.Add(this.lbSUP0Para11);
            this.gbSUP0.Controls.Add(this.cbbSUP0Para2);
            this.gbSUP0.Controls.Add(this.lbSUP0Para2);
            this.gbSUP0.Controls.Add(this.cbbSUP0Para3);
            this.gbSUP0.Controls.Add(this.lbSUP0Para3);
            this.gbSUP0.Controls.Add(this.lbSUP0Note);
            this.gbSUP0.Location = new System.Drawing.Point(0, 60);
            this.gbSUP0.Name = "gbSUP0";
            this.gbSUP0.Size = new System.Drawing.Size(774, 94);
            this.gbSUP0.TabIndex = 340;
            this.gbSUP0.TabStop = false;
            this.gbSUP0.Text = "SUP0";
            // 
            // chbSUP0
            // 
            this.chbSUP0.AutoSize = true;
            this.chbSUP0.Location = new System.Drawing.Point(40, 15);
            this.chbSUP0.Name = "chbSUP0";
            this.chbSUP0.Size = new System.Drawing.Size(232, 19);
            this.chbSUP0.TabIndex = 318;
            this.chbSUP0.Text = "Режим статической отправки данны";
            this.chbSUP0.UseVisualStyleBackColor = true;
            // 
            // ptbSUP0
            // 
            this.ptbSUP0.Image = global::G6S.Properties.Resources.OK;
            this.ptbSUP0.Location = new System.Drawing.Point(0, 13);
            this.ptbSUP0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSUP0.Name = "ptbSUP0";
            this.ptbSUP0.Size = new System.Drawing.Size(20, 20);
            this.ptbSUP0.TabIndex = 317;
            this.ptbSUP0.TabStop = false;
            this.ptbSUP0.Visible = false;
            // 
            // nudSUP0Para1
            // 
            this.nudSUP0Para1.Location = new System.Drawing.Point(145, 39);
            this.nudSUP0Para1.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudSUP0Para1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSUP0Para1.Name = "nudSUP0Para1";
            this.nudSUP0Para1.Size = new System.Drawing.Size(91, 21);
            this.nudSUP0Para1.TabIndex = 319;
            this.nudSUP0Para1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbSUP0Para10
            // 
            this.lbSUP0Para10.AutoSize = true;
            this.lbSUP0Para10.Location = new System.Drawing.Point(35, 40);
            this.lbSUP0Para10.Name = "lbSUP0Para10";
            this.lbSUP0Para10.Size = new System.Drawing.Size(46, 15);
            this.lbSUP0Para10.TabIndex = 320;
            this.lbSUP0Para10.Text = "Interval";
            // 
            // cbbSUP0Para1
            // 
            this.cbbSUP0Para1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSUP0Para1.FormattingEnabled = true;
            this.cbbSUP0Para1.Items.AddRange(new object[] {
            "Второй",
            "Минут",
            "Час"});
            this.cbbSUP0Para1.Location = new System.Drawing.Point(345, 41);
            this.cbbSUP0Para1.Name = "cbbSUP0Para1";
            this.cbbSUP0Para1.Size = new System.Drawing.Size(96, 23);
            this.cbbSUP0Para1.TabIndex = 321;
            // 
            // lbSUP0Para11
            // 
            this.lbSUP0Para11.AutoSize = true;
            this.lbSUP0Para11.Location = new System.Drawing.Point(267, 47);
            this.lbSUP0Para11.Name = "lbSUP0Para11";
            this.lbSUP0Para11.Size = new System.Drawing.Size(29, 15);
            this.lbSUP0Para11.TabIndex = 322;
            this.lbSUP0Para11.Text = "Unit";
            // 
            // cbbSUP0Para2
            // 
            this.cbbSUP0Para2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSUP0Para2.FormattingEnabled = true;
            this.cbbSUP0Para2.Items.AddRange(new object[] {
            "Отключить",
            "GPS-До",
            "GPS и LBS"});
            this.cbbSUP0Para2.Location = new System.Drawing.Point(145, 68);
            this.cbbSUP0Para2.Name = "cbbSUP0Para2";
            this.cbbSUP0Para2.Size = new System.Drawing.Size(91, 23);
            this.cbbSUP0Para2.TabIndex = 323;
            // 
            // lbSUP0Para2
            // 
            this.lbSUP0Para2.AutoSize = true;
            this.lbSUP0Para2.Location = new System.Drawing.Point(35, 72);
            this.lbSUP0Para2.Name = "lbSUP0Para2";
            this.lbSUP0Para2.Size = new System.Drawing.Size(77, 15);
            this.lbSUP0Para2.TabIndex = 324;
            this.lbSUP0Para2.Text = "Report Mode";
            // 
            // cbbSUP0Para3
            // 
            this.cbbSUP0Para3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSUP0Para3.FormattingEnabled = true;
            this.cbbSUP0Para3.Items.AddRange(new object[] {
            "Отключить",
            "ASCII"});
            this.cbbSUP0Para3.Location = new System.Drawing.Point(393, 67);
            this.cbbSUP0Para3.Name = "cbbSUP0Para3";
            this.cbbSUP0Para3.Size = new System.Drawing.Size(97, 23);
            this.cbbSUP0Para3.TabIndex = 325;
            // 
            // lbSUP0Para3
            // 
            this.lbSUP0Para3.AutoSize = true;
            this.lbSUP0Para3.Location = new System.Drawing.Point(267, 73);
            this.lbSUP0Para3.Name = "lbSUP0Para3";
            this.lbSUP0Para3.Size = new System.Drawing.Size(75, 15);
            this.lbSUP0Para3.TabIndex = 326;
            this.lbSUP0Para3.Text = "Data Format";
            // 
            // lbSUP0Note
            // 
            this.lbSUP0Note.AutoSize = true;
            this.lbSUP0Note.ForeColor = System.Drawing.Color.Red;
            this.lbSUP0Note.Location = new System.Drawing.Point(447, 47);
            this.lbSUP0Note.Name = "lbSUP0Note";
            this.lbSUP0Note.Size = new System.Drawing.Size(219, 15);
            this.lbSUP0Note.TabIndex = 327;
            this.lbSUP0Note.Text = "60 - 900 сек., 15 - 59 мин., 1 - 720 час.";
            // 
            // gbSUR
            // 
            this.gbSUR.Controls.Add(this.chbSUR);
            this.gbSUR.Controls.Add(this.txtSUR);
            this.gbSUR.Controls.Add(this.lbSUR);
            this.gbSUR.Controls.Add(this.ptbSUR);
            this.gbSUR.Location = new System.Drawing.Point(0, 0);
            this.gbSUR.Name = "gbSUR";
            this.gbSUR.Size = new System.Drawing.Size(568, 61);
            this.gbSUR.TabIndex = 339;
            this.gbSUR.TabStop = false;
            this.gbSUR.Text = OEM_SUR;
            // 
            // chbSUR
            // 
            this.chbSUR.AutoSize = true;
            this.chbSUR.Location = new System.Drawing.Point(40, 14);
            this.chbSUR.Name = "chbSUR";
            this.chbSUR.Size = new System.Drawing.Size(103, 19);
            this.chbSUR.TabIndex = 314;
            this.chbSUR.Text = "USSD сервер";
            this.chbSUR.UseVisualStyleBackColor = true;
            // 
            // txtSUR
            // 
            this.txtSUR.Location = new System.Drawing.Point(164, 36);
            this.txtSUR.MaxLength = 32;
            this.txtSUR.Name = "txtSUR";
            this.txtSUR.Size = new System.Drawing.Size(351, 21);
            this.txtSUR.TabIndex = 313;
            // 
            // lbSUR
            // 
            this.lbSUR.AutoSize = true;
            this.lbSUR.Location = new System.Drawing.Point(38, 39);
            this.lbSUR.Name = "lbSUR";
            this.lbSUR.Size = new System.Drawing.Size(71, 15);
            this.lbSUR.TabIndex = 315;
            this.lbSUR.Text = "Server Addr.";
            // 
            // ptbSUR
            // 
            this.ptbSUR.Image = global::G6S.Properties.Resources.OK;
            this.ptbSUR.Location = new System.Drawing.Point(0, 13);
            this.ptbSUR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbSUR.Name = "ptbSUR";
            this.ptbSUR.Size = new System.Drawing.Size(20, 20);
            this.ptbSUR.TabIndex = 316;
            this.ptbSUR.TabStop = false;
            this.ptbSUR.Visible = false;
            this.ptbSUR.VisibleChanged += new System.EventHandler(this.ptbSUR_VisibleChanged);
            // 
            // tpUserSMS
            // 
            this.tpUserSMS.AutoScroll = true;
            this.tpUserSMS.Controls.Add(this.gbUSP10);
            this.tpUserSMS.Controls.Add(this.gbUPW1);
            this.tpUserSMS.Controls.Add(this.gbUNO1);
            this.tpUserSMS.Controls.Add(this.gbUSP00);
            this.tpUserSMS.Controls.Add(this.gbUPW0);
            this.tpUserSMS.Controls.Add(this.gbUNO0);
            this.tpUserSMS.Controls.Add(this.gbUCM);
            this.tpUserSMS.Controls.Add(this.gbSCN);
            this.tpUserSMS.Controls.Add(this.gbURL);
            this.tpUserSMS.Controls.Add(this.gbTSP);
            this.tpUserSMS.Controls.Add(this.gbBLS);
            this.tpUserSMS.Controls.Add(this.gbSIM);
            this.tpUserSMS.Controls.Add(this.gbPIN);
            this.tpUserSMS.Controls.Add(this.gbUSP11);
            this.tpUserSMS.Controls.Add(this.gbUSP01);
            this.tpUserSMS.Location = new System.Drawing.Point(4, 24);
            this.tpUserSMS.Name = "tpUserSMS";
            this.tpUserSMS.Size = new System.Drawing.Size(653, 1049);
            this.tpUserSMS.TabIndex = 3;
            this.tpUserSMS.Text = "Пользователь";
            this.tpUserSMS.UseVisualStyleBackColor = true;
            this.tpUserSMS.Click += new System.EventHandler(this.tpUserSMS_Click);
            // 
            // gbUSP10
            // 
            this.gbUSP10.Controls.Add(this.chbUSP10);
            this.gbUSP10.Controls.Add(this.ptbUSP10);
            this.gbUSP10.Controls.Add(this.nudUSP10Int);
            this.gbUSP10.Controls.Add(this.lbUSP10Int);
            this.gbUSP10.Controls.Add(this.cbbUSP10Unit);
            this.gbUSP10.Controls.Add(this.lbUSP10Unit);
            this.gbUSP10.Controls.Add(this.cbbUSP10RpMode);
            this.gbUSP10.Controls.Add(this.lbUSP10Mode);
            this.gbUSP10.Controls.Add(this.cbbUSP10Fm);
            this.gbUSP10.Controls.Add(this.lbUSP10For);
            this.gbUSP10.Controls.Add(this.lbUSP10Note);
            this.gbUSP10.Location = new System.Drawing.Point(0, 851);
            this.gbUSP10.Name = "gbUSP10";
            this.gbUSP10.Size = new System.Drawing.Size(738, 95);
            this.gbUSP10.TabIndex = 402;
            this.gbUSP10.TabStop = false;
            this.gbUSP10.Text = "USP10";
            // 
            // chbUSP10
            // 
            this.chbUSP10.AutoSize = true;
            this.chbUSP10.Location = new System.Drawing.Point(40, 15);
            this.chbUSP10.Name = "chbUSP10";
            this.chbUSP10.Size = new System.Drawing.Size(224, 19);
            this.chbUSP10.TabIndex = 294;
            this.chbUSP10.Text = "Static Report Interval Mode (USP1;0)";
            this.chbUSP10.UseVisualStyleBackColor = true;
            // 
            // ptbUSP10
            // 
            this.ptbUSP10.Image = global::G6S.Properties.Resources.OK;
            this.ptbUSP10.Location = new System.Drawing.Point(0, 13);
            this.ptbUSP10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUSP10.Name = "ptbUSP10";
            this.ptbUSP10.Size = new System.Drawing.Size(20, 20);
            this.ptbUSP10.TabIndex = 293;
            this.ptbUSP10.TabStop = false;
            this.ptbUSP10.Visible = false;
            this.ptbUSP10.VisibleChanged += new System.EventHandler(this.ptbUSP1_VisibleChanged);
            // 
            // nudUSP10Int
            // 
            this.nudUSP10Int.Location = new System.Drawing.Point(142, 40);
            this.nudUSP10Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudUSP10Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUSP10Int.Name = "nudUSP10Int";
            this.nudUSP10Int.Size = new System.Drawing.Size(63, 21);
            this.nudUSP10Int.TabIndex = 295;
            this.nudUSP10Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbUSP10Int
            // 
            this.lbUSP10Int.AutoSize = true;
            this.lbUSP10Int.Location = new System.Drawing.Point(62, 43);
            this.lbUSP10Int.Name = "lbUSP10Int";
            this.lbUSP10Int.Size = new System.Drawing.Size(46, 15);
            this.lbUSP10Int.TabIndex = 298;
            this.lbUSP10Int.Text = "Interval";
            // 
            // cbbUSP10Unit
            // 
            this.cbbUSP10Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSP10Unit.FormattingEnabled = true;
            this.cbbUSP10Unit.Items.AddRange(new object[] {
            "сек.",
            "мин.",
            "час."});
            this.cbbUSP10Unit.Location = new System.Drawing.Point(304, 40);
            this.cbbUSP10Unit.Name = "cbbUSP10Unit";
            this.cbbUSP10Unit.Size = new System.Drawing.Size(93, 23);
            this.cbbUSP10Unit.TabIndex = 299;
            // 
            // lbUSP10Unit
            // 
            this.lbUSP10Unit.AutoSize = true;
            this.lbUSP10Unit.Location = new System.Drawing.Point(244, 46);
            this.lbUSP10Unit.Name = "lbUSP10Unit";
            this.lbUSP10Unit.Size = new System.Drawing.Size(32, 15);
            this.lbUSP10Unit.TabIndex = 300;
            this.lbUSP10Unit.Text = "Unit ";
            // 
            // cbbUSP10RpMode
            // 
            this.cbbUSP10RpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSP10RpMode.FormattingEnabled = true;
            this.cbbUSP10RpMode.Items.AddRange(new object[] {
            "Отключить",
            "GPS",
            "Периодические голосовые вызовы"});
            this.cbbUSP10RpMode.Location = new System.Drawing.Point(180, 68);
            this.cbbUSP10RpMode.Name = "cbbUSP10RpMode";
            this.cbbUSP10RpMode.Size = new System.Drawing.Size(146, 23);
            this.cbbUSP10RpMode.TabIndex = 301;
            // 
            // lbUSP10Mode
            // 
            this.lbUSP10Mode.AutoSize = true;
            this.lbUSP10Mode.Location = new System.Drawing.Point(44, 71);
            this.lbUSP10Mode.Name = "lbUSP10Mode";
            this.lbUSP10Mode.Size = new System.Drawing.Size(77, 15);
            this.lbUSP10Mode.TabIndex = 302;
            this.lbUSP10Mode.Text = "Report Mode";
            // 
            // cbbUSP10Fm
            // 
            this.cbbUSP10Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSP10Fm.FormattingEnabled = true;
            this.cbbUSP10Fm.Items.AddRange(new object[] {
            "Отключить",
            "ASCII",
            "Ссылка"});
            this.cbbUSP10Fm.Location = new System.Drawing.Point(467, 68);
            this.cbbUSP10Fm.Name = "cbbUSP10Fm";
            this.cbbUSP10Fm.Size = new System.Drawing.Size(115, 23);
            this.cbbUSP10Fm.TabIndex = 303;
            // 
            // lbUSP10For
            // 
            this.lbUSP10For.AutoSize = true;
            this.lbUSP10For.Location = new System.Drawing.Point(372, 72);
            this.lbUSP10For.Name = "lbUSP10For";
            this.lbUSP10For.Size = new System.Drawing.Size(75, 15);
            this.lbUSP10For.TabIndex = 304;
            this.lbUSP10For.Text = "Data Format";
            // 
            // lbUSP10Note
            // 
            this.lbUSP10Note.AutoSize = true;
            this.lbUSP10Note.ForeColor = System.Drawing.Color.Red;
            this.lbUSP10Note.Location = new System.Drawing.Point(400, 43);
            this.lbUSP10Note.Name = "lbUSP10Note";
            this.lbUSP10Note.Size = new System.Drawing.Size(219, 15);
            this.lbUSP10Note.TabIndex = 330;
            this.lbUSP10Note.Text = "30 - 900 сек., 15 - 59 мин., 1 - 720 час.";
            // 
            // gbUPW1
            // 
            this.gbUPW1.Controls.Add(this.chbUPW1);
            this.gbUPW1.Controls.Add(this.txtUPW1);
            this.gbUPW1.Controls.Add(this.ptbUPW1);
            this.gbUPW1.Location = new System.Drawing.Point(0, 815);
            this.gbUPW1.Name = "gbUPW1";
            this.gbUPW1.Size = new System.Drawing.Size(602, 35);
            this.gbUPW1.TabIndex = 401;
            this.gbUPW1.TabStop = false;
            this.gbUPW1.Text = OEM_UPW1;
            // 
            // chbUPW1
            // 
            this.chbUPW1.AutoSize = true;
            this.chbUPW1.Location = new System.Drawing.Point(40, 14);
            this.chbUPW1.Name = "chbUPW1";
            this.chbUPW1.Size = new System.Drawing.Size(220, 19);
            this.chbUPW1.TabIndex = 284;
            this.chbUPW1.Text = "User Command Password (UPW1)";
            this.chbUPW1.UseVisualStyleBackColor = true;
            // 
            // txtUPW1
            // 
            this.txtUPW1.Location = new System.Drawing.Point(405, 9);
            this.txtUPW1.MaxLength = 4;
            this.txtUPW1.Name = "txtUPW1";
            this.txtUPW1.Size = new System.Drawing.Size(163, 21);
            this.txtUPW1.TabIndex = 283;
            // 
            // ptbUPW1
            // 
            this.ptbUPW1.Image = global::G6S.Properties.Resources.OK;
            this.ptbUPW1.Location = new System.Drawing.Point(0, 13);
            this.ptbUPW1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUPW1.Name = "ptbUPW1";
            this.ptbUPW1.Size = new System.Drawing.Size(20, 20);
            this.ptbUPW1.TabIndex = 285;
            this.ptbUPW1.TabStop = false;
            this.ptbUPW1.Visible = false;
            this.ptbUPW1.VisibleChanged += new System.EventHandler(this.ptbUPW1_VisibleChanged);
            // 
            // gbUNO1
            // 
            this.gbUNO1.Controls.Add(this.gbUser1);
            this.gbUNO1.Controls.Add(this.chbUNO1);
            this.gbUNO1.Controls.Add(this.txtUNO1);
            this.gbUNO1.Controls.Add(this.ptbUNO1);
            this.gbUNO1.Location = new System.Drawing.Point(0, 753);
            this.gbUNO1.Name = "gbUNO1";
            this.gbUNO1.Size = new System.Drawing.Size(602, 56);
            this.gbUNO1.TabIndex = 400;
            this.gbUNO1.TabStop = false;
            this.gbUNO1.Text = OEM_UNO1;
            // 
            // gbUser1
            // 
            this.gbUser1.AutoSize = true;
            this.gbUser1.Location = new System.Drawing.Point(17, 17);
            this.gbUser1.Name = "gbUser1";
            this.gbUser1.Size = new System.Drawing.Size(128, 15);
            this.gbUser1.TabIndex = 1;
            this.gbUser1.Text = "User #1 Configuration";
            // 
            // chbUNO1
            // 
            this.chbUNO1.AutoSize = true;
            this.chbUNO1.Location = new System.Drawing.Point(40, 34);
            this.chbUNO1.Name = "chbUNO1";
            this.chbUNO1.Size = new System.Drawing.Size(224, 19);
            this.chbUNO1.TabIndex = 281;
            this.chbUNO1.Text = "User Mobile Phone Number (UNO1)";
            this.chbUNO1.UseVisualStyleBackColor = true;
            // 
            // txtUNO1
            // 
            this.txtUNO1.Location = new System.Drawing.Point(403, 30);
            this.txtUNO1.MaxLength = 20;
            this.txtUNO1.Name = "txtUNO1";
            this.txtUNO1.Size = new System.Drawing.Size(164, 21);
            this.txtUNO1.TabIndex = 280;
            // 
            // ptbUNO1
            // 
            this.ptbUNO1.Image = global::G6S.Properties.Resources.OK;
            this.ptbUNO1.Location = new System.Drawing.Point(0, 33);
            this.ptbUNO1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUNO1.Name = "ptbUNO1";
            this.ptbUNO1.Size = new System.Drawing.Size(20, 20);
            this.ptbUNO1.TabIndex = 282;
            this.ptbUNO1.TabStop = false;
            this.ptbUNO1.Visible = false;
            this.ptbUNO1.VisibleChanged += new System.EventHandler(this.ptbUNO1_VisibleChanged);
            // 
            // gbUSP00
            // 
            this.gbUSP00.Controls.Add(this.chbUSP00);
            this.gbUSP00.Controls.Add(this.ptbUSP00);
            this.gbUSP00.Controls.Add(this.nudUSP00Int);
            this.gbUSP00.Controls.Add(this.lbUSP00Int);
            this.gbUSP00.Controls.Add(this.cbbUSP00Unit);
            this.gbUSP00.Controls.Add(this.lbUSP00Unit);
            this.gbUSP00.Controls.Add(this.cbbUSP00RpMode);
            this.gbUSP00.Controls.Add(this.lbUSP00Mode);
            this.gbUSP00.Controls.Add(this.cbbUSP00Fm);
            this.gbUSP00.Controls.Add(this.lbUSP00For);
            this.gbUSP00.Controls.Add(this.lbUSP00Note);
            this.gbUSP00.Location = new System.Drawing.Point(0, 565);
            this.gbUSP00.Name = "gbUSP00";
            this.gbUSP00.Size = new System.Drawing.Size(718, 94);
            this.gbUSP00.TabIndex = 399;
            this.gbUSP00.TabStop = false;
            this.gbUSP00.Text = "USP00";
            // 
            // chbUSP00
            // 
            this.chbUSP00.AutoSize = true;
            this.chbUSP00.Location = new System.Drawing.Point(40, 15);
            this.chbUSP00.Name = "chbUSP00";
            this.chbUSP00.Size = new System.Drawing.Size(224, 19);
            this.chbUSP00.TabIndex = 294;
            this.chbUSP00.Text = "Static Report Interval Mode (USP0;0)";
            this.chbUSP00.UseVisualStyleBackColor = true;
            // 
            // ptbUSP00
            // 
            this.ptbUSP00.Image = global::G6S.Properties.Resources.OK;
            this.ptbUSP00.Location = new System.Drawing.Point(0, 13);
            this.ptbUSP00.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUSP00.Name = "ptbUSP00";
            this.ptbUSP00.Size = new System.Drawing.Size(20, 20);
            this.ptbUSP00.TabIndex = 293;
            this.ptbUSP00.TabStop = false;
            this.ptbUSP00.Visible = false;
            this.ptbUSP00.VisibleChanged += new System.EventHandler(this.ptbUSP0_VisibleChanged);
            // 
            // nudUSP00Int
            // 
            this.nudUSP00Int.Location = new System.Drawing.Point(142, 41);
            this.nudUSP00Int.Maximum = new decimal(new int[] {
            900,
            0,
            0,
            0});
            this.nudUSP00Int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUSP00Int.Name = "nudUSP00Int";
            this.nudUSP00Int.Size = new System.Drawing.Size(63, 21);
            this.nudUSP00Int.TabIndex = 295;
            this.nudUSP00Int.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbUSP00Int
            // 
            this.lbUSP00Int.AutoSize = true;
            this.lbUSP00Int.Location = new System.Drawing.Point(70, 43);
            this.lbUSP00Int.Name = "lbUSP00Int";
            this.lbUSP00Int.Size = new System.Drawing.Size(46, 15);
            this.lbUSP00Int.TabIndex = 298;
            this.lbUSP00Int.Text = "Interval";
            // 
            // cbbUSP00Unit
            // 
            this.cbbUSP00Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSP00Unit.FormattingEnabled = true;
            this.cbbUSP00Unit.Items.AddRange(new object[] {
            "сек.",
            "мин.",
            "час."});
            this.cbbUSP00Unit.Location = new System.Drawing.Point(304, 39);
            this.cbbUSP00Unit.Name = "cbbUSP00Unit";
            this.cbbUSP00Unit.Size = new System.Drawing.Size(93, 23);
            this.cbbUSP00Unit.TabIndex = 299;
            // 
            // lbUSP00Unit
            // 
            this.lbUSP00Unit.AutoSize = true;
            this.lbUSP00Unit.Location = new System.Drawing.Point(244, 44);
            this.lbUSP00Unit.Name = "lbUSP00Unit";
            this.lbUSP00Unit.Size = new System.Drawing.Size(29, 15);
            this.lbUSP00Unit.TabIndex = 300;
            this.lbUSP00Unit.Text = "Unit";
            // 
            // cbbUSP00RpMode
            // 
            this.cbbUSP00RpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSP00RpMode.FormattingEnabled = true;
            this.cbbUSP00RpMode.Items.AddRange(new object[] {
            "Отключить",
            "GPS",
            "Периодические голосовые вызовы"});
            this.cbbUSP00RpMode.Location = new System.Drawing.Point(177, 68);
            this.cbbUSP00RpMode.Name = "cbbUSP00RpMode";
            this.cbbUSP00RpMode.Size = new System.Drawing.Size(145, 23);
            this.cbbUSP00RpMode.TabIndex = 301;
            // 
            // lbUSP00Mode
            // 
            this.lbUSP00Mode.AutoSize = true;
            this.lbUSP00Mode.Location = new System.Drawing.Point(64, 72);
            this.lbUSP00Mode.Name = "lbUSP00Mode";
            this.lbUSP00Mode.Size = new System.Drawing.Size(77, 15);
            this.lbUSP00Mode.TabIndex = 302;
            this.lbUSP00Mode.Text = "Report Mode";
            // 
            // cbbUSP00Fm
            // 
            this.cbbUSP00Fm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUSP00Fm.FormattingEnabled = true;
            this.cbbUSP00Fm.Items.AddRange(new object[] {
            "Отключить",
            "ASCII",
            "Ссылка"});
            this.cbbUSP00Fm.Location = new System.Drawing.Point(462, 68);
            this.cbbUSP00Fm.Name = "cbbUSP00Fm";
            this.cbbUSP00Fm.Size = new System.Drawing.Size(115, 23);
            this.cbbUSP00Fm.TabIndex = 303;
            // 
            // lbUSP00For
            // 
            this.lbUSP00For.AutoSize = true;
            this.lbUSP00For.Location = new System.Drawing.Point(366, 72);
            this.lbUSP00For.Name = "lbUSP00For";
            this.lbUSP00For.Size = new System.Drawing.Size(75, 15);
            this.lbUSP00For.TabIndex = 304;
            this.lbUSP00For.Text = "Data Format";
            // 
            // lbUSP00Note
            // 
            this.lbUSP00Note.AutoSize = true;
            this.lbUSP00Note.ForeColor = System.Drawing.Color.Red;
            this.lbUSP00Note.Location = new System.Drawing.Point(400, 43);
            this.lbUSP00Note.Name = "lbUSP00Note";
            this.lbUSP00Note.Size = new System.Drawing.Size(219, 15);
            this.lbUSP00Note.TabIndex = 329;
            this.lbUSP00Note.Text = "30 - 900 сек., 15 - 59 мин., 1 - 720 час.";
            // 
            // gbUPW0
            // 
            this.gbUPW0.Controls.Add(this.chbUPW0);
            this.gbUPW0.Controls.Add(this.txtUPW0);
            this.gbUPW0.Controls.Add(this.ptbUPW0);
            this.gbUPW0.Location = new System.Drawing.Point(0, 530);
            this.gbUPW0.Name = "gbUPW0";
            this.gbUPW0.Size = new System.Drawing.Size(620, 35);
            this.gbUPW0.TabIndex = 398;
            this.gbUPW0.TabStop = false;
            this.gbUPW0.Text = OEM_UPW0;
            // 
            // chbUPW0
            // 
            this.chbUPW0.AutoSize = true;
            this.chbUPW0.Location = new System.Drawing.Point(40, 14);
            this.chbUPW0.Name = "chbUPW0";
            this.chbUPW0.Size = new System.Drawing.Size(220, 19);
            this.chbUPW0.TabIndex = 284;
            this.chbUPW0.Text = "User Command Password (UPW0)";
            this.chbUPW0.UseVisualStyleBackColor = true;
            // 
            // txtUPW0
            // 
            this.txtUPW0.Location = new System.Drawing.Point(378, 9);
            this.txtUPW0.MaxLength = 4;
            this.txtUPW0.Name = "txtUPW0";
            this.txtUPW0.Size = new System.Drawing.Size(163, 21);
            this.txtUPW0.TabIndex = 283;
            // 
            // ptbUPW0
            // 
            this.ptbUPW0.Image = global::G6S.Properties.Resources.OK;
            this.ptbUPW0.Location = new System.Drawing.Point(0, 13);
            this.ptbUPW0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUPW0.Name = "ptbUPW0";
            this.ptbUPW0.Size = new System.Drawing.Size(20, 20);
            this.ptbUPW0.TabIndex = 285;
            this.ptbUPW0.TabStop = false;
            this.ptbUPW0.Visible = false;
            this.ptbUPW0.VisibleChanged += new System.EventHandler(this.ptbUPW0_VisibleChanged);
            // 
            // gbUNO0
            // 
            this.gbUNO0.Controls.Add(this.gbUser0);
            this.gbUNO0.Controls.Add(this.chbUNO0);
            this.gbUNO0.Controls.Add(this.txtUNO0);
            this.gbUNO0.Controls.Add(this.ptbUNO0);
            this.gbUNO0.Location = new System.Drawing.Point(0, 475);
            this.gbUNO0.Name = "gbUNO0";
            this.gbUNO0.Size = new System.Drawing.Size(620, 55);
            this.gbUNO0.TabIndex = 397;
            this.gbUNO0.TabStop = false;
            this.gbUNO0.Text = OEM_UNO0;
            // 
            // gbUser0
            // 
            this.gbUser0.AutoSize = true;
            this.gbUser0.Location = new System.Drawing.Point(17, 15);
            this.gbUser0.Name = "gbUser0";
            this.gbUser0.Size = new System.Drawing.Size(128, 15);
            this.gbUser0.TabIndex = 0;
            this.gbUser0.Text = "User #0 Configuration";
            // 
            // chbUNO0
            // 
            this.chbUNO0.AutoSize = true;
            this.chbUNO0.Location = new System.Drawing.Point(40, 31);
            this.chbUNO0.Name = "chbUNO0";
            this.chbUNO0.Size = new System.Drawing.Size(224, 19);
            this.chbUNO0.TabIndex = 281;
            this.chbUNO0.Text = "User Mobile Phone Number (UNO0)";
            this.chbUNO0.UseVisualStyleBackColor = true;
            // 
            // txtUNO0
            // 
            this.txtUNO0.Location = new System.Drawing.Point(378, 28);
            this.txtUNO0.MaxLength = 20;
            this.txtUNO0.Name = "txtUNO0";
            this.txtUNO0.Size = new System.Drawing.Size(163, 21);
            this.txtUNO0.TabIndex = 280;
            // 
            // ptbUNO0
            // 
            this.ptbUNO0.Image = global::G6S.Properties.Resources.OK;
            this.ptbUNO0.Location = new System.Drawing.Point(0, 30);
            this.ptbUNO0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUNO0.Name = "ptbUNO0";
            this.ptbUNO0.Size = new System.Drawing.Size(20, 20);
            this.ptbUNO0.TabIndex = 282;
            this.ptbUNO0.TabStop = false;
            this.ptbUNO0.Visible = false;
            this.ptbUNO0.VisibleChanged += new System.EventHandler(this.ptbUNO0_VisibleChanged);
            // 
            // gbUCM
            // 
            this.gbUCM.Controls.Add(this.ptbUCM);
            this.gbUCM.Controls.Add(this.chbUCM);
            this.gbUCM.Controls.Add(this.ptbUCMTip);
            this.gbUCM.Controls.Add(this.flpUCM);
            this.gbUCM.Location = new System.Drawing.Point(0, 294);
            this.gbUCM.Name = "gbUCM";
            this.gbUCM.Size = new System.Drawing.Size(602, 181);
            this.gbUCM.TabIndex = 396;
            this.gbUCM.TabStop = false;
            this.gbUCM.Text = OEM_UCM;
            // 
            // ptbUCM
            // 
            this.ptbUCM.Image = global::G6S.Properties.Resources.OK;
            this.ptbUCM.Location = new System.Drawing.Point(0, 13);
            this.ptbUCM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUCM.Name = "ptbUCM";
            this.ptbUCM.Size = new System.Drawing.Size(20, 20);
            this.ptbUCM.TabIndex = 326;
            this.ptbUCM.TabStop = false;
            this.ptbUCM.Visible = false;
            this.ptbUCM.VisibleChanged += new System.EventHandler(this.ptbUCM_VisibleChanged);
            // 
            // chbUCM
            // 
            this.chbUCM.AutoSize = true;
            this.chbUCM.Location = new System.Drawing.Point(40, 15);
            this.chbUCM.Name = "chbUCM";
            this.chbUCM.Size = new System.Drawing.Size(293, 19);
            this.chbUCM.TabIndex = 327;
            this.chbUCM.Text = "Assign Administrator Commands for User (UCM)";
            this.chbUCM.UseVisualStyleBackColor = true;
            // 
            // ptbUCMTip
            // 
            this.ptbUCMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbUCMTip.Location = new System.Drawing.Point(20, 14);
            this.ptbUCMTip.Name = "ptbUCMTip";
            this.ptbUCMTip.Size = new System.Drawing.Size(17, 18);
            this.ptbUCMTip.TabIndex = 373;
            this.ptbUCMTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbUCMTip, "Расшифровку аббревиатур смотрите в инструкции");
            // 
            // flpUCM
            // 
            this.flpUCM.Controls.Add(this.chbUCM00);
            this.flpUCM.Controls.Add(this.chbUCM01);
            this.flpUCM.Controls.Add(this.chbUCM02);
            this.flpUCM.Controls.Add(this.chbUCM03);
            this.flpUCM.Controls.Add(this.chbUCM04);
            this.flpUCM.Controls.Add(this.chbUCM05);
            this.flpUCM.Controls.Add(this.chbUCM06);
            this.flpUCM.Controls.Add(this.chbUCM07);
            this.flpUCM.Controls.Add(this.chbUCM08);
            this.flpUCM.Controls.Add(this.chbUCM09);
            this.flpUCM.Controls.Add(this.chbUCM10);
            this.flpUCM.Controls.Add(this.chbUCM11);
            this.flpUCM.Controls.Add(this.chbUCM12);
            this.flpUCM.Controls.Add(this.chbUCM13);
            this.flpUCM.Controls.Add(this.chbUCM14);
            this.flpUCM.Controls.Add(this.chbUCM15);
            this.flpUCM.Controls.Add(this.chbUCM16);
            this.flpUCM.Controls.Add(this.chbUCM17);
            this.flpUCM.Controls.Add(this.chbUCM18);
            this.flpUCM.Controls.Add(this.chbUCM19);
            this.flpUCM.Controls.Add(this.chbUCM20);
            this.flpUCM.Controls.Add(this.chbUCM21);
            this.flpUCM.Controls.Add(this.chbUCM22);
            this.flpUCM.Controls.Add(this.chbUCM23);
            this.flpUCM.Controls.Add(this.chbUCM24);
            this.flpUCM.Controls.Add(this.chbUCM25);
            this.flpUCM.Controls.Add(this.chbUCM26);
            this.flpUCM.Controls.Add(this.chbUCM27);
            this.flpUCM.Controls.Add(this.chbUCM28);
            this.flpUCM.Controls.Add(this.chbUCM29);
            this.flpUCM.Controls.Add(this.chbUCM30);
            this.flpUCM.Controls.Add(this.chbUCM31);
            this.flpUCM.Controls.Add(this.chbUCM32);
            this.flpUCM.Controls.Add(this.chbUCM33);
            this.flpUCM.Controls.Add(this.chbUCM34);
            this.flpUCM.Controls.Add(this.chbUCM35);
            this.flpUCM.Controls.Add(this.chbUCM36);
            this.flpUCM.Controls.Add(this.chbUCM37);
            this.flpUCM.Controls.Add(this.chbUCM38);
            this.flpUCM.Controls.Add(this.chbUCM39);
            this.flpUCM.Controls.Add(this.chbUCM40);
            this.flpUCM.Controls.Add(this.chbUCM41);
            this.flpUCM.Controls.Add(this.chbUCM42);
            this.flpUCM.Controls.Add(this.chbUCM43);
            this.flpUCM.Controls.Add(this.chbUCM44);
            this.flpUCM.Controls.Add(this.chbUCM45);
            this.flpUCM.Controls.Add(this.chbUCM46);
            this.flpUCM.Controls.Add(this.chbUCM47);
            this.flpUCM.Controls.Add(this.chbUCM48);
            this.flpUCM.Controls.Add(this.chbUCM49);
            this.flpUCM.Controls.Add(this.chbUCM50);
            this.flpUCM.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpUCM.Location = new System.Drawing.Point(55, 31);
            this.flpUCM.Name = "flpUCM";
            this.flpUCM.Size = new System.Drawing.Size(526, 150);
            this.flpUCM.TabIndex = 370;
            // 
            // chbUCM00
            // 
            this.chbUCM00.AutoSize = true;
            this.chbUCM00.Location = new System.Drawing.Point(3, 3);
            this.chbUCM00.Name = "chbUCM00";
            this.chbUCM00.Size = new System.Drawing.Size(46, 19);
            this.chbUCM00.TabIndex = 329;
            this.chbUCM00.Text = OEM_PIN;
            this.chbUCM00.UseVisualStyleBackColor = true;
            // 
            // chbUCM01
            // 
            this.chbUCM01.AutoSize = true;
            this.chbUCM01.Location = new System.Drawing.Point(3, 28);
            this.chbUCM01.Name = "chbUCM01";
            this.chbUCM01.Size = new System.Drawing.Size(52, 19);
            this.chbUCM01.TabIndex = 330;
            this.chbUCM01.Text = OEM_SCN;
            this.chbUCM01.UseVisualStyleBackColor = true;
            // 
            // chbUCM02
            // 
            this.chbUCM02.AutoSize = true;
            this.chbUCM02.Location = new System.Drawing.Point(3, 53);
            this.chbUCM02.Name = "chbUCM02";
            this.chbUCM02.Size = new System.Drawing.Size(50, 19);
            this.chbUCM02.TabIndex = 331;
            this.chbUCM02.Text = OEM_APN;
            this.chbUCM02.UseVisualStyleBackColor = true;
            // 
            // chbUCM03
            // 
            this.chbUCM03.AutoSize = true;
            this.chbUCM03.Location = new System.Drawing.Point(3, 78);
            this.chbUCM03.Name = "chbUCM03";
            this.chbUCM03.Size = new System.Drawing.Size(50, 19);
            this.chbUCM03.TabIndex = 332;
            this.chbUCM03.Text = OEM_SVR;
            this.chbUCM03.UseVisualStyleBackColor = true;
            // 
            // chbUCM04
            // 
            this.chbUCM04.AutoSize = true;
            this.chbUCM04.Location = new System.Drawing.Point(3, 103);
            this.chbUCM04.Name = "chbUCM04";
            this.chbUCM04.Size = new System.Drawing.Size(49, 19);
            this.chbUCM04.TabIndex = 333;
            this.chbUCM04.Text = OEM_BSV;
            this.chbUCM04.UseVisualStyleBackColor = true;
            // 
            // chbUCM05
            // 
            this.chbUCM05.AutoSize = true;
            this.chbUCM05.Location = new System.Drawing.Point(3, 128);
            this.chbUCM05.Name = "chbUCM05";
            this.chbUCM05.Size = new System.Drawing.Size(52, 19);
            this.chbUCM05.TabIndex = 334;
            this.chbUCM05.Text = OEM_BDU;
            this.chbUCM05.UseVisualStyleBackColor = true;
            // 
            // chbUCM06
            // 
            this.chbUCM06.AutoSize = true;
            this.chbUCM06.Location = new System.Drawing.Point(61, 3);
            this.chbUCM06.Name = "chbUCM06";
            this.chbUCM06.Size = new System.Drawing.Size(49, 19);
            this.chbUCM06.TabIndex = 335;
            this.chbUCM06.Text = OEM_SVP;
            this.chbUCM06.UseVisualStyleBackColor = true;
            // 
            // chbUCM07
            // 
            this.chbUCM07.AutoSize = true;
            this.chbUCM07.Location = new System.Drawing.Point(61, 28);
            this.chbUCM07.Name = "chbUCM07";
            this.chbUCM07.Size = new System.Drawing.Size(50, 19);
            this.chbUCM07.TabIndex = 336;
            this.chbUCM07.Text = OEM_SSP;
            this.chbUCM07.UseVisualStyleBackColor = true;
            // 
            // chbUCM08
            // 
            this.chbUCM08.AutoSize = true;
            this.chbUCM08.Location = new System.Drawing.Point(61, 53);
            this.chbUCM08.Name = "chbUCM08";
            this.chbUCM08.Size = new System.Drawing.Size(51, 19);
            this.chbUCM08.TabIndex = 337;
            this.chbUCM08.Text = OEM_USP;
            this.chbUCM08.UseVisualStyleBackColor = true;
            // 
            // chbUCM09
            // 
            this.chbUCM09.AutoSize = true;
            this.chbUCM09.Location = new System.Drawing.Point(61, 78);
            this.chbUCM09.Name = "chbUCM09";
            this.chbUCM09.Size = new System.Drawing.Size(51, 19);
            this.chbUCM09.TabIndex = 338;
            this.chbUCM09.Text = OEM_SSN;
            this.chbUCM09.UseVisualStyleBackColor = true;
            // 
            // chbUCM10
            // 
            this.chbUCM10.AutoSize = true;
            this.chbUCM10.Location = new System.Drawing.Point(61, 103);
            this.chbUCM10.Name = "chbUCM10";
            this.chbUCM10.Size = new System.Drawing.Size(50, 19);
            this.chbUCM10.TabIndex = 339;
            this.chbUCM10.Text = OEM_SMT;
            this.chbUCM10.UseVisualStyleBackColor = true;
            // 
            // chbUCM11
            // 
            this.chbUCM11.AutoSize = true;
            this.chbUCM11.Location = new System.Drawing.Point(61, 128);
            this.chbUCM11.Name = "chbUCM11";
            this.chbUCM11.Size = new System.Drawing.Size(49, 19);
            this.chbUCM11.TabIndex = 340;
            this.chbUCM11.Text = "STP";
            this.chbUCM11.UseVisualStyleBackColor = true;
            // 
            // chbUCM12
            // 
            this.chbUCM12.AutoSize = true;
            this.chbUCM12.Location = new System.Drawing.Point(118, 3);
            this.chbUCM12.Name = "chbUCM12";
            this.chbUCM12.Size = new System.Drawing.Size(50, 19);
            this.chbUCM12.TabIndex = 341;
            this.chbUCM12.Text = "RST";
            this.chbUCM12.UseVisualStyleBackColor = true;
            // 
            // chbUCM13
            // 
            this.chbUCM13.AutoSize = true;
            this.chbUCM13.Location = new System.Drawing.Point(118, 28);
            this.chbUCM13.Name = "chbUCM13";
            this.chbUCM13.Size = new System.Drawing.Size(49, 19);
            this.chbUCM13.TabIndex = 342;
            this.chbUCM13.Text = "TZN";
            this.chbUCM13.UseVisualStyleBackColor = true;
            // 
            // chbUCM14
            // 
            this.chbUCM14.AutoSize = true;
            this.chbUCM14.Location = new System.Drawing.Point(118, 53);
            this.chbUCM14.Name = "chbUCM14";
            this.chbUCM14.Size = new System.Drawing.Size(50, 19);
            this.chbUCM14.TabIndex = 343;
            this.chbUCM14.Text = "DST";
            this.chbUCM14.UseVisualStyleBackColor = true;
            // 
            // chbUCM15
            // 
            this.chbUCM15.AutoSize = true;
            this.chbUCM15.Location = new System.Drawing.Point(118, 78);
            this.chbUCM15.Name = "chbUCM15";
            this.chbUCM15.Size = new System.Drawing.Size(50, 19);
            this.chbUCM15.TabIndex = 344;
            this.chbUCM15.Text = "STO";
            this.chbUCM15.UseVisualStyleBackColor = true;
            // 
            // chbUCM16
            // 
            this.chbUCM16.AutoSize = true;
            this.chbUCM16.Location = new System.Drawing.Point(118, 103);
            this.chbUCM16.Name = "chbUCM16";
            this.chbUCM16.Size = new System.Drawing.Size(50, 19);
            this.chbUCM16.TabIndex = 345;
            this.chbUCM16.Text = "PTH";
            this.chbUCM16.UseVisualStyleBackColor = true;
            // 
            // chbUCM17
            // 
            this.chbUCM17.AutoSize = true;
            this.chbUCM17.Location = new System.Drawing.Point(118, 128);
            this.chbUCM17.Name = "chbUCM17";
            this.chbUCM17.Size = new System.Drawing.Size(53, 19);
            this.chbUCM17.TabIndex = 346;
            this.chbUCM17.Text = OEM_DNU;
            this.chbUCM17.UseVisualStyleBackColor = true;
            // 
            // chbUCM18
            // 
            this.chbUCM18.AutoSize = true;
            this.chbUCM18.Location = new System.Drawing.Point(177, 3);
            this.chbUCM18.Name = "chbUCM18";
            this.chbUCM18.Size = new System.Drawing.Size(46, 19);
            this.chbUCM18.TabIndex = 347;
            this.chbUCM18.Text = OEM_DIS;
            this.chbUCM18.UseVisualStyleBackColor = true;
            // 
            // chbUCM19
            // 
            this.chbUCM19.AutoSize = true;
            this.chbUCM19.Location = new System.Drawing.Point(177, 28);
            this.chbUCM19.Name = "chbUCM19";
            this.chbUCM19.Size = new System.Drawing.Size(48, 19);
            this.chbUCM19.TabIndex = 348;
            this.chbUCM19.Text = "ATH";
            this.chbUCM19.UseVisualStyleBackColor = true;
            // 
            // chbUCM20
            // 
            this.chbUCM20.AutoSize = true;
            this.chbUCM20.Location = new System.Drawing.Point(177, 53);
            this.chbUCM20.Name = "chbUCM20";
            this.chbUCM20.Size = new System.Drawing.Size(50, 19);
            this.chbUCM20.TabIndex = 349;
            this.chbUCM20.Text = "VOE";
            this.chbUCM20.UseVisualStyleBackColor = true;
            // 
            // chbUCM21
            // 
            this.chbUCM21.AutoSize = true;
            this.chbUCM21.Location = new System.Drawing.Point(177, 78);
            this.chbUCM21.Name = "chbUCM21";
            this.chbUCM21.Size = new System.Drawing.Size(52, 19);
            this.chbUCM21.TabIndex = 350;
            this.chbUCM21.Text = "PWL";
            this.chbUCM21.UseVisualStyleBackColor = true;
            // 
            // chbUCM22
            // 
            this.chbUCM22.AutoSize = true;
            this.chbUCM22.Location = new System.Drawing.Point(177, 103);
            this.chbUCM22.Name = "chbUCM22";
            this.chbUCM22.Size = new System.Drawing.Size(53, 19);
            this.chbUCM22.TabIndex = 351;
            this.chbUCM22.Text = "QWL";
            this.chbUCM22.UseVisualStyleBackColor = true;
            // 
            // chbUCM23
            // 
            this.chbUCM23.AutoSize = true;
            this.chbUCM23.Location = new System.Drawing.Point(177, 128);
            this.chbUCM23.Name = "chbUCM23";
            this.chbUCM23.Size = new System.Drawing.Size(53, 19);
            this.chbUCM23.TabIndex = 352;
            this.chbUCM23.Text = "MWL";
            this.chbUCM23.UseVisualStyleBackColor = true;
            // 
            // chbUCM24
            // 
            this.chbUCM24.AutoSize = true;
            this.chbUCM24.Location = new System.Drawing.Point(236, 3);
            this.chbUCM24.Name = "chbUCM24";
            this.chbUCM24.Size = new System.Drawing.Size(53, 19);
            this.chbUCM24.TabIndex = 353;
            this.chbUCM24.Text = "HWL";
            this.chbUCM24.UseVisualStyleBackColor = true;
            // 
            // chbUCM25
            // 
            this.chbUCM25.AutoSize = true;
            this.chbUCM25.Location = new System.Drawing.Point(236, 28);
            this.chbUCM25.Name = "chbUCM25";
            this.chbUCM25.Size = new System.Drawing.Size(52, 19);
            this.chbUCM25.TabIndex = 354;
            this.chbUCM25.Text = "SWL";
            this.chbUCM25.UseVisualStyleBackColor = true;
            // 
            // chbUCM26
            // 
            this.chbUCM26.AutoSize = true;
            this.chbUCM26.Location = new System.Drawing.Point(236, 53);
            this.chbUCM26.Name = "chbUCM26";
            this.chbUCM26.Size = new System.Drawing.Size(50, 19);
            this.chbUCM26.TabIndex = 355;
            this.chbUCM26.Text = "GFS";
            this.chbUCM26.UseVisualStyleBackColor = true;
            // 
            // chbUCM27
            // 
            this.chbUCM27.AutoSize = true;
            this.chbUCM27.Location = new System.Drawing.Point(236, 78);
            this.chbUCM27.Name = "chbUCM27";
            this.chbUCM27.Size = new System.Drawing.Size(51, 19);
            this.chbUCM27.TabIndex = 356;
            this.chbUCM27.Text = "GOF";
            this.chbUCM27.UseVisualStyleBackColor = true;
            // 
            // chbUCM28
            // 
            this.chbUCM28.AutoSize = true;
            this.chbUCM28.Location = new System.Drawing.Point(236, 103);
            this.chbUCM28.Name = "chbUCM28";
            this.chbUCM28.Size = new System.Drawing.Size(52, 19);
            this.chbUCM28.TabIndex = 358;
            this.chbUCM28.Text = "BMO";
            this.chbUCM28.UseVisualStyleBackColor = true;
            // 
            // chbUCM29
            // 
            this.chbUCM29.AutoSize = true;
            this.chbUCM29.Location = new System.Drawing.Point(236, 128);
            this.chbUCM29.Name = "chbUCM29";
            this.chbUCM29.Size = new System.Drawing.Size(51, 19);
            this.chbUCM29.TabIndex = 359;
            this.chbUCM29.Text = "AMO";
            this.chbUCM29.UseVisualStyleBackColor = true;
            // 
            // chbUCM30
            // 
            this.chbUCM30.AutoSize = true;
            this.chbUCM30.Location = new System.Drawing.Point(295, 3);
            this.chbUCM30.Name = "chbUCM30";
            this.chbUCM30.Size = new System.Drawing.Size(51, 19);
            this.chbUCM30.TabIndex = 360;
            this.chbUCM30.Text = "BDS";
            this.chbUCM30.UseVisualStyleBackColor = true;
            // 
            // chbUCM31
            // 
            this.chbUCM31.AutoSize = true;
            this.chbUCM31.Location = new System.Drawing.Point(295, 28);
            this.chbUCM31.Name = "chbUCM31";
            this.chbUCM31.Size = new System.Drawing.Size(52, 19);
            this.chbUCM31.TabIndex = 361;
            this.chbUCM31.Text = "MGE";
            this.chbUCM31.UseVisualStyleBackColor = true;
            // 
            // chbUCM32
            // 
            this.chbUCM32.AutoSize = true;
            this.chbUCM32.Location = new System.Drawing.Point(295, 53);
            this.chbUCM32.Name = "chbUCM32";
            this.chbUCM32.Size = new System.Drawing.Size(52, 19);
            this.chbUCM32.TabIndex = 362;
            this.chbUCM32.Text = "MGS";
            this.chbUCM32.UseVisualStyleBackColor = true;
            // 
            // chbUCM33
            // 
            this.chbUCM33.AutoSize = true;
            this.chbUCM33.Location = new System.Drawing.Point(295, 78);
            this.chbUCM33.Name = "chbUCM33";
            this.chbUCM33.Size = new System.Drawing.Size(51, 19);
            this.chbUCM33.TabIndex = 363;
            this.chbUCM33.Text = "SPO";
            this.chbUCM33.UseVisualStyleBackColor = true;
            // 
            // chbUCM34
            // 
            this.chbUCM34.AutoSize = true;
            this.chbUCM34.Location = new System.Drawing.Point(295, 103);
            this.chbUCM34.Name = "chbUCM34";
            this.chbUCM34.Size = new System.Drawing.Size(50, 19);
            this.chbUCM34.TabIndex = 364;
            this.chbUCM34.Text = "SPS";
            this.chbUCM34.UseVisualStyleBackColor = true;
            // 
            // chbUCM35
            // 
            this.chbUCM35.AutoSize = true;
            this.chbUCM35.Location = new System.Drawing.Point(295, 128);
            this.chbUCM35.Name = "chbUCM35";
            this.chbUCM35.Size = new System.Drawing.Size(45, 19);
        }
    }
}
