/*
 * Sends device settings over the serial link and mirrors the device's replies into this control's
 * WinForms widgets. Each Write...Para method reads the current widget values on the UI thread
 * through Invoke and builds a command of key, OEM_SEMICOLON, values and OEM_ENTER. It sends the
 * command with mainForm.WriteToUart and then calls its matching ...ParaParse at once. That parse
 * reads one reply with mainForm.ReadFromUart and, if the reply holds the key followed by
 * OEM_COLON, checks the payload and writes it back into the widgets. When a payload passes its
 * checks, the setting's PictureBox is made visible, and its VisibleChanged handler lines it up
 * with the setting's check box.
 */
using System;
using System.IO.Ports;
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region 设置时间控件
        /// <summary>
        /// Checks an "HH:MM" string and puts it into the picker. strTime must have at least five
        /// characters, or Substring throws. The characters at 0–1 and 3–4 must be digits and the
        /// character at 2 must be ':'. For example, "02:30" gives hour 2 and minute 30, passes, and
        /// the whole string is assigned to dtp.Text.
        /// </summary>
        public bool SetTimeControl(string strTime, DateTimePicker dtp)
        {
            string strHour, strMin;
            int iHour,iMin;

            strHour = strTime.Substring(0, 2);
            strMin = strTime.Substring(3, 2);
            // The digits and the separator are checked before Convert.ToInt32 runs, so a malformed
            // string returns false instead of throwing a FormatException.
            if (!mainForm.IsDigits(strHour) || !mainForm.IsDigits(strMin) || strTime[2] != ':')
            {
                return false;
            }
            iHour = Convert.ToInt32(strHour);
            iMin = Convert.ToInt32(strMin);
            if (iHour < 0 || iHour > 59 || iMin < 0 || iMin > 59)
            {
                return false;
            }
            // Before the picker's handle exists, Invoke cannot marshal to the UI thread, so the
            // value is dropped but the method still reports success.
            if (dtp.IsHandleCreated)
            {
                dtp.Invoke(new MethodInvoker(
                    delegate() {dtp.Text = strTime;}));
            }
            return true;
        }
        #endregion

        #region 设置夏令时间控件
        /// <summary>
        /// Applies a daylight-saving rule string to the six DST combo boxes and the time picker.
        /// "0" clears every selection. Any other value must be three 5-character fields separated
        /// by ';'. The first two fields are the start and end: characters 0–1 give the month 01–12,
        /// character 3 gives the week letter A–F, and character 4 gives the day 0–6. The third
        /// field is an "HH:MM" time. Returns false on the first check that fails.
        /// </summary>
        private bool SetDSTControls(string strBuf)
        {
            string[] strTmp;
            char cStartWeek, cEndWeek;
            string strStartMonth, strEndMonth;

            // "0" takes the clear path and then falls through to the code that shows ptbDST, so it
            // also returns true.
            if (strBuf == "0")
            {
                if (IsHandleCreated)
                {
                    cbbDSTSMon.Invoke(new MethodInvoker(
                    delegate() { cbbDSTSMon.SelectedIndex = -1; }));
                    cbbDSTSWeek.Invoke(new MethodInvoker(
                        delegate() { cbbDSTSWeek.SelectedIndex = -1; }));
                    cbbDSTSDay.Invoke(new MethodInvoker(
                        delegate() { cbbDSTSDay.SelectedIndex = -1; }));
                    cbbDSTEMon.Invoke(new MethodInvoker(
                        delegate() { cbbDSTEMon.SelectedIndex = -1; }));
                    cbbDSTEWeek.Invoke(new MethodInvoker(
                        delegate() { cbbDSTEWeek.SelectedIndex = -1; }));
                    cbbDSTEDay.Invoke(new MethodInvoker(
                        delegate() { cbbDSTEDay.SelectedIndex = -1; }));
                }
            }
            else
            {
                int buflength = strBuf.Length;
                // 17 is 5 + 1 + 5 + 1 + 5, which is three 5-character fields plus two ';'
                // separators; checking the length first rules out most malformed input before the
                // split.
                if (buflength != 17)
                {
                    return false;
                }
                strTmp = strBuf.Split(';');
                if (strTmp.GetLength(0) != 3)
                {
                    return false;
                }
                if (strTmp[0].Length != 5 || strTmp[1].Length != 5 || strTmp[2].Length != 5)
                {
                    return false;
                }
                // Character 2 of each rule field is never read; only the week letter at index 3
                // and the day digit at index 4 are checked.
                cStartWeek = strTmp[0][3];
                cEndWeek = strTmp[1][3];

                if ((cStartWeek >= 'A' && cStartWeek <= 'F') && (cEndWeek >= 'A' && cEndWeek <= 'F'))
                {
                    //控件设置
                    #region ...
                    {
                        // 设置月的选择
                        strStartMonth = strTmp[0].Substring(0, 2);
                        strEndMonth = strTmp[1].Substring(0, 2);
                        if (!mainForm.IsDigits(strStartMonth) || !mainForm.IsDigits(strEndMonth))
                        {
                            return false;
                        }
                        // Month 1–12 maps to combo index 0–11. For example, "10" selects index 9.
                        int iStartMonth = Convert.ToInt32(strStartMonth);
                        int iEndMonth = Convert.ToInt32(strEndMonth);
                        if (iStartMonth < 1 || iStartMonth > 12 || iEndMonth < 1 || iEndMonth > 12)
                        {
                            return false;
                        }
                        if (IsHandleCreated)
                        {
                            cbbDSTSMon.Invoke(new MethodInvoker(
                                delegate() { cbbDSTSMon.SelectedIndex = iStartMonth - 1; }));
                            // The month selections are already applied at this point, so if a
                            // later day or time check fails, the method returns false with these
                            // combos changed.
                            cbbDSTEMon.Invoke(new MethodInvoker(
                                delegate() { cbbDSTEMon.SelectedIndex = iEndMonth - 1; }));

                        }


                        // 设置月中第几周的选择
                        int iStartWeek = 4, iEndWeek = 4;
                        if (cStartWeek != 'F')
                        {
                            iStartWeek = cStartWeek - 'A';
                        }
                        if (cEndWeek != 'F')
                        {
                            iEndWeek = cEndWeek - 'A';
                        }
                        if (IsHandleCreated)
                        {
                            cbbDSTSWeek.Invoke(new MethodInvoker(
                                delegate() { cbbDSTSWeek.SelectedIndex = iStartWeek; }));
                            cbbDSTEWeek.Invoke(new MethodInvoker(
                                delegate() { cbbDSTEWeek.SelectedIndex = iEndWeek; }));
                        }

                        // 设置当前周的第几天        
                        char cStartDay = strTmp[0][4];
                        // The day digit becomes an index by subtracting '0'. For example, '6'
                        // selects index 6, the last of the seven allowed values.
                        char cEndDay = strTmp[1][4];
                        //两个char都必须在0～6之间
                        if (cStartDay < '0' || cStartDay > '6' || cEndDay < '0' || cEndDay > '6')
                        {
                            return false;
                        }
                        if (IsHandleCreated)
                        {
                            cbbDSTSDay.Invoke(new MethodInvoker(
                                delegate() { cbbDSTSDay.SelectedIndex = cStartDay - '0'; }));
                            cbbDSTEDay.Invoke(new MethodInvoker(
                                delegate() { cbbDSTEDay.SelectedIndex = cEndDay - '0'; }));
                        }
                    }
                    // strTmp[2] is known to be 5 characters long, so SetTimeControl's Substring
                    // calls cannot throw here.
                    if (!SetTimeControl(strTmp[2], dtpDSTTime))
                    {
                        return false;
                    }
                    #endregion
                }
                else
                {
                    return false;
                }
            }
            // This is reached only after a "0" clear or a fully checked rule, so a visible ptbDST
            // means the last reply was applied.
            if (IsHandleCreated)
            {
                ptbDST.Invoke(new MethodInvoker(
                    delegate() { ptbDST.Visible = true; }));
            }
            return true;
        }
        #endregion

        #region 更新夏令时PictureBox的坐标
        /// <summary>
        /// Keeps the indicator's X position and copies the Y position of chbDST, so the picture
        /// lines up with its check box whenever it becomes visible. Hiding it leaves its position
        /// unchanged.
        /// </summary>
        private void ptbDST_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbDST.Visible)
            {
                ptbDST.Location = new Point(ptbDST.Location.X, chbDST.Location.Y);
            }
        }
        #endregion

        #region 设置高精度GPS
        /// <summary>
        /// Sends the MGE on/off choice and reads the device's reply straight after. If the handle
        /// does not exist yet, yes stays false and "0" is sent. The method returns true whether or
        /// not the reply is understood.
        /// </summary>
        private bool WriteMGEPara()
        {
            string strBuf;
            bool yes = false;

            if (IsHandleCreated)
            {
                rdbMGEYes.Invoke(new MethodInvoker(
                    delegate() { yes = rdbMGEYes.Checked; }));
            }
            // For example, with rdbMGEYes checked this is OEM_MGE + OEM_SEMICOLON + "1" +
            // OEM_ENTER.
            strBuf = OEM_MGE + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER;
            mainForm.WriteToUart(strBuf);


            MgeParaParse();
            return true;
        }
        #endregion

        #region 解析高精度GPS配置信息
        /// <summary>
        /// Reads one reply and, if it contains OEM_MGE followed by OEM_COLON, sets the Yes/No radio
        /// pair and shows ptbMGE. Only a payload of exactly "1" counts as yes. "0", an empty
        /// payload, or "1" followed by any other text all select No.
        /// </summary>
        private void MgeParaParse()
        {
            string buf, str;
            int index;


            buf = "";
            str = OEM_MGE + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(str))
            {
                bool yes = false;
                // index points just past the key and colon, so Substring(index) is the rest of the
                // reply after the first match.
                index = buf.IndexOf(str) + str.Length;
                if (buf.Substring(index) == "1")
                {
                    yes = true;
                }
                if (IsHandleCreated)
                {
                    rdbMGEYes.Invoke(new MethodInvoker(
                        delegate() { rdbMGEYes.Checked = yes; }));
                    rdbMGENo.Invoke(new MethodInvoker(
                        delegate() { rdbMGENo.Checked = !yes; }));
                    ptbMGE.Invoke(new MethodInvoker(
                        delegate() { ptbMGE.Visible = true; }));
                }
            }
        }
        #endregion

        #region 更新高精度GPSPictureBox的坐标
        private void ptbMGE_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbMGE.Visible)
            {
                ptbMGE.Location = new Point(ptbMGE.Location.X, chbMGE.Location.Y);
            }
        }
        #endregion

        #region 设置BTN
        /// <summary>
        /// Sends the BTN mode as the combo's selected index. No selection (-1) and index 0 both
        /// send "0". Then BTNParaParse reads the reply back.
        /// </summary>
        private bool WriteBTNPara()
        {
            string strBuf;
            int index = 0;

            if (IsHandleCreated)
            {
                cbbBTN.Invoke(new MethodInvoker(
                    delegate() { index = cbbBTN.SelectedIndex; }));
            }
            strBuf = OEM_BTN + mainForm.OEM_SEMICOLON + (index <= 0 ? "0" : index.ToString()) + mainForm.OEM_ENTER;
            mainForm.WriteToUart(strBuf);
            BTNParaParse();
            return true;
        }
        #endregion

        #region 解析BTN配置信息
        private void BTNParaParse()
        {
            string buf, str;
            int index;

            buf = "";
            str = OEM_BTN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(str))
            {
                index = buf.IndexOf(str) + str.Length;
                // Only the first character of the payload is used. It must be '0' or '1', which
                // becomes combo index 0 or 1. Any other character leaves the combo and ptbBTN
                // unchanged.
                char mode = buf.Substring(index)[0];
                if (mode >= '0' && mode <= '1')
                {
                    if (IsHandleCreated)
                    {
                        cbbBTN.Invoke(new MethodInvoker(
                            delegate() { cbbBTN.SelectedIndex = mode - '0'; }));
                        ptbBTN.Invoke(new MethodInvoker(
                            delegate() { ptbBTN.Visible = true; }));
                    }
                }
            }
        }
        #endregion

        #region 更新BTNPictureBox的坐标
        private void ptbBTN_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBTN.Visible)
            {
                ptbBTN.Location = new Point(ptbBTN.Location.X, chbBTN.Location.Y);
            }
        }
        #endregion

        #region 设置SOS
        /// <summary>
        /// Builds the SOS command from two radio groups. enable defaults to true and para to empty,
        /// so without a handle the command is key;1 with no speaker field. With a handle the
        /// speaker field is always appended. For example, SOS Yes with speaker No gives OEM_SOS +
        /// OEM_SEMICOLON + "1;0" + OEM_ENTER.
        /// </summary>
        private bool WriteSOSPara()
        {
            string strBuf;
            bool enable = true;
            string para;

            if (IsHandleCreated)
            {
                rdbSOSYes.Invoke(new MethodInvoker(
                    delegate() { enable = rdbSOSYes.Checked; }));
            }
            para = "";
            if (IsHandleCreated)
            {
                rdbSOSSpkYes.Invoke(new MethodInvoker(
                    delegate() {
                        // The speaker value is read inside the same UI-thread call that builds
                        // para, so para and the radio state match.
                        bool spk_enable = rdbSOSSpkYes.Checked;
                        para = ";";
                        para += spk_enable ? "1" : "0";
                    }));
            }
            strBuf = OEM_SOS + mainForm.OEM_SEMICOLON + (enable ? "1" : "0") + para + mainForm.OEM_ENTER;

            mainForm.WriteToUart(strBuf);
            SOSParaParse();
            return true;
        }
        #endregion

        #region 解析SOS配置信息
        /// <summary>
        /// Passes everything after the first OEM_SOS + OEM_COLON in the reply to SetSOSPara.
        /// Replies without that prefix are ignored.
        /// </summary>
        private void SOSParaParse()
        {
            string buf;
            string str;
            int startindex;
            buf = "";
            str = OEM_SOS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(str))
            {
                startindex = buf.IndexOf(str) + str.Length;
                string para = buf.Substring(startindex);
                SetSOSPara(para);
            }
        }

        /// <summary>
        /// Applies a payload of "enable" or "enable;speaker". The first field must be "1" or "0",
        /// or nothing is changed. If a second field is present and the speaker Yes radio is
        /// enabled, that field must also be "1" or "0". If the speaker radio is disabled, the
        /// method returns after setting the enable radio, so ptbSOS stays as it was. A one-field
        /// payload skips the speaker part and shows ptbSOS.
        /// </summary>
        private void SetSOSPara(string para)
        {
            string[] element;

            if (string.IsNullOrEmpty(para))
            {
                return;
            }
            element = para.Split(';');

            if (element.Length == 0)
            {
                return;
            }
            // Only the matching radio is checked; this relies on the pair being in one container
            // so that WinForms unchecks the other.
            if (element[0] == "1")
            {
                if (IsHandleCreated)
                {
                    rdbSOSYes.Invoke(new MethodInvoker(
                        delegate() { rdbSOSYes.Checked = true; }));
                }
            }
            else if (element[0] == "0")
            {
                if (IsHandleCreated)
                {
                    rdbSOSNo.Invoke(new MethodInvoker(
                        delegate() { rdbSOSNo.Checked = true; }));
                }
            }
            else
            {
                return;
            }
            if (element.Length > 1)
            {
                bool enable = true;
                if (IsHandleCreated)
                {
                    // The speaker radio's Enabled state decides whether the device's speaker field
                    // is applied at all; its Checked state is not read here.
                    rdbSOSSpkYes.Invoke(new MethodInvoker(
                        delegate() { enable = rdbSOSSpkYes.Enabled; }));
                }
                if (!enable)
                {
                    return;
                }
                if (element[1] == "1")
                {
                    if (IsHandleCreated)
                    {
                        rdbSOSSpkYes.Invoke(new MethodInvoker(
                            delegate() { rdbSOSSpkYes.Checked = true; }));
                    }
                }
                else if (element[1] == "0")
                {

                    if (IsHandleCreated)
                    {
                        rdbSOSSpkNo.Invoke(new MethodInvoker(
                            delegate() { rdbSOSSpkNo.Checked = true; }));
                    }

                }
                else
                {
                    return;
                }
            }
            if (IsHandleCreated)
            {
                ptbSOS.Invoke(new MethodInvoker(
                    delegate() { ptbSOS.Visible = true; }));
            }
        }
        #endregion

        #region 更新SOSPictureBox的坐标
        private void ptbSOS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSOS.Visible)
            {
                ptbSOS.Location = new Point(ptbSOS.Location.X, chbSOS.Location.Y);
            }
        }
        #endregion

        #region 设置蜂鸣器(BUZ)
        /// <summary>
        /// Sends the buzzer on/off choice. Without a handle enable stays true, so "1" is sent. Then
        /// BUZParaParse reads the reply.
        /// </summary>
        private bool WriteBUZPara()
        {
            string strBuf;
            bool enable = true;

            if (IsHandleCreated)
            {
                rdbBUZYes.Invoke(new MethodInvoker(
                    delegate() { enable = rdbBUZYes.Checked; }));
            }
            strBuf = OEM_BUZ + mainForm.OEM_SEMICOLON + (enable ? "1" : "0") + mainForm.OEM_ENTER;

            mainForm.WriteToUart(strBuf);
            BUZParaParse();
            return true;
        }
        #endregion

        #region 解析蜂鸣器(BUZ)配置信息
        private void BUZParaParse()
        {
            string buf, str, enablestring;
            int startindex, enabledigital;

            buf = "";
            str = OEM_BUZ + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(str))
            {
                startindex = buf.IndexOf(str) + str.Length;
                enablestring = buf.Substring(startindex);
                // The payload must be non-empty and pass G6SComm.Src.Common.IsDigits before
                // Convert.ToInt32, so a reply with trailing text is ignored instead of throwing.
                if (string.IsNullOrEmpty(enablestring) || !G6SComm.Src.Common.IsDigits(enablestring))
                {
                    return;
                }
                // The text is compared as a number, so "01" is treated like "1". Values other than
                // 0 and 1 return without touching the radios or ptbBUZ.
                enabledigital = Convert.ToInt32(enablestring);
                if (enabledigital == 0)
                {
                    if (IsHandleCreated)
                    {
                        rdbBUZNo.Invoke(new MethodInvoker(
                            delegate() { rdbBUZNo.Checked = true; }));
                    }
                }
                else if (enabledigital == 1)
                {
                    if (IsHandleCreated)
                    {
                        rdbBUZYes.Invoke(new MethodInvoker(
                            delegate() { rdbBUZYes.Checked = true; }));
                    }
                }
                else
                {
                    return;
                }
                if (IsHandleCreated)
                {
                    ptbBUZ.Invoke(new MethodInvoker(
                        delegate() { ptbBUZ.Visible = true; }));
                }
            }
        }
        #endregion

        #region 更新BUZPictureBox的坐标
        private void ptbBUZ_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBUZ.Visible)
            {
                ptbBUZ.Location = new Point(ptbBUZ.Location.X, chbBUZ.Location.Y);
            }
        }
        #endregion

        #region 设置LCM
        /// <summary>
        /// Sends the brightness text from nudLCMPara1 and, only while cbbLCMPara2 is enabled, a
        /// second field with its selected index, where no selection becomes 0. For example,
        /// brightness 80 with index 1 gives OEM_LCM + OEM_SEMICOLON + "80" + OEM_SEMICOLON + "1" +
        /// OEM_ENTER. With the combo disabled, the command has only the brightness field.
        /// </summary>
        private bool WriteLCMPara()
        {
            string strBuf;
            string para = "";
            int status = 0;

            if (IsHandleCreated)
            {
                cbbLCMPara2.Invoke(new MethodInvoker(
                    delegate() {
                        if (cbbLCMPara2.Enabled)
                        {
                            status = cbbLCMPara2.SelectedIndex;
                            para = mainForm.OEM_SEMICOLON + (status < 0 ? 0 : status).ToString();
                        }
                    }));
            }
            strBuf = OEM_LCM + mainForm.OEM_SEMICOLON + nudLCMPara1.Text + para+ mainForm.OEM_ENTER;
            mainForm.WriteToUart(strBuf);
            LCMParaParse();
            return true;
        }
        #endregion

        #region 解析LCM配置信息
        /// <summary>
        /// Passes everything after the first OEM_LCM + OEM_COLON in the reply to SetLCMPara.
        /// </summary>
        private void LCMParaParse()
        {
            string buf;
            string str;
            int startindex;


            buf = "";
            str = OEM_LCM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(str))
            {
                startindex = buf.IndexOf(str) + str.Length;
                string para = buf.Substring(startindex);
                SetLCMPara(para);
            }
        }

        /// <summary>
        /// Applies "brightness[;status]". Every ';'-separated field must pass IsDigits, and
        /// brightness must be 0–100. When cbbLCMPara2 is enabled, there must be exactly two fields
        /// and the status must be 0 or 1. When it is disabled, any fields after the first are
        /// ignored. Brightness is written before the status is checked, so a reply with a bad
        /// status still updates nudLCMPara1 but does not show ptbLCM.
        /// </summary>
        private void SetLCMPara(string para)
        {
            string[] element;
            int brightness;

            if (para == null)
            {
                return;
            }
            element = para.Split(';');
            foreach (string e in element)
            {
                if (!G6SComm.Src.Common.IsDigits(e))
                {
                    return;
                }
            }
            // All fields were checked as digits just above, so this conversion sees only digit
            // strings.
            brightness = Convert.ToInt32(element[0]);
            if (brightness < 0 || brightness > 100)
            {
                return;
            }
            if (IsHandleCreated)
            {
                nudLCMPara1.Invoke(new MethodInvoker(
                    delegate() { nudLCMPara1.Text = brightness.ToString(); }));
            }
            if (cbbLCMPara2.Enabled)
            {
                if (element.Length != 2)
                {
                    return;
                }
                int status = Convert.ToInt32(element[1]);
                if (status != 0 && status != 1)
                {
                    return;
                }
                if (IsHandleCreated)
                {
                    cbbLCMPara2.Invoke(new MethodInvoker(
                        delegate() { cbbLCMPara2.SelectedIndex = status; }));
                }
            }
            if (IsHandleCreated)
            {
                ptbLCM.Invoke(new MethodInvoker(
                    delegate() { ptbLCM.Visible = true; }));
            }
        }
        #endregion

        #region 更新LCMPictureBox的坐标
        private void ptbLCM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbLCM.Visible)
            {
                ptbLCM.Location = new Point(ptbLCM.Location.X, chbLCM.Location.Y);
            }
        }
        #endregion

        #region 设置紧急模式(ETO)
        /// <summary>
        /// Sends the ETO on/off choice the same way as MGE: "1" only when rdbETOYes is checked on a
        /// created handle, otherwise "0". Then EtoParaParse reads the reply.
        /// </summary>
        private bool WriteETOPara()
        {
            string strBuf;
            bool yes = false;

            if (IsHandleCreated)
            {
                rdbETOYes.Invoke(new MethodInvoker(
                    delegate() { yes = rdbETOYes.Checked; }));
            }
            strBuf = OEM_ETO + mainForm.OEM_SEMICOLON + (yes ? "1" : "0") + mainForm.OEM_ENTER;
            mainForm.WriteToUart(strBuf);


            EtoParaParse();
            return true;
        }
        #endregion

        #region 解析紧急模式(ETO)配置信息
        /// <summary>
        /// Same rule as MgeParaParse: a payload of exactly "1" selects Yes, and anything else after
        /// the key and colon selects No. ptbETO is shown in either case.
        /// </summary>
        private void EtoParaParse()
        {
            string buf, str;
            int index;

            buf = "";
            str = OEM_ETO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(str))
            {
                bool yes = false;
                index = buf.IndexOf(str) + str.Length;
                if (buf.Substring(index) == "1")
                {
                    yes = true;
                }
                if (IsHandleCreated)
                {
                    rdbETOYes.Invoke(new MethodInvoker(
                        delegate() { rdbETOYes.Checked = yes; }));
                    rdbETONo.Invoke(new MethodInvoker(
                        delegate() { rdbETONo.Checked = !yes; }));
                    ptbETO.Invoke(new MethodInvoker(
                        delegate() { ptbETO.Visible = true; }));
                }
            }
        }
        #endregion

        #region 更新ETOPictureBox的坐标
        private void ptbETO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbETO.Visible)
            {
                ptbETO.Location = new Point(ptbETO.Location.X, chbETO.Location.Y);
            }
        }
        #endregion

        #region 设置MGS
        /// <summary>
        /// Reads nudMGS on the UI thread, truncates the decimal to a long, and converts it with
        /// mainForm.FootToMeter before sending. MgsParaParse applies mainForm.MeterToFoot to the
        /// reply, so the control and the command use the units those two helpers define.
        /// </summary>
        private bool WriteMGSPara()
        {
            string strBuf;
            long para = 0;

            if (IsHandleCreated)
            {
                this.Invoke(new MethodInvoker(
                    delegate()
                    {
                        para = (long)nudMGS.Value;
                    }));
            }
            para = mainForm.FootToMeter(para);
            strBuf = OEM_MGS + mainForm.OEM_SEMICOLON + para.ToString() + mainForm.OEM_ENTER;
            mainForm.WriteToUart(strBuf);
            MgsParaParse();
            return true;
        }
        #endregion

        #region 解析MGS配置信息
        /// <summary>
        /// Accepts only an all-digit payload after OEM_MGS + OEM_COLON. It converts the payload
        /// with MeterToFoot and writes the result to nudMGS as text.
        /// </summary>
        private void MgsParaParse()
        {
            string buf, str, strDelay;
            int index;

            buf = "";
            str = OEM_MGS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            if (buf.Contains(str))
            {
                index = buf.IndexOf(str) + str.Length;
                strDelay = buf.Substring(index);
                if (!G6SComm.Src.Common.IsDigits(strDelay))
                {
                    return;
                }
                long para = Convert.ToInt64(strDelay);
                para = mainForm.MeterToFoot(para);

                if (IsHandleCreated)
                {
                    nudMGS.Invoke(new MethodInvoker(
                        delegate() { nudMGS.Text = para.ToString(); }));
                    ptbMGS.Invoke(new MethodInvoker(
                        delegate() { ptbMGS.Visible = true; }));
                }
            }
        }
        #endregion

        #region 更新MGSPictureBox的坐标
        private void ptbMGS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbMGS.Visible)
            {
                ptbMGS.Location = new Point(ptbMGS.Location.X, chbMGS.Location.Y);
            }
        }
        #endregion

        #region 设置ETS
        /// <summary>
        /// Sends the ETS time as hours, minutes and seconds joined by OEM_COLON, plus an IO field
        /// only while cbbETSID is enabled, where no selection becomes "0". For example, 1 h 30 min
        /// 0 s with IO index 1 gives OEM_ETS + OEM_SEMICOLON + "1" + OEM_COLON + "30" + OEM_COLON +
        /// "0" + OEM_SEMICOLON + "1" + OEM_ENTER.
        /// </summary>
        private bool WriteETSPara()
        {
            string strBuf;
            int index = 0;
            string ioPara = "";

            if (IsHandleCreated)
            {
                cbbETSID.Invoke(new MethodInvoker(
                    delegate() { index = cbbETSID.SelectedIndex;
                        if (cbbETSID.Enabled)
                        {
                            ioPara = mainForm.OEM_SEMICOLON + (index <= 0 ? "0" : index.ToString());
                        }
                    }));
            }
            strBuf = OEM_ETS + mainForm.OEM_SEMICOLON + nudETSHour.Text + mainForm.OEM_COLON + nudETSMin.Text + mainForm.OEM_COLON + nudETSSec.Text + ioPara + mainForm.OEM_ENTER;
            mainForm.WriteToUart(strBuf);
            ETSParaParse();
            return true;
        }
        #endregion

        #region 解析ETS配置信息
        /// <summary>
        /// Parses "H:M:S[;io]" from the reply and fills the three time controls and the IO combo.
        /// </summary>
        private void ETSParaParse()
        {
            string buf, str;
            int startindex, value;
            string[] valuestring;

            buf = "";
            str = OEM_ETS + mainForm.OEM_COLON;
            // Unlike the other parsers, this passes the full key-and-colon string as the third
            // argument to ReadFromUart instead of ":".
            mainForm.ReadFromUart(ref buf, 30, str, "\r\n");
            if (buf.Contains(str))
            {
                startindex = buf.IndexOf(str) + str.Length;
                // The payload is split on both ':' and ';', so for example "12:05:30;1" becomes
                // the four fields 12, 05, 30 and 1.
                valuestring = buf.Substring(startindex).Split(':',';');
                if (valuestring.GetLength(0) < 3)
                {
                    return;
                }

                foreach (string item in valuestring)
                {
                    if (!mainForm.IsDigits(item))
                    {
                        return;
                    }
                }
                // The hour may be 0–99999 and the minute and second 0–59. A value out of range
                // stops the method before any control changes.
                if (Convert.ToUInt32(valuestring[0]) > 99999)
                {
                    return;
                }
                if (Convert.ToUInt32(valuestring[1]) > 59)
                {
                    return;
                }
                if (Convert.ToUInt32(valuestring[2]) > 59)
                {
                    return;
                }
                if (IsHandleCreated)
                {
                    // The raw field strings are assigned, so leading zeros such as "05" go into
                    // the controls unchanged.
                    nudETSHour.Invoke(new MethodInvoker(
                        delegate() { nudETSHour.Text = valuestring[0]; }));
                    nudETSMin.Invoke(new MethodInvoker(
                        delegate() { nudETSMin.Text = valuestring[1]; }));
                    nudETSSec.Invoke(new MethodInvoker(
                        delegate() { nudETSSec.Text = valuestring[2]; }));
                }
                // The time controls are already updated at this point. A wrong field count below
                // only stops the IO combo and ptbETS from changing.
                bool ioEnable = true;
                if (IsHandleCreated)
                {
                    cbbETSID.Invoke(new MethodInvoker(
                        delegate() { ioEnable = cbbETSID.Enabled; }));
                }
                // When cbbETSID is enabled, there must be exactly four fields and the IO value
                // must be 0 or 1. When it is disabled, there must be exactly three.
                if (ioEnable)
                {
                    if (valuestring.GetLength(0) != 4)
                    {
                        return;
                    }
                    value = Convert.ToInt32(valuestring[3]);
                    if (value > 1)
                    {
                        return;
                    }
                    if (IsHandleCreated)
                    {
                        cbbETSID.Invoke(new MethodInvoker(
                            delegate() { cbbETSID.SelectedIndex = value; }));
                    }
                }
                else
                {
                    if (valuestring.GetLength(0) != 3)
                    {
                        return;
                    }

                }
                if (IsHandleCreated)
                {
                    ptbETS.Invoke(new MethodInvoker(
                        delegate() { ptbETS.Visible = true; }));
                }
            }
        }
        #endregion

        #region 更新ETSPictureBox的坐标
        /// <summary>
        /// Copies chbETS's Y position whenever ptbETS becomes visible, keeping its own X position,
        /// in the same way as the other indicator handlers.
        /// </summary>
        private void ptbETS_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbETS.Visible)
            {
                ptbETS.Location = new Point(ptbETS.Location.X, chbETS.Location.Y);
            }
        }
        #endregion
    }
}
