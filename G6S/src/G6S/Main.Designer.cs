namespace G6S
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnTop = new System.Windows.Forms.Panel();
            this.lbPort = new System.Windows.Forms.Label();
            this.cbbPort = new System.Windows.Forms.ComboBox();
            this.btOpen = new System.Windows.Forms.Button();
            this.lbModel = new System.Windows.Forms.Label();
            this.cbbModel = new System.Windows.Forms.ComboBox();
            this.lbLanguage = new System.Windows.Forms.Label();
            this.cbbLanguage = new System.Windows.Forms.ComboBox();
            this.lbUnit = new System.Windows.Forms.Label();
            this.cbbUnit = new System.Windows.Forms.ComboBox();
            this.btSelectAll = new System.Windows.Forms.Button();
            this.btReadAll = new System.Windows.Forms.Button();
            this.btWriteAll = new System.Windows.Forms.Button();
            this.btSaveAll = new System.Windows.Forms.Button();
            this.btSendAll = new System.Windows.Forms.Button();
            this.rtbMainLog = new System.Windows.Forms.RichTextBox();
            this.sfdSaveAll = new System.Windows.Forms.SaveFileDialog();
            this.ofdSendAll = new System.Windows.Forms.OpenFileDialog();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpMainDevice = new System.Windows.Forms.TabPage();
            this.tpMainConnectivity = new System.Windows.Forms.TabPage();
            this.tpMainEvent = new System.Windows.Forms.TabPage();
            this.tpMainIOPort = new System.Windows.Forms.TabPage();
            this.tpMainGeoFence = new System.Windows.Forms.TabPage();
            this.tpMainVoiceRelated = new System.Windows.Forms.TabPage();
            this.tpMainExclusive = new System.Windows.Forms.TabPage();
            this.tpMainDebugUpgrade = new System.Windows.Forms.TabPage();
            this.pnTop.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnTop
            // 
            this.pnTop.Controls.Add(this.lbPort);
            this.pnTop.Controls.Add(this.cbbPort);
            this.pnTop.Controls.Add(this.btOpen);
            this.pnTop.Controls.Add(this.lbModel);
            this.pnTop.Controls.Add(this.cbbModel);
            this.pnTop.Controls.Add(this.lbLanguage);
            this.pnTop.Controls.Add(this.cbbLanguage);
            this.pnTop.Controls.Add(this.lbUnit);
            this.pnTop.Controls.Add(this.cbbUnit);
            this.pnTop.Controls.Add(this.btSelectAll);
            this.pnTop.Controls.Add(this.btReadAll);
            this.pnTop.Controls.Add(this.btWriteAll);
            this.pnTop.Controls.Add(this.btSaveAll);
            this.pnTop.Controls.Add(this.btSendAll);
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(960, 64);
            // 
            // lbPort
            // 
            this.lbPort.AutoSize = true;
            this.lbPort.Location = new System.Drawing.Point(8, 11);
            this.lbPort.Name = "lbPort";
            this.lbPort.Text = "Port";
            // 
            // cbbPort
            // 
            this.cbbPort.Location = new System.Drawing.Point(48, 7);
            this.cbbPort.Name = "cbbPort";
            this.cbbPort.Size = new System.Drawing.Size(200, 21);
            // 
            // btOpen
            // 
            this.btOpen.Location = new System.Drawing.Point(256, 6);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(75, 23);
            this.btOpen.Text = "Open";
            this.btOpen.UseVisualStyleBackColor = true;
            this.btOpen.Click += new System.EventHandler(this.btOpen_Click);
            // 
            // lbModel
            // 
            this.lbModel.AutoSize = true;
            this.lbModel.Location = new System.Drawing.Point(345, 11);
            this.lbModel.Name = "lbModel";
            this.lbModel.Text = "Model";
            // 
            // cbbModel
            // 
            this.cbbModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbModel.Location = new System.Drawing.Point(405, 7);
            this.cbbModel.Name = "cbbModel";
            this.cbbModel.Size = new System.Drawing.Size(100, 21);
            this.cbbModel.SelectedIndexChanged += new System.EventHandler(this.cbbModel_SelectedIndexChanged);
            // 
            // lbLanguage
            // 
            this.lbLanguage.AutoSize = true;
            this.lbLanguage.Location = new System.Drawing.Point(515, 11);
            this.lbLanguage.Name = "lbLanguage";
            this.lbLanguage.Text = "Language";
            // 
            // cbbLanguage
            // 
            this.cbbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbLanguage.Items.AddRange(new object[] {
            "English",
            "Русский"});
            this.cbbLanguage.Location = new System.Drawing.Point(575, 7);
            this.cbbLanguage.Name = "cbbLanguage";
            this.cbbLanguage.Size = new System.Drawing.Size(100, 21);
            this.cbbLanguage.SelectedIndexChanged += new System.EventHandler(this.cbbLanguage_SelectedIndexChanged);
            // 
            // lbUnit
            // 
            this.lbUnit.AutoSize = true;
            this.lbUnit.Location = new System.Drawing.Point(685, 11);
            this.lbUnit.Name = "lbUnit";
            this.lbUnit.Text = "Unit";
            // 
            // cbbUnit
            // 
            this.cbbUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUnit.Items.AddRange(new object[] {
            "Metric",
            "Imperial"});
            this.cbbUnit.Location = new System.Drawing.Point(745, 7);
            this.cbbUnit.Name = "cbbUnit";
            this.cbbUnit.Size = new System.Drawing.Size(100, 21);
            this.cbbUnit.SelectedIndexChanged += new System.EventHandler(this.cbbUnit_SelectedIndexChanged);
            // 
            // btSelectAll
            // 
            this.btSelectAll.Location = new System.Drawing.Point(8, 35);
            this.btSelectAll.Name = "btSelectAll";
            this.btSelectAll.Size = new System.Drawing.Size(75, 23);
            this.btSelectAll.Text = "All";
            this.btSelectAll.UseVisualStyleBackColor = true;
            this.btSelectAll.Click += new System.EventHandler(this.btSelectAll_Click);
            // 
            // btReadAll
            // 
            this.btReadAll.Location = new System.Drawing.Point(91, 35);
            this.btReadAll.Name = "btReadAll";
            this.btReadAll.Size = new System.Drawing.Size(75, 23);
            this.btReadAll.Text = "Read all";
            this.btReadAll.UseVisualStyleBackColor = true;
            this.btReadAll.Click += new System.EventHandler(this.btReadAll_Click);
            // 
            // btWriteAll
            // 
            this.btWriteAll.Location = new System.Drawing.Point(174, 35);
            this.btWriteAll.Name = "btWriteAll";
            this.btWriteAll.Size = new System.Drawing.Size(75, 23);
            this.btWriteAll.Text = "Write all";
            this.btWriteAll.UseVisualStyleBackColor = true;
            this.btWriteAll.Click += new System.EventHandler(this.btWriteAll_Click);
            // 
            // btSaveAll
            // 
            this.btSaveAll.Location = new System.Drawing.Point(257, 35);
            this.btSaveAll.Name = "btSaveAll";
            this.btSaveAll.Size = new System.Drawing.Size(75, 23);
            this.btSaveAll.Text = "Save";
            this.btSaveAll.UseVisualStyleBackColor = true;
            this.btSaveAll.Click += new System.EventHandler(this.btSaveAll_Click);
            // 
            // btSendAll
            // 
            this.btSendAll.Location = new System.Drawing.Point(340, 35);
            this.btSendAll.Name = "btSendAll";
            this.btSendAll.Size = new System.Drawing.Size(75, 23);
            this.btSendAll.Text = "Send";
            this.btSendAll.UseVisualStyleBackColor = true;
            this.btSendAll.Click += new System.EventHandler(this.btSendAll_Click);
            // 
            // rtbMainLog
            // 
            this.rtbMainLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rtbMainLog.Name = "rtbMainLog";
            this.rtbMainLog.ReadOnly = true;
            this.rtbMainLog.Size = new System.Drawing.Size(960, 80);
            // 
            // sfdSaveAll
            // 
            this.sfdSaveAll.Filter = "(*.txt)|*.txt|(*.*)|*.*";
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tpMainDevice);
            this.tcMain.Controls.Add(this.tpMainConnectivity);
            this.tcMain.Controls.Add(this.tpMainEvent);
            this.tcMain.Controls.Add(this.tpMainIOPort);
            this.tcMain.Controls.Add(this.tpMainGeoFence);
            this.tcMain.Controls.Add(this.tpMainVoiceRelated);
            this.tcMain.Controls.Add(this.tpMainExclusive);
            this.tcMain.Controls.Add(this.tpMainDebugUpgrade);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            // 
            // tpMainDevice
            // 
            this.tpMainDevice.Name = "tpMainDevice";
            this.tpMainDevice.Text = "Device";
            this.tpMainDevice.UseVisualStyleBackColor = true;
            // 
            // tpMainConnectivity
            // 
            this.tpMainConnectivity.Name = "tpMainConnectivity";
            this.tpMainConnectivity.Text = "Connectivity";
            this.tpMainConnectivity.UseVisualStyleBackColor = true;
            // 
            // tpMainEvent
            // 
            this.tpMainEvent.Name = "tpMainEvent";
            this.tpMainEvent.Text = "Event";
            this.tpMainEvent.UseVisualStyleBackColor = true;
            // 
            // tpMainIOPort
            // 
            this.tpMainIOPort.Name = "tpMainIOPort";
            this.tpMainIOPort.Text = "IO Port";
            this.tpMainIOPort.UseVisualStyleBackColor = true;
            // 
            // tpMainGeoFence
            // 
            this.tpMainGeoFence.Name = "tpMainGeoFence";
            this.tpMainGeoFence.Text = "GeoFence";
            this.tpMainGeoFence.UseVisualStyleBackColor = true;
            // 
            // tpMainVoiceRelated
            // 
            this.tpMainVoiceRelated.Name = "tpMainVoiceRelated";
            this.tpMainVoiceRelated.Text = "Voice";
            this.tpMainVoiceRelated.UseVisualStyleBackColor = true;
            // 
            // tpMainExclusive
            // 
            this.tpMainExclusive.Name = "tpMainExclusive";
            this.tpMainExclusive.Text = "Exclusive";
            this.tpMainExclusive.UseVisualStyleBackColor = true;
            // 
            // tpMainDebugUpgrade
            // 
            this.tpMainDebugUpgrade.Name = "tpMainDebugUpgrade";
            this.tpMainDebugUpgrade.Text = "Debug/Upgrade";
            this.tpMainDebugUpgrade.UseVisualStyleBackColor = true;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 800);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.rtbMainLog);
            this.Controls.Add(this.pnTop);
            this.Name = "Main";
            this.Text = "G6S";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.pnTop.ResumeLayout(false);
            this.pnTop.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnTop;
        private System.Windows.Forms.Label lbPort;
        private System.Windows.Forms.ComboBox cbbPort;
        private System.Windows.Forms.Button btOpen;
        private System.Windows.Forms.Label lbModel;
        private System.Windows.Forms.ComboBox cbbModel;
        private System.Windows.Forms.Label lbLanguage;
        private System.Windows.Forms.ComboBox cbbLanguage;
        private System.Windows.Forms.Label lbUnit;
        private System.Windows.Forms.ComboBox cbbUnit;
        private System.Windows.Forms.Button btSelectAll;
        private System.Windows.Forms.Button btReadAll;
        private System.Windows.Forms.Button btWriteAll;
        private System.Windows.Forms.Button btSaveAll;
        private System.Windows.Forms.Button btSendAll;
        private System.Windows.Forms.RichTextBox rtbMainLog;
        private System.Windows.Forms.SaveFileDialog sfdSaveAll;
        private System.Windows.Forms.OpenFileDialog ofdSendAll;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpMainDevice;
        private System.Windows.Forms.TabPage tpMainConnectivity;
        private System.Windows.Forms.TabPage tpMainEvent;
        private System.Windows.Forms.TabPage tpMainIOPort;
        private System.Windows.Forms.TabPage tpMainGeoFence;
        private System.Windows.Forms.TabPage tpMainVoiceRelated;
        private System.Windows.Forms.TabPage tpMainExclusive;
        private System.Windows.Forms.TabPage tpMainDebugUpgrade;
    }
}
