 using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {

        /// <summary>
        /// Lays out the Device Reaction tab; every control field must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {

            this.rdbERL101.Name = "rdbERL101";
            this.rdbERL101.Size = new System.Drawing.Size(64, 19);
            this.rdbERL101.TabIndex = 415;
            this.rdbERL101.TabStop = true;
            this.rdbERL101.Text = "Enable";
            this.rdbERL101.UseVisualStyleBackColor = true;
            this.panel56.Controls.Add(this.panel57);
            this.panel56.Controls.Add(this.chbERL09);
            this.panel56.Controls.Add(this.rdbERL090);
            this.panel56.Controls.Add(this.rdbERL091);
            this.panel56.Location = new System.Drawing.Point(55, 254);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(686, 21);
            this.panel56.TabIndex = 455;

            this.panel57.Location = new System.Drawing.Point(0, 27);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(567, 19);
            this.panel57.TabIndex = 449;

            this.chbERL09.AutoSize = true;
            this.chbERL09.Location = new System.Drawing.Point(1, 1);
            this.chbERL09.Name = "chbERL09";
            this.chbERL09.Size = new System.Drawing.Size(119, 19);
            this.chbERL09.TabIndex = 337;
            this.chbERL09.Text = "Harsh Accelerate";
            this.chbERL09.UseVisualStyleBackColor = true;

            this.rdbERL090.AutoSize = true;
            this.rdbERL090.Location = new System.Drawing.Point(280, 1);
            this.rdbERL090.Name = "rdbERL090";
            this.rdbERL090.Size = new System.Drawing.Size(57, 19);
            this.rdbERL090.TabIndex = 406;
            this.rdbERL090.TabStop = true;
            this.rdbERL090.Text = "Пусто";
            this.rdbERL090.UseVisualStyleBackColor = true;

            this.rdbERL091.AutoSize = true;
            this.rdbERL091.Location = new System.Drawing.Point(475, 1);
            this.rdbERL091.Name = "rdbERL091";
            this.rdbERL091.Size = new System.Drawing.Size(64, 19);
            this.rdbERL091.TabIndex = 407;
            this.rdbERL091.TabStop = true;
            this.rdbERL091.Text = "Enable";
            this.rdbERL091.UseVisualStyleBackColor = true;

            // 
            // tpRat
            // 
            this.tpRat.AutoScroll = true;
            this.tpRat.Controls.Add(this.gbENM);
            this.tpRat.Controls.Add(this.gbEOB);
            this.tpRat.Controls.Add(this.gbEUC);
            this.tpRat.Controls.Add(this.gbEUP);
            this.tpRat.Location = new System.Drawing.Point(4, 24);
            this.tpRat.Name = "tpRat";
            this.tpRat.Size = new System.Drawing.Size(831, 1199);
            this.tpRat.TabIndex = 2;
            this.tpRat.Text = "Device Reaction";
            this.tpRat.UseVisualStyleBackColor = true;
            this.tpRat.Click += new System.EventHandler(this.tpRat_Click);
            // 
            // gbENM
            // 
            this.gbENM.Controls.Add(this.ptbENM);
            this.gbENM.Controls.Add(this.chbENM);
            this.gbENM.Controls.Add(this.ptbENMTip);
            this.gbENM.Controls.Add(this.gbENMID);
            this.gbENM.Controls.Add(this.txtENMName1);
            this.gbENM.Controls.Add(this.txtENMName0);
            this.gbENM.Controls.Add(this.lbENMS1);
            this.gbENM.Controls.Add(this.lbENMS0);
            this.gbENM.Location = new System.Drawing.Point(0, 726);
            this.gbENM.Name = "gbENM";
            this.gbENM.Size = new System.Drawing.Size(923, 299);
            this.gbENM.TabIndex = 469;
            this.gbENM.TabStop = false;
            this.gbENM.Text = OEM_ENM;
            // 
            // ptbENM
            // 
            this.ptbENM.Image = global::G6S.Properties.Resources.OK;
            this.ptbENM.Location = new System.Drawing.Point(0, 13);
            this.ptbENM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbENM.Name = "ptbENM";
            this.ptbENM.Size = new System.Drawing.Size(20, 20);
            this.ptbENM.TabIndex = 321;
            this.ptbENM.TabStop = false;
            this.ptbENM.Visible = false;
            this.ptbENM.VisibleChanged += new System.EventHandler(this.ptbENM_VisibleChanged);
            // 
            // chbENM
            // 
            this.chbENM.AutoSize = true;
            this.chbENM.Location = new System.Drawing.Point(40, 14);
            this.chbENM.Name = "chbENM";
            this.chbENM.Size = new System.Drawing.Size(318, 19);
            this.chbENM.TabIndex = 322;
            this.chbENM.Text = "Rename Event Name In User Report Message (ENM)";
            this.chbENM.UseVisualStyleBackColor = true;
            // 
            // ptbENMTip
            // 
            this.ptbENMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbENMTip.Location = new System.Drawing.Point(20, 14);
            this.ptbENMTip.Name = "ptbENMTip";
            this.ptbENMTip.Size = new System.Drawing.Size(17, 18);
            this.ptbENMTip.TabIndex = 338;
            this.ptbENMTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbENMTip, "Измените название события в СМС сообщении пользователю и администратору (SMS сервер)");

            // 
            // gbENMID
            // 
            this.gbENMID.Controls.Add(this.rdbENM23);
            this.gbENMID.Controls.Add(this.rdbENM22);
            this.gbENMID.Controls.Add(this.rdbENM21);
            this.gbENMID.Controls.Add(this.rdbENM20);
            this.gbENMID.Controls.Add(this.rdbENM15);
            this.gbENMID.Controls.Add(this.rdbENM63);
            this.gbENMID.Controls.Add(this.rdbENM62);
            this.gbENMID.Controls.Add(this.rdbENM61);
            this.gbENMID.Controls.Add(this.rdbENM60);
            this.gbENMID.Controls.Add(this.rdbENM59);
            this.gbENMID.Controls.Add(this.rdbENM58);
            this.gbENMID.Controls.Add(this.rdbENM57);
            this.gbENMID.Controls.Add(this.rdbENM29);
            this.gbENMID.Controls.Add(this.rdbENM28);
            this.gbENMID.Controls.Add(this.rdbENM27);
            this.gbENMID.Controls.Add(this.rdbENM26);
            this.gbENMID.Controls.Add(this.rdbENM25);
            this.gbENMID.Controls.Add(this.rdbENM24);
            this.gbENMID.Controls.Add(this.rdbENM19);
            this.gbENMID.Controls.Add(this.rdbENM18);
            this.gbENMID.Controls.Add(this.rdbENM17);
            this.gbENMID.Controls.Add(this.rdbENM16);
            this.gbENMID.Controls.Add(this.rdbENM14);
            this.gbENMID.Controls.Add(this.rdbENM13);
            this.gbENMID.Controls.Add(this.rdbENM12);
            this.gbENMID.Controls.Add(this.rdbENM11);
            this.gbENMID.Controls.Add(this.rdbENM10);
            this.gbENMID.Controls.Add(this.rdbENM09);
            this.gbENMID.Controls.Add(this.rdbENM08);
            this.gbENMID.Controls.Add(this.rdbENM07);
            this.gbENMID.Controls.Add(this.rdbENM06);
            this.gbENMID.Controls.Add(this.rdbENM05);
            this.gbENMID.Controls.Add(this.rdbENM04);
            this.gbENMID.Controls.Add(this.rdbENM03);
            this.gbENMID.Controls.Add(this.rdbENM02);
            this.gbENMID.Controls.Add(this.rdbENM01);
            this.gbENMID.Controls.Add(this.rdbENM00);
            this.gbENMID.Location = new System.Drawing.Point(50, 35);
            this.gbENMID.Name = "gbENMID";
            this.gbENMID.Size = new System.Drawing.Size(867, 237);
            this.gbENMID.TabIndex = 345;
            this.gbENMID.TabStop = false;
            this.gbENMID.Text = "ID события";
            // 
            // rdbENM23
            // 
            this.rdbENM23.AutoSize = true;
            this.rdbENM23.Location = new System.Drawing.Point(580, 128);
            this.rdbENM23.Name = "rdbENM23";
            this.rdbENM23.Size = new System.Drawing.Size(57, 19);
            this.rdbENM23.TabIndex = 36;
            this.rdbENM23.TabStop = true;
            this.rdbENM23.Text = "Пусто";
            this.rdbENM23.UseVisualStyleBackColor = true;
            // 
            // rdbENM22
            // 
            this.rdbENM22.AutoSize = true;
            this.rdbENM22.Location = new System.Drawing.Point(375, 128);
            this.rdbENM22.Name = "rdbENM22";
            this.rdbENM22.Size = new System.Drawing.Size(57, 19);
            this.rdbENM22.TabIndex = 35;
            this.rdbENM22.TabStop = true;
            this.rdbENM22.Text = "Пусто";
            this.rdbENM22.UseVisualStyleBackColor = true;
            // 
            // rdbENM21
            // 
            this.rdbENM21.AutoSize = true;
            this.rdbENM21.Location = new System.Drawing.Point(181, 128);
            this.rdbENM21.Name = "rdbENM21";
            this.rdbENM21.Size = new System.Drawing.Size(57, 19);
            this.rdbENM21.TabIndex = 34;
            this.rdbENM21.TabStop = true;
            this.rdbENM21.Text = "Пусто";
            this.rdbENM21.UseVisualStyleBackColor = true;
            // 
            // rdbENM20
            // 
            this.rdbENM20.AutoSize = true;
            this.rdbENM20.Location = new System.Drawing.Point(3, 128);
            this.rdbENM20.Name = "rdbENM20";
            this.rdbENM20.Size = new System.Drawing.Size(57, 19);
            this.rdbENM20.TabIndex = 33;
            this.rdbENM20.TabStop = true;
            this.rdbENM20.Text = "Пусто";
            this.rdbENM20.UseVisualStyleBackColor = true;
            // 
            // rdbENM15
            // 
            this.rdbENM15.AutoSize = true;
            this.rdbENM15.Location = new System.Drawing.Point(580, 85);
            this.rdbENM15.Name = "rdbENM15";
            this.rdbENM15.Size = new System.Drawing.Size(134, 19);
            this.rdbENM15.TabIndex = 32;
            this.rdbENM15.TabStop = true;
            this.rdbENM15.Text = "Balance Notification";
            this.rdbENM15.UseVisualStyleBackColor = true;
            // 
            // rdbENM63
            // 
            this.rdbENM63.AutoSize = true;
            this.rdbENM63.Location = new System.Drawing.Point(3, 216);
            this.rdbENM63.Name = "rdbENM63";
            this.rdbENM63.Size = new System.Drawing.Size(66, 19);
            this.rdbENM63.TabIndex = 31;
            this.rdbENM63.TabStop = true;
            this.rdbENM63.Text = "Comb8";
            this.rdbENM63.UseVisualStyleBackColor = true;
            // 
            // rdbENM62
            // 
            this.rdbENM62.AutoSize = true;
            this.rdbENM62.Location = new System.Drawing.Point(580, 194);
            this.rdbENM62.Name = "rdbENM62";
            this.rdbENM62.Size = new System.Drawing.Size(66, 19);
            this.rdbENM62.TabIndex = 30;
            this.rdbENM62.TabStop = true;
            this.rdbENM62.Text = "Comb7";
            this.rdbENM62.UseVisualStyleBackColor = true;
            // 
            // rdbENM61
            // 
            this.rdbENM61.AutoSize = true;
            this.rdbENM61.Location = new System.Drawing.Point(375, 194);
            this.rdbENM61.Name = "rdbENM61";
            this.rdbENM61.Size = new System.Drawing.Size(66, 19);
            this.rdbENM61.TabIndex = 29;
            this.rdbENM61.TabStop = true;
            this.rdbENM61.Text = "Comb6";
            this.rdbENM61.UseVisualStyleBackColor = true;
            // 
            // rdbENM60
            // 
            this.rdbENM60.AutoSize = true;
            this.rdbENM60.Location = new System.Drawing.Point(181, 194);
            this.rdbENM60.Name = "rdbENM60";
            this.rdbENM60.Size = new System.Drawing.Size(66, 19);
            this.rdbENM60.TabIndex = 28;
            this.rdbENM60.TabStop = true;
            this.rdbENM60.Text = "Comb5";
            this.rdbENM60.UseVisualStyleBackColor = true;
            // 
            // rdbENM59
            // 
            this.rdbENM59.AutoSize = true;
            this.rdbENM59.Location = new System.Drawing.Point(3, 194);
            this.rdbENM59.Name = "rdbENM59";
            this.rdbENM59.Size = new System.Drawing.Size(66, 19);
            this.rdbENM59.TabIndex = 27;
            this.rdbENM59.TabStop = true;
            this.rdbENM59.Text = "Comb4";
            this.rdbENM59.UseVisualStyleBackColor = true;
            // 
            // rdbENM58
            // 
            this.rdbENM58.AutoSize = true;
            this.rdbENM58.Location = new System.Drawing.Point(580, 173);
            this.rdbENM58.Name = "rdbENM58";
            this.rdbENM58.Size = new System.Drawing.Size(66, 19);
            this.rdbENM58.TabIndex = 26;
            this.rdbENM58.TabStop = true;
            this.rdbENM58.Text = "Comb3";
            this.rdbENM58.UseVisualStyleBackColor = true;
            // 
            // rdbENM57
            // 
            this.rdbENM57.AutoSize = true;
            this.rdbENM57.Location = new System.Drawing.Point(375, 173);
            this.rdbENM57.Name = "rdbENM57";
            this.rdbENM57.Size = new System.Drawing.Size(66, 19);
            this.rdbENM57.TabIndex = 25;
            this.rdbENM57.TabStop = true;
            this.rdbENM57.Text = "Comb2";
            this.rdbENM57.UseVisualStyleBackColor = true;
            // 
            // rdbENM29
            // 
            this.rdbENM29.AutoSize = true;
            this.rdbENM29.Location = new System.Drawing.Point(181, 173);
            this.rdbENM29.Name = "rdbENM29";
            this.rdbENM29.Size = new System.Drawing.Size(100, 19);
            this.rdbENM29.TabIndex = 24;
            this.rdbENM29.TabStop = true;
            this.rdbENM29.Text = "Глубокий сон";
            this.rdbENM29.UseVisualStyleBackColor = true;
            // 
            // rdbENM28
            // 
            this.rdbENM28.AutoSize = true;
            this.rdbENM28.Location = new System.Drawing.Point(3, 173);
            this.rdbENM28.Name = "rdbENM28";
            this.rdbENM28.Size = new System.Drawing.Size(87, 19);
            this.rdbENM28.TabIndex = 23;
            this.rdbENM28.TabStop = true;
            this.rdbENM28.Text = "J1939 DTC";
            this.rdbENM28.UseVisualStyleBackColor = true;
            // 
            // rdbENM27
            // 
            this.rdbENM27.AutoSize = true;
            this.rdbENM27.Location = new System.Drawing.Point(580, 150);
            this.rdbENM27.Name = "rdbENM27";
            this.rdbENM27.Size = new System.Drawing.Size(101, 19);
            this.rdbENM27.TabIndex = 22;
            this.rdbENM27.TabStop = true;
            this.rdbENM27.Text = "Событие IN4 ";
            this.rdbENM27.UseVisualStyleBackColor = true;
            // 
            // rdbENM26
            // 
            this.rdbENM26.AutoSize = true;
            this.rdbENM26.Location = new System.Drawing.Point(375, 150);
            this.rdbENM26.Name = "rdbENM26";
            this.rdbENM26.Size = new System.Drawing.Size(101, 19);
            this.rdbENM26.TabIndex = 21;
            this.rdbENM26.TabStop = true;
            this.rdbENM26.Text = "Событие IN3 ";
            this.rdbENM26.UseVisualStyleBackColor = true;
            // 
            // rdbENM25
            // 
            this.rdbENM25.AutoSize = true;
            this.rdbENM25.Location = new System.Drawing.Point(181, 150);
            this.rdbENM25.Name = "rdbENM25";
            this.rdbENM25.Size = new System.Drawing.Size(98, 19);
            this.rdbENM25.TabIndex = 20;
            this.rdbENM25.TabStop = true;
            this.rdbENM25.Text = "Событие IN2";
            this.rdbENM25.UseVisualStyleBackColor = true;
            // 
            // rdbENM24
            // 
            this.rdbENM24.AutoSize = true;
            this.rdbENM24.Location = new System.Drawing.Point(3, 150);
            this.rdbENM24.Name = "rdbENM24";
            this.rdbENM24.Size = new System.Drawing.Size(98, 19);
            this.rdbENM24.TabIndex = 19;
            this.rdbENM24.TabStop = true;
            this.rdbENM24.Text = "Событие IN1";
            this.rdbENM24.UseVisualStyleBackColor = true;
            // 
            // rdbENM19
            // 
            this.rdbENM19.AutoSize = true;
            this.rdbENM19.Location = new System.Drawing.Point(580, 108);
            this.rdbENM19.Name = "rdbENM19";
            this.rdbENM19.Size = new System.Drawing.Size(128, 19);
            this.rdbENM19.TabIndex = 18;
            this.rdbENM19.TabStop = true;
            this.rdbENM19.Text = "Напряжение AD2 ";
            this.rdbENM19.UseVisualStyleBackColor = true;
            // 
            // rdbENM18
            // 
            this.rdbENM18.AutoSize = true;
            this.rdbENM18.Location = new System.Drawing.Point(375, 108);
            this.rdbENM18.Name = "rdbENM18";
            this.rdbENM18.Size = new System.Drawing.Size(125, 19);
            this.rdbENM18.TabIndex = 17;
            this.rdbENM18.TabStop = true;
            this.rdbENM18.Text = "Напряжение AD1";
            this.rdbENM18.UseVisualStyleBackColor = true;
            // 
            // rdbENM17
            // 
            this.rdbENM17.AutoSize = true;
            this.rdbENM17.Location = new System.Drawing.Point(181, 108);
            this.rdbENM17.Name = "rdbENM17";
            this.rdbENM17.Size = new System.Drawing.Size(109, 19);
            this.rdbENM17.TabIndex = 16;
            this.rdbENM17.TabStop = true;
            this.rdbENM17.Text = "Backup Battery ";
            this.rdbENM17.UseVisualStyleBackColor = true;
            // 
            // rdbENM16
            // 
            this.rdbENM16.AutoSize = true;
            this.rdbENM16.Location = new System.Drawing.Point(3, 108);
            this.rdbENM16.Name = "rdbENM16";
            this.rdbENM16.Size = new System.Drawing.Size(107, 19);
            this.rdbENM16.TabIndex = 15;
            this.rdbENM16.TabStop = true;
            this.rdbENM16.Text = "External Power";
            this.rdbENM16.UseVisualStyleBackColor = true;
            // 
            // rdbENM14
            // 
            this.rdbENM14.AutoSize = true;
            this.rdbENM14.Location = new System.Drawing.Point(375, 85);
            this.rdbENM14.Name = "rdbENM14";
            this.rdbENM14.Size = new System.Drawing.Size(67, 19);
            this.rdbENM14.TabIndex = 14;
            this.rdbENM14.TabStop = true;
            this.rdbENM14.Text = "1-WIRE";
            this.rdbENM14.UseVisualStyleBackColor = true;
            // 
            // rdbENM13
            // 
            this.rdbENM13.AutoSize = true;
            this.rdbENM13.Location = new System.Drawing.Point(181, 85);
            this.rdbENM13.Name = "rdbENM13";
            this.rdbENM13.Size = new System.Drawing.Size(78, 19);
            this.rdbENM13.TabIndex = 13;
            this.rdbENM13.TabStop = true;
            this.rdbENM13.Text = "Turn Over";
            this.rdbENM13.UseVisualStyleBackColor = true;
            // 
            // rdbENM12
            // 
            this.rdbENM12.AutoSize = true;
            this.rdbENM12.Location = new System.Drawing.Point(3, 85);
            this.rdbENM12.Name = "rdbENM12";
            this.rdbENM12.Size = new System.Drawing.Size(107, 19);
            this.rdbENM12.TabIndex = 12;
            this.rdbENM12.TabStop = true;
            this.rdbENM12.Text = "Rear Collision ";
            this.rdbENM12.UseVisualStyleBackColor = true;
            // 
            // rdbENM11
            // 
            this.rdbENM11.AutoSize = true;
            this.rdbENM11.Location = new System.Drawing.Point(580, 62);
            this.rdbENM11.Name = "rdbENM11";
            this.rdbENM11.Size = new System.Drawing.Size(105, 19);
            this.rdbENM11.TabIndex = 11;
            this.rdbENM11.TabStop = true;
            this.rdbENM11.Text = "Front Collision";
            this.rdbENM11.UseVisualStyleBackColor = true;
            // 
            // rdbENM10
            // 
            this.rdbENM10.AutoSize = true;
            this.rdbENM10.Location = new System.Drawing.Point(375, 62);
            this.rdbENM10.Name = "rdbENM10";
            this.rdbENM10.Size = new System.Drawing.Size(120, 19);
            this.rdbENM10.TabIndex = 10;
            this.rdbENM10.TabStop = true;
            this.rdbENM10.Text = "Harsh Cornering ";
            this.rdbENM10.UseVisualStyleBackColor = true;
            // 
            // rdbENM09
            // 
            this.rdbENM09.AutoSize = true;
            this.rdbENM09.Location = new System.Drawing.Point(181, 62);
            this.rdbENM09.Name = "rdbENM09";
            this.rdbENM09.Size = new System.Drawing.Size(124, 19);
            this.rdbENM09.TabIndex = 9;
            this.rdbENM09.TabStop = true;
            this.rdbENM09.Text = "Harsh Accelerate  ";
            this.rdbENM09.UseVisualStyleBackColor = true;
            // 
            // rdbENM08
            // 
            this.rdbENM08.AutoSize = true;
            this.rdbENM08.Location = new System.Drawing.Point(3, 62);
            this.rdbENM08.Name = "rdbENM08";
            this.rdbENM08.Size = new System.Drawing.Size(94, 19);
            this.rdbENM08.TabIndex = 8;
            this.rdbENM08.TabStop = true;
            this.rdbENM08.Text = "Harsh Brake";
            this.rdbENM08.UseVisualStyleBackColor = true;
            // 
            // rdbENM07
            // 
            this.rdbENM07.AutoSize = true;
            this.rdbENM07.Location = new System.Drawing.Point(580, 39);
            this.rdbENM07.Name = "rdbENM07";
            this.rdbENM07.Size = new System.Drawing.Size(139, 19);
            this.rdbENM07.TabIndex = 7;
            this.rdbENM07.TabStop = true;
            this.rdbENM07.Text = "Health Check Report";
            this.rdbENM07.UseVisualStyleBackColor = true;
            // 
            // rdbENM06
            // 
            this.rdbENM06.AutoSize = true;
            this.rdbENM06.Location = new System.Drawing.Point(375, 39);
            this.rdbENM06.Name = "rdbENM06";
            this.rdbENM06.Size = new System.Drawing.Size(166, 19);
            this.rdbENM06.TabIndex = 6;
            this.rdbENM06.TabStop = true;
            this.rdbENM06.Text = "First Time GPS Fix Report";
            this.rdbENM06.UseVisualStyleBackColor = true;
            // 
            // rdbENM05
            // 
            this.rdbENM05.AutoSize = true;
            this.rdbENM05.Location = new System.Drawing.Point(181, 39);
            this.rdbENM05.Name = "rdbENM05";
            this.rdbENM05.Size = new System.Drawing.Size(86, 19);
            this.rdbENM05.TabIndex = 5;
            this.rdbENM05.TabStop = true;
            this.rdbENM05.Text = "Geo-Fence";
            this.rdbENM05.UseVisualStyleBackColor = true;
            // 
            // rdbENM04
            // 
            this.rdbENM04.AutoSize = true;
            this.rdbENM04.Location = new System.Drawing.Point(3, 39);
            this.rdbENM04.Name = "rdbENM04";
            this.rdbENM04.Size = new System.Drawing.Size(109, 19);
            this.rdbENM04.TabIndex = 4;
            this.rdbENM04.TabStop = true;
            this.rdbENM04.Text = "Глушение GSM";
            this.rdbENM04.UseVisualStyleBackColor = true;
            // 
            // rdbENM03
            // 
            this.rdbENM03.AutoSize = true;
            this.rdbENM03.Enabled = false;
            this.rdbENM03.Location = new System.Drawing.Point(580, 16);
            this.rdbENM03.Name = "rdbENM03";
            this.rdbENM03.Size = new System.Drawing.Size(89, 19);
            this.rdbENM03.TabIndex = 3;
            this.rdbENM03.TabStop = true;
            this.rdbENM03.Text = "Over Speed";
            this.rdbENM03.UseVisualStyleBackColor = true;
            // 
            // rdbENM02
            // 
            this.rdbENM02.AutoSize = true;
            this.rdbENM02.Location = new System.Drawing.Point(375, 16);
            this.rdbENM02.Name = "rdbENM02";
            this.rdbENM02.Size = new System.Drawing.Size(67, 19);
            this.rdbENM02.TabIndex = 2;
            this.rdbENM02.TabStop = true;
            this.rdbENM02.Text = "Parking";
            this.rdbENM02.UseVisualStyleBackColor = true;
            // 
            // rdbENM01
            // 
            this.rdbENM01.AutoSize = true;
            this.rdbENM01.Location = new System.Drawing.Point(181, 16);
            this.rdbENM01.Name = "rdbENM01";
            this.rdbENM01.Size = new System.Drawing.Size(45, 19);
            this.rdbENM01.TabIndex = 1;
            this.rdbENM01.TabStop = true;
            this.rdbENM01.Text = "Idle";
            this.rdbENM01.UseVisualStyleBackColor = true;
            // 
            // rdbENM00
            // 
            this.rdbENM00.AutoSize = true;
            this.rdbENM00.Location = new System.Drawing.Point(3, 16);
            this.rdbENM00.Name = "rdbENM00";
            this.rdbENM00.Size = new System.Drawing.Size(47, 19);
            this.rdbENM00.TabIndex = 0;
            this.rdbENM00.TabStop = true;
            this.rdbENM00.Text = "Tow";
            this.rdbENM00.UseVisualStyleBackColor = true;
            // 
            // txtENMName1
            // 
            this.txtENMName1.Location = new System.Drawing.Point(487, 274);
            this.txtENMName1.MaxLength = 15;
            this.txtENMName1.Name = "txtENMName1";
            this.txtENMName1.Size = new System.Drawing.Size(134, 21);
            this.txtENMName1.TabIndex = 328;
            // 
            // txtENMName0
            // 
            this.txtENMName0.Location = new System.Drawing.Point(196, 274);
            this.txtENMName0.MaxLength = 15;
            this.txtENMName0.Name = "txtENMName0";
            this.txtENMName0.Size = new System.Drawing.Size(134, 21);
            this.txtENMName0.TabIndex = 326;
            // 
            // lbENMS1
            // 
            this.lbENMS1.AutoSize = true;
            this.lbENMS1.Location = new System.Drawing.Point(351, 276);
            this.lbENMS1.Name = "lbENMS1";
            this.lbENMS1.Size = new System.Drawing.Size(122, 15);
            this.lbENMS1.TabIndex = 327;
            this.lbENMS1.Text = "Event Status 1 Name";
            // 
            // lbENMS0
            // 
            this.lbENMS0.AutoSize = true;
            this.lbENMS0.Location = new System.Drawing.Point(60, 277);
            this.lbENMS0.Name = "lbENMS0";
            this.lbENMS0.Size = new System.Drawing.Size(122, 15);
            this.lbENMS0.TabIndex = 325;
            this.lbENMS0.Text = "Event Status 0 Name";
            // 
            // gbEOB
            // 
            this.gbEOB.Controls.Add(this.ptbEOB);
            this.gbEOB.Controls.Add(this.chbEOB);
            this.gbEOB.Controls.Add(this.gbEOBId);
            this.gbEOB.Controls.Add(this.cbbEOBDoId);
            this.gbEOB.Controls.Add(this.cbbEOBStatus1Mode);
            this.gbEOB.Controls.Add(this.lbEOBID);
            this.gbEOB.Controls.Add(this.lbEOBS1Mode);
            this.gbEOB.Controls.Add(this.lbEOBS0Mode);
            this.gbEOB.Controls.Add(this.cbbEOBStatus0Mode);
            this.gbEOB.Location = new System.Drawing.Point(0, 392);
            this.gbEOB.Name = "gbEOB";
            this.gbEOB.Size = new System.Drawing.Size(923, 333);
            this.gbEOB.TabIndex = 468;
            this.gbEOB.TabStop = false;
            this.gbEOB.Text = OEM_EOB;
            // 
            // ptbEOB
            // 
            this.ptbEOB.Image = global::G6S.Properties.Resources.OK;
            this.ptbEOB.Location = new System.Drawing.Point(0, 13);
            this.ptbEOB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEOB.Name = "ptbEOB";
            this.ptbEOB.Size = new System.Drawing.Size(20, 20);
            this.ptbEOB.TabIndex = 310;
            this.ptbEOB.TabStop = false;
            this.ptbEOB.Visible = false;
            this.ptbEOB.VisibleChanged += new System.EventHandler(this.ptbEOB_VisibleChanged);
            // 
            // chbEOB
            // 
            this.chbEOB.AutoSize = true;
            this.chbEOB.Location = new System.Drawing.Point(40, 14);
            this.chbEOB.Name = "chbEOB";
            this.chbEOB.Size = new System.Drawing.Size(318, 19);
            this.chbEOB.TabIndex = 311;
            this.chbEOB.Text = "Порт I / O реакции на события срабатывания (EOB)";
            this.chbEOB.UseVisualStyleBackColor = true;
            // 
            // gbEOBId
            // 
            this.gbEOBId.Controls.Add(this.rdbEOB23);
            this.gbEOBId.Controls.Add(this.rdbEOB22);
            this.gbEOBId.Controls.Add(this.rdbEOB21);
            this.gbEOBId.Controls.Add(this.rdbEOB20);
            this.gbEOBId.Controls.Add(this.rdbEOB15);
            this.gbEOBId.Controls.Add(this.rdbEOB63);
            this.gbEOBId.Controls.Add(this.rdbEOB62);
            this.gbEOBId.Controls.Add(this.rdbEOB61);
            this.gbEOBId.Controls.Add(this.rdbEOB60);
            this.gbEOBId.Controls.Add(this.rdbEOB59);
            this.gbEOBId.Controls.Add(this.rdbEOB58);
            this.gbEOBId.Controls.Add(this.rdbEOB57);
            this.gbEOBId.Controls.Add(this.rdbEOB56);
            this.gbEOBId.Controls.Add(this.rdbEOB28);
            this.gbEOBId.Controls.Add(this.rdbEOB27);
            this.gbEOBId.Controls.Add(this.rdbEOB26);
            this.gbEOBId.Controls.Add(this.rdbEOB25);
            this.gbEOBId.Controls.Add(this.rdbEOB24);
            this.gbEOBId.Controls.Add(this.rdbEOB19);
            this.gbEOBId.Controls.Add(this.rdbEOB18);
            this.gbEOBId.Controls.Add(this.rdbEOB17);
            this.gbEOBId.Controls.Add(this.rdbEOB16);
            this.gbEOBId.Controls.Add(this.rdbEOB14);
            this.gbEOBId.Controls.Add(this.rdbEOB13);
            this.gbEOBId.Controls.Add(this.rdbEOB12);
            this.gbEOBId.Controls.Add(this.rdbEOB11);
            this.gbEOBId.Controls.Add(this.rdbEOB10);
            this.gbEOBId.Controls.Add(this.rdbEOB09);
            this.gbEOBId.Controls.Add(this.rdbEOB08);
            this.gbEOBId.Controls.Add(this.rdbEOB07);
            this.gbEOBId.Controls.Add(this.rdbEOB06);
            this.gbEOBId.Controls.Add(this.rdbEOB05);
            this.gbEOBId.Controls.Add(this.rdbEOB04);
            this.gbEOBId.Controls.Add(this.rdbEOB03);
            this.gbEOBId.Controls.Add(this.rdbEOB02);
            this.gbEOBId.Controls.Add(this.rdbEOB01);
            this.gbEOBId.Controls.Add(this.rdbEOB00);
            this.gbEOBId.Location = new System.Drawing.Point(50, 33);
            this.gbEOBId.Name = "gbEOBId";
            this.gbEOBId.Size = new System.Drawing.Size(855, 244);
            this.gbEOBId.TabIndex = 344;
            this.gbEOBId.TabStop = false;
            this.gbEOBId.Text = "ID события";
            // 
            // rdbEOB23
            // 
            this.rdbEOB23.AutoSize = true;
            this.rdbEOB23.Location = new System.Drawing.Point(584, 129);
            this.rdbEOB23.Name = "rdbEOB23";
            this.rdbEOB23.Size = new System.Drawing.Size(57, 19);
            this.rdbEOB23.TabIndex = 36;
            this.rdbEOB23.TabStop = true;
            this.rdbEOB23.Text = "Пусто";
            this.rdbEOB23.UseVisualStyleBackColor = true;
            // 
            // rdbEOB22
            // 
            this.rdbEOB22.AutoSize = true;
            this.rdbEOB22.Location = new System.Drawing.Point(375, 129);
            this.rdbEOB22.Name = "rdbEOB22";
            this.rdbEOB22.Size = new System.Drawing.Size(57, 19);
            this.rdbEOB22.TabIndex = 35;
            this.rdbEOB22.TabStop = true;
            this.rdbEOB22.Text = "Пусто";
            this.rdbEOB22.UseVisualStyleBackColor = true;
            // 
            // rdbEOB21
            // 
            this.rdbEOB21.AutoSize = true;
            this.rdbEOB21.Location = new System.Drawing.Point(180, 129);
            this.rdbEOB21.Name = "rdbEOB21";
            this.rdbEOB21.Size = new System.Drawing.Size(57, 19);
            this.rdbEOB21.TabIndex = 34;
            this.rdbEOB21.TabStop = true;
            this.rdbEOB21.Text = "Пусто";
            this.rdbEOB21.UseVisualStyleBackColor = true;
            // 
            // rdbEOB20
            // 
            this.rdbEOB20.AutoSize = true;
            this.rdbEOB20.Location = new System.Drawing.Point(2, 129);
            this.rdbEOB20.Name = "rdbEOB20";
            this.rdbEOB20.Size = new System.Drawing.Size(100, 19);
            this.rdbEOB20.TabIndex = 33;
            this.rdbEOB20.TabStop = true;
            this.rdbEOB20.Text = "Глубокий сон";
            this.rdbEOB20.UseVisualStyleBackColor = true;
            // 
            // rdbEOB15
            // 
            this.rdbEOB15.AutoSize = true;
            this.rdbEOB15.Location = new System.Drawing.Point(585, 85);
            this.rdbEOB15.Name = "rdbEOB15";
            this.rdbEOB15.Size = new System.Drawing.Size(134, 19);
            this.rdbEOB15.TabIndex = 32;
            this.rdbEOB15.TabStop = true;
            this.rdbEOB15.Text = "Balance Notification";
            this.rdbEOB15.UseVisualStyleBackColor = true;
            // 
            // rdbEOB63
            // 
            this.rdbEOB63.AutoSize = true;
            this.rdbEOB63.Location = new System.Drawing.Point(3, 221);
            this.rdbEOB63.Name = "rdbEOB63";
            this.rdbEOB63.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB63.TabIndex = 31;
            this.rdbEOB63.TabStop = true;
            this.rdbEOB63.Text = "Comb8";
            this.rdbEOB63.UseVisualStyleBackColor = true;
            // 
            // rdbEOB62
            // 
            this.rdbEOB62.AutoSize = true;
            this.rdbEOB62.Location = new System.Drawing.Point(585, 198);
            this.rdbEOB62.Name = "rdbEOB62";
            this.rdbEOB62.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB62.TabIndex = 30;
            this.rdbEOB62.TabStop = true;
            this.rdbEOB62.Text = "Comb7";
            this.rdbEOB62.UseVisualStyleBackColor = true;
            // 
            // rdbEOB61
            // 
            this.rdbEOB61.AutoSize = true;
            this.rdbEOB61.Location = new System.Drawing.Point(376, 198);
            this.rdbEOB61.Name = "rdbEOB61";
            this.rdbEOB61.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB61.TabIndex = 29;
            this.rdbEOB61.TabStop = true;
            this.rdbEOB61.Text = "Comb6";
            this.rdbEOB61.UseVisualStyleBackColor = true;
            // 
            // rdbEOB60
            // 
            this.rdbEOB60.AutoSize = true;
            this.rdbEOB60.Location = new System.Drawing.Point(181, 198);
            this.rdbEOB60.Name = "rdbEOB60";
            this.rdbEOB60.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB60.TabIndex = 28;
            this.rdbEOB60.TabStop = true;
            this.rdbEOB60.Text = "Comb5";
            this.rdbEOB60.UseVisualStyleBackColor = true;
            // 
            // rdbEOB59
            // 
            this.rdbEOB59.AutoSize = true;
            this.rdbEOB59.Location = new System.Drawing.Point(3, 198);
            this.rdbEOB59.Name = "rdbEOB59";
            this.rdbEOB59.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB59.TabIndex = 27;
            this.rdbEOB59.TabStop = true;
            this.rdbEOB59.Text = "Comb4";
            this.rdbEOB59.UseVisualStyleBackColor = true;
            // 
            // rdbEOB58
            // 
            this.rdbEOB58.AutoSize = true;
            this.rdbEOB58.Location = new System.Drawing.Point(585, 175);
            this.rdbEOB58.Name = "rdbEOB58";
            this.rdbEOB58.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB58.TabIndex = 26;
            this.rdbEOB58.TabStop = true;
            this.rdbEOB58.Text = "Comb3";
            this.rdbEOB58.UseVisualStyleBackColor = true;
            // 
            // rdbEOB57
            // 
            this.rdbEOB57.AutoSize = true;
            this.rdbEOB57.Location = new System.Drawing.Point(376, 175);
            this.rdbEOB57.Name = "rdbEOB57";
            this.rdbEOB57.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB57.TabIndex = 25;
            this.rdbEOB57.TabStop = true;
            this.rdbEOB57.Text = "Comb2";
            this.rdbEOB57.UseVisualStyleBackColor = true;
            // 
            // rdbEOB56
            // 
            this.rdbEOB56.AutoSize = true;
            this.rdbEOB56.Location = new System.Drawing.Point(181, 175);
            this.rdbEOB56.Name = "rdbEOB56";
            this.rdbEOB56.Size = new System.Drawing.Size(66, 19);
            this.rdbEOB56.TabIndex = 24;
            this.rdbEOB56.TabStop = true;
            this.rdbEOB56.Text = "Comb1";
            this.rdbEOB56.UseVisualStyleBackColor = true;
            // 
            // rdbEOB28
            // 
            this.rdbEOB28.AutoSize = true;
            this.rdbEOB28.Location = new System.Drawing.Point(3, 175);
            this.rdbEOB28.Name = "rdbEOB28";
            this.rdbEOB28.Size = new System.Drawing.Size(87, 19);
            this.rdbEOB28.TabIndex = 23;
            this.rdbEOB28.TabStop = true;
            this.rdbEOB28.Text = "ACC status";
            this.rdbEOB28.UseVisualStyleBackColor = true;
            // 
            // rdbEOB27
            // 
            this.rdbEOB27.AutoSize = true;
            this.rdbEOB27.Location = new System.Drawing.Point(585, 152);
            this.rdbEOB27.Name = "rdbEOB27";
            this.rdbEOB27.Size = new System.Drawing.Size(98, 19);
            this.rdbEOB27.TabIndex = 22;
            this.rdbEOB27.TabStop = true;
            this.rdbEOB27.Text = "Событие IN4";
            this.rdbEOB27.UseVisualStyleBackColor = true;
            // 
            // rdbEOB26
            // 
            this.rdbEOB26.AutoSize = true;
            this.rdbEOB26.Location = new System.Drawing.Point(376, 152);
            this.rdbEOB26.Name = "rdbEOB26";
            this.rdbEOB26.Size = new System.Drawing.Size(98, 19);
            this.rdbEOB26.TabIndex = 21;
            this.rdbEOB26.TabStop = true;
            this.rdbEOB26.Text = "Событие IN3";
            this.rdbEOB26.UseVisualStyleBackColor = true;
            // 
            // rdbEOB25
            // 
            this.rdbEOB25.AutoSize = true;
            this.rdbEOB25.Location = new System.Drawing.Point(181, 152);
            this.rdbEOB25.Name = "rdbEOB25";
            this.rdbEOB25.Size = new System.Drawing.Size(98, 19);
            this.rdbEOB25.TabIndex = 20;
            this.rdbEOB25.TabStop = true;
            this.rdbEOB25.Text = "Событие IN2";
            this.rdbEOB25.UseVisualStyleBackColor = true;
            // 
            // rdbEOB24
            // 
            this.rdbEOB24.AutoSize = true;
            this.rdbEOB24.Location = new System.Drawing.Point(3, 152);
            this.rdbEOB24.Name = "rdbEOB24";
            this.rdbEOB24.Size = new System.Drawing.Size(98, 19);
            this.rdbEOB24.TabIndex = 19;
            this.rdbEOB24.TabStop = true;
            this.rdbEOB24.Text = "Событие IN1";
            this.rdbEOB24.UseVisualStyleBackColor = true;
            // 
            // rdbEOB19
            // 
            this.rdbEOB19.AutoSize = true;
            this.rdbEOB19.Location = new System.Drawing.Point(585, 108);
            this.rdbEOB19.Name = "rdbEOB19";
            this.rdbEOB19.Size = new System.Drawing.Size(125, 19);
            this.rdbEOB19.TabIndex = 18;
            this.rdbEOB19.TabStop = true;
            this.rdbEOB19.Text = "Напряжение AD2";
            this.rdbEOB19.UseVisualStyleBackColor = true;
            // 
            // rdbEOB18
            // 
            this.rdbEOB18.AutoSize = true;
            this.rdbEOB18.Location = new System.Drawing.Point(376, 108);
            this.rdbEOB18.Name = "rdbEOB18";
            this.rdbEOB18.Size = new System.Drawing.Size(125, 19);
            this.rdbEOB18.TabIndex = 17;
            this.rdbEOB18.TabStop = true;
            this.rdbEOB18.Text = "Напряжение AD1";
            this.rdbEOB18.UseVisualStyleBackColor = true;
            // 
            // rdbEOB17
            // 
            this.rdbEOB17.AutoSize = true;
            this.rdbEOB17.Location = new System.Drawing.Point(181, 108);
            this.rdbEOB17.Name = "rdbEOB17";
            this.rdbEOB17.Size = new System.Drawing.Size(109, 19);
            this.rdbEOB17.TabIndex = 16;
            this.rdbEOB17.TabStop = true;
            this.rdbEOB17.Text = "Backup Battery ";
            this.rdbEOB17.UseVisualStyleBackColor = true;
            // 
            // rdbEOB16
            // 
            this.rdbEOB16.AutoSize = true;
            this.rdbEOB16.Location = new System.Drawing.Point(3, 108);
            this.rdbEOB16.Name = "rdbEOB16";
            this.rdbEOB16.Size = new System.Drawing.Size(107, 19);
            this.rdbEOB16.TabIndex = 15;
            this.rdbEOB16.TabStop = true;
            this.rdbEOB16.Text = "External Power";
            this.rdbEOB16.UseVisualStyleBackColor = true;
            // 
            // rdbEOB14
            // 
            this.rdbEOB14.AutoSize = true;
            this.rdbEOB14.Location = new System.Drawing.Point(376, 85);
            this.rdbEOB14.Name = "rdbEOB14";
            this.rdbEOB14.Size = new System.Drawing.Size(67, 19);
            this.rdbEOB14.TabIndex = 14;
            this.rdbEOB14.TabStop = true;
            this.rdbEOB14.Text = "1-WIRE";
            this.rdbEOB14.UseVisualStyleBackColor = true;
            // 
            // rdbEOB13
            // 
            this.rdbEOB13.AutoSize = true;
            this.rdbEOB13.Location = new System.Drawing.Point(181, 85);
            this.rdbEOB13.Name = "rdbEOB13";
            this.rdbEOB13.Size = new System.Drawing.Size(78, 19);
            this.rdbEOB13.TabIndex = 13;
            this.rdbEOB13.TabStop = true;
            this.rdbEOB13.Text = "Turn Over";
            this.rdbEOB13.UseVisualStyleBackColor = true;
            // 
            // rdbEOB12
            // 
            this.rdbEOB12.AutoSize = true;
            this.rdbEOB12.Location = new System.Drawing.Point(3, 85);
            this.rdbEOB12.Name = "rdbEOB12";
            this.rdbEOB12.Size = new System.Drawing.Size(107, 19);
            this.rdbEOB12.TabIndex = 12;
            this.rdbEOB12.TabStop = true;
            this.rdbEOB12.Text = "Rear Collision ";
            this.rdbEOB12.UseVisualStyleBackColor = true;
            // 
            // rdbEOB11
            // 
            this.rdbEOB11.AutoSize = true;
            this.rdbEOB11.Location = new System.Drawing.Point(585, 62);
            this.rdbEOB11.Name = "rdbEOB11";
            this.rdbEOB11.Size = new System.Drawing.Size(105, 19);
            this.rdbEOB11.TabIndex = 11;
            this.rdbEOB11.TabStop = true;
            this.rdbEOB11.Text = "Front Collision";
            this.rdbEOB11.UseVisualStyleBackColor = true;
            // 
            // rdbEOB10
            // 
            this.rdbEOB10.AutoSize = true;
            this.rdbEOB10.Location = new System.Drawing.Point(376, 62);
            this.rdbEOB10.Name = "rdbEOB10";
            this.rdbEOB10.Size = new System.Drawing.Size(120, 19);
            this.rdbEOB10.TabIndex = 10;
            this.rdbEOB10.TabStop = true;
            this.rdbEOB10.Text = "Harsh Cornering ";
            this.rdbEOB10.UseVisualStyleBackColor = true;
            // 
            // rdbEOB09
            // 
            this.rdbEOB09.AutoSize = true;
            this.rdbEOB09.Location = new System.Drawing.Point(181, 62);
            this.rdbEOB09.Name = "rdbEOB09";
            this.rdbEOB09.Size = new System.Drawing.Size(124, 19);
            this.rdbEOB09.TabIndex = 9;
            this.rdbEOB09.TabStop = true;
            this.rdbEOB09.Text = "Harsh Accelerate  ";
            this.rdbEOB09.UseVisualStyleBackColor = true;
            // 
            // rdbEOB08
            // 
            this.rdbEOB08.AutoSize = true;
            this.rdbEOB08.Location = new System.Drawing.Point(3, 62);
            this.rdbEOB08.Name = "rdbEOB08";
            this.rdbEOB08.Size = new System.Drawing.Size(94, 19);
            this.rdbEOB08.TabIndex = 8;
            this.rdbEOB08.TabStop = true;
            this.rdbEOB08.Text = "Harsh Brake";
            this.rdbEOB08.UseVisualStyleBackColor = true;
            // 
            // rdbEOB07
            // 
            this.rdbEOB07.AutoSize = true;
            this.rdbEOB07.Location = new System.Drawing.Point(585, 39);
            this.rdbEOB07.Name = "rdbEOB07";
            this.rdbEOB07.Size = new System.Drawing.Size(139, 19);
            this.rdbEOB07.TabIndex = 7;
            this.rdbEOB07.TabStop = true;
            this.rdbEOB07.Text = "Health Check Report";
            this.rdbEOB07.UseVisualStyleBackColor = true;
            // 
            // rdbEOB06
            // 
            this.rdbEOB06.AutoSize = true;
            this.rdbEOB06.Location = new System.Drawing.Point(376, 39);
            this.rdbEOB06.Name = "rdbEOB06";
            this.rdbEOB06.Size = new System.Drawing.Size(166, 19);
            this.rdbEOB06.TabIndex = 6;
            this.rdbEOB06.TabStop = true;
            this.rdbEOB06.Text = "First Time GPS Fix Report";
            this.rdbEOB06.UseVisualStyleBackColor = true;
            // 
            // rdbEOB05
            // 
            this.rdbEOB05.AutoSize = true;
            this.rdbEOB05.Location = new System.Drawing.Point(181, 39);
            this.rdbEOB05.Name = "rdbEOB05";
            this.rdbEOB05.Size = new System.Drawing.Size(86, 19);
            this.rdbEOB05.TabIndex = 5;
            this.rdbEOB05.TabStop = true;
            this.rdbEOB05.Text = "Geo-Fence";
            this.rdbEOB05.UseVisualStyleBackColor = true;
            // 
            // rdbEOB04
            // 
            this.rdbEOB04.AutoSize = true;
            this.rdbEOB04.Location = new System.Drawing.Point(3, 39);
            this.rdbEOB04.Name = "rdbEOB04";
            this.rdbEOB04.Size = new System.Drawing.Size(109, 19);
            this.rdbEOB04.TabIndex = 4;
            this.rdbEOB04.TabStop = true;
            this.rdbEOB04.Text = "Глушение GSM";
            this.rdbEOB04.UseVisualStyleBackColor = true;
            // 
            // rdbEOB03
            // 
            this.rdbEOB03.AutoSize = true;
            this.rdbEOB03.Location = new System.Drawing.Point(585, 16);
            this.rdbEOB03.Name = "rdbEOB03";
            this.rdbEOB03.Size = new System.Drawing.Size(89, 19);
            this.rdbEOB03.TabIndex = 3;
            this.rdbEOB03.TabStop = true;
            this.rdbEOB03.Text = "Over Speed";
            this.rdbEOB03.UseVisualStyleBackColor = true;
            // 
            // rdbEOB02
            // 
            this.rdbEOB02.AutoSize = true;
            this.rdbEOB02.Location = new System.Drawing.Point(376, 16);
            this.rdbEOB02.Name = "rdbEOB02";
            this.rdbEOB02.Size = new System.Drawing.Size(67, 19);
            this.rdbEOB02.TabIndex = 2;
            this.rdbEOB02.TabStop = true;
            this.rdbEOB02.Text = "Parking";
            this.rdbEOB02.UseVisualStyleBackColor = true;
            // 
            // rdbEOB01
            // 
            this.rdbEOB01.AutoSize = true;
            this.rdbEOB01.Location = new System.Drawing.Point(181, 16);
            this.rdbEOB01.Name = "rdbEOB01";
            this.rdbEOB01.Size = new System.Drawing.Size(45, 19);
            this.rdbEOB01.TabIndex = 1;
            this.rdbEOB01.TabStop = true;
            this.rdbEOB01.Text = "Idle";
            this.rdbEOB01.UseVisualStyleBackColor = true;
            // 
            // rdbEOB00
            // 
            this.rdbEOB00.AutoSize = true;
            this.rdbEOB00.Location = new System.Drawing.Point(3, 16);
            this.rdbEOB00.Name = "rdbEOB00";
            this.rdbEOB00.Size = new System.Drawing.Size(47, 19);
            this.rdbEOB00.TabIndex = 0;
            this.rdbEOB00.TabStop = true;
            this.rdbEOB00.Text = "Tow";
            this.rdbEOB00.UseVisualStyleBackColor = true;
            // 
            // cbbEOBDoId
            // 
            this.cbbEOBDoId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEOBDoId.FormattingEnabled = true;
            this.cbbEOBDoId.Items.AddRange(new object[] {
            "OUT1",
            "OUT2",
            "OUT3"});
            this.cbbEOBDoId.Location = new System.Drawing.Point(262, 280);
            this.cbbEOBDoId.Name = "cbbEOBDoId";
            this.cbbEOBDoId.Size = new System.Drawing.Size(118, 23);
            this.cbbEOBDoId.TabIndex = 315;
            // 
            // cbbEOBStatus1Mode
            // 
            this.cbbEOBStatus1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEOBStatus1Mode.FormattingEnabled = true;
            this.cbbEOBStatus1Mode.Items.AddRange(new object[] {
            "Нижний уровень",
            "Верхний уровень",
            "Передний фронт",
            "Задний фронт",
            "Square Wave1",
            "Square Wave2",
            "Square Wave3",
            "Square Wave4"});
            this.cbbEOBStatus1Mode.Location = new System.Drawing.Point(600, 306);
            this.cbbEOBStatus1Mode.Name = "cbbEOBStatus1Mode";
            this.cbbEOBStatus1Mode.Size = new System.Drawing.Size(119, 23);
            this.cbbEOBStatus1Mode.TabIndex = 340;
            // 
            // lbEOBID
            // 
            this.lbEOBID.AutoSize = true;
            this.lbEOBID.Location = new System.Drawing.Point(60, 283);
            this.lbEOBID.Name = "lbEOBID";
            this.lbEOBID.Size = new System.Drawing.Size(146, 15);
            this.lbEOBID.TabIndex = 314;
            this.lbEOBID.Text = "Digital Output Channel ID";
            // 
            // lbEOBS1Mode
            // 
            this.lbEOBS1Mode.AutoSize = true;
            this.lbEOBS1Mode.Location = new System.Drawing.Point(447, 310);
            this.lbEOBS1Mode.Name = "lbEOBS1Mode";
            this.lbEOBS1Mode.Size = new System.Drawing.Size(121, 15);
            this.lbEOBS1Mode.TabIndex = 339;
            this.lbEOBS1Mode.Text = "Status1 Output Mode";
            // 
            // lbEOBS0Mode
            // 
            this.lbEOBS0Mode.AutoSize = true;
            this.lbEOBS0Mode.Location = new System.Drawing.Point(60, 311);
            this.lbEOBS0Mode.Name = "lbEOBS0Mode";
            this.lbEOBS0Mode.Size = new System.Drawing.Size(121, 15);
            this.lbEOBS0Mode.TabIndex = 316;
            this.lbEOBS0Mode.Text = "Status0 Output Mode";
            // 
            // cbbEOBStatus0Mode
            // 
            this.cbbEOBStatus0Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEOBStatus0Mode.FormattingEnabled = true;
            this.cbbEOBStatus0Mode.Items.AddRange(new object[] {
            "Нижний уровень",
            "Верхний уровень",
            "Передний фронт",
            "Задний фронт",
            "Square Wave1",
            "Square Wave2",
            "Square Wave3",
            "Square Wave4"});
            this.cbbEOBStatus0Mode.Location = new System.Drawing.Point(262, 307);
            this.cbbEOBStatus0Mode.Name = "cbbEOBStatus0Mode";
            this.cbbEOBStatus0Mode.Size = new System.Drawing.Size(119, 23);
            this.cbbEOBStatus0Mode.TabIndex = 317;
            // 
            // gbEUC
            // 
            this.gbEUC.Controls.Add(this.ptbEUC);
            this.gbEUC.Controls.Add(this.chbEUC);
            this.gbEUC.Controls.Add(this.panel34);
            this.gbEUC.Location = new System.Drawing.Point(0, 353);
            this.gbEUC.Name = "gbEUC";
            this.gbEUC.Size = new System.Drawing.Size(491, 38);
            this.gbEUC.TabIndex = 467;
            this.gbEUC.TabStop = false;
            this.gbEUC.Text = OEM_EUC;
            // 
            // ptbEUC
            // 
            this.ptbEUC.Image = global::G6S.Properties.Resources.OK;
            this.ptbEUC.Location = new System.Drawing.Point(0, 13);
            this.ptbEUC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEUC.Name = "ptbEUC";
            this.ptbEUC.Size = new System.Drawing.Size(20, 20);
            this.ptbEUC.TabIndex = 463;
            this.ptbEUC.TabStop = false;
            this.ptbEUC.Visible = false;
            this.ptbEUC.VisibleChanged += new System.EventHandler(this.ptbEUC_VisibleChanged);
            // 
            // chbEUC
            // 
            this.chbEUC.AutoSize = true;
            this.chbEUC.Location = new System.Drawing.Point(40, 15);
            this.chbEUC.Name = "chbEUC";
            this.chbEUC.Size = new System.Drawing.Size(218, 19);
            this.chbEUC.TabIndex = 464;
            this.chbEUC.Text = "Reset All Event Configuration(EUC)";
            this.chbEUC.UseVisualStyleBackColor = true;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.rdbEUCNo);
            this.panel34.Controls.Add(this.rdbEUCYes);
            this.panel34.Location = new System.Drawing.Point(346, 11);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(137, 22);
            this.panel34.TabIndex = 465;
            // 
            // rdbEUCNo
            // 
            this.rdbEUCNo.AutoSize = true;
            this.rdbEUCNo.Location = new System.Drawing.Point(80, 2);
            this.rdbEUCNo.Name = "rdbEUCNo";
            this.rdbEUCNo.Size = new System.Drawing.Size(41, 19);
            this.rdbEUCNo.TabIndex = 1;
            this.rdbEUCNo.TabStop = true;
            this.rdbEUCNo.Text = "No";
            this.rdbEUCNo.UseVisualStyleBackColor = true;
            // 
            // rdbEUCYes
            // 
            this.rdbEUCYes.AutoSize = true;
            this.rdbEUCYes.Location = new System.Drawing.Point(3, 2);
            this.rdbEUCYes.Name = "rdbEUCYes";
            this.rdbEUCYes.Size = new System.Drawing.Size(45, 19);
            this.rdbEUCYes.TabIndex = 0;
            this.rdbEUCYes.TabStop = true;
            this.rdbEUCYes.Text = "Yes";
            this.rdbEUCYes.UseVisualStyleBackColor = true;
            // 
            // gbEUP
            // 
            this.gbEUP.Controls.Add(this.chbEUP);
            this.gbEUP.Controls.Add(this.ptbEUP);
            this.gbEUP.Controls.Add(this.ptbEUPTip0);
            this.gbEUP.Controls.Add(this.gbEUPId);
            this.gbEUP.Controls.Add(this.cbbEUPAction);
            this.gbEUP.Controls.Add(this.lbEUPAction);
            this.gbEUP.Controls.Add(this.lbEUPInt);
            this.gbEUP.Controls.Add(this.nudEUPInt);
            this.gbEUP.Controls.Add(this.lbEUPTime);
            this.gbEUP.Controls.Add(this.ptbEUPTip3);
            this.gbEUP.Controls.Add(this.nudEUPTime);
            this.gbEUP.Controls.Add(this.ptbEUPTip2);
            this.gbEUP.Controls.Add(this.lbEUPMode);
            this.gbEUP.Controls.Add(this.ptbEUPTip1);
            this.gbEUP.Controls.Add(this.cbbEUPMask);
            this.gbEUP.Controls.Add(this.lbEUPNote);
            this.gbEUP.Location = new System.Drawing.Point(0, 0);
            this.gbEUP.Name = "gbEUP";
            this.gbEUP.Size = new System.Drawing.Size(926, 352);
            this.gbEUP.TabIndex = 466;
            this.gbEUP.TabStop = false;
            this.gbEUP.Text = OEM_EUP;
            this.gbEUP.MouseHover += new System.EventHandler(this.gbEUP_MouseHover);
            // 
            // chbEUP
            // 
            this.chbEUP.AutoSize = true;
            this.chbEUP.Location = new System.Drawing.Point(40, 14);
            this.chbEUP.Name = "chbEUP";
            this.chbEUP.Size = new System.Drawing.Size(285, 19);
            this.chbEUP.TabIndex = 299;
            this.chbEUP.Text = "Device Reaction For The Triggered Event (EUP)";
            this.chbEUP.UseVisualStyleBackColor = true;
            // 
            // ptbEUP
            // 
            this.ptbEUP.Image = global::G6S.Properties.Resources.OK;
            this.ptbEUP.Location = new System.Drawing.Point(0, 13);
            this.ptbEUP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbEUP.Name = "ptbEUP";
            this.ptbEUP.Size = new System.Drawing.Size(20, 20);
            this.ptbEUP.TabIndex = 298;
            this.ptbEUP.TabStop = false;
            this.ptbEUP.Visible = false;
            this.ptbEUP.VisibleChanged += new System.EventHandler(this.ptbEUP_VisibleChanged);
            // 
            // ptbEUPTip0
            // 
            this.ptbEUPTip0.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbEUPTip0.Location = new System.Drawing.Point(20, 14);
            this.ptbEUPTip0.Name = "ptbEUPTip0";
            this.ptbEUPTip0.Size = new System.Drawing.Size(17, 18);
            this.ptbEUPTip0.TabIndex = 333;
            this.ptbEUPTip0.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbEUPTip0, "Действие устройства при возникновении события (доступны как одиночные, так и комбинированные события)");
            // 
            // gbEUPId
            // 
            this.gbEUPId.Controls.Add(this.rdbEUP23);
            this.gbEUPId.Controls.Add(this.rdbEUP22);
            this.gbEUPId.Controls.Add(this.rdbEUP21);
            this.gbEUPId.Controls.Add(this.rdbEUP20);
            this.gbEUPId.Controls.Add(this.rdbEUP15);
            this.gbEUPId.Controls.Add(this.rdbEUP63);
            this.gbEUPId.Controls.Add(this.rdbEUP62);
            this.gbEUPId.Controls.Add(this.rdbEUP61);
            this.gbEUPId.Controls.Add(this.rdbEUP60);
            this.gbEUPId.Controls.Add(this.rdbEUP59);
            this.gbEUPId.Controls.Add(this.rdbEUP58);
            this.gbEUPId.Controls.Add(this.rdbEUP57);
            this.gbEUPId.Controls.Add(this.rdbEUP29);
            this.gbEUPId.Controls.Add(this.rdbEUP28);
            this.gbEUPId.Controls.Add(this.rdbEUP27);
            this.gbEUPId.Controls.Add(this.rdbEUP26);
            this.gbEUPId.Controls.Add(this.rdbEUP25);
            this.gbEUPId.Controls.Add(this.rdbEUP24);
            this.gbEUPId.Controls.Add(this.rdbEUP19);
            this.gbEUPId.Controls.Add(this.rdbEUP18);
            this.gbEUPId.Controls.Add(this.rdbEUP17);
            this.gbEUPId.Controls.Add(this.rdbEUP16);
            this.gbEUPId.Controls.Add(this.rdbEUP14);
            this.gbEUPId.Controls.Add(this.rdbEUP13);
            this.gbEUPId.Controls.Add(this.rdbEUP12);
            this.gbEUPId.Controls.Add(this.rdbEUP11);
            this.gbEUPId.Controls.Add(this.rdbEUP10);
            this.gbEUPId.Controls.Add(this.rdbEUP09);
            this.gbEUPId.Controls.Add(this.rdbEUP08);
            this.gbEUPId.Controls.Add(this.rdbEUP07);
            this.gbEUPId.Controls.Add(this.rdbEUP06);
            this.gbEUPId.Controls.Add(this.rdbEUP05);
            this.gbEUPId.Controls.Add(this.rdbEUP04);
            this.gbEUPId.Controls.Add(this.rdbEUP03);
            this.gbEUPId.Controls.Add(this.rdbEUP02);
            this.gbEUPId.Controls.Add(this.rdbEUP01);
            this.gbEUPId.Controls.Add(this.rdbEUP00);
            this.gbEUPId.Location = new System.Drawing.Point(26, 32);
            this.gbEUPId.Name = "gbEUPId";
            this.gbEUPId.Size = new System.Drawing.Size(879, 242);
            this.gbEUPId.TabIndex = 343;
            this.gbEUPId.TabStop = false;
            this.gbEUPId.Text = "ID события";
            this.gbEUPId.MouseHover += new System.EventHandler(this.gbEUPId_MouseHover);
            // 
            // rdbEUP23
            // 
            this.rdbEUP23.AutoSize = true;
            this.rdbEUP23.Location = new System.Drawing.Point(576, 132);
            this.rdbEUP23.Name = "rdbEUP23";
            this.rdbEUP23.Size = new System.Drawing.Size(60, 19);
            this.rdbEUP23.TabIndex = 36;
            this.rdbEUP23.TabStop = true;
            this.rdbEUP23.Text = "Пусто ";
            this.rdbEUP23.UseVisualStyleBackColor = true;
            // 
            // rdbEUP22
            // 
            this.rdbEUP22.AutoSize = true;
            this.rdbEUP22.Location = new System.Drawing.Point(371, 132);
            this.rdbEUP22.Name = "rdbEUP22";
            this.rdbEUP22.Size = new System.Drawing.Size(60, 19);
            this.rdbEUP22.TabIndex = 35;
            this.rdbEUP22.TabStop = true;
            this.rdbEUP22.Text = "Пусто ";
            this.rdbEUP22.UseVisualStyleBackColor = true;
            // 
            // rdbEUP21
            // 
            this.rdbEUP21.AutoSize = true;
            this.rdbEUP21.Location = new System.Drawing.Point(187, 132);
            this.rdbEUP21.Name = "rdbEUP21";
            this.rdbEUP21.Size = new System.Drawing.Size(57, 19);
            this.rdbEUP21.TabIndex = 34;
            this.rdbEUP21.TabStop = true;
            this.rdbEUP21.Text = "Пусто";
            this.rdbEUP21.UseVisualStyleBackColor = true;
            // 
            // rdbEUP20
            // 
            this.rdbEUP20.AutoSize = true;
            this.rdbEUP20.Location = new System.Drawing.Point(3, 132);
            this.rdbEUP20.Name = "rdbEUP20";
            this.rdbEUP20.Size = new System.Drawing.Size(100, 19);
            this.rdbEUP20.TabIndex = 33;
            this.rdbEUP20.TabStop = true;
            this.rdbEUP20.Text = "Глубокий сон";
            this.rdbEUP20.UseVisualStyleBackColor = true;
            // 
            // rdbEUP15
            // 
            this.rdbEUP15.AutoSize = true;
            this.rdbEUP15.Location = new System.Drawing.Point(576, 85);
            this.rdbEUP15.Name = "rdbEUP15";
            this.rdbEUP15.Size = new System.Drawing.Size(134, 19);
            this.rdbEUP15.TabIndex = 32;
            this.rdbEUP15.TabStop = true;
            this.rdbEUP15.Text = "Balance Notification";
            this.rdbEUP15.UseVisualStyleBackColor = true;
            // 
            // rdbEUP63
            // 
            this.rdbEUP63.AutoSize = true;
            this.rdbEUP63.Location = new System.Drawing.Point(3, 224);
            this.rdbEUP63.Name = "rdbEUP63";
            this.rdbEUP63.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP63.TabIndex = 31;
            this.rdbEUP63.TabStop = true;
            this.rdbEUP63.Text = "Comb8";
            this.rdbEUP63.UseVisualStyleBackColor = true;
            // 
            // rdbEUP62
            // 
            this.rdbEUP62.AutoSize = true;
            this.rdbEUP62.Location = new System.Drawing.Point(576, 200);
            this.rdbEUP62.Name = "rdbEUP62";
            this.rdbEUP62.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP62.TabIndex = 30;
            this.rdbEUP62.TabStop = true;
            this.rdbEUP62.Text = "Comb7";
            this.rdbEUP62.UseVisualStyleBackColor = true;
            // 
            // rdbEUP61
            // 
            this.rdbEUP61.AutoSize = true;
            this.rdbEUP61.Location = new System.Drawing.Point(371, 200);
            this.rdbEUP61.Name = "rdbEUP61";
            this.rdbEUP61.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP61.TabIndex = 29;
            this.rdbEUP61.TabStop = true;
            this.rdbEUP61.Text = "Comb6";
            this.rdbEUP61.UseVisualStyleBackColor = true;
            // 
            // rdbEUP60
            // 
            this.rdbEUP60.AutoSize = true;
            this.rdbEUP60.Location = new System.Drawing.Point(187, 200);
            this.rdbEUP60.Name = "rdbEUP60";
            this.rdbEUP60.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP60.TabIndex = 28;
            this.rdbEUP60.TabStop = true;
            this.rdbEUP60.Text = "Comb5";
            this.rdbEUP60.UseVisualStyleBackColor = true;
            // 
            // rdbEUP59
            // 
            this.rdbEUP59.AutoSize = true;
            this.rdbEUP59.Location = new System.Drawing.Point(3, 200);
            this.rdbEUP59.Name = "rdbEUP59";
            this.rdbEUP59.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP59.TabIndex = 27;
            this.rdbEUP59.TabStop = true;
            this.rdbEUP59.Text = "Comb4";
            this.rdbEUP59.UseVisualStyleBackColor = true;
            // 
            // rdbEUP58
            // 
            this.rdbEUP58.AutoSize = true;
            this.rdbEUP58.Location = new System.Drawing.Point(576, 178);
            this.rdbEUP58.Name = "rdbEUP58";
            this.rdbEUP58.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP58.TabIndex = 26;
            this.rdbEUP58.TabStop = true;
            this.rdbEUP58.Text = "Comb3";
            this.rdbEUP58.UseVisualStyleBackColor = true;
            // 
            // rdbEUP57
            // 
            this.rdbEUP57.AutoSize = true;
            this.rdbEUP57.Location = new System.Drawing.Point(371, 178);
            this.rdbEUP57.Name = "rdbEUP57";
            this.rdbEUP57.Size = new System.Drawing.Size(66, 19);
            this.rdbEUP57.TabIndex = 25;
            this.rdbEUP57.TabStop = true;
            this.rdbEUP57.Text = "Comb2";
            this.rdbEUP57.UseVisualStyleBackColor = true;
            // 
            // rdbEUP29
            // 
            this.rdbEUP29.AutoSize = true;
            this.rdbEUP29.Location = new System.Drawing.Point(187, 178);
            this.rdbEUP29.Name = "rdbEUP29";
            this.rdbEUP29.Size = new System.Drawing.Size(100, 19);
            this.rdbEUP29.TabIndex = 24;
            this.rdbEUP29.TabStop = true;
            this.rdbEUP29.Text = "Глубокий сон";
            this.rdbEUP29.UseVisualStyleBackColor = true;
            // 
            // rdbEUP28
            // 
            this.rdbEUP28.AutoSize = true;
            this.rdbEUP28.Location = new System.Drawing.Point(2, 178);
            this.rdbEUP28.Name = "rdbEUP28";
            this.rdbEUP28.Size = new System.Drawing.Size(87, 19);
            this.rdbEUP28.TabIndex = 23;
            this.rdbEUP28.TabStop = true;
            this.rdbEUP28.Text = "J1939 DTC";
            this.rdbEUP28.UseVisualStyleBackColor = true;
            // 
            // rdbEUP27
            // 
            this.rdbEUP27.AutoSize = true;
            this.rdbEUP27.Location = new System.Drawing.Point(576, 156);
            this.rdbEUP27.Name = "rdbEUP27";
            this.rdbEUP27.Size = new System.Drawing.Size(101, 19);
            this.rdbEUP27.TabIndex = 22;
            this.rdbEUP27.TabStop = true;
            this.rdbEUP27.Text = "Событие IN4 ";
            this.rdbEUP27.UseVisualStyleBackColor = true;
            // 
            // rdbEUP26
            // 
            this.rdbEUP26.AutoSize = true;
            this.rdbEUP26.Location = new System.Drawing.Point(371, 156);
            this.rdbEUP26.Name = "rdbEUP26";
            this.rdbEUP26.Size = new System.Drawing.Size(101, 19);
            this.rdbEUP26.TabIndex = 21;
            this.rdbEUP26.TabStop = true;
            this.rdbEUP26.Text = "Событие IN3 ";
            this.rdbEUP26.UseVisualStyleBackColor = true;
            // 
            // rdbEUP25
            // 
            this.rdbEUP25.AutoSize = true;
            this.rdbEUP25.Location = new System.Drawing.Point(187, 156);
            this.rdbEUP25.Name = "rdbEUP25";
            this.rdbEUP25.Size = new System.Drawing.Size(98, 19);
            this.rdbEUP25.TabIndex = 20;
            this.rdbEUP25.TabStop = true;
            this.rdbEUP25.Text = "Событие IN2";
            this.rdbEUP25.UseVisualStyleBackColor = true;
            // 
            // rdbEUP24
            // 
            this.rdbEUP24.AutoSize = true;
            this.rdbEUP24.Location = new System.Drawing.Point(3, 156);
            this.rdbEUP24.Name = "rdbEUP24";
            this.rdbEUP24.Size = new System.Drawing.Size(98, 19);
            this.rdbEUP24.TabIndex = 19;
            this.rdbEUP24.TabStop = true;
            this.rdbEUP24.Text = "Событие IN1";
            this.rdbEUP24.UseVisualStyleBackColor = true;
            // 
            // rdbEUP19
            // 
            this.rdbEUP19.AutoSize = true;
            this.rdbEUP19.Location = new System.Drawing.Point(576, 110);
            this.rdbEUP19.Name = "rdbEUP19";
            this.rdbEUP19.Size = new System.Drawing.Size(128, 19);
            this.rdbEUP19.TabIndex = 18;
            this.rdbEUP19.TabStop = true;
            this.rdbEUP19.Text = "Напряжение AD2 ";
            this.rdbEUP19.UseVisualStyleBackColor = true;
            // 
            // rdbEUP18
            // 
            this.rdbEUP18.AutoSize = true;
            this.rdbEUP18.Location = new System.Drawing.Point(371, 110);
            this.rdbEUP18.Name = "rdbEUP18";
            this.rdbEUP18.Size = new System.Drawing.Size(125, 19);
            this.rdbEUP18.TabIndex = 17;
            this.rdbEUP18.TabStop = true;
            this.rdbEUP18.Text = "Напряжение AD1";
            this.rdbEUP18.UseVisualStyleBackColor = true;
            // 
            // rdbEUP17
            // 
            this.rdbEUP17.AutoSize = true;
            this.rdbEUP17.Location = new System.Drawing.Point(187, 110);
            this.rdbEUP17.Name = "rdbEUP17";
            this.rdbEUP17.Size = new System.Drawing.Size(109, 19);
            this.rdbEUP17.TabIndex = 16;
            this.rdbEUP17.TabStop = true;
            this.rdbEUP17.Text = "Backup Battery ";
            this.rdbEUP17.UseVisualStyleBackColor = true;
            // 
            // rdbEUP16
            // 
            this.rdbEUP16.AutoSize = true;
            this.rdbEUP16.Location = new System.Drawing.Point(3, 110);
            this.rdbEUP16.Name = "rdbEUP16";
            this.rdbEUP16.Size = new System.Drawing.Size(107, 19);
            this.rdbEUP16.TabIndex = 15;
            this.rdbEUP16.TabStop = true;
            this.rdbEUP16.Text = "External Power";
            this.rdbEUP16.UseVisualStyleBackColor = true;
            // 
            // rdbEUP14
            // 
            this.rdbEUP14.AutoSize = true;
            this.rdbEUP14.Location = new System.Drawing.Point(371, 85);
            this.rdbEUP14.Name = "rdbEUP14";
            this.rdbEUP14.Size = new System.Drawing.Size(67, 19);
            this.rdbEUP14.TabIndex = 14;
            this.rdbEUP14.TabStop = true;
            this.rdbEUP14.Text = "1-WIRE";
            this.rdbEUP14.UseVisualStyleBackColor = true;
            // 
            // rdbEUP13
            // 
            this.rdbEUP13.AutoSize = true;
            this.rdbEUP13.Location = new System.Drawing.Point(187, 85);
            this.rdbEUP13.Name = "rdbEUP13";
            this.rdbEUP13.Size = new System.Drawing.Size(78, 19);
            this.rdbEUP13.TabIndex = 13;
            this.rdbEUP13.TabStop = true;
            this.rdbEUP13.Text = "Turn Over";
            this.rdbEUP13.UseVisualStyleBackColor = true;
            // 
            // rdbEUP12
            // 
            this.rdbEUP12.AutoSize = true;
            this.rdbEUP12.Location = new System.Drawing.Point(3, 85);
            this.rdbEUP12.Name = "rdbEUP12";
            this.rdbEUP12.Size = new System.Drawing.Size(107, 19);
            this.rdbEUP12.TabIndex = 12;
            this.rdbEUP12.TabStop = true;
            this.rdbEUP12.Text = "Rear Collision ";
            this.rdbEUP12.UseVisualStyleBackColor = true;
            // 
            // rdbEUP11
            // 
            this.rdbEUP11.AutoSize = true;
            this.rdbEUP11.Location = new System.Drawing.Point(576, 62);
            this.rdbEUP11.Name = "rdbEUP11";
            this.rdbEUP11.Size = new System.Drawing.Size(105, 19);
            this.rdbEUP11.TabIndex = 11;
            this.rdbEUP11.TabStop = true;
            this.rdbEUP11.Text = "Front Collision";
            this.rdbEUP11.UseVisualStyleBackColor = true;
            // 
            // rdbEUP10
            // 
            this.rdbEUP10.AutoSize = true;
            this.rdbEUP10.Location = new System.Drawing.Point(371, 62);
            this.rdbEUP10.Name = "rdbEUP10";
        }
    }
}
