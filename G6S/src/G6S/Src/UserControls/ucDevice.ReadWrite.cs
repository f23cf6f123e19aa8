/*
 * Reads and writes device settings over a serial link for a tabbed settings control, with one pass
 * per tab. A button click starts WriteThread on a new thread, and ReadThread also runs off the UI
 * thread. Each pass marshals control reads and updates through Invoke. For every checked setting
 * it sends a command through mainForm.WriteToUart and then calls the matching parse method. Each
 * parse method reads the reply with mainForm.ReadFromUart, copies the value after the echoed
 * prefix back into the controls, and shows a per-setting indicator. Both passes share the
 * mainForm.SerialCommThread flag as a busy marker, so only one pass uses the port at a time.
 */
namespace G6S.Src.UserControls {
    public partial class ucDevice : System.Windows.Forms.UserControl {
        /// <summary>
        /// Queries each checked setting on the selected tab and fills its controls from the
        /// replies. It sets SerialCommThread on entry and clears it in the finally block, so the
        /// flag is released even when a command throws.
        /// </summary>
        private void ReadThread() {
            mainForm.SerialCommThread = true;
            // Stays -1 if the handle does not exist yet, and -1 then falls to the final else
            // branch, the same branch as the third tab.
            int tabIndex = -1;
            if (this.IsHandleCreated) {
                // SelectedIndex is read through Invoke because this method runs on a worker
                // thread.
                tcDevice.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    tabIndex = tcDevice.SelectedIndex;
                }));
            }
            try {
                try {
                    if (tabIndex == 0) {
                        // Each block sends a bare query, with no value after the command, and then
                        // waits for that reply before the next query goes out, so replies are
                        // matched to commands in send order.
                        if (chbNAM.Checked) {
                            mainForm.WriteToUart(OEM_NAM + mainForm.OEM_ENTER);
                            NamParaParse();
                        }
                        if (chbOPW.Checked) {
                            mainForm.WriteToUart(OEM_OPW + mainForm.OEM_ENTER);
                            OpwParaParse();
                        }
                        if (chbTZN.Checked) {
                            mainForm.WriteToUart(OEM_TZN + mainForm.OEM_ENTER);
                            TznParaParse();
                        }
                        if (chbSTO.Checked) {
                            mainForm.WriteToUart(OEM_STO + mainForm.OEM_ENTER);
                            StoParaParse();
                        }
                        if (chbDST.Checked) {
                            mainForm.WriteToUart(OEM_DST + mainForm.OEM_ENTER);
                            DstParaParse();
                        }
                        if (chbMGE.Checked) {
                            mainForm.WriteToUart(OEM_MGE + mainForm.OEM_ENTER);
                            MgeParaParse();
                        }
                        if (chbBTN.Checked) {
                            mainForm.WriteToUart(OEM_BTN + mainForm.OEM_ENTER);
                            BTNParaParse();
                        }
                        if (chbSOS.Checked) {
                            mainForm.WriteToUart(OEM_SOS + mainForm.OEM_ENTER);
                            SOSParaParse();
                        }
                        if (chbBUZ.Checked) {
                            mainForm.WriteToUart(OEM_BUZ + mainForm.OEM_ENTER);
                            BUZParaParse();
                        }
                        if (chbLCM.Checked) {
                            mainForm.WriteToUart(OEM_LCM + mainForm.OEM_ENTER);
                            LCMParaParse();
                        }
                        if (chbETO.Checked) {
                            mainForm.WriteToUart(OEM_ETO + mainForm.OEM_ENTER);
                            EtoParaParse();
                        }
                        if (chbMGS.Checked) {
                            mainForm.WriteToUart(OEM_MGS + mainForm.OEM_ENTER);
                            MgsParaParse();
                        }
                        if (chbETS.Checked) {
                            mainForm.WriteToUart(OEM_ETS + mainForm.OEM_ENTER);
                            ETSParaParse();
                        }
                        if (chbSPO.Checked) {
                            mainForm.WriteToUart(OEM_SPO + mainForm.OEM_ENTER);
                            SPOParaParse();
                        }
                        if (chbSPS.Checked) {
                            mainForm.WriteToUart(OEM_SPS + mainForm.OEM_ENTER);
                            SPSParaParse();
                        }
                        if (chbPSS0.Checked) {
                            mainForm.WriteToUart(OEM_PSS0 + mainForm.OEM_ENTER);
                            PSS0ParaParse();
                        }
                        if (chbPSS1.Checked) {
                            mainForm.WriteToUart(OEM_PSS1 + mainForm.OEM_ENTER);
                            PSS1ParaParse();
                        }
                        if (chbPSS2.Checked) {
                            mainForm.WriteToUart(OEM_PSS2 + mainForm.OEM_ENTER);
                            PSS2ParaParse();
                        }
                        if (chbPST.Checked) {
                            mainForm.WriteToUart(OEM_PST + mainForm.OEM_ENTER);
                            PSTParaParse();
                        }
                        if (chbPVM.Checked) {
                            mainForm.WriteToUart(OEM_PVM + mainForm.OEM_ENTER);
                            PVMParaParse();
                        }
                        if (chbPOB.Checked) {
                            mainForm.WriteToUart(OEM_POB + mainForm.OEM_ENTER);
                            POBParaParse();
                        }
                        if (chbECL0.Checked) {
                            // These three queries send the command text with a literal index of 0,
                            // 1 or 2 rather than a named constant, and each has its own parse
                            // method.
                            mainForm.WriteToUart("ECL;0" + mainForm.OEM_ENTER);
                            ECL0ParaParse();
                        }
                        if (chbECL1.Checked) {
                            mainForm.WriteToUart("ECL;1" + mainForm.OEM_ENTER);
                            ECL1ParaParse();
                        }
                        if (chbECL2.Checked) {
                            mainForm.WriteToUart("ECL;2" + mainForm.OEM_ENTER);
                            ECL2ParaParse();
                        }
                    } else if (tabIndex == 1) {
                        if (chbSTP.Checked) {
                            mainForm.WriteToUart(OEM_STP + mainForm.OEM_ENTER);
                            StpParaParse();
                        }
                        if (chbPTH.Checked) {
                            mainForm.WriteToUart(OEM_PTH + mainForm.OEM_ENTER);
                            PthParaParse();
                        }
                        if (chbBMO.Checked) {
                            mainForm.WriteToUart(OEM_BMO + mainForm.OEM_ENTER);
                            BmoParaParse();
                        }
                        if (chbBMS.Checked) {
                            mainForm.WriteToUart(OEM_BMS + mainForm.OEM_ENTER);
                            BmsParaParse();
                        }
                        if (chbAMO.Checked) {
                            mainForm.WriteToUart(OEM_AMO + mainForm.OEM_ENTER);
                            AmoParaParse();
                        }
                        if (chbAMS.Checked) {
                            mainForm.WriteToUart(OEM_AMS + mainForm.OEM_ENTER);
                            AmsParaParse();
                        }
                        if (chbBDS.Checked) {
                            mainForm.WriteToUart(OEM_BDS + mainForm.OEM_ENTER);
                            BdsParaParse();
                        }
                        if (chbAGP.Checked) {
                            mainForm.WriteToUart(OEM_AGP + mainForm.OEM_ENTER);
                            AgpParaParse();
                        }
                        if (chbILO.Checked) {
                            mainForm.WriteToUart(OEM_ILO + mainForm.OEM_ENTER);
                            ILOParaParse();
                        }
                        if (chbILS.Checked) {
                            mainForm.WriteToUart(OEM_ILS + mainForm.OEM_ENTER);
                            IlsParaParse();
                        }
                        if (chbGPO.Checked) {
                            mainForm.WriteToUart(OEM_GPO + mainForm.OEM_ENTER);
                            GPOParaParse();
                        }
                        if (chbHOP.Checked) {
                            mainForm.WriteToUart(OEM_HOP + mainForm.OEM_ENTER);
                            HOPParaParse();
                        }
                        if (chbJAM.Checked) {
                            mainForm.WriteToUart(OEM_JAM + mainForm.OEM_ENTER);
                            JAMParaParse();
                        }
                        if (chbJMP.Checked) {
                            mainForm.WriteToUart(OEM_JMP + mainForm.OEM_ENTER);
                            JMPParaParse();
                        }
                        if (chbTOW.Checked) {
                            mainForm.WriteToUart(OEM_TOW + mainForm.OEM_ENTER);
                            TOWParaParse();
                        }
                        if (chbEPM.Checked) {
                            mainForm.WriteToUart(OEM_EPM + mainForm.OEM_ENTER);
                            EpmParaParse();
                        }
                        if (chbITS.Checked) {
                            // Stays 0 if the handle is not created, and then the query is sent for
                            // event 0.
                            int eventId = 0;
                            if (this.IsHandleCreated) {
                                cbbITSPara0.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                    eventId = cbbITSPara0.SelectedIndex;
                                }));
                            }
                            // An empty selection (SelectedIndex -1) becomes 0, so the command
                            // always carries a non-negative index. For example, -1 sends index 0
                            // and 3 sends index 3.
                            eventId = eventId <= 0 ? 0 : eventId;
                            mainForm.WriteToUart(OEM_ITS + eventId + mainForm.OEM_ENTER);
                            ITSParaParse();
                        }
                        if (chbPKI.Checked) {
                            mainForm.WriteToUart(OEM_PKI + mainForm.OEM_ENTER);
                            PKIParaParse();
                        }
                        if (chbEPT.Checked) {
                            mainForm.WriteToUart(OEM_EPT + mainForm.OEM_ENTER);
                            EPTParaParse();
                        }
                        if (chbEPS.Checked) {
                            mainForm.WriteToUart(OEM_EPS + mainForm.OEM_ENTER);
                            EpsParaParse();
                        }
                        if (chbBMT.Checked) {
                            mainForm.WriteToUart(OEM_BMT + mainForm.OEM_ENTER);
                            BMTParaParse();
                        }
                    } else {
                        // These flags get no query on this tab. When they are checked, their boxes
                        // are only unchecked on the UI thread.
                        if (chbYSF.Checked && this.IsHandleCreated) {
                            chbYSF.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                chbYSF.Checked = false;
                            }));
                        }
                        if (chbYGF.Checked && this.IsHandleCreated) {
                            chbYGF.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                chbYGF.Checked = false;
                            }));
                        }
                        if (chbYCF.Checked && this.IsHandleCreated) {
                            chbYCF.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                chbYCF.Checked = false;
                            }));
                        }
                        int num = 0;
                        if (this.IsHandleCreated) {
                            cbbFRLNum.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                num = cbbFRLNum.SelectedIndex;
                            }));
                        }
                        // Maps the zero-based combo index to a one-based record number. An empty
                        // selection (-1) sends 1 and index 2 sends 3. If the handle is missing,
                        // num stays 0 and also becomes 1.
                        num = num < 0 ? 1 : num + 1;
                        if (chbFRL.Checked) {
                            mainForm.WriteToUart(OEM_FRL + num.ToString() + mainForm.OEM_ENTER);
                            FRLParaParse();
                        }
                        // Reset so a missing handle does not carry the FRL number over into the
                        // FRS command.
                        num = 0;
                        if (this.IsHandleCreated) {
                            cbbFRSNum.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                num = cbbFRSNum.SelectedIndex;
                            }));
                        }
                        num = num < 0 ? 1 : num + 1;
                        if (chbFRS.Checked) {
                            mainForm.WriteToUart(OEM_FRS + num.ToString() + mainForm.OEM_ENTER);
                            FRSParaParse();
                        }
                        if (chbSCF.Checked && this.IsHandleCreated) {
                            chbSCF.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                chbSCF.Checked = false;
                            }));
                        }
                        if (chbRCF.Checked && this.IsHandleCreated) {
                            chbRCF.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                                chbRCF.Checked = false;
                            }));
                        }
                        // Queries only the slots whose checkbox and text box both exist and whose
                        // checkbox is checked. The slot index is sent as a zero-based number and
                        // passed to FnmParaParse, so the reply lands in the same slot.
                        if (chbFNM.Checked) {
                            for (int index = 0; index < FNMCount; index++) {
                                if (fnmChbs[index] != null && fnmChbs[index].Checked && fnmTxts[index] != null) {
                                    mainForm.WriteToUart(OEM_FNM + index.ToString() + mainForm.OEM_ENTER);
                                    FnmParaParse(index);
                                }
                            }
                        }
                    }
                } catch (System.Exception ex) {
                    // Any exception stops the remaining queries in this pass, and its message is
                    // shown in a box from this worker thread.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
            } finally {
                mainForm.SerialCommThread = false;
            }
        }
        /// <summary>
        /// Hides all result indicators first, so only settings written in this pass show one again.
        /// Then it refuses to start if another serial pass holds the busy flag.
        /// </summary>
        private void btWrite_Click(object sender, System.EventArgs e) {
            SetPtbVisible(false);
            if (mainForm.SerialCommThread) {
                System.Windows.Forms.MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            // The flag is set here, before the thread starts, so a second click that arrives
            // before WriteThread runs still sees the port as busy.
            mainForm.SerialCommThread = true;
            m_thread = new System.Threading.Thread(new System.Threading.ThreadStart(WriteThread));
            m_thread.Start();
        }
        /// <summary>
        /// Writes each checked setting on the selected tab and echoes the device reply back into
        /// the controls. A tab index of -1, when there is no handle, takes the third-tab branch as
        /// in ReadThread.
        /// </summary>
        private void WriteThread() {
            mainForm.SerialCommThread = true;
            int tabIndex = -1;
            if (this.IsHandleCreated) {
                tcDevice.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    tabIndex = tcDevice.SelectedIndex;
                }));
            }
            try {
                try {
                    if (tabIndex == 0) {
                        // Each term is true when its box is unchecked or its write method returns
                        // true. Because && short-circuits, the first write that returns false
                        // skips every write after it in the chain. The if body is empty because
                        // only the calls' side effects matter.
                        if ((!chbNAM.Checked || WriteNAMPara()) && (!chbOPW.Checked || WriteOPWPara()) && (!chbTZN.Checked || WriteTZNPara()) && (!chbSTO.Checked || WriteSTOPara()) && (!chbDST.Checked || WriteDSTPara()) && (!chbMGE.Checked || WriteMGEPara()) && (!chbBTN.Checked || WriteBTNPara()) && (!chbSOS.Checked || WriteSOSPara()) && (!chbBUZ.Checked || WriteBUZPara()) && (!chbLCM.Checked || WriteLCMPara()) && (!chbETO.Checked || WriteETOPara()) && (!chbMGS.Checked || WriteMGSPara()) && (!chbETS.Checked || WriteETSPara()) && (!chbSPO.Checked || WriteSPOPara()) && (!chbSPS.Checked || WriteSPSPara()) && (!chbPSS0.Checked || WritePSS0Para()) && (!chbPSS1.Checked || WritePSS1Para()) && (!chbPSS2.Checked || WritePSS2Para()) && (!chbPST.Checked || WritePSTPara()) && (!chbPVM.Checked || WritePVMPara()) && (!chbPOB.Checked || WritePOBPara()) && (!chbECL0.Checked || WriteECL0Para()) && (!chbECL1.Checked || WriteECL1Para()) && (chbECL2.Checked && !WriteECL2Para())) {
                        }
                    } else if (tabIndex == 1) {
                        // Same short-circuit chain for the second tab. A failed validation, such
                        // as a write method returning false after showing its message, stops all
                        // later writes in this tab.
                        if ((!chbSTP.Checked || WriteSTPPara()) && (!chbPTH.Checked || WritePTHPara()) && (!chbBMO.Checked || WriteBMOPara()) && (!chbBMS.Checked || WriteBMSPara()) && (!chbAMO.Checked || WriteAMOPara()) && (!chbAMS.Checked || WriteAMSPara()) && (!chbBDS.Checked || WriteBDSPara()) && (!chbAGP.Checked || WriteAGPPara()) && (!chbILO.Checked || WriteILOPara()) && (!chbILS.Checked || WriteILSPara()) && (!chbGPO.Checked || WriteGPOPara()) && (!chbHOP.Checked || WriteHOPPara()) && (!chbJAM.Checked || WriteJAMPara()) && (!chbJMP.Checked || WriteJMPPara()) && (!chbTOW.Checked || WriteTOWPara()) && (!chbEPM.Checked || WriteEPMPara()) && (!chbITS.Checked || WriteITSPara()) && (!chbPKI.Checked || WritePKIPara()) && (!chbEPT.Checked || WriteEPTPara()) && (!chbEPS.Checked || WriteEPSPara()) && (chbBMT.Checked && !WriteBMTPara())) {
                        }
                    } else if (!chbYSF.Checked || WriteYSFPara()) {
                        // The nested ifs give the same stop-at-first-failure order as the chains
                        // above. A write that returns false leaves every later setting, including
                        // the FNM names, unsent.
                        if (!chbYGF.Checked || WriteYGFPara()) {
                            if (!chbYCF.Checked || WriteYCFPara()) {
                                if (!chbFRL.Checked || WriteFRLPara()) {
                                    if (!chbFRS.Checked || WriteFRSPara()) {
                                        if (!chbSCF.Checked || WriteSCFPara()) {
                                            if (!chbRCF.Checked || WriteRCFPara()) {
                                                if (chbFNM.Checked) {
                                                    for (int index = 0; index < FNMCount; index++) {
                                                        if (fnmChbs[index] != null && fnmChbs[index].Checked && fnmTxts[index] != null) {
                                                            // Each selected name slot is written as the command,
                                                            // its zero-based index, the separator and that
                                                            // slot's text, then read back into the same slot.
                                                            mainForm.WriteToUart(OEM_FNM + index.ToString() + mainForm.OEM_SEMICOLON + fnmTxts[index].Text + mainForm.OEM_ENTER);
                                                            FnmParaParse(index);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The busy flag is cleared here and again in finally, so it is released on the
                    // normal path and when an exception is caught.
                    mainForm.SerialCommThread = false;
                } catch (System.Exception e) {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                }
            } finally {
                mainForm.SerialCommThread = false;
            }
        }
        /// <summary>
        /// Gives the clicked tab page keyboard focus.
        /// </summary>
        private void tpSoftware_Click(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TabPage)sender).Focus();
        }
        private void tpHardware_Click(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TabPage)sender).Focus();
        }
        private void tpCmdList_Click(object sender, System.EventArgs e) {
            ((System.Windows.Forms.TabPage)sender).Focus();
        }
        private void ucDevice_Load(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Returns false for an empty name, which stops the write chain in WriteThread. Otherwise
        /// it sends the name and returns true without checking whether the reply was parsed.
        /// </summary>
        private bool WriteNAMPara() {
            if (txtNAM.Text.Length == 0) {
                // The message text is looked up by key, and the second argument is the default
                // text.
                System.Windows.Forms.MessageBox.Show(mainForm.GetLanguageMessage("msgErrorNamName", "Device name is not empty"));
                return false;
            }
            mainForm.WriteToUart(OEM_NAM + mainForm.OEM_SEMICOLON + txtNAM.Text + mainForm.OEM_ENTER);
            NamParaParse();
            return true;
        }
        /// <summary>
        /// Reads one reply and, if it contains the command prefix followed by the colon separator,
        /// puts everything after the first occurrence of that prefix into the name box. For
        /// example, a reply of prefix plus "Tracker1" gives "Tracker1". If the prefix is missing,
        /// the box and indicator stay unchanged.
        /// </summary>
        private void NamParaParse() {
            string buf = "";
            string strCmd = OEM_NAM + mainForm.OEM_COLON;
            // The reply is returned through the ref buffer, which starts empty, so a reply without
            // the prefix leaves nothing to parse.
            mainForm.ReadFromUart(ref buf, 30, strCmd, "\r\n");
            if (buf.Contains(strCmd) && this.IsHandleCreated) {
                txtNAM.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    txtNAM.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                }));
                // The indicator is shown only after a matching reply, so it marks which settings
                // the device confirmed in this pass.
                ptbNAM.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    ptbNAM.Visible = true;
                }));
            }
        }
        /// <summary>
        /// Moves the indicator to the same vertical position as its checkbox each time it becomes
        /// visible, and keeps its horizontal position.
        /// </summary>
        private void ptbNAM_VisibleChanged(object sender, System.EventArgs e) {
            if (ptbNAM.Visible) {
                ptbNAM.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    ptbNAM.Location = new System.Drawing.Point(ptbNAM.Location.X, chbNAM.Location.Y);
                }));
            }
        }
        /// <summary>
        /// Needs exactly 10 characters that mainForm.IsDigits accepts. For example, "0123456789"
        /// passes, while "12345" or a 10-character value with a letter is rejected and returns
        /// false.
        /// </summary>
        private bool WriteOPWPara() {
            if (txtOPW.Text.Length != 10 || !mainForm.IsDigits(txtOPW.Text)) {
                System.Windows.Forms.MessageBox.Show(mainForm.GetLanguageMessage("msgErrorOPWDig", "OPW allows 10 bit digit only"));
                return false;
            }
            mainForm.WriteToUart(OEM_OPW + mainForm.OEM_SEMICOLON + txtOPW.Text + mainForm.OEM_ENTER);
            OpwParaParse();
            return true;
        }
        /// <summary>
        /// Copies the text after the command prefix in the reply into the password box and shows
        /// its indicator. The box and indicator stay unchanged if the prefix is absent.
        /// </summary>
        private void OpwParaParse() {
            string buf = "";
            string strCmd = OEM_OPW + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd) && this.IsHandleCreated) {
                txtOPW.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    txtOPW.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                }));
                ptbOPW.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    ptbOPW.Visible = true;
                }));
            }
        }
        /// <summary>
        /// Keeps the indicator on the same row as its checkbox when it appears.
        /// </summary>
        private void ptbOPW_VisibleChanged(object sender, System.EventArgs e) {
            if (ptbOPW.Visible) {
                ptbOPW.Location = new System.Drawing.Point(ptbOPW.Location.X, chbOPW.Location.Y);
            }
        }
        /// <summary>
        /// Sends the hour and minute combo texts as they are, joined by the colon separator, with
        /// no range check, and always returns true. If the handle is missing, both parts are sent
        /// empty.
        /// </summary>
        private bool WriteTZNPara() {
            string strHour = "";
            string strMin = "";
            if (this.IsHandleCreated) {
                cbbTZNHour.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    strHour = cbbTZNHour.Text;
                }));
                cbbTZNMin.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    strMin = cbbTZNMin.Text;
                }));
            }
            mainForm.WriteToUart(OEM_TZN + mainForm.OEM_SEMICOLON + strHour + mainForm.OEM_COLON + strMin + mainForm.OEM_ENTER);
            TznParaParse();
            return true;
        }
        /// <summary>
        /// Splits the text after the prefix on ':' and needs at least two parts. For example,
        /// "8:30" fills hour "8" and minute "30". A reply with no colon leaves both boxes and the
        /// indicator unchanged, and parts after the second are ignored.
        /// </summary>
        private void TznParaParse() {
            string buf = "";
            string strCmd = OEM_TZN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, strCmd, "\r\n");
            if (buf.Contains(strCmd)) {
                string[] strArray = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[]{':'});
                if (strArray.GetLength(0) >= 2 && this.IsHandleCreated) {
                    cbbTZNHour.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                        cbbTZNHour.Text = strArray[0];
                    }));
                    cbbTZNMin.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                        cbbTZNMin.Text = strArray[1];
                    }));
                    ptbTZN.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                        ptbTZN.Visible = true;
                    }));
                }
            }
        }
        /// <summary>
        /// Aligns the indicator with its checkbox row when it becomes visible.
        /// </summary>
        private void ptbTZN_VisibleChanged(object sender, System.EventArgs e) {
            if (ptbTZN.Visible) {
                ptbTZN.Location = new System.Drawing.Point(ptbTZN.Location.X, chbTZN.Location.Y);
            }
        }
        /// <summary>
        /// Sends "1" when the Yes radio button is checked and "0" otherwise. It also sends "0" when
        /// the handle does not exist.
        /// </summary>
        private bool WriteSTOPara() {
            bool yes = false;
            if (this.IsHandleCreated) {
                rdbSTOYes.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    yes = rdbSTOYes.Checked;
                }));
            }
            mainForm.WriteToUart(OEM_STO + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);
            StoParaParse();
            return true;
        }
        /// <summary>
        /// Only an exact "1" after the prefix counts as Yes. Any other text, including an empty
        /// value, selects No. Both radio buttons are set explicitly, so the pair always matches the
        /// reply.
        /// </summary>
        private void StoParaParse() {
            string buf = "";
            string strCmd = OEM_STO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd)) {
                bool yes = false;
                if (buf.Substring(buf.IndexOf(strCmd) + strCmd.Length) == "1") {
                    yes = true;
                }
                if (this.IsHandleCreated) {
                    rdbSTOYes.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                        rdbSTOYes.Checked = yes;
                    }));
                    rdbSTONo.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                        rdbSTONo.Checked = !yes;
                    }));
                    ptbSTO.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                        ptbSTO.Visible = true;
                    }));
                }
            }
        }
        /// <summary>
        /// Aligns the indicator with its checkbox row when it becomes visible.
        /// </summary>
        private void ptbSTO_VisibleChanged(object sender, System.EventArgs e) {
            if (ptbSTO.Visible) {
                ptbSTO.Location = new System.Drawing.Point(ptbSTO.Location.X, chbSTO.Location.Y);
            }
        }
        /// <summary>
        /// The value text comes from GetDSTWriteBuf, and this method always returns true.
        /// </summary>
        private bool WriteDSTPara() {
            mainForm.WriteToUart(OEM_DST + mainForm.OEM_SEMICOLON + GetDSTWriteBuf() + mainForm.OEM_ENTER);
            DstParaParse();
            return true;
        }
        /// <summary>
        /// Builds start, end and time fields joined by the semicolon separator. Each date field is
        /// month text, a dot, a week letter and a day index. For example, start month "03", week 1,
        /// day 0, end month "10", week 3, day 0 and time 02:00 give "03.B0", "10.D0" and "02:00".
        /// </summary>
        private string GetDSTWriteBuf() {
            string result = "";
            string strStartMon = "";
            string strEndMon = "";
            // The -1 starting values stand for no selection, and they remain -1 when the handle
            // does not exist.
            int startWeek = -1;
            int startDayWeek = -1;
            int endWeek = -1;
            int endDayWeek = -1;
            if (this.IsHandleCreated) {
                cbbDSTSWeek.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    startWeek = cbbDSTSWeek.SelectedIndex;
                }));
                cbbDSTSDay.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    startDayWeek = cbbDSTSDay.SelectedIndex;
                }));
                cbbDSTEWeek.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    endWeek = cbbDSTEWeek.SelectedIndex;
                }));
                cbbDSTEDay.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    endDayWeek = cbbDSTEDay.SelectedIndex;
                }));
                cbbDSTSMon.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    // An empty month box falls back to "01".
                    strStartMon = cbbDSTSMon.Text.Length == 0 ? "01" : cbbDSTSMon.Text;
                }));
                cbbDSTEMon.Invoke(new System.Windows.Forms.MethodInvoker(() => {
                    strEndMon = cbbDSTEMon.Text.Length == 0 ? "01" : cbbDSTEMon.Text;
                }));
            }
            // Week index 0 to 3 becomes the letters A to D, through adding 65 to get the character
            // code. No selection gives "A" and any index above 3 gives "F". Day index -1 gives
            // "0", and other day indexes are written as decimal numbers. The time is read from the
            // picker directly, formatted as 24-hour HH:mm.
            result = strStartMon + "." + (startWeek < 0 ? "A" : startWeek > 3 ? "F" : ((char)(startWeek + 65)).ToString()) + (startDayWeek < 0 ? "0" : startDayWeek.ToString()) + mainForm.OEM_SEMICOLON + strEndMon + "." + (endWeek < 0 ? "A" : endWeek > 3 ? "F" : ((char)(endWeek + 65)).ToString()) + (endDayWeek < 0 ? "0" : endDayWeek.ToString()) + mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", (object)dtpDSTTime.Value);
            return result;
        }
        /// <summary>
        /// Passes everything after the first prefix in the reply to SetDSTControls, which is
        /// expected to fill the start, end and time controls. A reply without the prefix changes
        /// nothing.
        /// </summary>
        private void DstParaParse() {
            string buf = "";
            string strCmd = OEM_DST + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, strCmd, "\r\n");
            if (buf.Contains(strCmd)) {
                SetDSTControls(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
            }
        }
    }
}
