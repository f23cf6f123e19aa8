/*
 * Sets layout, captions and tab order for the event radio pairs and the combination-event rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        /// <summary>
        /// Every control field used here must already be constructed, or a NullReferenceException
        /// is thrown.
        /// </summary>
        void InitializeComponentPart3()
        {
            chbESM07.Size = new System.Drawing.Size(145, 19);
            chbESM07.TabIndex = 301;
            chbESM07.Text = "Healthy Check Report";
            chbESM07.UseVisualStyleBackColor = true;

            this.panel6.Controls.Add(this.rdbESM040);
            this.panel6.Controls.Add(this.rdbESM041);
            this.panel6.Location = new System.Drawing.Point(652, 115);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(120, 22);
            this.panel6.TabIndex = 325;
            // 
            // rdbESM040
            // 
            this.rdbESM040.AutoSize = true;
            this.rdbESM040.Location = new System.Drawing.Point(61, 2);
            this.rdbESM040.Name = "rdbESM040";
            this.rdbESM040.Size = new System.Drawing.Size(54, 19);
            this.rdbESM040.TabIndex = 1;
            this.rdbESM040.TabStop = true;
            this.rdbESM040.Text = "Вруч.";
            this.rdbESM040.UseVisualStyleBackColor = true;
            // 
            // rdbESM041
            // 
            this.rdbESM041.AutoSize = true;
            this.rdbESM041.Location = new System.Drawing.Point(3, 2);
            this.rdbESM041.Name = "rdbESM041";
            this.rdbESM041.Size = new System.Drawing.Size(53, 19);
            this.rdbESM041.TabIndex = 0;
            this.rdbESM041.TabStop = true;
            this.rdbESM041.Text = "Авто.";
            this.rdbESM041.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdbESM050);
            this.panel7.Controls.Add(this.rdbESM051);
            this.panel7.Location = new System.Drawing.Point(652, 136);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(120, 22);
            this.panel7.TabIndex = 326;
            // 
            // rdbESM050
            // 
            this.rdbESM050.AutoSize = true;
            this.rdbESM050.Location = new System.Drawing.Point(61, 2);
            this.rdbESM050.Name = "rdbESM050";
            this.rdbESM050.Size = new System.Drawing.Size(54, 19);
            this.rdbESM050.TabIndex = 1;
            this.rdbESM050.TabStop = true;
            this.rdbESM050.Text = "Вруч.";
            this.rdbESM050.UseVisualStyleBackColor = true;
            // 
            // rdbESM051
            // 
            this.rdbESM051.AutoSize = true;
            this.rdbESM051.Location = new System.Drawing.Point(3, 2);
            this.rdbESM051.Name = "rdbESM051";
            this.rdbESM051.Size = new System.Drawing.Size(53, 19);
            this.rdbESM051.TabIndex = 0;
            this.rdbESM051.TabStop = true;
            this.rdbESM051.Text = "Авто.";
            this.rdbESM051.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rdbESM060);
            this.panel8.Controls.Add(this.rdbESM061);
            this.panel8.Location = new System.Drawing.Point(652, 155);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(120, 22);
            this.panel8.TabIndex = 291;
            // 
            // rdbESM060
            // 
            this.rdbESM060.AutoSize = true;
            this.rdbESM060.Location = new System.Drawing.Point(61, 2);
            this.rdbESM060.Name = "rdbESM060";
            this.rdbESM060.Size = new System.Drawing.Size(54, 19);
            this.rdbESM060.TabIndex = 1;
            this.rdbESM060.TabStop = true;
            this.rdbESM060.Text = "Вруч.";
            this.rdbESM060.UseVisualStyleBackColor = true;
            // 
            // rdbESM061
            // 
            this.rdbESM061.AutoSize = true;
            this.rdbESM061.Location = new System.Drawing.Point(3, 2);
            this.rdbESM061.Name = "rdbESM061";
            this.rdbESM061.Size = new System.Drawing.Size(53, 19);
            this.rdbESM061.TabIndex = 0;
            this.rdbESM061.TabStop = true;
            this.rdbESM061.Text = "Авто.";
            this.rdbESM061.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.rdbESM070);
            this.panel9.Controls.Add(this.rdbESM071);
            this.panel9.Location = new System.Drawing.Point(652, 176);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(120, 22);
            this.panel9.TabIndex = 327;
            // 
            // rdbESM070
            // 
            this.rdbESM070.AutoSize = true;
            this.rdbESM070.Location = new System.Drawing.Point(61, 2);
            this.rdbESM070.Name = "rdbESM070";
            this.rdbESM070.Size = new System.Drawing.Size(54, 19);
            this.rdbESM070.TabIndex = 1;
            this.rdbESM070.TabStop = true;
            this.rdbESM070.Text = "Вруч.";
            this.rdbESM070.UseVisualStyleBackColor = true;
            // 
            // rdbESM071
            // 
            this.rdbESM071.AutoSize = true;
            this.rdbESM071.Location = new System.Drawing.Point(3, 2);
            this.rdbESM071.Name = "rdbESM071";
            this.rdbESM071.Size = new System.Drawing.Size(53, 19);
            this.rdbESM071.TabIndex = 0;
            this.rdbESM071.TabStop = true;
            this.rdbESM071.Text = "Авто.";
            this.rdbESM071.UseVisualStyleBackColor = true;
            // 
            // lbRepType
            // 
            this.lbRepType.AutoSize = true;
            this.lbRepType.Location = new System.Drawing.Point(514, 3);
            this.lbRepType.Name = "lbRepType";
            this.lbRepType.Size = new System.Drawing.Size(138, 15);
            this.lbRepType.TabIndex = 292;
            this.lbRepType.Text = "Event Report Clear Type";
            // 
            // lbStatus1
            // 
            this.lbStatus1.AutoSize = true;
            this.lbStatus1.Location = new System.Drawing.Point(382, 3);
            this.lbStatus1.Name = "lbStatus1";
            this.lbStatus1.Size = new System.Drawing.Size(49, 15);
            this.lbStatus1.TabIndex = 25;
            this.lbStatus1.Text = "Status1";
            // 
            // lbStatus0
            // 
            this.lbStatus0.AutoSize = true;
            this.lbStatus0.Location = new System.Drawing.Point(210, 3);
            this.lbStatus0.Name = "lbStatus0";
            this.lbStatus0.Size = new System.Drawing.Size(49, 15);
            this.lbStatus0.TabIndex = 24;
            this.lbStatus0.Text = "Status0";
            // 
            // tpCom
            // 
            this.tpCom.AutoScroll = true;
            this.tpCom.Controls.Add(this.gbERL);
            this.tpCom.Location = new System.Drawing.Point(4, 24);
            this.tpCom.Name = "tpCom";
            this.tpCom.Padding = new System.Windows.Forms.Padding(3);
            this.tpCom.Size = new System.Drawing.Size(831, 1199);
            this.tpCom.TabIndex = 1;
            this.tpCom.Text = "Combination Event";
            this.tpCom.UseVisualStyleBackColor = true;
            this.tpCom.Click += new System.EventHandler(this.tpCom_Click);

            // 
            // gbERL
            // 
            this.gbERL.Controls.Add(this.chbERL);
            this.gbERL.Controls.Add(this.panel92);
            this.gbERL.Controls.Add(this.ptbERL);
            this.gbERL.Controls.Add(this.panel94);
            this.gbERL.Controls.Add(this.lbERLID);
            this.gbERL.Controls.Add(this.panel90);
            this.gbERL.Controls.Add(this.cbbERLID);
            this.gbERL.Controls.Add(this.panel88);
            this.gbERL.Controls.Add(this.lbERLS0);
            this.gbERL.Controls.Add(this.panel86);
            this.gbERL.Controls.Add(this.lbERLS1);
            this.gbERL.Controls.Add(this.panel76);
            this.gbERL.Controls.Add(this.ptbERLTip);
            this.gbERL.Controls.Add(this.panel78);
            this.gbERL.Controls.Add(this.lbERLPer);
            this.gbERL.Controls.Add(this.panel80);
            this.gbERL.Controls.Add(this.nudERLPer);
            this.gbERL.Controls.Add(this.panel82);
            this.gbERL.Controls.Add(this.lbERLNote);
            this.gbERL.Controls.Add(this.panel84);
            this.gbERL.Controls.Add(this.panel40);
            this.gbERL.Controls.Add(this.panel74);
            this.gbERL.Controls.Add(this.panel41);
            this.gbERL.Controls.Add(this.panel72);
            this.gbERL.Controls.Add(this.panel42);
            this.gbERL.Controls.Add(this.panel70);
            this.gbERL.Controls.Add(this.panel44);
            this.gbERL.Controls.Add(this.panel68);
            this.gbERL.Controls.Add(this.panel46);
            this.gbERL.Controls.Add(this.panel60);
            this.gbERL.Controls.Add(this.panel52);
            this.gbERL.Controls.Add(this.panel62);
            this.gbERL.Controls.Add(this.panel50);
            this.gbERL.Controls.Add(this.panel64);
            this.gbERL.Controls.Add(this.panel48);
            this.gbERL.Controls.Add(this.panel66);
            this.gbERL.Controls.Add(this.panel54);
            this.gbERL.Controls.Add(this.panel58);
            this.gbERL.Controls.Add(this.panel56);
            this.gbERL.Location = new System.Drawing.Point(0, 00);
            this.gbERL.Name = "gbERL";
            this.gbERL.Size = new System.Drawing.Size(773, 659);
            this.gbERL.TabIndex = 474;
            this.gbERL.TabStop = false;
            this.gbERL.Text = OEM_ERL;
            this.gbERL.MouseHover += new System.EventHandler(this.gbERL_MouseHover);
            // 
            // chbERL
            // 
            this.chbERL.AutoSize = true;
            this.chbERL.Location = new System.Drawing.Point(40, 14);
            this.chbERL.Name = "chbERL";
            this.chbERL.Size = new System.Drawing.Size(162, 19);
            this.chbERL.TabIndex = 295;
            this.chbERL.Text = "Combination Event(ERL)";
            this.chbERL.UseVisualStyleBackColor = true;
            // 
            // panel92
            // 
            this.panel92.Controls.Add(this.panel93);
            this.panel92.Controls.Add(this.chbERL28);
            this.panel92.Controls.Add(this.rdbERL280);
            this.panel92.Controls.Add(this.rdbERL281);
            this.panel92.Location = new System.Drawing.Point(55, 634);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(686, 21);
            this.panel92.TabIndex = 473;
            // 
            // panel93
            // 
            this.panel93.Location = new System.Drawing.Point(0, 27);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(567, 19);
            this.panel93.TabIndex = 449;
            // 
            // chbERL28
            // 
            this.chbERL28.AutoSize = true;
            this.chbERL28.Location = new System.Drawing.Point(1, 1);
            this.chbERL28.Name = "chbERL28";
            this.chbERL28.Size = new System.Drawing.Size(88, 19);
            this.chbERL28.TabIndex = 359;
            this.chbERL28.Text = "J1939 DTC";
            this.chbERL28.UseVisualStyleBackColor = true;
            // 
            // rdbERL280
            // 
            this.rdbERL280.AutoSize = true;
            this.rdbERL280.Location = new System.Drawing.Point(280, 1);
            this.rdbERL280.Name = "rdbERL280";
            this.rdbERL280.Size = new System.Drawing.Size(41, 19);
            this.rdbERL280.TabIndex = 444;
            this.rdbERL280.TabStop = true;
            this.rdbERL280.Text = "No";
            this.rdbERL280.UseVisualStyleBackColor = true;
            // 
            // rdbERL281
            // 
            this.rdbERL281.AutoSize = true;
            this.rdbERL281.Location = new System.Drawing.Point(475, 1);
            this.rdbERL281.Name = "rdbERL281";
            this.rdbERL281.Size = new System.Drawing.Size(45, 19);
            this.rdbERL281.TabIndex = 445;
            this.rdbERL281.TabStop = true;
            this.rdbERL281.Text = "Yes";
            this.rdbERL281.UseVisualStyleBackColor = true;
            // 
            // ptbERL
            // 
            this.ptbERL.Image = global::G6S.Properties.Resources.OK;
            this.ptbERL.Location = new System.Drawing.Point(0, 13);
            this.ptbERL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbERL.Name = "ptbERL";
            this.ptbERL.Size = new System.Drawing.Size(20, 20);
            this.ptbERL.TabIndex = 294;
            this.ptbERL.TabStop = false;
            this.ptbERL.Visible = false;
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.panel95);
            this.panel94.Controls.Add(this.chbERL27);
            this.panel94.Controls.Add(this.rdbERL270);
            this.panel94.Controls.Add(this.rdbERL271);
            this.panel94.Location = new System.Drawing.Point(55, 614);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(686, 21);
            this.panel94.TabIndex = 472;
            // 
            // panel95
            // 
            this.panel95.Location = new System.Drawing.Point(0, 27);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(567, 19);
            this.panel95.TabIndex = 449;
            // 
            // chbERL27
            // 
            this.chbERL27.AutoSize = true;
            this.chbERL27.Location = new System.Drawing.Point(1, 1);
            this.chbERL27.Name = "chbERL27";
            this.chbERL27.Size = new System.Drawing.Size(99, 19);
            this.chbERL27.TabIndex = 358;
            this.chbERL27.Text = "Событие IN4";
            this.chbERL27.UseVisualStyleBackColor = true;
            // 
            // rdbERL270
            // 
            this.rdbERL270.AutoSize = true;
            this.rdbERL270.Location = new System.Drawing.Point(280, 1);
            this.rdbERL270.Name = "rdbERL270";
            this.rdbERL270.Size = new System.Drawing.Size(147, 19);
            this.rdbERL270.TabIndex = 442;
            this.rdbERL270.TabStop = true;
            this.rdbERL270.Text = "Верхн. ур -> Нижн. ур.";
            this.rdbERL270.UseVisualStyleBackColor = true;
            // 
            // rdbERL271
            // 
            this.rdbERL271.AutoSize = true;
            this.rdbERL271.Location = new System.Drawing.Point(475, 1);
            this.rdbERL271.Name = "rdbERL271";
            this.rdbERL271.Size = new System.Drawing.Size(157, 19);
            this.rdbERL271.TabIndex = 443;
            this.rdbERL271.TabStop = true;
            this.rdbERL271.Text = "Low Level To High Level";
            this.rdbERL271.UseVisualStyleBackColor = true;
            // 
            // lbERLID
            // 
            this.lbERLID.AutoSize = true;
            this.lbERLID.Location = new System.Drawing.Point(57, 37);
            this.lbERLID.Name = "lbERLID";
            this.lbERLID.Size = new System.Drawing.Size(182, 15);
            this.lbERLID.TabIndex = 296;
            this.lbERLID.Text = "ID комбинированного события";
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.panel91);
            this.panel90.Controls.Add(this.chbERL26);
            this.panel90.Controls.Add(this.rdbERL260);
            this.panel90.Controls.Add(this.rdbERL261);
            this.panel90.Location = new System.Drawing.Point(55, 594);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(686, 21);
            this.panel90.TabIndex = 471;
            // 
            // panel91
            // 
            this.panel91.Location = new System.Drawing.Point(0, 27);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(567, 19);
            this.panel91.TabIndex = 449;
            // 
            // chbERL26
            // 
            this.chbERL26.AutoSize = true;
            this.chbERL26.Location = new System.Drawing.Point(1, 1);
            this.chbERL26.Name = "chbERL26";
            this.chbERL26.Size = new System.Drawing.Size(99, 19);
            this.chbERL26.TabIndex = 357;
            this.chbERL26.Text = "Событие IN3";
            this.chbERL26.UseVisualStyleBackColor = true;
            // 
            // rdbERL260
            // 
            this.rdbERL260.AutoSize = true;
            this.rdbERL260.Location = new System.Drawing.Point(280, 1);
            this.rdbERL260.Name = "rdbERL260";
            this.rdbERL260.Size = new System.Drawing.Size(147, 19);
            this.rdbERL260.TabIndex = 440;
            this.rdbERL260.TabStop = true;
            this.rdbERL260.Text = "Верхн. ур -> Нижн. ур.";
            this.rdbERL260.UseVisualStyleBackColor = true;
            // 
            // rdbERL261
            // 
            this.rdbERL261.AutoSize = true;
            this.rdbERL261.Location = new System.Drawing.Point(475, 1);
            this.rdbERL261.Name = "rdbERL261";
            this.rdbERL261.Size = new System.Drawing.Size(157, 19);
            this.rdbERL261.TabIndex = 441;
            this.rdbERL261.TabStop = true;
            this.rdbERL261.Text = "Low Level To High Level";
            this.rdbERL261.UseVisualStyleBackColor = true;
            // 
            // cbbERLID
            // 
            this.cbbERLID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbERLID.FormattingEnabled = true;
            this.cbbERLID.Items.AddRange(new object[] {
            "Comb1",
            "Comb2",
            "Comb3",
            "Comb4",
            "Comb5",
            "Comb6",
            "Comb7",
            "Comb8"});
            this.cbbERLID.Location = new System.Drawing.Point(208, 35);
            this.cbbERLID.Name = "cbbERLID";
            this.cbbERLID.Size = new System.Drawing.Size(89, 23);
            this.cbbERLID.TabIndex = 297;
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.panel89);
            this.panel88.Controls.Add(this.chbERL25);
            this.panel88.Controls.Add(this.rdbERL250);
            this.panel88.Controls.Add(this.rdbERL251);
            this.panel88.Location = new System.Drawing.Point(55, 574);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(686, 21);
            this.panel88.TabIndex = 470;
            // 
            // panel89
            // 
            this.panel89.Location = new System.Drawing.Point(0, 27);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(567, 19);
            this.panel89.TabIndex = 449;
            // 
            // chbERL25
            // 
            this.chbERL25.AutoSize = true;
            this.chbERL25.Location = new System.Drawing.Point(1, 1);
            this.chbERL25.Name = "chbERL25";
            this.chbERL25.Size = new System.Drawing.Size(99, 19);
            this.chbERL25.TabIndex = 356;
            this.chbERL25.Text = "Событие IN2";
            this.chbERL25.UseVisualStyleBackColor = true;
            // 
            // rdbERL250
            // 
            this.rdbERL250.AutoSize = true;
            this.rdbERL250.Location = new System.Drawing.Point(280, 1);
            this.rdbERL250.Name = "rdbERL250";
            this.rdbERL250.Size = new System.Drawing.Size(157, 19);
            this.rdbERL250.TabIndex = 438;
            this.rdbERL250.TabStop = true;
            this.rdbERL250.Text = "Low Level To High Level";
            this.rdbERL250.UseVisualStyleBackColor = true;
            // 
            // rdbERL251
            // 
            this.rdbERL251.AutoSize = true;
            this.rdbERL251.Location = new System.Drawing.Point(475, 1);
            this.rdbERL251.Name = "rdbERL251";
            this.rdbERL251.Size = new System.Drawing.Size(147, 19);
            this.rdbERL251.TabIndex = 439;
            this.rdbERL251.TabStop = true;
            this.rdbERL251.Text = "Верхн. ур -> Нижн. ур.";
            this.rdbERL251.UseVisualStyleBackColor = true;
            // 
            // lbERLS0
            // 
            this.lbERLS0.AutoSize = true;
            this.lbERLS0.Location = new System.Drawing.Point(297, 57);
            this.lbERLS0.Name = "lbERLS0";
            this.lbERLS0.Size = new System.Drawing.Size(49, 15);
            this.lbERLS0.TabIndex = 364;
            this.lbERLS0.Text = "Status0";
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.panel87);
            this.panel86.Controls.Add(this.chbERL24);
            this.panel86.Controls.Add(this.rdbERL240);
            this.panel86.Controls.Add(this.rdbERL241);
            this.panel86.Location = new System.Drawing.Point(55, 554);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(686, 21);
            this.panel86.TabIndex = 469;
            // 
            // panel87
            // 
            this.panel87.Location = new System.Drawing.Point(0, 27);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(567, 19);
            this.panel87.TabIndex = 449;
            // 
            // chbERL24
            // 
            this.chbERL24.AutoSize = true;
            this.chbERL24.Location = new System.Drawing.Point(1, 1);
            this.chbERL24.Name = "chbERL24";
            this.chbERL24.Size = new System.Drawing.Size(99, 19);
            this.chbERL24.TabIndex = 355;
            this.chbERL24.Text = "Событие IN1";
            this.chbERL24.UseVisualStyleBackColor = true;
            // 
            // rdbERL240
            // 
            this.rdbERL240.AutoSize = true;
            this.rdbERL240.Location = new System.Drawing.Point(280, 1);
            this.rdbERL240.Name = "rdbERL240";
            this.rdbERL240.Size = new System.Drawing.Size(157, 19);
            this.rdbERL240.TabIndex = 436;
            this.rdbERL240.TabStop = true;
            this.rdbERL240.Text = "Low Level To High Level";
            this.rdbERL240.UseVisualStyleBackColor = true;
            // 
            // rdbERL241
            // 
            this.rdbERL241.AutoSize = true;
            this.rdbERL241.Location = new System.Drawing.Point(475, 1);
            this.rdbERL241.Name = "rdbERL241";
            this.rdbERL241.Size = new System.Drawing.Size(147, 19);
            this.rdbERL241.TabIndex = 437;
            this.rdbERL241.TabStop = true;
            this.rdbERL241.Text = "Верхн. ур -> Нижн. ур.";
            this.rdbERL241.UseVisualStyleBackColor = true;
            // 
            // lbERLS1
            // 
            this.lbERLS1.AutoSize = true;
            this.lbERLS1.Location = new System.Drawing.Point(474, 58);
            this.lbERLS1.Name = "lbERLS1";
            this.lbERLS1.Size = new System.Drawing.Size(49, 15);
            this.lbERLS1.TabIndex = 365;
            this.lbERLS1.Text = "Status1";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.panel77);
            this.panel76.Controls.Add(this.chbERL23);
            this.panel76.Controls.Add(this.rdbERL230);
            this.panel76.Controls.Add(this.rdbERL231);
            this.panel76.Location = new System.Drawing.Point(55, 534);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(686, 21);
            this.panel76.TabIndex = 468;
            // 
            // panel77
            // 
            this.panel77.Location = new System.Drawing.Point(0, 27);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(567, 19);
            this.panel77.TabIndex = 449;
            // 
            // chbERL23
            // 
            this.chbERL23.AutoSize = true;
            this.chbERL23.Location = new System.Drawing.Point(1, 1);
            this.chbERL23.Name = "chbERL23";
            this.chbERL23.Size = new System.Drawing.Size(58, 19);
            this.chbERL23.TabIndex = 387;
            this.chbERL23.Text = "Пусто";
            this.chbERL23.UseVisualStyleBackColor = true;
            // 
            // rdbERL230
            // 
            this.rdbERL230.AutoSize = true;
            this.rdbERL230.Location = new System.Drawing.Point(280, 1);
            this.rdbERL230.Name = "rdbERL230";
            this.rdbERL230.Size = new System.Drawing.Size(57, 19);
            this.rdbERL230.TabIndex = 434;
            this.rdbERL230.TabStop = true;
            this.rdbERL230.Text = "Пусто";
            this.rdbERL230.UseVisualStyleBackColor = true;
            // 
            // rdbERL231
            // 
            this.rdbERL231.AutoSize = true;
            this.rdbERL231.Location = new System.Drawing.Point(475, 1);
            this.rdbERL231.Name = "rdbERL231";
            this.rdbERL231.Size = new System.Drawing.Size(57, 19);
            this.rdbERL231.TabIndex = 435;
            this.rdbERL231.TabStop = true;
            this.rdbERL231.Text = "Пусто";
            this.rdbERL231.UseVisualStyleBackColor = true;
            // 
            // ptbERLTip
            // 
            this.ptbERLTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbERLTip.Location = new System.Drawing.Point(20, 13);
            this.ptbERLTip.Name = "ptbERLTip";
            this.ptbERLTip.Size = new System.Drawing.Size(17, 18);
            this.ptbERLTip.TabIndex = 366;
            this.ptbERLTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbERLTip, "Позволяет объединить до 5-ти одиночных события в комбинированное (comb1 - comb8)" +
        " для выполнения определённых (особых) действий");
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.panel79);
            this.panel78.Controls.Add(this.chbERL22);
            this.panel78.Controls.Add(this.rdbERL220);
            this.panel78.Controls.Add(this.rdbERL221);
            this.panel78.Location = new System.Drawing.Point(55, 514);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(686, 21);
            this.panel78.TabIndex = 467;
            // 
            // panel79
            // 
            this.panel79.Location = new System.Drawing.Point(0, 27);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(567, 19);
            this.panel79.TabIndex = 449;
            // 
            // chbERL22
            // 
            this.chbERL22.AutoSize = true;
            this.chbERL22.Location = new System.Drawing.Point(1, 1);
            this.chbERL22.Name = "chbERL22";
            this.chbERL22.Size = new System.Drawing.Size(58, 19);
            this.chbERL22.TabIndex = 386;
            this.chbERL22.Text = "Пусто";
            this.chbERL22.UseVisualStyleBackColor = true;
            // 
            // rdbERL220
            // 
            this.rdbERL220.AutoSize = true;
            this.rdbERL220.Location = new System.Drawing.Point(280, 1);
            this.rdbERL220.Name = "rdbERL220";
            this.rdbERL220.Size = new System.Drawing.Size(57, 19);
            this.rdbERL220.TabIndex = 432;
            this.rdbERL220.TabStop = true;
            this.rdbERL220.Text = "Пусто";
            this.rdbERL220.UseVisualStyleBackColor = true;
            // 
            // rdbERL221
            // 
            this.rdbERL221.AutoSize = true;
            this.rdbERL221.Location = new System.Drawing.Point(475, 1);
            this.rdbERL221.Name = "rdbERL221";
            this.rdbERL221.Size = new System.Drawing.Size(57, 19);
            this.rdbERL221.TabIndex = 433;
            this.rdbERL221.TabStop = true;
            this.rdbERL221.Text = "Пусто";
            this.rdbERL221.UseVisualStyleBackColor = true;
            // 
            // lbERLPer
            // 
            this.lbERLPer.AutoSize = true;
            this.lbERLPer.Location = new System.Drawing.Point(321, 36);
            this.lbERLPer.Name = "lbERLPer";
            this.lbERLPer.Size = new System.Drawing.Size(72, 15);
            this.lbERLPer.TabIndex = 370;
            this.lbERLPer.Text = "Valid Period";
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.panel81);
            this.panel80.Controls.Add(this.chbERL21);
            this.panel80.Controls.Add(this.rdbERL210);
            this.panel80.Controls.Add(this.rdbERL211);
            this.panel80.Location = new System.Drawing.Point(55, 494);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(686, 21);
            this.panel80.TabIndex = 466;
            // 
            // panel81
            // 
            this.panel81.Location = new System.Drawing.Point(0, 27);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(567, 19);
            this.panel81.TabIndex = 449;
            // 
            // chbERL21
            // 
            this.chbERL21.AutoSize = true;
            this.chbERL21.Location = new System.Drawing.Point(1, 1);
            this.chbERL21.Name = "chbERL21";
            this.chbERL21.Size = new System.Drawing.Size(58, 19);
            this.chbERL21.TabIndex = 385;
            this.chbERL21.Text = "Пусто";
            this.chbERL21.UseVisualStyleBackColor = true;
            // 
            // rdbERL210
            // 
            this.rdbERL210.AutoSize = true;
            this.rdbERL210.Location = new System.Drawing.Point(280, 1);
            this.rdbERL210.Name = "rdbERL210";
            this.rdbERL210.Size = new System.Drawing.Size(57, 19);
            this.rdbERL210.TabIndex = 430;
            this.rdbERL210.TabStop = true;
            this.rdbERL210.Text = "Пусто";
            this.rdbERL210.UseVisualStyleBackColor = true;
            // 
            // rdbERL211
            // 
            this.rdbERL211.AutoSize = true;
            this.rdbERL211.Location = new System.Drawing.Point(475, 1);
            this.rdbERL211.Name = "rdbERL211";
            this.rdbERL211.Size = new System.Drawing.Size(57, 19);
            this.rdbERL211.TabIndex = 431;
            this.rdbERL211.TabStop = true;
            this.rdbERL211.Text = "Пусто";
            this.rdbERL211.UseVisualStyleBackColor = true;
            // 
            // nudERLPer
            // 
            this.nudERLPer.Location = new System.Drawing.Point(433, 32);
            this.nudERLPer.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudERLPer.Name = "nudERLPer";
            this.nudERLPer.Size = new System.Drawing.Size(67, 21);
            this.nudERLPer.TabIndex = 371;
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.panel83);
            this.panel82.Controls.Add(this.chbERL20);
            this.panel82.Controls.Add(this.rdbERL200);
            this.panel82.Controls.Add(this.rdbERL201);
            this.panel82.Location = new System.Drawing.Point(55, 474);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(686, 21);
            this.panel82.TabIndex = 465;
            // 
            // panel83
            // 
            this.panel83.Location = new System.Drawing.Point(0, 27);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(567, 19);
            this.panel83.TabIndex = 449;
            // 
            // chbERL20
            // 
            this.chbERL20.AutoSize = true;
            this.chbERL20.Location = new System.Drawing.Point(1, 1);
            this.chbERL20.Name = "chbERL20";
            this.chbERL20.Size = new System.Drawing.Size(101, 19);
            this.chbERL20.TabIndex = 384;
            this.chbERL20.Text = "Глубокий сон";
            this.chbERL20.UseVisualStyleBackColor = true;
            // 
            // rdbERL200
            // 
            this.rdbERL200.AutoSize = true;
            this.rdbERL200.Location = new System.Drawing.Point(280, 1);
            this.rdbERL200.Name = "rdbERL200";
            this.rdbERL200.Size = new System.Drawing.Size(57, 19);
            this.rdbERL200.TabIndex = 428;
            this.rdbERL200.TabStop = true;
            this.rdbERL200.Text = "Пусто";
            this.rdbERL200.UseVisualStyleBackColor = true;
            // 
            // rdbERL201
            // 
            this.rdbERL201.AutoSize = true;
            this.rdbERL201.Location = new System.Drawing.Point(475, 1);
            this.rdbERL201.Name = "rdbERL201";
            this.rdbERL201.Size = new System.Drawing.Size(59, 19);
            this.rdbERL201.TabIndex = 429;
            this.rdbERL201.TabStop = true;
            this.rdbERL201.Text = "Войти";
            this.rdbERL201.UseVisualStyleBackColor = true;
            // 
            // lbERLNote
            // 
            this.lbERLNote.AutoSize = true;
            this.lbERLNote.ForeColor = System.Drawing.Color.Red;
            this.lbERLNote.Location = new System.Drawing.Point(504, 35);
            this.lbERLNote.Name = "lbERLNote";
            this.lbERLNote.Size = new System.Drawing.Size(29, 15);
            this.lbERLNote.TabIndex = 374;
            this.lbERLNote.Text = "сек.";
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.panel85);
            this.panel84.Controls.Add(this.chbERL19);
            this.panel84.Controls.Add(this.rdbERL190);
            this.panel84.Controls.Add(this.rdbERL191);
            this.panel84.Location = new System.Drawing.Point(55, 454);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(686, 21);
            this.panel84.TabIndex = 464;
            // 
            // panel85
            // 
            this.panel85.Location = new System.Drawing.Point(0, 27);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(567, 19);
            this.panel85.TabIndex = 449;
            // 
            // chbERL19
            // 
            this.chbERL19.AutoSize = true;
            this.chbERL19.Location = new System.Drawing.Point(1, 1);
            this.chbERL19.Name = "chbERL19";
            this.chbERL19.Size = new System.Drawing.Size(126, 19);
            this.chbERL19.TabIndex = 345;
            this.chbERL19.Text = "Напряжение AD2";
            this.chbERL19.UseVisualStyleBackColor = true;
            // 
            // rdbERL190
            // 
            this.rdbERL190.AutoSize = true;
            this.rdbERL190.Location = new System.Drawing.Point(280, 1);
            this.rdbERL190.Name = "rdbERL190";
            this.rdbERL190.Size = new System.Drawing.Size(135, 19);
            this.rdbERL190.TabIndex = 426;
            this.rdbERL190.TabStop = true;
            this.rdbERL190.Text = "Abnormal to Normal";
            this.rdbERL190.UseVisualStyleBackColor = true;
            // 
            // rdbERL191
            // 
            this.rdbERL191.AutoSize = true;
            this.rdbERL191.Location = new System.Drawing.Point(475, 1);
            this.rdbERL191.Name = "rdbERL191";
            this.rdbERL191.Size = new System.Drawing.Size(134, 19);
            this.rdbERL191.TabIndex = 427;
            this.rdbERL191.TabStop = true;
            this.rdbERL191.Text = "Normal to Abnormal";
            this.rdbERL191.UseVisualStyleBackColor = true;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.rdbERL000);
            this.panel40.Controls.Add(this.rdbERL001);
            this.panel40.Controls.Add(this.chbERL00);
            this.panel40.Location = new System.Drawing.Point(55, 74);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(686, 21);
            this.panel40.TabIndex = 446;
            // 
            // rdbERL000
            // 
            this.rdbERL000.AutoSize = true;
            this.rdbERL000.Location = new System.Drawing.Point(280, 1);
            this.rdbERL000.Name = "rdbERL000";
            this.rdbERL000.Size = new System.Drawing.Size(104, 19);
            this.rdbERL000.TabIndex = 388;
            this.rdbERL000.TabStop = true;
            this.rdbERL000.Text = "Tow to Normal";
            this.rdbERL000.UseVisualStyleBackColor = true;
            // 
            // rdbERL001
            // 
            this.rdbERL001.AutoSize = true;
            this.rdbERL001.Location = new System.Drawing.Point(475, 1);
            this.rdbERL001.Name = "rdbERL001";
            this.rdbERL001.Size = new System.Drawing.Size(104, 19);
            this.rdbERL001.TabIndex = 389;
            this.rdbERL001.TabStop = true;
            this.rdbERL001.Text = "Normal to Tow";
            this.rdbERL001.UseVisualStyleBackColor = true;
            // 
            // chbERL00
            // 
            this.chbERL00.AutoSize = true;
            this.chbERL00.Location = new System.Drawing.Point(1, 1);
            this.chbERL00.Name = "chbERL00";
            this.chbERL00.Size = new System.Drawing.Size(48, 19);
            this.chbERL00.TabIndex = 313;
            this.chbERL00.Text = "Tow";
            this.chbERL00.UseVisualStyleBackColor = true;
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.panel75);
            this.panel74.Controls.Add(this.chbERL18);
            this.panel74.Controls.Add(this.rdbERL180);
            this.panel74.Controls.Add(this.rdbERL181);
            this.panel74.Location = new System.Drawing.Point(55, 434);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(686, 21);
            this.panel74.TabIndex = 463;
            // 
            // panel75
            // 
            this.panel75.Location = new System.Drawing.Point(0, 27);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(567, 19);
            this.panel75.TabIndex = 449;
            // 
            // chbERL18
            // 
            this.chbERL18.AutoSize = true;
            this.chbERL18.Location = new System.Drawing.Point(1, 1);
            this.chbERL18.Name = "chbERL18";
            this.chbERL18.Size = new System.Drawing.Size(126, 19);
            this.chbERL18.TabIndex = 344;
            this.chbERL18.Text = "Напряжение AD1";
            this.chbERL18.UseVisualStyleBackColor = true;
            // 
            // rdbERL180
            // 
            this.rdbERL180.AutoSize = true;
            this.rdbERL180.Location = new System.Drawing.Point(280, 1);
            this.rdbERL180.Name = "rdbERL180";
            this.rdbERL180.Size = new System.Drawing.Size(135, 19);
            this.rdbERL180.TabIndex = 424;
            this.rdbERL180.TabStop = true;
            this.rdbERL180.Text = "Abnormal to Normal";
            this.rdbERL180.UseVisualStyleBackColor = true;
            // 
            // rdbERL181
            // 
            this.rdbERL181.AutoSize = true;
            this.rdbERL181.Location = new System.Drawing.Point(475, 1);
            this.rdbERL181.Name = "rdbERL181";
            this.rdbERL181.Size = new System.Drawing.Size(134, 19);
            this.rdbERL181.TabIndex = 425;
            this.rdbERL181.TabStop = true;
            this.rdbERL181.Text = "Normal to Abnormal";
            this.rdbERL181.UseVisualStyleBackColor = true;
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.rdbERL010);
            this.panel41.Controls.Add(this.rdbERL011);
            this.panel41.Controls.Add(this.chbERL01);
            this.panel41.Location = new System.Drawing.Point(55, 94);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(686, 21);
            this.panel41.TabIndex = 447;
            // 
            // rdbERL010
            // 
            this.rdbERL010.AutoSize = true;
            this.rdbERL010.Location = new System.Drawing.Point(280, 1);
            this.rdbERL010.Name = "rdbERL010";
            this.rdbERL010.Size = new System.Drawing.Size(102, 19);
            this.rdbERL010.TabIndex = 390;
            this.rdbERL010.TabStop = true;
            this.rdbERL010.Text = "Idle to Normal";
            this.rdbERL010.UseVisualStyleBackColor = true;
            // 
            // rdbERL011
            // 
            this.rdbERL011.AutoSize = true;
            this.rdbERL011.Location = new System.Drawing.Point(475, 1);
            this.rdbERL011.Name = "rdbERL011";
            this.rdbERL011.Size = new System.Drawing.Size(102, 19);
            this.rdbERL011.TabIndex = 391;
            this.rdbERL011.TabStop = true;
            this.rdbERL011.Text = "Normal to Idle";
            this.rdbERL011.UseVisualStyleBackColor = true;
            // 
            // chbERL01
            // 
            this.chbERL01.AutoSize = true;
            this.chbERL01.Location = new System.Drawing.Point(1, 1);
            this.chbERL01.Name = "chbERL01";
            this.chbERL01.Size = new System.Drawing.Size(46, 19);
            this.chbERL01.TabIndex = 314;
            this.chbERL01.Text = "Idle";
            this.chbERL01.UseVisualStyleBackColor = true;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.panel73);
            this.panel72.Controls.Add(this.chbERL17);
            this.panel72.Controls.Add(this.rdbERL170);
            this.panel72.Controls.Add(this.rdbERL171);
            this.panel72.Location = new System.Drawing.Point(55, 414);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(686, 21);
            this.panel72.TabIndex = 462;
            // 
            // panel73
            // 
            this.panel73.Location = new System.Drawing.Point(0, 27);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(567, 19);
            this.panel73.TabIndex = 449;
            // 
            // chbERL17
            // 
            this.chbERL17.AutoSize = true;
            this.chbERL17.Location = new System.Drawing.Point(1, 1);
            this.chbERL17.Name = "chbERL17";
            this.chbERL17.Size = new System.Drawing.Size(110, 19);
            this.chbERL17.TabIndex = 343;
            this.chbERL17.Text = "Backup Battery ";
            this.chbERL17.UseVisualStyleBackColor = true;
            // 
            // rdbERL170
            // 
            this.rdbERL170.AutoSize = true;
            this.rdbERL170.Location = new System.Drawing.Point(280, 1);
            this.rdbERL170.Name = "rdbERL170";
            this.rdbERL170.Size = new System.Drawing.Size(135, 19);
            this.rdbERL170.TabIndex = 422;
            this.rdbERL170.TabStop = true;
            this.rdbERL170.Text = "Abnormal to Normal";
            this.rdbERL170.UseVisualStyleBackColor = true;
            // 
            // rdbERL171
            // 
            this.rdbERL171.AutoSize = true;
            this.rdbERL171.Location = new System.Drawing.Point(475, 1);
            this.rdbERL171.Name = "rdbERL171";
            this.rdbERL171.Size = new System.Drawing.Size(134, 19);
            this.rdbERL171.TabIndex = 423;
            this.rdbERL171.TabStop = true;
            this.rdbERL171.Text = "Normal to Abnormal";
            this.rdbERL171.UseVisualStyleBackColor = true;
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Controls.Add(this.chbERL02);
            this.panel42.Controls.Add(this.rdbERL020);
            this.panel42.Controls.Add(this.rdbERL021);
            this.panel42.Location = new System.Drawing.Point(55, 114);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(686, 21);
            this.panel42.TabIndex = 448;
            // 
            // panel43
            // 
            this.panel43.Location = new System.Drawing.Point(0, 27);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(567, 19);
            this.panel43.TabIndex = 449;
            // 
            // chbERL02
            // 
            this.chbERL02.AutoSize = true;
            this.chbERL02.Location = new System.Drawing.Point(1, 1);
            this.chbERL02.Name = "chbERL02";
            this.chbERL02.Size = new System.Drawing.Size(68, 19);
            this.chbERL02.TabIndex = 315;
            this.chbERL02.Text = "Parking";
            this.chbERL02.UseVisualStyleBackColor = true;
            // 
            // rdbERL020
            // 
            this.rdbERL020.AutoSize = true;
            this.rdbERL020.Location = new System.Drawing.Point(280, 1);
            this.rdbERL020.Name = "rdbERL020";
            this.rdbERL020.Size = new System.Drawing.Size(67, 19);
            this.rdbERL020.TabIndex = 392;
            this.rdbERL020.TabStop = true;
            this.rdbERL020.Text = "Parking";
            this.rdbERL020.UseVisualStyleBackColor = true;
            // 
            // rdbERL021
            // 
            this.rdbERL021.AutoSize = true;
            this.rdbERL021.Location = new System.Drawing.Point(475, 1);
            this.rdbERL021.Name = "rdbERL021";
            this.rdbERL021.Size = new System.Drawing.Size(92, 19);
            this.rdbERL021.TabIndex = 393;
            this.rdbERL021.TabStop = true;
            this.rdbERL021.Text = "Quit Parking";
            this.rdbERL021.UseVisualStyleBackColor = true;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.panel71);
            this.panel70.Controls.Add(this.chbERL16);
            this.panel70.Controls.Add(this.rdbERL160);
            this.panel70.Controls.Add(this.rdbERL161);
            this.panel70.Location = new System.Drawing.Point(55, 394);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(686, 21);
            this.panel70.TabIndex = 461;
            // 
            // panel71
            // 
            this.panel71.Location = new System.Drawing.Point(0, 27);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(567, 19);
            this.panel71.TabIndex = 449;
            // 
            // chbERL16
            // 
            this.chbERL16.AutoSize = true;
            this.chbERL16.Location = new System.Drawing.Point(1, 1);
            this.chbERL16.Name = "chbERL16";
            this.chbERL16.Size = new System.Drawing.Size(108, 19);
            this.chbERL16.TabIndex = 342;
            this.chbERL16.Text = "External Power";
            this.chbERL16.UseVisualStyleBackColor = true;
            // 
            // rdbERL160
            // 
            this.rdbERL160.AutoSize = true;
            this.rdbERL160.Location = new System.Drawing.Point(280, 1);
            this.rdbERL160.Name = "rdbERL160";
            this.rdbERL160.Size = new System.Drawing.Size(135, 19);
            this.rdbERL160.TabIndex = 420;
            this.rdbERL160.TabStop = true;
            this.rdbERL160.Text = "Abnormal to Normal";
            this.rdbERL160.UseVisualStyleBackColor = true;
            // 
            // rdbERL161
            // 
            this.rdbERL161.AutoSize = true;
            this.rdbERL161.Location = new System.Drawing.Point(475, 1);
            this.rdbERL161.Name = "rdbERL161";
            this.rdbERL161.Size = new System.Drawing.Size(134, 19);
            this.rdbERL161.TabIndex = 421;
            this.rdbERL161.TabStop = true;
            this.rdbERL161.Text = "Normal to Abnormal";
            this.rdbERL161.UseVisualStyleBackColor = true;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.panel45);
            this.panel44.Controls.Add(this.chbERL03);
            this.panel44.Controls.Add(this.rdbERL030);
            this.panel44.Controls.Add(this.rdbERL031);
            this.panel44.Location = new System.Drawing.Point(55, 134);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(686, 21);
            this.panel44.TabIndex = 449;
            // 
            // panel45
            // 
            this.panel45.Location = new System.Drawing.Point(0, 27);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(567, 19);
            this.panel45.TabIndex = 449;
            // 
            // chbERL03
            // 
            this.chbERL03.AutoSize = true;
            this.chbERL03.Location = new System.Drawing.Point(1, 1);
            this.chbERL03.Name = "chbERL03";
            this.chbERL03.Size = new System.Drawing.Size(90, 19);
            this.chbERL03.TabIndex = 316;
            this.chbERL03.Text = "Over Speed";
            this.chbERL03.UseVisualStyleBackColor = true;
            // 
            // rdbERL030
            // 
            this.rdbERL030.AutoSize = true;
            this.rdbERL030.Location = new System.Drawing.Point(280, 1);
            this.rdbERL030.Name = "rdbERL030";
            this.rdbERL030.Size = new System.Drawing.Size(153, 19);
            this.rdbERL030.TabIndex = 394;
            this.rdbERL030.TabStop = true;
            this.rdbERL030.Text = "Enter the Speed Range";
            this.rdbERL030.UseVisualStyleBackColor = true;
            // 
            // rdbERL031
            // 
            this.rdbERL031.AutoSize = true;
            this.rdbERL031.Location = new System.Drawing.Point(475, 1);
            this.rdbERL031.Name = "rdbERL031";
            this.rdbERL031.Size = new System.Drawing.Size(157, 19);
            this.rdbERL031.TabIndex = 395;
            this.rdbERL031.TabStop = true;
            this.rdbERL031.Text = "Leave the Speed Range";
            this.rdbERL031.UseVisualStyleBackColor = true;
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.panel69);
            this.panel68.Controls.Add(this.chbERL15);
            this.panel68.Controls.Add(this.rdbERL150);
            this.panel68.Controls.Add(this.rdbERL151);
            this.panel68.Location = new System.Drawing.Point(55, 374);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(686, 21);
            this.panel68.TabIndex = 461;
            // 
            // panel69
            // 
            this.panel69.Location = new System.Drawing.Point(0, 27);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(567, 19);
            this.panel69.TabIndex = 449;
            // 
            // chbERL15
            // 
            this.chbERL15.AutoSize = true;
            this.chbERL15.Location = new System.Drawing.Point(1, 1);
            this.chbERL15.Name = "chbERL15";
            this.chbERL15.Size = new System.Drawing.Size(135, 19);
            this.chbERL15.TabIndex = 373;
            this.chbERL15.Text = "Balance Notification";
            this.chbERL15.UseVisualStyleBackColor = true;
            // 
            // rdbERL150
            // 
            this.rdbERL150.AutoSize = true;
            this.rdbERL150.Location = new System.Drawing.Point(249, 1);
            this.rdbERL150.Name = "rdbERL150";
            this.rdbERL150.Size = new System.Drawing.Size(57, 19);
            this.rdbERL150.TabIndex = 418;
            this.rdbERL150.TabStop = true;
            this.rdbERL150.Text = "Пусто";
            this.rdbERL150.UseVisualStyleBackColor = true;
            // 
            // rdbERL151
            // 
            this.rdbERL151.AutoSize = true;
            this.rdbERL151.Location = new System.Drawing.Point(475, 1);
            this.rdbERL151.Name = "rdbERL151";
            this.rdbERL151.Size = new System.Drawing.Size(64, 19);
            this.rdbERL151.TabIndex = 419;
            this.rdbERL151.TabStop = true;
            this.rdbERL151.Text = "Enable";
            this.rdbERL151.UseVisualStyleBackColor = true;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.panel47);
            this.panel46.Controls.Add(this.chbERL04);
            this.panel46.Controls.Add(this.rdbERL040);
            this.panel46.Controls.Add(this.rdbERL041);
            this.panel46.Location = new System.Drawing.Point(55, 154);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(686, 21);
            this.panel46.TabIndex = 450;
            // 
            // panel47
            // 
            this.panel47.Location = new System.Drawing.Point(0, 27);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(567, 19);
            this.panel47.TabIndex = 449;
            // 
            // chbERL04
            // 
            this.chbERL04.AutoSize = true;
            this.chbERL04.Location = new System.Drawing.Point(1, 1);
            this.chbERL04.Name = "chbERL04";
            this.chbERL04.Size = new System.Drawing.Size(110, 19);
            this.chbERL04.TabIndex = 317;
            this.chbERL04.Text = "Глушение GSM";
            this.chbERL04.UseVisualStyleBackColor = true;
            // 
            // rdbERL040
            // 
            this.rdbERL040.AutoSize = true;
            this.rdbERL040.Location = new System.Drawing.Point(280, 1);
            this.rdbERL040.Name = "rdbERL040";
            this.rdbERL040.Size = new System.Drawing.Size(163, 19);
            this.rdbERL040.TabIndex = 396;
            this.rdbERL040.TabStop = true;
            this.rdbERL040.Text = "GSM Jamming to Normal";
            this.rdbERL040.UseVisualStyleBackColor = true;
            // 
            // rdbERL041
            // 
            this.rdbERL041.AutoSize = true;
            this.rdbERL041.Location = new System.Drawing.Point(475, 1);
            this.rdbERL041.Name = "rdbERL041";
            this.rdbERL041.Size = new System.Drawing.Size(163, 19);
            this.rdbERL041.TabIndex = 397;
            this.rdbERL041.TabStop = true;
            this.rdbERL041.Text = "Normal to GSM Jamming";
            this.rdbERL041.UseVisualStyleBackColor = true;
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.panel61);
            this.panel60.Controls.Add(this.chbERL14);
            this.panel60.Controls.Add(this.rdbERL140);
            this.panel60.Controls.Add(this.rdbERL141);
            this.panel60.Location = new System.Drawing.Point(55, 354);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(686, 21);
            this.panel60.TabIndex = 460;
            // 
            // panel61
            // 
            this.panel61.Location = new System.Drawing.Point(0, 27);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(567, 19);
            this.panel61.TabIndex = 449;
            // 
            // chbERL14
            // 
            this.chbERL14.AutoSize = true;
            this.chbERL14.Location = new System.Drawing.Point(1, 1);
            this.chbERL14.Name = "chbERL14";
            this.chbERL14.Size = new System.Drawing.Size(68, 19);
            this.chbERL14.TabIndex = 369;
            this.chbERL14.Text = "1-WIRE";
            this.chbERL14.UseVisualStyleBackColor = true;
            // 
            // rdbERL140
            // 
            this.rdbERL140.AutoSize = true;
            this.rdbERL140.Location = new System.Drawing.Point(249, 1);
            this.rdbERL140.Name = "rdbERL140";
            this.rdbERL140.Size = new System.Drawing.Size(136, 19);
            this.rdbERL140.TabIndex = 416;
            this.rdbERL140.TabStop = true;
            this.rdbERL140.Text = "Temp. Inside Range";
            this.rdbERL140.UseVisualStyleBackColor = true;
            // 
            // rdbERL141
            // 
            this.rdbERL141.AutoSize = true;
            this.rdbERL141.Location = new System.Drawing.Point(475, 1);
            this.rdbERL141.Name = "rdbERL141";
            this.rdbERL141.Size = new System.Drawing.Size(178, 19);
            this.rdbERL141.TabIndex = 417;
            this.rdbERL141.TabStop = true;
            this.rdbERL141.Text = "Outside Range/Ibutton Input";
            this.rdbERL141.UseVisualStyleBackColor = true;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.panel53);
            this.panel52.Controls.Add(this.chbERL05);
            this.panel52.Controls.Add(this.rdbERL050);
            this.panel52.Controls.Add(this.rdbERL051);
            this.panel52.Location = new System.Drawing.Point(55, 174);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(686, 21);
            this.panel52.TabIndex = 451;
            // 
            // panel53
            // 
            this.panel53.Location = new System.Drawing.Point(0, 27);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(567, 19);
            this.panel53.TabIndex = 449;
            // 
            // chbERL05
            // 
            this.chbERL05.AutoSize = true;
            this.chbERL05.Location = new System.Drawing.Point(1, 1);
            this.chbERL05.Name = "chbERL05";
            this.chbERL05.Size = new System.Drawing.Size(87, 19);
            this.chbERL05.TabIndex = 318;
            this.chbERL05.Text = "Geo-Fence";
            this.chbERL05.UseVisualStyleBackColor = true;
            // 
            // rdbERL050
            // 
            this.rdbERL050.AutoSize = true;
            this.rdbERL050.Location = new System.Drawing.Point(280, 1);
            this.rdbERL050.Name = "rdbERL050";
            this.rdbERL050.Size = new System.Drawing.Size(57, 19);
            this.rdbERL050.TabIndex = 398;
            this.rdbERL050.TabStop = true;
            this.rdbERL050.Text = "Пусто";
            this.rdbERL050.UseVisualStyleBackColor = true;
            // 
            // rdbERL051
            // 
            this.rdbERL051.AutoSize = true;
            this.rdbERL051.Location = new System.Drawing.Point(475, 1);
            this.rdbERL051.Name = "rdbERL051";
            this.rdbERL051.Size = new System.Drawing.Size(71, 19);
            this.rdbERL051.TabIndex = 399;
            this.rdbERL051.TabStop = true;
            this.rdbERL051.Text = "In or Out";
            this.rdbERL051.UseVisualStyleBackColor = true;
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.panel63);
            this.panel62.Controls.Add(this.chbERL13);
            this.panel62.Controls.Add(this.rdbERL130);
            this.panel62.Controls.Add(this.rdbERL131);
            this.panel62.Location = new System.Drawing.Point(55, 334);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(686, 21);
            this.panel62.TabIndex = 459;
            // 
            // panel63
            // 
            this.panel63.Location = new System.Drawing.Point(0, 27);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(567, 19);
            this.panel63.TabIndex = 449;
            // 
            // chbERL13
            // 
            this.chbERL13.AutoSize = true;
            this.chbERL13.Location = new System.Drawing.Point(1, 1);
            this.chbERL13.Name = "chbERL13";
            this.chbERL13.Size = new System.Drawing.Size(79, 19);
            this.chbERL13.TabIndex = 341;
            this.chbERL13.Text = "Turn Over";
            this.chbERL13.UseVisualStyleBackColor = true;
            // 
            // rdbERL130
            // 
            this.rdbERL130.AutoSize = true;
            this.rdbERL130.Location = new System.Drawing.Point(280, 1);
            this.rdbERL130.Name = "rdbERL130";
            this.rdbERL130.Size = new System.Drawing.Size(57, 19);
            this.rdbERL130.TabIndex = 412;
            this.rdbERL130.TabStop = true;
            this.rdbERL130.Text = "Пусто";
            this.rdbERL130.UseVisualStyleBackColor = true;
            // 
            // rdbERL131
            // 
            this.rdbERL131.AutoSize = true;
            this.rdbERL131.Location = new System.Drawing.Point(475, 1);
            this.rdbERL131.Name = "rdbERL131";
            this.rdbERL131.Size = new System.Drawing.Size(64, 19);
            this.rdbERL131.TabIndex = 413;
            this.rdbERL131.TabStop = true;
            this.rdbERL131.Text = "Enable";
            this.rdbERL131.UseVisualStyleBackColor = true;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.panel51);
            this.panel50.Controls.Add(this.chbERL06);
            this.panel50.Controls.Add(this.rdbERL060);
            this.panel50.Controls.Add(this.rdbERL061);
            this.panel50.Location = new System.Drawing.Point(55, 194);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(686, 21);
            this.panel50.TabIndex = 452;
            // 
            // panel51
            // 
            this.panel51.Location = new System.Drawing.Point(0, 27);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(567, 19);
            this.panel51.TabIndex = 449;
            // 
            // chbERL06
            // 
            this.chbERL06.AutoSize = true;
            this.chbERL06.Location = new System.Drawing.Point(1, 1);
            this.chbERL06.Name = "chbERL06";
            this.chbERL06.Size = new System.Drawing.Size(109, 19);
            this.chbERL06.TabIndex = 319;
            this.chbERL06.Text = "1st Position Fix";
            this.chbERL06.UseVisualStyleBackColor = true;
            // 
            // rdbERL060
            // 
            this.rdbERL060.AutoSize = true;
            this.rdbERL060.Location = new System.Drawing.Point(280, 1);
            this.rdbERL060.Name = "rdbERL060";
            this.rdbERL060.Size = new System.Drawing.Size(57, 19);
            this.rdbERL060.TabIndex = 400;
            this.rdbERL060.TabStop = true;
            this.rdbERL060.Text = "Пусто";
            this.rdbERL060.UseVisualStyleBackColor = true;
            // 
            // rdbERL061
            // 
            this.rdbERL061.AutoSize = true;
            this.rdbERL061.Location = new System.Drawing.Point(475, 1);
            this.rdbERL061.Name = "rdbERL061";
            this.rdbERL061.Size = new System.Drawing.Size(108, 19);
            this.rdbERL061.TabIndex = 401;
            this.rdbERL061.TabStop = true;
            this.rdbERL061.Text = "1st Position Fix";
            this.rdbERL061.UseVisualStyleBackColor = true;
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.panel65);
            this.panel64.Controls.Add(this.chbERL12);
            this.panel64.Controls.Add(this.rdbERL120);
            this.panel64.Controls.Add(this.rdbERL121);
            this.panel64.Location = new System.Drawing.Point(55, 314);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(686, 21);
            this.panel64.TabIndex = 458;
            // 
            // panel65
            // 
            this.panel65.Location = new System.Drawing.Point(0, 27);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(567, 19);
            this.panel65.TabIndex = 449;
            // 
            // chbERL12
            // 
            this.chbERL12.AutoSize = true;
            this.chbERL12.Location = new System.Drawing.Point(1, 1);
            this.chbERL12.Name = "chbERL12";
            this.chbERL12.Size = new System.Drawing.Size(105, 19);
            this.chbERL12.TabIndex = 340;
            this.chbERL12.Text = "Rear Collision";
            this.chbERL12.UseVisualStyleBackColor = true;
            // 
            // rdbERL120
            // 
            this.rdbERL120.AutoSize = true;
            this.rdbERL120.Location = new System.Drawing.Point(280, 1);
            this.rdbERL120.Name = "rdbERL120";
            this.rdbERL120.Size = new System.Drawing.Size(57, 19);
            this.rdbERL120.TabIndex = 410;
            this.rdbERL120.TabStop = true;
            this.rdbERL120.Text = "Пусто";
            this.rdbERL120.UseVisualStyleBackColor = true;
            // 
            // rdbERL121
            // 
            this.rdbERL121.AutoSize = true;
            this.rdbERL121.Location = new System.Drawing.Point(475, 1);
            this.rdbERL121.Name = "rdbERL121";
            this.rdbERL121.Size = new System.Drawing.Size(64, 19);
            this.rdbERL121.TabIndex = 411;
            this.rdbERL121.TabStop = true;
            this.rdbERL121.Text = "Enable";
            this.rdbERL121.UseVisualStyleBackColor = true;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.panel49);
            this.panel48.Controls.Add(this.chbERL07);
            this.panel48.Controls.Add(this.rdbERL070);
            this.panel48.Controls.Add(this.rdbERL071);
            this.panel48.Location = new System.Drawing.Point(55, 214);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(686, 21);
            this.panel48.TabIndex = 453;
            // 
            // panel49
            // 
            this.panel49.Location = new System.Drawing.Point(0, 27);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(567, 19);
            this.panel49.TabIndex = 449;
            // 
            // chbERL07
            // 
            this.chbERL07.AutoSize = true;
            this.chbERL07.Location = new System.Drawing.Point(1, 1);
            this.chbERL07.Name = "chbERL07";
            this.chbERL07.Size = new System.Drawing.Size(145, 19);
            this.chbERL07.TabIndex = 335;
            this.chbERL07.Text = "Healthy Check Report";
            this.chbERL07.UseVisualStyleBackColor = true;
            // 
            // rdbERL070
            // 
            this.rdbERL070.AutoSize = true;
            this.rdbERL070.Location = new System.Drawing.Point(280, 1);
            this.rdbERL070.Name = "rdbERL070";
            this.rdbERL070.Size = new System.Drawing.Size(57, 19);
            this.rdbERL070.TabIndex = 402;
            this.rdbERL070.TabStop = true;
            this.rdbERL070.Text = "Пусто";
            this.rdbERL070.UseVisualStyleBackColor = true;
            // 
            // rdbERL071
            // 
            this.rdbERL071.AutoSize = true;
            this.rdbERL071.Location = new System.Drawing.Point(475, 1);
            this.rdbERL071.Name = "rdbERL071";
            this.rdbERL071.Size = new System.Drawing.Size(64, 19);
            this.rdbERL071.TabIndex = 403;
            this.rdbERL071.TabStop = true;
            this.rdbERL071.Text = "Enable";
            this.rdbERL071.UseVisualStyleBackColor = true;
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.panel67);
            this.panel66.Controls.Add(this.chbERL11);
            this.panel66.Controls.Add(this.rdbERL110);
            this.panel66.Controls.Add(this.rdbERL111);
            this.panel66.Location = new System.Drawing.Point(55, 294);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(686, 21);
            this.panel66.TabIndex = 457;
            // 
            // panel67
            // 
            this.panel67.Location = new System.Drawing.Point(0, 27);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(567, 19);
            this.panel67.TabIndex = 449;
            // 
            // chbERL11
            // 
            this.chbERL11.AutoSize = true;
            this.chbERL11.Location = new System.Drawing.Point(1, 1);
            this.chbERL11.Name = "chbERL11";
            this.chbERL11.Size = new System.Drawing.Size(109, 19);
            this.chbERL11.TabIndex = 339;
            this.chbERL11.Text = "Front Collision ";
            this.chbERL11.UseVisualStyleBackColor = true;
            // 
            // rdbERL110
            // 
            this.rdbERL110.AutoSize = true;
            this.rdbERL110.Location = new System.Drawing.Point(280, 1);
            this.rdbERL110.Name = "rdbERL110";
            this.rdbERL110.Size = new System.Drawing.Size(57, 19);
            this.rdbERL110.TabIndex = 408;
            this.rdbERL110.TabStop = true;
            this.rdbERL110.Text = "Пусто";
            this.rdbERL110.UseVisualStyleBackColor = true;
            // 
            // rdbERL111
            // 
            this.rdbERL111.AutoSize = true;
            this.rdbERL111.Location = new System.Drawing.Point(475, 1);
            this.rdbERL111.Name = "rdbERL111";
            this.rdbERL111.Size = new System.Drawing.Size(64, 19);
            this.rdbERL111.TabIndex = 409;
            this.rdbERL111.TabStop = true;
            this.rdbERL111.Text = "Enable";
            this.rdbERL111.UseVisualStyleBackColor = true;
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.panel55);
            this.panel54.Controls.Add(this.chbERL08);
            this.panel54.Controls.Add(this.rdbERL080);
            this.panel54.Controls.Add(this.rdbERL081);
            this.panel54.Location = new System.Drawing.Point(55, 234);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(686, 21);
            this.panel54.TabIndex = 454;
            // 
            // panel55
            // 
            this.panel55.Location = new System.Drawing.Point(0, 27);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(567, 19);
            this.panel55.TabIndex = 449;
            // 
            // chbERL08
            // 
            this.chbERL08.AutoSize = true;
            this.chbERL08.Location = new System.Drawing.Point(1, 1);
            this.chbERL08.Name = "chbERL08";
            this.chbERL08.Size = new System.Drawing.Size(95, 19);
            this.chbERL08.TabIndex = 336;
            this.chbERL08.Text = "Harsh Brake";
            this.chbERL08.UseVisualStyleBackColor = true;
            // 
            // rdbERL080
            // 
            this.rdbERL080.AutoSize = true;
            this.rdbERL080.Location = new System.Drawing.Point(280, 1);
            this.rdbERL080.Name = "rdbERL080";
            this.rdbERL080.Size = new System.Drawing.Size(57, 19);
            this.rdbERL080.TabIndex = 404;
            this.rdbERL080.TabStop = true;
            this.rdbERL080.Text = "Пусто";
            this.rdbERL080.UseVisualStyleBackColor = true;
            // 
            // rdbERL081
            // 
            this.rdbERL081.AutoSize = true;
            this.rdbERL081.Location = new System.Drawing.Point(475, 1);
            this.rdbERL081.Name = "rdbERL081";
            this.rdbERL081.Size = new System.Drawing.Size(64, 19);
            this.rdbERL081.TabIndex = 405;
            this.rdbERL081.TabStop = true;
            this.rdbERL081.Text = "Enable";
            this.rdbERL081.UseVisualStyleBackColor = true;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.panel59);
            this.panel58.Controls.Add(this.chbERL10);
            this.panel58.Controls.Add(this.rdbERL100);
            this.panel58.Controls.Add(this.rdbERL101);
            this.panel58.Location = new System.Drawing.Point(55, 274);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(686, 21);
            this.panel58.TabIndex = 456;
            // 
            // panel59
            // 
            this.panel59.Location = new System.Drawing.Point(0, 27);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(567, 19);
            this.panel59.TabIndex = 449;
            // 
            // chbERL10
            // 
            this.chbERL10.AutoSize = true;
            this.chbERL10.Location = new System.Drawing.Point(1, 1);
            this.chbERL10.Name = "chbERL10";
            this.chbERL10.Size = new System.Drawing.Size(118, 19);
            this.chbERL10.TabIndex = 338;
            this.chbERL10.Text = "Harsh Cornering";
            this.chbERL10.UseVisualStyleBackColor = true;
            // 
            // rdbERL100
            // 
            this.rdbERL100.AutoSize = true;
            this.rdbERL100.Location = new System.Drawing.Point(280, 1);
            this.rdbERL100.Name = "rdbERL100";
            this.rdbERL100.Size = new System.Drawing.Size(57, 19);
            this.rdbERL100.TabIndex = 414;
            this.rdbERL100.TabStop = true;
            this.rdbERL100.Text = "Пусто";
            this.rdbERL100.UseVisualStyleBackColor = true;
            // 
            // rdbERL101
            // 
            this.rdbERL101.AutoSize = true;
            this.rdbERL101.Location = new System.Drawing.Point(475, 1);
        }
    }
}
