/*
 * Exchanges FRS, SCF, RCF and BMT settings with the device over the main form's UART and reads
 * back FNM replies, with all control access marshalled through Invoke. Each FRS, SCF, RCF and BMT
 * write reads the current control values, sends one command line made of an OEM prefix, semicolon
 * separators and values, then at once calls the matching parse method. That method reads the
 * reply, checks its format and range, copies the values back into the controls and shows a marker
 * picture box. Each marker's VisibleChanged handler lines it up with its checkbox. FRS state lives
 * in control arrays that InitializeFRS fills, so it must run before the FRS read and write paths,
 * and ReadAllParameter and WriteAllParameter step through every tab in turn.
 */
using System;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        /// <summary>
        /// Looks up each FRS control by name, searching nested containers; for index 3 the names
        /// are "chbFRS03", "rdbFRS030" and "rdbFRS031". FRSBit[i] = i, so index i maps to bit i of
        /// each mask. On the first name that does not match exactly one control, it shows an error
        /// and stops, leaving that entry and all later entries null, which the later methods skip.
        /// </summary>
        private void InitializeFRS()
        {
            FRSBit = new int[FRS_COUNT];
            chbFRSStatus = new CheckBox[FRS_COUNT];
            rdbFRSStatus0 = new RadioButton[FRS_COUNT];
            rdbFRSStatus1 = new RadioButton[FRS_COUNT];
            Control[] ctls = null;
            for (int i = 0; i < FRS_COUNT; ++i)
            {
                this.FRSBit[i] = i;
                ctls = Controls.Find("chbFRS" + i.ToString("00"), true);
                // For a one-dimensional array GetLength(0) is its Length, so both a missing name
                // and a duplicate name abort.
                if (ctls.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniFRS",
                        "Initialize FRS command error."));
                    return;
                }
                this.chbFRSStatus[i] = (CheckBox)ctls[0];
                ctls = Controls.Find("rdbFRS" + i.ToString("00") + "0", true);
                if (ctls.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniFRS",
                        "Initialize FRS command error."));
                    return;
                }
                this.rdbFRSStatus0[i] = (RadioButton)ctls[0];
                ctls = Controls.Find("rdbFRS" + i.ToString("00") + "1", true);
                if (ctls.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniFRS",
                        "Initialize FRS command error."));
                    return;
                }
                this.rdbFRSStatus1[i] = (RadioButton)ctls[0];
            }
        }

        /// <summary>
        /// The combo index is 0-based but the command number is 1-based: index 2 sends 3. No
        /// selection (-1) or no window handle (num stays 0) both send 1. The reply is read straight
        /// away, and the method returns true whatever the reply holds.
        /// </summary>
        private bool WriteFRSPara()
        {
            int num = 0;
            if (this.IsHandleCreated)
            {
                // Invoke runs the lambda on the control's UI thread and blocks until it finishes,
                // so num is set before the next line reads it.
                cbbFRSNum.Invoke(new MethodInvoker(() => { num = cbbFRSNum.SelectedIndex; }));
            }
            num = num < 0 ? 1 : num + 1;
            mainForm.WriteToUart(OEM_FRS + num + mainForm.OEM_SEMICOLON + GetFRSPara() + mainForm.OEM_ENTER);
            FRSParaParse();
            return true;
        }

        /// <summary>
        /// Builds two bitmasks, one from the checked checkboxes and one from the checked "1" radio
        /// buttons. With checkboxes 0 and 2 checked, status0 = 1 + 4 = 5. Disabled controls and
        /// null entries add nothing, and the two masks are joined by the semicolon separator.
        /// </summary>
        private string GetFRSPara()
        {
            int status0 = 0;
            int status1 = 0;
            bool tmp = false;
            for (int i = 0; i < FRS_COUNT; ++i)
            {
                // Reset on each pass so that a missing handle or a disabled control counts as
                // unchecked rather than carrying over the previous control's value.
                tmp = false;
                if (chbFRSStatus[i] != null)
                {
                    if (this.IsHandleCreated)
                    {
                        // The lambda captures the loop variable i, which is safe to read here only
                        // because Invoke is synchronous and returns before i changes.
                        chbFRSStatus[i].Invoke(
                            new MethodInvoker(() =>
                            {
                                if (chbFRSStatus[i].Enabled)
                                {
                                    tmp = chbFRSStatus[i].Checked;
                                }
                            }));
                    }
                    if (tmp)
                    {
                        status0 += 1 << FRSBit[i];
                    }
                }
                tmp = false;
                if (rdbFRSStatus1[i] != null)
                {
                    if (this.IsHandleCreated)
                    {
                        rdbFRSStatus1[i].Invoke(
                            new MethodInvoker(() =>
                            {
                                if (rdbFRSStatus1[i].Enabled)
                                {
                                    tmp = rdbFRSStatus1[i].Checked;
                                }
                            }));
                    }
                    if (tmp)
                    {
                        status1 += 1 << FRSBit[i];
                    }
                }
            }
            return GetHexValue(status0) + mainForm.OEM_SEMICOLON + GetHexValue(status1);
        }

        /// <summary>
        /// Takes the last FRS prefix in the reply, and the single character after it must be a
        /// digit from 1 to 5. For example, a prefix followed by "3" and the colon gives num 3 and
        /// combo index 2. The text after that acknowledgement goes to SetFRSPara, and only if it is
        /// accepted are the combo set and the marker shown.
        /// </summary>
        private void FRSParaParse()
        {
            string cmd = "";
            mainForm.ReadFromUart(ref cmd, 30, 
                ":", 
                "\r\n");
            int index = cmd.LastIndexOf(OEM_FRS);
            if (index < 0)
            {
                return;
            }
            if (!mainForm.IsDigits(cmd[index + OEM_FRS.Length].ToString()))
            {
                return;
            }
            int num = cmd[index + OEM_FRS.Length] - '0';
            if (num < 1 || num > 5)
            {
                return;
            }
            string ackFRS = OEM_FRS + cmd[index + OEM_FRS.Length] + mainForm.OEM_COLON;
            // The parameter text starts right after the first occurrence of the acknowledgement
            // string.
            if (cmd.Contains(ackFRS)
                && SetFRSPara(cmd.Substring(cmd.IndexOf(ackFRS) + ackFRS.Length)))
            {
                if (this.IsHandleCreated)
                {
                    cbbFRSNum.Invoke(new MethodInvoker(() => { cbbFRSNum.SelectedIndex = num - 1; }));
                    ptbFRS.Invoke(new MethodInvoker(() => { ptbFRS.Visible = true; }));
                }
            }
        }

        /// <summary>
        /// Expects exactly two semicolon-separated hex fields. For "5;2", value0 = 5 checks boxes 0
        /// and 2 and clears the rest, and value1 = 2 selects the "1" radio for index 1 and the "0"
        /// radio for every other index. The checkboxes are updated before the second field is
        /// parsed, so a bad second field returns false after the first half has already been
        /// applied.
        /// </summary>
        private bool SetFRSPara(string para)
        {
            string[] values = para.Split(new char[] { ';' });
            if (values.GetLength(0) != 2)
            {
                return false;
            }
            // The unit bit that is shifted to each control's position.
            int tmp = 1;
            bool check = false;
            // A field that is not hex, or that is too big for UInt32, rejects the reply.
            UInt32 value0;
            if (!UInt32.TryParse(values[0],
                System.Globalization.NumberStyles.HexNumber, null, out value0))
            {
                return false;
            }
            for (int i = 0; i < FRS_COUNT; ++i)
            {
                if (FRSBit[i] < 0 || chbFRSStatus[i] == null)
                {
                    continue;
                }
                check = false;
                // Shift binds tighter than &, so this tests value0 & (1 << FRSBit[i]).
                if (((long)value0 & tmp << FRSBit[i]) != 0)
                {
                    check = true;
                }
                if (this.IsHandleCreated)
                {
                    chbFRSStatus[i].Invoke(
                        new MethodInvoker(() =>
                        {
                            if (chbFRSStatus[i].Enabled)
                            {
                                chbFRSStatus[i].Checked = check;
                            }
                        }));
                }
            }

            UInt32 value1;
            if (!UInt32.TryParse(values[1],
                System.Globalization.NumberStyles.HexNumber, null, out value1))
            {
                return false;
            }
            for (int i = 0; i < FRS_COUNT; ++i)
            {
                // Both radio buttons must exist, because one of the two is always set.
                if (FRSBit[i] < 0 || rdbFRSStatus0[i] == null || rdbFRSStatus1[i] == null)
                {
                    continue;
                }
                if (((long)value1 & tmp << FRSBit[i]) != 0)
                {
                    if (this.IsHandleCreated)
                    {
                        rdbFRSStatus1[i].Invoke(
                            new MethodInvoker(() =>
                            {
                                if (rdbFRSStatus1[i].Enabled)
                                {
                                    rdbFRSStatus1[i].Checked = true;
                                }
                            }));
                    }
                }
                else
                {
                    if (this.IsHandleCreated)
                    {
                        rdbFRSStatus0[i].Invoke(
                            new MethodInvoker(() =>
                            {
                                if (rdbFRSStatus0[i].Enabled)
                                {
                                    rdbFRSStatus0[i].Checked = true;
                                }
                            }));
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// When the marker is shown, it moves to the FRS checkbox's row and keeps its own X
        /// position; hiding it moves nothing.
        /// </summary>
        private void ptbFRS_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbFRS.Visible)
            {
                this.ptbFRS.Location = new System.Drawing.Point(ptbFRS.Location.X, chbFRS.Location.Y);
            }
        }

        /// <summary>
        /// Unlike FRS, the combo index is sent unchanged, and a missing selection or a missing
        /// handle sends 0.
        /// </summary>
        private bool WriteSCFPara()
        {
            int num = 0;
            if (this.IsHandleCreated)
            {
                cbbSCFNum.Invoke(new MethodInvoker(() => { num = cbbSCFNum.SelectedIndex; }));
            }
            num = num < 0 ? 0 : num;
            mainForm.WriteToUart(OEM_SCF + mainForm.OEM_SEMICOLON + num + mainForm.OEM_ENTER);
            SCFParaParse();
            return true;
        }

        /// <summary>
        /// Everything after the acknowledgement must pass IsDigits and be at most 2, so a reply
        /// value of "1" selects combo index 1. Any other reply leaves the combo and the marker
        /// untouched.
        /// </summary>
        private void SCFParaParse()
        {
            string cmd = "";
            string ackSCF = OEM_SCF + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref cmd, 30, 
                ":",
                "\r\n");
            if (!cmd.Contains(ackSCF))
            {
                return;
            }
            string tmp = cmd.Substring(cmd.IndexOf(ackSCF) + ackSCF.Length);
            if (!mainForm.IsDigits(tmp) || Convert.ToUInt32(tmp) > 2)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                cbbSCFNum.Invoke(new MethodInvoker(() => { cbbSCFNum.SelectedIndex = Convert.ToInt32(tmp); }));
            }
            if (this.IsHandleCreated)
            {
                ptbSCF.Invoke(new MethodInvoker(() => { ptbSCF.Visible = true; }));
            }
        }

        private void ptbSCF_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbSCF.Visible)
            {
                this.ptbSCF.Location = new System.Drawing.Point(ptbSCF.Location.X, chbSCF.Location.Y);
            }
        }

        /// <summary>
        /// Works like the SCF write, and afterwards also calls PrintCommand.
        /// </summary>
        private bool WriteRCFPara()
        {
            int num = 0;
            if (this.IsHandleCreated)
            {
                cbbRCFNum.Invoke(new MethodInvoker(() => { num = cbbRCFNum.SelectedIndex; }));
            }
            num = num < 0 ? 0 : num;
            mainForm.WriteToUart(OEM_RCF + mainForm.OEM_SEMICOLON + num + mainForm.OEM_ENTER);
            RCFParaParse();
            PrintCommand();
            return true;
        }

        /// <summary>
        /// Uses the same reply rules as SCFParaParse: only a whole-digit value from 0 to 2 is
        /// accepted.
        /// </summary>
        private void RCFParaParse()
        {
            string cmd = "";
            string ackRCF = OEM_RCF + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref cmd, 30, 
                ":",
                "\r\n");
            if (!cmd.Contains(ackRCF))
            {
                return;
            }
            string tmp = cmd.Substring(cmd.IndexOf(ackRCF) + ackRCF.Length);
            if (!mainForm.IsDigits(tmp) || Convert.ToUInt32(tmp) > 2)
            {
                return;
            }
            if (IsHandleCreated)
            {
                cbbRCFNum.Invoke(
                    new MethodInvoker(() => { cbbRCFNum.SelectedIndex = Convert.ToInt32(tmp); }));
                ptbRCF.Invoke(
                    new MethodInvoker(() => { ptbRCF.Visible = true; }));
            }
        }

        private void ptbRCF_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbRCF.Visible)
            {
                this.ptbRCF.Location = new System.Drawing.Point(ptbRCF.Location.X, chbRCF.Location.Y);
            }
        }

        /// <summary>
        /// Sends the two numeric boxes' Text values as they are, with no range check on this side.
        /// </summary>
        private bool WriteBMTPara()
        {
            mainForm.WriteToUart(OEM_BMT + mainForm.OEM_SEMICOLON + nudBMTPara1.Text + mainForm.OEM_SEMICOLON + nudBMTPara2.Text + mainForm.OEM_ENTER);
            BMTParaParse();
            return true;
        }

        /// <summary>
        /// Splits the reply on both ';' and ':' and needs at least two fields. Every field,
        /// including any extra ones, must be digits no greater than 9, but only the first two are
        /// shown. So "3;7" sets the boxes to 3 and 7, while "3;12" is rejected in full.
        /// </summary>
        private void BMTParaParse()
        {
            string cmd = "";
            string ackBMT = OEM_BMT + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref cmd, 30, 
                ":",
                "\r\n");
            if (!cmd.Contains(ackBMT))
            {
                return;
            }
            string[] para = cmd.Substring(cmd.IndexOf(ackBMT) + ackBMT.Length).Split(new char[] { ';', ':' });
            if (para.GetLength(0) < 2)
            {
                return;
            }
            foreach (string tmp in para)
            {
                if (!mainForm.IsDigits(tmp) || Convert.ToUInt32(tmp) > 9)
                {
                    return;
                }
            }
            if (this.IsHandleCreated)
            {
                nudBMTPara1.Invoke(new MethodInvoker(() => { nudBMTPara1.Text = para[0]; }));
                nudBMTPara2.Invoke(new MethodInvoker(() => { nudBMTPara2.Text = para[1]; }));
                ptbBMT.Invoke(new MethodInvoker(() => { ptbBMT.Visible = true; }));
            }
        }

        private void ptbBMT_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbBMT.Visible)
            {
                this.ptbBMT.Location = new System.Drawing.Point(ptbBMT.Location.X, chbBMT.Location.Y);
            }
        }

        /// <summary>
        /// Fills exactly six slots, 0 to 5, so FNMCount must be at least 6 for these assignments to
        /// fit.
        /// </summary>
        private void InitializeFNMVariable()
        {
            fnmPtbs = new PictureBox[FNMCount];
            fnmChbs = new CheckBox[FNMCount];
            fnmTxts = new TextBox[FNMCount];
            fnmPtbs[0] = ptbFNM1;
            fnmPtbs[1] = ptbFNM2;
            fnmPtbs[2] = ptbFNM3;
            fnmPtbs[3] = ptbFNM4;
            fnmPtbs[4] = ptbFNM5;
            fnmPtbs[5] = ptbFNM6;
            fnmChbs[0] = chbFNM1;
            fnmChbs[1] = chbFNM2;
            fnmChbs[2] = chbFNM3;
            fnmChbs[3] = chbFNM4;
            fnmChbs[4] = chbFNM5;
            fnmChbs[5] = chbFNM6;
            fnmTxts[0] = txtFNM1;
            fnmTxts[1] = txtFNM2;
            fnmTxts[2] = txtFNM3;
            fnmTxts[3] = txtFNM4;
            fnmTxts[4] = txtFNM5;
            fnmTxts[5] = txtFNM6;
        }

        /// <summary>
        /// fnmId is 0-based (0 to 5), and the reply's second field must carry the matching 1-based
        /// number. For fnmId 2 the reply must be "S;3" or "R;3", optionally followed by ";text".
        /// The text is copied only when there are exactly three fields, but two or more valid
        /// fields still show the marker and return true.
        /// </summary>
        private bool FnmParaParse(int fnmId)
        {
            if (fnmId < 0 || fnmId >= 6)
            {
                return false;
            }
            string ackFnm = OEM_FNM + mainForm.OEM_COLON;
            string cmd = "";
            mainForm.ReadFromUart(ref cmd, 30, 
                ":",
                "\r\n");
            if (!cmd.Contains(ackFnm))
            {
                return false;
            }
            string[] values = cmd.Substring(cmd.IndexOf(ackFnm) + ackFnm.Length).Split(new char[] { ';' });
            if (values.GetLength(0) < 2)
            {
                return false;
            }
            if (values[0] != "S" && values[0] != "R")
            {
                return false;
            }
            if (!mainForm.IsDigits(values[1])
                || Convert.ToInt32(values[1]) != fnmId + 1)
            {
                return false;
            }
            if (values.GetLength(0) == 3 && fnmTxts[fnmId] != null && this.IsHandleCreated)
            {
                fnmTxts[fnmId].Invoke(
                    new MethodInvoker(() => { fnmTxts[fnmId].Text = values[2]; }));
            }
            if (fnmPtbs[fnmId] != null && this.IsHandleCreated)
            {
                fnmPtbs[fnmId].Invoke(new MethodInvoker(() => { fnmPtbs[fnmId].Visible = true; }));
            }
            return true;
        }

        /// <summary>
        /// Stores the flag that btAll_Click reads and then calls that handler directly, with null
        /// sender and event arguments.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            checkAll = check;
            btAll_Click(null, null);
        }

        /// <summary>
        /// Hides all the markers first, so afterwards only the ones shown again by successful
        /// parses are visible. It selects each tab in turn, runs ReadThread with that tab selected
        /// and stops with false as soon as CheckReadWriteAll fails. Without a window handle,
        /// tabCount stays 0 and the method returns true having read nothing.
        /// </summary>
        public bool ReadAllParameter()
        {
            int tabCount = 0;
            SetPtbVisible(false);
            if (this.IsHandleCreated)
            {
                this.tcDevice.Invoke(new MethodInvoker(() => { tabCount = tcDevice.TabCount; }));
            }
            for (int i = 0; i < tabCount; ++i)
            {
                if (this.IsHandleCreated)
                {
                    // Because Invoke is synchronous, the tab switch is done before ReadThread
                    // starts.
                    tcDevice.Invoke(new MethodInvoker(() => { tcDevice.SelectedIndex = i; }));
                }
                ReadThread();
                if (!mainForm.CheckReadWriteAll(0, i, this.tcDevice))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Mirrors ReadAllParameter, but runs WriteThread on each tab.
        /// </summary>
        public bool WriteAllParameter()
        {
            int tabCount = 0;
            SetPtbVisible(false);
            if (this.IsHandleCreated)
            {
                this.tcDevice.Invoke(new MethodInvoker(() => { tabCount = tcDevice.TabCount; }));
            }
            for (int i = 0; i < tabCount; ++i)
            {
                if (this.IsHandleCreated)
                {
                    this.tcDevice.Invoke(new MethodInvoker(() => { tcDevice.SelectedIndex = i; }));
                }
                WriteThread();
                if (!mainForm.CheckReadWriteAll(0, i, this.tcDevice))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
