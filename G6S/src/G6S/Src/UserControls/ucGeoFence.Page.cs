/*
 * Reads and writes geo-fence settings over the serial link that mainForm owns, and shows them on a
 * tab control. The Read and Write buttons claim mainForm.SerialCommThread and start ReadThread or
 * WriteThread on a worker thread. That thread picks commands by the selected tab page (0 or 2) and
 * the checked option boxes, sends each with WriteToUart, and parses the reply read back through
 * ReadFromUart. Two checkbox arrays, indexes 0 to 155, are packed into one hex bitmask for writing
 * and unpacked from the device reply. The map page drives WebBrowser scripts to draw, search,
 * delete and save fences, converting between map coordinates and GFS commands.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Globalization;
using System.Threading;
using System.Drawing;

using G6S.Src;

namespace G6S.Src.UserControls
{
    public partial class ucGeoFence : UserControl
    {
        #region Events
        //Event: button event
        #region button click event

        //all button event on Reader tab page.
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            // Each press flips checkAll, so the enabled option boxes alternate between all checked
            // and all unchecked; disabled boxes keep whatever state they had.
            checkAll = !checkAll;
            if (chbGOF.Enabled)
            {
                chbGOF.Checked = checkAll;
            }
            if (chbUFM.Enabled)
            {
                chbUFM.Checked = checkAll;
            }
            if (chbGFSEblT.Enabled)
            {
                chbGFSEblT.Checked = checkAll;
            }
            if (chbGFSSetT.Enabled)
            {
                chbGFSSetT.Checked = checkAll;
            }
            if (chbGFSEblS.Enabled)
            {
                chbGFSEblS.Checked = checkAll;
            }
            if (chbGFSSetS.Enabled)
            {
                chbGFSSetS.Checked = checkAll;
            }
            if (chbGFSSetH.Enabled)
            {
                chbGFSSetH.Checked = checkAll;
            }
            if (chbGFSSetD.Enabled)
            {
                chbGFSSetD.Checked = checkAll;
            }
            if (chbGFC.Enabled)
            {
                chbGFC.Checked = checkAll;
            }
        }

        //read event on Reader tab page.
        private void btRead_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            // SerialCommThread is a busy flag kept on mainForm, so a serial job started from any
            // page blocks this one until it clears.
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            // The flag is set before the thread starts, so a second click made before ReadThread
            // runs is already rejected.
            mainForm.SerialCommThread = true;
            m_thread = new Thread(ReadThread);
            m_thread.Start();
        }

        //Use thread to read all parameters
        private void ReadThread()
        {
            // Stays -1 when the handle does not exist yet, so neither branch runs and nothing is
            // sent.
            int tabIndex = -1;
            if(this.IsHandleCreated)
                tbGeoFence.Invoke((MethodInvoker)delegate { tabIndex = tbGeoFence.SelectedIndex; });
            // Set here as well because ReadAllParameter calls ReadThread directly, without going
            // through the button handler.
            mainForm.SerialCommThread = true;            
            try
            {
                if (tabIndex == 0)
                {
                    if (chbGOF.Checked)
                    {
                        // Each request is followed at once by its parse, which waits on
                        // ReadFromUart for the reply, so one command's answer is taken before the
                        // next command is sent.
                        mainForm.WriteToUart(OEM_GOF + mainForm.OEM_ENTER);
                        GOFParaParse();
                    }

                    if (chbUFM.Checked)
                    {
                        mainForm.WriteToUart(OEM_UFM + mainForm.OEM_ENTER);
                        UFMParaParse();
                    }
                }
                else if (tabIndex == 2)
                {
                    if (chbGFSEblT.Checked)
                    {
                        // The spinner is 1-based and the command index is 0-based: a spinner value
                        // of 3 sends index 2.
                        int index = 0;
                        if (this.IsHandleCreated)
                            nudGFSEblTNo.Invoke((MethodInvoker)delegate { index = (int)nudGFSEblTNo.Value - 1; });
                        // Time enable and speed enable send the same request form, the index
                        // alone; only the parse method that follows differs.
                        mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_ENTER);
                        GFSTEnableParse();
                    }

                    if (chbGFSSetT.Checked)
                    {
                        int index = 0;
                        if (this.IsHandleCreated)
                            nudGFSSetTNo.Invoke((MethodInvoker)delegate { index = (int)nudGFSSetTNo.Value - 1; });
                        // The suffix picks the settings group: ";T" here, ";S", ";D" and ";H"
                        // below.
                        mainForm.WriteToUart(OEM_GFS + index.ToString() + ";T" + mainForm.OEM_ENTER);
                        GFSTSetParse();
                    }

                    if (chbGFSEblS.Checked)
                    {
                        int index = 0;
                        if (this.IsHandleCreated)
                            nudGFSEblSNo.Invoke((MethodInvoker)delegate { index = (int)nudGFSEblSNo.Value - 1; });
                        mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_ENTER);
                        GFSSEnableParse();
                    }

                    if (chbGFSSetS.Checked)
                    {
                        int index = 0;
                        if (this.IsHandleCreated)
                            nudGFSSetSNo.Invoke((MethodInvoker)delegate { index = (int)nudGFSSetSNo.Value - 1; });
                        mainForm.WriteToUart(OEM_GFS + index.ToString() + ";S" + mainForm.OEM_ENTER);
                        GFSSSetParse();
                    }

                    if (chbGFSSetD.Checked)
                    {
                        int index = 0;
                        if (this.IsHandleCreated)
                            nudGFSSetDNo.Invoke((MethodInvoker)delegate { index = (int)nudGFSSetDNo.Value - 1; });
                        mainForm.WriteToUart(OEM_GFS + index.ToString() + ";D" + mainForm.OEM_ENTER);
                        GFSDSetParse();
                    }

                    if (chbGFSSetH.Checked)
                    {
                        int index = 0;
                        if (this.IsHandleCreated)
                            nudGFSSetSID.Invoke((MethodInvoker)delegate { index = (int)nudGFSSetSID.Value; });
                        mainForm.WriteToUart(OEM_GFS + index.ToString() + ";H" + mainForm.OEM_ENTER);
                        GFSHSetParse();
                    }

                    if (chbGFC.Checked)
                    {
                        // No read command exists for this option; it is only unchecked.
                        if(this.IsHandleCreated)
                            chbGFC.Invoke((MethodInvoker)delegate { chbGFC.Checked = false; });
                    }                    
                }
            }
            catch (Exception ex)
            {
                // Any exception from the serial calls or the parsers ends the batch and is shown
                // as its message.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs after success, after an error and after an early return, so the busy flag
                // is always released.
                mainForm.SerialCommThread = false;
            }           
        }

        //write event on Reader tab page.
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

        //Use thread to write all parameters
        private void WriteThread()
        {            
            int tabIndex = -1;
            if (this.IsHandleCreated)
                tbGeoFence.Invoke((MethodInvoker)delegate { tabIndex = tbGeoFence.SelectedIndex; });
            mainForm.SerialCommThread = true;
            try
            {
                if (tabIndex == 0)
                {
                    // The && skips the write when the box is unchecked; a false result stops the
                    // remaining writes. WriteGOFPara and WriteUFMPara as shown always return true.
                    if (chbGOF.Checked &&
                        !WriteGOFPara())
                    {
                        // Returning inside try still runs the finally block, which clears the busy
                        // flag.
                        return;
                    }

                    if (chbUFM.Checked &&
                        !WriteUFMPara())
                    {
                        return;
                    }
                }
                else if (tabIndex == 2)
                {
                    if (chbGFSEblT.Checked &&
                        !WriteGFSTimeParaEnable())
                    {
                        return;
                    }

                    if (chbGFSSetT.Checked &&
                        !WriteGFSTimeParaSet())
                    {
                        return;
                    }

                    if (chbGFSEblS.Checked &&
                        !WriteGFSSpeedParaEnable())
                    {
                        return;
                    }

                    if (chbGFSSetS.Checked &&
                        !WriteGFSSpeedParaSet())
                    {
                        return;
                    }

                    if (chbGFSSetD.Checked &&
                        !WriteGFSDateParaSet())
                    {
                        return;
                    }

                    if (chbGFSSetH.Checked &&
                        !WriteGFSHorizontalParaSet())
                    {
                        return;
                    }

                    if (chbGFC.Checked)
                    {
                        // Runs last, and its result is not checked.
                        WriteGFCPara();
                    }
                }
                mainForm.SerialCommThread = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }                    
                  
        }

        /// <summary>
        /// Moving focus to the clicked panel takes it away from whichever control held it.
        /// </summary>
        private void panel3_Click(object sender, EventArgs e)
        {
            ((Panel)sender).Focus();
        }
        #endregion
        #region value changed event
        //this tabpage show and hide some controls
        private void tbGeoFence_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedIndex = tbGeoFence.SelectedIndex;
            // Pages 0 and 2 are the ones ReadThread and WriteThread act on, so panel1 is shown for
            // them and hidden on page 1. Any other index leaves its visibility unchanged.
            if (selectedIndex == 0 || selectedIndex == 2)
            {
                panel1.Visible = true;
            }
            else if (selectedIndex == 1)
            {
                panel1.Visible = false;
            }
        }
        #endregion
        #endregion

        #region publicfunction

        public void SelectAllParameters(bool check)
        {
            // btAll_Click flips checkAll before applying it, so the boxes end at the opposite of
            // check: SelectAllParameters(true) leaves the enabled boxes unchecked.
            checkAll = check;
            btAll_Click(null, null);
        }

        //Read all page parameters, if this operation was failed, return false.
        public bool ReadAllParameter()
        {
            // Stays 0 without a handle, so the loop is skipped and true is returned.
            int tabCount = 0;
            SetPtbVisible(false);
            if(this.IsHandleCreated)
                tbGeoFence.Invoke((MethodInvoker)delegate { tabCount = tbGeoFence.TabCount; });
            for (int i = 0; i < tabCount; i++)
            {
                // Page 1 is the map page, which has no batch read.
                if (i == 1)//ignore external geo fence alert
                    continue;
                if(this.IsHandleCreated)
                    tbGeoFence.Invoke((MethodInvoker)delegate { tbGeoFence.SelectedIndex = i; });
                ReadThread();
                // A false result from CheckReadWriteAll for page i stops the loop and returns
                // false, so later pages are not read.
                if (!mainForm.CheckReadWriteAll(TabPageTypes.TYPE_GEO_FENCE, i, tbGeoFence))
                    return false;
            }
            return true;
        }

        //Write all page parameters if text of textbox is empty or error, return false.
        public bool WriteAllParameter()
        {
            int tabCount = 0;
            SetPtbVisible(false);
            if (this.IsHandleCreated)
                tbGeoFence.Invoke((MethodInvoker)delegate { tabCount = tbGeoFence.TabCount; });
            for (int i = 0; i < tabCount; i++)
            {
                // Only page 0 passes, so this writes the global and local fence sets and skips
                // pages 1 and 2.
                if (i != 0)//ignore some
                    continue;
                if(this.IsHandleCreated)
                    tbGeoFence.Invoke((MethodInvoker)delegate { tbGeoFence.SelectedIndex = i; });
                // Called directly, so the write finishes before CheckReadWriteAll checks the page.
                WriteThread();
                if (!mainForm.CheckReadWriteAll(TabPageTypes.TYPE_GEO_FENCE, i, tbGeoFence))
                    return false;
            }
            return true;
        }
        #endregion

        #region Geo Fence Data Set

        //init checkbox array of Geo fence data set
        private void InitializeGOFCheckbox()
        {
            string chbName = "";
            //Global Default Fence Page checkbox(total 156)
            GofChbs = new CheckBox[GOF_MAX_ARRAY];
            Control[] cons = null;
            for (int i = 0; i < GOF_NORMAL_FENCE; i++)
            {
                // {0:d2} pads to at least two digits: i = 0 gives "chbGOF01" and i = 99 gives
                // "chbGOF100". Boxes below GOF_NORMAL_FENCE are searched in flpGOF, the rest in
                // flpGOF1.
                chbName = "chbGOF" + string.Format("{0:d2}", i + 1);
                cons = flpGOF.Controls.Find(chbName, true);
                // A name that is missing or found more than once leaves the slot null; the packing
                // and select-all loops skip null slots.
                if (cons != null && cons.GetLength(0) == 1)
                    GofChbs[i] = (CheckBox)cons[0];
            }

            for (int i = GOF_NORMAL_FENCE; i < GOF_MAX_ARRAY; i++)
            {
                chbName = "chbGOF" + string.Format("{0:d2}", i + 1);
                cons = flpGOF1.Controls.Find(chbName, true);
                if (cons != null && cons.GetLength(0) == 1)
                    GofChbs[i] = (CheckBox)cons[0];
            }
        }

        //write geo fence parameter and parse result.
        private bool WriteGOFPara()
        {
            //Write action request
            mainForm.WriteToUart(OEM_GOF + mainForm.OEM_SEMICOLON + GetGOFParaValue() + mainForm.OEM_ENTER);
            // The device answers a write in the same form as a read, so parsing the reply sets the
            // boxes to what the device now holds.
            GOFParaParse();
            return true;
        }
        //get the string for write command
        private string GetGOFParaValue()
        {
            return GetCheckBoxsValue(GofChbs);
        }

        /// <summary>
        /// Packs the boxes into one hex number written most significant group first: indexes 92–155
        /// into low, 28–91 into high, 0–27 into H. A box whose Text is n sets bit n−1 of the whole
        /// value. Example: only box 29 checked gives high = 1, written as "01", then H written as
        /// "0000000", so the result is "010000000" = 0x10000000, bit 28. With nothing checked the
        /// result is "0".
        /// </summary>
        private string GetCheckBoxsValue(CheckBox[] chbs)
        {
            UInt64 high = 0;
            UInt64 low = 0;
            UInt32 H = 0;
            string parameter = "";
            low = GetCheckBoxsUInt64(chbs, 92, 155);
            if (low > 0)
                parameter += GetByte2String(BitConverter.GetBytes(low), false);

            high = GetCheckBoxsUInt64(chbs, 28, 91);
            //have low bytes
            if (low > 0)
                parameter += GetByte2String(BitConverter.GetBytes(high), true);
            else if (high > 0)
                parameter += GetByte2String(BitConverter.GetBytes(high), false);

            H = GetCheckBoxsUInt32(chbs, 0, 27);
            //have high bytes
            if (high > 0 || low > 0)
            {
                string str = GetByte2String(BitConverter.GetBytes(H), true);
                if (str.Length != 8)
                    return "";
                // H holds only 28 bits, so the full 8-digit form always begins with a zero digit;
                // dropping it leaves the 7 digits the group takes.
                parameter += str.Substring(1, 7);
            }
            else if (H > 0)
            {
                string str = GetByte2String(BitConverter.GetBytes(H), false);
                // Without padding the string has 8 digits only when the top byte is non-zero. For
                // H = 0x0ABCDEF0 it is "0ABCDEF0", which becomes "ABCDEF0".
                if (str.Length == 8)
                    str = str.Substring(1, 7);
                parameter += str;
            }
            else
                parameter = "0";

            return parameter;
        }

        //convert long type number to hex string,check the checkbox whether is checked.
        private UInt64 GetCheckBoxsUInt64(CheckBox[] chbs, int start, int end)
        {
            // Sets bit (Text − 1 − start) for each enabled checked box between start and end. Box
            // 29 in the range starting at 28 sets bit 0. A non-numeric Text makes Convert.ToInt32
            // throw.
            UInt64 unitNum = 1;
            UInt64 data = 0;
            // An end beyond the array gives 0, which the caller treats as "no boxes checked" for
            // the group.
            if (end >= chbs.GetLength(0))
                return 0;
            for (int i = start; i <= end; i++)
            {
                if (chbs[i] != null && chbs[i].Enabled && chbs[i].Checked)
                {
                    int bit = Convert.ToInt32(chbs[i].Text) - 1;
                    data += unitNum << (bit - start);
                }
            }
            return data;
        }

        //convert int type number to hex string,check the checkbox whether is checked.
        private UInt32 GetCheckBoxsUInt32(CheckBox[] chbs, int start, int end)
        {
            // Same as the 64-bit version, but the bit is Text − 1 with no start offset; its only
            // caller here passes start 0.
            UInt32 unitNum = 1;
            UInt32 data = 0;
            if (end >= chbs.GetLength(0))
                return 0;
            for (int i = start; i <= end; i++)
            {
                if (chbs[i] != null && chbs[i].Enabled && chbs[i].Checked)
                {
                    int bit = Convert.ToInt32(chbs[i].Text) - 1;

                    data += unitNum << bit;
                }
            }
            return data;
        }

        //convert bytes to hex string
        private string GetByte2String(byte[] bytes, bool full)
        {
            // BitConverter gives bytes in machine order, least significant first on little-endian
            // systems, so walking from the last byte writes the number most significant first.
            // With full false, leading zero bytes are skipped and a zero value gives "". With full
            // true, every byte is written: 0x0102 as a UInt32 gives "00000102" instead of "0102".
            string str = "";
            bool flag = false;
            for (int i = bytes.GetLength(0) - 1; i >= 0; i--)
            {
                if (!flag && bytes[i] > 0)
                    flag = true;
                if (flag || full)
                {
                    str += string.Format("{0:X2}", bytes[i]);
                }
            }
            return str;
        }

        //parse the return of write global fence parameter.
        private void GOFParaParse()
        {
            // The text after the first "GOF prefix plus colon" is unpacked into the boxes. If no
            // reply carries the prefix, the boxes stay as they were and the marker stays hidden.
            string searchestr = "";
            string str = OEM_GOF + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref searchestr, 60, str, "\r\n");
            if (searchestr.Contains(str))
            {
                if (SetGOFParaValue(searchestr.Substring(searchestr.IndexOf(str) + str.Length)))
                    if(this.IsHandleCreated)
                        ptbGOF.Invoke((MethodInvoker)delegate { ptbGOF.Visible = true; });
            }
        }

        /// <summary>
        /// Reverses GetCheckBoxsValue from the right: the last 7 hex digits feed indexes 0–27, the
        /// 16 before them feed 28–91, and anything further left feeds 92–155. Example: "10000000"
        /// leaves "0" for 92–155, "1" for 28–91 and "0000000" for 0–27, so only index 28 is
        /// checked. Unlike packing, unpacking addresses boxes by array index, not by Text.
        /// </summary>
        private bool SetGOFParaValue(string para)
        {
            //set global fence data set
            string str = "";
            string value = para;
            if (value.Length > 23)
            {
                str = value.Substring(0, value.Length - 23);
                value = value.Substring(value.Length - 23);
            }
            else
                str = "0";
            SetCheckBoxValue(GofChbs, 92, 155, str);

            if (value.Length > 7)
            {
                str = value.Substring(0, value.Length - 7);
                value = value.Substring(value.Length - 7);
            }
            else
                str = "0";
            SetCheckBoxValue(GofChbs, 28, 91, str);

            SetCheckBoxValue(GofChbs, 0, 27, value);

            return true;
        }

        /// <summary>
        /// A null or empty string leaves H at 0, so every box in the range is unchecked. A hex
        /// string longer than 16 digits makes UInt64.Parse throw OverflowException.
        /// </summary>
        private void SetCheckBoxValue(CheckBox[] chbs, int start, int end, string para)
        {
            UInt64 H = 0;
            UInt64 unitNum = 1;
            bool check = false;
            if (para != null && para.Length > 0)
                H = UInt64.Parse(para, System.Globalization.NumberStyles.HexNumber);
            if (end >= chbs.GetLength(0))
                return;
            for (int i = start; i <= end; i++)
            {
                check = false;
                if ((H & (unitNum << (i - start))) != 0)
                    check = true;
                // Invoke is synchronous, so the delegate sees the current i and check before the
                // loop moves on.
                if(this.IsHandleCreated)
                    chbs[i].Invoke((MethodInvoker)delegate { chbs[i].Checked = check; });
            }
        }

        private void chbGOFAll_CheckedChanged(object sender, EventArgs e)
        {
            // The flag flips on every change event, whatever the all-box's own Checked state is,
            // and is then applied to each enabled non-null box.
            GofCheckAll = !GofCheckAll;
            for (int i = 0; i < GOF_MAX_ARRAY; i++)
            {
                if (GofChbs[i] != null && GofChbs[i].Enabled)
                    GofChbs[i].Checked = GofCheckAll;
            }
        }

        private void ptbGOF_VisibleChanged(object sender, EventArgs e)
        {
            // When the marker appears, it is moved to the same row as the chbGOF option it reports
            // on.
            if (ptbGOF.Visible)
                ptbGOF.Location = new Point(ptbGOF.Location.X, chbGOF.Location.Y);
        }
        #endregion

        #region Local Fence Data Set 

        //init checkbox array of Local Fence Data Set
        private void InitializeUFMCheckbox()
        {
            // Same lookup as the global set, named "chbUFM" plus a two-digit number, searched in
            // flpUFM and then in flpUFM1.
            string chbName = "";
            //Valid Fence Page checkbox(total 156)
            UfmChbs = new CheckBox[UFM_MAX_ARRAY];
            Control[] cons = null;
            for (int i = 0; i < UFM_NORMAL_FENCE; i++)
            {
                chbName = "chbUFM" + string.Format("{0:d2}", i + 1);
                cons = flpUFM.Controls.Find(chbName, true);
                if (cons != null && cons.GetLength(0) == 1)
                    UfmChbs[i] = (CheckBox)cons[0];
            }

            for (int i = UFM_NORMAL_FENCE; i < UFM_MAX_ARRAY; i++)
            {
                chbName = "chbUFM" + string.Format("{0:d2}", i + 1);
                cons = flpUFM1.Controls.Find(chbName, true);
                if (cons != null && cons.GetLength(0) == 1)
                    UfmChbs[i] = (CheckBox)cons[0];
            }
        }

        //write valid fence parameter and parse result.
        private bool WriteUFMPara()
        {
            //Write action request
            mainForm.WriteToUart(OEM_UFM + mainForm.OEM_SEMICOLON + GetUFMParaValue() + mainForm.OEM_ENTER);
            // The reply to the write is parsed like a read, so the boxes show what the device
            // holds afterwards.
            UFMParaParse();
            return true;
        }
        //get the string for write command
        private string GetUFMParaValue()
        {
            return GetCheckBoxsValue(UfmChbs);
        }

        //parse the return of write valid fence parameter.
        private void UFMParaParse()
        {
            // Same prefix match and unpacking as GOFParaParse, using the UFM prefix and the
            // UfmChbs array.
            string searchestr = "";
            string str = OEM_UFM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref searchestr, 60, str, "\r\n");
            if (searchestr.Contains(str))
            {
                if (SetUFMParaValue(searchestr.Substring(searchestr.IndexOf(str) + str.Length)))
                    if(this.IsHandleCreated)
                        ptbUFM.Invoke((MethodInvoker)delegate { ptbUFM.Visible = true; });
            }
        }

        /// <summary>
        /// Same right-to-left split as SetGOFParaValue: the last 7 hex digits go to indexes 0–27,
        /// the 16 before them to 28–91, and the rest to 92–155.
        /// </summary>
        private bool SetUFMParaValue(string para)
        {
            //set valid fence data set
            string str = "";
            string value = para;
            if (value.Length > 23)
            {
                str = value.Substring(0, value.Length - 23);
                value = value.Substring(value.Length - 23);
            }
            else
                str = "0";

            SetCheckBoxValue(UfmChbs, 92, 155, str);

            if (value.Length > 7)
            {
                str = value.Substring(0, value.Length - 7);
                value = value.Substring(value.Length - 7);
            }
            else
                str = "0";
            SetCheckBoxValue(UfmChbs, 28, 91, str);

            SetCheckBoxValue(UfmChbs, 0, 27, value);

            return true;
        }

        /// <summary>
        /// Flips UfmCheckAll on each event and applies it to the enabled non-null boxes, as the
        /// global set does.
        /// </summary>
        private void chbUFMAll_CheckedChanged(object sender, EventArgs e)
        {
            UfmCheckAll = !UfmCheckAll;
            for (int i = 0; i < UFM_MAX_ARRAY; i++)
            {
                if (UfmChbs[i] != null && UfmChbs[i].Enabled)
                    UfmChbs[i].Checked = UfmCheckAll;
            }
        }

        /// <summary>
        /// Aligns the marker with the chbUFM option row when it becomes visible.
        /// </summary>
        private void ptbUFM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUFM.Visible)
                ptbUFM.Location = new Point(ptbUFM.Location.X, chbUFM.Location.Y);
        }

        #endregion

        #region Geo Fencesing Function

        //load the map into webbrowser
        private void InitializeGOFMap()
        {
            int dwflage;
            // The map page loads only when InternetGetConnectedState reports a connection.
            // Otherwise no page is loaded, and the map buttons stop at their null-Document check.
            bool isconnect = InternetGetConnectedState(out dwflage, 0);
            if (isconnect)
            {
                string map = Application.StartupPath;
                map += "\\map.html";
                wbMap.Navigate(map);
            }
        }

        //the event for draw geo fence
        private void btGFSDraw_Click(object sender, EventArgs e)
        {
            if (wbMap.Document == null)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorMap", "Map Load Error"));
                return;
            }
            int index = cbbGFSDrType.SelectedIndex;
            // With no draw type selected the index is -1, so the draw script receives "0".
            index = index < 0 ? 0 : index;
            wbMap.Document.InvokeScript("drawGeofence", new string[] { index.ToString() });
        }

        //the event for search a geo fence
        private void btGFSSearch_Click(object sender, EventArgs e)
        {
            if (wbMap.Document == null)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorMap", "Map Load Error"));
                return;
            }
            // The spinner is 1-based and the device index is 0-based.
            int index = (int)nudGFSNo.Value - 1;
            string searchestr = "";
            // The map layer is cleared before the query, so a reply that fails to parse leaves an
            // empty map.
            wbMap.Document.InvokeScript("clearlayer");
            //write action request
            mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_ENTER);
            string str = OEM_GFS + mainForm.OEM_COLON;
            // The reply may carry the plain prefix or the prefix followed by the index: for index
            // 4, OEM_GFS then "4:". If neither is found, the method returns with no message.
            mainForm.ReadFromUart(ref searchestr, 60, ":", "\r\n");
            //Check prefix GFS:
            if (!searchestr.Contains(str))
                str = OEM_GFS + index.ToString() + mainForm.OEM_COLON;
            if (!searchestr.Contains(str))
                return;
            SearchGFSPara(searchestr.Substring(searchestr.IndexOf(str) + str.Length));
        }

        private bool SearchGFSPara(string buf)
        {
            // A reply of "0" means the fence slot is empty; a message is shown and true is
            // returned.
            if (buf == "0")
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorNoPara", "There is no parameter"));
                return true;
            }
            string[] strs = buf.Split(';');
            if (strs.GetLength(0) < 2)
                return false;
            if (!mainForm.IsDigits(strs[0]))
                return false;
            // The first field selects the shape: 1 round, 2 rectangle, 0 nothing drawn, and any
            // other value up to MAX_POINT a polygon.
            int fenceType = Convert.ToInt32(strs[0]);
            if (fenceType > MAX_POINT)
                return false;
            bool search = false;
            switch (fenceType)
            {
                case 1:
                    search = DrawRoundFence(buf);
                    break;
                case 2:
                    search = DrawRectangleFence(buf);
                    break;
                case 0:
                    break;
                default:
                    search = DrawPolygonFence(buf);
                    break;
            }
            // The success message appears only when the draw method accepted the reply.
            if (search)
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorSearchSuc", "Search Successfully."));
            return true;
        }

        //the event for del a geo fence
        private void btGFSDel_Click(object sender, EventArgs e)
        {
            if (wbMap.Document == null)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorMap", "Map Load Error"));
                return;
            }
            int index = (int)nudGFSNo.Value - 1;
            //Write delete request, the device answers with 0 on success
            mainForm.WriteToUart(OEM_GFS + index.ToString() + ";0" + mainForm.OEM_ENTER);
            string searchestr = "";
            string str = "GFS:0";
            mainForm.ReadFromUart(ref searchestr, 30, ":", "\r\n");
            // Accepts either "GFS:0" or the prefix, index and ":0"; only a match shows the success
            // message.
            if (!searchestr.Contains(str))
                str = OEM_GFS + index.ToString() + ":0";
            if (searchestr.Contains(str))
                MessageBox.Show(mainForm.GetLanguageMessage("msgInfoDelSuc", "Delete Successfully."));
            // The map is cleared whether or not the delete was confirmed.
            wbMap.Document.InvokeScript("clearlayer");
        }

        //the event for save a geo fence
        private void btGFSSetPara_Click(object sender, EventArgs e)
        {
            if (wbMap.Document == null)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorMap", "Map Load Error"));
                return;
            }
            // The script returns the drawn shape's coordinates as text; an empty string or "false"
            // means nothing usable was drawn.
            string type = wbMap.Document.InvokeScript("saveGeofence").ToString();
            if (type.Length == 0 || type.ToLower() == "false")
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorDrawGeo", "Draw Geo fence error."));
                return;
            }
            int drtype = cbbGFSDrType.SelectedIndex;
            // With no selection the type defaults to 1, round.
            drtype = drtype < 0 ? 1 : drtype + 1;//Draw Type[1:Round, 2:Rectangle, 3:Polygon]
            SetGFSPara((int)nudGFSNo.Value - 1, drtype, type);
        }

        private bool SetGFSPara(int fenceId, int fenceType, string laLong)
        {
            //fenceId
            if (fenceId < 0 || fenceId >= FenceMaxCount)
                return false;

            // The in/out value sent is the combo index plus one, defaulting to 1 when nothing is
            // selected.
            int inOrOut = cbbGFSType.SelectedIndex;
            inOrOut = inOrOut < 0 ? 1 : inOrOut + 1;

            // Other fence types send nothing and still return true. The results of the Set methods
            // are not passed back.
            switch (fenceType)
            {
                case 1://Set round geo castling data
                    SetRoundPara(fenceId, inOrOut, laLong);
                    break;
                case 2://Set rectangular polygon geo fence data
                    SetRectanglePara(fenceId, inOrOut, laLong);
                    break;
                case 3://Set polygon geo fence data
                    SetPolygonPara(fenceId, inOrOut, laLong);
                    break;
            }
            return true;
        }

        private bool SetRoundPara(int fenceId, int InOrOut, string laLong)
        {
            //fenceId
            if (fenceId < 0 || fenceId >= FenceMaxCount)
                return false;

            // The text must be exactly "latitude;longitude;radius".
            string[] strs = laLong.Split(';');
            if (strs.GetLength(0) != 3)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorDrawType", "Draw type error."));
                return false;
            }
            string latitude = strs[0];
            string longitude = strs[1];
            string r = strs[2];//radius

            // Each coordinate needs a decimal point and at least six digits after it, and is cut
            // to exactly six: "22.5432109876" has its point at 2, keeps 2 + 7 = 9 characters and
            // becomes "22.543210". Too few decimals returns false with no message.
            int longitudelen = longitude.IndexOf('.');
            int latitudelen = latitude.IndexOf('.');
            //At least a decimal point and six decimal places
            if (longitudelen < 0 || latitudelen < 0 || longitudelen + 7 > longitude.Length || latitudelen + 7 > latitude.Length)
                return false;

            latitude = latitude.Substring(0, latitudelen + 7);
            longitude = longitude.Substring(0, longitudelen + 7);

            //verify radius
            if (!mainForm.IsDigits(r))
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorRad", "Radius error, ") + r);
                return false;
            }
            // Convert.ToDecimal then the int cast drops any fractional part before the range
            // check.
            int radius = (int)Convert.ToDecimal(r);
            // Both ends are allowed: 100 and 20000000 pass, 99 fails.
            if (radius < 100 || radius > 20000000)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorRadRange", "Radius is between 100 and 20000000"));
                return false;
            }
            //Set round geo castling action request
            mainForm.WriteToUart(
                OEM_GFS + fenceId.ToString() + ";1;" + InOrOut + mainForm.OEM_SEMICOLON +
                latitude + mainForm.OEM_SEMICOLON + longitude + mainForm.OEM_SEMICOLON + radius.ToString() + mainForm.OEM_ENTER);
            string searchestr = "";
            string str = OEM_GFS + mainForm.OEM_COLON;
            // The reply is matched like a search reply, and the part after the prefix is drawn, so
            // the map shows what the device stored.
            mainForm.ReadFromUart(ref searchestr, 60, ":", "\r\n");
            if (!searchestr.Contains(str))
                str = OEM_GFS + fenceId.ToString() + mainForm.OEM_COLON;
            if (!searchestr.Contains(str))
                return false;
            return DrawRoundFence(searchestr.Substring(searchestr.IndexOf(str) + str.Length));
        }

        private bool DrawRoundFence(string buf)
        {
            string[] strs = buf.Split(';');
            // The reply must hold exactly five fields: type "1", in/out flag, latitude, longitude
            // and radius.
            if (strs.GetLength(0) != 5 || strs[0] != "1")
                return false;
            // Combo index 0 is round, matching the draw-type mapping in btGFSSetPara_Click.
            cbbGFSDrType.SelectedIndex = 0;
            if (strs[1].Length > 4)
                return false;
            // The in/out flag is hex of up to four digits; its low two bits minus one give the
            // combo index. Example: "2" gives 2 & 3 = 2, minus one is 1.
            UInt32 inort = UInt32.Parse(strs[1], System.Globalization.NumberStyles.HexNumber);
            inort = (inort & 3) - 1;
            if (inort < 0)
                return false;
            cbbGFSType.SelectedIndex = (int)inort;
            if (!mainForm.IsDigits(strs[4]))
                return false;

            // The map script receives "lat;lng;radius" joined with OEM_SEMICOLON, plus "0" as its
            // second argument.
            string info = strs[2] + mainForm.OEM_SEMICOLON + strs[3] + mainForm.OEM_SEMICOLON + strs[4];
            if(this.IsHandleCreated)
                wbMap.Invoke((MethodInvoker)delegate { wbMap.Document.InvokeScript("showGeofence", new string[] { info, "0" }); });
            return true;
        }

        private bool SetRectanglePara(int fenceId, int InOrOut, string laLong)
        {
            //fenceId
            if (fenceId < 0 || fenceId >= FenceMaxCount)
                return false;

            // Exactly four fields are needed, and text containing '@' is refused with the
            // draw-type error.
            string[] strs = laLong.Split(';');
            if (strs.GetLength(0) != 4 ||
                laLong.Contains('@'))
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorDrawType", "Draw type error."));
                return false;
            }
            string latitude = strs[0];
            string longitude = strs[1];
            string longitude1 = strs[2];
            string latitude1 = strs[3];

            // Each of the four values gets the same check as the round fence: a decimal point and
            // at least six decimals, each length paired with the string it was measured on.
            int longitudelen = longitude.IndexOf('.');
            int latitudelen = latitude.IndexOf('.');
            int longitudelen1 = latitude1.IndexOf('.');
            int latitudelen1 = longitude1.IndexOf('.');
            //At least a decimal point and six decimal places
            if (longitudelen < 0 || latitudelen < 0 ||
                longitudelen1 < 0 || latitudelen1 < 0 ||
                longitudelen + 7 > longitude.Length || latitudelen + 7 > latitude.Length ||
                longitudelen1 + 7 > latitude1.Length || latitudelen1 + 7 > longitude1.Length)
                return false;

            // Each value is cut to six decimals and sent in the order it arrived from the map
            // script.
            latitude = latitude.Substring(0, latitudelen + 7);
            longitude = longitude.Substring(0, longitudelen + 7);
            longitude1 = longitude1.Substring(0, latitudelen1 + 7);
            latitude1 = latitude1.Substring(0, longitudelen1 + 7);

            //Set rectangle geo fence action request
            mainForm.WriteToUart(
                OEM_GFS + fenceId.ToString() + ";2;" + InOrOut.ToString() + mainForm.OEM_SEMICOLON +
                latitude + mainForm.OEM_SEMICOLON + longitude + mainForm.OEM_SEMICOLON +
                longitude1 + mainForm.OEM_SEMICOLON + latitude1 + mainForm.OEM_ENTER);
            // The reply is matched on either prefix form, and its remainder goes to
            // DrawRectangleFence, whose result is returned.
            string searchestr = "";
            string str = OEM_GFS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref searchestr, 60, ":", "\r\n");
            if (!searchestr.Contains(str))
                str = OEM_GFS + fenceId.ToString() + mainForm.OEM_COLON;
            if (!searchestr.Contains(str))
                return false;
            return DrawRectangleFence(searchestr.Substring(searchestr.IndexOf(str) + str.Length));
        }
        #endregion
    }
}
