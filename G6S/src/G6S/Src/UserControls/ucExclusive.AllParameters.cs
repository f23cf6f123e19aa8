/*
 * Reads the FAL setting from the UART reply and shows it on the rdbFALNo/rdbFALYes radio buttons
 * and the ptbFAL picture. It reads or writes every tab's parameters by selecting each tab in turn.
 * It also keeps the OBO and CAN radio choices apart and enables or clears the PGN group to match.
 * UI changes from reading code go through Invoke.
 */
using G6SComm.Src;
using System;
using System.Linq;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        private void FALParaParse()
        {
            string curData = "";
            // The value is whatever text follows the first occurrence of OEM_FAL plus
            // mainForm.OEM_COLON in the reply.
            string findChar = OEM_FAL + mainForm.OEM_COLON;

            // If the reply lacks findChar, no control is changed.
            mainForm.ReadFromUart(ref curData, 30, ":", "\r\n");
            if (curData.Contains(findChar))
            {
                // For example, a reply of findChar followed by "1" gives strtmp "1".
                string strtmp = curData.Substring(curData.IndexOf(findChar) + findChar.Length);
                // An empty tail or any non-digit character leaves every control unchanged.
                if (string.IsNullOrEmpty(strtmp) || !G6SComm.Src.Common.IsDigits(strtmp))
                {
                    return;
                }
                else
                {
                    int falValue = Convert.ToInt32(strtmp);
                    // Only 0 and 1 are accepted. Any other number returns before the indicator is
                    // shown.
                    if (falValue == 0)
                    {
                        // Invoke needs a created window handle, so updates are skipped until the
                        // control has one.
                        if (IsHandleCreated)
                        {
                            rdbFALNo.Invoke(new MethodInvoker(() => { rdbFALNo.Checked = true; }));
                        }
                    }
                    else if (falValue == 1)
                    {
                        if (IsHandleCreated)
                        {
                            rdbFALYes.Invoke(new MethodInvoker(() => { rdbFALYes.Checked = true; }));
                        }
                    }
                    else
                    {
                        return;
                    }

                    if (IsHandleCreated)
                    {
                        // The indicator appears only after a valid 0 or 1 has been applied.
                        ptbFAL.Invoke(new MethodInvoker(() => { ptbFAL.Visible = true; }));
                    }
                }
            }
        }
        private void ptbFAL_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbFAL.Visible)
            {
                // Keeps the picture's X position and moves it level with chbFAL.
                ptbFAL.Location = new System.Drawing.Point(ptbFAL.Location.X, chbFAL.Location.Y);
            }
        }

        /// <summary>
        /// 全选或全不选标定
        /// </summary>
        /// <param name="check">标志</param>
        public void SelectAllParameters(bool check)
        {
            // Sets checkAll first, because the reused button handler runs with null sender and
            // args.
            checkAll = check;
            btAll_Click(null, null);
        }
        /// <summary>
        /// 读取所有参数
        /// </summary>
        public bool ReadAllParameter()
        {
            SetPtbVisible(false);
            for (int i = 0; i < tcExclusive.TabCount; i++)
            {
                // ReadThread works on the selected tab, so each tab is selected in turn.
                if (IsHandleCreated)
                {
                    // Invoke waits for the change to finish, so the captured i is still this
                    // iteration's value.
                    tcExclusive.Invoke(new MethodInvoker(() => { tcExclusive.SelectedIndex = i; }));
                }
                ReadThread();
                // On a false result the loop stops and returns false, so the remaining tabs are
                // skipped.
                if (!mainForm.CheckReadWriteAll(6, i, tcExclusive))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 写入所有参数
        /// </summary>
        public bool WriteAllParameter()
        {
            SetPtbVisible(false);
            for (int i = 0; i < tcExclusive.TabCount; i++)
            {
                // WriteThread works on the selected tab, so each tab is selected in turn.
                if (IsHandleCreated)
                {
                    tcExclusive.Invoke(new MethodInvoker(() => { tcExclusive.SelectedIndex = i; }));
                }
                WriteThread();
                if (!mainForm.CheckReadWriteAll(6, i, tcExclusive))
                {
                    return false;
                }
            }
            return true;
        }
        private void rdbOBOYes_CheckedChanged(object sender, EventArgs e)
        {
            // Runs whenever rdbOBOYes changes, so the PGN group is disabled whether it was checked
            // or unchecked.
            gbPGN0.Enabled = false;
            if (rdbOBOYes.Checked)
            {
                // Choosing OBO forces CAN off.
                rdbCANNo.Invoke(new MethodInvoker(() => { rdbCANNo.Checked = true; }));
            }
        }
        private void rdbCANYes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbCANYes.Checked)
            {
                // Choosing CAN forces OBO off.
                rdbOBONo.Invoke(new MethodInvoker(() => { rdbOBONo.Checked = true; }));
            }

            gbPGN0.Enabled = true;
        }
        private void rdbCANNo_CheckedChanged(object sender, EventArgs e)
        {
            gbPGN0.Enabled = false;

            // Turning CAN off clears all eight PGN check boxes, so no PGN stays selected.
            chbPGN0.Checked = false;
            chbPGN1.Checked = false;
            chbPGN2.Checked = false;
            chbPGN3.Checked = false;
            chbPGN4.Checked = false;
            chbPGN5.Checked = false;
            chbPGN6.Checked = false;
            chbPGN7.Checked = false;
        }

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
