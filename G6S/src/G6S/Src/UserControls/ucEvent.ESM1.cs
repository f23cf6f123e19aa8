/*
 * Packs the ESM1 checkboxes and radio buttons into four bytes sent as hex text, and reads back a
 * UART reply tagged with OEM_ESM1 to apply it. Every control is read through Invoke so that its
 * state is taken on the UI thread. When the control's handle has not been created yet, the control
 * counts as unset. Parsing passes the text after the tag to SetESM1ParaValue and shows ptbESM1
 * only when that call reports success.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        /// <summary>
        /// Each pos step reads one column of controls into bit pos of four bytes. The chbESM1n
        /// boxes fill esm2, chbESM1n0 fills esm3, chbESM1n1 fills esm4 and rdbESM1n1 fills esm5.
        /// esm3 only has boxes for bits 5 to 7, so its low five bits stay zero. For example, with
        /// only chbESM10 and chbESM17 checked, esm2 is 1 + 128 = 129 and the first field reads
        /// "81".
        /// </summary>
        private string GetESM1ParaValue()
        {
            string getValue = "";
            byte esm2 = 0, esm3 = 0, esm4 = 0, esm5 = 0;
            bool check=false;
            byte i = 1;
            byte pos = 0;

            // check is reset before every read so that, without a handle, the bit stays clear
            // instead of repeating the previous control's value. Invoke blocks until the delegate
            // has run, so check is set before the next line tests it.
            check = false; if (this.IsHandleCreated) { chbESM10.Invoke((MethodInvoker)delegate { check = chbESM10.Checked; }); }
            // Each bit position is added at most once per byte, so += acts like a bitwise OR and a
            // byte cannot overflow.
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM101.Invoke((MethodInvoker)delegate { check = chbESM101.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false;if (this.IsHandleCreated) { rdbESM101.Invoke((MethodInvoker)delegate { check = rdbESM101.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 1;
            check = false; if (this.IsHandleCreated) { chbESM11.Invoke((MethodInvoker)delegate { check = chbESM11.Checked; }); }
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM111.Invoke((MethodInvoker)delegate { check = chbESM111.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM111.Invoke((MethodInvoker)delegate { check = rdbESM111.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 2;
            check = false; if (this.IsHandleCreated) { chbESM12.Invoke((MethodInvoker)delegate { check = chbESM12.Checked; }); }
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM121.Invoke((MethodInvoker)delegate { check = chbESM121.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM121.Invoke((MethodInvoker)delegate { check = rdbESM121.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 3;
            check = false; if (this.IsHandleCreated) { chbESM13.Invoke((MethodInvoker)delegate { check = chbESM13.Checked; }); }
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM131.Invoke((MethodInvoker)delegate { check = chbESM131.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM131.Invoke((MethodInvoker)delegate { check = rdbESM131.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 4;
            check = false; if (this.IsHandleCreated) { chbESM14.Invoke((MethodInvoker)delegate { check = chbESM14.Checked; }); }
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM141.Invoke((MethodInvoker)delegate { check = chbESM141.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM141.Invoke((MethodInvoker)delegate { check = rdbESM141.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 5;
            check = false; if (this.IsHandleCreated) { chbESM15.Invoke((MethodInvoker)delegate { check = chbESM15.Checked; }); }
            // From pos 5 on, each column has a fourth box that feeds esm3.
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM150.Invoke((MethodInvoker)delegate { check = chbESM150.Checked; }); }
            if (check) { esm3 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM151.Invoke((MethodInvoker)delegate { check = chbESM151.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM151.Invoke((MethodInvoker)delegate { check = rdbESM151.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 6;
            check = false; if (this.IsHandleCreated) { chbESM16.Invoke((MethodInvoker)delegate { check = chbESM16.Checked; }); }
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM160.Invoke((MethodInvoker)delegate { check = chbESM160.Checked; }); }
            if (check) { esm3 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM161.Invoke((MethodInvoker)delegate { check = chbESM161.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM161.Invoke((MethodInvoker)delegate { check = rdbESM161.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            pos = 7;
            check = false; if (this.IsHandleCreated) { chbESM17.Invoke((MethodInvoker)delegate { check = chbESM17.Checked; }); }
            if (check) { esm2 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM170.Invoke((MethodInvoker)delegate { check = chbESM170.Checked; }); }
            if (check) { esm3 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { chbESM171.Invoke((MethodInvoker)delegate { check = chbESM171.Checked; }); }
            if (check) { esm4 += (byte)(i << pos); }
            check = false; if (this.IsHandleCreated) { rdbESM171.Invoke((MethodInvoker)delegate { check = rdbESM171.Checked; }); }
            if (check) { esm5 += (byte)(i << pos); }

            // X2 pads to two uppercase hex digits, so 5 becomes "05" and 224 becomes "E0". The
            // result always has four fields joined by mainForm.OEM_SEMICOLON, in the order esm2,
            // esm3, esm4, esm5.
            getValue = string.Format("{0:X2}", esm2) +
                                        mainForm.OEM_SEMICOLON + string.Format("{0:X2}", esm3) +
                                        mainForm.OEM_SEMICOLON + string.Format("{0:X2}", esm4) +
                                        mainForm.OEM_SEMICOLON + string.Format("{0:X2}", esm5);
            return getValue;
        }

        /// <summary>
        /// Reads one reply from the UART and applies it only when it carries the ESM1 tag.
        /// </summary>
        private void ESM1ParaParse()
        {
            string tmpStr="";
            // The tag is OEM_ESM1 followed by mainForm.OEM_COLON, and the payload starts right
            // after it.
            string chk = OEM_ESM1 + mainForm.OEM_COLON;
            // tmpStr is passed by ref and receives the reply text. It starts empty, so if nothing
            // is written into it the Contains test below fails.
            mainForm.ReadFromUart(ref tmpStr, 30, ":", "\r\n");
            // A reply without the tag is ignored, and no control changes.
            if (tmpStr.Contains(chk))
            {
                // The payload is taken after the first occurrence of the tag. ptbESM1 is made
                // visible only when SetESM1ParaValue returns true, and this method never hides it
                // again.
                if (SetESM1ParaValue(tmpStr.Substring(tmpStr.IndexOf(chk) + chk.Length))) { if (this.IsHandleCreated) { ptbESM1.Invoke((MethodInvoker)delegate { ptbESM1.Visible = true; }); } }
            }
        }
    }
}
