/*
 * Sets positions, numeric limits, captions and event handlers for the engine alert controls and
 * the G2P and G1S tab groups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        #region 窗体组件
        /// <summary>
        /// Only configures existing fields, so every control must be constructed before this method
        /// runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // lbOBA4Para1
            //
            lbOBA4Para1.AutoSize = true;
            lbOBA4Para1.Location = new Point(69, 314);
            lbOBA4Para1.Name = "lbOBA4Para1";
            lbOBA4Para1.Size = new System.Drawing.Size(79, 15);
            lbOBA4Para1.TabIndex = 543;
            lbOBA4Para1.Text = "Total Mileage";
            //
            // lbOBA3Note2
            //
            lbOBA3Note2.AutoSize = true;
            lbOBA3Note2.ForeColor = System.Drawing.Color.Red;
            lbOBA3Note2.Location = new Point(355, 269);
            lbOBA3Note2.Name = "lbOBA3Note2";
            lbOBA3Note2.Size = new System.Drawing.Size(40, 15);
            lbOBA3Note2.TabIndex = 539;
            lbOBA3Note2.Text = "100 м";
            //
            // chbOBA3
            //
            chbOBA3.AutoSize = true;
            chbOBA3.Location = new Point(44, 221);
            chbOBA3.Name = "chbOBA3";
            chbOBA3.Size = new System.Drawing.Size(122, 19);
            chbOBA3.TabIndex = 533;
            chbOBA3.Text = "Engine Oil(OBA3)";
            chbOBA3.UseVisualStyleBackColor = true;
            //
            // lbOBA3Note1
            //
            lbOBA3Note1.AutoSize = true;
            lbOBA3Note1.ForeColor = System.Drawing.Color.Red;
            lbOBA3Note1.Location = new Point(355, 247);
            lbOBA3Note1.Name = "lbOBA3Note1";
            lbOBA3Note1.Size = new System.Drawing.Size(40, 15);
            lbOBA3Note1.TabIndex = 538;
            lbOBA3Note1.Text = "100 м";
            //
            // ptbOBA3
            //
            ptbOBA3.Image = global::G6S.Properties.Resources.OK;
            ptbOBA3.Location = new Point(4, 219);
            ptbOBA3.Margin = new Padding(3, 4, 3, 4);
            ptbOBA3.Name = "ptbOBA3";
            ptbOBA3.Size = new Size(20, 20);
            ptbOBA3.TabIndex = 532;
            ptbOBA3.TabStop = false;
            ptbOBA3.Visible = false;
            ptbOBA3.VisibleChanged += new System.EventHandler(ptbOBA3_VisibleChanged);
            //
            // lbOBA3Para2
            //
            lbOBA3Para2.AutoSize = true;
            lbOBA3Para2.Location = new Point(69, 268);
            lbOBA3Para2.Name = "lbOBA3Para2";
            lbOBA3Para2.Size = new System.Drawing.Size(178, 15);
            lbOBA3Para2.TabIndex = 537;
            lbOBA3Para2.Text = "Remaining Mileage Notification";
            //
            // nudOBA3Para1
            //
            nudOBA3Para1.Location = new Point(258, 244);
            nudOBA3Para1.Maximum = new decimal(new int[] {
            5000000,
            0,
            0,
            0});
            nudOBA3Para1.Name = "nudOBA3Para1";
            nudOBA3Para1.Size = new System.Drawing.Size(91, 21);
            nudOBA3Para1.TabIndex = 534;
            //
            // nudOBA3Para2
            //
            nudOBA3Para2.Location = new Point(258, 266);
            nudOBA3Para2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            nudOBA3Para2.Name = "nudOBA3Para2";
            nudOBA3Para2.Size = new System.Drawing.Size(91, 21);
            nudOBA3Para2.TabIndex = 536;
            //
            // lbOBA3Para1
            //
            lbOBA3Para1.AutoSize = true;
            lbOBA3Para1.Location = new Point(69, 246);
            lbOBA3Para1.Name = "lbOBA3Para1";
            lbOBA3Para1.Size = new System.Drawing.Size(79, 15);
            lbOBA3Para1.TabIndex = 535;
            lbOBA3Para1.Text = "Total Mileage";
            //
            // lbOBA2Note2
            //
            lbOBA2Note2.AutoSize = true;
            lbOBA2Note2.ForeColor = System.Drawing.Color.Red;
            lbOBA2Note2.Location = new Point(355, 201);
            lbOBA2Note2.Name = "lbOBA2Note2";
            lbOBA2Note2.Size = new System.Drawing.Size(40, 15);
            lbOBA2Note2.TabIndex = 531;
            lbOBA2Note2.Text = "100 м";
            //
            // chbOBA2
            //
            chbOBA2.AutoSize = true;
            chbOBA2.Location = new Point(44, 153);
            chbOBA2.Name = "chbOBA2";
            chbOBA2.Size = new System.Drawing.Size(151, 19);
            chbOBA2.TabIndex = 525;
            chbOBA2.Text = "Service Mileage(OBA2)";
            chbOBA2.UseVisualStyleBackColor = true;
            //
            // lbOBA2Note1
            //
            lbOBA2Note1.AutoSize = true;
            lbOBA2Note1.ForeColor = System.Drawing.Color.Red;
            lbOBA2Note1.Location = new Point(355, 179);
            lbOBA2Note1.Name = "lbOBA2Note1";
            lbOBA2Note1.Size = new System.Drawing.Size(40, 15);
            lbOBA2Note1.TabIndex = 530;
            lbOBA2Note1.Text = "100 м";
            //
            // ptbOBA2
            //
            ptbOBA2.Image = global::G6S.Properties.Resources.OK;
            ptbOBA2.Location = new Point(4, 151);
            ptbOBA2.Margin = new Padding(3, 4, 3, 4);
            ptbOBA2.Name = "ptbOBA2";
            ptbOBA2.Size = new Size(20, 20);
            ptbOBA2.TabIndex = 524;
            ptbOBA2.TabStop = false;
            ptbOBA2.Visible = false;
            ptbOBA2.VisibleChanged += new System.EventHandler(ptbOBA2_VisibleChanged);
            //
            // lbOBA2Para2
            //
            lbOBA2Para2.AutoSize = true;
            lbOBA2Para2.Location = new Point(69, 200);
            lbOBA2Para2.Name = "lbOBA2Para2";
            lbOBA2Para2.Size = new System.Drawing.Size(178, 15);
            lbOBA2Para2.TabIndex = 529;
            lbOBA2Para2.Text = "Remaining Mileage Notification";
            //
            // nudOBA2Para1
            //
            nudOBA2Para1.Location = new Point(258, 176);
            nudOBA2Para1.Maximum = new decimal(new int[] {
            5000000,
            0,
            0,
            0});
            nudOBA2Para1.Name = "nudOBA2Para1";
            nudOBA2Para1.Size = new System.Drawing.Size(91, 21);
            nudOBA2Para1.TabIndex = 526;
            //
            // nudOBA2Para2
            //
            nudOBA2Para2.Location = new Point(258, 198);
            nudOBA2Para2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            nudOBA2Para2.Name = "nudOBA2Para2";
            nudOBA2Para2.Size = new System.Drawing.Size(91, 21);
            nudOBA2Para2.TabIndex = 528;
            //
            // lbOBA2Para1
            //
            lbOBA2Para1.AutoSize = true;
            lbOBA2Para1.Location = new Point(69, 178);
            lbOBA2Para1.Name = "lbOBA2Para1";
            lbOBA2Para1.Size = new System.Drawing.Size(79, 15);
            lbOBA2Para1.TabIndex = 527;
            lbOBA2Para1.Text = "Total Mileage";
            //
            // lbOBA1Note2
            //
            lbOBA1Note2.AutoSize = true;
            lbOBA1Note2.ForeColor = System.Drawing.Color.Red;
            lbOBA1Note2.Location = new Point(355, 133);
            lbOBA1Note2.Name = "lbOBA1Note2";
            lbOBA1Note2.Size = new System.Drawing.Size(29, 15);
            lbOBA1Note2.TabIndex = 523;
            lbOBA1Note2.Text = "сек.";
            //
            // chbOBA1
            //
            chbOBA1.AutoSize = true;
            chbOBA1.Location = new Point(44, 85);
            chbOBA1.Name = "chbOBA1";
            chbOBA1.Size = new System.Drawing.Size(161, 19);
            chbOBA1.TabIndex = 517;
            chbOBA1.Text = "Engine Over Heat(OBA1)";
            chbOBA1.UseVisualStyleBackColor = true;
            //
            // lbOBA1Note1
            //
            lbOBA1Note1.AutoSize = true;
            lbOBA1Note1.ForeColor = System.Drawing.Color.Red;
            lbOBA1Note1.Location = new Point(355, 111);
            lbOBA1Note1.Name = "lbOBA1Note1";
            lbOBA1Note1.Size = new System.Drawing.Size(67, 15);
            lbOBA1Note1.TabIndex = 522;
            lbOBA1Note1.Text = "Degrees C";
            //
            // ptbOBA1
            //
            ptbOBA1.Image = global::G6S.Properties.Resources.OK;
            ptbOBA1.Location = new Point(4, 83);
            ptbOBA1.Margin = new Padding(3, 4, 3, 4);
            ptbOBA1.Name = "ptbOBA1";
            ptbOBA1.Size = new Size(20, 20);
            ptbOBA1.TabIndex = 516;
            ptbOBA1.TabStop = false;
            ptbOBA1.Visible = false;
            ptbOBA1.VisibleChanged += new System.EventHandler(ptbOBA1_VisibleChanged);
            //
            // lbOBA1Para2
            //
            lbOBA1Para2.AutoSize = true;
            lbOBA1Para2.Location = new Point(69, 132);
            lbOBA1Para2.Name = "lbOBA1Para2";
            lbOBA1Para2.Size = new System.Drawing.Size(54, 15);
            lbOBA1Para2.TabIndex = 521;
            lbOBA1Para2.Text = "Duration";
            //
            // nudOBA1Para1
            //
            nudOBA1Para1.Location = new Point(258, 108);
            nudOBA1Para1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudOBA1Para1.Name = "nudOBA1Para1";
            nudOBA1Para1.Size = new System.Drawing.Size(91, 21);
            nudOBA1Para1.TabIndex = 518;
            //
            // nudOBA1Para2
            //
            nudOBA1Para2.Location = new Point(258, 130);
            nudOBA1Para2.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            nudOBA1Para2.Name = "nudOBA1Para2";
            nudOBA1Para2.Size = new System.Drawing.Size(91, 21);
            nudOBA1Para2.TabIndex = 520;
            //
            // lbOBA1Para1
            //
            lbOBA1Para1.AutoSize = true;
            lbOBA1Para1.Location = new Point(69, 110);
            lbOBA1Para1.Name = "lbOBA1Para1";
            lbOBA1Para1.Size = new System.Drawing.Size(63, 15);
            lbOBA1Para1.TabIndex = 519;
            lbOBA1Para1.Text = "Threshold";
            //
            // lbOBA0Note2
            //
            lbOBA0Note2.AutoSize = true;
            lbOBA0Note2.ForeColor = System.Drawing.Color.Red;
            lbOBA0Note2.Location = new Point(355, 65);
            lbOBA0Note2.Name = "lbOBA0Note2";
            lbOBA0Note2.Size = new System.Drawing.Size(29, 15);
            lbOBA0Note2.TabIndex = 515;
            lbOBA0Note2.Text = "сек.";
            //
            // chbOBA0
            //
            chbOBA0.AutoSize = true;
            chbOBA0.Location = new Point(44, 17);
            chbOBA0.Name = "chbOBA0";
            chbOBA0.Size = new System.Drawing.Size(178, 19);
            chbOBA0.TabIndex = 509;
            chbOBA0.Text = "Engine Over Revving(OBA0)";
            chbOBA0.UseVisualStyleBackColor = true;
            //
            // lbOBA0Note1
            //
            lbOBA0Note1.AutoSize = true;
            lbOBA0Note1.ForeColor = System.Drawing.Color.Red;
            lbOBA0Note1.Location = new Point(355, 43);
            lbOBA0Note1.Name = "lbOBA0Note1";
            lbOBA0Note1.Size = new System.Drawing.Size(76, 15);
            lbOBA0Note1.TabIndex = 514;
            lbOBA0Note1.Text = "1000 R/мин.";
            //
            // ptbOBA0
            //
            ptbOBA0.Image = global::G6S.Properties.Resources.OK;
            ptbOBA0.Location = new Point(4, 15);
            ptbOBA0.Margin = new Padding(3, 4, 3, 4);
            ptbOBA0.Name = "ptbOBA0";
            ptbOBA0.Size = new Size(20, 20);
            ptbOBA0.TabIndex = 508;
            ptbOBA0.TabStop = false;
            ptbOBA0.Visible = false;
            ptbOBA0.VisibleChanged += new System.EventHandler(ptbOBA0_VisibleChanged);
            //
            // lbOBA0Para2
            //
            lbOBA0Para2.AutoSize = true;
            lbOBA0Para2.Location = new Point(69, 64);
            lbOBA0Para2.Name = "lbOBA0Para2";
            lbOBA0Para2.Size = new System.Drawing.Size(54, 15);
            lbOBA0Para2.TabIndex = 513;
            lbOBA0Para2.Text = "Duration";
            //
            // nudOBA0Para1
            //
            nudOBA0Para1.Location = new Point(258, 40);
            nudOBA0Para1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            nudOBA0Para1.Name = "nudOBA0Para1";
            nudOBA0Para1.Size = new System.Drawing.Size(91, 21);
            nudOBA0Para1.TabIndex = 510;
            //
            // nudOBA0Para2
            //
            nudOBA0Para2.Location = new Point(258, 62);
            nudOBA0Para2.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            nudOBA0Para2.Name = "nudOBA0Para2";
            nudOBA0Para2.Size = new System.Drawing.Size(91, 21);
            nudOBA0Para2.TabIndex = 512;
            //
            // lbOBA0Para1
            //
            lbOBA0Para1.AutoSize = true;
            lbOBA0Para1.Location = new Point(69, 42);
            lbOBA0Para1.Name = "lbOBA0Para1";
            lbOBA0Para1.Size = new System.Drawing.Size(63, 15);
            lbOBA0Para1.TabIndex = 511;
            lbOBA0Para1.Text = "Threshold";
            //
            // tpG2P
            //
            tpG2P.Controls.Add(this.gbGFS);
            tpG2P.Controls.Add(this.gbLED);
            tpG2P.Controls.Add(this.gbPSS);
            tpG2P.Controls.Add(this.gbBMC);
            tpG2P.Controls.Add(this.gbESM);
            tpG2P.Location = new Point(4, 24);
            tpG2P.Name = "tpG2P";
            tpG2P.Padding = new System.Windows.Forms.Padding(3);
            tpG2P.Size = new Size(657, 1299);
            tpG2P.TabIndex = 2;
            tpG2P.Text = "G2P";
            tpG2P.UseVisualStyleBackColor = true;
            tpG2P.Click += new System.EventHandler(this.tpG2P_Click);
            // 
            // gbGFS
            // 
            gbGFS.Controls.Add(this.lbGFSNote);
            gbGFS.Controls.Add(this.txtGFSPara4);
            gbGFS.Controls.Add(this.lbGFSPara4);
            gbGFS.Controls.Add(this.txtGFSPara3);
            gbGFS.Controls.Add(this.lbGFSPara3);
            gbGFS.Controls.Add(this.txtGFSPara2);
            gbGFS.Controls.Add(this.lbGFSPara2);
            gbGFS.Controls.Add(this.panel10);
            gbGFS.Controls.Add(this.lbGFSPara1);
            gbGFS.Controls.Add(this.nudGFSID);
            gbGFS.Controls.Add(this.lbGFSID);
            gbGFS.Controls.Add(this.ptbGFS);
            gbGFS.Controls.Add(this.chbGFS);
            gbGFS.Location = new Point(0, 340);
            gbGFS.Name = "gbGFS";
            gbGFS.Size = new Size(542, 127);
            gbGFS.TabIndex = 478;
            gbGFS.TabStop = false;
            gbGFS.Text = OEM_GFS;
            // 
            // lbGFSNote
            // 
            lbGFSNote.AutoSize = true;
            lbGFSNote.ForeColor = System.Drawing.Color.Red;
            lbGFSNote.Location = new Point(310, 106);
            lbGFSNote.Name = "lbGFSNote";
            lbGFSNote.Size = new Size(92, 15);
            lbGFSNote.TabIndex = 481;
            lbGFSNote.Text = "(100~1000000)";
            // 
            // txtGFSPara4
            // 
            txtGFSPara4.Location = new Point(169, 103);
            txtGFSPara4.MaxLength = 20;
            txtGFSPara4.Name = "txtGFSPara4";
            txtGFSPara4.Size = new Size(135, 21);
            txtGFSPara4.TabIndex = 480;
            //
            // lbGFSPara4
            //
            lbGFSPara4.AutoSize = true;
            lbGFSPara4.Location = new Point(63, 107);
            lbGFSPara4.Name = "lbGFSPara4";
            lbGFSPara4.Size = new Size(47, 15);
            lbGFSPara4.TabIndex = 479;
            lbGFSPara4.Text = "Radius";
            // 
            // txtGFSPara3
            // 
            txtGFSPara3.Location = new Point(169, 80);
            txtGFSPara3.MaxLength = 20;
            txtGFSPara3.Name = "txtGFSPara3";
            txtGFSPara3.Size = new Size(135, 21);
            txtGFSPara3.TabIndex = 478;
            // 
            // lbGFSPara3
            // 
            lbGFSPara3.AutoSize = true;
            lbGFSPara3.Location = new Point(63, 84);
            lbGFSPara3.Name = "lbGFSPara3";
            lbGFSPara3.Size = new Size(62, 15);
            lbGFSPara3.TabIndex = 477;
            lbGFSPara3.Text = "Longitude";
            // 
            // txtGFSPara2
            // 
            txtGFSPara2.Location = new Point(169, 58);
            txtGFSPara2.MaxLength = 20;
            txtGFSPara2.Name = "txtGFSPara2";
            txtGFSPara2.Size = new Size(135, 21);
            txtGFSPara2.TabIndex = 476;
            //
            // lbGFSPara2
            // 
            lbGFSPara2.AutoSize = true;
            lbGFSPara2.Location = new Point(63, 62);
            lbGFSPara2.Name = "lbGFSPara2";
            lbGFSPara2.Size = new Size(51, 15);
            lbGFSPara2.TabIndex = 475;
            lbGFSPara2.Text = "Latitude";
            // 
            // panel10
            // 
            panel10.Controls.Add(this.rdbGFSNo);
            panel10.Controls.Add(this.rdbGFSYes);
            panel10.Location = new Point(169, 35);
            panel10.Name = "panel10";
            panel10.Size = new Size(137, 22);
            panel10.TabIndex = 474;
            // 
            // rdbGFSNo
            // 
            rdbGFSNo.AutoSize = true;
            rdbGFSNo.Location = new Point(80, 2);
            rdbGFSNo.Name = "rdbGFSNo";
            rdbGFSNo.Size = new Size(46, 19);
            rdbGFSNo.TabIndex = 1;
            rdbGFSNo.TabStop = true;
            rdbGFSNo.Text = "Нет";
            rdbGFSNo.UseVisualStyleBackColor = true;
            // 
            // rdbGFSYes
            // 
            rdbGFSYes.AutoSize = true;
            rdbGFSYes.Location = new Point(3, 2);
            rdbGFSYes.Name = "rdbGFSYes";
            rdbGFSYes.Size = new Size(40, 19);
            rdbGFSYes.TabIndex = 0;
            rdbGFSYes.TabStop = true;
            rdbGFSYes.Text = "Да";
            rdbGFSYes.UseVisualStyleBackColor = true;
            // 
            // lbGFSPara1
            // 
            lbGFSPara1.AutoSize = true;
            lbGFSPara1.Location = new Point(63, 38);
            lbGFSPara1.Name = "lbGFSPara1";
            lbGFSPara1.Size = new Size(83, 15);
            lbGFSPara1.TabIndex = 473;
            lbGFSPara1.Text = "Enable Fence";
            //
            // nudGFSID
            // 
            nudGFSID.Location = new Point(299, 13);
            nudGFSID.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            nudGFSID.Name = "nudGFSID";
            nudGFSID.Size = new Size(64, 21);
            nudGFSID.TabIndex = 471;
            // 
            // lbGFSID
            // 
            lbGFSID.AutoSize = true;
            lbGFSID.Location = new Point(232, 15);
            lbGFSID.Name = "lbGFSID";
            lbGFSID.Size = new Size(56, 15);
            lbGFSID.TabIndex = 472;
            lbGFSID.Text = "Fence ID";
            //
            // ptbGFS
            //
            ptbGFS.Image = global::G6S.Properties.Resources.OK;
            ptbGFS.Location = new Point(0, 13);
            ptbGFS.Margin = new Padding(3, 4, 3, 4);
            ptbGFS.Name = "ptbGFS";
            ptbGFS.Size = new Size(20, 20);
            ptbGFS.TabIndex = 469;
            ptbGFS.TabStop = false;
            ptbGFS.Visible = false;
            ptbGFS.VisibleChanged += new System.EventHandler(ptbGFS_VisibleChanged);
            // 
            // chbGFS
            // 
            chbGFS.AutoSize = true;
            chbGFS.Location = new Point(40, 13);
            chbGFS.Name = "chbGFS";
            chbGFS.Size = new Size(142, 19);
            chbGFS.TabIndex = 470;
            chbGFS.Text = "Set Geo Fence (GFS)";
            chbGFS.UseVisualStyleBackColor = true;
            //
            // gbLED
            //
            gbLED.Controls.Add(ptbLED);
            gbLED.Controls.Add(chbLED);
            gbLED.Controls.Add(nudLEDPara1);
            gbLED.Controls.Add(lbLEDPara1);
            gbLED.Controls.Add(lbLEDNote1);
            gbLED.Controls.Add(nudLEDPara2);
            gbLED.Controls.Add(lbLEDPara2);
            gbLED.Location = new Point(0, 255);
            gbLED.Name = "gbLED";
            gbLED.Size = new System.Drawing.Size(573, 84);
            gbLED.TabIndex = 477;
            gbLED.TabStop = false;
            gbLED.Text = OEM_LED;
            //
            // ptbLED
            //
            ptbLED.Image = global::G6S.Properties.Resources.OK;
            ptbLED.Location = new Point(0, 13);
            ptbLED.Margin = new Padding(3, 4, 3, 4);
            ptbLED.Name = "ptbLED";
            ptbLED.Size = new Size(20, 20);
            ptbLED.TabIndex = 467;
            ptbLED.TabStop = false;
            ptbLED.Visible = false;
            ptbLED.VisibleChanged += new System.EventHandler(ptbLED_VisibleChanged);
            //
            // chbLED
            //
            chbLED.AutoSize = true;
            chbLED.Location = new Point(40, 13);
            chbLED.Name = "chbLED";
            chbLED.Size = new System.Drawing.Size(187, 19);
            chbLED.TabIndex = 468;
            chbLED.Text = "Set LED Working Mode (LED)";
            chbLED.UseVisualStyleBackColor = true;
            //
            // nudLEDPara1
            //
            nudLEDPara1.Location = new Point(281, 37);
            nudLEDPara1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            nudLEDPara1.Name = "nudLEDPara1";
            nudLEDPara1.Size = new System.Drawing.Size(64, 21);
            nudLEDPara1.TabIndex = 469;
            nudLEDPara1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // lbLEDPara1
            //
            lbLEDPara1.AutoSize = true;
            lbLEDPara1.Location = new Point(60, 39);
            lbLEDPara1.Name = "lbLEDPara1";
            lbLEDPara1.Size = new Size(102, 15);
            lbLEDPara1.TabIndex = 470;
            lbLEDPara1.Text = "LED ON Duration";
            //
            // lbLEDNote1
            //
            lbLEDNote1.AutoSize = true;
            lbLEDNote1.ForeColor = System.Drawing.Color.Red;
            lbLEDNote1.Location = new Point(347, 40);
            lbLEDNote1.Name = "lbLEDNote1";
            lbLEDNote1.Size = new Size(78, 15);
            lbLEDNote1.TabIndex = 473;
            lbLEDNote1.Text = "(0,60-65535)";
            //
            // nudLEDPara2
            //
            nudLEDPara2.Location = new Point(280, 61);
            nudLEDPara2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            nudLEDPara2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            nudLEDPara2.Name = "nudLEDPara2";
            nudLEDPara2.Size = new Size(64, 21);
            nudLEDPara2.TabIndex = 471;
            nudLEDPara2.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            //
            // lbLEDPara2
            //
            lbLEDPara2.AutoSize = true;
            lbLEDPara2.Location = new Point(60, 64);
            lbLEDPara2.Name = "lbLEDPara2";
            lbLEDPara2.Size = new Size(94, 15);
            lbLEDPara2.TabIndex = 472;
            lbLEDPara2.Text = "LED ON Interval";
            // 
            // gbPSS
            // 
            gbPSS.Controls.Add(ptbPSS);
            gbPSS.Controls.Add(chbPSS);
            gbPSS.Controls.Add(nudPSSPara2);
            gbPSS.Controls.Add(lbPSSPara2);
            gbPSS.Controls.Add(nudPSSPara3);
            gbPSS.Controls.Add(lbPSSPara3);
            gbPSS.Controls.Add(lbPSSNote1);
            gbPSS.Controls.Add(lbPSSNote2);
            gbPSS.Controls.Add(cbbPSSPara1);
            gbPSS.Controls.Add(lbPSSPara1);
            gbPSS.Location = new Point(0, 171);
            gbPSS.Name = "gbPSS";
            gbPSS.Size = new Size(612, 83);
            gbPSS.TabIndex = 476;
            gbPSS.TabStop = false;
            gbPSS.Text = OEM_PSS;
            // 
            // ptbPSS
            // 
            ptbPSS.Image = global::G6S.Properties.Resources.OK;
            ptbPSS.Location = new Point(0, 12);
            ptbPSS.Margin = new Padding(3, 4, 3, 4);
            ptbPSS.Name = "ptbPSS";
            ptbPSS.Size = new Size(20, 20);
            ptbPSS.TabIndex = 457;
            ptbPSS.TabStop = false;
            ptbPSS.Visible = false;
            ptbPSS.VisibleChanged += new System.EventHandler(ptbPSS_VisibleChanged);
            // 
            // chbPSS
            // 
            chbPSS.AutoSize = true;
            chbPSS.Location = new Point(40, 12);
            chbPSS.Name = "chbPSS";
            chbPSS.Size = new Size(166, 19);
            chbPSS.TabIndex = 458;
            chbPSS.Text = "Power Saving Mode(PSS)";
            chbPSS.UseVisualStyleBackColor = true;
            // 
            // nudPSSPara2
            // 
            nudPSSPara2.Location = new Point(422, 36);
            nudPSSPara2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            nudPSSPara2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudPSSPara2.Name = "nudPSSPara2";
            nudPSSPara2.Size = new Size(64, 21);
            nudPSSPara2.TabIndex = 459;
            nudPSSPara2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbPSSPara2
            // 
            lbPSSPara2.AutoSize = true;
            lbPSSPara2.Location = new Point(60, 38);
            lbPSSPara2.Name = "lbPSSPara2";
            lbPSSPara2.Size = new Size(141, 15);
            lbPSSPara2.TabIndex = 460;
            lbPSSPara2.Text = "Stop Duration Threshold";
            // 
            // nudPSSPara3
            // 
            nudPSSPara3.Location = new Point(421, 60);
            nudPSSPara3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            nudPSSPara3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudPSSPara3.Name = "nudPSSPara3";
            nudPSSPara3.Size = new Size(64, 21);
            nudPSSPara3.TabIndex = 461;
            nudPSSPara3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbPSSPara3
            // 
            lbPSSPara3.AutoSize = true;
            lbPSSPara3.Location = new Point(60, 63);
            lbPSSPara3.Name = "lbPSSPara3";
            lbPSSPara3.Size = new Size(217, 15);
            lbPSSPara3.TabIndex = 462;
            lbPSSPara3.Text = "Data Transmit Idle Duration Threshold";
            // 
            // lbPSSNote1
            // 
            lbPSSNote1.AutoSize = true;
            lbPSSNote1.ForeColor = System.Drawing.Color.Red;
            lbPSSNote1.Location = new Point(488, 39);
            lbPSSNote1.Name = "lbPSSNote1";
            lbPSSNote1.Size = new Size(33, 15);
            lbPSSNote1.TabIndex = 463;
            lbPSSNote1.Text = "мин.";
            // 
            // lbPSSNote2
            // 
            lbPSSNote2.AutoSize = true;
            lbPSSNote2.ForeColor = System.Drawing.Color.Red;
            lbPSSNote2.Location = new Point(487, 63);
            lbPSSNote2.Name = "lbPSSNote2";
            lbPSSNote2.Size = new Size(33, 15);
            lbPSSNote2.TabIndex = 464;
            lbPSSNote2.Text = "мин.";
            // 
            // cbbPSSPara1
            // 
            cbbPSSPara1.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbPSSPara1.FormattingEnabled = true;
            cbbPSSPara1.Items.AddRange(new object[] {
            "отключить",
            "очередной"});
            cbbPSSPara1.Location = new Point(422, 9);
            cbbPSSPara1.Name = "cbbPSSPara1";
            cbbPSSPara1.Size = new Size(120, 23);
            cbbPSSPara1.TabIndex = 465;
            cbbPSSPara1.SelectedIndexChanged += new System.EventHandler(cbbPSSPara1_SelectedIndexChanged);
            // 
            // lbPSSPara1
            // 
            lbPSSPara1.AutoSize = true;
            lbPSSPara1.Location = new Point(357, 17);
            lbPSSPara1.Name = "lbPSSPara1";
            lbPSSPara1.Size = new Size(37, 15);
            lbPSSPara1.TabIndex = 466;
            lbPSSPara1.Text = "Mode";
            // 
            // gbBMC
            // 
            gbBMC.Controls.Add(ptbBMC);
            gbBMC.Controls.Add(chbBMC);
            gbBMC.Controls.Add(nudBMC);
            gbBMC.Controls.Add(lbBMC);
            gbBMC.Location = new Point(0, 113);
            gbBMC.Name = "gbBMC";
            gbBMC.Size = new Size(587, 59);
            gbBMC.TabIndex = 475;
            gbBMC.TabStop = false;
            gbBMC.Text = OEM_BMC;
            // 
            // ptbBMC
            // 
            ptbBMC.Image = global::G6S.Properties.Resources.OK;
            ptbBMC.Location = new Point(0, 13);
            ptbBMC.Margin = new Padding(3, 4, 3, 4);
            ptbBMC.Name = "ptbBMC";
            ptbBMC.Size = new Size(20, 20);
            ptbBMC.TabIndex = 310;
            ptbBMC.TabStop = false;
            ptbBMC.Visible = false;
            ptbBMC.VisibleChanged += new System.EventHandler(ptbBMC_VisibleChanged);
            // 
            // chbBMC
            // 
            chbBMC.AutoSize = true;
            chbBMC.Location = new Point(40, 13);
            chbBMC.Name = "chbBMC";
            chbBMC.Size = new Size(282, 19);
            chbBMC.TabIndex = 311;
            chbBMC.Text = "Set Battery Low Voltage Event Threshold (BMC)";
            chbBMC.UseVisualStyleBackColor = true;
            // 
            // nudBMC
            // 
            nudBMC.Location = new Point(196, 34);
            nudBMC.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            nudBMC.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            nudBMC.Name = "nudBMC";
            nudBMC.Size = new Size(62, 21);
            nudBMC.TabIndex = 312;
            nudBMC.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbBMC
            // 
            lbBMC.AutoSize = true;
            lbBMC.Location = new Point(63, 35);
            lbBMC.Name = "lbBMC";
            lbBMC.Size = new Size(70, 15);
            lbBMC.TabIndex = 456;
            lbBMC.Text = "Percentage";
            // 
            // gbESM
            // 
            gbESM.Controls.Add(ptbESM);
            gbESM.Controls.Add(chbESM1);
            gbESM.Controls.Add(chbESM2);
            gbESM.Controls.Add(chbESM4);
            gbESM.Controls.Add(chbESM5);
            gbESM.Controls.Add(chbESM7);
            gbESM.Controls.Add(chbESM8);
            gbESM.Controls.Add(chbESM0);
            gbESM.Controls.Add(chbESM);
            gbESM.Controls.Add(chbESM3);
            gbESM.Controls.Add(chbESM6);
            gbESM.Controls.Add(chbESM9);
            gbESM.Location = new Point(0, 0);
            gbESM.Name = "gbESM";
            gbESM.Size = new Size(651, 112);
            gbESM.TabIndex = 474;
            gbESM.TabStop = false;
            gbESM.Text = OEM_ESM;
            // 
            // ptbESM
            // 
            ptbESM.Image = global::G6S.Properties.Resources.OK;
            ptbESM.Location = new Point(0, 13);
            ptbESM.Margin = new Padding(3, 4, 3, 4);
            ptbESM.Name = "ptbESM";
            ptbESM.Size = new Size(20, 20);
            ptbESM.TabIndex = 298;
            ptbESM.TabStop = false;
            ptbESM.Visible = false;
            ptbESM.VisibleChanged += new System.EventHandler(ptbESM_VisibleChanged);
            // 
            // chbESM1
            // 
            chbESM1.AutoSize = true;
            chbESM1.Location = new Point(208, 31);
            chbESM1.Name = "chbESM1";
            chbESM1.Size = new Size(135, 19);
            chbESM1.TabIndex = 299;
            chbESM1.Text = "Battery Low Voltage ";
            chbESM1.UseVisualStyleBackColor = true;
            // 
            // chbESM2
            // 
            chbESM2.AutoSize = true;
            chbESM2.Location = new Point(413, 34);
            chbESM2.Name = "chbESM2";
            chbESM2.Size = new Size(196, 19);
            chbESM2.TabIndex = 300;
            chbESM2.Text = "Определение GPS координат";
            chbESM2.UseVisualStyleBackColor = true;
            // 
            // chbESM4
            // 
            chbESM4.AutoSize = true;
            chbESM4.Location = new Point(208, 52);
            chbESM4.Name = "chbESM4";
            chbESM4.Size = new Size(117, 19);
            chbESM4.TabIndex = 301;
            chbESM4.Text = "Вход в Grey Area";
            chbESM4.UseVisualStyleBackColor = true;
            // 
            // chbESM5
            // 
            chbESM5.AutoSize = true;
            chbESM5.Location = new Point(428, 52);
            chbESM5.Name = "chbESM5";
            chbESM5.Size = new Size(136, 19);
            chbESM5.TabIndex = 302;
            chbESM5.Text = "Выход из Grey Area ";
            chbESM5.UseVisualStyleBackColor = true;
            // 
            // chbESM7
            // 
            chbESM7.AutoSize = true;
            chbESM7.Location = new Point(208, 73);
            chbESM7.Name = "chbESM7";
            chbESM7.Size = new Size(133, 19);
            chbESM7.TabIndex = 303;
            chbESM7.Text = "Выход из Grey Area";
            chbESM7.UseVisualStyleBackColor = true;
            // 
            // chbESM8
            // 
            chbESM8.AutoSize = true;
            chbESM8.Location = new Point(428, 73);
            chbESM8.Name = "chbESM8";
            chbESM8.Size = new Size(81, 19);
            chbESM8.TabIndex = 304;
            chbESM8.Text = "Fall Down";
            chbESM8.UseVisualStyleBackColor = true;
            // 
            // chbESM0
            // 
            chbESM0.AutoSize = true;
            chbESM0.Location = new Point(13, 31);
            chbESM0.Name = "chbESM0";
            chbESM0.Size = new Size(172, 19);
            chbESM0.TabIndex = 305;
            chbESM0.Text = "SOS Button Pressed Event";
            chbESM0.UseVisualStyleBackColor = true;
            // 
            // chbESM
            // 
            chbESM.AutoSize = true;
            chbESM.Location = new Point(40, 14);
            chbESM.Name = "chbESM";
            chbESM.Size = new Size(161, 19);
            chbESM.TabIndex = 306;
            chbESM.Text = "Event Report Mask(ESM)";
            chbESM.UseVisualStyleBackColor = true;
            // 
            // chbESM3
            // 
            chbESM3.AutoSize = true;
            chbESM3.Location = new Point(13, 52);
            chbESM3.Name = "chbESM3";
            chbESM3.Size = new Size(168, 19);
            chbESM3.TabIndex = 307;
            chbESM3.Text = "Потеря GPS соединения";
            chbESM3.UseVisualStyleBackColor = true;
            // 
            // chbESM6
            // 
            chbESM6.AutoSize = true;
            chbESM6.Location = new Point(13, 73);
            chbESM6.Name = "chbESM6";
            chbESM6.Size = new Size(136, 19);
            chbESM6.TabIndex = 308;
            chbESM6.Text = "Entering Geo-Fence";
            chbESM6.UseVisualStyleBackColor = true;
            // 
            // chbESM9
            // 
            chbESM9.AutoSize = true;
            chbESM9.Location = new Point(13, 94);
            chbESM9.Name = "chbESM9";
            chbESM9.Size = new Size(90, 19);
            chbESM9.TabIndex = 309;
            chbESM9.Text = "Over Speed";
            chbESM9.UseVisualStyleBackColor = true;
            //
            // tpG1S
            // 
            tpG1S.Controls.Add(this.gbATP);
            tpG1S.Controls.Add(this.gbAET);
            tpG1S.Controls.Add(this.gbSEN);
            tpG1S.Controls.Add(this.gbGTO);
            tpG1S.Location = new Point(4, 24);
            tpG1S.Name = "tpG1S";
            tpG1S.Padding = new System.Windows.Forms.Padding(3);
            tpG1S.Size = new Size(657, 1299);
            tpG1S.TabIndex = 3;
            tpG1S.Text = "G1S";
            tpG1S.UseVisualStyleBackColor = true;
            //
            // gbATP
            //
            gbATP.Controls.Add(lbATPPara4);
            gbATP.Controls.Add(cbbATPPara4);
            gbATP.Controls.Add(lbATPPara3);
            gbATP.Controls.Add(cbbATPPara3);
            gbATP.Controls.Add(lbATPPara0);
            gbATP.Controls.Add(cbbATPPara0);
            gbATP.Controls.Add(lbATPPara1);
            gbATP.Controls.Add(lbATPPara2);
            gbATP.Controls.Add(chbATP);
            gbATP.Controls.Add(ptbATP);
            gbATP.Controls.Add(dtpATPPara1);
            gbATP.Controls.Add(dtpATPPara2);
            gbATP.Controls.Add(lbATPNote1);
            gbATP.Controls.Add(lbATPNote2);
            gbATP.Location = new Point(0, 230);
            gbATP.Name = "gbATP";
            gbATP.Size = new Size(578, 154);
            gbATP.TabIndex = 567;
            gbATP.TabStop = false;
            gbATP.Text = OEM_ATP;
            //
            // lbATPPara4
            // 
            lbATPPara4.AutoSize = true;
            lbATPPara4.Location = new Point(27, 131);
            lbATPPara4.Name = "lbATPPara4";
            lbATPPara4.Size = new Size(66, 15);
            lbATPPara4.TabIndex = 409;
            lbATPPara4.Text = "Data Mode";
            // 
            // cbbATPPara4
            // 
            cbbATPPara4.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbATPPara4.FormattingEnabled = true;
            cbbATPPara4.Items.AddRange(new object[] {
            "HEX",
            "ASCII",
            "Ссылка (только пользователю)"});
            cbbATPPara4.Location = new Point(220, 127);
            cbbATPPara4.Name = "cbbATPPara4";
            cbbATPPara4.Size = new Size(134, 23);
            cbbATPPara4.TabIndex = 408;
            // 
            // lbATPPara3
            // 
            lbATPPara3.AutoSize = true;
            lbATPPara3.Location = new Point(27, 105);
            lbATPPara3.Name = "lbATPPara3";
            lbATPPara3.Size = new Size(77, 15);
            lbATPPara3.TabIndex = 407;
            lbATPPara3.Text = "Report Mode";
            // 
            // cbbATPPara3
            // 
            cbbATPPara3.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbATPPara3.FormattingEnabled = true;
            cbbATPPara3.Items.AddRange(new object[] {
            "отключить",
            "GPS",
            "GPS и LBS"});
            cbbATPPara3.Location = new Point(220, 101);
            cbbATPPara3.Name = "cbbATPPara3";
            cbbATPPara3.Size = new Size(134, 23);
            cbbATPPara3.TabIndex = 406;
            // 
            // lbATPPara0
            // 
            lbATPPara0.AutoSize = true;
            lbATPPara0.Location = new Point(27, 34);
            lbATPPara0.Name = "lbATPPara0";
            lbATPPara0.Size = new Size(57, 15);
            lbATPPara0.TabIndex = 405;
            lbATPPara0.Text = "Report to";
            // 
            // cbbATPPara0
            // 
            cbbATPPara0.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbATPPara0.FormattingEnabled = true;
            cbbATPPara0.Items.AddRange(new object[] {
            "Пользователь 0",
            "Пользователь 1",
            "GPRS сервер"});
            cbbATPPara0.Location = new Point(220, 30);
            cbbATPPara0.Name = "cbbATPPara0";
            cbbATPPara0.Size = new Size(134, 23);
            cbbATPPara0.TabIndex = 404;
            // 
            // lbATPPara1
            // 
            lbATPPara1.AutoSize = true;
            lbATPPara1.Location = new Point(25, 58);
            lbATPPara1.Name = "lbATPPara1";
            lbATPPara1.Size = new Size(78, 15);
            lbATPPara1.TabIndex = 402;
            lbATPPara1.Text = "Будильник 1";
            // 
            // lbATPPara2
            // 
            lbATPPara2.AutoSize = true;
            lbATPPara2.Location = new Point(25, 81);
            lbATPPara2.Name = "lbATPPara2";
            lbATPPara2.Size = new Size(78, 15);
            lbATPPara2.TabIndex = 403;
            lbATPPara2.Text = "Будильник 2";
            //
            // chbATP
            //
            chbATP.AutoSize = true;
            chbATP.Location = new Point(40, 14);
            chbATP.Name = "chbATP";
            chbATP.Size = new Size(217, 19);
            chbATP.TabIndex = 371;
            chbATP.Text = "Report on Certain Time Point (ATP)";
            chbATP.UseVisualStyleBackColor = true;
            //
            // ptbATP
            //
            ptbATP.Image = global::G6S.Properties.Resources.OK;
            ptbATP.Location = new Point(0, 13);
            ptbATP.Margin = new Padding(3, 4, 3, 4);
            ptbATP.Name = "ptbATP";
            ptbATP.Size = new Size(20, 20);
            ptbATP.TabIndex = 370;
            ptbATP.TabStop = false;
            ptbATP.Visible = false;
            // 
            // dtpATPPara1
            // 
            dtpATPPara1.CustomFormat = "HH:mm:ss";
            dtpATPPara1.Format = DateTimePickerFormat.Custom;
            dtpATPPara1.Location = new Point(223, 55);
            dtpATPPara1.Name = "dtpATPPara1";
            dtpATPPara1.ShowUpDown = true;
            dtpATPPara1.Size = new Size(77, 21);
            dtpATPPara1.TabIndex = 385;
            // 
            // dtpATPPara2
            // 
            dtpATPPara2.CustomFormat = "HH:mm:ss";
            dtpATPPara2.Format = DateTimePickerFormat.Custom;
            dtpATPPara2.Location = new Point(222, 78);
            dtpATPPara2.Name = "dtpATPPara2";
            dtpATPPara2.ShowUpDown = true;
            dtpATPPara2.Size = new Size(77, 21);
            dtpATPPara2.TabIndex = 389;
            // 
            // lbATPNote1
            // 
            lbATPNote1.AutoSize = true;
            lbATPNote1.ForeColor = System.Drawing.Color.Red;
            lbATPNote1.Location = new Point(322, 58);
            lbATPNote1.Name = "lbATPNote1";
            lbATPNote1.Size = new Size(61, 15);
            lbATPNote1.TabIndex = 397;
            lbATPNote1.Text = "чч: мм: сс";
            // 
            // lbATPNote2
            // 
            lbATPNote2.AutoSize = true;
            lbATPNote2.ForeColor = System.Drawing.Color.Red;
            lbATPNote2.Location = new Point(321, 83);
            lbATPNote2.Name = "lbATPNote2";
            lbATPNote2.Size = new Size(61, 15);
            lbATPNote2.TabIndex = 398;
            lbATPNote2.Text = "чч: мм: сс";
            //
            // gbAET
            //
            gbAET.Controls.Add(label3);
            gbAET.Controls.Add(label4);
            gbAET.Controls.Add(chbAET);
            gbAET.Controls.Add(ptbAET);
            gbAET.Controls.Add(ptbAETTip);
            gbAET.Controls.Add(dtpAETPara10);
            gbAET.Controls.Add(lbPVMPre10);
            gbAET.Controls.Add(dtpAETPara11);
            gbAET.Controls.Add(lbPVMPre11);
            gbAET.Controls.Add(dtpAETPara20);
            gbAET.Controls.Add(lbPVMPre20);
            gbAET.Controls.Add(dtpAETPara21);
            gbAET.Controls.Add(lbPVMPre21);
            gbAET.Controls.Add(lbPVMNote1);
            gbAET.Controls.Add(lbPVMNote3);
            gbAET.Controls.Add(lbPVMNote2);
            gbAET.Controls.Add(lbPVMNote4);
            gbAET.Location = new Point(0, 140);
            gbAET.Name = "gbAET";
            gbAET.Size = new Size(651, 90);
            gbAET.TabIndex = 566;
            gbAET.TabStop = false;
            gbAET.Text = OEM_AET;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(7, 41);
            label3.Name = "label3";
            label3.Size = new Size(82, 15);
            label3.TabIndex = 402;
            label3.Text = "Quiet Period1";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(7, 67);
            label4.Name = "label4";
            label4.Size = new Size(82, 15);
            label4.TabIndex = 403;
            label4.Text = "Quiet Period2";
            // 
            // chbAET
            // 
            chbAET.AutoSize = true;
            chbAET.Location = new Point(40, 14);
            chbAET.Name = "chbAET";
            chbAET.Size = new Size(282, 19);
            chbAET.TabIndex = 371;
            chbAET.Text = "Set Motion Sensor Event Quiet Period  （AET）";
            chbAET.UseVisualStyleBackColor = true;
            //
            // ptbAET
            //
            ptbAET.Image = global::G6S.Properties.Resources.OK;
            ptbAET.Location = new Point(0, 13);
            ptbAET.Margin = new Padding(3, 4, 3, 4);
            ptbAET.Name = "ptbAET";
            ptbAET.Size = new Size(20, 20);
            ptbAET.TabIndex = 370;
            ptbAET.TabStop = false;
            ptbAET.Visible = false;
            ptbAET.VisibleChanged += new System.EventHandler(ptbAET_VisibleChanged);
            //
            // ptbAETTip
            //
            ptbAETTip.Image = global::G6S.Properties.Resources.Tip1;
            ptbAETTip.Location = new Point(22, 15);
            ptbAETTip.Name = "ptbAETTip";
            ptbAETTip.Size = new Size(17, 18);
            ptbAETTip.TabIndex = 372;
            ptbAETTip.TabStop = false;
            ttpNote.SetToolTip(this.ptbAETTip, "Уведомления датчика движения будут отключены в указанные периоды времени");
            // 
            // dtpAETPara10
            // 
            dtpAETPara10.CustomFormat = "HH:mm";
            dtpAETPara10.Format = DateTimePickerFormat.Custom;
            dtpAETPara10.Location = new Point(279, 38);
            dtpAETPara10.Name = "dtpAETPara10";
            dtpAETPara10.ShowUpDown = true;
            dtpAETPara10.Size = new Size(71, 21);
            dtpAETPara10.TabIndex = 385;
            // 
            // lbPVMPre10
            // 
            lbPVMPre10.AutoSize = true;
            lbPVMPre10.Location = new Point(157, 41);
            lbPVMPre10.Name = "lbPVMPre10";
            lbPVMPre10.Size = new Size(63, 15);
            lbPVMPre10.TabIndex = 386;
            lbPVMPre10.Text = "Start Time";
            // 
            // dtpAETPara11
            // 
            dtpAETPara11.CustomFormat = "HH:mm";
            dtpAETPara11.Format = DateTimePickerFormat.Custom;
            dtpAETPara11.Location = new Point(525, 41);
            dtpAETPara11.Name = "dtpAETPara11";
            dtpAETPara11.ShowUpDown = true;
            dtpAETPara11.Size = new Size(71, 21);
            dtpAETPara11.TabIndex = 387;
            // 
            // lbPVMPre11
            // 
            lbPVMPre11.AutoSize = true;
            lbPVMPre11.Location = new Point(403, 44);
            lbPVMPre11.Name = "lbPVMPre11";
            lbPVMPre11.Size = new Size(60, 15);
            lbPVMPre11.TabIndex = 388;
            lbPVMPre11.Text = "End Time";
            // 
            // dtpAETPara20
            // 
            dtpAETPara20.CustomFormat = "HH:mm";
            dtpAETPara20.Format = DateTimePickerFormat.Custom;
            dtpAETPara20.Location = new Point(279, 64);
            dtpAETPara20.Name = "dtpAETPara20";
            dtpAETPara20.ShowUpDown = true;
            dtpAETPara20.Size = new Size(71, 21);
            dtpAETPara20.TabIndex = 389;
            // 
            // lbPVMPre20
            // 
            lbPVMPre20.AutoSize = true;
            lbPVMPre20.Location = new Point(157, 67);
            lbPVMPre20.Name = "lbPVMPre20";
            lbPVMPre20.Size = new Size(63, 15);
            lbPVMPre20.TabIndex = 390;
            lbPVMPre20.Text = "Start Time";
            // 
            // dtpAETPara21
            // 
            dtpAETPara21.CustomFormat = "HH:mm";
            dtpAETPara21.Format = DateTimePickerFormat.Custom;
            dtpAETPara21.Location = new Point(525, 67);
            dtpAETPara21.Name = "dtpAETPara21";
            dtpAETPara21.ShowUpDown = true;
            dtpAETPara21.Size = new Size(71, 21);
            dtpAETPara21.TabIndex = 391;
            // 
            // lbPVMPre21
            // 
            lbPVMPre21.AutoSize = true;
            lbPVMPre21.Location = new Point(403, 70);
            lbPVMPre21.Name = "lbPVMPre21";
            lbPVMPre21.Size = new Size(60, 15);
            lbPVMPre21.TabIndex = 392;
            lbPVMPre21.Text = "End Time";
            // 
            // lbPVMNote1
            // 
            lbPVMNote1.AutoSize = true;
            lbPVMNote1.ForeColor = System.Drawing.Color.Red;
            lbPVMNote1.Location = new Point(353, 41);
            lbPVMNote1.Name = "lbPVMNote1";
            lbPVMNote1.Size = new Size(43, 15);
            lbPVMNote1.TabIndex = 397;
            lbPVMNote1.Text = "чч: мм";
            // 
            // lbPVMNote3
            // 
            lbPVMNote3.AutoSize = true;
            lbPVMNote3.ForeColor = System.Drawing.Color.Red;
            lbPVMNote3.Location = new Point(353, 69);
            lbPVMNote3.Name = "lbPVMNote3";
            lbPVMNote3.Size = new Size(43, 15);
            lbPVMNote3.TabIndex = 398;
            lbPVMNote3.Text = "чч: мм";
            // 
            // lbPVMNote2
            // 
            lbPVMNote2.AutoSize = true;
            lbPVMNote2.ForeColor = System.Drawing.Color.Red;
            lbPVMNote2.Location = new Point(601, 43);
            lbPVMNote2.Name = "lbPVMNote2";
            lbPVMNote2.Size = new Size(43, 15);
            lbPVMNote2.TabIndex = 400;
            lbPVMNote2.Text = "чч: мм";
            // 
            // lbPVMNote4
            // 
            lbPVMNote4.AutoSize = true;
            lbPVMNote4.ForeColor = System.Drawing.Color.Red;
            lbPVMNote4.Location = new Point(601, 71);
            lbPVMNote4.Name = "lbPVMNote4";
            lbPVMNote4.Size = new Size(43, 15);
            lbPVMNote4.TabIndex = 401;
            lbPVMNote4.Text = "чч: мм";
            //
            // gbSEN
            //
            gbSEN.Controls.Add(panel5);
            gbSEN.Controls.Add(chbSEN);
            gbSEN.Controls.Add(ptbSEN);
            gbSEN.Controls.Add(lbLCMPara2);
            gbSEN.Controls.Add(nudSENPara1);
            gbSEN.Controls.Add(lbSENPara1);
            gbSEN.Controls.Add(lbSENNote);
            gbSEN.Location = new Point(0, 57);
            gbSEN.Name = "gbSEN";
            gbSEN.Size = new Size(425, 83);
            gbSEN.TabIndex = 565;
            gbSEN.TabStop = false;
            gbSEN.Text = OEM_SEN;
            // 
            // panel5
            // 
            panel5.Controls.Add(rdbSENNo);
            panel5.Controls.Add(rdbSENYes);
            panel5.Location = new Point(252, 56);
            panel5.Name = "panel5";
            panel5.Size = new Size(137, 22);
            panel5.TabIndex = 538;
            // 
            // rdbSENNo
            // 
            rdbSENNo.AutoSize = true;
            rdbSENNo.Location = new Point(80, 2);
            rdbSENNo.Name = "rdbSENNo";
            rdbSENNo.Size = new Size(41, 19);
            rdbSENNo.TabIndex = 1;
            rdbSENNo.TabStop = true;
            rdbSENNo.Text = "No";
            rdbSENNo.UseVisualStyleBackColor = true;
            // 
            // rdbSENYes
            // 
            rdbSENYes.AutoSize = true;
            rdbSENYes.Location = new Point(9, 2);
            rdbSENYes.Name = "rdbSENYes";
            rdbSENYes.Size = new Size(45, 19);
            rdbSENYes.TabIndex = 0;
            rdbSENYes.TabStop = true;
            rdbSENYes.Text = "Yes";
            rdbSENYes.UseVisualStyleBackColor = true;
            // 
            // chbSEN
            // 
            chbSEN.AutoSize = true;
            chbSEN.Location = new Point(40, 15);
            chbSEN.Name = "chbSEN";
            chbSEN.Size = new Size(205, 19);
            chbSEN.TabIndex = 530;
            chbSEN.Text = "Set Light Sensor Event  （SEN）";
            chbSEN.UseVisualStyleBackColor = true;
            //
            // ptbSEN
            //
            ptbSEN.Image = global::G6S.Properties.Resources.OK;
            ptbSEN.Location = new Point(0, 13);
            ptbSEN.Margin = new Padding(3, 4, 3, 4);
            ptbSEN.Name = "ptbSEN";
            ptbSEN.Size = new Size(20, 20);
            ptbSEN.TabIndex = 529;
            ptbSEN.TabStop = false;
            ptbSEN.Visible = false;
            ptbSEN.VisibleChanged += new System.EventHandler(ptbSEN_VisibleChanged);
            // 
            // lbLCMPara2
            // 
            lbLCMPara2.AutoSize = true;
            lbLCMPara2.Location = new Point(29, 59);
            lbLCMPara2.Name = "lbLCMPara2";
            lbLCMPara2.Size = new Size(106, 15);
            lbLCMPara2.TabIndex = 532;
            lbLCMPara2.Text = "Enable This Event";
            // 
            // nudSENPara1
            // 
            nudSENPara1.Location = new Point(252, 34);
            nudSENPara1.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            nudSENPara1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudSENPara1.Name = "nudSENPara1";
            nudSENPara1.Size = new Size(59, 21);
            nudSENPara1.TabIndex = 533;
            nudSENPara1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbSENPara1
            // 
            lbSENPara1.AutoSize = true;
            lbSENPara1.Location = new Point(31, 36);
            lbSENPara1.Name = "lbSENPara1";
            lbSENPara1.Size = new Size(101, 15);
            lbSENPara1.TabIndex = 534;
            lbSENPara1.Text = "Checking Interval";
            // 
            // lbSENNote
            // 
            lbSENNote.AutoSize = true;
            lbSENNote.ForeColor = System.Drawing.Color.Red;
            lbSENNote.Location = new Point(271, 36);
            lbSENNote.Name = "lbSENNote";
            lbSENNote.Size = new Size(29, 15);
            lbSENNote.TabIndex = 537;
            lbSENNote.Text = "сек.";
            //
            // gbGTO
            //
            gbGTO.Controls.Add(lbGTONote);
            gbGTO.Controls.Add(ptbGTOTip);
            gbGTO.Controls.Add(ptbGTO);
            gbGTO.Controls.Add(chbGTO);
            gbGTO.Controls.Add(nudGTO);
            gbGTO.Controls.Add(lbGTO);
            gbGTO.Location = new Point(0, 0);
            gbGTO.Name = "gbGTO";
            gbGTO.Size = new Size(348, 57);
            gbGTO.TabIndex = 476;
            gbGTO.TabStop = false;
            gbGTO.Text = OEM_GTO;
            // 
            // lbGTONote
            // 
            lbGTONote.AutoSize = true;
            lbGTONote.ForeColor = System.Drawing.Color.Red;
            lbGTONote.Location = new Point(263, 37);
            lbGTONote.Name = "lbGTONote";
            lbGTONote.Size = new Size(33, 15);
            lbGTONote.TabIndex = 538;
            lbGTONote.Text = "мин.";
            //
            // ptbGTOTip
            // 
            ptbGTOTip.Image = global::G6S.Properties.Resources.Tip1;
            ptbGTOTip.Location = new Point(22, 13);
            ptbGTOTip.Name = "ptbGTOTip";
            ptbGTOTip.Size = new Size(17, 18);
            ptbGTOTip.TabIndex = 457;
        }
        #endregion
    }
}
