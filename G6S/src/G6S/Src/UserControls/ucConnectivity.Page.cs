/*
 * Backs a tabbed page of connectivity settings, where each setting has a checkbox for selecting it
 * and a picture box used as a marker next to it. The constructor builds the designer controls,
 * keeps a reference to the main form, docks the control to fill its parent, prepares the ACM and
 * UCM command data and creates an APL command object. Language loading and serial-port access both
 * go through the shared main form. Before any action, the markers are hidden. The Select All
 * button then flips one remembered flag and copies it to every enabled checkbox. The Read button
 * claims the main form's serial flag and hands the work to a new thread running ReadThread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace G6S.Src.UserControls
{
    /// <summary>
    ///遥控设置界面
    /// </summary>
    public partial class ucConnectivity : UserControl
    {
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="main"></param>
        public ucConnectivity(Main main)
        {
            // Designer controls must exist first, because InitACMCommand, InitUCMCommand and every
            // later member touch the checkboxes, picture boxes and tab control created here.
            InitializeComponent();
            // The stored main form is used later by LoadLanguage for text loading and by
            // btRead_Click for the shared serial-port flag and its busy message.
            mainForm = main;
            // Filling the parent lets the page take the whole area of the container it is placed
            // in.
            Dock = DockStyle.Fill;
            InitACMCommand();
            InitUCMCommand();
            // Each control instance gets its own APL command object, created after the ACM and UCM
            // setup calls.
            aplCmd = new G6SComm.Src.Command.APLCmd();
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            // The tab control, the tooltip and the node list all go to the main form's shared
            // loader, and that loader's result is returned unchanged, so success or failure is
            // decided there.
            return mainForm.LoadTabControlLanguage(this, tcConnectivity, ttpNote, nodeList);
        }

        /// <summary>
        /// 设置标签页的滚动为起始坐标
        /// </summary>
        public void ResetTabPage()
        {
            // Each tab page is scrolled back to its origin, so a page the user scrolled down opens
            // at the top the next time it is shown.
            foreach (TabPage tabPage in tcConnectivity.TabPages)
            {
                // In WinForms the AutoScrollPosition setter takes positive offsets, so (0, 0)
                // means the top-left of the scrollable area.
                tabPage.AutoScrollPosition = new System.Drawing.Point(0, 0);
            }
        }

        /// <summary>
        /// Set all PictureBox Visible
        /// </summary>
        /// <param name="visible"></param>
        private void SetPtbVisible(bool visible)
        {
            // Control.Invoke throws when no window handle exists, so before the control has been
            // shown this method does nothing and the markers keep their current visibility.
            if (IsHandleCreated)
            {
                // Invoke runs the delegate on the UI thread and blocks the caller until it
                // finishes; from a worker thread each picture box costs one round trip, while on
                // the UI thread the delegate simply runs in place.
                ptbDNU.Invoke((MethodInvoker)(() =>
                {
                    ptbDNU.Visible = visible;
                }));
                ptbADM.Invoke((MethodInvoker)(() =>
                {
                    ptbADM.Visible = visible;
                }));
                ptbSDM0.Invoke((MethodInvoker)(() =>
                {
                    ptbSDM0.Visible = visible;
                }));
                ptbSDM1.Invoke((MethodInvoker)(() =>
                {
                    ptbSDM1.Visible = visible;
                }));
                ptbSDM2.Invoke((MethodInvoker)(() =>
                {
                    ptbSDM2.Visible = visible;
                }));
                ptbSDM3.Invoke((MethodInvoker)(() =>
                {
                    ptbSDM3.Visible = visible;
                }));
                ptbSDM4.Invoke((MethodInvoker)(() =>
                {
                    ptbSDM4.Visible = visible;
                }));
                ptbSDM5.Invoke((MethodInvoker)(() =>
                {
                    ptbSDM5.Visible = visible;
                }));
                ptbHBI.Invoke((MethodInvoker)(() =>
                {
                    ptbHBI.Visible = visible;
                }));
                ptbHTM.Invoke((MethodInvoker)(() =>
                {
                    ptbHTM.Visible = visible;
                }));
                ptbDIS.Invoke((MethodInvoker)(() =>
                {
                    ptbDIS.Visible = visible;
                }));
                ptbEFM.Invoke((MethodInvoker)(() =>
                {
                    ptbEFM.Visible = visible;
                }));
                ptbDUO.Invoke((MethodInvoker)(() =>
                {
                    ptbDUO.Visible = visible;
                }));
                ptbSPT.Invoke((MethodInvoker)(() =>
                {
                    ptbSPT.Visible = visible;
                }));
                ptbAPL.Invoke((MethodInvoker)(() =>
                {
                    ptbAPL.Visible = visible;
                }));
                ptbAPN.Invoke((MethodInvoker)(() =>
                {
                    ptbAPN.Visible = visible;
                }));
                ptbSVR.Invoke((MethodInvoker)(() =>
                {
                    ptbSVR.Visible = visible;
                }));
                ptbSVT.Invoke((MethodInvoker)(() =>
                {
                    ptbSVT.Visible = visible;
                }));
                ptbBSV.Invoke((MethodInvoker)(() =>
                {
                    ptbBSV.Visible = visible;
                }));
                ptbBDU.Invoke((MethodInvoker)(() =>
                {
                    ptbBDU.Visible = visible;
                }));
                ptbBDU1.Invoke((MethodInvoker)(() =>
                {
                    ptbBDU1.Visible = visible;
                }));
                ptbSVP0.Invoke((MethodInvoker)(() =>
                {
                    ptbSVP0.Visible = visible;
                }));
                ptbSVP1.Invoke((MethodInvoker)(() =>
                {
                    ptbSVP1.Visible = visible;
                }));
                ptbSSN.Invoke((MethodInvoker)(() =>
                {
                    ptbSSN.Visible = visible;
                }));
                ptbSSP0.Invoke((MethodInvoker)(() =>
                {
                    ptbSSP0.Visible = visible;
                }));
                ptbSSP1.Invoke((MethodInvoker)(() =>
                {
                    ptbSSP1.Visible = visible;
                }));
                // The picture boxes are listed in the same order and with the same name suffixes
                // as the checkboxes in btAll_Click, one marker per setting; a setting added to
                // only one list either keeps a stale marker or is left out of Select All.
                ptbACM.Invoke((MethodInvoker)(() =>
                {
                    ptbACM.Visible = visible;
                }));
                ptbSUR.Invoke((MethodInvoker)(() =>
                {
                    ptbSUR.Visible = visible;
                }));
                ptbSUP0.Invoke((MethodInvoker)(() =>
                {
                    ptbSUP0.Visible = visible;
                }));
                ptbSUP1.Invoke((MethodInvoker)(() =>
                {
                    ptbSUP1.Visible = visible;
                }));
                ptbPIN.Invoke((MethodInvoker)(() =>
                {
                    ptbPIN.Visible = visible;
                }));
                ptbSIM.Invoke((MethodInvoker)(() =>
                {
                    ptbSIM.Visible = visible;
                }));
                ptbBLS.Invoke((MethodInvoker)(() =>
                {
                    ptbBLS.Visible = visible;
                }));
                ptbTSP.Invoke((MethodInvoker)(() =>
                {
                    ptbTSP.Visible = visible;
                }));
                ptbURL.Invoke((MethodInvoker)(() =>
                {
                    ptbURL.Visible = visible;
                }));
                ptbSCN.Invoke((MethodInvoker)(() =>
                {
                    ptbSCN.Visible = visible;
                }));
                // The UCM group starts here and runs in pairs of numbered entries
                // (UNO0/UPW0/USP00/USP01, then UNO1/UPW1/USP10/USP11), matching the checkbox order
                // below.
                ptbUCM.Invoke((MethodInvoker)(() =>
                {
                    ptbUCM.Visible = visible;
                }));
                ptbUNO0.Invoke((MethodInvoker)(() =>
                {
                    ptbUNO0.Visible = visible;
                }));
                ptbUPW0.Invoke((MethodInvoker)(() =>
                {
                    ptbUPW0.Visible = visible;
                }));
                ptbUSP00.Invoke((MethodInvoker)(() =>
                {
                    ptbUSP00.Visible = visible;
                }));
                ptbUSP01.Invoke((MethodInvoker)(() =>
                {
                    ptbUSP01.Visible = visible;
                }));
                ptbUNO1.Invoke((MethodInvoker)(() =>
                {
                    ptbUNO1.Visible = visible;
                }));
                ptbUPW1.Invoke((MethodInvoker)(() =>
                {
                    ptbUPW1.Visible = visible;
                }));
                ptbUSP10.Invoke((MethodInvoker)(() =>
                {
                    ptbUSP10.Visible = visible;
                }));
                ptbUSP11.Invoke((MethodInvoker)(() =>
                {
                    ptbUSP11.Visible = visible;
                }));
                ptbSMT0.Invoke((MethodInvoker)(() =>
                {
                    ptbSMT0.Visible = visible;
                }));
                ptbSMT1.Invoke((MethodInvoker)(() =>
                {
                    ptbSMT1.Visible = visible;
                }));
                ptbSMT2.Invoke((MethodInvoker)(() =>
                {
                    ptbSMT2.Visible = visible;
                }));
                ptbBLE.Invoke((MethodInvoker)(() =>
                {
                    ptbBLE.Visible = visible;
                }));
                ptbBSP0.Invoke((MethodInvoker)(() =>
                {
                    ptbBSP0.Visible = visible;
                }));
                ptbBSP1.Invoke((MethodInvoker)(() =>
                {
                    ptbBSP1.Visible = visible;
                }));
                ptbBTB.Invoke((MethodInvoker)(() =>
                {
                    ptbBTB.Visible = visible;
                }));
                ptbBFM.Invoke((MethodInvoker)(() =>
                {
                    ptbBFM.Visible = visible;
                }));
            }
        }

        #region UI Button time
        /// <summary>
        /// Select All handler: markers are hidden first, so no marker stays visible next to a
        /// selection that has just changed.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);

            // checkAll keeps its value between clicks and does not depend on the boxes' current
            // state. If it is false, a click makes it true and checks each enabled box, and the
            // next click unchecks them. If the user had already ticked every box by hand, the
            // first click can therefore leave them all checked.
            checkAll = !checkAll;
            // Only enabled checkboxes are changed; a disabled one keeps whatever state it already
            // had, so Select All never selects or clears a setting the page has locked.
            if (chbDNU.Enabled)
            {
                chbDNU.Checked = checkAll;
            }
            if (chbADM.Enabled)
            {
                chbADM.Checked = checkAll;
            }
            if (chbSDM0.Enabled)
            {
                chbSDM0.Checked = checkAll;
            }
            if (chbSDM1.Enabled)
            {
                chbSDM1.Checked = checkAll;
            }
            if (chbSDM2.Enabled)
            {
                chbSDM2.Checked = checkAll;
            }
            if (chbSDM3.Enabled)
            {
                chbSDM3.Checked = checkAll;
            }
            if (chbSDM4.Enabled)
            {
                chbSDM4.Checked = checkAll;
            }
            if (chbSDM5.Enabled)
            {
                chbSDM5.Checked = checkAll;
            }
            if (chbHBI.Enabled)
            {
                chbHBI.Checked = checkAll;
            }
            if (chbHTM.Enabled)
            {
                chbHTM.Checked = checkAll;
            }
            if (chbDIS.Enabled)
            {
                chbDIS.Checked = checkAll;
            }
            if (chbEFM.Enabled)
            {
                chbEFM.Checked = checkAll;
            }
            if (chbDUO.Enabled)
            {
                chbDUO.Checked = checkAll;
            }
            if (chbSPT.Enabled)
            {
                chbSPT.Checked = checkAll;
            }
            if (chbAPL.Enabled)
            {
                chbAPL.Checked = checkAll;
            }
            if (chbAPN.Enabled)
            {
                chbAPN.Checked = checkAll;
            }
            if (chbSVR.Enabled)
            {
                chbSVR.Checked = checkAll;
            }
            if (chbSVT.Enabled)
            {
                chbSVT.Checked = checkAll;
            }
            if (chbBSV.Enabled)
            {
                chbBSV.Checked = checkAll;
            }
            if (chbBDU.Enabled)
            {
                chbBDU.Checked = checkAll;
            }
            if (chbBDU1.Enabled)
            {
                chbBDU1.Checked = checkAll;
            }
            if (chbSVP0.Enabled)
            {
                chbSVP0.Checked = checkAll;
            }
            if (chbSVP1.Enabled)
            {
                chbSVP1.Checked = checkAll;
            }
            if (chbSSN.Enabled)
            {
                chbSSN.Checked = checkAll;
            }
            if (chbSSP0.Enabled)
            {
                chbSSP0.Checked = checkAll;
            }
            if (chbSSP1.Enabled)
            {
                chbSSP1.Checked = checkAll;
            }
            // ACM is handled like the others here; the command data set up by InitACMCommand in
            // the constructor does not affect whether this box is toggled.
            if (chbACM.Enabled)
            {
                chbACM.Checked = checkAll;
            }
            if (chbSUR.Enabled)
            {
                chbSUR.Checked = checkAll;
            }
            if (chbSUP0.Enabled)
            {
                chbSUP0.Checked = checkAll;
            }
            if (chbSUP1.Enabled)
            {
                chbSUP1.Checked = checkAll;
            }
            if (chbPIN.Enabled)
            {
                chbPIN.Checked = checkAll;
            }
            if (chbSIM.Enabled)
            {
                chbSIM.Checked = checkAll;
            }
            if (chbBLS.Enabled)
            {
                chbBLS.Checked = checkAll;
            }
            if (chbTSP.Enabled)
            {
                chbTSP.Checked = checkAll;
            }
            if (chbURL.Enabled)
            {
                chbURL.Checked = checkAll;
            }
            if (chbSCN.Enabled)
            {
                chbSCN.Checked = checkAll;
            }
            // UCM and its numbered UNO/UPW/USP entries are toggled one by one, so a disabled entry
            // inside the group keeps its state while its enabled neighbours change.
            if (chbUCM.Enabled)
            {
                chbUCM.Checked = checkAll;
            }
            if (chbUNO0.Enabled)
            {
                chbUNO0.Checked = checkAll;
            }
            if (chbUPW0.Enabled)
            {
                chbUPW0.Checked = checkAll;
            }
            if (chbUSP00.Enabled)
            {
                chbUSP00.Checked = checkAll;
            }
            if (chbUSP01.Enabled)
            {
                chbUSP01.Checked = checkAll;
            }
            if (chbUNO1.Enabled)
            {
                chbUNO1.Checked = checkAll;
            }
            if (chbUPW1.Enabled)
            {
                chbUPW1.Checked = checkAll;
            }
            if (chbUSP10.Enabled)
            {
                chbUSP10.Checked = checkAll;
            }
            if (chbUSP11.Enabled)
            {
                chbUSP11.Checked = checkAll;
            }
            if (chbSMT0.Enabled)
            {
                chbSMT0.Checked = checkAll;
            }
            if (chbSMT1.Enabled)
            {
                chbSMT1.Checked = checkAll;
            }
            if (chbSMT2.Enabled)
            {
                chbSMT2.Checked = checkAll;
            }
            if (chbBLE.Enabled)
            {
                chbBLE.Checked = checkAll;
            }
            if (chbBSP0.Enabled)
            {
                chbBSP0.Checked = checkAll;
            }
            if (chbBSP1.Enabled)
            {
                chbBSP1.Checked = checkAll;
            }
            if (chbBTB.Enabled)
            {
                chbBTB.Checked = checkAll;
            }
            if (chbBFM.Enabled)
            {
                // BFM is the last entry, matching the last picture box in SetPtbVisible.
                chbBFM.Checked = checkAll;
            }
        }

        /// <summary>
        /// Read handler: markers from any earlier operation are hidden before anything is read.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            SetPtbVisible(false);

            // SerialCommThread is a flag shared through the main form that marks the serial port
            // as busy; while it is true, the user gets the main form's busy message and no thread
            // is started.
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            // The flag is set before the thread starts, so a second click while ReadThread is
            // running hits the guard above; nothing in this method clears the flag, so it stays
            // true after the handler returns.
            mainForm.SerialCommThread = true;
            // m_thread is replaced on each successful click; only the thread from the latest start
            // is referenced afterward.
            m_thread = new System.Threading.Thread(new System.Threading.ThreadStart(ReadThread));
            // The new thread is a foreground thread by default, so the process keeps running until
            // ReadThread returns, even if the window closes first.
            m_thread.Start();
        }
        #endregion
    }
}
