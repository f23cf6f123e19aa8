/*
 * Exchanges the settings of several device parameters over a serial link and mirrors them into
 * this control's widgets. The Write*Para methods read widget values and send one command line
 * built from a prefix, OEM_SEMICOLON-separated fields and OEM_ENTER through mainForm.WriteToUart.
 * Each then calls its matching *ParaParse method, which reads the reply with mainForm.ReadFromUart
 * and looks for the prefix followed by OEM_COLON. The parse methods check that the fields are
 * digits, write them back into the widgets through Invoke, and make the matching ptb control
 * visible; a VisibleChanged handler then moves that control to its checkbox's row. The mode combo
 * handlers enable only the inputs the selected mode uses, and that decides which fields
 * GetDIMParaValue sends and SetDIMParaValue applies.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using G6SComm.Src;
using G6S.Src.Common;

namespace G6S.Src.UserControls
{
    public partial class ucIOPort : UserControl
    {
        #region //ParaParse
        /// <summary>
        /// Reads one reply and takes everything after the first prefix occurrence as the mode, so
        /// that remainder must pass Common.IsDigits as a whole. For example, a remainder of "2"
        /// selects combo index 2.
        /// </summary>
        private void DOOParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_DOO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");
            if (strBuf.Contains(strPrex))
            {
                string strPara = strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length);
                if (!Common.IsDigits(strPara))
                    return;
                int mode = System.Convert.ToInt32(strPara);
                // Values from 0 through MD_UNKNOWN inclusive are used directly as combo indexes;
                // anything outside that range drops the reply silently.
                if (mode < 0 || mode > (int)CModeDO.MD_UNKNOWN)
                    return;
                // Invoke needs a window handle, so before the handle exists the reply is parsed
                // but no widget changes and the marker stays hidden.
                if (this.IsHandleCreated)
                {
                    cbbDOOMode.Invoke((MethodInvoker)(() => { cbbDOOMode.SelectedIndex = mode; }));
                    ptbDOO.Invoke((MethodInvoker)(() => { ptbDOO.Visible = true; }));
                }
            }
        }
        /// <summary>
        /// Acts only when the marker becomes visible, keeping its X and taking the Y of its
        /// checkbox so it lines up with that row.
        /// </summary>
        private void ptbDOO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDOO.Visible)
                ptbDOO.Location = new Point(ptbDOO.Location.X, chbDOO.Location.Y);
        }

        private bool WriteDORPara()
        {
            // Stays false when no handle exists, so in that case "0" is sent.
            bool yes = false;
            if (this.IsHandleCreated)
                rdbDORYes.Invoke((MethodInvoker)(() => { yes = rdbDORYes.Checked; }));
            mainForm.WriteToUart(OEM_DOR + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);

            // The reply is read right after the write; its result is not checked and the method
            // returns true in every case.
            DORParaParse();
            return true;
        }
        private void DORParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_DOR + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");
            if (strBuf.Contains(strPrex))
            {
                string strPara = strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length);
                bool yes = false;
                // Only an exact "1" counts as yes; any other remainder, including one with extra
                // characters, sets the No button.
                if (strPara == "1")
                    yes = true;
                if (this.IsHandleCreated)
                {
                    // Both radio buttons are set explicitly, so the pair reflects the reply even
                    // if they are not grouped.
                    rdbDORYes.Invoke((MethodInvoker)(() => { rdbDORYes.Checked = yes; }));
                    rdbDORNo.Invoke((MethodInvoker)(() => { rdbDORNo.Checked = !yes; }));
                    ptbDOR.Invoke((MethodInvoker)(() => { ptbDOR.Visible = true; }));
                }
            }
        }
        private void ptbDOR_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDOR.Visible)
                ptbDOR.Location = new Point(ptbDOR.Location.X, chbDOR.Location.Y);
        }

        /// <summary>
        /// Sends the three speeds, shown in the display unit, to the device in km/h.
        /// </summary>
        private bool WriteDOPPara()
        {
            // All three stay 0 if the handle does not exist, and then three converted zeros are
            // sent.
            long para1 = 0, para2 = 0, para3 = 0;
            if (this.IsHandleCreated)
                this.Invoke((MethodInvoker)(() =>
                {
                    // Convert.ToInt64 throws on text that is not an integer, and Invoke passes
                    // that exception back to this caller before anything is sent.
                    para1 = System.Convert.ToInt64(nudDOPPara1.Text);
                    para2 = System.Convert.ToInt64(nudDOPPara2.Text);
                    para3 = System.Convert.ToInt64(nudDOPPara3.Text);
                }));
            // Each value goes through MphToKmph before sending; DOPParaParse applies KmphToMph to
            // the reply, so the boxes show values in the same unit that was typed.
            mainForm.WriteToUart(OEM_DOP + mainForm.OEM_SEMICOLON + mainForm.MphToKmph(para1) + mainForm.OEM_SEMICOLON + mainForm.MphToKmph(para2)
                                 + mainForm.OEM_SEMICOLON + mainForm.MphToKmph(para3) + mainForm.OEM_ENTER);
            DOPParaParse();
            return true;
        }
        private void DOPParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_DOP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");
            if (strBuf.Contains(strPrex))
            {
                // The remainder after the prefix is split on ';'; for example, "30;60;90" gives
                // three fields.
                string[] paras = strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length).Split(';');
                foreach (string para in paras)
                {
                    // A single field that is not digits, or that is above 65535, drops the whole
                    // reply before any box changes.
                    if (!mainForm.IsDigits(para) || System.Convert.ToInt32(para) > (int)UInt16.MaxValue)
                        return;
                }
                // Fields are applied in order, so a reply with one or two fields updates only the
                // first boxes, and fields after the third are ignored.
                if (paras.Length > 0)
                {
                    long para1 = System.Convert.ToInt64(paras[0]);
                    para1 = mainForm.KmphToMph(para1);
                    if (this.IsHandleCreated)
                        nudDOPPara1.Invoke((MethodInvoker)(() => { nudDOPPara1.Text = para1.ToString(); }));
                }
                if (paras.Length > 1)
                {
                    long para2 = System.Convert.ToInt64(paras[1]);
                    para2 = mainForm.KmphToMph(para2);
                    if (this.IsHandleCreated)
                        nudDOPPara2.Invoke((MethodInvoker)(() => { nudDOPPara2.Text = para2.ToString(); }));
                }
                if (paras.Length > 2)
                {
                    long para3 = System.Convert.ToInt64(paras[2]);
                    para3 = mainForm.KmphToMph(para3);
                    if (this.IsHandleCreated)
                        nudDOPPara3.Invoke((MethodInvoker)(() => { nudDOPPara3.Text = para3.ToString(); }));
                }
                
                // Split always returns at least one element, so the marker is shown whenever the
                // digit and range check passes.
                if (this.IsHandleCreated)
                    ptbDOP.Invoke((MethodInvoker)(() => { ptbDOP.Visible = true; }));
            }
        }
        private void ptbDOP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDOP.Visible)
                ptbDOP.Location = new Point(ptbDOP.Location.X, chbDOP.Location.Y);
        }

        private bool WriteDIMPara()
        {
            int chID = 0;
            if (this.IsHandleCreated)
                cbbDIMChID.Invoke((MethodInvoker)(() => { chID = cbbDIMChID.SelectedIndex; }));
            // A channel index of 0 or no selection (-1) omits the channel digit; index 2 sends
            // OEM_DIM, then "2", then OEM_SEMICOLON and the value string.
            mainForm.WriteToUart(OEM_DIM + (chID <= 0 ? "" : chID.ToString()) + mainForm.OEM_SEMICOLON + GetDIMParaValue() + mainForm.OEM_ENTER);
            DIMParaParse();
            return true;
        }
        /// <summary>
        /// Builds the value string: the mode comes first, then the fields of that mode, but only
        /// when their boxes are enabled. For example, MD_STATE with both boxes enabled gives
        /// mode;low;up. Mode 0 sends only "0".
        /// </summary>
        private string GetDIMParaValue()
        {
            string para = "";
            int mode = 0;
            if (this.IsHandleCreated)
                cbbDIMMode.Invoke((MethodInvoker)(() => { mode = cbbDIMMode.SelectedIndex; }));
            // No selection (-1) is sent as mode 0.
            mode = mode < 0 ? 0 : mode;//default value is 0
            
            para = mode.ToString();
            if (mode > 0)
            {
                if (mode == (int)CModeDI.MD_STATE && nudDIMLow.Enabled && nudDIMUp.Enabled)
                {
                    para += mainForm.OEM_SEMICOLON + nudDIMLow.Text + mainForm.OEM_SEMICOLON + nudDIMUp.Text;
                }
                else if ((mode == (int)CModeDI.MD_PLUSE || mode == (int)CModeDI.MD_FREQUENCY) && nudDIMDur.Enabled)
                {
                    para += mainForm.OEM_SEMICOLON + nudDIMDur.Text;
                }
                else if (nudDIMIni.Enabled && nudDIMThd.Enabled)
                {
                    // In this branch the reset radio becomes the third field: "1" when Yes is
                    // checked, otherwise "0".
                    bool clear = false;
                    if (this.IsHandleCreated)
                        rdbDIMRetYes.Invoke((MethodInvoker)(() => { clear = rdbDIMRetYes.Checked; }));

                    para += mainForm.OEM_SEMICOLON + nudDIMIni.Text + mainForm.OEM_SEMICOLON + nudDIMThd.Text + mainForm.OEM_SEMICOLON + (clear ? "1" : "0");
                }
            }
            return para;
        }
        /// <summary>
        /// Finds the last OEM_DIM in the reply and reads the character after it; a digit '0' to '3'
        /// becomes part of the prefix and the channel index. For example, "...DIM2:..." uses the
        /// prefix OEM_DIM+"2"+OEM_COLON and channel 2. Any other character keeps the plain prefix
        /// and channel 0.
        /// </summary>
        private void DIMParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_DIM + mainForm.OEM_COLON;
            int index = 0;
            char chId;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");
            
            index = strBuf.LastIndexOf(OEM_DIM);
            // Drops replies that are too short to hold the character after the prefix, so that the
            // index below stays in range.
            if (index < 0 || index + 4 > strBuf.Length)
                return;
            int idIndex = 0;
            chId = strBuf[index+OEM_DIM.Length];
            if (chId >= '0' && chId <= '3')
            {
                strPrex = OEM_DIM + chId + mainForm.OEM_COLON;
                idIndex = chId - '0';
            }
            
            if (strBuf.Contains(strPrex))
            {
                if (this.IsHandleCreated)
                {
                    cbbDIMChID.Invoke((MethodInvoker)(() => 
                    { 
                        // While the channel combo is disabled it is cleared to -1 instead of
                        // showing the reply's channel.
                        if (cbbDIMChID.Enabled)
                            cbbDIMChID.SelectedIndex = idIndex;
                        else
                            cbbDIMChID.SelectedIndex = -1;
                    }));
                }

                // The marker is shown only when SetDIMParaValue accepts the fields.
                if (!SetDIMParaValue(strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length)))
                    return;

                if (this.IsHandleCreated)
                    ptbDIM.Invoke((MethodInvoker)(() => { ptbDIM.Visible = true; }));
            }
        }
        private bool SetDIMParaValue(string strPara)
        {
            // One field that is not digits rejects the reply before the mode combo or any box
            // changes.
            string[] values1 = strPara.Split(';');
            foreach(string s in values1)
            {
                if (!mainForm.IsDigits(s))
                    return false;
            }
            // The mode combo is set first, so that the boxes of the reply's mode are enabled. When
            // the field count does not match the mode, only the value boxes are left unchanged.
            int mode = System.Convert.ToInt32(values1[0]);
            if (this.IsHandleCreated)
                cbbDIMMode.Invoke((MethodInvoker)(() => { cbbDIMMode.SelectedIndex = mode; }));
            // A lone MD_DISABLE field is accepted as complete; other field counts fall through to
            // the checks below, and a count that fits none of them still returns true.
            if (!(values1.GetLength(0) == 1 && mode == (int)CModeDI.MD_DISABLE))//disable mode has no para
            {
                // For MD_STATE with three fields, field 1 goes into the lower box and field 2 into
                // the upper box.
                if (values1.GetLength(0) == 3 && mode == (int)CModeDI.MD_STATE)
                {
                    if (this.IsHandleCreated)
                    {
                        nudDIMUp.Invoke((MethodInvoker)(() => { nudDIMUp.Text = values1[2]; }));
                        nudDIMLow.Invoke((MethodInvoker)(() => { nudDIMLow.Text = values1[1]; }));
                    }
                }
                else if (values1.GetLength(0) == 2 && mode >= (int)CModeDI.MD_PLUSE && mode <= (int)CModeDI.MD_FREQUENCY)
                {
                    // This check accepts every mode value from MD_PLUSE through MD_FREQUENCY,
                    // while the selection handler enables the duration box only for those two
                    // modes.
                    if (this.IsHandleCreated)
                    {
                        nudDIMDur.Invoke((MethodInvoker)(() => { nudDIMDur.Text = values1[1]; }));
                    }
                }
                else if (values1.GetLength(0) == 4)
                {
                    // Four fields are used only for the speed threshold range or MD_RPM_THD, in
                    // the order mode, initial value, threshold, reset flag.
                    if ((mode >= (int)CModeDI.MD_SPD_THD && mode <= (int)CModeDI.MD_SPD_END_THD) || mode == (int)CModeDI.MD_RPM_THD)
                    {
                        // Threshold values are applied only while their boxes are enabled, which
                        // depends on the mode just set and the labels' state.
                        if (nudDIMIni.Enabled && nudDIMThd.Enabled)
                        {
                            if (this.IsHandleCreated)
                            {
                                // The initial and threshold values are written before the flag is
                                // checked, so a reply with a bad flag keeps these values while
                                // DIMParaParse leaves the marker hidden.
                                nudDIMIni.Invoke((MethodInvoker)(() => { nudDIMIni.Text = values1[1]; }));
                                nudDIMThd.Invoke((MethodInvoker)(() => { nudDIMThd.Text = values1[2]; }));
                            }
                            bool clear = false;
                            if (values1[3] == "0")
                            {
                                clear = false;
                            }
                            else if (values1[3] == "1")
                            {
                                clear = true;
                            }
                            else
                            {
                                // A reset flag other than "0" or "1" rejects the reply.
                                return false;
                            }

                            if (this.IsHandleCreated)
                            {
                                rdbDIMRetYes.Invoke((MethodInvoker)(() => { rdbDIMRetYes.Checked = clear; }));
                                rdbDIMRetNo.Invoke((MethodInvoker)(() => { rdbDIMRetNo.Checked = !clear; }));
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Works out which input group the selected mode uses: a value range, a duration, or an
        /// initial value, threshold and reset. Each input is changed only while its label is
        /// enabled, so a disabled label keeps that input in its current state whatever the mode.
        /// </summary>
        private void cbbDIMMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool valueRange = false;
            bool widthValue = false;
            bool iniAndThdValue = false;
            int index;
            index = cbbDIMMode.SelectedIndex;
            if (index == (int)CModeDI.MD_STATE)
                valueRange = true;
            else if (index == (int)CModeDI.MD_PLUSE || index == (int)CModeDI.MD_FREQUENCY)
                widthValue = true;
            else if (index == (int)CModeDI.MD_RPM_THD || (index >= (int)CModeDI.MD_SPD_THD && index <= (int)CModeDI.MD_SPD_END_THD))
                iniAndThdValue = true;

            if (lbDIMDur.Enabled)
                nudDIMDur.Enabled = widthValue;

            if (lbDIMUp.Enabled)
                nudDIMUp.Enabled = valueRange;
            if (lbDIMLow.Enabled)
                nudDIMLow.Enabled = valueRange;

            if (lbDIMIni.Enabled)
                nudDIMIni.Enabled = iniAndThdValue;
            if (lbDIMThd.Enabled)
                nudDIMThd.Enabled = iniAndThdValue;

            if (lbDIMReset.Enabled)
            {
                rdbDIMRetYes.Enabled = iniAndThdValue;
                rdbDIMRetNo.Enabled = iniAndThdValue;
            }
        }
        private void ptbDIM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDIM.Visible)
                ptbDIM.Location = new Point(ptbDIM.Location.X, chbDIM.Location.Y);
        }

        private bool WriteADSPara()
        {
            int chID = 0;
            if (this.IsHandleCreated)
                cbbADSChID.Invoke((MethodInvoker)(() => { chID = cbbADSChID.SelectedIndex; }));
            // Unlike DIM, the channel digit is always sent, as "0" when nothing or index 0 is
            // selected; the period and count text go out as typed.
            mainForm.WriteToUart(OEM_ADS + (chID <= 0 ? "0" : chID.ToString()) + mainForm.OEM_SEMICOLON + nudADSPer.Text + mainForm.OEM_SEMICOLON + nudADSTimes.Text + mainForm.OEM_ENTER);
            ADSParaParse();
            return true;
        }
        private void ADSParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_ADS + mainForm.OEM_COLON;
            int index = 0;
            char chId;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");

            // The search starts at position 1, so a match at the very start of the reply is
            // skipped; an empty buffer gives -1 and the reply is dropped.
            index = strBuf.Length < 1 ? -1 : strBuf.IndexOf(OEM_ADS, 1);
            if (index < 0 || index + 4 > strBuf.Length)
                return;
            int idIndex = 0;
            chId = strBuf[index + OEM_ADS.Length];
            // Only '0' to '2' are taken as channel digits; otherwise the plain prefix and channel
            // 0 are used.
            if (chId >= '0' && chId <= '2')
            {
                strPrex = OEM_ADS + chId + mainForm.OEM_COLON;
                idIndex = chId - '0';
            }
            
            // The channel combo is updated even if the prefix is then not found and no values are
            // applied.
            if (this.IsHandleCreated)
            {
                cbbADSChID.Invoke((MethodInvoker)(() => { cbbADSChID.SelectedIndex = idIndex; }));
            }

            if (strBuf.Contains(strPrex))
            {
                string[] value = strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length).Split(';');
                // At least two fields are needed; extra fields must still be digits but are not
                // used.
                if (value.GetLength(0) < 2)
                    return;
                foreach (string p in value)
                {
                    if (!mainForm.IsDigits(p))
                        return;
                }
                if (this.IsHandleCreated)
                {
                    nudADSPer.Invoke((MethodInvoker)(() => { nudADSPer.Text = value[0]; }));
                    nudADSTimes.Invoke((MethodInvoker)(() => { nudADSTimes.Text = value[1]; }));
                    ptbADS.Invoke((MethodInvoker)(() => { ptbADS.Visible = true; }));
                }
            }
        }
        private void ptbADS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbADS.Visible)
                ptbADS.Location = new Point(ptbADS.Location.X, chbADS.Location.Y);
        }

        private bool WriteATHPara()
        {
            int chID = 0;
            if (this.IsHandleCreated)
                cbbATHChID.Invoke((MethodInvoker)(() => { chID = cbbATHChID.SelectedIndex; }));
            // Here only no selection (-1) omits the channel, so index 0 sends "0", unlike DIM,
            // which omits it.
            mainForm.WriteToUart(OEM_ATH + (chID < 0 ? "" : chID.ToString()) + mainForm.OEM_SEMICOLON + nudATHLow.Text + mainForm.OEM_SEMICOLON
                                                                                                            + nudATHUp.Text + mainForm.OEM_SEMICOLON
                                                                                                            + nudATHDur.Text + mainForm.OEM_ENTER);
            ATHParaParse();
            return true;
        }
        private void ATHParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_ATH + mainForm.OEM_COLON;
            int index = 0;
            char chId;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");

            index = strBuf.Length < 1 ? -1 : strBuf.IndexOf(OEM_ATH, 1);
            if (index < 0 || index + 4 > strBuf.Length)
                return;
            int idIndex = 0;
            chId = strBuf[index + OEM_ATH.Length];
            if (chId >= '0' && chId <= '2')
            {
                strPrex = OEM_ATH + chId + mainForm.OEM_COLON;
                idIndex = chId - '0';
            }

            if (this.IsHandleCreated)
            {
                cbbATHChID.Invoke((MethodInvoker)(() => 
                {
                    // A disabled channel combo is cleared to -1 instead of showing the reply's
                    // channel.
                    if (!cbbATHChID.Enabled)
                        idIndex = -1;
                    cbbATHChID.SelectedIndex = idIndex;
                }));
            }

            if (strBuf.Contains(strPrex))
            {
                string[] value = strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length).Split(';');
                // At least three fields are needed, in the order lower value, upper value,
                // duration.
                if (value.GetLength(0) < 3)
                    return;
                foreach (string p in value)
                {
                    if (!mainForm.IsDigits(p))
                        return;
                }
                if (this.IsHandleCreated)
                {
                    nudATHLow.Invoke((MethodInvoker)(() => { nudATHLow.Text = value[0]; }));
                    nudATHUp.Invoke((MethodInvoker)(() => { nudATHUp.Text = value[1]; }));
                    nudATHDur.Invoke((MethodInvoker)(() => { nudATHDur.Text = value[2]; }));
                    ptbATH.Invoke((MethodInvoker)(() => { ptbATH.Visible = true; }));
                }
            }
        }
        private void ptbATH_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbATH.Visible)
                ptbATH.Location = new Point(ptbATH.Location.X, chbATH.Location.Y);
        }

        private bool WriteIBOPara()
        {
            int mode = 0;
            if (this.IsHandleCreated)
                cbbIBO.Invoke((MethodInvoker)(() => { mode = cbbIBO.SelectedIndex; }));

            string para = "";
            // Only MD_DO and MD_ALL send a second field, ";1" when the All button is checked and
            // ";0" otherwise.
            if (mode == (int)CModeIBO.MD_DO || mode == (int)CModeIBO.MD_ALL)
            {
                para = ";0";
                if (this.IsHandleCreated)
                    rdbIBOAll.Invoke((MethodInvoker)(() => { if (rdbIBOAll.Checked) para = ";1"; }));
            }
            
            
            // No selection sends mode "0", which then carries no second field.
            mainForm.WriteToUart(OEM_IBO + mainForm.OEM_SEMICOLON + (mode <= 0 ? "0" : mode.ToString()) + para + mainForm.OEM_ENTER);
            IBOParaParse();
            return true;
        }
        private void IBOParaParse()
        {
            string strBuf = "";
            string strPrex = OEM_IBO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strBuf, 30, ":", "\r\n");
            if (strBuf.Contains(strPrex))
            {
                string strPara = strBuf.Substring(strBuf.IndexOf(strPrex) + strPrex.Length);
                SetIBOPara(strPara);
            }
        }
        /// <summary>
        /// Ignores null or empty input and rejects it if any field is not digits. A mode outside
        /// MD_DISABLE to MD_ALL leaves the combo unchanged but still reaches the marker. For MD_DO
        /// and MD_ALL there must be exactly two fields, with the second one "0" or "1", or the
        /// method returns before showing the marker.
        /// </summary>
        private void SetIBOPara(string para)
        {
            if (string.IsNullOrEmpty(para))
                return;
            string[] paras = para.Split(';');
            foreach (string s in paras)
            {
                if (!Common.IsDigits(s))
                    return;
            }
            int mode = System.Convert.ToInt32(paras[0]);
            if (mode >= (int)CModeIBO.MD_DISABLE && mode <= (int)CModeIBO.MD_ALL && this.IsHandleCreated)
                cbbIBO.Invoke((MethodInvoker)(() => { cbbIBO.SelectedIndex = mode; }));
            if (mode == (int)CModeIBO.MD_DO || mode == (int)CModeIBO.MD_ALL)
            {
                if (paras.Length != 2)
                    return;
                // Only the button being set is checked; this relies on the pair acting as a radio
                // group to clear the other.
                if (paras[1] == "0")
                {
                    if (this.IsHandleCreated)
                        rdbIBONone.Invoke((MethodInvoker)(() => { rdbIBONone.Checked = true; }));
                }
                else if (paras[1] == "1")
                {
                    if (this.IsHandleCreated)
                        rdbIBOAll.Invoke((MethodInvoker)(() => { rdbIBOAll.Checked = true; }));
                }
                else
                    return;
            }
            if (this.IsHandleCreated)
                ptbIBO.Invoke((MethodInvoker)(() => { ptbIBO.Visible = true; }));
        }
        private void ptbIBO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBO.Visible)
                ptbIBO.Location = new Point(ptbIBO.Location.X, chbIBO.Location.Y);
        }
        /// <summary>
        /// The None and All buttons are enabled only for MD_DO and MD_ALL, the modes whose command
        /// carries the second field.
        /// </summary>
        private void cbbIBO_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = cbbIBO.SelectedIndex;
            if (this.IsHandleCreated)
                gbIBO.Invoke((MethodInvoker)(() => 
                {
                    if (index == (int)CModeIBO.MD_DO || index == (int)CModeIBO.MD_ALL)
                    {
                        rdbIBONone.Enabled = true;
                        rdbIBOAll.Enabled = true;
                    }
                    else
                    {
                        rdbIBONone.Enabled = false;
                        rdbIBOAll.Enabled = false;
                    }
                }));
        }

        private bool WriteIBPPara()
        {
            // GetIBPPara supplies the field string after the prefix, and the reply is read right
            // away.
            mainForm.WriteToUart(OEM_IBP + mainForm.OEM_SEMICOLON + GetIBPPara() + mainForm.OEM_ENTER);
            IBPParaParse();
            return true;
        }
        /// <summary>
        /// Builds four fields: decode flag, DO output flag, channel, output mode. With DO output
        /// off the last three are "0;0;0"; with both flags on, channel 1 and mode 2, it gives
        /// "1;1;1" followed by OEM_SEMICOLON and "2".
        /// </summary>
        private string GetIBPPara()
        {
            // Starts as "1;" and becomes "0;" when Yes is not checked, which is also the result
            // when no handle exists.
            string para = "1;";
            bool decMode = false;
            if (this.IsHandleCreated)
                rdbIBPYes.Invoke((MethodInvoker)(() => { decMode = rdbIBPYes.Checked; }));
            if (!decMode)
                para = "0;";
            bool doOutput = false;
            if (this.IsHandleCreated)
                rdbIBPDOYes.Invoke((MethodInvoker)(() => { doOutput = rdbIBPDOYes.Checked; }));
            if (!doOutput)
                return para + "0;0;0";
            para += "1;";


            int outputCh = 0;
            if (this.IsHandleCreated)
                cbbIBPCh.Invoke((MethodInvoker)(() => { outputCh = cbbIBPCh.SelectedIndex; }));
            // No selection (-1) is sent as 0 for both the channel and the mode.
            outputCh = outputCh < 0 ? 0 : outputCh;
            int outputMode = 0;
            if (this.IsHandleCreated)
                cbbIBPMode.Invoke((MethodInvoker)(() => { outputMode = cbbIBPMode.SelectedIndex; }));
            outputMode = outputMode < 0 ? 0 : outputMode;

            para += outputCh.ToString() + mainForm.OEM_SEMICOLON + outputMode.ToString();
            return para;
        }
        #endregion
    }
}
