/*
 * Reads and writes a device's geofence settings over the serial link through mainForm's
 * WriteToUart and ReadFromUart, and shows the replies in this control's combo boxes, radio
 * buttons, check boxes, date pickers and map browser. Each write helper builds a command from
 * OEM_GFS or OEM_GFC, a 0-based fence number taken from a 1-based NumericUpDown, and fields joined
 * by mainForm.OEM_SEMICOLON. It sends the command and then calls a matching parse helper, which
 * reads the device's reply and refreshes the controls. Fence replies are cut to the text after the
 * fence prefix and colon by GetGFSPara and split on ';', and their second field is a hex option
 * mask. In that mask the low two bits give the fence type, 0x10 the timing enable and 0x0C the
 * speed mode. Polygon points are written and read back in lines of at most four points, and the
 * read-back points are gathered in the shared g_LatLngs array before drawing.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Drawing;


namespace G6S.Src.UserControls
{
    public partial class ucGeoFence : UserControl
    {
        /// <summary>
        /// This function is to set rectangle fence
        /// </summary>
        /// <param name="buf">
        /// 'buf' is the value received from uart
        /// </param>
        /// <returns></returns>
        private bool DrawRectangleFence(string buf)
        {
            string[] ret;
            uint value;

            // Accepts only a reply of exactly six ';'-separated fields whose first field is "2";
            // anything else returns false before any control is touched.
            ret = buf.Split(';');
            if (ret.GetLength(0) != 6 || ret[0] != "2")
                return false;

            // Draw-type index 1 is selected as soon as the field count and leading "2" pass, so it
            // stays selected even if the mask checks below fail.
            cbbGFSDrType.SelectedIndex = 1;

            if (ret[1].Length > 4)
                return false;
            value = UInt32.Parse(ret[1], System.Globalization.NumberStyles.HexNumber);
            // The mask may have at most four hex digits. Its low two bits minus one give the
            // fence-type index: 1 gives 0, 2 gives 1, 3 gives 2. Low bits 00 wrap the unsigned
            // value to 0xFFFFFFFF, which reads as -1 as an int and makes the method return false.
            value = (value & 0x3) - 1;
            if ((int)value < 0)
                return false;
            cbbGFSType.SelectedIndex = (int)value;

            // The four remaining fields go to the map script joined by OEM_SEMICOLON in the order
            // they were received.
            string strFenceInfo = ret[2] + mainForm.OEM_SEMICOLON + ret[3] +
                mainForm.OEM_SEMICOLON + ret[4] +
                mainForm.OEM_SEMICOLON + ret[5];

            if (this.IsHandleCreated)
            {
                // The script runs on the browser's owning thread through Invoke. Without a window
                // handle the map is not updated, but the method still returns true.
                wbMap.Invoke(new MethodInvoker(delegate
                {
                    wbMap.Document.InvokeScript("showGeofence",
                        new string[] { strFenceInfo, "1" });
                }));
            }

            return true;
        }

        /// <summary>
        /// This function is to set polygon fence
        /// </summary>
        /// <param name="fenceId">
        /// fence number
        /// </param>
        /// <param name="InOrOut">
        /// 0: inside , 1: outside
        /// </param>
        /// <param name="laLong">
        /// latitude, longitude
        /// </param>
        /// <returns></returns>
        private bool SetPolygonPara(int fenceId, int InOrOut, string laLong)
        {
            // Fence numbers are 0-based and limited to 0..27 here. An out-of-range id returns
            // false with no message and nothing sent.
            if (fenceId < 0 || fenceId >= 28)
                return false;

            char splitChar = '@';
            string str;

            // Each point is written as latitude@longitude, so a list without any '@' is rejected
            // as the wrong draw type.
            if (!laLong.Contains(splitChar))
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorDrawType",
                                "Draw type error."));
                return false;
            }

            string[] strList = laLong.Split(';');
            int count = strList.GetLength(0) - 1;
            if (count > MAX_POINT)
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorPolBor",
                    "size of polygon border is not more than 32."));
                return false;
            }

            str = OEM_GFS + fenceId.ToString() +
                mainForm.OEM_SEMICOLON + count.ToString() +
                mainForm.OEM_SEMICOLON + InOrOut + mainForm.OEM_ENTER;
            // The header line carries fence id, point count and the inside/outside flag. No reply
            // is read for it before the point lines follow.
            mainForm.WriteToUart(str);

            str = "";
            int index = 0;
            string step = "";
            string buf = "";
            // Points are batched four per line. Each line starts with OEM_GFS, the fence id and
            // "P", and each point adds index, latitude and longitude. A finished line is sent when
            // the next batch starts at i = 4, 8, ..., and the rest go out after the loop, so 6
            // points give one line for indices 0-3 and one for 4-5.
            for (int i = 0; i < count; i++)
            {
                string[] temp = strList[i].Split(splitChar);
                if (temp.GetLength(0) != 2)
                {
                    return false;
                }
                string Latitude = temp[0];
                string Longitude = temp[1];

                int j = Longitude.IndexOf('.');
                int k = Latitude.IndexOf('.');

                // Both coordinates need a decimal point and at least six digits after it, and are
                // cut to exactly six decimals. "22.1234567" becomes "22.123456", while "22.12345"
                // makes the call return false, after any earlier batches have already been
                // written.
                if ((j < 0) || ( k < 0) || j + 7 > Longitude.Length || k + 7 > Latitude.Length)
                {
                    return false;
                }

                Longitude = Longitude.Substring(0, j + 7);
                Latitude = Latitude.Substring(0, k + 7);

                if ((i % 4) == 0)
                {

                    // At i = 0 step is still empty, so nothing is sent and only the first line's
                    // header is started.
                    if (i > 0)
                    {
                        step += mainForm.OEM_ENTER;
                    }

                    if (step.Length > 0)
                    {
                        str += step;

                        if (str.Length > 0)
                        {
                            mainForm.WriteToUart(str);
                            mainForm.ReadFromUart(ref buf, 60, ":", "\r\n");

                            // An empty reply to any batch stops the upload with false.
                            if (buf.Length == 0)
                                return false;

                            str = "";
                        }
                    }
                    str = str + OEM_GFS + fenceId.ToString() +
                        mainForm.OEM_SEMICOLON + "P";
                    step = "";
                }
                step = step + mainForm.OEM_SEMICOLON +
                    index.ToString() + mainForm.OEM_SEMICOLON +
                    Latitude + mainForm.OEM_SEMICOLON +
                    Longitude;
                index++;
            }
            // The final batch is always written here. When count is 0 the loop never runs and only
            // OEM_ENTER follows the header.
            str = str + step + mainForm.OEM_ENTER;
            mainForm.WriteToUart(str);
            mainForm.ReadFromUart(ref buf, 60, ":", "\r\n");
            if (buf.Length == 0)
                return false;

            // Queries the fence back and accepts a reply with OEM_GFS directly followed by
            // OEM_COLON, or with the fence id between them. The text after the last such match,
            // such as the point count and mask, goes to DrawPolygonFence, which then reloads the
            // points from the device.
            mainForm.WriteToUart(OEM_GFS + fenceId.ToString() + mainForm.OEM_ENTER);
            str = OEM_GFS + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref buf, 60, ":", "\r\n");
            if ((!buf.Contains(str)))
                str = OEM_GFS + fenceId.ToString() + mainForm.OEM_COLON;
            if (!buf.Contains(str))
                return false;
            return DrawPolygonFence(buf.Substring(buf.LastIndexOf(str) + str.Length));
        }

        /// <summary>
        /// This function is to draw polygon fence
        /// </summary>
        /// <param name="buf">
        /// 'buf' is the value received from uart
        /// </param>
        /// <returns></returns>
        private bool DrawPolygonFence(string buf)
        {
            string[] ret = buf.Split(';');

            // Expects exactly two fields, count and mask. The count must be all digits and between
            // 3 and MAX_POINT, since fewer than three points form no polygon.
            if (ret.GetLength(0) != 2 || !mainForm.IsDigits(ret[0]))
                return false;
            int count = System.Convert.ToInt32(ret[0]);

            if (count <= 2 || count > MAX_POINT)
                return false;

            // Draw-type index 2 is selected before the mask is checked, so it stays selected if
            // the mask is rejected.
            cbbGFSDrType.SelectedIndex = 2;

            if (ret[1].Length > 4)
                return false;
            uint value = UInt32.Parse(ret[1], System.Globalization.NumberStyles.HexNumber);
            // Same decoding as DrawRectangleFence: low bits 1, 2 and 3 map to fence-type indices
            // 0, 1 and 2, and 0 returns false.
            value = (value & 0x3) - 1;
            if ((int)value < 0)
                return false;
            cbbGFSType.SelectedIndex = (int)value;

            // This reply holds no coordinates; GetPolygonPara queries them point by point.
            return GetPolygonPara(count);
        }

        /// <summary>
        /// This function is to get polygon parameters
        /// </summary>
        /// <param name="points">
        /// number of polygon borders
        /// </param>
        /// <returns></returns>
        private bool GetPolygonPara(int points)
        {
            int i;

            // More than MAX_POINT points returns false before anything is sent.
            if (points > MAX_POINT)
                return false;

            string cmdStep;

            cmdStep = "";
            // A fresh array per read lets CollectPolygonPara fill slots by point index. Slots left
            // null later mark points that no reply supplied.
            g_LatLngs = new string[points];
            // Index queries are batched four per line, shaped as OEM_GFS, fence and ";P" followed
            // by ";0;1;2;3". Each line's reply is read by CollectPolygonPara before the next line
            // is sent. The fence number comes from nudGFSNo (shown 1-based, sent 0-based), so 6
            // points are requested as 0-3 and then 4-5.
            for (i = 0; i < points; i++)
            {
                
                if ((i % 4) == 0)
                {
                    if (cmdStep.Length > 0)
                    {
                        cmdStep += mainForm.OEM_ENTER;
                        mainForm.WriteToUart(cmdStep);
                        CollectPolygonPara();
                        cmdStep = "";
                    }

                    cmdStep = cmdStep + OEM_GFS +
                        (nudGFSNo.Value - 1).ToString() + ";P";
                }
                cmdStep = cmdStep + mainForm.OEM_SEMICOLON + i.ToString();
            }

            // Sends the last, possibly partial, batch. With 0 points nothing is sent and an empty
            // fence string is shown.
            if (cmdStep.Length > 0)
            {
                cmdStep += mainForm.OEM_ENTER;
                mainForm.WriteToUart(cmdStep);
                CollectPolygonPara();
            }

            // CollectPolygonPara's return value is not checked. Any index no reply filled leaves a
            // null here and fails the whole read.
            int fenceCount = g_LatLngs.GetLength(0);
            for (int j = 0; j < fenceCount; j++)
            {
                if (g_LatLngs[j] == null)
                {
                    return false;
                }
            }

            string strLatLng;
            strLatLng = "";
            // Joins the "lat@lon" entries with OEM_SEMICOLON in index order, the same shape
            // SetPolygonPara takes, and hands the string to the map script.
            for (int j = 0; j < fenceCount; j++)
            {
                if (strLatLng.Length > 0)
                    strLatLng += mainForm.OEM_SEMICOLON;
                strLatLng += g_LatLngs[j];
            }

            if (this.IsHandleCreated)
            {
                wbMap.Invoke(new MethodInvoker(delegate
                {
                    wbMap.Document.InvokeScript("showGeofence",
                        new string[] { strLatLng, "1" });
                }));
            }
            
            return true;
        }

        /// <summary>
        /// This function is to collect polygon parameter
        /// </summary>
        /// <returns></returns>
        private bool CollectPolygonPara()
        {
            // Works only after GetPolygonPara has sized g_LatLngs, and the array length bounds the
            // accepted point indices.
            if (g_LatLngs == null)
                return false;

            string buf = "";
            int count;

            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

            count = g_LatLngs.GetLength(0);
            // Parsing starts at the first OEM_COLON, so the first field keeps that colon and must
            // read ":P", ignoring case.
            int index = buf.IndexOf(mainForm.OEM_COLON);
            if (index < 0)
            {
                return false;
            }
            string[] ret = buf.Substring(index, (buf.Length - index)).Split(';');

            int retCount = ret.GetLength(0);
            // A valid reply is ":P" followed by whole triples of index, latitude and longitude,
            // giving 4, 7, 10 and so on fields. For example,
            // ":P;0;22.123456;113.123456;1;22.234567;113.234567" gives seven fields and fills
            // entries 0 and 1.
            if (retCount < 4 || ((retCount - 1) % 3) != 0 ||
                ret[0].ToUpper() != ":P")
                return false;

            for (int i = 1; i < retCount; i++)
            {
                // At each triple start, a non-numeric index or one beyond the array stops parsing.
                // The method still returns true and keeps the entries already stored.
                if (((i - 1) % 3) == 0)
                {
                    string borderIndex = ret[i];
                    if (!mainForm.IsDigits(borderIndex))
                        return true;

                    int index1 = System.Convert.ToInt32(borderIndex);
                    if (index1 >= count)
                        return true;

                    if (i + 2 >= retCount)
                        return true;

                    // Stores "lat@lon" and steps over the two coordinate fields.
                    g_LatLngs[index1] = ret[i + 1] + '@' + ret[i + 2];
                    i += 2;
                }
            }

            return true;
        }

        /// <summary>
        /// This function is to write command to get config
        /// </summary>
        /// <returns></returns>
        private bool WriteGFCPara()
        {
            bool yes = false;

            // The radio state is read on the UI thread. Without a handle it stays false and the
            // else branch runs, which then touches no control either.
            if (this.IsHandleCreated)
            {
                rdbGFCYes.Invoke(new MethodInvoker(delegate
                {
                    yes = rdbGFCYes.Checked;
                }));
            }


            // Only Yes sends OEM_GFC and reads the reply. No just checks the No button and shows
            // ptbGFC without contacting the device. The method always returns true.
            if (yes)
            {
                mainForm.WriteToUart(OEM_GFC + mainForm.OEM_ENTER);
                GFCParaParse();
            }
            else
            {
                if (this.IsHandleCreated)
                {
                    rdbGFCNo.Invoke(new MethodInvoker(delegate
                    {
                        rdbGFCNo.Checked = true;
                    }));

                    ptbGFC.Invoke(new MethodInvoker(delegate
                    {
                        ptbGFC.Visible = true;
                    }));
                }
            }

            return true;
        }

        private void GFCParaParse()
        {
            string strPara;
            string strCmdLOC;

            strPara = "";
            strCmdLOC = OEM_GFC;
            mainForm.ReadFromUart(ref strPara, 30, ":", "\r\n");

            // ptbGFC is shown only if the reply holds OEM_GFC after its first character; a match
            // at position 0 counts as not found. Nothing is hidden when no match is found.
            if (strPara.LastIndexOf(strCmdLOC) > 0)
            {
                if (this.IsHandleCreated)
                {
                    ptbGFC.Invoke(new MethodInvoker(delegate
                    {
                        ptbGFC.Visible = true;
                    }));
                }
            }

        }

        private void ptbGFC_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbGFC.Visible)
            {
                // Keeps ptbGFC's X and lines it up vertically with chbGFC each time it becomes
                // visible.
                ptbGFC.Location = new Point(ptbGFC.Location.X, chbGFC.Location.Y);
            }
        }

        /// <summary>
        /// This function is to get fence parameters
        /// </summary>
        /// <param name="buf">
        /// 'buf' is the value received from uart
        /// </param>
        /// <param name="index">
        /// fence number
        /// </param>
        /// <returns></returns>
        private string GetGFSPara(string buf, int index)
        {
            // Starts from the case of no number between OEM_GFS and OEM_COLON, which is taken as
            // fence 0.
            string strFilter = OEM_GFS + mainForm.OEM_COLON;
            int currentNumber = 0;

            // Uses the last OEM_GFS in the buffer and the first OEM_COLON after it. The text
            // between must be empty or all digits, and that number must equal index, or "" is
            // returned.
            int i = buf.LastIndexOf(OEM_GFS);
            if (i < 0)
            {
                return "";
            }
            else
            {
                int j = buf.IndexOf(mainForm.OEM_COLON, i);
                if (j < 0 || i > j)
                    return "";
                else
                {
                    string sss = buf.Substring(i + OEM_GFS.Length, j - (i + OEM_GFS.Length));

                    if (sss.Length > 0)
                    {
                        if (!mainForm.IsDigits(sss))
                            return "";
                        else
                        {
                            strFilter = OEM_GFS + sss + mainForm.OEM_COLON;
                            currentNumber = System.Convert.ToInt32(sss);
                        }
                    }
                }
            }

            if (!buf.Contains(strFilter))
            {
                return "";
            }

            if (index != currentNumber)
                return "";

            // Returns everything after the first occurrence of the matched prefix. For example,
            // OEM_GFS + "3" + OEM_COLON + "2;0011" with index 3 gives "2;0011". Callers split the
            // result on ';', so "" becomes one empty field.
            return buf.Substring(buf.IndexOf(strFilter) + strFilter.Length);
        }

        /// <summary>
        /// This function is to get enable flag and parameters state
        /// </summary>
        /// <param name="nudNo">
        /// fence number
        /// </param>
        /// <returns></returns>
        private int GetGFSOptionMask(NumericUpDown nudNo)
        {
            int index = 0;
            string buf;
            int value;
            string[] receiveList;

            if (this.IsHandleCreated)
            {
                nudNo.Invoke(new MethodInvoker(delegate
                {
                    // The NumericUpDown counts fences from 1 and the device from 0. Without a
                    // handle, index stays 0.
                    index = (int)nudNo.Value - 1;
                }));
            }

            buf = "";
            // Sends nothing itself; it reads the reply to a command the caller has just written,
            // so it must follow such a write.
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            value = 0;
            receiveList = GetGFSPara(buf, index).Split(';');
            // A lone "0" (no fence set) gives mask 0. Replies of 2, 5 or 6 fields give field 1
            // parsed as hex. Anything else, including the empty result of a fence-number mismatch,
            // gives -1.
            if (receiveList.GetLength(0) == 1 && receiveList[0] == "0")
            {
                value = 0;
            }
            else if (receiveList.GetLength(0) == 2 || receiveList.GetLength(0) == 5 ||
                        receiveList.GetLength(0) == 6)
            {
                value = (int)UInt32.Parse(receiveList[1],
                    System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                value = -1;
            }

            return value;
        }

        /// <summary>
        /// This function is to parse the value of enable timing parameter
        /// </summary>
        /// <returns></returns>
        private bool GFSTEnableParse()
        {
            int value = GetGFSOptionMask(nudGFSEblTNo);
            // A negative mask means the reply was unusable, and no control is changed.
            if (value < 0)
                return false;

            bool onCheck = false;

            // Bit 0x10 is the timing enable flag: mask 0x12 selects Yes and 0x02 selects No.
            if ((value & 0x10) > 0)
                onCheck = true;
            if (this.IsHandleCreated)
            {
                rdbGFSEblTYes.Invoke(new MethodInvoker(delegate
                {
                    rdbGFSEblTYes.Checked = onCheck;
                }));
                rdbGFSEblTNo.Invoke(new MethodInvoker(delegate
                {
                    rdbGFSEblTNo.Checked = !onCheck;
                }));
                ptbGFSEblT.Invoke(new MethodInvoker(delegate
                {
                    ptbGFSEblT.Visible = true;
                }));
            }
            

            return true;
        }

        /// <summary>
        /// This function is to write command to write enable timing parameter
        /// </summary>
        /// <returns></returns>
        private bool WriteGFSTimeParaEnable()
        {
            int index = 0;
            string buf;
            string[] receiveList;
            uint oldMask;

            
            if (this.IsHandleCreated)
            {
                nudGFSEblTNo.Invoke(new MethodInvoker(delegate
                {
                    index = (int)nudGFSEblTNo.Value - 1;
                }));
            }

            // The fence is read first so the new mask can be written back with its other bits and
            // the first field unchanged.
            mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_ENTER);
            buf = "";
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            receiveList = GetGFSPara(buf, index).Split(';');
            // A lone "0" means no fence exists at this number, so the user is asked to set one
            // first.
            if (receiveList.GetLength(0) == 1 && receiveList[0] == "0")
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorSetFen",
                    "Please set fence first."));
                return false;
            }
            else if (receiveList.GetLength(0) == 2 || receiveList.GetLength(0) == 5 ||
                        receiveList.GetLength(0) == 6)
            {
                oldMask = UInt32.Parse(receiveList[1],
                    System.Globalization.NumberStyles.HexNumber);
            }
            else
            { 
                return false;
            }

            // Clears 0x10 and every bit above 0xFFFF, then adds 0x10 back when Yes is chosen. An
            // old mask of 0x0012 becomes 0x0002 with No and stays 0x0012 with Yes.
            oldMask &= 0xFFEF;

            bool onCheck = false;
            if (this.IsHandleCreated)
            {
                rdbGFSEblTYes.Invoke(new MethodInvoker(delegate
                {
                    onCheck = rdbGFSEblTYes.Checked;
                }));
            }

            if (onCheck)
                oldMask += 0x10;

            // Writes fence number, the unchanged first field and the new mask, formatted by
            // GetByte2String from BitConverter's bytes. GFSTEnableParse then reads the device's
            // answer to refresh the radios.
            mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_SEMICOLON +
                receiveList[0] + mainForm.OEM_SEMICOLON +
                GetByte2String(BitConverter.GetBytes(oldMask), false) +
                mainForm.OEM_ENTER);

            return GFSTEnableParse();
        }

        /// <summary>
        /// This function is to set one time period
        /// </summary>
        /// <param name="buf">
        /// 'buf' is the value received from uart
        /// </param>
        /// <param name="dtpT1">
        /// start time
        /// </param>
        /// <param name="dtpT2">
        /// end time
        /// </param>
        /// <param name="chbPrd">
        /// time period
        /// </param>
        /// <returns></returns>
        private bool SetGFSPeriod(string buf, DateTimePicker dtpT1,
            DateTimePicker dtpT2, CheckBox chbPrd)
        {
            // A null period means the reply had no such field; the box is unticked and the call
            // counts as success.
            if (buf == null)
            {
                if (this.IsHandleCreated)
                {
                    chbPrd.Invoke(new MethodInvoker(delegate
                    {
                        chbPrd.Checked = false;
                    }));
                }
                return true;
            }
            // A period is "start-end", the shape GetGFSTimePara writes, such as "08:00-12:00".
            // Each call builds a new ucDevice for its SetTimeControl, and the box is ticked only
            // when both times are accepted.
            string[] ret = buf.Split('-');
            if (ret.GetLength(0) != 2)
                return false;
            ucDevice ucDevice = new ucDevice(mainForm);
            if (!ucDevice.SetTimeControl(ret[0], dtpT1))
                return false;
            if (!ucDevice.SetTimeControl(ret[1], dtpT2))
                return false;
            if (this.IsHandleCreated)
            {
                chbPrd.Invoke(new MethodInvoker(delegate
                {
                    chbPrd.Checked = true;
                }));
            }
            return true;
        }

        /// <summary>
        /// This function is to parse the value of a timing parameter
        /// </summary>
        /// <returns></returns>
        private bool GFSTSetParse()
        {
            int index = 0;
            uint value = 0;
            string buf;
            string strFilter;
            string[] receiveList;

            if (this.IsHandleCreated)
            {
                nudGFSSetTNo.Invoke(new MethodInvoker(delegate
                {
                    index = (int)nudGFSSetTNo.Value - 1;
                }));
            }

            buf = "";

            strFilter = OEM_GFS + mainForm.OEM_COLON;

            strFilter = OEM_GFS + index.ToString() + mainForm.OEM_COLON;
            // The full fence prefix, OEM_GFS + fence + OEM_COLON, is passed to ReadFromUart where
            // other reads pass ":".
            mainForm.ReadFromUart(ref buf, 60, strFilter, "\r\n");

            receiveList = GetGFSPara(buf, index).Split(';');
            // A lone "T" or "0" leaves the weekday mask at 0 and, with no further fields, unticks
            // all three periods. Otherwise the first field must be "T" and the second is the hex
            // weekday mask.
            if ((receiveList.GetLength(0) == 1) && ((receiveList[0] == "T") || (receiveList[0] == "0")))
            {

            }
            else if (receiveList.GetLength(0) >= 2)
            {
                if (receiveList[0] != "T")
                    return false;

                value = UInt32.Parse(receiveList[1],
                        System.Globalization.NumberStyles.HexNumber);
            }
            else
                return false;

            bool checkTmp = false;
            // Bits 0x01 to 0x40 map in order to chbGFSSetTWeek0 to chbGFSSetTWeek6, so 0x41 ticks
            // Week0 and Week6 and clears the rest.
            if ((value & 0x01) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek0.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek0.Checked = checkTmp;
                }));
            }

            checkTmp = false;
            if ((value & 0x02) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek1.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek1.Checked = checkTmp;
                }));
            }

            checkTmp = false;
            if ((value & 0x04) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek2.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek2.Checked = checkTmp;
                }));
            }

            checkTmp = false;
            if ((value & 0x08) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek3.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek3.Checked = checkTmp;
                }));
            }

            checkTmp = false;
            if ((value & 0x10) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek4.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek4.Checked = checkTmp;
                }));
            }

            checkTmp = false;
            if ((value & 0x20) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek5.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek5.Checked = checkTmp;
                }));
            }

            checkTmp = false;
            if ((value & 0x40) > 0)
                checkTmp = true;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek6.Invoke(new MethodInvoker(delegate
                {
                    chbGFSSetTWeek6.Checked = checkTmp;
                }));
            }


            // Fields 2, 3 and 4 are periods 1, 2 and 3, and a missing field passes null so that
            // period is unticked. SetGFSPeriod's result is ignored, so a rejected period does not
            // change the return value.
            string str1 = null;
            if (receiveList.GetLength(0) > 2)
                str1 = receiveList[2];
            SetGFSPeriod(str1, dtpGFSSetTT10, dtpGFSSetTT11, chbGFSSetTPrd1);

            str1 = null;
            if (receiveList.GetLength(0) > 3)
                str1 = receiveList[3];
            SetGFSPeriod(str1, dtpGFSSetTT20, dtpGFSSetTT21, chbGFSSetTPrd2);

            str1 = null;
            if (receiveList.GetLength(0) > 4)
                str1 = receiveList[4];
            SetGFSPeriod(str1, dtpGFSSetTT30, dtpGFSSetTT31, chbGFSSetTPrd3);

            if (this.IsHandleCreated)
            {
                ptbGFSSetT.Invoke(new MethodInvoker(delegate
                {
                    ptbGFSSetT.Visible = true;
                }));
            }
            
            return true;
        }

        /// <summary>
        /// This function is to get setting value of timings
        /// </summary>
        /// <returns></returns>
        private string GetGFSTimePara()
        {
            string str = "";
            int i;

            i = 0;
            // Each ticked weekday box adds its bit to i, the inverse of GFSTSetParse: Week0 adds
            // 0x01 and Week6 adds 0x40, so Week1 plus Week2 gives 0x06.
            bool checkTmp = false;

            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek0.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek0.Checked;
                }));
            }
            if (checkTmp)
                i = i + 1;

            checkTmp = false;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek1.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek1.Checked;
                }));
            }
            if (checkTmp)
                i = i + 2;

            checkTmp = false;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek2.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek2.Checked;
                }));
            }
            if (checkTmp)
                i = i + 4;

            checkTmp = false;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek3.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek3.Checked;
                }));
            }
            if (checkTmp)
                i = i + 8;

            checkTmp = false;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek4.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek4.Checked;
                }));
            }
            if (checkTmp)
                i = i + 0x10;

            checkTmp = false;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek5.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek5.Checked;
                }));
            }
            if (checkTmp)
                i = i + 0x20;

            checkTmp = false;
            if (this.IsHandleCreated)
            {
                chbGFSSetTWeek6.Invoke(new MethodInvoker(delegate
                {
                    checkTmp = chbGFSSetTWeek6.Checked;
                }));
            }
            if (checkTmp)
                i = i + 0x40;

            
            // The result starts with OEM_SEMICOLON and the mask formatted from the four bytes of
            // int i. Each ticked period then adds ";HH:mm-HH:mm", where ':' is the culture's time
            // separator.
            str = str + mainForm.OEM_SEMICOLON +
                GetByte2String(BitConverter.GetBytes(i), false);

            // A ticked period whose start is later than its end shows a message and is left out,
            // but the rest of the string is still returned and sent. The check compares whole
            // DateTime values, date part included.
            if (chbGFSSetTPrd1.Checked)
            {
                if (dtpGFSSetTT10.Value > dtpGFSSetTT11.Value)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrorStartTime",
                                                "Start time is less than end time"));
                }
                else
                {
                    str = str + mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", dtpGFSSetTT10.Value) +
                    "-" + string.Format("{0:HH:mm}", dtpGFSSetTT11.Value);
                }
            }

            if (chbGFSSetTPrd2.Checked)
            {
                if (dtpGFSSetTT20.Value > dtpGFSSetTT21.Value)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrorStartTime",
                                                "Start time is less than end time"));
                }
                else
                {
                    str = str + mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", dtpGFSSetTT20.Value) +
                    "-" + string.Format("{0:HH:mm}", dtpGFSSetTT21.Value);
                }
            }

            if (chbGFSSetTPrd3.Checked)
            {
                if (dtpGFSSetTT30.Value > dtpGFSSetTT31.Value)
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrorStartTime",
                                                "Start time is less than end time"));
                }
                else
                {
                    str = str + mainForm.OEM_SEMICOLON + string.Format("{0:HH:mm}", dtpGFSSetTT30.Value) +
                    "-" + string.Format("{0:HH:mm}", dtpGFSSetTT31.Value);
                }
            }
            
            return str;
        }

        /// <summary>
        /// This function is to write command to write a timing parameter
        /// </summary>
        /// <returns></returns>
        private bool WriteGFSTimeParaSet()
        {
            int index = 0;
            if (this.IsHandleCreated)
            {
                nudGFSSetTNo.Invoke(new MethodInvoker(delegate
                {
                    index = (int)nudGFSSetTNo.Value - 1;
                }));
            }

            // Sends OEM_GFS, the 0-based fence number and ";T" with the weekday mask and periods.
            // GFSTSetParse then reads the reply and redraws the controls from what the device
            // reports.
            mainForm.WriteToUart(OEM_GFS + index.ToString() + ";T" + GetGFSTimePara() +
                mainForm.OEM_ENTER);
            return GFSTSetParse();
        }

        /// <summary>
        /// This function is to parse the value of enable speed parameter
        /// </summary>
        /// <returns></returns>
        private bool GFSSEnableParse()
        {
            int value = GetGFSOptionMask(nudGFSEblSNo);
            if (value < 0)
                return false;

            // Bits 0x04 and 0x08 form the two-bit speed mode: 0x04 gives index 1, 0x08 gives index
            // 2, and neither gives 0. Both set gives 3, which has no combo entry, so the method
            // returns false.
            int typeIndex = (value >> 2) & 0x3;
            if (typeIndex > 2)
                return false;

            if (this.IsHandleCreated)
            {
                cbbGFSEblSEnable.Invoke(new MethodInvoker(delegate
                {
                    cbbGFSEblSEnable.SelectedIndex = typeIndex;
                }));
                ptbGFSEblS.Invoke(new MethodInvoker(delegate
                {
                    ptbGFSEblS.Visible = true;
                }));
            }
            

            return true;
        }

        /// <summary>
        /// This function is to write command to write enable speed parameter
        /// </summary>
        /// <returns></returns>
        private bool WriteGFSSpeedParaEnable()
        {
            int index = 0;
            string buf;
            string[] receiveList;
            uint oldMask;

            if (this.IsHandleCreated)
            {
                nudGFSEblSNo.Invoke(new MethodInvoker(delegate
                {
                    index = (int)nudGFSEblSNo.Value - 1;
                }));
            }


            // As for timing, the fence is read first so the other mask bits and the first field
            // are written back unchanged, and a lone "0" asks the user to set the fence first.
            mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_ENTER);
            buf = "";
            mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");
            receiveList = GetGFSPara(buf, index).Split(';');
            if (receiveList.GetLength(0) == 1 && receiveList[0] == "0")
            {
                MessageBox.Show(mainForm.GetLanguageMessage("msgErrorSetFen",
                    "Please set fence first."));
                return false;
            }
            else if (receiveList.GetLength(0) == 2 || receiveList.GetLength(0) == 5 ||
                        receiveList.GetLength(0) == 6)
            {
                oldMask = UInt32.Parse(receiveList[1],
                    System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                return false;
            }

            // Clears both speed bits and every bit above 0xFFFF, then sets 0x04 for combo index 1
            // or 0x08 for index 2; index 0 leaves both clear. For example, old 0x0009 with index 1
            // becomes 0x0005.
            oldMask &= 0xFFFB;
            oldMask &= 0xFFF7;
            int typeIndex = 0;
            if (this.IsHandleCreated)
            {
                cbbGFSEblSEnable.Invoke(new MethodInvoker(delegate
                {
                    typeIndex = cbbGFSEblSEnable.SelectedIndex;
                }));
            }

            if (typeIndex == 1)
                oldMask += 0x4;
            else if (typeIndex == 2)
                oldMask += 0x8;

            // GFSSEnableParse reads the device's answer to this write and sets the combo from it.
            mainForm.WriteToUart(OEM_GFS + index.ToString() + mainForm.OEM_SEMICOLON +
                receiveList[0] + mainForm.OEM_SEMICOLON +
                GetByte2String(BitConverter.GetBytes(oldMask), false) +
                mainForm.OEM_ENTER);

            return GFSSEnableParse();
        }
    }
}
