/*
 * Turns a semicolon-separated text of four hex bytes into the checked state of this control's
 * event options, one bit per event. Bit n of each byte belongs to event n, for events 0 to 7. Each
 * control update is pushed onto the UI thread with Invoke, and only once the control has a window
 * handle. A visibility handler keeps a picture box level with a checkbox row. The write method
 * sends a configuration line over the serial link and then calls ESM1ParaParse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace G6S.Src.UserControls
{
    public partial class ucEvent : UserControl
    {
        #region 扩展模块1相关参数

        /// <summary>
        /// Returns false without touching any control when fewer than four fields are present;
        /// otherwise updates the controls and returns true. Only the first four fields are read, so
        /// extra fields are ignored. An empty string splits into one field and so returns false.
        /// </summary>
        private bool SetESM0ParaValue(string strPara)
        {
            // Example: "05;01;00;FF" gives four fields: alarm-state flags, ACC ON flags,
            // vehicle-state flags and trigger-level flags.
            string[] strDatas = strPara.Split(';');
            if (strDatas.GetLength(0) < 4)
            {
                return false;
            }
            // Each field is read as hex, so "1A" becomes 0x1A. Text that is not hex, or a value
            // above FF, makes byte.Parse throw instead of returning false. A throw in a later
            // field leaves no control changed, because every parse runs before the first update.
            byte byTmpChange = byte.Parse(strDatas[0], System.Globalization.NumberStyles.HexNumber);
            byte byTmpAccOn = byte.Parse(strDatas[1], System.Globalization.NumberStyles.HexNumber);
            byte byTmpVehicleParking = byte.Parse(strDatas[2], System.Globalization.NumberStyles.HexNumber);
            byte byTmpFlalevel = byte.Parse(strDatas[3], System.Globalization.NumberStyles.HexNumber);
            bool checkTmp = false;
            // The single-bit mask 1. Shifting a byte right by the event index and masking isolates
            // that event's bit. Example: byTmpChange = 0x05 and i = 2 gives 0x05 >> 2 = 0x01, and
            // 0x01 & 1 = 1, so event 2's alarm box is checked.
            byte tmp = 0x00000001;
            int i = 0;

            #region 0号事件
            //0-不检测报警状态 1-检测报警状态
            checkTmp = false;
            // Event 0 reads bit 0 of each byte.
            if (((byTmpChange >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            // Invoke needs a window handle. Before the handle exists, this update is skipped and
            // the box keeps whatever state it had. Invoke runs the delegate on the UI thread and
            // waits for it, so this method may be called from another thread.
            if (IsHandleCreated)
            {
                // The lambda captures the variable checkTmp, not a copy of its value. This works
                // only because Invoke is synchronous: the box reads the value before the next step
                // resets checkTmp. An asynchronous call such as BeginInvoke could show a later
                // step's value.
                chbESM00.Invoke(new MethodInvoker(() =>
                {
                    chbESM00.Checked = checkTmp;
                }));
            }

            //0-不检测ACC ON 1-检测ACC ON
            checkTmp = false;
            if (((byTmpAccOn >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM000.Invoke(new MethodInvoker(() =>
                {
                    chbESM000.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM001.Invoke(new MethodInvoker(() =>
                {
                    chbESM001.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM000.Invoke(new MethodInvoker(() =>
                {
                    // Clear bit selects the first radio button (low level) and a set bit selects
                    // the second (high level). Both are assigned, so the pair never shows both or
                    // neither checked.
                    rdbESM000.Checked = !checkTmp;
                    rdbESM001.Checked = checkTmp;
                }));
            }
            #endregion 0号事件

            #region 1号事件
            //0-不检测报警状态 1-检测报警状态
            i = 1;
            // Event 1 repeats the same four steps on bit 1.
            checkTmp = false;
            if (((byTmpChange >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM01.Invoke(new MethodInvoker(() =>
                {
                    chbESM01.Checked = checkTmp;
                }));
            }

            //0-不检测ACC ON 1-检测ACC ON
            checkTmp = false;
            if (((byTmpAccOn >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM010.Invoke(new MethodInvoker(() =>
                {
                    chbESM010.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM011.Invoke(new MethodInvoker(() =>
                {
                    chbESM011.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM010.Invoke(new MethodInvoker(() =>
                {
                    rdbESM010.Checked = !checkTmp;
                    rdbESM011.Checked = checkTmp;
                }));
            }
            #endregion 1号事件

            #region 2号事件
            //0-不检测报警状态 1-检测报警状态
            i = 2;
            // Event 2 uses bit 2 of each byte.
            checkTmp = false;
            if (((byTmpChange >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM02.Invoke(new MethodInvoker(() =>
                {
                    chbESM02.Checked = checkTmp;
                }));
            }

            //0-不检测ACC ON 1-检测ACC ON
            checkTmp = false;
            if (((byTmpAccOn >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM020.Invoke(new MethodInvoker(() =>
                {
                    chbESM020.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM021.Invoke(new MethodInvoker(() =>
                {
                    chbESM021.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM020.Invoke(new MethodInvoker(() =>
                {
                    rdbESM020.Checked = !checkTmp;
                    rdbESM021.Checked = checkTmp;
                }));
            }
            #endregion 2号事件

            #region 3号事件
            //0-不检测报警状态 1-检测报警状态
            i = 3;
            // Event 3 uses bit 3 of each byte.
            checkTmp = false;
            if (((byTmpChange >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM03.Invoke(new MethodInvoker(() =>
                {
                    chbESM03.Checked = checkTmp;
                }));
            }

            //0-不检测ACC ON 1-检测ACC ON
            checkTmp = false;
            if (((byTmpAccOn >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM030.Invoke(new MethodInvoker(() =>
                {
                    chbESM030.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM031.Invoke(new MethodInvoker(() =>
                {
                    chbESM031.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> i) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM030.Invoke(new MethodInvoker(() =>
                {
                    rdbESM030.Checked = !checkTmp;
                    rdbESM031.Checked = checkTmp;
                }));
            }
            #endregion 3号事件

            #region 4号事件
            //0-不检测报警状态 1-检测报警状态
            int j = 4;
            // Events 4 to 7 use j as the shift count, with the same mask-and-test as the earlier
            // events.
            checkTmp = false;
            if (((byTmpChange >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM04.Invoke(new MethodInvoker(() =>
                {
                    chbESM04.Checked = checkTmp;
                }));
            }

            //0-不检测ACC ON 1-检测ACC ON
            checkTmp = false;
            if (((byTmpAccOn >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM040.Invoke(new MethodInvoker(() =>
                {
                    chbESM040.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM041.Invoke(new MethodInvoker(() =>
                {
                    chbESM041.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM040.Invoke(new MethodInvoker(() =>
                {
                    rdbESM040.Checked = !checkTmp;
                    rdbESM041.Checked = checkTmp;
                }));
            }
            #endregion 4号事件

            #region 5号事件
            //0-不检测报警状态 1-检测报警状态
            j = 5;
            // Event 5 sets its alarm box from bit 5 of the first field.
            checkTmp = false;
            if (((byTmpChange >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM05.Invoke(new MethodInvoker(() =>
                {
                    chbESM05.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            // Events 5 to 7 have no ACC ON step, so bits 5 to 7 of the second field have no effect
            // on any control.
            if (((byTmpVehicleParking >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM051.Invoke(new MethodInvoker(() =>
                {
                    chbESM051.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            // The level pair for event 5 follows the same clear-is-low, set-is-high rule as the
            // earlier events.
            if (((byTmpFlalevel >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM050.Invoke(new MethodInvoker(() =>
                {
                    rdbESM050.Checked = !checkTmp;
                    rdbESM051.Checked = checkTmp;
                }));
            }
            #endregion 5号事件

            #region 6号事件
            //0-不检测报警状态 1-检测报警状态
            j = 6;
            // Event 6 uses bit 6 of the alarm, vehicle-state and level fields.
            checkTmp = false;
            if (((byTmpChange >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM06.Invoke(new MethodInvoker(() =>
                {
                    chbESM06.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM061.Invoke(new MethodInvoker(() =>
                {
                    chbESM061.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM060.Invoke(new MethodInvoker(() =>
                {
                    rdbESM060.Checked = !checkTmp;
                    rdbESM061.Checked = checkTmp;
                }));
            }
            #endregion 6号事件

            #region 7号事件
            //0-不检测报警状态 1-检测报警状态
            j = 7;
            // Event 7 uses the top bit, bit 7. Example: a level field of 0x80 selects high only
            // for event 7 and low for events 0 to 6.
            checkTmp = false;
            if (((byTmpChange >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM07.Invoke(new MethodInvoker(() =>
                {
                    chbESM07.Checked = checkTmp;
                }));
            }

            //0-不检测车辆状态 1-检测车辆状态
            checkTmp = false;
            if (((byTmpVehicleParking >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                chbESM071.Invoke(new MethodInvoker(() =>
                {
                    chbESM071.Checked = checkTmp;
                }));
            }

            //0-触发电平为低 1-触发电平为高
            checkTmp = false;
            if (((byTmpFlalevel >> j) & tmp) > 0)
            {
                checkTmp = true;
            }
            if (IsHandleCreated)
            {
                rdbESM070.Invoke(new MethodInvoker(() =>
                {
                    rdbESM070.Checked = !checkTmp;
                    rdbESM071.Checked = checkTmp;
                }));
            }
            #endregion 7号事件

            // True means all four fields were parsed and all eight events were handled. It is also
            // returned when no handle exists and therefore no control changed.
            return true;
        }
        /// <summary>
        /// When ptbESM0 becomes visible, it moves to chbESM0's vertical position and keeps its own
        /// X. Hiding it leaves its position unchanged.
        /// </summary>
        private void ptbESM0_VisibleChanged(object sender, EventArgs e)
        {
            if (ptbESM0.Visible)
            {
                // Point is a value type, so a new Point is built and assigned instead of setting
                // Location.Y in place.
                ptbESM0.Location = new Point(ptbESM0.Location.X, chbESM0.Location.Y);
            }
        }

        #endregion 扩展模块1相关参数

        /// <summary>
        /// Sends module 1's configuration, then calls ESM1ParaParse. Returns true whenever both
        /// calls return without throwing.
        /// </summary>
        private bool WriteESM1Para()
        {
            // The line is formed as OEM_ESM1, then the separator, then the value text from
            // GetESM1ParaValue, then the line terminator. GetESM1ParaValue is called once, at this
            // point.
            string cfg = OEM_ESM1 + mainForm.OEM_SEMICOLON + GetESM1ParaValue() + mainForm.OEM_ENTER;
            mainForm.WriteToUart(cfg);
            // ESM1ParaParse runs after WriteToUart has returned, within the same call.
            ESM1ParaParse();
            return true;
        }
    }
}
