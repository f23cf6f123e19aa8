/*
 * Moves settings between the ESM7 and ERL panels of this control and the parameter strings
 * exchanged over the UART through mainForm. For ESM7, two rows of eight controls become bits of
 * two bytes, which are sent as four hex fields. A reply is split back into the same bits to set
 * the check boxes and radio pairs. For ERL, InitializeErlPara must run first, because it fills the
 * control arrays and the EventCodes table that the other ERL methods index. WriteERLPara builds a
 * command from the checked events, sends it, and then calls ERLParaParse to load the device's
 * answer back into the controls. Most control reads and writes go through Invoke and are guarded
 * by IsHandleCreated, so the methods can run off the UI thread and leave the UI untouched before
 * the handle exists.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using G6SComm;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        //------------------ ESM7 --------------

        private string GetESM7ParaValue()
        {            
            // Bit n of para0 is set when chbESM7n is checked, and bit n of para3 when rdbESM7n1 is
            // checked; para1 and para2 stay zero. For example, chbESM70 and chbESM72 checked with
            // rdbESM711 selected give para0 = 1 + 4 = 5 and para3 = 2. The result is then "05",
            // "00", "00" and "02" joined by OEM_SEMICOLON.
            string strPara = "";

            byte para0 = (byte)0;
            byte para1 = (byte)0;
            byte para2 = (byte)0;
            byte para3 = (byte)0;

            // temp is reset to false before each read, because Invoke is skipped when the handle
            // is not created. In that case the bit must count as clear rather than keep the
            // previous control's value.
            bool temp = false;
            byte oneBit = (byte)1;
            int bitIndex = 0;

            //para0 
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM70.Checked; }));
            // Each bit position is added at most once, so += gives the same result as a bitwise
            // OR.
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM701.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 1;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM71.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM711.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 2;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM72.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM721.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 3;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM73.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM731.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 4;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM74.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM741.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 5;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM75.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM751.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 6;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM76.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM761.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            bitIndex = 7;
            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = chbESM77.Checked; }));
            if (temp) para0 += (byte)(oneBit << bitIndex);

            temp = false;
            if (this.IsHandleCreated) Invoke(new MethodInvoker(delegate { temp = rdbESM771.Checked; }));
            if (temp) para3 += (byte)(oneBit << bitIndex);

            // X2 writes each byte as two uppercase hex digits, which is the form SetESM7ParaValue
            // parses back.
            strPara = String.Format("{0:X2}", para0) + mainForm.OEM_SEMICOLON +
                      String.Format("{0:X2}", para1) + mainForm.OEM_SEMICOLON +
                      String.Format("{0:X2}", para2) + mainForm.OEM_SEMICOLON +
                      String.Format("{0:X2}", para3);

            return strPara;
        }

        private void ESM7ParaParse()
        {
            string retVal = "";
            string strFilter = OEM_ESM7 + mainForm.OEM_COLON;
            // Reads one reply with a timeout of 30, delimited by OEM_COLON and OEM_ENTER.
            mainForm.ReadFromUart(ref retVal, 30, mainForm.OEM_COLON, mainForm.OEM_ENTER);

            // Only the text after the first OEM_ESM7 plus colon is parsed. If the filter is
            // absent, nothing changes. The ptbESM7 indicator is shown only when parsing succeeds,
            // and this method never hides it.
            if (retVal.Contains(strFilter) && SetESM7ParaValue(retVal.Substring(retVal.IndexOf(strFilter) + strFilter.Length)))
                if (this.IsHandleCreated) ptbESM7.Invoke(new MethodInvoker(delegate { ptbESM7.Visible = true; }));
        }

        private bool SetESM7ParaValue(string strPara)
        {
            // The split uses a literal ';'. Fewer than four fields return false, and any extra
            // fields are ignored.
            string[] arrVal = strPara.Split(';');

            if (arrVal.GetLength(0) < 4)
                return false;

            // byte.Parse with HexNumber throws on a field that is not hex or exceeds FF, instead
            // of returning false.
            byte para0 = byte.Parse(arrVal[0], System.Globalization.NumberStyles.HexNumber);
            byte para1 = byte.Parse(arrVal[1], System.Globalization.NumberStyles.HexNumber);
            byte para2 = byte.Parse(arrVal[2], System.Globalization.NumberStyles.HexNumber);
            byte para3 = byte.Parse(arrVal[3], System.Globalization.NumberStyles.HexNumber);

            bool temp = false;
            byte one = 1;
            int con = 0;

            //para0
            con = 0;
            // For bit position con, chbESM7<con> mirrors para0. The radio pair mirrors para3:
            // rdbESM7<con>0 is selected when the bit is clear and rdbESM7<con>1 when it is set.
            // For example, para3 = 02 selects rdbESM711 and the 0 button of every other pair.
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM70.Invoke(new MethodInvoker(delegate { chbESM70.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            // Both buttons of the pair are assigned, one the negation of the other, so exactly one
            // of them ends checked.
            if (this.IsHandleCreated)
            {
                rdbESM700.Invoke(new MethodInvoker(delegate { rdbESM700.Checked = !temp; }));
                rdbESM701.Invoke(new MethodInvoker(delegate { rdbESM701.Checked = temp; }));
            }

            con = 1;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM71.Invoke(new MethodInvoker(delegate { chbESM71.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM710.Invoke(new MethodInvoker(delegate { rdbESM710.Checked = !temp; }));
                rdbESM711.Invoke(new MethodInvoker(delegate { rdbESM711.Checked = temp; }));
            }

            con = 2;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM72.Invoke(new MethodInvoker(delegate { chbESM72.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM720.Invoke(new MethodInvoker(delegate { rdbESM720.Checked = !temp; }));
                rdbESM721.Invoke(new MethodInvoker(delegate { rdbESM721.Checked = temp; }));
            }

            con = 3;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM73.Invoke(new MethodInvoker(delegate { chbESM73.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM730.Invoke(new MethodInvoker(delegate { rdbESM730.Checked = !temp; }));
                rdbESM731.Invoke(new MethodInvoker(delegate { rdbESM731.Checked = temp; }));
            }

            con = 4;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM74.Invoke(new MethodInvoker(delegate { chbESM74.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM740.Invoke(new MethodInvoker(delegate { rdbESM740.Checked = !temp; }));
                rdbESM741.Invoke(new MethodInvoker(delegate { rdbESM741.Checked = temp; }));
            }

            con = 5;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM75.Invoke(new MethodInvoker(delegate { chbESM75.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM750.Invoke(new MethodInvoker(delegate { rdbESM750.Checked = !temp; }));
                rdbESM751.Invoke(new MethodInvoker(delegate { rdbESM751.Checked = temp; }));
            }

            con = 6;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM76.Invoke(new MethodInvoker(delegate { chbESM76.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM760.Invoke(new MethodInvoker(delegate { rdbESM760.Checked = !temp; }));
                rdbESM761.Invoke(new MethodInvoker(delegate { rdbESM761.Checked = temp; }));
            }

            con = 7;
            temp = false;
            if (((para0 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated) chbESM77.Invoke(new MethodInvoker(delegate { chbESM77.Checked = temp; }));

            temp = false;
            if (((para3 >> con) & one) > 0)
                temp = true;
            if (this.IsHandleCreated)
            {
                rdbESM770.Invoke(new MethodInvoker(delegate { rdbESM770.Checked = !temp; }));
                rdbESM771.Invoke(new MethodInvoker(delegate { rdbESM771.Checked = temp; }));
            }
            // True once four hex fields have parsed; nothing after that can fail.
            return true;
        }
        private void ptbESM7_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the indicator becomes visible, it is aligned vertically with chbESM7 while
            // keeping its own X position.
            if (ptbESM7.Visible)
                ptbESM7.Location = new Point(ptbESM7.Location.X, chbESM7.Location.Y);
        }
        //-----------------------ERL-------------------

        // intialize the ERL command control list
        private void InitializeErlPara()
        {
            // Index i in these three arrays and in EventCodes refers to the same event row.
            erlChbs = new CheckBox[ERL_COUNT];
            erl0Rdbs = new RadioButton[ERL_COUNT];
            erl1Rdbs = new RadioButton[ERL_COUNT];

            // EventCodes maps a row index to the event code sent for that row. It has 64 slots, so
            // ERL_COUNT must not exceed 64 for the lookups to stay in range.
            EventCodes = new int[64];

            Control[] cons = null;
            for (int i = 0; i < ERL_COUNT; i++)
            {
                // Find searches child controls recursively and requires exactly one match per
                // name. For i = 3 the names are chbERL03, rdbERL030 and rdbERL031.
                cons = this.Controls.Find("chbERL" + i.ToString("00"), true);
                if (cons == null || cons.GetLength(0) != 1)
                {
                    // On a missing control the method returns at once. Later array slots stay null
                    // and EventCodes stays all zero. GetERLParaValue skips rows whose check box is
                    // null.
                    System.Windows.Forms.MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniERL", "Initialize ERL command error."));
                    return;
                }
                else
                    erlChbs[i] = (CheckBox)cons[0];

                cons = this.Controls.Find("rdbERL" + i.ToString("00") + "0", true);
                if (cons == null || cons.GetLength(0) != 1)
                {
                    System.Windows.Forms.MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniERL", "Initialize ERL command error."));
                    return;
                }
                else
                    erl0Rdbs[i] = (RadioButton)cons[0];

                cons = this.Controls.Find("rdbERL" + i.ToString("00") + "1", true);
                if (cons == null || cons.GetLength(0) != 1)
                {
                    System.Windows.Forms.MessageBox.Show(mainForm.GetLanguageMessage("msgErrIniERL", "Initialize ERL command error."));
                    return;
                }
                else
                    erl1Rdbs[i] = (RadioButton)cons[0];
            }

            // Each assignment stores a code at the index equal to that code, so every filled slot
            // maps row i to code i. Slots never assigned keep 0.
            EventCodes[0] = 0;
            EventCodes[1] = 1;
            EventCodes[2] = 2;
            EventCodes[3] = 3;
            EventCodes[4] = 4;
            EventCodes[5] = 5;
            EventCodes[6] = 6;
            EventCodes[7] = 7;
            EventCodes[8] = 8;
            EventCodes[9] = 9;
            EventCodes[Event10] = Event10;
            EventCodes[Event11] = Event11;
            EventCodes[Event12] = Event12;
            EventCodes[Event13] = Event13;
            EventCodes[Event14] = Event14;
            EventCodes[Event15] = Event15;
            EventCodes[16] = 16;
            EventCodes[Event17] = Event17;
            EventCodes[Event18] = Event18;
            EventCodes[Event19] = Event19;
            EventCodes[Event20] = Event20;
            EventCodes[Event21] = Event21;
            EventCodes[Event22] = Event22;
            EventCodes[Event23] = Event23;
            EventCodes[Event24] = Event24;
            EventCodes[Event25] = Event25;
            EventCodes[Event26] = Event26;
            EventCodes[Event27] = Event27;
            EventCodes[Event28] = Event28;
            EventCodes[29] = 29;
            EventCodes[Event56] = Event56;
            EventCodes[Event57] = Event57;
            EventCodes[Event58] = Event58;
            EventCodes[Event59] = Event59;
            EventCodes[Event60] = Event60;
            EventCodes[Event61] = Event61;
            EventCodes[Event62] = Event62;
            EventCodes[Event63] = Event63;
        }

        //If the return value is false, the parameter value could not be built (more than 5 events selected)
        private bool WriteERLPara()
        {
            string strPara;
            int eventID = 0;

            // SelectedIndex is -1 when nothing is selected, and both -1 and 0 are sent as "0".
            if (this.IsHandleCreated) cbbERLID.Invoke(new MethodInvoker(delegate { eventID = cbbERLID.SelectedIndex; }));

            strPara = "";
            // If more than five events are checked, nothing is written and false is returned.
            if (GetERLParaValue(ref strPara) == false)
                return false;

            // The command is OEM_ERL, the ID, OEM_SEMICOLON, the text of nudERLPer, the event
            // pairs, then OEM_ENTER. For ID 2, period 100, event 3 with state 1 and event 5 with
            // state 0, the ID is "2", the period is "100", and the pairs are 3/1 and 5/0, each
            // field preceded by the separator.
            mainForm.WriteToUart(OEM_ERL + (eventID <= 0 ? "0" : eventID.ToString()) + mainForm.OEM_SEMICOLON + nudERLPer.Text + strPara + mainForm.OEM_ENTER);

            // The device's answer is read right after writing, so the controls show what the
            // device reports rather than what was sent.
            ERLParaParse();

            return true;
        }

        //get the ERL reading from the checked box and radio button status
        //return value format: (;event code;0/1) for each checked event, max 5
        //if nothing is checked, the return value is set to be the separator
        //If the number of selected items exceeds 5, return false and the strPara is not changed
        //If all is well, return true
        private bool GetERLParaValue(ref string strPara)
        {
            int cnt = 0;
            string temp = "";
            for (int i = 0; i < ERL_COUNT; i++)
            {
                // Rows with a missing, disabled or unchecked check box are skipped and do not
                // count toward the limit of five.
                if (erlChbs[i] == null || !erlChbs[i].Enabled || !erlChbs[i].Checked)
                    continue;

                // When the row's 0 button is disabled, the state defaults to 1. Otherwise the
                // state is 1 only if the 1 button is checked.
                bool state = true;
                cnt++;

                if (erl0Rdbs[i].Enabled)
                    state = erl1Rdbs[i].Checked;

                temp += mainForm.OEM_SEMICOLON + EventCodes[i] + mainForm.OEM_SEMICOLON + (state ? "1" : "0");

                // The count is checked after appending, so the sixth checked row triggers the
                // message. strPara is assigned only after the loop, so it stays unchanged when
                // false is returned.
                if (cnt > 5)
                {
                    System.Windows.Forms.MessageBox.Show(mainForm.GetLanguageMessage("msgError5Event", "Please select max 5 event"));
                    return false;
                }
            }

            // With no rows selected, the pair list is a single separator, so the command still
            // ends with a separator after the period.
            if (temp.Length == 0)
                temp = mainForm.OEM_SEMICOLON;

            strPara = temp;

            return true;
        }

        //read ERL from the machime
        private void ERLParaParse()
        {
            string retVal = "";
            string strFilter = OEM_ERL + mainForm.OEM_COLON;

            int ERLidIndex = 0;
            // A selected ID above 0 narrows the start marker to OEM_ERL plus that ID plus colon;
            // for example, index 4 uses OEM_ERL, "4", colon.
            if (this.IsHandleCreated) cbbERLID.Invoke(new MethodInvoker(delegate { ERLidIndex = cbbERLID.SelectedIndex; }));
            if (ERLidIndex > 0)
                strFilter = OEM_ERL + ERLidIndex + mainForm.OEM_COLON;

            // Reads one reply with a timeout of 60, starting at strFilter and ending at OEM_ENTER.
            mainForm.ReadFromUart(ref retVal, 60, strFilter, mainForm.OEM_ENTER);

            // The last OEM_ERL in the reply is used, and at least five characters starting from it
            // must be present. Otherwise the method returns without touching any control.
            int curIndex = retVal.LastIndexOf(OEM_ERL);
            int curId = 0;
            if (curIndex >= 0 && curIndex + 4 < retVal.Length)
            {
                // after ERL, the 4th letter must be 0 ~ 7
                if (retVal[curIndex + 3] >= 0x30 && retVal[curIndex + 3] <= 0x37)
                {
                    // The offset of 3 takes the character right after a three-character OEM_ERL. A
                    // digit from '0' to '7' there becomes the ID: '3' gives curId 3 and the filter
                    // OEM_ERL, "3", colon. Any other character leaves curId at 0 and the filter as
                    // it was.
                    strFilter = OEM_ERL + retVal[curIndex + 3] + mainForm.OEM_COLON;
                    curId = retVal[curIndex + 3] - '0';
                }
                // The combo box is moved to the ID found in the reply, or to 0 when none was
                // found, so the next read or write uses that ID.
                if (this.IsHandleCreated) cbbERLID.Invoke(new MethodInvoker(delegate { cbbERLID.SelectedIndex = curId; }));
            }
            else
                return;

            // Only the text after the first match of the filter is parsed, and ptbERL is shown
            // only when parsing succeeds.
            if (retVal.Contains(strFilter) && SetERLParaValue(retVal.Substring(retVal.IndexOf(strFilter) + strFilter.Length)))
                if (this.IsHandleCreated) ptbERL.Invoke(new MethodInvoker(delegate { ptbERL.Visible = true; }));
        }

        // set the ERL parameter value readed from printer
        private bool SetERLParaValue(string strPara)
        {
            // A valid reply is the period followed by code/state pairs, so the field count must be
            // odd and at most 11: one period plus up to five pairs. For example, "100;3;1;5;0" has
            // five fields.
            string[] arrPara = strPara.Split(';');
            if (arrPara.GetLength(0) % 2 != 1 || arrPara.GetLength(0) > 11)
                return false;

            // Every field must pass IsDigits before any field is converted, so a bad field returns
            // false before any control changes.
            foreach (string s in arrPara)
                if (!mainForm.IsDigits(s))
                    return false;

            int erlPer = Convert.ToInt32(arrPara[0]);
            // The period must lie in 0..65535. A value outside that range returns false before any
            // control changes.
            if (erlPer < 0 || erlPer > 65535)
                return false;

            if (this.IsHandleCreated) nudERLPer.Invoke(new MethodInvoker(delegate { nudERLPer.Value = erlPer; }));

            // All rows are reset first, unchecked with the 0 button selected, so events absent
            // from the reply end up cleared.
            for (int i = 0; i < ERL_COUNT; i++)
            {
                // Invoke runs the delegate synchronously, so the captured loop variable is read
                // before it advances. The same holds for j in the loop below.
                if (erlChbs[i] != null && this.IsHandleCreated) erlChbs[i].Invoke(new MethodInvoker(delegate { erlChbs[i].Checked = false; }));
                if (erl0Rdbs[i] != null && this.IsHandleCreated) erl0Rdbs[i].Invoke(new MethodInvoker(delegate { erl0Rdbs[i].Checked = true; }));
                if (erl1Rdbs[i] != null && this.IsHandleCreated) erl1Rdbs[i].Invoke(new MethodInvoker(delegate { erl1Rdbs[i].Checked = false; }));
            }

            // The loop's i++ plus the one inside the body advance i by two, so each iteration
            // reads one code/state pair.
            for (int i = 1; i < arrPara.GetLength(0); i++)
            {
                int j = 0;
                bool k = false;
                // A linear search finds the row whose EventCodes entry equals the code, and the
                // first match wins. A code of 0 therefore maps to row 0, since EventCodes[0] is 0.
                for (j = 0; j < ERL_COUNT; j++)
                {
                    if (EventCodes[j] == Convert.ToInt32(arrPara[i]))
                    {
                        k = true;
                        if (this.IsHandleCreated) erlChbs[j].Invoke(new MethodInvoker(delegate { erlChbs[j].Checked = true; }));
                        break;
                    }
                }

                // An unknown code returns false, and rows already set from earlier pairs are left
                // as they are.
                if (!k)
                    return false;

                i++;
                // A state of 0 selects the row's 0 button and a state of 1 its 1 button. Any other
                // value, or a missing button, returns false. For "100;3;1;5;0", row 3 gets its 1
                // button and row 5 its 0 button.
                if (Convert.ToInt32(arrPara[i]) == 0)
                {
                    if (erl0Rdbs[j] != null)
                    {
                        if (this.IsHandleCreated) erl0Rdbs[j].Invoke(new MethodInvoker(delegate { erl0Rdbs[j].Checked = true; }));
                    }
                    else
                        return false;
                }
                else if (Convert.ToInt32(arrPara[i]) == 1)
                {
                    if (erl1Rdbs[j] != null)
                    {
                        if (this.IsHandleCreated) erl1Rdbs[j].Invoke(new MethodInvoker(delegate { erl1Rdbs[j].Checked = true; }));
                    }
                    else
                        return false;
                }
                else
                    return false;
            }
            // Every pair matched a known event and a valid state.
            return true;
        }
    }
}
