/*
 * Sends device settings over the serial link and copies the device's reply back into this
 * control's inputs, one region per setting group. Each Write…Para method reads values from the
 * controls, builds a command of the form prefix, semicolon-separated values and
 * mainForm.OEM_ENTER, sends it with mainForm.WriteToUart, and then at once calls the matching
 * …ParaParse to read the answer. A parser finds the prefix followed by mainForm.OEM_COLON, checks
 * the fields, writes them into the controls and, on success, shows that section's picture box.
 * Each VisibleChanged handler lines that picture box up with the section's check box. Radio-button
 * and combo-box handlers switch numeric inputs on and off, and the Get… builders send only enabled
 * inputs, so the enable state sets how many fields a command carries.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region *********************Operate Mode **************************
        /// <summary>
        /// Сyclic – 0; Move-Stop-Intervals=1
        /// </summary>
        /// <returns></returns>
        private bool WriteSPOPara()
        {
            // mode stays 0 when the handle does not exist yet, because the Invoke that reads the
            // combo box is skipped.
            int mode = 0;
            if (this.IsHandleCreated)
                cbbSPO.Invoke((MethodInvoker)(() =>
                {
                    // Invoke runs synchronously on the UI thread, so mode holds the selection
                    // before the command below is built.
                    mode = cbbSPO.SelectedIndex;

                }));
            // Any index of 0 or less is sent as "0", so no selection (-1) is sent the same as the
            // first item. Example: SelectedIndex 2 sends OEM_SPO + ";" + "2" + enter.
            mainForm.WriteToUart(OEM_SPO + mainForm.OEM_SEMICOLON + (mode <= 0 ? "0" : mode.ToString()) + mainForm.OEM_ENTER);

            // The reply to this command is read straight after the write. The method returns true
            // whatever the device answers.
            SPOParaParse();
            return true;
        }
        /// <summary>
        /// Сyclic – 0, Move-Stop-Intervals =1
        /// </summary>
        private void SPOParaParse()
        {
            string tempRev = "";
            string tempMode = OEM_SPO + mainForm.OEM_COLON;
            // Fills tempRev with received text; the parser only uses it if it contains the prefix
            // followed by the colon marker.
            mainForm.ReadFromUart(ref tempRev, 30, ":", "\r\n");
            if (tempRev.Contains(tempMode))
            {
                // Takes the text after the first occurrence of prefix plus colon and uses only its
                // first character. Example: "…SPO:1…" gives para "1…", so nMode is '1'.
                string para = tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length);
                char nMode = para[0];
                // Only the characters '0' to '3' are accepted; any other character leaves both the
                // combo box and the indicator unchanged.
                if (nMode >= '0' && nMode <= '3' && this.IsHandleCreated)
                {
                    cbbSPO.Invoke((MethodInvoker)(() =>
                    {
                        // Character arithmetic turns the digit into an index, for example '3' -
                        // '0' = 3.
                        cbbSPO.SelectedIndex = nMode - '0';
                    }));
                    ptbSPO.Invoke((MethodInvoker)(() =>
                    {
                        ptbSPO.Visible = true;
                    }));
                }
            }
        }
        private void ptbSPO_VisibleChanged(object sender, EventArgs e)
        {
            // Keeps the indicator's X and moves it to the same Y as chbSPO, so it sits on that
            // option's row.
            if (ptbSPO.Visible)
                ptbSPO.Location = new Point(ptbSPO.Location.X, chbSPO.Location.Y);
        }
        #endregion

        #region ********************Speed limit Setting*******************
        /// <summary>
        /// SPS high limit and low limit are in km/h
        /// SPS detection time interval is in s
        /// </summary>
        /// <returns></returns>
        private bool WriteSPSPara()
        {
            // Both limits default to 0 when the handle does not exist, because the Invoke that
            // reads them is then skipped.
            long upLimit = 0;
            long lowLimit = 0;
            if (this.IsHandleCreated)
                this.Invoke((MethodInvoker)(() =>
                {
                    // Casting the decimal Value to long drops any fraction.
                    upLimit = (long)nudSPSUp.Value;
                    lowLimit = (long)nudSPSLow.Value;

                }));
            // The up-down values are converted with mainForm.MphToKmph before sending.
            // SPSParaParse applies KmphToMph to the reply, so the controls keep one unit while the
            // wire carries the other.
            upLimit = mainForm.MphToKmph(upLimit);
            lowLimit = mainForm.MphToKmph(lowLimit);
            // The command is prefix;up;low;detection. The detection interval is taken from the
            // control's Text as it stands, not from its Value.
            mainForm.WriteToUart(OEM_SPS + mainForm.OEM_SEMICOLON + upLimit + mainForm.OEM_SEMICOLON + lowLimit + mainForm.OEM_SEMICOLON
                + nudSPSDet.Text + mainForm.OEM_ENTER);

            SPSParaParse();
            return true;
        }
        /// <summary>
        /// SPS high limit and low limit are in mph
        /// SPS detection time interval is in s
        /// </summary>
        private void SPSParaParse()
        {
            string tempRev = "";
            string tempMode = OEM_SPS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref tempRev, 30, ":", "\r\n");
            if (tempRev.Contains(tempMode))
            {
                // Splits the fields after prefix plus colon on ';'. Example: "120;60;10" gives
                // three fields. Fewer than three fields rejects the whole reply.
                string[] tempResults = tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length).Split(';');
                if (tempResults.GetLength(0) < 3)
                    return;

                // Every field has to pass mainForm.IsDigits; a single failure aborts before any
                // control is touched.
                foreach (string s in tempResults)
                {
                    if (!mainForm.IsDigits(s))
                        return;
                }

                // The detection interval is rejected above 0xffff (65535). The two limits get no
                // range check here.
                if (Convert.ToUInt32(tempResults[2]) > 0xffff)
                    return;

                long upLimit = Convert.ToInt64(tempResults[0]); ;
                long lowLimit = Convert.ToInt64(tempResults[1]);
                // Converts the device's values back with KmphToMph before showing them.
                upLimit = mainForm.KmphToMph(upLimit);
                lowLimit = mainForm.KmphToMph(lowLimit);
                // All four updates sit inside this check, so the indicator only appears after
                // every field has been accepted and written.
                if (this.IsHandleCreated)
                {
                    nudSPSUp.Invoke((MethodInvoker)(() =>
                    {
                        nudSPSUp.Text = upLimit.ToString();
                    }));
                    nudSPSLow.Invoke((MethodInvoker)(() =>
                    {
                        nudSPSLow.Text = lowLimit.ToString();
                    }));
                    nudSPSDet.Invoke((MethodInvoker)(() =>
                    {
                        nudSPSDet.Text = tempResults[2];
                    }));
                    ptbSPS.Invoke((MethodInvoker)(() =>
                    {
                        ptbSPS.Visible = true;
                    }));
                }
            }
        }
        private void ptbSPS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSPS.Visible)
                ptbSPS.Location = new Point(ptbSPS.Location.X, chbSPS.Location.Y);
        }
        #endregion

        #region ********************Power Saving Scheme – PSS_0 Configuration********************
        private bool WritePSS0Para()
        {

            // GetPSSPara returns either "0" or "1" followed by the enabled parameters, for example
            // prefix;1;5;3;60.
            mainForm.WriteToUart(OEM_PSS0 + mainForm.OEM_SEMICOLON + GetPSSPara(rdbPSS0Yes, nudPSS0Para1, nudPSS0Para2, nudPSS0Para3) + mainForm.OEM_ENTER);

            PSS0ParaParse();
            return true;
        }
        /// <param name="nudUnreg">Unregister lasting time</param>
        /// <param name="nudTrans">Number of transmission in variable mode</param>
        /// <param name="nudAwake">Awake Interval</param>
        private string GetPSSPara(RadioButton rdbYes, NumericUpDown nudUnreg, NumericUpDown nudTrans, NumericUpDown nudAwake)
        {
            // result starts as the enable flag "1". bYes stays false when the handle does not
            // exist, so the builder then returns "0".
            string result = "1";
            bool bYes = false;
            if (this.IsHandleCreated)
                rdbYes.Invoke((MethodInvoker)(() =>
                {
                    bYes = rdbYes.Checked;
                }));

            if (!bYes)
                return "0";
            // Each up-down is appended only when it is non-null and enabled, and its Text is used
            // verbatim. Example: with all three enabled at 5, 3 and 60 the result is "1;5;3;60";
            // with the third passed as null it is "1;5;3".
            if (nudUnreg != null && nudUnreg.Enabled)
                result += mainForm.OEM_SEMICOLON + nudUnreg.Text;
            if (nudTrans != null && nudTrans.Enabled)
                result += mainForm.OEM_SEMICOLON + nudTrans.Text;
            if (nudAwake != null && nudAwake.Enabled)
                result += mainForm.OEM_SEMICOLON + nudAwake.Text;
            return result;
        }

        private void PSS0ParaParse()
        {

            string tempRev = "";
            string tempMode = OEM_PSS0 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref tempRev, 30, ":", "\r\n");
            // Accepts a reply headed by either prefix. tempMode, which sets where the parameter
            // text is cut, starts as the PSS_0 form.
            if (tempRev.Contains(OEM_PSS + mainForm.OEM_COLON) || tempRev.Contains(OEM_PSS0 + mainForm.OEM_COLON))//兼容PSS与PSS_0
            {
                // When the OEM_PSS form is present it takes over as the cut point.
                if (tempRev.Contains(OEM_PSS + mainForm.OEM_COLON))
                    tempMode = OEM_PSS + mainForm.OEM_COLON;
                // The indicator is shown only when SetPSSPara accepts every field it inspects.
                if (SetPSSPara(tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length), rdbPSS0Yes, rdbPSS0No, nudPSS0Para1, nudPSS0Para2, nudPSS0Para3))
                    if (this.IsHandleCreated)
                        ptbPSS0.Invoke((MethodInvoker)(() =>
                        {
                            ptbPSS0.Visible = true;
                        }));
            }
        }
        /// <param name="nudPara1">Unregister lasting time</param>
        /// <param name="nudPara2">Number of transmission in variable mode</param>
        /// <param name="nudPara3">Awake Interval</param>
        private bool SetPSSPara(string para, RadioButton rdbPara0Yes, RadioButton rdbPara0No, NumericUpDown nudPara1, NumericUpDown nudPara2, NumericUpDown nudPara3)
        {
            // The parameter text is split on ';'. Field 0 is the enable flag and fields 1 to 3 go
            // to the three up-downs in order.
            string[] tempResults = para.Split(';');

            if (tempResults.GetLength(0) <= 0)
                return false;

            // Every field has to be all digits, otherwise nothing is changed.
            foreach (string s in tempResults)
            {
                if (!mainForm.IsDigits(s))
                    return false;
            }

            if (tempResults.GetLength(0) >= 1)
            {
                // Only "1" or "0" is a valid flag; the matching radio button is checked, and any
                // other value returns false.
                if (tempResults[0] == "1")
                {
                    if (this.IsHandleCreated)
                        rdbPara0Yes.Invoke((MethodInvoker)(() =>
                        {
                            rdbPara0Yes.Checked = true;
                        }));
                }
                else if (tempResults[0] == "0")
                {
                    if (this.IsHandleCreated)
                        rdbPara0No.Invoke((MethodInvoker)(() =>
                        {
                            rdbPara0No.Checked = true;
                        }));
                }
                else
                    return false;
            }
            // Enabled is read after the radio button above has been set, so anything that change
            // does to the up-downs decides whether this field is applied. A disabled or null
            // up-down skips its field.
            if (tempResults.GetLength(0) >= 2 && nudPara1 != null && nudPara1.Enabled)
            {
                // Out of range returns false, but the radio button already set stays set and the
                // indicator stays hidden. Example: Maximum 255 and field "300" gives false.
                if (Convert.ToUInt32(tempResults[1]) > nudPara1.Maximum || Convert.ToUInt32(tempResults[1]) < nudPara1.Minimum)
                    return false;
                if (this.IsHandleCreated)
                    nudPara1.Invoke((MethodInvoker)(() =>
                    {
                        nudPara1.Text = tempResults[1];
                    }));
            }

            // The same check and assignment for the third field into nudPara2.
            if (tempResults.GetLength(0) >= 3 && nudPara2 != null && nudPara2.Enabled)
            {
                if (Convert.ToUInt32(tempResults[2]) > nudPara2.Maximum || Convert.ToUInt32(tempResults[2]) < nudPara2.Minimum)
                    return false;
                if (this.IsHandleCreated)
                    nudPara2.Invoke((MethodInvoker)(() =>
                    {
                        nudPara2.Text = tempResults[2];
                    }));
            }

            // The same for the fourth field; PSS2 passes null here, so the fourth field is ignored
            // for it.
            if (tempResults.GetLength(0) >= 4 && nudPara3 != null && nudPara3.Enabled)
            {
                if (Convert.ToUInt32(tempResults[3]) > nudPara3.Maximum || Convert.ToUInt32(tempResults[3]) < nudPara3.Minimum)
                    return false;
                if (this.IsHandleCreated)
                    nudPara3.Invoke((MethodInvoker)(() =>
                    {
                        nudPara3.Text = tempResults[3];
                    }));
            }
            // Succeeds even when fewer than four fields arrive; controls whose fields are missing
            // keep their values.
            return true;
        }

        private void rdbPSS0Yes_CheckedChanged(object sender, EventArgs e)
        {
            // Each label's Enabled state gates its up-down, so an up-down whose label is disabled
            // is never switched by the radio buttons.
            SetPPSEnable(true, lbPSS0Para1.Enabled, nudPSS0Para1, lbPSS0Para2.Enabled, nudPSS0Para2, lbPSS0Para3.Enabled, nudPSS0Para3);
        }

        private void rdbPSS0No_CheckedChanged(object sender, EventArgs e)
        {
            SetPPSEnable(false, lbPSS0Para1.Enabled, nudPSS0Para1, lbPSS0Para2.Enabled, nudPSS0Para2, lbPSS0Para3.Enabled, nudPSS0Para3);
        }

        /// <summary>
        /// An up-down is changed only when its flag is true and it is non-null, so callers pass
        /// false and null to skip one.
        /// </summary>
        private void SetPPSEnable(bool enable, bool bPara1, NumericUpDown nudPara1, bool bPara2, NumericUpDown nudPara2, bool bPara3, NumericUpDown nudPara3)
        {
            if (bPara1 && nudPara1 != null)
                nudPara1.Enabled = enable;
            if (bPara2 && nudPara2 != null)
                nudPara2.Enabled = enable;
            if (bPara3 && nudPara3 != null)
                nudPara3.Enabled = enable;
        }
        private void ptbPSS0_VisibleChanged(object sender, EventArgs e)
        {
            // Aligns the PSS0 indicator with chbPSS0's row, keeping its X.
            if (ptbPSS0.Visible)
                ptbPSS0.Location = new Point(ptbPSS0.Location.X, chbPSS0.Location.Y);
        }
        #endregion

        #region ********************Power Saving Scheme – PSS_1 Configuration********************
        private bool WritePSS1Para()
        {
            {
                // Stays empty when the handle does not exist, in which case GetPSS1Para does not
                // see "0".
                string cbbPSS1Text = "";
                if (this.IsHandleCreated)
                    cbbPSS1Mode.Invoke((MethodInvoker)(() =>
                    {
                        cbbPSS1Text = cbbPSS1Mode.Text;
                    }));
                // The combo text is the first field, followed by up to two up-downs (the third is
                // null). Example: mode "2" with 30 and 10 sends prefix;2;30;10, and mode "0" sends
                // prefix;0.
                mainForm.WriteToUart(OEM_PSS1 + mainForm.OEM_SEMICOLON + GetPSS1Para(cbbPSS1Text, nudPSS1Para1, nudPSS1Para2, null) + mainForm.OEM_ENTER);
            }
            PSS1ParaParse();
            return true;
        }
        private void PSS1ParaParse()
        {

            {
                string tempRev = "";
                string tempMode = OEM_PSS1 + mainForm.OEM_COLON;
                mainForm.ReadFromUart(ref tempRev, 30, ":", "\r\n");
                if (tempRev.Contains(tempMode))
                {
                    // The indicator is shown only when SetPSS1Para accepts the reply.
                    if (SetPSS1Para(tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length), nudPSS1Para1, nudPSS1Para2, null))
                        if (this.IsHandleCreated)
                            ptbPSS1.Invoke((MethodInvoker)(() =>
                            {
                                ptbPSS1.Visible = true;
                            }));
                }
            }
        }
        /// <summary>
        /// Works like SetPSSPara, except field 0 must be "0", "1" or "2" and is written into the
        /// mode combo's Text. If that change runs cbbPSS1Mode_SelectedIndexChanged, the new limits
        /// and enable states apply to the checks below.
        /// </summary>
        private bool SetPSS1Para(string para, NumericUpDown nudPara1, NumericUpDown nudPara2, NumericUpDown nudPara3)
        {
            string[] tempResults = para.Split(';');

            if (tempResults.GetLength(0) <= 0)
                return false;

            foreach (string s in tempResults)
                if (!mainForm.IsDigits(s))
                    return false;
            if (tempResults.GetLength(0) >= 1)
            {
                if (tempResults[0] == "2")
                {
                    if (this.IsHandleCreated)
                        cbbPSS1Mode.Invoke((MethodInvoker)(() =>
                        {
                            cbbPSS1Mode.Text = "2";
                        }));
                }
                else if (tempResults[0] == "1")
                {
                    if (this.IsHandleCreated)
                        cbbPSS1Mode.Invoke((MethodInvoker)(() =>
                        {
                            cbbPSS1Mode.Text = "1";
                        }));
                }
                else if (tempResults[0] == "0")
                {
                    if (this.IsHandleCreated)
                        cbbPSS1Mode.Invoke((MethodInvoker)(() =>
                        {
                            cbbPSS1Mode.Text = "0";
                        }));
                }
                else
                    return false;
            }

            // Range checks use the up-down's current limits. Example: in mode "1", Para1 allows 1
            // to 255, so "0" or "300" returns false after the combo text has already changed.
            if (tempResults.GetLength(0) >= 2 && nudPara1 != null && nudPara1.Enabled)
            {
                if (Convert.ToUInt32(tempResults[1]) > nudPara1.Maximum || Convert.ToUInt32(tempResults[1]) < nudPara1.Minimum)
                    return false;
                if (this.IsHandleCreated)
                    nudPara1.Invoke((MethodInvoker)(() =>
                    {
                        nudPara1.Text = tempResults[1];
                    }));
            }

            if (tempResults.GetLength(0) >= 3 && nudPara2 != null && nudPara2.Enabled)
            {
                if (Convert.ToUInt32(tempResults[2]) > nudPara2.Maximum || Convert.ToUInt32(tempResults[2]) < nudPara2.Minimum)
                    return false;
                if (this.IsHandleCreated)
                    nudPara2.Invoke((MethodInvoker)(() =>
                    {
                        nudPara2.Text = tempResults[2];
                    }));
            }

            // PSS1ParaParse passes null for nudPara3, so a fourth field is never applied there.
            if (tempResults.GetLength(0) >= 4 && nudPara3 != null && nudPara3.Enabled)
            {
                if (Convert.ToUInt32(tempResults[3]) > nudPara3.Maximum || Convert.ToUInt32(tempResults[3]) < nudPara3.Minimum)
                    return false;
                if (this.IsHandleCreated)
                    nudPara3.Invoke((MethodInvoker)(() =>
                    {
                        nudPara3.Text = tempResults[3];
                    }));
            }
            return true;
        }

        private string GetPSS1Para(string para, NumericUpDown nudUnreg, NumericUpDown nudTrans, NumericUpDown nudAwake)
        {
            // Mode "0" sends only the flag. Any other text is followed by the enabled up-downs,
            // for example "1" with 5 and 60 gives "1;5;60".
            if (para == "0")
                return "0";

            if (nudUnreg != null && nudUnreg.Enabled)
                para += mainForm.OEM_SEMICOLON + nudUnreg.Text;
            if (nudTrans != null && nudTrans.Enabled)
                para += mainForm.OEM_SEMICOLON + nudTrans.Text;
            if (nudAwake != null && nudAwake.Enabled)
                para += mainForm.OEM_SEMICOLON + nudAwake.Text;
            return para;
        }
        private void ptbPSS1_VisibleChanged(object sender, EventArgs e)
        {
            // Aligns the PSS1 indicator with chbPSS1's row.
            if (ptbPSS1.Visible)
                ptbPSS1.Location = new Point(ptbPSS1.Location.X, chbPSS1.Location.Y);
        }

        /// <summary>
        /// Each mode sets the units, the second label and the up-down ranges before enabling the
        /// inputs. Changing Minimum or Maximum on a NumericUpDown moves a current Value that falls
        /// outside into the new range; for example, switching to mode "1" moves a Para1 of 300 to
        /// 255.
        /// </summary>
        private void cbbPSS1Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbPSS1Mode.Text == "2")
            {
                lbPSS1Note1.Text = "сек.";
                lbPSS1Note2.Text = "сек.";
                lbPSS1Para2.Text = "Delay time afer GPS fixed";
                lbPSS1Para2.Location = new Point(245 + 23, 67);
                // Mode "2": Para1 allows 10 to 65535 and Para2 allows 5 to 65535.
                nudPSS1Para1.Minimum = 10;
                nudPSS1Para1.Maximum = 65535;
                nudPSS1Para2.Minimum = 5;
                nudPSS1Para2.Maximum = 65535;
                // Enables both up-downs only where the matching label is enabled; the third slot
                // is skipped.
                SetPPSEnable(true, lbPSS1Para1.Enabled, nudPSS1Para1, lbPSS1Para2.Enabled, nudPSS1Para2, false, null);
            }
            if (cbbPSS1Mode.Text == "1")
            {
                lbPSS1Note1.Text = "мин.";
                lbPSS1Note2.Text = "мин.";
                lbPSS1Para2.Text = "Awake Interval";
                lbPSS1Para2.Location = new Point(315 + 23, 67);
                // Mode "1": Para1 allows 1 to 255 and Para2 allows 1 to 65535.
                nudPSS1Para1.Minimum = 1;
                nudPSS1Para1.Maximum = 255;
                nudPSS1Para2.Minimum = 1;
                nudPSS1Para2.Maximum = 65535;
                SetPPSEnable(true, lbPSS1Para1.Enabled, nudPSS1Para1, lbPSS1Para2.Enabled, nudPSS1Para2, false, null);
            }
            if (cbbPSS1Mode.Text == "0")
            {
                // Both up-downs are disabled directly, whatever their labels' state, so
                // GetPSS1Para would append neither.
                nudPSS1Para1.Enabled = false;
                nudPSS1Para2.Enabled = false;
                SetPPSEnable(false, lbPSS1Para1.Enabled, nudPSS1Para1, lbPSS1Para2.Enabled, nudPSS1Para2, false, null);
            }
        }
        #endregion

        #region ********************Power Saving Scheme – PSS_2 Configuration********************
        private bool WritePSS2Para()
        {

            // PSS_2 reuses GetPSSPara with two parameters, so an enabled command is
            // prefix;1;p1;p2.
            mainForm.WriteToUart(OEM_PSS2 + mainForm.OEM_SEMICOLON + GetPSSPara(rdbPSS2Yes, nudPSS2Para1, nudPSS2Para2, null) + mainForm.OEM_ENTER);

            PSS2ParaParse();
            return true;
        }

        private void PSS2ParaParse()
        {
            string tempRev = "";
            string tempMode = OEM_PSS2 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref tempRev, 30, ":", "\r\n");
            if (tempRev.Contains(tempMode))
            {
                // The null third up-down means SetPSSPara ignores any fourth field.
                if (SetPSSPara(tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length), rdbPSS2Yes, rdbPSS2No, nudPSS2Para1, nudPSS2Para2, null))
                    if (this.IsHandleCreated)
                        ptbPSS2.Invoke((MethodInvoker)(() =>
                        {
                            ptbPSS2.Visible = true;
                        }));
            }
        }

        private void rdbPSS2Yes_CheckedChanged(object sender, EventArgs e)
        {
            // Only the two PSS_2 up-downs are switched; the third slot is skipped.
            SetPPSEnable(true, lbPSS2Para1.Enabled, nudPSS2Para1, lbPSS2Para2.Enabled, nudPSS2Para2, false, null);
        }

        private void rdbPSS2No_CheckedChanged(object sender, EventArgs e)
        {
            SetPPSEnable(false, lbPSS2Para1.Enabled, nudPSS2Para1, lbPSS2Para2.Enabled, nudPSS2Para2, false, null);
        }
        private void ptbPSS2_VisibleChanged(object sender, EventArgs e)
        {
            // Aligns the PSS2 indicator with chbPSS2's row.
            if (ptbPSS2.Visible)
                ptbPSS2.Location = new Point(ptbPSS2.Location.X, chbPSS2.Location.Y);
        }
        #endregion

        #region ********************Power Saving Scheme – PST Configuration ********************
        private bool WritePSTPara()
        {

            // The command is prefix;0 when disabled, or prefix;1;hex mask when enabled.
            mainForm.WriteToUart(OEM_PST + mainForm.OEM_SEMICOLON
                + GetPSTPara() + mainForm.OEM_ENTER);

            PSTParaParse();
            return true;
        }

        private string GetPSTPara()
        {
            // Unlike GetPSSPara, bYes starts true here, so the mask is still built when the handle
            // does not exist.
            bool bYes = true;
            if (this.IsHandleCreated)
                rdbPSTYes.Invoke((MethodInvoker)(() =>
                {
                    bYes = rdbPSTYes.Checked;
                }));

            if (!bYes)
                return "0";


            // Each check box that is both enabled and checked adds its bit. Example: bits 0 and 2
            // give 1 + 4 = 5. The largest possible value is 15.
            ushort nBase = 1;
            ushort nS32 = 0;
            if (chbPSTBit0.Enabled && chbPSTBit0.Checked)
                nS32 += (ushort)(nBase << 0);
            if (chbPSTBit1.Enabled && chbPSTBit1.Checked)
                nS32 += (ushort)(nBase << 1);
            if (chbPSTBit2.Enabled && chbPSTBit2.Checked)
                nS32 += (ushort)(nBase << 2);
            if (chbPSTBit3.Enabled && chbPSTBit3.Checked)
                nS32 += (ushort)(nBase << 3);

            string s32 = "";

            // The loop walks the bytes from the last index down, skips leading zero bytes, writes
            // the first non-zero byte without padding and the rest as two hex digits. Example: 5
            // is written as "5", and 15 as "F".
            byte[] s32Byte = BitConverter.GetBytes(nS32);
            for (int i = s32Byte.GetLength(0) - 1; i >= 0; i--)
            {
                if (s32.Length == 0 && s32Byte[i] > 0)
                    s32 += string.Format("{0:X}", s32Byte[i]);
                else if (s32.Length > 0)
                    s32 += string.Format("{0:X2}", s32Byte[i]);

            }
            // A zero mask produces no digits, so "0" is sent instead of an empty field.
            if (string.IsNullOrEmpty(s32))
                s32 = "0";

            // Example: bits 0 to 3 all checked returns "1;F".
            return "1;" + s32;
        }

        private void PSTParaParse()
        {
            string tempRev = "";
            string tempMode = OEM_PST + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref tempRev, 30, ":", "\r\n");
            if (tempRev.Contains(tempMode))
            {
                if (SetPSTPara(tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length)))
                    if (this.IsHandleCreated)
                        ptbPST.Invoke((MethodInvoker)(() =>
                        {
                            ptbPST.Visible = true;
                        }));
            }
        }
        private bool SetPSTPara(string para)
        {
            // The reply must be either exactly "0" or exactly two fields starting with "1";
            // anything else returns false.
            if (string.IsNullOrEmpty(para))
                return false;
            string[] tempResults = para.Split(';');

            // A lone "0" selects No and returns true without touching the bit check boxes.
            if (tempResults.Length == 1 && tempResults[0] == "0")//判断是否使能
            {
                if (this.IsHandleCreated)
                    rdbPSTNo.Invoke((MethodInvoker)(() =>
                    {
                        rdbPSTNo.Checked = true;
                    }));
                return true;
            }

            if (tempResults.Length == 2 && tempResults[0] == "1")
            {
                if (this.IsHandleCreated)
                    rdbPSTYes.Invoke((MethodInvoker)(() =>
                    {
                        rdbPSTYes.Checked = true;
                    }));
            }
            else
                return false;

            // The mask field is passed through mainForm.FiltratePara before being parsed as
            // hexadecimal.
            string para_s32 = mainForm.FiltratePara(tempResults[1]);
            ushort nS32 = ushort.Parse(para_s32, System.Globalization.NumberStyles.HexNumber);
            ushort nBase = 1;
            // Each check box is set explicitly to true or false, so bits missing from the mask
            // clear their boxes. Example: mask "5" checks bits 0 and 2 and clears bits 1 and 3.
            bool bCheck = false;

            if ((nS32 & nBase) != 0)
                bCheck = true;
            if (this.IsHandleCreated)
                chbPSTBit0.Invoke((MethodInvoker)(() =>
                {
                    chbPSTBit0.Checked = bCheck;
                }));

            bCheck = false;
            if ((nS32 & (nBase << 1)) != 0)
                bCheck = true;
            if (this.IsHandleCreated)
                chbPSTBit1.Invoke((MethodInvoker)(() =>
                {
                    chbPSTBit1.Checked = bCheck;
                }));

            bCheck = false;
            if ((nS32 & (nBase << 2)) != 0)
                bCheck = true;
            if (this.IsHandleCreated)
                chbPSTBit2.Invoke((MethodInvoker)(() =>
                {
                    chbPSTBit2.Checked = bCheck;
                }));

            bCheck = false;
            if ((nS32 & (nBase << 3)) != 0)
                bCheck = true;
            if (this.IsHandleCreated)
                chbPSTBit3.Invoke((MethodInvoker)(() =>
                {
                    chbPSTBit3.Checked = bCheck;
                }));
            return true;
        }

        private void rdbPSTYes_CheckedChanged(object sender, EventArgs e)
        {
            SetPSTEnable(true);
        }

        private void rdbPSTNo_CheckedChanged(object sender, EventArgs e)
        {
            SetPSTEnable(false);
        }
        /// <summary>
        /// Disabling the boxes also drops them from GetPSTPara, which only counts boxes that are
        /// enabled and checked.
        /// </summary>
        private void SetPSTEnable(bool enable)
        {
            chbPSTBit0.Enabled = enable;
            chbPSTBit1.Enabled = enable;
            chbPSTBit2.Enabled = enable;
            chbPSTBit3.Enabled = enable;
        }
        private void ptbPST_VisibleChanged(object sender, EventArgs e)
        {
            // Aligns the PST indicator with chbPST's row.
            if (ptbPST.Visible)
                ptbPST.Location = new Point(ptbPST.Location.X, chbPST.Location.Y);
        }

        /// <summary>
        /// Only reads a reply; no command is written first. Unlike the other parsers it passes
        /// tempMode as the marker and 2 * 15 + 30 = 60 as the number.
        /// </summary>
        private bool PVMParaParse()
        {
            string tempRev = "";
            string tempMode = OEM_PVM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref tempRev, 2 * 15 + 30, tempMode, "\r\n");
            if (tempRev.Contains(tempMode))
            {
                // The indicator appears only when SetPVMPara accepts the text after the prefix.
                // The method returns true either way.
                if (SetPVMPara(tempRev.Substring(tempRev.IndexOf(tempMode) + tempMode.Length)))
                    if (this.IsHandleCreated)
                        ptbPVM.Invoke((MethodInvoker)(() =>
                        {
                            ptbPVM.Visible = true;
                        }));
            }
            return true;
        }
        #endregion
    }
}
