namespace G6S.Src.UserControls
{
    partial class ucDebugUpgrade
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tcDebugUpg = new System.Windows.Forms.TabControl();
            this.tpCommand = new System.Windows.Forms.TabPage();
            this.txtCommand = new System.Windows.Forms.TextBox();
            this.tpDebug = new System.Windows.Forms.TabPage();
            this.txtDebug = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ptbUGP = new System.Windows.Forms.PictureBox();
            this.btExit = new System.Windows.Forms.Button();
            this.chbUGP = new System.Windows.Forms.CheckBox();
            this.btSave = new System.Windows.Forms.Button();
            this.cbbUGP = new System.Windows.Forms.ComboBox();
            this.btWrite = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.tpUpgrade = new System.Windows.Forms.TabPage();
            this.btFWUUpgrade = new System.Windows.Forms.Button();
            this.pgbProcess = new System.Windows.Forms.ProgressBar();
            this.btFWUFile = new System.Windows.Forms.Button();
            this.txtFWUPath = new System.Windows.Forms.TextBox();
            this.tpLog = new System.Windows.Forms.TabPage();
            this.rtbLog = new System.Windows.Forms.RichTextBox();
            this.saveDebugFile = new System.Windows.Forms.SaveFileDialog();
            this.ofdUpgrade = new System.Windows.Forms.OpenFileDialog();
            this.tcDebugUpg.SuspendLayout();
            this.tpCommand.SuspendLayout();
            this.tpDebug.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUGP)).BeginInit();
            this.tpUpgrade.SuspendLayout();
            this.tpLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcDebugUpg
            // 
            this.tcDebugUpg.Controls.Add(this.tpCommand);
            this.tcDebugUpg.Controls.Add(this.tpDebug);
            this.tcDebugUpg.Controls.Add(this.tpUpgrade);
            this.tcDebugUpg.Controls.Add(this.tpLog);
            this.tcDebugUpg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDebugUpg.Location = new System.Drawing.Point(0, 0);
            this.tcDebugUpg.Name = "tcDebugUpg";
            this.tcDebugUpg.SelectedIndex = 0;
            this.tcDebugUpg.Size = new System.Drawing.Size(917, 826);
            this.tcDebugUpg.TabIndex = 11;
            // 
            // tpCommand
            // 
            this.tpCommand.Controls.Add(this.txtCommand);
            this.tpCommand.Location = new System.Drawing.Point(4, 24);
            this.tpCommand.Name = "tpCommand";
            this.tpCommand.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommand.Size = new System.Drawing.Size(909, 798);
            this.tpCommand.TabIndex = 0;
            this.tpCommand.Text = "Command Line";
            this.tpCommand.UseVisualStyleBackColor = true;
            // 
            // txtCommand
            // 
            this.txtCommand.BackColor = System.Drawing.Color.Black;
            this.txtCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCommand.ForeColor = System.Drawing.Color.White;
            this.txtCommand.Location = new System.Drawing.Point(3, 3);
            this.txtCommand.Multiline = true;
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCommand.Size = new System.Drawing.Size(903, 792);
            this.txtCommand.TabIndex = 3;
            this.txtCommand.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCommand_KeyDown);
            this.txtCommand.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCommand_KeyUp);
            // 
            // tpDebug
            // 
            this.tpDebug.Controls.Add(this.txtDebug);
            this.tpDebug.Controls.Add(this.panel2);
            this.tpDebug.Location = new System.Drawing.Point(4, 24);
            this.tpDebug.Name = "tpDebug";
            this.tpDebug.Padding = new System.Windows.Forms.Padding(3);
            this.tpDebug.Size = new System.Drawing.Size(909, 798);
            this.tpDebug.TabIndex = 1;
            this.tpDebug.Text = "Printed Log Type";
            this.tpDebug.UseVisualStyleBackColor = true;
            // 
            // txtDebug
            // 
            this.txtDebug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDebug.Location = new System.Drawing.Point(3, 3);
            this.txtDebug.Multiline = true;
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDebug.Size = new System.Drawing.Size(903, 717);
            this.txtDebug.TabIndex = 9;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ptbUGP);
            this.panel2.Controls.Add(this.btExit);
            this.panel2.Controls.Add(this.chbUGP);
            this.panel2.Controls.Add(this.btSave);
            this.panel2.Controls.Add(this.cbbUGP);
            this.panel2.Controls.Add(this.btWrite);
            this.panel2.Controls.Add(this.btRead);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 720);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(903, 75);
            this.panel2.TabIndex = 8;
            // 
            // ptbUGP
            // 
            this.ptbUGP.Image = global::G6S.Properties.Resources.OK;
            this.ptbUGP.Location = new System.Drawing.Point(0, 12);
            this.ptbUGP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUGP.Name = "ptbUGP";
            this.ptbUGP.Size = new System.Drawing.Size(20, 20);
            this.ptbUGP.TabIndex = 237;
            this.ptbUGP.TabStop = false;
            this.ptbUGP.Visible = false;
            // 
            // btExit
            // 
            this.btExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btExit.Location = new System.Drawing.Point(385, 45);
            this.btExit.Name = "btExit";
            this.btExit.Size = new System.Drawing.Size(77, 23);
            this.btExit.TabIndex = 7;
            this.btExit.Text = "Exit";
            this.btExit.UseVisualStyleBackColor = true;
            this.btExit.Click += new System.EventHandler(this.btExit_Click);
            // 
            // chbUGP
            // 
            this.chbUGP.AutoSize = true;
            this.chbUGP.Location = new System.Drawing.Point(27, 13);
            this.chbUGP.Name = "chbUGP";
            this.chbUGP.Size = new System.Drawing.Size(151, 19);
            this.chbUGP.TabIndex = 0;
            this.chbUGP.Text = "Printed Log Type(UGP)";
            this.chbUGP.UseVisualStyleBackColor = true;
            // 
            // btSave
            // 
            this.btSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSave.Location = new System.Drawing.Point(509, 45);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(77, 23);
            this.btSave.TabIndex = 6;
            this.btSave.Text = "Save";
            this.btSave.UseVisualStyleBackColor = true;
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // cbbUGP
            // 
            this.cbbUGP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUGP.FormattingEnabled = true;
            this.cbbUGP.Items.AddRange(new object[] {
            "Null",
            "GSM (AT+)",
            "GPS(NMEA)",
            "Трекер"});
            this.cbbUGP.Location = new System.Drawing.Point(256, 9);
            this.cbbUGP.Name = "cbbUGP";
            this.cbbUGP.Size = new System.Drawing.Size(121, 23);
            this.cbbUGP.TabIndex = 1;
            // 
            // btWrite
            // 
            this.btWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btWrite.Location = new System.Drawing.Point(256, 45);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.TabIndex = 5;
            this.btWrite.Text = "Прописать";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // btRead
            // 
            this.btRead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btRead.Location = new System.Drawing.Point(127, 45);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 4;
            this.btRead.Text = "Считать";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // tpUpgrade
            // 
            this.tpUpgrade.AutoScroll = true;
            this.tpUpgrade.Controls.Add(this.btFWUUpgrade);
            this.tpUpgrade.Controls.Add(this.pgbProcess);
            this.tpUpgrade.Controls.Add(this.btFWUFile);
            this.tpUpgrade.Controls.Add(this.txtFWUPath);
            this.tpUpgrade.Location = new System.Drawing.Point(4, 24);
            this.tpUpgrade.Name = "tpUpgrade";
            this.tpUpgrade.Size = new System.Drawing.Size(909, 798);
            this.tpUpgrade.TabIndex = 2;
            this.tpUpgrade.Text = "Firmware Upgrade";
            this.tpUpgrade.UseVisualStyleBackColor = true;
            // 
            // btFWUUpgrade
            // 
            this.btFWUUpgrade.Location = new System.Drawing.Point(231, 339);
            this.btFWUUpgrade.Name = "btFWUUpgrade";
            this.btFWUUpgrade.Size = new System.Drawing.Size(155, 23);
            this.btFWUUpgrade.TabIndex = 227;
            this.btFWUUpgrade.Text = "Upgrade";
            this.btFWUUpgrade.UseVisualStyleBackColor = true;
            this.btFWUUpgrade.Click += new System.EventHandler(this.btUpgrade_Click);
            // 
            // pgbProcess
            // 
            this.pgbProcess.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pgbProcess.Location = new System.Drawing.Point(0, 775);
            this.pgbProcess.Name = "pgbProcess";
            this.pgbProcess.Size = new System.Drawing.Size(909, 23);
            this.pgbProcess.TabIndex = 226;
            // 
            // btFWUFile
            // 
            this.btFWUFile.Location = new System.Drawing.Point(3, 273);
            this.btFWUFile.Name = "btFWUFile";
            this.btFWUFile.Size = new System.Drawing.Size(98, 23);
            this.btFWUFile.TabIndex = 225;
            this.btFWUFile.Text = "Select File";
            this.btFWUFile.UseVisualStyleBackColor = true;
            this.btFWUFile.Click += new System.EventHandler(this.btSelectFile_Click);
            // 
            // txtFWUPath
            // 
            this.txtFWUPath.Location = new System.Drawing.Point(107, 275);
            this.txtFWUPath.Name = "txtFWUPath";
            this.txtFWUPath.ReadOnly = true;
            this.txtFWUPath.Size = new System.Drawing.Size(508, 21);
            this.txtFWUPath.TabIndex = 224;
            // 
            // tpLog
            // 
            this.tpLog.Controls.Add(this.rtbLog);
            this.tpLog.Location = new System.Drawing.Point(4, 24);
            this.tpLog.Name = "tpLog";
            this.tpLog.Size = new System.Drawing.Size(909, 798);
            this.tpLog.TabIndex = 3;
            this.tpLog.Text = "Список изменений";
            this.tpLog.UseVisualStyleBackColor = true;
            // 
            // rtbLog
            // 
            this.rtbLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbLog.Location = new System.Drawing.Point(0, 0);
            this.rtbLog.Name = "rtbLog";
            this.rtbLog.ReadOnly = true;
            this.rtbLog.Size = new System.Drawing.Size(909, 798);
            this.rtbLog.TabIndex = 0;
            this.rtbLog.Text = "";
            // 
            // saveDebugFile
            // 
            this.saveDebugFile.Filter = "(*.txt)|*.txt";
            // 
            // ucDebugUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcDebugUpg);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucDebugUpgrade";
            this.Size = new System.Drawing.Size(917, 826);
            this.Load += new System.EventHandler(this.ucDebugUpgrade_Load);
            this.tcDebugUpg.ResumeLayout(false);
            this.tpCommand.ResumeLayout(false);
            this.tpCommand.PerformLayout();
            this.tpDebug.ResumeLayout(false);
            this.tpDebug.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUGP)).EndInit();
            this.tpUpgrade.ResumeLayout(false);
            this.tpUpgrade.PerformLayout();
            this.tpLog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcDebugUpg;
        private System.Windows.Forms.TabPage tpCommand;
        private System.Windows.Forms.TabPage tpDebug;
        private System.Windows.Forms.TabPage tpUpgrade;
        private System.Windows.Forms.TextBox txtCommand;
        private System.Windows.Forms.TextBox txtDebug;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btExit;
        private System.Windows.Forms.CheckBox chbUGP;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.ComboBox cbbUGP;
        private System.Windows.Forms.Button btWrite;
        private System.Windows.Forms.Button btRead;
        private System.Windows.Forms.PictureBox ptbUGP;
        private System.Windows.Forms.SaveFileDialog saveDebugFile;
        private System.Windows.Forms.OpenFileDialog ofdUpgrade;
        private System.Windows.Forms.Button btFWUFile;
        private System.Windows.Forms.TextBox txtFWUPath;
        private System.Windows.Forms.ProgressBar pgbProcess;
        private System.Windows.Forms.Button btFWUUpgrade;
        private System.Windows.Forms.TabPage tpLog;
        private System.Windows.Forms.RichTextBox rtbLog;
    }
}
