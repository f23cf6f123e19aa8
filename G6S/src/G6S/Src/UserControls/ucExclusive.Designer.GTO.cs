using System.Drawing;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        void InitializeComponentPart5()
        {
            ptbGTOTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbGTOTip, "Уведомление о невозможности определения GPS кординат будет отправлена после превышения установленного времени на соединение");
            this.ptbGTO.Image = global::G6S.Properties.Resources.OK;
            this.ptbGTO.Location = new System.Drawing.Point(0, 13);
            this.ptbGTO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGTO.Name = "ptbGTO";
            this.ptbGTO.Size = new System.Drawing.Size(20, 20);
            this.ptbGTO.TabIndex = 310;
            this.ptbGTO.TabStop = false;
            this.ptbGTO.Visible = false;
            this.ptbGTO.VisibleChanged += new System.EventHandler(this.ptbGTO_VisibleChanged);
            // 
            // chbGTO
            // 
            this.chbGTO.AutoSize = true;
            this.chbGTO.Location = new System.Drawing.Point(40, 13);
            this.chbGTO.Name = "chbGTO";
            this.chbGTO.Size = new System.Drawing.Size(291, 19);
            this.chbGTO.TabIndex = 311;
            this.chbGTO.Text = "Увед. о невозможности опред. GPS координат";
            this.chbGTO.UseVisualStyleBackColor = true;
            // 
            // nudGTO
            // 
            this.nudGTO.Location = new System.Drawing.Point(196, 34);
            this.nudGTO.Name = "nudGTO";
            this.nudGTO.Size = new System.Drawing.Size(62, 21);
            this.nudGTO.TabIndex = 312;
            this.nudGTO.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbGTO
            // 
            this.lbGTO.AutoSize = true;
            this.lbGTO.Location = new System.Drawing.Point(63, 35);
            this.lbGTO.Name = "lbGTO";
            this.lbGTO.Size = new System.Drawing.Size(52, 15);
            this.lbGTO.TabIndex = 456;
            this.lbGTO.Text = "Timeout";
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 32000;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            // 
            // ucExclusive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcExclusive);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucExclusive";
            this.Size = new System.Drawing.Size(665, 1350);
            this.panel1.ResumeLayout(false);
            this.tcExclusive.ResumeLayout(false);
            this.tpG737IC.ResumeLayout(false);
            this.gbFAL.ResumeLayout(false);
            this.gbFAL.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFAL)).EndInit();
            this.gbBMT.ResumeLayout(false);
            this.gbBMT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara4)).EndInit();
            this.gbBME.ResumeLayout(false);
            this.gbBME.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBME)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.gbWTP.ResumeLayout(false);
            this.gbWTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbWTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWTPPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWTPPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWTPPara3)).EndInit();
            this.gbCTG.ResumeLayout(false);
            this.gbCTG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCTG)).EndInit();
            this.gbTTC.ResumeLayout(false);
            this.gbTTC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTTC)).EndInit();
            this.gbTBT.ResumeLayout(false);
            this.gbTBT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTBT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTBTPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTBTPara2)).EndInit();
            this.gbPMC.ResumeLayout(false);
            this.gbPMC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMCPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMCPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMCPara3)).EndInit();
            this.gbCFO.ResumeLayout(false);
            this.gbCFO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCFOPara4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCFO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCFOPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCFOPara3)).EndInit();
            this.gbFOC.ResumeLayout(false);
            this.gbFOC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFOC)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.gbLCK.ResumeLayout(false);
            this.gbLCK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCK)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCKTip)).EndInit();
            this.gbMTC.ResumeLayout(false);
            this.gbMTC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCPara3)).EndInit();
            this.gbDSS.ResumeLayout(false);
            this.gbDSS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDSSTip)).EndInit();
            this.gbSCS.ResumeLayout(false);
            this.gbSCS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSCSPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSCSTip)).EndInit();
            this.gbCTA.ResumeLayout(false);
            this.gbCTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCTA)).EndInit();
            this.gbTAG.ResumeLayout(false);
            this.gbTAG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTAGID)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tpG79W.ResumeLayout(false);
            this.gbGCD.ResumeLayout(false);
            this.gbGCD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGCDPara3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGCDPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGCDPara1)).EndInit();
            this.gbPGN0.ResumeLayout(false);
            this.gbPGN0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN1)).EndInit();
            this.gbCAN.ResumeLayout(false);
            this.gbCAN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCAN)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.gbEGT.ResumeLayout(false);
            this.gbEGT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEGTPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEGTTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEGTPara0)).EndInit();
            this.gbMGC.ResumeLayout(false);
            this.gbMGC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGCTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGC)).EndInit();
            this.gbFCI.ResumeLayout(false);
            this.gbFCI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCITip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFCIPara)).EndInit();
            this.gbSPC.ResumeLayout(false);
            this.gbSPC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPC)).EndInit();
            this.gbOBO.ResumeLayout(false);
            this.gbOBO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBO)).EndInit();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.gbOBP0.ResumeLayout(false);
            this.gbOBP0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP16Tip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP3)).EndInit();
            this.gbOBA0.ResumeLayout(false);
            this.gbOBA0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA4Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA4Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA3Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA3Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Para2)).EndInit();
            this.tpG2P.ResumeLayout(false);
            this.gbGFS.ResumeLayout(false);
            this.gbGFS.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFS)).EndInit();
            this.gbLED.ResumeLayout(false);
            this.gbLED.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLEDPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLEDPara2)).EndInit();
            this.gbPSS.ResumeLayout(false);
            this.gbPSS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSSPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSSPara3)).EndInit();
            this.gbBMC.ResumeLayout(false);
            this.gbBMC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMC)).EndInit();
            this.gbESM.ResumeLayout(false);
            this.gbESM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM)).EndInit();
            this.tpG1S.ResumeLayout(false);
            this.gbATP.ResumeLayout(false);
            this.gbATP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbATP)).EndInit();
            this.gbAET.ResumeLayout(false);
            this.gbAET.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAETTip)).EndInit();
            this.gbSEN.ResumeLayout(false);
            this.gbSEN.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSENPara1)).EndInit();
            this.gbGTO.ResumeLayout(false);
            this.gbGTO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGTOTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGTO)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
