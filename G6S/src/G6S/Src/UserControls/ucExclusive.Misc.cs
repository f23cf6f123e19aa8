/*
 * Reads and writes groups of device settings over a serial link from a tabbed user control, using
 * one checkbox and one status picture box per item. The Read and Write buttons hide every status
 * box, check a busy flag shared through mainForm, set it, and start a worker thread. The read
 * thread sends one command string per checked item on the selected tab through
 * mainForm.WriteToUart and calls that item's parse method right away. The write thread calls the
 * item write methods in a chain, where a false result stops the rest of that tab. Both threads
 * reach controls through Invoke, and both clear the busy flag in finally.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive
    {
        /// <summary>
        /// Hides or shows every status picture box: the named ones, the first OBPCount entries of
        /// obpPtbs and the first 8 entries of pgnPtbs. Each change goes through Invoke, so it runs
        /// on the UI thread and can be called from the button handlers or a worker. Invoke is
        /// synchronous, so each box is updated before the next call is made.
        /// </summary>
        private void SetPtbVisible(bool visible)
        {
            // Control.Invoke throws when the handle does not exist yet, so a control that has not
            // been shown is left unchanged and the method does nothing.
            if (this.IsHandleCreated)
            {
                ptbTAG.Invoke((MethodInvoker)(() => { ptbTAG.Visible = visible; }));
                ptbCTA.Invoke((MethodInvoker)(() => { ptbCTA.Visible = visible; }));
                ptbSCS.Invoke((MethodInvoker)(() => { ptbSCS.Visible = visible; }));
                ptbDSS.Invoke((MethodInvoker)(() => { ptbDSS.Visible = visible; }));
                ptbMTC.Invoke((MethodInvoker)(() => { ptbMTC.Visible = visible; }));
                ptbLCK.Invoke((MethodInvoker)(() => { ptbLCK.Visible = visible; }));
                ptbFOC.Invoke((MethodInvoker)(() => { ptbFOC.Visible = visible; }));
                ptbCFO.Invoke((MethodInvoker)(() => { ptbCFO.Visible = visible; }));
                ptbPMC.Invoke((MethodInvoker)(() => { ptbPMC.Visible = visible; }));
                ptbTBT.Invoke((MethodInvoker)(() => { ptbTBT.Visible = visible; }));
                ptbTTC.Invoke((MethodInvoker)(() => { ptbTTC.Visible = visible; }));
                ptbCTG.Invoke((MethodInvoker)(() => { ptbCTG.Visible = visible; }));
                ptbWTP.Invoke((MethodInvoker)(() => { ptbWTP.Visible = visible; }));
                ptbBME.Invoke((MethodInvoker)(() => { ptbBME.Visible = visible; }));
                ptbBMT.Invoke((MethodInvoker)(() => { ptbBMT.Visible = visible; }));
                ptbFAL.Invoke((MethodInvoker)(() => { ptbFAL.Visible = visible; }));
                ptbOBO.Invoke((MethodInvoker)(() => { ptbOBO.Visible = visible; }));
                ptbCAN.Invoke((MethodInvoker)(() => { ptbCAN.Visible = visible; }));
                ptbSPC.Invoke((MethodInvoker)(() => { ptbSPC.Visible = visible; }));

                // Null entries in the OBP array are skipped, so the array may contain gaps for
                // items that have no picture box.
                for (int i = 0; i < OBPCount; i++)
                {
                    // The element is copied into a variable declared inside the loop, so each
                    // lambda captures that specific control and not the shared index.
                    PictureBox ptbInPtbs = obpPtbs[i];
                    if (ptbInPtbs != null)
                        ptbInPtbs.Invoke((MethodInvoker)(() => { ptbInPtbs.Visible = visible; }));
                }
                // The PGN array is walked with a fixed bound of 8, so pgnPtbs must have at least 8
                // slots or the indexing throws.
                for (int i = 0; i < 8; i++)
                {
                    PictureBox ptbInPtbs = pgnPtbs[i];
                    if (ptbInPtbs != null)
                        ptbInPtbs.Invoke((MethodInvoker)(() => { ptbInPtbs.Visible = visible; }));
                }

                // The remaining items come after the arrays in the same order that btAll_Click and
                // the read thread use for them.
                ptbOBA0.Invoke((MethodInvoker)(() => { ptbOBA0.Visible = visible; }));
                ptbOBA1.Invoke((MethodInvoker)(() => { ptbOBA1.Visible = visible; }));
                ptbOBA2.Invoke((MethodInvoker)(() => { ptbOBA2.Visible = visible; }));
                ptbOBA3.Invoke((MethodInvoker)(() => { ptbOBA3.Visible = visible; }));
                ptbOBA4.Invoke((MethodInvoker)(() => { ptbOBA4.Visible = visible; }));
                ptbGCD.Invoke((MethodInvoker)(() => { ptbGCD.Visible = visible; }));
                ptbFCI.Invoke((MethodInvoker)(() => { ptbFCI.Visible = visible; }));
                ptbMGC.Invoke((MethodInvoker)(() => { ptbMGC.Visible = visible; }));
                ptbEGT.Invoke((MethodInvoker)(() => { ptbEGT.Visible = visible; }));
                ptbESM.Invoke((MethodInvoker)(() => { ptbESM.Visible = visible; }));
                ptbBMC.Invoke((MethodInvoker)(() => { ptbBMC.Visible = visible; }));
                ptbPSS.Invoke((MethodInvoker)(() => { ptbPSS.Visible = visible; }));
                ptbLED.Invoke((MethodInvoker)(() => { ptbLED.Visible = visible; }));
                ptbGFS.Invoke((MethodInvoker)(() => { ptbGFS.Visible = visible; }));
                ptbGTO.Invoke((MethodInvoker)(() => { ptbGTO.Visible = visible; }));
                ptbSEN.Invoke((MethodInvoker)(() => { ptbSEN.Visible = visible; }));
                ptbAET.Invoke((MethodInvoker)(() => { ptbAET.Visible = visible; }));
                ptbATP.Invoke((MethodInvoker)(() => { ptbATP.Visible = visible; }));
            }
        }
        
        /// <summary>
        /// Flips the checkAll toggle and applies the new value to every enabled item checkbox,
        /// including the OBP and PGN arrays. Disabled checkboxes keep their state. For example, if
        /// checkAll was false, a click sets it to true and ticks every enabled box, and the next
        /// click clears them again. This handler runs on the UI thread, so it sets the properties
        /// directly without Invoke.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            // Status icons from an earlier read or write are hidden before the selection changes.
            SetPtbVisible(false);
            checkAll = !checkAll;
            if (chbTAG.Enabled) chbTAG.Checked = checkAll;
            if (chbCTA.Enabled) chbCTA.Checked = checkAll;
            if (chbSCS.Enabled) chbSCS.Checked = checkAll;
            if (chbDSS.Enabled) chbDSS.Checked = checkAll;
            if (chbMTC.Enabled) chbMTC.Checked = checkAll;
            if (chbLCK.Enabled) chbLCK.Checked = checkAll;
            if (chbFOC.Enabled) chbFOC.Checked = checkAll;
            if (chbCFO.Enabled) chbCFO.Checked = checkAll;
            if (chbPMC.Enabled) chbPMC.Checked = checkAll;
            if (chbTBT.Enabled) chbTBT.Checked = checkAll;
            if (chbTTC.Enabled) chbTTC.Checked = checkAll;
            if (chbCTG.Enabled) chbCTG.Checked = checkAll;
            if (chbWTP.Enabled) chbWTP.Checked = checkAll;
            if (chbBME.Enabled) chbBME.Checked = checkAll;
            if (chbBMT.Enabled) chbBMT.Checked = checkAll;
            if (chbFAL.Enabled) chbFAL.Checked = checkAll;
            if (chbOBO.Enabled) chbOBO.Checked = checkAll;
            if (chbCAN.Enabled) chbCAN.Checked = checkAll;
            if (chbSPC.Enabled) chbSPC.Checked = checkAll;

            // Array entries are checked for null before Enabled is read, because a missing
            // checkbox would otherwise throw.
            for (int i = 0; i < OBPCount; i++)
            {
                if (obpChbs[i] != null && obpChbs[i].Enabled)
                    obpChbs[i].Checked = checkAll;
            }
            for (int i = 0; i < 8; i++)
            {
                if (pgnChbs[i] != null && pgnChbs[i].Enabled)
                    pgnChbs[i].Checked = checkAll;
            }

            if (chbOBA0.Enabled) chbOBA0.Checked = checkAll;
            if (chbOBA1.Enabled) chbOBA1.Checked = checkAll;
            if (chbOBA2.Enabled) chbOBA2.Checked = checkAll;
            if (chbOBA3.Enabled) chbOBA3.Checked = checkAll;
            if (chbOBA4.Enabled) chbOBA4.Checked = checkAll;
            if (chbGCD.Enabled) chbGCD.Checked = checkAll;
            if (chbFCI.Enabled) chbFCI.Checked = checkAll;
            if (chbMGC.Enabled) chbMGC.Checked = checkAll;
            if (chbEGT.Enabled) chbEGT.Checked = checkAll;
            if (chbESM.Enabled) chbESM.Checked = checkAll;
            if (chbBMC.Enabled) chbBMC.Checked = checkAll;
            if (chbPSS.Enabled) chbPSS.Checked = checkAll;
            if (chbLED.Enabled) chbLED.Checked = checkAll;
            if (chbGFS.Enabled) chbGFS.Checked = checkAll;
            if (chbGTO.Enabled) chbGTO.Checked = checkAll;
            if (chbSEN.Enabled) chbSEN.Checked = checkAll;
            if (chbAET.Enabled) chbAET.Checked = checkAll;
            if (chbATP.Enabled) chbATP.Checked = checkAll;
        }

        /// <summary>
        /// Starts a background read unless a serial exchange is already running anywhere in the
        /// application.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            // SerialCommThread is the busy flag shared through mainForm. When it is set, the tip
            // text is shown and no thread is started, so two exchanges never run on the port at
            // the same time from this control.
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            // The flag is set here on the UI thread before the thread starts, so a second click
            // that arrives before ReadThread runs is still rejected.
            mainForm.SerialCommThread = true;
            // m_thread is replaced on every start and keeps only the most recent worker.
            m_thread = new Thread(new ThreadStart(ReadThread));
            m_thread.Start();
        }

        /// <summary>
        /// Worker-thread body for reads. It looks only at the tab that is selected when it starts.
        /// For each checked item on that tab, in a fixed order, it sends a command ending in
        /// OEM_ENTER and then calls that item's parse method, so replies are handled in the order
        /// the commands were sent.
        /// </summary>
        private void ReadThread()
        {
            // The flag was already set by btRead_Click. Setting it again keeps it set if this
            // method is started some other way.
            mainForm.SerialCommThread = true;
            // The value stays at -1 when the handle does not exist, so no branch matches, nothing
            // is sent, and finally clears the flag.
            int tabIndex = -1;
            if (this.IsHandleCreated)
            {
                // Invoke blocks until the UI thread has read SelectedIndex, so tabIndex holds the
                // real tab when the branches below are tested.
                tcExclusive.Invoke((MethodInvoker)(() => { tabIndex = tcExclusive.SelectedIndex; }));
            }

            try
            {
                if (tabIndex == 0)
                {
                    if (chbTAG.Checked)
                    {
                        // tagType stays 0 when the handle is missing, because the combo box is
                        // then never read.
                        int tagType = 0;
                        if (this.IsHandleCreated)
                        {
                            cbbTAGType.Invoke((MethodInvoker)(() =>
                            {
                                tagType = cbbTAGType.SelectedIndex;
                            }));
                        }

                        // SelectedIndex is -1 when nothing is selected. The clamp sends type 0 in
                        // that case, so an empty combo box gives the same command as picking the
                        // first entry.
                        tagType = tagType < 0 ? 0 : tagType;
                        if (this.IsHandleCreated)
                        {
                            // The clear option is reset to "no" before the TAG read is sent.
                            rdbTAGClrNo.Invoke((MethodInvoker)(() => { rdbTAGClrNo.Checked = true; }));
                        }

                        // The command is built from OEM_TAG, the ID text from nudTAGID, the
                        // separator, the clamped type and OEM_ENTER. For example, ID text "3" with
                        // type 1 gives OEM_TAG, "3", separator, "1", enter. The ID text is sent as
                        // the control shows it.
                        mainForm.WriteToUart(OEM_TAG + nudTAGID.Text + mainForm.OEM_SEMICOLON + tagType + mainForm.OEM_ENTER);
                        TAGParaParse();
                    }
                    // CTA has no read command here. A checked CTA box is only unticked, and the
                    // loop goes on to the next item.
                    if (chbCTA.Checked)
                    {
                        if (this.IsHandleCreated)
                        {
                            chbCTA.Invoke((MethodInvoker)(() => { chbCTA.Checked = false; }));
                        }
                    }
                    if (chbSCS.Checked)
                    {
                        mainForm.WriteToUart(OEM_SCS + mainForm.OEM_ENTER);
                        SCSParaParse();
                    }
                    if (chbDSS.Checked)
                    {
                        mainForm.WriteToUart(OEM_DSS + mainForm.OEM_ENTER);
                        DSSParaParse();
                    }
                    if (chbMTC.Checked)
                    {
                        mainForm.WriteToUart(OEM_MTC + nudMTCID.Text + mainForm.OEM_ENTER);
                        MTCParaParse();
                    }
                    if (chbLCK.Checked)
                    {
                        mainForm.WriteToUart(OEM_LCK + mainForm.OEM_ENTER);
                        LCKParaParse();
                    }
                    if (chbFOC.Checked)
                    {
                        mainForm.WriteToUart(OEM_FOC + mainForm.OEM_ENTER);
                        FOCParaParse();
                    }
                    if (chbCFO.Checked)
                    {
                        mainForm.WriteToUart(OEM_CFO + mainForm.OEM_ENTER);
                        CFOParaParse();
                    }
                    if (chbPMC.Checked)
                    {
                        mainForm.WriteToUart(OEM_PMC + mainForm.OEM_ENTER);
                        PMCParaParse();
                    }
                    if (chbTBT.Checked)
                    {
                        mainForm.WriteToUart(OEM_TBT + mainForm.OEM_ENTER);
                        TBTParaParse();
                    }
                    if (chbTTC.Checked)
                    {
                        mainForm.WriteToUart(OEM_TTC + mainForm.OEM_ENTER);
                        TTCParaParse();
                    }
                    // CTG uses the same clamp as TAG, but its command has the separator directly
                    // after the code and carries no ID.
                    if (chbCTG.Checked)
                    {
                        int tagType = 0;
                        if (this.IsHandleCreated)
                        {
                            cbbCTGType.Invoke((MethodInvoker)(() =>
                            {
                                tagType = cbbCTGType.SelectedIndex;
                            }));
                        }
                        tagType = tagType < 0 ? 0 : tagType;
                        mainForm.WriteToUart(OEM_CTG + mainForm.OEM_SEMICOLON + tagType + mainForm.OEM_ENTER);
                        CTGParaParse();
                    }
                    // WTP sends both an ID and a type. The ID is the raw text of txtWTPID, placed
                    // between two separators.
                    if (chbWTP.Checked)
                    {
                        int tagType = 0;
                        if (this.IsHandleCreated)
                        {
                            cbbWTPType.Invoke((MethodInvoker)(() =>
                            {
                                tagType = cbbWTPType.SelectedIndex;
                            }));
                        }
                        tagType = tagType < 0 ? 0 : tagType;
                        mainForm.WriteToUart(OEM_WTP + mainForm.OEM_SEMICOLON + txtWTPID.Text + mainForm.OEM_SEMICOLON + tagType + mainForm.OEM_ENTER);
                        WTPParaParse();
                    }
                    if (chbBME.Checked)
                    {
                        mainForm.WriteToUart(OEM_BME + mainForm.OEM_ENTER);
                        BMEParaParse();
                    }
                    if (chbBMT.Checked)
                    {
                        mainForm.WriteToUart(OEM_BMT + mainForm.OEM_ENTER);
                        BMTParaParse();
                    }
                    if (chbFAL.Checked)
                    {
                        mainForm.WriteToUart(OEM_FAL + mainForm.OEM_ENTER);
                        FALParaParse();
                    }
                }
                else if (tabIndex == 1)
                {
                    // Tab 1 handles the OBO, CAN and SPC items, then the indexed OBP and PGN
                    // groups, then the OBA0 to OBA4, GCD, FCI, MGC and EGT items.
                    if (chbOBO.Checked)
                    {
                        mainForm.WriteToUart(OEM_OBO + mainForm.OEM_ENTER);
                        OBOParaParse();
                    }
                    if (chbCAN.Checked)
                    {
                        mainForm.WriteToUart(OEM_CAN + mainForm.OEM_ENTER);
                        CANParaParse();
                    }
                    if (chbSPC.Checked)
                    {
                        mainForm.WriteToUart(OEM_SPC + mainForm.OEM_ENTER);
                        SPCParaParse();
                    }
                    // Each checked OBP entry sends its index as decimal text after OEM_OBP. For
                    // example, i = 2 gives OEM_OBP, "2", enter. The same index is passed to
                    // OBPParaParse so the reply is stored against that entry.
                    for (int i = 0; i < OBPCount; i++)
                    {
                        if (obpChbs[i] != null && obpChbs[i].Checked)
                        {
                            mainForm.WriteToUart(OEM_OBP + i.ToString() + mainForm.OEM_ENTER);
                            OBPParaParse(i);
                        }
                    }
                    // PGN entries use the same index scheme, with a fixed range of 0 to 7.
                    for (int i = 0; i < 8; i++)
                    {
                        if (pgnChbs[i] != null && pgnChbs[i].Checked)
                        {
                            mainForm.WriteToUart(OEM_PGN + i.ToString() + mainForm.OEM_ENTER);
                            PGNParaParse(i);
                        }
                    }

                    if (chbOBA0.Checked)
                    {
                        mainForm.WriteToUart(OEM_OBA0 + mainForm.OEM_ENTER);
                        OBA0ParaParse();
                    }
                    if (chbOBA1.Checked)
                    {
                        mainForm.WriteToUart(OEM_OBA1 + mainForm.OEM_ENTER);
                        OBA1ParaParse();
                    }
                    if (chbOBA2.Checked)
                    {
                        mainForm.WriteToUart(OEM_OBA2 + mainForm.OEM_ENTER);
                        OBA2ParaParse();
                    }
                    if (chbOBA3.Checked)
                    {
                        mainForm.WriteToUart(OEM_OBA3 + mainForm.OEM_ENTER);
                        OBA3ParaParse();
                    }
                    if (chbOBA4.Checked)
                    {
                        mainForm.WriteToUart(OEM_OBA4 + mainForm.OEM_ENTER);
                        OBA4ParaParse();
                    }
                    if (chbGCD.Checked)
                    {
                        mainForm.WriteToUart(OEM_GCD + mainForm.OEM_ENTER);
                        GCDParaParse();
                    }
                    if (chbFCI.Checked)
                    {
                        mainForm.WriteToUart(OEM_FCI + mainForm.OEM_ENTER);
                        FCIParaParse();
                    }
                    if (chbMGC.Checked)
                    {
                        mainForm.WriteToUart(OEM_MGC + mainForm.OEM_ENTER);
                        MGCParaParse();
                    }
                    if (chbEGT.Checked)
                    {
                        mainForm.WriteToUart(OEM_EGT + mainForm.OEM_ENTER);
                        EGTParaParse();
                    }
                }
                else if (tabIndex == 2)
                {
                    // Tab 2 handles the ESM, BMC, PSS, LED and GFS items, in that order.
                    if (chbESM.Checked)
                    {
                        mainForm.WriteToUart(OEM_ESM + mainForm.OEM_ENTER);
                        ESMParaParse();
                    }
                    if (chbBMC.Checked)
                    {
                        mainForm.WriteToUart(OEM_BMC + mainForm.OEM_ENTER);
                        BMCParaParse();
                    }
                    if (chbPSS.Checked)
                    {
                        mainForm.WriteToUart(OEM_PSS + mainForm.OEM_ENTER);
                        PSSParaParse();
                    }
                    if (chbLED.Checked)
                    {
                        mainForm.WriteToUart(OEM_LED + mainForm.OEM_ENTER);
                        LEDParaParse();
                    }
                    if (chbGFS.Checked)
                    {
                        // GFS appends the nudGFSID text directly after the code, with no
                        // separator, in the same way as MTC.
                        mainForm.WriteToUart(OEM_GFS + nudGFSID.Text + mainForm.OEM_ENTER);
                        GFSParaParse();
                    }
                }
                else if (tabIndex == 3)
                {
                    // Tab 3 handles the GTO, SEN, AET and ATP items.
                    if (chbGTO.Checked)
                    {
                        mainForm.WriteToUart(OEM_GTO + mainForm.OEM_ENTER);
                        GTOParaParse();
                    }
                    if (chbSEN.Checked)
                    {
                        mainForm.WriteToUart(OEM_SEN + mainForm.OEM_ENTER);
                        SENParaParse();
                    }
                    if (chbAET.Checked)
                    {
                        mainForm.WriteToUart(OEM_AET + mainForm.OEM_ENTER);
                        AETParaParse();
                    }
                    if (chbATP.Checked)
                    {
                        // The ATP index is read from cbbATPPara0 and clamped to 0 when nothing is
                        // selected, then sent after a separator, in the same way as the CTG type.
                        int index = 0;
                        if (this.IsHandleCreated)
                        {
                            cbbATPPara0.Invoke((MethodInvoker)(() =>
                            {
                                index = cbbATPPara0.SelectedIndex;
                            }));
                        }
                        index = index < 0 ? 0 : index;
                        mainForm.WriteToUart(OEM_ATP + mainForm.OEM_SEMICOLON + index + mainForm.OEM_ENTER);
                        ATPParaParse();
                    }
                }

            }
            catch (Exception exp)
            {
                // Any exception from a send or a parse ends the rest of the tab's items. Only its
                // message is shown, and this happens from the worker thread.
                MessageBox.Show(exp.Message);
            }
            finally
            {
                // The busy flag is cleared whether the reads finish normally or stop on an
                // exception, so the Read and Write buttons work again afterward.
                mainForm.SerialCommThread = false;
            }
        }

        /// <summary>
        /// Starts a background write, with the same busy-flag rule and status reset as
        /// btRead_Click.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            mainForm.SerialCommThread = true;
            m_thread = new Thread(new ThreadStart(WriteThread));
            m_thread.Start();
        }

        /// <summary>
        /// Worker-thread body for writes on the selected tab. The Write...Para methods return bool
        /// and are chained in a fixed order, so a checked item that returns false stops every item
        /// after it on that tab.
        /// </summary>
        private void WriteThread()
        {
            mainForm.SerialCommThread = true;
            // As in ReadThread, -1 means no tab branch runs when the handle is missing.
            int tabIndex = -1;
            if (this.IsHandleCreated)
            {
                tcExclusive.Invoke((MethodInvoker)(() => { tabIndex = tcExclusive.SelectedIndex; }));
            }

            try
            {
                if (tabIndex == 0)
                {
                    // Each test reads as "skip if unchecked, otherwise write and continue only on
                    // success". For example, if TAG is checked and WriteTAGPara returns false,
                    // nothing from CTA to FAL is attempted. If TAG is unchecked, the chain moves
                    // straight to CTA.
                    if (!chbTAG.Checked || WriteTAGPara())
                    {
                        if (!chbCTA.Checked || WriteCTAPara())
                        {
                            if (!chbSCS.Checked || WriteSCSPara())
                            {
                                if (!chbDSS.Checked || WriteDSSPara())
                                {
                                    if (!chbMTC.Checked || WriteMTCPara())
                                    {
                                        if (!chbLCK.Checked || WriteLCKPara())
                                        {
                                            if (!chbFOC.Checked || WriteFOCPara())
                                            {
                                                if (!chbCFO.Checked || WriteCFOPara())
                                                {
                                                    if (!chbPMC.Checked || WritePMCPara())
                                                    {
                                                        if (!chbTBT.Checked || WriteTBTPara())
                                                        {
                                                            if (!chbTTC.Checked || WriteTTCPara())
                                                            {
                                                                // CTG is not written. A checked CTG box is only
                                                                // unticked, and the chain goes on to WTP whatever
                                                                // its state was.
                                                                if (chbCTG.Checked)
                                                                {
                                                                    if (this.IsHandleCreated)
                                                                    {
                                                                        chbCTG.Invoke((MethodInvoker)(() =>
                                                                        {
                                                                            chbCTG.Checked = false;
                                                                        }));
                                                                    }
                                                                }
                                                                if (!chbWTP.Checked || WriteWTPPara())
                                                                {
                                                                    if (!chbBME.Checked || WriteBMEPara())
                                                                    {
                                                                        if (!chbBMT.Checked || WriteBMTPara())
                                                                        {
                                                                            // FAL is last in the chain, so its result is not
                                                                            // needed and is ignored.
                                                                            if (chbFAL.Checked)
                                                                            {
                                                                                WriteFALPara();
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
                                    }
                                }
                            }
                        }
                    }
                }
                else if (tabIndex == 1)
                {
                    // The tab 1 chain covers OBO, CAN and SPC, then the OBP and PGN loops, then
                    // OBA0 to OBA4, FCI, MGC and EGT.
                    if (!chbOBO.Checked || WriteOBOPara())
                    {
                        if (!chbCAN.Checked || WriteCANPara())
                        {
                            if (!chbSPC.Checked || WriteSPCPara())
                            {
                                // OBP writes have no success result. Each checked entry that has a
                                // text box sends the index, a separator and the box's raw text,
                                // then parses the reply. A failure here does not stop the chain,
                                // so OBA0 is still reached.
                                for (int i = 0; i < OBPCount; i++)
                                {
                                    if (obpChbs[i] != null && obpChbs[i].Checked && obpTxts[i] != null)
                                    {
                                        mainForm.WriteToUart(OEM_OBP + i.ToString() + mainForm.OEM_SEMICOLON + obpTxts[i].Text + mainForm.OEM_ENTER);
                                        OBPParaParse(i);
                                    }
                                }
                                for (int i = 0; i < 8; i++)
                                {
                                    // PGN writes follow the OBP pattern over the fixed 8 slots. An
                                    // entry that has no text box is skipped even when its checkbox
                                    // is ticked.
                                    if (pgnChbs[i] != null && pgnChbs[i].Checked && pgnTxts[i] != null)
                                    {
                                        mainForm.WriteToUart(OEM_PGN + i.ToString() + mainForm.OEM_SEMICOLON + pgnTxts[i].Text + mainForm.OEM_ENTER);
                                        PGNParaParse(i);
                                    }
                                }

                                if (!chbOBA0.Checked || WriteOBA0Para())
                                {
                                    if (!chbOBA1.Checked || WriteOBA1Para())
                                    {
                                        if (!chbOBA2.Checked || WriteOBA2Para())
                                        {
                                            if (!chbOBA3.Checked || WriteOBA3Para())
                                            {
                                                if (!chbOBA4.Checked || WriteOBA4Para())
                                                {
                                                    if (!chbFCI.Checked || WriteFCIPara())
                                                    {
                                                        if (!chbMGC.Checked || WriteMGCPara())
                                                        {
                                                            // EGT is last in the tab 1 chain, and its result is
                                                            // ignored.
                                                            if (chbEGT.Checked)
                                                            {
                                                                WriteEGTPara();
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
                    }
                }
                else if (tabIndex == 2)
                {
                    // The tab 2 chain runs ESM, BMC, PSS and LED, then GFS, and ignores the result
                    // of GFS.
                    if (!chbESM.Checked || WriteESMPara())
                    {
                        if (!chbBMC.Checked || WriteBMCPara())
                        {
                            if (!chbPSS.Checked || WritePSSPara())
                            {
                                if (!chbLED.Checked || WriteLEDPara())
                                {
                                    if (chbGFS.Checked)
                                    {
                                        WriteGFSPara();
                                    }
                                }
                            }
                        }
                    }
                }
                else if (tabIndex == 3)
                {
                    // The tab 3 chain runs GTO, SEN and AET, then ATP, and ignores the result of
                    // ATP.
                    if (!chbGTO.Checked || WriteGTOPara())
                    {
                        if (!chbSEN.Checked || WriteSENPara())
                        {
                            if (!chbAET.Checked || WriteAETPara())
                            {
                                if (chbATP.Checked)
                                {
                                    WriteATPPara();
                                }
                            }
                        }
                    }
                }

                // The flag is cleared once on the normal path, and finally clears it again on
                // every path, including after a caught exception.
                mainForm.SerialCommThread = false;
            }
            catch (Exception exp)
            {
                // An exception from any write or parse ends the chain for the tab, and its message
                // is shown from the worker thread.
                MessageBox.Show(exp.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }
        }

        /// <summary>
        /// Clicking the tab page moves focus to the page itself. The cast assumes the event comes
        /// from a TabPage and throws on any other sender.
        /// </summary>
        private void tpG737IC_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        /// <summary>
        /// Same focus behavior as tpG737IC_Click, with the same TabPage cast.
        /// </summary>
        private void tpG79W_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        /// <summary>
        /// This handler has an empty body, so a click on this page changes nothing.
        /// </summary>
        private void tpG2P_Click(object sender, EventArgs e)
        {
        }
    }
}
