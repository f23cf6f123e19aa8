/*
 * Exchanges settings with a device over the serial link, using the widgets of this user control.
 * The Write*Para methods read their controls, build one command line from an OEM_* name, the
 * mainForm separators and the values, send it with mainForm.WriteToUart, and then call the
 * matching parse method at once. The parsers read the reply with mainForm.ReadFromUart, find the
 * command name followed by the colon separator, check the fields and copy them back into the same
 * controls. When a reply is accepted, the matching ptb* picture box is shown, and its
 * VisibleChanged handler moves it onto the row of its chb* check box. Widget updates go through
 * Control.Invoke and are skipped while the control has no window handle, so the parsers can be
 * called from a non-UI thread.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;

using G6SComm.Src;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        #region Common Methods

        /// <summary>
        /// Set ESM Parameters
        /// </summary>
        private void SetESMPara(string para)
        {
            // The filtered text is read as hexadecimal. Text that is not hex, or longer than four
            // hex digits, makes ushort.Parse throw.
            string strPara = mainForm.FiltratePara(para);
            // Each of bits 0..9 drives one check box, chbESMn for bit n. For example, "0205" gives
            // 0x205, which has bits 0, 2 and 9 set, so chbESM0, chbESM2 and chbESM9 are checked
            // and the other seven are cleared.
            ushort esmBTS = ushort.Parse(strPara, System.Globalization.NumberStyles.HexNumber);
            // flag is the lowest bit. The blocks below shift it left by n to test bit n.
            ushort flag=1;

            // 10 bits, 10 channels
            bool checkShow = false;
            if ((esmBTS & flag) != 0)
            {
                checkShow = true;
            }
            // Invoke throws when the control has no window handle, so every update is guarded.
            // Invoke also waits for the delegate to finish, so the lambda reads checkShow before
            // the next block resets it.
            if (this.IsHandleCreated)
            {
                chbESM0.Invoke((MethodInvoker)(() => { chbESM0.Checked = checkShow; }));
            }

            // checkShow is reset before each bit is tested. Without the reset, a set bit would
            // carry over and check every later box.
            checkShow = false;
            if ((esmBTS & (flag << 1)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM1.Invoke((MethodInvoker)(() => { chbESM1.Checked = checkShow; }));
            }

            checkShow = false;
            if ((esmBTS & (flag << 2)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM2.Invoke((MethodInvoker)(() => { chbESM2.Checked = checkShow; }));
            }

            checkShow = false;
            if ((esmBTS & (flag << 3)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM3.Invoke((MethodInvoker)(() => { chbESM3.Checked = checkShow; }));
            }

            checkShow = false;
            if ((esmBTS & (flag << 4)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM4.Invoke((MethodInvoker)(() => { chbESM4.Checked = checkShow; }));
            }

            checkShow = false;
            if ((esmBTS & (flag << 5)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM5.Invoke((MethodInvoker)(() => { chbESM5.Checked = checkShow; }));
            }


            checkShow = false;
            if ((esmBTS & (flag << 6)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM6.Invoke((MethodInvoker)(() => { chbESM6.Checked = checkShow; }));
            }


            checkShow = false;
            if ((esmBTS & (flag << 7)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM7.Invoke((MethodInvoker)(() => { chbESM7.Checked = checkShow; }));
            }


            checkShow = false;
            if ((esmBTS & (flag << 8)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM8.Invoke((MethodInvoker)(() => { chbESM8.Checked = checkShow; }));
            }

            checkShow = false;
            if ((esmBTS & (flag << 9)) != 0)
            {
                checkShow = true;
            }
            if (this.IsHandleCreated)
            {
                chbESM9.Invoke((MethodInvoker)(() => { chbESM9.Checked = checkShow; }));
            }

        }

        /// <summary>
        /// Check ptbESM's location
        /// </summary>
        private void ptbESM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbESM.Visible)
            {
                // Only the Y coordinate is moved, to line the marker up with the check box row. X
                // stays where the designer placed it.
                ptbESM.Location = new Point(ptbESM.Location.X, chbESM.Location.Y);
            }
        }

        #endregion

        #region BMC

        /// <summary>
        /// Set BMC 
        /// </summary>
        /// <returns></returns>
        private bool WriteBMCPara()
        {
            long para=0;
            // The numeric box is read on the UI thread. Casting its decimal Value to long drops
            // any fraction, so 12.7 is sent as 12.
            this.Invoke((MethodInvoker)(() => { para=(long)(nudBMC.Value); }));
            // The command is the BMC name, a separator, the value and the line ending. The reply
            // is parsed straight away in the same call.
            mainForm.WriteToUart(OEM_BMC + mainForm.OEM_SEMICOLON + para.ToString() + mainForm.OEM_ENTER);
            BMCParaParse();
            // Returns true whatever the device answers. Success shows only through the marker that
            // BMCParaParse may make visible.
            return true;
        }

        /// <summary>
        /// Analyze data return from uart 
        /// </summary>
        private void BMCParaParse()
        {
            string strData = "";
            // The key is the command name followed by the colon separator. Everything after its
            // first occurrence is taken as the value.
            string strKey = OEM_BMC + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strData, 30, ":", "\r\n");
            if (strData.Contains(strKey))
            {
                MethodInvoker mi1 = null;
                MethodInvoker mi2 = null;

                // For example, a reply holding the key followed by "120" gives strPara "120".
                string strPara = strData.Substring(strData.IndexOf(strKey) + strKey.Length);
                // A value that is not all digits leaves nudBMC and the marker unchanged, so the
                // user can see that the write was not confirmed.
                if (!Common.IsDigits(strPara))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudBMC.Invoke((mi1 = () => { nudBMC.Text = strPara; }));
                    ptbBMC.Invoke((mi2 = () => { ptbBMC.Visible = true; }));
                }
            }
        }

        /// <summary>
        /// Check ptbBMC's location
        /// </summary>
        private void ptbBMC_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBMC.Visible)
            {
                ptbBMC.Location = new Point(ptbBMC.Location.X, chbBMC.Location.Y);
            }
        }

        #endregion

        #region PSS

        private void cbbPSSPara1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the only mode that uses the two numeric parameters. Every other index,
            // including -1 for no selection, disables them.
            if (cbbPSSPara1.SelectedIndex == 1)
            {
                EnablePSSParameters(true);
            }
            else
            {
                EnablePSSParameters(false);
            }
        }

        /// <summary>
        /// Enable or disable the PSS numeric parameters
        /// </summary>
        /// <param name="enable"></param>
        private void EnablePSSParameters(bool enable)
        {
            nudPSSPara2.Enabled = enable;
            nudPSSPara3.Enabled = enable;
        }

        /// <summary>
        /// Write PSS runtime parameters
        /// </summary>
        /// <returns></returns>
        private bool WritePSSPara()
        {
            int mode = 0;

            if (this.IsHandleCreated)
            {
                // The selected index is read on the UI thread. If the handle does not exist yet,
                // mode stays 0.
                cbbPSSPara1.Invoke((MethodInvoker)(() => { mode = cbbPSSPara1.SelectedIndex; }));
            }
            // An index of -1 (nothing selected) is sent as mode 0.
            mode = mode < 0 ? 0 : mode;
            string strData = "";
            if (mode == 1)
            {
                // Only mode 1 carries the two numeric values. For example, mode 1 with boxes 10
                // and 20 sends the PSS name, then 1, 10 and 20, each preceded by the separator.
                // Mode 0 sends the name and 0 only.
                strData = mainForm.OEM_SEMICOLON + nudPSSPara2.Text + mainForm.OEM_SEMICOLON + nudPSSPara3.Text;
            }
            mainForm.WriteToUart(OEM_PSS + mainForm.OEM_SEMICOLON + mode + strData + mainForm.OEM_ENTER);
            PSSParaParse();
            return true;
        }

        /// <summary>
        /// Analyze data return from uart for PSS
        /// </summary>
        private void PSSParaParse()
        {
            string strData = "";
            string strKey = OEM_PSS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strData, 30, ":", "\r\n");
            if (!strData.Contains(strKey))
            {
                return;
            }
            // The marker is shown only when SetPSSParameters accepted the reply and updated the
            // controls.
            if (!SetPSSParameters(strData.Substring(strData.IndexOf(strKey) + strKey.Length)))
            {
                return;
            }
            MethodInvoker CheckLocation;
            if (this.IsHandleCreated)
            { 
                ptbPSS.Invoke((CheckLocation=() => { ptbPSS.Visible = true; })); 
            }
        }

        /// <summary>
        /// Set PSS Parameters to UI
        /// </summary>
        /// <param name="para"></param>
        /// <returns></returns>
        private bool SetPSSParameters(string para)
        {
            if (string.IsNullOrEmpty(para))
            {
                return false;
            }
            // Every field must be digits and no greater than 255 before any control is touched.
            // One bad field rejects the whole reply.
            string[] strs = para.Split(new char[] { ';' });
            if (strs.GetLength(0) < 1)
            {
                return false;
            }
            foreach (string str in strs)
            {
                if (!mainForm.IsDigits(str))
                {
                    return false;
                }
                if (Convert.ToUInt32(str) > 255)
                {
                    return false;
                }
            }
            bool Result = false;
            // The first field picks the mode. Mode 0 accepts any number of extra fields and
            // ignores them. Mode 1 needs exactly three fields, for example "1;10;20". Any other
            // mode value returns false without changing the widgets.
            int index = Convert.ToInt32(strs[0]);
            if (index == 0)
            {
                if (this.IsHandleCreated)
                {
                    cbbPSSPara1.Invoke((MethodInvoker)(() => { cbbPSSPara1.SelectedIndex = 0; }));
                }
                Result = true;
            }
            else if (index == 1)
            {
                if (strs.Length != 3)
                {
                    return false;
                }
                if (this.IsHandleCreated)
                {
                    // Setting SelectedIndex raises SelectedIndexChanged just as a user choice
                    // would.
                    cbbPSSPara1.Invoke((MethodInvoker)(() => { cbbPSSPara1.SelectedIndex = 1; }));
                    nudPSSPara2.Invoke((MethodInvoker)(() => { nudPSSPara2.Text = strs[1]; }));
                    nudPSSPara3.Invoke((MethodInvoker)(() => { nudPSSPara3.Text = strs[2]; }));
                }
                Result = true;
            }
            // True only for mode 0 or a well-formed mode 1 reply.
            return Result;
        }

        /// <summary>
        /// Check ptbPSS's location
        /// </summary>
        private void ptbPSS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbPSS.Visible)
            {
                ptbPSS.Location = new Point(ptbPSS.Location.X, chbPSS.Location.Y);
            }
        }

        #endregion

        #region LED

        /// <summary>
        /// Write LED 
        /// </summary>
        /// <returns></returns>
        private bool WriteLEDPara()
        {
            // Both values are sent exactly as the numeric boxes display them, separated by the
            // separator constant.
            mainForm.WriteToUart(OEM_LED + mainForm.OEM_SEMICOLON + nudLEDPara1.Text + mainForm.OEM_SEMICOLON + nudLEDPara2.Text + mainForm.OEM_ENTER);
            LEDParaParse();
            return true;
        }

        /// <summary>
        /// Analyze data return from uart 
        /// </summary>
        private void LEDParaParse()
        {
            string strData = "";
            string strKey = OEM_LED + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strData, 30, ":", "\r\n");
            if (strData.Contains(strKey))
            {
                MethodInvoker mi1 = null;
                MethodInvoker mi2 = null;
                MethodInvoker mi3 = null;
                string[] strings = strData.Substring(strData.IndexOf(strKey) + strKey.Length).Split(new char[] { ';' });
                // At least two fields are required. Extra fields must still be all digits, but
                // only the first two are used.
                if (strings.GetLength(0) < 2)
                {
                    return;
                }
                foreach (string str in strings)
                {
                    // A single non-digit field rejects the whole reply before any box changes.
                    if (!mainForm.IsDigits(str))
                    {
                        return;
                    }
                }
                
                if (this.IsHandleCreated)
                {
                    nudLEDPara1.Invoke((mi1 = () => { nudLEDPara1.Text = strings[0]; }));
                    nudLEDPara2.Invoke((mi2 = () => { nudLEDPara2.Text = strings[1]; }));
                    ptbLED.Invoke((mi3 = () => { ptbLED.Visible = true; }));
                }
            }
        }

        /// <summary>
        /// Check ptbLED's location
        /// </summary>
        private void ptbLED_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbLED.Visible)
            {
                ptbLED.Location = new Point(ptbLED.Location.X, chbLED.Location.Y);
            }
        }

        #endregion

        #region GFS

        /// <summary>
        /// Write GFS
        /// </summary>
        /// <returns></returns>
        private bool WriteGFSPara()
        {
            MethodInvoker mi1 = null;

            bool Yes = true;
            if (this.IsHandleCreated)
            {
                // If no handle exists, Yes stays true, so the flag is sent as "1".
                rdbGFSYes.Invoke((mi1 = () => { Yes = rdbGFSYes.Checked; }));
            }

            // Unlike the other commands, the fence ID is joined to the GFS name with no separator.
            // The result is the name, the ID, then the flag and the three text fields, each
            // preceded by a separator.
            mainForm.WriteToUart(OEM_GFS + nudGFSID.Text
                                    + mainForm.OEM_SEMICOLON
                                    + (Yes ? "1" : "0")
                                    + mainForm.OEM_SEMICOLON
                                    + txtGFSPara2.Text
                                    + mainForm.OEM_SEMICOLON
                                    + txtGFSPara3.Text
                                    + mainForm.OEM_SEMICOLON
                                    + txtGFSPara4.Text
                                    + mainForm.OEM_ENTER);
            GFSParaParse();
            return true;
        }

        /// <summary>
        /// Analyze data return from uart 
        /// </summary>
        private void GFSParaParse()
        {
            string strData = "";

            string strKey = OEM_GFS + mainForm.OEM_COLON;
            // This read passes 50 where the other single-line parsers pass 30.
            mainForm.ReadFromUart(ref strData, 50, ":", "\r\n");

		    // With no ID digits in the reply, fenceID stays 0 and the key stays the plain name
		    // plus colon.
		    int fenceID=0;
            // The ID lies between the last occurrence of the command name and the first ':'
            // character. The name must appear before that colon, and a colon at position 0 is
            // rejected.
            int iLeftSb=strData.IndexOf(':');
            int iRightSb = strData.LastIndexOf(OEM_GFS);
		    if(iRightSb<0||iLeftSb<=0||iRightSb>iLeftSb)
		    {
			    return;
		    }
            // For example, a reply made of the GFS name, then "3:1;a;b;c", gives strID "3". The
            // key then becomes the name, "3" and the colon separator, so the parameters start
            // right after it.
            string strID = strData.Substring(iRightSb + OEM_GFS.Length, iLeftSb - iRightSb - OEM_GFS.Length);
            if (strID.Length > 0)
            {
                // A non-numeric ID stops the parse before the ID box or any field is updated.
                if (!mainForm.IsDigits(strID))
			        return ;
                fenceID = Convert.ToInt32(strID);
                strKey = OEM_GFS + strID + mainForm.OEM_COLON;
            }

            MethodInvoker mi1 = null;
            if (this.IsHandleCreated)
            {
                // The ID box is updated even if the key is not found afterwards.
                nudGFSID.Invoke((mi1 = () => { nudGFSID.Text = fenceID.ToString(); }));
            }

            if (strData.Contains(strKey))
            {
                SetGFSPara(strData.Substring(strData.IndexOf(strKey) + strKey.Length));
            }
        }

        private void SetGFSPara(string para)
        {
            MethodInvoker mi1 = null;
            MethodInvoker mi2 = null;
            MethodInvoker mi3 = null;
            MethodInvoker mi4 = null;
            MethodInvoker mi5 = null;
            MethodInvoker mi6 = null;

            if (string.IsNullOrEmpty(para))
            {
                return;
            }
            string[] strs = para.Split(new char[] { ';' });
            // Exactly four fields are required: the flag followed by three free-text values. For
            // example, "1;a;b;c" selects Yes and fills the text boxes with a, b and c.
            if (strs.Length != 4)
            {
                return;
            }
            string str0 = strs[0];
            // A flag other than "0" or "1" leaves both radio buttons as they were. The text fields
            // are still filled and the marker is still shown.
            if (str0 == "0")
            {
                if (this.IsHandleCreated)
                {
                    rdbGFSNo.Invoke((mi1 = () => { rdbGFSNo.Checked = true; }));
                }
            }
            else if (str0 == "1")
            {
                if (this.IsHandleCreated)
                {
                    rdbGFSYes.Invoke((mi2 = () => { rdbGFSYes.Checked = true; }));
                }
            }
            if (this.IsHandleCreated)
            {
                // Fields 1 to 3 are copied into the text boxes without checking their content.
                txtGFSPara2.Invoke((mi3 = () =>
                {
                    txtGFSPara2.Text = strs[1];
                }));
                txtGFSPara3.Invoke((mi4 = () =>
                {
                    txtGFSPara3.Text = strs[2];
                }));
                txtGFSPara4.Invoke((mi5 = () =>
                {
                    txtGFSPara4.Text = strs[3];
                }));
                ptbGFS.Invoke((mi6 = () => { ptbGFS.Visible = true; }));
            }
        }

        /// <summary>
        /// Check ptbGFS's location
        /// </summary>
        private void ptbGFS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbGFS.Visible)
            {
                ptbGFS.Location = new Point(ptbGFS.Location.X, chbGFS.Location.Y);
            }
        }

        #endregion

        #region GTO

        /// <summary>
        /// Write GTO 
        /// </summary>
        /// <returns></returns>
        private bool WriteGTOPara()
        {
            // The numeric box's displayed text is sent after the GTO name and a separator.
            mainForm.WriteToUart(OEM_GTO + mainForm.OEM_SEMICOLON + nudGTO.Text + mainForm.OEM_ENTER);
            GTOParaParse();
            return true;
        }

        /// <summary>
        /// Analyze data return from uart 
        /// </summary>
        private void GTOParaParse()
        {
            string strData = "";
            string strKey = OEM_GTO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strData, 30, ":", "\r\n");
            if (strData.Contains(strKey))
            {
                MethodInvoker mi1 = null;
                MethodInvoker mi2 = null;

                // The whole remainder after the key must be digits, as in the BMC reply.
                string strPara = strData.Substring(strData.IndexOf(strKey) + strKey.Length);
                if (!Common.IsDigits(strPara))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudGTO.Invoke((mi1 = () => { nudGTO.Text = strPara; }));
                    ptbGTO.Invoke((mi2 = () => { ptbGTO.Visible = true; }));
                }
            }
        }

        /// <summary>
        /// Check ptbGTO's location
        /// </summary>
        private void ptbGTO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbGTO.Visible)
            {
                ptbGTO.Location = new Point(ptbGTO.Location.X, chbGTO.Location.Y);
            }
        }

        #endregion

        #region SEN

        /// <summary>
        /// Write SEN
        /// </summary>
        /// <returns></returns>
        private bool WriteSENPara()
        {
            MethodInvoker mi1 = null;
            bool yes = true;
            if (this.IsHandleCreated)
            {
                rdbSENYes.Invoke((mi1 = () => { yes = rdbSENYes.Checked; }));
            }

            // The interval comes first and the on/off flag second, for example the SEN name
            // followed by ";60;1".
            mainForm.WriteToUart(OEM_SEN + mainForm.OEM_SEMICOLON + nudSENPara1.Text + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);
            SENParaParse();
            return true;
        }

        /// <summary>
        /// Analyze data return from uart 
        /// </summary>
        private void SENParaParse()
        {
            string strData = "";
            string strKey = OEM_SEN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strData, 30, ":", "\r\n");
            if (strData.Contains(strKey))
            {
                SetSENPara(strData.Substring(strData.IndexOf(strKey) + strKey.Length));
            }
        }

        private void SetSENPara(string para)
        {
            

            if (para == null)
            {
                return;
            }
            string[] strs = para.Split(new char[] { ';' });
            // Exactly two all-digit fields are required, for example "60;1".
            if (strs.Length != 2)
            {
                return;
            }
            foreach (string s in strs)
            {
                if (!Common.IsDigits(s))
                {
                    return;
                }
            }
            int interval = Convert.ToInt32(strs[0]);
            // Intervals outside 1..1800 reject the reply before any control changes.
            if (interval < 1 || interval > 1800)
            {
                return;
            }

            MethodInvoker mi1 = null;
            if (this.IsHandleCreated)
            {
                nudSENPara1.Invoke((mi1 = () => { nudSENPara1.Text = interval.ToString(); }));
            }
            MethodInvoker mi2=null;
            MethodInvoker mi3=null;
            // Only "1" or "0" is accepted as the flag. Any other value returns before the marker
            // is shown, although the interval box has already been updated.
            if (strs[1] == "1")
            {
                if (this.IsHandleCreated)
                {
                    rdbSENYes.Invoke((mi2 = () => { rdbSENYes.Checked = true; }));
                }
            }
            else if (strs[1] == "0")
            {
                if (this.IsHandleCreated)
                {
                    rdbSENNo.Invoke((mi3 = () => { rdbSENNo.Checked = true; }));
                }
            }
            else
            {
                return;
            }
            MethodInvoker mi4 = null;
            if (this.IsHandleCreated)
            {
                ptbSEN.Invoke((mi4 = () => { ptbSEN.Visible = true; }));
            }
        }

        /// <summary>
        /// Check ptbSEN's location
        /// </summary>
        private void ptbSEN_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSEN.Visible)
            {
                ptbSEN.Location = new Point(ptbSEN.Location.X, chbSEN.Location.Y);
            }
        }

        #endregion

        #region AET

        /// <summary>
        /// Parse the Paramters of AEt from serialPort
        /// </summary>
        /// <returns></returns>
        private bool AETParaParse()
        {
            string strData = "";
            string strKey = OEM_AET + mainForm.OEM_COLON;
            // Unlike most parsers here, this one passes the full key as the third argument and 60
            // as the second.
            mainForm.ReadFromUart(ref strData, 60, strKey, "\r\n");
            if (strData.Contains(strKey))
            {
                if (SetAETPara(strData.Substring(strData.IndexOf(strKey) + strKey.Length)))
                {
                    MethodInvoker mi1 = null;
                    if (this.IsHandleCreated)
                    {
                        ptbAET.Invoke((mi1 = () => { ptbAET.Visible = true; }));
                    }
                }
            }
            // Always returns true, so WriteAETPara reports success even when no valid reply
            // arrived. Acceptance shows only through the marker.
            return true;
        }

        /// <summary>
        /// Set the AET runtime parameters to UI
        /// </summary>
        /// <param name="strPara"></param>
        /// <returns></returns>
        private bool SetAETPara(string strPara)
        {
            // The text is split on both '-' and ';', so the format "HH:mm-HH:mm;HH:mm-HH:mm"
            // produced by GetAETPara gives four times. For example, "08:00-12:00;13:30-17:30"
            // fills the four pickers in that order.
            string[] strFragments = strPara.Split(new char[] { '-', ';' });
            if (strFragments.Length != 4)
            {
                return false;
            }

            // Pickers are set one by one, and the first bad fragment stops the rest. Pickers set
            // before it keep their new values, but the marker stays hidden.
            if (!SetTimeControl(strFragments[0], dtpAETPara10))
            {
                return false;
            }

            if (!SetTimeControl(strFragments[1], dtpAETPara11))
            {
                return false;
            }

            if (!SetTimeControl(strFragments[2], dtpAETPara20))
            {
                return false;
            }

            if (!SetTimeControl(strFragments[3], dtpAETPara21))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Set DateTimePicker by the time string
        /// </summary>
        /// <param name="strTime"></param>
        /// <param name="dtp"></param>
        /// <returns>true:succeed; false:fail</returns>
        public bool SetTimeControl(string strTime, DateTimePicker dtp)
        {
            // strTime must be at least five characters long: two digits, ':' and two digits.
            // Characters after the fifth are not checked, so "HH:mm:ss" strings are also accepted.
            string strHH = strTime.Substring(0, 2);
            string strmm = strTime.Substring(3, 2);

            if (!mainForm.IsDigits(strHH)
                || !mainForm.IsDigits(strmm)
                || strTime[2] != ':')
            {
                return false;
            }

            int intHH = Convert.ToInt32(strHH);
            int intmm = Convert.ToInt32(strmm);
            // Both numbers must lie in 0..59.
            if (intHH < 0 || intHH > 59
                || intmm < 0 || intmm > 59)
            {
                return false;
            }
            MethodInvoker mi1 = null;
            if (this.IsHandleCreated)
            {
                // The whole string, including any seconds, is given to the picker's Text, and the
                // picker interprets it.
                dtp.Invoke((mi1 = () => { dtp.Text = strTime; }));
            }
            return true;
        }

        /// <summary>
        /// Get the  AET runtime parameters from UI
        /// </summary>
        /// <returns></returns>
        private string GetAETPara()
        {
            // Times are formatted with 24-hour HH:mm. Each pair is joined by '-' and the two pairs
            // by ';', which is the layout SetAETPara splits.
            string Result = string.Format("{0}-{1};{2}-{3}", string.Format("{0:HH:mm}", dtpAETPara10.Value),
                string.Format("{0:HH:mm}", dtpAETPara11.Value), string.Format("{0:HH:mm}", dtpAETPara20.Value),
                string.Format("{0:HH:mm}", dtpAETPara21.Value));
            return Result;
        }

        /// <summary>
        /// Receive Configuration command to set AET runtime parameters, the parameters extracted from UI
        /// </summary>
        /// <returns>true:succeed; false:fail</returns>
        private bool WriteAETPara()
        {
            mainForm.WriteToUart(OEM_AET + mainForm.OEM_SEMICOLON + GetAETPara() + mainForm.OEM_ENTER);
            // The reply is read synchronously, and its result becomes this method's return value.
            return AETParaParse();
        }

        /// <summary>
        /// Check ptbAET's location
        /// </summary>
        private void ptbAET_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbAET.Visible)
            {
                ptbAET.Location = new Point(ptbAET.Location.X, chbAET.Location.Y);
            }
        }
        #endregion

        #region ATP

        /// <summary>
        /// Write Auto Time Protect 
        /// </summary>
        /// <returns></returns>
        private bool WriteATPPara()
        {
            MethodInvoker mi1 = null;
            int index0 = 0,
                index1 = 0,
                index2 = 0;
            if (this.IsHandleCreated)
            {
                // All three combo indexes are read in one UI-thread call. If there is no handle,
                // all stay 0.
                gbATP.Invoke((mi1 = () =>
                {
                    index0 = cbbATPPara0.SelectedIndex;
                    index1 = cbbATPPara3.SelectedIndex;
                    index2 = cbbATPPara4.SelectedIndex;
                }));
            }

            // Field order is mode, two HH:mm:ss times, a letter code and a format code. Index 0 or
            // -1 sends "O" and "B", index 1 sends "G" and "T", and any higher index sends "A" and
            // "W". For example, indexes 1, 1 and 2 send 1, G and W.
            mainForm.WriteToUart(OEM_ATP + mainForm.OEM_SEMICOLON
                + (index0 <= 0 ? "0" : index0.ToString())
                + mainForm.OEM_SEMICOLON
                + string.Format("{0:HH:mm:ss}", dtpATPPara1.Value)
                + mainForm.OEM_SEMICOLON
                + string.Format("{0:HH:mm:ss}", dtpATPPara2.Value)
                + mainForm.OEM_SEMICOLON
                + (index1 <= 0 ? "O" : (index1 == 1 ? "G" : "A"))
                + mainForm.OEM_SEMICOLON
                + (index2 <= 0 ? "B" : (index2 == 1 ? "T" : "W"))
                + mainForm.OEM_ENTER);

            ATPParaParse();
            return true;
        }

        /// <summary>
        /// Analyze data return from uart 
        /// </summary>
        private void ATPParaParse()
        {
            string strData = "";
            string strKey = OEM_ATP + mainForm.OEM_COLON;

            // Like the AET parser, this one passes the key as the third argument to the read.
            mainForm.ReadFromUart(ref strData, 50, strKey, "\r\n");

            if (!strData.Contains(strKey))
            {
                return;
            }
            SetATPPara(strData.Substring(strData.IndexOf(strKey) + strKey.Length));
        }

        private void SetATPPara(string para)
        {
            MethodInvoker mi1 = null;
            MethodInvoker mi2 = null;
            MethodInvoker mi3 = null;
            MethodInvoker mi4 = null;
            string[] strs = para.Split(new char[] { ';' });
            // The reply must have exactly five fields, in the same order as WriteATPPara sends
            // them, for example "1;08:00:00;18:00:00;G;T".
            if (strs == null || strs.GetLength(0) != 5)
            {
                return;
            }
            string str0 = strs[0];
            if (!Common.IsDigits(str0))
            {
                return;
            }
            int index = Convert.ToInt32(str0);
            // Only modes 0 to 2 are accepted. The combo is set before the times are checked.
            if (index < 0 || index > 2)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                cbbATPPara0.Invoke((mi1 = () => { cbbATPPara0.SelectedIndex = index; }));
            }
            string str1 = strs[1];
            // SetTimeControl checks only the first five characters, so "08:00:00" passes and the
            // full string is put into the picker.
            if (!SetTimeControl(str1, dtpATPPara1))
            {
                return;
            }
            string str2 = strs[2];
            if (!SetTimeControl(str2, dtpATPPara2))
            {
                return;
            }
            string str3 = strs[3];
            int rpMode = 0;
            // The letter codes reverse the mapping in WriteATPPara: O, G and A give indexes 0, 1
            // and 2. Any other letter stops the parse, and fields already set keep their values.
            if (str3 == "O")
            {
                rpMode = 0;
            }
            else if (str3 == "G")
            {
                rpMode = 1;
            }
            else if (str3 == "A")
            {
                rpMode = 2;
            }
            else
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                cbbATPPara3.Invoke((mi2 = () => { cbbATPPara3.SelectedIndex = rpMode; }));
            }
            string str4 = strs[4];
            int format = 0;
            // B, T and W give format indexes 0, 1 and 2. The marker is shown only when all five
            // fields pass.
            if (str4 == "B")
            {
                format = 0;
            }
            else if (str4 == "T")
            {
                format = 1;
            }
            else if (str4 == "W")
            {
                format = 2;
            }
            else
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                cbbATPPara4.Invoke((mi3 = () => { cbbATPPara4.SelectedIndex = format; }));
                ptbATP.Invoke((mi4 = () => { ptbATP.Visible = true; }));
            }
        }

        #endregion

        #region FAL

        /// <summary>
        /// Write FAL 
        /// </summary>
        /// <returns></returns>
        private bool WriteFALPara()
        {
            MethodInvoker mi1 = null;
            bool yes = true;
            if (this.IsHandleCreated)
            {
                // The flag defaults to "1" when the radio button has no handle to read from.
                rdbFALYes.Invoke((mi1 = () => { yes = rdbFALYes.Checked; }));
            }

            // Only the on/off flag follows the FAL name, for example the name followed by ";1".
            // The reply is then parsed in the same call.
            mainForm.WriteToUart(OEM_FAL + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);
            FALParaParse();
            return true;
        }

        #endregion
    }
}
