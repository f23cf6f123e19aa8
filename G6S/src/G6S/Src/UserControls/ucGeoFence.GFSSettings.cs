/*
 * Exchanges geofence settings with a device over the main form's UART. Each Write method reads the
 * selected fence number and limits from the controls on the UI thread, sends one command line,
 * then calls the matching Parse method. That method reads the device's reply, extracts the entry
 * for that fence, checks its type letter and fills the controls back in. Speed and horizontal
 * limits travel in km/h on the wire and are shown in mph, while date limits travel as yy:MM:dd
 * pairs. A successful parse with limits makes the matching picture box visible, and hover handlers
 * on several panels move focus to the general tab page.
 */
using System;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucGeoFence : UserControl
    {
        #region 电子围栏设置

        /// <summary>
        /// Returns true when the entry is a bare "S" or "0", meaning no limits, or "S" followed by
        /// digit-only fields. A lone field that is neither, any other first field, or a non-digit
        /// limit returns false. For example, the entry "S;50;80" splits into three fields, and 50
        /// and 80 each pass through KmphToMph before being shown.
        /// </summary>
        private bool GFSSSetParse()
        {
            string strTemp = "";

            // The spin box is one-based while GetGFSPara gets a zero-based index, so a spin value
            // of 3 selects entry 2. If the handle is not created, the index stays 0 and no control
            // is read.
            int nGFSSetSNo = 0;
            if (this.IsHandleCreated)
                nudGFSSetSNo.Invoke(new MethodInvoker(delegate()
                {
                    nGFSSetSNo = (Int32)nudGFSSetSNo.Value - 1;
                }));

            // Reads a reply that starts at ':' and ends with CRLF, with a limit of 30. This reply
            // is expected right after the command sent by WriteGFSSpeedParaSet.
            mainForm.ReadFromUart(ref strTemp, 30, ":", "\r\n");

            string strGFSS = GetGFSPara(strTemp, nGFSSetSNo);

            string[] arrGFSS = strGFSS.Split(new char[] { ';' });

            if ((arrGFSS.GetLength(0) == 1)
                && ((arrGFSS[0] == "S") || (arrGFSS[0] == "0")))
            {
                return true;
            }
            else
            {
                if (arrGFSS.GetLength(0) < 2)
                {
                    return false;
                }
                else
                {
                    if (arrGFSS[0] != "S")
                    {
                        return false;
                    }
                }
            }

            // A missing field leaves the limit at 0, so the control shows 0 rather than keeping
            // its old value.
            Int64 nTemp = 0;
            if (arrGFSS.GetLength(0) > 1)
            {
                if (!mainForm.IsDigits(arrGFSS[1]))
                    return false;

                nTemp = System.Convert.ToInt64(arrGFSS[1]);

                nTemp = mainForm.KmphToMph(nTemp);
            }

            if (this.IsHandleCreated)
                nudGFSSetSMin.Invoke(new MethodInvoker(delegate()
                {
                    nudGFSSetSMin.Text = nTemp.ToString();
                }));

            // Reset so that a missing max field shows 0 instead of repeating the min value.
            nTemp = 0;
            if (arrGFSS.GetLength(0) > 2)
            {
                if (!mainForm.IsDigits(arrGFSS[2]))
                    return false;

                nTemp = System.Convert.ToInt64(arrGFSS[2]);

                nTemp = mainForm.KmphToMph(nTemp);
            }

            if (this.IsHandleCreated)
            {
                nudGFSSetSMax.Invoke(new MethodInvoker(delegate()
                {
                    nudGFSSetSMax.Text = nTemp.ToString();
                }));

                // The indicator is shown only after both limits were accepted; any earlier false
                // return leaves it as it was.
                ptbGFSSetS.Invoke(new MethodInvoker(delegate()
                {
                    ptbGFSSetS.Visible = true;
                }));
            }

            return true;
        }

        /// <summary>
        /// Sends the fence index and the two mph spin values converted to km/h. For example, fence
        /// spin 3 sends OEM_GFS + "2;S", then each limit after OEM_SEMICOLON, ending with
        /// OEM_ENTER. The result is whatever GFSSSetParse reads back.
        /// </summary>
        private bool WriteGFSSpeedParaSet()
        {
            int nGFSSetSNo = 0;
            if (this.IsHandleCreated)
                nudGFSSetSNo.Invoke(new MethodInvoker(delegate()
                {
                    nGFSSetSNo = (Int32)nudGFSSetSNo.Value - 1;
                }));

            Int64 para1 = 0;
            Int64 para2 = 0;
            // Both values are read in one marshalled call; casting the decimal Value to Int64
            // drops any fraction.
            this.Invoke(new MethodInvoker(delegate()
            {
                para1 = (Int64)nudGFSSetSMin.Value;
                para2 = (Int64)nudGFSSetSMax.Value;
            }));

            para1 = mainForm.MphToKmph(para1);
            para2 = mainForm.MphToKmph(para2);

            mainForm.WriteToUart(OEM_GFS + nGFSSetSNo.ToString() + ";S" +
                   mainForm.OEM_SEMICOLON + para1.ToString() +
                   mainForm.OEM_SEMICOLON + para2.ToString() + mainForm.OEM_ENTER);

            return GFSSSetParse();
        }

        /// <summary>
        /// Uses the same acceptance rules as the speed parser, with the letter D. The reply is read
        /// from the ':D' marker and split on both ';' and '-', so "D;start-end" yields three
        /// fields.
        /// </summary>
        private bool GFSDSetParse()
        {
            string strTemp = "";

            int nGFSSetDNo = 0;
            if (this.IsHandleCreated)
                nudGFSSetDNo.Invoke(new MethodInvoker(delegate()
                {
                    nGFSSetDNo = (Int32)nudGFSSetDNo.Value - 1;
                }));

            mainForm.ReadFromUart(ref strTemp, 30, ":D", "\r\n");

            string strGFSD = GetGFSPara(strTemp, nGFSSetDNo);

            string[] arrGFSD = strGFSD.Split(new char[] { ';' , '-'});

            if ((arrGFSD.GetLength(0) == 1)
                && ((arrGFSD[0] == "D") || (arrGFSD[0] == "0")))
            {
                return true;
            }
            else
            {
                if (arrGFSD.GetLength(0) < 2)
                {
                    return false;
                }
                else
                {
                    if (arrGFSD[0] != "D")
                    {
                        return false;
                    }
                }
            }

            if (arrGFSD.GetLength(0) > 1)
                if (this.IsHandleCreated)
                    nudGFSSetDStart.Invoke(new MethodInvoker(delegate()
                    {
                        // ParseExact with a null provider uses the current culture, and a field
                        // not matching yy:MM:dd throws a FormatException from inside the Invoke.
                        nudGFSSetDStart.Value = DateTime.ParseExact(arrGFSD[1],"yy:MM:dd", null);
                    }));

            if (arrGFSD.GetLength(0) > 2)
                if (this.IsHandleCreated)
                    nudGFSSetDEnd.Invoke(new MethodInvoker(delegate()
                    {
                        nudGFSSetDEnd.Value = DateTime.ParseExact(arrGFSD[2], "yy:MM:dd", null);
                    }));


            if (this.IsHandleCreated)
                ptbGFSSetD.Invoke(new MethodInvoker(delegate()
                {
                    ptbGFSSetD.Visible = true;
                }));

            return true;
        }

        private bool WriteGFSDateParaSet()
        {
            int nGFSSetDNo = 0;
            if (this.IsHandleCreated)
                nudGFSSetDNo.Invoke(new MethodInvoker(delegate()
                {
                    nGFSSetDNo = (Int32)nudGFSSetDNo.Value - 1;
                }));

            // Start and end are sent as their displayed text joined by '-', which GFSDSetParse
            // later splits apart again.
            mainForm.WriteToUart(OEM_GFS + nGFSSetDNo.ToString() + ";D" +
                    mainForm.OEM_SEMICOLON + nudGFSSetDStart.Text +
                    "-" + nudGFSSetDEnd.Text + mainForm.OEM_ENTER);

            return GFSDSetParse();
        }

        /// <summary>
        /// Horizontal variant of the speed parser, keyed on the letter H, with the same km/h-to-mph
        /// conversion of both limits. Its fence index is taken from nudGFSSetSID as shown, without
        /// subtracting one.
        /// </summary>
        private bool GFSHSetParse()
        {
            string strTemp = "";

            int nGFSSetSID = 0;
            if (this.IsHandleCreated)
                nudGFSSetSID.Invoke(new MethodInvoker(delegate()
                {
                    nGFSSetSID = (Int32)nudGFSSetSID.Value;
                }));

            mainForm.ReadFromUart(ref strTemp, 30, ":", "\r\n");

            string strGFSH = GetGFSPara(strTemp, nGFSSetSID);

            string[] arrGFSH = strGFSH.Split(new char[] { ';' });

            if ((arrGFSH.GetLength(0) == 1)
                && ((arrGFSH[0] == "H") || (arrGFSH[0] == "0")))
            {
                return true;
            }
            else
            {
                if (arrGFSH.GetLength(0) < 2)
                {
                    return false;
                }
                else
                {
                    if (arrGFSH[0] != "H")
                    {
                        return false;
                    }
                }
            }

            Int64 nTemp = 0;
            if (arrGFSH.GetLength(0) > 1)
            {
                if (!mainForm.IsDigits(arrGFSH[1]))
                    return false;

                nTemp = System.Convert.ToInt64(arrGFSH[1]);

                nTemp = mainForm.KmphToMph(nTemp);
            }

            if (this.IsHandleCreated)
                nudGFSSetHMin.Invoke(new MethodInvoker(delegate()
                {
                    nudGFSSetHMin.Text = nTemp.ToString();
                }));

            nTemp = 0;
            if (arrGFSH.GetLength(0) > 2)
            {
                if (!mainForm.IsDigits(arrGFSH[2]))
                    return false;

                nTemp = System.Convert.ToInt64(arrGFSH[2]);

                nTemp = mainForm.KmphToMph(nTemp);
            }

            if (this.IsHandleCreated)
            {
                nudGFSSetHMax.Invoke(new MethodInvoker(delegate()
                {
                    nudGFSSetHMax.Text = nTemp.ToString();
                }));

                ptbGFSSetH.Invoke(new MethodInvoker(delegate()
                {
                    ptbGFSSetH.Visible = true;
                }));
            }

            return true;
        }

        /// <summary>
        /// Mirrors WriteGFSSpeedParaSet with the letter H and the H spin boxes, using the
        /// nudGFSSetSID value unchanged as the index.
        /// </summary>
        private bool WriteGFSHorizontalParaSet()
        {
            int nGFSSetSID = 0;
            if (this.IsHandleCreated)
                nudGFSSetSID.Invoke(new MethodInvoker(delegate()
                {
                    nGFSSetSID = (Int32)nudGFSSetSID.Value;
                }));

            Int64 para1 = 0;
            Int64 para2 = 0;
            this.Invoke(new MethodInvoker(delegate()
            {
                para1 = (Int64)nudGFSSetHMin.Value;
                para2 = (Int64)nudGFSSetHMax.Value;
            }));

            para1 = mainForm.MphToKmph(para1);
            para2 = mainForm.MphToKmph(para2);

            mainForm.WriteToUart(OEM_GFS + nGFSSetSID.ToString() + ";H" +
                   mainForm.OEM_SEMICOLON + para1.ToString() +
                   mainForm.OEM_SEMICOLON + para2.ToString() + mainForm.OEM_ENTER);

            return GFSHSetParse();
        }

        #endregion

        #region 方法

        /// <summary>
        /// Moves focus to the general tab page. The hover handlers below call it with null
        /// arguments, which it never reads.
        /// </summary>
        private void tpGeneral_Click(object sender, EventArgs e)
        {
            tpGeneral.Focus();
        }

        private void flpGOF_MouseHover(object sender, EventArgs e)
        {
            tpGeneral_Click(null, null);
        }

        private void flpGOF1_MouseHover(object sender, EventArgs e)
        {
            tpGeneral_Click(null, null);
        }

        private void gbGOF_MouseHover(object sender, EventArgs e)
        {
            tpGeneral_Click(null, null);
        }

        private void gbUFM_MouseHover(object sender, EventArgs e)
        {
            tpGeneral_Click(null, null);
        }

        private void flpUFM_MouseHover(object sender, EventArgs e)
        {
            tpGeneral_Click(null, null);
        }

        /// <summary>
        /// Releases the designer's components container only on explicit disposal, then lets the
        /// base control clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
