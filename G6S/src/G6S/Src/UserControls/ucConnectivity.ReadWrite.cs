/*
 * Reads and writes device settings over the serial link, one tab of check boxes at a time.
 * ReadThread and WriteThread run on a worker thread. Each one reads the selected tab index through
 * Invoke, then handles every checked item in that tab in a fixed order: it sends a command with
 * mainForm.WriteToUart and has the matching ParaParse method read the reply and push it back into
 * the controls through Invoke. mainForm.SerialCommThread is a shared busy flag: btWrite_Click
 * checks and sets it before starting WriteThread, and both thread bodies clear it in finally. The
 * DNU and ADM regions pack check boxes into a bit mask sent as hex text and unpack the hex reply
 * back into check boxes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Text;
using System.Globalization;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        /// <summary>
        /// Queries the device for each checked item on the selected tab and shows the answers. Each
        /// query sends a command with no value and then calls that item's parser. The parser
        /// consumes the reply before the next command goes out, which keeps each reply paired with
        /// its own command.
        /// </summary>
        void ReadThread() 
        {
            // Marks the serial link busy for the whole read; the finally block clears it even when
            // a query throws.
            mainForm.SerialCommThread = true;
            // Starting at -1 means that if the handle does not exist yet, no tab branch matches
            // and the method only sets and clears the busy flag.
            int tabIndex = -1;
            // SelectedIndex is read on the UI thread through Invoke because this method runs on a
            // worker thread.
            if(IsHandleCreated)
                tcConnectivity.Invoke((MethodInvoker)delegate { tabIndex = tcConnectivity.SelectedIndex; });

            try
            {
                if (0 == tabIndex) // DNU ADM SDM0 SDM1 SDM2 SDM3 SMD4 SDM5 HBI HTM DIS EFM DUO SPT
                {
                    // The order of these blocks is the order in which commands hit the wire.
                    if (chbDNU.Checked)
                    {
                        mainForm.WriteToUart(OEM_DNU + mainForm.OEM_ENTER);
                        DNUParaParse();
                    }
                    if (chbADM.Checked)
                    {
                        int id = 0;
                        // id keeps 0 when the handle does not exist, because the Invoke is
                        // skipped.
                        if (IsHandleCreated)
                            cbbADMID.Invoke((MethodInvoker)delegate { id = cbbADMID.SelectedIndex; });

                        // A combo box with no selection reports -1, which is clamped to 0. The
                        // index digit follows OEM_ADM directly with no semicolon, unlike the SVP,
                        // SSP and USP commands below.
                        id = id < 0 ? 0 : id;
                        mainForm.WriteToUart(OEM_ADM + id.ToString() + mainForm.OEM_ENTER);
                        ADMParaParse();
                    }
                    if (chbSDM0.Checked)
                    {
                        mainForm.WriteToUart(OEM_SDM0 + mainForm.OEM_ENTER);
                        SDM0ParaParse();
                    }
                    if (chbSDM1.Checked)
                    {
                        mainForm.WriteToUart(OEM_SDM1 + mainForm.OEM_ENTER);
                        SDM1ParaParse();
                    }
                    if (chbSDM2.Checked)
                    {
                        mainForm.WriteToUart(OEM_SDM2 + mainForm.OEM_ENTER);
                        SDM2ParaParse();
                    }
                    if (chbSDM3.Checked)
                    {
                        mainForm.WriteToUart(OEM_SDM3 + mainForm.OEM_ENTER);
                        SDM3ParaParse();
                    }
                    if (chbSDM4.Checked)
                    {
                        mainForm.WriteToUart(OEM_SDM4 + mainForm.OEM_ENTER);
                        SDM4ParaParse();
                    }
                    if (chbSDM5.Checked)
                    {
                        mainForm.WriteToUart(OEM_SDM5 + mainForm.OEM_ENTER);
                        SDM5ParaParse();
                    }
                    if (chbHBI.Checked)
                    {
                        mainForm.WriteToUart(OEM_HBI + mainForm.OEM_ENTER);
                        HBIParaParse();
                    }
                    if (chbHTM.Checked)
                    {
                        mainForm.WriteToUart(OEM_HTM + mainForm.OEM_ENTER);
                        HTMParaParse();
                    }
                    if (chbDIS.Checked)
                    {
                        mainForm.WriteToUart(OEM_DIS + mainForm.OEM_ENTER);
                        DISParaParse();
                    }
                    if (chbEFM.Checked)
                    {
                        mainForm.WriteToUart(OEM_EFM + mainForm.OEM_ENTER);
                        EFMParaParse();
                    }
                    if (chbDUO.Checked)
                    {
                        mainForm.WriteToUart(OEM_DUO + mainForm.OEM_ENTER);
                        DUOParaParse();
                    }
                    if (chbSPT.Checked)
                    {
                        mainForm.WriteToUart(OEM_SPT + mainForm.OEM_ENTER);
                        SPTParaParse();
                    }
                }
                else if (1 == tabIndex) // APL APN SVR SVT BSV BDU BDU1 SVP0 SVP1
                {
                    // APL is not queried here; a checked APL box is just unchecked on the UI
                    // thread, so a read never leaves it selected.
                    if (chbAPL.Checked && IsHandleCreated)
                        chbAPL.Invoke((MethodInvoker)delegate { chbAPL.Checked = false; });

                    if (chbAPN.Checked)
                    {
                        mainForm.WriteToUart(OEM_APN + mainForm.OEM_ENTER);
                        APNParaParse();
                    }
                    if (chbSVR.Checked)
                    {
                        mainForm.WriteToUart(OEM_SVR + mainForm.OEM_ENTER);
                        SVRParaParse();
                    }
                    if (chbSVT.Checked)
                    {
                        mainForm.WriteToUart(OEM_SVT + mainForm.OEM_ENTER);
                        SVTParaParse();
                    }
                    if (chbBSV.Checked)
                    {
                        mainForm.WriteToUart(OEM_BSV + mainForm.OEM_ENTER);
                        BSVParaParse();
                    }
                    if (chbBDU.Checked)
                    {
                        mainForm.WriteToUart(OEM_BDU + mainForm.OEM_ENTER);
                        BDUParaParse();
                    }
                    if (chbBDU1.Checked)
                    {
                        mainForm.WriteToUart(OEM_BDU1 + mainForm.OEM_ENTER);
                        BDU1ParaParse();
                    }
                    if (chbSVP0.Checked)
                    {
                        // SVP0 and SVP1 send the same command with index 0 or 1 after
                        // OEM_SEMICOLON, and both replies go through the one SVPParaParse.
                        int id = 0;
                        mainForm.WriteToUart(OEM_SVP + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        SVPParaParse();
                    }
                    if (chbSVP1.Checked)
                    {
                        int id = 1;
                        mainForm.WriteToUart(OEM_SVP + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        SVPParaParse();
                    }
                }
                else if (2 == tabIndex) // SSN SSP0 SSP1 ACM
                {
                    if (chbSSN.Checked)
                    {
                        mainForm.WriteToUart(OEM_SSN + mainForm.OEM_ENTER);
                        SSNParaParse();
                    }
                    if (chbSSP0.Checked)
                    {
                        int id = 0;
                        mainForm.WriteToUart(OEM_SSP + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        SSPParaParse();
                    }
                    if (chbSSP1.Checked)
                    {
                        int id = 1;
                        mainForm.WriteToUart(OEM_SSP + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        SSPParaParse();
                    }
                    if (chbACM.Checked)
                    {
                        mainForm.WriteToUart(OEM_ACM + mainForm.OEM_ENTER);
                        ACMParaParse();
                    }
                }
                else if (3 == tabIndex) // SUR SUP0 SUP1
                {
                    if (chbSUR.Checked)
                    {
                        mainForm.WriteToUart(OEM_SUR + mainForm.OEM_ENTER);
                        SURParaParse();
                    }
                    if (chbSUP0.Checked)
                    {
                        // SUP builds its index from a literal "0" or "1" rather than from an int,
                        // with the same command layout as SVP.
                        mainForm.WriteToUart(OEM_SUP + mainForm.OEM_SEMICOLON + "0" + mainForm.OEM_ENTER);
                        SUPParaParse();
                    }
                    if (chbSUP1.Checked)
                    {
                        mainForm.WriteToUart(OEM_SUP + mainForm.OEM_SEMICOLON + "1" + mainForm.OEM_ENTER);
                        SUPParaParse();
                    }
                }
                else if (4 == tabIndex) // PIN SIM BLS TSP URL SCN UCM UNO0 UPW0 USP00 USP01 UNO1 UPW1 USP10 USP11
                {
                    if (chbPIN.Checked)
                    {
                        mainForm.WriteToUart(OEM_PIN + mainForm.OEM_ENTER);
                        PINParaParse();
                    }
                    if (chbSIM.Checked)
                    {
                        mainForm.WriteToUart(OEM_SIM + mainForm.OEM_ENTER);
                        SIMParaParse();
                    }
                    if (chbBLS.Checked)
                    {
                        mainForm.WriteToUart(OEM_BLS + mainForm.OEM_ENTER);
                        BLSParaParse();
                    }
                    if (chbTSP.Checked)
                    {
                        mainForm.WriteToUart(OEM_TSP + mainForm.OEM_ENTER);
                        TSPParaParse();
                    }
                    if (chbURL.Checked)
                    {
                        // mode stays 0 if the handle does not exist.
                        int mode = 0;
                        if (IsHandleCreated)
                            cbbURLMode.Invoke((MethodInvoker)delegate { mode = cbbURLMode.SelectedIndex; });

                        // Any selected index above 0 sends "1"; index 0, or -1 for no selection,
                        // sends "0".
                        mainForm.WriteToUart(OEM_URL + (0 < mode ? "1" : "0") + mainForm.OEM_ENTER);
                        // The URL parser takes an argument, and this read path passes null.
                        URLParaParse(null);
                    }
                    if (chbSCN.Checked)
                    {
                        mainForm.WriteToUart(OEM_SCN + mainForm.OEM_ENTER);
                        SCNParaParse();
                    }
                    if (chbUCM.Checked)
                    {
                        mainForm.WriteToUart(OEM_UCM + mainForm.OEM_ENTER);
                        UCMParaParse();
                    }
                    if (chbUNO0.Checked)
                    {
                        mainForm.WriteToUart(OEM_UNO0 + mainForm.OEM_ENTER);
                        UNO0ParaParse();
                    }
                    if (chbUPW0.Checked)
                    {
                        mainForm.WriteToUart(OEM_UPW0 + mainForm.OEM_ENTER);
                        UPW0ParaParse();
                    }
                    if (chbUSP00.Checked)
                    {
                        int id = 0;
                        mainForm.WriteToUart(OEM_USP0 + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        USP0ParaParse();
                    }
                    if (chbUSP01.Checked)
                    {
                        int id = 1;
                        mainForm.WriteToUart(OEM_USP0 + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        USP0ParaParse();
                    }
                    if (chbUNO1.Checked)
                    {
                        mainForm.WriteToUart(OEM_UNO1 + mainForm.OEM_ENTER);
                        UNO1ParaParse();
                    }
                    if (chbUPW1.Checked)
                    {
                        mainForm.WriteToUart(OEM_UPW1 + mainForm.OEM_ENTER);
                        UPW1ParaParse();
                    }
                    if (chbUSP10.Checked)
                    {
                        int id = 0;
                        mainForm.WriteToUart(OEM_USP1 + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        USP1ParaParse();
                    }
                    if (chbUSP11.Checked)
                    {
                        int id = 1;
                        mainForm.WriteToUart(OEM_USP1 + mainForm.OEM_SEMICOLON + id.ToString() + mainForm.OEM_ENTER);
                        USP1ParaParse();
                    }
                }
                else if (5 == tabIndex) // SMT0 SMT1 SMT2
                {
                    if (chbSMT0.Checked)
                    {
                        mainForm.WriteToUart(OEM_SMT0 + mainForm.OEM_ENTER);
                        SMT0ParaParse();
                    }
                    if (chbSMT1.Checked)
                    {
                        mainForm.WriteToUart(OEM_SMT1 + mainForm.OEM_ENTER);
                        SMT1ParaParse();
                    }
                    if (chbSMT2.Checked)
                    {
                        mainForm.WriteToUart(OEM_SMT2 + mainForm.OEM_ENTER);
                        SMT2ParaParse();
                    }
                }
                else if (6 == tabIndex) // BLE BSP0 BSP1 BTB BFM
                {
                    if (chbBLE.Checked)
                    {
                        mainForm.WriteToUart(OEM_BLE + mainForm.OEM_ENTER);
                        BLEParaParse();
                    }
                    if (chbBSP0.Checked)
                    {
                        // BSP commands are written as literal text here rather than built from a
                        // constant, with the index after a semicolon.
                        mainForm.WriteToUart("BSP;0" + mainForm.OEM_ENTER);
                        BSPParaParse();
                    }
                    if (chbBSP1.Checked)
                    {
                        mainForm.WriteToUart("BSP;1" + mainForm.OEM_ENTER);
                        BSPParaParse();
                    }
                    if (chbBTB.Checked)
                    {
                        mainForm.WriteToUart(OEM_BTB + mainForm.OEM_ENTER);
                        BTBParaParse();
                    }
                    if (chbBFM.Checked)
                    {
                        mainForm.WriteToUart(OEM_BFM + mainForm.OEM_ENTER);
                        BFMParaParse();
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from a send or a parse skips every item after it on the tab. The
                // message is shown from the worker thread.
                MessageBox.Show(e.Message);
            }
            finally
            {
                // Clearing the flag here lets the next btWrite_Click through even after an
                // exception.
                mainForm.SerialCommThread = false;
            }
        }
              
        /// <summary>
        /// Starts a write on a worker thread unless a serial operation is already running.
        /// SetPtbVisible(false) runs before the busy check, so it happens even when the write is
        /// refused.
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            // The shared flag is the only guard against overlapping serial jobs; a busy link shows
            // SerialEngrossTip and starts nothing.
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }

            // Setting the flag on the UI thread before Start closes the gap in which a second
            // click could pass the check before WriteThread sets the flag itself.
            mainForm.SerialCommThread = true;
            // m_thread is overwritten with the newest thread each time.
            m_thread = new Thread(WriteThread);
            m_thread.Start();
        }

        /// <summary>
        /// Sends the edited values for each checked item on the selected tab. The Write methods
        /// each send a value and parse the echoed reply. They are chained with short-circuit
        /// &amp;&amp; so that the first one returning false stops all later items. The empty if
        /// bodies mean the chains run only for these side effects.
        /// </summary>
        void WriteThread()
        {
            // Set again here so the flag is also held when this method is entered without going
            // through btWrite_Click.
            mainForm.SerialCommThread = true;
            int tabIndex = -1;
            if(IsHandleCreated)
                tcConnectivity.Invoke((MethodInvoker)delegate { tabIndex = tcConnectivity.SelectedIndex; });

            try
            {
                if (0 == tabIndex) // DNU ADM SDM0 SDM1 SDM2 SDM3 SMD4 SDM5 HBI HTM DIS EFM DUO SPT
                {
                    // Each term (!checked || Write()) is true without calling Write when the box
                    // is unchecked; when it is checked, Write's result decides whether to
                    // continue. Example: DNU checked and WriteDNUPara returning false means ADM
                    // through SPT are never sent.
                    if ((!chbDNU.Checked || WriteDNUPara())
                        && (!chbADM.Checked || WriteADMPara())
                        && (!chbSDM0.Checked || WriteSDM0Para())
                        && (!chbSDM1.Checked || WriteSDM1Para())
                        && (!chbSDM2.Checked || WriteSDM2Para())
                        && (!chbSDM3.Checked || WriteSDM3Para())
                        && (!chbSDM4.Checked || WriteSDM4Para())
                        && (!chbSDM5.Checked || WriteSDM5Para())
                        && (!chbHBI.Checked || WriteHBIPara())
                        && (!chbHTM.Checked || WriteHTMPara())
                        && (!chbDIS.Checked || WriteDISPara())
                        && (!chbEFM.Checked || WriteEFMPara())
                        && (!chbDUO.Checked || WriteDUOPara()) 
                        && (!chbSPT.Checked || WriteSPTPara()))
                    {

                    }
                }
                else if (1 == tabIndex) // APL APN SVR SVT BSV BDU BDU1 SVP0 SVP1
                {
                    // Unlike ReadThread, APL is written here rather than unchecked.
                    if ((!chbAPL.Checked || WriteAPLPara())
                        && (!chbAPN.Checked || WriteAPNPara())
                        && (!chbSVR.Checked || WriteSVRPara())
                        && (!chbSVT.Checked || WriteSVTPara())
                        && (!chbBSV.Checked || WriteBSVPara())
                        && (!chbBDU.Checked || WriteBDUPara())
                        && (!chbBDU1.Checked || WriteBDU1Para())
                        && (!chbSVP0.Checked || WriteSVP0Para())
                        && (!chbSVP1.Checked || WriteSVP1Para()))
                    {

                    }
                }
                else if (2 == tabIndex) // SSN SSP0 SSP1 ACM
                {
                    if ((!chbSSN.Checked || WriteSSNPara())
                        && (!chbSSP0.Checked || WriteSSP0Para())
                        && (!chbSSP1.Checked || WriteSSP1Para())
                        && (!chbACM.Checked || WriteACMPara()))
                    {

                    }
                }
                else if (3 == tabIndex) //  SUR SUP0 SUP1
                {
                    if ((!chbSUR.Checked || WriteSURPara())
                        && (!chbSUP0.Checked || WriteSUP0Para())
                        && (!chbSUP1.Checked || WriteSUP1Para()))
                    {

                    }
                }
                else if (4 == tabIndex) // PIN SIM BLS TSP URL SCN UCM UNO0 UPW0 USP00 USP01 UNO1 UPW1 USP10 USP11
                {
                    // PIN is handled first. Only if PIN is unchecked, or its write returns true,
                    // do SIM and the rest run.
                    if (!chbPIN.Checked || WritePINPara())
                    {
                        // SIM is never written; a checked SIM box is unchecked on the UI thread
                        // once PIN has passed.
                        if(chbSIM.Checked && IsHandleCreated)
                            chbSIM.Invoke((MethodInvoker)delegate { chbSIM.Checked = false; });

                        // BLS through USP11 follow the same short-circuit rule as the other tabs.
                        if ((!chbBLS.Checked || WriteBLSPara())
                           && (!chbTSP.Checked || WriteTSPPara())
                           && (!chbURL.Checked || WriteURLPara())
                           && (!chbSCN.Checked || WriteSCNPara())
                           && (!chbUCM.Checked || WriteUCMPara())
                           && (!chbUNO0.Checked || WriteUNO0Para())
                           && (!chbUPW0.Checked || WriteUPW0Para())
                           && (!chbUSP00.Checked || WriteUSP00Para())
                           && (!chbUSP01.Checked || WriteUSP01Para())
                           && (!chbUNO1.Checked || WriteUNO1Para())
                           && (!chbUPW1.Checked || WriteUPW1Para())
                           && (!chbUSP10.Checked || WriteUSP10Para())
                           && (!chbUSP11.Checked || WriteUSP11Para()))
                        {

                        }
                    }
                }
                else if (5 == tabIndex) // SMT0 SMT1 SMT2
                {
                    if ((!chbSMT0.Checked || WriteSMT0Para())
                        && (!chbSMT1.Checked || WriteSMT1Para())
                        && (!chbSMT2.Checked || WriteSMT2Para()))
                    {

                    }
                }
                else if (6 == tabIndex) // BLE BSP0 BSP1 BTB BFM
                {
                    // The nested ifs behave like the && chains: each step runs only if the one
                    // before is unchecked or returned true. BFM is last, so its result is ignored.
                    if (!chbBLE.Checked || WriteBLEPara())
                    {
                        if (!chbBSP0.Checked || WriteBSP0Para())
                        {
                            if (!chbBSP1.Checked || WriteBSP1Para())
                            {
                                if (!chbBTB.Checked || WriteBTBPara())
                                {
                                    if (chbBFM.Checked)
                                        WriteBFMPara();
                                }
                            }
                        }
                    }
                }

                mainForm.SerialCommThread = false;
            }
            catch (Exception e)
            {
                // An exception stops the remaining items on the tab and is reported from the
                // worker thread. The finally block still clears the busy flag.
                MessageBox.Show(e.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }
        }

        /// <summary>
        /// Gives keyboard focus to the clicked tab page. The cast requires the handler to be
        /// attached to a TabPage; any other sender throws InvalidCastException.
        /// </summary>
        private void tpGeneralSet_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        /// <summary>
        /// Same focus handling as tpGeneralSet_Click, for its own tab page.
        /// </summary>
        private void tpGPRSServer_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        /// <summary>
        /// Same focus handling as tpGeneralSet_Click, for its own tab page.
        /// </summary>
        private void tpUserSMS_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        /// <summary>
        /// Same focus handling as tpGeneralSet_Click, for its own tab page.
        /// </summary>
        private void tpBluetooth_Click(object sender, EventArgs e)
        {
            ((TabPage)sender).Focus();
        }

        #region DNU
        /// <summary>
        /// Sends OEM_DNU, a semicolon and the hex mask, then parses the reply. When a matching
        /// reply arrives, the check boxes end up showing what the device returned, not what was
        /// sent. Returns true whatever the reply, so it never stops the chain in WriteThread
        /// itself.
        /// </summary>
        bool WriteDNUPara()
        {
            mainForm.WriteToUart(OEM_DNU + mainForm.OEM_SEMICOLON + GetDNUParaValue() + mainForm.OEM_ENTER);
            DNUParaParse();
            return true;
        }

        /// <summary>
        /// Builds a bit mask from chbDNU0 to chbDNU4 (bits 0 to 4); a box counts only if it is both
        /// enabled and checked. The mask is then formatted as hex without leading zeros. Example:
        /// DNU0 and DNU2 checked gives val 5 and the text "5"; all five checked gives 31 and "1F".
        /// </summary>
        string GetDNUParaValue()
        {
            ushort flag = 1;
            ushort val = 0;
            string gpiStr = "";
            if (chbDNU0.Enabled && chbDNU0.Checked)
            {
                val += flag;
            }
            if (chbDNU1.Enabled && chbDNU1.Checked)
            {
                val += (ushort)(flag << 1);
            }
            if (chbDNU2.Enabled && chbDNU2.Checked)
            {
                val += (ushort)(flag << 2);
            }
            if (chbDNU3.Enabled && chbDNU3.Checked)
            {
                val += (ushort)(flag << 3);
            }
            if (chbDNU4.Enabled && chbDNU4.Checked)
            {
                val += (ushort)(flag << 4);
            }

            // On a little-endian machine GetBytes puts the low byte first, so walking from the
            // last index emits the most significant byte first.
            byte[] dnuByte = BitConverter.GetBytes(val);
            for (int i = dnuByte.GetLength(0) - 1; i >= 0; i--)
            {
                // The first non-zero byte is written without padding and every later byte as two
                // digits. Leading zero bytes are dropped, but zero bytes after the first non-zero
                // one are kept: 0x0105 would give "1" then "05", that is "105".
                if (0 == gpiStr.Length && dnuByte[i] > 0)
                {
                    gpiStr += string.Format("{0:X}", dnuByte[i]);
                }
                else if (0 < gpiStr.Length)
                {
                    gpiStr += string.Format("{0:X2}", dnuByte[i]);
                }
            }
            // With nothing checked, val is 0, no byte is emitted and the string stays empty, so
            // "0" is sent instead.
            if (string.IsNullOrEmpty(gpiStr))
                gpiStr = "0";
            return gpiStr;
        }

        /// <summary>
        /// Reads one reply and, if it contains OEM_DNU followed by a colon, passes everything after
        /// that prefix to SetDNUPara. With no match, the check boxes are left as they were and
        /// ptbDNU stays as it was. A parse exception in SetDNUPara is not caught here, so it
        /// reaches the calling thread's catch before ptbDNU is shown.
        /// </summary>
        void DNUParaParse()
        {
            string recv = "";
            string resp = OEM_DNU + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref recv, 30, ":", "\r\n");
            if (recv.Contains(resp))
            {
                SetDNUPara(recv.Substring(recv.IndexOf(resp) + resp.Length));
                if (IsHandleCreated)
                    ptbDNU.Invoke((MethodInvoker)delegate { ptbDNU.Visible = true; });
            }
        }

        /// <summary>
        /// Filters the reply text through FiltratePara and parses it as a hex ushort. Text that is
        /// empty, not hex or above FFFF throws. Bits 0 to 4 set chbDNU0 to chbDNU4 and higher bits
        /// are ignored. Example: "5" checks DNU0 and DNU2 and unchecks DNU1, DNU3 and DNU4.
        /// </summary>
        void SetDNUPara(string para)
        {
            string s = mainForm.FiltratePara(para);
            ushort val = UInt16.Parse(s, NumberStyles.HexNumber);
            ushort flag = 1;
            bool check = false;
            if (0 != (val & flag))
            {
                check = true;
            }
            // Invoke blocks until the delegate has run, so the captured variable check is read
            // before it is reset for the next bit. BeginInvoke here would let later assignments
            // overwrite it first.
            if (IsHandleCreated)
                chbDNU0.Invoke((MethodInvoker)delegate { chbDNU0.Checked = check; });

            check = false;
            if (0 != (val & (flag << 1)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbDNU1.Invoke((MethodInvoker)delegate { chbDNU1.Checked = check; });

            check = false;
            if (0 != (val & (flag << 2)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbDNU2.Invoke((MethodInvoker)delegate { chbDNU2.Checked = check; });

            check = false;
            if (0 != (val & (flag << 3)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbDNU3.Invoke((MethodInvoker)delegate { chbDNU3.Checked = check; });

            check = false;
            if (0 != (val & (flag << 4)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbDNU4.Invoke((MethodInvoker)delegate { chbDNU4.Checked = check; });
            
        }

        /// <summary>
        /// When the marker becomes visible it is moved level with chbDNU, keeping its own X
        /// position.
        /// </summary>
        private void ptbDNU_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDNU.Visible)
                ptbDNU.Location = new Point(ptbDNU.Location.X, chbDNU.Location.Y);
        }
        #endregion

        #region ADM
        /// <summary>
        /// Sends OEM_ADM, the index digit, a semicolon and the four-digit hex mask, then parses the
        /// reply. The index comes from cbbADMID, with -1 (no selection) clamped to 0. Returns true
        /// whatever the reply.
        /// </summary>
        bool WriteADMPara()
        {
            int id = 0;
            if (IsHandleCreated)
                cbbADMID.Invoke((MethodInvoker)delegate { id = cbbADMID.SelectedIndex; });

            id = id < 0 ? 0 : id;
            mainForm.WriteToUart(OEM_ADM + id.ToString() + mainForm.OEM_SEMICOLON + GetADMParaValue() + mainForm.OEM_ENTER);
            ADMParaParse();
            return true;
        }

        /// <summary>
        /// Packs the ADM check boxes into an 11-bit mask and always returns four hex digits, high
        /// byte first. Bits 1 and 2 are always set, whatever chbADM1 and chbADM2 show. Example:
        /// nothing checked gives 6 and "0006"; ADM0 and ADM10 checked gives 1 + 6 + 1024 = 1031 =
        /// 0x0407 and "0407".
        /// </summary>
        string GetADMParaValue()
        {
            ushort val = 0;
            string gpiStr = "";
            if (chbADM0.Enabled && chbADM0.Checked)
            {
                val += 1;
            }
            // These two additions run unconditionally, so the sent value always has bits 1 and 2
            // set. SetADMPara still copies those bits from the reply into chbADM1 and chbADM2.
            val += 2;
            val += 4;
            if (chbADM3.Enabled && chbADM3.Checked)
            {
                val += (ushort)(8);
            }
            if (chbADM4.Enabled && chbADM4.Checked)
            {
                val += (ushort)(16);
            }
            if (chbADM5.Enabled && chbADM5.Checked)
            {
                val += (ushort)(32);
            }
            if (chbADM6.Enabled && chbADM6.Checked)
            {
                val += (ushort)(64);
            }
            if (chbADM7.Enabled && chbADM7.Checked)
            {
                val += (ushort)(128);
            }
            if (chbADM8.Enabled && chbADM8.Checked)
            {
                val += (ushort)(256);
            }
            if (chbADM9.Enabled && chbADM9.Checked)
            {
                val += (ushort)(512);
            }
            if (chbADM10.Enabled && chbADM10.Checked)
            {
                val += (ushort)(1024);
            }

            // Unlike GetDNUParaValue, every byte is padded to two digits, so leading zeros stay
            // and the length is fixed at four.
            byte[] adyByte = BitConverter.GetBytes(val);
            for (int i = adyByte.GetLength(0) - 1; i >= 0; i--)
            {
                gpiStr += string.Format("{0:X2}", adyByte[i]);
            }
            return gpiStr;
        }

        /// <summary>
        /// Finds the last OEM_ADM in the reply and treats the character at offset 3 from that match
        /// as the index. If that character is a digit from 0 to 7, the expected prefix becomes
        /// OEM_ADM, the digit and a colon; otherwise it stays OEM_ADM and a colon.
        /// </summary>
        void ADMParaParse()
        {
            int paraID = 0;
            string recv = "";
            string resp = OEM_ADM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref recv, 30, ":", "\r\n");
            paraID = recv.LastIndexOf(OEM_ADM);
            // Returns quietly when OEM_ADM is absent or the reply is too short to hold the
            // character at offset 3, which the index check below needs.
            if (0 > paraID || recv.Length < paraID + 4)
                return;

            if ('0' <= recv[paraID + 3] && '7' >= recv[paraID + 3])
                resp = OEM_ADM + recv[paraID + 3] + mainForm.OEM_COLON;

            if (recv.Contains(resp))
            {
                // Unlike DNUParaParse, a parse failure is caught and shown here. A bad ADM reply
                // therefore does not stop the items after it in ReadThread, and WriteADMPara still
                // returns true.
                try
                {
                    SetADMPara(recv.Substring(recv.IndexOf(resp) + resp.Length));
                    if (IsHandleCreated)
                        ptbADM.Invoke((MethodInvoker)delegate { ptbADM.Visible = true; });
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        /// Parses the filtered reply as a hex ushort and copies bits 0 to 10 into chbADM0 to
        /// chbADM10; bits above 10 are ignored. Example: "0407" sets bits 0, 1, 2 and 10, so ADM0,
        /// ADM1, ADM2 and ADM10 are checked and the rest unchecked. As in SetDNUPara, the
        /// synchronous Invoke lets check be reused between bits.
        /// </summary>
        void SetADMPara(string para)
        {
            string s = mainForm.FiltratePara(para);
            ushort val = UInt16.Parse(s, NumberStyles.HexNumber);
            ushort flag = 1;
            bool check = false;
            if (0 != (val & flag))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM0.Invoke((MethodInvoker)delegate { chbADM0.Checked = check; });

            check = false;
            if (0 != (val & (flag << 1)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM1.Invoke((MethodInvoker)delegate { chbADM1.Checked = check; });

            check = false;
            if (0 != (val & (flag << 2)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM2.Invoke((MethodInvoker)delegate { chbADM2.Checked = check; });

            check = false;
            if (0 != (val & (flag << 3)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM3.Invoke((MethodInvoker)delegate { chbADM3.Checked = check; });

            check = false;
            if (0 != (val & (flag << 4)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM4.Invoke((MethodInvoker)delegate { chbADM4.Checked = check; });

            check = false;
            if (0 != (val & (flag << 5)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM5.Invoke((MethodInvoker)delegate { chbADM5.Checked = check; });

            check = false;
            if (0 != (val & (flag << 6)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM6.Invoke((MethodInvoker)delegate { chbADM6.Checked = check; });

            check = false;
            if (0 != (val & (flag << 7)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM7.Invoke((MethodInvoker)delegate { chbADM7.Checked = check; });

            check = false;
            if (0 != (val & (flag << 8)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM8.Invoke((MethodInvoker)delegate { chbADM8.Checked = check; });

            check = false;
            if (0 != (val & (flag << 9)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM9.Invoke((MethodInvoker)delegate { chbADM9.Checked = check; });

            check = false;
            if (0 != (val & (flag << 10)))
            {
                check = true;
            }
            if (IsHandleCreated)
                chbADM10.Invoke((MethodInvoker)delegate { chbADM10.Checked = check; });
        }

        /// <summary>
        /// When the marker becomes visible it is moved level with chbADM, keeping its own X
        /// position.
        /// </summary>
        private void ptbADM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbADM.Visible)
                ptbADM.Location = new Point(ptbADM.Location.X, chbADM.Location.Y);
        }
        #endregion

        #region HBI
        /// <summary>
        /// Sends the numeric box's Text, not its Value, so the number goes out exactly as
        /// displayed. HBIParaParse then reads the reply. Returns true whatever the reply.
        /// </summary>
        bool WriteHBIPara()
        {
            mainForm.WriteToUart(OEM_HBI + mainForm.OEM_SEMICOLON + nudHBI.Text + mainForm.OEM_ENTER);
            HBIParaParse();
            return true;
        }
        #endregion
    }
}
