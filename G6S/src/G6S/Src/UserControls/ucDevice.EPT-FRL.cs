/*
 * Reads and writes device settings for the PKI, EPT, EPS, YCF, YSF, YGF and FRL commands over the
 * serial link, and copies the device's replies into the form's controls. Most Write methods build
 * a command from control values, send it with mainForm.WriteToUart, then call a matching Parse
 * method. That method reads one reply with ReadFromUart, checks its fields and sets the controls.
 * Control reads and writes go through Invoke, and only once the handle exists. A ptb picture box
 * becomes visible after a good reply, and its VisibleChanged handler lines it up with its
 * checkbox. YSF and YGF wrap a YModem file transfer between the OEM_CCH and OEM_DCH channel
 * switches, and the FRL methods rely on InitializeFRL having filled the control arrays and FRLBit
 * first.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Threading;
using System.IO.Ports;
using System.Reflection;
using G6S.Src;
using Garnolix.G6S.Comm;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        //PKI
        #region PKI Function

        private void PKIParaParse()
        {
            string cmd = "";
            string head = OEM_PKI + mainForm.OEM_COLON;
            // The reply is read into cmd; nothing is sent first, so the PKI query must already
            // have gone out.
            mainForm.ReadFromUart(ref cmd, 30, ":", "\r\n");

            if (cmd.Contains(head))
            {
                // Takes the text after the first head and splits it on ';'. A reply "<head>1;0;1"
                // gives ["1","0","1"]. Fields after the third are ignored.
                string[] para = cmd.Substring(cmd.IndexOf(head) + head.Length).Split(';');
                // Fewer than three fields leaves every control and the marker untouched.
                if (para.GetLength(0) < 3)
                {
                    return;
                }
                // Only the exact string "1" selects Yes; "0" or any other text selects No.
                if (para[0] == "1")
                {
                    if (this.IsHandleCreated)
                    {
                        rdbPKIPara1Yes.Invoke(new MethodInvoker(delegate { rdbPKIPara1Yes.Checked = true; }));
                    }
                }
                else
                {
                    if (this.IsHandleCreated)
                    {
                        rdbPKIPara1No.Invoke(new MethodInvoker(delegate { rdbPKIPara1No.Checked = true; }));
                    }
                }

                if (para[1] == "1")
                {
                    if (this.IsHandleCreated)
                    {
                        rdbPKIPara2Yes.Invoke(new MethodInvoker(delegate { rdbPKIPara2Yes.Checked = true; }));
                    }
                }
                else
                {
                    if (this.IsHandleCreated)
                    {
                        rdbPKIPara2No.Invoke(new MethodInvoker(delegate { rdbPKIPara2No.Checked = true; }));
                    }
                }

                if (para[2] == "1")
                {
                    if (this.IsHandleCreated)
                    {
                        rdbPKIPara3Yes.Invoke(new MethodInvoker(delegate { rdbPKIPara3Yes.Checked = true; }));
                    }
                }
                else
                {
                    if (this.IsHandleCreated)
                    {
                        rdbPKIPara3No.Invoke(new MethodInvoker(delegate { rdbPKIPara3No.Checked = true; }));
                    }
                }

                if (this.IsHandleCreated)
                {
                    // The marker is shown for any reply with at least three fields, whatever their
                    // values.
                    ptbPKI.Invoke(new MethodInvoker(delegate { ptbPKI.Visible = true; }));
                }


            }
        }

        private void ptbPKI_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbPKI.Visible == true)
            {
                // Keeps the marker's X position and moves it to the checkbox's row.
                ptbPKI.Location = new Point(ptbPKI.Location.X, chbPKI.Location.Y);
            }
        }

        #endregion

        //EPT
        #region EPT Function
        private bool WriteEPTPara()
        {
            // The up-down texts are sent as they are, and the reply parsed right after is the only
            // feedback. The method returns true whatever that reply holds.
            mainForm.WriteToUart(OEM_EPT + mainForm.OEM_SEMICOLON + nudEPTPara1.Text + mainForm.OEM_SEMICOLON + nudEPTPara2.Text + mainForm.OEM_ENTER);
            EPTParaParse();
            return true;
        }

        private void EPTParaParse()
        {
            string cmd = "";
            string head = OEM_EPT + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref cmd, 30, ":", "\r\n");

            if (cmd.Contains(head))
            {
                // A reply "<head>120;5000" gives ["120","5000"].
                string[] para = cmd.Substring(cmd.IndexOf(head) + head.Length).Split(';');
                int tmpPara;
                if (para.GetLength(0) < 2)
                {
                    return;
                }
                // Every field must pass IsDigits, extra ones included, or nothing is applied.
                foreach (string p in para)
                {
                    if (!mainForm.IsDigits(p))
                    {
                        return;
                    }
                }

                // Each value must lie in 0..999999. The first value is written to its control
                // before the second is checked, so a bad second value leaves the first one applied
                // and the marker hidden.
                tmpPara = Convert.ToInt32(para[0]);
                if (!(tmpPara >= 0 && tmpPara <= 999999))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudEPTPara1.Invoke(new MethodInvoker(delegate { nudEPTPara1.Text = tmpPara.ToString(); }));
                }
                tmpPara = Convert.ToInt32(para[1]);
                if (!(tmpPara >= 0 && tmpPara <= 999999))
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    nudEPTPara2.Invoke(new MethodInvoker(delegate { nudEPTPara2.Text = tmpPara.ToString(); }));
                    // The marker shows only after both values pass.
                    ptbEPT.Invoke(new MethodInvoker(delegate { ptbEPT.Visible = true; }));
                }
            }
        }

        private void ptbEPT_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbEPT.Visible == true)
            {
                ptbEPT.Location = new Point(ptbEPT.Location.X, chbEPT.Location.Y);
            }
        }

        #endregion

        //EPS
        #region Eeeprom String Function

        private bool WriteEPSPara()
        {
            int rate = 0;
            int dataBit = 0;
            int stopBit = 0;
            int verifyBit = 0;
            if (this.IsHandleCreated)
            {
                // Each SelectedIndex is read on the UI thread. If the handle does not exist yet,
                // all four stay 0.
                cbbEPSPara1.Invoke(new MethodInvoker(delegate { rate = cbbEPSPara1.SelectedIndex; }));
                cbbEPSPara2.Invoke(new MethodInvoker(delegate { dataBit = cbbEPSPara2.SelectedIndex; }));
                cbbEPSPara3.Invoke(new MethodInvoker(delegate { stopBit = cbbEPSPara3.SelectedIndex; }));
                cbbEPSPara4.Invoke(new MethodInvoker(delegate { verifyBit = cbbEPSPara4.SelectedIndex; }));
            }
            // An index of -1 (no selection) is replaced by a default: 4 for rate, 0 for data bits,
            // 1 for stop bits and 0 for verify. With no rate chosen and the other three at index
            // 2, the values sent are 4;2;2;2.
            mainForm.WriteToUart(OEM_EPS + mainForm.OEM_SEMICOLON + (rate < 0 ? "4" : rate.ToString()) + mainForm.OEM_SEMICOLON
                + (dataBit < 0 ? "0" : dataBit.ToString()) + mainForm.OEM_SEMICOLON + (stopBit < 0 ? "1" : stopBit.ToString()) + mainForm.OEM_SEMICOLON
                + (verifyBit < 0 ? "0" : verifyBit.ToString()) + mainForm.OEM_ENTER);
            EpsParaParse();
            return true;
        }

        private void EpsParaParse()
        {
            string cmd = "";
            string head = OEM_EPS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref cmd, 30, ":", "\r\n");

            if (cmd.Contains(head))
            {
                string[] paraStr;
                paraStr = cmd.Substring(cmd.IndexOf(head) + head.Length).Split(';');
                // At least four fields are needed, and all of them must be digits.
                if (paraStr.GetLength(0) < 4)
                {
                    return;
                }

                foreach (string para in paraStr)
                {
                    if (!mainForm.IsDigits(para))
                    {
                        return;
                    }
                }

                // The upper limits are 10, 2, 3 and 2 for the four indices, in that order. Each
                // field is applied before the next is checked, so a later failure leaves the
                // earlier boxes updated and the marker hidden.
                if (Convert.ToUInt32(paraStr[0]) > 10)
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbEPSPara1.Invoke(new MethodInvoker(delegate { cbbEPSPara1.SelectedIndex = Convert.ToInt32(paraStr[0]); }));
                }

                if (Convert.ToUInt32(paraStr[1]) > 2)
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbEPSPara2.Invoke(new MethodInvoker(delegate { cbbEPSPara2.SelectedIndex = Convert.ToInt32(paraStr[1]); }));
                }

                if (Convert.ToUInt32(paraStr[2]) > 3)
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbEPSPara3.Invoke(new MethodInvoker(delegate { cbbEPSPara3.SelectedIndex = Convert.ToInt32(paraStr[2]); }));
                }

                if (Convert.ToUInt32(paraStr[3]) > 2)
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbEPSPara4.Invoke(new MethodInvoker(delegate { cbbEPSPara4.SelectedIndex = Convert.ToInt32(paraStr[3]); }));
                    // The marker shows only after all four fields pass.
                    ptbEPS.Invoke(new MethodInvoker(delegate { ptbEPS.Visible = true; }));
                }

            }
        }

        private void ptbEPS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbEPS.Visible == true)
            {
                ptbEPS.Location = new Point(ptbEPS.Location.X, chbEPS.Location.Y);
            }
        }
        #endregion

        //YCF
        #region YCF Function

        private string PrintCommand()
        {
            string tmp = "";
            string cmd = "";
            // Keeps reading while ReadFromUart returns true, adding each chunk to tmp and waiting
            // one second between reads. It stops at the first read that returns false, and the
            // joined text is returned.
            while (mainForm.ReadFromUart(ref cmd, 30, ":", G6SComm.Src.Common.OEM_ENTER + G6SComm.Src.Common.OEM_ENTER))
            {
                tmp += cmd;
                Thread.Sleep(1000);
            }
            return tmp;
        }

        private bool WriteYCFPara()
        {
            int num = 0;
            if (this.IsHandleCreated)
            {
                cbbYCFNum.Invoke(new MethodInvoker(delegate { num = cbbYCFNum.SelectedIndex; }));
            }
            // No selection (-1) sends 0.
            num = num < 0 ? 0 : num;
            mainForm.WriteToUart(OEM_YCF + mainForm.OEM_SEMICOLON + num.ToString() + mainForm.OEM_ENTER);
            YCFParaParse();
            return true;
        }

        private void YCFParaParse()
        {
            string tmpStr = "";
            string head = OEM_YCF + mainForm.OEM_COLON;
            // Unlike the other parsers, this passes head itself as the third argument and a bare
            // "\n" as the end marker.
            mainForm.ReadFromUart(ref tmpStr, 30, head, "\n");

            if (tmpStr.Contains(head))
            {
                int index = tmpStr.IndexOf(head);
                if (index < 0)
                {
                    return;
                }
                // The number is the text between head and the next "\n". With "<head>3\n" num is
                // "3". It must be all digits and at most 5 before it selects that index.
                int indexOEM = tmpStr.IndexOf("\n", index);
                if (indexOEM < 0)
                {
                    return;
                }
                string num = tmpStr.Substring(index + head.Length, indexOEM - index - head.Length);
                if (!mainForm.IsDigits(num) || Convert.ToUInt32(num) > 5)
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbYCFNum.Invoke(new MethodInvoker(delegate { cbbYCFNum.SelectedIndex = Convert.ToInt32(num); }));
                }
            }

            // This runs whenever head was found, even if the number check above failed. Further
            // output is collected with PrintCommand, and the marker shows only if the joined text
            // has no lowercase "error".
            if (tmpStr.Contains(head))
            {
                string tempStr = "";
                tempStr = tmpStr + PrintCommand();

                if (!tempStr.Contains("error"))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbYCF.Invoke(new MethodInvoker(delegate { ptbYCF.Visible = true; }));
                    }                  
                }
            }
        }

        private void ptbYCF_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbYCF.Visible == true)
            {
                ptbYCF.Location = new Point(ptbYCF.Location.X, chbYCF.Location.Y);
            }
        }

        #endregion

        //YSF
        #region YSF Function
        private bool ChangeChannel(string cmd)
        {
            //switch channel function only support wireless device 
            if (!mainForm.IsWirelessDevice())
            {
                // Devices that are not wireless skip the switch and count as success.
                return true;
            }

            mainForm.WriteToUart(cmd + mainForm.OEM_ENTER);
            string retn = "";
            mainForm.ReadFromUart(ref retn, 30, ":", "\r\n");
            // Success needs the reply to contain the command followed by the colon and "1". Any
            // other reply returns false at once, without the one-second pause.
            if (!retn.Contains(cmd + mainForm.OEM_COLON + "1"))
            {
                return false;
            }
            // Waits a second after a confirmed switch before the caller sends its next command.
            Thread.Sleep(1000);
            return true;
        }

        private bool WriteYSFPara()
        {
            if (txtYSFPath.Text.Length > 0)
            {
                // This is the length of the file name after the last backslash or slash. For
                // "C:\a\script.txt" it gives 10. Names longer than 31 characters are refused.
                int ysfLen = txtYSFPath.Text.Length - txtYSFPath.Text.LastIndexOfAny(new char[] { '\\', '/' }) - 1;
                // The limit applies only when a path has been typed. An empty path goes on to
                // GetFileSize.
                if (ysfLen > 31)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrFileNameLen", "The length of file name is less than 31 bytes."));
                    return false;
                }
            }

            // The YModem object shares the main serial port and reports progress on pgbYSF. It is
            // set to STX packets before the size check.
            YModem ymodem = new YModem(mainForm.sp_Serial, pgbYSF);
            ymodem.YModemPacketType = YModem.PacketType.YMODEM_STX;
            int flen = ymodem.GetFileSize(txtYSFPath.Text);
            // A negative size means the file was not found. Anything over 4096 bytes is refused
            // too, and both checks happen before anything is sent to the device.
            if (flen < 0)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorYSFFile", "File does not exist."));
                return false;
            }
            else if (flen > 4096)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorYSFSize", "File size is less than 4096 bytes."));
                return false;
            }
            int num = 0;
            if (this.IsHandleCreated)
            {
                cbbYSFNum.Invoke(new MethodInvoker(delegate { num = cbbYSFNum.SelectedIndex; }));  
            }
            // No selection (-1) sends 0.
            num = num < 0 ? 0 : num;
            // If the switch to OEM_CCH fails, the method returns without sending OEM_DCH.
            if (!ChangeChannel(OEM_CCH))
            {
                return false;
            }
            mainForm.WriteToUart(OEM_YSF + mainForm.OEM_SEMICOLON + num.ToString() + mainForm.OEM_ENTER);
            // The file is sent only after the device's reply to the YSF command passes
            // YSFParaParse.
            if (YSFParaParse())
            {
                try
                {
                    if (ymodem.SendFile(txtYSFPath.Text))
                    {
                        if (this.IsHandleCreated)
                        {
                            ptbYSF.Invoke(new MethodInvoker(delegate { ptbYSF.Visible = true; }));                          
                        }
                        MessageBox.Show(mainForm.GetLanguageMessage("msgInfoYSFSuc", "Upload file successfully."));
                    }
                    else
                    {
                        MessageBox.Show(mainForm.GetLanguageMessage("msgErrorYSFFail", "Upload file fail"));
                    }
                    string tmpStr = "";
                    // Reads one more line from the device after the transfer, success or failure,
                    // and discards it.
                    mainForm.ReadFromUart(ref tmpStr, 30, "Pls", mainForm.OEM_ENTER);
                }
                catch (Exception e)
                {
                    // An exception from the transfer is only shown to the user, and control still
                    // reaches the OEM_DCH switch below.
                    MessageBox.Show(e.Message);
                }
            }
            // Switches back whether or not the parse or the transfer succeeded. Its result is the
            // method's return value.
            if (!ChangeChannel(OEM_DCH))
            {
                return false;
            }
            return true;
        }

        private bool YSFParaParse()
        {
            string tmpStr = "";
            string head = OEM_YSF + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref tmpStr, 30, ":", "\r\n");
            if (tmpStr.Contains(head))
            {
                // The number is everything after head up to the end of the text that was read, so
                // it must be digits only and at most 5. Only then does the method return true.
                string num = tmpStr.Substring(tmpStr.IndexOf(head) + head.Length);
                if (!mainForm.IsDigits(num) || Convert.ToUInt32(num) > 5)
                {
                    return false;
                }
                if (this.IsHandleCreated)
                {
                    cbbYSFNum.Invoke(new MethodInvoker(delegate { cbbYSFNum.SelectedIndex = Convert.ToInt32(num); }));
                }
                return true;
            }
            return false;
        }

        private void btYSFFile_Click(object sender, EventArgs e)
        {
            // Cancelling leaves the current path unchanged.
            if (ofdYSF.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            txtYSFPath.Text = ofdYSF.FileName;
        }

        private void ptbYSF_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbYSF.Visible == true)
            {
                ptbYSF.Location = new Point(ptbYSF.Location.X, chbYSF.Location.Y);
            }
        }
        #endregion

        //YGF
        #region YGF Function

        private bool WriteYGFPara()
        {
            // Unlike upload, there is no size or name-length check; only an empty path is refused.
            if (txtYGFPath.Text.Length == 0)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorYGFFile", "Please select save file."));
                return false;
            }
            int num = 0;
            if (this.IsHandleCreated)
            {
                cbbYGFNum.Invoke(new MethodInvoker(delegate { num = cbbYGFNum.SelectedIndex; }));
            }
            // No selection (-1) sends 0.
            num = num < 0 ? 0 : num;

            // The download follows the same pattern as upload: switch to OEM_CCH, send the
            // command, check the reply, transfer, then always switch back with OEM_DCH.
            if (!ChangeChannel(OEM_CCH))
            {
                return false;
            }
            mainForm.WriteToUart(OEM_YGF + mainForm.OEM_SEMICOLON + num.ToString() + mainForm.OEM_ENTER);
            if (YGFParaParse())
            {
                try
                {
                    // This transfer uses the YModem default packet type and writes the received
                    // data to the chosen path.
                    YModem ymodem = new YModem(mainForm.sp_Serial, pgbYGF);
                    if (ymodem.RecvFile(txtYGFPath.Text))
                    {
                        if (this.IsHandleCreated)
                        {
                            ptbYGF.Invoke(new MethodInvoker(delegate { ptbYGF.Visible = true; }));                           
                        }
                        MessageBox.Show(mainForm.GetLanguageMessage("msgInfoYGFSuc", "Download file successfully."));
                    }
                    else
                    {
                        MessageBox.Show(mainForm.GetLanguageMessage("msgErrorYGFFail", "Download file fail"));
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
            if (!ChangeChannel(OEM_DCH))
            {
                return false;
            }
            return true;
        }

        private bool YGFParaParse()
        {
            string tmpStr = "";
            string head = OEM_YGF + mainForm.OEM_COLON;
            // The end marker here is two OEM_ENTER sequences, not "\r\n". The rest of the text
            // after head must be a number from 0 to 5.
            mainForm.ReadFromUart(ref tmpStr, 30, ":", mainForm.OEM_ENTER + mainForm.OEM_ENTER);
            if (tmpStr.Contains(head))
            {
                string num = tmpStr.Substring(tmpStr.IndexOf(head) + head.Length);
                if (!mainForm.IsDigits(num) || Convert.ToUInt32(num) > 5)
                {
                    return false;
                }
                if (this.IsHandleCreated)
                {
                    cbbYGFNum.Invoke(new MethodInvoker(delegate { cbbYGFNum.SelectedIndex = Convert.ToInt32(num); }));
                }
                return true;
            }
            return false;
        }

        private void btYGFFile_Click(object sender, EventArgs e)
        {
            if (sfdYGF.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            // The save dialog only picks a path, and the file is written during the transfer.
            txtYGFPath.Text = sfdYGF.FileName;
        }

        private void ptbYGF_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbYGF.Visible == true)
            {
                ptbYGF.Location = new Point(ptbYGF.Location.X, chbYGF.Location.Y);
            }
        }
        #endregion

        //FRL
        #region FRL Function
        private void InitializeFRL()
        {
            // Checkbox i maps to bit i, and GetFRLPara and SetFRLPara both read this table.
            FRLBit = new int[FRL_COUNT];

            chbFRLStatus = new CheckBox[FRL_COUNT];
            rdbFRLStatus0 = new RadioButton[FRL_COUNT];
            rdbFRLStatus1 = new RadioButton[FRL_COUNT];
            Control[] tempControl = null;
            for (int i = 0; i < FRL_COUNT; i++)
            {
                FRLBit[i] = i;

                // Controls are found by name across all nested containers: chbFRL00, rdbFRL000 and
                // rdbFRL001 for i = 0, and so on. A name that is missing or matches more than once
                // stops setup. Every later slot stays null, and the null checks in GetFRLPara and
                // SetFRLPara then skip it.
                tempControl = this.Controls.Find("chbFRL" + i.ToString("00"), true);
                if (tempControl.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniFRL", "Initialize FRL command error."));
                    return;
                }
                chbFRLStatus[i] = (CheckBox)tempControl[0];

                tempControl = this.Controls.Find("rdbFRL" + i.ToString("00") + "0", true);
                if (tempControl.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniFRL", "Initialize FRL command error."));
                    return;
                }
                rdbFRLStatus0[i] = (RadioButton)tempControl[0];

                tempControl = this.Controls.Find("rdbFRL" + i.ToString("00") + "1", true);
                if (tempControl.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniFRL", "Initialize FRL command error."));
                    return;
                }
                rdbFRLStatus1[i] = (RadioButton)tempControl[0];
            }
        }

        private bool WriteFRLPara()
        {
            int num = 0;
            if (this.IsHandleCreated)
            {
                cbbFRLNum.Invoke(new MethodInvoker(delegate { num = cbbFRLNum.SelectedIndex; }));
            }
            // Changes the zero-based index into a group number that starts at 1, and no selection
            // sends 1. Index 2 sends OEM_FRL + "3" + ";" + mask1 + ";" + mask2, with no separator
            // before the number.
            num = num < 0 ? 1 : num +1;
            mainForm.WriteToUart(OEM_FRL + num.ToString() + mainForm.OEM_SEMICOLON + GetFRLPara() + mainForm.OEM_ENTER);
            FRLParaParse();
            return true;
        }

        private string GetHexValue(int sum)
        {
            string tempStr = "";
            // The loop walks the bytes from the last to the first and skips leading zero bytes,
            // writing each remaining byte as two uppercase hex digits. On a little-endian machine,
            // 261 (bytes 05 01 00 00) gives "0105", and 0 gives no digits, so "0" is returned.
            byte[] tmp = BitConverter.GetBytes(sum);
            bool first = false;
            for (int i = tmp.GetLength(0) - 1; i >= 0; i--)
            {
                if (!first && tmp[i] > 0) first = true;
                if (first)
                {
                    tempStr += string.Format("{0:X2}", tmp[i]);
                }
            }
            if (tempStr.Length == 0)
            {
                tempStr = "0";
            }
            return tempStr;
        }

        private string GetFRLPara()
        {
            int sum1 = 0;
            int sum2 = 0;
            bool temp;
            for (int i = 0; i < FRL_COUNT; i++)
            {
                temp = false;
                if (chbFRLStatus[i] != null)
                {
                    if (this.IsHandleCreated)
                    {
                        // Invoke is synchronous, so the delegate reads the current i before the
                        // loop moves on.
                        chbFRLStatus[i].Invoke(new MethodInvoker(delegate { temp = chbFRLStatus[i].Checked; }));
                    }
                    if (temp)
                    {
                        // The first mask sets bit i for each checked checkbox. Boxes 0 and 2
                        // checked give 1 + 4 = 5, which is sent as "05".
                        sum1 += 1 << FRLBit[i];
                    }
                }
                temp = false;
                if (rdbFRLStatus1[i] != null)
                {
                    if (this.IsHandleCreated)
                    {
                        rdbFRLStatus1[i].Invoke(new MethodInvoker(delegate { temp = rdbFRLStatus1[i].Checked; }));
                    }
                    if (temp)
                    {
                        // The second mask sets bit i only when the "1" radio button of pair i is
                        // checked.
                        sum2 += 1 << FRLBit[i];
                    }
                }
            }
            return GetHexValue(sum1) + mainForm.OEM_SEMICOLON + GetHexValue(sum2);
        }

        private void FRLParaParse()
        {
            string tempStr = "";
            mainForm.ReadFromUart(ref tempStr, 30, ":", "\r\n");
            // Uses the last place the FRL prefix appears. The single character after it is the
            // group number and must be a digit from 1 to 5.
            int index = tempStr.LastIndexOf(OEM_FRL);
            if (index < 0) return;
            if (!mainForm.IsDigits(tempStr[index + OEM_FRL.Length].ToString())) return;
            int num = tempStr[index + OEM_FRL.Length] - '0';
            if (num < 1 || num > 5) return;
            // The header is rebuilt from that digit, so the fields taken are the ones after the
            // first matching header.
            string head = OEM_FRL + tempStr[index + OEM_FRL.Length] + mainForm.OEM_COLON;
            if (tempStr.Contains(head))
            {
                // The group box and the marker are updated only when SetFRLPara accepts both
                // masks.
                if (SetFRLPara(tempStr.Substring(tempStr.IndexOf(head) + head.Length)))
                {
                    if (this.IsHandleCreated)
                    {
                        cbbFRLNum.Invoke(new MethodInvoker(delegate { cbbFRLNum.SelectedIndex = num - 1; }));
                        ptbFRL.Invoke(new MethodInvoker(delegate { ptbFRL.Visible = true; }));                       
                    }
                }
            }
        }

        private bool SetFRLPara(string para)
        {
            string[] paraList = para.Split(';');
            // Exactly two fields are needed. A field that is not hex makes uint.Parse throw, and
            // nothing here catches it.
            if (paraList.GetLength(0) != 2)
            {
                return false;
            }
           
            int i = 1;
            bool check;
            uint sum = uint.Parse(paraList[0], System.Globalization.NumberStyles.HexNumber);

            for (i = 0; i < FRL_COUNT; i++)
            {
                if (FRLBit[i] >= 0 && chbFRLStatus[i] != null)
                {
                    check = false;
                    // Every mapped checkbox is set or cleared, not just the set bits. "05" checks
                    // boxes 0 and 2 and clears the rest.
                    if ((sum & (1 << FRLBit[i])) != 0)
                    {
                        check = true;
                    }
                    if (this.IsHandleCreated)
                    {
                        chbFRLStatus[i].Invoke(new MethodInvoker(delegate { chbFRLStatus[i].Checked = check; }));
                    }
                }
            }

            sum = uint.Parse(paraList[1], System.Globalization.NumberStyles.HexNumber);

            for (i = 0; i < FRL_COUNT; i++)
            {
                if (FRLBit[i] >= 0 && rdbFRLStatus0[i] != null && rdbFRLStatus1[i] != null)
                {
                    // For each pair, a set bit selects the "1" button and a clear bit selects the
                    // "0" button.
                    if ((sum & (1 << FRLBit[i])) != 0)
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbFRLStatus1[i].Invoke(new MethodInvoker(delegate { rdbFRLStatus1[i].Checked = true; }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbFRLStatus0[i].Invoke(new MethodInvoker(delegate { rdbFRLStatus0[i].Checked = true; }));
                        }
                    }
                }
            }
            return true;
        }

        private void ptbFRL_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbFRL.Visible == true)
            {
                // Keeps the FRL marker level with the chbFRL checkbox.
                ptbFRL.Location = new Point(ptbFRL.Location.X, chbFRL.Location.Y);
            }
        }
        #endregion
    }
}
