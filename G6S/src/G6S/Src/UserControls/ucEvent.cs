/*
 * Declares the constants, shared state and Windows Forms control fields of the event settings user
 * control; this part of the partial class holds only data and has no methods. The string constants
 * are group codes (ESM, ERL, EUP, EUC, EOB, ENM, ETC) whose letters reappear in the control names,
 * and the integer constants are event numbers whose hex values equal the decimal number in their
 * names. The array fields start null and have the same element types as the individual checkbox
 * and radio button fields, so those controls can be gathered and handled by index. The Controls
 * region then declares one field per widget of the tab pages.
 */
using G6S.Properties;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using G6SComm;

namespace G6S.Src.UserControls
{
    /// <summary>
    /// Class name  : ucEvent.
    /// Description : Event tab page.
    /// </summary>
    public partial class ucEvent : UserControl
    {
        #region Variable define
        /// <summary>
        /// OEM ESM Constants.
        /// </summary>
        private const string OEM_ESM = "ESM";
        /// <summary>
        /// The digit after ESM is a group number, and it is the same digit that follows ESM in
        /// control names: OEM_ESM1 goes with chbESM1, ptbESM1, gbESM1 and the chbESM1x and
        /// rdbESM1xx controls.
        /// </summary>
        private const string OEM_ESM0 = "ESM0";
        private const string OEM_ESM1 = "ESM1";
        private const string OEM_ESM2 = "ESM2";
        private const string OEM_ESM3 = "ESM3";
        private const string OEM_ESM7 = "ESM7";

        /// <summary>
        /// OEM ERL Constants.
        /// </summary>
        private const string OEM_ERL = "ERL";
        /// <summary>
        /// This equals the number of chbERL checkboxes declared below. chbERL00 through chbERL28
        /// are all present, which makes 29, so a loop from 0 to ERL_COUNT - 1 reaches each suffix
        /// once.
        /// </summary>
        private const int ERL_COUNT = 29;
        private const int ERL_MAX_EVENT = 5;

        /// <summary>
        /// OEM EUP Constants.
        /// </summary>
        private const string OEM_EUP = "EUP";

        /// <summary>
        /// OEM EUC Constants.
        /// </summary>
        private const string OEM_EUC = "EUC";

        /// <summary>
        /// OEM EOB Constants.
        /// </summary>
        private const string OEM_EOB = "EOB";

        /// <summary>
        /// OEM ENM Constants.
        /// </summary>
        private const string OEM_ENM = "ENM";

        /// <summary>
        /// OEM ETC Constants
        /// </summary>
        private const string OEM_ETC = "ETC";

        /// <summary>
        /// Event00 Constants.
        /// </summary>
        private const int Event00 = 0x00;
        /// <summary>
        /// Each value is the decimal number in the name, written in hex. Event00 to Event07 (0x00
        /// to 0x07) form group ESM0 and match the position checkboxes chbESM00 to chbESM07.
        /// </summary>
        private const int Event01 = 0x01;
        private const int Event02 = 0x02;
        private const int Event03 = 0x03;
        private const int Event04 = 0x04;
        private const int Event05 = 0x05;
        private const int Event06 = 0x06;
        private const int Event07 = 0x07;

        // ESM1
        private const int Event08 = 0x08;
        /// <summary>
        /// A group starts at its group digit times 8, so ESM1 starts at 1 × 8 = 8. Event10 is 0x0A,
        /// which is decimal 10; it is not hex 0x10.
        /// </summary>
        private const int Event09 = 0x09;
        private const int Event10 = 0x0A;
        private const int Event11 = 0x0B;
        private const int Event12 = 0x0C;
        private const int Event13 = 0x0D;
        private const int Event14 = 0x0E;
        private const int Event15 = 0x0F;

        // ESM2
        private const int Event16 = 0x10;
        /// <summary>
        /// ESM2 starts at 2 × 8 = 16 = 0x10 and ends at 0x17 = 23. The position within a group is
        /// the value minus the group start, so Event19 = 19 - 16 = position 3, which matches
        /// chbESM23.
        /// </summary>
        private const int Event17 = 0x11;
        private const int Event18 = 0x12;
        private const int Event19 = 0x13;
        private const int Event20 = 0x14;
        private const int Event21 = 0x15;
        private const int Event22 = 0x16;
        private const int Event23 = 0x17;

        // ESM3
        private const int Event24 = 0x18;
        /// <summary>
        /// ESM3 starts at 3 × 8 = 24 = 0x18 but has only six codes, 0x18 to 0x1D (24 to 29). These
        /// line up with the six position checkboxes chbESM30 to chbESM35.
        /// </summary>
        private const int Event25 = 0x19;
        private const int Event26 = 0x1A;
        private const int Event27 = 0x1B;
        private const int Event28 = 0x1C;
        private const int Event29 = 0x1D;

        // ESM7
        private const int Event56 = 0x38;
        /// <summary>
        /// ESM7 starts at 7 × 8 = 56 = 0x38 and ends at 0x3F = 63, with eight codes for chbESM70 to
        /// chbESM77. The 56 to 63 suffixes on the rdbEOB radio buttons, and 57 to 63 on rdbEUP and
        /// rdbENM, are the same event numbers.
        /// </summary>
        private const int Event57 = 0x39;
        private const int Event58 = 0x3A;
        private const int Event59 = 0x3B;
        private const int Event60 = 0x3C;
        private const int Event61 = 0x3D;
        private const int Event62 = 0x3E;
        private const int Event63 = 0x3F;

        /// <summary>
        /// Main form.
        /// </summary>
        private Main mainForm;

        /// <summary>
        /// All event status.
        /// </summary>
        private bool checkAll = false;

        /// <summary>
        /// Thread.
        /// </summary>
        Thread m_thread = null;

        /// <summary>
        /// ERL array define.
        /// </summary>
        CheckBox[] erlChbs = null;
        /// <summary>
        /// Each ERL entry nn from 00 to 28 has one rdbERL radio button ending in 0 and one ending
        /// in 1, for example rdbERL000 and rdbERL001. That gives 29 pairs, the same count as
        /// erlChbs and ERL_COUNT, so one index can address the checkbox and both buttons of an
        /// entry if all three arrays are filled in suffix order.
        /// </summary>
        RadioButton[] erl0Rdbs = null;
        RadioButton[] erl1Rdbs = null;
        /// <summary>
        /// Its element type is int, the same as the EventNN constants, so it can hold event numbers
        /// such as 0x1D next to the ERL control arrays.
        /// </summary>
        int[] EventCodes = null;

        /// <summary>
        /// Radio button array define.
        /// </summary>
        RadioButton[] rdbEUPs = null;
        /// <summary>
        /// Their element type matches the rdbEUPnn, rdbEOBnn and rdbENMnn radio buttons declared
        /// below. Those suffixes are event numbers in the same decimal scheme as the EventNN names.
        /// </summary>
        RadioButton[] rdbEOBs = null;
        RadioButton[] rdbENMs = null;

        #endregion

        #region Controls
        /// <summary>
        /// Starts null. In the usual designer pattern it holds non-visual components such as the
        /// ttpNote tooltip, so that they can be disposed together with the control.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// btAll is declared beside btRead and btWrite. The checkAll field above is the only stored
        /// all-events flag, and it starts false.
        /// </summary>
        private Button btAll;
        /// <summary>
        /// tcEvent is declared alongside the tab pages tpMask, tpCom and tpRat. The group boxes
        /// gbESM0 through gbENM further down hold the per-group settings.
        /// </summary>
        private TabControl tcEvent;
        private TabPage tpMask;
        private TabPage tpCom;
        private Button btRead;
        private Panel panel1;
        private Button btWrite;
        private TabPage tpRat;
        /// <summary>
        /// Each ptb picture box named with a group code (ESM0 to ESM7, ERL, EUP, EUC, EOB, ENM) has
        /// a chb checkbox with the same code, such as chbESM0, and a gb group box, such as gbESM0.
        /// </summary>
        private PictureBox ptbESM0;
        /// <summary>
        /// The 0 and 1 at the end of these label names match the last digit of three-digit controls
        /// such as chbESM000 and chbESM001, and of lbERLS0 and lbERLS1.
        /// </summary>
        private Label lbStatus1;
        private Label lbStatus0;
        /// <summary>
        /// Three-digit ESM checkbox names read as group digit, position digit, then a 0 or 1
        /// suffix. For chbESM151 that is group 1, position 5, suffix 1. Its event number is 1 × 8 +
        /// 5 = 13, which is Event13 = 0x0D.
        /// </summary>
        private CheckBox chbESM001;
        private CheckBox chbESM000;
        private CheckBox chbESM211;
        private CheckBox chbESM210;
        private CheckBox chbESM201;
        private CheckBox chbESM200;
        private CheckBox chbESM151;
        private CheckBox chbESM141;
        private CheckBox chbESM131;
        private CheckBox chbESM121;
        private CheckBox chbESM111;
        private CheckBox chbESM101;
        private CheckBox chbESM071;
        private CheckBox chbESM061;
        private CheckBox chbESM051;
        private CheckBox chbESM041;
        private CheckBox chbESM040;
        private CheckBox chbESM031;
        private CheckBox chbESM030;
        private CheckBox chbESM021;
        private CheckBox chbESM020;
        private CheckBox chbESM011;
        private CheckBox chbESM010;
        private CheckBox chbESM341;
        private CheckBox chbESM340;
        private CheckBox chbESM331;
        private CheckBox chbESM321;
        private CheckBox chbESM311;
        private CheckBox chbESM301;
        private CheckBox chbESM231;
        private CheckBox chbESM230;
        private CheckBox chbESM221;
        private CheckBox chbESM220;
        private Panel panel4;
        /// <summary>
        /// rdbESM000 and rdbESM001 share a group and position and differ in their last digit. In
        /// WinForms, radio buttons with the same parent container are mutually exclusive, so each
        /// pair works on its own only when it has its own parent, such as the Panel fields declared
        /// beside each pair.
        /// </summary>
        private RadioButton rdbESM000;
        private RadioButton rdbESM001;
        /// <summary>
        /// Two-digit names such as chbESM00 are the checkboxes for single positions. chbESM0, which
        /// has no position digit, is the checkbox for the whole ESM0 group.
        /// </summary>
        private CheckBox chbESM00;
        private Label lbRepType;
        private CheckBox chbESM0;
        private CheckBox chbESM01;
        private CheckBox chbESM06;
        private CheckBox chbESM05;
        private CheckBox chbESM04;
        private CheckBox chbESM03;
        private CheckBox chbESM02;
        private CheckBox chbESM15;
        private CheckBox chbESM14;
        private CheckBox chbESM13;
        private CheckBox chbESM12;
        private CheckBox chbESM11;
        private CheckBox chbESM10;
        private CheckBox chbESM07;
        private CheckBox chbESM23;
        private CheckBox chbESM22;
        private CheckBox chbESM21;
        private CheckBox chbESM20;
        private CheckBox chbESM34;
        private CheckBox chbESM33;
        private CheckBox chbESM32;
        private CheckBox chbESM31;
        private CheckBox chbESM30;
        /// <summary>
        /// chbESM1, chbESM2 and chbESM3 are group-level checkboxes, like chbESM0. Each one is
        /// paired with the picture box of the same code.
        /// </summary>
        private CheckBox chbESM1;
        private PictureBox ptbESM1;
        private CheckBox chbESM2;
        private PictureBox ptbESM2;
        private CheckBox chbESM3;
        private PictureBox ptbESM3;
        private Panel panel9;
        /// <summary>
        /// panel9 down to panel2 each sit next to one rdbESM pair: panel9 with rdbESM070/071, down
        /// to panel2 with rdbESM010/011.
        /// </summary>
        private RadioButton rdbESM070;
        private RadioButton rdbESM071;
        private Panel panel8;
        private RadioButton rdbESM060;
        private RadioButton rdbESM061;
        private Panel panel7;
        private RadioButton rdbESM050;
        private RadioButton rdbESM051;
        private Panel panel6;
        private RadioButton rdbESM040;
        private RadioButton rdbESM041;
        private Panel panel5;
        private RadioButton rdbESM030;
        private RadioButton rdbESM031;
        private Panel panel3;
        private RadioButton rdbESM020;
        private RadioButton rdbESM021;
        private Panel panel2;
        private RadioButton rdbESM010;
        private RadioButton rdbESM011;
        private Panel panel24;
        private RadioButton rdbESM340;
        private RadioButton rdbESM341;
        private Panel panel23;
        private RadioButton rdbESM330;
        private RadioButton rdbESM331;
        private Panel panel22;
        private RadioButton rdbESM320;
        private RadioButton rdbESM321;
        private Panel panel21;
        private RadioButton rdbESM310;
        private RadioButton rdbESM311;
        private Panel panel20;
        private RadioButton rdbESM300;
        private RadioButton rdbESM301;
        private Panel panel19;
        private RadioButton rdbESM230;
        private RadioButton rdbESM231;
        private Panel panel18;
        private RadioButton rdbESM220;
        private RadioButton rdbESM221;
        private Panel panel17;
        private RadioButton rdbESM210;
        private RadioButton rdbESM211;
        private Panel panel16;
        private RadioButton rdbESM200;
        private RadioButton rdbESM201;
        private Panel panel15;
        private RadioButton rdbESM150;
        private RadioButton rdbESM151;
        private Panel panel14;
        private RadioButton rdbESM140;
        private RadioButton rdbESM141;
        private Panel panel13;
        private RadioButton rdbESM130;
        private RadioButton rdbESM131;
        private Panel panel12;
        private RadioButton rdbESM120;
        private RadioButton rdbESM121;
        private Panel panel11;
        private RadioButton rdbESM110;
        private RadioButton rdbESM111;
        private Panel panel10;
        private RadioButton rdbESM100;
        private RadioButton rdbESM101;
        /// <summary>
        /// chbERL and ptbERL form the group-level checkbox and picture box for the ERL code, the
        /// same layout that ESM0 to ESM7 use.
        /// </summary>
        private CheckBox chbERL;
        private PictureBox ptbERL;
        private Label lbERLID;
        /// <summary>
        /// cbbERLID is a ComboBox. While nothing is selected, its SelectedIndex is -1, so any code
        /// that reads it by index must handle that case.
        /// </summary>
        private ComboBox cbbERLID;
        /// <summary>
        /// chbERL00 to chbERL19 are the first of the 29 per-entry ERL checkboxes. The rest are
        /// declared further down.
        /// </summary>
        private CheckBox chbERL19;
        private CheckBox chbERL18;
        private CheckBox chbERL17;
        private CheckBox chbERL16;
        private CheckBox chbERL13;
        private CheckBox chbERL12;
        private CheckBox chbERL11;
        private CheckBox chbERL10;
        private CheckBox chbERL09;
        private CheckBox chbERL08;
        private CheckBox chbERL07;
        private CheckBox chbERL06;
        private CheckBox chbERL05;
        private CheckBox chbERL04;
        private CheckBox chbERL03;
        private CheckBox chbERL02;
        private CheckBox chbERL01;
        private CheckBox chbERL00;
        private CheckBox chbESM330;
        private CheckBox chbESM320;
        private CheckBox chbESM310;
        private CheckBox chbESM300;
        /// <summary>
        /// chbERL24 to chbERL28 end the ERL range at 28, which is ERL_COUNT - 1. The same suffixes
        /// appear on rdbEUP, rdbEOB and rdbENM.
        /// </summary>
        private CheckBox chbERL28;
        private CheckBox chbERL27;
        private CheckBox chbERL26;
        private CheckBox chbERL25;
        private CheckBox chbERL24;
        private Label lbERLS1;
        private Label lbERLS0;
        /// <summary>
        /// chbEUP and ptbEUP are the group checkbox and picture box for EUP. The ComboBox and
        /// NumericUpDown fields that follow carry its settings.
        /// </summary>
        private CheckBox chbEUP;
        private PictureBox ptbEUP;
        private ComboBox cbbEUPAction;
        private Label lbEUPAction;
        private Label lbEUPInt;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between the control's Minimum and Maximum, so
        /// nudEUPInt and nudEUPTime give decimal values that need an explicit cast before integer
        /// use.
        /// </summary>
        private NumericUpDown nudEUPInt;
        private NumericUpDown nudEUPTime;
        private Label lbEUPTime;
        /// <summary>
        /// cbbEUPMask is a ComboBox declared beside lbEUPMode. The label name and the field name
        /// differ, so search by field name when tracing it.
        /// </summary>
        private ComboBox cbbEUPMask;
        private Label lbEUPMode;
        private CheckBox chbEOB;
        private PictureBox ptbEOB;
        private ComboBox cbbEOBDoId;
        private Label lbEOBID;
        /// <summary>
        /// The EOB group has two mode combo boxes, cbbEOBStatus0Mode and cbbEOBStatus1Mode. They
        /// use the same 0/1 suffix pattern as lbStatus0 and lbStatus1.
        /// </summary>
        private ComboBox cbbEOBStatus0Mode;
        private Label lbEOBS0Mode;
        /// <summary>
        /// ttpNote is one ToolTip. A ToolTip shows a separate text for each control it is given, so
        /// a single instance can serve all of the ptb...Tip picture boxes.
        /// </summary>
        private ToolTip ttpNote;
        private CheckBox chbENM;
        private PictureBox ptbENM;
        /// <summary>
        /// txtENMName0 and txtENMName1 follow the same 0/1 suffix pattern. Their Text property is a
        /// string and can be empty.
        /// </summary>
        private TextBox txtENMName0;
        private Label lbENMS0;
        private TextBox txtENMName1;
        private Label lbENMS1;
        private Panel panel26;
        /// <summary>
        /// panel26 to panel33 each sit next to one ESM7 pair, from rdbESM770/771 down to
        /// rdbESM700/701, and cover positions 0 to 7.
        /// </summary>
        private RadioButton rdbESM770;
        private RadioButton rdbESM771;
        private Panel panel27;
        private RadioButton rdbESM760;
        private RadioButton rdbESM761;
        private Panel panel28;
        private RadioButton rdbESM750;
        private RadioButton rdbESM751;
        private Panel panel29;
        private RadioButton rdbESM740;
        private RadioButton rdbESM741;
        private Panel panel30;
        private RadioButton rdbESM730;
        private RadioButton rdbESM731;
        private Panel panel31;
        private RadioButton rdbESM720;
        private RadioButton rdbESM721;
        private Panel panel32;
        private RadioButton rdbESM710;
        private RadioButton rdbESM711;
        private Panel panel33;
        private RadioButton rdbESM700;
        private RadioButton rdbESM701;
        private CheckBox chbESM77;
        private CheckBox chbESM76;
        private CheckBox chbESM75;
        private CheckBox chbESM74;
        private CheckBox chbESM73;
        private CheckBox chbESM72;
        private CheckBox chbESM71;
        private CheckBox chbESM70;
        /// <summary>
        /// chbESM7 and ptbESM7 are the group-level controls for ESM7, the group whose events run
        /// from 0x38 to 0x3F.
        /// </summary>
        private CheckBox chbESM7;
        private PictureBox ptbESM7;
        private Label lbEUPNote;
        /// <summary>
        /// The ptb...Tip fields are picture boxes set apart from the group picture boxes. EUP has
        /// four of them (Tip0 to Tip3), while ESM0, ESM3, ERL and ENM have one each.
        /// </summary>
        private PictureBox ptbEUPTip0;
        private PictureBox ptbESM0Tip;
        private PictureBox ptbERLTip;
        private PictureBox ptbEUPTip1;
        private PictureBox ptbEUPTip2;
        private PictureBox ptbEUPTip3;
        private PictureBox ptbENMTip;
        private ComboBox cbbEOBStatus1Mode;
        private Label lbEOBS1Mode;
        private Panel panel25;
        /// <summary>
        /// rdbESM160 and rdbESM161 add position 6 to group 1, which is event 1 × 8 + 6 = 14 =
        /// Event14. panel25 is declared beside them.
        /// </summary>
        private RadioButton rdbESM160;
        private RadioButton rdbESM161;
        private CheckBox chbESM16;
        private CheckBox chbESM161;
        private CheckBox chbESM160;
        private CheckBox chbERL14;
        /// <summary>
        /// If these radio buttons sit directly in gbEUPId, only one of them can be checked at a
        /// time. A single rdbEUPnn then selects one event number.
        /// </summary>
        private GroupBox gbEUPId;
        private RadioButton rdbEUP24;
        private RadioButton rdbEUP19;
        private RadioButton rdbEUP18;
        private RadioButton rdbEUP17;
        private RadioButton rdbEUP16;
        private RadioButton rdbEUP14;
        private RadioButton rdbEUP13;
        private RadioButton rdbEUP12;
        private RadioButton rdbEUP11;
        private RadioButton rdbEUP10;
        private RadioButton rdbEUP09;
        private RadioButton rdbEUP08;
        private RadioButton rdbEUP07;
        private RadioButton rdbEUP06;
        private RadioButton rdbEUP05;
        private RadioButton rdbEUP04;
        private RadioButton rdbEUP03;
        private RadioButton rdbEUP02;
        private RadioButton rdbEUP01;
        private RadioButton rdbEUP00;
        private RadioButton rdbEUP28;
        private RadioButton rdbEUP27;
        private RadioButton rdbEUP26;
        private RadioButton rdbEUP25;
        private RadioButton rdbEUP63;
        private RadioButton rdbEUP62;
        private RadioButton rdbEUP61;
        private RadioButton rdbEUP60;
        private RadioButton rdbEUP59;
        private RadioButton rdbEUP58;
        private RadioButton rdbEUP57;
        private RadioButton rdbEUP29;
        /// <summary>
        /// gbEOBId is declared before its rdbEOBnn buttons. This group runs 00 to 28 plus 56 to 63,
        /// and the suffix is the decimal event number.
        /// </summary>
        private GroupBox gbEOBId;
        private RadioButton rdbEOB63;
        private RadioButton rdbEOB62;
        private RadioButton rdbEOB61;
        private RadioButton rdbEOB60;
        private RadioButton rdbEOB59;
        private RadioButton rdbEOB58;
        private RadioButton rdbEOB57;
        private RadioButton rdbEOB56;
        private RadioButton rdbEOB28;
        private RadioButton rdbEOB27;
        private RadioButton rdbEOB26;
        private RadioButton rdbEOB25;
        private RadioButton rdbEOB24;
        private RadioButton rdbEOB19;
        private RadioButton rdbEOB18;
        private RadioButton rdbEOB17;
        private RadioButton rdbEOB16;
        private RadioButton rdbEOB14;
        private RadioButton rdbEOB13;
        private RadioButton rdbEOB12;
        private RadioButton rdbEOB11;
        private RadioButton rdbEOB10;
        private RadioButton rdbEOB09;
        private RadioButton rdbEOB08;
        private RadioButton rdbEOB07;
        private RadioButton rdbEOB06;
        private RadioButton rdbEOB05;
        private RadioButton rdbEOB04;
        private RadioButton rdbEOB03;
        private RadioButton rdbEOB02;
        private RadioButton rdbEOB01;
        private RadioButton rdbEOB00;
        /// <summary>
        /// gbENMID holds the rdbENMnn buttons, whose suffixes run 00 to 29 and 57 to 63 in the same
        /// numbering as the EventNN constants.
        /// </summary>
        private GroupBox gbENMID;
        private RadioButton rdbENM63;
        private RadioButton rdbENM62;
        private RadioButton rdbENM61;
        private RadioButton rdbENM60;
        private RadioButton rdbENM59;
        private RadioButton rdbENM58;
        private RadioButton rdbENM57;
        private RadioButton rdbENM29;
        private RadioButton rdbENM28;
        private RadioButton rdbENM27;
        private RadioButton rdbENM26;
        private RadioButton rdbENM25;
        private RadioButton rdbENM24;
        private RadioButton rdbENM19;
        private RadioButton rdbENM18;
        private RadioButton rdbENM17;
        private RadioButton rdbENM16;
        private RadioButton rdbENM14;
        private RadioButton rdbENM13;
        private RadioButton rdbENM12;
        private RadioButton rdbENM11;
        private RadioButton rdbENM10;
        private RadioButton rdbENM09;
        private RadioButton rdbENM08;
        private RadioButton rdbENM07;
        private RadioButton rdbENM06;
        private RadioButton rdbENM05;
        private RadioButton rdbENM04;
        private RadioButton rdbENM03;
        private RadioButton rdbENM02;
        private RadioButton rdbENM01;
        private RadioButton rdbENM00;
        private Panel panel34;
        /// <summary>
        /// rdbEUCNo and rdbEUCYes are a two-way choice declared beside panel34. Only one can be
        /// checked if they share that parent.
        /// </summary>
        private RadioButton rdbEUCNo;
        private RadioButton rdbEUCYes;
        private CheckBox chbEUC;
        private PictureBox ptbEUC;
        /// <summary>
        /// nudERLPer is a NumericUpDown, so it yields a decimal value within its own Minimum and
        /// Maximum, just like the EUP numeric fields.
        /// </summary>
        private NumericUpDown nudERLPer;
        private Label lbERLPer;
        private PictureBox ptbESM3Tip;
        private Panel panel35;
        /// <summary>
        /// rdbESM170 and rdbESM171 are for position 7 of group 1, which is 1 × 8 + 7 = 15 =
        /// Event15, the last code in the ESM1 range.
        /// </summary>
        private RadioButton rdbESM170;
        private RadioButton rdbESM171;
        private CheckBox chbESM17;
        private CheckBox chbESM171;
        private CheckBox chbERL15;
        private RadioButton rdbENM15;
        private RadioButton rdbEOB15;
        private RadioButton rdbEUP15;
        private Label lbERLNote;
        private CheckBox chbESM170;
        private Panel panel36;
        /// <summary>
        /// panel36 to panel38 sit next to the pairs for group 2, positions 6, 5 and 4, which are
        /// events 22, 21 and 20 by 2 × 8 + position.
        /// </summary>
        private RadioButton rdbESM260;
        private RadioButton rdbESM261;
        private Panel panel37;
        private RadioButton rdbESM250;
        private RadioButton rdbESM251;
        private Panel panel38;
        private RadioButton rdbESM240;
        private RadioButton rdbESM241;
        private CheckBox chbESM26;
        private CheckBox chbESM25;
        private CheckBox chbESM24;
        private CheckBox chbESM261;
        private CheckBox chbESM260;
        private CheckBox chbESM251;
        private CheckBox chbESM250;
        private CheckBox chbESM241;
        private CheckBox chbESM240;
        private Panel panel39;
        /// <summary>
        /// rdbESM270 and rdbESM271 are for group 2, position 7: 2 × 8 + 7 = 23 = Event23, the end
        /// of the ESM2 range.
        /// </summary>
        private RadioButton rdbESM270;
        private RadioButton rdbESM271;
        private CheckBox chbESM27;
        private CheckBox chbESM271;
        private CheckBox chbESM270;
        private CheckBox chbERL23;
        private CheckBox chbERL22;
        private CheckBox chbERL21;
        private CheckBox chbERL20;
        /// <summary>
        /// rdbEUP20 to rdbEUP23, with the EOB and ENM buttons declared after them, add event
        /// numbers 20 to 23 to each of the three selection groups.
        /// </summary>
        private RadioButton rdbEUP23;
        private RadioButton rdbEUP22;
        private RadioButton rdbEUP21;
        private RadioButton rdbEUP20;
        private RadioButton rdbEOB23;
        private RadioButton rdbEOB22;
        private RadioButton rdbEOB21;
        private RadioButton rdbEOB20;
        private RadioButton rdbENM23;
        private RadioButton rdbENM22;
        private RadioButton rdbENM21;
        private RadioButton rdbENM20;
        /// <summary>
        /// The rdbERLnn0 and rdbERLnn1 fields from here to rdbERL270 form the 29 pairs counted by
        /// ERL_COUNT, one pair for each chbERLnn.
        /// </summary>
        private RadioButton rdbERL000;
        private RadioButton rdbERL001;
        private RadioButton rdbERL011;
        private RadioButton rdbERL010;
        private RadioButton rdbERL021;
        private RadioButton rdbERL020;
        private RadioButton rdbERL031;
        private RadioButton rdbERL030;
        private RadioButton rdbERL041;
        private RadioButton rdbERL040;
        private RadioButton rdbERL051;
        private RadioButton rdbERL050;
        private RadioButton rdbERL061;
        private RadioButton rdbERL060;
        private RadioButton rdbERL071;
        private RadioButton rdbERL070;
        private RadioButton rdbERL131;
        private RadioButton rdbERL130;
        private RadioButton rdbERL121;
        private RadioButton rdbERL120;
        private RadioButton rdbERL111;
        private RadioButton rdbERL110;
        private RadioButton rdbERL091;
        private RadioButton rdbERL090;
        private RadioButton rdbERL081;
        private RadioButton rdbERL080;
        private RadioButton rdbERL101;
        private RadioButton rdbERL100;
        private RadioButton rdbERL141;
        private RadioButton rdbERL140;
        private RadioButton rdbERL151;
        private RadioButton rdbERL150;
        private RadioButton rdbERL161;
        private RadioButton rdbERL160;
        private RadioButton rdbERL201;
        private RadioButton rdbERL200;
        private RadioButton rdbERL191;
        private RadioButton rdbERL190;
        private RadioButton rdbERL181;
        private RadioButton rdbERL180;
        private RadioButton rdbERL171;
        private RadioButton rdbERL170;
        private RadioButton rdbERL231;
        private RadioButton rdbERL230;
        private RadioButton rdbERL221;
        private RadioButton rdbERL220;
        private RadioButton rdbERL211;
        private RadioButton rdbERL210;
        private RadioButton rdbERL241;
        private RadioButton rdbERL240;
        private RadioButton rdbERL261;
        private RadioButton rdbERL260;
        private RadioButton rdbERL251;
        private RadioButton rdbERL250;
        private RadioButton rdbERL281;
        private RadioButton rdbERL280;
        private RadioButton rdbERL271;
        private RadioButton rdbERL270;
        /// <summary>
        /// panel40 through panel95 are plain containers declared with no names that match other
        /// controls. Their pairing with the ERL radio buttons is set where they are laid out, not
        /// here.
        /// </summary>
        private Panel panel40;
        private Panel panel41;
        private Panel panel42;
        private Panel panel46;
        private Panel panel47;
        private Panel panel44;
        private Panel panel45;
        private Panel panel43;
        private Panel panel48;
        private Panel panel49;
        private Panel panel50;
        private Panel panel51;
        private Panel panel52;
        private Panel panel53;
        private Panel panel60;
        private Panel panel61;
        private Panel panel62;
        private Panel panel63;
        private Panel panel64;
        private Panel panel65;
        private Panel panel66;
        private Panel panel67;
        private Panel panel58;
        private Panel panel59;
        private Panel panel56;
        private Panel panel57;
        private Panel panel54;
        private Panel panel55;
        private Panel panel76;
        private Panel panel77;
        private Panel panel78;
        private Panel panel79;
        private Panel panel80;
        private Panel panel81;
        private Panel panel82;
        private Panel panel83;
        private Panel panel84;
        private Panel panel85;
        private Panel panel74;
        private Panel panel75;
        private Panel panel72;
        private Panel panel73;
        private Panel panel70;
        private Panel panel71;
        private Panel panel68;
        private Panel panel69;
        private Panel panel92;
        private Panel panel93;
        private Panel panel94;
        private Panel panel95;
        private Panel panel90;
        private Panel panel91;
        private Panel panel88;
        private Panel panel89;
        private Panel panel86;
        private Panel panel87;
        /// <summary>
        /// There are ten group boxes, one for each group code: five for ESM (0, 1, 2, 3, 7) and one
        /// each for ERL, EUP, EUC, EOB and ENM.
        /// </summary>
        private GroupBox gbESM0;
        private GroupBox gbESM1;
        private GroupBox gbESM2;
        private GroupBox gbESM3;
        private GroupBox gbESM7;
        private GroupBox gbERL;
        private GroupBox gbEUP;
        private GroupBox gbEUC;
        private GroupBox gbEOB;
        private GroupBox gbENM;
        /// <summary>
        /// chbESM150 and chbESM130 are the 0-suffix checkboxes for group 1, positions 5 and 3
        /// (events 13 and 11), and pair with chbESM151 and chbESM131.
        /// </summary>
        private CheckBox chbESM150;
        private CheckBox chbESM130;
        /// <summary>
        /// chbESM350, chbESM351 and chbESM35 are for group 3, position 5: 3 × 8 + 5 = 29 = Event29,
        /// the last ESM3 code.
        /// </summary>
        private CheckBox chbESM350;
        private CheckBox chbESM351;
        private CheckBox chbESM35;
        private Panel panel96;
        /// <summary>
        /// rdbESM350 and rdbESM351 are the radio pair for event 29. panel96 is declared beside them
        /// as their own container, so that the pair stays separate from the other ESM3 pairs.
        /// </summary>
        private RadioButton rdbESM350;
        private RadioButton rdbESM351;
        #endregion
    }
}
