/*
 * Reads and writes a group of device settings over the serial link and mirrors them in this
 * control's widgets. Each Write method builds a line of the form command, semicolon, fields, enter
 * from the widgets and sends it with mainForm.WriteToUart, then at once calls its Parse partner.
 * The Parse partner reads the reply, takes the text after the command and a colon, checks each
 * semicolon-separated field and pushes accepted values back into the widgets through Invoke, then
 * shows a marker picture. SVR and BSV share SetGprsServer and EnableGPRSServerButton, and SVP and
 * SSP each drive two slots picked by the reply's first field. ACM packs a checkbox array into a
 * hex bitmask, so InitACMCommand must fill AcmChbs and AcmMasks before WriteACMPara runs.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;


namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        /// <summary>
        /// Applies a split server reply (domain; TCP port; UDP port; mode, plus an enable field
        /// when cbbEnable is enabled) to one group of controls, returning false at the first bad
        /// field. Controls set before that field keep their new values. Example:
        /// {"host","5000","","1","0"} checks rdbEnable, sets txtDm to "host", nudTcp to "5000",
        /// nudUdp to empty text and cbbMode to index 1, and, if cbbEnable is enabled, sets
        /// cbbEnable to index 0 and returns true.
        /// </summary>
        private bool SetGprsServer(string[] values
            , RadioButton rdbEnable
            , RadioButton rdbDisable
            , TextBox txtDm
            , NumericUpDown nudTcp
            , NumericUpDown nudUdp
            , ComboBox cbbMode
            , ComboBox cbbEnable)
        {
            // Nothing after the colon splits into one empty string, which this code reads as
            // "server off": it selects Disable, blanks every field and reports success, so the
            // caller still shows its marker.
            if (values.GetLength(0) == 1 && values[0].Length == 0)
            {
                // Invoke needs a window handle, so without one no widget is touched, but the same
                // result is still returned.
                if (this.IsHandleCreated)
                {
                    rdbEnable.Invoke((MethodInvoker)delegate
                    {
                        rdbEnable.Checked = false;
                    });

                    rdbDisable.Invoke((MethodInvoker)delegate
                    {
                        rdbDisable.Checked = true;
                    });

                    txtDm.Invoke((MethodInvoker)delegate
                    {
                        txtDm.Text = null;
                    });

                    nudTcp.Invoke((MethodInvoker)delegate
                    {
                        nudTcp.Text = null;
                    });
                    nudUdp.Invoke((MethodInvoker)delegate
                    {
                        nudUdp.Text = null;
                    });
                    cbbMode.Invoke((MethodInvoker)delegate
                    {
                        cbbMode.Text = null;
                    });
                    cbbEnable.Invoke((MethodInvoker)delegate
                    {
                        cbbEnable.Text = null;
                    });
                }

                return true;
            }
            // Four fields are the least that can hold domain, TCP, UDP and mode, and the indexing
            // below depends on this.
            if (values.GetLength(0) < 4)
            {
                return false;
            }

            if (this.IsHandleCreated)
            {
                rdbEnable.Invoke((MethodInvoker)delegate
                {
                    rdbEnable.Checked = true;
                });

                rdbDisable.Invoke((MethodInvoker)delegate
                {
                    rdbDisable.Checked = false;
                });

                txtDm.Invoke((MethodInvoker)delegate
                {
                    txtDm.Text = values[0];
                });
            }

            //tcp port
            string strTmp = values[1];
            // An empty port is accepted and written as empty text. Otherwise it must pass
            // mainForm.IsDigits and be no more than 65535, the largest TCP/UDP port.
            if (strTmp.Length > 0)
            {
                if (!mainForm.IsDigits(strTmp) || (Convert.ToInt32(strTmp) > 65535))
                {
                    return false;
                }
            }
            if (this.IsHandleCreated)
            {
                nudTcp.Invoke((MethodInvoker)delegate
                {
                    nudTcp.Text = strTmp;
                });
            }

            //udp port
            strTmp = values[2];
            if (strTmp.Length > 0)
            {
                if (!mainForm.IsDigits(strTmp) || (Convert.ToInt32(strTmp) > 65535))
                {
                    return false;
                }
            }
            if (this.IsHandleCreated)
            {
                nudUdp.Invoke((MethodInvoker)delegate
                {
                    nudUdp.Text = strTmp;
                });
            }

            //mode
            int mode = 0;
            // Only the exact strings "0", "1" and "2" are accepted, and each maps straight to the
            // combo index of the same number.
            if (values[3] == "0")
            {
                mode = 0;
            }
            else if (values[3] == "1")
            {
                mode = 1;
            }
            else if (values[3] == "2")
            {
                mode = 2;
            }
            else
            {
                return false;
            }

            if (this.IsHandleCreated)
            {
                cbbMode.Invoke((MethodInvoker)delegate
                {
                    cbbMode.SelectedIndex = mode;
                });
            }

            // The enable field is only required while cbbEnable is enabled, and
            // EnableGPRSServerButton decides that. In that case the reply must have exactly five
            // fields, so a four-field reply fails here after the mode has already been set.
            if (cbbEnable.Enabled)
            {
                if (values.Length != 5)
                {
                    return false;
                }

                int enble = 0;
                if (values[4] == "0")
                {
                    enble = 0;
                }
                else if (values[4] == "1")
                {
                    enble = 1;
                }
                else if (values[4] == "2")
                {
                    enble = 2;
                }
                else
                {
                    return false;
                }

                if (this.IsHandleCreated)
                {
                    cbbEnable.Invoke((MethodInvoker)delegate
                    {
                        cbbEnable.SelectedIndex = enble;
                    });
                }
            }

            return true;
        }

        #region SVR
        /// <summary>
        /// The Enable radio of the SVR group turns on its server fields through the shared helper.
        /// </summary>
        private void rdbSVREnable_CheckedChanged(object sender, EventArgs e)
        {
            EnableGPRSServerButton(true, txtSVR, nudSVRTCPPort, nudSVRUDPPort, cbbSVRMode, cbbSVREnable);
        }

        /// <summary>
        /// The Disable radio of the SVR group greys out the same SVR fields.
        /// </summary>
        private void rdbSVRDisable_CheckedChanged(object sender, EventArgs e)
        {
            EnableGPRSServerButton(false, txtSVR, nudSVRTCPPort, nudSVRUDPPort, cbbSVRMode, cbbSVREnable);
        }
        
        /// <summary>
        /// Enable or disable some buttons of "gprs target server"
        /// </summary>
        private void EnableGPRSServerButton(bool enable, TextBox txtIp, NumericUpDown nudTcp, NumericUpDown nudUdp, ComboBox cbbMode, ComboBox cbbEnable)
        {
            // These four controls always follow the radio state, so a disabled server cannot be
            // edited.
            txtIp.Enabled = enable;
            nudTcp.Enabled = enable;
            nudUdp.Enabled = enable;
            cbbMode.Enabled = enable;

            // On the G2P model cbbEnable keeps whatever Enabled state it already had. That state
            // also decides whether SetGprsServer expects a fifth field.
            if (mainForm.GetDeviceModel() != DeviceModel.G2P.ToString())
            {
                cbbEnable.Enabled = enable;
            }
        }
        #endregion

        #region SVT
        /// <summary>
        /// Sends SVT with nudSVTPara1's text and, only while nudSVTPara2 is enabled, a second value
        /// after a semicolon, e.g. "…;10;20". It then reads the echo back through SVTParaParse and
        /// always returns true.
        /// </summary>
        private bool WriteSVTPara()
        {
            string strData = nudSVTPara1.Text;
            if (nudSVTPara2.Enabled)
            {
                strData += mainForm.OEM_SEMICOLON + nudSVTPara2.Text;
            }

            mainForm.WriteToUart(OEM_SVT + mainForm.OEM_SEMICOLON + strData + mainForm.OEM_ENTER);
            SVTParaParse();
            
            return true;
        }
        private void SVTParaParse()
        {
            string buf = "";
            string strCmd = OEM_SVT + mainForm.OEM_COLON;
            // The reply line goes into buf. The other single-value parsers pass the same
            // arguments, while BSV passes a larger number and its full command prefix instead of a
            // bare colon.
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                // Everything after the first occurrence of the command prefix is split on ';', so
                // "…:10;20" gives {"10","20"}.
                string[] values = buf.Substring(buf.IndexOf(strCmd)+strCmd.Length).Split(';');
                if (values.GetLength(0) < 1)
                {
                    return;
                }
                // Every field must pass IsDigits before any widget changes, so a bad field
                // anywhere leaves both values untouched.
                foreach (string s in values)
                {
                    if (!mainForm.IsDigits(s))
                    {
                        return;
                    }
                }

                if (this.IsHandleCreated)
                {
                    nudSVTPara1.Invoke((MethodInvoker)delegate
                    {
                        nudSVTPara1.Text = values[0];
                    });
                }
                // A second value is only expected while nudSVTPara2 is enabled, and then exactly
                // two fields are required. Para1 has already been updated at this point, so a
                // mismatch only suppresses the marker.
                if(nudSVTPara2.Enabled)
                {
                    if (values.GetLength(0) != 2)
                    {
                        return;
                    }
                    if (this.IsHandleCreated)
                    {
                        nudSVTPara2.Invoke((MethodInvoker)delegate
                        {
                            nudSVTPara2.Text = values[1];
                        });
                    }
                }

                if (this.IsHandleCreated)
                {
                    // The marker shows only after every required field was accepted.
                    ptbSVT.Invoke((MethodInvoker)delegate
                    {
                        ptbSVT.Visible = true;
                    });
                }
            }
        }
        /// <summary>
        /// Each time the SVT marker becomes visible it is moved to the same vertical position as
        /// chbSVT, keeping its own X.
        /// </summary>
        private void ptbSVT_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSVT.Visible)
            {
                ptbSVT.Location = new System.Drawing.Point(ptbSVT.Location.X, chbSVT.Location.Y);
            }
        }
        #endregion

        #region BSV
        /// <summary>
        /// Builds the BSV fields from the BSV controls with the shared GetGprsServerPara, sends
        /// them and parses the echo. It always returns true.
        /// </summary>
        private bool WriteBSVPara()
        {
            mainForm.WriteToUart(OEM_BSV + mainForm.OEM_SEMICOLON + GetGprsServerPara(rdbBSVEnable, txtBSV, nudBSVTCPPort, nudBSVUDPPort, cbbBSVMode, cbbBSVEnable) + mainForm.OEM_ENTER);
            BSVParaParse();
            return true;
        }
        private void BSVParaParse()
        {
            string buf = "";
            string strCmd = OEM_BSV + mainForm.OEM_COLON;
            // Unlike the other reads, this one passes the full BSV prefix and a larger number to
            // ReadFromUart.
            mainForm.ReadFromUart(ref buf, 60, strCmd, "\r\n");
            if (buf.Contains(strCmd))
            {
                string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                // The marker depends only on SetGprsServer's result, so an empty reply, which
                // SetGprsServer treats as disabled, also shows it.
                if (SetGprsServer(values, rdbBSVEnable, rdbBSVDisable, txtBSV, nudBSVTCPPort, nudBSVUDPPort, cbbBSVMode, cbbBSVEnable))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbBSV.Invoke((MethodInvoker)delegate
                        {
                            ptbBSV.Visible = true;
                        });
                    }
                }
            }
        }

        /// <summary>
        /// The Enable radio of the BSV group turns on its server fields.
        /// </summary>
        private void rdbBSVEnable_CheckedChanged(object sender, EventArgs e)
        {
            EnableGPRSServerButton(true, txtBSV, nudBSVTCPPort, nudBSVUDPPort, cbbBSVMode, cbbBSVEnable);
        }

        /// <summary>
        /// The Disable radio of the BSV group greys out its server fields.
        /// </summary>
        private void rdbBSVDisable_CheckedChanged(object sender, EventArgs e)
        {
            EnableGPRSServerButton(false, txtBSV, nudBSVTCPPort, nudBSVUDPPort, cbbBSVMode, cbbBSVEnable);
        }
        #endregion

        #region BDU parameters
        /// <summary>
        /// Sends nudBDU's current text as the only BDU field, then reads the echo back. It always
        /// returns true.
        /// </summary>
        private bool WriteBDUPara()
        {
            mainForm.WriteToUart(OEM_BDU + mainForm.OEM_SEMICOLON + nudBDU.Text + mainForm.OEM_ENTER);
            BDUParaParse();
            return true;
        }
        private void BDUParaParse()
        {
            string buf = "";
            string strCmd = OEM_BDU + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (this.IsHandleCreated)
                {
                    nudBDU.Invoke((MethodInvoker)delegate
                    {
                        // The whole remainder after the prefix becomes the control text without
                        // any digit or range check, unlike the SVT and SVP parsers.
                        nudBDU.Text = buf.Substring(buf.IndexOf(strCmd)+strCmd.Length);
                    });
                    ptbBDU.Invoke((MethodInvoker)delegate
                    {
                        ptbBDU.Visible = true;
                    });
                }
            }
        }
        #endregion

        #region BDU1 parameters
        /// <summary>
        /// Sends nudBDU1's text as the BDU1 value and reads the echo back, just as the BDU pair
        /// does.
        /// </summary>
        private bool WriteBDU1Para()
        {
            mainForm.WriteToUart(OEM_BDU1 + mainForm.OEM_SEMICOLON + nudBDU1.Text + mainForm.OEM_ENTER);
            BDU1ParaParse();
            return true;
        }
        private void BDU1ParaParse()
        {
            string buf = "";
            string strCmd = OEM_BDU1 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (this.IsHandleCreated)
                {
                    nudBDU1.Invoke((MethodInvoker)delegate
                    {
                        // As with BDU, the unchecked remainder after the prefix becomes the text.
                        nudBDU1.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    });
                    ptbBDU1.Invoke((MethodInvoker)delegate
                    {
                        ptbBDU1.Visible = true;
                    });
                }
            }
        }
        #endregion

        #region SVP
        /// <summary>
        /// Slot 0 of SVP: the line is
        /// SVP;0;&lt;interval&gt;&lt;unit&gt;;&lt;mode&gt;;&lt;format&gt;. For example, 30 with
        /// unit index 1, mode 0 and format 2 gives "…;0;30M;O;T".
        /// </summary>
        private bool WriteSVP0Para()
        {
            int idx = 0;
            mainForm.WriteToUart(OEM_SVP + mainForm.OEM_SEMICOLON + idx.ToString() + mainForm.OEM_SEMICOLON
                + GetSVPPara(nudSVP0Int, cbbSVP0Unit, cbbSVP0RpMode, cbbSVP0Fm)
                + mainForm.OEM_ENTER);
            SVPParaParse();
            return true;
        }

        /// <summary>
        /// Slot 1 of SVP, built from the second set of SVP controls. The reply is read through the
        /// same parser, which routes by the slot number the device echoes.
        /// </summary>
        private bool WriteSVP1Para()
        {
            int idx = 1;
            mainForm.WriteToUart(OEM_SVP + mainForm.OEM_SEMICOLON + idx.ToString() + mainForm.OEM_SEMICOLON
                + GetSVPPara(nudSVP1Int, cbbSVP1Unit, cbbSVP1RpMode, cbbSVP1Fm)
                + mainForm.OEM_ENTER);
            SVPParaParse();
            return true;
        }

        /// <summary>
        /// Reads the three combo indices on the UI thread and turns each into a letter: unit S/M/H,
        /// mode O/G/A, format O/B/T. Indices of 0 or below, including -1 for no selection, give the
        /// first letter, and any index above 1 gives the last. Without a handle all three stay 0,
        /// giving "S;O;O".
        /// </summary>
        private string GetSVPPara(NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm)
        {
            int unit = 0;
            int upMode = 0;
            int format = 0;
            if (this.IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    unit = cbbUnit.SelectedIndex;
                });
                cbbMode.Invoke((MethodInvoker)delegate
                {
                    upMode = cbbMode.SelectedIndex;
                });
                cbbFm.Invoke((MethodInvoker)delegate
                {
                    format = cbbFm.SelectedIndex;
                });

            }

            return nudInt.Text + (unit <= 0 ? "S" : (unit == 1 ? "M" : "H")) + mainForm.OEM_SEMICOLON
                + (upMode <= 0 ? "O" : (upMode == 1 ? "G" : "A")) + mainForm.OEM_SEMICOLON
                + (format <= 0 ? "O" : (format == 1 ? "B" : "T"));
        }

        /// <summary>
        /// The reply's first field is the slot number. Only "0" and "1" reach a setter and any
        /// other slot is ignored, so the widgets updated depend on the echo, not on which Write was
        /// called.
        /// </summary>
        private void SVPParaParse()
        {
            string buf = "";
            string strCmd = OEM_SVP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (!buf.Contains(strCmd))
            {
                return;
            }

            string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
            // Fewer than four fields cannot hold slot, interval, mode and format. SetSVPPara then
            // requires exactly four.
            if (values.GetLength(0) < 4)
            {
                return;
            }

            if (values[0] == "0")
            {
                SetSVPPara(values, nudSVP0Int, cbbSVP0Unit, cbbSVP0RpMode, cbbSVP0Fm, ptbSVP0);
            }
            else if (values[0] == "1")
            {
                SetSVPPara(values, nudSVP1Int, cbbSVP1Unit, cbbSVP1RpMode, cbbSVP1Fm, ptbSVP1);
            }
        }
        /// <summary>
        /// Checks and applies one SVP slot in field order: interval with a unit letter, then mode,
        /// then format. A failure stops it there, keeping earlier widget changes and leaving the
        /// marker hidden.
        /// </summary>
        private void SetSVPPara(string[] values, NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm, PictureBox ptb)
        {
            if (values == null || values.GetLength(0) != 4)
            {
                return;
            }

            //interval
            if (values[1].Length == 0)
            {
                return;
            }
            // The interval field is digits followed by one unit letter, so dropping the last
            // character leaves the number, e.g. "15M" gives "15". That number must be no more than
            // 900.
            string strInt = values[1].Substring(0, values[1].Length - 1);
            if (!mainForm.IsDigits(strInt) || Convert.ToInt32(strInt) > 900)
            {
                return;
            }

            if (this.IsHandleCreated)
            {
                nudInt.Invoke((MethodInvoker)delegate
                {
                    nudInt.Text = strInt;
                });
            }

            //unit
            char uc = values[1][values[1].Length - 1];
            int i_unit = 0;
            // The unit letter is matched case-insensitively, giving S=0, M=1 and H=2, the reverse
            // of GetSVPPara's letters. Any other letter stops here after the interval has already
            // been written.
            switch (uc)
            {
                case 's':
                case 'S':
                    i_unit = 0;
                    break;
                case 'm':
                case 'M':
                    i_unit = 1;
                    break;
                case 'h':
                case 'H':
                    i_unit = 2;
                    break;
                default:
                    return;
            }

            if (this.IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    cbbUnit.SelectedIndex = i_unit;
                });
            }

            //Upload mode
            int rpMode = 0;
            // The mode letters O, G and A map to indices 0–2, matching what GetSVPPara sends.
            if (values[2] == "O")
            {
                rpMode = 0;
            }
            else if (values[2] == "G")
            {
                rpMode = 1;
            }
            else if (values[2] == "A")
            {
                rpMode = 2;
            }
            else
            {
                return;
            }

            if (this.IsHandleCreated)
            {
                cbbMode.Invoke((MethodInvoker)delegate
                {
                    cbbMode.SelectedIndex = rpMode;
                });
            }

            //Upload format
            int format = 0;
            // The format letters O, B and T map to indices 0–2. The marker below only shows once
            // all four fields are accepted.
            if (values[3] == "O")
            {
                format = 0;
            }
            else if (values[3] == "B")
            {
                format = 1;
            }
            else if (values[3] == "T")
            {
                format = 2;
            }
            else
            {
                return;
            }

            if (this.IsHandleCreated)
            {
                cbbFm.Invoke((MethodInvoker)delegate
                {
                    cbbFm.SelectedIndex = format;
                });
                ptb.Invoke((MethodInvoker)delegate
                {
                    ptb.Visible = true;
                });
            }
        }
        #endregion

        #region SSN
        /// <summary>
        /// Sends txtSSN's text as the SSN value and reads the echo back. It always returns true.
        /// </summary>
        private bool WriteSSNPara()
        {
            mainForm.WriteToUart(OEM_SSN + mainForm.OEM_SEMICOLON + this.txtSSN.Text + mainForm.OEM_ENTER);
            SSNParaParse();
            return true;
        }
        private void SSNParaParse()
        {
            string buf = "";
            string strCmd = OEM_SSN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (this.IsHandleCreated)
                {
                    txtSSN.Invoke((MethodInvoker)delegate
                    {
                        // The remainder after the prefix replaces txtSSN's text unchecked.
                        txtSSN.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    });
                    ptbSSN.Invoke((MethodInvoker)delegate
                    {
                        ptbSSN.Visible = true;
                    });
                }
            }
        }
        #endregion

        #region SSP
        /// <summary>
        /// Slot 0 of SSP: the layout is the same as SVP,
        /// SSP;0;&lt;interval&gt;&lt;unit&gt;;&lt;mode&gt;;&lt;format&gt;.
        /// </summary>
        private bool WriteSSP0Para()
        {
            int idx = 0;
            mainForm.WriteToUart(OEM_SSP + mainForm.OEM_SEMICOLON + idx.ToString() + mainForm.OEM_SEMICOLON
                + GetSSPPara(nudSSP0Int, cbbSSP0Unit, cbbSSP0RpMode, cbbSSP0Fm)
                + mainForm.OEM_ENTER);
            SSPParaParse();
            return true;
        }

        /// <summary>
        /// Slot 1 of SSP, sent from the second SSP control set.
        /// </summary>
        private bool WriteSSP1Para()
        {
            int idx = 1;
            mainForm.WriteToUart(OEM_SSP + mainForm.OEM_SEMICOLON + idx.ToString() + mainForm.OEM_SEMICOLON
                + GetSSPPara(nudSSP1Int, cbbSSP1Unit, cbbSSP1RpMode, cbbSSP1Fm)
                + mainForm.OEM_ENTER);
            SSPParaParse();
            return true;
        }

        /// <summary>
        /// Same as GetSVPPara except that mode index 2 and above sends "L" instead of "A", and
        /// format has only two values: index 0 or below sends "O", any higher index sends "T".
        /// </summary>
        private string GetSSPPara(NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm)
        {
            int unit = 0;
            int upMode = 0;
            int format = 0;
            if (this.IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    unit = cbbUnit.SelectedIndex;
                });
                cbbMode.Invoke((MethodInvoker)delegate
                {
                    upMode = cbbMode.SelectedIndex;
                });
                cbbFm.Invoke((MethodInvoker)delegate
                {
                    format = cbbFm.SelectedIndex;
                });
            }

            return nudInt.Text + (unit <= 0 ? "S" : (unit == 1 ? "M" : "H")) + mainForm.OEM_SEMICOLON
                + (upMode <= 0 ? "O" : (upMode == 1 ? "G" : "L")) + mainForm.OEM_SEMICOLON
                + (format <= 0 ? "O" : "T");
        }
        /// <summary>
        /// Routes the reply by its echoed slot number to the matching SSP controls. Any slot other
        /// than "0" or "1" is dropped.
        /// </summary>
        private void SSPParaParse()
        {
            string buf = "";
            string strCmd = OEM_SSP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (!buf.Contains(strCmd))
            {
                return;
            }

            string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
            if (values.GetLength(0) < 4)
            {
                return;
            }

            if (values[0] == "0")
            {
                SetSSPPara(values, nudSSP0Int, cbbSSP0Unit, cbbSSP0RpMode, cbbSSP0Fm, ptbSSP0);
            }
            else if (values[0] == "1")
            {
                SetSSPPara(values, nudSSP1Int, cbbSSP1Unit, cbbSSP1RpMode, cbbSSP1Fm, ptbSSP1);
            }
        }

        /// <summary>
        /// Same checks and order as SetSVPPara, with two differences: the third mode letter is "L",
        /// and the format accepts only O (index 0) or T (index 1).
        /// </summary>
        private void SetSSPPara(string[] values, NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm, PictureBox ptb)
        {
            if (values == null || values.GetLength(0) != 4)
            {
                return;
            }

            //interval
            if (values[1].Length == 0)
            {
                return;
            }
            // Dropping the unit letter leaves the interval number, e.g. "5H" gives "5", and that
            // number is limited to 900.
            string strInt = values[1].Substring(0, values[1].Length - 1);
            if (!mainForm.IsDigits(strInt) || Convert.ToInt32(strInt) > 900)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                nudInt.Invoke((MethodInvoker)delegate
                {
                    nudInt.Text = strInt;
                });
            }

            //unit
            char uc = values[1][values[1].Length - 1];
            int i_unit = 0;
            switch (uc)
            {
                case 's':
                case 'S':
                    i_unit = 0;
                    break;
                case 'm':
                case 'M':
                    i_unit = 1;
                    break;
                case 'h':
                case 'H':
                    i_unit = 2;
                    break;
                default:
                    return;
            }

            if (this.IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    cbbUnit.SelectedIndex = i_unit;
                });
            }

            //Upload mode
            int rpMode = 0;
            // The mode letters O, G and L map to indices 0–2, mirroring GetSSPPara.
            if (values[2] == "O")
            {
                rpMode = 0;
            }
            else if (values[2] == "G")
            {
                rpMode = 1;
            }
            else if (values[2] == "L")
            {
                rpMode = 2;
            }
            else
            {
                return;
            }

            if (this.IsHandleCreated)
            {
                cbbMode.Invoke((MethodInvoker)delegate
                {
                    cbbMode.SelectedIndex = rpMode;
                });
            }

            //Upload format
            int format = 0;
            // Only two formats exist here, so "T" maps to index 1, not 2 as in SVP.
            if (values[3] == "O")
            {
                format = 0;
            }

            else if (values[3] == "T")
            {
                format = 1;
            }
            else
            {
                return;
            }

            if (this.IsHandleCreated)
            {
                cbbFm.Invoke((MethodInvoker)delegate
                {
                    cbbFm.SelectedIndex = format;
                });
                ptb.Invoke((MethodInvoker)delegate
                {
                    ptb.Visible = true;
                });
            }
        }
        #endregion

        #region ACM Command
        /// <summary>
        /// Finds the checkboxes chbACM00 to chbACM(N-1) by name anywhere under this control and
        /// pairs each with a bit number. A missing or duplicated name shows an error and stops,
        /// leaving the remaining array slots null.
        /// </summary>
        private void InitACMCommand()
        {
            AcmChbs = new CheckBox[ACM_MAX_ARRAY];
            AcmMasks = new int[ACM_MAX_ARRAY];

            Control[] chbs = null;
            for (int i = 0; i < ACM_MAX_ARRAY; i++)
            {
                chbs = this.Controls.Find("chbACM" + i.ToString("00"), true);
                if (chbs == null || chbs.GetLength(0) != 1)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrACMCmd", "Initialize ACM command error."));
                    return;
                }
                AcmChbs[i] = (CheckBox)chbs[0];
                // Checkbox i controls bit i+3, so chbACM00 is bit 3 (0x08) and chbACM05 is bit 8
                // (0x100).
                AcmMasks[i] = i + 3;
            }
        }

        /// <summary>
        /// Sends the ACM hex mask built from the checkboxes, then parses the echo. It always
        /// returns true.
        /// </summary>
        private bool WriteACMPara()
        {
            mainForm.WriteToUart(OEM_ACM + mainForm.OEM_SEMICOLON + GetACMParaValue() + mainForm.OEM_ENTER);
            ACMParaParse();
            return true;
        }

        /// <summary>
        /// Adds the bit of every enabled, checked box whose mask is not negative into a 64-bit
        /// value and renders it as uppercase hex. Arrays of different length, or a null array, give
        /// null.
        /// </summary>
        private string GetCheckBoxArrayValue(int[] masks, CheckBox[] chbs)
        {
            if (masks == null || chbs == null || masks.GetLength(0) != chbs.GetLength(0))
            {
                return null;
            }

            string strHex = "";
            ulong bit_one = 0x01;
            ulong val = 0x00;
            for (int i = 0; i < masks.GetLength(0); i++)
            {
                if (masks[i] >= 0 && chbs[i] != null && chbs[i].Enabled && chbs[i].Checked)
                {
                    val += (bit_one << masks[i]);
                }
            }

            // On a little-endian machine BitConverter puts the lowest byte first, so walking from
            // the end emits the most significant byte first. Leading zero bytes are skipped, but
            // every byte from the first nonzero one is printed as two digits. Example: bits 3 and
            // 8 give 0x108, which prints as "0108".
            byte[] bytes = BitConverter.GetBytes(val);
            bool beg = false;
            for (int i = bytes.GetLength(0) - 1; i >= 0; i--)
            {
                if (!beg && bytes[i] > 0)
                {
                    beg = true;
                }
                if (beg)
                {
                    strHex += string.Format("{0:X2}", bytes[i]);
                }
            }
            // If nothing is checked every byte is zero and no digits are written, so "0" is sent
            // instead of an empty field.
            if (strHex.Length == 0)
            {
                strHex = "0";
            }

            return strHex;
        }

        private string GetACMParaValue()
        {
            return GetCheckBoxArrayValue(AcmMasks, AcmChbs);
        }

        /// <summary>
        /// Hands the remainder after the ACM prefix to SetACMParaValue and shows the marker only
        /// when that returns true. Any exception raised there is shown in a message box instead of
        /// reaching the caller.
        /// </summary>
        private void ACMParaParse()
        {
            string buf = "";
            string strCmd = OEM_ACM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                try
                {
                    if (SetACMParaValue(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length)))
                    {
                        if (this.IsHandleCreated)
                        {
                            ptbACM.Invoke((MethodInvoker)delegate
                            {
                                ptbACM.Visible = true;
                            });
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }


        #endregion
    }
}
