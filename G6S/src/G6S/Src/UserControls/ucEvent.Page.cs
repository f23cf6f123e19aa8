/*
 * Reads and writes a device's event settings over the main form's serial link. Three tabs of check
 * boxes choose which settings take part. The Read and Write buttons claim
 * mainForm.SerialCommThread as a busy flag and start a worker thread. The worker looks at the
 * selected tab, sends one command per checked box through mainForm.WriteToUart and hands each
 * reply to a matching ...ParaParse method, which can reveal a ptb indicator. The indicators are
 * hidden before every action, and the worker clears the busy flag in a finally block however it
 * ends.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        public ucEvent(Main main)
        {
            // InitializeComponent runs first so the designer controls exist, and mainForm is set
            // before the Initialize...Para calls so they can use it.
            InitializeComponent();
            mainForm = main;
            Dock = DockStyle.Fill;
            InitializeErlPara();
            InitializeEUPPara();
            InitializeEOBPara();
            InitializeENMPara();
        }

        public bool LoadLanguage(XmlNodeList nodeList)
        {
            // Passes this control, its tab control and its tooltip to the main form, which applies
            // the language nodes; the main form's bool result is returned unchanged.
            return mainForm.LoadTabControlLanguage(this, tcEvent, ttpNote, nodeList);
        }

        public void ResetTabPage()
        {
            // Every tab page is scrolled back to its top-left corner, not just the selected one.
            foreach (TabPage tpg in tcEvent.TabPages)
            {
                tpg.AutoScrollPosition = new System.Drawing.Point(0,0); //把框体滚动条复位
            }
        }

        #region GUI;

        // 界面操作方法;
        #region ptbVisible
        void SetPtbVisible(bool visible)
        {
            // Control.Invoke throws when no window handle exists yet, so nothing is hidden before
            // the control is shown. Each indicator is changed on the UI thread because the worker
            // threads also call this.
            if (this.IsHandleCreated)
            {
                ptbESM0.Invoke((MethodInvoker)(() => ptbESM0.Visible = visible));
                ptbESM1.Invoke((MethodInvoker)(() => ptbESM1.Visible = visible));
                ptbESM2.Invoke((MethodInvoker)(() => ptbESM2.Visible = visible));
                ptbESM3.Invoke((MethodInvoker)(() => ptbESM3.Visible = visible));
                ptbESM7.Invoke((MethodInvoker)(() => ptbESM7.Visible = visible));
                ptbERL.Invoke((MethodInvoker)(() => ptbERL.Visible = visible));
                ptbEUP.Invoke((MethodInvoker)(() => ptbEUP.Visible = visible));
                ptbEUC.Invoke((MethodInvoker)(() => ptbEUC.Visible = visible));
                ptbEOB.Invoke((MethodInvoker)(() => ptbEOB.Visible = visible));
                ptbENM.Invoke((MethodInvoker)(() => ptbENM.Visible = visible));
            }
        }
        #endregion

        #region 按钮响应函数
        /// <summary>
        /// 全选
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            // Indicators are cleared first so a ptb left visible by an earlier read cannot be
            // taken as a result of the next action.
            SetPtbVisible(false);
            // checkAll flips on each click, so clicks alternate between checking and clearing.
            // Disabled boxes are skipped and keep their state.
            checkAll = !checkAll;
            if (chbESM0.Enabled) chbESM0.Checked = checkAll;
            if (chbESM1.Enabled) chbESM1.Checked = checkAll;
            if (chbESM2.Enabled) chbESM2.Checked = checkAll;
            if (chbESM3.Enabled) chbESM3.Checked = checkAll;
            if (chbESM7.Enabled) chbESM7.Checked = checkAll;
            if (chbERL.Enabled) chbERL.Checked = checkAll;
            if (chbEUP.Enabled) chbEUP.Checked = checkAll;
            if (chbEUC.Enabled) chbEUC.Checked = checkAll;
            if (chbEOB.Enabled) chbEOB.Checked = checkAll;
            if (chbENM.Enabled) chbENM.Checked = checkAll;
        }
        /// <summary>
        /// 读
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            // mainForm.SerialCommThread works as a shared busy flag for the serial port. It is set
            // here before the thread starts and cleared by ReadThread's finally block, so a second
            // click during a read only shows the busy tip.
            if (mainForm.SerialCommThread)          //串口忙碌
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
            }
            else
            {
                mainForm.SerialCommThread = true;
                m_thread = new System.Threading.Thread(ReadThread);
                m_thread.Start();
            }
        }
        /// <summary>
        /// 写
        /// </summary>
        private void btWrite_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);
            if (mainForm.SerialCommThread)          //串口忙碌
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
            }
            else
            {
                // Same busy-flag handshake as Read; WriteThread clears the flag when it finishes
                // or fails.
                mainForm.SerialCommThread = true;
                m_thread = new System.Threading.Thread(WriteThread);
                m_thread.Start();
            }
        }
        #endregion

        #region tabPage Click
        private void tpMask_Click(object sender, EventArgs e)
        {
            tpMask.Focus();
        }

        private void tpCom_Click(object sender, EventArgs e)
        {
            tpCom.Focus();
        }

        private void tpRat_Click(object sender, EventArgs e)
        {
            tpRat.Focus();
        }
        #endregion

        #region gp Mouse Hover - 屏蔽
        private void gbESM0_MouseHover(object sender, EventArgs e)
        {
            // Hovering over a mask group box moves focus to the page that holds it, through the
            // same handler as a click on that page.
            tpMask_Click(null, null);
        }

        private void gbESM1_MouseHover(object sender, EventArgs e)
        {
            tpMask_Click(null, null);
        }

        private void gbESM2_MouseHover(object sender, EventArgs e)
        {
            tpMask_Click(null, null);
        }

        private void gbESM7_MouseHover(object sender, EventArgs e)
        {
            tpMask_Click(null, null);
        }

        private void gbESM3_MouseHover(object sender, EventArgs e)
        {
            tpMask_Click(null, null);
        }
        #endregion

        #region gp Mouse Hover - 通讯
        private void gbERL_MouseHover(object sender, EventArgs e)
        {
            tpCom_Click(null, null);
        }
        #endregion

        #region gp Mouse Hover - 上报
        private void gbEUPId_MouseHover(object sender, EventArgs e)
        {
            tpRat_Click(null, null);
        }

        private void gbEUP_MouseHover(object sender, EventArgs e)
        {
            tpRat_Click(null, null);
        }
        #endregion

        #endregion

        #region 读写线程运行函数
        private void ReadThread()
        {
            try
            {
                int tabIndex = -1;
                // The selected tab is read on the UI thread. If no handle exists, tabIndex stays
                // -1, no branch matches and only the busy flag is cleared.
                if (this.IsHandleCreated) tcEvent.Invoke((MethodInvoker)(() => tabIndex = tcEvent.SelectedIndex));
                if (tabIndex == 0)
                {
                    #region 屏蔽设置
                    if (chbESM0.Checked)
                    {
                        // Each checked mask item is queried in turn: the bare command plus
                        // OEM_ENTER, then its parser reads the reply before the next command goes
                        // out.
                        mainForm.WriteToUart(OEM_ESM0 + mainForm.OEM_ENTER);
                        ESM0ParaParse();
                    }
                    if (chbESM1.Checked)
                    {
                        mainForm.WriteToUart(OEM_ESM1 + mainForm.OEM_ENTER);
                        ESM1ParaParse();
                    }
                    if (chbESM2.Checked)
                    {
                        mainForm.WriteToUart(OEM_ESM2 + mainForm.OEM_ENTER);
                        ESM2ParaParse();
                    }
                    if (chbESM3.Checked)
                    {
                        mainForm.WriteToUart(OEM_ESM3 + mainForm.OEM_ENTER);
                        ESM3ParaParse();
                    }
                    if (chbESM7.Checked)
                    {
                        mainForm.WriteToUart(OEM_ESM7 + mainForm.OEM_ENTER);
                        ESM7ParaParse();
                    }
                    #endregion
                }
                else if (tabIndex == 1)
                {
                    #region 通讯设置
                    if (chbERL.Checked)
                    {
                        int eventID = 0;
                        // A SelectedIndex of -1 (nothing chosen) or 0 both send "0"; for example,
                        // index 3 sends OEM_ERL + "3" + OEM_ENTER.
                        if (this.IsHandleCreated) cbbERLID.Invoke((MethodInvoker)(() => eventID = cbbERLID.SelectedIndex));
                        //读取参数
                        mainForm.WriteToUart(OEM_ERL + (eventID <= 0 ? "0" : eventID.ToString()) + mainForm.OEM_ENTER);
                        ERLParaParse();
                    }
                    #endregion                
                }
                else if (tabIndex == 2)
                {
                    #region 上报设置

                    //EUP
                    if (chbEUP.Checked)
                    {
                        // A negative id or action is clamped to 0. For example, id 2 with action 1
                        // sends OEM_EUP + "2" + OEM_SEMICOLON + "1" + OEM_ENTER.
                        int EUPID = GetEventID(rdbEUPs);
                        int action = 0;
                        if (this.IsHandleCreated) cbbEUPAction.Invoke((MethodInvoker)(() => action = cbbEUPAction.SelectedIndex));
                        EUPID = EUPID < 0 ? 0 : EUPID;
                        action = action < 0 ? 0 : action;
                        mainForm.WriteToUart(OEM_EUP + EUPID.ToString() + mainForm.OEM_SEMICOLON + action.ToString() + mainForm.OEM_ENTER);
                        EUPParaParse();
                    }
                    //EUC
                    if (chbEUC.Checked) if (this.IsHandleCreated) chbEUC.Invoke((MethodInvoker)(() => chbEUC.Checked = false));
                    //EOB
                    if (chbEOB.Checked)
                    {
                        int EOBID = GetEventID(rdbEOBs);
                        EOBID = EOBID < 0 ? 0 : EOBID;
                        mainForm.WriteToUart(OEM_EOB + EOBID.ToString() + mainForm.OEM_ENTER);
                        EOBParaParse();
                    }
                    //ENM
                    if (chbENM.Checked)
                    {
                        int ENMID = GetEventID(rdbENMs);
                        ENMID = ENMID < 0 ? 0 : ENMID;
                        mainForm.WriteToUart(OEM_ENM + ENMID.ToString() + mainForm.OEM_ENTER);
                        ENMParaParse();
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Any exception from sending, parsing or Invoke ends the whole read and is shown
                // in a message box; later checked items are not processed.
                MessageBox.Show(ex.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }
        }
        /// <summary>
        /// 写参线程
        /// </summary>
        private void WriteThread()
        {
            try
            {
                int tabIndex = -1;
                if (this.IsHandleCreated) tcEvent.Invoke((MethodInvoker)(() => tabIndex = tcEvent.SelectedIndex));
                if (tabIndex == 0)
                {
                    #region 屏蔽设置
                    // Writes run in order ESM0, ESM1, ESM2, ESM3, ESM7. An unchecked item is
                    // skipped, and a false return stops the chain before the later items. ESM7 is
                    // written only when it is checked and every earlier clause passed. The empty
                    // body means the overall result is discarded.
                    if ((!chbESM0.Checked || WriteESM0Para()) &&
                        (!chbESM1.Checked || WriteESM1Para()) &&
                        (!chbESM2.Checked || WriteESM2Para()) &&
                        (!chbESM3.Checked || WriteESM3Para()) &&
                        (chbESM7.Checked && !WriteESM7Para())) { }
                    #endregion
                }
                else if (tabIndex == 1)
                {
                    #region 通讯设置

                    // WriteERLPara runs only when the box is checked; its result is not used.
                    if (chbERL.Checked && !WriteERLPara()) { }

                    #endregion
                }
                else if (tabIndex == 2)
                {
                    #region 上报设置

                    // ENM is written only if each of EUP, EUC and EOB was either unchecked or
                    // returned true from its write; ENM's own result is discarded.
                    if ((!chbEUP.Checked || WriteEUPPara()) &&
                        (!chbEUC.Checked || WriteEUCPara()) &&
                        (!chbEOB.Checked || WriteEOBPara()) &&
                        chbENM.Checked) WriteENMPara();
                    #endregion
                }
                mainForm.SerialCommThread = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }
        }
        #endregion

        #region ESM0
        /// <summary>
        /// 写ESM0参数
        /// </summary>
        private bool WriteESM0Para()
        {
            // The query command gains OEM_SEMICOLON plus the four hex fields from the UI. The
            // reply is parsed like a read, so ptbESM0 appears if the device answer is accepted.
            // The method returns true whatever the reply.
            mainForm.WriteToUart(OEM_ESM0 + mainForm.OEM_SEMICOLON + GetESM0ParaValue() + mainForm.OEM_ENTER);
            ESM0ParaParse();
            return true;
        }

        /// <summary>
        /// 从界面获取ESM0参数
        /// </summary>
        private string GetESM0ParaValue()
        {
            // Reads a control's state on the UI thread. It returns false when no handle exists, so
            // every bit then counts as clear.
            Func<Control, Func<bool>, bool> readChecked = (control, getter) =>
            {
                bool checkTmp = false;
                if (this.IsHandleCreated) control.Invoke((MethodInvoker)(() => checkTmp = getter()));
                return checkTmp;
            };

            CheckBox[] chbMasks = { chbESM00, chbESM01, chbESM02, chbESM03, chbESM04, chbESM05, chbESM06, chbESM07 };
            // Array index equals bit number. The null entries mean bits 5 to 7 of the second field
            // are always 0.
            CheckBox[] chbGroup0 = { chbESM000, chbESM010, chbESM020, chbESM030, chbESM040, null, null, null };
            CheckBox[] chbGroup1 = { chbESM001, chbESM011, chbESM021, chbESM031, chbESM041, chbESM051, chbESM061, chbESM071 };
            RadioButton[] rdbGroup1 = { rdbESM001, rdbESM011, rdbESM021, rdbESM031, rdbESM041, rdbESM051, rdbESM061, rdbESM071 };

            byte maskValue = 0, group0Value = 0, group1Value = 0, radioValue = 0;
            for (int bit = 0; bit < 8; bit++)
            {
                // Each checked control adds its bit. For example, mask boxes 0 and 2 checked give
                // 1 + 4 = 5, written as "05"; all eight give 255, written as "FF".
                byte bitValue = (byte)(1 << bit);
                CheckBox chbMask = chbMasks[bit];
                if (readChecked(chbMask, () => chbMask.Checked)) maskValue += bitValue;
                CheckBox chbItem0 = chbGroup0[bit];
                if (chbItem0 != null && readChecked(chbItem0, () => chbItem0.Checked)) group0Value += bitValue;
                CheckBox chbItem1 = chbGroup1[bit];
                if (readChecked(chbItem1, () => chbItem1.Checked)) group1Value += bitValue;
                RadioButton rdbItem = rdbGroup1[bit];
                if (readChecked(rdbItem, () => rdbItem.Checked)) radioValue += bitValue;
            }

            // X2 gives two uppercase hex digits per byte, so the result is always four two-digit
            // fields joined by OEM_SEMICOLON.
            return string.Format("{0:X2}", maskValue) + mainForm.OEM_SEMICOLON
                + string.Format("{0:X2}", group0Value) + mainForm.OEM_SEMICOLON
                + string.Format("{0:X2}", group1Value) + mainForm.OEM_SEMICOLON
                + string.Format("{0:X2}", radioValue);
        }

        /// <summary>
        /// 解析ESM0返回
        /// </summary>
        private void ESM0ParaParse()
        {
            string recv = "";
            string head = OEM_ESM + mainForm.OEM_COLON;
            // The reply is read into recv by mainForm.ReadFromUart. If it holds neither header,
            // nothing is parsed and ptbESM0 stays hidden.
            mainForm.ReadFromUart(ref recv, 30, ":", "\r\n");
            if (recv.Contains(OEM_ESM + mainForm.OEM_COLON) || recv.Contains(OEM_ESM0 + mainForm.OEM_COLON))
            {
                // The ESM0 header is preferred when present; otherwise the generic ESM header is
                // used. The text after the first occurrence of the chosen header goes to
                // SetESM0ParaValue.
                if (recv.Contains(OEM_ESM0 + mainForm.OEM_COLON)) head = OEM_ESM0 + mainForm.OEM_COLON;
                if (SetESM0ParaValue(recv.Substring(recv.IndexOf(head) + head.Length)) && this.IsHandleCreated)
                {
                    // The indicator appears only when SetESM0ParaValue reports success.
                    ptbESM0.Invoke((MethodInvoker)(() => ptbESM0.Visible = true));
                }
            }
        }
        #endregion
    }
}
