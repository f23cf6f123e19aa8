/*
 * Sends settings for several device functions (GPO, HOP, JAM, JMP, TOW, EPM, ITS, PKI) over the
 * serial link and updates the control from the device's reply. Each WriteXxxPara method reads the
 * current choices, builds one command (a prefix constant, fields joined by mainForm.OEM_SEMICOLON,
 * then mainForm.OEM_ENTER) and sends it with mainForm.WriteToUart. It then calls its parse method
 * straight away, which reads one reply with mainForm.ReadFromUart. The parse method looks for the
 * prefix followed by mainForm.OEM_COLON, splits the rest on ';', checks field counts and ranges,
 * and writes the values back into the controls. Only when every check passes does it show the
 * matching ptbXxx marker, whose VisibleChanged handler lines it up with its checkbox row. Control
 * access goes through Invoke and is guarded by IsHandleCreated, so these methods can run off the
 * UI thread; without a handle the defaults (false, 0, empty) are sent.
 */
using System;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region "EPM"
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbEPM_VisibleChanged(object sender, EventArgs e)
        {
            // Only showing moves the marker: X is kept and Y is copied from chbEPM, so the marker
            // sits on the checkbox's row. Hiding leaves the position unchanged.
            if (ptbEPM.Visible)
            {
                ptbEPM.Location = new System.Drawing.Point(ptbEPM.Location.X, chbEPM.Location.Y);
            }
        }
        #endregion

        #region "GPO"
        /// <summary>
        /// Sends two or three 0/1 flags and always returns true, whatever the reply. For example,
        /// GSM Yes, GPS No and an enabled, checked third option give OEM_GPO, ";1", ";0", ";1",
        /// with OEM_SEMICOLON as each separator.
        /// </summary>
        private bool WriteGPOPara()
        {
            string para3 = "";
            bool gsm = false;
            bool gps = false;

            // Invoke runs the delegate synchronously, so gsm, gps and para3 are set before the
            // command is built below.
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                rdbGPOPara1Yes.Invoke(new MethodInvoker(delegate
                {
                    gsm = rdbGPOPara1Yes.Checked;
                }));
                rdbGPOPara2Yes.Invoke(new MethodInvoker(delegate
                {
                    gps = rdbGPOPara2Yes.Checked;
                }));
                rdbGPOPara3Yes.Invoke(new MethodInvoker(delegate
                {
                    if (rdbGPOPara3Yes.Enabled)
                    {
                        // The third field is only sent while its Yes button is enabled. A disabled
                        // option gives a two-field command.
                        para3 = mainForm.OEM_SEMICOLON + (rdbGPOPara3Yes.Checked ? "1" : "0");
                    }
                }));
            }
            mainForm.WriteToUart(OEM_GPO + mainForm.OEM_SEMICOLON + (gsm ? "1" : "0") + mainForm.OEM_SEMICOLON + (gps ? "1" : "0") + para3 + mainForm.OEM_ENTER);

            // The reply is read right after the write, so the controls and marker show what the
            // device echoed back, not what was sent.
            GPOParaParse();
            return true;
        }
        /// <summary>
        /// Applies a GPO reply. Each field equal to "1" checks Yes and any other value checks No. A
        /// third field is needed exactly when rdbGPOPara3Yes is enabled. The first two fields are
        /// applied before that count check, so a wrong count still changes them but leaves ptbGPO
        /// hidden.
        /// </summary>
        private void GPOParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_GPO + mainForm.OEM_COLON;

            // Reads one reply into rxMsg. If it does not contain the prefix, nothing in the
            // control changes.
            mainForm.ReadFromUart(ref rxMsg, 30, ":", "\r\n");
            if (rxMsg.Contains(strPara))
            {
                // Everything after the first occurrence of the prefix is split. For example, a
                // remainder of "0;1" gives two fields, No and Yes.
                string[] paras = rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length).Split(new char[] { ';' });
                if (paras.GetLength(0) < 2)
                {
                    return;
                }

                if (paras[0] == "1")
                {
                    if (this.IsHandleCreated)
                    {
                        rdbGPOPara1Yes.Invoke(new MethodInvoker(delegate
                        {
                            rdbGPOPara1Yes.Checked = true;
                        }));
                    }
                }
                else
                {
                    if (this.IsHandleCreated)
                    {
                        rdbGPOPara1No.Invoke(new MethodInvoker(delegate
                        {
                            rdbGPOPara1No.Checked = true;
                        }));
                    }
                }
                if (paras[1] == "1")
                {
                    if (this.IsHandleCreated)
                    {
                        rdbGPOPara2Yes.Invoke(new MethodInvoker(delegate
                        {
                            rdbGPOPara2Yes.Checked = true;
                        }));
                    }
                }
                else
                {
                    if (this.IsHandleCreated)
                    {
                        rdbGPOPara2No.Invoke(new MethodInvoker(delegate
                        {
                            rdbGPOPara2No.Checked = true;
                        }));
                    }
                }

                // Stays true when no handle exists, so in that case the reply must have exactly
                // three fields.
                bool enable = true;
                if (this.IsHandleCreated)
                {
                    rdbGPOPara3Yes.Invoke(new MethodInvoker(delegate
                    {
                        enable = rdbGPOPara3Yes.Enabled;
                    }));
                }
                if (enable)
                {
                    if (paras.GetLength(0) != 3)
                    {
                        return;
                    }
                    if (paras[2] == "1")
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbGPOPara3Yes.Invoke(new MethodInvoker(delegate
                            {
                                rdbGPOPara3Yes.Checked = true;
                            }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbGPOPara3No.Invoke(new MethodInvoker(delegate
                            {
                                rdbGPOPara3No.Checked = true;
                            }));
                        }
                    }
                }
                else
                {
                    // With the third option disabled, a three-field reply is rejected here, after
                    // the first two fields have been applied.
                    if (paras.GetLength(0) != 2)
                    {
                        return;
                    }
                }

                if (this.IsHandleCreated)
                {
                    ptbGPO.Invoke(new MethodInvoker(delegate
                    {
                        ptbGPO.Visible = true;
                    }));
                }
            }
        }
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbGPO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbGPO.Visible)
            {
                ptbGPO.Location = new System.Drawing.Point(ptbGPO.Location.X, chbGPO.Location.Y);
            }
        }
        #endregion

        #region "HOP"
        /// <summary>
        /// Sends 1 plus the hop value when Yes is checked, otherwise just 0. For example, Yes with
        /// 5 gives OEM_HOP, ";1", ";5". Always returns true.
        /// </summary>
        private bool WriteHOPPara()
        {
            string para = "";
            bool yes = false;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                rdbHOPPara1Yes.Invoke(new MethodInvoker(delegate
                {
                    yes = rdbHOPPara1Yes.Checked;
                }));
            }
            if (yes)
            {
                // The value is taken from the box's Text as typed and is not range-checked before
                // sending.
                para = mainForm.OEM_SEMICOLON + nudHOPPara2.Text;
            }
            mainForm.WriteToUart(OEM_HOP + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + para + mainForm.OEM_ENTER);

            HOPParaParse();
            return true;
        }

        private void HOPParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_HOP + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref rxMsg, 30, ":", "\r\n");
            if (rxMsg.Contains(strPara))
            {
                // Only the text after the first occurrence of the prefix is handed to SetHOPPara.
                SetHOPPara(rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length));
            }
        }

        /// <summary>
        /// Accepts exactly "0" (No) or "1" followed by a value (Yes plus value). Any other shape
        /// returns without touching the buttons or the marker.
        /// </summary>
        private void SetHOPPara(string para)
        {
            string[] paras = para.Split(new char[] { ';' });
            if (paras.Length < 1)
            {
                return;
            }

            // A lone "0" checks No. The value box keeps its old number and is disabled through
            // rdbHOPPara1No_CheckedChanged.
            if ((paras.Length == 1) && (paras[0] == "0"))
            {
                if (this.IsHandleCreated)
                {
                    rdbHOPPara1No.Invoke(new MethodInvoker(delegate
                   {
                       rdbHOPPara1No.Checked = true;
                   }));
                }
            }
            else if ((paras.Length == 2) && (paras[0] == "1"))
            {
                if (this.IsHandleCreated)
                {
                    rdbHOPPara1Yes.Invoke(new MethodInvoker(delegate
                    {
                        rdbHOPPara1Yes.Checked = true;
                    }));
                }
                // Yes has already been checked at this point. A value outside 2..10, such as
                // "1;12", returns with Yes set but the box and ptbHOP unchanged.
                decimal value = Convert.ToDecimal(paras[1]);
                if ((value < 2) || (value > 10))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudHOPPara2.Invoke(new MethodInvoker(delegate
                   {
                       nudHOPPara2.Text = value.ToString();
                   }));
                }
            }
            else
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                ptbHOP.Invoke(new MethodInvoker(delegate
                {
                    ptbHOP.Visible = true;
                }));
            }
        }
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbHOP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbHOP.Visible)
            {
                ptbHOP.Location = new System.Drawing.Point(ptbHOP.Location.X, chbHOP.Location.Y);
            }
        }

        /// <summary>
        /// Runs on every change of the Yes button, checked or unchecked, and always enables the
        /// value box. Disabling is left to the No button's handler.
        /// </summary>
        private void rdbHOPPara1Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsHandleCreated)
            {
                nudHOPPara2.Invoke(new MethodInvoker(delegate
                {
                    nudHOPPara2.Enabled = true;
                }));
            }
        }

        /// <summary>
        /// Runs on every change of the No button and always disables the value box, so the box is
        /// usable only while HOP is switched on.
        /// </summary>
        private void rdbHOPPara1No_CheckedChanged(object sender, EventArgs e)
        {
            if (this.IsHandleCreated)
            {
                nudHOPPara2.Invoke(new MethodInvoker(delegate
                {
                    nudHOPPara2.Enabled = false;
                }));
            }
        }
        #endregion

        #region "JAM"
        /// <summary>
        /// Sends a single 0/1 flag taken from rdbJAMYes and always returns true.
        /// </summary>
        private bool WriteJAMPara()
        {
            bool yes = false;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                rdbJAMYes.Invoke(new MethodInvoker(delegate
                {
                    yes = rdbJAMYes.Checked;
                }));
            }
            mainForm.WriteToUart(OEM_JAM + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);

            JAMParaParse();
            return true;
        }
        /// <summary>
        /// Applies a JAM reply. Only a remainder that is exactly "1" counts as Yes. Any other text,
        /// including an unexpected value, sets No, and the marker is still shown.
        /// </summary>
        private void JAMParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_JAM + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref rxMsg, 30, ":", "\r\n");
            if (rxMsg.Contains(strPara))
            {
                bool yes = false;
                // The whole rest of rxMsg after the prefix is compared, so any extra characters
                // left in it make the result No.
                if (rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length) == "1")
                {
                    yes = true;
                }
                if (this.IsHandleCreated)
                {
                    rdbJAMYes.Invoke(new MethodInvoker(delegate
                    {
                        rdbJAMYes.Checked = yes;
                    }));
                    // Both buttons are set explicitly rather than relying on the radio group, so
                    // the pair matches yes even if they are not grouped.
                    rdbJAMNo.Invoke(new MethodInvoker(delegate
                    {
                        rdbJAMNo.Checked = !yes;
                    }));
                    ptbJAM.Invoke(new MethodInvoker(delegate
                    {
                        ptbJAM.Visible = true;
                    }));
                }
            }
        }
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbJAM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbJAM.Visible)
            {
                ptbJAM.Location = new System.Drawing.Point(ptbJAM.Location.X, chbJAM.Location.Y);
            }
        }
        #endregion

        #region "JMP"
        /// <summary>
        /// Sends the three number boxes' Text values as they stand and always returns true.
        /// </summary>
        private bool WriteJMPPara()
        {
            mainForm.WriteToUart(OEM_JMP + mainForm.OEM_SEMICOLON + nudJMPPara1.Text + mainForm.OEM_SEMICOLON + nudJMPPara2.Text + mainForm.OEM_SEMICOLON + nudJMPPara3.Text + mainForm.OEM_ENTER);

            JMPParaParse();
            return true;
        }
        /// <summary>
        /// Applies a JMP reply. It needs at least three fields, and every field, including any
        /// beyond the third, must pass mainForm.IsDigits. The three values are range-checked in
        /// order (20..50, 5..600, 30..250). Each valid value is written before the next is checked.
        /// </summary>
        private void JMPParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_JMP + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref rxMsg, 30, ":", "\r\n");
            if (rxMsg.Contains(strPara))
            {
                string[] paras = rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length).Split(new char[] { ';' });
                if (paras.GetLength(0) < 3)
                {
                    return;
                }
                foreach (string para in paras)
                {
                    if (mainForm.IsDigits(para) == false)
                    {
                        return;
                    }
                }

                // For example, "30;700;100" sets nudJMPPara1 to 30, then fails the second range
                // and returns with ptbJMP still hidden.
                int value = Convert.ToInt32(paras[0]);
                if ((value < 20) || (value > 50))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudJMPPara1.Invoke(new MethodInvoker(delegate
                    {
                        nudJMPPara1.Text = value.ToString();
                    }));
                }
                value = Convert.ToInt32(paras[1]);
                if ((value < 5) || (value > 600))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudJMPPara2.Invoke(new MethodInvoker(delegate
                    {
                        nudJMPPara2.Text = value.ToString();
                    }));
                }
                value = Convert.ToInt32(paras[2]);
                if ((value < 30) || (value > 250))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudJMPPara3.Invoke(new MethodInvoker(delegate
                    {
                        nudJMPPara3.Text = value.ToString();
                    }));
                    // The marker appears only after the third value passes, so it confirms all
                    // three boxes were updated.
                    ptbJMP.Invoke(new MethodInvoker(delegate
                    {
                        ptbJMP.Visible = true;
                    }));
                }
            }
        }
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbJMP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbJMP.Visible)
            {
                ptbJMP.Location = new System.Drawing.Point(ptbJMP.Location.X, chbJMP.Location.Y);
            }
        }
        #endregion

        #region "TOW"
        /// <summary>
        /// Sends a single 0/1 flag taken from rdbTOWYes and always returns true.
        /// </summary>
        private bool WriteTOWPara()
        {
            bool yes = false;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                rdbTOWYes.Invoke(new MethodInvoker(delegate
                {
                    yes = rdbTOWYes.Checked;
                }));
            }
            mainForm.WriteToUart(OEM_TOW + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);

            TOWParaParse();
            return true;
        }
        /// <summary>
        /// Same rule as the JAM reply: only a remainder of exactly "1" is Yes, anything else is No,
        /// and the marker is shown in both cases.
        /// </summary>
        private void TOWParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_TOW + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref rxMsg, 30, ":", "\r\n");
            if (rxMsg.Contains(strPara))
            {
                bool yes = false;
                if (rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length) == "1")
                {
                    yes = true;
                }
                if (this.IsHandleCreated)
                {
                    rdbTOWYes.Invoke(new MethodInvoker(delegate
                    {
                        rdbTOWYes.Checked = yes;
                    }));
                    rdbTOWNo.Invoke(new MethodInvoker(delegate
                    {
                        rdbTOWNo.Checked = !yes;
                    }));
                    ptbTOW.Invoke(new MethodInvoker(delegate
                    {
                        ptbTOW.Visible = true;
                    }));
                }
            }
        }
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbTOW_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbTOW.Visible)
            {
                ptbTOW.Location = new System.Drawing.Point(ptbTOW.Location.X, chbTOW.Location.Y);
            }
        }
        #endregion

        #region "EPM"
        /// <summary>
        /// Only modes 2 and 6 use an interval. Every other index, including -1 for no selection,
        /// disables nudEPMInt.
        /// </summary>
        private void cbbEPM_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool enable = false;
            if ((cbbEPM.SelectedIndex == 2) || (cbbEPM.SelectedIndex == 6))
            {
                enable = true;
            }

            nudEPMInt.Enabled = enable;
        }
        /// <summary>
        /// Sends the selected mode index, plus the interval for modes 2 and 6. For example, mode 6
        /// with interval 60 gives OEM_EPM, ";6", ";60". Always returns true.
        /// </summary>
        private bool WriteEPMPara()
        {
            int type = 0;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                cbbEPM.Invoke(new MethodInvoker(delegate
                {
                    type = cbbEPM.SelectedIndex;
                }));
            }

            // SelectedIndex is -1 when nothing is selected. It is sent as mode 0, and so is the
            // default used when no handle exists.
            type = (type < 0) ? 0 : type;
            string para = "";
            if ((type == 2) || (type == 6))
            {
                para += mainForm.OEM_SEMICOLON + nudEPMInt.Text;
            }

            mainForm.WriteToUart(OEM_EPM + mainForm.OEM_SEMICOLON + type + para + mainForm.OEM_ENTER);

            EpmParaParse();
            return true;
        }
        /// <summary>
        /// Applies an EPM reply of one or two digit-only fields. The first must be 0..6. A second
        /// field must be 5..65535 and is only taken while the interval box is enabled.
        /// </summary>
        private void EpmParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_EPM + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref rxMsg, 30, ":", "\r\n");
            if (rxMsg.Contains(strPara))
            {
                string[] paras = rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length).Split(new char[] { ';' });
                // Zero fields cannot come from Split, so this rejects only replies with three or
                // more fields.
                if ((paras.GetLength(0) <= 0) || (paras.GetLength(0) > 2))
                {
                    return;
                }
                foreach (string para in paras)
                {
                    if (mainForm.IsDigits(para) == false)
                    {
                        return;
                    }
                }

                int para1 = Convert.ToInt32(paras[0]);
                if ((para1 < 0) || (para1 > 6))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbEPM.Invoke(new MethodInvoker(delegate
                    {
                        // Changing SelectedIndex here runs cbbEPM_SelectedIndexChanged, so the
                        // Enabled check below reflects the mode just received.
                        cbbEPM.SelectedIndex = para1;
                    }));
                }

                if (paras.GetLength(0) == 2)
                {
                    int para2 = Convert.ToInt32(paras[1]);
                    if ((para2 < 5) || (para2 > 65535))
                    {
                        return;
                    }
                    // For example, "1;60" selects mode 1, which disables the interval, so this
                    // returns with the mode applied but ptbEPM hidden. "2;60" sets both and shows
                    // it.
                    if (!nudEPMInt.Enabled)
                    {
                        return;
                    }
                    if (this.IsHandleCreated)
                    {
                        nudEPMInt.Invoke(new MethodInvoker(delegate
                        {
                            nudEPMInt.Value = para2;
                        }));
                    }
                }

                // A single-field reply such as "3" reaches this point directly, so the marker is
                // shown without touching the interval.
                if (this.IsHandleCreated)
                {
                    ptbEPM.Invoke(new MethodInvoker(delegate
                    {
                        ptbEPM.Visible = true;
                    }));
                }
            }
        }
        #endregion

        #region "ITS"
        /// <summary>
        /// The event index is placed directly after OEM_ITS with no separator. Then come two
        /// numbers, the format index and free text. For example, event 2 with format 1 gives
        /// OEM_ITS, "2", OEM_SEMICOLON, then the four fields. Always returns true.
        /// </summary>
        private bool WriteITSPara()
        {
            int eventId = 0;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                cbbITSPara0.Invoke(new MethodInvoker(delegate
                {
                    eventId = cbbITSPara0.SelectedIndex;
                }));
            }
            // An unselected combo (-1) or a missing handle sends event 0. Format below is clamped
            // the same way.
            eventId = (eventId < 0) ? 0 : eventId;

            int format = 0;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                cbbITSPara3.Invoke(new MethodInvoker(delegate
                {
                    format = cbbITSPara3.SelectedIndex;
                }));
            }
            format = (format < 0) ? 0 : format;

            string para = nudITSPara1.Text + mainForm.OEM_SEMICOLON + nudITSPara2.Text + mainForm.OEM_SEMICOLON + format.ToString() + mainForm.OEM_SEMICOLON + txtITSPara4.Text;

            mainForm.WriteToUart(OEM_ITS + eventId.ToString() + mainForm.OEM_SEMICOLON + para + mainForm.OEM_ENTER);

            ITSParaParse();
            return true;
        }

        /// <summary>
        /// Applies an ITS reply. It takes the character just before the first OEM_COLON as the
        /// event digit and rebuilds the prefix to include it. It then parses the rest with
        /// SetITSPara and shows the marker only if that succeeds. It reads with 50 rather than the
        /// 30 used by the other parse methods.
        /// </summary>
        private void ITSParaParse()
        {
            string rxMsg = "";
            string strPara = OEM_ITS + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref rxMsg, 50, ":", "\r\n");
            int eventId = 0;
            int index = rxMsg.IndexOf(mainForm.OEM_COLON);
            {
                // No colon (-1) or a colon at the very start leaves no room for an event digit, so
                // the control is left untouched.
                if (index <= 0)
                {
                    return;
                }
                char id = rxMsg[index - 1];
                // Subtracting '0' turns a digit character into its number, for example '3' gives
                // 3. Any non-digit falls outside 0..3 below.
                eventId = ((int)id) - ((int)'0');
                if ((eventId >= 0) && (eventId <= 3))
                {
                    strPara = OEM_ITS + eventId + mainForm.OEM_COLON;
                }
                else
                {
                    // An out-of-range character falls back to event 0, and the prefix stays
                    // OEM_ITS plus OEM_COLON with no digit. The reply then only matches if it
                    // contains that form.
                    eventId = 0;
                }

                if (this.IsHandleCreated)
                {
                    cbbITSPara0.Invoke(new MethodInvoker(delegate
                    {
                        // The event combo is updated before the fields are checked, so it changes
                        // even when the rest of the reply is rejected.
                        cbbITSPara0.SelectedIndex = eventId;
                    }));
                }
            }
            if (rxMsg.Contains(strPara))
            {
                if (SetITSPara(rxMsg.Substring(rxMsg.IndexOf(strPara) + strPara.Length)))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbITS.Invoke(new MethodInvoker(delegate
                        {
                            ptbITS.Visible = true;
                        }));
                    }

                }
            }
        }

        /// <summary>
        /// Returns true only for exactly four fields: two digit-only numbers, a format of "0" or
        /// "1", and any text, which may be empty. Fields are applied as they pass, so a later
        /// failure leaves earlier controls updated while the caller keeps the marker hidden.
        /// </summary>
        private bool SetITSPara(string para)
        {
            if (string.IsNullOrEmpty(para))
            {
                return false;
            }

            string[] paras = para.Split(new char[] { ';' });
            if (paras.GetLength(0) != 4)
            {
                return false;
            }
            string value = paras[0];
            if (mainForm.IsDigits(value) == false)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                nudITSPara1.Invoke(new MethodInvoker(delegate
                {
                    nudITSPara1.Text = value;
                }));
            }
            value = paras[1];
            if (mainForm.IsDigits(value) == false)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                nudITSPara2.Invoke(new MethodInvoker(delegate
                {
                    nudITSPara2.Text = value;
                }));
            }
            value = paras[2];
            // Only the two literal values map to the combo. Any other format, such as "2", rejects
            // the reply after both number boxes have been set.
            if (value == "0")
            {
                if (this.IsHandleCreated)
                {
                    cbbITSPara3.Invoke(new MethodInvoker(delegate
                    {
                        cbbITSPara3.SelectedIndex = 0;
                    }));
                }
            }
            else if (value == "1")
            {
                if (this.IsHandleCreated)
                {
                    cbbITSPara3.Invoke(new MethodInvoker(delegate
                    {
                        cbbITSPara3.SelectedIndex = 1;
                    }));
                }
            }
            else
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                txtITSPara4.Invoke(new MethodInvoker(delegate
                {
                    txtITSPara4.Text = paras[3];
                }));
            }
            return true;
        }
        /// <summary>
        /// 控件值改变事件，修改指静参数竖线样式
        /// </summary>
        private void ptbITS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbITS.Visible)
            {
                ptbITS.Location = new System.Drawing.Point(ptbITS.Location.X, chbITS.Location.Y);
            }
        }
        #endregion

        #region "PKI"
        /// <summary>
        /// Sends three 0/1 flags in the order ID, time, position, then reads the reply with
        /// PKIParaParse. Always returns true.
        /// </summary>
        private bool WritePKIPara()
        {
            bool id = false;
            bool time = false;
            bool pos = false;
            if (this.IsHandleCreated)   // 窗口创建完成
            {
                rdbPKIPara1Yes.Invoke(new MethodInvoker(delegate
                {
                    id = rdbPKIPara1Yes.Checked;
                }));
                rdbPKIPara2Yes.Invoke(new MethodInvoker(delegate
                {
                    time = rdbPKIPara2Yes.Checked;
                }));
                rdbPKIPara3Yes.Invoke(new MethodInvoker(delegate
                {
                    pos = rdbPKIPara3Yes.Checked;
                }));
            }

            mainForm.WriteToUart(OEM_PKI + mainForm.OEM_SEMICOLON + (id ? "1" : "0") + mainForm.OEM_SEMICOLON + (time ? "1" : "0") + mainForm.OEM_SEMICOLON + (pos ? "1" : "0") + mainForm.OEM_ENTER);

            PKIParaParse();
            return true;
        }
        #endregion
    }
}
