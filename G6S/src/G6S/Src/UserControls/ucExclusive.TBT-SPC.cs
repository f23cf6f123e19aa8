/*
 * Reads and writes several device parameter groups for this control over the main form's UART
 * link. Each Write method builds a semicolon-separated command from the control values and sends
 * it with mainForm.WriteToUart. It then calls the matching Parse method, which reads the reply
 * with mainForm.ReadFromUart, finds the group tag followed by a colon, and passes the rest of the
 * reply to a validator. The validator copies accepted values into the controls through Invoke,
 * guarded by IsHandleCreated, so the code can run on a thread other than the UI thread. Only when
 * every field passes is the group's picture box shown, and its VisibleChanged handler lines it up
 * with the group's checkbox.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using G6SComm.Src;
using System.IO.Ports;
using System.Reflection;
using System.Timers;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        #region TBT parameter
        /// <summary>
        /// Expects exactly two numeric fields, "first;second": the first must be 18 to 35 and the
        /// second 5 to 10. Fields are applied in order and the method stops at the first bad one,
        /// so earlier controls may already be updated. For example, "20;7" sets 20 and 7 and shows
        /// ptbTBT, while "20;12" sets only the first control and leaves the picture box hidden.
        /// </summary>
        private void SetTBTPara(string strPara)
        {
            if (string.IsNullOrEmpty(strPara))
                return;

            string[] values = strPara.Split(';');
            if (values.GetLength(0) != 2)
                return;

            // Every field must be non-empty and pass Common.IsDigits before any control is
            // touched, so Convert.ToInt32 below only sees fields that have passed that check.
            foreach (string value in values)
            {
                if (string.IsNullOrEmpty(value) || (!Common.IsDigits(value)))
                    return;
            }

            int para = Convert.ToInt32(values[0]);
            if ((para < 18) || (para > 35))
                return;
            if (IsHandleCreated)
                nudTBTPara1.Invoke((MethodInvoker)(() => { nudTBTPara1.Text = para.ToString(); }));

            para = Convert.ToInt32(values[1]);
            if ((para < 5) || (para > 10))
                return;
            if (IsHandleCreated)
                nudTBTPara2.Invoke((MethodInvoker)(() => { nudTBTPara2.Text = para.ToString(); }));

            if (IsHandleCreated)
                ptbTBT.Invoke((MethodInvoker)(() => { ptbTBT.Visible = true; }));
        }

        /// <summary>
        /// Keeps the picture box's X position but moves it to the checkbox's Y, so that when it is
        /// shown it sits on the same row as its checkbox. The other VisibleChanged handlers do the
        /// same for their own groups.
        /// </summary>
        private void ptbTBT_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbTBT.Visible)
            {
                ptbTBT.Location = new Point(ptbTBT.Location.X, chbTBT.Location.Y);
            }
        }
        #endregion
        #region TTC Parameter
        /// <summary>
        /// Sends the two picker values as one "HH:mm-HH:mm" range, for example "08:30-17:45", after
        /// the tag and a semicolon. It then reads the reply to refresh the pickers. The method
        /// returns true whatever the reply contains.
        /// </summary>
        private bool WriteTTCPara()
        {
            mainForm.WriteToUart(OEM_TTC + mainForm.OEM_SEMICOLON + 
                                        String.Format("{0:HH:mm}", dtpTTC0.Value) + "-" +
                                        String.Format("{0:HH:mm}", dtpTTC1.Value) +
                                        mainForm.OEM_ENTER);

            TTCParaParse();
            return true;
        }

        private void TTCParaParse()
        {
            string str = "";
            string match = OEM_TTC + mainForm.OEM_COLON;
            // Waits for a line containing the full tag-plus-colon string and ending in CR LF. The
            // 30 passed here is the same value that every Parse method in this file uses.
            mainForm.ReadFromUart(ref str, 30, match, "\r\n");

            if (str.Contains(match))
            {
                // Takes everything after the first occurrence of the tag and colon. A reply
                // "<tag>:08:30-17:45" therefore yields "08:30-17:45" for SetTTCParameter.
                SetTTCParameter(str.Substring(str.IndexOf(match) + match.Length));
            }
        }
        private void SetTTCParameter(string para)
        {
            if(string.IsNullOrEmpty(para))
                return;

            // The range must split on '-' into exactly two parts. Each part goes through
            // Convert.ToDateTime, which throws FormatException on text it cannot parse, and Invoke
            // passes that exception on to the caller.
            string[] time = para.Split('-');
            if (time.GetLength(0) != 2)
                return;

            if (IsHandleCreated)
            {
                dtpTTC0.Invoke((MethodInvoker)(() => { dtpTTC0.Value = Convert.ToDateTime(time[0]); }));
                dtpTTC1.Invoke((MethodInvoker)(() => { dtpTTC1.Value = Convert.ToDateTime(time[1]); }));

                ptbTTC.Invoke((MethodInvoker)(() => { ptbTTC.Visible = true; }));
            }
        }
        private void ptbTTC_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbTTC.Visible)
            {
                ptbTTC.Location = new Point(ptbTTC.Location.X, chbTTC.Location.Y);
            }
        }
        #endregion
        #region CTG parameter
        private void CTGParaParse()
        {
            string str = "";
            string match = OEM_CTG + mainForm.OEM_COLON;
            // The read waits only for ":" rather than the full tag. Whether the reply belongs to
            // this group is decided afterward by the Contains check on the full tag and colon.
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (str.Contains(match))
            {
                SetCTGPara(str.Substring(str.IndexOf(match) + match.Length));
            }
        }

        /// <summary>
        /// Expects exactly three fields. Only the first is checked: it must be 0 or 1 and becomes
        /// the combo box index. The other two are copied into the text boxes as they are, and the
        /// picture box is shown when the handle exists.
        /// </summary>
        private void SetCTGPara(string para)
        {
            if (string.IsNullOrEmpty(para))
                return;

            string[] values = para.Split(';');
            if (values.GetLength(0) != 3)
                return;

            string strTmp = values[0];
            if (string.IsNullOrEmpty(strTmp) || (!Common.IsDigits(strTmp)))
                return;

            int tagType = Convert.ToInt32(strTmp);
                        
            if ((tagType < 0) || (tagType > 1))
                return;

            if (IsHandleCreated)
            {
                cbbCTGType.Invoke((MethodInvoker)(() => { cbbCTGType.SelectedIndex = tagType; }));
                txtCTGPara1.Invoke((MethodInvoker)(() => { txtCTGPara1.Text = values[1]; }));
                txtCTGPara2.Invoke((MethodInvoker)(() => { txtCTGPara2.Text = values[2]; }));

                ptbCTG.Invoke((MethodInvoker)(() => { ptbCTG.Visible = true; }));
            }
        }

        private void ptbCTG_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbCTG.Visible)
            {
                ptbCTG.Location = new Point(ptbCTG.Location.X, chbCTG.Location.Y);
            }
        }
        #endregion
        #region WTP parameter

        /// <summary>
        /// Reads the type index on the UI thread through Invoke. It stays 0 if the handle is not
        /// yet created.
        /// </summary>
        private bool WriteWTPPara()
        {
            int tagType = 0;
            if (IsHandleCreated)
                cbbWTPType.Invoke((MethodInvoker)delegate { tagType = cbbWTPType.SelectedIndex; });
            // SelectedIndex is -1 when nothing is selected, and that is sent as type 0.
            tagType = tagType < 0 ? 0 : tagType;
            string para = mainForm.OEM_SEMICOLON + nudWTPPara1.Text;
            // Only type 2 carries the second and third parameters, which matches how
            // cbbWTPType_SelectedIndexChanged enables those inputs. Example: ID "A1", type 2,
            // parameters 10, 20, 30 give "<tag>;A1;2;10;20;30".
            if (tagType == 2)
                para += mainForm.OEM_SEMICOLON + nudWTPPara2.Text + mainForm.OEM_SEMICOLON + nudWTPPara3.Text;

            mainForm.WriteToUart(OEM_WTP + mainForm.OEM_SEMICOLON +
                                        txtWTPID.Text + mainForm.OEM_SEMICOLON +
                                        tagType.ToString() + para +
                                        mainForm.OEM_ENTER);

            WTPParaParse();
            return true;
        }

        private void WTPParaParse()
        {
            string str = "";
            string match = OEM_WTP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, match, "\r\n");

            if (str.Contains(match))
            {
                SetWTPParameter(str.Substring(str.IndexOf(match) + match.Length));
            }
        }

        /// <summary>
        /// Expects at least three fields: ID, type and first parameter, with optional fourth and
        /// fifth parameters. The ID is applied before any check, so it is updated even when a later
        /// field is rejected.
        /// </summary>
        private void SetWTPParameter(string strPara)
        {
            if (string.IsNullOrEmpty(strPara))
                return;

            string[] values = strPara.Split(';');
            if (values.GetLength(0) < 3)
                return;

            if (IsHandleCreated)
            {
                txtWTPID.Invoke((MethodInvoker)(() => { txtWTPID.Text = values[0]; }));
            }

            string strTmp = values[1];
            if (string.IsNullOrEmpty(strTmp) || (!Common.IsDigits(strTmp)))
                return;

            int tagType = Convert.ToInt32(strTmp);

            // Type must be 0 to 3. It is applied as the combo box index before the parameters are
            // checked.
            if ((tagType < 0) || (tagType > 3))
                return;

            if (IsHandleCreated)
            {
                cbbWTPType.Invoke((MethodInvoker)(() => { cbbWTPType.SelectedIndex = tagType; }));
            }

            strTmp = "";
            int tmpPara = 0;
            if (values.GetLength(0) >= 3)
            {
                strTmp = values[2];
                if (string.IsNullOrEmpty(strTmp) || (!Common.IsDigits(strTmp)))
                    return;
                tmpPara = Convert.ToInt32(strTmp);

                // The first parameter has an upper bound of 250. The optional fourth and fifth
                // fields below must each be 5 to 250.
                if (tmpPara > 250)
                    return;
                if (IsHandleCreated)
                    nudWTPPara1.Invoke((MethodInvoker)(() => { nudWTPPara1.Value = tmpPara; }));
            }

            // The optional fields are applied only when present. A reply with exactly three fields
            // still shows the picture box if its first parameter passes.
            if (values.GetLength(0) >= 4)
            {
                strTmp = values[3];
                if (string.IsNullOrEmpty(strTmp) || (!Common.IsDigits(strTmp)))
                    return;
                tmpPara = Convert.ToInt32(strTmp);

                if ((tmpPara < 5) || (tmpPara > 250))
                    return;
                if (IsHandleCreated)
                    nudWTPPara2.Invoke((MethodInvoker)(() => { nudWTPPara2.Value = tmpPara; }));
            }

            if (values.GetLength(0) >= 5)
            {
                strTmp = values[4];
                if (string.IsNullOrEmpty(strTmp) || (!Common.IsDigits(strTmp)))
                    return;
                tmpPara = Convert.ToInt32(strTmp);

                if ((tmpPara < 5) || (tmpPara > 250))
                    return;
                if (IsHandleCreated)
                    nudWTPPara3.Invoke((MethodInvoker)(() => { nudWTPPara3.Value = tmpPara; }));
            }

            if (IsHandleCreated)
                ptbWTP.Invoke((MethodInvoker)(() => { ptbWTP.Visible = true; }));
        }

        private void ptbWTP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbWTP.Visible)
            {
                ptbWTP.Location = new Point(ptbWTP.Location.X, chbWTP.Location.Y);
            }
        }

        /// <summary>
        /// Enables the second and third parameter inputs only for index 2, the same type for which
        /// WriteWTPPara sends them.
        /// </summary>
        private void cbbWTPType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbbWTPType.SelectedIndex == 2)
            {
                nudWTPPara2.Enabled = true;
                nudWTPPara3.Enabled = true;
            }
            else
            {
                nudWTPPara2.Enabled = false;
                nudWTPPara3.Enabled = false;
            }
        }
        #endregion
        #region BME parameter

        /// <summary>
        /// Both flags default to true, which is sent as "1", if the handle is not created.
        /// Otherwise they take the "Yes" radio button states, read through Invoke. Example: Yes for
        /// the first and No for the second gives "&lt;tag&gt;;1;0".
        /// </summary>
        private bool WriteBMEPara()
        {
            bool para1 = true;
            bool para2 = true;
            if (IsHandleCreated)
            {
                rdbBMEPara1Yes.Invoke((MethodInvoker)delegate { para1 = rdbBMEPara1Yes.Checked; });
                rdbBMEPara2Yes.Invoke((MethodInvoker)delegate { para2 = rdbBMEPara2Yes.Checked; });
            }

            mainForm.WriteToUart(OEM_BME + mainForm.OEM_SEMICOLON +
                                        (para1 ? "1" : "0") + mainForm.OEM_SEMICOLON +
                                        (para2 ? "1" : "0") + 
                                        mainForm.OEM_ENTER);
            BMEParaParse();
            return true;
        }

        private void BMEParaParse()
        {
            string str = "";
            string match = OEM_BME + mainForm.OEM_COLON;
            // As in the CTG group, the read waits only for ":". The tag check happens afterward
            // with Contains.
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (str.Contains(match))
            {
                string para = str.Substring(str.IndexOf(match) + match.Length);
                string[] paras = para.Split(';');
                // The reply must hold exactly two fields, each the literal "0" or "1". "0" checks
                // the No button and "1" checks the Yes button. The first pair is updated before
                // the second field is checked, so a reply such as "1;x" updates only the first
                // pair and leaves the picture box hidden.
                if (paras.GetLength(0) != 2)
                    return;

                string strTmp = paras[0];
                if (strTmp == "0")
                {
                    if (IsHandleCreated)
                        rdbBMEPara1No.Invoke((MethodInvoker)(() => { rdbBMEPara1No.Checked = true; }));
                }
                else if (strTmp == "1")
                {
                    if (IsHandleCreated)
                        rdbBMEPara1Yes.Invoke((MethodInvoker)(() => { rdbBMEPara1Yes.Checked = true; }));
                }
                else
                    return;

                strTmp = paras[1];
                if (strTmp == "0")
                {
                    if (IsHandleCreated)
                        rdbBMEPara2No.Invoke((MethodInvoker)(() => { rdbBMEPara2No.Checked = true; }));
                }
                else if (strTmp == "1")
                {
                    if (IsHandleCreated)
                        rdbBMEPara2Yes.Invoke((MethodInvoker)(() => { rdbBMEPara2Yes.Checked = true; }));
                }
                else
                    return;

                if (IsHandleCreated)
                    ptbBME.Invoke((MethodInvoker)(() => { ptbBME.Visible = true; }));
            }
        }

        private void ptbBME_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBME.Visible)
            {
                ptbBME.Location = new Point(ptbBME.Location.X, chbBME.Location.Y);
            }
        }
        #endregion
        #region BMT parameter
        /// <summary>
        /// Sends the four numeric inputs' texts in order, separated by semicolons. It then reads
        /// the reply back through BMTParaParse.
        /// </summary>
        private bool WriteBMTPara()
        {
            mainForm.WriteToUart(OEM_BMT + mainForm.OEM_SEMICOLON +
                                        nudBMTPara1.Text + mainForm.OEM_SEMICOLON +
                                        nudBMTPara2.Text + mainForm.OEM_SEMICOLON +
                                        nudBMTPara3.Text + mainForm.OEM_SEMICOLON +
                                        nudBMTPara4.Text +
                                        mainForm.OEM_ENTER);

            BMTParaParse();
            return true;
        }

        private void BMTParaParse()
        {
            string str = "";
            string match = OEM_BMT + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (str.Contains(match))
            {
                SetBMTPara(str.Substring(str.IndexOf(match) + match.Length));
            }
        }

        /// <summary>
        /// Needs exactly four numeric fields, with ranges 0 to 2000, 5 to 255, 0 to 2000 and 0 to
        /// 255 in that order. As in SetTBTPara, fields are applied one at a time and the method
        /// stops at the first bad one. For example, "100;3;50;10" updates only the first input.
        /// </summary>
        private void SetBMTPara(string strPara)
        {
            if (string.IsNullOrEmpty(strPara))
                return;

            string[] values = strPara.Split(';');
            if (values.GetLength(0) != 4)
                return;

            foreach (string value in values)
            {
                if (string.IsNullOrEmpty(value) || (!Common.IsDigits(value)))
                    return;
            }

            int para = Convert.ToInt32(values[0]);
            if ((para < 0) || (para > 2000))
                return;
            if (IsHandleCreated)
                nudBMTPara1.Invoke((MethodInvoker)(() => { nudBMTPara1.Text = para.ToString(); }));

            para = Convert.ToInt32(values[1]);
            if ((para < 5) || (para > 255))
                return;
            if (IsHandleCreated)
                nudBMTPara2.Invoke((MethodInvoker)(() => { nudBMTPara2.Text = para.ToString(); }));

            para = Convert.ToInt32(values[2]);
            if ((para < 0) || (para > 2000))
                return;
            if (IsHandleCreated)
                nudBMTPara3.Invoke((MethodInvoker)(() => { nudBMTPara3.Text = para.ToString(); }));

            para = Convert.ToInt32(values[3]);
            if ((para < 0) || (para > 255))
                return;
            if (IsHandleCreated)
                nudBMTPara4.Invoke((MethodInvoker)(() => { nudBMTPara4.Text = para.ToString(); }));

            if (IsHandleCreated)
                ptbBMT.Invoke((MethodInvoker)(() => { ptbBMT.Visible = true; }));
        }

        private void ptbBMT_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbBMT.Visible)
            {
                ptbBMT.Location = new Point(ptbBMT.Location.X, chbBMT.Location.Y);
            }
        }
        #endregion
        #region OBO parameter
        /// <summary>
        /// Sends "1" when the Yes button is checked and "0" otherwise. It also sends "1" when the
        /// handle is not created, because enable keeps its default of true.
        /// </summary>
        private bool WriteOBOPara()
        {
            bool enable = true;
            if (IsHandleCreated)
                rdbOBOYes.Invoke((MethodInvoker)delegate { enable = rdbOBOYes.Checked; });

            mainForm.WriteToUart(OEM_OBO + mainForm.OEM_SEMICOLON +
                                        (enable ? "1" : "0") +
                                        mainForm.OEM_ENTER);
            OBOParaParse();
            return true;
        }

        private void OBOParaParse()
        {
            string str = "";
            string match = OEM_OBO + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            // The whole remainder after the tag and colon must be digits and equal 0 or 1. Any
            // other value, such as "2", leaves the radio buttons and picture box as they were.
            if (str.Contains(match))
            {
                string para = str.Substring(str.IndexOf(match) + match.Length);
                if (string.IsNullOrEmpty(para) || (!Common.IsDigits(para)))
                    return;

                int tagType = Convert.ToInt32(para);
                if (tagType == 0)
                {
                    if (IsHandleCreated)
                        rdbOBONo.Invoke((MethodInvoker)(() => { rdbOBONo.Checked = true; }));
                }
                else if (tagType == 1)
                {
                    if (IsHandleCreated)
                        rdbOBOYes.Invoke((MethodInvoker)(() => { rdbOBOYes.Checked = true; }));
                }
                else
                    return;

                if (IsHandleCreated)
                    ptbOBO.Invoke((MethodInvoker)(() => { ptbOBO.Visible = true; }));
            }
        }

        private void ptbOBO_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBO.Visible)
            {
                ptbOBO.Location = new Point(ptbOBO.Location.X, chbOBO.Location.Y);
            }
        }
        #endregion
        #region CAN parameter

        /// <summary>
        /// Works like WriteOBOPara, but for the CAN radio buttons and tag.
        /// </summary>
        private bool WriteCANPara()
        {
            bool enable = true;
            if (IsHandleCreated)
                rdbCANYes.Invoke((MethodInvoker)delegate { enable = rdbCANYes.Checked; });

            mainForm.WriteToUart(OEM_CAN + mainForm.OEM_SEMICOLON +
                                        (enable ? "1" : "0") +
                                        mainForm.OEM_ENTER);
            CANParaParse();
            return true;
        }

        private void CANParaParse()
        {
            string str = "";
            string match = OEM_CAN + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            // Accepts only a remainder of 0 or 1, checking the matching radio button and then
            // showing ptbCAN. Any other value changes nothing.
            if (str.Contains(match))
            {
                string para = str.Substring(str.IndexOf(match) + match.Length);
                if (string.IsNullOrEmpty(para) || (!Common.IsDigits(para)))
                    return;

                int tagType = Convert.ToInt32(para);
                if (tagType == 0)
                {
                    if (IsHandleCreated)
                        rdbCANNo.Invoke((MethodInvoker)(() => { rdbCANNo.Checked = true; }));
                }
                else if (tagType == 1)
                {
                    if (IsHandleCreated)
                        rdbCANYes.Invoke((MethodInvoker)(() => { rdbCANYes.Checked = true; }));
                }
                else
                    return;

                if (IsHandleCreated)
                    ptbCAN.Invoke((MethodInvoker)(() => { ptbCAN.Visible = true; }));
            }
        }

        private void ptbCAN_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbCAN.Visible)
            {
                ptbCAN.Location = new Point(ptbCAN.Location.X, chbCAN.Location.Y);
            }
        }
        #endregion
        #region SPC parameter

        /// <summary>
        /// Sends the combo box index as the mode. Both -1 (no selection) and an uncreated handle
        /// are sent as mode 0.
        /// </summary>
        private bool WriteSPCPara()
        {
            int mode = 0;
            if (IsHandleCreated)
                cbbSPC.Invoke((MethodInvoker)(() => { mode = cbbSPC.SelectedIndex; }));
            mode = mode <= 0 ? 0 : mode;
            mainForm.WriteToUart(OEM_SPC + mainForm.OEM_SEMICOLON +
                                    mode.ToString() +
                                    mainForm.OEM_ENTER);
            SPCParaParse();
            return true;
        }

        private void SPCParaParse()
        {
            string str = "";
            string match = OEM_SPC + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str, 30, ":", "\r\n");

            if (str.Contains(match))
            {
                // The remainder after the tag and colon is the whole value and must pass
                // Common.IsDigits. A value of 0 to 2 becomes the combo box index, and anything
                // else is ignored.
                string para = str.Substring(str.IndexOf(match) + match.Length);
                if (!Common.IsDigits(para))
                    return;

                int value = Convert.ToInt32(para);
                if ((value < 0) || (value > 2))
                    return;

                if (IsHandleCreated)
                {
                    cbbSPC.Invoke((MethodInvoker)(() => { cbbSPC.SelectedIndex = value; }));
                    ptbSPC.Invoke((MethodInvoker)(() => { ptbSPC.Visible = true; }));
                }
            }
        }		

		private void ptbSPC_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbSPC.Visible)
            {
                ptbSPC.Location = new Point(ptbSPC.Location.X, chbSPC.Location.Y);
            }
        }
        #endregion
        #region OBP Parameters
        /// <summary>
        /// Builds three parallel arrays that group each parameter slot's picture box, checkbox and
        /// text box under one index, so index i in every array refers to the same slot. The arrays
        /// are sized OBPCount but filled for indexes 0 through 16, so OBPCount must be at least 17
        /// or the assignments throw IndexOutOfRangeException. Slots at index 17 and above stay
        /// null.
        /// </summary>
        private void InitializeOBPVariable()
        {
            obpPtbs = new PictureBox[OBPCount];
            obpChbs = new CheckBox[OBPCount];
            obpTxts = new TextBox[OBPCount];

            obpPtbs[0] = ptbOBP0;
            obpPtbs[1] = ptbOBP1;
            obpPtbs[2] = ptbOBP2;
            obpPtbs[3] = ptbOBP3;
            obpPtbs[4] = ptbOBP4;
            obpPtbs[5] = ptbOBP5;
            obpPtbs[6] = ptbOBP6;
            obpPtbs[7] = ptbOBP7;
            obpPtbs[8] = ptbOBP8;
            obpPtbs[9] = ptbOBP9;
            obpPtbs[10] = ptbOBP10;
            obpPtbs[11] = ptbOBP11;
            obpPtbs[12] = ptbOBP12;
            obpPtbs[13] = ptbOBP13;
            obpPtbs[14] = ptbOBP14;
            obpPtbs[15] = ptbOBP15;
            obpPtbs[16] = ptbOBP16;

            obpChbs[0] = chbOBP0;
            obpChbs[1] = chbOBP1;
            obpChbs[2] = chbOBP2;
            obpChbs[3] = chbOBP3;
            obpChbs[4] = chbOBP4;
            obpChbs[5] = chbOBP5;
            obpChbs[6] = chbOBP6;
            obpChbs[7] = chbOBP7;
            obpChbs[8] = chbOBP8;
            obpChbs[9] = chbOBP9;
            obpChbs[10] = chbOBP10;
            obpChbs[11] = chbOBP11;
            obpChbs[12] = chbOBP12;
            obpChbs[13] = chbOBP13;
            obpChbs[14] = chbOBP14;
            obpChbs[15] = chbOBP15;
            obpChbs[16] = chbOBP16;

            obpTxts[0] = txtOBP0;
            obpTxts[1] = txtOBP1;
            obpTxts[2] = txtOBP2;
            obpTxts[3] = txtOBP3;
            obpTxts[4] = txtOBP4;
            obpTxts[5] = txtOBP5;
            obpTxts[6] = txtOBP6;
            obpTxts[7] = txtOBP7;
            obpTxts[8] = txtOBP8;
            obpTxts[9] = txtOBP9;
            obpTxts[10] = txtOBP10;
            obpTxts[11] = txtOBP11;
            obpTxts[12] = txtOBP12;
            obpTxts[13] = txtOBP13;
            obpTxts[14] = txtOBP14;
            obpTxts[15] = txtOBP15;
            obpTxts[16] = txtOBP16;

            // Runs after all three arrays have been filled.
            InitializePidsList();
        }
        #endregion
    }
}
