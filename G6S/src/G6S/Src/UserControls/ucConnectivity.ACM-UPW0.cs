/*
 * Sends device settings over a serial link through mainForm and reads each reply back into this
 * user control. Each setting has a Write method and a Parse method. The Write method builds the
 * command name, mainForm.OEM_SEMICOLON and a value, ends it with mainForm.OEM_ENTER, writes it,
 * and then calls its Parse method straight away. The Parse method reads one reply and looks for
 * the command name followed by mainForm.OEM_COLON. If found, it copies the rest of the reply into
 * the controls and shows a marker picture box, which its VisibleChanged handler moves onto the row
 * of the matching checkbox. Bit-flag settings use parallel arrays of bit positions and checkboxes,
 * and every control update goes through Invoke and is skipped until the control has a window
 * handle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using G6SComm.Src;
using System.Globalization;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        /// <summary>
        /// Parses para as hex, after mainForm.FiltratePara, and checks box i exactly when bit
        /// masks[i] is set. For example, para "5" with masks {0,1,2} gives 101b, so boxes 0 and 2
        /// are checked and box 1 is cleared. It returns false only for null or empty input or
        /// arrays of different lengths. A string that is not hex makes ulong.Parse throw, which the
        /// callers catch.
        /// </summary>
        private bool SetCheckBoxArrayValue(string para, int[] masks, CheckBox[] chbs)
        {
            if (string.IsNullOrEmpty(para) || masks == null || chbs == null || masks.GetLength(0) != chbs.GetLength(0))
            {
                return false;
            }

            string strPara = mainForm.FiltratePara(para);

            // ulong holds at most 64 bits, and C# takes a ulong shift count modulo 64, so bit
            // positions must stay within 0..63.
            ulong ulParaValue = ulong.Parse(strPara, System.Globalization.NumberStyles.HexNumber);
            ulong ulMask = 0x01;

            bool bRtn = false;
            for (int i = 0; i < masks.GetLength(0); i++)
            {
                // A negative position or a null box is skipped and that checkbox keeps its current
                // state; InitUCMCommand can leave null entries when it stops early.
                if (masks[i] < 0 || chbs[i] == null) continue;
                bRtn = false;

                if ((ulParaValue & (ulMask << masks[i])) != 0)
                {
                    bRtn = true;
                }
                // Invoke blocks until the delegate has run, so the captured loop variable i and
                // bRtn still hold this iteration's values when the UI thread reads them.
                if (IsHandleCreated) chbs[i].Invoke((MethodInvoker)delegate { chbs[i].Checked = bRtn; });
            }

            return true;
        }
        /// <summary>
        /// Turns any parse exception into a message box and a false result, so callers see only
        /// true or false.
        /// </summary>
        private bool SetACMParaValue(string para)
        {
            bool bRtn = true;
            try
            {
                bRtn = SetCheckBoxArrayValue(para, AcmMasks, AcmChbs);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                bRtn = false;
            }
            
            return bRtn;
        }
        /// <summary>
        /// Sends the text box content unchecked and reports true whatever the device answers; the
        /// reply only changes the UI through SURParaParse.
        /// </summary>
        private bool WriteSURPara()
        {
            mainForm.WriteToUart(OEM_SUR + mainForm.OEM_SEMICOLON + txtSUR.Text + mainForm.OEM_ENTER);
            SURParaParse(); return true;
        }
        private void SURParaParse()
        {
            string buf = ""; string strCmd = OEM_SUR + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd) && IsHandleCreated)
            {
                // Takes everything after the first occurrence of the command prefix up to the end
                // of buf as the new value.
                txtSUR.Invoke((MethodInvoker)delegate { txtSUR.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                ptbSUR.Invoke((MethodInvoker)delegate { ptbSUR.Visible = true; });
            }
        }
        /// <summary>
        /// Keeps the marker's X position and moves it to the Y of its checkbox, so it lines up with
        /// its row whenever it is shown.
        /// </summary>
        private void ptbSUR_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSUR.Visible)
            {
                ptbSUR.Location = new Point(ptbSUR.Location.X, chbSUR.Location.Y);
            }
        }

        private bool WriteSUP0Para()
        {
            // Slot tag 0 is sent as the first field; SUPParaParse uses the same first field of the
            // reply to decide which row of controls to update.
            int tag = 0;
            mainForm.WriteToUart(OEM_SUP + mainForm.OEM_SEMICOLON + tag.ToString() + mainForm.OEM_SEMICOLON + 
                                 GetSUPPara(nudSUP0Para1, cbbSUP0Para1, cbbSUP0Para2, cbbSUP0Para3) + mainForm.OEM_ENTER);
            SUPParaParse(); return true;
        }
        private bool WriteSUP1Para()
        {
            int tag = 1;
            mainForm.WriteToUart(OEM_SUP + mainForm.OEM_SEMICOLON + tag.ToString() + mainForm.OEM_SEMICOLON +
                                 GetSUPPara(nudSUP1Para1, cbbSUP1Para1, cbbSUP1Para2, cbbSUP1Para3) + mainForm.OEM_ENTER);
            SUPParaParse(); return true;
        }
        /// <summary>
        /// Builds "interval+unit;mode;format" from the controls. For example, 15 with unit index 1,
        /// mode index 2 and format index 1 gives "15M;A;T", joined with mainForm.OEM_SEMICOLON. An
        /// index of -1 (nothing selected) maps to the first letter, and any index above the listed
        /// ones maps to the last letter.
        /// </summary>
        private string GetSUPPara(NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm)
        {
            int unit = 0; int upMode = 0; int format = 0;

            if (IsHandleCreated) cbbUnit.Invoke((MethodInvoker)delegate { unit = cbbUnit.SelectedIndex; });
            if (IsHandleCreated) cbbMode.Invoke((MethodInvoker)delegate { upMode = cbbMode.SelectedIndex; });
            if (IsHandleCreated) cbbFm.Invoke((MethodInvoker)delegate { format = cbbFm.SelectedIndex; });

            // nudInt.Text is read directly, not through Invoke as the combo boxes are.
            return nudInt.Text + (unit <= 0 ? "S" : unit == 1 ? "M" : "H") + mainForm.OEM_SEMICOLON +
                                 (upMode <= 0 ? "O" : upMode == 1 ? "G" : "A") + mainForm.OEM_SEMICOLON + 
                                 (format <= 0 ? "O" : "T");
        }
        private void SUPParaParse()
        {
            string buf = ""; string strCmd = OEM_SUP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            // Returns when the prefix is missing or nothing follows it, so Substring never starts
            // past the end of buf.
            if (!buf.Contains(strCmd) || buf.Length <= (buf.IndexOf(strCmd) + strCmd.Length)) return;

            // Splits on a literal ';', not on mainForm.OEM_SEMICOLON.
            string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
            // This accepts four or more fields, but SetSUPPara accepts exactly four, so a reply
            // with extra fields updates nothing.
            if (values.GetLength(0) < 4) return;

            if (values[0] == "0")
            {
                SetSUPPara(values, nudSUP0Para1, cbbSUP0Para1, cbbSUP0Para2, cbbSUP0Para3, ptbSUP0);
                return;
            }
            if (values[0] == "1")
            {
                SetSUPPara(values, nudSUP1Para1, cbbSUP1Para1, cbbSUP1Para2, cbbSUP1Para3, ptbSUP1);
                return;
            }
        }
        /// <summary>
        /// Checks the four reply fields in order and updates each control as soon as its field is
        /// valid, stopping at the first bad field. Only a fully valid reply shows the marker. For
        /// example, {"1","20H","G","T"} sets interval 20, unit index 2, mode index 1 and format
        /// index 1.
        /// </summary>
        private void SetSUPPara(string[] values, NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm, PictureBox ptb)
        {
            if (values == null || values.GetLength(0) != 4) return;
            if (values[1].Length == 0) return;

            // The last character of the interval field is the unit letter, so "20H" splits into
            // "20" and 'H'.
            string strInt = values[1].Substring(0, values[1].Length - 1);
            // Intervals above 900 are rejected before any control is touched.
            if (!mainForm.IsDigits(strInt) || Convert.ToInt32(strInt) > 900) return;

            if (IsHandleCreated) nudInt.Invoke((MethodInvoker)delegate { nudInt.Text = strInt; });

            char cUnit = values[1][values[1].Length - 1]; int i_unit = 0;
            // Unit letters are accepted in either case; any other character stops the update after
            // the interval has already been written.
            switch (cUnit)
            {
                case 'M': case 'm':
                    i_unit = 1;
                    break;
                case 'H': case 'h':
                    i_unit = 2;
                    break;
                case 'S': case 's':
                    break;
                default:
                    return;
            }
            if (IsHandleCreated) cbbUnit.Invoke((MethodInvoker)delegate { cbbUnit.SelectedIndex = i_unit; });

            int rpMode = 0;
            if (values[2] == "O") rpMode = 0;
            else if (values[2] == "G") rpMode = 1;
            else if (values[2] == "A") rpMode = 2;
            else return;
            if (IsHandleCreated) cbbMode.Invoke((MethodInvoker)delegate { cbbMode.SelectedIndex = rpMode; });

            int format = 0;
            if (values[3] == "O") format = 0;
            else if (values[3] == "T") format = 1;
            else return;

            if (IsHandleCreated)
            {
                cbbFm.Invoke((MethodInvoker)delegate { cbbFm.SelectedIndex = format; });
                ptb.Invoke((MethodInvoker)delegate { ptb.Visible = true; });
            }
        }
        
        /// <summary>
        /// Only a length of at least four characters and all digits are checked here. If either
        /// check fails, a localized message is shown and nothing is written.
        /// </summary>
        private bool WritePINPara()
        {
            if (txtPIN.Text.Length < 4)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorPINDig", "PIN code allows 4~8 digits."));
                return false;
            }
            if (!mainForm.IsDigits(txtPIN.Text))
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorPINCode", "PIN code allows digits only."));
                return false;
            }
            mainForm.WriteToUart(OEM_PIN + mainForm.OEM_SEMICOLON + txtPIN.Text + mainForm.OEM_ENTER);
            PINParaParse(); return true;
        }
        private void PINParaParse()
        {
            string buf = ""; string strCmd = OEM_PIN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd) && IsHandleCreated)
            {
                txtPIN.Invoke((MethodInvoker)delegate { txtPIN.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                ptbPIN.Invoke((MethodInvoker)delegate { ptbPIN.Visible = true; });
            }
        }
        private void ptbPIN_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbPIN.Visible)
            {
                ptbPIN.Location = new Point(ptbPIN.Location.X, chbPIN.Location.Y);
            }
        }

        /// <summary>
        /// Same prefix match as the other text settings: the rest of the reply goes into txtSIM and
        /// the marker is shown.
        /// </summary>
        private void SIMParaParse()
        {
            string buf = ""; string strCmd = OEM_SIM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd) && IsHandleCreated)
            {
                txtSIM.Invoke((MethodInvoker)delegate { txtSIM.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                ptbSIM.Invoke((MethodInvoker)delegate { ptbSIM.Visible = true; });
            }
        }
        private void ptbSIM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSIM.Visible)
            {
                ptbSIM.Location = new Point(ptbSIM.Location.X, chbSIM.Location.Y);
            }
        }

        /// <summary>
        /// When the interval is zero, only the command name and separator are sent, with an empty
        /// value. Otherwise the value is "command;interval+unit;threshold", so interval 2 with unit
        /// index 1 and threshold 10 sends "&lt;command&gt;;2W;10".
        /// </summary>
        private bool WriteBLSPara()
        {
            int interval = 0; int unit = 0;
            if (IsHandleCreated) nudBLSInt.Invoke((MethodInvoker)delegate { interval = (int)nudBLSInt.Value; });
            if (IsHandleCreated) cbbBLSUnit.Invoke((MethodInvoker)delegate { unit = cbbBLSUnit.SelectedIndex; });
            string strPara = "";
            if (interval > 0)
            {
                // The interval is tested through nudBLSInt.Value but sent as nudBLSInt.Text.
                strPara = txtBLSCmd.Text + mainForm.OEM_SEMICOLON +
                          nudBLSInt.Text + (unit <= 0 ? "D" : unit == 1 ? "W" : "M") + mainForm.OEM_SEMICOLON +
                          nudBLSThre.Text;
            }
            mainForm.WriteToUart(OEM_BLS + mainForm.OEM_SEMICOLON + strPara + mainForm.OEM_ENTER);
            BLSParaParse(); return true;
        }
        private void BLSParaParse()
        {
            string buf = ""; string strCmd = OEM_BLS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            // The && order matters: SetBLSPara runs only when the prefix is present, and the
            // marker appears only if every field passed.
            if (buf.Contains(strCmd) && SetBLSPara(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length)) && IsHandleCreated)
            {
                ptbBLS.Invoke((MethodInvoker)delegate { ptbBLS.Visible = true; });
            }
        }
        /// <summary>
        /// Needs exactly three ';'-separated fields. The command text may be at most 15 characters.
        /// The interval unit must be D (0..366), W (0..48) or M (0..12), and the threshold must be
        /// digits. Controls are filled field by field, so a late failure leaves earlier fields
        /// already updated.
        /// </summary>
        private bool SetBLSPara(string para)
        {
            if (string.IsNullOrEmpty(para)) return false;
            string[] values = para.Split(';');
            if (values.GetLength(0) != 3) return false;
            if (values[0].Length > 15) return false;
            if (IsHandleCreated) txtBLSCmd.Invoke((MethodInvoker)delegate { txtBLSCmd.Text = values[0]; });

            string strInt = values[1];
            if (strInt.Length == 0) return false;
            // The unit letter is upper-cased first, so "3w" is read as 3 weeks.
            char unit = strInt.ToUpper()[strInt.Length - 1]; int iUnit = 0;
            strInt = strInt.Substring(0, strInt.Length - 1);
            if (string.IsNullOrEmpty(strInt) || !mainForm.IsDigits(strInt)) return false;
            int iInt = Convert.ToInt32(strInt);
            if (unit == 'D')
            {
                if (iInt < 0 || iInt > 366) return false;
            }
            else if (unit == 'W')
            {
                if (iInt < 0 || iInt > 48) return false;
                iUnit = 1;
            }
            else if (unit == 'M')
            {
                if (iInt < 0 || iInt > 12) return false;
                iUnit = 2;
            }
            else return false;
            // NumericUpDown.Value throws when given a value outside the control's
            // Minimum..Maximum, and Invoke passes that exception back to this thread.
            if (IsHandleCreated) nudBLSInt.Invoke((MethodInvoker)delegate { nudBLSInt.Value = iInt; });
            if (IsHandleCreated) cbbBLSUnit.Invoke((MethodInvoker)delegate { cbbBLSUnit.SelectedIndex = iUnit; });

            string strThre = values[2];
            if (string.IsNullOrEmpty(strThre) || !mainForm.IsDigits(strThre)) return false;
            if (IsHandleCreated) nudBLSThre.Invoke((MethodInvoker)delegate { nudBLSThre.Value = Convert.ToInt32(strThre); });
            return true;
        }
        private void ptbBLS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBLS.Visible)
            {
                ptbBLS.Location = new Point(ptbBLS.Location.X, chbBLS.Location.Y);
            }
        }
        
        private bool WriteTSPPara()
        {
            int mode = 0;
            if (IsHandleCreated) cbbTSP.Invoke((MethodInvoker)delegate { mode = cbbTSP.SelectedIndex; });
            // Maps -1 (nothing selected) to mode 0 before sending the index as a decimal string.
            mode = mode <= 0 ? 0 : mode;
            mainForm.WriteToUart(OEM_TSP + mainForm.OEM_SEMICOLON + mode.ToString() + mainForm.OEM_ENTER);
            TSPParaParse(); return true;
        }
        private void TSPParaParse()
        {
            string buf = ""; string strCmd = OEM_TSP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (!buf.Contains(strCmd)) return;
            string strPara = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
            if (!G6SComm.Src.Common.IsDigits(strPara)) return;
            int iValue = Convert.ToInt32(strPara);
            // Only values 0..3 are applied, so the combo box is expected to hold at least four
            // items.
            if (iValue < 0 || iValue > 3) return;
            if (IsHandleCreated)
            {
                cbbTSP.Invoke((MethodInvoker)delegate { cbbTSP.SelectedIndex = iValue; });
                ptbTSP.Invoke((MethodInvoker)delegate { ptbTSP.Visible = true; });
            }
        }
        private void ptbTSP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbTSP.Visible)
            {
                ptbTSP.Location = new Point(ptbTSP.Location.X, chbTSP.Location.Y);
            }
        }

        private bool WriteURLPara()
        {
            int mode = 0;
            if (IsHandleCreated) cbbURLMode.Invoke((MethodInvoker)delegate { mode = cbbURLMode.SelectedIndex; });
            // The mode digit comes straight after OEM_URL with no separator: index 1 sends
            // OEM_URL+"1", and any index of 0 or less sends "0".
            mainForm.WriteToUart(OEM_URL + (mode <= 0 ? "0" : "1") + mainForm.OEM_SEMICOLON + txtURL.Text + mainForm.OEM_ENTER);

            // The first character of the URL becomes a search key for the reply when no mode above
            // 0 is selected.
            string kw = ""; if (txtURL.Text.Length > 0) kw = txtURL.Text.Substring(0, 1);
            URLParaParse(kw); return true;
        }
        /// <summary>
        /// Chooses the text that ReadFromUart waits for. With mode 1 or higher it is OEM_URL, the
        /// mode index and the colon; otherwise it is the colon followed by the first URL character,
        /// or just the colon. It then finds the last OEM_URL in the reply and uses the character
        /// after it to select the "URL0" or "URL1" prefix, falling back to OEM_URL alone.
        /// </summary>
        private void URLParaParse(string kw)
        {
            int idx = 0; int modeIndex = 0;
            string buf = ""; string strCmd = mainForm.OEM_COLON;
            if (IsHandleCreated) cbbURLMode.Invoke((MethodInvoker)delegate { modeIndex = cbbURLMode.SelectedIndex; });
            // string + int concatenation, so mode index 1 yields OEM_URL + "1" + colon.
            if (modeIndex >= 1) strCmd = OEM_URL + modeIndex + mainForm.OEM_COLON;
            else if (!string.IsNullOrEmpty(kw)) strCmd = mainForm.OEM_COLON + kw;

            mainForm.ReadFromUart(ref buf, 50, strCmd, "\r\n");

            idx = buf.LastIndexOf(OEM_URL); if(idx < 0) return;
            // From here on the mode shown in the UI comes from the reply, not from the combo box.
            modeIndex = 0;
            if (buf[idx + OEM_URL.Length] == '0')
            {
                strCmd = "URL0" + mainForm.OEM_COLON;
                modeIndex = 0;
            }
            else if (buf[idx + OEM_URL.Length] == '1') 
            {
                strCmd = "URL1" + mainForm.OEM_COLON;
                modeIndex = 1;
            }
            else 
            {
                strCmd = OEM_URL + mainForm.OEM_COLON;
                modeIndex = 0;
            }

            if (buf.Contains(strCmd) && IsHandleCreated)
            {
                cbbURLMode.Invoke((MethodInvoker)delegate { cbbURLMode.SelectedIndex = modeIndex; });
                txtURL.Invoke((MethodInvoker)delegate { txtURL.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                ptbURL.Invoke((MethodInvoker)delegate { ptbURL.Visible = true; });
            }
        }
        private void ptbURL_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbURL.Visible)
            {
                ptbURL.Location = new Point(ptbURL.Location.X, chbURL.Location.Y);
            }
        }

        private bool WriteSCNPara()
        {
            mainForm.WriteToUart(OEM_SCN + mainForm.OEM_SEMICOLON + txtSCN.Text + mainForm.OEM_ENTER);
            SCNParaParse(); return true;
        }
        private void SCNParaParse()
        {
            string buf = ""; string strCmd = OEM_SCN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd) && IsHandleCreated)
            {
                txtSCN.Invoke((MethodInvoker)delegate { txtSCN.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                ptbSCN.Invoke((MethodInvoker)delegate { ptbSCN.Visible = true; });
            }
        }
        private void ptbSCN_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSCN.Visible)
            {
                ptbSCN.Location = new Point(ptbSCN.Location.X, chbSCN.Location.Y);
            }
        }

        /// <summary>
        /// Looks up the checkboxes chbUCM00, chbUCM01 and so on (two-digit index) and gives
        /// checkbox i bit position i. A name that matches zero or several controls shows a message
        /// and stops, leaving later entries null.
        /// </summary>
        void InitUCMCommand()
        {
            UcmChbs = new CheckBox[UCM_MAX_ARRAY]; UcmMasks = new int[UCM_MAX_ARRAY];
            Control[] ctns = null;
            for (int i = 0; i < UCM_MAX_ARRAY; i++)
            {
                ctns = this.Controls.Find("chbUCM" + i.ToString("00"), true);
                if (ctns == null || ctns.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrUCMCmd", "Initialize UCM command error."));
                    return;
                }
                UcmChbs[i] = (CheckBox)ctns[0]; UcmMasks[i] = i;
            }
        }
        private bool WriteUCMPara()
        {
            // The value sent is whatever GetCheckBoxArrayValue builds from the UCM bit and
            // checkbox arrays.
            mainForm.WriteToUart(OEM_UCM + mainForm.OEM_SEMICOLON + GetUCMParaValue() + mainForm.OEM_ENTER);
            UCMParaParse(); return true;
        }

        private string GetUCMParaValue()
        {
            return GetCheckBoxArrayValue(UcmMasks, UcmChbs);
        }
        private void UCMParaParse()
        {
            string buf = ""; string strCmd = OEM_UCM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            // SetUCMParaValue already catches its own exceptions; this catch also covers the
            // Substring and Invoke calls around it.
            if (buf.Contains(strCmd))
            {
                try
                {
                    if (SetUCMParaValue(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length)) && IsHandleCreated)
                    {
                        ptbUCM.Invoke((MethodInvoker)delegate { ptbUCM.Visible = true; });
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        private bool SetUCMParaValue(string para)
        {
            bool bRtn = true;
            try
            {
                bRtn = SetCheckBoxArrayValue(para, UcmMasks, UcmChbs);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                bRtn = false;
            }

            return bRtn;
        }
        private void ptbUCM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUCM.Visible)
            {
                ptbUCM.Location = new Point(ptbUCM.Location.X, chbUCM.Location.Y);
            }
        }

        /// <summary>
        /// The value is sent unchecked; validation is left to the device reply.
        /// </summary>
        private bool WriteUNO0Para()
        {
            mainForm.WriteToUart(OEM_UNO0 + mainForm.OEM_SEMICOLON + txtUNO0.Text + mainForm.OEM_ENTER);
            UNO0ParaParse(); return true;
        }
        private void UNO0ParaParse()
        {
            // The reply may carry either OEM_UNO0 or OEM_UNO before the colon. The default prefix
            // is OEM_UNO, and it is replaced by the OEM_UNO0 prefix when that appears.
            string buf = ""; string strCmd = OEM_UNO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(OEM_UNO0 + mainForm.OEM_COLON) || buf.Contains(OEM_UNO + mainForm.OEM_COLON))
            {
                if (buf.Contains(OEM_UNO0 + mainForm.OEM_COLON)) strCmd = OEM_UNO0 + mainForm.OEM_COLON;

                if (IsHandleCreated)
                {
                    txtUNO0.Invoke((MethodInvoker)delegate { txtUNO0.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                    ptbUNO0.Invoke((MethodInvoker)delegate { ptbUNO0.Visible = true; });
                }
            }
        }
        private void ptbUNO0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUNO0.Visible)
            {
                ptbUNO0.Location = new Point(ptbUNO0.Location.X, chbUNO0.Location.Y);
            }
        }

        /// <summary>
        /// Only a value of exactly four digits is sent; anything else shows a localized message and
        /// returns false without writing.
        /// </summary>
        private bool WriteUPW0Para()
        {
            if (txtUPW0.Text.Length != 4)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorUPWLen", "Length of UPW parameter allow 4 bytes only"));
                return false;
            }
            if (!mainForm.IsDigits(txtUPW0.Text))
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorUPWDig", "UPW parameter allow digits only"));
                return false;
            }
            mainForm.WriteToUart(OEM_UPW0 + mainForm.OEM_SEMICOLON + txtUPW0.Text + mainForm.OEM_ENTER);
            UPW0ParaParse(); return true;
        }
        private void UPW0ParaParse()
        {
            // As with UNO0, the reply prefix can be OEM_UPW0 or OEM_UPW, and the OEM_UPW0 form
            // takes precedence when both appear.
            string buf = ""; string strCmd = OEM_UPW + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(OEM_UPW0 + mainForm.OEM_COLON) || buf.Contains(OEM_UPW + mainForm.OEM_COLON))
            {
                if (buf.Contains(OEM_UPW0 + mainForm.OEM_COLON)) strCmd = OEM_UPW0 + mainForm.OEM_COLON;

                if (IsHandleCreated)
                {
                    txtUPW0.Invoke((MethodInvoker)delegate { txtUPW0.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });
                    ptbUPW0.Invoke((MethodInvoker)delegate { ptbUPW0.Visible = true; });
                }
            }
        }
        /// <summary>
        /// Aligns the marker with chbUPW0 each time it becomes visible, keeping its horizontal
        /// position.
        /// </summary>
        private void ptbUPW0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUPW0.Visible)
            {
                ptbUPW0.Location = new Point(ptbUPW0.Location.X, chbUPW0.Location.Y);
            }
        }
    }
}
