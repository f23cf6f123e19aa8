/*
 * Holds the fields and start-up code of a partial WinForms user control whose many settings groups
 * sit on the pages of one TabControl. Most groups are keyed by a short letter code that appears
 * both as a string constant and in the names of its group box, check box, picture box and input
 * controls. Construction builds the controls through InitializeComponent, fills the parent, keeps
 * a reference to the Main form, and then runs the OBP and PGN set-up calls in that order.
 * LoadLanguage hands the tab control and tooltip to that Main reference, and ResetTabPage scrolls
 * every page back to its top-left corner.
 */
#region

using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using G6SComm;

#endregion

namespace G6S.Src.UserControls {
    /// <summary>
    ///     Typical User Control
    /// </summary>
    public partial class ucExclusive : UserControl {
        /// <summary>
        /// Each constant's value is the same text as the part of its name after OEM_. Most of these
        /// codes also name a control group below, for example gbTAG, chbTAG and ptbTAG for TAG.
        /// Searching for the letters therefore finds both the constant and its controls.
        /// </summary>
        private const string OEM_TAG = "TAG";
        private const string OEM_CTA = "CTA";
        private const string OEM_SCS = "SCS";
        private const string OEM_DSS = "DSS";
        private const string OEM_MTC = "MTC";
        private const string OEM_LCK = "LCK";
        private const string OEM_FOC = "FOC";
        private const string OEM_CFO = "CFO";
        private const string OEM_PMC = "PMC";
        private const string OEM_TBT = "TBT";
        private const string OEM_TTC = "TTC";
        private const string OEM_CTG = "CTG";
        private const string OEM_WTP = "WTP";
        private const string OEM_BME = "BME";
        private const string OEM_BMT = "BMT";
        private const string OEM_FAL = "FAL";
        private const string OEM_OBO = "OBO";
        private const string OEM_CAN = "CAN";
        private const string OEM_SPC = "SPC";

        /// <summary>
        /// OBP and PGN match rows of numbered controls counted by OBPCount and PGNCount further
        /// down. OBA is split into numbered sub-codes with constants of their own.
        /// </summary>
        private const string OEM_OBP = "OBP";
        private const string OEM_PGN = "PGN";
        private const string OEM_OBC = "OBC";
        private const string OEM_OBA = "OBA";
        private const string OEM_GCD = "GCD";
        /// <summary>
        /// OBA0 to OBA4 each match a numbered control set such as chbOBA0, ptbOBA0, nudOBA0Para1
        /// and nudOBA0Para2. The plain OBA constant stands beside them without a number.
        /// </summary>
        private const string OEM_OBA0 = "OBA0";
        private const string OEM_OBA1 = "OBA1";
        private const string OEM_OBA2 = "OBA2";
        private const string OEM_OBA3 = "OBA3";
        private const string OEM_OBA4 = "OBA4";
        private const string OEM_FCI = "FCI";
        private const string OEM_MGC = "MGC";
        private const string OEM_EGT = "EGT";
        private const string OEM_ESM = "ESM";

        /// <summary>
        /// BMC, PSS and LED match gbBMC, gbPSS and gbLED declared further down. Each has a check
        /// box and picture box plus numeric or list inputs.
        /// </summary>
        private const string OEM_BMC = "BMC";
        private const string OEM_PSS = "PSS";
        private const string OEM_LED = "LED";

        /// <summary>
        /// GFS matches gbGFS, which holds an ID spinner, a yes/no radio pair and three text boxes.
        /// </summary>
        private const string OEM_GFS = "GFS";

        /// <summary>
        /// GTO, SEN, AET and ATP match gbGTO, gbSEN, gbAET and gbATP. AET and ATP read their dates
        /// from DateTimePicker controls, and ATP adds three combo boxes.
        /// </summary>
        private const string OEM_GTO = "GTO";
        private const string OEM_SEN = "SEN";
        private const string OEM_AET = "AET";
        private const string OEM_ATP = "ATP";

        /// <summary>
        /// Equals the number of numbered OBP rows, chbOBP0 through chbOBP16, with matching txtOBP
        /// and ptbOBP controls. A loop from 0 to OBPCount - 1 therefore reaches index 16 as its
        /// last row.
        /// </summary>
        private const int OBPCount = 17;
        /// <summary>
        /// SIDCount and PIDCount are compile-time constants of 8 and 7. Unlike OBP and PGN, no
        /// numbered SID or PID controls appear among the fields.
        /// </summary>
        private const int SIDCount = 8;
        private const int PIDCount = 7;
        /// <summary>
        /// Equals the eight numbered PGN rows, chbPGN0 to chbPGN7, with matching txtPGN and ptbPGN
        /// controls.
        /// </summary>
        private const int PGNCount = 8;

        /// <summary>
        /// Set once in the constructor and, being readonly, never reassigned. LoadLanguage calls
        /// through it without a check, so a control built with a null Main throws a
        /// NullReferenceException there rather than at construction.
        /// </summary>
        private readonly Main mainForm;
        /// <summary>
        /// No initializer is given, so it starts as false, the default for a bool field.
        /// </summary>
        private bool checkAll;
        /// <summary>
        /// A Thread field with no initializer, so it is null until something assigns it.
        /// </summary>
        private Thread m_thread;
        /// <summary>
        /// The explicit false matches the bool default, so the initializer does not change its
        /// starting value.
        /// </summary>
        private bool FromDevice = false;
        /// <summary>
        /// These three arrays have no initializers and are null until assigned. Their element types
        /// match the ptbOBP, chbOBP and txtOBP controls, and the constructor runs
        /// InitializeOBPVariable only after InitializeComponent has created those controls.
        /// </summary>
        private PictureBox[] obpPtbs;
        private CheckBox[] obpChbs;
        private TextBox[] obpTxts;

        /// <summary>
        /// Arrays of S_OBD_Sid and S_OBD_Pids, declared next to SIDCount and PIDCount. Like the
        /// other array fields they have no initializer and are null until assigned.
        /// </summary>
        private S_OBD_Sid[] obdSids;
        private S_OBD_Pids[] obdPids;
        /// <summary>
        /// The PGN counterparts of the OBP arrays, with element types matching ptbPGN, chbPGN and
        /// txtPGN. They start null, and InitializePGNVariable runs last in the constructor, after
        /// the controls exist.
        /// </summary>
        private PictureBox[] pgnPtbs;
        private CheckBox[] pgnChbs;
        private TextBox[] pgnTxts;
        private IContainer components;
        private Panel panel1;
        private Button btAll;
        private Button btRead;
        private Button btWrite;
        /// <summary>
        /// Holds the settings pages. ResetTabPage walks its whole TabPages collection, so any page
        /// added here is scrolled back too without further code.
        /// </summary>
        private TabControl tcExclusive;
        /// <summary>
        /// Four tab pages are declared, tpG79W, tpG737IC, tpG2P and tpG1S, and ResetTabPage reaches
        /// each one that is in tcExclusive.TabPages.
        /// </summary>
        private TabPage tpG79W;
        private TabPage tpG737IC;
        private PictureBox ptbTAG;
        private CheckBox chbTAG;
        private Label lbTAGID;
        private NumericUpDown nudTAGID;
        private ComboBox cbbTAGType;
        private Label lbTAGType;
        private Label lbTAGNum;
        private TextBox txtTAGNum;
        private Label lbTAGEnable;
        private Panel panel3;
        private RadioButton rdbTAGNo;
        private RadioButton rdbTAGYes;
        private Label lbTAGClear;
        private Panel panel2;
        private RadioButton rdbTAGClrNo;
        private RadioButton rdbTAGClrYes;
        private Label lbSCSPara;
        private NumericUpDown nudSCSPara;
        private PictureBox ptbSCS;
        private CheckBox chbSCS;
        private Label lbSCSNote;
        /// <summary>
        /// Passed to the Main form in LoadLanguage together with tcExclusive, so the tooltip is
        /// handed over along with the tab pages.
        /// </summary>
        private ToolTip ttpNote;
        private PictureBox ptbSCSTip;
        private PictureBox ptbDSSTip;
        private PictureBox ptbDSS;
        private CheckBox chbDSS;
        private ComboBox cbbDSS;
        private Label lbDSSCard;
        private Label lbMTCID;
        private NumericUpDown nudMTCID;
        private PictureBox ptbMTC;
        private CheckBox chbMTC;
        private Label lbMTCPara1;
        private NumericUpDown nudMTCPara1;
        private Label lbMTCPara3;
        private NumericUpDown nudMTCPara3;
        private Label lbMTCPara2;
        private NumericUpDown nudMTCPara2;
        private PictureBox ptbLCK;
        private CheckBox chbLCK;
        private Label lbLCKLock;
        private Panel panel4;
        private RadioButton rdbLCKNo;
        private RadioButton rdbLCKYes;
        private PictureBox ptbLCKTip;
        private Panel panel6;
        private RadioButton rdbFOCNo;
        private RadioButton rdbFOCYes;
        private PictureBox ptbFOC;
        private CheckBox chbFOC;
        private PictureBox ptbCFO;
        private CheckBox chbCFO;
        private DateTimePicker dtpCFOPara11;
        private Label lbCFOPara1;
        private DateTimePicker dtpCFOPara10;
        private Label label1;
        private Label lbCFOPara3;
        private NumericUpDown nudCFOPara3;
        private Label lbCFOPara2;
        private NumericUpDown nudCFOPara2;
        private Label lbCFONote2;
        private Label lbCFONote1;
        private Label lbPMCPara3;
        private NumericUpDown nudPMCPara3;
        private Label lbPMCPara2;
        private NumericUpDown nudPMCPara2;
        private Label lbPMCPara1;
        private NumericUpDown nudPMCPara1;
        private PictureBox ptbPMC;
        private CheckBox chbPMC;
        private Label lbTBTPara2;
        private NumericUpDown nudTBTPara2;
        private Label lbTBTPara1;
        private NumericUpDown nudTBTPara1;
        private PictureBox ptbTBT;
        private CheckBox chbTBT;
        private Label lbTBTNote;
        private Label label2;
        private DateTimePicker dtpTTC1;
        private Label lbTTCPara;
        private DateTimePicker dtpTTC0;
        private PictureBox ptbTTC;
        private CheckBox chbTTC;
        private PictureBox ptbCTG;
        private CheckBox chbCTG;
        private TextBox txtCTGPara2;
        private TextBox txtCTGPara1;
        private Label lbCTGPara2;
        private Label lbCTGPara1;
        private ComboBox cbbCTGType;
        private Label lbCTGType;
        private PictureBox ptbWTP;
        private CheckBox chbWTP;
        private TextBox txtWTPID;
        private Label lbWTPID;
        private ComboBox cbbWTPType;
        private Label lbWTPType;
        private Label lbWTPPara3;
        private NumericUpDown nudWTPPara3;
        private Label lbWTPPara2;
        private NumericUpDown nudWTPPara2;
        private Label lbWTPPara1;
        private NumericUpDown nudWTPPara1;
        private Panel panel7;
        private RadioButton rdbBMEPara1No;
        private RadioButton rdbBMEPara1Yes;
        private PictureBox ptbBME;
        private CheckBox chbBME;
        private Label lbBMEPara1;
        private Label lbBMEPara2;
        private Panel panel8;
        private RadioButton rdbBMEPara2No;
        private RadioButton rdbBMEPara2Yes;
        private Label lbBMTPara3;
        private NumericUpDown nudBMTPara3;
        private Label lbBMTPara2;
        private NumericUpDown nudBMTPara2;
        private Label lbBMTPara1;
        private NumericUpDown nudBMTPara1;
        private PictureBox ptbBMT;
        private CheckBox chbBMT;
        private Label lbBMTPara4;
        private NumericUpDown nudBMTPara4;
        private Label lbBMTNote4;
        private Label lbBMTNote3;
        private Label lbBMTNote2;
        private Label lbBMTNote1;
        private Panel panel9;
        private RadioButton rdbOBONo;
        private RadioButton rdbOBOYes;
        private PictureBox ptbOBO;
        private CheckBox chbOBO;
        private Label lbSPC;
        private ComboBox cbbSPC;
        private PictureBox ptbSPC;
        private CheckBox chbSPC;
        /// <summary>
        /// The OBP row controls are declared out of numeric order, but their names stay paired by
        /// index. For example, txtOBP0, chbOBP0 and ptbOBP0 form row 0, and the highest row is 16,
        /// one below OBPCount.
        /// </summary>
        private TextBox txtOBP0;
        private CheckBox chbOBP15;
        private TextBox txtOBP15;
        private CheckBox chbOBP0;
        private PictureBox ptbOBP15;
        private PictureBox ptbOBP0;
        private TextBox txtOBP14;
        private PictureBox ptbOBP14;
        private CheckBox chbOBP1;
        private CheckBox chbOBP14;
        private PictureBox ptbOBP1;
        private TextBox txtOBP13;
        private TextBox txtOBP1;
        private PictureBox ptbOBP13;
        private CheckBox chbOBP2;
        private CheckBox chbOBP13;
        private PictureBox ptbOBP2;
        private TextBox txtOBP12;
        private TextBox txtOBP2;
        private PictureBox ptbOBP12;
        private CheckBox chbOBP3;
        private CheckBox chbOBP12;
        private PictureBox ptbOBP3;
        private TextBox txtOBP11;
        private TextBox txtOBP3;
        private PictureBox ptbOBP11;
        private CheckBox chbOBP4;
        private CheckBox chbOBP11;
        private PictureBox ptbOBP4;
        private TextBox txtOBP10;
        private TextBox txtOBP4;
        private PictureBox ptbOBP10;
        private CheckBox chbOBP5;
        private CheckBox chbOBP10;
        private PictureBox ptbOBP5;
        private TextBox txtOBP9;
        private TextBox txtOBP5;
        private PictureBox ptbOBP9;
        private CheckBox chbOBP6;
        private CheckBox chbOBP9;
        private PictureBox ptbOBP6;
        private TextBox txtOBP8;
        private TextBox txtOBP6;
        private PictureBox ptbOBP8;
        private CheckBox chbOBP7;
        private CheckBox chbOBP8;
        private PictureBox ptbOBP7;
        private TextBox txtOBP7;
        private CheckBox chbOBP16;
        private PictureBox ptbOBP16;
        private TextBox txtOBP16;
        private GroupBox gbOBP0;
        private GroupBox gbOBA0;
        private CheckBox chbOBA0;
        private Label lbOBA0Note1;
        private PictureBox ptbOBA0;
        private Label lbOBA0Para2;
        private NumericUpDown nudOBA0Para1;
        private NumericUpDown nudOBA0Para2;
        private Label lbOBA0Para1;
        private Label lbOBA0Note2;
        private Label lbOBA3Note2;
        private CheckBox chbOBA3;
        private Label lbOBA3Note1;
        private PictureBox ptbOBA3;
        private Label lbOBA3Para2;
        private NumericUpDown nudOBA3Para1;
        private NumericUpDown nudOBA3Para2;
        private Label lbOBA3Para1;
        private Label lbOBA2Note2;
        private CheckBox chbOBA2;
        private Label lbOBA2Note1;
        private PictureBox ptbOBA2;
        private Label lbOBA2Para2;
        private NumericUpDown nudOBA2Para1;
        private NumericUpDown nudOBA2Para2;
        private Label lbOBA2Para1;
        private Label lbOBA1Note2;
        private CheckBox chbOBA1;
        private Label lbOBA1Note1;
        private PictureBox ptbOBA1;
        private Label lbOBA1Para2;
        private NumericUpDown nudOBA1Para1;
        private NumericUpDown nudOBA1Para2;
        private Label lbOBA1Para1;
        private Label lbOBA4Note2;
        private CheckBox chbOBA4;
        private Label lbOBA4Note1;
        private PictureBox ptbOBA4;
        private Label lbOBA4Para2;
        private NumericUpDown nudOBA4Para1;
        private NumericUpDown nudOBA4Para2;
        private Label lbOBA4Para1;
        private CheckBox chbFCI;
        private Label lbFCINote;
        private PictureBox ptbFCI;
        private NumericUpDown nudFCIPara;
        private Label lbFCIPara;
        private Label lbMGC;
        private ComboBox cbbMGC;
        private PictureBox ptbMGC;
        private CheckBox chbMGC;
        private PictureBox ptbCTA;
        private CheckBox chbCTA;
        private TabPage tpG2P;
        private CheckBox chbESM9;
        private CheckBox chbESM6;
        private CheckBox chbESM3;
        private CheckBox chbESM;
        private CheckBox chbESM0;
        private CheckBox chbESM8;
        private CheckBox chbESM7;
        private CheckBox chbESM5;
        private CheckBox chbESM4;
        private CheckBox chbESM2;
        private CheckBox chbESM1;
        private PictureBox ptbESM;
        private NumericUpDown nudBMC;
        private PictureBox ptbBMC;
        private CheckBox chbBMC;
        private Label lbBMC;
        private Label lbPSSNote2;
        private Label lbPSSNote1;
        private Label lbPSSPara3;
        private NumericUpDown nudPSSPara3;
        private Label lbPSSPara2;
        private NumericUpDown nudPSSPara2;
        private CheckBox chbPSS;
        private PictureBox ptbPSS;
        private Label lbPSSPara1;
        private ComboBox cbbPSSPara1;
        private Label lbLEDNote1;
        private Label lbLEDPara2;
        private NumericUpDown nudLEDPara2;
        private Label lbLEDPara1;
        private NumericUpDown nudLEDPara1;
        private CheckBox chbLED;
        private PictureBox ptbLED;
        private PictureBox ptbOBP16Tip;
        private GroupBox gbTAG;
        private GroupBox gbCTA;
        private GroupBox gbSCS;
        private GroupBox gbDSS;
        private GroupBox gbMTC;
        private GroupBox gbLCK;
        private GroupBox gbFOC;
        private GroupBox gbCFO;
        private GroupBox gbPMC;
        private GroupBox gbTBT;
        private GroupBox gbTTC;
        private GroupBox gbCTG;
        private GroupBox gbWTP;
        private GroupBox gbBME;
        private GroupBox gbBMT;
        private GroupBox gbOBO;
        private GroupBox gbSPC;
        private GroupBox gbMGC;
        private GroupBox gbFCI;
        private GroupBox gbESM;
        private GroupBox gbBMC;
        private GroupBox gbPSS;
        private GroupBox gbLED;
        private GroupBox gbGFS;
        private PictureBox ptbGFS;
        private CheckBox chbGFS;
        private NumericUpDown nudGFSID;
        private Label lbGFSID;
        private Label lbGFSPara1;
        private Panel panel10;
        private RadioButton rdbGFSNo;
        private RadioButton rdbGFSYes;
        private TextBox txtGFSPara3;
        private Label lbGFSPara3;
        private TextBox txtGFSPara2;
        private Label lbGFSPara2;
        private TextBox txtGFSPara4;
        private Label lbGFSPara4;
        private Label lbGFSNote;
        private PictureBox ptbFCITip;
        private TabPage tpG1S;
        private GroupBox gbGTO;
        private PictureBox ptbGTO;
        private CheckBox chbGTO;
        private NumericUpDown nudGTO;
        private Label lbGTO;
        private GroupBox gbSEN;
        private CheckBox chbSEN;
        private PictureBox ptbSEN;
        private Label lbLCMPara2;
        private NumericUpDown nudSENPara1;
        private Label lbSENPara1;
        private Label lbSENNote;
        private Panel panel5;
        private RadioButton rdbSENNo;
        private RadioButton rdbSENYes;
        private GroupBox gbAET;
        private CheckBox chbAET;
        private PictureBox ptbAET;
        private PictureBox ptbAETTip;
        private DateTimePicker dtpAETPara10;
        private Label lbPVMPre10;
        private DateTimePicker dtpAETPara11;
        private Label lbPVMPre11;
        private DateTimePicker dtpAETPara20;
        private Label lbPVMPre20;
        private DateTimePicker dtpAETPara21;
        private Label lbPVMPre21;
        private Label lbPVMNote1;
        private Label lbPVMNote3;
        private Label lbPVMNote2;
        private Label lbPVMNote4;
        private Label label3;
        private Label label4;
        private GroupBox gbATP;
        private Label lbATPPara1;
        private Label lbATPPara2;
        private CheckBox chbATP;
        private PictureBox ptbATP;
        private DateTimePicker dtpATPPara1;
        private DateTimePicker dtpATPPara2;
        private Label lbATPNote1;
        private Label lbATPNote2;
        private Label lbATPPara0;
        private ComboBox cbbATPPara0;
        private Label lbATPPara4;
        private ComboBox cbbATPPara4;
        private Label lbATPPara3;
        private ComboBox cbbATPPara3;
        private PictureBox ptbMGCTip;
        private GroupBox gbEGT;
        private PictureBox ptbEGTTip;
        private PictureBox ptbEGT;
        private Label lbEGTPara0;
        private NumericUpDown nudEGTPara0;
        private Label lbEGTNote0;
        private CheckBox chbEGT;
        private Label lbEGTPara1;
        private NumericUpDown nudEGTPara1;
        private Label lbEGTNote1;
        private Button btOBPSel;
        private Button btOBP0View;
        private Button btOBP15View;
        private Button btOBP14View;
        private Button btOBP13View;
        private Button btOBP12View;
        private Button btOBP11View;
        private Button btOBP10View;
        private Button btOBP9View;
        private Button btOBP8View;
        private Button btOBP7View;
        private Button btOBP6View;
        private Button btOBP5View;
        private Button btOBP4View;
        private Button btOBP3View;
        private Button btOBP2View;
        private Button btOBP1View;
        private NumericUpDown nudCFOPara4;
        private Label label5;
        private Label lbCFONote3;
        private PictureBox ptbGTOTip;
        private Label lbGTONote;
        private GroupBox gbCAN;
        private CheckBox chbCAN;
        private PictureBox ptbCAN;
        private Panel panel11;
        private RadioButton rdbCANNo;
        private RadioButton rdbCANYes;
        /// <summary>
        /// As with OBP, the PGN row controls are declared out of order. Match them by the digit in
        /// their names, 0 through 7.
        /// </summary>
        private GroupBox gbPGN0;
        private CheckBox chbPGN0;
        private CheckBox chbPGN4;
        private TextBox txtPGN0;
        private PictureBox ptbPGN4;
        private TextBox txtPGN4;
        private CheckBox chbPGN5;
        private PictureBox ptbPGN0;
        private PictureBox ptbPGN5;
        private CheckBox chbPGN1;
        private TextBox txtPGN5;
        private PictureBox ptbPGN1;
        private TextBox txtPGN1;
        private CheckBox chbPGN6;
        private CheckBox chbPGN2;
        private PictureBox ptbPGN6;
        private TextBox txtPGN6;
        private CheckBox chbPGN7;
        private TextBox txtPGN2;
        private PictureBox ptbPGN7;
        private TextBox txtPGN7;
        private PictureBox ptbPGN2;
        private CheckBox chbPGN3;
        private PictureBox ptbPGN3;
        private TextBox txtPGN3;
        private GroupBox gbGCD;
        private Label lbGCDPara2;
        private NumericUpDown nudGCDPara2;
        private Label lbGCDNote2;
        private PictureBox pictureBox1;
        private PictureBox ptbGCD;
        private Label lbGCDPara1;
        private NumericUpDown nudGCDPara1;
        private Label lbGCDNote1;
        private CheckBox chbGCD;
        private Label lbGCDPara3;
        private NumericUpDown nudGCDPara3;
        private Label lbGCDNote3;
        private GroupBox gbFAL;
        private Panel panel12;
        private RadioButton rdbFALNo;
        private RadioButton rdbFALYes;
        private PictureBox ptbFAL;
        private CheckBox chbFAL;

        /// <summary>
        /// Passes the whole job to the Main form: this control, its tab control, its tooltip and
        /// the given node list. Main's bool result is returned unchanged, and this method adds no
        /// handling of its own for a null or empty list.
        /// </summary>
        public bool LoadLanguage(XmlNodeList nodeList) {
            return mainForm.LoadTabControlLanguage(this, tcExclusive, ttpNote, nodeList);
        }

        /// <summary>
        /// Scrolls every page of tcExclusive, selected or not, back to its top-left corner. With no
        /// pages the loop does nothing.
        /// </summary>
        public void ResetTabPage() {
            foreach (TabPage tab in tcExclusive.TabPages) {
                // The AutoScrollPosition setter takes positive offsets, so (0, 0) means no scroll.
                // The getter reports negative values, so reading the property and writing that
                // value back is not symmetric.
                tab.AutoScrollPosition = new Point(0, 0);
            }
        }

        /// <summary>
        /// Requires a Main instance, which is kept for LoadLanguage. The two set-up calls come
        /// last, after both the designer controls and mainForm have values.
        /// </summary>
        public ucExclusive(Main main) {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            // Fills the parent's client area and resizes with it, so the control takes all the
            // space its host gives it rather than its designer size.
            Dock = DockStyle.Fill;

            // Assigned after InitializeComponent, so any code run during InitializeComponent still
            // sees mainForm as null.
            mainForm = main;
            // Runs before InitializePGNVariable, and both run after InitializeComponent, so the
            // numbered OBP and PGN controls already exist when they run.
            InitializeOBPVariable();
            InitializePGNVariable();
        }
    }
}
