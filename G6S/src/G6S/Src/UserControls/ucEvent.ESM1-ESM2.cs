/*
 * Turns a semicolon-separated string of hexadecimal bytes into the checked states of a grid of
 * check boxes and radio-button pairs, one row of controls per bit position 0 to 7. Every state
 * change is marshalled onto the control's UI thread through Invoke, and only while the control's
 * window handle exists. A picture box is kept level with a check box whenever it becomes visible.
 * A write method sends the current ESM2 values to mainForm's UART as one command line and then
 * calls ESM2ParaParse.
 */
namespace G6S.Src.UserControls
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    public partial class ucEvent : UserControl
    {
        /// <summary>
        /// Reads the first four fields as bytes: the first drives chbESM1n, the second chbESM1n0
        /// (bits 5 to 7 only), the third chbESM1n1, and the fourth the radio pair
        /// rdbESM1n0/rdbESM1n1, where n is the bit index. For "A5;E0;0F;81", 0xA5 has bits 0, 2, 5
        /// and 7 set, so chbESM10, chbESM12, chbESM15 and chbESM17 become checked. In the fourth
        /// byte 0x81 bits 0 and 7 are set, so rdbESM101 and rdbESM171 are selected and every other
        /// row selects its rdbESM1n0.
        /// </summary>
        private bool SetESM1ParaValue(string strPara)
        {
            // Fields after the fourth are ignored. A null strPara throws here rather than
            // returning false.
            string[] strArray = strPara.Split(new char[] { ';' });
            // With fewer than four fields the method returns false before any control is changed.
            if (strArray.GetLength(0) < 4)
            {
                return false;
            }
            // All four fields are parsed before any control is touched. A field that is not
            // hexadecimal throws FormatException, and a value above FF throws OverflowException,
            // so a bad string leaves the controls as they were.
            byte num = byte.Parse(strArray[0], NumberStyles.HexNumber);
            byte num2 = byte.Parse(strArray[1], NumberStyles.HexNumber);
            byte num3 = byte.Parse(strArray[2], NumberStyles.HexNumber);
            byte num4 = byte.Parse(strArray[3], NumberStyles.HexNumber);
            // Every lambda below captures this one variable. That works only because
            // Control.Invoke blocks until the delegate has run on the UI thread. With an
            // asynchronous call such as BeginInvoke, a lambda could read a flag already
            // overwritten for a later control.
            bool flag = false;
            // Single-bit mask applied after each right shift, so each test yields 0 or 1.
            byte num5 = 1;
            int num6 = 0;
            flag = false;
            // The shift count is masked to five bits, as C# does for int shifts; counts 0 to 7
            // pass through unchanged. For 0xA5 and bit 0: 0xA5 & 1 = 1, so flag is true.
            if (((num >> (num6 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            // Invoke throws InvalidOperationException when no handle exists. Without a handle the
            // update is skipped, and the control keeps its old state.
            if (base.IsHandleCreated)
            {
                this.chbESM10.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM10.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num6 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM101.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM101.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num6 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                // The two radio buttons always receive opposite values, so exactly one of the pair
                // is selected whatever the bit is.
                this.rdbESM100.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM100.Checked = !flag;
                }));
                this.rdbESM101.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM101.Checked = flag;
                }));
            }
            // Bit 1 repeats the bit-0 pattern exactly, with the next row of controls.
            int num7 = 1;
            flag = false;
            if (((num >> (num7 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM11.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM11.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num7 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM111.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM111.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num7 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM110.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM110.Checked = !flag;
                }));
                this.rdbESM111.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM111.Checked = flag;
                }));
            }
            int num8 = 2;
            flag = false;
            if (((num >> (num8 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM12.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM12.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num8 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM121.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM121.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num8 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM120.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM120.Checked = !flag;
                }));
                this.rdbESM121.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM121.Checked = flag;
                }));
            }
            int num9 = 3;
            flag = false;
            if (((num >> (num9 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM13.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM13.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num9 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM131.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM131.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num9 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM130.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM130.Checked = !flag;
                }));
                this.rdbESM131.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM131.Checked = flag;
                }));
            }
            int num10 = 4;
            flag = false;
            if (((num >> (num10 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM14.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM14.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num10 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM141.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM141.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num10 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM140.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM140.Checked = !flag;
                }));
                this.rdbESM141.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM141.Checked = flag;
                }));
            }
            // From bit 5 on, each row has a fourth control, driven by the second field's byte.
            int num11 = 5;
            flag = false;
            if (((num >> (num11 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM15.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM15.Checked = flag;
                }));
            }
            flag = false;
            // The second byte is tested only here and for bits 6 and 7. Its bits 0 to 4 have no
            // effect on any control.
            if (((num2 >> (num11 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM150.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM150.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num11 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM151.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM151.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num11 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM150.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM150.Checked = !flag;
                }));
                this.rdbESM151.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM151.Checked = flag;
                }));
            }
            int num12 = 6;
            flag = false;
            if (((num >> (num12 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM16.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM16.Checked = flag;
                }));
            }
            flag = false;
            if (((num2 >> (num12 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM160.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM160.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num12 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM161.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM161.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num12 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM160.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM160.Checked = !flag;
                }));
                this.rdbESM161.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM161.Checked = flag;
                }));
            }
            // Bit 7 is the last row, so the eight rows cover every bit of each byte.
            int num13 = 7;
            flag = false;
            if (((num >> (num13 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM17.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM17.Checked = flag;
                }));
            }
            flag = false;
            if (((num2 >> (num13 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM170.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM170.Checked = flag;
                }));
            }
            flag = false;
            if (((num3 >> (num13 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.chbESM171.Invoke(new MethodInvoker(() =>
                {
                    this.chbESM171.Checked = flag;
                }));
            }
            flag = false;
            if (((num4 >> (num13 & 0x1f)) & num5) > 0)
            {
                flag = true;
            }
            if (base.IsHandleCreated)
            {
                this.rdbESM170.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM170.Checked = !flag;
                }));
                this.rdbESM171.Invoke(new MethodInvoker(() =>
                {
                    this.rdbESM171.Checked = flag;
                }));
            }
            // Returns true even when the handle did not exist and no control was updated. False
            // means only that there were too few fields.
            return true;
        }

        /// <summary>
        /// Runs on both show and hide, but acts only on the transition to visible.
        /// </summary>
        private void ptbESM1_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbESM1.Visible)
            {
                // Keeps the current X and copies only chbESM1's Y, so the picture box sits on the
                // same row as the check box.
                this.ptbESM1.Location = new Point(this.ptbESM1.Location.X, this.chbESM1.Location.Y);
            }
        }

        /// <summary>
        /// Sends the ESM2 parameters to the device and then runs ESM2ParaParse.
        /// </summary>
        private bool WriteESM2Para()
        {
            // The command is the OEM_ESM2 prefix, mainForm's separator, the value text from
            // GetESM2ParaValue and mainForm's line terminator, sent as one string through
            // WriteToUart.
            this.mainForm.WriteToUart(OEM_ESM2 + this.mainForm.OEM_SEMICOLON + this.GetESM2ParaValue() + this.mainForm.OEM_ENTER);
            // Runs only after WriteToUart has returned, so it follows the write in call order.
            this.ESM2ParaParse();
            // Returns true unconditionally; a caller cannot learn from this value whether the
            // write or the parse succeeded.
            return true;
        }
    }
}
