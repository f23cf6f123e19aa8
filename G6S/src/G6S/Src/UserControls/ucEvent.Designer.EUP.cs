namespace G6S.Src.UserControls
{
    public partial class ucEvent
    {
        /// <summary>
        /// Must run after the parts that create these controls and suspend layout.
        /// </summary>
        private void InitializeComponentPart5()
        {
			this.rdbEUP10.Size = new System.Drawing.Size(120, 19);
			this.rdbEUP10.TabIndex = 10;
			this.rdbEUP10.TabStop = true;
			this.rdbEUP10.Text = "Harsh Cornering ";
			this.rdbEUP10.UseVisualStyleBackColor = true;
			// 
			// rdbEUP09
			// 
			this.rdbEUP09.AutoSize = true;
			this.rdbEUP09.Location = new System.Drawing.Point(187, 62);
			this.rdbEUP09.Name = "rdbEUP09";
			this.rdbEUP09.Size = new System.Drawing.Size(124, 19);
			this.rdbEUP09.TabIndex = 9;
			this.rdbEUP09.TabStop = true;
			this.rdbEUP09.Text = "Harsh Accelerate  ";
			this.rdbEUP09.UseVisualStyleBackColor = true;
			// 
			// rdbEUP08
			// 
			this.rdbEUP08.AutoSize = true;
			this.rdbEUP08.Location = new System.Drawing.Point(3, 62);
			this.rdbEUP08.Name = "rdbEUP08";
			this.rdbEUP08.Size = new System.Drawing.Size(94, 19);
			this.rdbEUP08.TabIndex = 8;
			this.rdbEUP08.TabStop = true;
			this.rdbEUP08.Text = "Harsh Brake";
			this.rdbEUP08.UseVisualStyleBackColor = true;
			// 
			// rdbEUP07
			// 
			this.rdbEUP07.AutoSize = true;
			this.rdbEUP07.Location = new System.Drawing.Point(576, 39);
			this.rdbEUP07.Name = "rdbEUP07";
			this.rdbEUP07.Size = new System.Drawing.Size(139, 19);
			this.rdbEUP07.TabIndex = 7;
			this.rdbEUP07.TabStop = true;
			this.rdbEUP07.Text = "Health Check Report";
			this.rdbEUP07.UseVisualStyleBackColor = true;
			// 
			// rdbEUP06
			// 
			this.rdbEUP06.AutoSize = true;
			this.rdbEUP06.Location = new System.Drawing.Point(371, 39);
			this.rdbEUP06.Name = "rdbEUP06";
			this.rdbEUP06.Size = new System.Drawing.Size(166, 19);
			this.rdbEUP06.TabIndex = 6;
			this.rdbEUP06.TabStop = true;
			this.rdbEUP06.Text = "First Time GPS Fix Report";
			this.rdbEUP06.UseVisualStyleBackColor = true;
			// 
			// rdbEUP05
			// 
			this.rdbEUP05.AutoSize = true;
			this.rdbEUP05.Location = new System.Drawing.Point(187, 39);
			this.rdbEUP05.Name = "rdbEUP05";
			this.rdbEUP05.Size = new System.Drawing.Size(86, 19);
			this.rdbEUP05.TabIndex = 5;
			this.rdbEUP05.TabStop = true;
			this.rdbEUP05.Text = "Geo-Fence";
			this.rdbEUP05.UseVisualStyleBackColor = true;
			// 
			// rdbEUP04
			// 
			this.rdbEUP04.AutoSize = true;
			this.rdbEUP04.Location = new System.Drawing.Point(3, 39);
			this.rdbEUP04.Name = "rdbEUP04";
			this.rdbEUP04.Size = new System.Drawing.Size(109, 19);
			this.rdbEUP04.TabIndex = 4;
			this.rdbEUP04.TabStop = true;
			this.rdbEUP04.Text = "Глушение GSM";
			this.rdbEUP04.UseVisualStyleBackColor = true;
			// 
			// rdbEUP03
			// 
			this.rdbEUP03.AutoSize = true;
			this.rdbEUP03.Location = new System.Drawing.Point(576, 16);
			this.rdbEUP03.Name = "rdbEUP03";
			this.rdbEUP03.Size = new System.Drawing.Size(89, 19);
			this.rdbEUP03.TabIndex = 3;
			this.rdbEUP03.TabStop = true;
			this.rdbEUP03.Text = "Over Speed";
			this.rdbEUP03.UseVisualStyleBackColor = true;
			// 
			// rdbEUP02
			// 
			this.rdbEUP02.AutoSize = true;
			this.rdbEUP02.Location = new System.Drawing.Point(371, 16);
			this.rdbEUP02.Name = "rdbEUP02";
			this.rdbEUP02.Size = new System.Drawing.Size(67, 19);
			this.rdbEUP02.TabIndex = 2;
			this.rdbEUP02.TabStop = true;
			this.rdbEUP02.Text = "Parking";
			this.rdbEUP02.UseVisualStyleBackColor = true;
			// 
			// rdbEUP01
			// 
			this.rdbEUP01.AutoSize = true;
			this.rdbEUP01.Location = new System.Drawing.Point(187, 16);
			this.rdbEUP01.Name = "rdbEUP01";
			this.rdbEUP01.Size = new System.Drawing.Size(45, 19);
			this.rdbEUP01.TabIndex = 1;
			this.rdbEUP01.TabStop = true;
			this.rdbEUP01.Text = "Idle";
			this.rdbEUP01.UseVisualStyleBackColor = true;
			// 
			// rdbEUP00
			// 
			this.rdbEUP00.AutoSize = true;
			this.rdbEUP00.Location = new System.Drawing.Point(3, 16);
			this.rdbEUP00.Name = "rdbEUP00";
			this.rdbEUP00.Size = new System.Drawing.Size(47, 19);
			this.rdbEUP00.TabIndex = 0;
			this.rdbEUP00.TabStop = true;
			this.rdbEUP00.Text = "Tow";
			this.rdbEUP00.UseVisualStyleBackColor = true;
			// 
			// cbbEUPAction
			// 
			this.cbbEUPAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbEUPAction.FormattingEnabled = true;
			this.cbbEUPAction.Items.AddRange(new object[] {
            "Trigger I/O Port Action",
            "Report to User0 via SMS",
            "Report to User1 via SMS",
            "Report to Admin via SMS",
            "Report to GPRS Server",
            "Report to GPRS or Admin"});
			this.cbbEUPAction.Location = new System.Drawing.Point(174, 275);
			this.cbbEUPAction.Name = "cbbEUPAction";
			this.cbbEUPAction.Size = new System.Drawing.Size(290, 23);
			this.cbbEUPAction.TabIndex = 303;
			this.cbbEUPAction.SelectedIndexChanged += new System.EventHandler(this.cbbEUPAction_SelectedIndexChanged);
			// 
			// lbEUPAction
			// 
			this.lbEUPAction.AutoSize = true;
			this.lbEUPAction.Location = new System.Drawing.Point(107, 278);
			this.lbEUPAction.Name = "lbEUPAction";
			this.lbEUPAction.Size = new System.Drawing.Size(40, 15);
			this.lbEUPAction.TabIndex = 302;
			this.lbEUPAction.Text = "Action";
			// 
			// lbEUPInt
			// 
			this.lbEUPInt.AutoSize = true;
			this.lbEUPInt.Location = new System.Drawing.Point(80, 304);
			this.lbEUPInt.Name = "lbEUPInt";
			this.lbEUPInt.Size = new System.Drawing.Size(86, 15);
			this.lbEUPInt.TabIndex = 304;
			this.lbEUPInt.Text = "Report Interval";
			// 
			// nudEUPInt
			// 
			this.nudEUPInt.Location = new System.Drawing.Point(174, 302);
			this.nudEUPInt.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
			this.nudEUPInt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudEUPInt.Name = "nudEUPInt";
			this.nudEUPInt.Size = new System.Drawing.Size(57, 21);
			this.nudEUPInt.TabIndex = 305;
			this.nudEUPInt.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// lbEUPTime
			// 
			this.lbEUPTime.AutoSize = true;
			this.lbEUPTime.Location = new System.Drawing.Point(328, 302);
			this.lbEUPTime.Name = "lbEUPTime";
			this.lbEUPTime.Size = new System.Drawing.Size(75, 15);
			this.lbEUPTime.TabIndex = 306;
			this.lbEUPTime.Text = "Report Time";
			// 
			// ptbEUPTip3
			// 
			this.ptbEUPTip3.Image = global::G6S.Properties.Resources.Tip1;
			this.ptbEUPTip3.Location = new System.Drawing.Point(59, 327);
			this.ptbEUPTip3.Name = "ptbEUPTip3";
			this.ptbEUPTip3.Size = new System.Drawing.Size(17, 18);
			this.ptbEUPTip3.TabIndex = 337;
			this.ptbEUPTip3.TabStop = false;
			this.ttpNote.SetToolTip(this.ptbEUPTip3, "Укажите маску строки данных для отправки. Подробнее о маске строки данных Вы може" +
        "те посмотреть во вкладке Связь -> Основные настройки");
			// 
			// nudEUPTime
			// 
			this.nudEUPTime.Location = new System.Drawing.Point(407, 299);
			this.nudEUPTime.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.nudEUPTime.Name = "nudEUPTime";
			this.nudEUPTime.Size = new System.Drawing.Size(57, 21);
			this.nudEUPTime.TabIndex = 307;
			// 
			// ptbEUPTip2
			// 
			this.ptbEUPTip2.Image = global::G6S.Properties.Resources.Tip1;
			this.ptbEUPTip2.Location = new System.Drawing.Point(309, 302);
			this.ptbEUPTip2.Name = "ptbEUPTip2";
			this.ptbEUPTip2.Size = new System.Drawing.Size(17, 18);
			this.ptbEUPTip2.TabIndex = 336;
			this.ptbEUPTip2.TabStop = false;
			this.ttpNote.SetToolTip(this.ptbEUPTip2, "Сколько раз устройство будет отправлять данные пользователю, администратору или" +
        " серверу");
			// 
			// lbEUPMode
			// 
			this.lbEUPMode.AutoSize = true;
			this.lbEUPMode.Location = new System.Drawing.Point(78, 329);
			this.lbEUPMode.Name = "lbEUPMode";
			this.lbEUPMode.Size = new System.Drawing.Size(173, 15);
			this.lbEUPMode.TabIndex = 308;
			this.lbEUPMode.Text = "Report Data String Mask Mode";
			// 
			// ptbEUPTip1
			// 
			this.ptbEUPTip1.Image = global::G6S.Properties.Resources.Tip1;
			this.ptbEUPTip1.Location = new System.Drawing.Point(86, 277);
			this.ptbEUPTip1.Name = "ptbEUPTip1";
			this.ptbEUPTip1.Size = new System.Drawing.Size(17, 18);
			this.ptbEUPTip1.TabIndex = 335;
			this.ptbEUPTip1.TabStop = false;
			this.ttpNote.SetToolTip(this.ptbEUPTip1, "Если Вы выбрали отправку информации на интерфейс, то укажите в параметре (\"Режим " +
        "работы цифрового выхода\") на следующей вкладке тип волны.\r\nАдминистратор - это " +
        "номер SMS сервера");
			// 
			// cbbEUPMask
			// 
			this.cbbEUPMask.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbbEUPMask.FormattingEnabled = true;
			this.cbbEUPMask.Items.AddRange(new object[] {
            "ADM0",
            "ADM1",
            "ADM2",
            "ADM3",
            "ADM4",
            "ADM5",
            "ADM6",
            "ADM7"});
			this.cbbEUPMask.Location = new System.Drawing.Point(257, 326);
			this.cbbEUPMask.Name = "cbbEUPMask";
			this.cbbEUPMask.Size = new System.Drawing.Size(75, 23);
			this.cbbEUPMask.TabIndex = 309;
			// 
			// lbEUPNote
			// 
			this.lbEUPNote.AutoSize = true;
			this.lbEUPNote.ForeColor = System.Drawing.Color.Red;
			this.lbEUPNote.Location = new System.Drawing.Point(237, 305);
			this.lbEUPNote.Name = "lbEUPNote";
			this.lbEUPNote.Size = new System.Drawing.Size(33, 15);
			this.lbEUPNote.TabIndex = 331;
			this.lbEUPNote.Text = "мин.";
			// 
			// btRead
			// 
			this.btRead.Location = new System.Drawing.Point(224, 0);
			this.btRead.Name = "btRead";
			this.btRead.Size = new System.Drawing.Size(77, 23);
			this.btRead.TabIndex = 4;
			this.btRead.Text = "Считать";
			this.btRead.UseVisualStyleBackColor = true;
			this.btRead.Click += new System.EventHandler(this.btRead_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btAll);
			this.panel1.Controls.Add(this.btRead);
			this.panel1.Controls.Add(this.btWrite);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 1227);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(839, 23);
			this.panel1.TabIndex = 12;
			// 
			// btWrite
			// 
			this.btWrite.Location = new System.Drawing.Point(371, 0);
			this.btWrite.Name = "btWrite";
			this.btWrite.Size = new System.Drawing.Size(77, 23);
			this.btWrite.TabIndex = 5;
			this.btWrite.Text = "Прописать";
			this.btWrite.UseVisualStyleBackColor = true;
			this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
			// 
			// ttpNote
			// 
			this.ttpNote.AutoPopDelay = 32000;
			this.ttpNote.InitialDelay = 500;
			this.ttpNote.ReshowDelay = 100;
			// 
			// ucEvent
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tcEvent);
			this.Controls.Add(this.panel1);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "ucEvent";
			this.Size = new System.Drawing.Size(839, 1250);
			this.tcEvent.ResumeLayout(false);
			this.tpMask.ResumeLayout(false);
			this.tpMask.PerformLayout();
			this.gbESM7.ResumeLayout(false);
			this.gbESM7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM7)).EndInit();
			this.panel33.ResumeLayout(false);
			this.panel33.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.panel32.ResumeLayout(false);
			this.panel32.PerformLayout();
			this.panel29.ResumeLayout(false);
			this.panel29.PerformLayout();
			this.panel31.ResumeLayout(false);
			this.panel31.PerformLayout();
			this.panel30.ResumeLayout(false);
			this.panel30.PerformLayout();
			this.gbESM3.ResumeLayout(false);
			this.gbESM3.PerformLayout();
			this.panel96.ResumeLayout(false);
			this.panel96.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM3Tip)).EndInit();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.gbESM2.ResumeLayout(false);
			this.gbESM2.PerformLayout();
			this.panel39.ResumeLayout(false);
			this.panel39.PerformLayout();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.panel37.ResumeLayout(false);
			this.panel37.PerformLayout();
			this.panel38.ResumeLayout(false);
			this.panel38.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM2)).EndInit();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.gbESM1.ResumeLayout(false);
			this.gbESM1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM1)).EndInit();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.gbESM0.ResumeLayout(false);
			this.gbESM0.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM0)).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbESM0Tip)).EndInit();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.tpCom.ResumeLayout(false);
			this.gbERL.ResumeLayout(false);
			this.gbERL.PerformLayout();
			this.panel92.ResumeLayout(false);
			this.panel92.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbERL)).EndInit();
			this.panel94.ResumeLayout(false);
			this.panel94.PerformLayout();
			this.panel90.ResumeLayout(false);
			this.panel90.PerformLayout();
			this.panel88.ResumeLayout(false);
			this.panel88.PerformLayout();
			this.panel86.ResumeLayout(false);
			this.panel86.PerformLayout();
			this.panel76.ResumeLayout(false);
			this.panel76.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbERLTip)).EndInit();
			this.panel78.ResumeLayout(false);
			this.panel78.PerformLayout();
			this.panel80.ResumeLayout(false);
			this.panel80.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudERLPer)).EndInit();
			this.panel82.ResumeLayout(false);
			this.panel82.PerformLayout();
			this.panel84.ResumeLayout(false);
			this.panel84.PerformLayout();
			this.panel40.ResumeLayout(false);
			this.panel40.PerformLayout();
			this.panel74.ResumeLayout(false);
			this.panel74.PerformLayout();
			this.panel41.ResumeLayout(false);
			this.panel41.PerformLayout();
			this.panel72.ResumeLayout(false);
			this.panel72.PerformLayout();
			this.panel42.ResumeLayout(false);
			this.panel42.PerformLayout();
			this.panel70.ResumeLayout(false);
			this.panel70.PerformLayout();
			this.panel44.ResumeLayout(false);
			this.panel44.PerformLayout();
			this.panel68.ResumeLayout(false);
			this.panel68.PerformLayout();
			this.panel46.ResumeLayout(false);
			this.panel46.PerformLayout();
			this.panel60.ResumeLayout(false);
			this.panel60.PerformLayout();
			this.panel52.ResumeLayout(false);
			this.panel52.PerformLayout();
			this.panel62.ResumeLayout(false);
			this.panel62.PerformLayout();
			this.panel50.ResumeLayout(false);
			this.panel50.PerformLayout();
			this.panel64.ResumeLayout(false);
			this.panel64.PerformLayout();
			this.panel48.ResumeLayout(false);
			this.panel48.PerformLayout();
			this.panel66.ResumeLayout(false);
			this.panel66.PerformLayout();
			this.panel54.ResumeLayout(false);
			this.panel54.PerformLayout();
			this.panel58.ResumeLayout(false);
			this.panel58.PerformLayout();
			this.panel56.ResumeLayout(false);
			this.panel56.PerformLayout();
			this.tpRat.ResumeLayout(false);
			this.gbENM.ResumeLayout(false);
			this.gbENM.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbENM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbENMTip)).EndInit();
			this.gbENMID.ResumeLayout(false);
			this.gbENMID.PerformLayout();
			this.gbEOB.ResumeLayout(false);
			this.gbEOB.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbEOB)).EndInit();
			this.gbEOBId.ResumeLayout(false);
			this.gbEOBId.PerformLayout();
			this.gbEUC.ResumeLayout(false);
			this.gbEUC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbEUC)).EndInit();
			this.panel34.ResumeLayout(false);
			this.panel34.PerformLayout();
			this.gbEUP.ResumeLayout(false);
			this.gbEUP.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptbEUP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip0)).EndInit();
			this.gbEUPId.ResumeLayout(false);
			this.gbEUPId.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEUPInt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEUPTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip1)).EndInit();
			this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
