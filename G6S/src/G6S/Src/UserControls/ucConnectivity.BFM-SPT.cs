/*
 * Exchanges two device settings over the serial link through mainForm's WriteToUart and
 * ReadFromUart, and shows the replies in radio buttons, a numeric box and a unit combo. Each parse
 * method reads one reply, keeps only the text after the first "<prefix>:" match and splits it on
 * ';'. Control changes go through Invoke and are skipped while the control has no window handle.
 * The read-all and write-all methods select each tab in turn and run ReadThread or WriteThread on
 * it, stopping when mainForm.CheckReadWriteAll reports failure.
 */
using System;
using System.Windows.Forms;
using G6S.Src.Common;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        #region Parse function
        /// <summary>
        /// A field equal to "1" checks that pair's ...1 button, and any other text checks the ...0
        /// button. For example, "&lt;prefix&gt;:1;0" checks rdbBFMPara01 and rdbBFMPara10 and
        /// clears both third-pair buttons.
        /// </summary>
        private void BFMParaParse()
        {
            string strFullRead = "";
            string strValue = OEM_BFM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strFullRead, 30, ":", "\r\n");
            // Without the prefix, nothing is changed and ptbBFM keeps its current visibility.
            if (!strFullRead.Contains(strValue))
            {
                return;
            }
            // Any text before the first occurrence of the prefix is discarded.
            string[] strArray = strFullRead.Substring(strFullRead.IndexOf(strValue) + strValue.Length).Split(new char[] { ';' });

            // Fewer than two fields leaves every button and ptbBFM untouched.
            if (strArray.GetLength(0) < 2)
            {
                return;
            }
            if (strArray[0] == "1")
            {
                if (IsHandleCreated)
                {
                    rdbBFMPara01.Invoke((MethodInvoker)delegate
                    {
                        rdbBFMPara01.Checked = true;
                    });
                }
            }
            else
            {
                if (IsHandleCreated)
                {
                    rdbBFMPara00.Invoke((MethodInvoker)delegate
                    {
                        rdbBFMPara00.Checked = true;
                    });
                }
            }
            if (strArray[1] == "1")
            {
                if (IsHandleCreated)
                {
                    rdbBFMPara11.Invoke((MethodInvoker)delegate
                    {
                        rdbBFMPara11.Checked = true;
                    });
                }
            }
            else
            {
                if (IsHandleCreated)
                {
                    rdbBFMPara10.Invoke((MethodInvoker)delegate
                    {
                        rdbBFMPara10.Checked = true;
                    });
                }
            }
            // The third pair is set only when there are exactly three fields. Two fields, or four
            // or more, clear both of its buttons.
            if (strArray.GetLength(0) == 3)
            {
                if (strArray[2] == "1")
                {
                    if (IsHandleCreated)
                    {
                        rdbBFMPara21.Invoke((MethodInvoker)delegate
                        {
                            rdbBFMPara21.Checked = true;
                        });
                    }
                }
                else
                {
                    if (IsHandleCreated)
                    {
                        rdbBFMPara20.Invoke((MethodInvoker)delegate
                        {
                            rdbBFMPara20.Checked = true;
                        });
                    }
                }
            }
            else
            {
                if (IsHandleCreated)
                {
                    rdbBFMPara21.Invoke((MethodInvoker)delegate
                    {
                        rdbBFMPara21.Checked = false;
                    });
                    rdbBFMPara20.Invoke((MethodInvoker)delegate
                    {
                        rdbBFMPara20.Checked = false;
                    });
                }
            }
            // The picture is shown only after a reply has passed both checks above.
            if (IsHandleCreated)
            {
                ptbBFM.Invoke((MethodInvoker)delegate
                {
                    ptbBFM.Visible = true;
                });
            }
        }
        /// <summary>
        /// Each time the picture becomes visible, it keeps its X position and takes chbBFM's Y
        /// position, so it lines up with that checkbox.
        /// </summary>
        private void ptbBFM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBFM.Visible)
            {
                ptbBFM.Location = new System.Drawing.Point(ptbBFM.Location.X, chbBFM.Location.Y);
            }
        }
        /// <summary>
        /// Sends prefix, semicolon, value with unit letter and line end, then reads the reply at
        /// once so the controls show the value the device reports. It returns true whatever the
        /// reply is.
        /// </summary>
        private bool WriteSPTPara()
        {
            mainForm.WriteToUart(OEM_SPT + mainForm.OEM_SEMICOLON + GetSPTPara(nudSPTPara0, cbbSPTPara1) + mainForm.OEM_ENTER);
            SPTParaParse();
            return true;
        }
        /// <summary>
        /// Builds the value text from the box's text and a unit letter. For example, text "45" with
        /// index 1 gives "45M". Index 0, no selection (-1) or no handle (unit stays 0) gives "S",
        /// and any index of 2 or more gives "H".
        /// </summary>
        private string GetSPTPara(NumericUpDown nudInt, ComboBox cbbUnit)
        {
            int unit = 0;
            if (IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    unit = cbbUnit.SelectedIndex;
                });
            }
            return nudInt.Text + (unit <= 0 ? "S" : (unit == 1 ? "M" : "H"));
        }
        private void SPTParaParse()
        {
            string strFullRead = "";
            string strValue = OEM_SPT + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strFullRead, 30, ":", "\r\n");
            if (!strFullRead.Contains(strValue))
            {
                return;
            }
            string[] strArray = strFullRead.Substring(strFullRead.IndexOf(strValue) + strValue.Length).Split(new char[] { ';' });
            if (strArray.GetLength(0) < 1)
            {
                return;
            }
            SetSPTPara(strArray, nudSPTPara0, cbbSPTPara1, ptbSPT);
        }
        /// <summary>
        /// The first field is read as a number followed by one unit letter of either case. For
        /// example, "45M" gives strInt "45" and i_unit 1.
        /// </summary>
        private void SetSPTPara(string[] values, NumericUpDown nudInt, ComboBox cbbUnit, PictureBox ptb)
        {
            if (values == null || values.GetLength(0) < 1)
            {
                return;
            }
            // An empty field returns before any control is touched.
            if (values[0].Length == 0)
            {
                return;
            }
            // The number is written before the unit is checked, so an unknown letter such as in
            // "45X" still puts "45" in the box but leaves the combo and the picture as they were.
            string strInt = values[0].Substring(0, values[0].Length - 1);
            if (IsHandleCreated)
            {
                nudInt.Invoke((MethodInvoker)delegate
                {
                    nudInt.Text = strInt;
                });
            }
            string strUnit = values[0].Substring(values[0].Length - 1, 1);
            int i_unit = 0;
            switch (strUnit)
            {
                case "M":
                case "m":
                    i_unit = 1;
                    break;
                case "H":
                case "h":
                    i_unit = 2;
                    break;
                case "S":
                case "s":
                    break;
                default:
                    return;
            }
            if (IsHandleCreated)
            {
                cbbUnit.Invoke((MethodInvoker)delegate
                {
                    cbbUnit.SelectedIndex = i_unit;
                    // The unit sets the number's range, so the number is shown again within it.
                    nudInt.Text = strInt;
                });
            }
            if (IsHandleCreated)
            {
                ptb.Invoke((MethodInvoker)delegate
                {
                    ptb.Visible = true;
                });
            }
        }
        #endregion
        #region Common Function
        /// <summary>
        /// Stores the flag in checkAll and then runs the button's click handler with a null sender
        /// and null event arguments.
        /// </summary>
        public void SelectAllParameters(bool check)
        {
            checkAll = check;
            btAll_Click(null, null);
        }
        /// <summary>
        /// Status pictures are hidden first. If there is no handle, tabCount stays 0, the loop is
        /// skipped and true is returned.
        /// </summary>
        public bool ReadAllParameter()
        {
            int tabCount = 0;
            SetPtbVisible(false);
            if (IsHandleCreated)
            {
                tcConnectivity.Invoke((MethodInvoker)delegate
                {
                    tabCount = this.tcConnectivity.TabCount;
                });
            }
            for (int i = 0; i < tabCount; i++)
            {
                if (IsHandleCreated)
                {
                    tcConnectivity.Invoke((MethodInvoker)delegate
                    {
                        // The tab is selected before its read, so that ReadThread and
                        // CheckReadWriteAll act on this tab.
                        this.tcConnectivity.SelectedIndex = i;
                    });
                }
                #region specific operation
                // Only for the second tab (index 1), chbAPL is unchecked before that tab is read.
                if (i == 1)
                {
                    if (IsHandleCreated)
                    {
                        chbAPL.Invoke((MethodInvoker)delegate
                        {
                            chbAPL.Checked = false;
                        }); 
                    }
                }
                #endregion
                ReadThread();
                // A false result stops the pass and returns false, and later tabs are not read.
                if (!mainForm.CheckReadWriteAll(1, i, tcConnectivity))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Follows the same tab order and stop rule as ReadAllParameter, but without the chbAPL
        /// step.
        /// </summary>
        public bool WriteAllParameter()
        {
            int tabCount = 0;
            SetPtbVisible(false);
            if (IsHandleCreated)
            {
                tcConnectivity.Invoke((MethodInvoker)delegate
                {
                    tabCount = this.tcConnectivity.TabCount;
                });
            }
            for (int i = 0; i < tabCount; i++)
            {
                if (IsHandleCreated)
                {
                    tcConnectivity.Invoke((MethodInvoker)delegate
                    {
                        this.tcConnectivity.SelectedIndex = i;
                    });
                }
                WriteThread();
                if (!mainForm.CheckReadWriteAll(1, i, tcConnectivity))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Sets the number's range from the unit's display text, for example Minute gives 15 to 59.
        /// Text other than these three leaves the range unchanged. A NumericUpDown clamps its value
        /// to a new range, which is why SetSPTPara writes the number again after changing the unit.
        /// </summary>
        private void cbbSPTPara1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbbSPTPara1.Text)
            {
                case "Second":
                    nudSPTPara0.Minimum = 30;
                    nudSPTPara0.Maximum = 900;
                    break;
                case "Minute":
                    nudSPTPara0.Minimum = 15;
                    nudSPTPara0.Maximum = 59;
                    break;
                case "Hour":
                    nudSPTPara0.Minimum = 1;
                    nudSPTPara0.Maximum = 720;
                    break;
            }
        }
        #endregion
    }
}
