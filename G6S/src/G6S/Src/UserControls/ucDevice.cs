/*
 * Declares the state of a partial WinForms UserControl for device parameters. The string constants
 * are short item codes, and most controls carry one of those codes in their name (gbNAM, chbNAM,
 * ptbNAM, txtNAM), so each item has its own set of check box, picture box, group box and value
 * editors. Integer constants fix a count for the FNM rows, seven PVM bit positions and 15-row
 * limits for FRL and FRS. The trailing fields hold a Main reference, a select-all flag, a Thread,
 * and arrays that can gather the numbered FNM, FRL and FRS controls so they can be handled by
 * index. None of the non-constant fields has an initializer, so each one starts as null or false
 * until something assigns it.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using G6SComm;

namespace G6S.Src.UserControls
{
    public partial class ucDevice : UserControl
    {
        #region 常量定义
        /// <summary>
        /// The value 6 matches the six numbered FNM rows declared below: txtFNM1–txtFNM6,
        /// chbFNM1–chbFNM6 and ptbFNM1–ptbFNM6. If rows are added or removed, this count and those
        /// fields have to change together.
        /// </summary>
        private const int FNMCount = 6;
        #region OEM项目代码
        /// <summary>
        /// These are compile-time constants, so the compiler inlines each value wherever it is
        /// referenced. Each code is also part of the names of its controls, so renaming a code
        /// means renaming its control group to keep the two in step.
        /// </summary>
        private const string OEM_NAM = "NAM"; //铁路编组名
        private const string OEM_OPW = "OPW"; //开机显示
        private const string OEM_TZN = "TZN"; //时区
        private const string OEM_STO = "STO"; //夏时制
        /// <summary>
        /// DST has no comment of its own, but it has its own controls: gbDST, chbDST, six
        /// month/week/day combo boxes for the start and end dates, and one DateTimePicker,
        /// dtpDSTTime.
        /// </summary>
        private const string OEM_DST = "DST";
        private const string OEM_MGE = "MGE"; //消息引导
        private const string OEM_BTN = "BTN"; //按键音设置
        private const string OEM_SOS = "SOS"; //一键呼救
        private const string OEM_LCM = "LCM"; //低功耗
        private const string OEM_BUZ = "BUZ"; //蜂鸣器
        private const string OEM_ETO = "ETO"; //紧急补呼
        private const string OEM_MGS = "MGS"; //消息引导时间
        private const string OEM_ETS = "ETS"; //紧急补呼尝试时间
        private const string OEM_SPO = "SPO"; //降功率机制
        /// <summary>
        /// SPS is declared after SPO and has its own group, gbSPS. SPO is edited through a single
        /// combo box, cbbSPO, while SPS uses three NumericUpDowns: nudSPSLow, nudSPSUp and
        /// nudSPSDet.
        /// </summary>
        private const string OEM_SPS = "SPS";
        private const string OEM_PSS = "PSS"; //基站扫描机制
        /// <summary>
        /// The three PSS sub-codes have four characters, unlike the three-letter codes around them.
        /// Each sub-code has its own group box, gbPSS0, gbPSS1 and gbPSS2. Plain PSS has only a
        /// label, lbPSS, and ptbPSSTip.
        /// </summary>
        private const string OEM_PSS0 = "PSS0";
        private const string OEM_PSS1 = "PSS1";
        private const string OEM_PSS2 = "PSS2";
        private const string OEM_PST = "PST"; //位置更新类型
        private const string OEM_PVM = "PVM"; //计划性通话测试
        private const string OEM_POB = "POB"; //主叫控制
        private const string OEM_ECL = "ECL"; //紧急呼叫频点列表
        private const string OEM_STP = "STP"; //停机控制器
        private const string OEM_PTH = "PTH"; //呼叫门限
        private const string OEM_BMO = "BMO"; //忙碌机制
        /// <summary>
        /// BMS is edited through six NumericUpDowns, nudBMSPara1 to nudBMSPara6. BMO uses four
        /// Yes/No radio pairs.
        /// </summary>
        private const string OEM_BMS = "BMS";
        private const string OEM_AMO = "AMO"; //调度台强拆
        /// <summary>
        /// AMS has two NumericUpDowns, nudAMSPara1 and nudAMSPara2. AMO has two Yes/No radio pairs.
        /// </summary>
        private const string OEM_AMS = "AMS";
        private const string OEM_BDS = "BDS"; //呼叫生存时间
        private const string OEM_AGP = "AGP"; //应答驾驶员间隔
        private const string OEM_ILO = "ILO"; //不活动监护机制
        /// <summary>
        /// ILS has two NumericUpDowns, nudILSPara1 and nudILSPara2, and two tip picture boxes. ILO
        /// has a single Yes/No pair.
        /// </summary>
        private const string OEM_ILS = "ILS";
        private const string OEM_GPO = "GPO"; //专用频点管理
        private const string OEM_HOP = "HOP"; //跳频
        private const string OEM_JAM = "JAM"; //干扰检测
        private const string OEM_JMP = "JMP"; //干扰处理
        private const string OEM_TOW = "TOW"; //通话表决机制
        private const string OEM_EPM = "EPM"; //MPT接口主动检测COR
        private const string OEM_ITS = "ITS"; //IO功能定义
        private const string OEM_PKI = "PKI"; //PTT键盘锁定
        private const string OEM_EPT = "EPT"; //EPT接口
        /// <summary>
        /// EPS is edited only through combo boxes, cbbEPSPara1 to cbbEPSPara4. EPT uses two
        /// NumericUpDowns.
        /// </summary>
        private const string OEM_EPS = "EPS";
        private const string OEM_BMT = "BMT";//业务延迟呼入重试
        /// <summary>
        /// FNM is the only item here that spans several numbered rows inside one group box, gbFNM.
        /// FNMCount holds the row count.
        /// </summary>
        private const string OEM_FNM = "FNM";//包含多个编组名的频点列表
        #region 命令列表
        /// <summary>
        /// Their controls follow the same naming pattern, for example gbYCF, chbYCF and cbbYCFNum,
        /// and they are declared next to the tpCmdList tab page.
        /// </summary>
        private const string OEM_YCF = "YCF"; //一次性呼叫列表
        private const string OEM_YSF = "YSF"; //一次性短信列表
        private const string OEM_YGF = "YGF"; //一次性GPS列表
        /// <summary>
        /// FRL and FRS each have 15 numbered rows, 00 to 14, and the FRL_COUNT and FRS_COUNT
        /// constants hold that limit.
        /// </summary>
        private const string OEM_FRL = "FRL"; //命令频点查询
        private const string OEM_FRS = "FRS"; //命令频点扫描
        private const string OEM_SCF = "SCF"; //定时定位
        private const string OEM_RCF = "RCF"; //定点定位列表
        private const string OEM_CCH = "CCH"; //修改频点表
        private const string OEM_DCH = "DCH"; //删除频点表
        #endregion
        #endregion
        #region PVM Bit Order
        /// <summary>
        /// There are seven consecutive positions, 0 through 6, the same number as the chbPVMWeek0
        /// to chbPVMWeek6 check boxes. Changing any of these values changes the bit order
        /// everywhere they are referenced.
        /// </summary>
        private const int PVMBit0 = 0;
        private const int PVMBit1 = 1;
        private const int PVMBit2 = 2;
        private const int PVMBit3 = 3;
        private const int PVMBit4 = 4;
        private const int PVMBit5 = 5;
        private const int PVMBit6 = 6;
        #endregion
        #region NumericUpDown参数最大值
        /// <summary>
        /// Both values equal the number of numbered rows declared for the item. For FRL that is
        /// chbFRL00 through chbFRL14, 15 check boxes, and each row also has a radio pair ending in
        /// 0 and 1. FRS has the same 15-row layout. If a row is added without raising the matching
        /// constant, the two stop agreeing.
        /// </summary>
        private const int FRL_COUNT = 15; //一次性命令频点查询个数
        private const int FRS_COUNT = 15; //一次性命令频点扫描个数
        #endregion
        #endregion

        #region 控件
        private IContainer components;
        /// <summary>
        /// Control names use a prefix for the control type and then an item code: gb GroupBox, chb
        /// CheckBox, ptb PictureBox, txt TextBox, cbb ComboBox, nud NumericUpDown, rdb RadioButton,
        /// dtp DateTimePicker and lb Label. A suffix such as Para1, Note1 or Tip tells apart
        /// several controls that belong to one item.
        /// </summary>
        private PictureBox ptbNAM;
        private TextBox txtNAM;
        /// <summary>
        /// These three buttons are not tied to any item code. The checkAll flag declared further
        /// down is the only select-all state kept in the fields.
        /// </summary>
        private Button btAll;
        private Button btRead;
        private Button btWrite;
        private CheckBox chbNAM;
        private Panel panel1;
        /// <summary>
        /// This single TabControl has three pages: tpSoftware, tpHardware and tpCmdList.
        /// </summary>
        private TabControl tcDevice;
        private TabPage tpSoftware;
        private TabPage tpHardware;
        private PictureBox ptbOPW;
        private TextBox txtOPW;
        private CheckBox chbOPW;
        private PictureBox ptbTZN;
        private CheckBox chbTZN;
        private Label lbTZNHour;
        private Label lbTZNMin;
        /// <summary>
        /// TZN is split into an hour combo box and a minute combo box instead of one editor, so any
        /// value read from the two has to be combined from both parts.
        /// </summary>
        private ComboBox cbbTZNMin;
        private ComboBox cbbTZNHour;
        private PictureBox ptbSTO;
        private CheckBox chbSTO;
        private Panel panel2;
        /// <summary>
        /// In WinForms, RadioButtons that share a parent container form one exclusive group. Each
        /// Yes/No pair therefore needs its own container, or all pairs in a group box would clear
        /// one another. The numbered Panel fields declared beside the pairs are those containers.
        /// </summary>
        private RadioButton rdbSTONo;
        private RadioButton rdbSTOYes;
        private PictureBox ptbDST;
        private CheckBox chbDST;
        private Label lbDSTStartDate;
        private Label lbDSTEndDate;
        private ComboBox cbbDSTSMon;
        private Label lbDSTMonth0;
        private ComboBox cbbDSTSWeek;
        private Label lbDSTWeek0;
        private ComboBox cbbDSTSDay;
        private Label lbDSTDay0;
        private ComboBox cbbDSTEMon;
        private Label lbDSTMonth1;
        private ComboBox cbbDSTEWeek;
        private Label lbDSTWeek1;
        private Label lbDSTTime;
        private ComboBox cbbDSTEDay;
        /// <summary>
        /// DST keeps its start and end dates in combo boxes but its time in a DateTimePicker. The
        /// three parts come from different control kinds.
        /// </summary>
        private DateTimePicker dtpDSTTime;
        private Label lbDSTDay1;
        private Panel panel4;
        private RadioButton rdbETONo;
        private RadioButton rdbETOYes;
        private PictureBox ptbETO;
        private CheckBox chbETO;
        private Panel panel3;
        private RadioButton rdbMGENo;
        private RadioButton rdbMGEYes;
        private PictureBox ptbMGE;
        private CheckBox chbMGE;
        private PictureBox ptbMGS;
        private CheckBox chbMGS;
        /// <summary>
        /// NumericUpDown.Value is a decimal, so storing it in an integer field needs an explicit
        /// conversion. Minimum and Maximum also limit what a user can enter, which makes them part
        /// of the item's allowed range.
        /// </summary>
        private NumericUpDown nudMGS;
        /// <summary>
        /// ETS is edited as three separate NumericUpDowns for hours, minutes and seconds, plus a
        /// combo box, cbbETSID, declared later. Any total has to be built from all three time
        /// fields.
        /// </summary>
        private NumericUpDown nudETSHour;
        private PictureBox ptbETS;
        private CheckBox chbETS;
        private Label lbETSHour;
        private Label lbETSSec;
        private NumericUpDown nudETSSec;
        private Label lbETSMin;
        private NumericUpDown nudETSMin;
        private Label lbSTP;
        /// <summary>
        /// STP, PTH, BMS, AMS and ILS follow one layout: each numbered NumericUpDown has a matching
        /// lb…Para label and lb…Note label.
        /// </summary>
        private NumericUpDown nudSTP;
        private PictureBox ptbSTP;
        private CheckBox chbSTP;
        private Label lbSTPNote;
        private Label lbPTHPara2;
        private NumericUpDown nudPTHPara2;
        private Label lbPTHPara1;
        private NumericUpDown nudPTHPara1;
        private PictureBox ptbPTH;
        private CheckBox chbPTH;
        private Label lbPTHNote1;
        private Label lbPTHNote2;
        private Label lbBMOPara1;
        private Panel panel5;
        private RadioButton rdbBMOPara1No;
        private RadioButton rdbBMOPara1Yes;
        private PictureBox ptbBMO;
        private CheckBox chbBMO;
        private Label lbBMOPara4;
        private Panel panel8;
        private RadioButton rdbBMOPara4No;
        private RadioButton rdbBMOPara4Yes;
        private Label lbBMOPara3;
        private Panel panel7;
        private RadioButton rdbBMOPara3No;
        private RadioButton rdbBMOPara3Yes;
        private Label lbBMOPara2;
        private Panel panel6;
        private RadioButton rdbBMOPara2No;
        private RadioButton rdbBMOPara2Yes;
        private Label lbBMSNote1;
        private Label lbBMSPara1;
        private NumericUpDown nudBMSPara1;
        private PictureBox ptbBMS;
        private CheckBox chbBMS;
        private Label lbBMSNote5;
        private Label lbBMSPara5;
        private NumericUpDown nudBMSPara5;
        private Label lbBMSNote4;
        private Label lbBMSPara4;
        private NumericUpDown nudBMSPara4;
        private Label lbBMSNote3;
        private Label lbBMSPara3;
        private NumericUpDown nudBMSPara3;
        private Label lbAMSNote2;
        private Label lbAMSPara2;
        private NumericUpDown nudAMSPara2;
        private Label lbAMSNote1;
        private Label lbAMSPara1;
        private NumericUpDown nudAMSPara1;
        private PictureBox ptbAMS;
        private CheckBox chbAMS;
        private Label lbAMOPara2;
        private Panel panel10;
        private RadioButton rdbAMOPara2No;
        private RadioButton rdbAMOPara2Yes;
        private Label lbAMOPara1;
        private Panel panel12;
        private RadioButton rdbAMOPara1No;
        private RadioButton rdbAMOPara1Yes;
        private PictureBox ptbAMO;
        private CheckBox chbAMO;
        private PictureBox ptbBDS;
        private CheckBox chbBDS;
        private Panel panel14;
        private RadioButton rdbILONo;
        private RadioButton rdbILOYes;
        private PictureBox ptbILO;
        private CheckBox chbILO;
        private Panel panel13;
        private RadioButton rdbAGPNo;
        private RadioButton rdbAGPYes;
        private PictureBox ptbAGP;
        private CheckBox chbAGP;
        private PictureBox ptbILS;
        private CheckBox chbILS;
        private Label lbILSNote2;
        private Label lbILSNote1;
        private Label lbILSPara2;
        private NumericUpDown nudILSPara2;
        private Label lbILSPara1;
        private NumericUpDown nudILSPara1;
        /// <summary>
        /// EPM mixes a combo box, cbbEPM, with an interval NumericUpDown, nudEPMInt, declared
        /// further down.
        /// </summary>
        private ComboBox cbbEPM;
        private Label lbEPMType;
        private PictureBox ptbEPM;
        private CheckBox chbEPM;
        private ComboBox cbbEPSPara1;
        private Label lbEPSPara1;
        private PictureBox ptbEPS;
        private CheckBox chbEPS;
        private ComboBox cbbEPSPara4;
        private Label lbEPSPara4;
        private ComboBox cbbEPSPara3;
        private Label lbEPSPara3;
        private ComboBox cbbEPSPara2;
        private Label lbEPSPara2;
        private ComboBox cbbETSID;
        private Label lbETSID;
        /// <summary>
        /// This is the only ToolTip field. The ptb…Tip picture boxes for several items are declared
        /// separately from it.
        /// </summary>
        private ToolTip ttpNote;
        private Label lbDSTNote;
        private Label lbMGSNote;
        private ComboBox cbbBDS;
        private Label lbBMSNote6;
        private Label lbBMSPara6;
        private NumericUpDown nudBMSPara6;
        private PictureBox ptbPKI;
        private CheckBox chbPKI;
        private Label lbPKIPara1;
        private Panel panel9;
        private RadioButton rdbPKIPara1No;
        private RadioButton rdbPKIPara1Yes;
        private Label lbPKIPara2;
        private Panel panel11;
        private RadioButton rdbPKIPara2No;
        private RadioButton rdbPKIPara2Yes;
        private Label lbPKIPara3;
        private Panel panel15;
        private RadioButton rdbPKIPara3No;
        private RadioButton rdbPKIPara3Yes;
        private PictureBox ptbNAMTip;
        private PictureBox ptbOPWTip;
        private PictureBox ptbETSTip;
        private PictureBox ptbPTHTip;
        private PictureBox ptbBDSTip;
        private PictureBox ptbAGPTip;
        private PictureBox ptbILSTip2;
        private PictureBox ptbILSTip1;
        private PictureBox ptbSPSTip;
        private Label lbSPSNote3;
        private Label lbSPSNote1;
        private Label lbSPSNote2;
        private Label lbSPSDur;
        private ComboBox cbbSPO;
        private NumericUpDown nudSPSDet;
        private PictureBox ptbSPO;
        private Label lbSPSLow;
        private CheckBox chbSPO;
        private NumericUpDown nudSPSLow;
        private Label lbSPSUp;
        private NumericUpDown nudSPSUp;
        private PictureBox ptbSPS;
        private CheckBox chbSPS;
        private Label lbPSS;
        private PictureBox ptbPSSTip;
        private Panel panel16;
        private RadioButton rdbPSS0No;
        private RadioButton rdbPSS0Yes;
        private CheckBox chbPSS0;
        private PictureBox ptbPSS0;
        private Label lbPSS0Para1;
        private NumericUpDown nudPSS0Para1;
        private Label lbPSS0Para2;
        private NumericUpDown nudPSS0Para2;
        private Label lbPSS0Para3;
        private NumericUpDown nudPSS0Para3;
        private Label lbPSS1Para2;
        private PictureBox ptbPSS1;
        private NumericUpDown nudPSS1Para2;
        private Label lbPSS1Para1;
        private NumericUpDown nudPSS1Para1;
        private CheckBox chbPSS1;
        private PictureBox ptbPVMTip;
        private PictureBox ptbPVM;
        private CheckBox chbPVM;
        /// <summary>
        /// PVM combines mode and channel combo boxes, seven weekday check boxes, and three periods.
        /// Each period has a check box, chbPVMPrd1 to chbPVMPrd3, and a pair of pickers,
        /// dtpPVMTimeN0 and dtpPVMTimeN1.
        /// </summary>
        private ComboBox cbbPVMMode;
        private Label lbPVMMode;
        private ComboBox cbbPVMCh;
        private Label lbPVMCh;
        private CheckBox chbPVMWeek0;
        private CheckBox chbPVMWeek1;
        private CheckBox chbPVMWeek2;
        private CheckBox chbPVMWeek3;
        private CheckBox chbPVMWeek4;
        private CheckBox chbPVMWeek5;
        private CheckBox chbPVMWeek6;
        private Label lbPVMDay;
        private Label lbPVMNote6;
        private Label lbPVMNote4;
        private Label lbPVMNote2;
        private Label lbPVMNote5;
        private Label lbPVMNote3;
        private Label lbPVMNote1;
        private Label lbPVMPre31;
        private DateTimePicker dtpPVMTime31;
        private Label lbPVMPre30;
        private DateTimePicker dtpPVMTime30;
        private Label lbPVMPre21;
        private DateTimePicker dtpPVMTime21;
        private Label lbPVMPre20;
        private DateTimePicker dtpPVMTime20;
        private Label lbPVMPre11;
        private DateTimePicker dtpPVMTime11;
        private Label lbPVMPre10;
        private DateTimePicker dtpPVMTime10;
        private Label lbPVMPri;
        private CheckBox chbPVMPrd3;
        private CheckBox chbPVMPrd2;
        private CheckBox chbPVMPrd1;
        private Panel panel19;
        private RadioButton rdbPOBNo;
        private RadioButton rdbPOBYes;
        /// <summary>
        /// POB has a Yes/No pair, channel and mode combo boxes, and an interval NumericUpDown,
        /// nudPOBInt.
        /// </summary>
        private ComboBox cbbPOBCh;
        private Label lbPOBCh;
        private PictureBox ptbPOBTip;
        private PictureBox ptbPOB;
        private CheckBox chbPOB;
        private ComboBox cbbPOBMode;
        private Label lbPOBMode;
        private Label lbPOBInt;
        private NumericUpDown nudPOBInt;
        private PictureBox ptbGPOTip;
        private Label lbGPOPara2;
        private Panel panel20;
        private RadioButton rdbGPOPara2No;
        private RadioButton rdbGPOPara2Yes;
        private Label lbGPOPara1;
        private Panel panel21;
        private RadioButton rdbGPOPara1No;
        private RadioButton rdbGPOPara1Yes;
        private CheckBox chbGPO;
        private PictureBox ptbGPO;
        private Panel panel23;
        private RadioButton rdbTOWNo;
        private RadioButton rdbTOWYes;
        private CheckBox chbTOW;
        private PictureBox ptbTOW;
        private Panel panel22;
        private RadioButton rdbJAMNo;
        private RadioButton rdbJAMYes;
        private CheckBox chbJAM;
        private PictureBox ptbJAM;
        private TabPage tpCmdList;
        private PictureBox ptbYCFTip;
        /// <summary>
        /// YCF, YSF, YGF, SCF and RCF each pick a number through a cbb…Num combo box inside their
        /// own group box.
        /// </summary>
        private ComboBox cbbYCFNum;
        private CheckBox chbYCF;
        private PictureBox ptbYCF;
        private Label lbYCF;
        private Label lbYSF;
        private ComboBox cbbYSFNum;
        private CheckBox chbYSF;
        private PictureBox ptbYSF;
        private Label lbYGF;
        private ComboBox cbbYGFNum;
        private CheckBox chbYGF;
        private PictureBox ptbYGF;
        private Label lbFRL;
        private PictureBox ptbFRLTip;
        private ComboBox cbbFRLNum;
        private CheckBox chbFRL;
        private PictureBox ptbFRL;
        /// <summary>
        /// Each numbered FRL row has one check box and one radio pair whose names end in 0 and 1.
        /// The two-digit row number comes first in the name, so rdbFRL071 is the second radio
        /// button of row 07.
        /// </summary>
        private CheckBox chbFRL04;
        private CheckBox chbFRL03;
        private CheckBox chbFRL02;
        private CheckBox chbFRL01;
        private CheckBox chbFRL00;
        private Label lbFRLSta1;
        private Label lbFRLSta0;
        private CheckBox chbFRL09;
        private CheckBox chbFRL08;
        private CheckBox chbFRL07;
        private CheckBox chbFRL06;
        private CheckBox chbFRL05;
        private CheckBox chbFRL10;
        private Label lbRCF;
        private ComboBox cbbRCFNum;
        private CheckBox chbRCF;
        private PictureBox ptbRCF;
        private Label lbSCF;
        private ComboBox cbbSCFNum;
        private CheckBox chbSCF;
        private PictureBox ptbSCF;
        /// <summary>
        /// YSF and YGF also handle files. YSF has an OpenFileDialog and YGF a SaveFileDialog, and
        /// each has a path TextBox, a browse button and a ProgressBar (pgbYSF, pgbYGF).
        /// </summary>
        private Button btYSFFile;
        private TextBox txtYSFPath;
        private OpenFileDialog ofdYSF;
        private SaveFileDialog sfdYGF;
        private Button btYGFFile;
        private TextBox txtYGFPath;
        private RadioButton rdbFRL100;
        private RadioButton rdbFRL080;
        private RadioButton rdbFRL070;
        private RadioButton rdbFRL060;
        private RadioButton rdbFRL050;
        private RadioButton rdbFRL040;
        private RadioButton rdbFRL020;
        private RadioButton rdbFRL000;
        private RadioButton rdbFRL101;
        private RadioButton rdbFRL081;
        private RadioButton rdbFRL071;
        private RadioButton rdbFRL061;
        private RadioButton rdbFRL051;
        private RadioButton rdbFRL041;
        private RadioButton rdbFRL021;
        private RadioButton rdbFRL001;
        private Panel panel25;
        private Panel panel24;
        private Panel panel27;
        private RadioButton rdbFRL010;
        private RadioButton rdbFRL011;
        private Panel panel26;
        private RadioButton rdbFRL030;
        private RadioButton rdbFRL031;
        private Panel panel28;
        private Panel panel30;
        private Panel panel29;
        private Panel panel31;
        private Panel panel34;
        private Panel panel33;
        private RadioButton rdbFRL090;
        private RadioButton rdbFRL091;
        private Panel panel32;
        private Label lbPTHNote3;
        private Label lbPTHPara3;
        private NumericUpDown nudPTHPara3;
        private Label lbBMSNote2;
        private Label lbBMSPara2;
        private NumericUpDown nudBMSPara2;
        private Label lbPSS0Note1;
        private Label lbPSS0Note2;
        private Label lbPSS0Note3;
        private Label lbPSS1Note2;
        private Label lbPSS1Note1;
        private Label lbEPMInt;
        private NumericUpDown nudEPMInt;
        private Label lbEPMNote;
        private CheckBox chbJMP;
        private PictureBox ptbJMP;
        private NumericUpDown nudJMPPara1;
        private Label lbJMPPara1;
        private NumericUpDown nudJMPPara3;
        private Label lbJMPPara3;
        private NumericUpDown nudJMPPara2;
        private Label lbJMPPara2;
        private PictureBox ptbEPMTip;
        private Label lbJMPNote2;
        private Label lbJMPNote1;
        private Panel panel18;
        private RadioButton rdbFRL110;
        private RadioButton rdbFRL111;
        private CheckBox chbFRL11;
        private ProgressBar pgbYGF;
        private ProgressBar pgbYSF;
        private Label lbGPOPara3;
        private Panel panel36;
        private Label label3;
        private RadioButton rdbGPOPara3No;
        private Panel panel37;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private RadioButton rdbGPOPara3Yes;
        private Label label1;
        private Panel panel35;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private Panel panel38;
        private RadioButton rdbFRL140;
        private RadioButton rdbFRL141;
        private CheckBox chbFRL14;
        private Panel panel39;
        private RadioButton rdbFRL130;
        private RadioButton rdbFRL131;
        private Panel panel40;
        private RadioButton rdbFRL120;
        private RadioButton rdbFRL121;
        private CheckBox chbFRL13;
        private CheckBox chbFRL12;
        private Panel panel41;
        private RadioButton rdbSOSNo;
        private RadioButton rdbSOSYes;
        private PictureBox ptbSOS;
        private CheckBox chbSOS;
        private Panel panel42;
        private RadioButton rdbSOSSpkNo;
        private RadioButton rdbSOSSpkYes;
        private Label lbSOSSpk;
        private Label lbEPTNote2;
        private NumericUpDown nudEPTPara2;
        private Label lbEPTPara2;
        private NumericUpDown nudEPTPara1;
        private Label lbEPTPara1;
        private CheckBox chbEPT;
        private PictureBox ptbEPT;
        private Label lbEPTNote1;
        private Label lbHOPPara2;
        private NumericUpDown nudHOPPara2;
        private Panel panel43;
        private RadioButton rdbHOPPara1No;
        private RadioButton rdbHOPPara1Yes;
        private CheckBox chbHOP;
        private PictureBox ptbHOP;
        private Label lbHOPPara1;
        private Panel panel44;
        /// <summary>
        /// FRS repeats the FRL layout of 15 rows, each with a check box chbFRSnn and a radio pair
        /// rdbFRSnn0/rdbFRSnn1 in its own panel.
        /// </summary>
        private RadioButton rdbFRS140;
        private RadioButton rdbFRS141;
        private CheckBox chbFRS14;
        private Panel panel45;
        private RadioButton rdbFRS130;
        private RadioButton rdbFRS131;
        private Panel panel46;
        private RadioButton rdbFRS120;
        private RadioButton rdbFRS121;
        private CheckBox chbFRS13;
        private CheckBox chbFRS12;
        private Panel panel47;
        private RadioButton rdbFRS110;
        private RadioButton rdbFRS111;
        private CheckBox chbFRS11;
        private Panel panel48;
        private RadioButton rdbFRS100;
        private RadioButton rdbFRS101;
        private Panel panel49;
        private RadioButton rdbFRS090;
        private RadioButton rdbFRS091;
        private Panel panel50;
        private RadioButton rdbFRS080;
        private RadioButton rdbFRS081;
        private Panel panel51;
        private RadioButton rdbFRS070;
        private RadioButton rdbFRS071;
        private Panel panel52;
        private RadioButton rdbFRS060;
        private RadioButton rdbFRS061;
        private Panel panel53;
        private RadioButton rdbFRS050;
        private RadioButton rdbFRS051;
        private Panel panel54;
        private RadioButton rdbFRS040;
        private RadioButton rdbFRS041;
        private Panel panel55;
        private RadioButton rdbFRS030;
        private RadioButton rdbFRS031;
        private Panel panel56;
        private RadioButton rdbFRS010;
        private RadioButton rdbFRS011;
        private Panel panel57;
        private RadioButton rdbFRS020;
        private RadioButton rdbFRS021;
        private Panel panel58;
        private RadioButton rdbFRS000;
        private RadioButton rdbFRS001;
        private CheckBox chbFRS10;
        private CheckBox chbFRS09;
        private CheckBox chbFRS08;
        private CheckBox chbFRS07;
        private CheckBox chbFRS06;
        private CheckBox chbFRS05;
        private CheckBox chbFRS04;
        private CheckBox chbFRS03;
        private CheckBox chbFRS02;
        private CheckBox chbFRS01;
        private CheckBox chbFRS00;
        private Label lbFRS1;
        private Label lbFRSNum;
        private ComboBox cbbFRSNum;
        private CheckBox chbFRS;
        private PictureBox ptbFRS;
        private PictureBox ptbHOPTip;
        private Label lbPSS2Note2;
        private Label lbPSS2Note1;
        private Label lbPSS2Para2;
        private Panel panel59;
        private RadioButton rdbPSS2No;
        private RadioButton rdbPSS2Yes;
        private PictureBox ptbPSS2;
        private NumericUpDown nudPSS2Para2;
        private Label lbPSS2Para1;
        private NumericUpDown nudPSS2Para1;
        private CheckBox chbPSS2;
        private CheckBox chbITS;
        private PictureBox ptbITS;
        /// <summary>
        /// ITS numbers its parameters 0 to 4 across different control kinds: combo box 0,
        /// NumericUpDowns 1 and 2, combo box 3 and TextBox 4. Reading them by index means handling
        /// each type separately.
        /// </summary>
        private ComboBox cbbITSPara0;
        private Label lbITSPara0;
        private Label lbITSPara1;
        private NumericUpDown nudITSPara1;
        private Label lbITSPara2;
        private NumericUpDown nudITSPara2;
        private ComboBox cbbITSPara3;
        private Label lbITSPara3;
        private Label lbITSPara4;
        private TextBox txtITSPara4;
        private Label lbITSNote;
        /// <summary>
        /// ECL is split into three groups. ECL0 and ECL1 each use a TextBox, while ECL2 uses six
        /// check boxes, chbECL20 to chbECL25.
        /// </summary>
        private PictureBox ptbECL0;
        private TextBox txtECL0;
        private CheckBox chbECL0;
        private Label lbECL0;
        private Label lbECL1;
        private PictureBox ptbECL1;
        private TextBox txtECL1;
        private CheckBox chbECL1;
        private PictureBox ptbECL2;
        private CheckBox chbECL2;
        private CheckBox chbECL25;
        private CheckBox chbECL24;
        private CheckBox chbECL23;
        private CheckBox chbECL22;
        private CheckBox chbECL21;
        private CheckBox chbECL20;
        /// <summary>
        /// There is one GroupBox for each item code, including the sub-codes PSS0 to PSS2 and ECL0
        /// to ECL2. The group box is the natural unit to enable, hide or move as a whole.
        /// </summary>
        private GroupBox gbSOS;
        private GroupBox gbETO;
        private GroupBox gbNAM;
        private GroupBox gbOPW;
        private GroupBox gbTZN;
        private GroupBox gbSTO;
        private GroupBox gbDST;
        private GroupBox gbMGE;
        private GroupBox gbMGS;
        private GroupBox gbETS;
        private GroupBox gbSPO;
        private GroupBox gbSPS;
        private GroupBox gbPSS0;
        private GroupBox gbPSS1;
        private GroupBox gbPSS2;
        private GroupBox gbPVM;
        private GroupBox gbPOB;
        private GroupBox gbECL0;
        private GroupBox gbECL1;
        private GroupBox gbECL2;
        private GroupBox gbSTP;
        private GroupBox gbPTH;
        private GroupBox gbBMO;
        private GroupBox gbBMS;
        private GroupBox gbAMO;
        private GroupBox gbAMS;
        private GroupBox gbBDS;
        private GroupBox gbAGP;
        private GroupBox gbILO;
        private GroupBox gbILS;
        private GroupBox gbGPO;
        private GroupBox gbHOP;
        private GroupBox gbJAM;
        private GroupBox gbJMP;
        private GroupBox gbTOW;
        private GroupBox gbEPM;
        private GroupBox gbITS;
        private GroupBox gbPKI;
        private GroupBox gbEPT;
        private GroupBox gbEPS;
        private GroupBox gbYCF;
        private GroupBox gbYSF;
        private GroupBox gbYGF;
        private GroupBox gbFRL;
        private GroupBox gbFRS;
        private GroupBox gbSCF;
        private GroupBox gbRCF;
        private GroupBox gbBUZ;
        private PictureBox ptbBUZ;
        private CheckBox chbBUZ;
        private PictureBox ptbBUZTip;
        private Panel panel60;
        private RadioButton rdbBUZNo;
        private RadioButton rdbBUZYes;
        private GroupBox gbPST;
        private CheckBox chbPST;
        private Label lbPST;
        private PictureBox ptbPST;
        private Panel panel61;
        private RadioButton rdbPSTNo;
        private RadioButton rdbPSTYes;
        /// <summary>
        /// PST pairs a Yes/No choice with four bit check boxes, Bit0 to Bit3. Each box maps to one
        /// of four bit positions.
        /// </summary>
        private CheckBox chbPSTBit3;
        private CheckBox chbPSTBit2;
        private CheckBox chbPSTBit1;
        private CheckBox chbPSTBit0;
        private PictureBox ptbPSTTip;
        private GroupBox gbBTN;
        private PictureBox ptbBTN;
        private CheckBox chbBTN;
        private ComboBox cbbBTN;
        private GroupBox gbLCM;
        private CheckBox chbLCM;
        private PictureBox ptbLCM;
        private Label lbLCMPara2;
        /// <summary>
        /// LCM combines a NumericUpDown with a combo box and one note label.
        /// </summary>
        private ComboBox cbbLCMPara2;
        private NumericUpDown nudLCMPara1;
        private Label lbLCMPara1;
        private Label lbLCMNote;
        private PictureBox ptbLCMTip;
        private GroupBox gbBMT;
        private CheckBox chbBMT;
        private PictureBox ptbBMT;
        private Label lbBMTPara1;
        private Label lbBMTPara2;
        /// <summary>
        /// BMT has two NumericUpDowns, each with its own note label.
        /// </summary>
        private NumericUpDown nudBMTPara1;
        private Label lbBMTNote1;
        private NumericUpDown nudBMTPara2;
        private Label lbBMTNote2;
        private Label lbPSS1Mode;
        /// <summary>
        /// The PSS1 mode combo box is declared apart from the other PSS1 controls, but the PSS1
        /// code in its name ties it to gbPSS1.
        /// </summary>
        private ComboBox cbbPSS1Mode;
        private GroupBox gbFNM;
        private PictureBox ptbFNMTip;
        private CheckBox chbFNM1;
        private PictureBox ptbFNM1;
        private TextBox txtFNM1;
        private CheckBox chbFNM2;
        private PictureBox ptbFNM2;
        private TextBox txtFNM2;
        private CheckBox chbFNM3;
        private TextBox txtFNM6;
        private PictureBox ptbFNM6;
        private PictureBox ptbFNM3;
        private CheckBox chbFNM6;
        private TextBox txtFNM5;
        private TextBox txtFNM3;
        private PictureBox ptbFNM5;
        private CheckBox chbFNM5;
        private TextBox txtFNM4;
        private PictureBox ptbFNM4;
        private CheckBox chbFNM4;
        private CheckBox chbFNM;
        private Label lbFRS0;
        #endregion

        /// <summary>
        /// Main is the type of the hosting form. This field has no initializer, so it is null until
        /// assigned, and any use of it before that throws a NullReferenceException.
        /// </summary>
        Main mainForm;

        #region 相关类初始化
        /// <summary>
        /// This starts as false, because bool fields default to false.
        /// </summary>
        private bool checkAll;//全选、全不选
        #endregion

        /// <summary>
        /// This holds a System.Threading.Thread reference and is null until assigned.
        /// </summary>
        private Thread m_thread;
        /// <summary>
        /// These are three parallel arrays for the FNM row controls. Nothing here creates or sizes
        /// them, so they are null until assigned. Matching indexes across the three arrays belong
        /// to the same row, so they must be filled in the same order.
        /// </summary>
        private PictureBox[] fnmPtbs;
        private CheckBox[] fnmChbs;
        private TextBox[] fnmTxts;
        /// <summary>
        /// FRLBit is an int array declared next to the FRL control arrays. Like them, it has no
        /// initializer and stays null until assigned.
        /// </summary>
        private int[] FRLBit;
        /// <summary>
        /// The check box array and the two radio button arrays follow the FRL row layout of one
        /// check box and a radio pair ending in 0 and 1. Keeping the same row index in all three
        /// lets a row be handled as a unit, and their length is expected to agree with FRL_COUNT.
        /// </summary>
        private CheckBox[] chbFRLStatus;
        private RadioButton[] rdbFRLStatus0;
        private RadioButton[] rdbFRLStatus1;
        /// <summary>
        /// FRSBit and the three FRS control arrays repeat the FRL set for FRS, with the same
        /// per-row index alignment. FRS_COUNT holds their matching row count.
        /// </summary>
        private int[] FRSBit;
        private CheckBox[] chbFRSStatus;
        private RadioButton[] rdbFRSStatus0;
        private RadioButton[] rdbFRSStatus1;
    }
}
