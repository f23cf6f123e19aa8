/*
 * Sends parameter settings for several connectivity groups over the UART, then reads the device's
 * reply and loads the echoed values back into the controls. Each Write method builds one command
 * line from the controls' current values. It reads combo box indexes and radio states through
 * Invoke so they are read on the UI thread, sends the line with WriteToUart, and right away calls
 * its matching ParaParse method. That parse method reads the next reply, finds the reply prefix,
 * splits and checks the fields, and writes them back to the controls. When the reply is accepted
 * it makes a picture box visible, and the VisibleChanged handlers then move that picture box level
 * with its checkbox. A parse call only works straight after its own write, because it takes
 * whatever reply comes next.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {        
        #region USP0
        /// <summary>
        /// Sends channel 0 of the USP0 group as prefix, channel, then the GetUSPPara fields. The
        /// row that gets updated is chosen by the channel field in the reply, not by this method.
        /// It returns true whatever the reply holds.
        /// </summary>
        private bool WriteUSP00Para()
        {
            // The channel goes out as the second field, and USP0ParaParse needs the reply's first
            // field to be "0" to update this row.
            int iChannel = 0;

            mainForm.WriteToUart(OEM_USP0 + mainForm.OEM_SEMICOLON +
                iChannel.ToString() + mainForm.OEM_SEMICOLON +
                GetUSPPara(nudUSP00Int, cbbUSP00Unit, cbbUSP00RpMode, cbbUSP00Fm) +
                mainForm.OEM_ENTER);
            USP0ParaParse();

            return true;
        }

        /// <summary>
        /// Same as WriteUSP00Para but for channel 1 and the USP01 controls.
        /// </summary>
        private bool WriteUSP01Para()
        {
            int iChannel = 1;

            mainForm.WriteToUart(OEM_USP0 + mainForm.OEM_SEMICOLON +
                iChannel.ToString() + mainForm.OEM_SEMICOLON +
                GetUSPPara(nudUSP01Int, cbbUSP01Unit, cbbUSP01RpMode, cbbUSP01Fm) +
                mainForm.OEM_ENTER);
            USP0ParaParse();

            return true;
        }

        /// <summary>
        /// Builds the interval, repeat mode and format fields from the controls. For example,
        /// interval text 30 with unit index 1, mode index 2 and format index 0 gives 30M, then L,
        /// then O, joined by OEM_SEMICOLON.
        /// </summary>
        private string GetUSPPara(NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm)
        {
            int unit = 0;
            int upMode = 0;
            int format = 0;

            // If the handle is not created yet, no Invoke runs and all three indexes stay 0, so S,
            // O and O are sent.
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

            // Each index maps as ≤0 to the first letter, 1 to the second and anything higher to
            // the third. So an index of -1 (nothing selected) sends the first letter. nudInt.Text
            // is read directly, without Invoke.
            return nudInt.Text +
                (unit <= 0 ? "S" : unit == 1 ? "M" : "H") + mainForm.OEM_SEMICOLON +
                (upMode <= 0 ? "O" : upMode == 1 ? "G" : "L") + mainForm.OEM_SEMICOLON +
                (format <= 0 ? "O" : format == 1 ? "T" : "W");
        }

        /// <summary>
        /// Parses a USP0 reply. It accepts either the OEM_USP or the OEM_USP0 prefix followed by
        /// OEM_COLON, and it hands the fields after the prefix to SetUSPPara for the row named by
        /// the first field.
        /// </summary>
        private void USP0ParaParse()
        {
            string buf = "";
            string strCmd = OEM_USP + mainForm.OEM_COLON;
            string strCmdG6M = OEM_USP0 + mainForm.OEM_COLON;

            // Reads one reply line into buf, and everything below searches only this text.
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd) || buf.Contains(strCmdG6M))
            {
                string[] values = null;

                // When both prefixes occur, OEM_USP wins and the fields are taken after its first
                // occurrence.
                if (buf.Contains(strCmd))
                {
                    values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                }
                else
                {
                    values = buf.Substring(buf.IndexOf(strCmdG6M) + strCmdG6M.Length).Split(';');
                }
                // A reply with fewer than four fields updates nothing and shows no tick.
                if (values.GetLength(0) < 4)
                {
                    return;
                }

                // Only channel "0" or "1" selects a row. Any other channel value is ignored
                // silently.
                if (values[0] == "0")
                {
                    SetUSPPara(values, nudUSP00Int, cbbUSP00Unit, cbbUSP00RpMode, cbbUSP00Fm, ptbUSP00);
                }
                else if (values[0] == "1")
                {
                    SetUSPPara(values, nudUSP01Int, cbbUSP01Unit, cbbUSP01RpMode, cbbUSP01Fm, ptbUSP01);
                }
            }
        }

        /// <summary>
        /// Checks the fields in order: interval with unit, then mode, then format. Each control is
        /// written as soon as its field passes. An early return therefore leaves earlier controls
        /// updated while the picture box stays hidden. It returns true only when all fields are
        /// accepted.
        /// </summary>
        private bool SetUSPPara(string[] values, NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbRpMode, ComboBox cbbFm, PictureBox ptb)
        {
            if (values.GetLength(0) < 4)
            {
                return false;
            }

            if (values[1].Length == 0)
            {
                return false;
            }
            // The last character is the unit and the rest is the number. For example, "15M" gives
            // "15" and 'M', while "901S" is rejected because 901 > 900.
            string strInt = values[1].Substring(0, values[1].Length - 1);
            // The short-circuit means Convert.ToInt32 runs only after IsDigits passes. A
            // single-character field such as "M" gives an empty strInt, which goes to IsDigits.
            if (!mainForm.IsDigits(strInt) || Convert.ToInt32(strInt) > 900)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                nudInt.Invoke((MethodInvoker)delegate
                {
                    nudInt.Text = strInt;
                });
            }

            // The unit letter is matched in either case, and it maps S/M/H to combo indexes 0/1/2,
            // the reverse of GetUSPPara.
            char unit = values[1][values[1].Length - 1];
            int i_unit = 0;
            switch (unit)
            {
                case 'S':
                case 's':
                    break;
                case 'M':
                case 'm':
                    i_unit = 1;
                    break;
                case 'H':
                case 'h':
                    i_unit = 2;
                    break;
                default:
                    return false;
            }
            if (this.IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    cbbUnit.SelectedIndex = i_unit;
                });
            }

            int rpMode = 0;
            // Mode letters must match exactly and in uppercase: O→0, G→1, L→2.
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
                return false;
            }
            if (this.IsHandleCreated)
            {
                cbbRpMode.Invoke((MethodInvoker)delegate
                {
                    cbbRpMode.SelectedIndex = rpMode;
                });
            }

            int format = 0;
            // Format letters map as O→0, T→1, W→2, and any other value stops here with the tick
            // hidden.
            if (values[3] == "O")
            {
                format = 0;
            }
            else if (values[3] == "T")
            {
                format = 1;
            }
            else if (values[3] == "W")
            {
                format = 2;
            }
            else
            {
                return false;
            }
            // The picture box is shown only after all four fields are accepted and the handle
            // exists.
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
            return true;
        }

        /// <summary>
        /// Aligns the USP00 picture box with its checkbox's Y position whenever it becomes visible,
        /// and keeps its X.
        /// </summary>
        private void ptbUSP0_VisibleChanged(object sender, EventArgs e)
        {
            if(ptbUSP00.Visible)
            {
                ptbUSP00.Location = new Point(ptbUSP00.Location.X, chbUSP00.Location.Y);
            }
        }

        /// <summary>
        /// Same alignment for the USP01 picture box and checkbox.
        /// </summary>
        private void ptbUSP01_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUSP01.Visible)
            {
                ptbUSP01.Location = new Point(ptbUSP01.Location.X, chbUSP01.Location.Y);
            }
        }
        #endregion

        #region UNO1
        /// <summary>
        /// Sends the UNO1 text box content as it is, with no length or character check, then reads
        /// the reply.
        /// </summary>
        private bool WriteUNO1Para()
        {
            mainForm.WriteToUart(OEM_UNO1 + mainForm.OEM_SEMICOLON + txtUNO1.Text + mainForm.OEM_ENTER);
            UNO1ParaParse();

            return true;
        }

        /// <summary>
        /// Copies everything after the reply prefix to the end of buf into the text box, without
        /// splitting. It shows the tick whenever the prefix is found.
        /// </summary>
        private void UNO1ParaParse()
        {
            string buf = "";
            string strCmd = OEM_UNO1 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (this.IsHandleCreated)
                {
                    txtUNO1.Invoke((MethodInvoker)delegate
                    {
                        txtUNO1.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    });
                    ptbUNO1.Invoke((MethodInvoker)delegate
                    {
                        ptbUNO1.Visible = true;
                    });
                }
            }
        }

        /// <summary>
        /// Aligns the UNO1 picture box with its checkbox when shown.
        /// </summary>
        private void ptbUNO1_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUNO1.Visible)
            {
                ptbUNO1.Location = new Point(ptbUNO1.Location.X, chbUNO1.Location.Y);
            }
        }
        #endregion

        #region UPW1
        /// <summary>
        /// Nothing is sent unless the text is exactly 4 characters and IsDigits accepts it. Each
        /// failure shows a localized message and returns false.
        /// </summary>
        private bool WriteUPW1Para()
        {
            if (txtUPW1.Text.Length != 4)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorUPWLen", "Length of UPW parameter allow 4 bytes only"));
                return false;
            }

            if (!mainForm.IsDigits(txtUPW1.Text))
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorUPWDig", "UPW parameter allow digits only"));
                return false;
            }

            mainForm.WriteToUart(OEM_UPW1 + mainForm.OEM_SEMICOLON + txtUPW1.Text + mainForm.OEM_ENTER);
            UPW1ParaParse();

            return true;
        }

        /// <summary>
        /// Like UNO1ParaParse: the rest of the reply after the prefix replaces the text box
        /// content, and the tick is shown.
        /// </summary>
        private void UPW1ParaParse()
        {
            string buf = "";
            string strCmd = OEM_UPW1 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (this.IsHandleCreated)
                {
                    txtUPW1.Invoke((MethodInvoker)delegate
                    {
                        txtUPW1.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    });

                    ptbUPW1.Invoke((MethodInvoker)delegate
                    {
                        ptbUPW1.Visible = true;
                    });
                }
            }
        }

        /// <summary>
        /// Aligns the UPW1 picture box with its checkbox when shown.
        /// </summary>
        private void ptbUPW1_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUPW1.Visible)
            {
                ptbUPW1.Location = new Point(ptbUPW1.Location.X, chbUPW1.Location.Y);
            }
        }
        #endregion

        #region USP1
        /// <summary>
        /// Channel 0 of the USP1 group. It uses the same field builder as USP0 but with the
        /// OEM_USP1 prefix.
        /// </summary>
        private bool WriteUSP10Para()
        {
            int iChannel = 0;

            mainForm.WriteToUart(OEM_USP1 + mainForm.OEM_SEMICOLON +
                iChannel.ToString() + mainForm.OEM_SEMICOLON +
                GetUSPPara(nudUSP10Int, cbbUSP10Unit, cbbUSP10RpMode, cbbUSP10Fm) +
                mainForm.OEM_ENTER);
            USP1ParaParse();

            return true;
        }

        /// <summary>
        /// Channel 1 of the USP1 group, using the USP11 controls.
        /// </summary>
        private bool WriteUSP11Para()
        {
            int iChannel = 1;

            mainForm.WriteToUart(OEM_USP1 + mainForm.OEM_SEMICOLON +
                iChannel.ToString() + mainForm.OEM_SEMICOLON +
                GetUSPPara(nudUSP11Int, cbbUSP11Unit, cbbUSP11RpMode, cbbUSP11Fm) +
                mainForm.OEM_ENTER);
            USP1ParaParse();

            return true;
        }

        /// <summary>
        /// Unlike USP0ParaParse, this accepts only the OEM_USP1 prefix. The checks in SetUSPPara
        /// are shared.
        /// </summary>
        private void USP1ParaParse()
        {
            string buf = "";
            string strCmd = OEM_USP1 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                if (values.GetLength(0) < 4)
                {
                    return;
                }

                if (values[0] == "0")
                {
                    SetUSPPara(values, nudUSP10Int, cbbUSP10Unit, cbbUSP10RpMode, cbbUSP10Fm, ptbUSP10);
                }
                else if (values[0] == "1")
                {
                    SetUSPPara(values, nudUSP11Int, cbbUSP11Unit, cbbUSP11RpMode, cbbUSP11Fm, ptbUSP11);
                }
            }
        }

        /// <summary>
        /// Aligns the USP10 picture box with its checkbox when shown.
        /// </summary>
        private void ptbUSP1_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUSP10.Visible)
            {
                ptbUSP10.Location = new Point(ptbUSP10.Location.X, chbUSP10.Location.Y);
            }
        }

        /// <summary>
        /// Aligns the USP11 picture box with its checkbox when shown.
        /// </summary>
        private void ptbUSP11_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbUSP11.Visible)
            {
                ptbUSP11.Location = new Point(ptbUSP11.Location.X, chbUSP11.Location.Y);
            }
        }
        #endregion

        #region SMT0
        /// <summary>
        /// Sends the SMT0 count and type fields from GetSMTParaValue, then parses the reply.
        /// </summary>
        private bool WriteSMT0Para()
        {
            mainForm.WriteToUart(OEM_SMT0 + mainForm.OEM_SEMICOLON +
                GetSMTParaValue(txtSMT0Num, cbbSMT0Ft) +
                mainForm.OEM_ENTER);
            SMT0ParaParse();

            return true;
        }

        /// <summary>
        /// Appends a type code to the count text. For example, count 5 with type index 2 gives 5, a
        /// separator, then A. Index 0 or 1 adds two fields (U and 0 or 1), so the field count
        /// depends on the type.
        /// </summary>
        private string GetSMTParaValue(TextBox txtNum, ComboBox cbbFt)
        {
            string strPara = txtNum.Text + mainForm.OEM_SEMICOLON;
            int index = 0;

            if (this.IsHandleCreated)
            {
                cbbFt.Invoke((MethodInvoker)delegate
                {
                    index = cbbFt.SelectedIndex;
                });
            }

            // An index of -1 (nothing selected) or an uncreated handle also sends U;0.
            if (index <= 0)
            {
                strPara += "U;0";
            }
            else if (index == 1)
            {
                strPara += "U;1";
            }
            else if (index == 2)
            {
                strPara += "A";
            }
            else
            {
                strPara += "G";
            }

            return strPara;
        }

        /// <summary>
        /// Accepts the OEM_SMT or OEM_SMT0 prefix. When OEM_SMT0 is present it is the one used to
        /// cut the fields.
        /// </summary>
        private void SMT0ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SMT + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(OEM_SMT + mainForm.OEM_COLON) || buf.Contains(OEM_SMT0 + mainForm.OEM_COLON))
            {
                if (buf.Contains(OEM_SMT0 + mainForm.OEM_COLON))
                {
                    strCmd = OEM_SMT0 + mainForm.OEM_COLON;
                }
                // The tick is shown only when SetSMTParaValue accepts the fields, and that
                // includes an empty field list.
                if (SetSMTParaValue(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length), txtSMT0Num, cbbSMT0Ft))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbSMT0.Invoke((MethodInvoker)delegate
                        {
                            ptbSMT0.Visible = true;
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Loads count and type from the text after the reply prefix. An empty text clears both
        /// controls and returns true, so an empty reply still counts as accepted.
        /// </summary>
        private bool SetSMTParaValue(string para, TextBox txtNum, ComboBox cbbFt)
        {
            if (para.Length == 0)
            {
                if (this.IsHandleCreated)
                {
                    txtNum.Invoke((MethodInvoker)delegate
                    {
                        txtNum.Text = "";
                    });
                    cbbFt.Invoke((MethodInvoker)delegate
                    {
                        cbbFt.SelectedIndex = -1;
                    });
                }
                return true;
            }
            // value[0] is the count, value[1] is the type letter, and for type U the next field
            // picks 0 or 1.
            string[] value = para.Split(';');

            if (value.GetLength(0) < 2)
            {
                return false;
            }
            // The count is written before the type is checked, so a reply with an unknown type
            // still updates the count while the tick stays hidden.
            if (this.IsHandleCreated)
            {
                txtNum.Invoke((MethodInvoker)delegate
                {
                    txtNum.Text = value[0];
                });
            }

            int index = 0;

            // This reverses GetSMTParaValue: U;0→0, U;1→1, A→2, G→3. Matching is exact and
            // case-sensitive.
            if (value[1] == "U" && value[2] == "0")
            {
                index = 0;
            }
            else if (value[1] == "U" && value[2] == "1")
            {
                index = 1;
            }
            else if (value[1] == "A")
            {
                index = 2;
            }
            else if (value[1] == "G")
            {
                index = 3;
            }
            else
            {
                return false;
            }

            if (this.IsHandleCreated)
            {
                cbbFt.Invoke((MethodInvoker)delegate
                {
                    cbbFt.SelectedIndex = index;
                });
            }
            return true;
        }
        #endregion

        #region SMT1
        /// <summary>
        /// Same as WriteSMT0Para for the SMT1 controls and prefix.
        /// </summary>
        private bool WriteSMT1Para()
        {
            mainForm.WriteToUart(OEM_SMT1 + mainForm.OEM_SEMICOLON +
                GetSMTParaValue(txtSMT1Num, cbbSMT1Ft) +
                mainForm.OEM_ENTER);
            SMT1ParaParse();

            return true;
        }

        /// <summary>
        /// Accepts only the OEM_SMT1 prefix, then shares SetSMTParaValue with SMT0.
        /// </summary>
        private void SMT1ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SMT1 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (SetSMTParaValue(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length), txtSMT1Num, cbbSMT1Ft))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbSMT1.Invoke((MethodInvoker)delegate
                        {
                            ptbSMT1.Visible = true;
                        });
                    }
                }
            }
        }
        #endregion

        #region SMT2
        /// <summary>
        /// Same as WriteSMT0Para for the SMT2 controls and prefix.
        /// </summary>
        private bool WriteSMT2Para()
        {
            mainForm.WriteToUart(OEM_SMT2 + mainForm.OEM_SEMICOLON +
                GetSMTParaValue(txtSMT2Num, cbbSMT2Ft) +
                mainForm.OEM_ENTER);
            SMT2ParaParse();

            return true;
        }

        /// <summary>
        /// Accepts only the OEM_SMT2 prefix, then shares SetSMTParaValue.
        /// </summary>
        private void SMT2ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SMT2 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                if (SetSMTParaValue(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length), txtSMT2Num, cbbSMT2Ft))
                {
                    if (this.IsHandleCreated)
                    {
                        ptbSMT2.Invoke((MethodInvoker)delegate
                        {
                            ptbSMT2.Visible = true;
                        });
                    }
                }
            }
        }
        #endregion

        #region BLE
        /// <summary>
        /// Sends the two numeric box texts as two fields, then parses the reply.
        /// </summary>
        private bool WriteBLEPara()
        {
            mainForm.WriteToUart(OEM_BLE + mainForm.OEM_SEMICOLON +
                nudBLEPara0.Text + mainForm.OEM_SEMICOLON +
                nudBLEPara1.Text + mainForm.OEM_ENTER);
            BLEParaParse();

            return true;
        }

        private void BLEParaParse()
        {
            string buf = "";
            string strCmd = OEM_BLE + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                if (values.GetLength(0) < 1)
                {
                    return;
                }
                // Every field must be all digits and between 0 and 64800. One bad field returns
                // before any control is changed, so the update is all or nothing.
                foreach (string value in values)
                {
                    if (!mainForm.IsDigits(value)
                        || Convert.ToInt32(value) < 0
                        || Convert.ToInt32(value) > 64800)
                    {
                        return;
                    }
                }

                // The first two fields go to the two numeric boxes, and the tick is shown.
                if (this.IsHandleCreated)
                {
                    nudBLEPara0.Invoke((MethodInvoker)delegate
                    {
                        nudBLEPara0.Text = values[0];
                    });
                    nudBLEPara1.Invoke((MethodInvoker)delegate
                    {
                        nudBLEPara1.Text = values[1];
                    });
                    ptbBLE.Invoke((MethodInvoker)delegate
                    {
                        ptbBLE.Visible = true;
                    });
                }
            }
        }

        /// <summary>
        /// Aligns the BLE picture box with its checkbox when shown.
        /// </summary>
        private void ptbBLE_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBLE.Visible)
            {
                ptbBLE.Location = new Point(ptbBLE.Location.X, chbBLE.Location.Y);
            }
        }
        #endregion

        #region BSP0
        /// <summary>
        /// Channel 0 of the BSP group, built by GetBSPPara and read back by BSPParaParse.
        /// </summary>
        private bool WriteBSP0Para()
        {
            int iChannel = 0;

            mainForm.WriteToUart(OEM_BSP + mainForm.OEM_SEMICOLON +
                iChannel.ToString() + mainForm.OEM_SEMICOLON +
                GetBSPPara(nudBSP0Para10, cbbBSP0Para11, cbbBSP0Para2, cbbBSP0Para3) +
                mainForm.OEM_ENTER);
            BSPParaParse();

            return true;
        }

        /// <summary>
        /// Channel 1 of the BSP group, using the BSP1 controls.
        /// </summary>
        private bool WriteBSP1Para()
        {
            int iChannel = 1;

            mainForm.WriteToUart(OEM_BSP + mainForm.OEM_SEMICOLON +
                iChannel.ToString() + mainForm.OEM_SEMICOLON +
                GetBSPPara(nudBSP1Para10, cbbBSP1Para11, cbbBSP1Para2, cbbBSP1Para3) +
                mainForm.OEM_ENTER);
            BSPParaParse();

            return true;
        }

        /// <summary>
        /// Like GetUSPPara, except mode and format have only two codes each. Any index ≥1 sends G
        /// or T, and ≤0 sends O.
        /// </summary>
        private string GetBSPPara(NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm)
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

            return nudInt.Text +
                (unit <= 0 ? "S" : unit == 1 ? "M" : "H") + mainForm.OEM_SEMICOLON +
                (upMode <= 0 ? "O" : "G") + mainForm.OEM_SEMICOLON +
                (format <= 0 ? "O" : "T");
        }

        /// <summary>
        /// Splits the reply after the OEM_BSP prefix and routes it by the channel field, "0" or
        /// "1". Fewer than four fields updates nothing.
        /// </summary>
        private void BSPParaParse()
        {
            string buf = "";
            string strCmd = OEM_BSP + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                if (values.GetLength(0) < 4)
                {
                    return;
                }

                if (values[0] == "0")
                {
                    SetBSPPara(values, nudBSP0Para10, cbbBSP0Para11, cbbBSP0Para2, cbbBSP0Para3, ptbBSP0);
                }
                else if (values[0] == "1")
                {
                    SetBSPPara(values, nudBSP1Para10, cbbBSP1Para11, cbbBSP1Para2, cbbBSP1Para3, ptbBSP1);
                }
            }
        }

        /// <summary>
        /// Needs exactly four fields, where SetUSPPara needs at least four, and it reports nothing
        /// back. As with SetUSPPara, the checks run in order and each control is written as soon as
        /// its field passes.
        /// </summary>
        private void SetBSPPara(string[] values, NumericUpDown nudInt, ComboBox cbbUnit, ComboBox cbbMode, ComboBox cbbFm, PictureBox ptb)
        {
            if (values == null || values.GetLength(0) != 4)
            {
                return;
            }

            if (values[1].Length == 0)
            {
                return;
            }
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

            // The unit letter is matched in either case, and it maps S/M/H to 0/1/2.
            char unit = values[1][values[1].Length - 1];
            int i_unit = 0;
            switch (unit)
            {
                case 'S':
                case 's':
                    break;
                case 'M':
                case 'm':
                    i_unit = 1;
                    break;
                case 'H':
                case 'h':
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

            int rpMode = 0;
            // Only O→0 and G→1 are accepted here. L is rejected.
            if (values[2] == "O")
            {
                rpMode = 0;
            }
            else if (values[2] == "G")
            {
                rpMode = 1;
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

            int format = 0;
            // Only O→0 and T→1 are accepted. Any other format leaves the tick hidden.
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

        #region BTB
        /// <summary>
        /// Scales the value by 4096, truncates it to a long and sends it as lowercase hex. For
        /// example, 3 gives 12288, which is sent as "3000". 2.7 gives 11059.2, which truncates to
        /// 11059, or "2b33".
        /// </summary>
        private bool WriteBTBPara()
        {
            mainForm.WriteToUart(OEM_BTB + mainForm.OEM_SEMICOLON +
                ((long)(nudBTB.Value * 4096)).ToString("x") +
                mainForm.OEM_ENTER);
            BTBParaParse();

            return true;
        }

        private void BTBParaParse()
        {
            string buf = "";
            string strCmd = OEM_BTB + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                string[] values = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                if (values.GetLength(0) < 1)
                {
                    return;
                }
                // The first field is read as hex and divided by 4096 using long division. For
                // example, "3000" gives 12288, which becomes 3.
                long value = Int64.Parse(values[0], System.Globalization.NumberStyles.HexNumber);
                if (this.IsHandleCreated)
                {
                    nudBTB.Invoke((MethodInvoker)delegate
                    {
                        nudBTB.Text = (value / 4096).ToString();
                    });
                    ptbBTB.Invoke((MethodInvoker)delegate
                    {
                        ptbBTB.Visible = true;
                    });
                }
            }
        }

        /// <summary>
        /// Aligns the BTB picture box with its checkbox when shown.
        /// </summary>
        private void ptbBTB_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBTB.Visible)
            {
                ptbBTB.Location = new Point(ptbBTB.Location.X, chbBTB.Location.Y);
            }
        }
        #endregion

        #region BFM
        /// <summary>
        /// Sends three flags, each "1" or "0" from the Checked state of one radio button, then
        /// parses the reply.
        /// </summary>
        private bool WriteBFMPara()
        {
            bool offline = false;
            bool priority = false;
            bool erase = false;

            if (this.IsHandleCreated)
            {
                // All three radio buttons are read in a single Invoke on the group box. If the
                // handle is not created, all flags stay false and "0" is sent for each.
                gbBFM.Invoke((MethodInvoker)delegate
                {
                    offline = rdbBFMPara01.Checked;
                    priority = rdbBFMPara11.Checked;
                    erase = rdbBFMPara21.Checked;
                });
            }

            mainForm.WriteToUart(OEM_BFM + mainForm.OEM_SEMICOLON +
                (offline ? "1" : "0") + mainForm.OEM_SEMICOLON +
                (priority ? "1" : "0") + mainForm.OEM_SEMICOLON +
                (erase ? "1" : "0") +
                mainForm.OEM_ENTER);
            // Reads and applies the device's BFM reply straight after the write, like the other
            // groups.
            BFMParaParse();

            return true;
        }
        #endregion
    }
}
