/*
 * Builds, sends and reads back four device event settings over the main form's UART, and adds two
 * helpers that run a read or a write across every tab of tcEvent. On the EUP, EOB and ENM pages, a
 * 64-slot radio-button table maps the checked button through EventCodes to an event id. Each Write
 * method sends the prefix, that id, the field values and OEM_ENTER, then its Parse method reads
 * the reply, reselects the button for the echoed id, loads the fields back and shows the page's
 * result picture only if every check passes. The EUC page sends a bare command or nothing at all.
 * Control access from worker code goes through synchronous Invoke calls guarded by
 * IsHandleCreated, so without a handle the defaults held in locals are used instead.
 */
namespace G6S.Src.UserControls
{
    using G6S.Src;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ucEvent : UserControl
    {
        #region Page_23
        //--------------------------Page_23    EUP--------------------------
        private void InitializeEUPPara()
        {
            // Slots 0 to 29 and 57 to 63 get buttons, and slots 30 to 56 stay null, which
            // GetEventID skips and SetEventID rejects. A slot's index is also its index into
            // EventCodes, so the two arrays are paired position by position.
            rdbEUPs = new RadioButton[64];
            rdbEUPs[0] = rdbEUP00;
            rdbEUPs[1] = rdbEUP01;
            rdbEUPs[2] = rdbEUP02;
            rdbEUPs[3] = rdbEUP03;
            rdbEUPs[4] = rdbEUP04;
            rdbEUPs[5] = rdbEUP05;
            rdbEUPs[6] = rdbEUP06;
            rdbEUPs[7] = rdbEUP07;
            rdbEUPs[8] = rdbEUP08;
            rdbEUPs[9] = rdbEUP09;
            rdbEUPs[10] = rdbEUP10;
            rdbEUPs[11] = rdbEUP11;
            rdbEUPs[12] = rdbEUP12;
            rdbEUPs[13] = rdbEUP13;
            rdbEUPs[14] = rdbEUP14;
            rdbEUPs[15] = rdbEUP15;
            rdbEUPs[0x10] = rdbEUP16;
            rdbEUPs[0x11] = rdbEUP17;
            rdbEUPs[0x12] = rdbEUP18;
            rdbEUPs[0x13] = rdbEUP19;
            rdbEUPs[20] = rdbEUP20;
            rdbEUPs[0x15] = rdbEUP21;
            rdbEUPs[0x16] = rdbEUP22;
            rdbEUPs[0x17] = rdbEUP23;
            rdbEUPs[0x18] = rdbEUP24;
            rdbEUPs[0x19] = rdbEUP25;
            rdbEUPs[0x1a] = rdbEUP26;
            rdbEUPs[0x1b] = rdbEUP27;
            rdbEUPs[0x1c] = rdbEUP28;
            rdbEUPs[0x1d] = rdbEUP29;
            rdbEUPs[0x39] = rdbEUP57;
            rdbEUPs[0x3a] = rdbEUP58;
            rdbEUPs[0x3b] = rdbEUP59;
            rdbEUPs[60] = rdbEUP60;
            rdbEUPs[0x3d] = rdbEUP61;
            rdbEUPs[0x3e] = rdbEUP62;
            rdbEUPs[0x3f] = rdbEUP63;
        }

        private bool WriteEUPPara()
        {
            // With no enabled, checked button GetEventID gives -1, which is clamped to 0 so the
            // command always carries a number.
            var num = GetEventID(rdbEUPs);
            num = (num < 0) ? 0 : num;
            // The command is OEM_EUP, the id, OEM_SEMICOLON, the fields from GetEUPParaValue and
            // OEM_ENTER; the reply is read right after by EUPParaParse, whose outcome only shows
            // in ptbEUP since this method returns true either way.
            mainForm.WriteToUart(OEM_EUP + num + mainForm.OEM_SEMICOLON + GetEUPParaValue() + mainForm.OEM_ENTER);
            EUPParaParse();
            return true;
        }

        /// <summary>
        /// Returns the EventCodes entry at the index of the first slot whose button is both enabled
        /// and checked, so a checked but disabled button is passed over; gives -1 for a null array
        /// or when no slot matches.
        /// </summary>
        private int GetEventID(RadioButton[] rdbs)
        {
            if (rdbs == null)
            {
                return -1;
            }
            for (var i = 0; i < rdbs.GetLength(0); i++)
            {
                if ((rdbs[i] != null) && (rdbs[i].Enabled && rdbs[i].Checked))
                {
                    return EventCodes[i];
                }
            }
            return -1;
        }

        /// <summary>
        /// Reverse of GetEventID: finds the first EventCodes index holding id and checks the button
        /// at that same slot. Fails for a negative id, a null array, an index past the end of rdbs
        /// or a null slot, and returns true without checking anything when the handle is not yet
        /// created.
        /// </summary>
        private bool SetEventID(int id, RadioButton[] rdbs)
        {
            if ((id < 0) || (rdbs == null))
            {
                return false;
            }
            var rdbIndex = 0;
            while (rdbIndex < EventCodes.GetLength(0))
            {
                if (EventCodes[rdbIndex] == id)
                {
                    break;
                }
                rdbIndex++;
            }
            if ((rdbIndex >= rdbs.GetLength(0)) || (rdbs[rdbIndex] == null))
            {
                return false;
            }
            if (IsHandleCreated)
            {
                // Invoke runs on the UI thread and blocks until the button is checked, which
                // unchecks the other radio buttons in the same container.
                rdbs[rdbIndex].Invoke(new MethodInvoker(() =>
                {
                    rdbs[rdbIndex].Checked = true;
                }));
            }
            return true;
        }

        /// <summary>
        /// Joins action, interval and time with OEM_SEMICOLON, and adds the mask as a fourth field
        /// only for actions 3 to 6 while cbbEUPMask is enabled; a disabled box is flagged by mask
        /// -1 so the field is left out. For example, action 4, interval text 10, time text 2 and
        /// mask index 1 give 4, 10, 2 and 1 joined by OEM_SEMICOLON, while action 2 gives only the
        /// first three.
        /// </summary>
        private string GetEUPParaValue()
        {
            var strValue = "";
            var action = 0;
            var mask = 0;
            // Without a handle, action and mask stay 0, so the result is 0 followed by the two
            // numeric texts, with no mask field.
            if (IsHandleCreated)
            {
                cbbEUPAction.Invoke(new MethodInvoker(() => { action = cbbEUPAction.SelectedIndex; }));
                cbbEUPMask.Invoke(new MethodInvoker(() =>
                {
                    if (cbbEUPMask.Enabled)
                    {
                        mask = cbbEUPMask.SelectedIndex;
                        // An enabled mask box with nothing selected is sent as 0 rather than
                        // dropped.
                        mask = (mask < 0) ? 0 : mask;
                    }
                    else
                    {
                        mask = -1;
                    }
                }));
            }
            // The numeric boxes are read through their Text, so the interval and time sent are
            // exactly the text they display.
            strValue = ((action < 0) ? "0" : action.ToString()) + mainForm.OEM_SEMICOLON + nudEUPInt.Text +
                       mainForm.OEM_SEMICOLON + nudEUPTime.Text;
            if ((action >= 3) && ((action <= 6) && (mask >= 0)))
            {
                strValue = strValue + mainForm.OEM_SEMICOLON + ((mask < 0) ? "0" : mask.ToString());
            }
            return strValue;
        }

        /// <summary>
        /// Takes the event id from between the last OEM_EUP in the reply and the next OEM_COLON.
        /// For example, if the reply holds OEM_EUP, 12, OEM_COLON and then the fields, eventID
        /// becomes 12 and the lookup key becomes OEM_EUP plus 12 plus OEM_COLON. An empty id leaves
        /// eventID 0 with the key OEM_EUP plus OEM_COLON; a non-digit id, a missing prefix or
        /// colon, or an id with no button ends here without showing ptbEUP.
        /// </summary>
        private void EUPParaParse()
        {
            var i_Buffer = "";
            var str_OEM_EUP = OEM_EUP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref i_Buffer, 30, ":", "\r\n");
            var index = i_Buffer.LastIndexOf(OEM_EUP);
            var eventID = 0;
            if (index < 0)
            {
                return;
            }
            var num3 = i_Buffer.IndexOf(mainForm.OEM_COLON, index);
            if (num3 < 0)
            {
                return;
            }
            var str = i_Buffer.Substring(index + OEM_EUP.Length, (num3 - index) - OEM_EUP.Length);
            if (str.Length > 0)
            {
                if (!mainForm.IsDigits(str))
                {
                    return;
                }
                eventID = Convert.ToInt32(str);
                str_OEM_EUP = OEM_EUP + str + mainForm.OEM_COLON;
            }
            // The radio selection is made before the fields are checked, so an id that maps to a
            // button stays selected even when the fields are later rejected.
            if (!SetEventID(eventID, rdbEUPs))
            {
                return;
            }
            // The field text begins after the first occurrence of the full key, which carries the
            // id, and runs to the end of the buffer; ptbEUP appears only when SetEUPParaValue
            // accepts all of it.
            if (i_Buffer.Contains(str_OEM_EUP) && SetEUPParaValue(i_Buffer.Substring(i_Buffer.IndexOf(str_OEM_EUP) + str_OEM_EUP.Length)) && IsHandleCreated)
            {
                ptbEUP.Invoke(new MethodInvoker(() => { ptbEUP.Visible = true; }));
            }
        }

        /// <summary>
        /// Splits on ';' and needs at least three fields that all pass IsDigits, so an empty
        /// string, which splits to one empty field, fails at once. Fields are range-checked and
        /// applied in turn: action below the action item count, interval 1 to 30, time 0 to 5.
        /// Fields applied before a failing one keep their new values.
        /// </summary>
        private bool SetEUPParaValue(string strPara)
        {
            var strArray = strPara.Split(';');
            if (strArray.GetLength(0) < 3)
            {
                return false;
            }
            foreach (var str in strArray)
            {
                if (!mainForm.IsDigits(str))
                {
                    return false;
                }
            }
            var action = Convert.ToInt32(strArray[0]);
            var maxAct = 0;
            if (IsHandleCreated)
            {
                // Without a handle maxAct stays 0, so every action fails the range test below and
                // the method returns false.
                cbbEUPAction.Invoke(new MethodInvoker(() => { maxAct = cbbEUPAction.Items.Count; }));
            }
            if ((action >= 0) && (action < maxAct))
            {
                if (IsHandleCreated)
                {
                    // Changing the action can raise cbbEUPAction_SelectedIndexChanged, which
                    // clears and refills the mask list; the mask index is therefore set only after
                    // this step, since clearing the items would drop it.
                    cbbEUPAction.Invoke(new MethodInvoker(() => { cbbEUPAction.SelectedIndex = action; }));
                }
            }
            else
            {
                return false;
            }

            // IPの設定値抽出
            var interval = Convert.ToInt32(strArray[1]);
            if ((interval >= 1) && (interval <= 30))
            {
                if (IsHandleCreated)
                {
                    nudEUPInt.Invoke(new MethodInvoker(() => { nudEUPInt.Value = interval; }));
                }
            }
            else
            {
                return false;
            }
            // TIMEの設定値抽出
            var rpTime = Convert.ToInt32(strArray[2]);
            if ((rpTime >= 0) && (rpTime <= 5))
            {
                if (IsHandleCreated)
                {
                    nudEUPTime.Invoke(new MethodInvoker(() => { nudEUPTime.Value = rpTime; }));
                }
            }
            else
            {
                return false;
            }
            // MASKの設定値抽出
            var maskEnable = true;
            if (IsHandleCreated)
            {
                cbbEUPMask.Invoke(new MethodInvoker(() => { maskEnable = cbbEUPMask.Enabled; }));
            }
            // The action bound was already checked above, so this test comes down to action 3 or
            // more with the mask box enabled. In that case exactly four fields are required and
            // the mask must be 0 to 7: for example 3, 10, 2, 5 is accepted while 3, 10, 2 fails.
            // Otherwise any mask field is ignored and the mask selection is cleared.
            if ((action >= 3) && ((action < maxAct) && maskEnable))
            {
                if (strArray.GetLength(0) != 4)
                {
                    return false;
                }
                var mask = Convert.ToInt32(strArray[3]);
                if ((mask < 0) || (mask > 7))
                {
                    return false;
                }
                if (IsHandleCreated)
                {
                    cbbEUPMask.Invoke(new MethodInvoker(() => { cbbEUPMask.SelectedIndex = mask; }));
                }
            }
            else if (IsHandleCreated)
            {
                cbbEUPMask.Invoke(new MethodInvoker(() => { cbbEUPMask.SelectedIndex = -1; }));
            }
            return true;
        }

        /// <summary>
        /// Refills the mask list on every action change. For the G737IC and G737IC_WL models,
        /// action index 5 gets the five MODE entries; every other case gets the eight ADM entries,
        /// which match the 0 to 7 mask range accepted by SetEUPParaValue. Clearing the items also
        /// drops the current mask selection.
        /// </summary>
        private void cbbEUPAction_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbbEUPMask.Items.Clear();
            if (mainForm.GetDeviceModel() == DeviceModel.G737IC.ToString() || 
                mainForm.GetDeviceModel() == DeviceModel.G737IC_WL.ToString())
            {
                if (cbbEUPAction.SelectedIndex == 5)
                {
                    cbbEUPMask.Items.AddRange(new object[] { "MODE0", "MODE1", "MODE2", "MODE3", "MODE4" });
                    return;
                }
            }
            cbbEUPMask.Items.AddRange(new object[] { "ADM0", "ADM1", "ADM2", "ADM3", "ADM4", "ADM5", "ADM6", "ADM7" });
        }

        /// <summary>
        /// When the result picture is shown, it keeps its own X but takes the Y of chbEUP, so the
        /// two sit on one line.
        /// </summary>
        private void ptbEUP_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbEUP.Visible)
            {
                ptbEUP.Location = new Point(ptbEUP.Location.X, chbEUP.Location.Y);
            }
        }
        #endregion

        #region Page_24
        //--------------------------Page_24    EUC--------------------------
        private bool WriteEUCPara()
        {
            // Sends the bare OEM_EUC command only when Yes is selected, then waits for the reply
            // in EUCParaParse. When Yes is not selected nothing is sent: No is checked and ptbEUC
            // is shown straight away. Returns true in every case.
            var rdbEUCYesValue = false;
            if (IsHandleCreated)
            {
                rdbEUCYes.Invoke(new MethodInvoker(() => { rdbEUCYesValue = rdbEUCYes.Checked; }));
            }
            if (rdbEUCYesValue)
            {
                mainForm.WriteToUart(OEM_EUC + mainForm.OEM_ENTER);
                EUCParaParse();
                return true;
            }
            if (IsHandleCreated)
            {
                rdbEUCNo.Invoke(new MethodInvoker(() => { rdbEUCNo.Checked = true; }));
                ptbEUC.Invoke(new MethodInvoker(() => { ptbEUC.Visible = true; }));
            }
            return true;
        }

        /// <summary>
        /// Shows ptbEUC when OEM_EUC occurs after the first character of the reply; because the
        /// test is greater than 0, a match found only at position 0, or no match, leaves it hidden.
        /// </summary>
        private void EUCParaParse()
        {
            var str_Buffer = "";
            var str_OEM_EUC = OEM_EUC;
            mainForm.ReadFromUart(ref str_Buffer, 30, ":", "\r\n");
            if (str_Buffer.LastIndexOf(str_OEM_EUC) > 0)
            {
                if (IsHandleCreated)
                {
                    ptbEUC.Invoke(new MethodInvoker(() => { ptbEUC.Visible = true; }));
                }
            }
        }

        /// <summary>
        /// Same alignment as ptbEUP_VisibleChanged, against chbEUC.
        /// </summary>
        private void ptbEUC_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbEUC.Visible)
            {
                ptbEUC.Location = new Point(ptbEUC.Location.X, chbEUC.Location.Y);
            }
        }
        #endregion

        #region Page_25
        //--------------------------Page_25    EOB--------------------------
        private void InitializeEOBPara()
        {
            // Slots 0 to 28 and 56 to 63 hold buttons and the rest stay null, using the same
            // slot-to-EventCodes pairing as the EUP table.
            rdbEOBs = new RadioButton[64];
            rdbEOBs[0] = rdbEOB00;
            rdbEOBs[1] = rdbEOB01;
            rdbEOBs[2] = rdbEOB02;
            rdbEOBs[3] = rdbEOB03;
            rdbEOBs[4] = rdbEOB04;
            rdbEOBs[5] = rdbEOB05;
            rdbEOBs[6] = rdbEOB06;
            rdbEOBs[7] = rdbEOB07;
            rdbEOBs[8] = rdbEOB08;
            rdbEOBs[9] = rdbEOB09;
            rdbEOBs[10] = rdbEOB10;
            rdbEOBs[11] = rdbEOB11;
            rdbEOBs[12] = rdbEOB12;
            rdbEOBs[13] = rdbEOB13;
            rdbEOBs[14] = rdbEOB14;
            rdbEOBs[15] = rdbEOB15;
            rdbEOBs[0x10] = rdbEOB16;
            rdbEOBs[0x11] = rdbEOB17;
            rdbEOBs[0x12] = rdbEOB18;
            rdbEOBs[0x13] = rdbEOB19;
            rdbEOBs[20] = rdbEOB20;
            rdbEOBs[0x15] = rdbEOB21;
            rdbEOBs[0x16] = rdbEOB22;
            rdbEOBs[0x17] = rdbEOB23;
            rdbEOBs[0x18] = rdbEOB24;
            rdbEOBs[0x19] = rdbEOB25;
            rdbEOBs[0x1a] = rdbEOB26;
            rdbEOBs[0x1b] = rdbEOB27;
            rdbEOBs[0x1c] = rdbEOB28;
            rdbEOBs[0x38] = rdbEOB56;
            rdbEOBs[0x39] = rdbEOB57;
            rdbEOBs[0x3a] = rdbEOB58;
            rdbEOBs[0x3b] = rdbEOB59;
            rdbEOBs[60] = rdbEOB60;
            rdbEOBs[0x3d] = rdbEOB61;
            rdbEOBs[0x3e] = rdbEOB62;
            rdbEOBs[0x3f] = rdbEOB63;
        }

        private bool WriteEOBPara()
        {
            var num = GetEventID(rdbEOBs);
            num = (num < 0) ? 0 : num;
            // Same command layout as the EUP write, carrying the three fields from
            // GetEOBParaValue.
            mainForm.WriteToUart(OEM_EOB + num + mainForm.OEM_SEMICOLON + GetEOBParaValue() + mainForm.OEM_ENTER);
            EOBParaParse();
            return true;
        }

        /// <summary>
        /// Returns the DO id, status-0 mode and status-1 mode as item indices joined by
        /// OEM_SEMICOLON, with no selection or no handle sent as 0; for example, indices 1, 4 and 0
        /// give 1, 4 and 0 joined by OEM_SEMICOLON.
        /// </summary>
        private string GetEOBParaValue()
        {
            var strValue = "";
            var chID = 0;
            var mode0 = 0;
            var mode1 = 0;
            if (IsHandleCreated)
            {
                cbbEOBDoId.Invoke(new MethodInvoker(() => { chID = cbbEOBDoId.SelectedIndex; }));
                cbbEOBStatus0Mode.Invoke(new MethodInvoker(() => { mode0 = cbbEOBStatus0Mode.SelectedIndex; }));
                cbbEOBStatus1Mode.Invoke(new MethodInvoker(() => { mode1 = cbbEOBStatus1Mode.SelectedIndex; }));
            }
            strValue = ((chID < 0) ? "0" : chID.ToString()) + mainForm.OEM_SEMICOLON +
                       ((mode0 < 0) ? "0" : mode0.ToString()) + mainForm.OEM_SEMICOLON +
                       ((mode1 < 0) ? "0" : mode1.ToString());
            return strValue;
        }

        /// <summary>
        /// Same parsing as EUPParaParse keyed on OEM_EOB: the id after the last OEM_EOB selects a
        /// button, then the fields after OEM_EOB plus id plus OEM_COLON go to SetEOBParaValue, and
        /// ptbEOB shows only on success.
        /// </summary>
        private void EOBParaParse()
        {
            var str_Buffer = "";
            var str_OEM_EOB = OEM_EOB + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str_Buffer, 30, ":", "\r\n");
            var index = str_Buffer.LastIndexOf(OEM_EOB);
            var eventID = 0;
            if (index < 0)
            {
                return;
            }
            var num3 = str_Buffer.IndexOf(mainForm.OEM_COLON, index);
            if (num3 < 0)
            {
                return;
            }
            var str = str_Buffer.Substring(index + OEM_EOB.Length, (num3 - index) - OEM_EOB.Length);
            if (str.Length > 0)
            {
                if (!mainForm.IsDigits(str))
                {
                    return;
                }
                eventID = Convert.ToInt32(str);
                str_OEM_EOB = OEM_EOB + str + mainForm.OEM_COLON;
            }
            if (!SetEventID(eventID, rdbEOBs))
            {
                return;
            }
            if (str_Buffer.Contains(str_OEM_EOB) && SetEOBParaValue(str_Buffer.Substring(str_Buffer.IndexOf(str_OEM_EOB) + str_OEM_EOB.Length)) && IsHandleCreated)
            {
                ptbEOB.Invoke(new MethodInvoker(() => { ptbEOB.Visible = true; }));
            }
        }

        /// <summary>
        /// Needs at least three fields, all of them digits, but reads only the first three, so
        /// extra digit fields are accepted and ignored. The DO id must be 0 to 2 and each mode 0 to
        /// 7; fields are applied in order, and one out of range stops the rest.
        /// </summary>
        private bool SetEOBParaValue(string strPara)
        {
            var strArray = strPara.Split(';');
            if (strArray.GetLength(0) < 3)
            {
                return false;
            }
            foreach (var str in strArray)
            {
                if (!mainForm.IsDigits(str))
                {
                    return false;
                }
            }

            // DO IDの設定値抽出
            var chId = Convert.ToInt32(strArray[0]);
            if ((chId >= 0) && (chId <= 2))
            {
                if (IsHandleCreated)
                {
                    cbbEOBDoId.Invoke(new MethodInvoker(() => { cbbEOBDoId.SelectedIndex = chId; }));
                }
            }
            else
            {
                return false;
            }
            // 次の状態の設定値抽出
            var mode = Convert.ToInt32(strArray[1]);
            if ((mode >= 0) && (mode <= 7))
            {
                if (IsHandleCreated)
                {
                    cbbEOBStatus0Mode.Invoke(new MethodInvoker(() => { cbbEOBStatus0Mode.SelectedIndex = mode; }));
                }
            }
            else
            {
                return false;
            }

            // The mode variable is reused for status 1; the earlier lambda has already run
            // synchronously, so reassigning it here leaves status 0 unchanged.
            mode = Convert.ToInt32(strArray[2]);
            if ((mode >= 0) && (mode <= 7))
            {
                if (IsHandleCreated)
                {
                    cbbEOBStatus1Mode.Invoke(new MethodInvoker(() => { cbbEOBStatus1Mode.SelectedIndex = mode; }));
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same alignment as ptbEUP_VisibleChanged, against chbEOB.
        /// </summary>
        private void ptbEOB_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbEOB.Visible)
            {
                ptbEOB.Location = new Point(ptbEOB.Location.X, chbEOB.Location.Y);
            }
        }
        #endregion

        #region Page_26
        //--------------------------Page_26    ENM--------------------------
        private void InitializeENMPara()
        {
            // Same layout as the EUP table: slots 0 to 29 and 57 to 63 hold buttons.
            rdbENMs = new RadioButton[64];
            rdbENMs[0] = rdbENM00;
            rdbENMs[1] = rdbENM01;
            rdbENMs[2] = rdbENM02;
            rdbENMs[3] = rdbENM03;
            rdbENMs[4] = rdbENM04;
            rdbENMs[5] = rdbENM05;
            rdbENMs[6] = rdbENM06;
            rdbENMs[7] = rdbENM07;
            rdbENMs[8] = rdbENM08;
            rdbENMs[9] = rdbENM09;
            rdbENMs[10] = rdbENM10;
            rdbENMs[11] = rdbENM11;
            rdbENMs[12] = rdbENM12;
            rdbENMs[13] = rdbENM13;
            rdbENMs[14] = rdbENM14;
            rdbENMs[15] = rdbENM15;
            rdbENMs[0x10] = rdbENM16;
            rdbENMs[0x11] = rdbENM17;
            rdbENMs[0x12] = rdbENM18;
            rdbENMs[0x13] = rdbENM19;
            rdbENMs[20] = rdbENM20;
            rdbENMs[0x15] = rdbENM21;
            rdbENMs[0x16] = rdbENM22;
            rdbENMs[0x17] = rdbENM23;
            rdbENMs[0x18] = rdbENM24;
            rdbENMs[0x19] = rdbENM25;
            rdbENMs[0x1a] = rdbENM26;
            rdbENMs[0x1b] = rdbENM27;
            rdbENMs[0x1c] = rdbENM28;
            rdbENMs[0x1d] = rdbENM29;
            rdbENMs[0x39] = rdbENM57;
            rdbENMs[0x3a] = rdbENM58;
            rdbENMs[0x3b] = rdbENM59;
            rdbENMs[60] = rdbENM60;
            rdbENMs[0x3d] = rdbENM61;
            rdbENMs[0x3e] = rdbENM62;
            rdbENMs[0x3f] = rdbENM63;
        }

        private bool WriteENMPara()
        {
            var num = GetEventID(rdbENMs);
            num = (num < 0) ? 0 : num;
            // The second name is sent only while txtENMName1 is enabled, so the command carries
            // one name, or two joined by OEM_SEMICOLON. Both text boxes are read directly, not
            // through Invoke.
            var str = txtENMName0.Text;
            if (txtENMName1.Enabled)
            {
                str = str + mainForm.OEM_SEMICOLON + txtENMName1.Text;
            }
            mainForm.WriteToUart(OEM_ENM + num + mainForm.OEM_SEMICOLON + str + mainForm.OEM_ENTER);
            ENMParaParse();
            return true;
        }

        /// <summary>
        /// Same id extraction and button selection as EUPParaParse keyed on OEM_ENM; the names
        /// after OEM_ENM plus id plus OEM_COLON are passed to SetENMParaValue.
        /// </summary>
        private void ENMParaParse()
        {
            var str_Buffer = "";
            var str_OEM_ENM = OEM_ENM + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref str_Buffer, 30, ":", "\r\n");
            var index = str_Buffer.LastIndexOf(OEM_ENM);
            var eventID = 0;
            if (index < 0)
            {
                return;
            }
            var num3 = str_Buffer.IndexOf(mainForm.OEM_COLON, index);
            if (num3 < 0)
            {
                return;
            }
            var str = str_Buffer.Substring(index + OEM_ENM.Length, (num3 - index) - OEM_ENM.Length);
            if (str.Length > 0)
            {
                if (!mainForm.IsDigits(str))
                {
                    return;
                }
                eventID = Convert.ToInt32(str);
                str_OEM_ENM = OEM_ENM + str + mainForm.OEM_COLON;
            }
            if (!SetEventID(eventID, rdbENMs))
            {
                return;
            }
            if (str_Buffer.Contains(str_OEM_ENM) && SetENMParaValue(str_Buffer.Substring(str_Buffer.IndexOf(str_OEM_ENM) + str_OEM_ENM.Length)) && IsHandleCreated)
            {
                ptbENM.Invoke(new MethodInvoker(() => { ptbENM.Visible = true; }));
            }
        }

        /// <summary>
        /// Accepts names of up to 15 characters each and, unlike the other Set methods, does no
        /// digit check. The first name is written before the second is checked, so with txtENMName1
        /// enabled, a reply with one or three fields, or a 16-character second name, returns false
        /// but keeps the new first name. With txtENMName1 disabled, any fields after the first are
        /// ignored.
        /// </summary>
        private bool SetENMParaValue(string strPara)
        {
            var value = strPara.Split(';');
            if (value.GetLength(0) < 1)
            {
                return false;
            }
            if (value[0].Length > 15)
            {
                return false;
            }
            if (IsHandleCreated)
            {
                txtENMName0.Invoke(new MethodInvoker(() => { txtENMName0.Text = value[0]; }));
            }
            if (!txtENMName1.Enabled)
            {
                return true;
            }
            if ((value.GetLength(0) != 2) || (value[1].Length > 15))
            {
                return false;
            }
            if (IsHandleCreated)
            {
                txtENMName1.Invoke(new MethodInvoker(() => { txtENMName1.Text = value[1]; }));
            }
            return true;
        }

        /// <summary>
        /// Same alignment as ptbEUP_VisibleChanged, against chbENM.
        /// </summary>
        private void ptbENM_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbENM.Visible)
            {
                ptbENM.Location = new Point(ptbENM.Location.X, chbENM.Location.Y);
            }
        }
        #endregion

        #region AllRead/Write
        //--------------------------All Read & Write--------------------------
        public void SelectAllParameters(bool check)
        {
            // Stores the flag in checkAll, then runs the btAll_Click handler directly with a null
            // sender and null event args.
            checkAll = check;
            btAll_Click(null, null);
        }

        /// <summary>
        /// Hides the result pictures through SetPtbVisible(false), then selects each tab of tcEvent
        /// in turn and runs ReadThread. Returns false as soon as mainForm.CheckReadWriteAll rejects
        /// a tab, and true after the last one. Without a handle, tabCount stays 0 and the method
        /// returns true at once.
        /// </summary>
        public bool ReadAllParameter()
        {
            var tabCount = 0;
            SetPtbVisible(false);
            if (IsHandleCreated)
            {
                tcEvent.Invoke(new MethodInvoker(() => { tabCount = tcEvent.TabCount; }));
            }
            for (var i = 0; i < tabCount; i++)
            {
                if (IsHandleCreated)
                {
                    // Invoke blocks until the tab is selected, so the lambda reads the current i
                    // and the selection is complete before ReadThread is called.
                    tcEvent.Invoke(new MethodInvoker(() => { tcEvent.SelectedIndex = i; }));
                }
                ReadThread();
                if (!mainForm.CheckReadWriteAll(2, i, tcEvent))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Write counterpart of ReadAllParameter, with the same tab loop, early stop and zero-tab
        /// case, calling WriteThread for each tab.
        /// </summary>
        public bool WriteAllParameter()
        {
            var tabCount = 0;
            SetPtbVisible(false);
            if (IsHandleCreated)
            {
                tcEvent.Invoke(new MethodInvoker(() => { tabCount = tcEvent.TabCount; }));
            }
            for (var i = 0; i < tabCount; i++)
            {
                if (IsHandleCreated)
                {
                    tcEvent.Invoke(new MethodInvoker(() => { tcEvent.SelectedIndex = i; }));
                }
                WriteThread();
                if (!mainForm.CheckReadWriteAll(2, i, tcEvent))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Releases the components container only when disposing, then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
