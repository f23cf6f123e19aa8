using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using G6SComm.Src.Command;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        #region SDM5
        /// <summary>
        /// Bits 0 through 5 drive chbSDM50 to chbSDM55, the same layout as SDM3.
        /// </summary>
        private void SetSDM5Para(string para)
        {
            string sdmPara = mainForm.FiltratePara(para);

            // This throws on an empty string, on non-hex text, or on a value above FFFF.
            ushort SDM = ushort.Parse(sdmPara, System.Globalization.NumberStyles.HexNumber);
            CheckBox[] chbs = { chbSDM50, chbSDM51, chbSDM52, chbSDM53, chbSDM54, chbSDM55 };

            for (int i = 0; i < chbs.Length; i++)
            {
                CheckBox chb = chbs[i];
                // Bit i of the value drives chbs[i]. For example "1B" is 0x001B, binary 11011, so
                // chbSDM50, 51, 53 and 54 are checked and 52 and 55 are cleared. Bits 6 and up
                // have no box and are ignored.
                bool check = (SDM & (0x0001 << i)) != 0x0000;
                // If the handle has not been created yet, no box is updated at all.
                if (this.IsHandleCreated)
                {
                    chb.Invoke(new MethodInvoker(delegate
                    {
                        chb.Checked = check;
                    }));
                }
            }
        }

        private void ptbSDM5_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSDM5.Visible)
            {
                // Moves the tick to the row of its checkbox each time it becomes visible.
                ptbSDM5.Location = new System.Drawing.Point(ptbSDM5.Location.X, chbSDM5.Location.Y);
            }
        }
        #endregion

        #region DIS
        /// <summary>
        /// Sends distance, turning angle and odometer. The angle list holds the values themselves;
        /// no selection sends "0".
        /// </summary>
        private bool WriteDISPara()
        {
            string angle = "0";
            if (this.IsHandleCreated)
            {
                cbbDISPara1.Invoke((MethodInvoker)delegate
                {
                    // Text typed without picking an item is not sent; the angle stays "0".
                    if (cbbDISPara1.SelectedIndex >= 0)
                    {
                        angle = cbbDISPara1.Text;
                    }
                });
            }
            mainForm.WriteToUart(OEM_DIS + mainForm.OEM_SEMICOLON + nudDISPara0.Text + mainForm.OEM_SEMICOLON + angle
                                 + mainForm.OEM_SEMICOLON + nudDISPara2.Text + mainForm.OEM_ENTER);
            DISParaParse();
            // This returns true whatever the reply; acceptance shows only through the tick.
            return true;
        }

        /// <summary>
        /// The reply is distance;angle;odometer, all digits; an angle that is not in the list
        /// rejects the reply.
        /// </summary>
        private void DISParaParse()
        {
            string buf = "";
            string strCmd = OEM_DIS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (!buf.Contains(strCmd))
            {
                return;
            }
            // Everything after the first occurrence of the command and colon is split on
            // semicolons. Any text before it is skipped.
            string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
            if (values.GetLength(0) != 3)
            {
                return;
            }
            foreach (string s in values)
            {
                if (!mainForm.IsDigits(s))
                {
                    return;
                }
            }
            // The reply's angle must equal one of the list items exactly to be selected. The list
            // holds the values themselves, so an item's index is what gets selected.
            int angle = cbbDISPara1.Items.IndexOf(values[1]);
            if (angle < 0)
            {
                return;
            }
            // The fields and the tick change only after all three fields pass the checks above.
            if (this.IsHandleCreated)
            {
                nudDISPara0.Invoke((MethodInvoker)delegate { nudDISPara0.Text = values[0]; });
                cbbDISPara1.Invoke((MethodInvoker)delegate { cbbDISPara1.SelectedIndex = angle; });
                nudDISPara2.Invoke((MethodInvoker)delegate { nudDISPara2.Text = values[2]; });
                ptbDIS.Invoke((MethodInvoker)delegate { ptbDIS.Visible = true; });
            }
        }

        private void ptbDIS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDIS.Visible)
            {
                ptbDIS.Location = new System.Drawing.Point(ptbDIS.Location.X, chbDIS.Location.Y);
            }
        }
        #endregion

        #region EFM
        /// <summary>
        /// Sends offline buffer (1 = Yes), priority (1 = offline data first) and erase flash (1 =
        /// Yes).
        /// </summary>
        private bool WriteEFMPara()
        {
            // The field order here must match the button order passed to SetYesNoPara in
            // EFMParaParse.
            mainForm.WriteToUart(OEM_EFM + mainForm.OEM_SEMICOLON + (rdbEFMOfflineYes.Checked ? "1" : "0")
                                 + mainForm.OEM_SEMICOLON + (rdbEFMOlData.Checked ? "1" : "0")
                                 + mainForm.OEM_SEMICOLON + (rdbEFMErFlaYes.Checked ? "1" : "0") + mainForm.OEM_ENTER);
            EFMParaParse();
            return true;
        }

        private void EFMParaParse()
        {
            // Both arrays are aligned by position with the fields sent in WriteEFMPara. Reply
            // field i checks yes[i] or no[i], so reordering either side mismatches the pairs.
            if (SetYesNoPara(OEM_EFM, new RadioButton[] { rdbEFMOfflineYes, rdbEFMOlData, rdbEFMErFlaYes },
                             new RadioButton[] { rdbEFMOfflineNo, rdbEFMRtData, rdbEFMErFlaNo }) && this.IsHandleCreated)
            {
                ptbEFM.Invoke((MethodInvoker)delegate { ptbEFM.Visible = true; });
            }
        }

        private void ptbEFM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbEFM.Visible)
            {
                ptbEFM.Location = new System.Drawing.Point(ptbEFM.Location.X, chbEFM.Location.Y);
            }
        }

        /// <summary>
        /// Reads a reply of one "0" or "1" per radio pair; "1" checks the pair's first button. Any
        /// other field count or value rejects the reply.
        /// </summary>
        private bool SetYesNoPara(string cmd, RadioButton[] yes, RadioButton[] no)
        {
            string buf = "";
            string strCmd = cmd + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (!buf.Contains(strCmd))
            {
                return false;
            }
            string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
            // The field count must equal the number of radio pairs, so one array length governs
            // both the check and the loop.
            if (values.GetLength(0) != yes.Length)
            {
                return false;
            }
            foreach (string s in values)
            {
                if (s != "0" && s != "1")
                {
                    return false;
                }
            }
            for (int i = 0; i < yes.Length; i++)
            {
                // "0" checks the pair's second button, so every pair is set explicitly rather than
                // left as it was.
                RadioButton rdb = values[i] == "1" ? yes[i] : no[i];
                if (this.IsHandleCreated)
                {
                    rdb.Invoke((MethodInvoker)delegate { rdb.Checked = true; });
                }
            }
            return true;
        }
        #endregion

        #region DUO
        /// <summary>
        /// Sends SMS, GPRS and Bluetooth, 1 for Yes.
        /// </summary>
        private bool WriteDUOPara()
        {
            // The field order here must match the button order passed to SetYesNoPara in
            // DUOParaParse.
            mainForm.WriteToUart(OEM_DUO + mainForm.OEM_SEMICOLON + (rdbDUOSMSYes.Checked ? "1" : "0")
                                 + mainForm.OEM_SEMICOLON + (rdbDUOGPRSYes.Checked ? "1" : "0")
                                 + mainForm.OEM_SEMICOLON + (rdbDUOBluYes.Checked ? "1" : "0") + mainForm.OEM_ENTER);
            DUOParaParse();
            return true;
        }

        private void DUOParaParse()
        {
            if (SetYesNoPara(OEM_DUO, new RadioButton[] { rdbDUOSMSYes, rdbDUOGPRSYes, rdbDUOBluYes },
                             new RadioButton[] { rdbDUOSMSNo, rdbDUOGPRSNo, rdbDUOBluNo }) && this.IsHandleCreated)
            {
                ptbDUO.Invoke((MethodInvoker)delegate { ptbDUO.Visible = true; });
            }
        }
        #endregion

        #region APL
        /// <summary>
        /// Sends each access point of the chosen country (of every country for APL_ALL) as
        /// MCC;MNC;APN;user;password. The tick shows when the device has taken them all.
        /// </summary>
        private bool WriteAPLPara()
        {
            string country = "";
            if (this.IsHandleCreated)
            {
                // The country is read on the UI thread. Without a handle it stays empty, nothing
                // is sent, and the method still returns true.
                cbbAPL.Invoke((MethodInvoker)delegate { country = cbbAPL.Text; });
            }
            List<APLCountry> list = aplCmd.GetAPLList();
            // A missing list or no chosen country sends nothing and returns true.
            if (list == null || country.Length == 0)
            {
                return true;
            }
            int count = 0;
            int done = 0;
            foreach (APLCountry apl in list)
            {
                if (country != APL_ALL && country != apl.Country)
                {
                    continue;
                }
                foreach (APNInfo apn in apl.APNList)
                {
                    string para = apn.MCC + mainForm.OEM_SEMICOLON + apn.MNC + mainForm.OEM_SEMICOLON + apn.Name
                                  + mainForm.OEM_SEMICOLON + apn.User + mainForm.OEM_SEMICOLON + apn.Pw;
                    mainForm.WriteToUart(OEM_APL + mainForm.OEM_SEMICOLON + para + mainForm.OEM_ENTER);
                    count++;

                    string buf = "";
                    string strCmd = OEM_APL + mainForm.OEM_COLON;
                    mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
                    // An access point counts as taken only if the text after the command equals
                    // the sent fields exactly.
                    if (buf.Contains(strCmd) && buf.Substring(buf.IndexOf(strCmd) + strCmd.Length) == para)
                    {
                        done++;
                    }
                }
            }
            // count > 0 keeps the tick hidden when the chosen country has no entries, where done
            // and count would both be 0.
            if (count > 0 && done == count && this.IsHandleCreated)
            {
                ptbAPL.Invoke((MethodInvoker)delegate { ptbAPL.Visible = true; });
            }
            return true;
        }

        /// <summary>
        /// Fills the country list from apnlist.txt each time it opens, keeping the chosen country.
        /// </summary>
        private void cbbAPL_MouseDown(object sender, MouseEventArgs e)
        {
            List<APLCountry> list = aplCmd.GetAPLList();
            string chosen = cbbAPL.Text;
            // The items are cleared even when the list is missing, which leaves the box empty.
            cbbAPL.Items.Clear();
            if (list == null)
            {
                return;
            }
            cbbAPL.Items.Add(APL_ALL);
            foreach (APLCountry apl in list)
            {
                cbbAPL.Items.Add(apl.Country);
            }
            // IndexOf gives -1 when the previous choice is no longer in the file, and -1 clears
            // the selection.
            cbbAPL.SelectedIndex = cbbAPL.Items.IndexOf(chosen);
        }

        /// <summary>
        /// Opens apnlist.txt for editing; the list is read again the next time it opens.
        /// </summary>
        private void btAPLEdit_Click(object sender, EventArgs e)
        {
            ShellExecute(IntPtr.Zero, new StringBuilder("open"), new StringBuilder(Application.StartupPath + "\\" + aplCmd.APLFileName),
                         new StringBuilder(""), new StringBuilder(""), 1);
            aplCmd.CleanAPLList();
        }
        #endregion

        #region APN
        private bool WriteAPNPara()
        {
            mainForm.WriteToUart(OEM_APN + mainForm.OEM_SEMICOLON + txtAPN.Text + mainForm.OEM_SEMICOLON + txtAPNName.Text
                                 + mainForm.OEM_SEMICOLON + txtAPNPw.Text + mainForm.OEM_ENTER);
            APNParaParse();
            return true;
        }

        /// <summary>
        /// The reply is apn;name;password; name and password may be empty.
        /// </summary>
        private void APNParaParse()
        {
            string buf = "";
            string strCmd = OEM_APN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (!buf.Contains(strCmd))
            {
                return;
            }
            string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
            // The reply needs exactly three fields, with the APN at most 64 characters and the
            // name and password at most 32 each. Anything longer rejects the reply.
            if (values.GetLength(0) != 3 || values[0].Length > 64 || values[1].Length > 32 || values[2].Length > 32)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                txtAPN.Invoke((MethodInvoker)delegate { txtAPN.Text = values[0]; });
                txtAPNName.Invoke((MethodInvoker)delegate { txtAPNName.Text = values[1]; });
                txtAPNPw.Invoke((MethodInvoker)delegate { txtAPNPw.Text = values[2]; });
                ptbAPN.Invoke((MethodInvoker)delegate { ptbAPN.Visible = true; });
            }
        }
        #endregion

        #region SVR
        private bool WriteSVRPara()
        {
            mainForm.WriteToUart(OEM_SVR + mainForm.OEM_SEMICOLON + GetGprsServerPara(rdbSVREnable, txtSVR, nudSVRTCPPort, nudSVRUDPPort, cbbSVRMode, cbbSVREnable) + mainForm.OEM_ENTER);
            SVRParaParse();
            return true;
        }

        private void SVRParaParse()
        {
            string buf = "";
            string strCmd = OEM_SVR + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 60, strCmd, "\r\n");
            if (buf.Contains(strCmd))
            {
                string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                if (SetGprsServer(values, rdbSVREnable, rdbSVRDisable, txtSVR, nudSVRTCPPort, nudSVRUDPPort, cbbSVRMode, cbbSVREnable))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbSVR.Invoke((MethodInvoker)delegate
                        {
                            ptbSVR.Visible = true;
                        });
                    }
                }
            }
        }

        /// <summary>
        /// The inverse of SetGprsServer: empty when the server is disabled, otherwise
        /// address;tcp;udp;mode, with the enable field last while its combo is enabled.
        /// </summary>
        private string GetGprsServerPara(RadioButton rdbEnable, TextBox txtDm, NumericUpDown nudTcp, NumericUpDown nudUdp, ComboBox cbbMode, ComboBox cbbEnable)
        {
            // A disabled server sends the command, a semicolon and nothing else.
            if (!rdbEnable.Checked)
            {
                return "";
            }
            // Math.Max turns "no selection" (-1) into 0, so the first mode is sent. For example,
            // host;5000;6000;0.
            string para = txtDm.Text + mainForm.OEM_SEMICOLON + nudTcp.Text + mainForm.OEM_SEMICOLON + nudUdp.Text
                          + mainForm.OEM_SEMICOLON + Math.Max(cbbMode.SelectedIndex, 0);
            // The field count is four or five depending on whether this combo is enabled, and it
            // must be in the same state when the reply is parsed.
            if (cbbEnable.Enabled)
            {
                para += mainForm.OEM_SEMICOLON + Math.Max(cbbEnable.SelectedIndex, 0);
            }
            return para;
        }
        #endregion
    }
}
