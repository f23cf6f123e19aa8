/*
 * Code for a device-settings user control, from its constructor through its Select All and Read
 * buttons. The constructor stores the owning Main form, which the other methods rely on for
 * language loading and for the shared serial-busy flag. Both button handlers first hide every
 * ptb-prefixed control through SetPtbVisible. The Select All button flips one shared checkAll
 * field and pushes that value into every enabled chb-prefixed checkbox. The Read button starts
 * ReadThread on a new Thread only when Main reports that no serial communication is running, and
 * marks it as running first.
 */
using G6SComm;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        public ucDevice(Main main)
        {
            // Designer setup comes first, so the controls that later steps and the event handlers
            // use already exist.
            InitializeComponent();
            // Kept for later calls: LoadLanguage passes work to it, and btRead_Click reads and
            // sets its SerialCommThread flag.
            mainForm = main;
            // Fill docking makes the control take all the free client area of whatever container
            // it is placed in.
            Dock = DockStyle.Fill;
            // The FRL, FRS and FNM setup runs after mainForm is assigned and after the designer
            // controls exist.
            InitializeFRL();
            InitializeFRS();
            InitializeFNMVariable();
        }

        /// <summary>
        /// Load Language Information
        /// </summary>
        /// <param name="nodeList">XmlNodeList</param>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            // Returns whatever Main.LoadTabControlLanguage reports. The call passes this control,
            // its tab control and the ttpNote tooltip, so that one method can relabel the pages
            // and their tooltips from the given XML nodes.
            return mainForm.LoadTabControlLanguage(this, tcDevice, ttpNote, nodeList);
        }

        /// <summary>
        /// Reset the TabPage
        /// </summary>
        public void ResetTabPage()
        {
            // Every page is reset, including pages that are not selected, so any page opens at its
            // top-left corner the next time it is shown.
            foreach (TabPage tp in tcDevice.TabPages)
            {
                // Setting AutoScrollPosition to (0, 0) scrolls the page back to its origin. It has
                // no visible effect on a page that does not scroll.
                tp.AutoScrollPosition = new Point(0, 0);
            }
        }

        /// <summary>
        /// Sets Visible on the six fnmPtbs entries and on every named ptb control. Each change goes
        /// through Invoke, so it runs on the thread that owns that control, which lets a worker
        /// thread call this method as well as the UI thread. Invoke is synchronous, so the method
        /// returns only after all the changes are applied.
        /// </summary>
        private void SetPtbVisible(bool visible)
        {
            // The fnmPtbs entries are checked for null, so missing slots among indexes 0 to 5 are
            // skipped. IsHandleCreated is checked because Invoke needs a window handle. Before the
            // handle exists, the change is skipped rather than queued.
            if (fnmPtbs[0] != null && this.IsHandleCreated) { fnmPtbs[0].Invoke((MethodInvoker)delegate { fnmPtbs[0].Visible = visible; }); }
            if (fnmPtbs[1] != null && this.IsHandleCreated) { fnmPtbs[1].Invoke((MethodInvoker)delegate { fnmPtbs[1].Visible = visible; }); }
            if (fnmPtbs[2] != null && this.IsHandleCreated) { fnmPtbs[2].Invoke((MethodInvoker)delegate { fnmPtbs[2].Visible = visible; }); }
            if (fnmPtbs[3] != null && this.IsHandleCreated) { fnmPtbs[3].Invoke((MethodInvoker)delegate { fnmPtbs[3].Visible = visible; }); }
            if (fnmPtbs[4] != null && this.IsHandleCreated) { fnmPtbs[4].Invoke((MethodInvoker)delegate { fnmPtbs[4].Visible = visible; }); }
            if (fnmPtbs[5] != null && this.IsHandleCreated) { fnmPtbs[5].Invoke((MethodInvoker)delegate { fnmPtbs[5].Visible = visible; }); }
            // From here on, only the handle check applies. The named ptb controls are not
            // null-checked, so each of them is expected to exist.
            if (this.IsHandleCreated) { ptbNAM.Invoke((MethodInvoker)delegate { ptbNAM.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbOPW.Invoke((MethodInvoker)delegate { ptbOPW.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbTZN.Invoke((MethodInvoker)delegate { ptbTZN.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbSTO.Invoke((MethodInvoker)delegate { ptbSTO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbDST.Invoke((MethodInvoker)delegate { ptbDST.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbMGE.Invoke((MethodInvoker)delegate { ptbMGE.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbBTN.Invoke((MethodInvoker)delegate { ptbBTN.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbSOS.Invoke((MethodInvoker)delegate { ptbSOS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbBUZ.Invoke((MethodInvoker)delegate { ptbBUZ.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbLCM.Invoke((MethodInvoker)delegate { ptbLCM.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbETO.Invoke((MethodInvoker)delegate { ptbETO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbMGS.Invoke((MethodInvoker)delegate { ptbMGS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbETS.Invoke((MethodInvoker)delegate { ptbETS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbSPO.Invoke((MethodInvoker)delegate { ptbSPO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbSPS.Invoke((MethodInvoker)delegate { ptbSPS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPSS0.Invoke((MethodInvoker)delegate { ptbPSS0.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPSS1.Invoke((MethodInvoker)delegate { ptbPSS1.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPSS2.Invoke((MethodInvoker)delegate { ptbPSS2.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPST.Invoke((MethodInvoker)delegate { ptbPST.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPVM.Invoke((MethodInvoker)delegate { ptbPVM.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPOB.Invoke((MethodInvoker)delegate { ptbPOB.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbECL0.Invoke((MethodInvoker)delegate { ptbECL0.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbECL1.Invoke((MethodInvoker)delegate { ptbECL1.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbECL2.Invoke((MethodInvoker)delegate { ptbECL2.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbSTP.Invoke((MethodInvoker)delegate { ptbSTP.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPTH.Invoke((MethodInvoker)delegate { ptbPTH.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbBMO.Invoke((MethodInvoker)delegate { ptbBMO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbBMS.Invoke((MethodInvoker)delegate { ptbBMS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbAMO.Invoke((MethodInvoker)delegate { ptbAMO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbAMS.Invoke((MethodInvoker)delegate { ptbAMS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbBDS.Invoke((MethodInvoker)delegate { ptbBDS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbAGP.Invoke((MethodInvoker)delegate { ptbAGP.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbILO.Invoke((MethodInvoker)delegate { ptbILO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbILS.Invoke((MethodInvoker)delegate { ptbILS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbGPO.Invoke((MethodInvoker)delegate { ptbGPO.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbHOP.Invoke((MethodInvoker)delegate { ptbHOP.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbJAM.Invoke((MethodInvoker)delegate { ptbJAM.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbJMP.Invoke((MethodInvoker)delegate { ptbJMP.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbTOW.Invoke((MethodInvoker)delegate { ptbTOW.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbEPM.Invoke((MethodInvoker)delegate { ptbEPM.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbITS.Invoke((MethodInvoker)delegate { ptbITS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbPKI.Invoke((MethodInvoker)delegate { ptbPKI.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbEPT.Invoke((MethodInvoker)delegate { ptbEPT.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbEPS.Invoke((MethodInvoker)delegate { ptbEPS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbBMT.Invoke((MethodInvoker)delegate { ptbBMT.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbYCF.Invoke((MethodInvoker)delegate { ptbYCF.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbYSF.Invoke((MethodInvoker)delegate { ptbYSF.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbYGF.Invoke((MethodInvoker)delegate { ptbYGF.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbFRL.Invoke((MethodInvoker)delegate { ptbFRL.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbFRS.Invoke((MethodInvoker)delegate { ptbFRS.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbSCF.Invoke((MethodInvoker)delegate { ptbSCF.Visible = visible; }); }
            if (this.IsHandleCreated) { ptbRCF.Invoke((MethodInvoker)delegate { ptbRCF.Visible = visible; }); }
        }

        /// <summary>
        /// Toggle for selecting all items. Each click flips checkAll and copies the new value into
        /// every enabled checkbox. Disabled boxes keep their current state.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            // Hides every ptb control before the selection changes, so none stays visible after
            // the check states change.
            SetPtbVisible(false);
            // Because the field is flipped rather than derived from the boxes, the click after a
            // "check all" clears them, even if the user changed some boxes by hand in between.
            checkAll = !checkAll;
            // Walks the fnmChbs slots at indexes 0 to 5, skipping null and disabled entries, the
            // same six slots that SetPtbVisible covers in fnmPtbs.
            for (int i = 0; i < 6; i++)
            {
                if (fnmChbs[i] != null && fnmChbs[i].Enabled) { fnmChbs[i].Checked = checkAll; }
            }
            if (chbNAM.Enabled) { chbNAM.Checked = checkAll; }
            if (chbOPW.Enabled) { chbOPW.Checked = checkAll; }
            if (chbTZN.Enabled) { chbTZN.Checked = checkAll; }
            if (chbSTO.Enabled) { chbSTO.Checked = checkAll; }
            if (chbDST.Enabled) { chbDST.Checked = checkAll; }
            if (chbMGE.Enabled) { chbMGE.Checked = checkAll; }
            if (chbBTN.Enabled) { chbBTN.Checked = checkAll; }
            if (chbSOS.Enabled) { chbSOS.Checked = checkAll; }
            if (chbBUZ.Enabled) { chbBUZ.Checked = checkAll; }
            if (chbLCM.Enabled) { chbLCM.Checked = checkAll; }
            if (chbETO.Enabled) { chbETO.Checked = checkAll; }
            if (chbMGS.Enabled) { chbMGS.Checked = checkAll; }
            if (chbETS.Enabled) { chbETS.Checked = checkAll; }
            if (chbSPO.Enabled) { chbSPO.Checked = checkAll; }
            if (chbSPS.Enabled) { chbSPS.Checked = checkAll; }
            if (chbPSS0.Enabled) { chbPSS0.Checked = checkAll; }
            if (chbPSS1.Enabled) { chbPSS1.Checked = checkAll; }
            if (chbPSS2.Enabled) { chbPSS2.Checked = checkAll; }
            if (chbPST.Enabled) { chbPST.Checked = checkAll; }
            if (chbPVM.Enabled) { chbPVM.Checked = checkAll; }
            if (chbPOB.Enabled) { chbPOB.Checked = checkAll; }
            if (chbECL0.Enabled) { chbECL0.Checked = checkAll; }
            if (chbECL1.Enabled) { chbECL1.Checked = checkAll; }
            if (chbECL2.Enabled) { chbECL2.Checked = checkAll; }
            if (chbSTP.Enabled) { chbSTP.Checked = checkAll; }
            if (chbPTH.Enabled) { chbPTH.Checked = checkAll; }
            if (chbBMO.Enabled) { chbBMO.Checked = checkAll; }
            if (chbBMS.Enabled) { chbBMS.Checked = checkAll; }
            if (chbAMO.Enabled) { chbAMO.Checked = checkAll; }
            if (chbAMS.Enabled) { chbAMS.Checked = checkAll; }
            if (chbBDS.Enabled) { chbBDS.Checked = checkAll; }
            if (chbAGP.Enabled) { chbAGP.Checked = checkAll; }
            if (chbILO.Enabled) { chbILO.Checked = checkAll; }
            if (chbILS.Enabled) { chbILS.Checked = checkAll; }
            if (chbGPO.Enabled) { chbGPO.Checked = checkAll; }
            if (chbHOP.Enabled) { chbHOP.Checked = checkAll; }
            if (chbJAM.Enabled) { chbJAM.Checked = checkAll; }
            if (chbJMP.Enabled) { chbJMP.Checked = checkAll; }
            if (chbTOW.Enabled) { chbTOW.Checked = checkAll; }
            if (chbEPM.Enabled) { chbEPM.Checked = checkAll; }
            if (chbITS.Enabled) { chbITS.Checked = checkAll; }
            if (chbPKI.Enabled) { chbPKI.Checked = checkAll; }
            if (chbEPT.Enabled) { chbEPT.Checked = checkAll; }
            if (chbEPS.Enabled) { chbEPS.Checked = checkAll; }
            if (chbBMT.Enabled) { chbBMT.Checked = checkAll; }
            if (chbYCF.Enabled) { chbYCF.Checked = checkAll; }
            if (chbYSF.Enabled) { chbYSF.Checked = checkAll; }
            if (chbYGF.Enabled) { chbYGF.Checked = checkAll; }
            if (chbFRL.Enabled) { chbFRL.Checked = checkAll; }
            if (chbFRS.Enabled) { chbFRS.Checked = checkAll; }
            if (chbSCF.Enabled) { chbSCF.Checked = checkAll; }
            if (chbRCF.Enabled) { chbRCF.Checked = checkAll; }
            // chbFNM is set in addition to the six fnmChbs entries. It follows the same
            // enabled-only rule as the other boxes.
            if (chbFNM.Enabled) { chbFNM.Checked = checkAll; }
        }

        /// <summary>
        /// Starts a device read on a background thread, unless Main's SerialCommThread flag shows
        /// that serial communication is already running.
        /// </summary>
        private void btRead_Click(object sender, EventArgs e)
        {
            // Runs before the busy check, so the ptb controls are hidden even when the read is
            // refused.
            SetPtbVisible(false);
            // Click handlers run one at a time on the UI thread. With the flag checked and then
            // set here, two clicks in a row cannot both start a thread.
            if (mainForm.SerialCommThread)
            {
                // The message comes from Main's SerialEngrossTip property. Nothing else changes,
                // and the flag is left as it was.
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            // The flag is set before the thread starts, so any click handled before ReadThread
            // begins is already refused.
            mainForm.SerialCommThread = true;
            // The thread is stored in m_thread, replacing any earlier reference. ReadThread runs
            // off the UI thread, so control updates from it need marshalling, like the Invoke
            // calls in SetPtbVisible.
            m_thread = new Thread(ReadThread);
            m_thread.Start();
        }
    }
}
