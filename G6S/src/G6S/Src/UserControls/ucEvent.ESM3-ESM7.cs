/*
 * Part of the ucEvent control that converts the ESM3 event settings between on-screen checkboxes
 * and radio buttons and a four-field hex string, and sends the ESM7 setting. GetESM3ParaValue
 * packs six channels, numbered 0 to 5, into four bytes. Channel n owns bit n of every byte.
 * ESM3ParaParse reads a reply from the UART and cuts it down to the text after the OEM_ESM3
 * marker. SetESM3ParaValue then unpacks that text back onto the same controls and reports whether
 * it could. Every control read or write goes through Invoke and is skipped when the control's
 * handle does not exist yet.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    //事件配置相关
    public partial class ucEvent : UserControl
    {
        //获取ESM3参数值
        //高16bit：0无变化，1翻转有效
        //      chb30~35
        //低16bit：0关闭，1打开
        //      chb30~35 rdb30/31 0备用（翻转前），1主用（翻转后）
        private string GetESM3ParaValue()
        {
            string strValue = "";
            // Byte 0 collects chbESM3n, byte 1 collects chbESM3n0, byte 2 collects chbESM3n1 and
            // byte 3 collects rdbESM3n1. Only bits 0 to 5 are ever set, so each byte stays between
            // 0x00 and 0x3F.
            byte[] bValue = new byte[4];
            byte nBitMask = 0x01;
            bool blOn = false;

            //ESM3_0
            {
                // The byte offset is 0 in every block, so the four writes always land in bValue[0]
                // to bValue[3]. nBitIndexChange is the channel number, which makes this channel's
                // mask 0x01.
                int nValueIndex = 0;
                int nBitIndexChange = 0;
                // blOn is reset before each read. If the handle does not exist the Invoke is
                // skipped, and the bit stays clear instead of copying the previous control's
                // state.
                blOn = false;
                // Invoke runs the delegate synchronously on the control's thread, so blOn already
                // holds Checked when the if after it tests it. Each bit is added at most once per
                // byte, so += gives the same result as OR.
                if (IsHandleCreated) chbESM30.Invoke(new MethodInvoker(delegate { blOn = chbESM30.Checked; })); if (blOn) bValue[nValueIndex] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM300.Invoke(new MethodInvoker(delegate { blOn = chbESM300.Checked; })); if (blOn) bValue[nValueIndex + 1] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM301.Invoke(new MethodInvoker(delegate { blOn = chbESM301.Checked; })); if (blOn) bValue[nValueIndex + 2] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                // Only the "1" radio button of the pair is read. Its partner rdbESM300 is always
                // set to the opposite state by SetESM3ParaValue, so an unchecked rdbESM301 leaves
                // the bit at 0.
                if (IsHandleCreated) rdbESM301.Invoke(new MethodInvoker(delegate { blOn = rdbESM301.Checked; })); if (blOn) bValue[nValueIndex + 3] += (byte)(nBitMask << nBitIndexChange);
            }

            //ESM3_1
            {
                int nValueIndex = 0;
                // This block matches the channel 0 block but uses bit 1 (mask 0x02) and the ESM31x
                // controls.
                int nBitIndexChange = 1;
                blOn = false;
                if (IsHandleCreated) chbESM31.Invoke(new MethodInvoker(delegate { blOn = chbESM31.Checked; })); if (blOn) bValue[nValueIndex] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM310.Invoke(new MethodInvoker(delegate { blOn = chbESM310.Checked; })); if (blOn) bValue[nValueIndex + 1] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM311.Invoke(new MethodInvoker(delegate { blOn = chbESM311.Checked; })); if (blOn) bValue[nValueIndex + 2] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) rdbESM311.Invoke(new MethodInvoker(delegate { blOn = rdbESM311.Checked; })); if (blOn) bValue[nValueIndex + 3] += (byte)(nBitMask << nBitIndexChange);
            }

            //ESM3_2
            {
                int nValueIndex = 0;
                // Channel 2 uses bit 2, mask 0x04.
                int nBitIndexChange = 2;
                blOn = false;
                if (IsHandleCreated) chbESM32.Invoke(new MethodInvoker(delegate { blOn = chbESM32.Checked; })); if (blOn) bValue[nValueIndex] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM320.Invoke(new MethodInvoker(delegate { blOn = chbESM320.Checked; })); if (blOn) bValue[nValueIndex + 1] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM321.Invoke(new MethodInvoker(delegate { blOn = chbESM321.Checked; })); if (blOn) bValue[nValueIndex + 2] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) rdbESM321.Invoke(new MethodInvoker(delegate { blOn = rdbESM321.Checked; })); if (blOn) bValue[nValueIndex + 3] += (byte)(nBitMask << nBitIndexChange);
            }

            //ESM3_3
            {
                int nValueIndex = 0;
                int nBitIndexChange = 3;
                blOn = false;
                if (IsHandleCreated) chbESM33.Invoke(new MethodInvoker(delegate { blOn = chbESM33.Checked; })); if (blOn) bValue[nValueIndex] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM330.Invoke(new MethodInvoker(delegate { blOn = chbESM330.Checked; })); if (blOn) bValue[nValueIndex + 1] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM331.Invoke(new MethodInvoker(delegate { blOn = chbESM331.Checked; })); if (blOn) bValue[nValueIndex + 2] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) rdbESM331.Invoke(new MethodInvoker(delegate { blOn = rdbESM331.Checked; })); if (blOn) bValue[nValueIndex + 3] += (byte)(nBitMask << nBitIndexChange);
            }

            //ESM3_4
            {
                int nValueIndex = 0;
                int nBitIndexChange = 4;
                blOn = false;
                if (IsHandleCreated) chbESM34.Invoke(new MethodInvoker(delegate { blOn = chbESM34.Checked; })); if (blOn) bValue[nValueIndex] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM340.Invoke(new MethodInvoker(delegate { blOn = chbESM340.Checked; })); if (blOn) bValue[nValueIndex + 1] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM341.Invoke(new MethodInvoker(delegate { blOn = chbESM341.Checked; })); if (blOn) bValue[nValueIndex + 2] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) rdbESM341.Invoke(new MethodInvoker(delegate { blOn = rdbESM341.Checked; })); if (blOn) bValue[nValueIndex + 3] += (byte)(nBitMask << nBitIndexChange);
            }

            //ESM3_5
            {
                int nValueIndex = 0;
                // Channel 5 uses bit 5, mask 0x20, which is the highest bit this method sets.
                int nBitIndexChange = 5;
                blOn = false;
                if (IsHandleCreated) chbESM35.Invoke(new MethodInvoker(delegate { blOn = chbESM35.Checked; })); if (blOn) bValue[nValueIndex] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM350.Invoke(new MethodInvoker(delegate { blOn = chbESM350.Checked; })); if (blOn) bValue[nValueIndex + 1] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) chbESM351.Invoke(new MethodInvoker(delegate { blOn = chbESM351.Checked; })); if (blOn) bValue[nValueIndex + 2] += (byte)(nBitMask << nBitIndexChange);
                blOn = false;
                if (IsHandleCreated) rdbESM351.Invoke(new MethodInvoker(delegate { blOn = rdbESM351.Checked; })); if (blOn) bValue[nValueIndex + 3] += (byte)(nBitMask << nBitIndexChange);
            }

            // Each byte becomes two uppercase hex digits. Example: only chbESM30 and chbESM32
            // checked gives bValue {0x05,0,0,0}, which formats as "05","00","00","00" joined by
            // OEM_SEMICOLON.
            strValue = String.Format("{0:X2}", bValue[0]) + mainForm.OEM_SEMICOLON
                + String.Format("{0:X2}", bValue[1]) + mainForm.OEM_SEMICOLON
                + String.Format("{0:X2}", bValue[2]) + mainForm.OEM_SEMICOLON
                + String.Format("{0:X2}", bValue[3]);

            return strValue;
        }


        //解析获取ESM3参数值
        private void ESM3ParaParse()
        {
            string strValue;
            // Only text after the first occurrence of this marker is treated as the parameter
            // value.
            string strESM = OEM_ESM3 + mainForm.OEM_COLON;

            strValue = "";
            // The reply is read into strValue. If it does not contain the marker, the method
            // returns without touching any control.
            mainForm.ReadFromUart(ref strValue, 30, ":", "\r\n");
            if (strValue.Contains(strESM))
            {
                // Everything before the marker and the marker itself are cut off. The remainder,
                // including any trailing text, goes to SetESM3ParaValue.
                strValue = strValue.Substring(strValue.IndexOf(strESM) + strESM.Length);
                // The && short-circuit means SetESM3ParaValue runs whether or not the handle
                // exists, and ptbESM3 is shown only on a successful parse. Nothing in this method
                // hides it again.
                if (SetESM3ParaValue(strValue) && IsHandleCreated) ptbESM3.Invoke(new MethodInvoker(delegate { ptbESM3.Visible = true; }));
            }
        }

        //设置ESM3参数值
        //高16bit：0无变化，1翻转有效
        //      chb30~35
        //低16bit：0关闭，1打开
        //      chb30~35 rdb30/31 0备用（翻转前），1主用（翻转后）
        private bool SetESM3ParaValue(string strPara)
        {
            // The split uses a literal ';' character, so GetESM3ParaValue's output only parses
            // back if OEM_SEMICOLON produces that character.
            string[] strValue = strPara.Split(new Char[] { ';' });
            
            // Fewer than four fields returns false and leaves the controls unchanged. Any fields
            // after the fourth are ignored.
            if (strValue.GetLength(0) < 4) return false;

            // Each field is read as hex, so "05" becomes 0x05. byte.Parse throws on non-hex text
            // or values above FF, and the exception leaves this method before any control is
            // changed.
            byte[] bValue = new byte[4] 
            { 
                byte.Parse(strValue[0], System.Globalization.NumberStyles.HexNumber)
                , byte.Parse(strValue[1], System.Globalization.NumberStyles.HexNumber) 
                , byte.Parse(strValue[2], System.Globalization.NumberStyles.HexNumber) 
                , byte.Parse(strValue[3], System.Globalization.NumberStyles.HexNumber) 
            };

            byte nBitMask = 0x01;
            // blOn is shared by every block and reset before each bit, so one bit's result never
            // carries over to the next control.
            bool blOn = false;

            //ESM3_0
            {
                int nValueIndex = 0;
                int nBitIndexChange = 0;
                blOn = false;
                // The shift happens before the mask, so this reads bit n of the byte. Example:
                // 0x05 >> 0 & 1 = 1, so chbESM30 is checked. 0x05 >> 1 & 1 = 0, so chbESM31 is
                // cleared.
                if ((bValue[nValueIndex] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM30.Invoke(new MethodInvoker(delegate { chbESM30.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 1] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM300.Invoke(new MethodInvoker(delegate { chbESM300.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 2] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM301.Invoke(new MethodInvoker(delegate { chbESM301.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 3] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                // The byte 3 bit drives a radio pair. The "0" button gets the inverse and the "1"
                // button gets the bit, so exactly one of the two ends up checked whenever the
                // handle exists.
                if (IsHandleCreated) rdbESM300.Invoke(new MethodInvoker(delegate { rdbESM300.Checked = !blOn; }));
                if (IsHandleCreated) rdbESM301.Invoke(new MethodInvoker(delegate { rdbESM301.Checked = blOn; }));
            }

            //ESM3_1
            {
                int nValueIndex = 0;
                // Channel 1 repeats the same unpacking with bit 1, mask 0x02.
                int nBitIndexChange = 1;
                blOn = false;
                if ((bValue[nValueIndex] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM31.Invoke(new MethodInvoker(delegate { chbESM31.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 1] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM310.Invoke(new MethodInvoker(delegate { chbESM310.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 2] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM311.Invoke(new MethodInvoker(delegate { chbESM311.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 3] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) rdbESM310.Invoke(new MethodInvoker(delegate { rdbESM310.Checked = !blOn; }));
                if (IsHandleCreated) rdbESM311.Invoke(new MethodInvoker(delegate { rdbESM311.Checked = blOn; }));
            }

            //ESM3_2
            {
                int nValueIndex = 0;
                // Channel 2 reads bit 2 (mask 0x04) of each of the four bytes.
                int nBitIndexChange = 2;
                blOn = false;
                if ((bValue[nValueIndex] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM32.Invoke(new MethodInvoker(delegate { chbESM32.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 1] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM320.Invoke(new MethodInvoker(delegate { chbESM320.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 2] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM321.Invoke(new MethodInvoker(delegate { chbESM321.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 3] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) rdbESM320.Invoke(new MethodInvoker(delegate { rdbESM320.Checked = !blOn; }));
                if (IsHandleCreated) rdbESM321.Invoke(new MethodInvoker(delegate { rdbESM321.Checked = blOn; }));
            }

            //ESM3_3
            {
                int nValueIndex = 0;
                int nBitIndexChange = 3;
                blOn = false;
                if ((bValue[nValueIndex] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM33.Invoke(new MethodInvoker(delegate { chbESM33.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 1] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM330.Invoke(new MethodInvoker(delegate { chbESM330.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 2] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM331.Invoke(new MethodInvoker(delegate { chbESM331.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 3] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) rdbESM330.Invoke(new MethodInvoker(delegate { rdbESM330.Checked = !blOn; }));
                if (IsHandleCreated) rdbESM331.Invoke(new MethodInvoker(delegate { rdbESM331.Checked = blOn; }));
            }

            //ESM3_4
            {
                int nValueIndex = 0;
                int nBitIndexChange = 4;
                blOn = false;
                if ((bValue[nValueIndex] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM34.Invoke(new MethodInvoker(delegate { chbESM34.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 1] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM340.Invoke(new MethodInvoker(delegate { chbESM340.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 2] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM341.Invoke(new MethodInvoker(delegate { chbESM341.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 3] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) rdbESM340.Invoke(new MethodInvoker(delegate { rdbESM340.Checked = !blOn; }));
                if (IsHandleCreated) rdbESM341.Invoke(new MethodInvoker(delegate { rdbESM341.Checked = blOn; }));
            }

            //ESM3_5
            {
                int nValueIndex = 0;
                // Channel 5 reads bit 5 (mask 0x20). Bits 6 and 7 of every byte are never
                // examined.
                int nBitIndexChange = 5;
                blOn = false;
                if ((bValue[nValueIndex] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM35.Invoke(new MethodInvoker(delegate { chbESM35.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 1] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM350.Invoke(new MethodInvoker(delegate { chbESM350.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 2] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) chbESM351.Invoke(new MethodInvoker(delegate { chbESM351.Checked = blOn; }));
                blOn = false;
                if ((bValue[nValueIndex + 3] >> nBitIndexChange & nBitMask) > 0) blOn = true;
                if (IsHandleCreated) rdbESM350.Invoke(new MethodInvoker(delegate { rdbESM350.Checked = !blOn; }));
                if (IsHandleCreated) rdbESM351.Invoke(new MethodInvoker(delegate { rdbESM351.Checked = blOn; }));
            }

            // True is returned whenever four hex fields parsed, even if the handle was missing and
            // no control was updated.
            return true;
        }

        //设置ESM3图标位置
        private void ptbESM3_VisibleChanged(object sender, EventArgs e)
        {
            // Repositioning happens only when the picture becomes visible, not when it is hidden.
            if (ptbESM3.Visible)
            {
                // The X position is kept and the picture is moved to the same height as chbESM3,
                // so the indicator lines up beside that checkbox.
                ptbESM3.Location = new Point(ptbESM3.Location.X, chbESM3.Location.Y);
            }
        }


        //写入ESM7参数
        private bool WriteESM7Para()
        {
            // The command text is OEM_ESM7, the separator, the packed value from GetESM7ParaValue
            // and then OEM_ENTER, sent as a single write.
            mainForm.WriteToUart(OEM_ESM7 + mainForm.OEM_SEMICOLON
                + GetESM7ParaValue()
                + mainForm.OEM_ENTER);

            // The reply is read right after the write, so the controls are refreshed from what the
            // device sends back rather than from what was sent.
            ESM7ParaParse();

            // The result is true no matter what ESM7ParaParse found in the reply.
            return true;
        }
    }
}
