namespace G6S.Src.UserControls
{
    public partial class ucGeoFence : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Builds all three tabs; 156-zone checkbox grids are split 1-28 and 29-156.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbGeoFence = new System.Windows.Forms.TabControl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.gbUFM = new System.Windows.Forms.GroupBox();
            this.ptbUFM = new System.Windows.Forms.PictureBox();
            this.chbUFM = new System.Windows.Forms.CheckBox();
            this.flpUFM1 = new System.Windows.Forms.FlowLayoutPanel();
            this.chbUFM29 = new System.Windows.Forms.CheckBox();
            this.chbUFM30 = new System.Windows.Forms.CheckBox();
            this.chbUFM31 = new System.Windows.Forms.CheckBox();
            this.chbUFM32 = new System.Windows.Forms.CheckBox();
            this.chbUFM33 = new System.Windows.Forms.CheckBox();
            this.chbUFM34 = new System.Windows.Forms.CheckBox();
            this.chbUFM35 = new System.Windows.Forms.CheckBox();
            this.chbUFM36 = new System.Windows.Forms.CheckBox();
            this.chbUFM37 = new System.Windows.Forms.CheckBox();
            this.chbUFM38 = new System.Windows.Forms.CheckBox();
            this.chbUFM39 = new System.Windows.Forms.CheckBox();
            this.chbUFM40 = new System.Windows.Forms.CheckBox();
            this.chbUFM41 = new System.Windows.Forms.CheckBox();
            this.chbUFM42 = new System.Windows.Forms.CheckBox();
            this.chbUFM43 = new System.Windows.Forms.CheckBox();
            this.chbUFM44 = new System.Windows.Forms.CheckBox();
            this.chbUFM45 = new System.Windows.Forms.CheckBox();
            this.chbUFM46 = new System.Windows.Forms.CheckBox();
            this.chbUFM47 = new System.Windows.Forms.CheckBox();
            this.chbUFM48 = new System.Windows.Forms.CheckBox();
            this.chbUFM49 = new System.Windows.Forms.CheckBox();
            this.chbUFM50 = new System.Windows.Forms.CheckBox();
            this.chbUFM51 = new System.Windows.Forms.CheckBox();
            this.chbUFM52 = new System.Windows.Forms.CheckBox();
            this.chbUFM53 = new System.Windows.Forms.CheckBox();
            this.chbUFM54 = new System.Windows.Forms.CheckBox();
            this.chbUFM55 = new System.Windows.Forms.CheckBox();
            this.chbUFM56 = new System.Windows.Forms.CheckBox();
            this.chbUFM57 = new System.Windows.Forms.CheckBox();
            this.chbUFM58 = new System.Windows.Forms.CheckBox();
            this.chbUFM59 = new System.Windows.Forms.CheckBox();
            this.chbUFM60 = new System.Windows.Forms.CheckBox();
            this.chbUFM61 = new System.Windows.Forms.CheckBox();
            this.chbUFM62 = new System.Windows.Forms.CheckBox();
            this.chbUFM63 = new System.Windows.Forms.CheckBox();
            this.chbUFM64 = new System.Windows.Forms.CheckBox();
            this.chbUFM65 = new System.Windows.Forms.CheckBox();
            this.chbUFM66 = new System.Windows.Forms.CheckBox();
            this.chbUFM67 = new System.Windows.Forms.CheckBox();
            this.chbUFM68 = new System.Windows.Forms.CheckBox();
            this.chbUFM69 = new System.Windows.Forms.CheckBox();
            this.chbUFM70 = new System.Windows.Forms.CheckBox();
            this.chbUFM71 = new System.Windows.Forms.CheckBox();
            this.chbUFM72 = new System.Windows.Forms.CheckBox();
            this.chbUFM73 = new System.Windows.Forms.CheckBox();
            this.chbUFM74 = new System.Windows.Forms.CheckBox();
            this.chbUFM75 = new System.Windows.Forms.CheckBox();
            this.chbUFM76 = new System.Windows.Forms.CheckBox();
            this.chbUFM77 = new System.Windows.Forms.CheckBox();
            this.chbUFM78 = new System.Windows.Forms.CheckBox();
            this.chbUFM79 = new System.Windows.Forms.CheckBox();
            this.chbUFM80 = new System.Windows.Forms.CheckBox();
            this.chbUFM81 = new System.Windows.Forms.CheckBox();
            this.chbUFM82 = new System.Windows.Forms.CheckBox();
            this.chbUFM83 = new System.Windows.Forms.CheckBox();
            this.chbUFM84 = new System.Windows.Forms.CheckBox();
            this.chbUFM85 = new System.Windows.Forms.CheckBox();
            this.chbUFM86 = new System.Windows.Forms.CheckBox();
            this.chbUFM87 = new System.Windows.Forms.CheckBox();
            this.chbUFM88 = new System.Windows.Forms.CheckBox();
            this.chbUFM89 = new System.Windows.Forms.CheckBox();
            this.chbUFM90 = new System.Windows.Forms.CheckBox();
            this.chbUFM91 = new System.Windows.Forms.CheckBox();
            this.chbUFM92 = new System.Windows.Forms.CheckBox();
            this.chbUFM93 = new System.Windows.Forms.CheckBox();
            this.chbUFM94 = new System.Windows.Forms.CheckBox();
            this.chbUFM95 = new System.Windows.Forms.CheckBox();
            this.chbUFM96 = new System.Windows.Forms.CheckBox();
            this.chbUFM97 = new System.Windows.Forms.CheckBox();
            this.chbUFM98 = new System.Windows.Forms.CheckBox();
            this.chbUFM99 = new System.Windows.Forms.CheckBox();
            this.chbUFM100 = new System.Windows.Forms.CheckBox();
            this.chbUFM101 = new System.Windows.Forms.CheckBox();
            this.chbUFM102 = new System.Windows.Forms.CheckBox();
            this.chbUFM103 = new System.Windows.Forms.CheckBox();
            this.chbUFM104 = new System.Windows.Forms.CheckBox();
            this.chbUFM105 = new System.Windows.Forms.CheckBox();
            this.chbUFM106 = new System.Windows.Forms.CheckBox();
            this.chbUFM107 = new System.Windows.Forms.CheckBox();
            this.chbUFM108 = new System.Windows.Forms.CheckBox();
            this.chbUFM109 = new System.Windows.Forms.CheckBox();
            this.chbUFM110 = new System.Windows.Forms.CheckBox();
            this.chbUFM111 = new System.Windows.Forms.CheckBox();
            this.chbUFM112 = new System.Windows.Forms.CheckBox();
            this.chbUFM113 = new System.Windows.Forms.CheckBox();
            this.chbUFM114 = new System.Windows.Forms.CheckBox();
            this.chbUFM115 = new System.Windows.Forms.CheckBox();
            this.chbUFM116 = new System.Windows.Forms.CheckBox();
            this.chbUFM117 = new System.Windows.Forms.CheckBox();
            this.chbUFM118 = new System.Windows.Forms.CheckBox();
            this.chbUFM119 = new System.Windows.Forms.CheckBox();
            this.chbUFM120 = new System.Windows.Forms.CheckBox();
            this.chbUFM121 = new System.Windows.Forms.CheckBox();
            this.chbUFM122 = new System.Windows.Forms.CheckBox();
            this.chbUFM123 = new System.Windows.Forms.CheckBox();
            this.chbUFM124 = new System.Windows.Forms.CheckBox();
            this.chbUFM125 = new System.Windows.Forms.CheckBox();
            this.chbUFM126 = new System.Windows.Forms.CheckBox();
            this.chbUFM127 = new System.Windows.Forms.CheckBox();
            this.chbUFM128 = new System.Windows.Forms.CheckBox();
            this.chbUFM129 = new System.Windows.Forms.CheckBox();
            this.chbUFM130 = new System.Windows.Forms.CheckBox();
            this.chbUFM131 = new System.Windows.Forms.CheckBox();
            this.chbUFM132 = new System.Windows.Forms.CheckBox();
            this.chbUFM133 = new System.Windows.Forms.CheckBox();
            this.chbUFM134 = new System.Windows.Forms.CheckBox();
            this.chbUFM135 = new System.Windows.Forms.CheckBox();
            this.chbUFM136 = new System.Windows.Forms.CheckBox();
            this.chbUFM137 = new System.Windows.Forms.CheckBox();
            this.chbUFM138 = new System.Windows.Forms.CheckBox();
            this.chbUFM139 = new System.Windows.Forms.CheckBox();
            this.chbUFM140 = new System.Windows.Forms.CheckBox();
            this.chbUFM141 = new System.Windows.Forms.CheckBox();
            this.chbUFM142 = new System.Windows.Forms.CheckBox();
            this.chbUFM143 = new System.Windows.Forms.CheckBox();
            this.chbUFM144 = new System.Windows.Forms.CheckBox();
            this.chbUFM145 = new System.Windows.Forms.CheckBox();
            this.chbUFM146 = new System.Windows.Forms.CheckBox();
            this.chbUFM147 = new System.Windows.Forms.CheckBox();
            this.chbUFM148 = new System.Windows.Forms.CheckBox();
            this.chbUFM149 = new System.Windows.Forms.CheckBox();
            this.chbUFM150 = new System.Windows.Forms.CheckBox();
            this.chbUFM151 = new System.Windows.Forms.CheckBox();
            this.chbUFM152 = new System.Windows.Forms.CheckBox();
            this.chbUFM153 = new System.Windows.Forms.CheckBox();
            this.chbUFM154 = new System.Windows.Forms.CheckBox();
            this.chbUFM155 = new System.Windows.Forms.CheckBox();
            this.chbUFM156 = new System.Windows.Forms.CheckBox();
            this.chbUFMAll = new System.Windows.Forms.CheckBox();
            this.ptbUFMTip = new System.Windows.Forms.PictureBox();
            this.flpUFM = new System.Windows.Forms.FlowLayoutPanel();
            this.chbUFM01 = new System.Windows.Forms.CheckBox();
            this.chbUFM02 = new System.Windows.Forms.CheckBox();
            this.chbUFM03 = new System.Windows.Forms.CheckBox();
            this.chbUFM04 = new System.Windows.Forms.CheckBox();
            this.chbUFM05 = new System.Windows.Forms.CheckBox();
            this.chbUFM06 = new System.Windows.Forms.CheckBox();
            this.chbUFM07 = new System.Windows.Forms.CheckBox();
            this.chbUFM08 = new System.Windows.Forms.CheckBox();
            this.chbUFM09 = new System.Windows.Forms.CheckBox();
            this.chbUFM10 = new System.Windows.Forms.CheckBox();
            this.chbUFM11 = new System.Windows.Forms.CheckBox();
            this.chbUFM12 = new System.Windows.Forms.CheckBox();
            this.chbUFM13 = new System.Windows.Forms.CheckBox();
            this.chbUFM14 = new System.Windows.Forms.CheckBox();
            this.chbUFM15 = new System.Windows.Forms.CheckBox();
            this.chbUFM16 = new System.Windows.Forms.CheckBox();
            this.chbUFM17 = new System.Windows.Forms.CheckBox();
            this.chbUFM18 = new System.Windows.Forms.CheckBox();
            this.chbUFM19 = new System.Windows.Forms.CheckBox();
            this.chbUFM20 = new System.Windows.Forms.CheckBox();
            this.chbUFM21 = new System.Windows.Forms.CheckBox();
            this.chbUFM22 = new System.Windows.Forms.CheckBox();
            this.chbUFM23 = new System.Windows.Forms.CheckBox();
            this.chbUFM24 = new System.Windows.Forms.CheckBox();
            this.chbUFM25 = new System.Windows.Forms.CheckBox();
            this.chbUFM26 = new System.Windows.Forms.CheckBox();
            this.chbUFM27 = new System.Windows.Forms.CheckBox();
            this.chbUFM28 = new System.Windows.Forms.CheckBox();
            this.gbGOF = new System.Windows.Forms.GroupBox();
            this.chbGOF = new System.Windows.Forms.CheckBox();
            this.flpGOF = new System.Windows.Forms.FlowLayoutPanel();
            this.chbGOF01 = new System.Windows.Forms.CheckBox();
            this.chbGOF02 = new System.Windows.Forms.CheckBox();
            this.chbGOF03 = new System.Windows.Forms.CheckBox();
            this.chbGOF04 = new System.Windows.Forms.CheckBox();
            this.chbGOF05 = new System.Windows.Forms.CheckBox();
            this.chbGOF06 = new System.Windows.Forms.CheckBox();
            this.chbGOF07 = new System.Windows.Forms.CheckBox();
            this.chbGOF08 = new System.Windows.Forms.CheckBox();
            this.chbGOF09 = new System.Windows.Forms.CheckBox();
            this.chbGOF10 = new System.Windows.Forms.CheckBox();
            this.chbGOF11 = new System.Windows.Forms.CheckBox();
            this.chbGOF12 = new System.Windows.Forms.CheckBox();
            this.chbGOF13 = new System.Windows.Forms.CheckBox();
            this.chbGOF14 = new System.Windows.Forms.CheckBox();
            this.chbGOF15 = new System.Windows.Forms.CheckBox();
            this.chbGOF16 = new System.Windows.Forms.CheckBox();
            this.chbGOF17 = new System.Windows.Forms.CheckBox();
            this.chbGOF18 = new System.Windows.Forms.CheckBox();
            this.chbGOF19 = new System.Windows.Forms.CheckBox();
            this.chbGOF20 = new System.Windows.Forms.CheckBox();
            this.chbGOF21 = new System.Windows.Forms.CheckBox();
            this.chbGOF22 = new System.Windows.Forms.CheckBox();
            this.chbGOF23 = new System.Windows.Forms.CheckBox();
            this.chbGOF24 = new System.Windows.Forms.CheckBox();
            this.chbGOF25 = new System.Windows.Forms.CheckBox();
            this.chbGOF26 = new System.Windows.Forms.CheckBox();
            this.chbGOF27 = new System.Windows.Forms.CheckBox();
            this.chbGOF28 = new System.Windows.Forms.CheckBox();
            this.flpGOF1 = new System.Windows.Forms.FlowLayoutPanel();
            this.chbGOF29 = new System.Windows.Forms.CheckBox();
            this.chbGOF30 = new System.Windows.Forms.CheckBox();
            this.chbGOF31 = new System.Windows.Forms.CheckBox();
            this.chbGOF32 = new System.Windows.Forms.CheckBox();
            this.chbGOF33 = new System.Windows.Forms.CheckBox();
            this.chbGOF34 = new System.Windows.Forms.CheckBox();
            this.chbGOF35 = new System.Windows.Forms.CheckBox();
            this.chbGOF36 = new System.Windows.Forms.CheckBox();
            this.chbGOF37 = new System.Windows.Forms.CheckBox();
            this.chbGOF38 = new System.Windows.Forms.CheckBox();
            this.chbGOF39 = new System.Windows.Forms.CheckBox();
            this.chbGOF40 = new System.Windows.Forms.CheckBox();
            this.chbGOF41 = new System.Windows.Forms.CheckBox();
            this.chbGOF42 = new System.Windows.Forms.CheckBox();
            this.chbGOF43 = new System.Windows.Forms.CheckBox();
            this.chbGOF44 = new System.Windows.Forms.CheckBox();
            this.chbGOF45 = new System.Windows.Forms.CheckBox();
            this.chbGOF46 = new System.Windows.Forms.CheckBox();
            this.chbGOF47 = new System.Windows.Forms.CheckBox();
            this.chbGOF48 = new System.Windows.Forms.CheckBox();
            this.chbGOF49 = new System.Windows.Forms.CheckBox();
            this.chbGOF50 = new System.Windows.Forms.CheckBox();
            this.chbGOF51 = new System.Windows.Forms.CheckBox();
            this.chbGOF52 = new System.Windows.Forms.CheckBox();
            this.chbGOF53 = new System.Windows.Forms.CheckBox();
            this.chbGOF54 = new System.Windows.Forms.CheckBox();
            this.chbGOF55 = new System.Windows.Forms.CheckBox();
            this.chbGOF56 = new System.Windows.Forms.CheckBox();
            this.chbGOF57 = new System.Windows.Forms.CheckBox();
            this.chbGOF58 = new System.Windows.Forms.CheckBox();
            this.chbGOF59 = new System.Windows.Forms.CheckBox();
            this.chbGOF60 = new System.Windows.Forms.CheckBox();
            this.chbGOF61 = new System.Windows.Forms.CheckBox();
            this.chbGOF62 = new System.Windows.Forms.CheckBox();
            this.chbGOF63 = new System.Windows.Forms.CheckBox();
            this.chbGOF64 = new System.Windows.Forms.CheckBox();
            this.chbGOF65 = new System.Windows.Forms.CheckBox();
            this.chbGOF66 = new System.Windows.Forms.CheckBox();
            this.chbGOF67 = new System.Windows.Forms.CheckBox();
            this.chbGOF68 = new System.Windows.Forms.CheckBox();
            this.chbGOF69 = new System.Windows.Forms.CheckBox();
            this.chbGOF70 = new System.Windows.Forms.CheckBox();
            this.chbGOF71 = new System.Windows.Forms.CheckBox();
            this.chbGOF72 = new System.Windows.Forms.CheckBox();
            this.chbGOF73 = new System.Windows.Forms.CheckBox();
            this.chbGOF74 = new System.Windows.Forms.CheckBox();
            this.chbGOF75 = new System.Windows.Forms.CheckBox();
            this.chbGOF76 = new System.Windows.Forms.CheckBox();
            this.chbGOF77 = new System.Windows.Forms.CheckBox();
            this.chbGOF78 = new System.Windows.Forms.CheckBox();
            this.chbGOF79 = new System.Windows.Forms.CheckBox();
            this.chbGOF80 = new System.Windows.Forms.CheckBox();
            this.chbGOF81 = new System.Windows.Forms.CheckBox();
            this.chbGOF82 = new System.Windows.Forms.CheckBox();
            this.chbGOF83 = new System.Windows.Forms.CheckBox();
            this.chbGOF84 = new System.Windows.Forms.CheckBox();
            this.chbGOF85 = new System.Windows.Forms.CheckBox();
            this.chbGOF86 = new System.Windows.Forms.CheckBox();
            this.chbGOF87 = new System.Windows.Forms.CheckBox();
            this.chbGOF88 = new System.Windows.Forms.CheckBox();
            this.chbGOF89 = new System.Windows.Forms.CheckBox();
            this.chbGOF90 = new System.Windows.Forms.CheckBox();
            this.chbGOF91 = new System.Windows.Forms.CheckBox();
            this.chbGOF92 = new System.Windows.Forms.CheckBox();
            this.chbGOF93 = new System.Windows.Forms.CheckBox();
            this.chbGOF94 = new System.Windows.Forms.CheckBox();
            this.chbGOF95 = new System.Windows.Forms.CheckBox();
            this.chbGOF96 = new System.Windows.Forms.CheckBox();
            this.chbGOF97 = new System.Windows.Forms.CheckBox();
            this.chbGOF98 = new System.Windows.Forms.CheckBox();
            this.chbGOF99 = new System.Windows.Forms.CheckBox();
            this.chbGOF100 = new System.Windows.Forms.CheckBox();
            this.chbGOF101 = new System.Windows.Forms.CheckBox();
            this.chbGOF102 = new System.Windows.Forms.CheckBox();
            this.chbGOF103 = new System.Windows.Forms.CheckBox();
            this.chbGOF104 = new System.Windows.Forms.CheckBox();
            this.chbGOF105 = new System.Windows.Forms.CheckBox();
            this.chbGOF106 = new System.Windows.Forms.CheckBox();
            this.chbGOF107 = new System.Windows.Forms.CheckBox();
            this.chbGOF108 = new System.Windows.Forms.CheckBox();
            this.chbGOF109 = new System.Windows.Forms.CheckBox();
            this.chbGOF110 = new System.Windows.Forms.CheckBox();
            this.chbGOF111 = new System.Windows.Forms.CheckBox();
            this.chbGOF112 = new System.Windows.Forms.CheckBox();
            this.chbGOF113 = new System.Windows.Forms.CheckBox();
            this.chbGOF114 = new System.Windows.Forms.CheckBox();
            this.chbGOF115 = new System.Windows.Forms.CheckBox();
            this.chbGOF116 = new System.Windows.Forms.CheckBox();
            this.chbGOF117 = new System.Windows.Forms.CheckBox();
            this.chbGOF118 = new System.Windows.Forms.CheckBox();
            this.chbGOF119 = new System.Windows.Forms.CheckBox();
            this.chbGOF120 = new System.Windows.Forms.CheckBox();
            this.chbGOF121 = new System.Windows.Forms.CheckBox();
            this.chbGOF122 = new System.Windows.Forms.CheckBox();
            this.chbGOF123 = new System.Windows.Forms.CheckBox();
            this.chbGOF124 = new System.Windows.Forms.CheckBox();
            this.chbGOF125 = new System.Windows.Forms.CheckBox();
            this.chbGOF126 = new System.Windows.Forms.CheckBox();
            this.chbGOF127 = new System.Windows.Forms.CheckBox();
            this.chbGOF128 = new System.Windows.Forms.CheckBox();
            this.chbGOF129 = new System.Windows.Forms.CheckBox();
            this.chbGOF130 = new System.Windows.Forms.CheckBox();
            this.chbGOF131 = new System.Windows.Forms.CheckBox();
            this.chbGOF132 = new System.Windows.Forms.CheckBox();
            this.chbGOF133 = new System.Windows.Forms.CheckBox();
            this.chbGOF134 = new System.Windows.Forms.CheckBox();
            this.chbGOF135 = new System.Windows.Forms.CheckBox();
            this.chbGOF136 = new System.Windows.Forms.CheckBox();
            this.chbGOF137 = new System.Windows.Forms.CheckBox();
            this.chbGOF138 = new System.Windows.Forms.CheckBox();
            this.chbGOF139 = new System.Windows.Forms.CheckBox();
            this.chbGOF140 = new System.Windows.Forms.CheckBox();
            this.chbGOF141 = new System.Windows.Forms.CheckBox();
            this.chbGOF142 = new System.Windows.Forms.CheckBox();
            this.chbGOF143 = new System.Windows.Forms.CheckBox();
            this.chbGOF144 = new System.Windows.Forms.CheckBox();
            this.chbGOF145 = new System.Windows.Forms.CheckBox();
            this.chbGOF146 = new System.Windows.Forms.CheckBox();
            this.chbGOF147 = new System.Windows.Forms.CheckBox();
            this.chbGOF148 = new System.Windows.Forms.CheckBox();
            this.chbGOF149 = new System.Windows.Forms.CheckBox();
            this.chbGOF150 = new System.Windows.Forms.CheckBox();
            this.chbGOF151 = new System.Windows.Forms.CheckBox();
            this.chbGOF152 = new System.Windows.Forms.CheckBox();
            this.chbGOF153 = new System.Windows.Forms.CheckBox();
            this.chbGOF154 = new System.Windows.Forms.CheckBox();
            this.chbGOF155 = new System.Windows.Forms.CheckBox();
            this.chbGOF156 = new System.Windows.Forms.CheckBox();
            this.chbGOFAll = new System.Windows.Forms.CheckBox();
            this.ptbGOF = new System.Windows.Forms.PictureBox();
            this.tpConfig = new System.Windows.Forms.TabPage();
            this.wbMap = new System.Windows.Forms.WebBrowser();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ptbGFSTip = new System.Windows.Forms.PictureBox();
            this.nudGFSNo = new System.Windows.Forms.NumericUpDown();
            this.btGFSDel = new System.Windows.Forms.Button();
            this.cbbGFSDrType = new System.Windows.Forms.ComboBox();
            this.lbDrawType = new System.Windows.Forms.Label();
            this.cbbGFSType = new System.Windows.Forms.ComboBox();
            this.lbGeoType = new System.Windows.Forms.Label();
            this.btGFSSearch = new System.Windows.Forms.Button();
            this.lbGeoNo = new System.Windows.Forms.Label();
            this.btGFSSetPara = new System.Windows.Forms.Button();
            this.btGFSDraw = new System.Windows.Forms.Button();
            this.tpOption = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gbGFC = new System.Windows.Forms.GroupBox();
            this.lbGFS_DNote2 = new System.Windows.Forms.Label();
            this.lbGFS_DNote1 = new System.Windows.Forms.Label();
            this.nudGFSSetDStart = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_DStart = new System.Windows.Forms.Label();
            this.nudGFSSetDEnd = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_DEnd = new System.Windows.Forms.Label();
            this.nudGFSSetDNo = new System.Windows.Forms.NumericUpDown();
            this.chbGFSSetS = new System.Windows.Forms.CheckBox();
            this.lbGFS_DNo = new System.Windows.Forms.Label();
            this.ptbGFSSetD = new System.Windows.Forms.PictureBox();
            this.chbGFSSetD = new System.Windows.Forms.CheckBox();
            this.ptbGFSEblT = new System.Windows.Forms.PictureBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbGFCNo = new System.Windows.Forms.RadioButton();
            this.rdbGFCYes = new System.Windows.Forms.RadioButton();
            this.chbGFSEblT = new System.Windows.Forms.CheckBox();
            this.chbGFC = new System.Windows.Forms.CheckBox();
            this.lbGFSNo = new System.Windows.Forms.Label();
            this.ptbGFC = new System.Windows.Forms.PictureBox();
            this.nudGFSEblTNo = new System.Windows.Forms.NumericUpDown();
            this.ptbGFSTip2 = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbGFSEblTNo = new System.Windows.Forms.RadioButton();
            this.rdbGFSEblTYes = new System.Windows.Forms.RadioButton();
            this.lbGFS_SNote2 = new System.Windows.Forms.Label();
            this.ptbGFSTip1 = new System.Windows.Forms.PictureBox();
            this.lbGFS_SNote1 = new System.Windows.Forms.Label();
            this.chbGFSSetT = new System.Windows.Forms.CheckBox();
            this.nudGFSSetSMax = new System.Windows.Forms.NumericUpDown();
            this.ptbGFSSetT = new System.Windows.Forms.PictureBox();
            this.lbGFS_SMax = new System.Windows.Forms.Label();
            this.lbGFS_TNo = new System.Windows.Forms.Label();
            this.cbbGFSEblSEnable = new System.Windows.Forms.ComboBox();
            this.lbGFS_TNote6 = new System.Windows.Forms.Label();
            this.lbGFS_Type = new System.Windows.Forms.Label();
            this.nudGFSSetTNo = new System.Windows.Forms.NumericUpDown();
            this.nudGFSSetSMin = new System.Windows.Forms.NumericUpDown();
            this.lbGFS_TNote4 = new System.Windows.Forms.Label();
            this.lbGFS_SMin = new System.Windows.Forms.Label();
            this.lbGFSWeek = new System.Windows.Forms.Label();
            this.nudGFSSetSNo = new System.Windows.Forms.NumericUpDown();
            this.lbGFS_TNote2 = new System.Windows.Forms.Label();
            this.lbGFS_SNo = new System.Windows.Forms.Label();
            this.chbGFSSetTWeek6 = new System.Windows.Forms.CheckBox();
            this.ptbGFSSetS = new System.Windows.Forms.PictureBox();
            this.lbGFS_TNote5 = new System.Windows.Forms.Label();
            this.chbGFSSetTWeek5 = new System.Windows.Forms.CheckBox();
            this.nudGFSEblSNo = new System.Windows.Forms.NumericUpDown();
            this.lbGFS_TNote3 = new System.Windows.Forms.Label();
            this.lbGFS_No = new System.Windows.Forms.Label();
            this.chbGFSSetTWeek4 = new System.Windows.Forms.CheckBox();
            this.ptbGFSEblS = new System.Windows.Forms.PictureBox();
            this.lbGFS_TNote1 = new System.Windows.Forms.Label();
            this.chbGFSEblS = new System.Windows.Forms.CheckBox();
            this.chbGFSSetTWeek3 = new System.Windows.Forms.CheckBox();
            this.chbGFSSetTWeek2 = new System.Windows.Forms.CheckBox();
            this.chbGFSSetTWeek1 = new System.Windows.Forms.CheckBox();
            this.chbGFSSetTWeek0 = new System.Windows.Forms.CheckBox();
            this.dtpGFSSetTT10 = new System.Windows.Forms.DateTimePicker();
            this.lbGFSPer = new System.Windows.Forms.Label();
            this.lbGFS_T10 = new System.Windows.Forms.Label();
            this.dtpGFSSetTT11 = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_T11 = new System.Windows.Forms.Label();
            this.dtpGFSSetTT20 = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_T20 = new System.Windows.Forms.Label();
            this.dtpGFSSetTT21 = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_T21 = new System.Windows.Forms.Label();
            this.dtpGFSSetTT30 = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_T30 = new System.Windows.Forms.Label();
            this.dtpGFSSetTT31 = new System.Windows.Forms.DateTimePicker();
            this.lbGFS_T31 = new System.Windows.Forms.Label();
            this.chbGFSSetTPrd3 = new System.Windows.Forms.CheckBox();
            this.chbGFSSetTPrd1 = new System.Windows.Forms.CheckBox();
            this.chbGFSSetTPrd2 = new System.Windows.Forms.CheckBox();
            this.ptbGFSSetH = new System.Windows.Forms.PictureBox();
            this.chbGFSSetH = new System.Windows.Forms.CheckBox();
            this.lbGFS_SID = new System.Windows.Forms.Label();
            this.nudGFSSetSID = new System.Windows.Forms.NumericUpDown();
            this.lbGFS_HMin = new System.Windows.Forms.Label();
            this.nudGFSSetHMin = new System.Windows.Forms.NumericUpDown();
            this.lbGFS_HNote1 = new System.Windows.Forms.Label();
            this.lbGFS_HMax = new System.Windows.Forms.Label();
            this.nudGFSSetHMax = new System.Windows.Forms.NumericUpDown();
            this.lbGFS_HNote2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btAll = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.tbGeoFence.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            this.gbUFM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUFM)).BeginInit();
            this.flpUFM1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUFMTip)).BeginInit();
            this.flpUFM.SuspendLayout();
            this.gbGOF.SuspendLayout();
            this.flpGOF.SuspendLayout();
            this.flpGOF1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGOF)).BeginInit();
            this.tpConfig.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSNo)).BeginInit();
            this.tpOption.SuspendLayout();
            this.panel4.SuspendLayout();
            this.gbGFC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetDNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSEblT)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSEblTNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSTip2)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSTip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetTNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSEblSNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSEblS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetHMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetHMax)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbGeoFence
            // 
            this.tbGeoFence.Controls.Add(this.tpGeneral);
            this.tbGeoFence.Controls.Add(this.tpConfig);
            this.tbGeoFence.Controls.Add(this.tpOption);
            this.tbGeoFence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbGeoFence.Location = new System.Drawing.Point(0, 0);
            this.tbGeoFence.Name = "tbGeoFence";
            this.tbGeoFence.SelectedIndex = 0;
            this.tbGeoFence.Size = new System.Drawing.Size(687, 877);
            this.tbGeoFence.TabIndex = 13;
            this.tbGeoFence.SelectedIndexChanged += new System.EventHandler(this.tbGeoFence_SelectedIndexChanged);
            // 
            // tpGeneral
            // 
            this.tpGeneral.AutoScroll = true;
            this.tpGeneral.Controls.Add(this.gbUFM);
            this.tpGeneral.Controls.Add(this.gbGOF);
            this.tpGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpGeneral.Location = new System.Drawing.Point(4, 24);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(679, 849);
            this.tpGeneral.TabIndex = 0;
            this.tpGeneral.Text = "General";
            this.tpGeneral.UseVisualStyleBackColor = true;
            this.tpGeneral.Click += new System.EventHandler(this.tpGeneral_Click);
            // 
            // gbUFM
            // 
            this.gbUFM.Controls.Add(this.ptbUFM);
            this.gbUFM.Controls.Add(this.chbUFM);
            this.gbUFM.Controls.Add(this.flpUFM1);
            this.gbUFM.Controls.Add(this.chbUFMAll);
            this.gbUFM.Controls.Add(this.ptbUFMTip);
            this.gbUFM.Controls.Add(this.flpUFM);
            this.gbUFM.Location = new System.Drawing.Point(0, 391);
            this.gbUFM.Name = "gbUFM";
            this.gbUFM.Size = new System.Drawing.Size(647, 384);
            this.gbUFM.TabIndex = 341;
            this.gbUFM.TabStop = false;
            this.gbUFM.Text = OEM_UFM;
            this.gbUFM.MouseHover += new System.EventHandler(this.gbUFM_MouseHover);
            // 
            // ptbUFM
            // 
            this.ptbUFM.Image = global::G6S.Properties.Resources.OK;
            this.ptbUFM.Location = new System.Drawing.Point(0, 13);
            this.ptbUFM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbUFM.Name = "ptbUFM";
            this.ptbUFM.Size = new System.Drawing.Size(20, 20);
            this.ptbUFM.TabIndex = 172;
            this.ptbUFM.TabStop = false;
            this.ptbUFM.Visible = false;
            this.ptbUFM.VisibleChanged += new System.EventHandler(this.ptbUFM_VisibleChanged);
            // 
            // chbUFM
            // 
            this.chbUFM.AutoSize = true;
            this.chbUFM.Location = new System.Drawing.Point(40, 14);
            this.chbUFM.Name = "chbUFM";
            this.chbUFM.Size = new System.Drawing.Size(185, 19);
            this.chbUFM.TabIndex = 173;
            this.chbUFM.Text = "User Geo-Fence Mask (UFM)";
            this.chbUFM.UseVisualStyleBackColor = true;
            // 
            // flpUFM1
            // 
            this.flpUFM1.BackColor = System.Drawing.Color.Gainsboro;
            this.flpUFM1.Controls.Add(this.chbUFM29);
            this.flpUFM1.Controls.Add(this.chbUFM30);
            this.flpUFM1.Controls.Add(this.chbUFM31);
            this.flpUFM1.Controls.Add(this.chbUFM32);
            this.flpUFM1.Controls.Add(this.chbUFM33);
            this.flpUFM1.Controls.Add(this.chbUFM34);
            this.flpUFM1.Controls.Add(this.chbUFM35);
            this.flpUFM1.Controls.Add(this.chbUFM36);
            this.flpUFM1.Controls.Add(this.chbUFM37);
            this.flpUFM1.Controls.Add(this.chbUFM38);
            this.flpUFM1.Controls.Add(this.chbUFM39);
            this.flpUFM1.Controls.Add(this.chbUFM40);
            this.flpUFM1.Controls.Add(this.chbUFM41);
            this.flpUFM1.Controls.Add(this.chbUFM42);
            this.flpUFM1.Controls.Add(this.chbUFM43);
            this.flpUFM1.Controls.Add(this.chbUFM44);
            this.flpUFM1.Controls.Add(this.chbUFM45);
            this.flpUFM1.Controls.Add(this.chbUFM46);
            this.flpUFM1.Controls.Add(this.chbUFM47);
            this.flpUFM1.Controls.Add(this.chbUFM48);
            this.flpUFM1.Controls.Add(this.chbUFM49);
            this.flpUFM1.Controls.Add(this.chbUFM50);
            this.flpUFM1.Controls.Add(this.chbUFM51);
            this.flpUFM1.Controls.Add(this.chbUFM52);
            this.flpUFM1.Controls.Add(this.chbUFM53);
            this.flpUFM1.Controls.Add(this.chbUFM54);
            this.flpUFM1.Controls.Add(this.chbUFM55);
            this.flpUFM1.Controls.Add(this.chbUFM56);
            this.flpUFM1.Controls.Add(this.chbUFM57);
            this.flpUFM1.Controls.Add(this.chbUFM58);
            this.flpUFM1.Controls.Add(this.chbUFM59);
            this.flpUFM1.Controls.Add(this.chbUFM60);
            this.flpUFM1.Controls.Add(this.chbUFM61);
            this.flpUFM1.Controls.Add(this.chbUFM62);
            this.flpUFM1.Controls.Add(this.chbUFM63);
            this.flpUFM1.Controls.Add(this.chbUFM64);
            this.flpUFM1.Controls.Add(this.chbUFM65);
            this.flpUFM1.Controls.Add(this.chbUFM66);
            this.flpUFM1.Controls.Add(this.chbUFM67);
            this.flpUFM1.Controls.Add(this.chbUFM68);
            this.flpUFM1.Controls.Add(this.chbUFM69);
            this.flpUFM1.Controls.Add(this.chbUFM70);
            this.flpUFM1.Controls.Add(this.chbUFM71);
            this.flpUFM1.Controls.Add(this.chbUFM72);
            this.flpUFM1.Controls.Add(this.chbUFM73);
            this.flpUFM1.Controls.Add(this.chbUFM74);
            this.flpUFM1.Controls.Add(this.chbUFM75);
            this.flpUFM1.Controls.Add(this.chbUFM76);
            this.flpUFM1.Controls.Add(this.chbUFM77);
            this.flpUFM1.Controls.Add(this.chbUFM78);
            this.flpUFM1.Controls.Add(this.chbUFM79);
            this.flpUFM1.Controls.Add(this.chbUFM80);
            this.flpUFM1.Controls.Add(this.chbUFM81);
            this.flpUFM1.Controls.Add(this.chbUFM82);
            this.flpUFM1.Controls.Add(this.chbUFM83);
            this.flpUFM1.Controls.Add(this.chbUFM84);
            this.flpUFM1.Controls.Add(this.chbUFM85);
            this.flpUFM1.Controls.Add(this.chbUFM86);
            this.flpUFM1.Controls.Add(this.chbUFM87);
            this.flpUFM1.Controls.Add(this.chbUFM88);
            this.flpUFM1.Controls.Add(this.chbUFM89);
            this.flpUFM1.Controls.Add(this.chbUFM90);
            this.flpUFM1.Controls.Add(this.chbUFM91);
            this.flpUFM1.Controls.Add(this.chbUFM92);
            this.flpUFM1.Controls.Add(this.chbUFM93);
            this.flpUFM1.Controls.Add(this.chbUFM94);
            this.flpUFM1.Controls.Add(this.chbUFM95);
            this.flpUFM1.Controls.Add(this.chbUFM96);
            this.flpUFM1.Controls.Add(this.chbUFM97);
            this.flpUFM1.Controls.Add(this.chbUFM98);
            this.flpUFM1.Controls.Add(this.chbUFM99);
            this.flpUFM1.Controls.Add(this.chbUFM100);
            this.flpUFM1.Controls.Add(this.chbUFM101);
            this.flpUFM1.Controls.Add(this.chbUFM102);
            this.flpUFM1.Controls.Add(this.chbUFM103);
            this.flpUFM1.Controls.Add(this.chbUFM104);
            this.flpUFM1.Controls.Add(this.chbUFM105);
            this.flpUFM1.Controls.Add(this.chbUFM106);
            this.flpUFM1.Controls.Add(this.chbUFM107);
            this.flpUFM1.Controls.Add(this.chbUFM108);
            this.flpUFM1.Controls.Add(this.chbUFM109);
            this.flpUFM1.Controls.Add(this.chbUFM110);
            this.flpUFM1.Controls.Add(this.chbUFM111);
            this.flpUFM1.Controls.Add(this.chbUFM112);
            this.flpUFM1.Controls.Add(this.chbUFM113);
            this.flpUFM1.Controls.Add(this.chbUFM114);
            this.flpUFM1.Controls.Add(this.chbUFM115);
            this.flpUFM1.Controls.Add(this.chbUFM116);
            this.flpUFM1.Controls.Add(this.chbUFM117);
            this.flpUFM1.Controls.Add(this.chbUFM118);
            this.flpUFM1.Controls.Add(this.chbUFM119);
            this.flpUFM1.Controls.Add(this.chbUFM120);
            this.flpUFM1.Controls.Add(this.chbUFM121);
            this.flpUFM1.Controls.Add(this.chbUFM122);
            this.flpUFM1.Controls.Add(this.chbUFM123);
            this.flpUFM1.Controls.Add(this.chbUFM124);
            this.flpUFM1.Controls.Add(this.chbUFM125);
            this.flpUFM1.Controls.Add(this.chbUFM126);
            this.flpUFM1.Controls.Add(this.chbUFM127);
            this.flpUFM1.Controls.Add(this.chbUFM128);
            this.flpUFM1.Controls.Add(this.chbUFM129);
            this.flpUFM1.Controls.Add(this.chbUFM130);
            this.flpUFM1.Controls.Add(this.chbUFM131);
            this.flpUFM1.Controls.Add(this.chbUFM132);
            this.flpUFM1.Controls.Add(this.chbUFM133);
            this.flpUFM1.Controls.Add(this.chbUFM134);
            this.flpUFM1.Controls.Add(this.chbUFM135);
            this.flpUFM1.Controls.Add(this.chbUFM136);
            this.flpUFM1.Controls.Add(this.chbUFM137);
            this.flpUFM1.Controls.Add(this.chbUFM138);
            this.flpUFM1.Controls.Add(this.chbUFM139);
            this.flpUFM1.Controls.Add(this.chbUFM140);
            this.flpUFM1.Controls.Add(this.chbUFM141);
            this.flpUFM1.Controls.Add(this.chbUFM142);
            this.flpUFM1.Controls.Add(this.chbUFM143);
            this.flpUFM1.Controls.Add(this.chbUFM144);
            this.flpUFM1.Controls.Add(this.chbUFM145);
            this.flpUFM1.Controls.Add(this.chbUFM146);
            this.flpUFM1.Controls.Add(this.chbUFM147);
            this.flpUFM1.Controls.Add(this.chbUFM148);
            this.flpUFM1.Controls.Add(this.chbUFM149);
            this.flpUFM1.Controls.Add(this.chbUFM150);
            this.flpUFM1.Controls.Add(this.chbUFM151);
            this.flpUFM1.Controls.Add(this.chbUFM152);
            this.flpUFM1.Controls.Add(this.chbUFM153);
            this.flpUFM1.Controls.Add(this.chbUFM154);
            this.flpUFM1.Controls.Add(this.chbUFM155);
            this.flpUFM1.Controls.Add(this.chbUFM156);
            this.flpUFM1.Location = new System.Drawing.Point(40, 107);
            this.flpUFM1.Name = "flpUFM1";
            this.flpUFM1.Size = new System.Drawing.Size(600, 274);
            this.flpUFM1.TabIndex = 339;
            // 
            // chbUFM29
            // 
            this.chbUFM29.AutoSize = true;
            this.chbUFM29.Location = new System.Drawing.Point(3, 3);
            this.chbUFM29.Name = "chbUFM29";
            this.chbUFM29.Size = new System.Drawing.Size(40, 19);
            this.chbUFM29.TabIndex = 40;
            this.chbUFM29.Text = "29";
            this.chbUFM29.UseVisualStyleBackColor = true;
            // 
            // chbUFM30
            // 
            this.chbUFM30.AutoSize = true;
            this.chbUFM30.Location = new System.Drawing.Point(49, 3);
            this.chbUFM30.Name = "chbUFM30";
            this.chbUFM30.Size = new System.Drawing.Size(40, 19);
            this.chbUFM30.TabIndex = 41;
            this.chbUFM30.Text = "30";
            this.chbUFM30.UseVisualStyleBackColor = true;
            // 
            // chbUFM31
            // 
            this.chbUFM31.AutoSize = true;
            this.chbUFM31.Location = new System.Drawing.Point(95, 3);
            this.chbUFM31.Name = "chbUFM31";
            this.chbUFM31.Size = new System.Drawing.Size(40, 19);
            this.chbUFM31.TabIndex = 42;
            this.chbUFM31.Text = "31";
            this.chbUFM31.UseVisualStyleBackColor = true;
            // 
            // chbUFM32
            // 
            this.chbUFM32.AutoSize = true;
            this.chbUFM32.Location = new System.Drawing.Point(141, 3);
            this.chbUFM32.Name = "chbUFM32";
            this.chbUFM32.Size = new System.Drawing.Size(40, 19);
            this.chbUFM32.TabIndex = 43;
            this.chbUFM32.Text = "32";
            this.chbUFM32.UseVisualStyleBackColor = true;
            // 
            // chbUFM33
            // 
            this.chbUFM33.AutoSize = true;
            this.chbUFM33.Location = new System.Drawing.Point(187, 3);
            this.chbUFM33.Name = "chbUFM33";
            this.chbUFM33.Size = new System.Drawing.Size(40, 19);
            this.chbUFM33.TabIndex = 44;
            this.chbUFM33.Text = "33";
            this.chbUFM33.UseVisualStyleBackColor = true;
            // 
            // chbUFM34
            // 
            this.chbUFM34.AutoSize = true;
            this.chbUFM34.Location = new System.Drawing.Point(233, 3);
            this.chbUFM34.Name = "chbUFM34";
            this.chbUFM34.Size = new System.Drawing.Size(40, 19);
            this.chbUFM34.TabIndex = 45;
            this.chbUFM34.Text = "34";
            this.chbUFM34.UseVisualStyleBackColor = true;
            // 
            // chbUFM35
            // 
            this.chbUFM35.AutoSize = true;
            this.chbUFM35.Location = new System.Drawing.Point(279, 3);
            this.chbUFM35.Name = "chbUFM35";
            this.chbUFM35.Size = new System.Drawing.Size(40, 19);
            this.chbUFM35.TabIndex = 46;
            this.chbUFM35.Text = "35";
            this.chbUFM35.UseVisualStyleBackColor = true;
            // 
            // chbUFM36
            // 
            this.chbUFM36.AutoSize = true;
            this.chbUFM36.Location = new System.Drawing.Point(325, 3);
            this.chbUFM36.Name = "chbUFM36";
            this.chbUFM36.Size = new System.Drawing.Size(40, 19);
            this.chbUFM36.TabIndex = 47;
            this.chbUFM36.Text = "36";
            this.chbUFM36.UseVisualStyleBackColor = true;
            // 
            // chbUFM37
            // 
            this.chbUFM37.AutoSize = true;
            this.chbUFM37.Location = new System.Drawing.Point(371, 3);
            this.chbUFM37.Name = "chbUFM37";
            this.chbUFM37.Size = new System.Drawing.Size(40, 19);
            this.chbUFM37.TabIndex = 48;
            this.chbUFM37.Text = "37";
            this.chbUFM37.UseVisualStyleBackColor = true;
            // 
            // chbUFM38
            // 
            this.chbUFM38.AutoSize = true;
            this.chbUFM38.Location = new System.Drawing.Point(417, 3);
            this.chbUFM38.Name = "chbUFM38";
            this.chbUFM38.Size = new System.Drawing.Size(40, 19);
            this.chbUFM38.TabIndex = 49;
            this.chbUFM38.Text = "38";
            this.chbUFM38.UseVisualStyleBackColor = true;
            // 
            // chbUFM39
            // 
            this.chbUFM39.AutoSize = true;
            this.chbUFM39.Location = new System.Drawing.Point(463, 3);
            this.chbUFM39.Name = "chbUFM39";
            this.chbUFM39.Size = new System.Drawing.Size(40, 19);
            this.chbUFM39.TabIndex = 50;
            this.chbUFM39.Text = "39";
            this.chbUFM39.UseVisualStyleBackColor = true;
            // 
            // chbUFM40
            // 
            this.chbUFM40.AutoSize = true;
            this.chbUFM40.Location = new System.Drawing.Point(509, 3);
            this.chbUFM40.Name = "chbUFM40";
            this.chbUFM40.Size = new System.Drawing.Size(40, 19);
            this.chbUFM40.TabIndex = 102;
            this.chbUFM40.Text = "40";
            this.chbUFM40.UseVisualStyleBackColor = true;
            // 
            // chbUFM41
            // 
            this.chbUFM41.AutoSize = true;
            this.chbUFM41.Location = new System.Drawing.Point(555, 3);
            this.chbUFM41.Name = "chbUFM41";
            this.chbUFM41.Size = new System.Drawing.Size(40, 19);
            this.chbUFM41.TabIndex = 103;
            this.chbUFM41.Text = "41";
            this.chbUFM41.UseVisualStyleBackColor = true;
            // 
            // chbUFM42
            // 
            this.chbUFM42.AutoSize = true;
            this.chbUFM42.Location = new System.Drawing.Point(3, 28);
            this.chbUFM42.Name = "chbUFM42";
            this.chbUFM42.Size = new System.Drawing.Size(40, 19);
            this.chbUFM42.TabIndex = 104;
            this.chbUFM42.Text = "42";
            this.chbUFM42.UseVisualStyleBackColor = true;
            // 
            // chbUFM43
            // 
            this.chbUFM43.AutoSize = true;
            this.chbUFM43.Location = new System.Drawing.Point(49, 28);
            this.chbUFM43.Name = "chbUFM43";
            this.chbUFM43.Size = new System.Drawing.Size(40, 19);
            this.chbUFM43.TabIndex = 105;
            this.chbUFM43.Text = "43";
            this.chbUFM43.UseVisualStyleBackColor = true;
            // 
            // chbUFM44
            // 
            this.chbUFM44.AutoSize = true;
            this.chbUFM44.Location = new System.Drawing.Point(95, 28);
            this.chbUFM44.Name = "chbUFM44";
            this.chbUFM44.Size = new System.Drawing.Size(40, 19);
            this.chbUFM44.TabIndex = 106;
            this.chbUFM44.Text = "44";
            this.chbUFM44.UseVisualStyleBackColor = true;
            // 
            // chbUFM45
            // 
            this.chbUFM45.AutoSize = true;
            this.chbUFM45.Location = new System.Drawing.Point(141, 28);
            this.chbUFM45.Name = "chbUFM45";
            this.chbUFM45.Size = new System.Drawing.Size(40, 19);
            this.chbUFM45.TabIndex = 107;
            this.chbUFM45.Text = "45";
            this.chbUFM45.UseVisualStyleBackColor = true;
            // 
            // chbUFM46
            // 
            this.chbUFM46.AutoSize = true;
            this.chbUFM46.Location = new System.Drawing.Point(187, 28);
            this.chbUFM46.Name = "chbUFM46";
            this.chbUFM46.Size = new System.Drawing.Size(40, 19);
            this.chbUFM46.TabIndex = 108;
            this.chbUFM46.Text = "46";
            this.chbUFM46.UseVisualStyleBackColor = true;
            // 
            // chbUFM47
            // 
            this.chbUFM47.AutoSize = true;
            this.chbUFM47.Location = new System.Drawing.Point(233, 28);
            this.chbUFM47.Name = "chbUFM47";
            this.chbUFM47.Size = new System.Drawing.Size(40, 19);
            this.chbUFM47.TabIndex = 109;
            this.chbUFM47.Text = "47";
            this.chbUFM47.UseVisualStyleBackColor = true;
            // 
            // chbUFM48
            // 
            this.chbUFM48.AutoSize = true;
            this.chbUFM48.Location = new System.Drawing.Point(279, 28);
            this.chbUFM48.Name = "chbUFM48";
            this.chbUFM48.Size = new System.Drawing.Size(40, 19);
            this.chbUFM48.TabIndex = 110;
            this.chbUFM48.Text = "48";
            this.chbUFM48.UseVisualStyleBackColor = true;
            // 
            // chbUFM49
            // 
            this.chbUFM49.AutoSize = true;
            this.chbUFM49.Location = new System.Drawing.Point(325, 28);
            this.chbUFM49.Name = "chbUFM49";
            this.chbUFM49.Size = new System.Drawing.Size(40, 19);
            this.chbUFM49.TabIndex = 111;
            this.chbUFM49.Text = "49";
            this.chbUFM49.UseVisualStyleBackColor = true;
            // 
            // chbUFM50
            // 
            this.chbUFM50.AutoSize = true;
            this.chbUFM50.Location = new System.Drawing.Point(371, 28);
            this.chbUFM50.Name = "chbUFM50";
            this.chbUFM50.Size = new System.Drawing.Size(40, 19);
            this.chbUFM50.TabIndex = 112;
            this.chbUFM50.Text = "50";
            this.chbUFM50.UseVisualStyleBackColor = true;
            // 
            // chbUFM51
            // 
            this.chbUFM51.AutoSize = true;
            this.chbUFM51.Location = new System.Drawing.Point(417, 28);
            this.chbUFM51.Name = "chbUFM51";
            this.chbUFM51.Size = new System.Drawing.Size(40, 19);
            this.chbUFM51.TabIndex = 113;
            this.chbUFM51.Text = "51";
            this.chbUFM51.UseVisualStyleBackColor = true;
            // 
            // chbUFM52
            // 
            this.chbUFM52.AutoSize = true;
            this.chbUFM52.Location = new System.Drawing.Point(463, 28);
            this.chbUFM52.Name = "chbUFM52";
            this.chbUFM52.Size = new System.Drawing.Size(40, 19);
            this.chbUFM52.TabIndex = 114;
            this.chbUFM52.Text = "52";
            this.chbUFM52.UseVisualStyleBackColor = true;
            // 
            // chbUFM53
            // 
            this.chbUFM53.AutoSize = true;
            this.chbUFM53.Location = new System.Drawing.Point(509, 28);
            this.chbUFM53.Name = "chbUFM53";
            this.chbUFM53.Size = new System.Drawing.Size(40, 19);
            this.chbUFM53.TabIndex = 115;
            this.chbUFM53.Text = "53";
            this.chbUFM53.UseVisualStyleBackColor = true;
            // 
            // chbUFM54
            // 
            this.chbUFM54.AutoSize = true;
            this.chbUFM54.Location = new System.Drawing.Point(555, 28);
            this.chbUFM54.Name = "chbUFM54";
            this.chbUFM54.Size = new System.Drawing.Size(40, 19);
            this.chbUFM54.TabIndex = 116;
            this.chbUFM54.Text = "54";
            this.chbUFM54.UseVisualStyleBackColor = true;
            // 
            // chbUFM55
            // 
            this.chbUFM55.AutoSize = true;
            this.chbUFM55.Location = new System.Drawing.Point(3, 53);
            this.chbUFM55.Name = "chbUFM55";
            this.chbUFM55.Size = new System.Drawing.Size(40, 19);
            this.chbUFM55.TabIndex = 117;
            this.chbUFM55.Text = "55";
            this.chbUFM55.UseVisualStyleBackColor = true;
            // 
            // chbUFM56
            // 
            this.chbUFM56.AutoSize = true;
            this.chbUFM56.Location = new System.Drawing.Point(49, 53);
            this.chbUFM56.Name = "chbUFM56";
            this.chbUFM56.Size = new System.Drawing.Size(40, 19);
            this.chbUFM56.TabIndex = 118;
            this.chbUFM56.Text = "56";
            this.chbUFM56.UseVisualStyleBackColor = true;
            // 
            // chbUFM57
            // 
            this.chbUFM57.AutoSize = true;
            this.chbUFM57.Location = new System.Drawing.Point(95, 53);
            this.chbUFM57.Name = "chbUFM57";
            this.chbUFM57.Size = new System.Drawing.Size(40, 19);
            this.chbUFM57.TabIndex = 119;
            this.chbUFM57.Text = "57";
            this.chbUFM57.UseVisualStyleBackColor = true;
            // 
            // chbUFM58
            // 
            this.chbUFM58.AutoSize = true;
            this.chbUFM58.Location = new System.Drawing.Point(141, 53);
            this.chbUFM58.Name = "chbUFM58";
            this.chbUFM58.Size = new System.Drawing.Size(40, 19);
            this.chbUFM58.TabIndex = 120;
            this.chbUFM58.Text = "58";
            this.chbUFM58.UseVisualStyleBackColor = true;
            // 
            // chbUFM59
            // 
            this.chbUFM59.AutoSize = true;
            this.chbUFM59.Location = new System.Drawing.Point(187, 53);
            this.chbUFM59.Name = "chbUFM59";
            this.chbUFM59.Size = new System.Drawing.Size(40, 19);
            this.chbUFM59.TabIndex = 121;
            this.chbUFM59.Text = "59";
            this.chbUFM59.UseVisualStyleBackColor = true;
            // 
            // chbUFM60
            // 
            this.chbUFM60.AutoSize = true;
            this.chbUFM60.Location = new System.Drawing.Point(233, 53);
            this.chbUFM60.Name = "chbUFM60";
            this.chbUFM60.Size = new System.Drawing.Size(40, 19);
            this.chbUFM60.TabIndex = 122;
            this.chbUFM60.Text = "60";
            this.chbUFM60.UseVisualStyleBackColor = true;
            // 
            // chbUFM61
            // 
            this.chbUFM61.AutoSize = true;
            this.chbUFM61.Location = new System.Drawing.Point(279, 53);
            this.chbUFM61.Name = "chbUFM61";
            this.chbUFM61.Size = new System.Drawing.Size(40, 19);
            this.chbUFM61.TabIndex = 123;
            this.chbUFM61.Text = "61";
            this.chbUFM61.UseVisualStyleBackColor = true;
            // 
            // chbUFM62
            // 
            this.chbUFM62.AutoSize = true;
            this.chbUFM62.Location = new System.Drawing.Point(325, 53);
            this.chbUFM62.Name = "chbUFM62";
            this.chbUFM62.Size = new System.Drawing.Size(40, 19);
            this.chbUFM62.TabIndex = 124;
            this.chbUFM62.Text = "62";
            this.chbUFM62.UseVisualStyleBackColor = true;
            // 
            // chbUFM63
            // 
            this.chbUFM63.AutoSize = true;
            this.chbUFM63.Location = new System.Drawing.Point(371, 53);
            this.chbUFM63.Name = "chbUFM63";
            this.chbUFM63.Size = new System.Drawing.Size(40, 19);
            this.chbUFM63.TabIndex = 125;
            this.chbUFM63.Text = "63";
            this.chbUFM63.UseVisualStyleBackColor = true;
            // 
            // chbUFM64
            // 
            this.chbUFM64.AutoSize = true;
            this.chbUFM64.Location = new System.Drawing.Point(417, 53);
            this.chbUFM64.Name = "chbUFM64";
            this.chbUFM64.Size = new System.Drawing.Size(40, 19);
            this.chbUFM64.TabIndex = 126;
            this.chbUFM64.Text = "64";
            this.chbUFM64.UseVisualStyleBackColor = true;
            // 
            // chbUFM65
            // 
            this.chbUFM65.AutoSize = true;
            this.chbUFM65.Location = new System.Drawing.Point(463, 53);
            this.chbUFM65.Name = "chbUFM65";
            this.chbUFM65.Size = new System.Drawing.Size(40, 19);
            this.chbUFM65.TabIndex = 127;
            this.chbUFM65.Text = "65";
            this.chbUFM65.UseVisualStyleBackColor = true;
            // 
            // chbUFM66
            // 
            this.chbUFM66.AutoSize = true;
            this.chbUFM66.Location = new System.Drawing.Point(509, 53);
            this.chbUFM66.Name = "chbUFM66";
            this.chbUFM66.Size = new System.Drawing.Size(40, 19);
            this.chbUFM66.TabIndex = 128;
            this.chbUFM66.Text = "66";
            this.chbUFM66.UseVisualStyleBackColor = true;
            // 
            // chbUFM67
            // 
            this.chbUFM67.AutoSize = true;
            this.chbUFM67.Location = new System.Drawing.Point(555, 53);
            this.chbUFM67.Name = "chbUFM67";
            this.chbUFM67.Size = new System.Drawing.Size(40, 19);
            this.chbUFM67.TabIndex = 129;
            this.chbUFM67.Text = "67";
            this.chbUFM67.UseVisualStyleBackColor = true;
            // 
            // chbUFM68
            // 
            this.chbUFM68.AutoSize = true;
            this.chbUFM68.Location = new System.Drawing.Point(3, 78);
            this.chbUFM68.Name = "chbUFM68";
            this.chbUFM68.Size = new System.Drawing.Size(40, 19);
            this.chbUFM68.TabIndex = 130;
            this.chbUFM68.Text = "68";
            this.chbUFM68.UseVisualStyleBackColor = true;
            // 
            // chbUFM69
            // 
            this.chbUFM69.AutoSize = true;
            this.chbUFM69.Location = new System.Drawing.Point(49, 78);
            this.chbUFM69.Name = "chbUFM69";
            this.chbUFM69.Size = new System.Drawing.Size(40, 19);
            this.chbUFM69.TabIndex = 131;
            this.chbUFM69.Text = "69";
            this.chbUFM69.UseVisualStyleBackColor = true;
            // 
            // chbUFM70
            // 
            this.chbUFM70.AutoSize = true;
            this.chbUFM70.Location = new System.Drawing.Point(95, 78);
            this.chbUFM70.Name = "chbUFM70";
            this.chbUFM70.Size = new System.Drawing.Size(40, 19);
            this.chbUFM70.TabIndex = 132;
            this.chbUFM70.Text = "70";
            this.chbUFM70.UseVisualStyleBackColor = true;
            // 
            // chbUFM71
            // 
            this.chbUFM71.AutoSize = true;
            this.chbUFM71.Location = new System.Drawing.Point(141, 78);
            this.chbUFM71.Name = "chbUFM71";
            this.chbUFM71.Size = new System.Drawing.Size(40, 19);
            this.chbUFM71.TabIndex = 133;
            this.chbUFM71.Text = "71";
            this.chbUFM71.UseVisualStyleBackColor = true;
            // 
            // chbUFM72
            // 
            this.chbUFM72.AutoSize = true;
            this.chbUFM72.Location = new System.Drawing.Point(187, 78);
            this.chbUFM72.Name = "chbUFM72";
            this.chbUFM72.Size = new System.Drawing.Size(40, 19);
            this.chbUFM72.TabIndex = 134;
            this.chbUFM72.Text = "72";
            this.chbUFM72.UseVisualStyleBackColor = true;
            // 
            // chbUFM73
            // 
            this.chbUFM73.AutoSize = true;
            this.chbUFM73.Location = new System.Drawing.Point(233, 78);
            this.chbUFM73.Name = "chbUFM73";
            this.chbUFM73.Size = new System.Drawing.Size(40, 19);
            this.chbUFM73.TabIndex = 135;
            this.chbUFM73.Text = "73";
            this.chbUFM73.UseVisualStyleBackColor = true;
            // 
            // chbUFM74
            // 
            this.chbUFM74.AutoSize = true;
            this.chbUFM74.Location = new System.Drawing.Point(279, 78);
            this.chbUFM74.Name = "chbUFM74";
            this.chbUFM74.Size = new System.Drawing.Size(40, 19);
            this.chbUFM74.TabIndex = 136;
            this.chbUFM74.Text = "74";
            this.chbUFM74.UseVisualStyleBackColor = true;
            // 
            // chbUFM75
            // 
            this.chbUFM75.AutoSize = true;
            this.chbUFM75.Location = new System.Drawing.Point(325, 78);
            this.chbUFM75.Name = "chbUFM75";
            this.chbUFM75.Size = new System.Drawing.Size(40, 19);
            this.chbUFM75.TabIndex = 137;
            this.chbUFM75.Text = "75";
            this.chbUFM75.UseVisualStyleBackColor = true;
            // 
            // chbUFM76
            // 
            this.chbUFM76.AutoSize = true;
            this.chbUFM76.Location = new System.Drawing.Point(371, 78);
            this.chbUFM76.Name = "chbUFM76";
            this.chbUFM76.Size = new System.Drawing.Size(40, 19);
            this.chbUFM76.TabIndex = 138;
            this.chbUFM76.Text = "76";
            this.chbUFM76.UseVisualStyleBackColor = true;
            // 
            // chbUFM77
            // 
            this.chbUFM77.AutoSize = true;
            this.chbUFM77.Location = new System.Drawing.Point(417, 78);
            this.chbUFM77.Name = "chbUFM77";
            this.chbUFM77.Size = new System.Drawing.Size(40, 19);
            this.chbUFM77.TabIndex = 139;
            this.chbUFM77.Text = "77";
            this.chbUFM77.UseVisualStyleBackColor = true;
            // 
            // chbUFM78
            // 
            this.chbUFM78.AutoSize = true;
            this.chbUFM78.Location = new System.Drawing.Point(463, 78);
            this.chbUFM78.Name = "chbUFM78";
            this.chbUFM78.Size = new System.Drawing.Size(40, 19);
            this.chbUFM78.TabIndex = 140;
            this.chbUFM78.Text = "78";
            this.chbUFM78.UseVisualStyleBackColor = true;
            // 
            // chbUFM79
            // 
            this.chbUFM79.AutoSize = true;
            this.chbUFM79.Location = new System.Drawing.Point(509, 78);
            this.chbUFM79.Name = "chbUFM79";
            this.chbUFM79.Size = new System.Drawing.Size(40, 19);
            this.chbUFM79.TabIndex = 141;
            this.chbUFM79.Text = "79";
            this.chbUFM79.UseVisualStyleBackColor = true;
            // 
            // chbUFM80
            // 
            this.chbUFM80.AutoSize = true;
            this.chbUFM80.Location = new System.Drawing.Point(555, 78);
            this.chbUFM80.Name = "chbUFM80";
            this.chbUFM80.Size = new System.Drawing.Size(40, 19);
            this.chbUFM80.TabIndex = 142;
            this.chbUFM80.Text = "80";
            this.chbUFM80.UseVisualStyleBackColor = true;
            // 
            // chbUFM81
            // 
            this.chbUFM81.AutoSize = true;
            this.chbUFM81.Location = new System.Drawing.Point(3, 103);
            this.chbUFM81.Name = "chbUFM81";
            this.chbUFM81.Size = new System.Drawing.Size(40, 19);
            this.chbUFM81.TabIndex = 143;
            this.chbUFM81.Text = "81";
            this.chbUFM81.UseVisualStyleBackColor = true;
            // 
            // chbUFM82
            // 
            this.chbUFM82.AutoSize = true;
            this.chbUFM82.Location = new System.Drawing.Point(49, 103);
            this.chbUFM82.Name = "chbUFM82";
            this.chbUFM82.Size = new System.Drawing.Size(40, 19);
            this.chbUFM82.TabIndex = 144;
            this.chbUFM82.Text = "82";
            this.chbUFM82.UseVisualStyleBackColor = true;
            // 
            // chbUFM83
            // 
            this.chbUFM83.AutoSize = true;
            this.chbUFM83.Location = new System.Drawing.Point(95, 103);
            this.chbUFM83.Name = "chbUFM83";
            this.chbUFM83.Size = new System.Drawing.Size(40, 19);
            this.chbUFM83.TabIndex = 145;
            this.chbUFM83.Text = "83";
            this.chbUFM83.UseVisualStyleBackColor = true;
            // 
            // chbUFM84
            // 
            this.chbUFM84.AutoSize = true;
            this.chbUFM84.Location = new System.Drawing.Point(141, 103);
            this.chbUFM84.Name = "chbUFM84";
            this.chbUFM84.Size = new System.Drawing.Size(40, 19);
            this.chbUFM84.TabIndex = 146;
            this.chbUFM84.Text = "84";
            this.chbUFM84.UseVisualStyleBackColor = true;
            // 
            // chbUFM85
            // 
            this.chbUFM85.AutoSize = true;
            this.chbUFM85.Location = new System.Drawing.Point(187, 103);
            this.chbUFM85.Name = "chbUFM85";
            this.chbUFM85.Size = new System.Drawing.Size(40, 19);
            this.chbUFM85.TabIndex = 147;
            this.chbUFM85.Text = "85";
            this.chbUFM85.UseVisualStyleBackColor = true;
            // 
            // chbUFM86
            // 
            this.chbUFM86.AutoSize = true;
            this.chbUFM86.Location = new System.Drawing.Point(233, 103);
            this.chbUFM86.Name = "chbUFM86";
            this.chbUFM86.Size = new System.Drawing.Size(40, 19);
            this.chbUFM86.TabIndex = 148;
            this.chbUFM86.Text = "86";
            this.chbUFM86.UseVisualStyleBackColor = true;
            // 
            // chbUFM87
            // 
            this.chbUFM87.AutoSize = true;
            this.chbUFM87.Location = new System.Drawing.Point(279, 103);
            this.chbUFM87.Name = "chbUFM87";
            this.chbUFM87.Size = new System.Drawing.Size(40, 19);
            this.chbUFM87.TabIndex = 149;
            this.chbUFM87.Text = "87";
            this.chbUFM87.UseVisualStyleBackColor = true;
            // 
            // chbUFM88
            // 
            this.chbUFM88.AutoSize = true;
            this.chbUFM88.Location = new System.Drawing.Point(325, 103);
            this.chbUFM88.Name = "chbUFM88";
            this.chbUFM88.Size = new System.Drawing.Size(40, 19);
            this.chbUFM88.TabIndex = 150;
            this.chbUFM88.Text = "88";
            this.chbUFM88.UseVisualStyleBackColor = true;
            // 
            // chbUFM89
            // 
            this.chbUFM89.AutoSize = true;
            this.chbUFM89.Location = new System.Drawing.Point(371, 103);
            this.chbUFM89.Name = "chbUFM89";
            this.chbUFM89.Size = new System.Drawing.Size(40, 19);
            this.chbUFM89.TabIndex = 151;
            this.chbUFM89.Text = "89";
            this.chbUFM89.UseVisualStyleBackColor = true;
            // 
            // chbUFM90
            // 
            this.chbUFM90.AutoSize = true;
            this.chbUFM90.Location = new System.Drawing.Point(417, 103);
            this.chbUFM90.Name = "chbUFM90";
            this.chbUFM90.Size = new System.Drawing.Size(40, 19);
            this.chbUFM90.TabIndex = 152;
            this.chbUFM90.Text = "90";
            this.chbUFM90.UseVisualStyleBackColor = true;
            // 
            // chbUFM91
            // 
            this.chbUFM91.AutoSize = true;
            this.chbUFM91.Location = new System.Drawing.Point(463, 103);
            this.chbUFM91.Name = "chbUFM91";
            this.chbUFM91.Size = new System.Drawing.Size(40, 19);
            this.chbUFM91.TabIndex = 153;
            this.chbUFM91.Text = "91";
            this.chbUFM91.UseVisualStyleBackColor = true;
            // 
            // chbUFM92
            // 
            this.chbUFM92.AutoSize = true;
            this.chbUFM92.Location = new System.Drawing.Point(509, 103);
            this.chbUFM92.Name = "chbUFM92";
            this.chbUFM92.Size = new System.Drawing.Size(40, 19);
            this.chbUFM92.TabIndex = 154;
            this.chbUFM92.Text = "92";
            this.chbUFM92.UseVisualStyleBackColor = true;
            // 
            // chbUFM93
            // 
            this.chbUFM93.AutoSize = true;
            this.chbUFM93.Location = new System.Drawing.Point(555, 103);
            this.chbUFM93.Name = "chbUFM93";
            this.chbUFM93.Size = new System.Drawing.Size(40, 19);
            this.chbUFM93.TabIndex = 155;
            this.chbUFM93.Text = "93";
            this.chbUFM93.UseVisualStyleBackColor = true;
            // 
            // chbUFM94
            // 
            this.chbUFM94.AutoSize = true;
            this.chbUFM94.Location = new System.Drawing.Point(3, 128);
            this.chbUFM94.Name = "chbUFM94";
            this.chbUFM94.Size = new System.Drawing.Size(40, 19);
            this.chbUFM94.TabIndex = 156;
            this.chbUFM94.Text = "94";
            this.chbUFM94.UseVisualStyleBackColor = true;
            // 
            // chbUFM95
            // 
            this.chbUFM95.AutoSize = true;
            this.chbUFM95.Location = new System.Drawing.Point(49, 128);
            this.chbUFM95.Name = "chbUFM95";
            this.chbUFM95.Size = new System.Drawing.Size(40, 19);
            this.chbUFM95.TabIndex = 157;
            this.chbUFM95.Text = "95";
            this.chbUFM95.UseVisualStyleBackColor = true;
            // 
            // chbUFM96
            // 
            this.chbUFM96.AutoSize = true;
            this.chbUFM96.Location = new System.Drawing.Point(95, 128);
            this.chbUFM96.Name = "chbUFM96";
            this.chbUFM96.Size = new System.Drawing.Size(40, 19);
            this.chbUFM96.TabIndex = 158;
            this.chbUFM96.Text = "96";
            this.chbUFM96.UseVisualStyleBackColor = true;
            // 
            // chbUFM97
            // 
            this.chbUFM97.AutoSize = true;
            this.chbUFM97.Location = new System.Drawing.Point(141, 128);
            this.chbUFM97.Name = "chbUFM97";
            this.chbUFM97.Size = new System.Drawing.Size(40, 19);
            this.chbUFM97.TabIndex = 159;
            this.chbUFM97.Text = "97";
            this.chbUFM97.UseVisualStyleBackColor = true;
            // 
            // chbUFM98
            // 
            this.chbUFM98.AutoSize = true;
            this.chbUFM98.Location = new System.Drawing.Point(187, 128);
            this.chbUFM98.Name = "chbUFM98";
            this.chbUFM98.Size = new System.Drawing.Size(40, 19);
            this.chbUFM98.TabIndex = 160;
            this.chbUFM98.Text = "98";
            this.chbUFM98.UseVisualStyleBackColor = true;
            // 
            // chbUFM99
            // 
            this.chbUFM99.AutoSize = true;
            this.chbUFM99.Location = new System.Drawing.Point(233, 128);
            this.chbUFM99.Name = "chbUFM99";
            this.chbUFM99.Size = new System.Drawing.Size(40, 19);
            this.chbUFM99.TabIndex = 161;
            this.chbUFM99.Text = "99";
            this.chbUFM99.UseVisualStyleBackColor = true;
            // 
            // chbUFM100
            // 
            this.chbUFM100.AutoSize = true;
            this.chbUFM100.Location = new System.Drawing.Point(279, 128);
            this.chbUFM100.Name = "chbUFM100";
            this.chbUFM100.Size = new System.Drawing.Size(47, 19);
            this.chbUFM100.TabIndex = 162;
            this.chbUFM100.Text = "100";
            this.chbUFM100.UseVisualStyleBackColor = true;
            // 
            // chbUFM101
            // 
            this.chbUFM101.AutoSize = true;
            this.chbUFM101.Location = new System.Drawing.Point(332, 128);
            this.chbUFM101.Name = "chbUFM101";
            this.chbUFM101.Size = new System.Drawing.Size(47, 19);
            this.chbUFM101.TabIndex = 163;
            this.chbUFM101.Text = "101";
            this.chbUFM101.UseVisualStyleBackColor = true;
            // 
            // chbUFM102
            // 
            this.chbUFM102.AutoSize = true;
            this.chbUFM102.Location = new System.Drawing.Point(385, 128);
            this.chbUFM102.Name = "chbUFM102";
            this.chbUFM102.Size = new System.Drawing.Size(47, 19);
            this.chbUFM102.TabIndex = 164;
            this.chbUFM102.Text = "102";
            this.chbUFM102.UseVisualStyleBackColor = true;
            // 
            // chbUFM103
            // 
            this.chbUFM103.AutoSize = true;
            this.chbUFM103.Location = new System.Drawing.Point(438, 128);
            this.chbUFM103.Name = "chbUFM103";
            this.chbUFM103.Size = new System.Drawing.Size(47, 19);
            this.chbUFM103.TabIndex = 165;
            this.chbUFM103.Text = "103";
            this.chbUFM103.UseVisualStyleBackColor = true;
            // 
            // chbUFM104
            // 
            this.chbUFM104.AutoSize = true;
            this.chbUFM104.Location = new System.Drawing.Point(491, 128);
            this.chbUFM104.Name = "chbUFM104";
            this.chbUFM104.Size = new System.Drawing.Size(47, 19);
            this.chbUFM104.TabIndex = 166;
            this.chbUFM104.Text = "104";
            this.chbUFM104.UseVisualStyleBackColor = true;
            // 
            // chbUFM105
            // 
            this.chbUFM105.AutoSize = true;
            this.chbUFM105.Location = new System.Drawing.Point(544, 128);
            this.chbUFM105.Name = "chbUFM105";
            this.chbUFM105.Size = new System.Drawing.Size(47, 19);
            this.chbUFM105.TabIndex = 167;
            this.chbUFM105.Text = "105";
            this.chbUFM105.UseVisualStyleBackColor = true;
            // 
            // chbUFM106
            // 
            this.chbUFM106.AutoSize = true;
            this.chbUFM106.Location = new System.Drawing.Point(3, 153);
            this.chbUFM106.Name = "chbUFM106";
            this.chbUFM106.Size = new System.Drawing.Size(47, 19);
            this.chbUFM106.TabIndex = 168;
            this.chbUFM106.Text = "106";
            this.chbUFM106.UseVisualStyleBackColor = true;
            // 
            // chbUFM107
            // 
            this.chbUFM107.AutoSize = true;
            this.chbUFM107.Location = new System.Drawing.Point(56, 153);
            this.chbUFM107.Name = "chbUFM107";
            this.chbUFM107.Size = new System.Drawing.Size(47, 19);
            this.chbUFM107.TabIndex = 169;
            this.chbUFM107.Text = "107";
            this.chbUFM107.UseVisualStyleBackColor = true;
            // 
            // chbUFM108
            // 
            this.chbUFM108.AutoSize = true;
            this.chbUFM108.Location = new System.Drawing.Point(109, 153);
            this.chbUFM108.Name = "chbUFM108";
            this.chbUFM108.Size = new System.Drawing.Size(47, 19);
            this.chbUFM108.TabIndex = 170;
            this.chbUFM108.Text = "108";
            this.chbUFM108.UseVisualStyleBackColor = true;
            // 
            // chbUFM109
            // 
            this.chbUFM109.AutoSize = true;
            this.chbUFM109.Location = new System.Drawing.Point(162, 153);
            this.chbUFM109.Name = "chbUFM109";
            this.chbUFM109.Size = new System.Drawing.Size(47, 19);
            this.chbUFM109.TabIndex = 171;
            this.chbUFM109.Text = "109";
            this.chbUFM109.UseVisualStyleBackColor = true;
            // 
            // chbUFM110
            // 
            this.chbUFM110.AutoSize = true;
            this.chbUFM110.Location = new System.Drawing.Point(215, 153);
            this.chbUFM110.Name = "chbUFM110";
            this.chbUFM110.Size = new System.Drawing.Size(46, 19);
            this.chbUFM110.TabIndex = 172;
            this.chbUFM110.Text = "110";
            this.chbUFM110.UseVisualStyleBackColor = true;
            // 
            // chbUFM111
            // 
            this.chbUFM111.AutoSize = true;
            this.chbUFM111.Location = new System.Drawing.Point(267, 153);
            this.chbUFM111.Name = "chbUFM111";
            this.chbUFM111.Size = new System.Drawing.Size(45, 19);
            this.chbUFM111.TabIndex = 173;
            this.chbUFM111.Text = "111";
            this.chbUFM111.UseVisualStyleBackColor = true;
            // 
            // chbUFM112
            // 
            this.chbUFM112.AutoSize = true;
            this.chbUFM112.Location = new System.Drawing.Point(318, 153);
            this.chbUFM112.Name = "chbUFM112";
            this.chbUFM112.Size = new System.Drawing.Size(46, 19);
            this.chbUFM112.TabIndex = 174;
            this.chbUFM112.Text = "112";
            this.chbUFM112.UseVisualStyleBackColor = true;
            // 
            // chbUFM113
            // 
            this.chbUFM113.AutoSize = true;
            this.chbUFM113.Location = new System.Drawing.Point(370, 153);
            this.chbUFM113.Name = "chbUFM113";
            this.chbUFM113.Size = new System.Drawing.Size(46, 19);
            this.chbUFM113.TabIndex = 175;
            this.chbUFM113.Text = "113";
            this.chbUFM113.UseVisualStyleBackColor = true;
            // 
            // chbUFM114
            // 
            this.chbUFM114.AutoSize = true;
            this.chbUFM114.Location = new System.Drawing.Point(422, 153);
            this.chbUFM114.Name = "chbUFM114";
            this.chbUFM114.Size = new System.Drawing.Size(46, 19);
            this.chbUFM114.TabIndex = 176;
            this.chbUFM114.Text = "114";
            this.chbUFM114.UseVisualStyleBackColor = true;
            // 
            // chbUFM115
            // 
            this.chbUFM115.AutoSize = true;
            this.chbUFM115.Location = new System.Drawing.Point(474, 153);
            this.chbUFM115.Name = "chbUFM115";
            this.chbUFM115.Size = new System.Drawing.Size(46, 19);
            this.chbUFM115.TabIndex = 177;
            this.chbUFM115.Text = "115";
            this.chbUFM115.UseVisualStyleBackColor = true;
            // 
            // chbUFM116
            // 
            this.chbUFM116.AutoSize = true;
            this.chbUFM116.Location = new System.Drawing.Point(526, 153);
            this.chbUFM116.Name = "chbUFM116";
            this.chbUFM116.Size = new System.Drawing.Size(46, 19);
            this.chbUFM116.TabIndex = 178;
            this.chbUFM116.Text = "116";
            this.chbUFM116.UseVisualStyleBackColor = true;
            // 
            // chbUFM117
            // 
            this.chbUFM117.AutoSize = true;
            this.chbUFM117.Location = new System.Drawing.Point(3, 178);
            this.chbUFM117.Name = "chbUFM117";
            this.chbUFM117.Size = new System.Drawing.Size(46, 19);
            this.chbUFM117.TabIndex = 179;
            this.chbUFM117.Text = "117";
            this.chbUFM117.UseVisualStyleBackColor = true;
            // 
            // chbUFM118
            // 
            this.chbUFM118.AutoSize = true;
            this.chbUFM118.Location = new System.Drawing.Point(55, 178);
            this.chbUFM118.Name = "chbUFM118";
            this.chbUFM118.Size = new System.Drawing.Size(46, 19);
            this.chbUFM118.TabIndex = 180;
            this.chbUFM118.Text = "118";
            this.chbUFM118.UseVisualStyleBackColor = true;
            // 
            // chbUFM119
            // 
            this.chbUFM119.AutoSize = true;
            this.chbUFM119.Location = new System.Drawing.Point(107, 178);
            this.chbUFM119.Name = "chbUFM119";
            this.chbUFM119.Size = new System.Drawing.Size(46, 19);
            this.chbUFM119.TabIndex = 181;
            this.chbUFM119.Text = "119";
            this.chbUFM119.UseVisualStyleBackColor = true;
            // 
            // chbUFM120
            // 
            this.chbUFM120.AutoSize = true;
            this.chbUFM120.Location = new System.Drawing.Point(159, 178);
            this.chbUFM120.Name = "chbUFM120";
            this.chbUFM120.Size = new System.Drawing.Size(47, 19);
            this.chbUFM120.TabIndex = 182;
            this.chbUFM120.Text = "120";
            this.chbUFM120.UseVisualStyleBackColor = true;
            // 
            // chbUFM121
            // 
            this.chbUFM121.AutoSize = true;
            this.chbUFM121.Location = new System.Drawing.Point(212, 178);
            this.chbUFM121.Name = "chbUFM121";
            this.chbUFM121.Size = new System.Drawing.Size(47, 19);
            this.chbUFM121.TabIndex = 183;
            this.chbUFM121.Text = "121";
            this.chbUFM121.UseVisualStyleBackColor = true;
            // 
            // chbUFM122
            // 
            this.chbUFM122.AutoSize = true;
            this.chbUFM122.Location = new System.Drawing.Point(265, 178);
            this.chbUFM122.Name = "chbUFM122";
            this.chbUFM122.Size = new System.Drawing.Size(47, 19);
            this.chbUFM122.TabIndex = 184;
            this.chbUFM122.Text = "122";
            this.chbUFM122.UseVisualStyleBackColor = true;
            // 
            // chbUFM123
            // 
            this.chbUFM123.AutoSize = true;
            this.chbUFM123.Location = new System.Drawing.Point(318, 178);
            this.chbUFM123.Name = "chbUFM123";
            this.chbUFM123.Size = new System.Drawing.Size(47, 19);
            this.chbUFM123.TabIndex = 185;
            this.chbUFM123.Text = "123";
            this.chbUFM123.UseVisualStyleBackColor = true;
            // 
            // chbUFM124
            // 
            this.chbUFM124.AutoSize = true;
            this.chbUFM124.Location = new System.Drawing.Point(371, 178);
            this.chbUFM124.Name = "chbUFM124";
            this.chbUFM124.Size = new System.Drawing.Size(47, 19);
            this.chbUFM124.TabIndex = 186;
            this.chbUFM124.Text = "124";
            this.chbUFM124.UseVisualStyleBackColor = true;
            // 
            // chbUFM125
            // 
            this.chbUFM125.AutoSize = true;
            this.chbUFM125.Location = new System.Drawing.Point(424, 178);
            this.chbUFM125.Name = "chbUFM125";
            this.chbUFM125.Size = new System.Drawing.Size(47, 19);
            this.chbUFM125.TabIndex = 187;
            this.chbUFM125.Text = "125";
            this.chbUFM125.UseVisualStyleBackColor = true;
            // 
            // chbUFM126
            // 
            this.chbUFM126.AutoSize = true;
            this.chbUFM126.Location = new System.Drawing.Point(477, 178);
            this.chbUFM126.Name = "chbUFM126";
            this.chbUFM126.Size = new System.Drawing.Size(47, 19);
            this.chbUFM126.TabIndex = 188;
            this.chbUFM126.Text = "126";
            this.chbUFM126.UseVisualStyleBackColor = true;
            // 
            // chbUFM127
            // 
            this.chbUFM127.AutoSize = true;
            this.chbUFM127.Location = new System.Drawing.Point(530, 178);
            this.chbUFM127.Name = "chbUFM127";
            this.chbUFM127.Size = new System.Drawing.Size(47, 19);
            this.chbUFM127.TabIndex = 189;
            this.chbUFM127.Text = "127";
            this.chbUFM127.UseVisualStyleBackColor = true;
            // 
            // chbUFM128
            // 
            this.chbUFM128.AutoSize = true;
            this.chbUFM128.Location = new System.Drawing.Point(3, 203);
            this.chbUFM128.Name = "chbUFM128";
            this.chbUFM128.Size = new System.Drawing.Size(47, 19);
            this.chbUFM128.TabIndex = 190;
            this.chbUFM128.Text = "128";
            this.chbUFM128.UseVisualStyleBackColor = true;
            // 
            // chbUFM129
            // 
            this.chbUFM129.AutoSize = true;
            this.chbUFM129.Location = new System.Drawing.Point(56, 203);
            this.chbUFM129.Name = "chbUFM129";
            this.chbUFM129.Size = new System.Drawing.Size(47, 19);
            this.chbUFM129.TabIndex = 191;
            this.chbUFM129.Text = "129";
            this.chbUFM129.UseVisualStyleBackColor = true;
            // 
            // chbUFM130
            // 
            this.chbUFM130.AutoSize = true;
            this.chbUFM130.Location = new System.Drawing.Point(109, 203);
            this.chbUFM130.Name = "chbUFM130";
            this.chbUFM130.Size = new System.Drawing.Size(47, 19);
            this.chbUFM130.TabIndex = 192;
            this.chbUFM130.Text = "130";
            this.chbUFM130.UseVisualStyleBackColor = true;
            // 
            // chbUFM131
            // 
            this.chbUFM131.AutoSize = true;
            this.chbUFM131.Location = new System.Drawing.Point(162, 203);
            this.chbUFM131.Name = "chbUFM131";
            this.chbUFM131.Size = new System.Drawing.Size(47, 19);
            this.chbUFM131.TabIndex = 193;
            this.chbUFM131.Text = "131";
            this.chbUFM131.UseVisualStyleBackColor = true;
            // 
            // chbUFM132
            // 
            this.chbUFM132.AutoSize = true;
            this.chbUFM132.Location = new System.Drawing.Point(215, 203);
            this.chbUFM132.Name = "chbUFM132";
            this.chbUFM132.Size = new System.Drawing.Size(47, 19);
            this.chbUFM132.TabIndex = 194;
            this.chbUFM132.Text = "132";
            this.chbUFM132.UseVisualStyleBackColor = true;
            // 
            // chbUFM133
            // 
            this.chbUFM133.AutoSize = true;
            this.chbUFM133.Location = new System.Drawing.Point(268, 203);
            this.chbUFM133.Name = "chbUFM133";
            this.chbUFM133.Size = new System.Drawing.Size(47, 19);
            this.chbUFM133.TabIndex = 195;
            this.chbUFM133.Text = "133";
            this.chbUFM133.UseVisualStyleBackColor = true;
            // 
            // chbUFM134
            // 
            this.chbUFM134.AutoSize = true;
            this.chbUFM134.Location = new System.Drawing.Point(321, 203);
            this.chbUFM134.Name = "chbUFM134";
            this.chbUFM134.Size = new System.Drawing.Size(47, 19);
            this.chbUFM134.TabIndex = 196;
            this.chbUFM134.Text = "134";
            this.chbUFM134.UseVisualStyleBackColor = true;
            // 
            // chbUFM135
            // 
            this.chbUFM135.AutoSize = true;
            this.chbUFM135.Location = new System.Drawing.Point(374, 203);
            this.chbUFM135.Name = "chbUFM135";
            this.chbUFM135.Size = new System.Drawing.Size(47, 19);
            this.chbUFM135.TabIndex = 197;
            this.chbUFM135.Text = "135";
            this.chbUFM135.UseVisualStyleBackColor = true;
            // 
            // chbUFM136
            // 
            this.chbUFM136.AutoSize = true;
            this.chbUFM136.Location = new System.Drawing.Point(427, 203);
            this.chbUFM136.Name = "chbUFM136";
            this.chbUFM136.Size = new System.Drawing.Size(47, 19);
            this.chbUFM136.TabIndex = 198;
            this.chbUFM136.Text = "136";
            this.chbUFM136.UseVisualStyleBackColor = true;
            // 
            // chbUFM137
            // 
            this.chbUFM137.AutoSize = true;
            this.chbUFM137.Location = new System.Drawing.Point(480, 203);
            this.chbUFM137.Name = "chbUFM137";
            this.chbUFM137.Size = new System.Drawing.Size(47, 19);
            this.chbUFM137.TabIndex = 199;
            this.chbUFM137.Text = "137";
            this.chbUFM137.UseVisualStyleBackColor = true;
            // 
            // chbUFM138
            // 
            this.chbUFM138.AutoSize = true;
            this.chbUFM138.Location = new System.Drawing.Point(533, 203);
            this.chbUFM138.Name = "chbUFM138";
            this.chbUFM138.Size = new System.Drawing.Size(47, 19);
            this.chbUFM138.TabIndex = 200;
            this.chbUFM138.Text = "138";
            this.chbUFM138.UseVisualStyleBackColor = true;
            // 
            // chbUFM139
            // 
            this.chbUFM139.AutoSize = true;
            this.chbUFM139.Location = new System.Drawing.Point(3, 228);
            this.chbUFM139.Name = "chbUFM139";
            this.chbUFM139.Size = new System.Drawing.Size(47, 19);
            this.chbUFM139.TabIndex = 201;
            this.chbUFM139.Text = "139";
            this.chbUFM139.UseVisualStyleBackColor = true;
            // 
            // chbUFM140
            // 
            this.chbUFM140.AutoSize = true;
            this.chbUFM140.Location = new System.Drawing.Point(56, 228);
            this.chbUFM140.Name = "chbUFM140";
            this.chbUFM140.Size = new System.Drawing.Size(47, 19);
            this.chbUFM140.TabIndex = 202;
            this.chbUFM140.Text = "140";
            this.chbUFM140.UseVisualStyleBackColor = true;
            // 
            // chbUFM141
            // 
            this.chbUFM141.AutoSize = true;
            this.chbUFM141.Location = new System.Drawing.Point(109, 228);
            this.chbUFM141.Name = "chbUFM141";
            this.chbUFM141.Size = new System.Drawing.Size(47, 19);
            this.chbUFM141.TabIndex = 203;
            this.chbUFM141.Text = "141";
            this.chbUFM141.UseVisualStyleBackColor = true;
            // 
            // chbUFM142
            // 
            this.chbUFM142.AutoSize = true;
            this.chbUFM142.Location = new System.Drawing.Point(162, 228);
            this.chbUFM142.Name = "chbUFM142";
            this.chbUFM142.Size = new System.Drawing.Size(47, 19);
            this.chbUFM142.TabIndex = 204;
            this.chbUFM142.Text = "142";
            this.chbUFM142.UseVisualStyleBackColor = true;
            // 
            // chbUFM143
            // 
            this.chbUFM143.AutoSize = true;
            this.chbUFM143.Location = new System.Drawing.Point(215, 228);
            this.chbUFM143.Name = "chbUFM143";
            this.chbUFM143.Size = new System.Drawing.Size(47, 19);
            this.chbUFM143.TabIndex = 205;
            this.chbUFM143.Text = "143";
            this.chbUFM143.UseVisualStyleBackColor = true;
            // 
            // chbUFM144
            // 
            this.chbUFM144.AutoSize = true;
            this.chbUFM144.Location = new System.Drawing.Point(268, 228);
            this.chbUFM144.Name = "chbUFM144";
            this.chbUFM144.Size = new System.Drawing.Size(47, 19);
            this.chbUFM144.TabIndex = 206;
            this.chbUFM144.Text = "144";
            this.chbUFM144.UseVisualStyleBackColor = true;
            // 
            // chbUFM145
            // 
            this.chbUFM145.AutoSize = true;
            this.chbUFM145.Location = new System.Drawing.Point(321, 228);
            this.chbUFM145.Name = "chbUFM145";
            this.chbUFM145.Size = new System.Drawing.Size(47, 19);
            this.chbUFM145.TabIndex = 207;
            this.chbUFM145.Text = "145";
            this.chbUFM145.UseVisualStyleBackColor = true;
            // 
            // chbUFM146
            // 
            this.chbUFM146.AutoSize = true;
            this.chbUFM146.Location = new System.Drawing.Point(374, 228);
            this.chbUFM146.Name = "chbUFM146";
            this.chbUFM146.Size = new System.Drawing.Size(47, 19);
            this.chbUFM146.TabIndex = 208;
            this.chbUFM146.Text = "146";
            this.chbUFM146.UseVisualStyleBackColor = true;
            // 
            // chbUFM147
            // 
            this.chbUFM147.AutoSize = true;
            this.chbUFM147.Location = new System.Drawing.Point(427, 228);
            this.chbUFM147.Name = "chbUFM147";
            this.chbUFM147.Size = new System.Drawing.Size(47, 19);
            this.chbUFM147.TabIndex = 209;
            this.chbUFM147.Text = "147";
            this.chbUFM147.UseVisualStyleBackColor = true;
            // 
            // chbUFM148
            // 
            this.chbUFM148.AutoSize = true;
            this.chbUFM148.Location = new System.Drawing.Point(480, 228);
            this.chbUFM148.Name = "chbUFM148";
            this.chbUFM148.Size = new System.Drawing.Size(47, 19);
            this.chbUFM148.TabIndex = 210;
            this.chbUFM148.Text = "148";
            this.chbUFM148.UseVisualStyleBackColor = true;
            // 
            // chbUFM149
            // 
            this.chbUFM149.AutoSize = true;
            this.chbUFM149.Location = new System.Drawing.Point(533, 228);
            this.chbUFM149.Name = "chbUFM149";
            this.chbUFM149.Size = new System.Drawing.Size(47, 19);
            this.chbUFM149.TabIndex = 211;
            this.chbUFM149.Text = "149";
            this.chbUFM149.UseVisualStyleBackColor = true;
            // 
            // chbUFM150
            // 
            this.chbUFM150.AutoSize = true;
            this.chbUFM150.Location = new System.Drawing.Point(3, 253);
            this.chbUFM150.Name = "chbUFM150";
            this.chbUFM150.Size = new System.Drawing.Size(47, 19);
            this.chbUFM150.TabIndex = 212;
            this.chbUFM150.Text = "150";
            this.chbUFM150.UseVisualStyleBackColor = true;
            // 
            // chbUFM151
            // 
            this.chbUFM151.AutoSize = true;
            this.chbUFM151.Location = new System.Drawing.Point(56, 253);
            this.chbUFM151.Name = "chbUFM151";
            this.chbUFM151.Size = new System.Drawing.Size(47, 19);
            this.chbUFM151.TabIndex = 213;
            this.chbUFM151.Text = "151";
            this.chbUFM151.UseVisualStyleBackColor = true;
            // 
            // chbUFM152
            // 
            this.chbUFM152.AutoSize = true;
            this.chbUFM152.Location = new System.Drawing.Point(109, 253);
            this.chbUFM152.Name = "chbUFM152";
            this.chbUFM152.Size = new System.Drawing.Size(47, 19);
            this.chbUFM152.TabIndex = 214;
            this.chbUFM152.Text = "152";
            this.chbUFM152.UseVisualStyleBackColor = true;
            // 
            // chbUFM153
            // 
            this.chbUFM153.AutoSize = true;
            this.chbUFM153.Location = new System.Drawing.Point(162, 253);
            this.chbUFM153.Name = "chbUFM153";
            this.chbUFM153.Size = new System.Drawing.Size(47, 19);
            this.chbUFM153.TabIndex = 215;
            this.chbUFM153.Text = "153";
            this.chbUFM153.UseVisualStyleBackColor = true;
            // 
            // chbUFM154
            // 
            this.chbUFM154.AutoSize = true;
            this.chbUFM154.Location = new System.Drawing.Point(215, 253);
            this.chbUFM154.Name = "chbUFM154";
            this.chbUFM154.Size = new System.Drawing.Size(47, 19);
            this.chbUFM154.TabIndex = 216;
            this.chbUFM154.Text = "154";
            this.chbUFM154.UseVisualStyleBackColor = true;
            // 
            // chbUFM155
            // 
            this.chbUFM155.AutoSize = true;
            this.chbUFM155.Location = new System.Drawing.Point(268, 253);
            this.chbUFM155.Name = "chbUFM155";
            this.chbUFM155.Size = new System.Drawing.Size(47, 19);
            this.chbUFM155.TabIndex = 217;
            this.chbUFM155.Text = "155";
            this.chbUFM155.UseVisualStyleBackColor = true;
            // 
            // chbUFM156
            // 
            this.chbUFM156.AutoSize = true;
            this.chbUFM156.Location = new System.Drawing.Point(321, 253);
            this.chbUFM156.Name = "chbUFM156";
            this.chbUFM156.Size = new System.Drawing.Size(47, 19);
            this.chbUFM156.TabIndex = 218;
            this.chbUFM156.Text = "156";
            this.chbUFM156.UseVisualStyleBackColor = true;
            // 
            // chbUFMAll
            // 
            this.chbUFMAll.AutoSize = true;
            this.chbUFMAll.Location = new System.Drawing.Point(237, 14);
            this.chbUFMAll.Name = "chbUFMAll";
            this.chbUFMAll.Size = new System.Drawing.Size(39, 19);
            this.chbUFMAll.TabIndex = 176;
            this.chbUFMAll.Text = "All";
            this.chbUFMAll.UseVisualStyleBackColor = true;
            this.chbUFMAll.CheckedChanged += new System.EventHandler(this.chbUFMAll_CheckedChanged);
            // 
            // ptbUFMTip
            // 
            this.ptbUFMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbUFMTip.Location = new System.Drawing.Point(20, 13);
            this.ptbUFMTip.Name = "ptbUFMTip";
            this.ptbUFMTip.Size = new System.Drawing.Size(17, 18);
            this.ptbUFMTip.TabIndex = 337;
            this.ptbUFMTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbUFMTip, "Только выбранные геозоны будут создавать событие для отправки данных пользователю");
            // 
            // flpUFM
            // 
            this.flpUFM.BackColor = System.Drawing.Color.Gainsboro;
            this.flpUFM.Controls.Add(this.chbUFM01);
            this.flpUFM.Controls.Add(this.chbUFM02);
            this.flpUFM.Controls.Add(this.chbUFM03);
            this.flpUFM.Controls.Add(this.chbUFM04);
            this.flpUFM.Controls.Add(this.chbUFM05);
            this.flpUFM.Controls.Add(this.chbUFM06);
            this.flpUFM.Controls.Add(this.chbUFM07);
            this.flpUFM.Controls.Add(this.chbUFM08);
            this.flpUFM.Controls.Add(this.chbUFM09);
            this.flpUFM.Controls.Add(this.chbUFM10);
            this.flpUFM.Controls.Add(this.chbUFM11);
            this.flpUFM.Controls.Add(this.chbUFM12);
            this.flpUFM.Controls.Add(this.chbUFM13);
            this.flpUFM.Controls.Add(this.chbUFM14);
            this.flpUFM.Controls.Add(this.chbUFM15);
            this.flpUFM.Controls.Add(this.chbUFM16);
            this.flpUFM.Controls.Add(this.chbUFM17);
            this.flpUFM.Controls.Add(this.chbUFM18);
            this.flpUFM.Controls.Add(this.chbUFM19);
            this.flpUFM.Controls.Add(this.chbUFM20);
            this.flpUFM.Controls.Add(this.chbUFM21);
            this.flpUFM.Controls.Add(this.chbUFM22);
            this.flpUFM.Controls.Add(this.chbUFM23);
            this.flpUFM.Controls.Add(this.chbUFM24);
            this.flpUFM.Controls.Add(this.chbUFM25);
            this.flpUFM.Controls.Add(this.chbUFM26);
            this.flpUFM.Controls.Add(this.chbUFM27);
            this.flpUFM.Controls.Add(this.chbUFM28);
            this.flpUFM.Location = new System.Drawing.Point(40, 35);
            this.flpUFM.Name = "flpUFM";
            this.flpUFM.Size = new System.Drawing.Size(600, 73);
            this.flpUFM.TabIndex = 174;
            this.flpUFM.MouseHover += new System.EventHandler(this.flpUFM_MouseHover);
            // 
            // chbUFM01
            // 
            this.chbUFM01.AutoSize = true;
            this.chbUFM01.Location = new System.Drawing.Point(3, 3);
            this.chbUFM01.Name = "chbUFM01";
            this.chbUFM01.Size = new System.Drawing.Size(40, 19);
            this.chbUFM01.TabIndex = 1;
            this.chbUFM01.Text = "01";
            this.chbUFM01.UseVisualStyleBackColor = true;
            // 
            // chbUFM02
            // 
            this.chbUFM02.AutoSize = true;
            this.chbUFM02.Location = new System.Drawing.Point(49, 3);
            this.chbUFM02.Name = "chbUFM02";
            this.chbUFM02.Size = new System.Drawing.Size(40, 19);
            this.chbUFM02.TabIndex = 2;
            this.chbUFM02.Text = "02";
            this.chbUFM02.UseVisualStyleBackColor = true;
            // 
            // chbUFM03
            // 
            this.chbUFM03.AutoSize = true;
            this.chbUFM03.Location = new System.Drawing.Point(95, 3);
            this.chbUFM03.Name = "chbUFM03";
            this.chbUFM03.Size = new System.Drawing.Size(40, 19);
            this.chbUFM03.TabIndex = 3;
            this.chbUFM03.Text = "03";
            this.chbUFM03.UseVisualStyleBackColor = true;
            // 
            // chbUFM04
            // 
            this.chbUFM04.AutoSize = true;
            this.chbUFM04.Location = new System.Drawing.Point(141, 3);
            this.chbUFM04.Name = "chbUFM04";
            this.chbUFM04.Size = new System.Drawing.Size(40, 19);
            this.chbUFM04.TabIndex = 4;
            this.chbUFM04.Text = "04";
            this.chbUFM04.UseVisualStyleBackColor = true;
            // 
            // chbUFM05
            // 
            this.chbUFM05.AutoSize = true;
            this.chbUFM05.Location = new System.Drawing.Point(187, 3);
            this.chbUFM05.Name = "chbUFM05";
            this.chbUFM05.Size = new System.Drawing.Size(40, 19);
            this.chbUFM05.TabIndex = 5;
            this.chbUFM05.Text = "05";
            this.chbUFM05.UseVisualStyleBackColor = true;
            // 
            // chbUFM06
            // 
            this.chbUFM06.AutoSize = true;
            this.chbUFM06.Location = new System.Drawing.Point(233, 3);
            this.chbUFM06.Name = "chbUFM06";
            this.chbUFM06.Size = new System.Drawing.Size(40, 19);
            this.chbUFM06.TabIndex = 6;
            this.chbUFM06.Text = "06";
            this.chbUFM06.UseVisualStyleBackColor = true;
            // 
            // chbUFM07
            // 
            this.chbUFM07.AutoSize = true;
            this.chbUFM07.Location = new System.Drawing.Point(279, 3);
            this.chbUFM07.Name = "chbUFM07";
            this.chbUFM07.Size = new System.Drawing.Size(40, 19);
            this.chbUFM07.TabIndex = 7;
            this.chbUFM07.Text = "07";
            this.chbUFM07.UseVisualStyleBackColor = true;
            // 
            // chbUFM08
            // 
            this.chbUFM08.AutoSize = true;
            this.chbUFM08.Location = new System.Drawing.Point(325, 3);
            this.chbUFM08.Name = "chbUFM08";
            this.chbUFM08.Size = new System.Drawing.Size(40, 19);
            this.chbUFM08.TabIndex = 8;
            this.chbUFM08.Text = "08";
            this.chbUFM08.UseVisualStyleBackColor = true;
            // 
            // chbUFM09
            // 
            this.chbUFM09.AutoSize = true;
            this.chbUFM09.Location = new System.Drawing.Point(371, 3);
            this.chbUFM09.Name = "chbUFM09";
            this.chbUFM09.Size = new System.Drawing.Size(40, 19);
            this.chbUFM09.TabIndex = 9;
            this.chbUFM09.Text = "09";
            this.chbUFM09.UseVisualStyleBackColor = true;
            // 
            // chbUFM10
            // 
            this.chbUFM10.AutoSize = true;
            this.chbUFM10.Location = new System.Drawing.Point(417, 3);
            this.chbUFM10.Name = "chbUFM10";
            this.chbUFM10.Size = new System.Drawing.Size(40, 19);
            this.chbUFM10.TabIndex = 10;
            this.chbUFM10.Text = "10";
            this.chbUFM10.UseVisualStyleBackColor = true;
            // 
            // chbUFM11
            // 
            this.chbUFM11.AutoSize = true;
            this.chbUFM11.Location = new System.Drawing.Point(463, 3);
            this.chbUFM11.Name = "chbUFM11";
            this.chbUFM11.Size = new System.Drawing.Size(39, 19);
            this.chbUFM11.TabIndex = 11;
            this.chbUFM11.Text = "11";
            this.chbUFM11.UseVisualStyleBackColor = true;
            // 
            // chbUFM12
            // 
            this.chbUFM12.AutoSize = true;
            this.chbUFM12.Location = new System.Drawing.Point(508, 3);
            this.chbUFM12.Name = "chbUFM12";
            this.chbUFM12.Size = new System.Drawing.Size(40, 19);
            this.chbUFM12.TabIndex = 12;
            this.chbUFM12.Text = "12";
            this.chbUFM12.UseVisualStyleBackColor = true;
            // 
            // chbUFM13
            // 
            this.chbUFM13.AutoSize = true;
            this.chbUFM13.Location = new System.Drawing.Point(554, 3);
            this.chbUFM13.Name = "chbUFM13";
            this.chbUFM13.Size = new System.Drawing.Size(40, 19);
            this.chbUFM13.TabIndex = 13;
            this.chbUFM13.Text = "13";
            this.chbUFM13.UseVisualStyleBackColor = true;
            // 
            // chbUFM14
            // 
            this.chbUFM14.AutoSize = true;
            this.chbUFM14.Location = new System.Drawing.Point(3, 28);
            this.chbUFM14.Name = "chbUFM14";
            this.chbUFM14.Size = new System.Drawing.Size(40, 19);
            this.chbUFM14.TabIndex = 14;
            this.chbUFM14.Text = "14";
            this.chbUFM14.UseVisualStyleBackColor = true;
            // 
            // chbUFM15
            // 
            this.chbUFM15.AutoSize = true;
            this.chbUFM15.Location = new System.Drawing.Point(49, 28);
            this.chbUFM15.Name = "chbUFM15";
            this.chbUFM15.Size = new System.Drawing.Size(40, 19);
            this.chbUFM15.TabIndex = 15;
            this.chbUFM15.Text = "15";
            this.chbUFM15.UseVisualStyleBackColor = true;
            // 
            // chbUFM16
            // 
            this.chbUFM16.AutoSize = true;
            this.chbUFM16.Location = new System.Drawing.Point(95, 28);
            this.chbUFM16.Name = "chbUFM16";
            this.chbUFM16.Size = new System.Drawing.Size(40, 19);
            this.chbUFM16.TabIndex = 16;
            this.chbUFM16.Text = "16";
            this.chbUFM16.UseVisualStyleBackColor = true;
            // 
            // chbUFM17
            // 
            this.chbUFM17.AutoSize = true;
            this.chbUFM17.Location = new System.Drawing.Point(141, 28);
            this.chbUFM17.Name = "chbUFM17";
            this.chbUFM17.Size = new System.Drawing.Size(40, 19);
            this.chbUFM17.TabIndex = 17;
            this.chbUFM17.Text = "17";
            this.chbUFM17.UseVisualStyleBackColor = true;
            // 
            // chbUFM18
            // 
            this.chbUFM18.AutoSize = true;
            this.chbUFM18.Location = new System.Drawing.Point(187, 28);
            this.chbUFM18.Name = "chbUFM18";
            this.chbUFM18.Size = new System.Drawing.Size(40, 19);
            this.chbUFM18.TabIndex = 18;
            this.chbUFM18.Text = "18";
            this.chbUFM18.UseVisualStyleBackColor = true;
            // 
            // chbUFM19
            // 
            this.chbUFM19.AutoSize = true;
            this.chbUFM19.Location = new System.Drawing.Point(233, 28);
            this.chbUFM19.Name = "chbUFM19";
            this.chbUFM19.Size = new System.Drawing.Size(40, 19);
            this.chbUFM19.TabIndex = 19;
            this.chbUFM19.Text = "19";
            this.chbUFM19.UseVisualStyleBackColor = true;
            // 
            // chbUFM20
            // 
            this.chbUFM20.AutoSize = true;
            this.chbUFM20.Location = new System.Drawing.Point(279, 28);
            this.chbUFM20.Name = "chbUFM20";
            this.chbUFM20.Size = new System.Drawing.Size(40, 19);
            this.chbUFM20.TabIndex = 20;
            this.chbUFM20.Text = "20";
            this.chbUFM20.UseVisualStyleBackColor = true;
            // 
            // chbUFM21
            // 
            this.chbUFM21.AutoSize = true;
            this.chbUFM21.Location = new System.Drawing.Point(325, 28);
            this.chbUFM21.Name = "chbUFM21";
            this.chbUFM21.Size = new System.Drawing.Size(40, 19);
            this.chbUFM21.TabIndex = 21;
            this.chbUFM21.Text = "21";
            this.chbUFM21.UseVisualStyleBackColor = true;
            // 
            // chbUFM22
            // 
            this.chbUFM22.AutoSize = true;
            this.chbUFM22.Location = new System.Drawing.Point(371, 28);
            this.chbUFM22.Name = "chbUFM22";
            this.chbUFM22.Size = new System.Drawing.Size(40, 19);
            this.chbUFM22.TabIndex = 22;
            this.chbUFM22.Text = "22";
            this.chbUFM22.UseVisualStyleBackColor = true;
            // 
            // chbUFM23
            // 
            this.chbUFM23.AutoSize = true;
            this.chbUFM23.Location = new System.Drawing.Point(417, 28);
            this.chbUFM23.Name = "chbUFM23";
            this.chbUFM23.Size = new System.Drawing.Size(40, 19);
            this.chbUFM23.TabIndex = 23;
            this.chbUFM23.Text = "23";
            this.chbUFM23.UseVisualStyleBackColor = true;
            // 
            // chbUFM24
            // 
            this.chbUFM24.AutoSize = true;
            this.chbUFM24.Location = new System.Drawing.Point(463, 28);
            this.chbUFM24.Name = "chbUFM24";
            this.chbUFM24.Size = new System.Drawing.Size(40, 19);
            this.chbUFM24.TabIndex = 24;
            this.chbUFM24.Text = "24";
            this.chbUFM24.UseVisualStyleBackColor = true;
            // 
            // chbUFM25
            // 
            this.chbUFM25.AutoSize = true;
            this.chbUFM25.Location = new System.Drawing.Point(509, 28);
            this.chbUFM25.Name = "chbUFM25";
            this.chbUFM25.Size = new System.Drawing.Size(40, 19);
            this.chbUFM25.TabIndex = 25;
            this.chbUFM25.Text = "25";
            this.chbUFM25.UseVisualStyleBackColor = true;
            // 
            // chbUFM26
            // 
            this.chbUFM26.AutoSize = true;
            this.chbUFM26.Location = new System.Drawing.Point(555, 28);
            this.chbUFM26.Name = "chbUFM26";
            this.chbUFM26.Size = new System.Drawing.Size(40, 19);
            this.chbUFM26.TabIndex = 26;
            this.chbUFM26.Text = "26";
            this.chbUFM26.UseVisualStyleBackColor = true;
            // 
            // chbUFM27
            // 
            this.chbUFM27.AutoSize = true;
            this.chbUFM27.Location = new System.Drawing.Point(3, 53);
            this.chbUFM27.Name = "chbUFM27";
            this.chbUFM27.Size = new System.Drawing.Size(40, 19);
            this.chbUFM27.TabIndex = 27;
            this.chbUFM27.Text = "27";
            this.chbUFM27.UseVisualStyleBackColor = true;
            // 
            // chbUFM28
            // 
            this.chbUFM28.AutoSize = true;
            this.chbUFM28.Location = new System.Drawing.Point(49, 53);
            this.chbUFM28.Name = "chbUFM28";
            this.chbUFM28.Size = new System.Drawing.Size(40, 19);
            this.chbUFM28.TabIndex = 28;
            this.chbUFM28.Text = "28";
            this.chbUFM28.UseVisualStyleBackColor = true;
            // 
            // gbGOF
            // 
            this.gbGOF.Controls.Add(this.chbGOF);
            this.gbGOF.Controls.Add(this.flpGOF);
            this.gbGOF.Controls.Add(this.flpGOF1);
            this.gbGOF.Controls.Add(this.chbGOFAll);
            this.gbGOF.Controls.Add(this.ptbGOF);
            this.gbGOF.Location = new System.Drawing.Point(0, 0);
            this.gbGOF.Name = "gbGOF";
            this.gbGOF.Size = new System.Drawing.Size(647, 391);
            this.gbGOF.TabIndex = 340;
            this.gbGOF.TabStop = false;
            this.gbGOF.Text = OEM_GOF;
            this.gbGOF.MouseHover += new System.EventHandler(this.gbGOF_MouseHover);
            // 
            // chbGOF
            // 
            this.chbGOF.AutoSize = true;
            this.chbGOF.Location = new System.Drawing.Point(40, 14);
            this.chbGOF.Name = "chbGOF";
            this.chbGOF.Size = new System.Drawing.Size(165, 19);
            this.chbGOF.TabIndex = 21;
            this.chbGOF.Text = "Enable Geo-Fence (GOF)";
            this.chbGOF.UseVisualStyleBackColor = true;
            // 
            // flpGOF
            // 
            this.flpGOF.BackColor = System.Drawing.Color.Gainsboro;
            this.flpGOF.Controls.Add(this.chbGOF01);
            this.flpGOF.Controls.Add(this.chbGOF02);
            this.flpGOF.Controls.Add(this.chbGOF03);
            this.flpGOF.Controls.Add(this.chbGOF04);
            this.flpGOF.Controls.Add(this.chbGOF05);
            this.flpGOF.Controls.Add(this.chbGOF06);
            this.flpGOF.Controls.Add(this.chbGOF07);
            this.flpGOF.Controls.Add(this.chbGOF08);
            this.flpGOF.Controls.Add(this.chbGOF09);
            this.flpGOF.Controls.Add(this.chbGOF10);
            this.flpGOF.Controls.Add(this.chbGOF11);
            this.flpGOF.Controls.Add(this.chbGOF12);
            this.flpGOF.Controls.Add(this.chbGOF13);
            this.flpGOF.Controls.Add(this.chbGOF14);
            this.flpGOF.Controls.Add(this.chbGOF15);
            this.flpGOF.Controls.Add(this.chbGOF16);
            this.flpGOF.Controls.Add(this.chbGOF17);
            this.flpGOF.Controls.Add(this.chbGOF18);
            this.flpGOF.Controls.Add(this.chbGOF19);
            this.flpGOF.Controls.Add(this.chbGOF20);
            this.flpGOF.Controls.Add(this.chbGOF21);
            this.flpGOF.Controls.Add(this.chbGOF22);
            this.flpGOF.Controls.Add(this.chbGOF23);
            this.flpGOF.Controls.Add(this.chbGOF24);
            this.flpGOF.Controls.Add(this.chbGOF25);
            this.flpGOF.Controls.Add(this.chbGOF26);
            this.flpGOF.Controls.Add(this.chbGOF27);
            this.flpGOF.Controls.Add(this.chbGOF28);
            this.flpGOF.Location = new System.Drawing.Point(40, 38);
            this.flpGOF.Name = "flpGOF";
            this.flpGOF.Size = new System.Drawing.Size(600, 72);
            this.flpGOF.TabIndex = 171;
            this.flpGOF.MouseHover += new System.EventHandler(this.flpGOF_MouseHover);
            // 
            // chbGOF01
            // 
            this.chbGOF01.AutoSize = true;
            this.chbGOF01.Location = new System.Drawing.Point(3, 3);
            this.chbGOF01.Name = "chbGOF01";
            this.chbGOF01.Size = new System.Drawing.Size(40, 19);
            this.chbGOF01.TabIndex = 1;
            this.chbGOF01.Text = "01";
            this.chbGOF01.UseVisualStyleBackColor = true;
            // 
            // chbGOF02
            // 
            this.chbGOF02.AutoSize = true;
            this.chbGOF02.Location = new System.Drawing.Point(49, 3);
            this.chbGOF02.Name = "chbGOF02";
            this.chbGOF02.Size = new System.Drawing.Size(40, 19);
            this.chbGOF02.TabIndex = 2;
            this.chbGOF02.Text = "02";
            this.chbGOF02.UseVisualStyleBackColor = true;
            // 
            // chbGOF03
            // 
            this.chbGOF03.AutoSize = true;
            this.chbGOF03.Location = new System.Drawing.Point(95, 3);
            this.chbGOF03.Name = "chbGOF03";
            this.chbGOF03.Size = new System.Drawing.Size(40, 19);
            this.chbGOF03.TabIndex = 3;
            this.chbGOF03.Text = "03";
            this.chbGOF03.UseVisualStyleBackColor = true;
            // 
            // chbGOF04
            // 
            this.chbGOF04.AutoSize = true;
            this.chbGOF04.Location = new System.Drawing.Point(141, 3);
            this.chbGOF04.Name = "chbGOF04";
            this.chbGOF04.Size = new System.Drawing.Size(40, 19);
            this.chbGOF04.TabIndex = 4;
            this.chbGOF04.Text = "04";
            this.chbGOF04.UseVisualStyleBackColor = true;
            // 
            // chbGOF05
            // 
            this.chbGOF05.AutoSize = true;
            this.chbGOF05.Location = new System.Drawing.Point(187, 3);
            this.chbGOF05.Name = "chbGOF05";
            this.chbGOF05.Size = new System.Drawing.Size(40, 19);
            this.chbGOF05.TabIndex = 5;
            this.chbGOF05.Text = "05";
            this.chbGOF05.UseVisualStyleBackColor = true;
            // 
            // chbGOF06
            // 
            this.chbGOF06.AutoSize = true;
            this.chbGOF06.Location = new System.Drawing.Point(233, 3);
            this.chbGOF06.Name = "chbGOF06";
            this.chbGOF06.Size = new System.Drawing.Size(40, 19);
            this.chbGOF06.TabIndex = 6;
            this.chbGOF06.Text = "06";
            this.chbGOF06.UseVisualStyleBackColor = true;
            // 
            // chbGOF07
            // 
            this.chbGOF07.AutoSize = true;
            this.chbGOF07.Location = new System.Drawing.Point(279, 3);
            this.chbGOF07.Name = "chbGOF07";
            this.chbGOF07.Size = new System.Drawing.Size(40, 19);
            this.chbGOF07.TabIndex = 7;
            this.chbGOF07.Text = "07";
            this.chbGOF07.UseVisualStyleBackColor = true;
            // 
            // chbGOF08
            // 
            this.chbGOF08.AutoSize = true;
            this.chbGOF08.Location = new System.Drawing.Point(325, 3);
            this.chbGOF08.Name = "chbGOF08";
            this.chbGOF08.Size = new System.Drawing.Size(40, 19);
            this.chbGOF08.TabIndex = 8;
            this.chbGOF08.Text = "08";
            this.chbGOF08.UseVisualStyleBackColor = true;
            // 
            // chbGOF09
            // 
            this.chbGOF09.AutoSize = true;
            this.chbGOF09.Location = new System.Drawing.Point(371, 3);
            this.chbGOF09.Name = "chbGOF09";
            this.chbGOF09.Size = new System.Drawing.Size(40, 19);
            this.chbGOF09.TabIndex = 9;
            this.chbGOF09.Text = "09";
            this.chbGOF09.UseVisualStyleBackColor = true;
            // 
            // chbGOF10
            // 
            this.chbGOF10.AutoSize = true;
            this.chbGOF10.Location = new System.Drawing.Point(417, 3);
            this.chbGOF10.Name = "chbGOF10";
            this.chbGOF10.Size = new System.Drawing.Size(40, 19);
            this.chbGOF10.TabIndex = 10;
            this.chbGOF10.Text = "10";
            this.chbGOF10.UseVisualStyleBackColor = true;
            // 
            // chbGOF11
            // 
            this.chbGOF11.AutoSize = true;
            this.chbGOF11.Location = new System.Drawing.Point(463, 3);
            this.chbGOF11.Name = "chbGOF11";
            this.chbGOF11.Size = new System.Drawing.Size(39, 19);
            this.chbGOF11.TabIndex = 11;
            this.chbGOF11.Text = "11";
            this.chbGOF11.UseVisualStyleBackColor = true;
            // 
            // chbGOF12
            // 
            this.chbGOF12.AutoSize = true;
            this.chbGOF12.Location = new System.Drawing.Point(508, 3);
            this.chbGOF12.Name = "chbGOF12";
            this.chbGOF12.Size = new System.Drawing.Size(40, 19);
            this.chbGOF12.TabIndex = 12;
            this.chbGOF12.Text = "12";
            this.chbGOF12.UseVisualStyleBackColor = true;
            // 
            // chbGOF13
            // 
            this.chbGOF13.AutoSize = true;
            this.chbGOF13.Location = new System.Drawing.Point(554, 3);
            this.chbGOF13.Name = "chbGOF13";
            this.chbGOF13.Size = new System.Drawing.Size(40, 19);
            this.chbGOF13.TabIndex = 13;
            this.chbGOF13.Text = "13";
            this.chbGOF13.UseVisualStyleBackColor = true;
            // 
            // chbGOF14
            // 
            this.chbGOF14.AutoSize = true;
            this.chbGOF14.Location = new System.Drawing.Point(3, 28);
            this.chbGOF14.Name = "chbGOF14";
            this.chbGOF14.Size = new System.Drawing.Size(40, 19);
            this.chbGOF14.TabIndex = 14;
            this.chbGOF14.Text = "14";
            this.chbGOF14.UseVisualStyleBackColor = true;
            // 
            // chbGOF15
            // 
            this.chbGOF15.AutoSize = true;
            this.chbGOF15.Location = new System.Drawing.Point(49, 28);
            this.chbGOF15.Name = "chbGOF15";
            this.chbGOF15.Size = new System.Drawing.Size(40, 19);
            this.chbGOF15.TabIndex = 15;
            this.chbGOF15.Text = "15";
            this.chbGOF15.UseVisualStyleBackColor = true;
            // 
            // chbGOF16
            // 
            this.chbGOF16.AutoSize = true;
            this.chbGOF16.Location = new System.Drawing.Point(95, 28);
            this.chbGOF16.Name = "chbGOF16";
            this.chbGOF16.Size = new System.Drawing.Size(40, 19);
            this.chbGOF16.TabIndex = 16;
            this.chbGOF16.Text = "16";
            this.chbGOF16.UseVisualStyleBackColor = true;
            // 
            // chbGOF17
            // 
            this.chbGOF17.AutoSize = true;
            this.chbGOF17.Location = new System.Drawing.Point(141, 28);
            this.chbGOF17.Name = "chbGOF17";
            this.chbGOF17.Size = new System.Drawing.Size(40, 19);
            this.chbGOF17.TabIndex = 17;
            this.chbGOF17.Text = "17";
            this.chbGOF17.UseVisualStyleBackColor = true;
            // 
            // chbGOF18
            // 
            this.chbGOF18.AutoSize = true;
            this.chbGOF18.Location = new System.Drawing.Point(187, 28);
            this.chbGOF18.Name = "chbGOF18";
            this.chbGOF18.Size = new System.Drawing.Size(40, 19);
            this.chbGOF18.TabIndex = 18;
            this.chbGOF18.Text = "18";
            this.chbGOF18.UseVisualStyleBackColor = true;
            // 
            // chbGOF19
            // 
            this.chbGOF19.AutoSize = true;
            this.chbGOF19.Location = new System.Drawing.Point(233, 28);
            this.chbGOF19.Name = "chbGOF19";
            this.chbGOF19.Size = new System.Drawing.Size(40, 19);
            this.chbGOF19.TabIndex = 19;
            this.chbGOF19.Text = "19";
            this.chbGOF19.UseVisualStyleBackColor = true;
            // 
            // chbGOF20
            // 
            this.chbGOF20.AutoSize = true;
            this.chbGOF20.Location = new System.Drawing.Point(279, 28);
            this.chbGOF20.Name = "chbGOF20";
            this.chbGOF20.Size = new System.Drawing.Size(40, 19);
            this.chbGOF20.TabIndex = 20;
            this.chbGOF20.Text = "20";
            this.chbGOF20.UseVisualStyleBackColor = true;
            // 
            // chbGOF21
            // 
            this.chbGOF21.AutoSize = true;
            this.chbGOF21.Location = new System.Drawing.Point(325, 28);
            this.chbGOF21.Name = "chbGOF21";
            this.chbGOF21.Size = new System.Drawing.Size(40, 19);
            this.chbGOF21.TabIndex = 21;
            this.chbGOF21.Text = "21";
            this.chbGOF21.UseVisualStyleBackColor = true;
            // 
            // chbGOF22
            // 
            this.chbGOF22.AutoSize = true;
            this.chbGOF22.Location = new System.Drawing.Point(371, 28);
            this.chbGOF22.Name = "chbGOF22";
            this.chbGOF22.Size = new System.Drawing.Size(40, 19);
            this.chbGOF22.TabIndex = 22;
            this.chbGOF22.Text = "22";
            this.chbGOF22.UseVisualStyleBackColor = true;
            // 
            // chbGOF23
            // 
            this.chbGOF23.AutoSize = true;
            this.chbGOF23.Location = new System.Drawing.Point(417, 28);
            this.chbGOF23.Name = "chbGOF23";
            this.chbGOF23.Size = new System.Drawing.Size(40, 19);
            this.chbGOF23.TabIndex = 23;
            this.chbGOF23.Text = "23";
            this.chbGOF23.UseVisualStyleBackColor = true;
            // 
            // chbGOF24
            // 
            this.chbGOF24.AutoSize = true;
            this.chbGOF24.Location = new System.Drawing.Point(463, 28);
            this.chbGOF24.Name = "chbGOF24";
            this.chbGOF24.Size = new System.Drawing.Size(40, 19);
            this.chbGOF24.TabIndex = 24;
            this.chbGOF24.Text = "24";
            this.chbGOF24.UseVisualStyleBackColor = true;
            // 
            // chbGOF25
            // 
            this.chbGOF25.AutoSize = true;
            this.chbGOF25.Location = new System.Drawing.Point(509, 28);
            this.chbGOF25.Name = "chbGOF25";
            this.chbGOF25.Size = new System.Drawing.Size(40, 19);
            this.chbGOF25.TabIndex = 25;
            this.chbGOF25.Text = "25";
            this.chbGOF25.UseVisualStyleBackColor = true;
            // 
            // chbGOF26
            // 
            this.chbGOF26.AutoSize = true;
            this.chbGOF26.Location = new System.Drawing.Point(555, 28);
            this.chbGOF26.Name = "chbGOF26";
            this.chbGOF26.Size = new System.Drawing.Size(40, 19);
            this.chbGOF26.TabIndex = 26;
            this.chbGOF26.Text = "26";
            this.chbGOF26.UseVisualStyleBackColor = true;
            // 
            // chbGOF27
            // 
            this.chbGOF27.AutoSize = true;
            this.chbGOF27.Location = new System.Drawing.Point(3, 53);
            this.chbGOF27.Name = "chbGOF27";
            this.chbGOF27.Size = new System.Drawing.Size(40, 19);
            this.chbGOF27.TabIndex = 27;
            this.chbGOF27.Text = "27";
            this.chbGOF27.UseVisualStyleBackColor = true;
            // 
            // chbGOF28
            // 
            this.chbGOF28.AutoSize = true;
            this.chbGOF28.Location = new System.Drawing.Point(49, 53);
            this.chbGOF28.Name = "chbGOF28";
            this.chbGOF28.Size = new System.Drawing.Size(40, 19);
            this.chbGOF28.TabIndex = 28;
            this.chbGOF28.Text = "28";
            this.chbGOF28.UseVisualStyleBackColor = true;
            // 
            // flpGOF1
            // 
            this.flpGOF1.BackColor = System.Drawing.Color.Gainsboro;
            this.flpGOF1.Controls.Add(this.chbGOF29);
            this.flpGOF1.Controls.Add(this.chbGOF30);
            this.flpGOF1.Controls.Add(this.chbGOF31);
            this.flpGOF1.Controls.Add(this.chbGOF32);
            this.flpGOF1.Controls.Add(this.chbGOF33);
            this.flpGOF1.Controls.Add(this.chbGOF34);
            this.flpGOF1.Controls.Add(this.chbGOF35);
            this.flpGOF1.Controls.Add(this.chbGOF36);
            this.flpGOF1.Controls.Add(this.chbGOF37);
            this.flpGOF1.Controls.Add(this.chbGOF38);
            this.flpGOF1.Controls.Add(this.chbGOF39);
            this.flpGOF1.Controls.Add(this.chbGOF40);
            this.flpGOF1.Controls.Add(this.chbGOF41);
            this.flpGOF1.Controls.Add(this.chbGOF42);
            this.flpGOF1.Controls.Add(this.chbGOF43);
            this.flpGOF1.Controls.Add(this.chbGOF44);
            this.flpGOF1.Controls.Add(this.chbGOF45);
            this.flpGOF1.Controls.Add(this.chbGOF46);
            this.flpGOF1.Controls.Add(this.chbGOF47);
            this.flpGOF1.Controls.Add(this.chbGOF48);
            this.flpGOF1.Controls.Add(this.chbGOF49);
            this.flpGOF1.Controls.Add(this.chbGOF50);
            this.flpGOF1.Controls.Add(this.chbGOF51);
            this.flpGOF1.Controls.Add(this.chbGOF52);
            this.flpGOF1.Controls.Add(this.chbGOF53);
            this.flpGOF1.Controls.Add(this.chbGOF54);
            this.flpGOF1.Controls.Add(this.chbGOF55);
            this.flpGOF1.Controls.Add(this.chbGOF56);
            this.flpGOF1.Controls.Add(this.chbGOF57);
            this.flpGOF1.Controls.Add(this.chbGOF58);
            this.flpGOF1.Controls.Add(this.chbGOF59);
            this.flpGOF1.Controls.Add(this.chbGOF60);
            this.flpGOF1.Controls.Add(this.chbGOF61);
            this.flpGOF1.Controls.Add(this.chbGOF62);
            this.flpGOF1.Controls.Add(this.chbGOF63);
            this.flpGOF1.Controls.Add(this.chbGOF64);
            this.flpGOF1.Controls.Add(this.chbGOF65);
            this.flpGOF1.Controls.Add(this.chbGOF66);
            this.flpGOF1.Controls.Add(this.chbGOF67);
            this.flpGOF1.Controls.Add(this.chbGOF68);
            this.flpGOF1.Controls.Add(this.chbGOF69);
            this.flpGOF1.Controls.Add(this.chbGOF70);
            this.flpGOF1.Controls.Add(this.chbGOF71);
            this.flpGOF1.Controls.Add(this.chbGOF72);
            this.flpGOF1.Controls.Add(this.chbGOF73);
            this.flpGOF1.Controls.Add(this.chbGOF74);
            this.flpGOF1.Controls.Add(this.chbGOF75);
            this.flpGOF1.Controls.Add(this.chbGOF76);
            this.flpGOF1.Controls.Add(this.chbGOF77);
            this.flpGOF1.Controls.Add(this.chbGOF78);
            this.flpGOF1.Controls.Add(this.chbGOF79);
            this.flpGOF1.Controls.Add(this.chbGOF80);
            this.flpGOF1.Controls.Add(this.chbGOF81);
            this.flpGOF1.Controls.Add(this.chbGOF82);
            this.flpGOF1.Controls.Add(this.chbGOF83);
            this.flpGOF1.Controls.Add(this.chbGOF84);
            this.flpGOF1.Controls.Add(this.chbGOF85);
            this.flpGOF1.Controls.Add(this.chbGOF86);
            this.flpGOF1.Controls.Add(this.chbGOF87);
            this.flpGOF1.Controls.Add(this.chbGOF88);
            this.flpGOF1.Controls.Add(this.chbGOF89);
            this.flpGOF1.Controls.Add(this.chbGOF90);
            this.flpGOF1.Controls.Add(this.chbGOF91);
            this.flpGOF1.Controls.Add(this.chbGOF92);
            this.flpGOF1.Controls.Add(this.chbGOF93);
            this.flpGOF1.Controls.Add(this.chbGOF94);
            this.flpGOF1.Controls.Add(this.chbGOF95);
            this.flpGOF1.Controls.Add(this.chbGOF96);
            this.flpGOF1.Controls.Add(this.chbGOF97);
            this.flpGOF1.Controls.Add(this.chbGOF98);
            this.flpGOF1.Controls.Add(this.chbGOF99);
            this.flpGOF1.Controls.Add(this.chbGOF100);
            this.flpGOF1.Controls.Add(this.chbGOF101);
            this.flpGOF1.Controls.Add(this.chbGOF102);
            this.flpGOF1.Controls.Add(this.chbGOF103);
            this.flpGOF1.Controls.Add(this.chbGOF104);
            this.flpGOF1.Controls.Add(this.chbGOF105);
            this.flpGOF1.Controls.Add(this.chbGOF106);
            this.flpGOF1.Controls.Add(this.chbGOF107);
            this.flpGOF1.Controls.Add(this.chbGOF108);
            this.flpGOF1.Controls.Add(this.chbGOF109);
            this.flpGOF1.Controls.Add(this.chbGOF110);
            this.flpGOF1.Controls.Add(this.chbGOF111);
            this.flpGOF1.Controls.Add(this.chbGOF112);
            this.flpGOF1.Controls.Add(this.chbGOF113);
            this.flpGOF1.Controls.Add(this.chbGOF114);
            this.flpGOF1.Controls.Add(this.chbGOF115);
            this.flpGOF1.Controls.Add(this.chbGOF116);
            this.flpGOF1.Controls.Add(this.chbGOF117);
            this.flpGOF1.Controls.Add(this.chbGOF118);
            this.flpGOF1.Controls.Add(this.chbGOF119);
            this.flpGOF1.Controls.Add(this.chbGOF120);
            this.flpGOF1.Controls.Add(this.chbGOF121);
            this.flpGOF1.Controls.Add(this.chbGOF122);
            this.flpGOF1.Controls.Add(this.chbGOF123);
            this.flpGOF1.Controls.Add(this.chbGOF124);
            this.flpGOF1.Controls.Add(this.chbGOF125);
            this.flpGOF1.Controls.Add(this.chbGOF126);
            this.flpGOF1.Controls.Add(this.chbGOF127);
            this.flpGOF1.Controls.Add(this.chbGOF128);
            this.flpGOF1.Controls.Add(this.chbGOF129);
            this.flpGOF1.Controls.Add(this.chbGOF130);
            this.flpGOF1.Controls.Add(this.chbGOF131);
            this.flpGOF1.Controls.Add(this.chbGOF132);
            this.flpGOF1.Controls.Add(this.chbGOF133);
            this.flpGOF1.Controls.Add(this.chbGOF134);
            this.flpGOF1.Controls.Add(this.chbGOF135);
            this.flpGOF1.Controls.Add(this.chbGOF136);
            this.flpGOF1.Controls.Add(this.chbGOF137);
            this.flpGOF1.Controls.Add(this.chbGOF138);
            this.flpGOF1.Controls.Add(this.chbGOF139);
            this.flpGOF1.Controls.Add(this.chbGOF140);
            this.flpGOF1.Controls.Add(this.chbGOF141);
            this.flpGOF1.Controls.Add(this.chbGOF142);
            this.flpGOF1.Controls.Add(this.chbGOF143);
            this.flpGOF1.Controls.Add(this.chbGOF144);
            this.flpGOF1.Controls.Add(this.chbGOF145);
            this.flpGOF1.Controls.Add(this.chbGOF146);
            this.flpGOF1.Controls.Add(this.chbGOF147);
            this.flpGOF1.Controls.Add(this.chbGOF148);
            this.flpGOF1.Controls.Add(this.chbGOF149);
            this.flpGOF1.Controls.Add(this.chbGOF150);
            this.flpGOF1.Controls.Add(this.chbGOF151);
            this.flpGOF1.Controls.Add(this.chbGOF152);
            this.flpGOF1.Controls.Add(this.chbGOF153);
            this.flpGOF1.Controls.Add(this.chbGOF154);
            this.flpGOF1.Controls.Add(this.chbGOF155);
            this.flpGOF1.Controls.Add(this.chbGOF156);
            this.flpGOF1.Location = new System.Drawing.Point(40, 109);
            this.flpGOF1.Name = "flpGOF1";
            this.flpGOF1.Size = new System.Drawing.Size(600, 280);
            this.flpGOF1.TabIndex = 338;
            this.flpGOF1.MouseHover += new System.EventHandler(this.flpGOF1_MouseHover);
            // 
            // chbGOF29
            // 
            this.chbGOF29.AutoSize = true;
            this.chbGOF29.Location = new System.Drawing.Point(3, 3);
            this.chbGOF29.Name = "chbGOF29";
            this.chbGOF29.Size = new System.Drawing.Size(40, 19);
            this.chbGOF29.TabIndex = 29;
            this.chbGOF29.Text = "29";
            this.chbGOF29.UseVisualStyleBackColor = true;
            // 
            // chbGOF30
            // 
            this.chbGOF30.AutoSize = true;
            this.chbGOF30.Location = new System.Drawing.Point(49, 3);
            this.chbGOF30.Name = "chbGOF30";
            this.chbGOF30.Size = new System.Drawing.Size(40, 19);
            this.chbGOF30.TabIndex = 30;
            this.chbGOF30.Text = "30";
            this.chbGOF30.UseVisualStyleBackColor = true;
            // 
            // chbGOF31
            // 
            this.chbGOF31.AutoSize = true;
            this.chbGOF31.Location = new System.Drawing.Point(95, 3);
            this.chbGOF31.Name = "chbGOF31";
            this.chbGOF31.Size = new System.Drawing.Size(40, 19);
            this.chbGOF31.TabIndex = 31;
            this.chbGOF31.Text = "31";
            this.chbGOF31.UseVisualStyleBackColor = true;
            // 
            // chbGOF32
            // 
            this.chbGOF32.AutoSize = true;
            this.chbGOF32.Location = new System.Drawing.Point(141, 3);
            this.chbGOF32.Name = "chbGOF32";
            this.chbGOF32.Size = new System.Drawing.Size(40, 19);
            this.chbGOF32.TabIndex = 32;
            this.chbGOF32.Text = "32";
            this.chbGOF32.UseVisualStyleBackColor = true;
            // 
            // chbGOF33
            // 
            this.chbGOF33.AutoSize = true;
            this.chbGOF33.Location = new System.Drawing.Point(187, 3);
            this.chbGOF33.Name = "chbGOF33";
            this.chbGOF33.Size = new System.Drawing.Size(40, 19);
            this.chbGOF33.TabIndex = 33;
            this.chbGOF33.Text = "33";
            this.chbGOF33.UseVisualStyleBackColor = true;
            // 
            // chbGOF34
            // 
            this.chbGOF34.AutoSize = true;
            this.chbGOF34.Location = new System.Drawing.Point(233, 3);
            this.chbGOF34.Name = "chbGOF34";
            this.chbGOF34.Size = new System.Drawing.Size(40, 19);
            this.chbGOF34.TabIndex = 34;
            this.chbGOF34.Text = "34";
            this.chbGOF34.UseVisualStyleBackColor = true;
            // 
            // chbGOF35
            // 
            this.chbGOF35.AutoSize = true;
            this.chbGOF35.Location = new System.Drawing.Point(279, 3);
            this.chbGOF35.Name = "chbGOF35";
            this.chbGOF35.Size = new System.Drawing.Size(40, 19);
            this.chbGOF35.TabIndex = 35;
            this.chbGOF35.Text = "35";
            this.chbGOF35.UseVisualStyleBackColor = true;
            // 
            // chbGOF36
            // 
            this.chbGOF36.AutoSize = true;
            this.chbGOF36.Location = new System.Drawing.Point(325, 3);
            this.chbGOF36.Name = "chbGOF36";
            this.chbGOF36.Size = new System.Drawing.Size(40, 19);
            this.chbGOF36.TabIndex = 36;
            this.chbGOF36.Text = "36";
            this.chbGOF36.UseVisualStyleBackColor = true;
            // 
            // chbGOF37
            // 
            this.chbGOF37.AutoSize = true;
            this.chbGOF37.Location = new System.Drawing.Point(371, 3);
            this.chbGOF37.Name = "chbGOF37";
            this.chbGOF37.Size = new System.Drawing.Size(40, 19);
            this.chbGOF37.TabIndex = 37;
            this.chbGOF37.Text = "37";
            this.chbGOF37.UseVisualStyleBackColor = true;
            // 
            // chbGOF38
            // 
            this.chbGOF38.AutoSize = true;
            this.chbGOF38.Location = new System.Drawing.Point(417, 3);
            this.chbGOF38.Name = "chbGOF38";
            this.chbGOF38.Size = new System.Drawing.Size(40, 19);
            this.chbGOF38.TabIndex = 38;
            this.chbGOF38.Text = "38";
            this.chbGOF38.UseVisualStyleBackColor = true;
            // 
            // chbGOF39
            // 
            this.chbGOF39.AutoSize = true;
            this.chbGOF39.Location = new System.Drawing.Point(463, 3);
            this.chbGOF39.Name = "chbGOF39";
            this.chbGOF39.Size = new System.Drawing.Size(40, 19);
            this.chbGOF39.TabIndex = 39;
            this.chbGOF39.Text = "39";
            this.chbGOF39.UseVisualStyleBackColor = true;
            // 
            // chbGOF40
            // 
            this.chbGOF40.AutoSize = true;
            this.chbGOF40.Location = new System.Drawing.Point(509, 3);
            this.chbGOF40.Name = "chbGOF40";
            this.chbGOF40.Size = new System.Drawing.Size(40, 19);
            this.chbGOF40.TabIndex = 40;
            this.chbGOF40.Text = "40";
            this.chbGOF40.UseVisualStyleBackColor = true;
            // 
            // chbGOF41
            // 
            this.chbGOF41.AutoSize = true;
            this.chbGOF41.Location = new System.Drawing.Point(555, 3);
            this.chbGOF41.Name = "chbGOF41";
            this.chbGOF41.Size = new System.Drawing.Size(40, 19);
            this.chbGOF41.TabIndex = 41;
            this.chbGOF41.Text = "41";
            this.chbGOF41.UseVisualStyleBackColor = true;
            // 
            // chbGOF42
            // 
            this.chbGOF42.AutoSize = true;
            this.chbGOF42.Location = new System.Drawing.Point(3, 28);
            this.chbGOF42.Name = "chbGOF42";
            this.chbGOF42.Size = new System.Drawing.Size(40, 19);
            this.chbGOF42.TabIndex = 42;
            this.chbGOF42.Text = "42";
            this.chbGOF42.UseVisualStyleBackColor = true;
            // 
            // chbGOF43
            // 
            this.chbGOF43.AutoSize = true;
            this.chbGOF43.Location = new System.Drawing.Point(49, 28);
            this.chbGOF43.Name = "chbGOF43";
            this.chbGOF43.Size = new System.Drawing.Size(40, 19);
            this.chbGOF43.TabIndex = 43;
            this.chbGOF43.Text = "43";
            this.chbGOF43.UseVisualStyleBackColor = true;
            // 
            // chbGOF44
            // 
            this.chbGOF44.AutoSize = true;
            this.chbGOF44.Location = new System.Drawing.Point(95, 28);
            this.chbGOF44.Name = "chbGOF44";
            this.chbGOF44.Size = new System.Drawing.Size(40, 19);
            this.chbGOF44.TabIndex = 44;
            this.chbGOF44.Text = "44";
            this.chbGOF44.UseVisualStyleBackColor = true;
            // 
            // chbGOF45
            // 
            this.chbGOF45.AutoSize = true;
            this.chbGOF45.Location = new System.Drawing.Point(141, 28);
            this.chbGOF45.Name = "chbGOF45";
            this.chbGOF45.Size = new System.Drawing.Size(40, 19);
            this.chbGOF45.TabIndex = 45;
            this.chbGOF45.Text = "45";
            this.chbGOF45.UseVisualStyleBackColor = true;
            // 
            // chbGOF46
            // 
            this.chbGOF46.AutoSize = true;
            this.chbGOF46.Location = new System.Drawing.Point(187, 28);
            this.chbGOF46.Name = "chbGOF46";
            this.chbGOF46.Size = new System.Drawing.Size(40, 19);
            this.chbGOF46.TabIndex = 46;
            this.chbGOF46.Text = "46";
            this.chbGOF46.UseVisualStyleBackColor = true;
            // 
            // chbGOF47
            // 
            this.chbGOF47.AutoSize = true;
            this.chbGOF47.Location = new System.Drawing.Point(233, 28);
            this.chbGOF47.Name = "chbGOF47";
            this.chbGOF47.Size = new System.Drawing.Size(40, 19);
            this.chbGOF47.TabIndex = 47;
            this.chbGOF47.Text = "47";
            this.chbGOF47.UseVisualStyleBackColor = true;
            // 
            // chbGOF48
            // 
            this.chbGOF48.AutoSize = true;
            this.chbGOF48.Location = new System.Drawing.Point(279, 28);
            this.chbGOF48.Name = "chbGOF48";
            this.chbGOF48.Size = new System.Drawing.Size(40, 19);
            this.chbGOF48.TabIndex = 48;
            this.chbGOF48.Text = "48";
            this.chbGOF48.UseVisualStyleBackColor = true;
            // 
            // chbGOF49
            // 
            this.chbGOF49.AutoSize = true;
            this.chbGOF49.Location = new System.Drawing.Point(325, 28);
            this.chbGOF49.Name = "chbGOF49";
            this.chbGOF49.Size = new System.Drawing.Size(40, 19);
            this.chbGOF49.TabIndex = 49;
            this.chbGOF49.Text = "49";
            this.chbGOF49.UseVisualStyleBackColor = true;
            // 
            // chbGOF50
            // 
            this.chbGOF50.AutoSize = true;
            this.chbGOF50.Location = new System.Drawing.Point(371, 28);
            this.chbGOF50.Name = "chbGOF50";
            this.chbGOF50.Size = new System.Drawing.Size(40, 19);
            this.chbGOF50.TabIndex = 50;
            this.chbGOF50.Text = "50";
            this.chbGOF50.UseVisualStyleBackColor = true;
            // 
            // chbGOF51
            // 
            this.chbGOF51.AutoSize = true;
            this.chbGOF51.Location = new System.Drawing.Point(417, 28);
            this.chbGOF51.Name = "chbGOF51";
            this.chbGOF51.Size = new System.Drawing.Size(40, 19);
            this.chbGOF51.TabIndex = 51;
            this.chbGOF51.Text = "51";
            this.chbGOF51.UseVisualStyleBackColor = true;
            // 
            // chbGOF52
            // 
            this.chbGOF52.AutoSize = true;
            this.chbGOF52.Location = new System.Drawing.Point(463, 28);
            this.chbGOF52.Name = "chbGOF52";
            this.chbGOF52.Size = new System.Drawing.Size(40, 19);
            this.chbGOF52.TabIndex = 52;
            this.chbGOF52.Text = "52";
            this.chbGOF52.UseVisualStyleBackColor = true;
            // 
            // chbGOF53
            // 
            this.chbGOF53.AutoSize = true;
            this.chbGOF53.Location = new System.Drawing.Point(509, 28);
            this.chbGOF53.Name = "chbGOF53";
            this.chbGOF53.Size = new System.Drawing.Size(40, 19);
            this.chbGOF53.TabIndex = 53;
            this.chbGOF53.Text = "53";
            this.chbGOF53.UseVisualStyleBackColor = true;
            // 
            // chbGOF54
            // 
            this.chbGOF54.AutoSize = true;
            this.chbGOF54.Location = new System.Drawing.Point(555, 28);
            this.chbGOF54.Name = "chbGOF54";
            this.chbGOF54.Size = new System.Drawing.Size(40, 19);
            this.chbGOF54.TabIndex = 54;
            this.chbGOF54.Text = "54";
            this.chbGOF54.UseVisualStyleBackColor = true;
            // 
            // chbGOF55
            // 
            this.chbGOF55.AutoSize = true;
            this.chbGOF55.Location = new System.Drawing.Point(3, 53);
            this.chbGOF55.Name = "chbGOF55";
            this.chbGOF55.Size = new System.Drawing.Size(40, 19);
            this.chbGOF55.TabIndex = 66;
            this.chbGOF55.Text = "55";
            this.chbGOF55.UseVisualStyleBackColor = true;
            // 
            // chbGOF56
            // 
            this.chbGOF56.AutoSize = true;
            this.chbGOF56.Location = new System.Drawing.Point(49, 53);
            this.chbGOF56.Name = "chbGOF56";
            this.chbGOF56.Size = new System.Drawing.Size(40, 19);
            this.chbGOF56.TabIndex = 68;
            this.chbGOF56.Text = "56";
            this.chbGOF56.UseVisualStyleBackColor = true;
            // 
            // chbGOF57
            // 
            this.chbGOF57.AutoSize = true;
            this.chbGOF57.Location = new System.Drawing.Point(95, 53);
            this.chbGOF57.Name = "chbGOF57";
            this.chbGOF57.Size = new System.Drawing.Size(40, 19);
            this.chbGOF57.TabIndex = 70;
            this.chbGOF57.Text = "57";
            this.chbGOF57.UseVisualStyleBackColor = true;
            // 
            // chbGOF58
            // 
            this.chbGOF58.AutoSize = true;
            this.chbGOF58.Location = new System.Drawing.Point(141, 53);
            this.chbGOF58.Name = "chbGOF58";
            this.chbGOF58.Size = new System.Drawing.Size(40, 19);
            this.chbGOF58.TabIndex = 67;
            this.chbGOF58.Text = "58";
            this.chbGOF58.UseVisualStyleBackColor = true;
            // 
            // chbGOF59
            // 
            this.chbGOF59.AutoSize = true;
            this.chbGOF59.Location = new System.Drawing.Point(187, 53);
            this.chbGOF59.Name = "chbGOF59";
            this.chbGOF59.Size = new System.Drawing.Size(40, 19);
            this.chbGOF59.TabIndex = 69;
            this.chbGOF59.Text = "59";
            this.chbGOF59.UseVisualStyleBackColor = true;
            // 
            // chbGOF60
            // 
            this.chbGOF60.AutoSize = true;
            this.chbGOF60.Location = new System.Drawing.Point(233, 53);
            this.chbGOF60.Name = "chbGOF60";
            this.chbGOF60.Size = new System.Drawing.Size(40, 19);
            this.chbGOF60.TabIndex = 71;
            this.chbGOF60.Text = "60";
            this.chbGOF60.UseVisualStyleBackColor = true;
            // 
            // chbGOF61
            // 
            this.chbGOF61.AutoSize = true;
            this.chbGOF61.Location = new System.Drawing.Point(279, 53);
            this.chbGOF61.Name = "chbGOF61";
            this.chbGOF61.Size = new System.Drawing.Size(40, 19);
            this.chbGOF61.TabIndex = 72;
            this.chbGOF61.Text = "61";
            this.chbGOF61.UseVisualStyleBackColor = true;
            // 
            // chbGOF62
            // 
            this.chbGOF62.AutoSize = true;
            this.chbGOF62.Location = new System.Drawing.Point(325, 53);
            this.chbGOF62.Name = "chbGOF62";
            this.chbGOF62.Size = new System.Drawing.Size(40, 19);
            this.chbGOF62.TabIndex = 73;
            this.chbGOF62.Text = "62";
            this.chbGOF62.UseVisualStyleBackColor = true;
            // 
            // chbGOF63
            // 
            this.chbGOF63.AutoSize = true;
            this.chbGOF63.Location = new System.Drawing.Point(371, 53);
            this.chbGOF63.Name = "chbGOF63";
            this.chbGOF63.Size = new System.Drawing.Size(40, 19);
            this.chbGOF63.TabIndex = 74;
            this.chbGOF63.Text = "63";
            this.chbGOF63.UseVisualStyleBackColor = true;
            // 
            // chbGOF64
            // 
            this.chbGOF64.AutoSize = true;
            this.chbGOF64.Location = new System.Drawing.Point(417, 53);
            this.chbGOF64.Name = "chbGOF64";
            this.chbGOF64.Size = new System.Drawing.Size(40, 19);
            this.chbGOF64.TabIndex = 75;
            this.chbGOF64.Text = "64";
            this.chbGOF64.UseVisualStyleBackColor = true;
            // 
            // chbGOF65
            // 
            this.chbGOF65.AutoSize = true;
            this.chbGOF65.Location = new System.Drawing.Point(463, 53);
            this.chbGOF65.Name = "chbGOF65";
            this.chbGOF65.Size = new System.Drawing.Size(40, 19);
            this.chbGOF65.TabIndex = 76;
            this.chbGOF65.Text = "65";
            this.chbGOF65.UseVisualStyleBackColor = true;
            // 
            // chbGOF66
            // 
            this.chbGOF66.AutoSize = true;
            this.chbGOF66.Location = new System.Drawing.Point(509, 53);
            this.chbGOF66.Name = "chbGOF66";
            this.chbGOF66.Size = new System.Drawing.Size(40, 19);
            this.chbGOF66.TabIndex = 77;
            this.chbGOF66.Text = "66";
            this.chbGOF66.UseVisualStyleBackColor = true;
            // 
            // chbGOF67
            // 
            this.chbGOF67.AutoSize = true;
            this.chbGOF67.Location = new System.Drawing.Point(555, 53);
            this.chbGOF67.Name = "chbGOF67";
            this.chbGOF67.Size = new System.Drawing.Size(40, 19);
            this.chbGOF67.TabIndex = 78;
            this.chbGOF67.Text = "67";
            this.chbGOF67.UseVisualStyleBackColor = true;
            // 
            // chbGOF68
            // 
            this.chbGOF68.AutoSize = true;
            this.chbGOF68.Location = new System.Drawing.Point(3, 78);
            this.chbGOF68.Name = "chbGOF68";
            this.chbGOF68.Size = new System.Drawing.Size(40, 19);
            this.chbGOF68.TabIndex = 79;
            this.chbGOF68.Text = "68";
            this.chbGOF68.UseVisualStyleBackColor = true;
            // 
            // chbGOF69
            // 
            this.chbGOF69.AutoSize = true;
            this.chbGOF69.Location = new System.Drawing.Point(49, 78);
            this.chbGOF69.Name = "chbGOF69";
            this.chbGOF69.Size = new System.Drawing.Size(40, 19);
            this.chbGOF69.TabIndex = 80;
            this.chbGOF69.Text = "69";
            this.chbGOF69.UseVisualStyleBackColor = true;
            // 
            // chbGOF70
            // 
            this.chbGOF70.AutoSize = true;
            this.chbGOF70.Location = new System.Drawing.Point(95, 78);
            this.chbGOF70.Name = "chbGOF70";
            this.chbGOF70.Size = new System.Drawing.Size(40, 19);
            this.chbGOF70.TabIndex = 81;
            this.chbGOF70.Text = "70";
            this.chbGOF70.UseVisualStyleBackColor = true;
            // 
            // chbGOF71
            // 
            this.chbGOF71.AutoSize = true;
            this.chbGOF71.Location = new System.Drawing.Point(141, 78);
            this.chbGOF71.Name = "chbGOF71";
            this.chbGOF71.Size = new System.Drawing.Size(40, 19);
            this.chbGOF71.TabIndex = 82;
            this.chbGOF71.Text = "71";
            this.chbGOF71.UseVisualStyleBackColor = true;
            // 
            // chbGOF72
            // 
            this.chbGOF72.AutoSize = true;
            this.chbGOF72.Location = new System.Drawing.Point(187, 78);
            this.chbGOF72.Name = "chbGOF72";
            this.chbGOF72.Size = new System.Drawing.Size(40, 19);
            this.chbGOF72.TabIndex = 83;
            this.chbGOF72.Text = "72";
            this.chbGOF72.UseVisualStyleBackColor = true;
            // 
            // chbGOF73
            // 
            this.chbGOF73.AutoSize = true;
            this.chbGOF73.Location = new System.Drawing.Point(233, 78);
            this.chbGOF73.Name = "chbGOF73";
            this.chbGOF73.Size = new System.Drawing.Size(40, 19);
            this.chbGOF73.TabIndex = 84;
            this.chbGOF73.Text = "73";
            this.chbGOF73.UseVisualStyleBackColor = true;
            // 
            // chbGOF74
            // 
            this.chbGOF74.AutoSize = true;
            this.chbGOF74.Location = new System.Drawing.Point(279, 78);
            this.chbGOF74.Name = "chbGOF74";
            this.chbGOF74.Size = new System.Drawing.Size(40, 19);
            this.chbGOF74.TabIndex = 85;
            this.chbGOF74.Text = "74";
            this.chbGOF74.UseVisualStyleBackColor = true;
            // 
            // chbGOF75
            // 
            this.chbGOF75.AutoSize = true;
            this.chbGOF75.Location = new System.Drawing.Point(325, 78);
            this.chbGOF75.Name = "chbGOF75";
            this.chbGOF75.Size = new System.Drawing.Size(40, 19);
            this.chbGOF75.TabIndex = 86;
            this.chbGOF75.Text = "75";
            this.chbGOF75.UseVisualStyleBackColor = true;
            // 
            // chbGOF76
            // 
            this.chbGOF76.AutoSize = true;
            this.chbGOF76.Location = new System.Drawing.Point(371, 78);
            this.chbGOF76.Name = "chbGOF76";
            this.chbGOF76.Size = new System.Drawing.Size(40, 19);
            this.chbGOF76.TabIndex = 87;
            this.chbGOF76.Text = "76";
            this.chbGOF76.UseVisualStyleBackColor = true;
            // 
            // chbGOF77
            // 
            this.chbGOF77.AutoSize = true;
            this.chbGOF77.Location = new System.Drawing.Point(417, 78);
            this.chbGOF77.Name = "chbGOF77";
            this.chbGOF77.Size = new System.Drawing.Size(40, 19);
            this.chbGOF77.TabIndex = 100;
            this.chbGOF77.Text = "77";
            this.chbGOF77.UseVisualStyleBackColor = true;
            // 
            // chbGOF78
            // 
            this.chbGOF78.AutoSize = true;
            this.chbGOF78.Location = new System.Drawing.Point(463, 78);
            this.chbGOF78.Name = "chbGOF78";
            this.chbGOF78.Size = new System.Drawing.Size(40, 19);
            this.chbGOF78.TabIndex = 101;
            this.chbGOF78.Text = "78";
            this.chbGOF78.UseVisualStyleBackColor = true;
            // 
            // chbGOF79
            // 
            this.chbGOF79.AutoSize = true;
            this.chbGOF79.Location = new System.Drawing.Point(509, 78);
            this.chbGOF79.Name = "chbGOF79";
            this.chbGOF79.Size = new System.Drawing.Size(40, 19);
            this.chbGOF79.TabIndex = 102;
            this.chbGOF79.Text = "79";
            this.chbGOF79.UseVisualStyleBackColor = true;
            // 
            // chbGOF80
            // 
            this.chbGOF80.AutoSize = true;
            this.chbGOF80.Location = new System.Drawing.Point(555, 78);
            this.chbGOF80.Name = "chbGOF80";
            this.chbGOF80.Size = new System.Drawing.Size(40, 19);
            this.chbGOF80.TabIndex = 103;
            this.chbGOF80.Text = "80";
            this.chbGOF80.UseVisualStyleBackColor = true;
            // 
            // chbGOF81
            // 
            this.chbGOF81.AutoSize = true;
            this.chbGOF81.Location = new System.Drawing.Point(3, 103);
            this.chbGOF81.Name = "chbGOF81";
            this.chbGOF81.Size = new System.Drawing.Size(40, 19);
            this.chbGOF81.TabIndex = 104;
            this.chbGOF81.Text = "81";
            this.chbGOF81.UseVisualStyleBackColor = true;
            // 
            // chbGOF82
            // 
            this.chbGOF82.AutoSize = true;
            this.chbGOF82.Location = new System.Drawing.Point(49, 103);
            this.chbGOF82.Name = "chbGOF82";
            this.chbGOF82.Size = new System.Drawing.Size(40, 19);
            this.chbGOF82.TabIndex = 105;
            this.chbGOF82.Text = "82";
            this.chbGOF82.UseVisualStyleBackColor = true;
            // 
            // chbGOF83
            // 
            this.chbGOF83.AutoSize = true;
            this.chbGOF83.Location = new System.Drawing.Point(95, 103);
            this.chbGOF83.Name = "chbGOF83";
            this.chbGOF83.Size = new System.Drawing.Size(40, 19);
            this.chbGOF83.TabIndex = 106;
            this.chbGOF83.Text = "83";
            this.chbGOF83.UseVisualStyleBackColor = true;
            // 
            // chbGOF84
            // 
            this.chbGOF84.AutoSize = true;
            this.chbGOF84.Location = new System.Drawing.Point(141, 103);
            this.chbGOF84.Name = "chbGOF84";
            this.chbGOF84.Size = new System.Drawing.Size(40, 19);
            this.chbGOF84.TabIndex = 107;
            this.chbGOF84.Text = "84";
            this.chbGOF84.UseVisualStyleBackColor = true;
            // 
            // chbGOF85
            // 
            this.chbGOF85.AutoSize = true;
            this.chbGOF85.Location = new System.Drawing.Point(187, 103);
            this.chbGOF85.Name = "chbGOF85";
            this.chbGOF85.Size = new System.Drawing.Size(40, 19);
            this.chbGOF85.TabIndex = 108;
            this.chbGOF85.Text = "85";
            this.chbGOF85.UseVisualStyleBackColor = true;
            // 
            // chbGOF86
            // 
            this.chbGOF86.AutoSize = true;
            this.chbGOF86.Location = new System.Drawing.Point(233, 103);
            this.chbGOF86.Name = "chbGOF86";
            this.chbGOF86.Size = new System.Drawing.Size(40, 19);
            this.chbGOF86.TabIndex = 109;
            this.chbGOF86.Text = "86";
            this.chbGOF86.UseVisualStyleBackColor = true;
            // 
            // chbGOF87
            // 
            this.chbGOF87.AutoSize = true;
            this.chbGOF87.Location = new System.Drawing.Point(279, 103);
            this.chbGOF87.Name = "chbGOF87";
            this.chbGOF87.Size = new System.Drawing.Size(40, 19);
            this.chbGOF87.TabIndex = 110;
            this.chbGOF87.Text = "87";
            this.chbGOF87.UseVisualStyleBackColor = true;
            // 
            // chbGOF88
            // 
            this.chbGOF88.AutoSize = true;
            this.chbGOF88.Location = new System.Drawing.Point(325, 103);
            this.chbGOF88.Name = "chbGOF88";
            this.chbGOF88.Size = new System.Drawing.Size(40, 19);
            this.chbGOF88.TabIndex = 111;
            this.chbGOF88.Text = "88";
            this.chbGOF88.UseVisualStyleBackColor = true;
            // 
            // chbGOF89
            // 
            this.chbGOF89.AutoSize = true;
            this.chbGOF89.Location = new System.Drawing.Point(371, 103);
            this.chbGOF89.Name = "chbGOF89";
            this.chbGOF89.Size = new System.Drawing.Size(40, 19);
            this.chbGOF89.TabIndex = 112;
            this.chbGOF89.Text = "89";
            this.chbGOF89.UseVisualStyleBackColor = true;
            // 
            // chbGOF90
            // 
            this.chbGOF90.AutoSize = true;
            this.chbGOF90.Location = new System.Drawing.Point(417, 103);
            this.chbGOF90.Name = "chbGOF90";
            this.chbGOF90.Size = new System.Drawing.Size(40, 19);
            this.chbGOF90.TabIndex = 113;
            this.chbGOF90.Text = "90";
            this.chbGOF90.UseVisualStyleBackColor = true;
            // 
            // chbGOF91
            // 
            this.chbGOF91.AutoSize = true;
            this.chbGOF91.Location = new System.Drawing.Point(463, 103);
            this.chbGOF91.Name = "chbGOF91";
            this.chbGOF91.Size = new System.Drawing.Size(40, 19);
            this.chbGOF91.TabIndex = 114;
            this.chbGOF91.Text = "91";
            this.chbGOF91.UseVisualStyleBackColor = true;
            // 
            // chbGOF92
            // 
            this.chbGOF92.AutoSize = true;
            this.chbGOF92.Location = new System.Drawing.Point(509, 103);
            this.chbGOF92.Name = "chbGOF92";
            this.chbGOF92.Size = new System.Drawing.Size(40, 19);
            this.chbGOF92.TabIndex = 115;
            this.chbGOF92.Text = "92";
            this.chbGOF92.UseVisualStyleBackColor = true;
            // 
            // chbGOF93
            // 
            this.chbGOF93.AutoSize = true;
            this.chbGOF93.Location = new System.Drawing.Point(555, 103);
            this.chbGOF93.Name = "chbGOF93";
            this.chbGOF93.Size = new System.Drawing.Size(40, 19);
            this.chbGOF93.TabIndex = 116;
            this.chbGOF93.Text = "93";
            this.chbGOF93.UseVisualStyleBackColor = true;
            // 
            // chbGOF94
            // 
            this.chbGOF94.AutoSize = true;
            this.chbGOF94.Location = new System.Drawing.Point(3, 128);
            this.chbGOF94.Name = "chbGOF94";
            this.chbGOF94.Size = new System.Drawing.Size(40, 19);
            this.chbGOF94.TabIndex = 117;
            this.chbGOF94.Text = "94";
            this.chbGOF94.UseVisualStyleBackColor = true;
            // 
            // chbGOF95
            // 
            this.chbGOF95.AutoSize = true;
            this.chbGOF95.Location = new System.Drawing.Point(49, 128);
            this.chbGOF95.Name = "chbGOF95";
            this.chbGOF95.Size = new System.Drawing.Size(40, 19);
            this.chbGOF95.TabIndex = 118;
            this.chbGOF95.Text = "95";
            this.chbGOF95.UseVisualStyleBackColor = true;
            // 
            // chbGOF96
            // 
            this.chbGOF96.AutoSize = true;
            this.chbGOF96.Location = new System.Drawing.Point(95, 128);
            this.chbGOF96.Name = "chbGOF96";
            this.chbGOF96.Size = new System.Drawing.Size(40, 19);
            this.chbGOF96.TabIndex = 119;
            this.chbGOF96.Text = "96";
            this.chbGOF96.UseVisualStyleBackColor = true;
            // 
            // chbGOF97
            // 
            this.chbGOF97.AutoSize = true;
            this.chbGOF97.Location = new System.Drawing.Point(141, 128);
            this.chbGOF97.Name = "chbGOF97";
            this.chbGOF97.Size = new System.Drawing.Size(40, 19);
            this.chbGOF97.TabIndex = 120;
            this.chbGOF97.Text = "97";
            this.chbGOF97.UseVisualStyleBackColor = true;
            // 
            // chbGOF98
            // 
            this.chbGOF98.AutoSize = true;
            this.chbGOF98.Location = new System.Drawing.Point(187, 128);
            this.chbGOF98.Name = "chbGOF98";
            this.chbGOF98.Size = new System.Drawing.Size(40, 19);
            this.chbGOF98.TabIndex = 121;
            this.chbGOF98.Text = "98";
            this.chbGOF98.UseVisualStyleBackColor = true;
            // 
            // chbGOF99
            // 
            this.chbGOF99.AutoSize = true;
            this.chbGOF99.Location = new System.Drawing.Point(233, 128);
            this.chbGOF99.Name = "chbGOF99";
            this.chbGOF99.Size = new System.Drawing.Size(40, 19);
            this.chbGOF99.TabIndex = 122;
            this.chbGOF99.Text = "99";
            this.chbGOF99.UseVisualStyleBackColor = true;
            // 
            // chbGOF100
            // 
            this.chbGOF100.AutoSize = true;
            this.chbGOF100.Location = new System.Drawing.Point(279, 128);
            this.chbGOF100.Name = "chbGOF100";
            this.chbGOF100.Size = new System.Drawing.Size(47, 19);
            this.chbGOF100.TabIndex = 157;
            this.chbGOF100.Text = "100";
            this.chbGOF100.UseVisualStyleBackColor = true;
            // 
            // chbGOF101
            // 
            this.chbGOF101.AutoSize = true;
            this.chbGOF101.Location = new System.Drawing.Point(332, 128);
            this.chbGOF101.Name = "chbGOF101";
            this.chbGOF101.Size = new System.Drawing.Size(47, 19);
            this.chbGOF101.TabIndex = 158;
            this.chbGOF101.Text = "101";
            this.chbGOF101.UseVisualStyleBackColor = true;
            // 
            // chbGOF102
            // 
            this.chbGOF102.AutoSize = true;
            this.chbGOF102.Location = new System.Drawing.Point(385, 128);
            this.chbGOF102.Name = "chbGOF102";
            this.chbGOF102.Size = new System.Drawing.Size(47, 19);
            this.chbGOF102.TabIndex = 159;
            this.chbGOF102.Text = "102";
            this.chbGOF102.UseVisualStyleBackColor = true;
            // 
            // chbGOF103
            // 
            this.chbGOF103.AutoSize = true;
            this.chbGOF103.Location = new System.Drawing.Point(438, 128);
            this.chbGOF103.Name = "chbGOF103";
            this.chbGOF103.Size = new System.Drawing.Size(47, 19);
            this.chbGOF103.TabIndex = 160;
            this.chbGOF103.Text = "103";
            this.chbGOF103.UseVisualStyleBackColor = true;
            // 
            // chbGOF104
            // 
            this.chbGOF104.AutoSize = true;
            this.chbGOF104.Location = new System.Drawing.Point(491, 128);
            this.chbGOF104.Name = "chbGOF104";
            this.chbGOF104.Size = new System.Drawing.Size(47, 19);
            this.chbGOF104.TabIndex = 161;
            this.chbGOF104.Text = "104";
            this.chbGOF104.UseVisualStyleBackColor = true;
            // 
            // chbGOF105
            // 
            this.chbGOF105.AutoSize = true;
            this.chbGOF105.Location = new System.Drawing.Point(544, 128);
            this.chbGOF105.Name = "chbGOF105";
            this.chbGOF105.Size = new System.Drawing.Size(47, 19);
            this.chbGOF105.TabIndex = 162;
            this.chbGOF105.Text = "105";
            this.chbGOF105.UseVisualStyleBackColor = true;
            // 
            // chbGOF106
            // 
            this.chbGOF106.AutoSize = true;
            this.chbGOF106.Location = new System.Drawing.Point(3, 153);
            this.chbGOF106.Name = "chbGOF106";
            this.chbGOF106.Size = new System.Drawing.Size(47, 19);
            this.chbGOF106.TabIndex = 163;
            this.chbGOF106.Text = "106";
            this.chbGOF106.UseVisualStyleBackColor = true;
            // 
            // chbGOF107
            // 
            this.chbGOF107.AutoSize = true;
            this.chbGOF107.Location = new System.Drawing.Point(56, 153);
            this.chbGOF107.Name = "chbGOF107";
            this.chbGOF107.Size = new System.Drawing.Size(47, 19);
            this.chbGOF107.TabIndex = 164;
            this.chbGOF107.Text = "107";
            this.chbGOF107.UseVisualStyleBackColor = true;
            // 
            // chbGOF108
            // 
            this.chbGOF108.AutoSize = true;
            this.chbGOF108.Location = new System.Drawing.Point(109, 153);
            this.chbGOF108.Name = "chbGOF108";
            this.chbGOF108.Size = new System.Drawing.Size(47, 19);
            this.chbGOF108.TabIndex = 165;
            this.chbGOF108.Text = "108";
            this.chbGOF108.UseVisualStyleBackColor = true;
            // 
            // chbGOF109
            // 
            this.chbGOF109.AutoSize = true;
            this.chbGOF109.Location = new System.Drawing.Point(162, 153);
            this.chbGOF109.Name = "chbGOF109";
            this.chbGOF109.Size = new System.Drawing.Size(47, 19);
            this.chbGOF109.TabIndex = 166;
            this.chbGOF109.Text = "109";
            this.chbGOF109.UseVisualStyleBackColor = true;
            // 
            // chbGOF110
            // 
            this.chbGOF110.AutoSize = true;
            this.chbGOF110.Location = new System.Drawing.Point(215, 153);
            this.chbGOF110.Name = "chbGOF110";
            this.chbGOF110.Size = new System.Drawing.Size(46, 19);
            this.chbGOF110.TabIndex = 167;
            this.chbGOF110.Text = "110";
            this.chbGOF110.UseVisualStyleBackColor = true;
            // 
            // chbGOF111
            // 
            this.chbGOF111.AutoSize = true;
            this.chbGOF111.Location = new System.Drawing.Point(267, 153);
            this.chbGOF111.Name = "chbGOF111";
            this.chbGOF111.Size = new System.Drawing.Size(45, 19);
            this.chbGOF111.TabIndex = 168;
            this.chbGOF111.Text = "111";
            this.chbGOF111.UseVisualStyleBackColor = true;
            // 
            // chbGOF112
            // 
            this.chbGOF112.AutoSize = true;
            this.chbGOF112.Location = new System.Drawing.Point(318, 153);
            this.chbGOF112.Name = "chbGOF112";
            this.chbGOF112.Size = new System.Drawing.Size(46, 19);
            this.chbGOF112.TabIndex = 169;
            this.chbGOF112.Text = "112";
            this.chbGOF112.UseVisualStyleBackColor = true;
            // 
            // chbGOF113
            // 
            this.chbGOF113.AutoSize = true;
            this.chbGOF113.Location = new System.Drawing.Point(370, 153);
            this.chbGOF113.Name = "chbGOF113";
            this.chbGOF113.Size = new System.Drawing.Size(46, 19);
            this.chbGOF113.TabIndex = 170;
            this.chbGOF113.Text = "113";
            this.chbGOF113.UseVisualStyleBackColor = true;
            // 
            // chbGOF114
            // 
            this.chbGOF114.AutoSize = true;
            this.chbGOF114.Location = new System.Drawing.Point(422, 153);
            this.chbGOF114.Name = "chbGOF114";
            this.chbGOF114.Size = new System.Drawing.Size(46, 19);
            this.chbGOF114.TabIndex = 171;
            this.chbGOF114.Text = "114";
            this.chbGOF114.UseVisualStyleBackColor = true;
            // 
            // chbGOF115
            // 
            this.chbGOF115.AutoSize = true;
            this.chbGOF115.Location = new System.Drawing.Point(474, 153);
            this.chbGOF115.Name = "chbGOF115";
            this.chbGOF115.Size = new System.Drawing.Size(46, 19);
            this.chbGOF115.TabIndex = 172;
            this.chbGOF115.Text = "115";
            this.chbGOF115.UseVisualStyleBackColor = true;
            // 
            // chbGOF116
            // 
            this.chbGOF116.AutoSize = true;
            this.chbGOF116.Location = new System.Drawing.Point(526, 153);
            this.chbGOF116.Name = "chbGOF116";
            this.chbGOF116.Size = new System.Drawing.Size(46, 19);
            this.chbGOF116.TabIndex = 173;
            this.chbGOF116.Text = "116";
            this.chbGOF116.UseVisualStyleBackColor = true;
            // 
            // chbGOF117
            // 
            this.chbGOF117.AutoSize = true;
            this.chbGOF117.Location = new System.Drawing.Point(3, 178);
            this.chbGOF117.Name = "chbGOF117";
            this.chbGOF117.Size = new System.Drawing.Size(46, 19);
            this.chbGOF117.TabIndex = 174;
            this.chbGOF117.Text = "117";
            this.chbGOF117.UseVisualStyleBackColor = true;
            // 
            // chbGOF118
            // 
            this.chbGOF118.AutoSize = true;
            this.chbGOF118.Location = new System.Drawing.Point(55, 178);
            this.chbGOF118.Name = "chbGOF118";
            this.chbGOF118.Size = new System.Drawing.Size(46, 19);
            this.chbGOF118.TabIndex = 175;
            this.chbGOF118.Text = "118";
            this.chbGOF118.UseVisualStyleBackColor = true;
            // 
            // chbGOF119
            // 
            this.chbGOF119.AutoSize = true;
            this.chbGOF119.Location = new System.Drawing.Point(107, 178);
            this.chbGOF119.Name = "chbGOF119";
            this.chbGOF119.Size = new System.Drawing.Size(46, 19);
            this.chbGOF119.TabIndex = 176;
            this.chbGOF119.Text = "119";
            this.chbGOF119.UseVisualStyleBackColor = true;
            // 
            // chbGOF120
            // 
            this.chbGOF120.AutoSize = true;
            this.chbGOF120.Location = new System.Drawing.Point(159, 178);
            this.chbGOF120.Name = "chbGOF120";
            this.chbGOF120.Size = new System.Drawing.Size(47, 19);
            this.chbGOF120.TabIndex = 177;
            this.chbGOF120.Text = "120";
            this.chbGOF120.UseVisualStyleBackColor = true;
            // 
            // chbGOF121
            // 
            this.chbGOF121.AutoSize = true;
            this.chbGOF121.Location = new System.Drawing.Point(212, 178);
            this.chbGOF121.Name = "chbGOF121";
            this.chbGOF121.Size = new System.Drawing.Size(47, 19);
            this.chbGOF121.TabIndex = 178;
            this.chbGOF121.Text = "121";
            this.chbGOF121.UseVisualStyleBackColor = true;
            // 
            // chbGOF122
            // 
            this.chbGOF122.AutoSize = true;
            this.chbGOF122.Location = new System.Drawing.Point(265, 178);
            this.chbGOF122.Name = "chbGOF122";
            this.chbGOF122.Size = new System.Drawing.Size(47, 19);
            this.chbGOF122.TabIndex = 179;
            this.chbGOF122.Text = "122";
            this.chbGOF122.UseVisualStyleBackColor = true;
            // 
            // chbGOF123
            // 
            this.chbGOF123.AutoSize = true;
            this.chbGOF123.Location = new System.Drawing.Point(318, 178);
            this.chbGOF123.Name = "chbGOF123";
            this.chbGOF123.Size = new System.Drawing.Size(47, 19);
            this.chbGOF123.TabIndex = 180;
            this.chbGOF123.Text = "123";
            this.chbGOF123.UseVisualStyleBackColor = true;
            // 
            // chbGOF124
            // 
            this.chbGOF124.AutoSize = true;
            this.chbGOF124.Location = new System.Drawing.Point(371, 178);
            this.chbGOF124.Name = "chbGOF124";
            this.chbGOF124.Size = new System.Drawing.Size(47, 19);
            this.chbGOF124.TabIndex = 181;
            this.chbGOF124.Text = "124";
            this.chbGOF124.UseVisualStyleBackColor = true;
            // 
            // chbGOF125
            // 
            this.chbGOF125.AutoSize = true;
            this.chbGOF125.Location = new System.Drawing.Point(424, 178);
            this.chbGOF125.Name = "chbGOF125";
            this.chbGOF125.Size = new System.Drawing.Size(47, 19);
            this.chbGOF125.TabIndex = 182;
            this.chbGOF125.Text = "125";
            this.chbGOF125.UseVisualStyleBackColor = true;
            // 
            // chbGOF126
            // 
            this.chbGOF126.AutoSize = true;
            this.chbGOF126.Location = new System.Drawing.Point(477, 178);
            this.chbGOF126.Name = "chbGOF126";
            this.chbGOF126.Size = new System.Drawing.Size(47, 19);
            this.chbGOF126.TabIndex = 183;
            this.chbGOF126.Text = "126";
            this.chbGOF126.UseVisualStyleBackColor = true;
            // 
            // chbGOF127
            // 
            this.chbGOF127.AutoSize = true;
            this.chbGOF127.Location = new System.Drawing.Point(530, 178);
            this.chbGOF127.Name = "chbGOF127";
            this.chbGOF127.Size = new System.Drawing.Size(47, 19);
            this.chbGOF127.TabIndex = 184;
            this.chbGOF127.Text = "127";
            this.chbGOF127.UseVisualStyleBackColor = true;
            // 
            // chbGOF128
            // 
            this.chbGOF128.AutoSize = true;
            this.chbGOF128.Location = new System.Drawing.Point(3, 203);
            this.chbGOF128.Name = "chbGOF128";
            this.chbGOF128.Size = new System.Drawing.Size(47, 19);
            this.chbGOF128.TabIndex = 185;
            this.chbGOF128.Text = "128";
            this.chbGOF128.UseVisualStyleBackColor = true;
            // 
            // chbGOF129
            // 
            this.chbGOF129.AutoSize = true;
            this.chbGOF129.Location = new System.Drawing.Point(56, 203);
            this.chbGOF129.Name = "chbGOF129";
            this.chbGOF129.Size = new System.Drawing.Size(47, 19);
            this.chbGOF129.TabIndex = 186;
            this.chbGOF129.Text = "129";
            this.chbGOF129.UseVisualStyleBackColor = true;
            // 
            // chbGOF130
            // 
            this.chbGOF130.AutoSize = true;
            this.chbGOF130.Location = new System.Drawing.Point(109, 203);
            this.chbGOF130.Name = "chbGOF130";
            this.chbGOF130.Size = new System.Drawing.Size(47, 19);
            this.chbGOF130.TabIndex = 187;
            this.chbGOF130.Text = "130";
            this.chbGOF130.UseVisualStyleBackColor = true;
            // 
            // chbGOF131
            // 
            this.chbGOF131.AutoSize = true;
            this.chbGOF131.Location = new System.Drawing.Point(162, 203);
            this.chbGOF131.Name = "chbGOF131";
            this.chbGOF131.Size = new System.Drawing.Size(47, 19);
            this.chbGOF131.TabIndex = 188;
            this.chbGOF131.Text = "131";
            this.chbGOF131.UseVisualStyleBackColor = true;
            // 
            // chbGOF132
            // 
            this.chbGOF132.AutoSize = true;
            this.chbGOF132.Location = new System.Drawing.Point(215, 203);
            this.chbGOF132.Name = "chbGOF132";
            this.chbGOF132.Size = new System.Drawing.Size(47, 19);
            this.chbGOF132.TabIndex = 189;
            this.chbGOF132.Text = "132";
            this.chbGOF132.UseVisualStyleBackColor = true;
            // 
            // chbGOF133
            // 
            this.chbGOF133.AutoSize = true;
            this.chbGOF133.Location = new System.Drawing.Point(268, 203);
            this.chbGOF133.Name = "chbGOF133";
            this.chbGOF133.Size = new System.Drawing.Size(47, 19);
            this.chbGOF133.TabIndex = 190;
            this.chbGOF133.Text = "133";
            this.chbGOF133.UseVisualStyleBackColor = true;
            // 
            // chbGOF134
            // 
            this.chbGOF134.AutoSize = true;
            this.chbGOF134.Location = new System.Drawing.Point(321, 203);
            this.chbGOF134.Name = "chbGOF134";
            this.chbGOF134.Size = new System.Drawing.Size(47, 19);
            this.chbGOF134.TabIndex = 191;
            this.chbGOF134.Text = "134";
            this.chbGOF134.UseVisualStyleBackColor = true;
            // 
            // chbGOF135
            // 
            this.chbGOF135.AutoSize = true;
            this.chbGOF135.Location = new System.Drawing.Point(374, 203);
            this.chbGOF135.Name = "chbGOF135";
            this.chbGOF135.Size = new System.Drawing.Size(47, 19);
            this.chbGOF135.TabIndex = 192;
            this.chbGOF135.Text = "135";
            this.chbGOF135.UseVisualStyleBackColor = true;
            // 
            // chbGOF136
            // 
            this.chbGOF136.AutoSize = true;
            this.chbGOF136.Location = new System.Drawing.Point(427, 203);
            this.chbGOF136.Name = "chbGOF136";
            this.chbGOF136.Size = new System.Drawing.Size(47, 19);
            this.chbGOF136.TabIndex = 193;
            this.chbGOF136.Text = "136";
            this.chbGOF136.UseVisualStyleBackColor = true;
            // 
            // chbGOF137
            // 
            this.chbGOF137.AutoSize = true;
            this.chbGOF137.Location = new System.Drawing.Point(480, 203);
            this.chbGOF137.Name = "chbGOF137";
            this.chbGOF137.Size = new System.Drawing.Size(47, 19);
            this.chbGOF137.TabIndex = 194;
            this.chbGOF137.Text = "137";
            this.chbGOF137.UseVisualStyleBackColor = true;
            // 
            // chbGOF138
            // 
            this.chbGOF138.AutoSize = true;
            this.chbGOF138.Location = new System.Drawing.Point(533, 203);
            this.chbGOF138.Name = "chbGOF138";
            this.chbGOF138.Size = new System.Drawing.Size(47, 19);
            this.chbGOF138.TabIndex = 195;
            this.chbGOF138.Text = "138";
            this.chbGOF138.UseVisualStyleBackColor = true;
            // 
            // chbGOF139
            // 
            this.chbGOF139.AutoSize = true;
            this.chbGOF139.Location = new System.Drawing.Point(3, 228);
            this.chbGOF139.Name = "chbGOF139";
            this.chbGOF139.Size = new System.Drawing.Size(47, 19);
            this.chbGOF139.TabIndex = 196;
            this.chbGOF139.Text = "139";
            this.chbGOF139.UseVisualStyleBackColor = true;
            // 
            // chbGOF140
            // 
            this.chbGOF140.AutoSize = true;
            this.chbGOF140.Location = new System.Drawing.Point(56, 228);
            this.chbGOF140.Name = "chbGOF140";
            this.chbGOF140.Size = new System.Drawing.Size(47, 19);
            this.chbGOF140.TabIndex = 197;
            this.chbGOF140.Text = "140";
            this.chbGOF140.UseVisualStyleBackColor = true;
            // 
            // chbGOF141
            // 
            this.chbGOF141.AutoSize = true;
            this.chbGOF141.Location = new System.Drawing.Point(109, 228);
            this.chbGOF141.Name = "chbGOF141";
            this.chbGOF141.Size = new System.Drawing.Size(47, 19);
            this.chbGOF141.TabIndex = 198;
            this.chbGOF141.Text = "141";
            this.chbGOF141.UseVisualStyleBackColor = true;
            // 
            // chbGOF142
            // 
            this.chbGOF142.AutoSize = true;
            this.chbGOF142.Location = new System.Drawing.Point(162, 228);
            this.chbGOF142.Name = "chbGOF142";
            this.chbGOF142.Size = new System.Drawing.Size(47, 19);
            this.chbGOF142.TabIndex = 199;
            this.chbGOF142.Text = "142";
            this.chbGOF142.UseVisualStyleBackColor = true;
            // 
            // chbGOF143
            // 
            this.chbGOF143.AutoSize = true;
            this.chbGOF143.Location = new System.Drawing.Point(215, 228);
            this.chbGOF143.Name = "chbGOF143";
            this.chbGOF143.Size = new System.Drawing.Size(47, 19);
            this.chbGOF143.TabIndex = 200;
            this.chbGOF143.Text = "143";
            this.chbGOF143.UseVisualStyleBackColor = true;
            // 
            // chbGOF144
            // 
            this.chbGOF144.AutoSize = true;
            this.chbGOF144.Location = new System.Drawing.Point(268, 228);
            this.chbGOF144.Name = "chbGOF144";
            this.chbGOF144.Size = new System.Drawing.Size(47, 19);
            this.chbGOF144.TabIndex = 201;
            this.chbGOF144.Text = "144";
            this.chbGOF144.UseVisualStyleBackColor = true;
            // 
            // chbGOF145
            // 
            this.chbGOF145.AutoSize = true;
            this.chbGOF145.Location = new System.Drawing.Point(321, 228);
            this.chbGOF145.Name = "chbGOF145";
            this.chbGOF145.Size = new System.Drawing.Size(47, 19);
            this.chbGOF145.TabIndex = 202;
            this.chbGOF145.Text = "145";
            this.chbGOF145.UseVisualStyleBackColor = true;
            // 
            // chbGOF146
            // 
            this.chbGOF146.AutoSize = true;
            this.chbGOF146.Location = new System.Drawing.Point(374, 228);
            this.chbGOF146.Name = "chbGOF146";
            this.chbGOF146.Size = new System.Drawing.Size(47, 19);
            this.chbGOF146.TabIndex = 203;
            this.chbGOF146.Text = "146";
            this.chbGOF146.UseVisualStyleBackColor = true;
            // 
            // chbGOF147
            // 
            this.chbGOF147.AutoSize = true;
            this.chbGOF147.Location = new System.Drawing.Point(427, 228);
            this.chbGOF147.Name = "chbGOF147";
            this.chbGOF147.Size = new System.Drawing.Size(47, 19);
            this.chbGOF147.TabIndex = 204;
            this.chbGOF147.Text = "147";
            this.chbGOF147.UseVisualStyleBackColor = true;
            // 
            // chbGOF148
            // 
            this.chbGOF148.AutoSize = true;
            this.chbGOF148.Location = new System.Drawing.Point(480, 228);
            this.chbGOF148.Name = "chbGOF148";
            this.chbGOF148.Size = new System.Drawing.Size(47, 19);
            this.chbGOF148.TabIndex = 205;
            this.chbGOF148.Text = "148";
            this.chbGOF148.UseVisualStyleBackColor = true;
            // 
            // chbGOF149
            // 
            this.chbGOF149.AutoSize = true;
            this.chbGOF149.Location = new System.Drawing.Point(533, 228);
            this.chbGOF149.Name = "chbGOF149";
            this.chbGOF149.Size = new System.Drawing.Size(47, 19);
            this.chbGOF149.TabIndex = 206;
            this.chbGOF149.Text = "149";
            this.chbGOF149.UseVisualStyleBackColor = true;
            // 
            // chbGOF150
            // 
            this.chbGOF150.AutoSize = true;
            this.chbGOF150.Location = new System.Drawing.Point(3, 253);
            this.chbGOF150.Name = "chbGOF150";
            this.chbGOF150.Size = new System.Drawing.Size(47, 19);
            this.chbGOF150.TabIndex = 207;
            this.chbGOF150.Text = "150";
            this.chbGOF150.UseVisualStyleBackColor = true;
            // 
            // chbGOF151
            // 
            this.chbGOF151.AutoSize = true;
            this.chbGOF151.Location = new System.Drawing.Point(56, 253);
            this.chbGOF151.Name = "chbGOF151";
            this.chbGOF151.Size = new System.Drawing.Size(47, 19);
            this.chbGOF151.TabIndex = 208;
            this.chbGOF151.Text = "151";
            this.chbGOF151.UseVisualStyleBackColor = true;
            // 
            // chbGOF152
            // 
            this.chbGOF152.AutoSize = true;
            this.chbGOF152.Location = new System.Drawing.Point(109, 253);
            this.chbGOF152.Name = "chbGOF152";
            this.chbGOF152.Size = new System.Drawing.Size(47, 19);
            this.chbGOF152.TabIndex = 209;
            this.chbGOF152.Text = "152";
            this.chbGOF152.UseVisualStyleBackColor = true;
            // 
            // chbGOF153
            // 
            this.chbGOF153.AutoSize = true;
            this.chbGOF153.Location = new System.Drawing.Point(162, 253);
            this.chbGOF153.Name = "chbGOF153";
            this.chbGOF153.Size = new System.Drawing.Size(47, 19);
            this.chbGOF153.TabIndex = 210;
            this.chbGOF153.Text = "153";
            this.chbGOF153.UseVisualStyleBackColor = true;
            // 
            // chbGOF154
            // 
            this.chbGOF154.AutoSize = true;
            this.chbGOF154.Location = new System.Drawing.Point(215, 253);
            this.chbGOF154.Name = "chbGOF154";
            this.chbGOF154.Size = new System.Drawing.Size(47, 19);
            this.chbGOF154.TabIndex = 211;
            this.chbGOF154.Text = "154";
            this.chbGOF154.UseVisualStyleBackColor = true;
            // 
            // chbGOF155
            // 
            this.chbGOF155.AutoSize = true;
            this.chbGOF155.Location = new System.Drawing.Point(268, 253);
            this.chbGOF155.Name = "chbGOF155";
            this.chbGOF155.Size = new System.Drawing.Size(47, 19);
            this.chbGOF155.TabIndex = 212;
            this.chbGOF155.Text = "155";
            this.chbGOF155.UseVisualStyleBackColor = true;
            // 
            // chbGOF156
            // 
            this.chbGOF156.AutoSize = true;
            this.chbGOF156.Location = new System.Drawing.Point(321, 253);
            this.chbGOF156.Name = "chbGOF156";
            this.chbGOF156.Size = new System.Drawing.Size(47, 19);
            this.chbGOF156.TabIndex = 213;
            this.chbGOF156.Text = "156";
            this.chbGOF156.UseVisualStyleBackColor = true;
            // 
            // chbGOFAll
            // 
            this.chbGOFAll.AutoSize = true;
            this.chbGOFAll.Location = new System.Drawing.Point(222, 13);
            this.chbGOFAll.Name = "chbGOFAll";
            this.chbGOFAll.Size = new System.Drawing.Size(39, 19);
            this.chbGOFAll.TabIndex = 175;
            this.chbGOFAll.Text = "All";
            this.chbGOFAll.UseVisualStyleBackColor = true;
            this.chbGOFAll.CheckedChanged += new System.EventHandler(this.chbGOFAll_CheckedChanged);
            // 
            // ptbGOF
            // 
            this.ptbGOF.Image = global::G6S.Properties.Resources.OK;
            this.ptbGOF.Location = new System.Drawing.Point(0, 13);
            this.ptbGOF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGOF.Name = "ptbGOF";
            this.ptbGOF.Size = new System.Drawing.Size(20, 20);
            this.ptbGOF.TabIndex = 20;
            this.ptbGOF.TabStop = false;
            this.ptbGOF.Visible = false;
            this.ptbGOF.VisibleChanged += new System.EventHandler(this.ptbGOF_VisibleChanged);
            // 
            // tpConfig
            // 
            this.tpConfig.Controls.Add(this.wbMap);
            this.tpConfig.Controls.Add(this.panel2);
            this.tpConfig.Location = new System.Drawing.Point(4, 24);
            this.tpConfig.Name = "tpConfig";
            this.tpConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tpConfig.Size = new System.Drawing.Size(679, 849);
            this.tpConfig.TabIndex = 1;
            this.tpConfig.Text = "Draw Geo-Fence";
            this.tpConfig.UseVisualStyleBackColor = true;
            // 
            // wbMap
            // 
            this.wbMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbMap.Location = new System.Drawing.Point(3, 3);
            this.wbMap.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbMap.Name = "wbMap";
            this.wbMap.Size = new System.Drawing.Size(673, 743);
            this.wbMap.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ptbGFSTip);
            this.panel2.Controls.Add(this.nudGFSNo);
            this.panel2.Controls.Add(this.btGFSDel);
            this.panel2.Controls.Add(this.cbbGFSDrType);
            this.panel2.Controls.Add(this.lbDrawType);
            this.panel2.Controls.Add(this.cbbGFSType);
            this.panel2.Controls.Add(this.lbGeoType);
            this.panel2.Controls.Add(this.btGFSSearch);
            this.panel2.Controls.Add(this.lbGeoNo);
            this.panel2.Controls.Add(this.btGFSSetPara);
            this.panel2.Controls.Add(this.btGFSDraw);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 746);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(673, 100);
            this.panel2.TabIndex = 0;
            // 
            // ptbGFSTip
            // 
            this.ptbGFSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbGFSTip.Location = new System.Drawing.Point(292, 25);
            this.ptbGFSTip.Name = "ptbGFSTip";
            this.ptbGFSTip.Size = new System.Drawing.Size(17, 18);
            this.ptbGFSTip.TabIndex = 331;
            this.ptbGFSTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbGFSTip, "Геозоны 29-156 поддерживают только конфигурацию в виде окружности");
            // 
            // nudGFSNo
            // 
            this.nudGFSNo.Location = new System.Drawing.Point(405, 22);
            this.nudGFSNo.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            this.nudGFSNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGFSNo.Name = "nudGFSNo";
            this.nudGFSNo.Size = new System.Drawing.Size(114, 21);
            this.nudGFSNo.TabIndex = 25;
            this.nudGFSNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btGFSDel
            // 
            this.btGFSDel.Location = new System.Drawing.Point(594, 24);
            this.btGFSDel.Name = "btGFSDel";
            this.btGFSDel.Size = new System.Drawing.Size(60, 23);
            this.btGFSDel.TabIndex = 24;
            this.btGFSDel.Text = "Delete";
            this.btGFSDel.UseVisualStyleBackColor = true;
            this.btGFSDel.Click += new System.EventHandler(this.btGFSDel_Click);
            // 
            // cbbGFSDrType
            // 
            this.cbbGFSDrType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGFSDrType.FormattingEnabled = true;
            this.cbbGFSDrType.Items.AddRange(new object[] { "Round", "Rectangle", "Polygon" });
            this.cbbGFSDrType.Location = new System.Drawing.Point(90, 24);
            this.cbbGFSDrType.Name = "cbbGFSDrType";
            this.cbbGFSDrType.Size = new System.Drawing.Size(113, 23);
            this.cbbGFSDrType.TabIndex = 23;
            // 
            // lbDrawType
            // 
            this.lbDrawType.AutoSize = true;
            this.lbDrawType.Location = new System.Drawing.Point(3, 28);
            this.lbDrawType.Name = "lbDrawType";
            this.lbDrawType.Size = new System.Drawing.Size(67, 15);
            this.lbDrawType.TabIndex = 22;
            this.lbDrawType.Text = "Draw Type:";
            // 
            // cbbGFSType
            // 
            this.cbbGFSType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGFSType.FormattingEnabled = true;
            this.cbbGFSType.Items.AddRange(new object[] { "Geo-Fence In", "Geo-Fence Out", "In or Out" });
            this.cbbGFSType.Location = new System.Drawing.Point(405, 54);
            this.cbbGFSType.Name = "cbbGFSType";
            this.cbbGFSType.Size = new System.Drawing.Size(114, 23);
            this.cbbGFSType.TabIndex = 21;
            // 
            // lbGeoType
            // 
            this.lbGeoType.AutoSize = true;
            this.lbGeoType.Location = new System.Drawing.Point(357, 53);
            this.lbGeoType.Name = "lbGeoType";
            this.lbGeoType.Size = new System.Drawing.Size(35, 15);
            this.lbGeoType.TabIndex = 20;
            this.lbGeoType.Text = "Type:";
            // 
            // btGFSSearch
            // 
            this.btGFSSearch.Location = new System.Drawing.Point(528, 24);
            this.btGFSSearch.Name = "btGFSSearch";
            this.btGFSSearch.Size = new System.Drawing.Size(60, 23);
            this.btGFSSearch.TabIndex = 19;
            this.btGFSSearch.Text = "Search";
            this.btGFSSearch.UseVisualStyleBackColor = true;
            this.btGFSSearch.Click += new System.EventHandler(this.btGFSSearch_Click);
            // 
            // lbGeoNo
            // 
            this.lbGeoNo.AutoSize = true;
            this.lbGeoNo.Location = new System.Drawing.Point(310, 26);
            this.lbGeoNo.Name = "lbGeoNo";
            this.lbGeoNo.Size = new System.Drawing.Size(90, 15);
            this.lbGeoNo.TabIndex = 18;
            this.lbGeoNo.Text = "Номер геозоны:";
            // 
            // btGFSSetPara
            // 
            this.btGFSSetPara.Location = new System.Drawing.Point(528, 54);
            this.btGFSSetPara.Name = "btGFSSetPara";
            this.btGFSSetPara.Size = new System.Drawing.Size(99, 23);
            this.btGFSSetPara.TabIndex = 16;
            this.btGFSSetPara.Text = "Set Perameter";
            this.btGFSSetPara.UseVisualStyleBackColor = true;
            this.btGFSSetPara.Click += new System.EventHandler(this.btGFSSetPara_Click);
            // 
            // btGFSDraw
            // 
            this.btGFSDraw.Location = new System.Drawing.Point(208, 24);
            this.btGFSDraw.Name = "btGFSDraw";
            this.btGFSDraw.Size = new System.Drawing.Size(60, 23);
            this.btGFSDraw.TabIndex = 15;
            this.btGFSDraw.Text = "Draw";
            this.btGFSDraw.UseVisualStyleBackColor = true;
            this.btGFSDraw.Click += new System.EventHandler(this.btGFSDraw_Click);
            // 
            // tpOption
            // 
            this.tpOption.Controls.Add(this.panel4);
            this.tpOption.Location = new System.Drawing.Point(4, 24);
            this.tpOption.Name = "tpOption";
            this.tpOption.Size = new System.Drawing.Size(679, 849);
            this.tpOption.TabIndex = 2;
            this.tpOption.Text = "Geo-Fence Config";
            this.tpOption.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gbGFC);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(679, 849);
            this.panel4.TabIndex = 0;
            // 
            // gbGFC
            // 
            this.gbGFC.Controls.Add(this.lbGFS_DNote2);
            this.gbGFC.Controls.Add(this.lbGFS_DNote1);
            this.gbGFC.Controls.Add(this.nudGFSSetDStart);
            this.gbGFC.Controls.Add(this.lbGFS_DStart);
            this.gbGFC.Controls.Add(this.nudGFSSetDEnd);
            this.gbGFC.Controls.Add(this.lbGFS_DEnd);
            this.gbGFC.Controls.Add(this.nudGFSSetDNo);
            this.gbGFC.Controls.Add(this.chbGFSSetS);
            this.gbGFC.Controls.Add(this.lbGFS_DNo);
            this.gbGFC.Controls.Add(this.ptbGFSSetD);
            this.gbGFC.Controls.Add(this.chbGFSSetD);
            this.gbGFC.Controls.Add(this.ptbGFSEblT);
            this.gbGFC.Controls.Add(this.panel6);
            this.gbGFC.Controls.Add(this.chbGFSEblT);
            this.gbGFC.Controls.Add(this.chbGFC);
            this.gbGFC.Controls.Add(this.lbGFSNo);
            this.gbGFC.Controls.Add(this.ptbGFC);
            this.gbGFC.Controls.Add(this.nudGFSEblTNo);
            this.gbGFC.Controls.Add(this.ptbGFSTip2);
            this.gbGFC.Controls.Add(this.panel5);
            this.gbGFC.Controls.Add(this.lbGFS_SNote2);
            this.gbGFC.Controls.Add(this.ptbGFSTip1);
            this.gbGFC.Controls.Add(this.lbGFS_SNote1);
            this.gbGFC.Controls.Add(this.chbGFSSetT);
            this.gbGFC.Controls.Add(this.nudGFSSetSMax);
            this.gbGFC.Controls.Add(this.ptbGFSSetT);
            this.gbGFC.Controls.Add(this.lbGFS_SMax);
            this.gbGFC.Controls.Add(this.lbGFS_TNo);
            this.gbGFC.Controls.Add(this.cbbGFSEblSEnable);
            this.gbGFC.Controls.Add(this.lbGFS_TNote6);
            this.gbGFC.Controls.Add(this.lbGFS_Type);
            this.gbGFC.Controls.Add(this.nudGFSSetTNo);
            this.gbGFC.Controls.Add(this.nudGFSSetSMin);
            this.gbGFC.Controls.Add(this.lbGFS_TNote4);
            this.gbGFC.Controls.Add(this.lbGFS_SMin);
            this.gbGFC.Controls.Add(this.lbGFSWeek);
            this.gbGFC.Controls.Add(this.nudGFSSetSNo);
            this.gbGFC.Controls.Add(this.lbGFS_TNote2);
            this.gbGFC.Controls.Add(this.lbGFS_SNo);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek6);
            this.gbGFC.Controls.Add(this.ptbGFSSetS);
            this.gbGFC.Controls.Add(this.lbGFS_TNote5);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek5);
            this.gbGFC.Controls.Add(this.nudGFSEblSNo);
            this.gbGFC.Controls.Add(this.lbGFS_TNote3);
            this.gbGFC.Controls.Add(this.lbGFS_No);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek4);
            this.gbGFC.Controls.Add(this.ptbGFSEblS);
            this.gbGFC.Controls.Add(this.lbGFS_TNote1);
            this.gbGFC.Controls.Add(this.chbGFSEblS);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek3);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek2);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek1);
            this.gbGFC.Controls.Add(this.chbGFSSetTWeek0);
            this.gbGFC.Controls.Add(this.dtpGFSSetTT10);
            this.gbGFC.Controls.Add(this.lbGFSPer);
            this.gbGFC.Controls.Add(this.lbGFS_T10);
            this.gbGFC.Controls.Add(this.dtpGFSSetTT11);
            this.gbGFC.Controls.Add(this.lbGFS_T11);
            this.gbGFC.Controls.Add(this.dtpGFSSetTT20);
            this.gbGFC.Controls.Add(this.lbGFS_T20);
            this.gbGFC.Controls.Add(this.dtpGFSSetTT21);
            this.gbGFC.Controls.Add(this.lbGFS_T21);
            this.gbGFC.Controls.Add(this.dtpGFSSetTT30);
            this.gbGFC.Controls.Add(this.lbGFS_T30);
            this.gbGFC.Controls.Add(this.dtpGFSSetTT31);
            this.gbGFC.Controls.Add(this.lbGFS_T31);
            this.gbGFC.Controls.Add(this.chbGFSSetTPrd3);
            this.gbGFC.Controls.Add(this.chbGFSSetTPrd1);
            this.gbGFC.Controls.Add(this.chbGFSSetTPrd2);
            this.gbGFC.Controls.Add(this.ptbGFSSetH);
            this.gbGFC.Controls.Add(this.chbGFSSetH);
            this.gbGFC.Controls.Add(this.lbGFS_SID);
            this.gbGFC.Controls.Add(this.nudGFSSetSID);
            this.gbGFC.Controls.Add(this.lbGFS_HMin);
            this.gbGFC.Controls.Add(this.nudGFSSetHMin);
            this.gbGFC.Controls.Add(this.lbGFS_HNote1);
            this.gbGFC.Controls.Add(this.lbGFS_HMax);
            this.gbGFC.Controls.Add(this.nudGFSSetHMax);
            this.gbGFC.Controls.Add(this.lbGFS_HNote2);
            this.gbGFC.Location = new System.Drawing.Point(0, 0);
            this.gbGFC.Name = "gbGFC";
            this.gbGFC.Size = new System.Drawing.Size(625, 427);
            this.gbGFC.TabIndex = 466;
            this.gbGFC.TabStop = false;
            // 
            // lbGFS_DNote2
            // 
            this.lbGFS_DNote2.AutoSize = true;
            this.lbGFS_DNote2.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_DNote2.Location = new System.Drawing.Point(518, 319);
            this.lbGFS_DNote2.Name = "lbGFS_DNote2";
            this.lbGFS_DNote2.Size = new System.Drawing.Size(62, 15);
            this.lbGFS_DNote2.TabIndex = 475;
            this.lbGFS_DNote2.Text = "ГГ:ММ:ДД";
            // 
            // lbGFS_DNote1
            // 
            this.lbGFS_DNote1.AutoSize = true;
            this.lbGFS_DNote1.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_DNote1.Location = new System.Drawing.Point(248, 317);
            this.lbGFS_DNote1.Name = "lbGFS_DNote1";
            this.lbGFS_DNote1.Size = new System.Drawing.Size(62, 15);
            this.lbGFS_DNote1.TabIndex = 474;
            this.lbGFS_DNote1.Text = "ГГ:ММ:ДД";
            // 
            // nudGFSSetDStart
            // 
            this.nudGFSSetDStart.CustomFormat = "yy:MM:dd";
            this.nudGFSSetDStart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nudGFSSetDStart.Location = new System.Drawing.Point(159, 314);
            this.nudGFSSetDStart.Name = "nudGFSSetDStart";
            this.nudGFSSetDStart.ShowUpDown = true;
            this.nudGFSSetDStart.Size = new System.Drawing.Size(82, 21);
            this.nudGFSSetDStart.TabIndex = 470;
            // 
            // lbGFS_DStart
            // 
            this.lbGFS_DStart.AutoSize = true;
            this.lbGFS_DStart.Location = new System.Drawing.Point(49, 317);
            this.lbGFS_DStart.Name = "lbGFS_DStart";
            this.lbGFS_DStart.Size = new System.Drawing.Size(61, 15);
            this.lbGFS_DStart.TabIndex = 471;
            this.lbGFS_DStart.Text = "Start Date";
            // 
            // nudGFSSetDEnd
            // 
            this.nudGFSSetDEnd.CustomFormat = "yy:MM:dd";
            this.nudGFSSetDEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nudGFSSetDEnd.Location = new System.Drawing.Point(429, 317);
            this.nudGFSSetDEnd.Name = "nudGFSSetDEnd";
            this.nudGFSSetDEnd.ShowUpDown = true;
            this.nudGFSSetDEnd.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetDEnd.TabIndex = 472;
            // 
            // lbGFS_DEnd
            // 
            this.lbGFS_DEnd.AutoSize = true;
            this.lbGFS_DEnd.Location = new System.Drawing.Point(319, 320);
            this.lbGFS_DEnd.Name = "lbGFS_DEnd";
            this.lbGFS_DEnd.Size = new System.Drawing.Size(58, 15);
            this.lbGFS_DEnd.TabIndex = 473;
            this.lbGFS_DEnd.Text = "End Date";
            // 
            // nudGFSSetDNo
            // 
            this.nudGFSSetDNo.Location = new System.Drawing.Point(414, 294);
            this.nudGFSSetDNo.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            this.nudGFSSetDNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGFSSetDNo.Name = "nudGFSSetDNo";
            this.nudGFSSetDNo.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetDNo.TabIndex = 469;
            this.nudGFSSetDNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // chbGFSSetS
            // 
            this.chbGFSSetS.AutoSize = true;
            this.chbGFSSetS.Location = new System.Drawing.Point(40, 245);
            this.chbGFSSetS.Name = "chbGFSSetS";
            this.chbGFSSetS.Size = new System.Drawing.Size(235, 19);
            this.chbGFSSetS.TabIndex = 253;
            this.chbGFSSetS.Text = "Set Geo-Fence Speed Range(GFSx;S)";
            this.chbGFSSetS.UseVisualStyleBackColor = true;
            // 
            // lbGFS_DNo
            // 
            this.lbGFS_DNo.AutoSize = true;
            this.lbGFS_DNo.Location = new System.Drawing.Point(315, 298);
            this.lbGFS_DNo.Name = "lbGFS_DNo";
            this.lbGFS_DNo.Size = new System.Drawing.Size(90, 15);
            this.lbGFS_DNo.TabIndex = 468;
            this.lbGFS_DNo.Text = "Номер геозоны:";
            // 
            // ptbGFSSetD
            // 
            this.ptbGFSSetD.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFSSetD.Location = new System.Drawing.Point(0, 294);
            this.ptbGFSSetD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFSSetD.Name = "ptbGFSSetD";
            this.ptbGFSSetD.Size = new System.Drawing.Size(20, 20);
            this.ptbGFSSetD.TabIndex = 466;
            this.ptbGFSSetD.TabStop = false;
            this.ptbGFSSetD.Visible = false;
            // 
            // chbGFSSetD
            // 
            this.chbGFSSetD.AutoSize = true;
            this.chbGFSSetD.Location = new System.Drawing.Point(40, 295);
            this.chbGFSSetD.Name = "chbGFSSetD";
            this.chbGFSSetD.Size = new System.Drawing.Size(255, 19);
            this.chbGFSSetD.TabIndex = 467;
            this.chbGFSSetD.Text = "Set Geo-Fence Valid Date Range(GFSx;D)";
            this.chbGFSSetD.UseVisualStyleBackColor = true;
            // 
            // ptbGFSEblT
            // 
            this.ptbGFSEblT.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFSEblT.Location = new System.Drawing.Point(0, 13);
            this.ptbGFSEblT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFSEblT.Name = "ptbGFSEblT";
            this.ptbGFSEblT.Size = new System.Drawing.Size(20, 20);
            this.ptbGFSEblT.TabIndex = 22;
            this.ptbGFSEblT.TabStop = false;
            this.ptbGFSEblT.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rdbGFCNo);
            this.panel6.Controls.Add(this.rdbGFCYes);
            this.panel6.Location = new System.Drawing.Point(263, 396);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(137, 22);
            this.panel6.TabIndex = 465;
            // 
            // rdbGFCNo
            // 
            this.rdbGFCNo.AutoSize = true;
            this.rdbGFCNo.Location = new System.Drawing.Point(80, 2);
            this.rdbGFCNo.Name = "rdbGFCNo";
            this.rdbGFCNo.Size = new System.Drawing.Size(41, 19);
            this.rdbGFCNo.TabIndex = 1;
            this.rdbGFCNo.TabStop = true;
            this.rdbGFCNo.Text = "No";
            this.rdbGFCNo.UseVisualStyleBackColor = true;
            // 
            // rdbGFCYes
            // 
            this.rdbGFCYes.AutoSize = true;
            this.rdbGFCYes.Location = new System.Drawing.Point(3, 2);
            this.rdbGFCYes.Name = "rdbGFCYes";
            this.rdbGFCYes.Size = new System.Drawing.Size(45, 19);
            this.rdbGFCYes.TabIndex = 0;
            this.rdbGFCYes.TabStop = true;
            this.rdbGFCYes.Text = "Yes";
            this.rdbGFCYes.UseVisualStyleBackColor = true;
            // 
            // chbGFSEblT
            // 
            this.chbGFSEblT.AutoSize = true;
            this.chbGFSEblT.Location = new System.Drawing.Point(40, 14);
            this.chbGFSEblT.Name = "chbGFSEblT";
            this.chbGFSEblT.Size = new System.Drawing.Size(229, 19);
            this.chbGFSEblT.TabIndex = 23;
            this.chbGFSEblT.Text = "Enable Geo-Fence Valid Period(GFS)";
            this.chbGFSEblT.UseVisualStyleBackColor = true;
            // 
            // chbGFC
            // 
            this.chbGFC.AutoSize = true;
            this.chbGFC.Location = new System.Drawing.Point(40, 399);
            this.chbGFC.Name = "chbGFC";
            this.chbGFC.Size = new System.Drawing.Size(218, 19);
            this.chbGFC.TabIndex = 464;
            this.chbGFC.Text = "Reset All Geo Fences Setting(GFC)";
            this.chbGFC.UseVisualStyleBackColor = true;
            // 
            // lbGFSNo
            // 
            this.lbGFSNo.AutoSize = true;
            this.lbGFSNo.Location = new System.Drawing.Point(68, 40);
            this.lbGFSNo.Name = "lbGFSNo";
            this.lbGFSNo.Size = new System.Drawing.Size(90, 15);
            this.lbGFSNo.TabIndex = 26;
            this.lbGFSNo.Text = "Номер геозоны:";
            // 
            // ptbGFC
            // 
            this.ptbGFC.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFC.Location = new System.Drawing.Point(0, 397);
            this.ptbGFC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFC.Name = "ptbGFC";
            this.ptbGFC.Size = new System.Drawing.Size(20, 20);
            this.ptbGFC.TabIndex = 463;
            this.ptbGFC.TabStop = false;
            this.ptbGFC.Visible = false;
            this.ptbGFC.VisibleChanged += new System.EventHandler(this.ptbGFC_VisibleChanged);
            // 
            // nudGFSEblTNo
            // 
            this.nudGFSEblTNo.Location = new System.Drawing.Point(160, 37);
            this.nudGFSEblTNo.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            this.nudGFSEblTNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGFSEblTNo.Name = "nudGFSEblTNo";
            this.nudGFSEblTNo.Size = new System.Drawing.Size(81, 21);
            this.nudGFSEblTNo.TabIndex = 27;
            this.nudGFSEblTNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // ptbGFSTip2
            // 
            this.ptbGFSTip2.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbGFSTip2.Location = new System.Drawing.Point(20, 195);
            this.ptbGFSTip2.Name = "ptbGFSTip2";
            this.ptbGFSTip2.Size = new System.Drawing.Size(17, 18);
            this.ptbGFSTip2.TabIndex = 331;
            this.ptbGFSTip2.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbGFSTip2, "Скорость, при которой происходит контроль геозоны");
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rdbGFSEblTNo);
            this.panel5.Controls.Add(this.rdbGFSEblTYes);
            this.panel5.Location = new System.Drawing.Point(375, 36);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(137, 22);
            this.panel5.TabIndex = 216;
            // 
            // rdbGFSEblTNo
            // 
            this.rdbGFSEblTNo.AutoSize = true;
            this.rdbGFSEblTNo.Location = new System.Drawing.Point(80, 2);
            this.rdbGFSEblTNo.Name = "rdbGFSEblTNo";
            this.rdbGFSEblTNo.Size = new System.Drawing.Size(41, 19);
            this.rdbGFSEblTNo.TabIndex = 1;
            this.rdbGFSEblTNo.TabStop = true;
            this.rdbGFSEblTNo.Text = "No";
            this.rdbGFSEblTNo.UseVisualStyleBackColor = true;
            // 
            // rdbGFSEblTYes
            // 
            this.rdbGFSEblTYes.AutoSize = true;
            this.rdbGFSEblTYes.Location = new System.Drawing.Point(3, 2);
            this.rdbGFSEblTYes.Name = "rdbGFSEblTYes";
            this.rdbGFSEblTYes.Size = new System.Drawing.Size(45, 19);
            this.rdbGFSEblTYes.TabIndex = 0;
            this.rdbGFSEblTYes.TabStop = true;
            this.rdbGFSEblTYes.Text = "Yes";
            this.rdbGFSEblTYes.UseVisualStyleBackColor = true;
            // 
            // lbGFS_SNote2
            // 
            this.lbGFS_SNote2.AutoSize = true;
            this.lbGFS_SNote2.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_SNote2.Location = new System.Drawing.Point(502, 273);
            this.lbGFS_SNote2.Name = "lbGFS_SNote2";
            this.lbGFS_SNote2.Size = new System.Drawing.Size(34, 15);
            this.lbGFS_SNote2.TabIndex = 270;
            this.lbGFS_SNote2.Text = "km/h";
            // 
            // ptbGFSTip1
            // 
            this.ptbGFSTip1.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbGFSTip1.Location = new System.Drawing.Point(20, 13);
            this.ptbGFSTip1.Name = "ptbGFSTip1";
            this.ptbGFSTip1.Size = new System.Drawing.Size(17, 18);
            this.ptbGFSTip1.TabIndex = 330;
            this.ptbGFSTip1.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbGFSTip1, "Время, в течение которого происходит контроль геозоны");
            // 
            // lbGFS_SNote1
            // 
            this.lbGFS_SNote1.AutoSize = true;
            this.lbGFS_SNote1.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_SNote1.Location = new System.Drawing.Point(245, 274);
            this.lbGFS_SNote1.Name = "lbGFS_SNote1";
            this.lbGFS_SNote1.Size = new System.Drawing.Size(34, 15);
            this.lbGFS_SNote1.TabIndex = 269;
            this.lbGFS_SNote1.Text = "km/h";
            // 
            // chbGFSSetT
            // 
            this.chbGFSSetT.AutoSize = true;
            this.chbGFSSetT.Location = new System.Drawing.Point(40, 72);
            this.chbGFSSetT.Name = "chbGFSSetT";
            this.chbGFSSetT.Size = new System.Drawing.Size(223, 19);
            this.chbGFSSetT.TabIndex = 218;
            this.chbGFSSetT.Text = "Set Geo-Fence Valid Period(GFSx;T)";
            this.chbGFSSetT.UseVisualStyleBackColor = true;
            // 
            // nudGFSSetSMax
            // 
            this.nudGFSSetSMax.Location = new System.Drawing.Point(414, 268);
            this.nudGFSSetSMax.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.nudGFSSetSMax.Name = "nudGFSSetSMax";
            this.nudGFSSetSMax.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetSMax.TabIndex = 262;
            this.nudGFSSetSMax.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // ptbGFSSetT
            // 
            this.ptbGFSSetT.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFSSetT.Location = new System.Drawing.Point(0, 71);
            this.ptbGFSSetT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFSSetT.Name = "ptbGFSSetT";
            this.ptbGFSSetT.Size = new System.Drawing.Size(20, 20);
            this.ptbGFSSetT.TabIndex = 217;
            this.ptbGFSSetT.TabStop = false;
            this.ptbGFSSetT.Visible = false;
            // 
            // lbGFS_SMax
            // 
            this.lbGFS_SMax.AutoSize = true;
            this.lbGFS_SMax.Location = new System.Drawing.Point(334, 272);
            this.lbGFS_SMax.Name = "lbGFS_SMax";
            this.lbGFS_SMax.Size = new System.Drawing.Size(67, 15);
            this.lbGFS_SMax.TabIndex = 261;
            this.lbGFS_SMax.Text = "Max Speed";
            // 
            // lbGFS_TNo
            // 
            this.lbGFS_TNo.AutoSize = true;
            this.lbGFS_TNo.Location = new System.Drawing.Point(279, 75);
            this.lbGFS_TNo.Name = "lbGFS_TNo";
            this.lbGFS_TNo.Size = new System.Drawing.Size(90, 15);
            this.lbGFS_TNo.TabIndex = 219;
            this.lbGFS_TNo.Text = "Номер геозоны:";
            // 
            // cbbGFSEblSEnable
            // 
            this.cbbGFSEblSEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGFSEblSEnable.FormattingEnabled = true;
            this.cbbGFSEblSEnable.Items.AddRange(new object[] { "Invalid", "Outside Range", "Inside Range" });
            this.cbbGFSEblSEnable.Location = new System.Drawing.Point(375, 214);
            this.cbbGFSEblSEnable.Name = "cbbGFSEblSEnable";
            this.cbbGFSEblSEnable.Size = new System.Drawing.Size(121, 23);
            this.cbbGFSEblSEnable.TabIndex = 260;
            // 
            // lbGFS_TNote6
            // 
            this.lbGFS_TNote6.AutoSize = true;
            this.lbGFS_TNote6.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_TNote6.Location = new System.Drawing.Point(524, 176);
            this.lbGFS_TNote6.Name = "lbGFS_TNote6";
            this.lbGFS_TNote6.Size = new System.Drawing.Size(46, 15);
            this.lbGFS_TNote6.TabIndex = 268;
            this.lbGFS_TNote6.Text = "чч: мм";
            // 
            // lbGFS_Type
            // 
            this.lbGFS_Type.AutoSize = true;
            this.lbGFS_Type.Location = new System.Drawing.Point(326, 218);
            this.lbGFS_Type.Name = "lbGFS_Type";
            this.lbGFS_Type.Size = new System.Drawing.Size(32, 15);
            this.lbGFS_Type.TabIndex = 259;
            this.lbGFS_Type.Text = "Type";
            // 
            // nudGFSSetTNo
            // 
            this.nudGFSSetTNo.Location = new System.Drawing.Point(375, 71);
            this.nudGFSSetTNo.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            this.nudGFSSetTNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGFSSetTNo.Name = "nudGFSSetTNo";
            this.nudGFSSetTNo.Size = new System.Drawing.Size(84, 21);
            this.nudGFSSetTNo.TabIndex = 220;
            this.nudGFSSetTNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudGFSSetSMin
            // 
            this.nudGFSSetSMin.Location = new System.Drawing.Point(160, 270);
            this.nudGFSSetSMin.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.nudGFSSetSMin.Name = "nudGFSSetSMin";
            this.nudGFSSetSMin.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetSMin.TabIndex = 257;
            this.nudGFSSetSMin.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lbGFS_TNote4
            // 
            this.lbGFS_TNote4.AutoSize = true;
            this.lbGFS_TNote4.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_TNote4.Location = new System.Drawing.Point(525, 150);
            this.lbGFS_TNote4.Name = "lbGFS_TNote4";
            this.lbGFS_TNote4.Size = new System.Drawing.Size(46, 15);
            this.lbGFS_TNote4.TabIndex = 267;
            this.lbGFS_TNote4.Text = "чч: мм";
            // 
            // lbGFS_SMin
            // 
            this.lbGFS_SMin.AutoSize = true;
            this.lbGFS_SMin.Location = new System.Drawing.Point(83, 272);
            this.lbGFS_SMin.Name = "lbGFS_SMin";
            this.lbGFS_SMin.Size = new System.Drawing.Size(65, 15);
            this.lbGFS_SMin.TabIndex = 256;
            this.lbGFS_SMin.Text = "скорость";
            // 
            // lbGFSWeek
            // 
            this.lbGFSWeek.AutoSize = true;
            this.lbGFSWeek.Location = new System.Drawing.Point(68, 94);
            this.lbGFSWeek.Name = "lbGFSWeek";
            this.lbGFSWeek.Size = new System.Drawing.Size(104, 15);
            this.lbGFSWeek.TabIndex = 221;
            this.lbGFSWeek.Text = "Valid Day of Week";
            // 
            // nudGFSSetSNo
            // 
            this.nudGFSSetSNo.Location = new System.Drawing.Point(414, 243);
            this.nudGFSSetSNo.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            this.nudGFSSetSNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGFSSetSNo.Name = "nudGFSSetSNo";
            this.nudGFSSetSNo.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetSNo.TabIndex = 255;
            this.nudGFSSetSNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lbGFS_TNote2
            // 
            this.lbGFS_TNote2.AutoSize = true;
            this.lbGFS_TNote2.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_TNote2.Location = new System.Drawing.Point(525, 122);
            this.lbGFS_TNote2.Name = "lbGFS_TNote2";
            this.lbGFS_TNote2.Size = new System.Drawing.Size(46, 15);
            this.lbGFS_TNote2.TabIndex = 266;
            this.lbGFS_TNote2.Text = "чч: мм";
            // 
            // lbGFS_SNo
            // 
            this.lbGFS_SNo.AutoSize = true;
            this.lbGFS_SNo.Location = new System.Drawing.Point(315, 247);
            this.lbGFS_SNo.Name = "lbGFS_SNo";
            this.lbGFS_SNo.Size = new System.Drawing.Size(90, 15);
            this.lbGFS_SNo.TabIndex = 254;
            this.lbGFS_SNo.Text = "Номер геозоны:";
            // 
            // chbGFSSetTWeek6
            // 
            this.chbGFSSetTWeek6.AutoSize = true;
            this.chbGFSSetTWeek6.Location = new System.Drawing.Point(504, 96);
            this.chbGFSSetTWeek6.Name = "chbGFSSetTWeek6";
            this.chbGFSSetTWeek6.Size = new System.Drawing.Size(47, 19);
            this.chbGFSSetTWeek6.TabIndex = 228;
            this.chbGFSSetTWeek6.Text = "Sat.";
            this.chbGFSSetTWeek6.UseVisualStyleBackColor = true;
            // 
            // ptbGFSSetS
            // 
            this.ptbGFSSetS.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFSSetS.Location = new System.Drawing.Point(0, 243);
            this.ptbGFSSetS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFSSetS.Name = "ptbGFSSetS";
            this.ptbGFSSetS.Size = new System.Drawing.Size(20, 20);
            this.ptbGFSSetS.TabIndex = 252;
            this.ptbGFSSetS.TabStop = false;
            this.ptbGFSSetS.Visible = false;
            // 
            // lbGFS_TNote5
            // 
            this.lbGFS_TNote5.AutoSize = true;
            this.lbGFS_TNote5.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_TNote5.Location = new System.Drawing.Point(322, 174);
            this.lbGFS_TNote5.Name = "lbGFS_TNote5";
            this.lbGFS_TNote5.Size = new System.Drawing.Size(46, 15);
            this.lbGFS_TNote5.TabIndex = 265;
            this.lbGFS_TNote5.Text = "чч: мм";
            // 
            // chbGFSSetTWeek5
            // 
            this.chbGFSSetTWeek5.AutoSize = true;
            this.chbGFSSetTWeek5.Location = new System.Drawing.Point(459, 96);
            this.chbGFSSetTWeek5.Name = "chbGFSSetTWeek5";
            this.chbGFSSetTWeek5.Size = new System.Drawing.Size(43, 19);
            this.chbGFSSetTWeek5.TabIndex = 227;
            this.chbGFSSetTWeek5.Text = "Fri.";
            this.chbGFSSetTWeek5.UseVisualStyleBackColor = true;
            // 
            // nudGFSEblSNo
            // 
            this.nudGFSEblSNo.Location = new System.Drawing.Point(160, 217);
            this.nudGFSEblSNo.Maximum = new decimal(new int[] { 156, 0, 0, 0 });
            this.nudGFSEblSNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudGFSEblSNo.Name = "nudGFSEblSNo";
            this.nudGFSEblSNo.Size = new System.Drawing.Size(81, 21);
            this.nudGFSEblSNo.TabIndex = 250;
            this.nudGFSEblSNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lbGFS_TNote3
            // 
            this.lbGFS_TNote3.AutoSize = true;
            this.lbGFS_TNote3.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_TNote3.Location = new System.Drawing.Point(323, 148);
            this.lbGFS_TNote3.Name = "lbGFS_TNote3";
            this.lbGFS_TNote3.Size = new System.Drawing.Size(46, 15);
            this.lbGFS_TNote3.TabIndex = 264;
            this.lbGFS_TNote3.Text = "чч: мм";
            // 
            // lbGFS_No
            // 
            this.lbGFS_No.AutoSize = true;
            this.lbGFS_No.Location = new System.Drawing.Point(68, 220);
            this.lbGFS_No.Name = "lbGFS_No";
            this.lbGFS_No.Size = new System.Drawing.Size(90, 15);
            this.lbGFS_No.TabIndex = 249;
            this.lbGFS_No.Text = "Номер геозоны:";
            // 
            // chbGFSSetTWeek4
            // 
            this.chbGFSSetTWeek4.AutoSize = true;
            this.chbGFSSetTWeek4.Location = new System.Drawing.Point(407, 96);
            this.chbGFSSetTWeek4.Name = "chbGFSSetTWeek4";
            this.chbGFSSetTWeek4.Size = new System.Drawing.Size(50, 19);
            this.chbGFSSetTWeek4.TabIndex = 226;
            this.chbGFSSetTWeek4.Text = "Thu.";
            this.chbGFSSetTWeek4.UseVisualStyleBackColor = true;
            // 
            // ptbGFSEblS
            // 
            this.ptbGFSEblS.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFSEblS.Location = new System.Drawing.Point(0, 195);
            this.ptbGFSEblS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFSEblS.Name = "ptbGFSEblS";
            this.ptbGFSEblS.Size = new System.Drawing.Size(20, 20);
            this.ptbGFSEblS.TabIndex = 247;
            this.ptbGFSEblS.TabStop = false;
            this.ptbGFSEblS.Visible = false;
            // 
            // lbGFS_TNote1
            // 
            this.lbGFS_TNote1.AutoSize = true;
            this.lbGFS_TNote1.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_TNote1.Location = new System.Drawing.Point(323, 120);
            this.lbGFS_TNote1.Name = "lbGFS_TNote1";
            this.lbGFS_TNote1.Size = new System.Drawing.Size(46, 15);
            this.lbGFS_TNote1.TabIndex = 263;
            this.lbGFS_TNote1.Text = "чч: мм";
            // 
            // chbGFSEblS
            // 
            this.chbGFSEblS.AutoSize = true;
            this.chbGFSEblS.Location = new System.Drawing.Point(40, 196);
            this.chbGFSEblS.Name = "chbGFSEblS";
            this.chbGFSEblS.Size = new System.Drawing.Size(269, 19);
            this.chbGFSEblS.TabIndex = 248;
            this.chbGFSEblS.Text = "Enable Geo-Fence Valid Speed Range(GFS)";
            this.chbGFSEblS.UseVisualStyleBackColor = true;
            // 
            // chbGFSSetTWeek3
            // 
            this.chbGFSSetTWeek3.AutoSize = true;
            this.chbGFSSetTWeek3.Location = new System.Drawing.Point(348, 96);
            this.chbGFSSetTWeek3.Name = "chbGFSSetTWeek3";
            this.chbGFSSetTWeek3.Size = new System.Drawing.Size(54, 19);
            this.chbGFSSetTWeek3.TabIndex = 225;
            this.chbGFSSetTWeek3.Text = "Wed.";
            this.chbGFSSetTWeek3.UseVisualStyleBackColor = true;
            // 
            // chbGFSSetTWeek2
            // 
            this.chbGFSSetTWeek2.AutoSize = true;
            this.chbGFSSetTWeek2.Location = new System.Drawing.Point(294, 96);
            this.chbGFSSetTWeek2.Name = "chbGFSSetTWeek2";
            this.chbGFSSetTWeek2.Size = new System.Drawing.Size(50, 19);
            this.chbGFSSetTWeek2.TabIndex = 224;
            this.chbGFSSetTWeek2.Text = "Tue.";
            this.chbGFSSetTWeek2.UseVisualStyleBackColor = true;
            // 
            // chbGFSSetTWeek1
            // 
            this.chbGFSSetTWeek1.AutoSize = true;
            this.chbGFSSetTWeek1.Location = new System.Drawing.Point(240, 96);
            this.chbGFSSetTWeek1.Name = "chbGFSSetTWeek1";
            this.chbGFSSetTWeek1.Size = new System.Drawing.Size(52, 19);
            this.chbGFSSetTWeek1.TabIndex = 223;
            this.chbGFSSetTWeek1.Text = "Mon.";
            this.chbGFSSetTWeek1.UseVisualStyleBackColor = true;
            // 
            // chbGFSSetTWeek0
            // 
            this.chbGFSSetTWeek0.AutoSize = true;
            this.chbGFSSetTWeek0.Location = new System.Drawing.Point(187, 96);
            this.chbGFSSetTWeek0.Name = "chbGFSSetTWeek0";
            this.chbGFSSetTWeek0.Size = new System.Drawing.Size(51, 19);
            this.chbGFSSetTWeek0.TabIndex = 222;
            this.chbGFSSetTWeek0.Text = "Sun.";
            this.chbGFSSetTWeek0.UseVisualStyleBackColor = true;
            // 
            // dtpGFSSetTT10
            // 
            this.dtpGFSSetTT10.CustomFormat = "HH:mm";
            this.dtpGFSSetTT10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGFSSetTT10.Location = new System.Drawing.Point(249, 117);
            this.dtpGFSSetTT10.Name = "dtpGFSSetTT10";
            this.dtpGFSSetTT10.ShowUpDown = true;
            this.dtpGFSSetTT10.Size = new System.Drawing.Size(71, 21);
            this.dtpGFSSetTT10.TabIndex = 229;
            // 
            // lbGFSPer
            // 
            this.lbGFSPer.AutoSize = true;
            this.lbGFSPer.Location = new System.Drawing.Point(255, 40);
            this.lbGFSPer.Name = "lbGFSPer";
            this.lbGFSPer.Size = new System.Drawing.Size(114, 15);
            this.lbGFSPer.TabIndex = 258;
            this.lbGFSPer.Text = "Enable Valid Period";
            // 
            // lbGFS_T10
            // 
            this.lbGFS_T10.AutoSize = true;
            this.lbGFS_T10.Location = new System.Drawing.Point(182, 120);
            this.lbGFS_T10.Name = "lbGFS_T10";
            this.lbGFS_T10.Size = new System.Drawing.Size(63, 15);
            this.lbGFS_T10.TabIndex = 230;
            this.lbGFS_T10.Text = "Start Time";
            // 
            // dtpGFSSetTT11
            // 
            this.dtpGFSSetTT11.CustomFormat = "HH:mm";
            this.dtpGFSSetTT11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGFSSetTT11.Location = new System.Drawing.Point(449, 120);
            this.dtpGFSSetTT11.Name = "dtpGFSSetTT11";
            this.dtpGFSSetTT11.ShowUpDown = true;
            this.dtpGFSSetTT11.Size = new System.Drawing.Size(71, 21);
            this.dtpGFSSetTT11.TabIndex = 232;
            // 
            // lbGFS_T11
            // 
            this.lbGFS_T11.AutoSize = true;
            this.lbGFS_T11.Location = new System.Drawing.Point(383, 123);
            this.lbGFS_T11.Name = "lbGFS_T11";
            this.lbGFS_T11.Size = new System.Drawing.Size(60, 15);
            this.lbGFS_T11.TabIndex = 233;
            this.lbGFS_T11.Text = "End Time";
            // 
            // dtpGFSSetTT20
            // 
            this.dtpGFSSetTT20.CustomFormat = "HH:mm";
            this.dtpGFSSetTT20.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGFSSetTT20.Location = new System.Drawing.Point(249, 143);
            this.dtpGFSSetTT20.Name = "dtpGFSSetTT20";
            this.dtpGFSSetTT20.ShowUpDown = true;
            this.dtpGFSSetTT20.Size = new System.Drawing.Size(71, 21);
            this.dtpGFSSetTT20.TabIndex = 234;
            // 
            // lbGFS_T20
            // 
            this.lbGFS_T20.AutoSize = true;
            this.lbGFS_T20.Location = new System.Drawing.Point(182, 146);
            this.lbGFS_T20.Name = "lbGFS_T20";
            this.lbGFS_T20.Size = new System.Drawing.Size(63, 15);
            this.lbGFS_T20.TabIndex = 235;
            this.lbGFS_T20.Text = "Start Time";
            // 
            // dtpGFSSetTT21
            // 
            this.dtpGFSSetTT21.CustomFormat = "HH:mm";
            this.dtpGFSSetTT21.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGFSSetTT21.Location = new System.Drawing.Point(449, 146);
            this.dtpGFSSetTT21.Name = "dtpGFSSetTT21";
            this.dtpGFSSetTT21.ShowUpDown = true;
            this.dtpGFSSetTT21.Size = new System.Drawing.Size(71, 21);
            this.dtpGFSSetTT21.TabIndex = 237;
            // 
            // lbGFS_T21
            // 
            this.lbGFS_T21.AutoSize = true;
            this.lbGFS_T21.Location = new System.Drawing.Point(383, 149);
            this.lbGFS_T21.Name = "lbGFS_T21";
            this.lbGFS_T21.Size = new System.Drawing.Size(60, 15);
            this.lbGFS_T21.TabIndex = 238;
            this.lbGFS_T21.Text = "End Time";
            // 
            // dtpGFSSetTT30
            // 
            this.dtpGFSSetTT30.CustomFormat = "HH:mm";
            this.dtpGFSSetTT30.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGFSSetTT30.Location = new System.Drawing.Point(249, 170);
            this.dtpGFSSetTT30.Name = "dtpGFSSetTT30";
            this.dtpGFSSetTT30.ShowUpDown = true;
            this.dtpGFSSetTT30.Size = new System.Drawing.Size(71, 21);
            this.dtpGFSSetTT30.TabIndex = 239;
            // 
            // lbGFS_T30
            // 
            this.lbGFS_T30.AutoSize = true;
            this.lbGFS_T30.Location = new System.Drawing.Point(182, 173);
            this.lbGFS_T30.Name = "lbGFS_T30";
            this.lbGFS_T30.Size = new System.Drawing.Size(63, 15);
            this.lbGFS_T30.TabIndex = 240;
            this.lbGFS_T30.Text = "Start Time";
            // 
            // dtpGFSSetTT31
            // 
            this.dtpGFSSetTT31.CustomFormat = "HH:mm";
            this.dtpGFSSetTT31.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGFSSetTT31.Location = new System.Drawing.Point(449, 173);
            this.dtpGFSSetTT31.Name = "dtpGFSSetTT31";
            this.dtpGFSSetTT31.ShowUpDown = true;
            this.dtpGFSSetTT31.Size = new System.Drawing.Size(71, 21);
            this.dtpGFSSetTT31.TabIndex = 242;
            // 
            // lbGFS_T31
            // 
            this.lbGFS_T31.AutoSize = true;
            this.lbGFS_T31.Location = new System.Drawing.Point(383, 176);
            this.lbGFS_T31.Name = "lbGFS_T31";
            this.lbGFS_T31.Size = new System.Drawing.Size(60, 15);
            this.lbGFS_T31.TabIndex = 243;
            this.lbGFS_T31.Text = "End Time";
            // 
            // chbGFSSetTPrd3
            // 
            this.chbGFSSetTPrd3.AutoSize = true;
            this.chbGFSSetTPrd3.Location = new System.Drawing.Point(71, 168);
            this.chbGFSSetTPrd3.Name = "chbGFSSetTPrd3";
            this.chbGFSSetTPrd3.Size = new System.Drawing.Size(98, 19);
            this.chbGFSSetTPrd3.TabIndex = 246;
            this.chbGFSSetTPrd3.Text = "Valid Period3";
            this.chbGFSSetTPrd3.UseVisualStyleBackColor = true;
            // 
            // chbGFSSetTPrd1
            // 
            this.chbGFSSetTPrd1.AutoSize = true;
            this.chbGFSSetTPrd1.Location = new System.Drawing.Point(71, 117);
            this.chbGFSSetTPrd1.Name = "chbGFSSetTPrd1";
            this.chbGFSSetTPrd1.Size = new System.Drawing.Size(98, 19);
            this.chbGFSSetTPrd1.TabIndex = 244;
            this.chbGFSSetTPrd1.Text = "Valid Period1";
            this.chbGFSSetTPrd1.UseVisualStyleBackColor = true;
            // 
            // chbGFSSetTPrd2
            // 
            this.chbGFSSetTPrd2.AutoSize = true;
            this.chbGFSSetTPrd2.Location = new System.Drawing.Point(71, 142);
            this.chbGFSSetTPrd2.Name = "chbGFSSetTPrd2";
            this.chbGFSSetTPrd2.Size = new System.Drawing.Size(98, 19);
            this.chbGFSSetTPrd2.TabIndex = 245;
            this.chbGFSSetTPrd2.Text = "Valid Period2";
            this.chbGFSSetTPrd2.UseVisualStyleBackColor = true;
            // 
            // ptbGFSSetH
            // 
            this.ptbGFSSetH.Image = global::G6S.Properties.Resources.OK;
            this.ptbGFSSetH.Location = new System.Drawing.Point(1, 342);
            this.ptbGFSSetH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbGFSSetH.Name = "ptbGFSSetH";
            this.ptbGFSSetH.Size = new System.Drawing.Size(20, 20);
            this.ptbGFSSetH.TabIndex = 467;
            this.ptbGFSSetH.TabStop = false;
            this.ptbGFSSetH.Visible = false;
            // 
            // chbGFSSetH
            // 
            this.chbGFSSetH.AutoSize = true;
            this.chbGFSSetH.Location = new System.Drawing.Point(40, 343);
            this.chbGFSSetH.Name = "chbGFSSetH";
            this.chbGFSSetH.Size = new System.Drawing.Size(272, 19);
            this.chbGFSSetH.TabIndex = 468;
            this.chbGFSSetH.Text = "Set Geo-Fence Horizontal Precision(GFSX;H)";
            this.chbGFSSetH.UseVisualStyleBackColor = true;
            // 
            // lbGFS_SID
            // 
            this.lbGFS_SID.AutoSize = true;
            this.lbGFS_SID.Location = new System.Drawing.Point(315, 346);
            this.lbGFS_SID.Name = "lbGFS_SID";
            this.lbGFS_SID.Size = new System.Drawing.Size(86, 15);
            this.lbGFS_SID.TabIndex = 469;
            this.lbGFS_SID.Text = "ID геозоны:";
            // 
            // nudGFSSetSID
            // 
            this.nudGFSSetSID.Location = new System.Drawing.Point(414, 342);
            this.nudGFSSetSID.Maximum = new decimal(new int[] { 155, 0, 0, 0 });
            this.nudGFSSetSID.Name = "nudGFSSetSID";
            this.nudGFSSetSID.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetSID.TabIndex = 470;
            // 
            // lbGFS_HMin
            // 
            this.lbGFS_HMin.AutoSize = true;
            this.lbGFS_HMin.Location = new System.Drawing.Point(48, 371);
            this.lbGFS_HMin.Name = "lbGFS_HMin";
            this.lbGFS_HMin.Size = new System.Drawing.Size(63, 15);
            this.lbGFS_HMin.TabIndex = 471;
            this.lbGFS_HMin.Text = "мин - фактор";
            // 
            // nudGFSSetHMin
            // 
            this.nudGFSSetHMin.Location = new System.Drawing.Point(160, 369);
            this.nudGFSSetHMin.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudGFSSetHMin.Name = "nudGFSSetHMin";
            this.nudGFSSetHMin.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetHMin.TabIndex = 472;
            // 
            // lbGFS_HNote1
            // 
            this.lbGFS_HNote1.AutoSize = true;
            this.lbGFS_HNote1.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_HNote1.Location = new System.Drawing.Point(247, 371);
            this.lbGFS_HNote1.Name = "lbGFS_HNote1";
            this.lbGFS_HNote1.Size = new System.Drawing.Size(57, 15);
            this.lbGFS_HNote1.TabIndex = 475;
            this.lbGFS_HNote1.Text = "(0~9999)";
            // 
            // lbGFS_HMax
            // 
            this.lbGFS_HMax.AutoSize = true;
            this.lbGFS_HMax.Location = new System.Drawing.Point(318, 371);
            this.lbGFS_HMax.Name = "lbGFS_HMax";
            this.lbGFS_HMax.Size = new System.Drawing.Size(65, 15);
            this.lbGFS_HMax.TabIndex = 473;
            this.lbGFS_HMax.Text = "Max Factor";
            // 
            // nudGFSSetHMax
            // 
            this.nudGFSSetHMax.Location = new System.Drawing.Point(414, 369);
            this.nudGFSSetHMax.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudGFSSetHMax.Name = "nudGFSSetHMax";
            this.nudGFSSetHMax.Size = new System.Drawing.Size(81, 21);
            this.nudGFSSetHMax.TabIndex = 474;
            // 
            // lbGFS_HNote2
            // 
            this.lbGFS_HNote2.AutoSize = true;
            this.lbGFS_HNote2.ForeColor = System.Drawing.Color.Red;
            this.lbGFS_HNote2.Location = new System.Drawing.Point(500, 371);
            this.lbGFS_HNote2.Name = "lbGFS_HNote2";
            this.lbGFS_HNote2.Size = new System.Drawing.Size(57, 15);
            this.lbGFS_HNote2.TabIndex = 476;
            this.lbGFS_HNote2.Text = "(0~9999)";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 877);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(687, 23);
            this.panel1.TabIndex = 177;
            // 
            // btAll
            // 
            this.btAll.Location = new System.Drawing.Point(67, 0);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, 23);
            this.btAll.TabIndex = 3;
            this.btAll.Text = "All";
            this.btAll.UseVisualStyleBackColor = true;
            this.btAll.Click += new System.EventHandler(this.btAll_Click);
            // 
            // btRead
            // 
            this.btRead.Location = new System.Drawing.Point(224, 0);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.TabIndex = 4;
            this.btRead.Text = "Считать";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // btWrite
            // 
            this.btWrite.Location = new System.Drawing.Point(371, 0);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.TabIndex = 5;
            this.btWrite.Text = "Прописать";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 32000;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            // 
            // ucGeoFence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbGeoFence);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucGeoFence";
            this.Size = new System.Drawing.Size(687, 900);
            this.tbGeoFence.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.gbUFM.ResumeLayout(false);
            this.gbUFM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUFM)).EndInit();
            this.flpUFM1.ResumeLayout(false);
            this.flpUFM1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbUFMTip)).EndInit();
            this.flpUFM.ResumeLayout(false);
            this.flpUFM.PerformLayout();
            this.gbGOF.ResumeLayout(false);
            this.gbGOF.PerformLayout();
            this.flpGOF.ResumeLayout(false);
            this.flpGOF.PerformLayout();
            this.flpGOF1.ResumeLayout(false);
            this.flpGOF1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGOF)).EndInit();
            this.tpConfig.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSNo)).EndInit();
            this.tpOption.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.gbGFC.ResumeLayout(false);
            this.gbGFC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetDNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSEblT)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSEblTNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSTip2)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSTip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetTNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSEblSNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSEblS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFSSetH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetSID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetHMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSSetHMax)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
