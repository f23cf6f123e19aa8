/*
 * Sends feature parameters to the device over a UART link and reads the echoed reply back into
 * this control's inputs. Each feature follows one path: a Write method builds
 * "header;value[;value]" plus the enter terminator from the on-screen values, sends it, and calls
 * its Parse method. The Parse method reads one reply, finds the header followed by a colon, and
 * passes everything after it to a Set method. The Set method checks the field count, digits and
 * ranges, then updates the controls through Invoke and shows the feature's marker picture box.
 * Values shown in Fahrenheit, feet and gallons are converted to and from Celsius, metres and
 * litres for the device. InitializePGNVariable must run before PGNParaParse, which indexes the
 * arrays it fills.
 */
using G6S.Src.Common;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : System.Windows.Forms.UserControl
    {
        #region OBP Exclusion (13-16)

        /// <summary>
        /// When the OBP13 marker becomes visible, it is moved onto the same row as its checkbox.
        /// </summary>
        private void ptbOBP13_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP13.Visible)
            {
                // Only Y is taken from the checkbox and X keeps its designer value, so the marker
                // stays in its column but lines up with its row.
                ptbOBP13.Location = new Point(ptbOBP13.Location.X, chbOBP13.Location.Y);
            }
        }

        /// <summary>
        /// OBP Exclusion 14
        /// </summary>
        private void ptbOBP14_VisibleChanged(object sender, EventArgs e)
        {
            // Same row alignment as OBP13, against chbOBP14.
            if (ptbOBP14.Visible)
            {
                ptbOBP14.Location = new Point(ptbOBP14.Location.X, chbOBP14.Location.Y);
            }
        }

        /// <summary>
        /// OBP Exclusion  15
        /// </summary>
        private void ptbOBP15_VisibleChanged(object sender, EventArgs e)
        {
            // Same row alignment, against chbOBP15.
            if (ptbOBP15.Visible)
            {
                ptbOBP15.Location = new Point(ptbOBP15.Location.X, chbOBP15.Location.Y);
            }
        }

        /// <summary>
        /// OBP Exclusion 16
        /// </summary>
        private void ptbOBP16_VisibleChanged(object sender, EventArgs e)
        {
            // Same row alignment, against chbOBP16.
            if (ptbOBP16.Visible)
            {
                ptbOBP16.Location = new Point(ptbOBP16.Location.X, chbOBP16.Location.Y);
            }
        }

        #endregion

        #region PGN

        /// <summary>
        /// Builds three parallel arrays of eight where index i in each refers to the marker,
        /// checkbox and text box of PGN slot i. PGNParaParse uses the slot id directly as the index
        /// into these arrays.
        /// </summary>
        private void InitializePGNVariable()
        {
            pgnPtbs = new PictureBox[] { ptbPGN0, ptbPGN1, ptbPGN2, ptbPGN3, ptbPGN4, ptbPGN5, ptbPGN6, ptbPGN7 };
            pgnChbs = new CheckBox[] { chbPGN0, chbPGN1, chbPGN2, chbPGN3, chbPGN4, chbPGN5, chbPGN6, chbPGN7 };
            pgnTxts = new TextBox[] { txtPGN0, txtPGN1, txtPGN2, txtPGN3, txtPGN4, txtPGN5, txtPGN6, txtPGN7 };
        }

        /// <summary>
        /// Reads one reply for PGN slot pgnId and shows its payload. Returns false for an id
        /// outside 0..7, a missing header or a payload over eight characters. Otherwise it returns
        /// true, and the controls are updated only when the handle exists.
        /// </summary>
        private bool PGNParaParse(int pgnId)
        {
            // The bound matches the eight entries in each array filled by InitializePGNVariable.
            if (pgnId < 0 || pgnId >= 8)
            {
                return false;
            }
            string str = "";
            string strHeader = OEM_PGN + pgnId + mainForm.OEM_COLON;
            // The reply comes back through the ref argument. The remaining arguments are the same
            // ones every read in this file passes.
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            // Slot 0 alone also accepts a header with no number, e.g. OEM_PGN directly followed by
            // the colon. Any other slot must match its numbered header.
            if (pgnId == 0 && !str.Contains(strHeader))
            {
                strHeader = OEM_PGN + mainForm.OEM_COLON;
            }

            if (!str.Contains(strHeader))
            {
                return false;
            }
            // The payload is the text after the first occurrence of the header, so nothing that
            // comes before the header affects the result.
            string result = str.Substring(str.IndexOf(strHeader) + strHeader.Length);
            // A nine-character payload is rejected and nothing is shown. An empty payload passes
            // and clears the text box.
            if (result.Length > 8)
            {
                return false;
            }

            // Control.Invoke needs a window handle, so before the handle exists the UI is left
            // alone and the method still reports success.
            if (this.IsHandleCreated)
            {
                // Invoke runs the assignment on the control's owning thread and waits for it to
                // finish before continuing.
                pgnTxts[pgnId].Invoke(new MethodInvoker(() =>
                {
                    pgnTxts[pgnId].Text = result;
                }));
                pgnPtbs[pgnId].Invoke(new MethodInvoker(() =>
                {
                    pgnPtbs[pgnId].Visible = true;
                }));
            }
            return true;
        }

        #endregion

        #region OBA - 0 (11 on Tool)
        /// <summary>
        /// Writes parameters to G6 for OBA - 0
        /// </summary>
        /// <returns></returns>
        private bool WriteOBA0Para()
        {
            // Sends both OBA-0 inputs exactly as their Text reads, with no unit conversion. The
            // reply is then parsed at once, so the controls show what the device stored. Always
            // returns true.
            mainForm.WriteToUart(OEM_OBA0 + mainForm.OEM_SEMICOLON + nudOBA0Para1.Text + mainForm.OEM_SEMICOLON + nudOBA0Para2.Text + mainForm.OEM_ENTER);
            OBA0ParaParse();
            return true;
        }
        /// <summary>
        /// OBA-0 Para parse
        /// </summary>
        private void OBA0ParaParse()
        {
            // Accepts a reply headed by OEM_OBA0 and, failing that, one headed by the shorter
            // OEM_OBA. If neither is present, nothing changes.
            string str = "";
            string strHeader = OEM_OBA0 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (!str.Contains(strHeader))
            {
                // The fallback header is tried only when the specific one is absent, so the
                // specific one is preferred when both appear.
                strHeader = OEM_OBA + mainForm.OEM_COLON;
            }
            if (str.Contains(strHeader))
            {
                SetOBA0Para(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the number and delay values
        /// </summary>
        /// <param name="strPara"></param>
        private void SetOBA0Para(string strPara)
        {
            // Expects exactly "count;delay", for example "3;20".
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }

            string[] arr = strPara.Split(';');
            // Any other field count, such as "3;20;1" or a payload with no semicolon, is ignored.
            if (arr.GetLength(0) != 2)
            {
                return;
            }

            foreach (string str in arr)
            {
                // Every field is checked before any conversion, so a bad field in either position
                // leaves all controls unchanged.
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
            }

            int num = Convert.ToInt32(arr[0]);
            // Count must be 0..10, otherwise nothing is shown.
            if (num < 0 || num > 10)
            {
                return;
            }
            // The count is written before the delay is checked, so "5;90" updates the count but
            // leaves the delay and the marker as they were.
            if (this.IsHandleCreated)
            {
                nudOBA0Para1.Invoke(new MethodInvoker(() =>
                {
                    nudOBA0Para1.Text = num.ToString();
                }));
            }

            int delay = Convert.ToInt32(arr[1]);
            // Delay must be 0..60.
            if (delay < 0 || delay > 60)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                nudOBA0Para2.Invoke(new MethodInvoker(() =>
                {
                    nudOBA0Para2.Text = delay.ToString();
                }));
                // The marker appears only when both fields have been accepted.
                ptbOBA0.Invoke(new MethodInvoker(() =>
                {
                    ptbOBA0.Visible = true;
                }));
            }
        }

        /// <summary>
        /// Puts the OBA-0 marker on its checkbox's row whenever it is shown.
        /// </summary>
        private void ptbOBA0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBA0.Visible)
            {
                ptbOBA0.Location = new Point(ptbOBA0.Location.X, chbOBA0.Location.Y);
            }
        }
        #endregion

        #region OBA - 1 (12 on Tool)

        /// <summary>
        /// Writes parameters to G6 for OBA - 1
        /// </summary>
        /// <returns></returns>
        private bool WriteOBA1Para()
        {
            // Takes the threshold from the numeric control in Fahrenheit, converts it to Celsius
            // and sends it rounded to a whole number. The second field is sent as its Text reads.
            double threshold = 0;
            // this.Invoke is synchronous, so threshold holds the control's value once this call
            // returns.
            this.Invoke(new MethodInvoker(() =>
            {
                threshold = (double)(double)nudOBA1Para1.Value;
            }));

            threshold = mainForm.DegreeFToDegreeC(threshold);
            // Format "0" sends no decimals, e.g. 37.8 is sent as "38".
            mainForm.WriteToUart(OEM_OBA1 + mainForm.OEM_SEMICOLON + threshold.ToString("0") + mainForm.OEM_SEMICOLON + nudOBA1Para2.Text + mainForm.OEM_ENTER);
            OBA1ParaParse();
            return true;
        }

        /// <summary>
        /// Parse OBA - 1 Para
        /// </summary>
        private void OBA1ParaParse()
        {
            // Only the OEM_OBA1 header is accepted here, with no fallback.
            string str = "";
            string strHeader = OEM_OBA1 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetOBA1Para(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of OBA - 1 Parameters
        /// </summary>
        /// <param name="strPara"></param>
        private void SetOBA1Para(string strPara)
        {
            // Expects "threshold;delay" with the threshold in Celsius. The threshold is converted
            // to Fahrenheit and shown rounded to a whole number.
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }
            string[] arr = strPara.Split(';');
            if (arr.GetLength(0) != 2)
            {
                return;
            }

            foreach (string str in arr)
            {
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
            }

            double threshold = Convert.ToDouble(arr[0]);
            threshold = mainForm.DegreeCToDegreeF(threshold);
            // The 0..200 bound is checked after conversion, so it limits the Fahrenheit value and
            // not the raw Celsius figure.
            if (threshold < 0 || threshold > 200)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                nudOBA1Para1.Invoke(new MethodInvoker(() =>
                {
                    // The threshold is shown before the delay is checked, so a bad delay still
                    // leaves the new threshold on screen without the marker.
                    nudOBA1Para1.Text = threshold.ToString("0");
                }));
            }

            int delay = Convert.ToInt32(arr[1]);
            // Delay must be 0..60, as for OBA-0.
            if (delay < 0 || delay > 60)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                nudOBA1Para2.Invoke(new MethodInvoker(() =>
                {
                    nudOBA1Para2.Text = delay.ToString();
                }));
                ptbOBA1.Invoke(new MethodInvoker(() =>
                {
                    ptbOBA1.Visible = true;
                }));
            }
        }

        private void ptbOBA1_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the OBA-1 marker on its checkbox's row when it is shown.
            if (ptbOBA1.Visible)
            {
                ptbOBA1.Location = new Point(ptbOBA1.Location.X, chbOBA1.Location.Y);
            }
        }
        #endregion

        #region OBA - 2 (26 on Tool)

        /// <summary>
        /// Writes parameters to G6 for OBA - 2
        /// </summary>
        /// <returns></returns>
        private bool WriteOBA2Para()
        {
            // Takes the threshold and offset in feet, converts both to metres and sends them.
            long threshold = 0;
            long offset = 0;
            this.Invoke(new MethodInvoker(() =>
            {
                // Casting decimal to long drops the fraction, e.g. 12.9 feet becomes 12 before
                // conversion.
                threshold = (long)nudOBA2Para1.Value;
                offset = (long)nudOBA2Para2.Value;
            }));

            threshold = mainForm.FootToMeter(threshold);
            offset = mainForm.FootToMeter(offset);
            mainForm.WriteToUart(OEM_OBA2 + mainForm.OEM_SEMICOLON + threshold.ToString() + mainForm.OEM_SEMICOLON + offset.ToString() + mainForm.OEM_ENTER);
            OBA2ParaParse();
            return true;
        }

        /// <summary>
        /// Parse OBA - 2 Para
        /// </summary>
        private void OBA2ParaParse()
        {
            // A reply without the OEM_OBA2 header leaves the controls untouched.
            string str = "";
            string strHeader = OEM_OBA2 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetOBA2Para(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of OBA - 2 parameters
        /// </summary>
        /// <param name="strPara"></param>
        private void SetOBA2Para(string strPara)
        {
            // Expects "threshold;offset" in metres and shows both in feet. Each value is
            // range-checked in metres before it is converted.
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }

            string[] arr = strPara.Split(';');
            if (arr.GetLength(0) != 2)
            {
                return;
            }

            foreach (string str in arr)
            {
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
            }

            long value = Convert.ToInt64(arr[0]);
            // The threshold must be 0..5000000 metres, otherwise nothing at all is shown.
            if (value < 0 || value > 5000000)
            {
                return;
            }
            value = mainForm.MeterToFoot(value);
            if (this.IsHandleCreated)
            {
                nudOBA2Para1.Invoke(new MethodInvoker(() =>
                {
                    // The lambda captures the variable value, not its current contents. This works
                    // only because Invoke waits for the lambda to run before value is reassigned
                    // below. With an asynchronous call, both controls could show the second field.
                    nudOBA2Para1.Text = value.ToString();//feets
                }));
            }

            value = Convert.ToInt64(arr[1]);
            // The offset must be 0..100000 metres. If it fails, the threshold already shown stays
            // in place and the marker stays hidden.
            if (value < 0 || value > 100000)
            {
                return;
            }
            value = mainForm.MeterToFoot(value);//feets;
            if (this.IsHandleCreated)
            {
                nudOBA2Para2.Invoke(new MethodInvoker(() =>
                {
                    nudOBA2Para2.Text = value.ToString();
                }));
            }

            // Reaching this point means both fields passed, so the marker confirms a full update.
            if (this.IsHandleCreated)
            {
                ptbOBA2.Invoke(new MethodInvoker(() =>
                {
                    ptbOBA2.Visible = true;
                }));
            }
        }

        private void ptbOBA2_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the OBA-2 marker on its checkbox's row when it is shown.
            if (ptbOBA2.Visible)
            {
                ptbOBA2.Location = new Point(ptbOBA2.Location.X, chbOBA2.Location.Y);
            }
        }
        #endregion

        #region OBA - 3 (27 on Tool)

        /// <summary>
        /// Writes parameters to G6 for OBA - 3
        /// </summary>
        /// <returns></returns>
        private bool WriteOBA3Para()
        {
            // Same flow as OBA-2, using the OBA-3 inputs and the OEM_OBA3 header.
            long threshold = 0;
            long offset = 0;
            this.Invoke(new MethodInvoker(() =>
            {
                threshold = (long)nudOBA3Para1.Value;
                offset = (long)nudOBA3Para2.Value;
            }));

            threshold = mainForm.FootToMeter(threshold);
            offset = mainForm.FootToMeter(offset);
            mainForm.WriteToUart(OEM_OBA3 + mainForm.OEM_SEMICOLON + threshold.ToString() + mainForm.OEM_SEMICOLON + offset.ToString() + mainForm.OEM_ENTER);
            OBA3ParaParse();
            return true;
        }

        /// <summary>
        /// Parse OBA - 3 Para
        /// </summary>
        private void OBA3ParaParse()
        {
            // Reads the reply and hands the text after the OEM_OBA3 header to SetOBA3Para.
            string str = "";
            string strHeader = OEM_OBA3 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetOBA3Para(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of OBA - 3 parameters
        /// </summary>
        /// <param name="strPara"></param>
        private void SetOBA3Para(string strPara)
        {
            // Same checks as OBA-2: two digit fields in metres, threshold 0..5000000 and offset
            // 0..100000, shown in feet.
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }

            string[] arr = strPara.Split(';');
            if (arr.GetLength(0) != 2)
            {
                return;
            }

            foreach (string str in arr)
            {
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
            }

            long value = Convert.ToInt64(arr[0]);
            if (value < 0 || value > 5000000)
            {
                return;
            }
            value = mainForm.MeterToFoot(value);
            if (this.IsHandleCreated)
            {
                nudOBA3Para1.Invoke(new MethodInvoker(() =>
                {
                    // Invoke waits for the lambda to finish, so the later reuse of value does not
                    // change what this control shows.
                    nudOBA3Para1.Text = value.ToString();//feets
                }));
            }

            value = Convert.ToInt64(arr[1]);
            if (value < 0 || value > 100000)
            {
                // A failing offset leaves the new threshold shown and the marker hidden.
                return;
            }
            value = mainForm.MeterToFoot(value);//feets;
            if (this.IsHandleCreated)
            {
                nudOBA3Para2.Invoke(new MethodInvoker(() =>
                {
                    nudOBA3Para2.Text = value.ToString();
                }));
            }

            if (this.IsHandleCreated)
            {
                ptbOBA3.Invoke(new MethodInvoker(() =>
                {
                    ptbOBA3.Visible = true;
                }));
            }
        }

        private void ptbOBA3_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the OBA-3 marker on its checkbox's row when it is shown.
            if (ptbOBA3.Visible)
            {
                ptbOBA3.Location = new Point(ptbOBA3.Location.X, chbOBA3.Location.Y);
            }
        }
        #endregion

        #region OBA - 4 (28 on Tool)


        /// <summary>
        /// Writes parameters to G6 for OBA - 4
        /// </summary>
        /// <returns></returns>
        private bool WriteOBA4Para()
        {
            // Same flow as OBA-2, using the OBA-4 inputs and the OEM_OBA4 header.
            long threshold = 0;
            long offset = 0;
            this.Invoke(new MethodInvoker(() =>
            {
                threshold = (long)nudOBA4Para1.Value;
                offset = (long)nudOBA4Para2.Value;
            }));

            threshold = mainForm.FootToMeter(threshold);
            offset = mainForm.FootToMeter(offset);
            mainForm.WriteToUart(OEM_OBA4 + mainForm.OEM_SEMICOLON + threshold.ToString() + mainForm.OEM_SEMICOLON + offset.ToString() + mainForm.OEM_ENTER);
            OBA4ParaParse();
            return true;
        }

        /// <summary>
        /// Parse OBA - 4 Para
        /// </summary>
        private void OBA4ParaParse()
        {
            // Reads the reply and hands the text after the OEM_OBA4 header to SetOBA4Para.
            string str = "";
            string strHeader = OEM_OBA4 + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetOBA4Para(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of OBA - 4 parameters
        /// </summary>
        /// <param name="strPara"></param>
        private void SetOBA4Para(string strPara)
        {
            // Same checks and conversions as OBA-2 and OBA-3, applied to the OBA-4 controls.
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }

            string[] arr = strPara.Split(';');
            if (arr.GetLength(0) != 2)
            {
                return;
            }

            foreach (string str in arr)
            {
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
            }

            long value = Convert.ToInt64(arr[0]);
            if (value < 0 || value > 5000000)
            {
                return;
            }
            value = mainForm.MeterToFoot(value);
            if (this.IsHandleCreated)
            {
                nudOBA4Para1.Invoke(new MethodInvoker(() =>
                {
                    // Invoke waits for the lambda, so value still holds the threshold when this
                    // runs.
                    nudOBA4Para1.Text = value.ToString();//feets
                }));
            }

            value = Convert.ToInt64(arr[1]);
            if (value < 0 || value > 100000)
            {
                // A failing offset leaves the new threshold shown and the marker hidden.
                return;
            }
            value = mainForm.MeterToFoot(value);//feets;
            if (this.IsHandleCreated)
            {
                nudOBA4Para2.Invoke(new MethodInvoker(() =>
                {
                    nudOBA4Para2.Text = value.ToString();
                }));
            }

            if (this.IsHandleCreated)
            {
                ptbOBA4.Invoke(new MethodInvoker(() =>
                {
                    ptbOBA4.Visible = true;
                }));
            }
        }

        private void ptbOBA4_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the OBA-4 marker on its checkbox's row when it is shown.
            if (ptbOBA4.Visible)
            {
                ptbOBA4.Location = new Point(ptbOBA4.Location.X, chbOBA4.Location.Y);
            }
        }
        #endregion

        #region Gear Change Display  (57)
        /// <summary>
        /// Parse Gear Change Display
        /// </summary>
        private void GCDParaParse()
        {
            // Reads the Gear Change Display reply. No write method for this feature appears here,
            // so the reply only refreshes the three inputs.
            string str = "";
            string strHeader = OEM_GCD + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetGCDPara(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of Gear Change Display
        /// </summary>
        /// <param name="strPara"></param>
        private void SetGCDPara(string strPara)
        {
            // Expects exactly three digit fields, each 0..9999999, shown in order with no unit
            // conversion. Checking stops at the first field out of range, so "10;20;99999999"
            // updates the first two inputs but not the third or the marker.
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }

            string[] arr = strPara.Split(';');
            if (arr.GetLength(0) != 3)
            {
                return;
            }

            foreach (string str in arr)
            {
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
            }

            int timeOne = Convert.ToInt32(arr[0]);
            // The same 0..9999999 bound applies to all three fields.
            if (timeOne < 0 || timeOne > 9999999)
            {
                return;
            }

            if (this.IsHandleCreated)
            {
                nudGCDPara1.Invoke(new MethodInvoker(() =>
                {
                    nudGCDPara1.Text = timeOne.ToString();
                }));
            }

            int timeTwo = Convert.ToInt32(arr[1]);
            if (timeTwo < 0 || timeTwo > 9999999)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                nudGCDPara2.Invoke(new MethodInvoker(() =>
                {
                    nudGCDPara2.Text = timeTwo.ToString();
                }));
            }

            int timeThrere = Convert.ToInt32(arr[2]);
            if (timeThrere < 0 || timeThrere > 9999999)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                nudGCDPara3.Invoke(new MethodInvoker(() =>
                {
                    nudGCDPara3.Text = timeThrere.ToString();
                }));
            }

            // The marker is shown only after all three fields have been accepted.
            if (this.IsHandleCreated)
            {
                ptbGCD.Invoke(new MethodInvoker(() =>
                {
                    ptbGCD.Visible = true;
                }));
            }
        }

        private void ptbGCD_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the GCD marker on its checkbox's row when it is shown.
            if (ptbGCD.Visible)
            {
                ptbGCD.Location = new Point(ptbGCD.Location.X, chbGCD.Location.Y);
            }
        }
        #endregion

        #region Fuel Change Idle (17)
        /// <summary>
        /// Writes parameters to G6 for FCI
        /// </summary>
        /// <returns></returns>
        private bool WriteFCIPara()
        {
            // Takes the value in gallons, converts it to litres and sends it rounded to a whole
            // number with format "0".
            double value = 0;
            this.Invoke(new MethodInvoker(() =>
            {
                value = (double)(double)nudFCIPara.Value;
            }));
            value = mainForm.GallonToLitre(value);
            mainForm.WriteToUart(OEM_FCI + mainForm.OEM_SEMICOLON + value.ToString("0") + mainForm.OEM_ENTER);
            FCIParaParse();
            return true;
        }

        /// <summary>
        /// Parse Fuel Change Idle Para
        /// </summary>
        private void FCIParaParse()
        {
            // Reads the reply and hands the text after the OEM_FCI header to SetFCIPara.
            string str = "";
            string strHeader = OEM_FCI + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetFCIPara(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of Fuel Change Idle
        /// </summary>
        /// <param name="strPara"></param>
        private void SetFCIPara(string strPara)
        {
            // The whole payload is a single digit field with no semicolons, read as an unsigned
            // 32-bit number of litres.
            if (string.IsNullOrEmpty(strPara) || !G6SComm.Src.Common.IsDigits(strPara))
            {
                return;
            }

            uint threshold = Convert.ToUInt32(strPara);

            if (threshold < 0 || threshold > uint.MaxValue)
            {
                return;
            }
            double value = threshold;
            // Converted to gallons for display and shown without decimals.
            value = mainForm.LitreToGallon(value);

            if (this.IsHandleCreated)
            {
                nudFCIPara.Invoke(new MethodInvoker(() =>
                {
                    nudFCIPara.Text = value.ToString("0");
                }));
                // Unlike the two-field features, there is no second check, so the marker appears
                // whenever the value is shown.
                ptbFCI.Invoke(new MethodInvoker(() =>
                {
                    ptbFCI.Visible = true;
                }));
            }

        }

        private void ptbFCI_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the FCI marker on its checkbox's row when it is shown.
            if (ptbFCI.Visible)
            {
                ptbFCI.Location = new Point(ptbFCI.Location.X, chbFCI.Location.Y);
            }
        }
        #endregion

        #region Monitor Gear Change(24)
        /// <summary>
        /// Writes parameters to G6 for MGC
        /// </summary>
        /// <returns></returns>
        private bool WriteMGCPara()
        {
            {
                // mode defaults to 0 and keeps that value if the handle does not exist yet, so 0
                // is sent in that case.
                int mode = 0;
                if (this.IsHandleCreated)
                {
                    cbbMGC.Invoke(new MethodInvoker(() =>
                    {
                        mode = cbbMGC.SelectedIndex;
                    }));
                }

                // With no selection SelectedIndex is -1, which is sent as 0. Any index above 0 is
                // sent unchanged.
                mode = mode <= 0 ? 0 : mode;
                mainForm.WriteToUart(OEM_MGC + mainForm.OEM_SEMICOLON + mode.ToString() + mainForm.OEM_ENTER);
            }
            // The reply is parsed after the write so the combo box shows the mode the device
            // reports.
            MGCParaParse();
            return true;
        }

        /// <summary>
        /// Parse Monitor Gear Change Para
        /// </summary>
        private void MGCParaParse()
        {
            // Reads the Monitor Gear Change reply and selects the reported mode in the combo box.
            string str = "";
            string strHeader = OEM_MGC + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (str.Contains(strHeader))
            {
                string value = str.Substring(str.IndexOf(strHeader) + strHeader.Length);

                // The remainder after the header must be digits alone, with no extra fields.
                if (!G6SComm.Src.Common.IsDigits(value))
                {
                    return;
                }
                int result = Convert.ToInt32(value);
                // Only modes 0..3 are applied. Any other number leaves the selection and the
                // marker unchanged.
                if (result < 0 || result > 3)
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    cbbMGC.Invoke(new MethodInvoker(() =>
                    {
                        cbbMGC.SelectedIndex = result;
                    }));
                    ptbMGC.Invoke(new MethodInvoker(() =>
                    {
                        ptbMGC.Visible = true;
                    }));
                }
            }
        }

        private void ptbMGC_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the MGC marker on its checkbox's row when it is shown.
            if (ptbMGC.Visible)
            {
                ptbMGC.Location = new Point(ptbMGC.Location.X, chbMGC.Location.Y);
            }
        }
        #endregion

        #region External Gear Trigger (22)

        /// <summary>
        /// Writes parameters to G6 for EGT
        /// </summary>
        /// <returns></returns>
        private bool WriteEGTPara()
        {
            // Sends both External Gear Trigger inputs exactly as their Text reads, then parses the
            // reply.
            mainForm.WriteToUart(OEM_EGT + mainForm.OEM_SEMICOLON + nudEGTPara0.Text + mainForm.OEM_SEMICOLON + nudEGTPara1.Text + mainForm.OEM_ENTER);
            EGTParaParse();
            return true;
        }

        /// <summary>
        /// Parse External Gear Trigger Para
        /// </summary>
        private void EGTParaParse()
        {
            // Reads the reply and hands the text after the OEM_EGT header to SetEGTPara.
            string str = string.Empty;
            string strHeader = OEM_EGT + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");
            if (str.Contains(strHeader))
            {
                SetEGTPara(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
            }
        }

        /// <summary>
        /// Sets the value of External Gear Trigger
        /// </summary>
        /// <param name="strPara"></param>
        private void SetEGTPara(string strPara)
        {
            // Both fields are validated before anything is shown, so this update is
            // all-or-nothing, unlike the OBA handlers. "20;10" fails because 10 is below 15, and
            // no control changes.
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }
            string[] arrEGT = strPara.Split(';');
            if (arrEGT.Length != 2)
            {
                return;
            }
            foreach (string str in arrEGT)
            {
                if (string.IsNullOrEmpty(str) || !G6SComm.Src.Common.IsDigits(str))
                {
                    return;
                }
                int value = Convert.ToInt32(str);
                // Each field must lie in 15..9999.
                if (value < 15 || value > 9999)
                {
                    return;
                }
            }
            if (this.IsHandleCreated)
            {
                // A single Invoke on gbEGT runs all three updates together. The original field
                // strings are written rather than the parsed numbers, so "0020" appears as "0020".
                gbEGT.Invoke(new MethodInvoker(() =>
                {
                    nudEGTPara0.Text = arrEGT[0];
                    nudEGTPara1.Text = arrEGT[1];
                    ptbEGT.Visible = true;
                }));
            }
        }

        private void ptbEGT_VisibleChanged(object sender, EventArgs e)
        {
            // Puts the EGT marker on its checkbox's row when it is shown.
            if (ptbEGT.Visible)
            {
                ptbEGT.Location = new Point(ptbEGT.Location.X, chbEGT.Location.Y);
            }
        }
        #endregion

        #region Engine Start Monitor (25)
        /// <summary>
        /// Writes parameters to G6 for ESM
        /// </summary>
        /// <returns></returns>
        private bool WriteESMPara()
        {
            // Sends the checkbox bitmask as a hex string, then parses the reply.
            mainForm.WriteToUart(OEM_ESM + mainForm.OEM_SEMICOLON + GetESMParaValue() + mainForm.OEM_ENTER);
            ESMParaParse();
            return true;
        }

        /// <summary>
        /// Gets the hex value from the ESM checkboxes
        /// </summary>
        /// <returns></returns>
        private string GetESMParaValue()
        {
            // Each of the ten checkboxes adds its bit, 1 through 512, only when it is both enabled
            // and checked. The sum is at most 1023, which fits in a ushort.
            ushort paraValue = 0;
            string strResult = "";

            if (chbESM0.Enabled && chbESM0.Checked)
            {
                paraValue += 1;
            }
            if (chbESM1.Enabled && chbESM1.Checked)
            {
                paraValue += 2;
            }
            if (chbESM2.Enabled && chbESM2.Checked)
            {
                paraValue += 4;
            }
            if (chbESM3.Enabled && chbESM3.Checked)
            {
                paraValue += 8;
            }
            if (chbESM4.Enabled && chbESM4.Checked)
            {
                paraValue += 16;
            }
            if (chbESM5.Enabled && chbESM5.Checked)
            {
                paraValue += 32;
            }
            if (chbESM6.Enabled && chbESM6.Checked)
            {
                paraValue += 64;
            }
            if (chbESM7.Enabled && chbESM7.Checked)
            {
                paraValue += 128;
            }
            if (chbESM8.Enabled && chbESM8.Checked)
            {
                paraValue += 256;
            }
            if (chbESM9.Enabled && chbESM9.Checked)
            {
                paraValue += 512;
            }
            // BitConverter uses the machine's byte order. On a little-endian machine the loop
            // therefore walks from the high byte to the low byte, giving the most significant
            // digits first.
            byte[] convert = BitConverter.GetBytes(paraValue);
            for (int i = convert.GetLength(0) - 1; i >= 0; i--)
            {
                // The first non-zero byte uses {0:X} without padding, which drops its leading
                // zero. Every later byte uses X2 to keep inner zeros. Example: ESM0, ESM3 and ESM8
                // give 1+8+256=265, bytes 0x09,0x01, so the result is "1" then "09", i.e. "109".
                // ESM4 alone gives 16, the zero high byte is skipped, and the result is "10".
                if (strResult.Length == 0 && (int)convert[i] > 0)
                {
                    strResult += string.Format("{0:X}", (int)convert[i]);
                }
                else if (strResult.Length > 0)
                {
                    strResult += string.Format("{0:X2}", (int)convert[i]);
                }
            }
            // With nothing enabled and checked, no byte is non-zero, so "0" is sent.
            if (string.IsNullOrEmpty(strResult))
            {
                strResult = "0";
            }
            return strResult;
        }

        /// <summary>
        /// Parse Engine Start Monitor Para
        /// </summary>
        private void ESMParaParse()
        {
            // Parses the Engine Start Monitor reply through SetESMPara. The marker is shown
            // whenever that call returns without throwing.
            string str = "";
            string strHeader = OEM_ESM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (str.Contains(strHeader))
            {
                // Any exception from SetESMPara or from the marker's Invoke is shown in a message
                // box, and the marker stays hidden.
                try
                {
                    SetESMPara(str.Substring(str.IndexOf(strHeader) + strHeader.Length));
                    if (this.IsHandleCreated)
                    {
                        ptbESM.Invoke(new MethodInvoker(() =>
                        {
                            ptbESM.Visible = true;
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
