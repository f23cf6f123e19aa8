/*
 * Builds and reads back the ESM2 parameter set of ucEvent as text. GetESM2ParaValue reads 32
 * controls on the UI thread, four for each bit position 0 to 7, and packs them into four bytes. It
 * returns those bytes as two-digit hex values joined by mainForm.OEM_SEMICOLON. ESM2ParaParse
 * reads a reply from the UART through mainForm and finds the OEM_ESM2 key followed by
 * mainForm.OEM_COLON. It passes the text after that key to SetESM2ParaValue and shows ptbESM2 when
 * that call returns true.
 */
using System;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        #region ESM2

        /// <summary>
        /// Each group below sets bit iTemp in all four bytes, one control per byte, so control
        /// names ending in a digit n (chbESM2n) feed the first byte. Names ending n0 feed the
        /// second byte, n1 the third, and rdbESM2n1 the fourth.
        /// </summary>
        private string GetESM2ParaValue()
        {
            // Holds the four hex pairs once they are joined; it is replaced in full before the
            // return.
            string strResult = "";
            // The trailing notes number the bytes by the bit where each one starts in a 32-bit
            // view: 0, 8, 16 and 24.
            byte bytTemp = 0;    // B0
            byte bytTemp1 = 0;    // B8
            byte bytTemp2 = 0;	   // B16
            byte bytTemp3 = 0;	   // B24
            // The bit position shared by the current group of four controls; it starts at 0 and is
            // raised by one per group up to 7.
            int iTemp = 0;
            // Reset before every control read, so a control whose value is not read counts as
            // unchecked rather than keeping the previous control's state.
            bool boolTemp = false;
            // Single-bit mask that is shifted left by iTemp to reach the current bit.
            byte bytBit0 = 0x01;

            // B0
            boolTemp = false;
            // Invoke runs the lambda on the control's thread and waits for it, so boolTemp is set
            // before the next line. When the handle is not created, the read is skipped and the
            // bit stays clear; with no handle, all four bytes come out as zero.
            if (this.IsHandleCreated) chbESM20.Invoke((MethodInvoker)(() => { boolTemp = chbESM20.Checked; }));
            // Each bit is added at most once per byte, so += acts like a bitwise OR here; at iTemp
            // 0 this adds 1.
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM200.Invoke((MethodInvoker)(() => { boolTemp = chbESM200.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM201.Invoke((MethodInvoker)(() => { boolTemp = chbESM201.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            // The fourth byte takes its bits from radio buttons, so its value follows which of
            // those buttons are checked.
            if (this.IsHandleCreated) rdbESM201.Invoke((MethodInvoker)(() => { boolTemp = rdbESM201.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // B1
            iTemp = 1;
            // Worked example: if chbESM20 and chbESM21 are both checked, the first byte gets 1 at
            // bit 0 and 2 here, giving 0x03.
            boolTemp = false;
            if (this.IsHandleCreated) chbESM21.Invoke((MethodInvoker)(() => { boolTemp = chbESM21.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM210.Invoke((MethodInvoker)(() => { boolTemp = chbESM210.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM211.Invoke((MethodInvoker)(() => { boolTemp = chbESM211.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM211.Invoke((MethodInvoker)(() => { boolTemp = rdbESM211.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // B2
            iTemp = 2;
            boolTemp = false;
            if (this.IsHandleCreated) chbESM22.Invoke((MethodInvoker)(() => { boolTemp = chbESM22.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM220.Invoke((MethodInvoker)(() => { boolTemp = chbESM220.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM221.Invoke((MethodInvoker)(() => { boolTemp = chbESM221.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM221.Invoke((MethodInvoker)(() => { boolTemp = rdbESM221.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // B3
            iTemp = 3;
            boolTemp = false;
            if (this.IsHandleCreated) chbESM23.Invoke((MethodInvoker)(() => { boolTemp = chbESM23.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM230.Invoke((MethodInvoker)(() => { boolTemp = chbESM230.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM231.Invoke((MethodInvoker)(() => { boolTemp = chbESM231.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM231.Invoke((MethodInvoker)(() => { boolTemp = rdbESM231.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            //b4
            iTemp = 4;
            boolTemp = false;
            if (this.IsHandleCreated) chbESM24.Invoke((MethodInvoker)(() => { boolTemp = chbESM24.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM240.Invoke((MethodInvoker)(() => { boolTemp = chbESM240.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM241.Invoke((MethodInvoker)(() => { boolTemp = chbESM241.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM241.Invoke((MethodInvoker)(() => { boolTemp = rdbESM241.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // B5
            iTemp = 5;
            boolTemp = false;
            if (this.IsHandleCreated) chbESM25.Invoke((MethodInvoker)(() => { boolTemp = chbESM25.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM250.Invoke((MethodInvoker)(() => { boolTemp = chbESM250.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM251.Invoke((MethodInvoker)(() => { boolTemp = chbESM251.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM251.Invoke((MethodInvoker)(() => { boolTemp = rdbESM251.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // B6
            iTemp = 6;
            boolTemp = false;
            if (this.IsHandleCreated) chbESM26.Invoke((MethodInvoker)(() => { boolTemp = chbESM26.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM260.Invoke((MethodInvoker)(() => { boolTemp = chbESM260.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM261.Invoke((MethodInvoker)(() => { boolTemp = chbESM261.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM261.Invoke((MethodInvoker)(() => { boolTemp = rdbESM261.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // B7
            iTemp = 7;
            // The last group, bit 7 adds 128, so a byte with every control checked reaches 0xFF
            // and never overflows.
            boolTemp = false;
            if (this.IsHandleCreated) chbESM27.Invoke((MethodInvoker)(() => { boolTemp = chbESM27.Checked; }));
            if (boolTemp) bytTemp += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM270.Invoke((MethodInvoker)(() => { boolTemp = chbESM270.Checked; }));
            if (boolTemp) bytTemp1 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) chbESM271.Invoke((MethodInvoker)(() => { boolTemp = chbESM271.Checked; }));
            if (boolTemp) bytTemp2 += (byte)(((byte)bytBit0) << iTemp);

            boolTemp = false;
            if (this.IsHandleCreated) rdbESM271.Invoke((MethodInvoker)(() => { boolTemp = rdbESM271.Checked; }));
            if (boolTemp) bytTemp3 += (byte)(((byte)bytBit0) << iTemp);

            // X2 gives two uppercase hex digits with a leading zero. For bytes 0x09, 0x00, 0x80
            // and 0xFF, the result is "09", "00", "80" and "FF", separated by
            // mainForm.OEM_SEMICOLON.
            strResult = String.Format("{0:X2}",(byte) bytTemp) + mainForm.OEM_SEMICOLON + 
                String.Format("{0:X2}", bytTemp1) + mainForm.OEM_SEMICOLON + 
                String.Format("{0:X2}", bytTemp2) + mainForm.OEM_SEMICOLON + 
                String.Format("{0:X2}", bytTemp3);
            
            return strResult;
        }

        /// <summary>
        /// Reads one reply and applies it to the ESM2 controls; a reply without the key leaves both
        /// the controls and ptbESM2 as they were.
        /// </summary>
        private void ESM2ParaParse()
        {
            string strTemp = "";
            // The search key is the ESM2 name followed directly by the colon separator, so the
            // parameter text begins right after it.
            string strESM2 = OEM_ESM2 + mainForm.OEM_COLON;
           
            // The reply goes into strTemp by reference; the 30, ":" and "\r\n" arguments are
            // passed unchanged to mainForm.ReadFromUart.
            mainForm.ReadFromUart(ref strTemp, 30, ":", "\r\n");
            // && stops the check early, so SetESM2ParaValue is called only when the key is
            // present. IndexOf finds the first occurrence, so only the text after the first key is
            // passed on. ptbESM2 is shown only when that call returns true, and only if the handle
            // exists.
            if(strTemp.Contains(strESM2) && SetESM2ParaValue(strTemp.Substring(strTemp.IndexOf(strESM2) + strESM2.Length)))
                if(this.IsHandleCreated) ptbESM2.Invoke((MethodInvoker)(() => { ptbESM2.Visible = true; }));
        }

        #endregion ESM2
    }
}
