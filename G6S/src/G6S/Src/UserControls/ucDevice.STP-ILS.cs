/*
 * Sends each device setting held in this control over the UART and reads the device's reply back
 * into the same controls. Each Write*Para method builds one command and writes it, then calls its
 * parse method straight away, so the reply is read right after the write. The command is the
 * setting's constant, then mainForm.OEM_SEMICOLON-separated values, then mainForm.OEM_ENTER. Each
 * parse method looks for the constant plus mainForm.OEM_COLON in the reply, checks the fields, and
 * then updates the controls through Invoke and shows the matching ptb marker. Each
 * ptb*_VisibleChanged handler lines that marker up with its checkbox row, and SetECL2Para maps a
 * hexadecimal bit field onto six checkboxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using G6S.Properties;
using System.Threading;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region ECLIPSE2 function
        /// <summary>
        /// Set ECLIPSE2 Parameters
        /// </summary>
        /// <param name="para">current parameters</param>
        private void SetECL2Para(string para)
        {
            // The text returned by mainForm.FiltratePara is read as hexadecimal, so non-hex
            // characters or a value above FFFF make UInt16.Parse throw before any checkbox
            // changes.
            string strTmp = mainForm.FiltratePara(para);
            // Bits 0 to 5 drive chbECL20 to chbECL25 in order, and higher bits are ignored. For
            // example "2D" is 45, binary 101101: bits 0, 2, 3 and 5 check chbECL20, chbECL22,
            // chbECL23 and chbECL25, and chbECL21 and chbECL24 are cleared.
            UInt16 nPara = UInt16.Parse(strTmp, System.Globalization.NumberStyles.HexNumber);
            // The mask selects bit 0, and each later test shifts it left by n to select bit n.
            UInt16 nMask = 1;
            bool check = false;

            if ((nPara & nMask) != 0)
            {
                check = true;
            }

            // Invoke needs a window handle, so without one the checkbox is left unchanged and the
            // parsed bit is dropped.
            if (this.IsHandleCreated)
            {
                // Every delegate here captures the same check variable. Invoke waits for the
                // delegate to finish, so each checkbox reads its own bit before check is reused
                // for the next one.
                chbECL20.Invoke(new MethodInvoker(delegate()
                {
                    chbECL20.Checked = check;
                }));
            }

            // Reset so that a set bit 0 does not carry over when bit 1 is clear; each later bit is
            // reset the same way.
            check = false;
            if ((nPara & (nMask << 1)) != 0)
            {
                check = true;
            }

            if (this.IsHandleCreated)
            {
                chbECL21.Invoke(new MethodInvoker(delegate()
                {
                    chbECL21.Checked = check;
                }));
            }

            check = false;
            if ((nPara & (nMask << 2)) != 0)
            {
                check = true;
            }

            if (this.IsHandleCreated)
            {
                chbECL22.Invoke(new MethodInvoker(delegate()
                {
                    chbECL22.Checked = check;
                }));
            }

            check = false;
            if ((nPara & (nMask << 3)) != 0)
            {
                check = true;
            }

            if (this.IsHandleCreated)
            {
                chbECL23.Invoke(new MethodInvoker(delegate()
                {
                    chbECL23.Checked = check;
                }));
            }

            check = false;
            if ((nPara & (nMask << 4)) != 0)
            {
                check = true;
            }

            if (this.IsHandleCreated)
            {
                chbECL24.Invoke(new MethodInvoker(delegate()
                {
                    chbECL24.Checked = check;
                }));
            }

            check = false;
            if ((nPara & (nMask << 5)) != 0)
            {
                check = true;
            }

            if (this.IsHandleCreated)
            {
                chbECL25.Invoke(new MethodInvoker(delegate()
                {
                    chbECL25.Checked = check;
                }));
            }
        }

        /// <summary>
        /// Only when the marker becomes visible does it move: X is kept and Y is copied from
        /// chbECL2, so it sits on that checkbox's row.
        /// </summary>
        private void ptbECL2_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbECL2.Visible)
            {
                ptbECL2.Location = new Point(ptbECL2.Location.X, chbECL2.Location.Y);
            }
        }
        #endregion

        #region Script Transmitting Percentage function
        /// <summary>
        /// Set Script Transmitting Percentage
        /// </summary>
        /// <returns>true</returns>
        private bool WriteSTPPara()
        {
            // The spin box text goes out as typed, with no range check in this method.
            mainForm.WriteToUart(OEM_STP + mainForm.OEM_SEMICOLON + nudSTP.Text + mainForm.OEM_ENTER);

            // The reply is parsed right after the write. True is returned whether or not a
            // matching reply arrives.
            StpParaParse();

            return true;
        }

        private void StpParaParse()
        {
            string buf = "";
            string strCmd = OEM_STP + mainForm.OEM_COLON;

            // Every parse method uses this same read with the same arguments, and buf receives the
            // reply text.
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            // Unlike the other parse methods, this one does not check the value. Everything after
            // the first occurrence of the prefix is copied into nudSTP, and then ptbSTP is shown.
            if (buf.Contains(strCmd) && this.IsHandleCreated)
            {
                    nudSTP.Invoke(new MethodInvoker(delegate()
                    {
                        nudSTP.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    }));

                    ptbSTP.Invoke(new MethodInvoker(delegate()
                    {
                        ptbSTP.Visible = true;
                    }));
            }
        }

        /// <summary>
        /// Runs when ptbSTP's visibility changes, for example when StpParaParse shows it; on
        /// becoming visible the marker moves to chbSTP's row and keeps its X position.
        /// </summary>
        private void ptbSTP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSTP.Visible)
            {
                ptbSTP.Location = new Point(ptbSTP.Location.X, chbSTP.Location.Y);
            }
        }
        #endregion

        #region Presentation Timeout function
        /// <summary>
        /// Set Presentation Timeout
        /// </summary>
        /// <returns>true</returns>
        private bool WritePTHPara()
        {
            // Values are joined in order, and the third is added only while nudPTHPara3 is
            // enabled, so the command carries two or three values.
            string paras = nudPTHPara1.Text + mainForm.OEM_SEMICOLON + nudPTHPara2.Text;
            if (nudPTHPara3.Enabled)
            {
                paras += mainForm.OEM_SEMICOLON + nudPTHPara3.Text;
            }

            mainForm.WriteToUart(OEM_PTH + mainForm.OEM_SEMICOLON + paras + mainForm.OEM_ENTER);

            PthParaParse();

            return true;
        }

        private void PthParaParse()
        {
            string buf = "";
            string strCmd = OEM_PTH + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                // The text after the first prefix is split on ';' into fields.
                string[] paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[] { ';' });

                // A reply with fewer than two fields changes nothing.
                if (paras.GetLength(0) >= 2)
                {
                    // Every field, including any beyond the third, must pass mainForm.IsDigits and
                    // be at most 999, and one bad field returns before any control changes. For
                    // example a tail of "30;1000" stops at 1000, while "30;120" passes.
                    foreach (string para in paras)
                    {
                        if (!mainForm.IsDigits(para))
                        {
                            return;
                        }

                        if (Convert.ToUInt32(para) > 999)
                        {
                            return;
                        }
                    }

                    // Fields 1 and 2 are applied before the third is checked. A two-field reply
                    // while nudPTHPara3 is enabled therefore updates them but returns without
                    // showing ptbPTH.
                    if (this.IsHandleCreated)
                    {
                        nudPTHPara1.Invoke(new MethodInvoker(delegate()
                        {
                            nudPTHPara1.Text = paras[0];
                        }));
                        nudPTHPara2.Invoke(new MethodInvoker(delegate()
                        {
                            nudPTHPara2.Text = paras[1];
                        }));
                    }

                    if (nudPTHPara3.Enabled)
                    {
                        // While the third box is enabled, exactly three fields are needed; while
                        // it is disabled, a third field is checked but never applied.
                        if (paras.GetLength(0) == 3)
                        {
                            if (this.IsHandleCreated)
                            {
                                nudPTHPara3.Invoke(new MethodInvoker(delegate()
                                {
                                    nudPTHPara3.Text = paras[2];
                                }));
                            }
                        }
                        else
                        {
                            return;
                        }
                    }

                    // The marker is shown only after every needed field has been applied.
                    if (this.IsHandleCreated)
                    {
                        ptbPTH.Invoke(new MethodInvoker(delegate()
                        {
                            ptbPTH.Visible = true;
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbPTH moves to chbPTH's row and keeps its X position.
        /// </summary>
        private void ptbPTH_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbPTH.Visible)
            {
                ptbPTH.Location = new Point(ptbPTH.Location.X, chbPTH.Location.Y);
            }
        }
        #endregion

        #region Beacon Mode Operation function
        /// <summary>
        /// Set Beacon Mode Operation
        /// </summary>
        /// <returns>true</returns>
        private bool WriteBMOPara()
        {
            // paras is filled inside the Invoke, which waits for the delegate, so the string is
            // complete before the command is built. Without a window handle it stays empty and the
            // command goes out with no values.
            string paras = "";

            if (this.IsHandleCreated)
            {
                gbBMO.Invoke(new MethodInvoker(delegate()
                {
                    // Each radio pair is sent as "1" when its Yes button is checked and as "0"
                    // otherwise.
                    paras += (rdbBMOPara1Yes.Checked) ? "1" : "0";
                    paras += mainForm.OEM_SEMICOLON;

                    paras += (rdbBMOPara2Yes.Checked) ? "1" : "0";

                    // Flags 3 and 4 are appended only while their Yes buttons are enabled, each
                    // with its own leading separator.
                    if (rdbBMOPara3Yes.Enabled)
                    {
                        paras += mainForm.OEM_SEMICOLON;
                        paras += (rdbBMOPara3Yes.Checked) ? "1" : "0";
                    }

                    if (rdbBMOPara4Yes.Enabled)
                    {
                        paras += mainForm.OEM_SEMICOLON;
                        paras += (rdbBMOPara4Yes.Checked) ? "1" : "0";
                    }
                }));
            }

            mainForm.WriteToUart(OEM_BMO + mainForm.OEM_SEMICOLON + paras + mainForm.OEM_ENTER);

            BmoParaParse();

            return true;
        }

        private void BmoParaParse()
        {
            string buf = "";
            string strCmd = OEM_BMO + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                string[] paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[] { ';' });

                // Only two fields are required here. Fields 3 and 4 are read only while their
                // controls are enabled, and a missing one stops the parse like a bad value.
                if (paras.GetLength(0) >= 2)
                {
                    // For the first two fields only "1" selects Yes, and any other text, including
                    // an empty field, selects No.
                    if (paras[0] == "1")
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbBMOPara1Yes.Invoke(new MethodInvoker(delegate()
                            {
                                rdbBMOPara1Yes.Checked = true;
                            }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbBMOPara1No.Invoke(new MethodInvoker(delegate()
                            {
                                rdbBMOPara1No.Checked = true;
                            }));
                        }
                    }

                    if (paras[1] == "1")
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbBMOPara2Yes.Invoke(new MethodInvoker(delegate()
                            {
                                rdbBMOPara2Yes.Checked = true;
                            }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbBMOPara2No.Invoke(new MethodInvoker(delegate()
                            {
                                rdbBMOPara2No.Checked = true;
                            }));
                        }
                    }

                    // Field 3 must be exactly "1" or "0". Anything else, or a reply too short to
                    // have it, returns after fields 1 and 2 were applied and without showing
                    // ptbBMO.
                    if (rdbBMOPara3Yes.Enabled)
                    {
                        if (paras.Length > 2 && paras[2] == "1")
                        {
                            if (this.IsHandleCreated)
                            {
                                rdbBMOPara3Yes.Invoke(new MethodInvoker(delegate()
                                {
                                    rdbBMOPara3Yes.Checked = true;
                                }));
                            }
                        }
                        else if (paras.Length > 2 && paras[2] == "0")
                        {
                            if (this.IsHandleCreated)
                            {
                                rdbBMOPara3No.Invoke(new MethodInvoker(delegate()
                                {
                                    rdbBMOPara3No.Checked = true;
                                }));
                            }
                        }
                        else
                        {
                            return;
                        }
                    }

                    // Field 4 follows the same rule, read from index 3.
                    if (rdbBMOPara4Yes.Enabled)
                    {
                        if (paras.Length > 3 && paras[3] == "1")
                        {
                            if (this.IsHandleCreated)
                            {
                                rdbBMOPara4Yes.Invoke(new MethodInvoker(delegate()
                                {
                                    rdbBMOPara4Yes.Checked = true;
                                }));
                            }
                        }
                        else if (paras.Length > 3 && paras[3] == "0")
                        {
                            if (this.IsHandleCreated)
                            {
                                rdbBMOPara4No.Invoke(new MethodInvoker(delegate()
                                {
                                    rdbBMOPara4No.Checked = true;
                                }));
                            }
                        }
                        else
                        {
                            return;
                        }
                    }

                    // Reached only when every enabled field was accepted.
                    if (this.IsHandleCreated)
                    {
                        ptbBMO.Invoke(new MethodInvoker(delegate()
                        {
                            ptbBMO.Visible = true;
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbBMO moves to chbBMO's row and keeps its X position.
        /// </summary>
        private void ptbBMO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBMO.Visible)
            {
                ptbBMO.Location = new Point(ptbBMO.Location.X, chbBMO.Location.Y);
            }
        }
        #endregion
            
        #region Beacon Mode Setting function
        /// <summary>
        /// Set Beacon Mode Setting
        /// </summary>
        /// <returns>true</returns>
        private bool WriteBMSPara()
        {
            // The first value is always sent, and values 2 to 6 follow in order only for enabled
            // spin boxes, so disabled boxes shorten the list instead of leaving empty slots.
            string paras = nudBMSPara1.Text;

            if (nudBMSPara2.Enabled)
            {
                paras += mainForm.OEM_SEMICOLON + nudBMSPara2.Text;
            }

            if (nudBMSPara3.Enabled)
            {
                paras += mainForm.OEM_SEMICOLON + nudBMSPara3.Text;
            }

            if (nudBMSPara4.Enabled)
            {
                paras += mainForm.OEM_SEMICOLON + nudBMSPara4.Text;
            }

            if (nudBMSPara5.Enabled)
            {
                paras += mainForm.OEM_SEMICOLON + nudBMSPara5.Text;
            }

            if (nudBMSPara6.Enabled)
            {
                paras += mainForm.OEM_SEMICOLON + nudBMSPara6.Text;
            }

            mainForm.WriteToUart(OEM_BMS + mainForm.OEM_SEMICOLON + paras + mainForm.OEM_ENTER);

            BmsParaParse();

            return true;
        }

        private void BmsParaParse()
        {
            string buf = "";
            string strCmd = OEM_BMS + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                // Fields are split on ';' after the first prefix.
                string[] paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[] { ';' });

                // No minimum field count applies here. Every field must pass mainForm.IsDigits and
                // be at most 255, and one bad field returns with no control changed.
                foreach (string para in paras)
                {
                    if (!mainForm.IsDigits(para))
                    {
                        return;
                    }

                    if (Convert.ToUInt32(para) > 255)
                    {
                        return;
                    }
                }

                if (this.IsHandleCreated)
                {
                    // All updates run in one Invoke on the group box. A field goes into the box at
                    // its position only if the reply is long enough and that box is enabled. For
                    // example a tail of "10;20" with all boxes enabled sets boxes 1 and 2 to 10
                    // and 20, leaves 3 to 6 unchanged, and still shows ptbBMS.
                    gbBMS.Invoke(new MethodInvoker(delegate()
                    {
                        if (paras.Length >= 1 && nudBMSPara1.Enabled)
                        {
                            nudBMSPara1.Text = paras[0];
                        }
                        if (paras.Length >= 2 && nudBMSPara2.Enabled)
                        {
                            nudBMSPara2.Text = paras[1];
                        }
                        if (paras.Length >= 3 && nudBMSPara3.Enabled)
                        {
                            nudBMSPara3.Text = paras[2];
                        }
                        if (paras.Length >= 4 && nudBMSPara4.Enabled)
                        {
                            nudBMSPara4.Text = paras[3];
                        }
                        if (paras.Length >= 5 && nudBMSPara5.Enabled)
                        {
                            nudBMSPara5.Text = paras[4];
                        }
                        if (paras.Length >= 6 && nudBMSPara6.Enabled)
                        {
                            nudBMSPara6.Text = paras[5];
                        }

                        ptbBMS.Visible = true;
                    }));
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbBMS moves to chbBMS's row and keeps its X position.
        /// </summary>
        private void ptbBMS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBMS.Visible)
            {
                ptbBMS.Location = new Point(ptbBMS.Location.X, chbBMS.Location.Y);
            }
        }
        #endregion

        #region Audio Mode Operation function
        /// <summary>
        /// Set Audio Mode Operation
        /// </summary>
        /// <returns>true</returns>
        private bool WriteAMOPara()
        {
            // Both flags start false, so without a window handle the command sends "0" for both.
            bool col = false;
            bool trun = false;

            if (this.IsHandleCreated)
            {
                // Invoke waits for each delegate, so col and trun hold the radio states before the
                // command string is built.
                rdbAMOPara1Yes.Invoke(new MethodInvoker(delegate()
                {
                    col = rdbAMOPara1Yes.Checked;
                }));
                rdbAMOPara2Yes.Invoke(new MethodInvoker(delegate()
                {
                    trun = rdbAMOPara2Yes.Checked;
                }));
            }

            mainForm.WriteToUart(OEM_AMO + mainForm.OEM_SEMICOLON + 
                                    ((col) ? "1" : "0") + mainForm.OEM_SEMICOLON +
                                    ((trun) ? "1" : "0") + mainForm.OEM_ENTER);

            AmoParaParse();

            return true;
        }

        private void AmoParaParse()
        {
            string buf = "";
            string strCmd = OEM_AMO + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                string[] paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[] { ';' });

                // Only the first two fields are read, extra fields are ignored, and fewer than two
                // fields change nothing.
                if (paras.GetLength(0) >= 2)
                {
                    // Only "1" selects Yes; any other value, including an empty field, selects No
                    // for that pair.
                    if (paras[0] == "1")
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbAMOPara1Yes.Invoke(new MethodInvoker(delegate()
                            {
                                rdbAMOPara1Yes.Checked = true;
                            }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbAMOPara1No.Invoke(new MethodInvoker(delegate()
                            {
                                rdbAMOPara1No.Checked = true;
                            }));
                        }
                    }

                    if (paras[1] == "1")
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbAMOPara2Yes.Invoke(new MethodInvoker(delegate()
                            {
                                rdbAMOPara2Yes.Checked = true;
                            }));
                        }
                    }
                    else
                    {
                        if (this.IsHandleCreated)
                        {
                            rdbAMOPara2No.Invoke(new MethodInvoker(delegate()
                            {
                                rdbAMOPara2No.Checked = true;
                            }));
                        }
                    }

                    // The marker is shown once both pairs have been set.
                    if (this.IsHandleCreated)
                    {
                        ptbAMO.Invoke(new MethodInvoker(delegate()
                        {
                            ptbAMO.Visible = true;
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbAMO moves to chbAMO's row and keeps its X position.
        /// </summary>
        private void ptbAMO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbAMO.Visible)
            {
                ptbAMO.Location = new Point(ptbAMO.Location.X, chbAMO.Location.Y);
            }
        }
        #endregion

        #region Audio Mode Setting function
        /// <summary>
        /// Set Audio Mode Setting
        /// </summary>
        /// <returns>true</returns>
        private bool WriteAMSPara()
        {
            // Both spin box values are sent as typed, with no range check in this method.
            mainForm.WriteToUart(OEM_AMS + mainForm.OEM_SEMICOLON +
                                    nudAMSPara1.Text + mainForm.OEM_SEMICOLON +
                                    nudAMSPara2.Text + mainForm.OEM_ENTER);

            AmsParaParse();

            return true;
        }

        private void AmsParaParse()
        {
            string buf = "";
            string strCmd = OEM_AMS + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                string[] paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[] { ';' });

                // At least two fields are needed.
                if (paras.GetLength(0) >= 2)
                {
                    // Every field must pass mainForm.IsDigits and be at most 200, even a field
                    // beyond the second that is never applied. For example "150;201" is rejected
                    // whole, and neither box changes.
                    foreach (string para in paras)
                    {
                        if (!mainForm.IsDigits(para))
                        {
                            return;
                        }

                        if (Convert.ToUInt32(para) > 200)
                        {
                            return;
                        }
                    }

                    // Both values and the marker are applied only after every field has passed.
                    if (this.IsHandleCreated)
                    {
                        nudAMSPara1.Invoke(new MethodInvoker(delegate()
                        {
                            nudAMSPara1.Text = paras[0];
                        }));
                        nudAMSPara2.Invoke(new MethodInvoker(delegate()
                        {
                            nudAMSPara2.Text = paras[1];
                        }));

                        ptbAMS.Invoke(new MethodInvoker(delegate()
                        {
                            ptbAMS.Visible = true;
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbAMS moves to chbAMS's row and keeps its X position.
        /// </summary>
        private void ptbAMS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbAMS.Visible)
            {
                ptbAMS.Location = new Point(ptbAMS.Location.X, chbAMS.Location.Y);
            }
        }
        #endregion

        #region Begin Data Stream function
        /// <summary>
        /// Set Begin Data Stream
        /// </summary>
        /// <returns>true</returns>
        private bool WriteBDSPara()
        {
            // dir starts at 0 and is overwritten with the combo box index inside the synchronous
            // Invoke.
            int dir = 0;
            if (this.IsHandleCreated)
            {
                cbbBDS.Invoke(new MethodInvoker(delegate()
                {
                    dir = cbbBDS.SelectedIndex;
                }));

            }

            // SelectedIndex is -1 when nothing is selected, and that case is sent as 0, so the
            // command always carries a non-negative index.
            dir = (dir < 0) ? 0 : dir;
            mainForm.WriteToUart(OEM_BDS + mainForm.OEM_SEMICOLON + dir.ToString() + mainForm.OEM_ENTER);

            BdsParaParse();

            return true;
        }

        private void BdsParaParse()
        {
            string buf = "";
            string strCmd = OEM_BDS + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                // The whole tail is taken as one value, not as a ';'-separated list.
                string paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);

                if (!mainForm.IsDigits(paras))
                {
                    return;
                }

                int dir = Convert.ToInt32(paras);
                // Only 0 to 3 are applied as the combo box index. For example a tail of "2"
                // selects the third entry, while "4" changes nothing.
                if (dir < 0 || dir > 3)
                {
                    return;
                }

                if (this.IsHandleCreated)
                {
                    cbbBDS.Invoke(new MethodInvoker(delegate()
                    {
                        cbbBDS.SelectedIndex = dir;
                    }));

                    ptbBDS.Invoke(new MethodInvoker(delegate()
                    {
                        ptbBDS.Visible = true;
                    }));
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbBDS moves to chbBDS's row and keeps its X position.
        /// </summary>
        private void ptbBDS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBDS.Visible)
            {
                ptbBDS.Location = new Point(ptbBDS.Location.X, chbBDS.Location.Y);
            }
        }
        #endregion

        #region Alert Goal Pre-alert function
        /// <summary>
        /// Set Alert Goal Pre-alert
        /// </summary>
        /// <returns>true</returns>
        private bool WriteAGPPara()
        {
            // "1" is sent only when rdbAGPYes is checked; without a window handle yes stays false
            // and "0" is sent.
            bool yes = false;
            if (this.IsHandleCreated)
            {
                rdbAGPYes.Invoke(new MethodInvoker(delegate()
                {
                    yes = rdbAGPYes.Checked;
                }));
            }

            mainForm.WriteToUart(OEM_AGP + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);

            AgpParaParse();

            return true;
        }

        private void AgpParaParse()
        {
            string buf = "";
            string strCmd = OEM_AGP + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                bool yes = false;
                // The tail must equal "1" exactly, and "0", an empty tail or any extra characters
                // all count as No.
                if (buf.Substring(buf.IndexOf(strCmd) + strCmd.Length) == "1")
                {
                    yes = true;
                }

                // Both radio buttons are set, so exactly one ends up checked, and then ptbAGP is
                // shown.
                if (this.IsHandleCreated)
                {
                    rdbAGPYes.Invoke(new MethodInvoker(delegate()
                    {
                        rdbAGPYes.Checked = yes;
                    }));

                    rdbAGPNo.Invoke(new MethodInvoker(delegate()
                    {
                        rdbAGPNo.Checked = !yes;
                    }));

                    ptbAGP.Invoke(new MethodInvoker(delegate()
                    {
                        ptbAGP.Visible = true;
                    }));
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbAGP moves to chbAGP's row and keeps its X position.
        /// </summary>
        private void ptbAGP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbAGP.Visible)
            {
                ptbAGP.Location = new Point(ptbAGP.Location.X, chbAGP.Location.Y);
            }
        }
        #endregion

        #region Audio In Loop Out function
        /// <summary>
        /// Set Audio In Loop Out
        /// </summary>
        /// <returns>true</returns>
        private bool WriteILOPara()
        {
            // Works like WriteAGPPara: "1" only for a checked rdbILOYes, otherwise "0".
            bool yes = false;
            if (this.IsHandleCreated)
            {
                rdbILOYes.Invoke(new MethodInvoker(delegate()
                {
                    yes = rdbILOYes.Checked;
                }));
            }

            mainForm.WriteToUart(OEM_ILO + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER);

            ILOParaParse();

            return true;
        }

        private void ILOParaParse()
        {
            string buf = "";
            string strCmd = OEM_ILO + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                bool yes = false;
                // Any tail other than exactly "1" selects No.
                if (buf.Substring(buf.IndexOf(strCmd) + strCmd.Length) == "1")
                {
                    yes = true;
                }

                // Yes and No are both set from the one flag, and then ptbILO is shown.
                if (this.IsHandleCreated)
                {
                    rdbILOYes.Invoke(new MethodInvoker(delegate()
                    {
                        rdbILOYes.Checked = yes;
                    }));

                    rdbILONo.Invoke(new MethodInvoker(delegate()
                    {
                        rdbILONo.Checked = !yes;
                    }));

                    ptbILO.Invoke(new MethodInvoker(delegate()
                    {
                        ptbILO.Visible = true;
                    }));
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbILO moves to chbILO's row and keeps its X position.
        /// </summary>
        private void ptbILO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbILO.Visible)
            {
                ptbILO.Location = new Point(ptbILO.Location.X, chbILO.Location.Y);
            }
        }
        #endregion

        #region Audio In Loop Setting function
        /// <summary>
        /// Set Audio In Loop Setting
        /// </summary>
        /// <returns>true</returns>
        private bool WriteILSPara()
        {
            // Both spin box values are sent as typed, with no range check in this method.
            mainForm.WriteToUart(OEM_ILS + mainForm.OEM_SEMICOLON +
                                    nudILSPara1.Text + mainForm.OEM_SEMICOLON +
                                    nudILSPara2.Text + mainForm.OEM_ENTER);

            IlsParaParse();

            return true;
        }

        private void IlsParaParse()
        {
            string buf = "";
            string strCmd = OEM_ILS + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                string[] paras = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(new char[] { ';' });

                // At least two fields are needed.
                if (paras.GetLength(0) >= 2)
                {
                    // Every field must pass mainForm.IsDigits and be at most 65535, the UInt16
                    // maximum. For example "100;70000" is rejected whole, and neither box changes.
                    foreach (string para in paras)
                    {
                        if (!mainForm.IsDigits(para))
                        {
                            return;
                        }

                        if (Convert.ToUInt32(para) > 65535)
                        {
                            return;
                        }
                    }

                    // Both values and ptbILS are applied only after every field has passed.
                    if (this.IsHandleCreated)
                    {
                        nudILSPara1.Invoke(new MethodInvoker(delegate()
                        {
                            nudILSPara1.Text = paras[0];
                        }));
                        nudILSPara2.Invoke(new MethodInvoker(delegate()
                        {
                            nudILSPara2.Text = paras[1];
                        }));

                        ptbILS.Invoke(new MethodInvoker(delegate()
                        {
                            ptbILS.Visible = true;
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// On becoming visible, ptbILS moves to chbILS's row and keeps its X position.
        /// </summary>
        private void ptbILS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbILS.Visible)
            {
                ptbILS.Location = new Point(ptbILS.Location.X, chbILS.Location.Y);
            }
        }
        #endregion
    }
}
