/*
 * Exchanges groups of settings with a device over the main form's UART and shows them in this
 * control. Each write method sends a command prefix, a semicolon, a value and the line terminator,
 * then reads the device's reply at once and parses it. Checkbox groups are packed into a hex bit
 * mask, one bit per box, and the reply's hex value is unpacked to set the boxes again, so they
 * show what the device reports. All control updates go through Invoke and are skipped until the
 * window handle exists. A successful parse shows a marker picture box, and its VisibleChanged
 * handler lines the marker up with its row's checkbox.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucConnectivity : UserControl
    {
        #region HBI

        /// <summary>
        /// Reads one reply and, if it carries the HBI prefix, copies everything after the first
        /// occurrence of that prefix into nudHBI, then shows the marker. The value's format is not
        /// checked, so any text that follows the prefix in buf goes into the control as it is. If
        /// the prefix is absent, nothing changes and the marker stays as it was.
        /// </summary>
        private void HBIParaParse()
        {
            string buf = "";
            // The reply prefix is the command name followed by the main form's colon token, e.g.
            // the HBI name plus ":".
            string strCmd = OEM_HBI + mainForm.OEM_COLON;

            // buf is filled through the ref argument; if it comes back without the prefix, the
            // Contains test fails and the method ends with no change.
            mainForm.ReadFromUart(ref buf,30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                // Invoke needs a created handle, so before the control has one the updates are
                // skipped entirely, not deferred.
                if (this.IsHandleCreated)
                {
                    // Invoke runs the delegate on the UI thread and waits for it to finish.
                    nudHBI.Invoke(new MethodInvoker(delegate
                    {
                        // The start index is the first match plus the prefix length, so only the
                        // text after "name:" is kept.
                        nudHBI.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    }));

                    ptbHBI.Invoke(new MethodInvoker(delegate
                    {
                        ptbHBI.Visible = true;
                    }));
                }
            }
        }

        /// <summary>
        /// Runs on every show and hide, but acts only when the marker becomes visible: it keeps its
        /// own X and takes chbHBI's Y so it sits on that checkbox's row.
        /// </summary>
        private void ptbHBI_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbHBI.Visible)
            {
                ptbHBI.Location = new System.Drawing.Point(ptbHBI.Location.X, chbHBI.Location.Y);
            }
        }

        #endregion

        #region HTM

        /// <summary>
        /// Sends the HTM setting and parses the device's answer in the same call. It always returns
        /// true; the outcome shows only in nudHTMInt and the marker.
        /// </summary>
        private bool WriteHTMPara()
        {

            // The value is two semicolon-separated fields, a fixed leading 1 and the text of
            // nudHTMInt, e.g. "1;250".
            string HTMPara = "1;" + nudHTMInt.Text;
            mainForm.WriteToUart(OEM_HTM + mainForm.OEM_SEMICOLON + HTMPara + mainForm.OEM_ENTER);

            // Parsing straight after the write takes the reply to this command before any other
            // read.
            HTMParaParse();

            return true;
        }

        /// <summary>
        /// Expects the prefix followed by fields separated by ';' and uses the second field as the
        /// value. Example: a reply ending ":1;250" splits into ["1", "250"]; 250 passes the checks
        /// and is written to nudHTMInt.
        /// </summary>
        private void HTMParaParse()
        {
            string buf = "";
            string strCmd = OEM_HTM + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf,30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                // Only the second field is used; the first is not examined.
                string[] para = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
                // With fewer than two fields, e.g. ":1", the reply is ignored and the marker stays
                // hidden.
                if (para.GetLength(0) >= 2)
                {
                    // A second field that fails IsDigits or is above 65535 ends the method before
                    // any UI change. Because || stops at the first true test, Convert.ToUInt32
                    // runs only on a field that passed IsDigits.
                    if (!mainForm.IsDigits(para[1]) || Convert.ToUInt32(para[1]) > 65535)
                    {
                        return;
                    }

                    if (this.IsHandleCreated)
                    {
                        nudHTMInt.Invoke(new MethodInvoker(delegate
                        {
                            nudHTMInt.Text = para[1];
                        }));

                        ptbHTM.Invoke(new MethodInvoker(delegate
                        {
                            ptbHTM.Visible = true;
                        }));
                    }
                }


            }
        }

        /// <summary>
        /// On becoming visible, the HTM marker keeps its X and takes chbHTM's Y, lining it up with
        /// that row.
        /// </summary>
        private void ptbHTM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbHTM.Visible)
            {
                ptbHTM.Location = new System.Drawing.Point(ptbHTM.Location.X, chbHTM.Location.Y);
            }
        }

        #endregion

        #region SDM0

        /// <summary>
        /// Packs the SDM0 checkboxes into hex, sends them, then reads the reply, which sets the
        /// boxes again from the device's value. It always returns true.
        /// </summary>
        private bool WriteSDM0Para()
        {
            mainForm.WriteToUart(OEM_SDM0 + mainForm.OEM_SEMICOLON + GetSDM0ParaValue() + mainForm.OEM_ENTER);

            SDM0ParaParse();

            return true;
        }

        /// <summary>
        /// Builds a mask where chbSDM00, 01 and 02 are bits 0, 1 and 2. A box counts only if it is
        /// enabled and checked, so a checked but disabled box sends 0. The result is uppercase hex
        /// with no leading zeros: 00 and 02 set gives 1 + 4 = 5, sent as "5"; nothing set gives
        /// "0".
        /// </summary>
        private string GetSDM0ParaValue()
        {
            ushort incrValue = 0x0001;
            ushort sum = 0x0000;

            if (chbSDM00.Enabled && chbSDM00.Checked)
                sum += incrValue;

            if (chbSDM01.Enabled && chbSDM01.Checked)
                sum += (ushort)(incrValue << 1);

            if (chbSDM02.Enabled && chbSDM02.Checked)
                sum += (ushort)(incrValue << 2);

            return string.Format("{0:X}", sum);
        }

        /// <summary>
        /// Accepts a reply tagged with either the SDM or the SDM0 prefix. Any exception from
        /// parsing or from setting the boxes is caught and shown in a message box, and in that case
        /// the marker is not shown.
        /// </summary>
        private void SDM0ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SDM + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(OEM_SDM + mainForm.OEM_COLON) ||
                buf.Contains(OEM_SDM0 + mainForm.OEM_COLON))
            {
                // If the SDM0 prefix is present it is used, so the value is cut after it and not
                // after the plain SDM prefix.
                if (buf.Contains(OEM_SDM0 + mainForm.OEM_COLON))
                {
                    strCmd = OEM_SDM0 + mainForm.OEM_COLON;
                }
                try
                {
                    // The boxes are set before the marker is shown; a parse failure skips the
                    // marker.
                    SetSDM0Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));

                    if (this.IsHandleCreated)
                    {

                        ptbSDM0.Invoke(new MethodInvoker(delegate
                        {
                            ptbSDM0.Visible = true;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Does the reverse of GetSDM0ParaValue. The text goes through FiltratePara, is parsed as
        /// hex, and each of chbSDM00 to 02 is checked exactly when its bit is set. Example: "5" is
        /// binary 101, so 00 and 02 are checked and 01 is cleared. Bits above bit 2 are ignored,
        /// and boxes are set whether or not they are enabled.
        /// </summary>
        private void SetSDM0Para(string para)
        {
            string sdmPara = mainForm.FiltratePara(para);

            // Text that is not hex or is above FFFF throws here, before any box changes, so a bad
            // value leaves every box as it was; SDM0ParaParse catches it.
            ushort SDM = ushort.Parse(sdmPara, System.Globalization.NumberStyles.HexNumber);
            ushort sdmBit00 = 0x0001;
            // check is captured by each delegate below. This works because Invoke is synchronous,
            // so each delegate reads check before it is reset for the next bit; with BeginInvoke
            // the delegates could see later values.
            bool check = false;

            if ((SDM & sdmBit00) != 0x0000)
                check = true;

            // Without a handle this box is skipped, but the remaining bits are still tested to no
            // effect.
            if (this.IsHandleCreated)
            {
                chbSDM00.Invoke(new MethodInvoker(delegate
                {
                    chbSDM00.Checked = check;
                }));
            }

            // Reset before each bit so that a clear bit unchecks its box and does not inherit the
            // previous result.
            check = false;

            if ((SDM & (sdmBit00 << 1)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM01.Invoke(new MethodInvoker(delegate
                {
                    chbSDM01.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 2)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM02.Invoke(new MethodInvoker(delegate
                {
                    chbSDM02.Checked = check;
                }));
            }
        }

        /// <summary>
        /// On becoming visible, the SDM0 marker keeps its X and takes chbSDM0's Y.
        /// </summary>
        private void ptbSDM0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSDM0.Visible)
            {
                ptbSDM0.Location = new System.Drawing.Point(ptbSDM0.Location.X, chbSDM0.Location.Y);
            }
        }
        #endregion

        #region SDM1

        /// <summary>
        /// Sends the seven SDM1 boxes as a hex mask and parses the reply at once; always returns
        /// true.
        /// </summary>
        private bool WriteSDM1Para()
        {
            mainForm.WriteToUart(OEM_SDM1 + mainForm.OEM_SEMICOLON + GetSDM1ParaValue() + mainForm.OEM_ENTER);

            SDM1ParaParse();

            return true;
        }

        /// <summary>
        /// chbSDM10 to 16 are bits 0 to 6 with literal weights 0x01 to 0x40, counted only when
        /// enabled and checked. Example: 10, 13 and 16 set gives 1 + 8 + 64 = 73, sent as "49"; all
        /// seven give "7F".
        /// </summary>
        private string GetSDM1ParaValue()
        {
            ushort sum = 0x0000;

            if (chbSDM10.Enabled && chbSDM10.Checked)
                sum += 0x0001;

            if (chbSDM11.Enabled && chbSDM11.Checked)
                sum += 0x0002;

            if (chbSDM12.Enabled && chbSDM12.Checked)
                sum += 0x0004;

            if (chbSDM13.Enabled && chbSDM13.Checked)
                sum += 0x0008;

            if (chbSDM14.Enabled && chbSDM14.Checked)
                sum += 0x0010;

            if (chbSDM15.Enabled && chbSDM15.Checked)
                sum += 0x0020;

            if (chbSDM16.Enabled && chbSDM16.Checked)
                sum += 0x0040;

            return string.Format("{0:X}", sum);
        }

        /// <summary>
        /// Unlike SDM0, only the SDM1 prefix is accepted. Exceptions from parsing or setting the
        /// boxes go to a message box and the marker is not shown.
        /// </summary>
        private void SDM1ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SDM1 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                try
                {
                    SetSDM1Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
                    if (this.IsHandleCreated)
                    {

                        ptbSDM1.Invoke(new MethodInvoker(delegate
                        {
                            ptbSDM1.Visible = true;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Sets chbSDM10 to 16 from bits 0 to 6 of the filtered hex value; "49" checks 10, 13 and
        /// 16 and clears the rest. Bits above 6 are ignored, and the shared check variable again
        /// relies on Invoke waiting for each delegate.
        /// </summary>
        private void SetSDM1Para(string para)
        {
            string sdmPara = mainForm.FiltratePara(para);

            ushort SDM = ushort.Parse(sdmPara, System.Globalization.NumberStyles.HexNumber);
            ushort sdmBit00 = 0x0001;
            bool check = false;

            if ((SDM & sdmBit00) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM10.Invoke(new MethodInvoker(delegate
                {
                    chbSDM10.Checked = check;
                }));
            }

            // Cleared for each bit so an unset bit unchecks its box.
            check = false;

            if ((SDM & (sdmBit00 << 1)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM11.Invoke(new MethodInvoker(delegate
                {
                    chbSDM11.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 2)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM12.Invoke(new MethodInvoker(delegate
                {
                    chbSDM12.Checked = check;
                }));
            }

            check = false;


            if ((SDM & (sdmBit00 << 3)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM13.Invoke(new MethodInvoker(delegate
                {
                    chbSDM13.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 4)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM14.Invoke(new MethodInvoker(delegate
                {
                    chbSDM14.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 5)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM15.Invoke(new MethodInvoker(delegate
                {
                    chbSDM15.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 6)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM16.Invoke(new MethodInvoker(delegate
                {
                    chbSDM16.Checked = check;
                }));
            }
        }

        /// <summary>
        /// On becoming visible, the SDM1 marker keeps its X and takes chbSDM1's Y.
        /// </summary>
        private void ptbSDM1_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSDM1.Visible)
            {
                ptbSDM1.Location = new System.Drawing.Point(ptbSDM1.Location.X, chbSDM1.Location.Y);
            }
        }
        #endregion

        #region SDM2

        /// <summary>
        /// Sends the eight SDM2 boxes as a hex mask and parses the reply; always returns true.
        /// </summary>
        private bool WriteSDM2Para()
        {
            mainForm.WriteToUart(OEM_SDM2 + mainForm.OEM_SEMICOLON + GetSDM2ParaValue() + mainForm.OEM_ENTER);

            SDM2ParaParse();

            return true;
        }

        /// <summary>
        /// chbSDM20 to 27 map to bits 0 to 7, counted only when enabled and checked. With all eight
        /// set the sum is 255, sent as "FF"; 20 and 27 alone give 1 + 128 = 129, "81".
        /// </summary>
        private string GetSDM2ParaValue()
        {
            ushort incrValue = 0x0001;
            ushort sum = 0x0000;

            if (chbSDM20.Enabled && chbSDM20.Checked)
                sum += incrValue;

            if (chbSDM21.Enabled && chbSDM21.Checked)
                sum += (ushort)(incrValue << 1);

            if (chbSDM22.Enabled && chbSDM22.Checked)
                sum += (ushort)(incrValue << 2);

            if (chbSDM23.Enabled && chbSDM23.Checked)
                sum += (ushort)(incrValue << 3);

            if (chbSDM24.Enabled && chbSDM24.Checked)
                sum += (ushort)(incrValue << 4);

            if (chbSDM25.Enabled && chbSDM25.Checked)
                sum += (ushort)(incrValue << 5);

            if (chbSDM26.Enabled && chbSDM26.Checked)
                sum += (ushort)(incrValue << 6);

            if (chbSDM27.Enabled && chbSDM27.Checked)
                sum += (ushort)(incrValue << 7);

            return string.Format("{0:X}", sum);
        }

        /// <summary>
        /// Accepts only the SDM2 prefix; errors are shown in a message box and leave the marker
        /// hidden.
        /// </summary>
        private void SDM2ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SDM2 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                try
                {
                    SetSDM2Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
                    if (this.IsHandleCreated)
                    {

                        ptbSDM2.Invoke(new MethodInvoker(delegate
                        {
                            ptbSDM2.Visible = true;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets chbSDM20 to 27 from bits 0 to 7 of the filtered hex value; "81" checks 20 and 27
        /// only. Bits 8 and up are ignored.
        /// </summary>
        private void SetSDM2Para(string para)
        {
            string sdmPara = mainForm.FiltratePara(para);

            ushort SDM = ushort.Parse(sdmPara, System.Globalization.NumberStyles.HexNumber);
            ushort sdmBit00 = 0x0001;
            bool check = false;

            if ((SDM & sdmBit00) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM20.Invoke(new MethodInvoker(delegate
                {
                    chbSDM20.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 1)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM21.Invoke(new MethodInvoker(delegate
                {
                    chbSDM21.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 2)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM22.Invoke(new MethodInvoker(delegate
                {
                    chbSDM22.Checked = check;
                }));
            }

            check = false;


            if ((SDM & (sdmBit00 << 3)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM23.Invoke(new MethodInvoker(delegate
                {
                    chbSDM23.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 4)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM24.Invoke(new MethodInvoker(delegate
                {
                    chbSDM24.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 5)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM25.Invoke(new MethodInvoker(delegate
                {
                    chbSDM25.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 6)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM26.Invoke(new MethodInvoker(delegate
                {
                    chbSDM26.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 7)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM27.Invoke(new MethodInvoker(delegate
                {
                    chbSDM27.Checked = check;
                }));
            }
        }

        /// <summary>
        /// On becoming visible, the SDM2 marker keeps its X and takes chbSDM2's Y.
        /// </summary>
        private void ptbSDM2_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSDM2.Visible)
            {
                ptbSDM2.Location = new System.Drawing.Point(ptbSDM2.Location.X, chbSDM2.Location.Y);
            }
        }
        #endregion

        #region SDM3

        /// <summary>
        /// Sends the six SDM3 boxes as a hex mask and parses the reply; always returns true.
        /// </summary>
        private bool WriteSDM3Para()
        {
            mainForm.WriteToUart(OEM_SDM3 + mainForm.OEM_SEMICOLON + GetSDM3ParaValue() + mainForm.OEM_ENTER);

            SDM3ParaParse();

            return true;
        }

        /// <summary>
        /// chbSDM30 to 35 map to bits 0 to 5, so the largest value is "3F". Example: 31 and 34 set
        /// gives 2 + 16 = 18, sent as "12".
        /// </summary>
        private string GetSDM3ParaValue()
        {
            ushort incrValue = 0x0001;
            ushort sum = 0x0000;

            if (chbSDM30.Enabled && chbSDM30.Checked)
                sum += incrValue;

            if (chbSDM31.Enabled && chbSDM31.Checked)
                sum += (ushort)(incrValue << 1);

            if (chbSDM32.Enabled && chbSDM32.Checked)
                sum += (ushort)(incrValue << 2);

            if (chbSDM33.Enabled && chbSDM33.Checked)
                sum += (ushort)(incrValue << 3);

            if (chbSDM34.Enabled && chbSDM34.Checked)
                sum += (ushort)(incrValue << 4);

            if (chbSDM35.Enabled && chbSDM35.Checked)
                sum += (ushort)(incrValue << 5);

            return string.Format("{0:X}", sum);
        }

        /// <summary>
        /// Accepts only the SDM3 prefix; errors go to a message box and leave the marker hidden.
        /// </summary>
        private void SDM3ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SDM3 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                try
                {
                    SetSDM3Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
                    if (this.IsHandleCreated)
                    {

                        ptbSDM3.Invoke(new MethodInvoker(delegate
                        {
                            ptbSDM3.Visible = true;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets chbSDM30 to 35 from bits 0 to 5; "12" checks 31 and 34. Higher bits are ignored.
        /// </summary>
        private void SetSDM3Para(string para)
        {
            string sdmPara = mainForm.FiltratePara(para);

            ushort SDM = ushort.Parse(sdmPara, System.Globalization.NumberStyles.HexNumber);
            ushort sdmBit00 = 0x0001;
            bool check = false;

            if ((SDM & sdmBit00) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM30.Invoke(new MethodInvoker(delegate
                {
                    chbSDM30.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 1)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM31.Invoke(new MethodInvoker(delegate
                {
                    chbSDM31.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 2)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM32.Invoke(new MethodInvoker(delegate
                {
                    chbSDM32.Checked = check;
                }));
            }

            check = false;


            if ((SDM & (sdmBit00 << 3)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM33.Invoke(new MethodInvoker(delegate
                {
                    chbSDM33.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 4)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM34.Invoke(new MethodInvoker(delegate
                {
                    chbSDM34.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 5)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM35.Invoke(new MethodInvoker(delegate
                {
                    chbSDM35.Checked = check;
                }));
            }
        }

        /// <summary>
        /// On becoming visible, the SDM3 marker keeps its X and takes chbSDM3's Y.
        /// </summary>
        private void ptbSDM3_VisibleChanged(object sender, EventArgs e)
        {

            if (ptbSDM3.Visible)
            {
                ptbSDM3.Location = new System.Drawing.Point(ptbSDM3.Location.X, chbSDM3.Location.Y);
            }
        }

        #endregion

        #region SDM4

        /// <summary>
        /// Sends the four SDM4 boxes as a hex mask and parses the reply; always returns true.
        /// </summary>
        private bool WriteSDM4Para()
        {

            mainForm.WriteToUart(OEM_SDM4 + mainForm.OEM_SEMICOLON + GetSDM4ParaValue() + mainForm.OEM_ENTER);

            SDM4ParaParse();

            return true;
        }

        /// <summary>
        /// chbSDM40 to 43 map to bits 0 to 3, so the value is one hex digit, at most "F". Example:
        /// 40 and 43 set gives 1 + 8 = 9, sent as "9".
        /// </summary>
        private string GetSDM4ParaValue()
        {
            ushort incrValue = 0x0001;
            ushort sum = 0x0000;

            if (chbSDM40.Enabled && chbSDM40.Checked)
                sum += incrValue;

            if (chbSDM41.Enabled && chbSDM41.Checked)
                sum += (ushort)(incrValue << 1);

            if (chbSDM42.Enabled && chbSDM42.Checked)
                sum += (ushort)(incrValue << 2);

            if (chbSDM43.Enabled && chbSDM43.Checked)
                sum += (ushort)(incrValue << 3);

            return string.Format("{0:X}", sum);
        }

        /// <summary>
        /// Accepts only the SDM4 prefix; errors go to a message box and leave the marker hidden.
        /// </summary>
        private void SDM4ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SDM4 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                try
                {
                    SetSDM4Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
                    if (this.IsHandleCreated)
                    {

                        ptbSDM4.Invoke(new MethodInvoker(delegate
                        {
                            ptbSDM4.Visible = true;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Sets chbSDM40 to 43 from bits 0 to 3; "9" checks 40 and 43. Bits 4 and up are ignored.
        /// </summary>
        private void SetSDM4Para(string para)
        {
            string sdmPara = mainForm.FiltratePara(para);

            ushort SDM = ushort.Parse(sdmPara, System.Globalization.NumberStyles.HexNumber);
            ushort sdmBit00 = 0x0001;
            bool check = false;

            if ((SDM & sdmBit00) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM40.Invoke(new MethodInvoker(delegate
                {
                    chbSDM40.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 1)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM41.Invoke(new MethodInvoker(delegate
                {
                    chbSDM41.Checked = check;
                }));
            }

            check = false;

            if ((SDM & (sdmBit00 << 2)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM42.Invoke(new MethodInvoker(delegate
                {
                    chbSDM42.Checked = check;
                }));
            }

            check = false;


            if ((SDM & (sdmBit00 << 3)) != 0x0000)
                check = true;

            if (this.IsHandleCreated)
            {
                chbSDM43.Invoke(new MethodInvoker(delegate
                {
                    chbSDM43.Checked = check;
                }));
            }
        }

        /// <summary>
        /// On becoming visible, the SDM4 marker keeps its X and takes chbSDM4's Y.
        /// </summary>
        private void ptbSDM4_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSDM4.Visible)
            {
                ptbSDM4.Location = new System.Drawing.Point(ptbSDM4.Location.X, chbSDM4.Location.Y);
            }
        }
        #endregion

        #region SDM5

        /// <summary>
        /// Sends the six SDM5 boxes as a hex mask and parses the reply; always returns true.
        /// </summary>
        private bool WriteSDM5Para()
        {
            mainForm.WriteToUart(OEM_SDM5 + mainForm.OEM_SEMICOLON + GetSDM5ParaValue() + mainForm.OEM_ENTER);

            SDM5ParaParse();

            return true;
        }

        /// <summary>
        /// chbSDM50 to 55 map to bits 0 to 5, counted only when enabled and checked. All six give
        /// 63, "3F"; 52 alone gives 4, "4".
        /// </summary>
        private string GetSDM5ParaValue()
        {
            ushort incrValue = 0x0001;
            ushort sum = 0x0000;

            if (chbSDM50.Enabled && chbSDM50.Checked)
                sum += incrValue;

            if (chbSDM51.Enabled && chbSDM51.Checked)
                sum += (ushort)(incrValue << 1);

            if (chbSDM52.Enabled && chbSDM52.Checked)
                sum += (ushort)(incrValue << 2);

            if (chbSDM53.Enabled && chbSDM53.Checked)
                sum += (ushort)(incrValue << 3);

            if (chbSDM54.Enabled && chbSDM54.Checked)
                sum += (ushort)(incrValue << 4);

            if (chbSDM55.Enabled && chbSDM55.Checked)
                sum += (ushort)(incrValue << 5);

            return string.Format("{0:X}", sum);
        }

        /// <summary>
        /// Accepts only the SDM5 prefix and passes the text after it to SetSDM5Para. An exception
        /// from that call is shown in a message box, and the marker ptbSDM5 is then not shown.
        /// </summary>
        private void SDM5ParaParse()
        {
            string buf = "";
            string strCmd = OEM_SDM5 + mainForm.OEM_COLON;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(strCmd))
            {
                try
                {
                    SetSDM5Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
                    if (this.IsHandleCreated)
                    {

                        ptbSDM5.Invoke(new MethodInvoker(delegate
                        {
                            ptbSDM5.Visible = true;
                        }));
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion
    }
}
