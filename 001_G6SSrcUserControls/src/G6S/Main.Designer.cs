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
            this.pnTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTop.Name = "pnTop";
            this.pnTop.Size = new System.Drawing.Size(960, 36);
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
            this.ClientSize = new System.Drawing.Size(960, 720);
            this.Controls.Add(this.tcMain);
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
