/*
 * Reads and writes a device's I/O port settings over the main form's serial link, one settings
 * group per checkbox. The Read and Write buttons claim mainForm.SerialCommThread and start a
 * worker thread. The thread goes through the checked groups in a fixed order. For each group it
 * sends a command built from the group's OEM_ prefix, OEM_SEMICOLON-separated values and
 * OEM_ENTER, then calls a matching parse method that reads the reply with ReadFromUart and loads
 * the values back into the group's controls. Worker-thread control updates go through Invoke, and
 * only while the control's handle exists. A parsed reply shows the group's indicator picture box
 * beside its checkbox, and every button press first hides all indicators.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Xml;

namespace G6S.Src.UserControls
{
    public partial class ucIOPort : UserControl
    {
        /// <summary>
        /// Keeps the main form because every serial read, serial write and language load in this
        /// control goes through it. Filling the parent lets the scrollable tab page take all the
        /// space it is given.
        /// </summary>
        public ucIOPort(Main main)
        {
            InitializeComponent();
            mainForm = main;
            this.Dock = DockStyle.Fill;

            InitializeIBIVariable();
        }

        /// <summary>
        /// Hands this control, its tab control and its tooltip to the main form's shared loader and
        /// returns that loader's result unchanged.
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            return mainForm.LoadTabControlLanguage(this, tcIOPort, ttpNote, nodeList);
        }

        /// <summary>
        /// Scrolls the page back to its top-left corner.
        /// </summary>
        public void ResetTabPage()
        {
            tpIOPort.AutoScrollPosition = new Point(0, 0);
        }

        /// <summary>
        /// Shows or hides every group's result indicator, including each non-null entry of the IBI
        /// array. If the handle has not been created yet, nothing is changed at all, because every
        /// branch checks IsHandleCreated.
        /// </summary>
        private void SetPtbVisible(Boolean visible)
        {
            if (IsHandleCreated)
            {
                ptbAIM.Invoke(new MethodInvoker( () => { ptbAIM.Visible = visible; } ));

                ptbAIR.Invoke(new MethodInvoker(() => { ptbAIR.Visible = visible; }));

                ptbDOM.Invoke(new MethodInvoker(() => { ptbDOM.Visible = visible; }));

                ptbDOO.Invoke(new MethodInvoker(() => { ptbDOO.Visible = visible; }));

                ptbDOR.Invoke(new MethodInvoker(() => { ptbDOR.Visible = visible; }));

                ptbDOP.Invoke(new MethodInvoker(() => { ptbDOP.Visible = visible; }));

                ptbDIM.Invoke(new MethodInvoker(() => { ptbDIM.Visible = visible; }));

                ptbADS.Invoke(new MethodInvoker(() => { ptbADS.Visible = visible; }));

                ptbATH.Invoke(new MethodInvoker(() => { ptbATH.Visible = visible; }));

                ptbIBO.Invoke(new MethodInvoker(() => { ptbIBO.Visible = visible; }));

                ptbIBP.Invoke(new MethodInvoker(() => { ptbIBP.Visible = visible; }));

                ptbTMP.Invoke(new MethodInvoker(() => { ptbTMP.Visible = visible; }));

                ptbIBE.Invoke(new MethodInvoker(() => { ptbIBE.Visible = visible; }));

                ptbIBS.Invoke(new MethodInvoker(() => { ptbIBS.Visible = visible; }));
            }
            for (int i = 0; i < IBICount; i++)
            {
                if (ibiPtbs[i] == null) continue;
                if (IsHandleCreated)
                {
                    // Invoke blocks until the lambda has run, so the captured loop variable i
                    // still holds this iteration's index when it is read.
                    ibiPtbs[i].Invoke(new MethodInvoker(() => { ibiPtbs[i].Visible = visible; }));
                }
            }
            if (IsHandleCreated)
            {
                ptbIBC.Invoke(new MethodInvoker(() => { ptbIBC.Visible = visible; }));
            }
        }
        /// <summary>
        /// Toggles one shared flag and copies it to every enabled group checkbox, so disabled
        /// groups keep their current state. Indicators are hidden first so that no earlier result
        /// still appears to belong to the new selection.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            checkAll = !checkAll;
            if (chbAIM.Enabled) chbAIM.Checked = checkAll;
            if (chbAIR.Enabled) chbAIR.Checked = checkAll;
            if (chbDOM.Enabled) chbDOM.Checked = checkAll;
            if (chbDOO.Enabled) chbDOO.Checked = checkAll;
            if (chbDOR.Enabled) chbDOR.Checked = checkAll;
            if (chbDOP.Enabled) chbDOP.Checked = checkAll;
            if (chbDIM.Enabled) chbDIM.Checked = checkAll;
            if (chbADS.Enabled) chbADS.Checked = checkAll;
            if (chbATH.Enabled) chbATH.Checked = checkAll;
            if (chbIBO.Enabled) chbIBO.Checked = checkAll;
            if (chbIBP.Enabled) chbIBP.Checked = checkAll;
            if (chbTMP.Enabled) chbTMP.Checked = checkAll;
            if (chbIBE.Enabled) chbIBE.Checked = checkAll;
            if (chbIBS.Enabled) chbIBS.Checked = checkAll;
            
            // The IBI checkboxes live in an array that can contain null slots, and those slots are
            // skipped.
            for (int i = 0; i < IBICount; i++)
            {
                if (ibiChbs[i] != null && ibiChbs[i].Enabled)
                {
                    ibiChbs[i].Checked = checkAll;
                }
            }

            if (chbIBC.Enabled) chbIBC.Checked = checkAll;
        }
        private void btRead_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            // Only one serial exchange may run at a time. The flag is set here before the worker
            // thread starts, so a second click cannot pass this check.
            if(mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            mainForm.SerialCommThread = true;
            // The thread reference is only stored. Nothing waits on it, and the button handler
            // returns at once.
            m_thread = new Thread(ReadThread);
            m_thread.Start();
        }
        /// <summary>
        /// Runs on the worker thread. Each checked group sends its query and parses the reply
        /// before the next group starts, so replies are read in the same order the commands were
        /// sent.
        /// </summary>
        private void ReadThread()
        {
            mainForm.SerialCommThread = true;
            try
            {
                if (chbAIM.Checked)
                {
                    mainForm.WriteToUart(OEM_AIM + mainForm.OEM_ENTER);
                    AIMParaParse();
                }
                if (chbAIR.Checked)
                {
                    mainForm.WriteToUart(OEM_AIR + mainForm.OEM_ENTER);
                    AIRParaParse();
                }
                if (chbDOM.Checked)
                {
                    {
                        int chID = 0;
                        int mode = 0;
                        // SelectedIndex is -1 when nothing is chosen, and that case is handled
                        // below.
                        if (IsHandleCreated) cbbDOMChID.Invoke(new MethodInvoker(() => { chID = cbbDOMChID.SelectedIndex; }));
                        if (IsHandleCreated) cbbDOMMode.Invoke(new MethodInvoker(() => { mode = cbbDOMMode.SelectedIndex; }));
                        // The device's mode number is the list index plus 2, and no selection
                        // counts as mode 2. For example, index 0 gives 2, index 1 gives 3 and
                        // index 3 gives 5.
                        mode = mode < 0 ? 2 : mode + 2;
                        // Without a channel selection the channel digit is left out, so the query
                        // becomes OEM_DOM, OEM_SEMICOLON, the mode and OEM_ENTER. Channel 1 with
                        // mode index 0 sends OEM_DOM, "1", OEM_SEMICOLON, "2", OEM_ENTER.
                        mainForm.WriteToUart(OEM_DOM + (chID < 0 ? "" : chID.ToString()) + mainForm.OEM_SEMICOLON + mode.ToString() + mainForm.OEM_ENTER);
                    }
                    DOMParaParse();
                }
                if (chbDOO.Checked)
                {
                    // This group sends no query when reading. Its checkbox is only cleared, so it
                    // is not carried into a later operation.
                    if(IsHandleCreated) chbDOO.Invoke(new MethodInvoker(() => { chbDOO.Checked = false; }));
                }
                if (chbDOR.Checked)
                {
                    mainForm.WriteToUart(OEM_DOR + mainForm.OEM_ENTER);
                    DORParaParse();
                }
                if (chbDOP.Checked)
                {
                    mainForm.WriteToUart(OEM_DOP + mainForm.OEM_ENTER);
                    DOPParaParse();
                }
                if (chbDIM.Checked)
                {
                    {
                        int chID = 0;
                        if (IsHandleCreated) cbbDIMChID.Invoke(new MethodInvoker(() => { chID = cbbDIMChID.SelectedIndex; }));
                        // Unlike DOM, these queries always carry a channel, so no selection falls
                        // back to channel 0.
                        chID = chID < 0 ? 0 : chID;
                        mainForm.WriteToUart(OEM_DIM + chID.ToString() + mainForm.OEM_ENTER);
                    }
                    DIMParaParse();
                }
                if (chbADS.Checked)
                {
                    {
                        int chID = 0;
                        if (IsHandleCreated) cbbADSChID.Invoke(new MethodInvoker(() => { chID = cbbADSChID.SelectedIndex; }));
                        chID = chID < 0 ? 0 : chID;
                        mainForm.WriteToUart(OEM_ADS + chID.ToString() + mainForm.OEM_ENTER);
                    }
                    ADSParaParse();
                }
                if (chbATH.Checked)
                {
                    {
                        int chID = 0;
                        if (IsHandleCreated) cbbATHChID.Invoke(new MethodInvoker(() => { chID = cbbATHChID.SelectedIndex; }));
                        chID = chID < 0 ? 0 : chID;
                        mainForm.WriteToUart(OEM_ATH + chID.ToString() + mainForm.OEM_ENTER);
                    }
                    ATHParaParse();
                }
                if (chbIBO.Checked)
                {
                    mainForm.WriteToUart(OEM_IBO + mainForm.OEM_ENTER);
                    IBOParaParse();
                }
                if (chbIBP.Checked)
                {
                    mainForm.WriteToUart(OEM_IBP + mainForm.OEM_ENTER);
                    IBPParaParse();
                }
                if (chbTMP.Checked)
                {
                    mainForm.WriteToUart(OEM_TMP + mainForm.OEM_ENTER);
                    TMPParaParse();
                }
                if (chbIBE.Checked)
                {
                    mainForm.WriteToUart(OEM_IBE + mainForm.OEM_ENTER);
                    IBEParaParse();
                }
                if (chbIBS.Checked)
                {
                    mainForm.WriteToUart(OEM_IBS + mainForm.OEM_ENTER);
                    IBSParaParse();
                }

                for (int i = 0; i < IBICount; i++)
                {
                    if (ibiChbs[i] != null && ibiChbs[i].Checked)
                    {
                        // Each IBI slot is queried by its array index. Slot 2 sends OEM_IBI, "2"
                        // and OEM_ENTER, and the reply is parsed into slot 2.
                        mainForm.WriteToUart(OEM_IBI + i.ToString() + mainForm.OEM_ENTER);
                        IBIParaParse(i);
                    }
                }

                if (chbIBC.Checked)
                {
                    // Like DOO, this group has no read query and is only unchecked.
                    if(IsHandleCreated) chbIBC.Invoke(new MethodInvoker(() => { chbIBC.Checked = false; }));
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the remaining groups of this read, and its message is shown.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Clearing the flag here, even after an exception, lets the next Read or Write
                // press start.
                mainForm.SerialCommThread = false;
            }
        }
        private void btWrite_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            mainForm.SerialCommThread = true;
            m_thread = new Thread(WriteThread);
            m_thread.Start();
        }
        /// <summary>
        /// The &amp;&amp; chain short-circuits. An unchecked group counts as passed, and the first
        /// writer that returns false stops every later group, including the IBI slots and IBC. The
        /// DOO, DOM, AIR and AIM writers shown here return true whatever the reply was.
        /// </summary>
        private void WriteThread()
        {
            mainForm.SerialCommThread = true;
            try
            {
                if ((!chbAIM.Checked || WriteAIMPara())
                    && (!chbAIR.Checked || WriteAIRPara())
                    && (!chbDOM.Checked || WriteDOMPara())
                    && (!chbDOO.Checked || WriteDOOPara())
                    && (!chbDOR.Checked || WriteDORPara())
                    && (!chbDOP.Checked || WriteDOPPara())
                    && (!chbDIM.Checked || WriteDIMPara())
                    && (!chbADS.Checked || WriteADSPara())
                    && (!chbATH.Checked || WriteATHPara())
                    && (!chbIBO.Checked || WriteIBOPara())
                    && (!chbIBP.Checked || WriteIBPPara())
                    && (!chbTMP.Checked || WriteTMPPara())
                    && (!chbIBE.Checked || WriteIBEPara())
                    && (!chbIBS.Checked || WriteIBSPara()))
                {
                    for (int i = 0; i < IBICount; i++)
                    {
                        // A slot is written only if its text box exists. The box text goes into
                        // the command as typed, and the reply is then parsed back into the slot.
                        if (ibiChbs[i] != null && ibiChbs[i].Checked && ibiTxts[i] != null)
                        {
                            mainForm.WriteToUart(OEM_IBI + i.ToString() + mainForm.OEM_SEMICOLON + ibiTxts[i].Text + mainForm.OEM_ENTER);
                            IBIParaParse(i);
                        }
                    }
                    if (chbIBC.Checked) WriteIBCPara();
                }
                // The finally block below clears the flag as well, so the catch path also releases
                // the serial link.
                mainForm.SerialCommThread = false;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }
        }

        /// <summary>
        /// Clicking an empty part of the page gives the page itself the focus.
        /// </summary>
        private void tpIOPort_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        #region AIM
        /// <summary>
        /// Builds OEM_AIM, OEM_SEMICOLON, then two 0/1 values from the two lists. It parses the
        /// reply right away and reports success whatever that reply was.
        /// </summary>
        private bool WriteAIMPara()
        {
            int para0 = 0;
            int para1 = 0;
            string para = "";
            if (IsHandleCreated) cbbAIMPara0.Invoke(new MethodInvoker(() => { para0 = cbbAIMPara0.SelectedIndex; }));
            // The device takes 0 or 1 for each input, so no selection or the first entry sends 0
            // and any later entry sends 1.
            para = para0 <= 0 ? "0" : "1";
            if (IsHandleCreated) cbbAIMPara1.Invoke(new MethodInvoker(() => { para1 = cbbAIMPara1.SelectedIndex; }));
            // For example, entry 2 in the first list and no selection in the second give the
            // payload "1" OEM_SEMICOLON "0".
            para += mainForm.OEM_SEMICOLON + (para1 <= 0 ? "0" : "1");
            mainForm.WriteToUart(OEM_AIM + mainForm.OEM_SEMICOLON + para + mainForm.OEM_ENTER);
            AIMParaParse();
            return true;
        }

        /// <summary>
        /// Takes the text after the first occurrence of OEM_AIM plus OEM_COLON and splits it on
        /// ';'. Each field must be exactly "0" or "1", which becomes the list index. A reply of 1;0
        /// selects entry 1 and entry 0 and then shows the indicator.
        /// </summary>
        private void AIMParaParse()
        {
            string buf = "";
            string cmd = OEM_AIM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(cmd))
            {
                string[] strValues = buf.Substring(buf.IndexOf(cmd) + cmd.Length).Split(';');
                // Split returns at least one element, so this test passes whenever the command was
                // found.
                if (strValues.GetLength(0) >= 1)
                {
                    {
                        int para0 = 0;
                        if (strValues[0] == "0") ;
                        else if (strValues[0] == "1")
                        {
                            para0 = 1;
                        }
                        else
                        {
                            // A bad first field stops here, so neither list changes and the
                            // indicator stays hidden.
                            return;
                        }
                        if (IsHandleCreated) cbbAIMPara0.Invoke(new MethodInvoker(() => { cbbAIMPara0.SelectedIndex = para0; }));
                    }
                }

                if (strValues.GetLength(0) >= 2)
                {
                    {
                        int para1 = 0;
                        if (strValues[1] == "0") ;
                        else if (strValues[1] == "1")
                        {
                            para1 = 1;
                        }
                        else
                        {
                            // A bad second field also stops here, but the first list has already
                            // been updated.
                            return;
                        }
                        if (IsHandleCreated) cbbAIMPara1.Invoke(new MethodInvoker(() => { cbbAIMPara1.SelectedIndex = para1; }));
                    }
                }

                // A reply with only one field still reaches this point, so the indicator is shown
                // with only the first list updated.
                if (IsHandleCreated) ptbAIM.Invoke(new MethodInvoker(() => { ptbAIM.Visible = true; }));
            }
        }
        /// <summary>
        /// When shown, the indicator is moved down to its checkbox's row, and its horizontal
        /// position is kept.
        /// </summary>
        private void ptbAIM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbAIM.Visible)
            {
                ptbAIM.Location = new Point(ptbAIM.Location.X, chbAIM.Location.Y);
            }
        }
        #endregion
        #region AIR
        private bool WriteAIRPara()
        {
            int index = 0;
            if (IsHandleCreated) cbbAIR.Invoke(new MethodInvoker(() => { index = cbbAIR.SelectedIndex; }));
            // No selection or the first entry sends 0, and any later entry sends 1.
            mainForm.WriteToUart(OEM_AIR + mainForm.OEM_SEMICOLON + (index <= 0 ? "0" : "1") + mainForm.OEM_ENTER);
            AIRParaParse();
            return true;
        }
        /// <summary>
        /// Everything after the command must be exactly "0" or "1". Any other text, including extra
        /// fields, leaves the list and the indicator unchanged.
        /// </summary>
        private void AIRParaParse()
        {
            string buf = "";
            string cmd = OEM_AIR + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(cmd))
            {
                string strValue = buf.Substring(buf.IndexOf(cmd) + cmd.Length);
                {
                    int index = 0;
                    if (strValue == "0") ;
                    else if (strValue == "1")
                    {
                        index = 1;
                    }
                    else
                    {
                        return;
                    }
                    if (IsHandleCreated) cbbAIR.Invoke(new MethodInvoker(() => { cbbAIR.SelectedIndex = index; }));

                    if (IsHandleCreated) ptbAIR.Invoke(new MethodInvoker(() => { ptbAIR.Visible = true; }));
                }
            }
        }
        private void ptbAIR_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbAIR.Visible)
            {
                ptbAIR.Location = new Point(ptbAIR.Location.X, chbAIR.Location.Y);
            }
        }
        #endregion
        #region DOM
        /// <summary>
        /// Uses the same optional channel digit as the DOM query in ReadThread, followed by the
        /// mode and its parameters from GetDOMParaValue.
        /// </summary>
        private bool WriteDOMPara()
        {
            {
                int chID = 0;
                if (IsHandleCreated) cbbDOMChID.Invoke(new MethodInvoker(() => { chID = cbbDOMChID.SelectedIndex; }));
                mainForm.WriteToUart(OEM_DOM + (chID < 0 ? "" : chID.ToString()) + mainForm.OEM_SEMICOLON + GetDOMParaValue() + mainForm.OEM_ENTER);
            }
            DOMParaParse();
            return true;
        }
        /// <summary>
        /// Produces the mode number (list index plus 2, with no selection treated as 2) followed by
        /// its parameters. Index 0 gives "2;&lt;duration&gt;". Index 2 gives mode 4 with high time,
        /// low time, the nudDOMSqTime value and the start and end levels as 0/1, which is six
        /// fields.
        /// </summary>
        private string GetDOMParaValue()
        {
            string value = "";
            {
                int mode = 0;
                if (IsHandleCreated) cbbDOMMode.Invoke(new MethodInvoker(() => { mode = cbbDOMMode.SelectedIndex; }));
                mode = mode < 0 ? 2 : mode + 2;
                value = mode.ToString();
                // Mode is at least 2 at this point, so this branch runs for every selection.
                if (mode > 1)
                {
                    if (mode == 2 || mode == 3)
                    {
                        value += mainForm.OEM_SEMICOLON + nudDOMDur.Text;
                    }
                    else
                    {
                        {
                            int iniWave = 0;
                            int endWave = 0;
                            if (IsHandleCreated) cbbDOMSwIni.Invoke(new MethodInvoker(() => { iniWave = cbbDOMSwIni.SelectedIndex; }));
                            if (IsHandleCreated) cbbDOMSwEnd.Invoke(new MethodInvoker(() => { endWave = cbbDOMSwEnd.SelectedIndex; }));
                            value += mainForm.OEM_SEMICOLON + nudDOMSqHDur.Text + mainForm.OEM_SEMICOLON + nudDOMSqLDur.Text + mainForm.OEM_SEMICOLON + nudDOMSqTime.Text + mainForm.OEM_SEMICOLON + (iniWave <= 0 ? "0" : "1") + mainForm.OEM_SEMICOLON + (endWave <= 0 ? "0" : "1");
                        }
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// Finds the last OEM_DOM in the reply and needs at least four characters from that point.
        /// If the next character is a digit from 0 to 2, it is taken as the channel and becomes
        /// part of the expected command. Otherwise channel 0 is assumed and the plain prefix plus
        /// colon is searched for.
        /// </summary>
        private void DOMParaParse()
        {
            {
                string buf = "";
                string cmd = OEM_DOM + mainForm.OEM_COLON;
                int index = 0;
                mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
                index = buf.LastIndexOf(OEM_DOM);
                if (index < 0 || index + 4 > buf.Length) return;
                int idIndex = 0;
                char value = buf[index + OEM_DOM.Length];
                if (value >= '0' && value <= '2')
                {
                    cmd = OEM_DOM + value + mainForm.OEM_COLON;
                    idIndex = value - '0';
                }
                if (buf.Contains(cmd))
                {
                    // The channel list is updated only when it is enabled. A reply without a
                    // channel digit therefore selects channel 0.
                    if (IsHandleCreated) cbbDOMChID.Invoke(new MethodInvoker(() =>
                    {
                        if (cbbDOMChID.Enabled)
                        {
                            cbbDOMChID.SelectedIndex = idIndex;
                        }
                    }));
                    // The indicator is shown only if every mode field parsed. A rejected payload
                    // can still leave the channel and some mode controls changed.
                    if (SetDOMParaValue(buf.Substring(buf.IndexOf(cmd) + cmd.Length)))
                    {
                        if (IsHandleCreated) ptbDOM.Invoke(new MethodInvoker(() => { ptbDOM.Visible = true; }));
                    }
                }
            }
        }
        /// <summary>
        /// Every field must pass mainForm.IsDigits. The field count must match the mode: 2 fields
        /// for modes 2 to 3, or 6 fields for modes 4 to 7, and any other combination returns false.
        /// For example, "3;500" selects list index 1 and sets the duration to 500.
        /// </summary>
        private bool SetDOMParaValue(string strPara)
        {
            string[] values = strPara.Split(';');
            foreach (string s in values)
            {
                if (!mainForm.IsDigits(s)) return false;
            }
            // A digit string too large for Int32 makes Convert.ToInt32 throw, and the exception
            // reaches the worker thread's catch block.
            Int32 mode = Convert.ToInt32(values[0]);
            if (values.GetLength(0) == 2 && mode >= 2 && mode <= 3)
            {
                if (IsHandleCreated) cbbDOMMode.Invoke(new MethodInvoker(() => { cbbDOMMode.SelectedIndex = mode - 2; }));
                if (IsHandleCreated) nudDOMDur.Invoke(new MethodInvoker(() => { nudDOMDur.Text = values[1]; }));
            }
            else if (values.GetLength(0) == 6 && mode >= 4 && mode <= 7)
            {
                if (IsHandleCreated) cbbDOMMode.Invoke(new MethodInvoker(() => { cbbDOMMode.SelectedIndex = mode - 2; }));
                if (IsHandleCreated) nudDOMSqHDur.Invoke(new MethodInvoker(() => { nudDOMSqHDur.Text = values[1]; }));
                if (IsHandleCreated) nudDOMSqLDur.Invoke(new MethodInvoker(() => { nudDOMSqLDur.Text = values[2]; }));
                if (IsHandleCreated) nudDOMSqTime.Invoke(new MethodInvoker(() => { nudDOMSqTime.Text = values[3]; }));
                // The level fields are checked only after the three durations are written, so a
                // bad level returns false with those controls already changed.
                if (values[4] != "0" && values[4] != "1") return false;
                // Subtracting '0' from the single character "0" or "1" gives list index 0 or 1.
                if (IsHandleCreated) cbbDOMSwIni.Invoke(new MethodInvoker(() => { cbbDOMSwIni.SelectedIndex = values[4][0] - '0'; }));
                if (values[5] != "0" && values[5] != "1") return false;
                if (IsHandleCreated) cbbDOMSwEnd.Invoke(new MethodInvoker(() => { cbbDOMSwEnd.SelectedIndex = values[5][0] - '0'; }));
            }
            else return false;
            return true;
        }
        /// <summary>
        /// List indexes below 2 (modes 2 and 3), including no selection, enable only the single
        /// duration. Index 2 and above (modes 4 and up) enable the square-wave fields instead. This
        /// matches how GetDOMParaValue picks the payload.
        /// </summary>
        private void cbbDOMMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Boolean enabled1 = false;
            Boolean enabled2 = false;
            int index = cbbDOMMode.SelectedIndex;
            if (index < 2)
            {
                enabled1 = true;
                enabled2 = false;
            }
            else
            {
                enabled1 = false;
                enabled2 = true;
            }
            nudDOMDur.Enabled = enabled1;
            nudDOMSqHDur.Enabled = enabled2;
            nudDOMSqLDur.Enabled = enabled2;
            nudDOMSqTime.Enabled = enabled2;
            cbbDOMSwIni.Enabled = enabled2;
            cbbDOMSwEnd.Enabled = enabled2;
        }
        private void ptbDOM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDOM.Visible)
            {
                ptbDOM.Location = new Point(ptbDOM.Location.X, chbDOM.Location.Y);
            }
        }
        #endregion
        #region DOO
        private bool WriteDOOPara()
        {
            {
                int chMode = 0;
                if (IsHandleCreated) cbbDOOMode.Invoke(new MethodInvoker(() => { chMode = cbbDOOMode.SelectedIndex; }));
                // Unlike the 0/1 groups, the list index itself is sent, with no selection or the
                // first entry sending 0. For example, index 3 sends OEM_DOO, OEM_SEMICOLON, "3",
                // OEM_ENTER.
                mainForm.WriteToUart(OEM_DOO + mainForm.OEM_SEMICOLON + (chMode <= 0 ? "0" : chMode.ToString()) + mainForm.OEM_ENTER);
            }
            DOOParaParse();
            return true;
        }
        #endregion
    }
}
