/*
 * Lays out the GPRS server, APN, packet batching and SMS command controls, and attaches their
 * event handlers.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using G6S.Properties;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        private void InitializeComponentPart3()
        {
            lbSVP0Int.AutoSize = true;
            lbSVP0Int.Location = new Point(66, 40);
            lbSVP0Int.Name = "lbSVP0Int";
            lbSVP0Int.Size = new Size(46, 15);
            lbSVP0Int.TabIndex = 274;
            lbSVP0Int.Text = "Interval";
            //
            // cbbSVP0Unit
            //
            cbbSVP0Unit.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSVP0Unit.FormattingEnabled = true;
            cbbSVP0Unit.Items.AddRange(new object[]
            {
                "сек.", "мин.", "час."
            });
            cbbSVP0Unit.Location = new Point(345, 41);
            cbbSVP0Unit.Name = "cbbSVP0Unit";
            cbbSVP0Unit.Size = new Size(96, 23);
            cbbSVP0Unit.TabIndex = 275;
            //
            // lbSVP0Unit
            //
            lbSVP0Unit.AutoSize = true;
            lbSVP0Unit.Location = new Point(267, 47);
            lbSVP0Unit.Name = "lbSVP0Unit";
            lbSVP0Unit.Size = new Size(29, 15);
            lbSVP0Unit.TabIndex = 276;
            lbSVP0Unit.Text = "Unit";
            //
            // cbbSVP0RpMode
            //
            cbbSVP0RpMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSVP0RpMode.FormattingEnabled = true;
            cbbSVP0RpMode.Items.AddRange(new object[]
            {
                "Отключить", "GPS ", "GPS и LBS"
            });
            cbbSVP0RpMode.Location = new Point(145, 68);
            cbbSVP0RpMode.Name = "cbbSVP0RpMode";
            cbbSVP0RpMode.Size = new Size(91, 23);
            cbbSVP0RpMode.TabIndex = 277;
            //
            // lbSVP0Rep
            //
            lbSVP0Rep.AutoSize = true;
            lbSVP0Rep.Location = new Point(66, 72);
            lbSVP0Rep.Name = "lbSVP0Rep";
            lbSVP0Rep.Size = new Size(77, 15);
            lbSVP0Rep.TabIndex = 278;
            lbSVP0Rep.Text = "Report Mode";
            //
            // cbbSVP0Fm
            //
            cbbSVP0Fm.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSVP0Fm.FormattingEnabled = true;
            cbbSVP0Fm.Items.AddRange(new object[]
            {
                "Отключить", "HEX", "ASCII"
            });
            cbbSVP0Fm.Location = new Point(345, 69);
            cbbSVP0Fm.Name = "cbbSVP0Fm";
            cbbSVP0Fm.Size = new Size(97, 23);
            cbbSVP0Fm.TabIndex = 279;
            //
            // lbSVP0For
            //
            lbSVP0For.AutoSize = true;
            lbSVP0For.Location = new Point(267, 73);
            lbSVP0For.Name = "lbSVP0For";
            lbSVP0For.Size = new Size(75, 15);
            lbSVP0For.TabIndex = 280;
            lbSVP0For.Text = "Data Format";
            //
            // lbSVP0Note
            //
            lbSVP0Note.AutoSize = true;
            lbSVP0Note.ForeColor = Color.Red;
            lbSVP0Note.Location = new Point(447, 47);
            lbSVP0Note.Name = "lbSVP0Note";
            lbSVP0Note.Size = new Size(212, 15);
            lbSVP0Note.TabIndex = 311;
            lbSVP0Note.Text = "5 - 900 сек., 15 - 59 мин., 1 - 720 час.";


            //
            // gbBDU1
            //
            gbBDU1.Controls.Add(chbBDU1);
            gbBDU1.Controls.Add(ptbBDU1);
            gbBDU1.Controls.Add(nudBDU1);
            gbBDU1.Controls.Add(lbBDU1Note);
            gbBDU1.Location = new Point(0, 436);
            gbBDU1.Name = "gbBDU1";
            gbBDU1.Size = new Size(536, 36);
            gbBDU1.TabIndex = 357;
            gbBDU1.TabStop = false;
            gbBDU1.Text = OEM_BDU1;
            //
            // chbBDU1
            //
            chbBDU1.AutoSize = true;
            chbBDU1.Location = new Point(40, 15);
            chbBDU1.Name = "chbBDU1";
            chbBDU1.Size = new Size(250, 19);
            chbBDU1.TabIndex = 347;
            chbBDU1.Text = "Serial Port Packet Batch Process (BDU1)";
            chbBDU1.UseVisualStyleBackColor = true;
            //
            // ptbBDU1
            //
            ptbBDU1.Image = Resources.OK;
            ptbBDU1.Location = new Point(0, 13);
            ptbBDU1.Margin = new Padding(3, 4, 3, 4);
            ptbBDU1.Name = "ptbBDU1";
            ptbBDU1.Size = new Size(20, 20);
            ptbBDU1.TabIndex = 346;
            ptbBDU1.TabStop = false;
            ptbBDU1.Visible = false;
            //
            // nudBDU1
            //
            nudBDU1.Location = new Point(383, 11);
            nudBDU1.Maximum = new decimal(new[]
            {
                255, 0, 0, 0
            });
            nudBDU1.Minimum = new decimal(new[]
            {
                1, 0, 0, 0
            });
            nudBDU1.Name = "nudBDU1";
            nudBDU1.Size = new Size(63, 21);
            nudBDU1.TabIndex = 348;
            nudBDU1.Value = new decimal(new[]
            {
                1, 0, 0, 0
            });
            //
            // lbBDU1Note
            //
            lbBDU1Note.AutoSize = true;
            lbBDU1Note.ForeColor = Color.Red;
            lbBDU1Note.Location = new Point(454, 15);
            lbBDU1Note.Name = "lbBDU1Note";
            lbBDU1Note.Size = new Size(39, 15);
            lbBDU1Note.TabIndex = 350;
            lbBDU1Note.Text = "пакет";
            
            //
            // gbBDU
            //
            gbBDU.Controls.Add(chbBDU);
            gbBDU.Controls.Add(ptbBDU);
            gbBDU.Controls.Add(nudBDU);
            gbBDU.Controls.Add(ptbBDUTip);
            gbBDU.Controls.Add(lbBDUNote);
            gbBDU.Location = new Point(0, 399);
            gbBDU.Name = "gbBDU";
            gbBDU.Size = new Size(481, 36);
            gbBDU.TabIndex = 356;
            gbBDU.TabStop = false;
            gbBDU.Text = OEM_BDU;
            //
            // chbBDU
            //
            chbBDU.AutoSize = true;
            chbBDU.Location = new Point(40, 15);
            chbBDU.Name = "chbBDU";
            chbBDU.Size = new Size(227, 19);
            chbBDU.TabIndex = 267;
            chbBDU.Text = "Tracker Packet Batch Process (BDU)";
            chbBDU.UseVisualStyleBackColor = true;
            //
            // ptbBDU
            //
            ptbBDU.Image = Resources.OK;
            ptbBDU.Location = new Point(0, 13);
            ptbBDU.Margin = new Padding(3, 4, 3, 4);
            ptbBDU.Name = "ptbBDU";
            ptbBDU.Size = new Size(20, 20);
            ptbBDU.TabIndex = 266;
            ptbBDU.TabStop = false;
            ptbBDU.Visible = false;
            //
            // nudBDU
            //
            nudBDU.Location = new Point(345, 12);
            nudBDU.Maximum = new decimal(new[]
            {
                255, 0, 0, 0
            });
            nudBDU.Minimum = new decimal(new[]
            {
                1, 0, 0, 0
            });
            nudBDU.Name = "nudBDU";
            nudBDU.Size = new Size(63, 21);
            nudBDU.TabIndex = 268;
            nudBDU.Value = new decimal(new[]
            {
                1, 0, 0, 0
            });
            //
            // ptbBDUTip
            //
            ptbBDUTip.Image = Resources.Tip1;
            ptbBDUTip.Location = new Point(20, 14);
            ptbBDUTip.Name = "ptbBDUTip";
            ptbBDUTip.Size = new Size(17, 18);
            ptbBDUTip.TabIndex = 334;
            ptbBDUTip.TabStop = false;
            ttpNote.SetToolTip(ptbBDUTip,
                "Устройство будет отправлять пакет данных сразу с несколькими координатами");
            //
            // lbBDUNote
            //
            lbBDUNote.AutoSize = true;
            lbBDUNote.ForeColor = Color.Red;
            lbBDUNote.Location = new Point(412, 15);
            lbBDUNote.Name = "lbBDUNote";
            lbBDUNote.Size = new Size(39, 15);
            lbBDUNote.TabIndex = 349;
            lbBDUNote.Text = "пакет";

            //
            // gbBSV
            //
            gbBSV.Controls.Add(chbBSV);
            gbBSV.Controls.Add(txtBSV);
            gbBSV.Controls.Add(lbBSVIP);
            gbBSV.Controls.Add(ptbBSV);
            gbBSV.Controls.Add(nudBSVTCPPort);
            gbBSV.Controls.Add(lbBSVTCP);
            gbBSV.Controls.Add(nudBSVUDPPort);
            gbBSV.Controls.Add(lbBSVUDP);
            gbBSV.Controls.Add(lbBSVMode);
            gbBSV.Controls.Add(cbbBSVMode);
            gbBSV.Controls.Add(cbbBSVEnable);
            gbBSV.Controls.Add(lbBSVEnable);
            gbBSV.Controls.Add(panel9);
            gbBSV.Location = new Point(0, 288);
            gbBSV.Name = "gbBSV";
            gbBSV.Size = new Size(643, 110);
            gbBSV.TabIndex = 355;
            gbBSV.TabStop = false;
            gbBSV.Text = OEM_BSV;
            //
            // chbBSV
            //
            chbBSV.AutoSize = true;
            chbBSV.Location = new Point(40, 14);
            chbBSV.Name = "chbBSV";
            chbBSV.Size = new Size(176, 19);
            chbBSV.TabIndex = 255;
            chbBSV.Text = "GPRS Backup Server (BSV)";
            chbBSV.UseVisualStyleBackColor = true;
            //
            // txtBSV
            //
            txtBSV.Location = new Point(146, 35);
            txtBSV.MaxLength = 64;
            txtBSV.Name = "txtBSV";
            txtBSV.Size = new Size(351, 21);
            txtBSV.TabIndex = 254;
            //
            // lbBSVIP
            //
            lbBSVIP.AutoSize = true;
            lbBSVIP.Location = new Point(71, 38);
            lbBSVIP.Name = "lbBSVIP";
            lbBSVIP.Size = new Size(58, 15);
            lbBSVIP.TabIndex = 256;
            lbBSVIP.Text = "IP/домен";
            //
            // ptbBSV
            //
            ptbBSV.Image = Resources.OK;
            ptbBSV.Location = new Point(0, 13);
            ptbBSV.Margin = new Padding(3, 4, 3, 4);
            ptbBSV.Name = "ptbBSV";
            ptbBSV.Size = new Size(20, 20);
            ptbBSV.TabIndex = 257;
            ptbBSV.TabStop = false;
            ptbBSV.Visible = false;
            //
            // nudBSVTCPPort
            //
            nudBSVTCPPort.Location = new Point(147, 60);
            nudBSVTCPPort.Maximum = new decimal(new[]
            {
                65535, 0, 0, 0
            });
            nudBSVTCPPort.Name = "nudBSVTCPPort";
            nudBSVTCPPort.Size = new Size(78, 21);
            nudBSVTCPPort.TabIndex = 258;
            //
            // lbBSVTCP
            //
            lbBSVTCP.AutoSize = true;
            lbBSVTCP.Location = new Point(66, 62);
            lbBSVTCP.Name = "lbBSVTCP";
            lbBSVTCP.Size = new Size(60, 15);
            lbBSVTCP.TabIndex = 259;
            lbBSVTCP.Text = "TCP порт";
            //
            // nudBSVUDPPort
            //
            nudBSVUDPPort.Location = new Point(310, 60);
            nudBSVUDPPort.Maximum = new decimal(new[]
            {
                65535, 0, 0, 0
            });
            nudBSVUDPPort.Name = "nudBSVUDPPort";
            nudBSVUDPPort.Size = new Size(69, 21);
            nudBSVUDPPort.TabIndex = 260;
            //
            // lbBSVUDP
            //
            lbBSVUDP.AutoSize = true;
            lbBSVUDP.Location = new Point(245, 63);
            lbBSVUDP.Name = "lbBSVUDP";
            lbBSVUDP.Size = new Size(62, 15);
            lbBSVUDP.TabIndex = 261;
            lbBSVUDP.Text = "UDP порт";
            //
            // lbBSVMode
            //
            lbBSVMode.AutoSize = true;
            lbBSVMode.Location = new Point(404, 66);
            lbBSVMode.Name = "lbBSVMode";
            lbBSVMode.Size = new Size(37, 15);
            lbBSVMode.TabIndex = 263;
            lbBSVMode.Text = "Mode";
            //
            // cbbBSVMode
            //
            cbbBSVMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbBSVMode.FormattingEnabled = true;
            cbbBSVMode.Items.AddRange(new object[]
            {
                "TCP", "UDP", "TCP command & UDP report"
            });
            cbbBSVMode.Location = new Point(452, 62);
            cbbBSVMode.Name = "cbbBSVMode";
            cbbBSVMode.Size = new Size(191, 23);
            cbbBSVMode.TabIndex = 262;
            //
            // cbbBSVEnable
            //
            cbbBSVEnable.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbBSVEnable.FormattingEnabled = true;
            cbbBSVEnable.Items.AddRange(new object[]
            {
                "Отключить", "Enable for UDP", "Enable for UDP and TCP"
            });
            cbbBSVEnable.Location = new Point(269, 85);
            cbbBSVEnable.Name = "cbbBSVEnable";
            cbbBSVEnable.Size = new Size(175, 23);
            cbbBSVEnable.TabIndex = 337;
            //
            // lbBSVEnable
            //
            lbBSVEnable.AutoSize = true;
            lbBSVEnable.Location = new Point(66, 91);
            lbBSVEnable.Name = "lbBSVEnable";
            lbBSVEnable.Size = new Size(133, 15);
            lbBSVEnable.TabIndex = 264;
            lbBSVEnable.Text = "ACK запрос с сервера";
            //
            // panel9
            //
            panel9.Controls.Add(panel10);
            panel9.Controls.Add(rdbBSVDisable);
            panel9.Controls.Add(rdbBSVEnable);
            panel9.Location = new Point(220, 10);
            panel9.Name = "panel9";
            panel9.Size = new Size(167, 22);
            panel9.TabIndex = 313;
            //
            // panel10
            //
            panel10.Controls.Add(radioButton5);
            panel10.Controls.Add(radioButton6);
            panel10.Location = new Point(8, 103);
            panel10.Name = "panel10";
            panel10.Size = new Size(167, 22);
            panel10.TabIndex = 313;
            //
            // radioButton5
            //
            radioButton5.AutoSize = true;
            radioButton5.Location = new Point(80, 2);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new Size(86, 19);
            radioButton5.TabIndex = 1;
            radioButton5.TabStop = true;
            radioButton5.Text = "Отключить";
            radioButton5.UseVisualStyleBackColor = true;
            //
            // radioButton6
            //
            radioButton6.AutoSize = true;
            radioButton6.Location = new Point(3, 2);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new Size(64, 19);
            radioButton6.TabIndex = 0;
            radioButton6.TabStop = true;
            radioButton6.Text = "Enable";
            radioButton6.UseVisualStyleBackColor = true;
            //
            // rdbBSVDisable
            //
            rdbBSVDisable.AutoSize = true;
            rdbBSVDisable.Location = new Point(80, 2);
            rdbBSVDisable.Name = "rdbBSVDisable";
            rdbBSVDisable.Size = new Size(86, 19);
            rdbBSVDisable.TabIndex = 1;
            rdbBSVDisable.TabStop = true;
            rdbBSVDisable.Text = "Отключить";
            rdbBSVDisable.UseVisualStyleBackColor = true;
            rdbBSVDisable.CheckedChanged += rdbBSVDisable_CheckedChanged;
            //
            // rdbBSVEnable
            //
            rdbBSVEnable.AutoSize = true;
            rdbBSVEnable.Location = new Point(3, 2);
            rdbBSVEnable.Name = "rdbBSVEnable";
            rdbBSVEnable.Size = new Size(64, 19);
            rdbBSVEnable.TabIndex = 0;
            rdbBSVEnable.TabStop = true;
            rdbBSVEnable.Text = "Enable";
            rdbBSVEnable.UseVisualStyleBackColor = true;
            rdbBSVEnable.CheckedChanged += rdbBSVEnable_CheckedChanged;

            //
            // gbSVT
            //
            gbSVT.Controls.Add(chbSVT);
            gbSVT.Controls.Add(ptbSVT);
            gbSVT.Controls.Add(nudSVTPara1);
            gbSVT.Controls.Add(lbSVTPara1);
            gbSVT.Controls.Add(nudSVTPara2);
            gbSVT.Controls.Add(lbSVTPara2);
            gbSVT.Controls.Add(lbSVTNote1);
            gbSVT.Controls.Add(lbSVTNote2);
            gbSVT.Location = new Point(0, 211);
            gbSVT.Name = "gbSVT";
            gbSVT.Size = new Size(452, 76);
            gbSVT.TabIndex = 354;
            gbSVT.TabStop = false;
            gbSVT.Text = OEM_SVT;
            //
            // chbSVT
            //
            chbSVT.AutoSize = true;
            chbSVT.Location = new Point(40, 14);
            chbSVT.Name = "chbSVT";
            chbSVT.Size = new Size(219, 19);
            chbSVT.TabIndex = 338;
            chbSVT.Text = "Server Timeout Configuration (SVT)";
            chbSVT.UseVisualStyleBackColor = true;
            //
            // ptbSVT
            //
            ptbSVT.Image = Resources.OK;
            ptbSVT.Location = new Point(0, 13);
            ptbSVT.Margin = new Padding(3, 4, 3, 4);
            ptbSVT.Name = "ptbSVT";
            ptbSVT.Size = new Size(20, 20);
            ptbSVT.TabIndex = 339;
            ptbSVT.TabStop = false;
            ptbSVT.Visible = false;
            ptbSVT.VisibleChanged += new System.EventHandler(ptbSVT_VisibleChanged);
            //
            // nudSVTPara1
            //
            nudSVTPara1.Location = new Point(292, 31);
            nudSVTPara1.Maximum = new decimal(new[]
            {
                65535, 0, 0, 0
            });
            nudSVTPara1.Minimum = new decimal(new[]
            {
                60, 0, 0, 0
            });
            nudSVTPara1.Name = "nudSVTPara1";
            nudSVTPara1.Size = new Size(78, 21);
            nudSVTPara1.TabIndex = 340;
            nudSVTPara1.Value = new decimal(new[]
            {
                1800, 0, 0, 0
            });
            //
            // lbSVTPara1
            //
            lbSVTPara1.AutoSize = true;
            lbSVTPara1.Location = new Point(74, 33);
            lbSVTPara1.Name = "lbSVTPara1";
            lbSVTPara1.Size = new Size(200, 15);
            lbSVTPara1.TabIndex = 341;
            lbSVTPara1.Text = "Backup Server Connection Timeout";
            //
            // nudSVTPara2
            //
            nudSVTPara2.Location = new Point(292, 54);
            nudSVTPara2.Maximum = new decimal(new[]
            {
                120, 0, 0, 0
            });
            nudSVTPara2.Minimum = new decimal(new[]
            {
                15, 0, 0, 0
            });
            nudSVTPara2.Name = "nudSVTPara2";
            nudSVTPara2.Size = new Size(78, 21);
            nudSVTPara2.TabIndex = 342;
            nudSVTPara2.Value = new decimal(new[]
            {
                15, 0, 0, 0
            });
            //
            // lbSVTPara2
            //
            lbSVTPara2.AutoSize = true;
            lbSVTPara2.Location = new Point(74, 56);
            lbSVTPara2.Name = "lbSVTPara2";
            lbSVTPara2.Size = new Size(119, 15);
            lbSVTPara2.TabIndex = 343;
            lbSVTPara2.Text = "ACK Packet Timeout";
            //
            // lbSVTNote1
            //
            lbSVTNote1.AutoSize = true;
            lbSVTNote1.ForeColor = Color.Red;
            lbSVTNote1.Location = new Point(374, 34);
            lbSVTNote1.Name = "lbSVTNote1";
            lbSVTNote1.Size = new Size(29, 15);
            lbSVTNote1.TabIndex = 344;
            lbSVTNote1.Text = "сек.";
            //
            // lbSVTNote2
            //
            lbSVTNote2.AutoSize = true;
            lbSVTNote2.ForeColor = Color.Red;
            lbSVTNote2.Location = new Point(373, 58);
            lbSVTNote2.Name = "lbSVTNote2";
            lbSVTNote2.Size = new Size(29, 15);
            lbSVTNote2.TabIndex = 345;
            lbSVTNote2.Text = "сек.";

            //
            // gbSVR
            //
            gbSVR.Controls.Add(chbSVR);
            gbSVR.Controls.Add(txtSVR);
            gbSVR.Controls.Add(lbSVRIP);
            gbSVR.Controls.Add(ptbSVR);
            gbSVR.Controls.Add(nudSVRTCPPort);
            gbSVR.Controls.Add(lbSVRTCP);
            gbSVR.Controls.Add(nudSVRUDPPort);
            gbSVR.Controls.Add(lbSVRUDP);
            gbSVR.Controls.Add(lbSVRMode);
            gbSVR.Controls.Add(cbbSVRMode);
            gbSVR.Controls.Add(lbSVREnable);
            gbSVR.Controls.Add(panel4);
            gbSVR.Controls.Add(cbbSVREnable);
            gbSVR.Location = new Point(0, 101);
            gbSVR.Name = "gbSVR";
            gbSVR.Size = new Size(646, 109);
            gbSVR.TabIndex = 353;
            gbSVR.TabStop = false;
            gbSVR.Text = OEM_SVR;
            //
            // chbSVR
            //
            chbSVR.AutoSize = true;
            chbSVR.Location = new Point(40, 14);
            chbSVR.Name = "chbSVR";
            chbSVR.Size = new Size(162, 19);
            chbSVR.TabIndex = 243;
            chbSVR.Text = "GPRS Main Server (SVR)";
            chbSVR.UseVisualStyleBackColor = true;
            //
            // txtSVR
            //
            txtSVR.Location = new Point(145, 36);
            txtSVR.MaxLength = 64;
            txtSVR.Name = "txtSVR";
            txtSVR.Size = new Size(351, 21);
            txtSVR.TabIndex = 242;
            //
            // lbSVRIP
            //
            lbSVRIP.AutoSize = true;
            lbSVRIP.Location = new Point(68, 39);
            lbSVRIP.Name = "lbSVRIP";
            lbSVRIP.Size = new Size(58, 15);
            lbSVRIP.TabIndex = 244;
            lbSVRIP.Text = "IP/домен";
            //
            // ptbSVR
            //
            ptbSVR.Image = Resources.OK;
            ptbSVR.Location = new Point(0, 13);
            ptbSVR.Margin = new Padding(3, 4, 3, 4);
            ptbSVR.Name = "ptbSVR";
            ptbSVR.Size = new Size(20, 20);
            ptbSVR.TabIndex = 245;
            ptbSVR.TabStop = false;
            ptbSVR.Visible = false;
            //
            // nudSVRTCPPort
            //
            nudSVRTCPPort.Location = new Point(146, 60);
            nudSVRTCPPort.Maximum = new decimal(new[]
            {
                65535, 0, 0, 0
            });
            nudSVRTCPPort.Name = "nudSVRTCPPort";
            nudSVRTCPPort.Size = new Size(78, 21);
            nudSVRTCPPort.TabIndex = 246;
            //
            // lbSVRTCP
            //
            lbSVRTCP.AutoSize = true;
            lbSVRTCP.Location = new Point(66, 62);
            lbSVRTCP.Name = "lbSVRTCP";
            lbSVRTCP.Size = new Size(60, 15);
            lbSVRTCP.TabIndex = 247;
            lbSVRTCP.Text = "TCP порт";
            //
            // nudSVRUDPPort
            //
            nudSVRUDPPort.Location = new Point(310, 60);
            nudSVRUDPPort.Maximum = new decimal(new[]
            {
                65535, 0, 0, 0
            });
            nudSVRUDPPort.Name = "nudSVRUDPPort";
            nudSVRUDPPort.Size = new Size(69, 21);
            nudSVRUDPPort.TabIndex = 248;
            //
            // lbSVRUDP
            //
            lbSVRUDP.AutoSize = true;
            lbSVRUDP.Location = new Point(245, 63);
            lbSVRUDP.Name = "lbSVRUDP";
            lbSVRUDP.Size = new Size(62, 15);
            lbSVRUDP.TabIndex = 249;
            lbSVRUDP.Text = "UDP порт";
            //
            // lbSVRMode
            //
            lbSVRMode.AutoSize = true;
            lbSVRMode.Location = new Point(404, 66);
            lbSVRMode.Name = "lbSVRMode";
            lbSVRMode.Size = new Size(37, 15);
            lbSVRMode.TabIndex = 251;
            lbSVRMode.Text = "Mode";
            //
            // cbbSVRMode
            //
            cbbSVRMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSVRMode.FormattingEnabled = true;
            cbbSVRMode.Items.AddRange(new object[]
            {
                "TCP", "UDP", "TCP command & UDP report"
            });
            cbbSVRMode.Location = new Point(452, 60);
            cbbSVRMode.Name = "cbbSVRMode";
            cbbSVRMode.Size = new Size(191, 23);
            cbbSVRMode.TabIndex = 250;
            //
            // lbSVREnable
            //
            lbSVREnable.AutoSize = true;
            lbSVREnable.Location = new Point(66, 88);
            lbSVREnable.Name = "lbSVREnable";
            lbSVREnable.Size = new Size(133, 15);
            lbSVREnable.TabIndex = 252;
            lbSVREnable.Text = "ACK запрос с сервера";
            //
            // panel4
            //
            panel4.Controls.Add(panel8);
            panel4.Controls.Add(rdbSVRDisable);
            panel4.Controls.Add(rdbSVREnable);
            panel4.Location = new Point(220, 12);
            panel4.Name = "panel4";
            panel4.Size = new Size(167, 22);
            panel4.TabIndex = 312;
            //
            // panel8
            //
            panel8.Controls.Add(radioButton1);
            panel8.Controls.Add(radioButton2);
            panel8.Location = new Point(8, 103);
            panel8.Name = "panel8";
            panel8.Size = new Size(167, 22);
            panel8.TabIndex = 313;
            //
            // radioButton1
            //
            radioButton1.AutoSize = true;
            radioButton1.Location = new Point(80, 2);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(86, 19);
            radioButton1.TabIndex = 1;
            radioButton1.TabStop = true;
            radioButton1.Text = "Отключить";
            radioButton1.UseVisualStyleBackColor = true;
            //
            // radioButton2
            //
            radioButton2.AutoSize = true;
            radioButton2.Location = new Point(3, 2);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(64, 19);
            radioButton2.TabIndex = 0;
            radioButton2.TabStop = true;
            radioButton2.Text = "Enable";
            radioButton2.UseVisualStyleBackColor = true;
            //
            // rdbSVRDisable
            //
            rdbSVRDisable.AutoSize = true;
            rdbSVRDisable.Location = new Point(80, 2);
            rdbSVRDisable.Name = "rdbSVRDisable";
            rdbSVRDisable.Size = new Size(86, 19);
            rdbSVRDisable.TabIndex = 1;
            rdbSVRDisable.TabStop = true;
            rdbSVRDisable.Text = "Отключить";
            rdbSVRDisable.UseVisualStyleBackColor = true;
            rdbSVRDisable.CheckedChanged += rdbSVRDisable_CheckedChanged;
            //
            // rdbSVREnable
            //
            rdbSVREnable.AutoSize = true;
            rdbSVREnable.Location = new Point(3, 2);
            rdbSVREnable.Name = "rdbSVREnable";
            rdbSVREnable.Size = new Size(64, 19);
            rdbSVREnable.TabIndex = 0;
            rdbSVREnable.TabStop = true;
            rdbSVREnable.Text = "Enable";
            rdbSVREnable.UseVisualStyleBackColor = true;
            rdbSVREnable.CheckedChanged += rdbSVREnable_CheckedChanged;
            //
            // cbbSVREnable
            //
            cbbSVREnable.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSVREnable.FormattingEnabled = true;
            cbbSVREnable.Items.AddRange(new object[]
            {
                "Отключить", "Enable for UDP", "Enable for UDP and TCP"
            });
            cbbSVREnable.Location = new Point(269, 84);
            cbbSVREnable.Name = "cbbSVREnable";
            cbbSVREnable.Size = new Size(175, 23);
            cbbSVREnable.TabIndex = 336;

            //
            // gbAPN
            //
            gbAPN.Controls.Add(chbAPN);
            gbAPN.Controls.Add(txtAPNPw);
            gbAPN.Controls.Add(lbAPNPw);
            gbAPN.Controls.Add(txtAPNName);
            gbAPN.Controls.Add(lbAPNName);
            gbAPN.Controls.Add(txtAPN);
            gbAPN.Controls.Add(lbAPN);
            gbAPN.Controls.Add(ptbAPN);
            gbAPN.Controls.Add(ptbAPNTip);
            gbAPN.Location = new Point(0, 40);
            gbAPN.Name = "gbAPN";
            gbAPN.Size = new Size(646, 60);
            gbAPN.TabIndex = 352;
            gbAPN.TabStop = false;
            gbAPN.Text = OEM_APN;
            //
            // chbAPN
            //
            chbAPN.AutoSize = true;
            chbAPN.Location = new Point(40, 14);
            chbAPN.Margin = new Padding(3, 4, 3, 4);
            chbAPN.Name = "chbAPN";
            chbAPN.Size = new Size(169, 19);
            chbAPN.TabIndex = 233;
            chbAPN.Text = "Access Point Name (APN)";
            chbAPN.UseVisualStyleBackColor = true;
            //
            // txtAPNPw
            //
            txtAPNPw.Location = new Point(533, 36);
            txtAPNPw.Margin = new Padding(3, 4, 3, 4);
            txtAPNPw.MaxLength = 32;
            txtAPNPw.Name = "txtAPNPw";
            txtAPNPw.Size = new Size(110, 21);
            txtAPNPw.TabIndex = 239;
            //
            // lbAPNPw
            //
            lbAPNPw.AutoSize = true;
            lbAPNPw.Location = new Point(458, 39);
            lbAPNPw.Name = "lbAPNPw";
            lbAPNPw.Size = new Size(63, 15);
            lbAPNPw.TabIndex = 238;
            lbAPNPw.Text = "Password";
            //
            // txtAPNName
            //
            txtAPNName.Location = new Point(310, 37);
            txtAPNName.Margin = new Padding(3, 4, 3, 4);
            txtAPNName.MaxLength = 32;
            txtAPNName.Name = "txtAPNName";
            txtAPNName.Size = new Size(132, 21);
            txtAPNName.TabIndex = 237;
            //
            // lbAPNName
            //
            lbAPNName.AutoSize = true;
            lbAPNName.Location = new Point(259, 40);
            lbAPNName.Name = "lbAPNName";
            lbAPNName.Size = new Size(41, 15);
            lbAPNName.TabIndex = 236;
            lbAPNName.Text = "Name";
            //
            // txtAPN
            //
            txtAPN.Location = new Point(103, 38);
            txtAPN.Margin = new Padding(3, 4, 3, 4);
            txtAPN.MaxLength = 64;
            txtAPN.Name = "txtAPN";
            txtAPN.Size = new Size(150, 21);
            txtAPN.TabIndex = 235;
            //
            // lbAPN
            //
            lbAPN.AutoSize = true;
            lbAPN.Location = new Point(66, 39);
            lbAPN.Name = "lbAPN";
            lbAPN.Size = new Size(31, 15);
            lbAPN.TabIndex = 234;
            lbAPN.Text = OEM_APN;
            //
            // ptbAPN
            //
            ptbAPN.Image = Resources.OK;
            ptbAPN.Location = new Point(0, 13);
            ptbAPN.Margin = new Padding(3, 4, 3, 4);
            ptbAPN.Name = "ptbAPN";
            ptbAPN.Size = new Size(20, 20);
            ptbAPN.TabIndex = 241;
            ptbAPN.TabStop = false;
            ptbAPN.Visible = false;
            //
            // ptbAPNTip
            //
            ptbAPNTip.Image = Resources.Tip1;
            ptbAPNTip.Location = new Point(20, 13);
            ptbAPNTip.Name = "ptbAPNTip";
            ptbAPNTip.Size = new Size(17, 18);
            ptbAPNTip.TabIndex = 335;
            ptbAPNTip.TabStop = false;
            ttpNote.SetToolTip(ptbAPNTip,
                "Настройка данного параметра доступна только при условии подключения устройства к питанию с установленной SIM-картой");

            //
            // gbAPL
            //
            gbAPL.Controls.Add(chbAPL);
            gbAPL.Controls.Add(lbAPL);
            gbAPL.Controls.Add(cbbAPL);
            gbAPL.Controls.Add(btAPLEdit);
            gbAPL.Controls.Add(ptbAPL);
            gbAPL.Location = new Point(0, 0);
            gbAPL.Name = "gbAPL";
            gbAPL.Size = new Size(467, 39);
            gbAPL.TabIndex = 351;
            gbAPL.TabStop = false;
            gbAPL.Text = OEM_APL;
            //
            // chbAPL
            //
            chbAPL.AutoSize = true;
            chbAPL.Location = new Point(40, 16);
            chbAPL.Name = "chbAPL";
            chbAPL.Size = new Size(106, 19);
            chbAPL.TabIndex = 150;
            chbAPL.Text = "APN List (APL)";
            chbAPL.UseVisualStyleBackColor = true;
            //
            // lbAPL
            //
            lbAPL.AutoSize = true;
            lbAPL.Location = new Point(163, 16);
            lbAPL.Name = "lbAPL";
            lbAPL.Size = new Size(49, 15);
            lbAPL.TabIndex = 151;
            lbAPL.Text = "Country";
            //
            // cbbAPL
            //
            cbbAPL.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbAPL.FormattingEnabled = true;
            cbbAPL.Location = new Point(238, 12);
            cbbAPL.Name = "cbbAPL";
            cbbAPL.Size = new Size(121, 23);
            cbbAPL.Sorted = true;
            cbbAPL.TabIndex = 152;
            cbbAPL.MouseDown += cbbAPL_MouseDown;
            //
            // btAPLEdit
            //
            btAPLEdit.Location = new Point(383, 13);
            btAPLEdit.Name = "btAPLEdit";
            btAPLEdit.Size = new Size(75, 23);
            btAPLEdit.TabIndex = 153;
            btAPLEdit.Text = "Edit";
            btAPLEdit.UseVisualStyleBackColor = true;
            btAPLEdit.Click += btAPLEdit_Click;
            //
            // ptbAPL
            //
            ptbAPL.Image = Resources.OK;
            ptbAPL.Location = new Point(0, 13);
            ptbAPL.Margin = new Padding(3, 4, 3, 4);
            ptbAPL.Name = "ptbAPL";
            ptbAPL.Size = new Size(20, 20);
            ptbAPL.TabIndex = 154;
            ptbAPL.TabStop = false;
            ptbAPL.Visible = false;

            //
            // tpSMSServer
            //
            tpSMSServer.AutoScroll = true;
            tpSMSServer.Controls.Add(gbACM);
            tpSMSServer.Controls.Add(gbSSP1);
            tpSMSServer.Controls.Add(gbSSP0);
            tpSMSServer.Controls.Add(gbSSN);
            tpSMSServer.Location = new Point(4, 24);
            tpSMSServer.Name = "tpSMSServer";
            tpSMSServer.Size = new Size(653, 1049);
            tpSMSServer.TabIndex = 2;
            tpSMSServer.Text = "SMS сервер";
            tpSMSServer.UseVisualStyleBackColor = true;
            //
            // gbACM
            //
            gbACM.Controls.Add(ptbACM);
            gbACM.Controls.Add(chbACM);
            gbACM.Controls.Add(ptbACMTip);
            gbACM.Controls.Add(flpACM);
            gbACM.Location = new Point(0, 225);
            gbACM.Name = "gbACM";
            gbACM.Size = new Size(704, 140);
            gbACM.TabIndex = 345;
            gbACM.TabStop = false;
            gbACM.Text = OEM_ACM;
            //
            // ptbACM
            //
            ptbACM.Image = Resources.OK;
            ptbACM.Location = new Point(0, 13);
            ptbACM.Margin = new Padding(3, 4, 3, 4);
            ptbACM.Name = "ptbACM";
            ptbACM.Size = new Size(20, 20);
            ptbACM.TabIndex = 293;
            ptbACM.TabStop = false;
            ptbACM.Visible = false;
            //
            // chbACM
            //
            chbACM.AutoSize = true;
            chbACM.Location = new Point(40, 15);
            chbACM.Name = "chbACM";
            chbACM.Size = new Size(290, 19);
            chbACM.TabIndex = 294;
            chbACM.Text = "Assign OEM Commands for Administrator (ACM)";
            chbACM.UseVisualStyleBackColor = true;
            //
            // ptbACMTip
            //
            ptbACMTip.Image = Resources.Tip1;
            ptbACMTip.Location = new Point(20, 15);
            ptbACMTip.Name = "ptbACMTip";
            ptbACMTip.Size = new Size(17, 18);
            ptbACMTip.TabIndex = 341;
            ptbACMTip.TabStop = false;
            ttpNote.SetToolTip(ptbACMTip, "Расшифровку аббревиатур смотрите в инструкции");
            //
            // flpACM
            //
            flpACM.Controls.Add(chbACM00);
            flpACM.Controls.Add(chbACM01);
            flpACM.Controls.Add(chbACM02);
            flpACM.Controls.Add(chbACM03);
            flpACM.Controls.Add(chbACM04);
            flpACM.Controls.Add(chbACM05);
            flpACM.Controls.Add(chbACM06);
            flpACM.Controls.Add(chbACM07);
            flpACM.Controls.Add(chbACM08);
            flpACM.Controls.Add(chbACM09);
            flpACM.Controls.Add(chbACM10);
            flpACM.Controls.Add(chbACM11);
            flpACM.Controls.Add(chbACM12);
            flpACM.Controls.Add(chbACM13);
            flpACM.Controls.Add(chbACM14);
            flpACM.Controls.Add(chbACM15);
            flpACM.Controls.Add(chbACM16);
            flpACM.Controls.Add(chbACM17);
            flpACM.Controls.Add(chbACM18);
            flpACM.Controls.Add(chbACM19);
            flpACM.Controls.Add(chbACM20);
            flpACM.Controls.Add(chbACM21);
            flpACM.Controls.Add(chbACM22);
            flpACM.Controls.Add(chbACM23);
            flpACM.Controls.Add(chbACM24);
            flpACM.Controls.Add(chbACM25);
            flpACM.Controls.Add(chbACM26);
            flpACM.Controls.Add(chbACM27);
            flpACM.Controls.Add(chbACM28);
            flpACM.Controls.Add(chbACM29);
            flpACM.Controls.Add(chbACM30);
            flpACM.Controls.Add(chbACM31);
            flpACM.Controls.Add(chbACM32);
            flpACM.Controls.Add(chbACM33);
            flpACM.Controls.Add(chbACM34);
            flpACM.Controls.Add(chbACM35);
            flpACM.Controls.Add(chbACM36);
            flpACM.Controls.Add(chbACM37);
            flpACM.Controls.Add(chbACM38);
            flpACM.FlowDirection = FlowDirection.TopDown;
            flpACM.Location = new Point(55, 33);
            flpACM.Name = "flpACM";
            flpACM.Size = new Size(612, 103);
            flpACM.TabIndex = 326;
            //
            // chbACM00
            //
            chbACM00.AutoSize = true;
            chbACM00.Location = new Point(3, 3);
            chbACM00.Name = "chbACM00";
            chbACM00.Size = new Size(53, 19);
            chbACM00.TabIndex = 299;
            chbACM00.Text = OEM_UCM;
            chbACM00.UseVisualStyleBackColor = true;
            //
            // chbACM01
            //
            chbACM01.AutoSize = true;
            chbACM01.Location = new Point(3, 28);
            chbACM01.Name = "chbACM01";
            chbACM01.Size = new Size(50, 19);
            chbACM01.TabIndex = 300;
            chbACM01.Text = "OAS";
            chbACM01.UseVisualStyleBackColor = true;
            //
            // chbACM02
            //
            chbACM02.AutoSize = true;
            chbACM02.Location = new Point(3, 53);
            chbACM02.Name = "chbACM02";
            chbACM02.Size = new Size(50, 19);
            chbACM02.TabIndex = 301;
            chbACM02.Text = "OAP";
            chbACM02.UseVisualStyleBackColor = true;
            //
            // chbACM03
            //
            chbACM03.AutoSize = true;
            chbACM03.Location = new Point(3, 78);
            chbACM03.Name = "chbACM03";
            chbACM03.Size = new Size(48, 19);
            chbACM03.TabIndex = 302;
            chbACM03.Text = OEM_APL;
            chbACM03.UseVisualStyleBackColor = true;
            //
            // chbACM04
            //
            chbACM04.AutoSize = true;
            chbACM04.Location = new Point(62, 3);
            chbACM04.Name = "chbACM04";
            chbACM04.Size = new Size(46, 19);
            chbACM04.TabIndex = 303;
            chbACM04.Text = OEM_HBI;
            chbACM04.UseVisualStyleBackColor = true;
            //
            // chbACM05
            //
            chbACM05.AutoSize = true;
            chbACM05.Location = new Point(62, 28);
            chbACM05.Name = "chbACM05";
            chbACM05.Size = new Size(51, 19);
            chbACM05.TabIndex = 304;
            chbACM05.Text = OEM_URL;
            chbACM05.UseVisualStyleBackColor = true;
            //
            // chbACM06
            //
            chbACM06.AutoSize = true;
            chbACM06.Location = new Point(62, 53);
            chbACM06.Name = "chbACM06";
            chbACM06.Size = new Size(52, 19);
            chbACM06.TabIndex = 305;
            chbACM06.Text = "UGP";
            chbACM06.UseVisualStyleBackColor = true;
            //
            // chbACM07
            //
            chbACM07.AutoSize = true;
            chbACM07.Location = new Point(62, 78);
            chbACM07.Name = "chbACM07";
            chbACM07.Size = new Size(52, 19);
            chbACM07.TabIndex = 306;
            chbACM07.Text = "CEN";
            chbACM07.UseVisualStyleBackColor = true;
            //
            // chbACM08
            //
            chbACM08.AutoSize = true;
            chbACM08.Location = new Point(120, 3);
            chbACM08.Name = "chbACM08";
            chbACM08.Size = new Size(52, 19);
            chbACM08.TabIndex = 307;
            chbACM08.Text = "CDS";
            chbACM08.UseVisualStyleBackColor = true;
            //
            // chbACM09
            //
            chbACM09.AutoSize = true;
            chbACM09.Location = new Point(120, 28);
            chbACM09.Name = "chbACM09";
            chbACM09.Size = new Size(52, 19);
            chbACM09.TabIndex = 308;
            chbACM09.Text = OEM_SDM;
            chbACM09.UseVisualStyleBackColor = true;
            //
            // chbACM10
            //
            chbACM10.AutoSize = true;
            chbACM10.Location = new Point(120, 53);
            chbACM10.Name = "chbACM10";
            chbACM10.Size = new Size(50, 19);
            chbACM10.TabIndex = 309;
            chbACM10.Text = OEM_EFM;
            chbACM10.UseVisualStyleBackColor = true;
            //
            // chbACM11
            //
            chbACM11.AutoSize = true;
            chbACM11.Location = new Point(120, 78);
            chbACM11.Name = "chbACM11";
            chbACM11.Size = new Size(51, 19);
            chbACM11.TabIndex = 310;
            chbACM11.Text = "ESM";
            chbACM11.UseVisualStyleBackColor = true;
            //
            // chbACM12
            //
            chbACM12.AutoSize = true;
            chbACM12.Location = new Point(178, 3);
            chbACM12.Name = "chbACM12";
            chbACM12.Size = new Size(51, 19);
            chbACM12.TabIndex = 311;
            chbACM12.Text = "EUP";
            chbACM12.UseVisualStyleBackColor = true;
            //
            // chbACM13
            //
            chbACM13.AutoSize = true;
            chbACM13.Location = new Point(178, 28);
            chbACM13.Name = "chbACM13";
            chbACM13.Size = new Size(51, 19);
            chbACM13.TabIndex = 312;
            chbACM13.Text = "EOB";
            chbACM13.UseVisualStyleBackColor = true;
            //
            // chbACM14
            //
            chbACM14.AutoSize = true;
            chbACM14.Location = new Point(178, 53);
            chbACM14.Name = "chbACM14";
            chbACM14.Size = new Size(50, 19);
            chbACM14.TabIndex = 313;
            chbACM14.Text = "ERL";
            chbACM14.UseVisualStyleBackColor = true;
            //
            // chbACM15
            //
            chbACM15.AutoSize = true;
            chbACM15.Location = new Point(178, 78);
            chbACM15.Name = "chbACM15";
            chbACM15.Size = new Size(51, 19);
            chbACM15.TabIndex = 314;
            chbACM15.Text = OEM_ADM;
            chbACM15.UseVisualStyleBackColor = true;
            //
            // chbACM16
            //
            chbACM16.AutoSize = true;
            chbACM16.Location = new Point(235, 3);
            chbACM16.Name = "chbACM16";
            chbACM16.Size = new Size(53, 19);
            chbACM16.TabIndex = 315;
            chbACM16.Text = "DOM";
            chbACM16.UseVisualStyleBackColor = true;
            //
            // chbACM17
            //
            chbACM17.AutoSize = true;
            chbACM17.Location = new Point(235, 28);
            chbACM17.Name = "chbACM17";
            chbACM17.Size = new Size(45, 19);
            chbACM17.TabIndex = 316;
            chbACM17.Text = "AIM";
            chbACM17.UseVisualStyleBackColor = true;
            //
            // chbACM18
            //
            chbACM18.AutoSize = true;
            chbACM18.Location = new Point(235, 53);
            chbACM18.Name = "chbACM18";
            chbACM18.Size = new Size(47, 19);
            chbACM18.TabIndex = 317;
            chbACM18.Text = "DIM";
            chbACM18.UseVisualStyleBackColor = true;
            //
            // chbACM19
            //
            chbACM19.AutoSize = true;
            chbACM19.Location = new Point(235, 78);
            chbACM19.Name = "chbACM19";
            chbACM19.Size = new Size(50, 19);
            chbACM19.TabIndex = 318;
            chbACM19.Text = "ADS";
            chbACM19.UseVisualStyleBackColor = true;
            //
            // chbACM20
            //
            chbACM20.AutoSize = true;
            chbACM20.Location = new Point(294, 3);
            chbACM20.Name = "chbACM20";
            chbACM20.Size = new Size(50, 19);
            chbACM20.TabIndex = 319;
            chbACM20.Text = "EPS";
            chbACM20.UseVisualStyleBackColor = true;
            //
            // chbACM21
            //
            chbACM21.AutoSize = true;
            chbACM21.Location = new Point(294, 28);
            chbACM21.Name = "chbACM21";
            chbACM21.Size = new Size(51, 19);
            chbACM21.TabIndex = 322;
            chbACM21.Text = "EPM";
            chbACM21.UseVisualStyleBackColor = true;
            //
            // chbACM22
            //
            chbACM22.AutoSize = true;
            chbACM22.Location = new Point(294, 53);
            chbACM22.Name = "chbACM22";
            chbACM22.Size = new Size(51, 19);
            chbACM22.TabIndex = 323;
            chbACM22.Text = "BMS";
            chbACM22.UseVisualStyleBackColor = true;
            //
            // chbACM23
            //
            chbACM23.AutoSize = true;
            chbACM23.Location = new Point(294, 78);
            chbACM23.Name = "chbACM23";
            chbACM23.Size = new Size(50, 19);
            chbACM23.TabIndex = 324;
            chbACM23.Text = "AMS";
            chbACM23.UseVisualStyleBackColor = true;
            //
            // chbACM24
            //
            chbACM24.AutoSize = true;
            chbACM24.Location = new Point(351, 3);
            chbACM24.Name = "chbACM24";
            chbACM24.Size = new Size(51, 19);
            chbACM24.TabIndex = 325;
            chbACM24.Text = "UFM";
            chbACM24.UseVisualStyleBackColor = true;
            //
            // chbACM25
            //
            chbACM25.AutoSize = true;
            chbACM25.Location = new Point(351, 28);
            chbACM25.Name = "chbACM25";
            chbACM25.Size = new Size(50, 19);
            chbACM25.TabIndex = 298;
            chbACM25.Text = "AGS";
            chbACM25.UseVisualStyleBackColor = true;
            //
            // chbACM26
            //
            chbACM26.AutoSize = true;
            chbACM26.Location = new Point(351, 53);
            chbACM26.Name = "chbACM26";
            chbACM26.Size = new Size(45, 19);
            chbACM26.TabIndex = 326;
            chbACM26.Text = "AIR";
            chbACM26.UseVisualStyleBackColor = true;
            //
            // chbACM27
            //
            chbACM27.AutoSize = true;
            chbACM27.Location = new Point(351, 78);
            chbACM27.Name = "chbACM27";
            chbACM27.Size = new Size(45, 19);
            chbACM27.TabIndex = 327;
            chbACM27.Text = "PKI";
            chbACM27.UseVisualStyleBackColor = true;
            //
            // chbACM28
            //
            chbACM28.AutoSize = true;
            chbACM28.Location = new Point(408, 3);
            chbACM28.Name = "chbACM28";
            chbACM28.Size = new Size(50, 19);
            chbACM28.TabIndex = 328;
            chbACM28.Text = "PSS";
            chbACM28.UseVisualStyleBackColor = true;
            //
            // chbACM29
            //
            chbACM29.AutoSize = true;
            chbACM29.Location = new Point(408, 28);
            chbACM29.Name = "chbACM29";
            chbACM29.Size = new Size(52, 19);
            chbACM29.TabIndex = 329;
            chbACM29.Text = "GPO";
            chbACM29.UseVisualStyleBackColor = true;
            //
            // chbACM30
            //
            chbACM30.AutoSize = true;
            chbACM30.Location = new Point(408, 53);
            chbACM30.Name = "chbACM30";
            chbACM30.Size = new Size(48, 19);
            chbACM30.TabIndex = 330;
            chbACM30.Text = "YSF";
            chbACM30.UseVisualStyleBackColor = true;
            //
            // chbACM31
            //
            chbACM31.AutoSize = true;
            chbACM31.Location = new Point(408, 78);
            chbACM31.Name = "chbACM31";
            chbACM31.Size = new Size(49, 19);
            chbACM31.TabIndex = 331;
            chbACM31.Text = "YGF";
            chbACM31.UseVisualStyleBackColor = true;
            //
            // chbACM32
            //
            chbACM32.AutoSize = true;
            chbACM32.Location = new Point(466, 3);
            chbACM32.Name = "chbACM32";
            chbACM32.Size = new Size(49, 19);
            chbACM32.TabIndex = 332;
            chbACM32.Text = "YCF";
            chbACM32.UseVisualStyleBackColor = true;
            //
            // chbACM33
            //
            chbACM33.AutoSize = true;
            chbACM33.Location = new Point(466, 28);
            chbACM33.Name = "chbACM33";
            chbACM33.Size = new Size(49, 19);
            chbACM33.TabIndex = 323;
            chbACM33.Text = "FRL";
            chbACM33.UseVisualStyleBackColor = true;
            //
            // chbACM34
            //
            chbACM34.AutoSize = true;
            chbACM34.Location = new Point(466, 53);
            chbACM34.Name = "chbACM34";
            chbACM34.Size = new Size(52, 19);
            chbACM34.TabIndex = 333;
            chbACM34.Text = "DOP";
            chbACM34.UseVisualStyleBackColor = true;
            //
            // chbACM35
            //
            chbACM35.AutoSize = true;
            chbACM35.Location = new Point(466, 78);
            chbACM35.Name = "chbACM35";
            chbACM35.Size = new Size(49, 19);
            chbACM35.TabIndex = 334;
            chbACM35.Text = "JMP";
            chbACM35.UseVisualStyleBackColor = true;
            //
            // chbACM36
            //
            chbACM36.AutoSize = true;
            chbACM36.Location = new Point(524, 3);
            chbACM36.Name = "chbACM36";
            chbACM36.Size = new Size(50, 19);
            chbACM36.TabIndex = 335;
            chbACM36.Text = "FRS";
            chbACM36.UseVisualStyleBackColor = true;
            //
            // chbACM37
            //
            chbACM37.AutoSize = true;
            chbACM37.Location = new Point(524, 28);
            chbACM37.Name = "chbACM37";
            chbACM37.Size = new Size(58, 19);
            chbACM37.TabIndex = 336;
            chbACM37.Text = "Пусто";
            chbACM37.UseVisualStyleBackColor = true;
            //
            // chbACM38
            //
            chbACM38.AutoSize = true;
            chbACM38.Location = new Point(524, 53);
            chbACM38.Name = "chbACM38";
            chbACM38.Size = new Size(58, 19);
            chbACM38.TabIndex = 337;
            chbACM38.Text = "Пусто";
            chbACM38.UseVisualStyleBackColor = true;
            //
            // gbSSP1
            //
            gbSSP1.Controls.Add(ptbSSP1);
            gbSSP1.Controls.Add(chbSSP1);
            gbSSP1.Controls.Add(nudSSP1Int);
            gbSSP1.Controls.Add(lbSSP1Int);
            gbSSP1.Controls.Add(lbSSP1Note);
            gbSSP1.Controls.Add(cbbSSP1Unit);
            gbSSP1.Controls.Add(lbSSP1For);
            gbSSP1.Controls.Add(lbSSP1Unit);
            gbSSP1.Controls.Add(cbbSSP1Fm);
            gbSSP1.Controls.Add(cbbSSP1RpMode);
            gbSSP1.Controls.Add(lbSSP1Mode);
            gbSSP1.Location = new Point(0, 131);
            gbSSP1.Name = "gbSSP1";
            gbSSP1.Size = new Size(753, 92);
            gbSSP1.TabIndex = 344;
            gbSSP1.TabStop = false;
            gbSSP1.Text = "SSP1";
            //
            // ptbSSP1
            //
            ptbSSP1.Image = Resources.OK;
            ptbSSP1.Location = new Point(0, 13);
            ptbSSP1.Margin = new Padding(3, 4, 3, 4);
            ptbSSP1.Name = "ptbSSP1";
            ptbSSP1.Size = new Size(20, 20);
            ptbSSP1.TabIndex = 329;
            ptbSSP1.TabStop = false;
            ptbSSP1.Visible = false;
            //
            // chbSSP1
            //
            chbSSP1.AutoSize = true;
            chbSSP1.Location = new Point(40, 15);
            chbSSP1.Name = "chbSSP1";
            chbSSP1.Size = new Size(234, 19);
            chbSSP1.TabIndex = 330;
            chbSSP1.Text = "Dynamic Report Interval Mode (SSP;1)";
            chbSSP1.UseVisualStyleBackColor = true;
            //
            // nudSSP1Int
            //
            nudSSP1Int.Location = new Point(146, 40);
            nudSSP1Int.Maximum = new decimal(new[]
            {
                900, 0, 0, 0
            });
            nudSSP1Int.Minimum = new decimal(new[]
            {
                1, 0, 0, 0
            });
            nudSSP1Int.Name = "nudSSP1Int";
            nudSSP1Int.Size = new Size(63, 21);
            nudSSP1Int.TabIndex = 331;
            nudSSP1Int.Value = new decimal(new[]
            {
                1, 0, 0, 0
            });
            //
            // lbSSP1Int
            //
            lbSSP1Int.AutoSize = true;
            lbSSP1Int.Location = new Point(67, 43);
            lbSSP1Int.Name = "lbSSP1Int";
            lbSSP1Int.Size = new Size(46, 15);
            lbSSP1Int.TabIndex = 332;
            lbSSP1Int.Text = "Interval";
            //
            // lbSSP1Note
            //
            lbSSP1Note.AutoSize = true;
            lbSSP1Note.ForeColor = Color.Red;
            lbSSP1Note.Location = new Point(440, 43);
            lbSSP1Note.Name = "lbSSP1Note";
            lbSSP1Note.Size = new Size(219, 15);
            lbSSP1Note.TabIndex = 339;
            lbSSP1Note.Text = "30 - 900 сек., 15 - 59 мин., 1 - 720 час.";
            //
            // cbbSSP1Unit
            //
            cbbSSP1Unit.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSSP1Unit.FormattingEnabled = true;
            cbbSSP1Unit.Items.AddRange(new object[]
            {
                "сек.", "мин.", "час."
            });
            cbbSSP1Unit.Location = new Point(319, 39);
            cbbSSP1Unit.Name = "cbbSSP1Unit";
            cbbSSP1Unit.Size = new Size(112, 23);
            cbbSSP1Unit.TabIndex = 333;
            //
            // lbSSP1For
            //
            lbSSP1For.AutoSize = true;
            lbSSP1For.Location = new Point(315, 72);
            lbSSP1For.Name = "lbSSP1For";
            lbSSP1For.Size = new Size(75, 15);
            lbSSP1For.TabIndex = 338;
            lbSSP1For.Text = "Data Format";
            //
            // lbSSP1Unit
            //
            lbSSP1Unit.AutoSize = true;
            lbSSP1Unit.Location = new Point(259, 43);
            lbSSP1Unit.Name = "lbSSP1Unit";
            lbSSP1Unit.Size = new Size(32, 15);
            lbSSP1Unit.TabIndex = 334;
            lbSSP1Unit.Text = "Unit ";
            //
            // cbbSSP1Fm
            //
            cbbSSP1Fm.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSSP1Fm.FormattingEnabled = true;
            cbbSSP1Fm.Items.AddRange(new object[]
            {
                "Отключить", "ASCII"
            });
            cbbSSP1Fm.Location = new Point(415, 68);
            cbbSSP1Fm.Name = "cbbSSP1Fm";
            cbbSSP1Fm.Size = new Size(115, 23);
            cbbSSP1Fm.TabIndex = 337;
            //
            // cbbSSP1RpMode
            //
            cbbSSP1RpMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cbbSSP1RpMode.FormattingEnabled = true;
            cbbSSP1RpMode.Items.AddRange(new object[]
            {
                "Отключить", "GPS", "Периодические голосовые вызовы"
            });
            cbbSSP1RpMode.Location = new Point(146, 67);
            cbbSSP1RpMode.Name = "cbbSSP1RpMode";
            cbbSSP1RpMode.Size = new Size(149, 23);
            cbbSSP1RpMode.TabIndex = 335;
            //
            // lbSSP1Mode
            //
            lbSSP1Mode.AutoSize = true;
            lbSSP1Mode.Location = new Point(66, 72);
            lbSSP1Mode.Name = "lbSSP1Mode";
            lbSSP1Mode.Size = new Size(77, 15);
            lbSSP1Mode.TabIndex = 336;
            lbSSP1Mode.Text = "Report Mode";
            //
            // gbSSP0
            //
            gbSSP0.Controls.Add(chbSSP0);
            gbSSP0.Controls.Add(ptbSSP0);
            gbSSP0.Controls.Add(nudSSP0Int);
            gbSSP0.Controls.Add(lbSSP0Int);
            gbSSP0.Controls.Add(cbbSSP0Unit);
            gbSSP0.Controls.Add(lbSSP0Unit);
            gbSSP0.Controls.Add(cbbSSP0RpMode);
        }
    }
}
