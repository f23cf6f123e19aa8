namespace G6S.Src.UserControls
{
    partial class ucEvent
    {
        #region Component Designer generated code

        /// <summary>
        /// Creates every control, sets up the ESM3 and ESM7 groups, btAll and the tab pages that
        /// the other parts leave out, then runs Part2 to Part5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btAll = new System.Windows.Forms.Button();
            this.tcEvent = new System.Windows.Forms.TabControl();
            this.tpMask = new System.Windows.Forms.TabPage();
            this.tpCom = new System.Windows.Forms.TabPage();
            this.btRead = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btWrite = new System.Windows.Forms.Button();
            this.tpRat = new System.Windows.Forms.TabPage();
            this.ptbESM0 = new System.Windows.Forms.PictureBox();
            this.lbStatus1 = new System.Windows.Forms.Label();
            this.lbStatus0 = new System.Windows.Forms.Label();
            this.chbESM001 = new System.Windows.Forms.CheckBox();
            this.chbESM000 = new System.Windows.Forms.CheckBox();
            this.chbESM211 = new System.Windows.Forms.CheckBox();
            this.chbESM210 = new System.Windows.Forms.CheckBox();
            this.chbESM201 = new System.Windows.Forms.CheckBox();
            this.chbESM200 = new System.Windows.Forms.CheckBox();
            this.chbESM151 = new System.Windows.Forms.CheckBox();
            this.chbESM141 = new System.Windows.Forms.CheckBox();
            this.chbESM131 = new System.Windows.Forms.CheckBox();
            this.chbESM121 = new System.Windows.Forms.CheckBox();
            this.chbESM111 = new System.Windows.Forms.CheckBox();
            this.chbESM101 = new System.Windows.Forms.CheckBox();
            this.chbESM071 = new System.Windows.Forms.CheckBox();
            this.chbESM061 = new System.Windows.Forms.CheckBox();
            this.chbESM051 = new System.Windows.Forms.CheckBox();
            this.chbESM041 = new System.Windows.Forms.CheckBox();
            this.chbESM040 = new System.Windows.Forms.CheckBox();
            this.chbESM031 = new System.Windows.Forms.CheckBox();
            this.chbESM030 = new System.Windows.Forms.CheckBox();
            this.chbESM021 = new System.Windows.Forms.CheckBox();
            this.chbESM020 = new System.Windows.Forms.CheckBox();
            this.chbESM011 = new System.Windows.Forms.CheckBox();
            this.chbESM010 = new System.Windows.Forms.CheckBox();
            this.chbESM341 = new System.Windows.Forms.CheckBox();
            this.chbESM340 = new System.Windows.Forms.CheckBox();
            this.chbESM331 = new System.Windows.Forms.CheckBox();
            this.chbESM321 = new System.Windows.Forms.CheckBox();
            this.chbESM311 = new System.Windows.Forms.CheckBox();
            this.chbESM301 = new System.Windows.Forms.CheckBox();
            this.chbESM231 = new System.Windows.Forms.CheckBox();
            this.chbESM230 = new System.Windows.Forms.CheckBox();
            this.chbESM221 = new System.Windows.Forms.CheckBox();
            this.chbESM220 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbESM000 = new System.Windows.Forms.RadioButton();
            this.rdbESM001 = new System.Windows.Forms.RadioButton();
            this.chbESM00 = new System.Windows.Forms.CheckBox();
            this.lbRepType = new System.Windows.Forms.Label();
            this.chbESM0 = new System.Windows.Forms.CheckBox();
            this.chbESM01 = new System.Windows.Forms.CheckBox();
            this.chbESM06 = new System.Windows.Forms.CheckBox();
            this.chbESM05 = new System.Windows.Forms.CheckBox();
            this.chbESM04 = new System.Windows.Forms.CheckBox();
            this.chbESM03 = new System.Windows.Forms.CheckBox();
            this.chbESM02 = new System.Windows.Forms.CheckBox();
            this.chbESM15 = new System.Windows.Forms.CheckBox();
            this.chbESM14 = new System.Windows.Forms.CheckBox();
            this.chbESM13 = new System.Windows.Forms.CheckBox();
            this.chbESM12 = new System.Windows.Forms.CheckBox();
            this.chbESM11 = new System.Windows.Forms.CheckBox();
            this.chbESM10 = new System.Windows.Forms.CheckBox();
            this.chbESM07 = new System.Windows.Forms.CheckBox();
            this.chbESM23 = new System.Windows.Forms.CheckBox();
            this.chbESM22 = new System.Windows.Forms.CheckBox();
            this.chbESM21 = new System.Windows.Forms.CheckBox();
            this.chbESM20 = new System.Windows.Forms.CheckBox();
            this.chbESM34 = new System.Windows.Forms.CheckBox();
            this.chbESM33 = new System.Windows.Forms.CheckBox();
            this.chbESM32 = new System.Windows.Forms.CheckBox();
            this.chbESM31 = new System.Windows.Forms.CheckBox();
            this.chbESM30 = new System.Windows.Forms.CheckBox();
            this.chbESM1 = new System.Windows.Forms.CheckBox();
            this.ptbESM1 = new System.Windows.Forms.PictureBox();
            this.chbESM2 = new System.Windows.Forms.CheckBox();
            this.ptbESM2 = new System.Windows.Forms.PictureBox();
            this.chbESM3 = new System.Windows.Forms.CheckBox();
            this.ptbESM3 = new System.Windows.Forms.PictureBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdbESM070 = new System.Windows.Forms.RadioButton();
            this.rdbESM071 = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdbESM060 = new System.Windows.Forms.RadioButton();
            this.rdbESM061 = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbESM050 = new System.Windows.Forms.RadioButton();
            this.rdbESM051 = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbESM040 = new System.Windows.Forms.RadioButton();
            this.rdbESM041 = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbESM030 = new System.Windows.Forms.RadioButton();
            this.rdbESM031 = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbESM020 = new System.Windows.Forms.RadioButton();
            this.rdbESM021 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbESM010 = new System.Windows.Forms.RadioButton();
            this.rdbESM011 = new System.Windows.Forms.RadioButton();
            this.panel24 = new System.Windows.Forms.Panel();
            this.rdbESM340 = new System.Windows.Forms.RadioButton();
            this.rdbESM341 = new System.Windows.Forms.RadioButton();
            this.panel23 = new System.Windows.Forms.Panel();
            this.rdbESM330 = new System.Windows.Forms.RadioButton();
            this.rdbESM331 = new System.Windows.Forms.RadioButton();
            this.panel22 = new System.Windows.Forms.Panel();
            this.rdbESM320 = new System.Windows.Forms.RadioButton();
            this.rdbESM321 = new System.Windows.Forms.RadioButton();
            this.panel21 = new System.Windows.Forms.Panel();
            this.rdbESM310 = new System.Windows.Forms.RadioButton();
            this.rdbESM311 = new System.Windows.Forms.RadioButton();
            this.panel20 = new System.Windows.Forms.Panel();
            this.rdbESM300 = new System.Windows.Forms.RadioButton();
            this.rdbESM301 = new System.Windows.Forms.RadioButton();
            this.panel19 = new System.Windows.Forms.Panel();
            this.rdbESM230 = new System.Windows.Forms.RadioButton();
            this.rdbESM231 = new System.Windows.Forms.RadioButton();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbESM220 = new System.Windows.Forms.RadioButton();
            this.rdbESM221 = new System.Windows.Forms.RadioButton();
            this.panel17 = new System.Windows.Forms.Panel();
            this.rdbESM210 = new System.Windows.Forms.RadioButton();
            this.rdbESM211 = new System.Windows.Forms.RadioButton();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbESM200 = new System.Windows.Forms.RadioButton();
            this.rdbESM201 = new System.Windows.Forms.RadioButton();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbESM150 = new System.Windows.Forms.RadioButton();
            this.rdbESM151 = new System.Windows.Forms.RadioButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.rdbESM140 = new System.Windows.Forms.RadioButton();
            this.rdbESM141 = new System.Windows.Forms.RadioButton();
            this.panel13 = new System.Windows.Forms.Panel();
            this.rdbESM130 = new System.Windows.Forms.RadioButton();
            this.rdbESM131 = new System.Windows.Forms.RadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rdbESM120 = new System.Windows.Forms.RadioButton();
            this.rdbESM121 = new System.Windows.Forms.RadioButton();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rdbESM110 = new System.Windows.Forms.RadioButton();
            this.rdbESM111 = new System.Windows.Forms.RadioButton();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdbESM100 = new System.Windows.Forms.RadioButton();
            this.rdbESM101 = new System.Windows.Forms.RadioButton();
            this.chbERL = new System.Windows.Forms.CheckBox();
            this.ptbERL = new System.Windows.Forms.PictureBox();
            this.lbERLID = new System.Windows.Forms.Label();
            this.cbbERLID = new System.Windows.Forms.ComboBox();
            this.chbERL19 = new System.Windows.Forms.CheckBox();
            this.chbERL18 = new System.Windows.Forms.CheckBox();
            this.chbERL17 = new System.Windows.Forms.CheckBox();
            this.chbERL16 = new System.Windows.Forms.CheckBox();
            this.chbERL13 = new System.Windows.Forms.CheckBox();
            this.chbERL12 = new System.Windows.Forms.CheckBox();
            this.chbERL11 = new System.Windows.Forms.CheckBox();
            this.chbERL10 = new System.Windows.Forms.CheckBox();
            this.chbERL09 = new System.Windows.Forms.CheckBox();
            this.chbERL08 = new System.Windows.Forms.CheckBox();
            this.chbERL07 = new System.Windows.Forms.CheckBox();
            this.chbERL06 = new System.Windows.Forms.CheckBox();
            this.chbERL05 = new System.Windows.Forms.CheckBox();
            this.chbERL04 = new System.Windows.Forms.CheckBox();
            this.chbERL03 = new System.Windows.Forms.CheckBox();
            this.chbERL02 = new System.Windows.Forms.CheckBox();
            this.chbERL01 = new System.Windows.Forms.CheckBox();
            this.chbERL00 = new System.Windows.Forms.CheckBox();
            this.chbESM330 = new System.Windows.Forms.CheckBox();
            this.chbESM320 = new System.Windows.Forms.CheckBox();
            this.chbESM310 = new System.Windows.Forms.CheckBox();
            this.chbESM300 = new System.Windows.Forms.CheckBox();
            this.chbERL28 = new System.Windows.Forms.CheckBox();
            this.chbERL27 = new System.Windows.Forms.CheckBox();
            this.chbERL26 = new System.Windows.Forms.CheckBox();
            this.chbERL25 = new System.Windows.Forms.CheckBox();
            this.chbERL24 = new System.Windows.Forms.CheckBox();
            this.lbERLS1 = new System.Windows.Forms.Label();
            this.lbERLS0 = new System.Windows.Forms.Label();
            this.chbEUP = new System.Windows.Forms.CheckBox();
            this.ptbEUP = new System.Windows.Forms.PictureBox();
            this.cbbEUPAction = new System.Windows.Forms.ComboBox();
            this.lbEUPAction = new System.Windows.Forms.Label();
            this.lbEUPInt = new System.Windows.Forms.Label();
            this.nudEUPInt = new System.Windows.Forms.NumericUpDown();
            this.nudEUPTime = new System.Windows.Forms.NumericUpDown();
            this.lbEUPTime = new System.Windows.Forms.Label();
            this.cbbEUPMask = new System.Windows.Forms.ComboBox();
            this.lbEUPMode = new System.Windows.Forms.Label();
            this.chbEOB = new System.Windows.Forms.CheckBox();
            this.ptbEOB = new System.Windows.Forms.PictureBox();
            this.cbbEOBDoId = new System.Windows.Forms.ComboBox();
            this.lbEOBID = new System.Windows.Forms.Label();
            this.cbbEOBStatus0Mode = new System.Windows.Forms.ComboBox();
            this.lbEOBS0Mode = new System.Windows.Forms.Label();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.chbENM = new System.Windows.Forms.CheckBox();
            this.ptbENM = new System.Windows.Forms.PictureBox();
            this.txtENMName0 = new System.Windows.Forms.TextBox();
            this.lbENMS0 = new System.Windows.Forms.Label();
            this.txtENMName1 = new System.Windows.Forms.TextBox();
            this.lbENMS1 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.rdbESM770 = new System.Windows.Forms.RadioButton();
            this.rdbESM771 = new System.Windows.Forms.RadioButton();
            this.panel27 = new System.Windows.Forms.Panel();
            this.rdbESM760 = new System.Windows.Forms.RadioButton();
            this.rdbESM761 = new System.Windows.Forms.RadioButton();
            this.panel28 = new System.Windows.Forms.Panel();
            this.rdbESM750 = new System.Windows.Forms.RadioButton();
            this.rdbESM751 = new System.Windows.Forms.RadioButton();
            this.panel29 = new System.Windows.Forms.Panel();
            this.rdbESM740 = new System.Windows.Forms.RadioButton();
            this.rdbESM741 = new System.Windows.Forms.RadioButton();
            this.panel30 = new System.Windows.Forms.Panel();
            this.rdbESM730 = new System.Windows.Forms.RadioButton();
            this.rdbESM731 = new System.Windows.Forms.RadioButton();
            this.panel31 = new System.Windows.Forms.Panel();
            this.rdbESM720 = new System.Windows.Forms.RadioButton();
            this.rdbESM721 = new System.Windows.Forms.RadioButton();
            this.panel32 = new System.Windows.Forms.Panel();
            this.rdbESM710 = new System.Windows.Forms.RadioButton();
            this.rdbESM711 = new System.Windows.Forms.RadioButton();
            this.panel33 = new System.Windows.Forms.Panel();
            this.rdbESM700 = new System.Windows.Forms.RadioButton();
            this.rdbESM701 = new System.Windows.Forms.RadioButton();
            this.chbESM77 = new System.Windows.Forms.CheckBox();
            this.chbESM76 = new System.Windows.Forms.CheckBox();
            this.chbESM75 = new System.Windows.Forms.CheckBox();
            this.chbESM74 = new System.Windows.Forms.CheckBox();
            this.chbESM73 = new System.Windows.Forms.CheckBox();
            this.chbESM72 = new System.Windows.Forms.CheckBox();
            this.chbESM71 = new System.Windows.Forms.CheckBox();
            this.chbESM70 = new System.Windows.Forms.CheckBox();
            this.chbESM7 = new System.Windows.Forms.CheckBox();
            this.ptbESM7 = new System.Windows.Forms.PictureBox();
            this.lbEUPNote = new System.Windows.Forms.Label();
            this.ptbEUPTip0 = new System.Windows.Forms.PictureBox();
            this.ptbESM0Tip = new System.Windows.Forms.PictureBox();
            this.ptbERLTip = new System.Windows.Forms.PictureBox();
            this.ptbEUPTip1 = new System.Windows.Forms.PictureBox();
            this.ptbEUPTip2 = new System.Windows.Forms.PictureBox();
            this.ptbEUPTip3 = new System.Windows.Forms.PictureBox();
            this.ptbENMTip = new System.Windows.Forms.PictureBox();
            this.cbbEOBStatus1Mode = new System.Windows.Forms.ComboBox();
            this.lbEOBS1Mode = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.rdbESM160 = new System.Windows.Forms.RadioButton();
            this.rdbESM161 = new System.Windows.Forms.RadioButton();
            this.chbESM16 = new System.Windows.Forms.CheckBox();
            this.chbESM161 = new System.Windows.Forms.CheckBox();
            this.chbESM160 = new System.Windows.Forms.CheckBox();
            this.chbERL14 = new System.Windows.Forms.CheckBox();
            this.gbEUPId = new System.Windows.Forms.GroupBox();
            this.rdbEUP24 = new System.Windows.Forms.RadioButton();
            this.rdbEUP19 = new System.Windows.Forms.RadioButton();
            this.rdbEUP18 = new System.Windows.Forms.RadioButton();
            this.rdbEUP17 = new System.Windows.Forms.RadioButton();
            this.rdbEUP16 = new System.Windows.Forms.RadioButton();
            this.rdbEUP14 = new System.Windows.Forms.RadioButton();
            this.rdbEUP13 = new System.Windows.Forms.RadioButton();
            this.rdbEUP12 = new System.Windows.Forms.RadioButton();
            this.rdbEUP11 = new System.Windows.Forms.RadioButton();
            this.rdbEUP10 = new System.Windows.Forms.RadioButton();
            this.rdbEUP09 = new System.Windows.Forms.RadioButton();
            this.rdbEUP08 = new System.Windows.Forms.RadioButton();
            this.rdbEUP07 = new System.Windows.Forms.RadioButton();
            this.rdbEUP06 = new System.Windows.Forms.RadioButton();
            this.rdbEUP05 = new System.Windows.Forms.RadioButton();
            this.rdbEUP04 = new System.Windows.Forms.RadioButton();
            this.rdbEUP03 = new System.Windows.Forms.RadioButton();
            this.rdbEUP02 = new System.Windows.Forms.RadioButton();
            this.rdbEUP01 = new System.Windows.Forms.RadioButton();
            this.rdbEUP00 = new System.Windows.Forms.RadioButton();
            this.rdbEUP28 = new System.Windows.Forms.RadioButton();
            this.rdbEUP27 = new System.Windows.Forms.RadioButton();
            this.rdbEUP26 = new System.Windows.Forms.RadioButton();
            this.rdbEUP25 = new System.Windows.Forms.RadioButton();
            this.rdbEUP63 = new System.Windows.Forms.RadioButton();
            this.rdbEUP62 = new System.Windows.Forms.RadioButton();
            this.rdbEUP61 = new System.Windows.Forms.RadioButton();
            this.rdbEUP60 = new System.Windows.Forms.RadioButton();
            this.rdbEUP59 = new System.Windows.Forms.RadioButton();
            this.rdbEUP58 = new System.Windows.Forms.RadioButton();
            this.rdbEUP57 = new System.Windows.Forms.RadioButton();
            this.rdbEUP29 = new System.Windows.Forms.RadioButton();
            this.gbEOBId = new System.Windows.Forms.GroupBox();
            this.rdbEOB63 = new System.Windows.Forms.RadioButton();
            this.rdbEOB62 = new System.Windows.Forms.RadioButton();
            this.rdbEOB61 = new System.Windows.Forms.RadioButton();
            this.rdbEOB60 = new System.Windows.Forms.RadioButton();
            this.rdbEOB59 = new System.Windows.Forms.RadioButton();
            this.rdbEOB58 = new System.Windows.Forms.RadioButton();
            this.rdbEOB57 = new System.Windows.Forms.RadioButton();
            this.rdbEOB56 = new System.Windows.Forms.RadioButton();
            this.rdbEOB28 = new System.Windows.Forms.RadioButton();
            this.rdbEOB27 = new System.Windows.Forms.RadioButton();
            this.rdbEOB26 = new System.Windows.Forms.RadioButton();
            this.rdbEOB25 = new System.Windows.Forms.RadioButton();
            this.rdbEOB24 = new System.Windows.Forms.RadioButton();
            this.rdbEOB19 = new System.Windows.Forms.RadioButton();
            this.rdbEOB18 = new System.Windows.Forms.RadioButton();
            this.rdbEOB17 = new System.Windows.Forms.RadioButton();
            this.rdbEOB16 = new System.Windows.Forms.RadioButton();
            this.rdbEOB14 = new System.Windows.Forms.RadioButton();
            this.rdbEOB13 = new System.Windows.Forms.RadioButton();
            this.rdbEOB12 = new System.Windows.Forms.RadioButton();
            this.rdbEOB11 = new System.Windows.Forms.RadioButton();
            this.rdbEOB10 = new System.Windows.Forms.RadioButton();
            this.rdbEOB09 = new System.Windows.Forms.RadioButton();
            this.rdbEOB08 = new System.Windows.Forms.RadioButton();
            this.rdbEOB07 = new System.Windows.Forms.RadioButton();
            this.rdbEOB06 = new System.Windows.Forms.RadioButton();
            this.rdbEOB05 = new System.Windows.Forms.RadioButton();
            this.rdbEOB04 = new System.Windows.Forms.RadioButton();
            this.rdbEOB03 = new System.Windows.Forms.RadioButton();
            this.rdbEOB02 = new System.Windows.Forms.RadioButton();
            this.rdbEOB01 = new System.Windows.Forms.RadioButton();
            this.rdbEOB00 = new System.Windows.Forms.RadioButton();
            this.gbENMID = new System.Windows.Forms.GroupBox();
            this.rdbENM63 = new System.Windows.Forms.RadioButton();
            this.rdbENM62 = new System.Windows.Forms.RadioButton();
            this.rdbENM61 = new System.Windows.Forms.RadioButton();
            this.rdbENM60 = new System.Windows.Forms.RadioButton();
            this.rdbENM59 = new System.Windows.Forms.RadioButton();
            this.rdbENM58 = new System.Windows.Forms.RadioButton();
            this.rdbENM57 = new System.Windows.Forms.RadioButton();
            this.rdbENM29 = new System.Windows.Forms.RadioButton();
            this.rdbENM28 = new System.Windows.Forms.RadioButton();
            this.rdbENM27 = new System.Windows.Forms.RadioButton();
            this.rdbENM26 = new System.Windows.Forms.RadioButton();
            this.rdbENM25 = new System.Windows.Forms.RadioButton();
            this.rdbENM24 = new System.Windows.Forms.RadioButton();
            this.rdbENM19 = new System.Windows.Forms.RadioButton();
            this.rdbENM18 = new System.Windows.Forms.RadioButton();
            this.rdbENM17 = new System.Windows.Forms.RadioButton();
            this.rdbENM16 = new System.Windows.Forms.RadioButton();
            this.rdbENM14 = new System.Windows.Forms.RadioButton();
            this.rdbENM13 = new System.Windows.Forms.RadioButton();
            this.rdbENM12 = new System.Windows.Forms.RadioButton();
            this.rdbENM11 = new System.Windows.Forms.RadioButton();
            this.rdbENM10 = new System.Windows.Forms.RadioButton();
            this.rdbENM09 = new System.Windows.Forms.RadioButton();
            this.rdbENM08 = new System.Windows.Forms.RadioButton();
            this.rdbENM07 = new System.Windows.Forms.RadioButton();
            this.rdbENM06 = new System.Windows.Forms.RadioButton();
            this.rdbENM05 = new System.Windows.Forms.RadioButton();
            this.rdbENM04 = new System.Windows.Forms.RadioButton();
            this.rdbENM03 = new System.Windows.Forms.RadioButton();
            this.rdbENM02 = new System.Windows.Forms.RadioButton();
            this.rdbENM01 = new System.Windows.Forms.RadioButton();
            this.rdbENM00 = new System.Windows.Forms.RadioButton();
            this.panel34 = new System.Windows.Forms.Panel();
            this.rdbEUCNo = new System.Windows.Forms.RadioButton();
            this.rdbEUCYes = new System.Windows.Forms.RadioButton();
            this.chbEUC = new System.Windows.Forms.CheckBox();
            this.ptbEUC = new System.Windows.Forms.PictureBox();
            this.nudERLPer = new System.Windows.Forms.NumericUpDown();
            this.lbERLPer = new System.Windows.Forms.Label();
            this.ptbESM3Tip = new System.Windows.Forms.PictureBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.rdbESM170 = new System.Windows.Forms.RadioButton();
            this.rdbESM171 = new System.Windows.Forms.RadioButton();
            this.chbESM17 = new System.Windows.Forms.CheckBox();
            this.chbESM171 = new System.Windows.Forms.CheckBox();
            this.chbERL15 = new System.Windows.Forms.CheckBox();
            this.rdbENM15 = new System.Windows.Forms.RadioButton();
            this.rdbEOB15 = new System.Windows.Forms.RadioButton();
            this.rdbEUP15 = new System.Windows.Forms.RadioButton();
            this.lbERLNote = new System.Windows.Forms.Label();
            this.chbESM170 = new System.Windows.Forms.CheckBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.rdbESM260 = new System.Windows.Forms.RadioButton();
            this.rdbESM261 = new System.Windows.Forms.RadioButton();
            this.panel37 = new System.Windows.Forms.Panel();
            this.rdbESM250 = new System.Windows.Forms.RadioButton();
            this.rdbESM251 = new System.Windows.Forms.RadioButton();
            this.panel38 = new System.Windows.Forms.Panel();
            this.rdbESM240 = new System.Windows.Forms.RadioButton();
            this.rdbESM241 = new System.Windows.Forms.RadioButton();
            this.chbESM26 = new System.Windows.Forms.CheckBox();
            this.chbESM25 = new System.Windows.Forms.CheckBox();
            this.chbESM24 = new System.Windows.Forms.CheckBox();
            this.chbESM261 = new System.Windows.Forms.CheckBox();
            this.chbESM260 = new System.Windows.Forms.CheckBox();
            this.chbESM251 = new System.Windows.Forms.CheckBox();
            this.chbESM250 = new System.Windows.Forms.CheckBox();
            this.chbESM241 = new System.Windows.Forms.CheckBox();
            this.chbESM240 = new System.Windows.Forms.CheckBox();
            this.panel39 = new System.Windows.Forms.Panel();
            this.rdbESM270 = new System.Windows.Forms.RadioButton();
            this.rdbESM271 = new System.Windows.Forms.RadioButton();
            this.chbESM27 = new System.Windows.Forms.CheckBox();
            this.chbESM271 = new System.Windows.Forms.CheckBox();
            this.chbESM270 = new System.Windows.Forms.CheckBox();
            this.chbERL23 = new System.Windows.Forms.CheckBox();
            this.chbERL22 = new System.Windows.Forms.CheckBox();
            this.chbERL21 = new System.Windows.Forms.CheckBox();
            this.chbERL20 = new System.Windows.Forms.CheckBox();
            this.rdbEUP23 = new System.Windows.Forms.RadioButton();
            this.rdbEUP22 = new System.Windows.Forms.RadioButton();
            this.rdbEUP21 = new System.Windows.Forms.RadioButton();
            this.rdbEUP20 = new System.Windows.Forms.RadioButton();
            this.rdbEOB23 = new System.Windows.Forms.RadioButton();
            this.rdbEOB22 = new System.Windows.Forms.RadioButton();
            this.rdbEOB21 = new System.Windows.Forms.RadioButton();
            this.rdbEOB20 = new System.Windows.Forms.RadioButton();
            this.rdbENM23 = new System.Windows.Forms.RadioButton();
            this.rdbENM22 = new System.Windows.Forms.RadioButton();
            this.rdbENM21 = new System.Windows.Forms.RadioButton();
            this.rdbENM20 = new System.Windows.Forms.RadioButton();
            this.rdbERL000 = new System.Windows.Forms.RadioButton();
            this.rdbERL001 = new System.Windows.Forms.RadioButton();
            this.rdbERL011 = new System.Windows.Forms.RadioButton();
            this.rdbERL010 = new System.Windows.Forms.RadioButton();
            this.rdbERL021 = new System.Windows.Forms.RadioButton();
            this.rdbERL020 = new System.Windows.Forms.RadioButton();
            this.rdbERL031 = new System.Windows.Forms.RadioButton();
            this.rdbERL030 = new System.Windows.Forms.RadioButton();
            this.rdbERL041 = new System.Windows.Forms.RadioButton();
            this.rdbERL040 = new System.Windows.Forms.RadioButton();
            this.rdbERL051 = new System.Windows.Forms.RadioButton();
            this.rdbERL050 = new System.Windows.Forms.RadioButton();
            this.rdbERL061 = new System.Windows.Forms.RadioButton();
            this.rdbERL060 = new System.Windows.Forms.RadioButton();
            this.rdbERL071 = new System.Windows.Forms.RadioButton();
            this.rdbERL070 = new System.Windows.Forms.RadioButton();
            this.rdbERL131 = new System.Windows.Forms.RadioButton();
            this.rdbERL130 = new System.Windows.Forms.RadioButton();
            this.rdbERL121 = new System.Windows.Forms.RadioButton();
            this.rdbERL120 = new System.Windows.Forms.RadioButton();
            this.rdbERL111 = new System.Windows.Forms.RadioButton();
            this.rdbERL110 = new System.Windows.Forms.RadioButton();
            this.rdbERL091 = new System.Windows.Forms.RadioButton();
            this.rdbERL090 = new System.Windows.Forms.RadioButton();
            this.rdbERL081 = new System.Windows.Forms.RadioButton();
            this.rdbERL080 = new System.Windows.Forms.RadioButton();
            this.rdbERL101 = new System.Windows.Forms.RadioButton();
            this.rdbERL100 = new System.Windows.Forms.RadioButton();
            this.rdbERL141 = new System.Windows.Forms.RadioButton();
            this.rdbERL140 = new System.Windows.Forms.RadioButton();
            this.rdbERL151 = new System.Windows.Forms.RadioButton();
            this.rdbERL150 = new System.Windows.Forms.RadioButton();
            this.rdbERL161 = new System.Windows.Forms.RadioButton();
            this.rdbERL160 = new System.Windows.Forms.RadioButton();
            this.rdbERL201 = new System.Windows.Forms.RadioButton();
            this.rdbERL200 = new System.Windows.Forms.RadioButton();
            this.rdbERL191 = new System.Windows.Forms.RadioButton();
            this.rdbERL190 = new System.Windows.Forms.RadioButton();
            this.rdbERL181 = new System.Windows.Forms.RadioButton();
            this.rdbERL180 = new System.Windows.Forms.RadioButton();
            this.rdbERL171 = new System.Windows.Forms.RadioButton();
            this.rdbERL170 = new System.Windows.Forms.RadioButton();
            this.rdbERL231 = new System.Windows.Forms.RadioButton();
            this.rdbERL230 = new System.Windows.Forms.RadioButton();
            this.rdbERL221 = new System.Windows.Forms.RadioButton();
            this.rdbERL220 = new System.Windows.Forms.RadioButton();
            this.rdbERL211 = new System.Windows.Forms.RadioButton();
            this.rdbERL210 = new System.Windows.Forms.RadioButton();
            this.rdbERL241 = new System.Windows.Forms.RadioButton();
            this.rdbERL240 = new System.Windows.Forms.RadioButton();
            this.rdbERL261 = new System.Windows.Forms.RadioButton();
            this.rdbERL260 = new System.Windows.Forms.RadioButton();
            this.rdbERL251 = new System.Windows.Forms.RadioButton();
            this.rdbERL250 = new System.Windows.Forms.RadioButton();
            this.rdbERL281 = new System.Windows.Forms.RadioButton();
            this.rdbERL280 = new System.Windows.Forms.RadioButton();
            this.rdbERL271 = new System.Windows.Forms.RadioButton();
            this.rdbERL270 = new System.Windows.Forms.RadioButton();
            this.panel40 = new System.Windows.Forms.Panel();
            this.panel41 = new System.Windows.Forms.Panel();
            this.panel42 = new System.Windows.Forms.Panel();
            this.panel46 = new System.Windows.Forms.Panel();
            this.panel47 = new System.Windows.Forms.Panel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.panel48 = new System.Windows.Forms.Panel();
            this.panel49 = new System.Windows.Forms.Panel();
            this.panel50 = new System.Windows.Forms.Panel();
            this.panel51 = new System.Windows.Forms.Panel();
            this.panel52 = new System.Windows.Forms.Panel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.panel60 = new System.Windows.Forms.Panel();
            this.panel61 = new System.Windows.Forms.Panel();
            this.panel62 = new System.Windows.Forms.Panel();
            this.panel63 = new System.Windows.Forms.Panel();
            this.panel64 = new System.Windows.Forms.Panel();
            this.panel65 = new System.Windows.Forms.Panel();
            this.panel66 = new System.Windows.Forms.Panel();
            this.panel67 = new System.Windows.Forms.Panel();
            this.panel58 = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.panel57 = new System.Windows.Forms.Panel();
            this.panel54 = new System.Windows.Forms.Panel();
            this.panel55 = new System.Windows.Forms.Panel();
            this.panel76 = new System.Windows.Forms.Panel();
            this.panel77 = new System.Windows.Forms.Panel();
            this.panel78 = new System.Windows.Forms.Panel();
            this.panel79 = new System.Windows.Forms.Panel();
            this.panel80 = new System.Windows.Forms.Panel();
            this.panel81 = new System.Windows.Forms.Panel();
            this.panel82 = new System.Windows.Forms.Panel();
            this.panel83 = new System.Windows.Forms.Panel();
            this.panel84 = new System.Windows.Forms.Panel();
            this.panel85 = new System.Windows.Forms.Panel();
            this.panel74 = new System.Windows.Forms.Panel();
            this.panel75 = new System.Windows.Forms.Panel();
            this.panel72 = new System.Windows.Forms.Panel();
            this.panel73 = new System.Windows.Forms.Panel();
            this.panel70 = new System.Windows.Forms.Panel();
            this.panel71 = new System.Windows.Forms.Panel();
            this.panel68 = new System.Windows.Forms.Panel();
            this.panel69 = new System.Windows.Forms.Panel();
            this.panel92 = new System.Windows.Forms.Panel();
            this.panel93 = new System.Windows.Forms.Panel();
            this.panel94 = new System.Windows.Forms.Panel();
            this.panel95 = new System.Windows.Forms.Panel();
            this.panel90 = new System.Windows.Forms.Panel();
            this.panel91 = new System.Windows.Forms.Panel();
            this.panel88 = new System.Windows.Forms.Panel();
            this.panel89 = new System.Windows.Forms.Panel();
            this.panel86 = new System.Windows.Forms.Panel();
            this.panel87 = new System.Windows.Forms.Panel();
            this.gbESM0 = new System.Windows.Forms.GroupBox();
            this.gbESM1 = new System.Windows.Forms.GroupBox();
            this.gbESM2 = new System.Windows.Forms.GroupBox();
            this.gbESM3 = new System.Windows.Forms.GroupBox();
            this.gbESM7 = new System.Windows.Forms.GroupBox();
            this.gbERL = new System.Windows.Forms.GroupBox();
            this.gbEUP = new System.Windows.Forms.GroupBox();
            this.gbEUC = new System.Windows.Forms.GroupBox();
            this.gbEOB = new System.Windows.Forms.GroupBox();
            this.gbENM = new System.Windows.Forms.GroupBox();
            this.chbESM150 = new System.Windows.Forms.CheckBox();
            this.chbESM130 = new System.Windows.Forms.CheckBox();
            this.chbESM350 = new System.Windows.Forms.CheckBox();
            this.chbESM351 = new System.Windows.Forms.CheckBox();
            this.chbESM35 = new System.Windows.Forms.CheckBox();
            this.panel96 = new System.Windows.Forms.Panel();
            this.rdbESM350 = new System.Windows.Forms.RadioButton();
            this.rdbESM351 = new System.Windows.Forms.RadioButton();
            this.tcEvent.SuspendLayout();
            this.tpMask.SuspendLayout();
            this.gbESM7.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel30.SuspendLayout();
            this.gbESM3.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.gbESM2.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.gbESM1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel25.SuspendLayout();
            this.gbESM0.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.tpCom.SuspendLayout();
            this.gbERL.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel68.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel62.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel56.SuspendLayout();
            this.tpRat.SuspendLayout();
            this.gbENM.SuspendLayout();
            this.gbENMID.SuspendLayout();
            this.gbEOB.SuspendLayout();
            this.gbEOBId.SuspendLayout();
            this.gbEUC.SuspendLayout();
            this.panel34.SuspendLayout();
            this.gbEUP.SuspendLayout();
            this.gbEUPId.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM3Tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM0Tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbERL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbERLTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERLPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbENM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbENMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEUC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEUPInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEUPTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEUPTip1)).BeginInit();
            this.SuspendLayout();
            // 
            // btAll
            // 
            this.btAll.Location = new System.Drawing.Point(67, 0);
            this.btAll.Name = "btAll";
            this.btAll.Size = new System.Drawing.Size(77, 23);
            this.btAll.Text = "All";
            this.btAll.UseVisualStyleBackColor = true;
            this.btAll.Click += new System.EventHandler(this.btAll_Click);
            // 
            // tcEvent
            // 
            this.tcEvent.Controls.Add(this.tpMask);
            this.tcEvent.Controls.Add(this.tpCom);
            this.tcEvent.Controls.Add(this.tpRat);
            this.tcEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcEvent.Name = "tcEvent";
            this.tcEvent.SelectedIndex = 0;
            // 
            // tpMask
            // 
            this.tpMask.AutoScroll = true;
            this.tpMask.Controls.Add(this.lbRepType);
            this.tpMask.Controls.Add(this.lbStatus1);
            this.tpMask.Controls.Add(this.lbStatus0);
            this.tpMask.Controls.Add(this.gbESM0);
            this.tpMask.Controls.Add(this.gbESM1);
            this.tpMask.Controls.Add(this.gbESM2);
            this.tpMask.Controls.Add(this.gbESM3);
            this.tpMask.Controls.Add(this.gbESM7);
            this.tpMask.Location = new System.Drawing.Point(4, 24);
            this.tpMask.Name = "tpMask";
            this.tpMask.Padding = new System.Windows.Forms.Padding(3);
            this.tpMask.Size = new System.Drawing.Size(831, 1199);
            this.tpMask.Text = "Event Mask";
            this.tpMask.UseVisualStyleBackColor = true;
            this.tpMask.Click += new System.EventHandler(this.tpMask_Click);
            // 
            // gbESM3
            // 
            this.gbESM3.Controls.Add(this.ptbESM3);
            this.gbESM3.Controls.Add(this.chbESM3);
            this.gbESM3.Controls.Add(this.ptbESM3Tip);
            this.gbESM3.Controls.Add(this.chbESM30);
            this.gbESM3.Controls.Add(this.chbESM300);
            this.gbESM3.Controls.Add(this.chbESM301);
            this.gbESM3.Controls.Add(this.panel20);
            this.gbESM3.Controls.Add(this.chbESM31);
            this.gbESM3.Controls.Add(this.chbESM310);
            this.gbESM3.Controls.Add(this.chbESM311);
            this.gbESM3.Controls.Add(this.panel21);
            this.gbESM3.Controls.Add(this.chbESM32);
            this.gbESM3.Controls.Add(this.chbESM320);
            this.gbESM3.Controls.Add(this.chbESM321);
            this.gbESM3.Controls.Add(this.panel22);
            this.gbESM3.Controls.Add(this.chbESM33);
            this.gbESM3.Controls.Add(this.chbESM330);
            this.gbESM3.Controls.Add(this.chbESM331);
            this.gbESM3.Controls.Add(this.panel23);
            this.gbESM3.Controls.Add(this.chbESM34);
            this.gbESM3.Controls.Add(this.chbESM340);
            this.gbESM3.Controls.Add(this.chbESM341);
            this.gbESM3.Controls.Add(this.panel24);
            this.gbESM3.Controls.Add(this.chbESM35);
            this.gbESM3.Controls.Add(this.chbESM350);
            this.gbESM3.Controls.Add(this.chbESM351);
            this.gbESM3.Controls.Add(this.panel96);
            this.gbESM3.Location = new System.Drawing.Point(0, 616);
            this.gbESM3.Name = "gbESM3";
            this.gbESM3.Size = new System.Drawing.Size(933, 166);
            this.gbESM3.TabStop = false;
            this.gbESM3.Text = "ESM3";
            this.gbESM3.MouseHover += new System.EventHandler(this.gbESM3_MouseHover);
            // 
            // ptbESM3
            // 
            this.ptbESM3.Image = global::G6S.Properties.Resources.OK;
            this.ptbESM3.Location = new System.Drawing.Point(0, 13);
            this.ptbESM3.Name = "ptbESM3";
            this.ptbESM3.Size = new System.Drawing.Size(20, 20);
            this.ptbESM3.TabStop = false;
            this.ptbESM3.Visible = false;
            this.ptbESM3.VisibleChanged += new System.EventHandler(this.ptbESM3_VisibleChanged);
            // 
            // chbESM3
            // 
            this.chbESM3.AutoSize = true;
            this.chbESM3.Location = new System.Drawing.Point(41, 14);
            this.chbESM3.Name = "chbESM3";
            this.chbESM3.Text = "ESM3";
            this.chbESM3.UseVisualStyleBackColor = true;
            // 
            // chbESM30
            // 
            this.chbESM30.AutoSize = true;
            this.chbESM30.Location = new System.Drawing.Point(16, 34);
            this.chbESM30.Name = "chbESM30";
            this.chbESM30.Text = "Event 24";
            this.chbESM30.UseVisualStyleBackColor = true;
            // 
            // chbESM300
            // 
            this.chbESM300.AutoSize = true;
            this.chbESM300.Location = new System.Drawing.Point(247, 34);
            this.chbESM300.Name = "chbESM300";
            this.chbESM300.Text = "Abnormal to Normal";
            this.chbESM300.UseVisualStyleBackColor = true;
            // 
            // chbESM301
            // 
            this.chbESM301.AutoSize = true;
            this.chbESM301.Location = new System.Drawing.Point(501, 34);
            this.chbESM301.Name = "chbESM301";
            this.chbESM301.Text = "Normal to Abnormal";
            this.chbESM301.UseVisualStyleBackColor = true;
            // 
            // chbESM31
            // 
            this.chbESM31.AutoSize = true;
            this.chbESM31.Location = new System.Drawing.Point(16, 55);
            this.chbESM31.Name = "chbESM31";
            this.chbESM31.Text = "Event 25";
            this.chbESM31.UseVisualStyleBackColor = true;
            // 
            // chbESM311
            // 
            this.chbESM311.AutoSize = true;
            this.chbESM311.Location = new System.Drawing.Point(501, 55);
            this.chbESM311.Name = "chbESM311";
            this.chbESM311.Text = "Normal to Abnormal";
            this.chbESM311.UseVisualStyleBackColor = true;
            // 
            // chbESM32
            // 
            this.chbESM32.AutoSize = true;
            this.chbESM32.Location = new System.Drawing.Point(16, 76);
            this.chbESM32.Name = "chbESM32";
            this.chbESM32.Text = "Event 26";
            this.chbESM32.UseVisualStyleBackColor = true;
            // 
            // chbESM321
            // 
            this.chbESM321.AutoSize = true;
            this.chbESM321.Location = new System.Drawing.Point(501, 76);
            this.chbESM321.Name = "chbESM321";
            this.chbESM321.Text = "Normal to Abnormal";
            this.chbESM321.UseVisualStyleBackColor = true;
            // 
            // chbESM33
            // 
            this.chbESM33.AutoSize = true;
            this.chbESM33.Location = new System.Drawing.Point(16, 97);
            // 
            // chbESM331
            // 
            this.chbESM331.AutoSize = true;
            this.chbESM331.Location = new System.Drawing.Point(501, 97);
            this.chbESM331.Name = "chbESM331";
            this.chbESM331.Text = "Normal to Abnormal";
            this.chbESM331.UseVisualStyleBackColor = true;
            // 
            // chbESM340
            // 
            this.chbESM340.AutoSize = true;
            this.chbESM340.Location = new System.Drawing.Point(247, 118);
            this.chbESM340.Name = "chbESM340";
            this.chbESM340.Text = "Abnormal to Normal";
            this.chbESM340.UseVisualStyleBackColor = true;
            // 
            // chbESM341
            // 
            this.chbESM341.AutoSize = true;
            this.chbESM341.Location = new System.Drawing.Point(501, 118);
            this.chbESM341.Name = "chbESM341";
            this.chbESM341.Text = "Normal to Abnormal";
            this.chbESM341.UseVisualStyleBackColor = true;
            // 
            // chbESM35
            // 
            this.chbESM35.AutoSize = true;
            this.chbESM35.Location = new System.Drawing.Point(16, 139);
            this.chbESM35.Name = "chbESM35";
            this.chbESM35.Text = "Event 29";
            this.chbESM35.UseVisualStyleBackColor = true;
            // 
            // chbESM350
            // 
            this.chbESM350.AutoSize = true;
            this.chbESM350.Location = new System.Drawing.Point(247, 139);
            this.chbESM350.Name = "chbESM350";
            this.chbESM350.Text = "Abnormal to Normal";
            this.chbESM350.UseVisualStyleBackColor = true;
            // 
            // chbESM351
            // 
            this.chbESM351.AutoSize = true;
            this.chbESM351.Location = new System.Drawing.Point(501, 139);
            this.chbESM351.Name = "chbESM351";
            this.chbESM351.Text = "Normal to Abnormal";
            this.chbESM351.UseVisualStyleBackColor = true;
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.rdbESM350);
            this.panel96.Controls.Add(this.rdbESM351);
            this.panel96.Location = new System.Drawing.Point(713, 139);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM350
            // 
            this.rdbESM350.AutoSize = true;
            this.rdbESM350.Location = new System.Drawing.Point(61, 1);
            this.rdbESM350.Name = "rdbESM350";
            this.rdbESM350.TabStop = true;
            this.rdbESM350.Text = "Вруч.";
            this.rdbESM350.UseVisualStyleBackColor = true;
            // 
            // rdbESM351
            // 
            this.rdbESM351.AutoSize = true;
            this.rdbESM351.Location = new System.Drawing.Point(3, 2);
            this.rdbESM351.Name = "rdbESM351";
            this.rdbESM351.TabStop = true;
            this.rdbESM351.Text = "Авто.";
            this.rdbESM351.UseVisualStyleBackColor = true;
            // 
            // ptbESM3Tip
            // 
            this.ptbESM3Tip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbESM3Tip.Location = new System.Drawing.Point(20, 15);
            this.ptbESM3Tip.Name = "ptbESM3Tip";
            this.ptbESM3Tip.Size = new System.Drawing.Size(17, 18);
            this.ptbESM3Tip.TabStop = false;
            // 
            // gbESM7
            // 
            this.gbESM7.Controls.Add(this.ptbESM7);
            this.gbESM7.Controls.Add(this.chbESM7);
            this.gbESM7.Controls.Add(this.chbESM70);
            this.gbESM7.Controls.Add(this.panel33);
            this.gbESM7.Controls.Add(this.chbESM71);
            this.gbESM7.Controls.Add(this.panel32);
            this.gbESM7.Controls.Add(this.chbESM72);
            this.gbESM7.Controls.Add(this.panel31);
            this.gbESM7.Controls.Add(this.chbESM73);
            this.gbESM7.Controls.Add(this.panel30);
            this.gbESM7.Controls.Add(this.chbESM74);
            this.gbESM7.Controls.Add(this.panel29);
            this.gbESM7.Controls.Add(this.chbESM75);
            this.gbESM7.Controls.Add(this.panel28);
            this.gbESM7.Controls.Add(this.chbESM76);
            this.gbESM7.Controls.Add(this.panel27);
            this.gbESM7.Controls.Add(this.chbESM77);
            this.gbESM7.Controls.Add(this.panel26);
            this.gbESM7.Location = new System.Drawing.Point(0, 783);
            this.gbESM7.Name = "gbESM7";
            this.gbESM7.Size = new System.Drawing.Size(933, 208);
            this.gbESM7.TabStop = false;
            this.gbESM7.Text = "ESM7";
            this.gbESM7.MouseHover += new System.EventHandler(this.gbESM7_MouseHover);
            // 
            // ptbESM7
            // 
            this.ptbESM7.Image = global::G6S.Properties.Resources.OK;
            this.ptbESM7.Location = new System.Drawing.Point(0, 13);
            this.ptbESM7.Name = "ptbESM7";
            this.ptbESM7.Size = new System.Drawing.Size(20, 20);
            this.ptbESM7.TabStop = false;
            this.ptbESM7.Visible = false;
            this.ptbESM7.VisibleChanged += new System.EventHandler(this.ptbESM7_VisibleChanged);
            // 
            // chbESM7
            // 
            this.chbESM7.AutoSize = true;
            this.chbESM7.Location = new System.Drawing.Point(41, 14);
            this.chbESM7.Name = "chbESM7";
            this.chbESM7.Text = "ESM7";
            this.chbESM7.UseVisualStyleBackColor = true;
            // 
            // chbESM70
            // 
            this.chbESM70.AutoSize = true;
            this.chbESM70.Location = new System.Drawing.Point(16, 34);
            this.chbESM70.Name = "chbESM70";
            this.chbESM70.Text = "Comb1";
            this.chbESM70.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.rdbESM700);
            this.panel33.Controls.Add(this.rdbESM701);
            this.panel33.Location = new System.Drawing.Point(713, 34);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM700
            // 
            this.rdbESM700.AutoSize = true;
            this.rdbESM700.Location = new System.Drawing.Point(61, 1);
            this.rdbESM700.Name = "rdbESM700";
            this.rdbESM700.TabStop = true;
            this.rdbESM700.Text = "Вруч.";
            this.rdbESM700.UseVisualStyleBackColor = true;
            // 
            // rdbESM701
            // 
            this.rdbESM701.AutoSize = true;
            this.rdbESM701.Location = new System.Drawing.Point(3, 2);
            this.rdbESM701.Name = "rdbESM701";
            this.rdbESM701.TabStop = true;
            this.rdbESM701.Text = "Авто.";
            this.rdbESM701.UseVisualStyleBackColor = true;
            // 
            // chbESM71
            // 
            this.chbESM71.AutoSize = true;
            this.chbESM71.Location = new System.Drawing.Point(16, 55);
            this.chbESM71.Name = "chbESM71";
            this.chbESM71.Text = "Comb2";
            this.chbESM71.UseVisualStyleBackColor = true;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.rdbESM710);
            this.panel32.Controls.Add(this.rdbESM711);
            this.panel32.Location = new System.Drawing.Point(713, 55);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM710
            // 
            this.rdbESM710.AutoSize = true;
            this.rdbESM710.Location = new System.Drawing.Point(61, 1);
            this.rdbESM710.Name = "rdbESM710";
            this.rdbESM710.TabStop = true;
            this.rdbESM710.Text = "Вруч.";
            this.rdbESM710.UseVisualStyleBackColor = true;
            // 
            // rdbESM711
            // 
            this.rdbESM711.AutoSize = true;
            this.rdbESM711.Location = new System.Drawing.Point(3, 2);
            this.rdbESM711.Name = "rdbESM711";
            this.rdbESM711.TabStop = true;
            this.rdbESM711.Text = "Авто.";
            this.rdbESM711.UseVisualStyleBackColor = true;
            // 
            // chbESM72
            // 
            this.chbESM72.AutoSize = true;
            this.chbESM72.Location = new System.Drawing.Point(16, 76);
            this.chbESM72.Name = "chbESM72";
            this.chbESM72.Text = "Comb3";
            this.chbESM72.UseVisualStyleBackColor = true;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.rdbESM720);
            this.panel31.Controls.Add(this.rdbESM721);
            this.panel31.Location = new System.Drawing.Point(713, 76);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM720
            // 
            this.rdbESM720.AutoSize = true;
            this.rdbESM720.Location = new System.Drawing.Point(61, 1);
            this.rdbESM720.Name = "rdbESM720";
            this.rdbESM720.TabStop = true;
            this.rdbESM720.Text = "Вруч.";
            this.rdbESM720.UseVisualStyleBackColor = true;
            // 
            // rdbESM721
            // 
            this.rdbESM721.AutoSize = true;
            this.rdbESM721.Location = new System.Drawing.Point(3, 2);
            this.rdbESM721.Name = "rdbESM721";
            this.rdbESM721.TabStop = true;
            this.rdbESM721.Text = "Авто.";
            this.rdbESM721.UseVisualStyleBackColor = true;
            // 
            // chbESM73
            // 
            this.chbESM73.AutoSize = true;
            this.chbESM73.Location = new System.Drawing.Point(16, 97);
            this.chbESM73.Name = "chbESM73";
            this.chbESM73.Text = "Comb4";
            this.chbESM73.UseVisualStyleBackColor = true;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.rdbESM730);
            this.panel30.Controls.Add(this.rdbESM731);
            this.panel30.Location = new System.Drawing.Point(713, 97);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM730
            // 
            this.rdbESM730.AutoSize = true;
            this.rdbESM730.Location = new System.Drawing.Point(61, 1);
            this.rdbESM730.Name = "rdbESM730";
            this.rdbESM730.TabStop = true;
            this.rdbESM730.Text = "Вруч.";
            this.rdbESM730.UseVisualStyleBackColor = true;
            // 
            // rdbESM731
            // 
            this.rdbESM731.AutoSize = true;
            this.rdbESM731.Location = new System.Drawing.Point(3, 2);
            this.rdbESM731.Name = "rdbESM731";
            this.rdbESM731.TabStop = true;
            this.rdbESM731.Text = "Авто.";
            this.rdbESM731.UseVisualStyleBackColor = true;
            // 
            // chbESM74
            // 
            this.chbESM74.AutoSize = true;
            this.chbESM74.Location = new System.Drawing.Point(16, 118);
            this.chbESM74.Name = "chbESM74";
            this.chbESM74.Text = "Comb5";
            this.chbESM74.UseVisualStyleBackColor = true;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.rdbESM740);
            this.panel29.Controls.Add(this.rdbESM741);
            this.panel29.Location = new System.Drawing.Point(713, 118);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM740
            // 
            this.rdbESM740.AutoSize = true;
            this.rdbESM740.Location = new System.Drawing.Point(61, 1);
            this.rdbESM740.Name = "rdbESM740";
            this.rdbESM740.TabStop = true;
            this.rdbESM740.Text = "Вруч.";
            this.rdbESM740.UseVisualStyleBackColor = true;
            // 
            // rdbESM741
            // 
            this.rdbESM741.AutoSize = true;
            this.rdbESM741.Location = new System.Drawing.Point(3, 2);
            this.rdbESM741.Name = "rdbESM741";
            this.rdbESM741.TabStop = true;
            this.rdbESM741.Text = "Авто.";
            this.rdbESM741.UseVisualStyleBackColor = true;
            // 
            // chbESM75
            // 
            this.chbESM75.AutoSize = true;
            this.chbESM75.Location = new System.Drawing.Point(16, 139);
            this.chbESM75.Name = "chbESM75";
            this.chbESM75.Text = "Comb6";
            this.chbESM75.UseVisualStyleBackColor = true;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.rdbESM750);
            this.panel28.Controls.Add(this.rdbESM751);
            this.panel28.Location = new System.Drawing.Point(713, 139);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM750
            // 
            this.rdbESM750.AutoSize = true;
            this.rdbESM750.Location = new System.Drawing.Point(61, 1);
            this.rdbESM750.Name = "rdbESM750";
            this.rdbESM750.TabStop = true;
            this.rdbESM750.Text = "Вруч.";
            this.rdbESM750.UseVisualStyleBackColor = true;
            // 
            // rdbESM751
            // 
            this.rdbESM751.AutoSize = true;
            this.rdbESM751.Location = new System.Drawing.Point(3, 2);
            this.rdbESM751.Name = "rdbESM751";
            this.rdbESM751.TabStop = true;
            this.rdbESM751.Text = "Авто.";
            this.rdbESM751.UseVisualStyleBackColor = true;
            // 
            // chbESM76
            // 
            this.chbESM76.AutoSize = true;
            this.chbESM76.Location = new System.Drawing.Point(16, 160);
            this.chbESM76.Name = "chbESM76";
            this.chbESM76.Text = "Comb7";
            this.chbESM76.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.rdbESM760);
            this.panel27.Controls.Add(this.rdbESM761);
            this.panel27.Location = new System.Drawing.Point(713, 160);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM760
            // 
            this.rdbESM760.AutoSize = true;
            this.rdbESM760.Location = new System.Drawing.Point(61, 1);
            this.rdbESM760.Name = "rdbESM760";
            this.rdbESM760.TabStop = true;
            this.rdbESM760.Text = "Вруч.";
            this.rdbESM760.UseVisualStyleBackColor = true;
            // 
            // rdbESM761
            // 
            this.rdbESM761.AutoSize = true;
            this.rdbESM761.Location = new System.Drawing.Point(3, 2);
            this.rdbESM761.Name = "rdbESM761";
            this.rdbESM761.TabStop = true;
            this.rdbESM761.Text = "Авто.";
            this.rdbESM761.UseVisualStyleBackColor = true;
            // 
            // chbESM77
            // 
            this.chbESM77.AutoSize = true;
            this.chbESM77.Location = new System.Drawing.Point(16, 181);
            this.chbESM77.Name = "chbESM77";
            this.chbESM77.Text = "Comb8";
            this.chbESM77.UseVisualStyleBackColor = true;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.rdbESM770);
            this.panel26.Controls.Add(this.rdbESM771);
            this.panel26.Location = new System.Drawing.Point(713, 181);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(120, 22);
            // 
            // rdbESM770
            // 
            this.rdbESM770.AutoSize = true;
            this.rdbESM770.Location = new System.Drawing.Point(61, 1);
            this.rdbESM770.Name = "rdbESM770";
            this.rdbESM770.TabStop = true;
            this.rdbESM770.Text = "Вруч.";
            this.rdbESM770.UseVisualStyleBackColor = true;
            // 
            // rdbESM771
            // 
            this.rdbESM771.AutoSize = true;
            this.rdbESM771.Location = new System.Drawing.Point(3, 2);
            this.rdbESM771.Name = "rdbESM771";
            this.rdbESM771.TabStop = true;
            this.rdbESM771.Text = "Авто.";
            this.rdbESM771.UseVisualStyleBackColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
