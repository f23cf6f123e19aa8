/*
 * Sends device settings over the serial link and shows which ones the device confirmed. Each
 * Write*Para method gathers values from the form's controls and joins them after an OEM_ prefix,
 * with OEM_SEMICOLON separators and a final OEM_ENTER. It hands the line to mainForm.WriteToUart
 * and then at once calls its *ParaParse partner, so every command is followed by reading its
 * reply. The parse step finds the prefix plus OEM_COLON in the reply, checks the fields, writes
 * them back into the controls and, once the checks pass, makes the matching ptb picture box
 * visible. Control access goes through Invoke once the handle exists, and each *_VisibleChanged
 * handler lines its picture box up with that row's chb checkbox.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        /// <summary>
        /// Builds and sends the TAG command, then reads and applies the reply through TAGParaParse.
        /// The ID follows OEM_TAG with no separator, then comes the type index; the number and the
        /// enable flag are appended only when clearing is not chosen. Example, writing ; for
        /// OEM_SEMICOLON: ID 3, type 1, clear off, number 12 and enable on give OEM_TAG +
        /// "3;1;12;1" + OEM_ENTER. With clear on, the same inputs give OEM_TAG + "3;1;" +
        /// OEM_ENTER. Always returns true, whatever the reply.
        /// </summary>
        private bool WriteTAGPara()
        {
            int tagType = 0;
            // Invoke runs the read on the thread that owns the combo box and waits for it, so
            // tagType holds the index before the next line runs. Without a handle the type stays
            // 0.
            if (this.IsHandleCreated)
            {
                this.cbbTAGType.Invoke(new MethodInvoker(delegate()
                {
                   tagType = this.cbbTAGType.SelectedIndex;
                }));
            }
            // SelectedIndex is -1 when nothing is chosen; that case is sent as type 0.
            tagType = tagType < 0 ? 0 : tagType;
            // Defaults to the clear case, so without a handle only the ID and type are sent.
            bool tagClear = true;
            if (this.IsHandleCreated)
            {
                this.rdbTAGClrYes.Invoke(new MethodInvoker(delegate()
                {
                    tagClear = this.rdbTAGClrYes.Checked;
                }));
            }
            // The separator after the type is kept even in the clear case, so that line ends in a
            // separator right before OEM_ENTER.
            string tagStrPara = OEM_TAG + this.nudTAGID.Text + mainForm.OEM_SEMICOLON
                + tagType + mainForm.OEM_SEMICOLON;
            if (!tagClear)
            {
                bool tagEnable = true;
                if (this.IsHandleCreated)
                {
                    this.rdbTAGYes.Invoke(new MethodInvoker(delegate()
                    {
                        tagEnable = this.rdbTAGYes.Checked;
                    }));
                }
                // The number text is sent without any check; enable is encoded as 1 or 0.
                tagStrPara += this.txtTAGNum.Text + mainForm.OEM_SEMICOLON + (tagEnable ? "1" : "0");
            }
            tagStrPara += mainForm.OEM_ENTER;
            mainForm.WriteToUart(tagStrPara);
            // The reply is read straight after the write, before any other command is sent.
            this.TAGParaParse();
            return true;
        }
        /// <summary>
        /// Reads one reply and uses GetCommandID to pull the ID that follows OEM_TAG, both as text
        /// and as a number; if that fails, nothing changes. Otherwise the ID control is updated,
        /// and the text after OEM_TAG + ID + OEM_COLON goes to SetTAGPara. The search key is built
        /// from the ID text taken from the reply, so it matches the reply as received.
        /// </summary>
        private void TAGParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string tagStrId = "";
            int tagId = 0;
            if(!G6SComm.Src.Common.GetCommandID(strResult, OEM_TAG, ref tagStrId, ref tagId))
            {
                return;
            }
            // The controls are only touched once the handle exists; before that, the parsed ID is
            // dropped.
            if (this.IsHandleCreated)
            {
                this.nudTAGID.Invoke(new MethodInvoker(delegate()
                {
                    this.nudTAGID.Value = tagId;
                }));
            }
            string tagOEMStr = OEM_TAG + tagStrId + mainForm.OEM_COLON;

            if (strResult.Contains(tagOEMStr))
            {
                this.SetTAGPara(strResult.Substring(strResult.IndexOf(tagOEMStr) + tagOEMStr.Length));
            }
    
        }
        /// <summary>
        /// Expects exactly three ';' fields: type, number and enable flag. For example, "1;12;0"
        /// sets type index 1 and number text 12, checks rdbTAGNo and shows ptbTAG. "1;12" splits
        /// into 2 parts and "1;12;0;" into 4, so both are ignored. The checks run in order and
        /// return at the first bad field, so earlier controls may already be updated while ptbTAG
        /// stays hidden.
        /// </summary>
        private void SetTAGPara(string para)
        {
            if (string.IsNullOrEmpty(para))
            {
                return;
            }
            string[] strArray = para.Split(new char[] { ';' });
            if (strArray.GetLength(0) != 3)
            {
                return;
            }
            string tagType = strArray[0];
            if (string.IsNullOrEmpty(tagType) || !G6SComm.Src.Common.IsDigits(tagType))
            {
                return;
            }
            int tagTypeId = Convert.ToInt32(tagType);
            // Only type indexes 0 and 1 are accepted; any other value stops before any control
            // changes.
            if (tagTypeId < 0 || tagTypeId > 1)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.cbbTAGType.Invoke(new MethodInvoker(delegate()
                {
                    this.cbbTAGType.SelectedIndex = tagTypeId;
                }));
            }
            if (this.IsHandleCreated)
            {
                this.txtTAGNum.Invoke(new MethodInvoker(delegate()
                {
                    // The middle field is copied as text, with no digit or range check.
                    this.txtTAGNum.Text = strArray[1];
                }));
            }
            string tagEnable = strArray[2];
            if (string.IsNullOrEmpty(tagEnable) || !G6SComm.Src.Common.IsDigits(tagEnable))
            {
                return;
            }
            int tagEnableInt = Convert.ToInt32(tagEnable);
            // 0 checks the No radio and 1 the Yes radio; any other digit string returns before
            // ptbTAG is shown.
            if (tagEnableInt == 0)
            {
                if (this.IsHandleCreated)
                {
                    this.rdbTAGNo.Invoke(new MethodInvoker(delegate()
                    {
                        this.rdbTAGNo.Checked = true;
                    }));
                }
            }
            else if (tagEnableInt == 1)
            {
                if (this.IsHandleCreated)
                {
                    this.rdbTAGYes.Invoke(new MethodInvoker(delegate()
                    {
                        this.rdbTAGYes.Checked = true;
                    }));
                }
            }
            else
            {
                return;
            }
            // 全部为正确可选择项目
            if (this.IsHandleCreated)
            {
                this.ptbTAG.Invoke(new MethodInvoker(delegate()
                {
                    this.ptbTAG.Visible = true;
                }));
            }
        }
        /// <summary>
        /// Whenever ptbTAG becomes visible, it moves to the checkbox row's Y and keeps its X;
        /// hiding it moves nothing. The other ptb*_VisibleChanged handlers below do the same for
        /// their own rows.
        /// </summary>
        private void ptbTAG_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbTAG.Visible)
            {
                this.ptbTAG.Location = new Point(this.ptbTAG.Location.X, this.chbTAG.Location.Y);
            }
        }
        /// <summary>
        /// Sets Enabled on the enable radios and the number box together. Each Invoke waits for the
        /// UI thread, and without a handle nothing changes. The two clear radios are not touched,
        /// so the clear choice stays editable.
        /// </summary>
        private void SetTAGParaEnable(bool enable)
        {
            if (this.IsHandleCreated)
            {
                this.rdbTAGYes.Invoke(new MethodInvoker(delegate()
                {
                    this.rdbTAGYes.Enabled = enable;
                }));
                this.rdbTAGNo.Invoke(new MethodInvoker(delegate()
                {
                    this.rdbTAGNo.Enabled = enable;
                }));
                this.txtTAGNum.Invoke(new MethodInvoker(delegate()
                {
                    this.txtTAGNum.Enabled = enable;
                }));
            }
        }

        /// <summary>
        /// Runs on every change of this button's Checked state, in either direction, and always
        /// disables the fields that WriteTAGPara leaves out when clearing.
        /// </summary>
        private void rdbTAGClrYes_CheckedChanged(object sender, EventArgs e)
        {
            this.SetTAGParaEnable(false);
        }

        /// <summary>
        /// Runs on every change of this button's Checked state and always enables those fields
        /// again; the value of Checked is not read.
        /// </summary>
        private void rdbTAGClrNo_CheckedChanged(object sender, EventArgs e)
        {
            this.SetTAGParaEnable(true);
        }

        /// <summary>
        /// Sends OEM_CTA with no fields, then reads the reply; always returns true.
        /// </summary>
        private bool WriteCTAPara()
        {
            mainForm.WriteToUart(OEM_CTA + mainForm.OEM_ENTER);
            this.CTAParaParse();
            return true;
        }
        /// <summary>
        /// Treats the command as confirmed only when the text right after OEM_CTA + OEM_COLON
        /// starts with the character 0. A tail of "0" shows ptbCTA, while "1" or "10" leave it
        /// hidden. Nothing else in the reply is read.
        /// </summary>
        private void CTAParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_CTA + mainForm.OEM_COLON;
            if (strResult.Contains(oemStr))
            {
                if (strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length).IndexOf("0") == 0)
                {
                    if (this.IsHandleCreated)
                    {
                        this.ptbCTA.Invoke(new MethodInvoker(delegate()
                        {
                            this.ptbCTA.Visible = true;
                        }));
                    }
                }
            }
        }
        /// <summary>
        /// Keeps ptbCTA on the same row as chbCTA when it appears.
        /// </summary>
        private void ptbCTA_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbCTA.Visible)
            {
                this.ptbCTA.Location = new Point(this.ptbCTA.Location.X, this.chbCTA.Location.Y);
            }
        }
        /// <summary>
        /// Sends the nudSCSPara text after OEM_SCS and a separator, then reads the reply.
        /// </summary>
        private bool WriteSCSPara()
        {
            mainForm.WriteToUart(OEM_SCS + mainForm.OEM_SEMICOLON + this.nudSCSPara.Text + mainForm.OEM_ENTER);
            this.SCSParaParse();
            return true;
        }
        /// <summary>
        /// Takes all the text after OEM_SCS + OEM_COLON as one number and accepts only 1 to 9. For
        /// example, "5" sets nudSCSPara to 5 and shows ptbSCS, while "0", "12" or an empty tail
        /// change nothing.
        /// </summary>
        private void SCSParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_SCS + mainForm.OEM_COLON;
            string scsTimeOutStr;
            int scsTimeOutInt;
            if (strResult.Contains(oemStr))
            {
                scsTimeOutStr = strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length);
                if (string.IsNullOrEmpty(scsTimeOutStr) || !G6SComm.Src.Common.IsDigits(scsTimeOutStr))
                {
                    return;
                }
                scsTimeOutInt = Convert.ToInt32(scsTimeOutStr);
                if (scsTimeOutInt < 1 || scsTimeOutInt > 9)
                {
                    return;
                }
                // 全部为正确可选择项目
                if (this.IsHandleCreated)
                {
                    this.nudSCSPara.Invoke(new MethodInvoker(delegate()
                    {
                        // The confirmed value is written back before the picture box is shown, so
                        // the control holds what the device reported.
                        this.nudSCSPara.Text = scsTimeOutInt.ToString();
                    }));
                    this.ptbSCS.Invoke(new MethodInvoker(delegate()
                    {
                        this.ptbSCS.Visible = true;
                    }));
                }
            }
        }
        private void ptbSCS_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbSCS.Visible)
            {
                this.ptbSCS.Location = new Point(this.ptbSCS.Location.X, this.chbSCS.Location.Y);
            }
        }
        /// <summary>
        /// Sends the cbbDSS index after OEM_DSS and a separator (no selection, -1, is sent as 0),
        /// then reads the reply.
        /// </summary>
        private bool WriteDSSPara()
        {
            int card = 0;
            if (this.IsHandleCreated)
            {
                this.cbbDSS.Invoke(new MethodInvoker(delegate()
                {
                    card = this.cbbDSS.SelectedIndex;
                }));
            }
            card = card < 0 ? 0 : card;
            mainForm.WriteToUart(OEM_DSS + mainForm.OEM_SEMICOLON + card + mainForm.OEM_ENTER);
            this.DSSParaParse();
            return true;
        }
        /// <summary>
        /// Accepts only a value of 0 or 1 after OEM_DSS + OEM_COLON. It selects that index in
        /// cbbDSS and shows ptbDSS; any other tail leaves both unchanged.
        /// </summary>
        private void DSSParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_DSS + mainForm.OEM_COLON;
            string dssStr;
            int dssInt;
            if (strResult.Contains(oemStr))
            {
                dssStr = strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length);
                if (string.IsNullOrEmpty(dssStr) || !G6SComm.Src.Common.IsDigits(dssStr))
                {
                    return;
                }
                dssInt = Convert.ToInt32(dssStr);
                if (dssInt < 0 || dssInt > 1)
                {
                    return;
                }
                // 全部为正确可选择项目
                if (this.IsHandleCreated)
                {
                    this.cbbDSS.Invoke(new MethodInvoker(delegate()
                    {
                        this.cbbDSS.SelectedIndex = dssInt;
                    }));
                    this.ptbDSS.Invoke(new MethodInvoker(delegate()
                    {
                        this.ptbDSS.Visible = true;
                    }));
                }
            }
        }
        private void ptbDSS_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbDSS.Visible)
            {
                this.ptbDSS.Location = new Point(this.ptbDSS.Location.X, this.chbDSS.Location.Y);
            }
        }
        /// <summary>
        /// Builds the MTC line the same way as the TAG line: the ID text directly after OEM_MTC,
        /// then three values. For example, ID 2 with 10, 20 and 30 gives OEM_MTC + "2;10;20;30" +
        /// OEM_ENTER.
        /// </summary>
        private bool WriteMTCPara()
        {
            string mtcStrPara = OEM_MTC + this.nudMTCID.Text + mainForm.OEM_SEMICOLON + this.nudMTCPara1.Text
                + mainForm.OEM_SEMICOLON + this.nudMTCPara2.Text
                + mainForm.OEM_SEMICOLON + this.nudMTCPara3.Text + mainForm.OEM_ENTER;
            mainForm.WriteToUart(mtcStrPara);
            this.MTCParaParse();
            return true;
        }
        /// <summary>
        /// Same flow as TAGParaParse: GetCommandID supplies the ID from the reply, nudMTCID is
        /// updated through Text, and the tail after OEM_MTC + ID + OEM_COLON goes to SetMTCPara.
        /// </summary>
        private void MTCParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string mtcStrId = "";
            int mtcId = 0;
            if(!G6SComm.Src.Common.GetCommandID(strResult, OEM_MTC, ref mtcStrId, ref mtcId))
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudMTCID.Invoke(new MethodInvoker(delegate()
                {
                    this.nudMTCID.Text = mtcId.ToString();
                }));
            }
            string mtcOEMStr = OEM_MTC + mtcStrId + mainForm.OEM_COLON;
            if (strResult.Contains(mtcOEMStr))
            {
                this.SetMTCPara(strResult.Substring(strResult.IndexOf(mtcOEMStr) + mtcOEMStr.Length));
            }
        }
        /// <summary>
        /// Needs exactly three non-empty, all-digit fields before any control changes, so a bad
        /// format anywhere rejects the whole reply. The range checks (0 to 99 each) then run one
        /// field at a time. "10;20;150" sets the first two controls and stops with ptbMTC hidden,
        /// while "10;20;30" sets all three and shows it.
        /// </summary>
        private void SetMTCPara(string strPara)
        {
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }
            string[] strArray = strPara.Split(new char[] { ';' });
            if (strArray.GetLength(0) != 3)
            {
                return;
            }
            // Checked first, so that Convert.ToInt32 below only sees strings that IsDigits
            // accepted.
            foreach (string oem in strArray)
            {
                if (string.IsNullOrEmpty(oem))
                {
                    return;
                }
                if (!G6SComm.Src.Common.IsDigits(oem))
                {
                    return;
                }
            }
            int para = Convert.ToInt32(strArray[0]);
            if (para < 0 || para > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudMTCPara1.Invoke(new MethodInvoker(delegate()
                {
                    this.nudMTCPara1.Text = para.ToString();
                }));
            }
            para = Convert.ToInt32(strArray[1]);
            if (para < 0 || para > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudMTCPara2.Invoke(new MethodInvoker(delegate()
                {
                    this.nudMTCPara2.Text = para.ToString();
                }));
            }
            para = Convert.ToInt32(strArray[2]);
            if (para < 0 || para > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudMTCPara3.Invoke(new MethodInvoker(delegate()
                {
                    this.nudMTCPara3.Text = para.ToString();
                }));
            }

            // 全部为正确可选择项目
            if (this.IsHandleCreated)
            {
                this.ptbMTC.Invoke(new MethodInvoker(delegate()
                {
                    this.ptbMTC.Visible = true;
                }));
            }
        }
        /// <summary>
        /// Aligns ptbMTC with chbMTC's row each time it is shown.
        /// </summary>
        private void ptbMTC_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbMTC.Visible)
            {
                this.ptbMTC.Location = new Point(this.ptbMTC.Location.X, this.chbMTC.Location.Y);
            }
        }
        /// <summary>
        /// Sends 1 when rdbLCKYes is checked and 0 otherwise; without a handle the default sends 1.
        /// </summary>
        private bool WriteLCKPara()
        {
            bool enable = true;
            if (this.IsHandleCreated)
            {
                this.rdbLCKYes.Invoke(new MethodInvoker(delegate()
                {
                    enable = this.rdbLCKYes.Checked;
                }));
            }
            mainForm.WriteToUart(OEM_LCK + mainForm.OEM_SEMICOLON + (enable ? "1" : "0") + mainForm.OEM_ENTER);
            this.LCKParaParse();
            return true;
        }
        /// <summary>
        /// Reads a single value after OEM_LCK + OEM_COLON: 0 checks rdbLCKNo and 1 checks
        /// rdbLCKYes, and only these two show ptbLCK. Other numbers, an empty tail or non-digits
        /// return with nothing changed.
        /// </summary>
        private void LCKParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_LCK + mainForm.OEM_COLON;

            if (strResult.Contains(oemStr))
            {
                string strPara;
                int nPara;
                strPara = strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length);
                if (string.IsNullOrEmpty(strPara))
                {
                    return;
                }
                if (!G6SComm.Src.Common.IsDigits(strPara))
                {
                    return;
                }
                nPara = Convert.ToInt32(strPara);
                if (nPara == 0)
                {
                    if (this.IsHandleCreated)
                    {
                        this.rdbLCKNo.Invoke(new MethodInvoker(delegate()
                        {
                            this.rdbLCKNo.Checked = true;
                        }));
                    }
                }
                else if (nPara == 1)
                {
                    if (this.IsHandleCreated)
                    {
                        this.rdbLCKYes.Invoke(new MethodInvoker(delegate()
                        {
                            this.rdbLCKYes.Checked = true;
                        }));
                    }
                }
                else
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    this.ptbLCK.Invoke(new MethodInvoker(delegate()
                    {
                        this.ptbLCK.Visible = true;
                    }));
                }
            }
        }
        private void ptbLCK_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbLCK.Visible)
            {
                this.ptbLCK.Location = new Point(this.ptbLCK.Location.X, this.chbLCK.Location.Y);
            }
        }

        /// <summary>
        /// Same pattern as WriteLCKPara for the FOC setting, sending 1 when the radio cannot be
        /// read.
        /// </summary>
        private bool WriteFOCPara()
        {
            bool enable = true;
            if (this.IsHandleCreated)
            {
                this.rdbFOCYes.Invoke(new MethodInvoker(delegate()
                {
                    enable = this.rdbFOCYes.Checked;
                }));
            }
            mainForm.WriteToUart(OEM_FOC + mainForm.OEM_SEMICOLON + (enable ? "1" : "0") + mainForm.OEM_ENTER);
            this.FOCParaParse();
            return true;
        }

        /// <summary>
        /// Mirrors LCKParaParse: 0 or 1 checks rdbFOCNo or rdbFOCYes and shows ptbFOC; anything
        /// else changes nothing.
        /// </summary>
        private void FOCParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_FOC + mainForm.OEM_COLON;

            if (strResult.Contains(oemStr))
            {
                string strPara;
                int nPara;
                strPara = strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length);
                if (string.IsNullOrEmpty(strPara))
                {
                    return;
                }
                if (!G6SComm.Src.Common.IsDigits(strPara))
                {
                    return;
                }
                nPara = Convert.ToInt32(strPara);
                if (nPara == 0)
                {
                    if (this.IsHandleCreated)
                    {
                        this.rdbFOCNo.Invoke(new MethodInvoker(delegate()
                        {
                            this.rdbFOCNo.Checked = true;
                        }));
                    }
                }
                else if (nPara == 1)
                {
                    if (this.IsHandleCreated)
                    {
                        this.rdbFOCYes.Invoke(new MethodInvoker(delegate()
                        {
                            this.rdbFOCYes.Checked = true;
                        }));
                    }
                }
                else
                {
                    return;
                }
                if (this.IsHandleCreated)
                {
                    this.ptbFOC.Invoke(new MethodInvoker(delegate()
                    {
                        this.ptbFOC.Visible = true;
                    }));
                }
            }
        }
        private void ptbFOC_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbFOC.Visible)
            {
                this.ptbFOC.Location = new Point(this.ptbFOC.Location.X, this.chbFOC.Location.Y);
            }
        }

        /// <summary>
        /// Sends a time window and then three numbers. Both pickers are formatted as HH:mm and
        /// joined by '-', followed by the three nud values. For example, 08:30, 17:00, 5, 0 and 10
        /// give OEM_CFO + ";08:30-17:00;5;0;10" + OEM_ENTER, writing ; for OEM_SEMICOLON. Only the
        /// time of day is sent; the pickers' dates are left out.
        /// </summary>
        private bool WriteCFOPara()
        {
            mainForm.WriteToUart(OEM_CFO + mainForm.OEM_SEMICOLON + String.Format("{0:HH:mm}", this.dtpCFOPara10.Value) + "-" + String.Format("{0:HH:mm}", this.dtpCFOPara11.Value)
                + mainForm.OEM_SEMICOLON + this.nudCFOPara2.Text + mainForm.OEM_SEMICOLON
                + this.nudCFOPara3.Text + mainForm.OEM_SEMICOLON + this.nudCFOPara4.Text + mainForm.OEM_ENTER);
            this.CFOParaParse();
            return true;
        }
        /// <summary>
        /// Unlike the other parse methods, it passes OEM_CFO + OEM_COLON and 50 to ReadFromUart
        /// instead of ":" and 30. The time field itself holds colons, so the reply is cut at the
        /// first OEM_CFO + OEM_COLON. The rest, such as "08:30-17:00;5;0;10", keeps its inner
        /// colons for SetCFOParameter.
        /// </summary>
        private void CFOParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 50, OEM_CFO + mainForm.OEM_COLON, "\r\n");
            string oemStr = OEM_CFO + mainForm.OEM_COLON;
            if (strResult.Contains(oemStr))
            {
                this.SetCFOParameter(strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length));
            }
        }
        /// <summary>
        /// Needs four ';' fields, the first being two times joined by '-'. The times go to the
        /// pickers through Convert.ToDateTime, which turns a bare "08:30" into that time on the
        /// current date. The numbers are then checked one by one: the second and fourth must be 1
        /// to 99, the third 0 to 99. The first failure returns and leaves ptbCFO hidden, while
        /// earlier pickers and fields keep their new values.
        /// </summary>
        private void SetCFOParameter(string para)
        {
            if (string.IsNullOrEmpty(para))
            {
                return;
            }
            string[] strArray = para.Split(new char[] { ';' });
            if (strArray.GetLength(0) != 4)
            {
                return;
            }
            // A window such as "08:30-17:00" splits into exactly two parts; a missing or extra '-'
            // rejects the reply before any control changes.
            string[] strTime = strArray[0].Split(new char[] { '-' });
            if (strTime.GetLength(0) != 2)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.dtpCFOPara10.Invoke(new MethodInvoker(delegate()
                {
                    this.dtpCFOPara10.Value = Convert.ToDateTime(strTime[0]);
                }));
                this.dtpCFOPara11.Invoke(new MethodInvoker(delegate()
                {
                    this.dtpCFOPara11.Value = Convert.ToDateTime(strTime[1]);
                }));
            }
            string strDur = strArray[1];
            if (string.IsNullOrEmpty(strDur))
            {
                return;
            }
            if (!G6SComm.Src.Common.IsDigits(strDur))
            {
                return;
            }
            int nDur = Convert.ToInt32(strDur);
            if (nDur < 1 || nDur > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudCFOPara2.Invoke(new MethodInvoker(delegate()
                {
                    this.nudCFOPara2.Value = nDur;
                }));
            }
            strDur = strArray[2];
            if (string.IsNullOrEmpty(strDur))
            {
                return;
            }
            if (!G6SComm.Src.Common.IsDigits(strDur))
            {
                return;
            }
            nDur = Convert.ToInt32(strDur);
            if (nDur < 0 || nDur > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudCFOPara3.Invoke(new MethodInvoker(delegate()
                {
                    this.nudCFOPara3.Value = nDur;
                }));
            }
            strDur = strArray[3];
            if (string.IsNullOrEmpty(strDur))
            {
                return;
            }
            if (!G6SComm.Src.Common.IsDigits(strDur))
            {
                return;
            }
            nDur = Convert.ToInt32(strDur);
            if (nDur < 1 || nDur > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudCFOPara4.Invoke(new MethodInvoker(delegate()
                {
                    this.nudCFOPara4.Value = nDur;
                }));
            }
            if (this.IsHandleCreated)
            {
                this.ptbCFO.Invoke(new MethodInvoker(delegate()
                {
                    this.ptbCFO.Visible = true;
                }));
            }
        }
        /// <summary>
        /// Moves ptbCFO onto chbCFO's row when it becomes visible.
        /// </summary>
        private void ptbCFO_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbCFO.Visible)
            {
                this.ptbCFO.Location = new Point(this.ptbCFO.Location.X, this.chbCFO.Location.Y);
            }
        }
        /// <summary>
        /// Sends the three PMC values after OEM_PMC and a separator, then reads the reply.
        /// </summary>
        private bool WritePMCPara()
        {
            mainForm.WriteToUart(OEM_PMC + mainForm.OEM_SEMICOLON + this.nudPMCPara1.Text + mainForm.OEM_SEMICOLON + this.nudPMCPara2.Text + mainForm.OEM_SEMICOLON + this.nudPMCPara3.Text + mainForm.OEM_ENTER);
            this.PMCParaParse();
            return true;
        }
        /// <summary>
        /// Passes everything after OEM_PMC + OEM_COLON to SetPMCPara; a reply without that key
        /// changes nothing.
        /// </summary>
        private void PMCParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_PMC + mainForm.OEM_COLON;
            if (strResult.Contains(oemStr))
            {
                this.SetPMCPara(strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length));
            }
        }
        /// <summary>
        /// Works like SetMTCPara: all three fields must be non-empty digits before anything
        /// changes, and then each one is range-checked and written in order. The first two allow 0
        /// to 99 and the third allows 0 to 255. "5;7;200" is fully accepted and shows ptbPMC, while
        /// "5;120;200" sets only the first control.
        /// </summary>
        private void SetPMCPara(string strPara)
        {
            if (string.IsNullOrEmpty(strPara))
            {
                return;
            }
            string[] strArray = strPara.Split(new char[] { ';' });
            if (strArray.GetLength(0) != 3)
            {
                return;
            }
            foreach (string oem in strArray)
            {
                if (string.IsNullOrEmpty(oem))
                {
                    return;
                }
                if (!G6SComm.Src.Common.IsDigits(oem))
                {
                    return;
                }
            }
            int nPara = Convert.ToInt32(strArray[0]);
            if (nPara < 0 || nPara > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudPMCPara1.Invoke(new MethodInvoker(delegate()
                {
                    this.nudPMCPara1.Text = nPara.ToString();
                }));
            }
            nPara = Convert.ToInt32(strArray[1]);
            if (nPara < 0 || nPara > 99)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudPMCPara2.Invoke(new MethodInvoker(delegate()
                {
                    this.nudPMCPara2.Text = nPara.ToString();
                }));
            }
            nPara = Convert.ToInt32(strArray[2]);
            if (nPara < 0 || nPara > 255)
            {
                return;
            }
            if (this.IsHandleCreated)
            {
                this.nudPMCPara3.Invoke(new MethodInvoker(delegate()
                {
                    this.nudPMCPara3.Text = nPara.ToString();
                }));
            }

            // 全部为正确可选择项目
            if (this.IsHandleCreated)
            {
                this.ptbPMC.Invoke(new MethodInvoker(delegate()
                {
                    this.ptbPMC.Visible = true;
                }));
            }
        }
        /// <summary>
        /// Puts ptbPMC on chbPMC's row once it is shown.
        /// </summary>
        private void ptbPMC_VisibleChanged(object sender, EventArgs e)
        {
            if (this.ptbPMC.Visible)
            {
                this.ptbPMC.Location = new Point(this.ptbPMC.Location.X, this.chbPMC.Location.Y);
            }
        }

        /// <summary>
        /// Sends the two TBT values after OEM_TBT and a separator, then reads the reply.
        /// </summary>
        private bool WriteTBTPara()
        {
            mainForm.WriteToUart(OEM_TBT + mainForm.OEM_SEMICOLON + this.nudTBTPara1.Text + mainForm.OEM_SEMICOLON + this.nudTBTPara2.Text + mainForm.OEM_ENTER);
            this.TBTParaParse();
            return true;
        }
        /// <summary>
        /// Hands the text after OEM_TBT + OEM_COLON to SetTBTPara; a reply lacking that key is
        /// ignored.
        /// </summary>
        private void TBTParaParse()
        {
            string strResult = "";
            mainForm.ReadFromUart(ref strResult, 30, ":", "\r\n");
            string oemStr = OEM_TBT + mainForm.OEM_COLON;
            if (strResult.Contains(oemStr))
            {
                this.SetTBTPara(strResult.Substring(strResult.IndexOf(oemStr) + oemStr.Length));
            }
        }
    }
}
