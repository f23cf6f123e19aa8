/*
 * Reads and writes the input-beacon settings of a controller over the serial link, and shows them
 * in this control's radio buttons, combo boxes, numeric boxes and text boxes. Each Write method
 * gathers values from the controls and sends one command through mainForm.WriteToUart. It then
 * calls the matching ParaParse method, which reads the reply with mainForm.ReadFromUart, finds the
 * command prefix followed by OEM_COLON, checks the fields and writes them back into the controls.
 * A picture-box border beside an item becomes visible only when its reply was accepted, and each
 * border's VisibleChanged handler moves it onto its checkbox's row. Control access goes through
 * Invoke and is mostly guarded by IsHandleCreated, so these methods can run off the UI thread; the
 * public methods at the end drive the whole page through ReadThread, WriteThread and
 * mainForm.CheckReadWriteAll.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucIOPort : UserControl
    {
        #region Calibration

        #region Input Beacon

        #region Input Beacon Polarity

        // Parse and set input beacon polarity parameters
        private void IBPParaParse()
        {
            string strContent, common;
            // The prefix is OEM_IBP plus OEM_COLON. Its first occurrence in the received text is
            // used, and anything before it is skipped.
            common = OEM_IBP + mainForm.OEM_COLON;
            strContent = "";

            // Read serial data until timeout of 30ms
            mainForm.ReadFromUart(ref strContent, 30, ":", "\r\n");

            // parse string content
            if (!(strContent.Contains(common) && SetIBPPara(strContent.Substring(strContent.IndexOf(common) + common.Length))))
            {
                // The border stays hidden when the prefix is missing or SetIBPPara rejects the
                // tail. Because && short-circuits, SetIBPPara is not called at all when the prefix
                // is absent.
                return;
            }

            // show border if successful
            if (this.IsHandleCreated) ptbIBP.Invoke(new MethodInvoker(delegate() { ptbIBP.Visible = true; }));
        }

        // Set input beacon polarity parameters
        private bool SetIBPPara(string para)
        {
            // IBP :Decel Polarity(N);IBP Does Output(0-1);ch(0~2);output mode(0~1)
            string[] values = para.Split(';');

            // At least four fields are required, and more are allowed. Example: the tail "1;0;2;1"
            // checks polarity Yes and digital output No, then selects channel index 2 and mode
            // index 1.
            if (values.GetLength(0) < 4)
                return false;

            // Every field, including any past the fourth, must pass mainForm.IsDigits before
            // anything is applied or converted.
            foreach (string i in values)
            {
                if (!mainForm.IsDigits(i))
                    return false;
            }

            // parameter decelerate polarity
            bool visible = false;
            // Only "1" and "0" are accepted for polarity. "1" selects Yes, "0" leaves visible
            // false and so selects No, and any other value rejects the whole reply.
            if (values[0] == "1")
            {
                visible = true;
            }
            else if (values[0] == "0")
            {
                ;
            }
            else
            {
                return false;
            }

            // Controls are updated as each field is validated, so a later failure leaves earlier
            // fields applied. For example, "1;0;5;0" sets both radio pairs, then fails on channel
            // 5 and returns false, leaving the border hidden.
            if (this.IsHandleCreated)
            {
                rdbIBPYes.Invoke(new MethodInvoker(delegate() { rdbIBPYes.Checked = visible; }));
                rdbIBPNo.Invoke(new MethodInvoker(delegate() { rdbIBPNo.Checked = !visible; }));
            }

            // parameter output if yes
            visible = false;
            // The second field follows the same 1/0 rule. Changing these buttons' Checked values
            // raises the CheckedChanged handlers below, which enable or disable the channel and
            // mode boxes.
            if (values[1] == "1")
            {
                visible = true;
            }
            else if (values[1] == "0")
            {
                ;
            }
            else
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                rdbIBPDOYes.Invoke(new MethodInvoker(delegate() { rdbIBPDOYes.Checked = visible; }));
                rdbIBPDONo.Invoke(new MethodInvoker(delegate() { rdbIBPDONo.Checked = !visible; }));
            }

            // The channel must be 0 to 2 and is used directly as the SelectedIndex, so cbbIBPCh
            // needs at least value+1 items.
            int value = Convert.ToInt32(values[2]);
            if (value < 0 || value > 2)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                cbbIBPCh.Invoke(new MethodInvoker(delegate() { cbbIBPCh.SelectedIndex = value; }));
            }

            // The mode must be 0 or 1 and likewise becomes the SelectedIndex of cbbIBPMode.
            value = Convert.ToInt32(values[3]);
            if (value < 0 || value > 1)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                cbbIBPMode.Invoke(new MethodInvoker(delegate() { cbbIBPMode.SelectedIndex = value; }));
            }

            return true;
        }

        // events which processes the state change of parameter output radio buttons
        private void rdbIBPDOYes_CheckedChanged(object sender, EventArgs e)
        {
            // Enables channel and mode only when Yes is both enabled and checked. When Yes is
            // unchecked, this handler does nothing.
            if (rdbIBPDOYes.Enabled && rdbIBPDOYes.Checked)
            {
                SetIBPBtEnable(true);
            }
        }

        /// <summary>
        /// Runs on both checking and unchecking of No and disables channel and mode each time. They
        /// end up enabled only if the Yes handler runs after this one with Yes checked.
        /// </summary>
        private void rdbIBPDONo_CheckedChanged(object sender, EventArgs e)
        {
            SetIBPBtEnable(false);
        }

        // set channel and mode input control
        private void SetIBPBtEnable(bool enable)
        {
            cbbIBPCh.Enabled = enable;
            cbbIBPMode.Enabled = enable;
        }

        // process border control visibility change
        private void ptbIBP_VisibleChanged(object sender, EventArgs e)
        {
            // When the border appears, it is moved to chbIBP's Y position while keeping its X.
            // Hiding it leaves its location unchanged.
            if (ptbIBP.Visible == true)
            {
                ptbIBP.Location = new Point(ptbIBP.Location.X, chbIBP.Location.Y);
            }
        }

        #endregion Input Beacon Polarity

        #region Input Beacon tunnel stop

        // Write the tunnel stop parameter to the controller
        // return true if success or false if failed
        private bool WriteTMPPara()
        {
            // Invoke is synchronous, so para1 and para2 hold the numeric box values before the
            // conversion below runs.
            double para1 = 0, para2 = 0;

            this.Invoke(new MethodInvoker(delegate()
            {
                para1 = (double)(nudTMPUpper.Value);
                para2 = (double)(nudTMPLower.Value);
            }));

            // Both limits are converted with mainForm.DegreeFToDegreeC and sent with one decimal,
            // so 20 goes out as "20.0". The duration is sent as nudTMPDur.Text, exactly as shown
            // in the box.
            para1 = mainForm.DegreeFToDegreeC(para1);
            para2 = mainForm.DegreeFToDegreeC(para2);

            // Tunnel stop command: upper temperature;lower temperature;duration
            mainForm.WriteToUart(OEM_TMP + mainForm.OEM_SEMICOLON + para1.ToString("0.0") + mainForm.OEM_SEMICOLON + para2.ToString("0.0") + mainForm.OEM_SEMICOLON + nudTMPDur.Text + mainForm.OEM_ENTER);

            // parse the parameter values returned
            TMPParaParse();

            // Returns true whether or not the reply was accepted. Success shows only as ptbTMP
            // becoming visible.
            return true;
        }

        // Parse and set tunnel stop parameters
        private void TMPParaParse()
        {
            string strContent, common;
            common = OEM_TMP + mainForm.OEM_COLON;
            strContent = "";

            // Read serial data until timeout of 30ms
            mainForm.ReadFromUart(ref strContent, 30, ":", "\r\n");

            // parse parameter values
            if (!strContent.Contains(common))
            {
                // Without the prefix, the numeric boxes and the border are left as they were.
                return;
            }
            string[] values = strContent.Substring(strContent.IndexOf(common) + common.Length).Split(';');
            // Upper, lower and duration are required, and any fields past the third are ignored.
            if (values.GetLength(0) < 3)
            {
                return;
            }

            // Convert from temperature to display
            double para1 = Convert.ToDouble(values[0]);
            double para2 = Convert.ToDouble(values[1]);
            // The reply values go through mainForm.DegreeCToDegreeF, the opposite direction of
            // WriteTMPPara, before being shown with one decimal.
            para1 = mainForm.DegreeCToDegreeF(para1);
            para2 = mainForm.DegreeCToDegreeF(para2);

            // Display to control
            if (this.IsHandleCreated)
            {
                nudTMPUpper.Invoke(new MethodInvoker(delegate() { nudTMPUpper.Text = para1.ToString("0.0"); }));
                nudTMPLower.Invoke(new MethodInvoker(delegate() { nudTMPLower.Text = para2.ToString("0.0"); }));
                // The duration text from the reply is copied into the box as received.
                nudTMPDur.Invoke(new MethodInvoker(delegate() { nudTMPDur.Text = values[2]; }));

                // show border if successful
                ptbTMP.Invoke(new MethodInvoker(delegate() { ptbTMP.Visible = true; }));
            }
        }

        // process border control visibility change
        private void ptbTMP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbTMP.Visible == true)
            {
                // Aligns the border with chbTMP's row when it appears.
                ptbTMP.Location = new Point(ptbTMP.Location.X, chbTMP.Location.Y);
            }
        }
        #endregion Input Beacon tunnel stop

        #region Input Beacon Enable

        // Write the beacon enable parameter to the controller
        // return true if success or false if failed
        private bool WriteIBEPara()
        {
            bool yes = false;

            // If the handle does not exist yet, yes stays false and the command sends "0".
            if (this.IsHandleCreated)
                rdbIBEYes.Invoke(new MethodInvoker(delegate { yes = rdbIBEYes.Checked; }));

            // Input Beacon Enable command:IBE
            mainForm.WriteToUart(OEM_IBE + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);

            // parse the parameter values returned
            IBEParaParse();

            // Returns true regardless of the reply. Whether ptbIBE became visible is the only sign
            // of success.
            return true;
        }

        // Parse and set input beacon enable parameter
        private void IBEParaParse()
        {
            string strContent, common;
            common = OEM_IBE + mainForm.OEM_COLON;
            strContent = "";

            // Read serial data until timeout of 30ms
            mainForm.ReadFromUart(ref strContent, 30, ":", "\r\n");

            // parse parameter values
            if (strContent.Contains(common))
            {
                strContent = strContent.Substring(strContent.IndexOf(common) + common.Length);
                bool yes = false;
                // The whole remainder after the prefix must equal "1" to mean Yes. "0", an empty
                // tail or any other text selects No.
                if (strContent == "1")
                {
                    yes = true;
                }

                // The border is shown whenever the prefix was found, whatever value followed it.
                if (this.IsHandleCreated)
                {
                    rdbIBEYes.Invoke(new MethodInvoker(delegate { rdbIBEYes.Checked = yes; }));
                    rdbIBENo.Invoke(new MethodInvoker(delegate { rdbIBENo.Checked = !yes; }));

                    // show border if successful
                    ptbIBE.Invoke(new MethodInvoker(delegate() { ptbIBE.Visible = true; }));
                }
            }
        }

        // process border control visibility change
        private void ptbIBE_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBE.Visible == true)
            {
                // Aligns the border with chbIBE's row when it appears.
                ptbIBE.Location = new Point(ptbIBE.Location.X, chbIBE.Location.Y);
            }
        }
        #endregion Input Beacon Enable

        #region Input Beacon Subroutine

        // Write the beacon subroutine to the controller
        // return true if success or false if failed
        private bool WriteIBSPara()
        {
            // parameter 1 to 4
            int para1 = 0, para2 = 0, para3 = 0, para4 = 0;
            // SelectedIndex is -1 when nothing is selected, and the clamp below turns that into 0,
            // so a blank combo box sends 0. A missing handle also leaves 0.
            if (this.IsHandleCreated)
                cbbIBSPara1.Invoke(new MethodInvoker(delegate { para1 = cbbIBSPara1.SelectedIndex; }));
            para1 = (para1 <= 0) ? 0 : para1;

            if (this.IsHandleCreated)
                cbbIBSPara2.Invoke(new MethodInvoker(delegate { para2 = cbbIBSPara2.SelectedIndex; }));
            para2 = (para2 <= 0) ? 0 : para2;

            if (this.IsHandleCreated)
                cbbIBSPara3.Invoke(new MethodInvoker(delegate { para3 = cbbIBSPara3.SelectedIndex; }));
            para3 = (para3 <= 0) ? 0 : para3;

            if (this.IsHandleCreated)
                cbbIBSPara4.Invoke(new MethodInvoker(delegate { para4 = cbbIBSPara4.SelectedIndex; }));
            // The fifth value is sent as nudIBSPara5.Text, without the clamping applied to the
            // four indexes.
            para4 = (para4 <= 0) ? 0 : para4;

            // Input beacon subroutine command:IBS
            mainForm.WriteToUart(OEM_IBS + mainForm.OEM_SEMICOLON + (para1).ToString() + mainForm.OEM_SEMICOLON + (para2).ToString() + mainForm.OEM_SEMICOLON + (para3).ToString() + mainForm.OEM_SEMICOLON + (para4).ToString() + mainForm.OEM_SEMICOLON + nudIBSPara5.Text + mainForm.OEM_ENTER);

            // parse the parameter values returned
            IBSParaParse();

            // Returns true regardless of the reply. Whether ptbIBS became visible is the only sign
            // of success.
            return true;
        }

        // Parse and set input beacon subroutine parameter
        private void IBSParaParse()
        {
            string strContent, common;
            // Follows the same read-and-validate pattern as IBPParaParse, with SetIBSPara doing
            // the field checks.
            common = OEM_IBS + mainForm.OEM_COLON;
            strContent = "";

            // Read serial data until timeout of 30ms
            mainForm.ReadFromUart(ref strContent, 30, ":", "\r\n");

            // parse string content
            if (!(strContent.Contains(common) && SetIBSPara(strContent.Substring(strContent.IndexOf(common) + common.Length))))
            {
                return;
            }

            // show border if successful
            if (this.IsHandleCreated) ptbIBS.Invoke(new MethodInvoker(delegate() { ptbIBS.Visible = true; }));
        }

        // Set input beacon subroutine parameters
        private bool SetIBSPara(string para)
        {
            // IBS :para1(0~1);para2(0~7);para3(0~7);para4(0~7);para5(0~255)
            if (String.IsNullOrEmpty(para))
                return false;

            // Exactly five fields are required, unlike the IBP reply, which accepts extra fields.
            // For example, "1;3;0;7;200" selects indexes 1, 3, 0 and 7 and shows 200.
            string[] values = para.Split(';');
            if (values.GetLength(0) != 5)
                return false;

            // Every field must pass mainForm.IsDigits before any field is converted.
            foreach (string i in values)
            {
                if (!mainForm.IsDigits(i))
                    return false;
            }

            // Fields are applied one by one, so a failure on a later field leaves earlier combo
            // boxes already changed.
            int value = Convert.ToInt32(values[0]);
            if (value == 0 || value == 1)
            {
                if (this.IsHandleCreated)
                {
                    cbbIBSPara1.Invoke(new MethodInvoker(delegate() { cbbIBSPara1.SelectedIndex = value; }));
                }
            }
            else
            {
                return false;
            }

            // Fields two to four share the 0 to 7 range and map directly to SelectedIndex.
            value = Convert.ToInt32(values[1]);
            if (value < 0 || value > 7)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                cbbIBSPara2.Invoke(new MethodInvoker(delegate() { cbbIBSPara2.SelectedIndex = value; }));
            }

            value = Convert.ToInt32(values[2]);
            if (value < 0 || value > 7)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                cbbIBSPara3.Invoke(new MethodInvoker(delegate() { cbbIBSPara3.SelectedIndex = value; }));
            }

            value = Convert.ToInt32(values[3]);
            if (value < 0 || value > 7)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                cbbIBSPara4.Invoke(new MethodInvoker(delegate() { cbbIBSPara4.SelectedIndex = value; }));
            }

            // The fifth field must be 0 to 255 and is written into the numeric box as text.
            value = Convert.ToInt32(values[4]);
            if (value < 0 || value > 255)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                nudIBSPara5.Invoke(new MethodInvoker(delegate() { nudIBSPara5.Text = value.ToString(); }));
            }

            return true;
        }

        // process border control visibility change
        private void ptbIBS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBS.Visible == true)
            {
                // Aligns the border with chbIBS's row when it appears.
                ptbIBS.Location = new Point(ptbIBS.Location.X, chbIBS.Location.Y);
            }
        }
        #endregion Input Beacon Subroutine

        #region Input Beacon Number

        // Initilaze IBI control arrays
        private void InitializeIBIVariable()
        {
            // The array length comes from IBICount, while slots 0 to 15 are filled below, so
            // IBICount must be at least 16. This method must run before IBIParaParse, which
            // indexes ibiTxts and ibiPtbs by ibiId.
            ibiPtbs = new PictureBox[IBICount];
            ibiChbs = new CheckBox[IBICount];
            ibiTxts = new TextBox[IBICount];

            ibiPtbs[0] = ptbIBI0;
            ibiPtbs[1] = ptbIBI1;
            ibiPtbs[2] = ptbIBI2;
            ibiPtbs[3] = ptbIBI3;
            ibiPtbs[4] = ptbIBI4;
            ibiPtbs[5] = ptbIBI5;
            ibiPtbs[6] = ptbIBI6;
            ibiPtbs[7] = ptbIBI7;
            ibiPtbs[8] = ptbIBI8;
            ibiPtbs[9] = ptbIBI9;
            ibiPtbs[10] = ptbIBI10;
            ibiPtbs[11] = ptbIBI11;
            ibiPtbs[12] = ptbIBI12;
            ibiPtbs[13] = ptbIBI13;
            ibiPtbs[14] = ptbIBI14;
            ibiPtbs[15] = ptbIBI15;
            ibiChbs[0] = chbIBI0;
            ibiChbs[1] = chbIBI1;
            ibiChbs[2] = chbIBI2;
            ibiChbs[3] = chbIBI3;
            ibiChbs[4] = chbIBI4;
            ibiChbs[5] = chbIBI5;
            ibiChbs[6] = chbIBI6;
            ibiChbs[7] = chbIBI7;
            ibiChbs[8] = chbIBI8;
            ibiChbs[9] = chbIBI9;
            ibiChbs[10] = chbIBI10;
            ibiChbs[11] = chbIBI11;
            ibiChbs[12] = chbIBI12;
            ibiChbs[13] = chbIBI13;
            ibiChbs[14] = chbIBI14;
            ibiChbs[15] = chbIBI15;
            ibiTxts[0] = txtIBI0;
            ibiTxts[1] = txtIBI1;
            ibiTxts[2] = txtIBI2;
            ibiTxts[3] = txtIBI3;
            ibiTxts[4] = txtIBI4;
            ibiTxts[5] = txtIBI5;
            ibiTxts[6] = txtIBI6;
            ibiTxts[7] = txtIBI7;
            ibiTxts[8] = txtIBI8;
            ibiTxts[9] = txtIBI9;
            ibiTxts[10] = txtIBI10;
            ibiTxts[11] = txtIBI11;
            ibiTxts[12] = txtIBI12;
            ibiTxts[13] = txtIBI13;
            ibiTxts[14] = txtIBI14;
            ibiTxts[15] = txtIBI15;
        }

        // Parse input beacon number parameters
        private bool IBIParaParse(int ibiId)
        {
            string strContent, common;

            // check index range
            if (ibiId < 0 || ibiId >= IBICount)
            {
                // An out-of-range id returns false before ReadFromUart is called, so no reply is
                // read from the port.
                return false;
            }

            // create common command phrase
            common = OEM_IBI + ibiId + mainForm.OEM_COLON;

            // The prefix carries the index: id 3 searches for OEM_IBI, then "3", then OEM_COLON.
            strContent = "";
            // Read serial data until timeout of 30ms
            mainForm.ReadFromUart(ref strContent, 30, ":", "\r\n");

            // prevent IBI:Input Beacon Number command to be recognized as IBI0:Input Beacon Number 0 command
            if (ibiId == 0 && !strContent.Contains(common))
            {
                // Only for id 0: when the numbered prefix is absent, the unnumbered OEM_IBI plus
                // OEM_COLON is accepted instead, so a reply without an index fills slot 0.
                common = OEM_IBI + mainForm.OEM_COLON;
            }

            // parse parameter values
            if (!strContent.Contains(common))
            {
                return false;
            }

            // length exceeding
            string value = strContent.Substring(strContent.IndexOf(common) + common.Length);
            // A value longer than 15 characters is rejected and leaves the text box and border
            // unchanged. Exactly 15 characters is accepted.
            if (value.Length > 15)
            {
                return false;
            }

            if (this.IsHandleCreated)
            {
                // The delegate captures ibiId, and the text is written exactly as received, with
                // no digit check.
                ibiTxts[ibiId].Invoke(new MethodInvoker(delegate() { ibiTxts[ibiId].Text = value; }));

                // show border if successful
                ibiPtbs[ibiId].Invoke(new MethodInvoker(delegate() { ibiPtbs[ibiId].Visible = true; }));
            }

            return true;
        }

        // Process border control visibility change
        private void ptbIBI1_VisibleChanged(object sender, EventArgs e)
        {
            // Each handler in this series repositions the border whose index is one less than the
            // number in the handler's name. This one moves ptbIBI0 to chbIBI0's row.
            if (ptbIBI0.Visible == true)
            {
                ptbIBI0.Location = new Point(ptbIBI0.Location.X, chbIBI0.Location.Y);
            }
        }

        private void ptbIBI2_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI1.Visible == true)
            {
                ptbIBI1.Location = new Point(ptbIBI1.Location.X, chbIBI1.Location.Y);
            }
        }

        private void ptbIBI3_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI2.Visible == true)
            {
                ptbIBI2.Location = new Point(ptbIBI2.Location.X, chbIBI2.Location.Y);
            }
        }

        private void ptbIBI4_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI3.Visible == true)
            {
                ptbIBI3.Location = new Point(ptbIBI3.Location.X, chbIBI3.Location.Y);
            }
        }

        private void ptbIBI5_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI4.Visible == true)
            {
                ptbIBI4.Location = new Point(ptbIBI4.Location.X, chbIBI4.Location.Y);
            }
        }

        private void ptbIBI6_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI5.Visible == true)
            {
                ptbIBI5.Location = new Point(ptbIBI5.Location.X, chbIBI5.Location.Y);
            }
        }

        private void ptbIBI7_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI6.Visible == true)
            {
                ptbIBI6.Location = new Point(ptbIBI6.Location.X, chbIBI6.Location.Y);
            }
        }

        private void ptbIBI8_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI7.Visible == true)
            {
                ptbIBI7.Location = new Point(ptbIBI7.Location.X, chbIBI7.Location.Y);
            }
        }

        private void ptbIBI9_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI8.Visible == true)
            {
                ptbIBI8.Location = new Point(ptbIBI8.Location.X, chbIBI8.Location.Y);
            }
        }

        private void ptbIBI10_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI9.Visible == true)
            {
                ptbIBI9.Location = new Point(ptbIBI9.Location.X, chbIBI9.Location.Y);
            }
        }

        private void ptbIBI11_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI10.Visible == true)
            {
                ptbIBI10.Location = new Point(ptbIBI10.Location.X, chbIBI10.Location.Y);
            }
        }

        private void ptbIBI12_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI11.Visible == true)
            {
                ptbIBI11.Location = new Point(ptbIBI11.Location.X, chbIBI11.Location.Y);
            }
        }

        private void ptbIBI13_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI12.Visible == true)
            {
                ptbIBI12.Location = new Point(ptbIBI12.Location.X, chbIBI12.Location.Y);
            }
        }

        private void ptbIBI14_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI13.Visible == true)
            {
                ptbIBI13.Location = new Point(ptbIBI13.Location.X, chbIBI13.Location.Y);
            }
        }

        private void ptbIBI15_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI14.Visible == true)
            {
                ptbIBI14.Location = new Point(ptbIBI14.Location.X, chbIBI14.Location.Y);
            }
        }

        /// <summary>
        /// The last handler in the series moves ptbIBI15, the highest slot filled by
        /// InitializeIBIVariable.
        /// </summary>
        private void ptbIBI16_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBI15.Visible == true)
            {
                ptbIBI15.Location = new Point(ptbIBI15.Location.X, chbIBI15.Location.Y);
            }
        }

        #endregion Input Beacon Number

        #region Input Beacon Calibration

        // Write the input beacon calibration to the controller
        // return true if success or false if failed
        private bool WriteIBCPara()
        {
            bool yes = false;
            // If the handle is missing, yes stays false and the No branch runs. That branch is
            // also guarded, so nothing visible changes.
            if (this.IsHandleCreated) rdbIBCYes.Invoke(new MethodInvoker(delegate() { yes = rdbIBCYes.Checked; }));

            // Only a Yes choice sends the calibration command, which carries no parameters: just
            // OEM_IBC followed by OEM_ENTER.
            if (yes == true)
            {
                // Input beacon calibration command:IBC
                mainForm.WriteToUart(OEM_IBC + mainForm.OEM_ENTER);
                // parse parameter values returned
                IBCParaParse();
            }
            else
            {
                // A No choice sends nothing. It re-checks No and shows the border immediately,
                // with no reply involved.
                if (this.IsHandleCreated)
                {
                    rdbIBCNo.Invoke(new MethodInvoker(delegate() { rdbIBCNo.Checked = true; }));

                    // show border control if successful.
                    ptbIBC.Invoke(new MethodInvoker(delegate() { ptbIBC.Visible = true; }));
                }
            }

            // Returns true on both branches.
            return true;
        }

        // Parse input beacon calibration parameters
        private void IBCParaParse()
        {
            string strContent, common;
            // The reply is matched against OEM_IBC alone, without OEM_COLON.
            common = OEM_IBC;
            strContent = "";

            // Read serial data until timeout of 30ms
            mainForm.ReadFromUart(ref strContent, 30, ":", "\r\n");

            // process
            if (strContent.LastIndexOf(common) > 0 && this.IsHandleCreated)
            {
                // Reached only when the last occurrence of OEM_IBC is past index 0. A reply
                // containing it only at the very start, or not at all, leaves the border hidden.
                ptbIBC.Invoke(new MethodInvoker(delegate() { ptbIBC.Visible = true; }));
            }
        }

        // Process border control visibility changes
        private void ptbIBC_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbIBC.Visible == true)
            {
                // Aligns the border with chbIBC's row when it appears.
                ptbIBC.Location = new Point(ptbIBC.Location.X, chbIBC.Location.Y);
            }
        }

        #endregion Input Beacon Calibration

        #endregion Input Beacon

        #endregion Calibration

        #region The Rest parameters read and write

        public void SelectAllParameters(bool check)
        {
            // checkAll is stored first, then btAll_Click is called directly with a null sender and
            // null arguments.
            this.checkAll = check;
            btAll_Click(null, null);
        }

        public bool ReadAllParameter()
        {
            // SetPtbVisible(false) runs before ReadThread, ahead of the parsers that set borders
            // visible on success.
            SetPtbVisible(false);

            // Perform read command
            ReadThread();

            // Returns false exactly when mainForm.CheckReadWriteAll(3, 0, tcIOPort) does, and true
            // otherwise.
            if (!mainForm.CheckReadWriteAll(3, 0, tcIOPort))
            {
                return false;
            }
            return true;
        }

        public bool WriteAllParameter()
        {
            // Follows the same sequence as ReadAllParameter, with WriteThread in place of
            // ReadThread.
            SetPtbVisible(false);

            // Perform write command
            WriteThread();

            if (!mainForm.CheckReadWriteAll(3, 0, tcIOPort))
            {
                return false;
            }
            return true;
        }
        #endregion The rest parameters read and write
    }
}
