/*
 * Moves the PVM, POB and three ECL device settings between ucDevice's WinForms controls and the
 * semicolon-separated parameter strings exchanged through mainForm's UART helpers. Each write
 * method builds a string from the controls, sends it with WriteToUart, then calls a parse method.
 * The POB and ECL parse methods read the reply with ReadFromUart, cut off the reply prefix and
 * push the values back into the controls. On success they show a check icon, and that icon's
 * VisibleChanged handler lines it up with its checkbox. Every control access on these read and
 * write paths is marshalled through Invoke and guarded by IsHandleCreated. Without a handle, reads
 * keep their local defaults and control updates are skipped. cbbPVMMode_SelectedIndexChanged
 * decides which PVM controls are enabled, and both SetPVMPara and GetPVMPara branch on whether
 * cbbPVMCh is enabled.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region PVM 相關程式

        /// <summary>
        /// 設定 PVM 輸入參數轉成控制項內容
        /// </summary>
        /// <param name="strPara">PVM 輸入參數轉成控制項內容</param>
        /// <returns>是否設定成功</returns>
        private bool SetPVMPara(string strPara)
        {
            // Accepted layouts are "mode", "mode;ch", "mode;ch;weekdays;period[;period[;period]]"
            // and "mode;weekdays;period[;period[;period]]". Which layout applies depends on the
            // mode and on whether cbbPVMCh is enabled.
            string[] tmpArray = strPara.Split(';');

            //第一個參數必需為 0 到 4
            if (tmpArray.GetLength(0) <= 0 || !mainForm.IsDigits(tmpArray[0]) || Convert.ToUInt32(tmpArray[0]) > 4)
            {
                return false;
            }

            //設 PVM 模式
            int iMode = Convert.ToInt32(tmpArray[0]);
            // The mode index is written to the combo before anything else. Later checks read the
            // channel combo's Enabled state, which cbbPVMMode_SelectedIndexChanged sets per mode.
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    cbbPVMMode.SelectedIndex = iMode;
                });
            }

            //PVM - Disable
            if (iMode == (int)PVMMode.Disable)
            {
                // In Disable mode, any further fields are ignored and the channel and time
                // controls are left as they are.
                return true;
            }

            //取得數位通道是否可設定
            bool bDigChEnable = true; //取得數位通道是否可設定
            // Defaults to true when there is no handle. In that case the channel path below is
            // taken.
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bDigChEnable = cbbPVMCh.Enabled;
                });
            }

            //設數位通道或數位兼全畫面模式的參數
            if (iMode == (int)PVMMode.Digital || iMode == (int)PVMMode.DigAndFull)
            {
                // When the channel combo is disabled, no channel field is sent, so the weekday
                // mask sits at index 1 and the first period at index 2. This holds for both
                // Digital and DigAndFull.
                if (!bDigChEnable)      //非 1 通道設備更改成以下程式邏輯
                {
                    if (!(tmpArray.GetLength(0) >= 3 && SetWorkdayTime(tmpArray, 1)))
                    {
                        return false;
                    }
                    return true;
                }

                //參數必需超過2個，第二個參數為通道，0(main)/1/2/3
                if (tmpArray.GetLength(0) < 2)
                {
                    return false;
                }
                // The channel field is not digit-checked first, so a non-numeric value makes
                // Convert.ToInt32 throw instead of returning false.
                int iCh = Convert.ToInt32(tmpArray[1]);
                if (iCh < 0 || iCh > 3)
                {
                    return false;
                }
                if (this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        cbbPVMCh.SelectedIndex = iCh;
                    });
                }
                if (iMode == (int)PVMMode.DigAndFull)
                {
                    // DigAndFull adds the time schedule after the channel: weekday mask at index 2
                    // and first period at index 3, so at least 4 fields are needed. Digital with a
                    // channel stops after field 1.
                    if (!(tmpArray.GetLength(0) >= 4 && SetWorkdayTime(tmpArray, 2)))
                    {
                        return false;
                    }                    
                }
            }
            else    //平日模式的參數設定
            {
                // Other modes carry no channel: weekday mask at index 1 and first period at index
                // 2.
                if (!(tmpArray.GetLength(0) >= 3 && SetWorkdayTime(tmpArray, 1)))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 平日模式的參數轉換成控制項內容
        /// </summary>
        /// <param name="values">平日模式的參數</param>
        /// <param name="wkIndex">平日模式的參數在整個參數列中的 index</param>
        /// <returns></returns>
        private bool SetWorkdayTime(string[] values, int wkIndex)
        {
            // Reads values[wkIndex] as a hex weekday mask and values[wkIndex+1..wkIndex+3] as up
            // to three "HH:mm-HH:mm" periods. Callers have already checked that wkIndex+1 exists.
            // The controls are updated one by one, so an early false return leaves the controls
            // set before it already changed.
            ushort usTmp;
            
            
            //轉換 星期
            if (values.GetLength(0) < wkIndex + 1)  //至少需要一個時區
            {
                return false;
            }
            // The mask is parsed as hex. For example "1F" is 0x1F, which sets bits 0–4. A non-hex
            // field makes ushort.Parse throw rather than return false.
            usTmp = ushort.Parse(values[wkIndex], System.Globalization.NumberStyles.HexNumber);

            //星期設定
            bool bTmp = false;
            //星期1
            if ((usTmp & 0x01) != 0)
            {
                bTmp = true;
            }
            // Bit n of the mask drives chbPVMWeekn, from bit 0 for chbPVMWeek0 up to bit 6 for
            // chbPVMWeek6. Each box is explicitly set or cleared. For 0x1F, Week0–Week4 are
            // checked and Week5 and Week6 are cleared.
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek0.Checked = bTmp;
                });
            }
            //星期2
            bTmp = false;
            if (((usTmp >> 1) & 0x01) != 0)
            {
                bTmp = true;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek1.Checked = bTmp;
                });
            }
            //星期3
            bTmp = false;
            if (((usTmp >> 2) & 0x01) != 0)
            {
                bTmp = true;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek2.Checked = bTmp;
                });
            }
            //星期4
            bTmp = false;
            if (((usTmp >> 3) & 0x01) != 0)
            {
                bTmp = true;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek3.Checked = bTmp;
                });
            }
            //星期5
            bTmp = false;
            if (((usTmp >> 4) & 0x01) != 0)
            {
                bTmp = true;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek4.Checked = bTmp;
                });
            }
            //星期6
            bTmp = false;
            if (((usTmp >> 5) & 0x01) != 0)
            {
                bTmp = true;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek5.Checked = bTmp;
                });
            }
            //星期7
            bTmp = false;
            if (((usTmp >> 6) & 0x01) != 0)
            {
                bTmp = true;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMWeek6.Checked = bTmp;
                });
            }

            //時區1設定
            string[] tmpArray = values[wkIndex + 1].Split('-');
            // Period 1 is mandatory and must split on '-' into exactly a start and an end.
            // SetTimeControl returns false for text it can't load into the picker.
            if (tmpArray.GetLength(0) != 2)
            {
                return false;
            }
            if (!SetTimeControl(tmpArray[0], dtpPVMTime10))
            {
                return false;
            }
            if (!SetTimeControl(tmpArray[1], dtpPVMTime11))
            {
                return false;
            }
            // A successful period 1 always checks chbPVMPrd1. GetPVMPara only sends a period whose
            // checkbox is checked.
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMPrd1.Checked = true;
                });
            }

            //時區2設定
            if (values.GetLength(0) > wkIndex + 2)
            {
                // Period 2 is optional. If present, it must have the same start-end form as period
                // 1 and checks chbPVMPrd2.
                tmpArray = values[wkIndex + 2].Split('-');
                if (tmpArray.GetLength(0) != 2)
                {
                    return false;
                }
                if (!SetTimeControl(tmpArray[0], dtpPVMTime20))
                {
                    return false;
                }
                if (!SetTimeControl(tmpArray[1], dtpPVMTime21))
                {
                    return false;
                }
                if (this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        chbPVMPrd2.Checked = true;
                    });
                }
            }
            else if (this.IsHandleCreated)
            {
                // An absent period 2 unchecks its box, so a later GetPVMPara won't resend a stale
                // period.
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMPrd2.Checked = false;
                });
            }

            //時區3設定
            if (values.GetLength(0) > wkIndex + 3)
            {
                tmpArray = values[wkIndex + 3].Split('-');
                if (tmpArray.GetLength(0) != 2)
                {
                    return false;
                }
                if (!SetTimeControl(tmpArray[0], dtpPVMTime30))
                {
                    return false;
                }
                if (!SetTimeControl(tmpArray[1], dtpPVMTime31))
                {
                    return false;
                }
                if (this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        chbPVMPrd3.Checked = true;
                    });
                }
            }
            else if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    chbPVMPrd3.Checked = false;
                });
            }

            // Fields beyond the third period are ignored.
            return true;
        }

        /// <summary>
        /// 取得 PVM 控制項內容轉成輸入參數
        /// </summary>
        /// <returns>PVM 控制項內容轉成輸入參數</returns>
        private string GetPVMPara()
        {
            // Builds "0" for Disable, "mode;ch" for Digital with a channel, "mode;ch;WW;periods"
            // for DigAndFull, and "mode;WW;periods" otherwise. OEM_SEMICOLON is the separator
            // throughout.
            string strPara = "";

            //取得 PVM 模式
            int iMode = 0;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    iMode = cbbPVMMode.SelectedIndex;
                });
            }
            // Index -1 (no selection) and index 0 both give "0", and so does a missing handle,
            // because iMode keeps its 0 default.
            if (iMode <= 0) //0 為 PVM 功能關閉
            {
                return "0";
            }
            strPara = iMode.ToString() + mainForm.OEM_SEMICOLON;

            //轉換通道
            int iCh = 0;
            // Only an enabled channel combo contributes a channel. Otherwise iCh stays 0, and
            // DigAndFull still writes that 0.
            if (cbbPVMCh.Enabled)   //設定 CH
            {
                if (this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        iCh = cbbPVMCh.SelectedIndex;
                    });
                }
                // Clamps -1 (no selection) to channel 0.
                iCh = (iCh <= 0) ? 0 : iCh;
                // Digital with a selectable channel sends only mode and channel. With the channel
                // combo disabled, Digital falls through and sends the weekday schedule instead.
                if (iMode == (int)PVMMode.Digital)  //數位通道模式只有參數 2 PVM模式和參數 3 通道，所以相下組合 PVM 及 通道參數並傳
                {
                    return (strPara + iCh.ToString());
                }
            }

            int iTmp, iULongTmp;
            bool bTmp;

            //星期設定
            iTmp = 0;
            // Accumulates the weekday mask with chbPVMWeekn adding 1 << n, the inverse of
            // SetWorkdayTime's bit mapping.
            iULongTmp = 1;
            string strWk = "";
            //星期1
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek0.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)iULongTmp;
            }
            //星期2
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek1.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)(iULongTmp << 1);
            }
            //星期3
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek2.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)(iULongTmp << 2);
            }
            //星期4
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek3.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)(iULongTmp << 3);
            }
            //星期5
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek4.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)(iULongTmp << 4);
            }
            //星期6
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek5.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)(iULongTmp << 5);
            }
            //星期7
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMWeek6.Checked;
                });
            }
            if (bTmp)
            {
                iTmp += (int)(iULongTmp << 6);
            }
            // Formats the mask as two upper-case hex digits. For example, Week0 and Week2 checked
            // gives 1 + 4 = 5, which is "05". All seven checked gives "7F".
            strWk += string.Format("{0:X2}", iTmp);

            //轉時間
            int iUse = 0;
            //時區1
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMPrd1.Checked;
                });
            }
            if (bTmp)
            {
                iUse += 1;
                // Each checked period is appended as the two pickers' values in 24-hour HH:mm
                // form, for example ";08:00-17:30".
                strWk += mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", dtpPVMTime10.Value) + "-" + string.Format("{0:HH:mm}", dtpPVMTime11.Value);
            }
            //時區2
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMPrd2.Checked;
                });
            }
            if (bTmp)
            {
                iUse += 1;
                strWk += mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", dtpPVMTime20.Value) + "-" + string.Format("{0:HH:mm}", dtpPVMTime21.Value);
            }
            //時區3
            bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = chbPVMPrd3.Checked;
                });
            }
            if (bTmp)
            {
                iUse += 1;
                strWk += mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", dtpPVMTime30.Value) + "-" + string.Format("{0:HH:mm}", dtpPVMTime31.Value);
            }

            // With no period checked, the full-day period "00:00-23:59" is sent instead, so the
            // string always carries at least one period.
            if (iUse == 0)    //若都不使用全部要使用
            {
                strWk += mainForm.OEM_SEMICOLON + "00:00-23:59";
            }

            // 數位兼全畫面模式要設通道
            if (iMode == (int)PVMMode.DigAndFull)
            {
                // DigAndFull puts the channel before the schedule. For example, channel 2,
                // Week0–Week4 and only period 1 as 08:00-17:30 gives "<mode>;2;1F;08:00-17:30".
                strPara += iCh.ToString() + mainForm.OEM_SEMICOLON + strWk;
            }
            else
            {
                strPara += strWk;
            }

            return strPara;
        }

        /// <summary>
        /// 設 PVM 參數
        /// </summary>
        /// <returns>是否設定成功</returns>
        private bool WritePVMPara()
        {
            // Sends OEM_PVM, the separator, the built parameters and OEM_ENTER in one write. The
            // method's result is whatever PVMParaParse reports after the write.
            mainForm.WriteToUart(OEM_PVM + mainForm.OEM_SEMICOLON + GetPVMPara() + mainForm.OEM_ENTER);

            return PVMParaParse();
        }

        /// <summary>
        /// 勾圖示顯示時定位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ptbPVM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbPVM.Visible)
            {
                // Moves the icon to chbPVM's Y position and keeps its X, so it sits on the
                // checkbox's row whenever it becomes visible.
                ptbPVM.Location = new System.Drawing.Point(ptbPVM.Location.X, chbPVM.Location.Y);
            }
        }

        /// <summary>
        /// PVM 模式改變時動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbbPVMMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bChEnable = false, bTimeEnable = false;
            // Disable enables nothing. DigAndFull enables both channel and time controls. Any
            // other index, including -1, enables only the time controls.
            switch (cbbPVMMode.SelectedIndex)
            {
                case (int)PVMMode.Disable:
                    break;
                case (int)PVMMode.Digital:
                    // For Digital, a G2P device model gets the time schedule instead of a channel.
                    // Other models get the channel and no schedule. That difference in
                    // cbbPVMCh.Enabled is what SetPVMPara and GetPVMPara branch on.
                    if (mainForm.GetDeviceModel() == DeviceModel.G2P.ToString())
                    {
                        bTimeEnable = true;
                    }
                    else
                    {
                        bChEnable = true;
                    }
                    break;
                case (int)PVMMode.DigAndFull:
                    bChEnable = true;
                    bTimeEnable = true;
                    break;
                default:
                    bTimeEnable = true;
                    break;
            }
            cbbPVMCh.Enabled = bChEnable;
            chbPVMWeek0.Enabled = bTimeEnable;
            chbPVMWeek1.Enabled = bTimeEnable;
            chbPVMWeek2.Enabled = bTimeEnable;
            chbPVMWeek3.Enabled = bTimeEnable;
            chbPVMWeek4.Enabled = bTimeEnable;
            chbPVMWeek5.Enabled = bTimeEnable;
            chbPVMWeek6.Enabled = bTimeEnable;
            chbPVMPrd1.Enabled = bTimeEnable;
            chbPVMPrd2.Enabled = bTimeEnable;
            chbPVMPrd3.Enabled = bTimeEnable;
            dtpPVMTime10.Enabled = bTimeEnable;
            dtpPVMTime11.Enabled = bTimeEnable;
            dtpPVMTime20.Enabled = bTimeEnable;
            dtpPVMTime21.Enabled = bTimeEnable;
            dtpPVMTime30.Enabled = bTimeEnable;
            dtpPVMTime31.Enabled = bTimeEnable;
            // When the schedule is disabled, the three period boxes are unchecked so the UI no
            // longer shows active periods.
            if (!bTimeEnable)    //為 disable 或 數位通道模式 沒有 workday PVM 相關設定
            {
                chbPVMPrd1.Checked = false;
                chbPVMPrd2.Checked = false;
                chbPVMPrd3.Checked = false;
            }
        }

        #endregion

        #region POB 相關程式
        /// <summary>
        /// 寫 POB 設定
        /// </summary>
        /// <returns></returns>
        private bool WritePOBPara()
        {
            // Returns true whatever the device answers. POBParaParse only decides whether ptbPOB
            // is shown.
            mainForm.WriteToUart(OEM_POB + mainForm.OEM_SEMICOLON + GetPOBPara() + mainForm.OEM_ENTER);

            //解析 POB 設定
            POBParaParse();

            return true;
        }

        /// <summary>
        /// 取得 POB 設定參數
        /// </summary>
        /// <returns></returns>
        private string GetPOBPara()
        {
            // Builds "0" when rdbPOBYes is unchecked or there is no handle. Otherwise it builds
            // "1;ch;mode;interval", where ch and mode are combo indexes clamped to at least 0 and
            // interval is nudPOBInt's displayed text taken as-is.
            string strPara = "1";
            bool bTmp = false;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    bTmp = rdbPOBYes.Checked;
                });
            }
            //POB enable
            if (!bTmp)  //POB disable
            {
                return "0";
            }

            //取得 comopsite video 的通道
            int iTmp = 0;
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    iTmp = cbbPOBCh.SelectedIndex;
                });
            }
            // Clamps the -1 of an empty selection to 0, as SetPOBPara accepts 0–2 here.
            iTmp = (iTmp <= 0) ? 0 : iTmp;
            strPara = strPara + mainForm.OEM_SEMICOLON + iTmp.ToString();

            //取得啟用哪一個mode
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    iTmp = cbbPOBMode.SelectedIndex;
                });
            }
            iTmp = (iTmp <= 0) ? 0 : iTmp;
            strPara = strPara + mainForm.OEM_SEMICOLON + iTmp.ToString();

            //取得逾時時間
            strPara = strPara + mainForm.OEM_SEMICOLON + nudPOBInt.Text;

            return strPara;
        }

        /// <summary>
        /// 解析 POB 設定
        /// </summary>
        private void POBParaParse()
        {
            string buf = "";
            // The reply is searched for the command name followed by OEM_COLON, which sets it
            // apart from the OEM_SEMICOLON form used when writing.
            string strCmd = OEM_POB + mainForm.OEM_COLON;

            // Reads the device's reply into buf. The 30, ":" and "\r\n" arguments are passed
            // through to mainForm.ReadFromUart unchanged.
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                // Everything after the first occurrence of the prefix is handed to SetPOBPara. The
                // check icon appears only when that parse succeeds, and a reply without the prefix
                // changes nothing.
                if (SetPOBPara(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length)) && this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        ptbPOB.Visible = true;
                    });
                }
            }
        }

        /// <summary>
        /// 設 POB 參數
        /// </summary>
        /// <param name="para">POB 參數</param>
        /// <returns></returns>
        private bool SetPOBPara(string para)
        {
            //轉換參數
            string[] values = para.Split(';');

            //0 使用模式
            foreach (string val in values)
            {
                // Every field must pass IsDigits before any is used, so one bad field rejects the
                // whole reply without touching the controls.
                if (!mainForm.IsDigits(val))
                {
                    return false;
                }
            }
            // A lone "0" means disabled: rdbPOBNo is selected and the other controls keep their
            // values.
            if (values.GetLength(0) == 1 && values[0] == "0")
            {
                if (this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        rdbPOBYes.Checked = false;
                        rdbPOBNo.Checked = true;
                    });
                }
                return true;
            }
            else if (!(values.GetLength(0) >= 4 && values[0] == "1"))
            {
                // Anything other than "0" must be "1" followed by at least three more fields.
                // Extra fields are ignored.
                return false;
            }
            // rdbPOBYes is selected before the range checks below, so a reply failing a later
            // check still leaves POB marked as enabled with earlier controls updated.
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    rdbPOBYes.Checked = true;
                    rdbPOBNo.Checked = false;
                });
            }

            //1 comopsite video 的通道
            int iTmp = Convert.ToInt32(values[1]);
            // Valid ranges are channel 0–2, mode 0–7 and time 0–65535. Each is applied to its
            // control as soon as it passes.
            if (iTmp < 0 || iTmp > 2)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    cbbPOBCh.SelectedIndex = iTmp;
                });
            }

            //2 啟用哪一個mode 的
            iTmp = Convert.ToInt32(values[2]);
            if (iTmp < 0 || iTmp > 7)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    cbbPOBMode.SelectedIndex = iTmp;
                });
            }

            //3 時間
            iTmp = Convert.ToInt32(values[3]);
            if (iTmp < 0 || iTmp > 65535)
            {
                return false;
            }
            if (this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    nudPOBInt.Value = iTmp;
                });
            }

            return true;
        }

        /// <summary>
        /// POB 啟用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbPOBYes_CheckedChanged(object sender, EventArgs e)
        {
            SetPOBEnable(true);
        }
        /// <summary>
        /// POB 關閉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdbPOBNo_CheckedChanged(object sender, EventArgs e)
        {
            SetPOBEnable(false);
        }

        /// <summary>
        /// 設 POB enable/disable
        /// </summary>
        /// <param name="enable"></param>
        private void SetPOBEnable(bool enable)
        {
            // Enables or disables the three POB inputs together. GetPOBPara reads them only when
            // rdbPOBYes is checked.
            cbbPOBCh.Enabled = enable;
            cbbPOBMode.Enabled = enable;
            nudPOBInt.Enabled = enable;
        }

        /// <summary>
        /// POB 勾圖示顯示時定位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ptbPOB_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbPOB.Visible)
            {
                // Aligns ptbPOB with chbPOB's row whenever the icon becomes visible, keeping its X
                // position.
                ptbPOB.Location = new System.Drawing.Point(ptbPOB.Location.X, chbPOB.Location.Y);
            }
        }
        #endregion

        #region ECL0 config
        /// <summary>
        /// 寫 ECL0 設定
        /// </summary>
        /// <returns></returns>
        private bool WriteECL0Para()
        {
            // Sends txtECL0's text verbatim after the "ECL;0" prefix and always reports success.
            // The reply only refreshes the textbox and icon.
            mainForm.WriteToUart("ECL;0" + mainForm.OEM_SEMICOLON + txtECL0.Text + mainForm.OEM_ENTER);

            ECL0ParaParse();

            return true;
        }

        /// <summary>
        /// 解析 ECL0 設定
        /// </summary>
        private void ECL0ParaParse()
        {
            string buf = "";
            // The reply prefix uses ':' after the command name, unlike the ';' in the command
            // sent.
            string strCmd = "ECL:0;";

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd) && this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    // The textbox gets everything after the first "ECL:0;" up to the end of buf,
                    // so the device's reported value replaces what was typed.
                    txtECL0.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    ptbECL0.Visible = true;
                });
            }
        }

        /// <summary>
        /// ECL0 勾圖示顯示時定位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ptbECL0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbECL0.Visible)
            {
                // Aligns ptbECL0 with chbECL0's row when shown.
                ptbECL0.Location = new System.Drawing.Point(ptbECL0.Location.X, chbECL0.Location.Y);
            }
        }
        #endregion

        #region ECL1 config
        /// <summary>
        /// 寫 ECL1 設定
        /// </summary>
        /// <returns></returns>
        private bool WriteECL1Para()
        {
            // Same flow as ECL0 with index 1: txtECL1's text is sent verbatim, and success is
            // always reported.
            mainForm.WriteToUart("ECL;1" + mainForm.OEM_SEMICOLON + txtECL1.Text + mainForm.OEM_ENTER);

            ECL1ParaParse();

            return true;
        }

        /// <summary>
        /// 解析 ECL1 設定
        /// </summary>
        private void ECL1ParaParse()
        {
            string buf = "";
            string strCmd = "ECL:1;";

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd) && this.IsHandleCreated)
            {
                this.Invoke((MethodInvoker)delegate()
                {
                    // Replaces txtECL1's text with everything following the first "ECL:1;" in the
                    // reply.
                    txtECL1.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
                    ptbECL1.Visible = true;
                });
            }
        }

        /// <summary>
        /// ECL1 勾圖示顯示時定位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ptbECL1_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbECL1.Visible)
            {
                // Aligns ptbECL1 with chbECL1's row when shown.
                ptbECL1.Location = new System.Drawing.Point(ptbECL1.Location.X, chbECL1.Location.Y);
            }
        }
        #endregion

        #region ECL2 config
        /// <summary>
        /// 寫 ECL2 設定
        /// </summary>
        /// <returns></returns>
        private bool WriteECL2Para()
        {
            // The ECL2 value comes from checkboxes rather than free text, through
            // GetECL2ParaValue. The method always returns true.
            mainForm.WriteToUart("ECL;2" + mainForm.OEM_SEMICOLON + GetECL2ParaValue() + mainForm.OEM_ENTER);

            ECL2ParaParse();

            return true;
        }

        /// <summary>
        /// Packs chbECL20–chbECL25 into bits 0–5 of a ushort and renders it as upper-case hex
        /// without leading zeros, for example "23" or "5". An empty mask yields "0".
        /// </summary>
        private string GetECL2ParaValue()
        {
            ushort base_val = 1;
            ushort value = 0;
            byte[] byBuff;
            string strPara = "";

            // A box counts only when it is both enabled and checked, so disabled boxes never set
            // their bit even if left checked.
            if (chbECL20.Enabled && chbECL20.Checked)
            {
                value += (ushort)(base_val);
            }
            if (chbECL21.Enabled && chbECL21.Checked)
            {
                value += (ushort)(base_val << 1);
            }
            if (chbECL22.Enabled && chbECL22.Checked)
            {
                value += (ushort)(base_val << 2);
            }
            if (chbECL23.Enabled && chbECL23.Checked)
            {
                value += (ushort)(base_val << 3);
            }
            if (chbECL24.Enabled && chbECL24.Checked)
            {
                value += (ushort)(base_val << 4);
            }
            if (chbECL25.Enabled && chbECL25.Checked)
            {
                value += (ushort)(base_val << 5);
            }

            // 取得高低位元組
            byBuff = System.BitConverter.GetBytes(value);

            //組合字串, 16 進位且忽略開頭的 0
            for (int i = byBuff.GetLength(0) - 1; i >= 0; i--)
            {
                // BitConverter returns the machine's byte order; on little-endian hosts index 1 is
                // the high byte, so walking down gives high byte first. Zero bytes before the
                // first non-zero one are skipped, and the first byte printed is unpadded. Since
                // bits 6 and up are never set, the high byte is 0. For example, boxes 0, 1 and 5
                // give 1 + 2 + 32 = 35 = 0x23, which becomes "23".
                if ((strPara.Length == 0) && (byBuff[i] > 0))
                {
                    strPara += string.Format("{0:X}", byBuff[i]);
                }
                else if (strPara.Length > 0)
                {
                    strPara += string.Format("{0:X2}", byBuff[i]);
                }
            }

            if (string.IsNullOrEmpty(strPara))
            {
                // No bits set leaves strPara empty, so an explicit "0" is sent.
                strPara = "0";
            }
            return strPara;
        }

        /// <summary>
        /// 解析 ECL2 設定
        /// </summary>
        private void ECL2ParaParse()
        {
            string buf = "";
            string strCmd = "ECL:2;";

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            if (buf.Contains(strCmd))
            {
                // Passes the text after "ECL:2;" to SetECL2Para. The icon is shown whenever the
                // prefix is found, regardless of SetECL2Para's result.
                SetECL2Para(buf.Substring(buf.IndexOf(strCmd) + strCmd.Length));
                if (this.IsHandleCreated)
                {
                    this.Invoke((MethodInvoker)delegate()
                    {
                        ptbECL2.Visible = true;
                    });
                }
            }
        }
        #endregion 

    }
}
