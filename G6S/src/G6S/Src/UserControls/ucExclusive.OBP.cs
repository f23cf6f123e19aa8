/*
 * Fetches which OBD-II PIDs the connected vehicle reports as supported, and lets the user pick PID
 * codes into a row of text boxes. The select button starts a worker thread that rebuilds the sid
 * and pid tables, sends each sid command over the UART, and ORs the hex bitmaps from the replies
 * into that sid's Value. It then clears the Support flag of every pid whose bit is not set. The
 * view buttons pass the shared obdPids table and the FromDevice flag to a picker dialog.
 * mainForm.SerialCommThread acts as the busy flag that stops a second fetch from starting while
 * one is running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using G6SComm;
using G6S.Src.Utility;


namespace G6S.Src.UserControls
{
    public partial class ucExclusive : UserControl
    {
        #region PidParse
        /// <summary>
        /// Rebuilds both tables from new objects on each call, so Values and Support flags changed
        /// by an earlier fetch are not carried into the next one. Each group's SCode must equal the
        /// Code of the sid whose reply bitmap describes that group.
        /// </summary>
        private void InitializePidsList()
        {
            // Entries with a Cmd are sent to the device by GetOBCStruct. Head is the prefix that a
            // 12-character reply line must start with. The "03" and "050100" entries have no Cmd
            // and are never sent.
            obdSids = new S_OBD_Sid[8];
            obdSids[0] = new S_OBD_Sid();
            obdSids[0].Code = "0100";
            obdSids[0].Cmd = "0100";
            obdSids[0].Head = "4100";

            obdSids[1] = new S_OBD_Sid();
            obdSids[1].Code = "0120";
            obdSids[1].Cmd = "0120";
            obdSids[1].Head = "4120";
            obdSids[2] = new S_OBD_Sid();
            obdSids[2].Code = "0140";
            obdSids[2].Cmd = "0140";
            obdSids[2].Head = "4140";
            obdSids[3] = new S_OBD_Sid();
            obdSids[3].Code = "0160";
            obdSids[3].Cmd = "0160";
            obdSids[3].Head = "4160";
            obdSids[4] = new S_OBD_Sid();
            obdSids[4].Code = "0180";
            obdSids[4].Cmd = "0180";
            obdSids[4].Head = "4180";
            obdSids[5] = new S_OBD_Sid();
            // No Cmd, so GetOBCStruct skips it. The preset Value still makes SetPidsList look for
            // a pid group whose SCode is "03", and obdPids[5] below is given no SCode.
            obdSids[5].Code = "03";
            obdSids[5].Value = "1";
            obdSids[6] = new S_OBD_Sid();
            // Neither Cmd nor Value, so both the fetch and SetPidsList pass over this entry.
            obdSids[6].Code = "050100";
            obdSids[7] = new S_OBD_Sid();
            obdSids[7].Code = "0900";
            obdSids[7].Cmd = "0900";
            obdSids[7].Head = "4900";

            // The first five groups cover consecutive service 01 ranges of 31 listed PIDs. The
            // last PID of each range (20, 40, 60, 80) is the next range's support query and is not
            // listed. The 0180 group lists only 81 to 87.
            obdPids = new S_OBD_Pids[7];
            obdPids[0] = new S_OBD_Pids();
            obdPids[0].Sid = "01";
            obdPids[0].SCode = "0100";
            // The first constructor argument runs in step with the code, from 0 for "01" up to 30
            // for "1F".
            obdPids[0].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "01", "Monitor status since DTCs cleared", true), new S_OBD_Pid(1, "02", "Freeze DTC", true), 
                new S_OBD_Pid(2, "03", "Fuel system status", true), new S_OBD_Pid(3, "04", "Calculated engine load value", true), 
                new S_OBD_Pid(4, "05", "Engine coolant temperature", true), new S_OBD_Pid(5, "06", "Short term fuel  % trim—Bank 1", true), 
                new S_OBD_Pid(6, "07", "Long term fuel  % trim—Bank 1", true), new S_OBD_Pid(7, "08", "Short term fuel  % trim—Bank 2", true), 
                new S_OBD_Pid(8, "09", "Long term fuel  % trim—Bank 2", true), new S_OBD_Pid(9, "0A", "Fuel pressure", true), 
                new S_OBD_Pid(10, "0B", "Intake manifold absolute pressure", true), new S_OBD_Pid(11, "0C", "Engine RPM", true), 
                new S_OBD_Pid(12, "0D", "Vehicle speed", true), new S_OBD_Pid(13, "0E", "Timing advance ", true), 
                new S_OBD_Pid(14, "0F", "Intake air temperature", true), new S_OBD_Pid(15, "10", "MAF air flow rate", true), 
                new S_OBD_Pid(16, "11", "Throttle position", true), new S_OBD_Pid(17, "12", "Commanded secondary air status", true), 
                new S_OBD_Pid(18, "13", "Oxygen sensors present", true), new S_OBD_Pid(19, "14", "Bank 1, Sensor 1:Oxygen sensor voltage, Short term fuel trim", true), 
                new S_OBD_Pid(20, "15", "Bank 1, Sensor 2:Oxygen sensor voltage,Short term fuel trim", true), new S_OBD_Pid(21, "16", "Bank 1, Sensor 3:Oxygen sensor voltage,Short term fuel trim", true), 
                new S_OBD_Pid(22, "17", "Bank 1, Sensor 4:Oxygen sensor voltage,Short term fuel trim", true), new S_OBD_Pid(23, "18", "Bank 2, Sensor 1:Oxygen sensor voltage,Short term fuel trim", true), 
                new S_OBD_Pid(24, "19", "Bank 2, Sensor 2:Oxygen sensor voltage,Short term fuel trim", true), new S_OBD_Pid(25, "1A", "Bank 2, Sensor 3:Oxygen sensor voltage,Short term fuel trim", true), 
                new S_OBD_Pid(26, "1B", "Bank 2, Sensor 4:Oxygen sensor voltage,Short term fuel trim", true), new S_OBD_Pid(27, "1C", "OBD standards this vehicle conforms to", true), 
                new S_OBD_Pid(28, "1D", "Oxygen sensors present", true), new S_OBD_Pid(29, "1E", "Auxiliary input status", true), 
                new S_OBD_Pid(30, "1F", "Run time since engine start", true)
            };

            obdPids[1] = new S_OBD_Pids();
            obdPids[1].Sid = "01";
            obdPids[1].SCode = "0120";
            obdPids[1].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "21", "Distance traveled with malfunction indicator lamp (MIL) on", true), new S_OBD_Pid(1, "22", "Fuel Rail Pressure (relative to manifold vacuum)", true), 
                new S_OBD_Pid(2, "23", "Fuel Rail Pressure (diesel, or gasoline direct inject)", true), new S_OBD_Pid(3, "24", "O2S1_WR_lambda(1):Equivalence RatioVoltage", true), 
                new S_OBD_Pid(4, "25", "O2S2_WR_lambda(1):Equivalence RatioVoltage", true), new S_OBD_Pid(5, "26", "O2S3_WR_lambda(1):Equivalence RatioVoltage", true), 
                new S_OBD_Pid(6, "27", "O2S4_WR_lambda(1):Equivalence RatioVoltage", true), new S_OBD_Pid(7, "28", "O2S5_WR_lambda(1):Equivalence RatioVoltage", true), 
                new S_OBD_Pid(8, "29", "O2S6_WR_lambda(1):Equivalence RatioVoltage", true), new S_OBD_Pid(9, "2A", "O2S7_WR_lambda(1):Equivalence RatioVoltage", true), 
                new S_OBD_Pid(10, "2B", "O2S8_WR_lambda(1):Equivalence RatioVoltage", true), new S_OBD_Pid(11, "2C", "Commanded  EGR", true), 
                new S_OBD_Pid(12, "2D", "EGR Error", true), new S_OBD_Pid(13, "2E", "Commanded evaporative purge", true), 
                new S_OBD_Pid(14, "2F", "Fuel Level Input", true), new S_OBD_Pid(15, "30", "# of warm-ups since codes cleared ", true), 
                new S_OBD_Pid(16, "31", "Distance traveled since codes cleared", true), new S_OBD_Pid(17, "32", "Evap. System Vapor Pressure", true), 
                new S_OBD_Pid(18, "33", "Barometric pressure", true), new S_OBD_Pid(19, "34", "O2S1_WR_lambda(1):Equivalence RatioCurrent", true), 
                new S_OBD_Pid(20, "35", "O2S2_WR_lambda(1):Equivalence RatioCurrent", true), new S_OBD_Pid(21, "36", "O2S3_WR_lambda(1):Equivalence RatioCurrent", true), 
                new S_OBD_Pid(22, "37", "O2S4_WR_lambda(1):Equivalence RatioCurrent", true), new S_OBD_Pid(23, "38", "O2S5_WR_lambda(1):Equivalence RatioCurrent", true), 
                new S_OBD_Pid(24, "39", "O2S6_WR_lambda(1):Equivalence RatioCurrent", true), new S_OBD_Pid(25, "3A", "O2S7_WR_lambda(1):Equivalence RatioCurrent", true), 
                new S_OBD_Pid(26, "3B", "O2S8_WR_lambda(1):Equivalence RatioCurrent", true), new S_OBD_Pid(27, "3C", "Catalyst TemperatureBank 1, Sensor 1", true), 
                new S_OBD_Pid(28, "3D", "Catalyst TemperatureBank 2, Sensor 1", true), new S_OBD_Pid(29, "3E", "Catalyst TemperatureBank 1, Sensor 2", true), 
                new S_OBD_Pid(30, "3F", "Catalyst TemperatureBank 2, Sensor 2", true)
            };

            obdPids[2] = new S_OBD_Pids();
            obdPids[2].Sid = "01";
            obdPids[2].SCode = "0140";
            obdPids[2].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "41", "Monitor status this drive cycle", true), new S_OBD_Pid(1, "42", "Control module voltage", true), 
                new S_OBD_Pid(2, "43", "Absolute load value", true), new S_OBD_Pid(3, "44", "Fuel/Air commanded equivalence ratio", true), 
                new S_OBD_Pid(4, "45", "Relative throttle position", true), new S_OBD_Pid(5, "46", "Ambient air temperature", true), 
                new S_OBD_Pid(6, "47", "Absolute throttle position B", true), new S_OBD_Pid(7, "48", "Absolute throttle position C", true), 
                new S_OBD_Pid(8, "49", "Accelerator pedal position ", true), new S_OBD_Pid(9, "4A", "Accelerator pedal position E", true), 
                new S_OBD_Pid(10, "4B", "Accelerator pedal position F", true), new S_OBD_Pid(11, "4C", "Commanded throttle actuator", true), 
                new S_OBD_Pid(12, "4D", "Time run with MIL on", true), new S_OBD_Pid(13, "4E", "Time since trouble codes cleared", true), 
                new S_OBD_Pid(14, "4F", "Maximum value for equivalence ratio, oxygen sensor voltage, oxygen sensor current, and intake manifold absolute pressure", true), new S_OBD_Pid(15, "50", "Maximum value for air flow rate from mass air flow sensor", true), 
                new S_OBD_Pid(16, "51", "Fuel Type", true), new S_OBD_Pid(17, "52", "Ethanol fuel  %", true), 
                new S_OBD_Pid(18, "53", "Absolute Evap system Vapor Pressure", true), new S_OBD_Pid(19, "54", "Evap system vapor pressure", true), 
                new S_OBD_Pid(20, "55", "Short term secondary oxygen sensor trim bank 1 and bank 3", true), new S_OBD_Pid(21, "56", "Long term secondary oxygen sensor trim bank 1 and bank 3", true), 
                new S_OBD_Pid(22, "57", "Short term secondary oxygen sensor trim bank 2 and bank 4", true), new S_OBD_Pid(23, "58", "Long term secondary oxygen sensor trim bank 2 and bank 4", true), 
                new S_OBD_Pid(24, "59", "Fuel rail pressure (absolute)", true), new S_OBD_Pid(25, "5A", "Relative accelerator pedal position", true), 
                new S_OBD_Pid(26, "5B", "Hybrid battery pack remaining life", true), new S_OBD_Pid(27, "5C", "Engine oil temperature", true), 
                new S_OBD_Pid(28, "5D", "Fuel injection timing", true), new S_OBD_Pid(29, "5E", "Engine fuel rate", true), 
                new S_OBD_Pid(30, "5F", "Emission requirements to which vehicle is designed", true)
            };

            obdPids[3] = new S_OBD_Pids();
            obdPids[3].Sid = "01";
            obdPids[3].SCode = "0160";
            obdPids[3].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "61", "Driver's demand engine - percent torque", true), new S_OBD_Pid(1, "62", "Actual engine - percent torque", true), 
                new S_OBD_Pid(2, "63", "Engine reference torque", true), new S_OBD_Pid(3, "64", "Engine percent torque data", true), 
                new S_OBD_Pid(4, "65", "Auxiliary input / output supported", true), new S_OBD_Pid(5, "66", "Mass air flow sensor", true), 
                new S_OBD_Pid(6, "67", "Engine coolant temperature", true), new S_OBD_Pid(7, "68", "Intake air temperature sensor", true), 
                new S_OBD_Pid(8, "69", "Commanded EGR and EGR Error", true), new S_OBD_Pid(9, "6A", "Commanded Diesel intake air flow control and relative intake air flow position", true), 
                new S_OBD_Pid(10, "6B", "Exhaust gas recirculation temperature", true), new S_OBD_Pid(11, "6C", "Commanded throttle actuator control and relative throttle position", true), 
                new S_OBD_Pid(12, "6D", "Fuel pressure control system", true), new S_OBD_Pid(13, "6E", "Injection pressure control system", true), 
                new S_OBD_Pid(14, "6F", "Turbocharger compressor inlet pressure", true), new S_OBD_Pid(15, "70", "Boost pressure control", true), 
                new S_OBD_Pid(16, "71", "Variable Geometry turbo (VGT) control", true), new S_OBD_Pid(17, "72", "Wastegate control ", true), 
                new S_OBD_Pid(18, "73", "Exhaust pressure", true), new S_OBD_Pid(19, "74", "Turbocharger RPM", true), 
                new S_OBD_Pid(20, "75", "Turbocharger temperature", true), new S_OBD_Pid(21, "76", "Turbocharger temperature", true), 
                new S_OBD_Pid(22, "77", "Charge air cooler temperature (CACT)", true), new S_OBD_Pid(23, "78", "Exhaust Gas temperature (EGT) Bank 1", true), 
                new S_OBD_Pid(24, "79", "Exhaust Gas temperature (EGT) Bank 2", true), new S_OBD_Pid(25, "7A", "Diesel particulate filter (DPF)", true), 
                new S_OBD_Pid(26, "7B", "Diesel particulate filter (DPF)", true), new S_OBD_Pid(27, "7C", "Diesel Particulate filter (DPF) temperature", true), 
                new S_OBD_Pid(28, "7D", "NOx NTE control area status", true), new S_OBD_Pid(29, "7E", "PM NTE control area status", true), 
                new S_OBD_Pid(30, "7F", "Engine run time", true)
            };

            obdPids[4] = new S_OBD_Pids();
            obdPids[4].Sid = "01";
            obdPids[4].SCode = "0180";
            obdPids[4].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "81", "Engine run time for Auxiliary Emissions Control Device(AECD)", true), new S_OBD_Pid(1, "82", "Engine run time for Auxiliary Emissions Control Device(AECD)", true), 
                new S_OBD_Pid(2, "83", "NOx sensor", true), new S_OBD_Pid(3, "84", "Manifold surface temperature", true), 
                new S_OBD_Pid(4, "85", "NOx reagent system", true), new S_OBD_Pid(5, "86", "Particulate matter (PM) sensor", true), 
                new S_OBD_Pid(6, "87", "Intake manifold absolute pressure", true)
            };

            obdPids[5] = new S_OBD_Pids();
            obdPids[5].Sid = "03";
            obdPids[5].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "", "Show stored DTC", true)
            };

            // Service 09 group, matched through SCode "0900" to the last sid. It lists PIDs 01 to
            // 0B.
            obdPids[6] = new S_OBD_Pids();
            obdPids[6].Sid = "09";
            obdPids[6].SCode = "0900";
            obdPids[6].Pids = new S_OBD_Pid[]
            {
                new S_OBD_Pid(0, "01", "VIN Message Count in PID  02. Only for ISO 9141-2, ISO 14230-4 and SAE J1850.", true), new S_OBD_Pid(1, "02", "Vehicle Identification Number  (VIN)", true), 
                new S_OBD_Pid(2, "03", "Calibration ID message count for PID  04. Only for ISO 9141-2, ISO 14230-4 and SAE J1850.", true), new S_OBD_Pid(3, "04", "Calibration ID", true), 
                new S_OBD_Pid(4, "05", "Calibration verification numbers (CVN) message count for PID  06. Only for ISO 9141-2, ISO 14230-4 and SAE J1850.", true), new S_OBD_Pid(5, "06", "Calibration Verification Numbers (CVN)", true), 
                new S_OBD_Pid(6, "07", "In-use performance tracking message count for PID  08  and  0B. Only for ISO 9141-2, ISO 14230-4 and SAE J1850.", true), new S_OBD_Pid(7, "08", "In-use performance tracking for spark ignition vehicles", true), 
                new S_OBD_Pid(8, "09", "ECU name message count for PID  0A", true), new S_OBD_Pid(9, "0A", "ECU name", true), 
                new S_OBD_Pid(10, "0B", "In-use performance tracking for compression ignition vehicles", true)
            };
        }

        /// <summary>
        /// Applies each collected sid Value to its pid group. It returns false on the first sid
        /// whose bitmap cannot be applied, and groups handled before that sid stay updated. Sids
        /// with an empty Value, such as the "050100" entry, are skipped rather than counted as
        /// failures.
        /// </summary>
        private bool SetPidsList()
        {
            // Guard for calls made before InitializePidsList has filled the tables.
            if (obdSids == null || obdSids.Length == 0 || obdPids == null || obdPids.Length == 0)
            {
                return false;
            }

            foreach (S_OBD_Sid sid in obdSids)
            {
                if (!string.IsNullOrEmpty(sid.Value) && !SetPidsList(sid))
                {
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Applies this sid's parsed bitmap to the first group whose SCode equals the sid's Code. A
        /// sid that matches no group returns true, so it does not stop the caller's loop.
        /// </summary>
        private bool SetPidsList(S_OBD_Sid sid)
        {
            if (string.IsNullOrEmpty(sid.Value))
            {
                return false;
            }

            uint bits = 0;
            foreach (S_OBD_Pids pids in obdPids)
            {
                if (sid.Code != pids.SCode)
                {
                    continue;
                }

                // A uint holds at most eight hex digits, so longer text is rejected before
                // uint.Parse could overflow. GetOBCStruct's formatting never produces more than
                // eight.
                if (sid.Value.Length > 8)
                {
                    return false;
                }

                // Non-hex text throws a FormatException, which the catch in GetOBCData reports.
                // For example, "be1fa813" parses to 0xBE1FA813.
                bits = uint.Parse(sid.Value, System.Globalization.NumberStyles.HexNumber);
                if (!SetPidsList(bits, pids))
                {
                    return false;
                }

                return true;
            }

            return true;
        }

        /// <summary>
        /// Clears Support on each pid whose bit is 0 and never sets it back to true, so it depends
        /// on the fresh objects from InitializePidsList. Bit 0 maps to the most significant bit.
        /// This matches OBD-II support replies, where the top bit stands for the first PID of the
        /// range.
        /// </summary>
        private bool SetPidsList(uint bits, S_OBD_Pids pids)
        {
            foreach (S_OBD_Pid pid in pids.Pids)
            {
                // C# masks a uint shift count to five bits, so a Bit above 31 would test the wrong
                // position. Such a pid aborts the group, while pids before it keep the changes
                // already made.
                if (pid.Bit > 31)
                {
                    return false;
                }

                // Shifting left by Bit brings bit 31 - Bit to the top and drops the bits above it,
                // so the result is at least 0x80000000 only when that bit is set. Example with
                // 0xBE1FA813: Bit 0 leaves 0xBE1FA813, so the pid is kept. Bit 1 gives 0x7C3F5026,
                // which is below the threshold, so Support is cleared.
                if ((bits << pid.Bit) >= 0x80000000)
                {
                    continue;
                }

                // The iteration variable refers to the object stored in the group, so the OBDList
                // dialog later sees this change through obdPids.
                pid.Support = false;
            }

            return true;
        }

        /// <summary>
        /// Reads one reply for slot obpId, keeps the text after its header, and shows it in that
        /// slot's text box and status picture box. It returns false for an out-of-range index, a
        /// reply without the header, or a value longer than OBPCount. It returns true without
        /// touching the UI when the control has no window handle.
        /// </summary>
        private bool OBPParaParse(int obpId)
        {
            MethodInvoker onSetOBPVal = null;
            MethodInvoker onSetOBPPtbVal = null;
            if (obpId < 0 || obpId >= OBPCount) { return false; }
            string strVal = string.Empty;
            // The header is OEM_OBP, the slot number in decimal, then OEM_COLON. For example, slot
            // 3 gives OEM_OBP + "3" + OEM_COLON.
            string strHead = OEM_OBP + obpId + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref strVal, 30, ":", "\r\n");
            // Slot 0 also accepts a header with no number, so a reply for the first slot may leave
            // out its index.
            if (obpId == 0 && strVal.Contains(strHead) == false) { strHead = OEM_OBP + mainForm.OEM_COLON; }
            if (strVal.Contains(strHead) == false) { return false; }
            // IndexOf finds the first occurrence, so anything before the header is dropped.
            string content = strVal.Substring(strVal.IndexOf(strHead) + strHead.Length);
            if (content.Length > OBPCount) { return false; }

            // Invoke runs the updates on the thread that owns the controls and needs a created
            // handle, hence this check.
            if (IsHandleCreated)
            {
                TextBox xxx = obpTxts[obpId];
                // The delegates capture obpId and content. Invoke blocks until the UI thread has
                // run them.
                if (onSetOBPVal == null) { onSetOBPVal = delegate { obpTxts[obpId].Text = content; }; }
                xxx.Invoke(onSetOBPVal);

                PictureBox yyy = obpPtbs[obpId];
                // Making the box visible raises VisibleChanged. The ptbOBPn handlers below respond
                // by moving the box level with its checkbox.
                if (onSetOBPPtbVal == null) { onSetOBPPtbVal = delegate { obpPtbs[obpId].Visible = true; }; }
                yyy.Invoke(onSetOBPPtbVal);
            }

            return true;
        }

        /// <summary>
        /// Worker-thread body started by btOBPSel_Click. It resets the tables, queries each sid in
        /// array order, then applies the bitmaps. The finally block clears
        /// mainForm.SerialCommThread on every exit, including the silent early return when a sid
        /// fails, which leaves FromDevice false.
        /// </summary>
        private void GetOBCData()
        {
            mainForm.SerialCommThread = true;
            try
            {
                InitializePidsList();
                foreach (S_OBD_Sid obc in obdSids)
                {
                    // Every sid must succeed. The first failure abandons the rest, and SetPidsList
                    // is never reached.
                    if (!GetOBCStruct(obc)) { return; }
                }

                if (SetPidsList())
                {
                    // Tells the OBDList dialog that the Support flags now reflect the device's
                    // replies.
                    this.FromDevice = true;
                    MessageBox.Show("Get OBD list sucessfully");
                }
            }
            catch (Exception e)
            {
                // Reports parse errors from uint.Parse and any exception from the UART calls, so
                // the worker thread does not end unnoticed.
                MessageBox.Show(e.Message);
            }
            finally
            {
                mainForm.SerialCommThread = false;
            }
        }

        /// <summary>
        /// Sends one sid command, waits for the reply, and ORs the 8-digit hex bitmaps of its lines
        /// into obc.Value. It returns true at once for sids without a Cmd. It returns false when
        /// the retries run out, when the header never appears, or when a 12-character line does not
        /// start with obc.Head.
        /// </summary>
        private bool GetOBCStruct(S_OBD_Sid obc)
        {
            if (string.IsNullOrEmpty(obc.Cmd)) { return true; }
            // The command joins OEM_OBC and Cmd with OEM_SEMICOLON, while the awaited reply header
            // joins them with OEM_COLON.
            string strHead = OEM_OBC + mainForm.OEM_COLON + obc.Cmd;
            mainForm.WriteToUart(OEM_OBC + mainForm.OEM_SEMICOLON + obc.Cmd + mainForm.OEM_ENTER);
            // Gives the device time to answer before the first read.
            Thread.Sleep(700);
            string content = string.Empty;
            int loop = 0, retry = 0;
            string strVal = string.Empty;
            mainForm.ReadFromUart(ref strVal, 0, strHead, ";");
            content += strVal;
            // Polls every 700 ms until at least 19 characters have gathered and no "BSY" is
            // present. Text that contains "BSY" is discarded whole, so the busy marker never
            // reaches the parsing below.
            while (content.Length < 19 || content.Contains("BSY"))
            {
                Thread.Sleep(700);
                if (content.Contains("BSY")) { content = string.Empty; }
                mainForm.ReadFromUart(ref strVal, 0, strHead, ";");
                content += strVal;
                loop += 1;
                // Every 100 polls, about 70 seconds of sleeping, the command is sent again. On the
                // fourth timeout the sid fails, so the worst case is roughly 280 seconds of
                // waiting.
                if (loop == 100)
                {
                    retry += 1;
                    if (retry > 3) { return false; }
                    mainForm.WriteToUart(OEM_OBC + mainForm.OEM_SEMICOLON + obc.Cmd + mainForm.OEM_ENTER);
                    loop = 0;
                }
            }

            // One more read after a short pause collects lines that arrived after the length check
            // passed.
            Thread.Sleep(200);
            strVal = null;
            mainForm.ReadFromUart(ref strVal, 0, strHead, ";");
            content += strVal;

            if (content.Contains(strHead) == false) { return false; }
            // Only text after the first header is parsed, split into lines on '\n'.
            content = content.Substring(content.IndexOf(strHead) + strHead.Length);
            string[] contents = content.Split('\n'); uint val = 0, bits = 0;
            foreach (string ctt in contents)
            {
                // 14-character lines are accepted without a Head check and contribute their last
                // eight hex digits.
                if (ctt.Length == 14)
                {
                    bits = uint.Parse(ctt.Substring(ctt.Length - 8, 8), System.Globalization.NumberStyles.HexNumber);
                }
                else if (ctt.Length == 12)
                {
                    // A 12-character line must begin with Head. For example, "4100BE1FA813" starts
                    // with "4100" and yields 0xBE1FA813. Any mismatch fails the whole sid.
                    if (ctt.IndexOf(obc.Head) != 0) { return false; }
                    bits = uint.Parse(ctt.Substring(ctt.Length - 8, 8), System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    // Lines of any other length, including empty ones, are ignored.
                    continue;
                }

                // OR merges the bitmaps from several lines, so a PID counts as supported if any
                // line reports it. For example, 0x80000000 | 0x00000001 gives 0x80000001.
                val |= bits;
            }

            // x2 gives lowercase hex with at least two digits and no padding to eight: 0xBE1FA813
            // becomes "be1fa813" and 5 becomes "05". If no line qualified, Value is "00", which
            // SetPidsList still applies, marking every pid in the group unsupported.
            obc.Value = val.ToString("x2");
            return true;
        }

        /// <summary>
        /// Refuses to start while another serial operation holds mainForm.SerialCommThread, and
        /// shows mainForm.SerialEngrossTip instead.
        /// </summary>
        private void btOBPSel_Click(object sender, EventArgs e)
        {
            if (mainForm.SerialCommThread) { MessageBox.Show(mainForm.SerialEngrossTip); return; }

            // Cleared before the fetch, so dialogs opened during or after a failed fetch do not
            // present the list as device-confirmed.
            FromDevice = false;
            // The fetch sleeps and polls for long periods, so it runs on its own thread and the UI
            // stays responsive. m_thread keeps the reference.
            this.m_thread = new Thread(new ThreadStart(this.GetOBCData));
            this.m_thread.Start();
        }

        /// <summary>
        /// Opens the PID picker modally. A non-empty Code is copied into txtOBP0, and an empty one
        /// leaves the box unchanged.
        /// </summary>
        private void btOBP0View_Click(object sender, EventArgs e)
        {
            // obdPids is an array passed as a reference, so the dialog sees the flags as they
            // stand when it opens. FromDevice says whether those flags came from a completed
            // fetch.
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP0.Text = dlg.Code;
            }
        }

        /// <summary>
        /// Same picker flow as slot 0, writing into txtOBP1.
        /// </summary>
        private void btOBP1View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP1.Text = dlg.Code;
            }
        }

        private void btOBP2View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP2.Text = dlg.Code;
            }
        }

        /// <summary>
        /// Each click builds a new dialog, so no selection carries over from an earlier click.
        /// </summary>
        private void btOBP3View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP3.Text = dlg.Code;
            }
        }

        private void btOBP4View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP4.Text = dlg.Code;
            }
        }

        private void btOBP5View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP5.Text = dlg.Code;
            }
        }

        private void btOBP6View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP6.Text = dlg.Code;
            }
        }

        /// <summary>
        /// Slots 7 to 15 repeat the same flow, each writing only into its own text box.
        /// </summary>
        private void btOBP7View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP7.Text = dlg.Code;
            }
        }

        private void btOBP8View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP8.Text = dlg.Code;
            }
        }

        private void btOBP9View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP9.Text = dlg.Code;
            }
        }

        private void btOBP10View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP10.Text = dlg.Code;
            }
        }

        private void btOBP11View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP11.Text = dlg.Code;
            }
        }

        private void btOBP12View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP12.Text = dlg.Code;
            }
        }

        private void btOBP13View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP13.Text = dlg.Code;
            }
        }

        private void btOBP14View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP14.Text = dlg.Code;
            }
        }

        private void btOBP15View_Click(object sender, EventArgs e)
        {
            OBDList dlg = new OBDList(this.FromDevice, obdPids);
            dlg.ShowDialog();
            if (!string.IsNullOrEmpty(dlg.Code))
            {
                txtOBP15.Text = dlg.Code;
            }
        }
        #endregion

        #region UILogic

        /// <summary>
        /// Moves a status picture box onto its checkbox's row when the box is shown. X stays as
        /// laid out, and hiding the box leaves its position unchanged.
        /// </summary>
        private void ptbOBP0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP0.Visible == true)
                ptbOBP0.Location = new Point(ptbOBP0.Location.X, chbOBP0.Location.Y);
        }

        private void ptbOBP1_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP1.Visible == true)
                ptbOBP1.Location = new Point(ptbOBP1.Location.X, chbOBP1.Location.Y);
        }

        private void ptbOBP2_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP2.Visible == true)
                ptbOBP2.Location = new Point(ptbOBP2.Location.X, chbOBP2.Location.Y);
        }

        private void ptbOBP3_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP3.Visible == true)
                ptbOBP3.Location = new Point(ptbOBP3.Location.X, chbOBP3.Location.Y);
        }

        private void ptbOBP4_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP4.Visible == true)
                ptbOBP4.Location = new Point(ptbOBP4.Location.X, chbOBP4.Location.Y);
        }

        private void ptbOBP5_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP5.Visible == true)
                ptbOBP5.Location = new Point(ptbOBP5.Location.X, chbOBP5.Location.Y);
        }

        /// <summary>
        /// The same alignment applies to each slot from 6 to 12.
        /// </summary>
        private void ptbOBP6_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP6.Visible == true)
                ptbOBP6.Location = new Point(ptbOBP6.Location.X, chbOBP6.Location.Y);
        }

        private void ptbOBP7_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP7.Visible == true)
                ptbOBP7.Location = new Point(ptbOBP7.Location.X, chbOBP7.Location.Y);
        }

        private void ptbOBP8_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP8.Visible == true)
                ptbOBP8.Location = new Point(ptbOBP8.Location.X, chbOBP8.Location.Y);
        }

        private void ptbOBP9_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP9.Visible == true)
                ptbOBP9.Location = new Point(ptbOBP9.Location.X, chbOBP9.Location.Y);
        }

        private void ptbOBP10_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP10.Visible == true)
                ptbOBP10.Location = new Point(ptbOBP10.Location.X, chbOBP10.Location.Y);
        }

        private void ptbOBP11_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP11.Visible == true)
                ptbOBP11.Location = new Point(ptbOBP11.Location.X, chbOBP11.Location.Y);
        }

        private void ptbOBP12_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbOBP12.Visible == true)
                ptbOBP12.Location = new Point(ptbOBP12.Location.X, chbOBP12.Location.Y);
        }
        #endregion
    }
}
