using System;
using System.Collections.Generic;
using System.Windows.Forms;

using G6S.Src;

namespace G6S.Src.UserControls
{
    public partial class ucExclusive : System.Windows.Forms.UserControl
    {
        #region "загрузка всех контролов панели эксклюзивных команд"

        /// <summary>
        /// Загрузка контролов панели эксклюзивных команд
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btAll = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.tcExclusive = new System.Windows.Forms.TabControl();
            this.tpG737IC = new System.Windows.Forms.TabPage();
            this.gbFAL = new System.Windows.Forms.GroupBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rdbFALNo = new System.Windows.Forms.RadioButton();
            this.rdbFALYes = new System.Windows.Forms.RadioButton();
            this.ptbFAL = new System.Windows.Forms.PictureBox();
            this.chbFAL = new System.Windows.Forms.CheckBox();
            this.gbBMT = new System.Windows.Forms.GroupBox();
            this.ptbBMT = new System.Windows.Forms.PictureBox();
            this.chbBMT = new System.Windows.Forms.CheckBox();
            this.nudBMTPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbBMTPara1 = new System.Windows.Forms.Label();
            this.nudBMTPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbBMTPara2 = new System.Windows.Forms.Label();
            this.nudBMTPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbBMTPara3 = new System.Windows.Forms.Label();
            this.nudBMTPara4 = new System.Windows.Forms.NumericUpDown();
            this.lbBMTPara4 = new System.Windows.Forms.Label();
            this.lbBMTNote1 = new System.Windows.Forms.Label();
            this.lbBMTNote2 = new System.Windows.Forms.Label();
            this.lbBMTNote3 = new System.Windows.Forms.Label();
            this.lbBMTNote4 = new System.Windows.Forms.Label();
            this.gbBME = new System.Windows.Forms.GroupBox();
            this.chbBME = new System.Windows.Forms.CheckBox();
            this.ptbBME = new System.Windows.Forms.PictureBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbBMEPara1No = new System.Windows.Forms.RadioButton();
            this.rdbBMEPara1Yes = new System.Windows.Forms.RadioButton();
            this.lbBMEPara1 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdbBMEPara2No = new System.Windows.Forms.RadioButton();
            this.rdbBMEPara2Yes = new System.Windows.Forms.RadioButton();
            this.lbBMEPara2 = new System.Windows.Forms.Label();
            this.gbWTP = new System.Windows.Forms.GroupBox();
            this.chbWTP = new System.Windows.Forms.CheckBox();
            this.ptbWTP = new System.Windows.Forms.PictureBox();
            this.lbWTPID = new System.Windows.Forms.Label();
            this.txtWTPID = new System.Windows.Forms.TextBox();
            this.lbWTPType = new System.Windows.Forms.Label();
            this.cbbWTPType = new System.Windows.Forms.ComboBox();
            this.nudWTPPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbWTPPara1 = new System.Windows.Forms.Label();
            this.nudWTPPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbWTPPara2 = new System.Windows.Forms.Label();
            this.nudWTPPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbWTPPara3 = new System.Windows.Forms.Label();
            this.gbCTG = new System.Windows.Forms.GroupBox();
            this.chbCTG = new System.Windows.Forms.CheckBox();
            this.ptbCTG = new System.Windows.Forms.PictureBox();
            this.lbCTGType = new System.Windows.Forms.Label();
            this.cbbCTGType = new System.Windows.Forms.ComboBox();
            this.lbCTGPara1 = new System.Windows.Forms.Label();
            this.lbCTGPara2 = new System.Windows.Forms.Label();
            this.txtCTGPara1 = new System.Windows.Forms.TextBox();
            this.txtCTGPara2 = new System.Windows.Forms.TextBox();
            this.gbTTC = new System.Windows.Forms.GroupBox();
            this.chbTTC = new System.Windows.Forms.CheckBox();
            this.ptbTTC = new System.Windows.Forms.PictureBox();
            this.dtpTTC0 = new System.Windows.Forms.DateTimePicker();
            this.lbTTCPara = new System.Windows.Forms.Label();
            this.dtpTTC1 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.gbTBT = new System.Windows.Forms.GroupBox();
            this.ptbTBT = new System.Windows.Forms.PictureBox();
            this.chbTBT = new System.Windows.Forms.CheckBox();
            this.nudTBTPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbTBTPara1 = new System.Windows.Forms.Label();
            this.nudTBTPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbTBTPara2 = new System.Windows.Forms.Label();
            this.lbTBTNote = new System.Windows.Forms.Label();
            this.gbPMC = new System.Windows.Forms.GroupBox();
            this.ptbPMC = new System.Windows.Forms.PictureBox();
            this.chbPMC = new System.Windows.Forms.CheckBox();
            this.nudPMCPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbPMCPara1 = new System.Windows.Forms.Label();
            this.nudPMCPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbPMCPara2 = new System.Windows.Forms.Label();
            this.nudPMCPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbPMCPara3 = new System.Windows.Forms.Label();
            this.gbCFO = new System.Windows.Forms.GroupBox();
            this.nudCFOPara4 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.lbCFONote3 = new System.Windows.Forms.Label();
            this.chbCFO = new System.Windows.Forms.CheckBox();
            this.ptbCFO = new System.Windows.Forms.PictureBox();
            this.dtpCFOPara10 = new System.Windows.Forms.DateTimePicker();
            this.lbCFOPara1 = new System.Windows.Forms.Label();
            this.dtpCFOPara11 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.nudCFOPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbCFOPara2 = new System.Windows.Forms.Label();
            this.nudCFOPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbCFOPara3 = new System.Windows.Forms.Label();
            this.lbCFONote1 = new System.Windows.Forms.Label();
            this.lbCFONote2 = new System.Windows.Forms.Label();
            this.gbFOC = new System.Windows.Forms.GroupBox();
            this.ptbFOC = new System.Windows.Forms.PictureBox();
            this.chbFOC = new System.Windows.Forms.CheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbFOCNo = new System.Windows.Forms.RadioButton();
            this.rdbFOCYes = new System.Windows.Forms.RadioButton();
            this.gbLCK = new System.Windows.Forms.GroupBox();
            this.ptbLCK = new System.Windows.Forms.PictureBox();
            this.chbLCK = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbLCKNo = new System.Windows.Forms.RadioButton();
            this.rdbLCKYes = new System.Windows.Forms.RadioButton();
            this.lbLCKLock = new System.Windows.Forms.Label();
            this.ptbLCKTip = new System.Windows.Forms.PictureBox();
            this.gbMTC = new System.Windows.Forms.GroupBox();
            this.ptbMTC = new System.Windows.Forms.PictureBox();
            this.chbMTC = new System.Windows.Forms.CheckBox();
            this.nudMTCID = new System.Windows.Forms.NumericUpDown();
            this.lbMTCID = new System.Windows.Forms.Label();
            this.lbMTCPara1 = new System.Windows.Forms.Label();
            this.nudMTCPara1 = new System.Windows.Forms.NumericUpDown();
            this.nudMTCPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbMTCPara2 = new System.Windows.Forms.Label();
            this.nudMTCPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbMTCPara3 = new System.Windows.Forms.Label();
            this.gbDSS = new System.Windows.Forms.GroupBox();
            this.ptbDSS = new System.Windows.Forms.PictureBox();
            this.chbDSS = new System.Windows.Forms.CheckBox();
            this.ptbDSSTip = new System.Windows.Forms.PictureBox();
            this.lbDSSCard = new System.Windows.Forms.Label();
            this.cbbDSS = new System.Windows.Forms.ComboBox();
            this.gbSCS = new System.Windows.Forms.GroupBox();
            this.chbSCS = new System.Windows.Forms.CheckBox();
            this.ptbSCS = new System.Windows.Forms.PictureBox();
            this.nudSCSPara = new System.Windows.Forms.NumericUpDown();
            this.lbSCSPara = new System.Windows.Forms.Label();
            this.lbSCSNote = new System.Windows.Forms.Label();
            this.ptbSCSTip = new System.Windows.Forms.PictureBox();
            this.gbCTA = new System.Windows.Forms.GroupBox();
            this.chbCTA = new System.Windows.Forms.CheckBox();
            this.ptbCTA = new System.Windows.Forms.PictureBox();
            this.gbTAG = new System.Windows.Forms.GroupBox();
            this.chbTAG = new System.Windows.Forms.CheckBox();
            this.ptbTAG = new System.Windows.Forms.PictureBox();
            this.nudTAGID = new System.Windows.Forms.NumericUpDown();
            this.lbTAGID = new System.Windows.Forms.Label();
            this.lbTAGType = new System.Windows.Forms.Label();
            this.cbbTAGType = new System.Windows.Forms.ComboBox();
            this.txtTAGNum = new System.Windows.Forms.TextBox();
            this.lbTAGNum = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbTAGNo = new System.Windows.Forms.RadioButton();
            this.rdbTAGYes = new System.Windows.Forms.RadioButton();
            this.lbTAGEnable = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbTAGClrNo = new System.Windows.Forms.RadioButton();
            this.rdbTAGClrYes = new System.Windows.Forms.RadioButton();
            this.lbTAGClear = new System.Windows.Forms.Label();
            this.tpG79W = new System.Windows.Forms.TabPage();
            this.gbGCD = new System.Windows.Forms.GroupBox();
            this.lbGCDPara3 = new System.Windows.Forms.Label();
            this.nudGCDPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbGCDPara2 = new System.Windows.Forms.Label();
            this.lbGCDNote3 = new System.Windows.Forms.Label();
            this.nudGCDPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbGCDNote2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ptbGCD = new System.Windows.Forms.PictureBox();
            this.lbGCDPara1 = new System.Windows.Forms.Label();
            this.nudGCDPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbGCDNote1 = new System.Windows.Forms.Label();
            this.chbGCD = new System.Windows.Forms.CheckBox();
            this.gbPGN0 = new System.Windows.Forms.GroupBox();
            this.chbPGN6 = new System.Windows.Forms.CheckBox();
            this.chbPGN2 = new System.Windows.Forms.CheckBox();
            this.ptbPGN6 = new System.Windows.Forms.PictureBox();
            this.txtPGN6 = new System.Windows.Forms.TextBox();
            this.chbPGN0 = new System.Windows.Forms.CheckBox();
            this.chbPGN7 = new System.Windows.Forms.CheckBox();
            this.txtPGN2 = new System.Windows.Forms.TextBox();
            this.ptbPGN7 = new System.Windows.Forms.PictureBox();
            this.chbPGN4 = new System.Windows.Forms.CheckBox();
            this.txtPGN7 = new System.Windows.Forms.TextBox();
            this.ptbPGN2 = new System.Windows.Forms.PictureBox();
            this.chbPGN3 = new System.Windows.Forms.CheckBox();
            this.txtPGN0 = new System.Windows.Forms.TextBox();
            this.ptbPGN3 = new System.Windows.Forms.PictureBox();
            this.ptbPGN4 = new System.Windows.Forms.PictureBox();
            this.txtPGN3 = new System.Windows.Forms.TextBox();
            this.txtPGN4 = new System.Windows.Forms.TextBox();
            this.chbPGN5 = new System.Windows.Forms.CheckBox();
            this.ptbPGN0 = new System.Windows.Forms.PictureBox();
            this.ptbPGN5 = new System.Windows.Forms.PictureBox();
            this.chbPGN1 = new System.Windows.Forms.CheckBox();
            this.txtPGN5 = new System.Windows.Forms.TextBox();
            this.ptbPGN1 = new System.Windows.Forms.PictureBox();
            this.txtPGN1 = new System.Windows.Forms.TextBox();
            this.gbCAN = new System.Windows.Forms.GroupBox();
            this.chbCAN = new System.Windows.Forms.CheckBox();
            this.ptbCAN = new System.Windows.Forms.PictureBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rdbCANNo = new System.Windows.Forms.RadioButton();
            this.rdbCANYes = new System.Windows.Forms.RadioButton();
            this.gbEGT = new System.Windows.Forms.GroupBox();
            this.lbEGTPara1 = new System.Windows.Forms.Label();
            this.nudEGTPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbEGTNote1 = new System.Windows.Forms.Label();
            this.ptbEGTTip = new System.Windows.Forms.PictureBox();
            this.ptbEGT = new System.Windows.Forms.PictureBox();
            this.lbEGTPara0 = new System.Windows.Forms.Label();
            this.nudEGTPara0 = new System.Windows.Forms.NumericUpDown();
            this.lbEGTNote0 = new System.Windows.Forms.Label();
            this.chbEGT = new System.Windows.Forms.CheckBox();
            this.gbMGC = new System.Windows.Forms.GroupBox();
            this.ptbMGCTip = new System.Windows.Forms.PictureBox();
            this.ptbMGC = new System.Windows.Forms.PictureBox();
            this.chbMGC = new System.Windows.Forms.CheckBox();
            this.cbbMGC = new System.Windows.Forms.ComboBox();
            this.lbMGC = new System.Windows.Forms.Label();
            this.gbFCI = new System.Windows.Forms.GroupBox();
            this.ptbFCITip = new System.Windows.Forms.PictureBox();
            this.ptbFCI = new System.Windows.Forms.PictureBox();
            this.lbFCIPara = new System.Windows.Forms.Label();
            this.nudFCIPara = new System.Windows.Forms.NumericUpDown();
            this.lbFCINote = new System.Windows.Forms.Label();
            this.chbFCI = new System.Windows.Forms.CheckBox();
            this.gbSPC = new System.Windows.Forms.GroupBox();
            this.ptbSPC = new System.Windows.Forms.PictureBox();
            this.chbSPC = new System.Windows.Forms.CheckBox();
            this.cbbSPC = new System.Windows.Forms.ComboBox();
            this.lbSPC = new System.Windows.Forms.Label();
            this.gbOBO = new System.Windows.Forms.GroupBox();
            this.chbOBO = new System.Windows.Forms.CheckBox();
            this.ptbOBO = new System.Windows.Forms.PictureBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdbOBONo = new System.Windows.Forms.RadioButton();
            this.rdbOBOYes = new System.Windows.Forms.RadioButton();
            this.gbOBP0 = new System.Windows.Forms.GroupBox();
            this.btOBP15View = new System.Windows.Forms.Button();
            this.btOBP14View = new System.Windows.Forms.Button();
            this.btOBP13View = new System.Windows.Forms.Button();
            this.btOBP12View = new System.Windows.Forms.Button();
            this.btOBP11View = new System.Windows.Forms.Button();
            this.btOBP10View = new System.Windows.Forms.Button();
            this.btOBP9View = new System.Windows.Forms.Button();
            this.btOBP8View = new System.Windows.Forms.Button();
            this.btOBP7View = new System.Windows.Forms.Button();
            this.btOBP6View = new System.Windows.Forms.Button();
            this.btOBP5View = new System.Windows.Forms.Button();
            this.btOBP4View = new System.Windows.Forms.Button();
            this.btOBP3View = new System.Windows.Forms.Button();
            this.btOBP2View = new System.Windows.Forms.Button();
            this.btOBP1View = new System.Windows.Forms.Button();
            this.btOBP0View = new System.Windows.Forms.Button();
            this.btOBPSel = new System.Windows.Forms.Button();
            this.ptbOBP16Tip = new System.Windows.Forms.PictureBox();
            this.chbOBP0 = new System.Windows.Forms.CheckBox();
            this.txtOBP7 = new System.Windows.Forms.TextBox();
            this.chbOBP16 = new System.Windows.Forms.CheckBox();
            this.ptbOBP7 = new System.Windows.Forms.PictureBox();
            this.ptbOBP16 = new System.Windows.Forms.PictureBox();
            this.chbOBP8 = new System.Windows.Forms.CheckBox();
            this.txtOBP16 = new System.Windows.Forms.TextBox();
            this.chbOBP7 = new System.Windows.Forms.CheckBox();
            this.txtOBP0 = new System.Windows.Forms.TextBox();
            this.ptbOBP8 = new System.Windows.Forms.PictureBox();
            this.chbOBP15 = new System.Windows.Forms.CheckBox();
            this.txtOBP6 = new System.Windows.Forms.TextBox();
            this.txtOBP15 = new System.Windows.Forms.TextBox();
            this.txtOBP8 = new System.Windows.Forms.TextBox();
            this.ptbOBP6 = new System.Windows.Forms.PictureBox();
            this.ptbOBP15 = new System.Windows.Forms.PictureBox();
            this.chbOBP9 = new System.Windows.Forms.CheckBox();
            this.ptbOBP0 = new System.Windows.Forms.PictureBox();
            this.chbOBP6 = new System.Windows.Forms.CheckBox();
            this.txtOBP14 = new System.Windows.Forms.TextBox();
            this.ptbOBP9 = new System.Windows.Forms.PictureBox();
            this.ptbOBP14 = new System.Windows.Forms.PictureBox();
            this.txtOBP5 = new System.Windows.Forms.TextBox();
            this.chbOBP1 = new System.Windows.Forms.CheckBox();
            this.txtOBP9 = new System.Windows.Forms.TextBox();
            this.chbOBP14 = new System.Windows.Forms.CheckBox();
            this.ptbOBP5 = new System.Windows.Forms.PictureBox();
            this.ptbOBP1 = new System.Windows.Forms.PictureBox();
            this.chbOBP10 = new System.Windows.Forms.CheckBox();
            this.txtOBP13 = new System.Windows.Forms.TextBox();
            this.chbOBP5 = new System.Windows.Forms.CheckBox();
            this.txtOBP1 = new System.Windows.Forms.TextBox();
            this.ptbOBP10 = new System.Windows.Forms.PictureBox();
            this.ptbOBP13 = new System.Windows.Forms.PictureBox();
            this.txtOBP4 = new System.Windows.Forms.TextBox();
            this.chbOBP2 = new System.Windows.Forms.CheckBox();
            this.txtOBP10 = new System.Windows.Forms.TextBox();
            this.chbOBP13 = new System.Windows.Forms.CheckBox();
            this.ptbOBP4 = new System.Windows.Forms.PictureBox();
            this.ptbOBP2 = new System.Windows.Forms.PictureBox();
            this.chbOBP11 = new System.Windows.Forms.CheckBox();
            this.txtOBP12 = new System.Windows.Forms.TextBox();
            this.chbOBP4 = new System.Windows.Forms.CheckBox();
            this.txtOBP2 = new System.Windows.Forms.TextBox();
            this.ptbOBP11 = new System.Windows.Forms.PictureBox();
            this.ptbOBP12 = new System.Windows.Forms.PictureBox();
            this.txtOBP3 = new System.Windows.Forms.TextBox();
            this.chbOBP3 = new System.Windows.Forms.CheckBox();
            this.txtOBP11 = new System.Windows.Forms.TextBox();
            this.chbOBP12 = new System.Windows.Forms.CheckBox();
            this.ptbOBP3 = new System.Windows.Forms.PictureBox();
            this.gbOBA0 = new System.Windows.Forms.GroupBox();
            this.lbOBA4Note2 = new System.Windows.Forms.Label();
            this.chbOBA4 = new System.Windows.Forms.CheckBox();
            this.lbOBA4Note1 = new System.Windows.Forms.Label();
            this.ptbOBA4 = new System.Windows.Forms.PictureBox();
            this.lbOBA4Para2 = new System.Windows.Forms.Label();
            this.nudOBA4Para1 = new System.Windows.Forms.NumericUpDown();
            this.nudOBA4Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbOBA4Para1 = new System.Windows.Forms.Label();
            this.lbOBA3Note2 = new System.Windows.Forms.Label();
            this.chbOBA3 = new System.Windows.Forms.CheckBox();
            this.lbOBA3Note1 = new System.Windows.Forms.Label();
            this.ptbOBA3 = new System.Windows.Forms.PictureBox();
            this.lbOBA3Para2 = new System.Windows.Forms.Label();
            this.nudOBA3Para1 = new System.Windows.Forms.NumericUpDown();
            this.nudOBA3Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbOBA3Para1 = new System.Windows.Forms.Label();
            this.lbOBA2Note2 = new System.Windows.Forms.Label();
            this.chbOBA2 = new System.Windows.Forms.CheckBox();
            this.lbOBA2Note1 = new System.Windows.Forms.Label();
            this.ptbOBA2 = new System.Windows.Forms.PictureBox();
            this.lbOBA2Para2 = new System.Windows.Forms.Label();
            this.nudOBA2Para1 = new System.Windows.Forms.NumericUpDown();
            this.nudOBA2Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbOBA2Para1 = new System.Windows.Forms.Label();
            this.lbOBA1Note2 = new System.Windows.Forms.Label();
            this.chbOBA1 = new System.Windows.Forms.CheckBox();
            this.lbOBA1Note1 = new System.Windows.Forms.Label();
            this.ptbOBA1 = new System.Windows.Forms.PictureBox();
            this.lbOBA1Para2 = new System.Windows.Forms.Label();
            this.nudOBA1Para1 = new System.Windows.Forms.NumericUpDown();
            this.nudOBA1Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbOBA1Para1 = new System.Windows.Forms.Label();
            this.lbOBA0Note2 = new System.Windows.Forms.Label();
            this.chbOBA0 = new System.Windows.Forms.CheckBox();
            this.lbOBA0Note1 = new System.Windows.Forms.Label();
            this.ptbOBA0 = new System.Windows.Forms.PictureBox();
            this.lbOBA0Para2 = new System.Windows.Forms.Label();
            this.nudOBA0Para1 = new System.Windows.Forms.NumericUpDown();
            this.nudOBA0Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbOBA0Para1 = new System.Windows.Forms.Label();
            this.tpG2P = new System.Windows.Forms.TabPage();
            this.gbGFS = new System.Windows.Forms.GroupBox();
            this.lbGFSNote = new System.Windows.Forms.Label();
            this.txtGFSPara4 = new System.Windows.Forms.TextBox();
            this.lbGFSPara4 = new System.Windows.Forms.Label();
            this.txtGFSPara3 = new System.Windows.Forms.TextBox();
            this.lbGFSPara3 = new System.Windows.Forms.Label();
            this.txtGFSPara2 = new System.Windows.Forms.TextBox();
            this.lbGFSPara2 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdbGFSNo = new System.Windows.Forms.RadioButton();
            this.rdbGFSYes = new System.Windows.Forms.RadioButton();
            this.lbGFSPara1 = new System.Windows.Forms.Label();
            this.nudGFSID = new System.Windows.Forms.NumericUpDown();
            this.lbGFSID = new System.Windows.Forms.Label();
            this.ptbGFS = new System.Windows.Forms.PictureBox();
            this.chbGFS = new System.Windows.Forms.CheckBox();
            this.gbLED = new System.Windows.Forms.GroupBox();
            this.ptbLED = new System.Windows.Forms.PictureBox();
            this.chbLED = new System.Windows.Forms.CheckBox();
            this.nudLEDPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbLEDPara1 = new System.Windows.Forms.Label();
            this.lbLEDNote1 = new System.Windows.Forms.Label();
            this.nudLEDPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbLEDPara2 = new System.Windows.Forms.Label();
            this.gbPSS = new System.Windows.Forms.GroupBox();
            this.ptbPSS = new System.Windows.Forms.PictureBox();
            this.chbPSS = new System.Windows.Forms.CheckBox();
            this.nudPSSPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbPSSPara2 = new System.Windows.Forms.Label();
            this.nudPSSPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbPSSPara3 = new System.Windows.Forms.Label();
            this.lbPSSNote1 = new System.Windows.Forms.Label();
            this.lbPSSNote2 = new System.Windows.Forms.Label();
            this.cbbPSSPara1 = new System.Windows.Forms.ComboBox();
            this.lbPSSPara1 = new System.Windows.Forms.Label();
            this.gbBMC = new System.Windows.Forms.GroupBox();
            this.ptbBMC = new System.Windows.Forms.PictureBox();
            this.chbBMC = new System.Windows.Forms.CheckBox();
            this.nudBMC = new System.Windows.Forms.NumericUpDown();
            this.lbBMC = new System.Windows.Forms.Label();
            this.gbESM = new System.Windows.Forms.GroupBox();
            this.ptbESM = new System.Windows.Forms.PictureBox();
            this.chbESM1 = new System.Windows.Forms.CheckBox();
            this.chbESM2 = new System.Windows.Forms.CheckBox();
            this.chbESM4 = new System.Windows.Forms.CheckBox();
            this.chbESM5 = new System.Windows.Forms.CheckBox();
            this.chbESM7 = new System.Windows.Forms.CheckBox();
            this.chbESM8 = new System.Windows.Forms.CheckBox();
            this.chbESM0 = new System.Windows.Forms.CheckBox();
            this.chbESM = new System.Windows.Forms.CheckBox();
            this.chbESM3 = new System.Windows.Forms.CheckBox();
            this.chbESM6 = new System.Windows.Forms.CheckBox();
            this.chbESM9 = new System.Windows.Forms.CheckBox();
            this.tpG1S = new System.Windows.Forms.TabPage();
            this.gbATP = new System.Windows.Forms.GroupBox();
            this.lbATPPara4 = new System.Windows.Forms.Label();
            this.cbbATPPara4 = new System.Windows.Forms.ComboBox();
            this.lbATPPara3 = new System.Windows.Forms.Label();
            this.cbbATPPara3 = new System.Windows.Forms.ComboBox();
            this.lbATPPara0 = new System.Windows.Forms.Label();
            this.cbbATPPara0 = new System.Windows.Forms.ComboBox();
            this.lbATPPara1 = new System.Windows.Forms.Label();
            this.lbATPPara2 = new System.Windows.Forms.Label();
            this.chbATP = new System.Windows.Forms.CheckBox();
            this.ptbATP = new System.Windows.Forms.PictureBox();
            this.dtpATPPara1 = new System.Windows.Forms.DateTimePicker();
            this.dtpATPPara2 = new System.Windows.Forms.DateTimePicker();
            this.lbATPNote1 = new System.Windows.Forms.Label();
            this.lbATPNote2 = new System.Windows.Forms.Label();
            this.gbAET = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chbAET = new System.Windows.Forms.CheckBox();
            this.ptbAET = new System.Windows.Forms.PictureBox();
            this.ptbAETTip = new System.Windows.Forms.PictureBox();
            this.dtpAETPara10 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre10 = new System.Windows.Forms.Label();
            this.dtpAETPara11 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre11 = new System.Windows.Forms.Label();
            this.dtpAETPara20 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre20 = new System.Windows.Forms.Label();
            this.dtpAETPara21 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre21 = new System.Windows.Forms.Label();
            this.lbPVMNote1 = new System.Windows.Forms.Label();
            this.lbPVMNote3 = new System.Windows.Forms.Label();
            this.lbPVMNote2 = new System.Windows.Forms.Label();
            this.lbPVMNote4 = new System.Windows.Forms.Label();
            this.gbSEN = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbSENNo = new System.Windows.Forms.RadioButton();
            this.rdbSENYes = new System.Windows.Forms.RadioButton();
            this.chbSEN = new System.Windows.Forms.CheckBox();
            this.ptbSEN = new System.Windows.Forms.PictureBox();
            this.lbLCMPara2 = new System.Windows.Forms.Label();
            this.nudSENPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbSENPara1 = new System.Windows.Forms.Label();
            this.lbSENNote = new System.Windows.Forms.Label();
            this.gbGTO = new System.Windows.Forms.GroupBox();
            this.lbGTONote = new System.Windows.Forms.Label();
            this.ptbGTOTip = new System.Windows.Forms.PictureBox();
            this.ptbGTO = new System.Windows.Forms.PictureBox();
            this.chbGTO = new System.Windows.Forms.CheckBox();
            this.nudGTO = new System.Windows.Forms.NumericUpDown();
            this.lbGTO = new System.Windows.Forms.Label();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.tcExclusive.SuspendLayout();
            this.tpG737IC.SuspendLayout();
            this.gbFAL.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFAL)).BeginInit();
            this.gbBMT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara4)).BeginInit();
            this.gbBME.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBME)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.gbWTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbWTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWTPPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWTPPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWTPPara3)).BeginInit();
            this.gbCTG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCTG)).BeginInit();
            this.gbTTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTTC)).BeginInit();
            this.gbTBT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTBT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTBTPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTBTPara2)).BeginInit();
            this.gbPMC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMCPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMCPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMCPara3)).BeginInit();
            this.gbCFO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCFOPara4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCFO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCFOPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCFOPara3)).BeginInit();
            this.gbFOC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFOC)).BeginInit();
            this.panel6.SuspendLayout();
            this.gbLCK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCK)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCKTip)).BeginInit();
            this.gbMTC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMTCPara3)).BeginInit();
            this.gbDSS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDSSTip)).BeginInit();
            this.gbSCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSCSPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSCSTip)).BeginInit();
            this.gbCTA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCTA)).BeginInit();
            this.gbTAG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTAGID)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tpG79W.SuspendLayout();
            this.gbGCD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGCDPara3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGCDPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGCDPara1)).BeginInit();
            this.gbPGN0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPGN1)).BeginInit();
            this.gbCAN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbCAN)).BeginInit();
            this.panel11.SuspendLayout();
            this.gbEGT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEGTPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEGTTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEGTPara0)).BeginInit();
            this.gbMGC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGCTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGC)).BeginInit();
            this.gbFCI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCITip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFCIPara)).BeginInit();
            this.gbSPC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPC)).BeginInit();
            this.gbOBO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBO)).BeginInit();
            this.panel9.SuspendLayout();
            this.gbOBP0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP16Tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBP3)).BeginInit();
            this.gbOBA0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA4Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA4Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA3Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA3Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA2Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA1Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOBA0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOBA0Para2)).BeginInit();
            this.tpG2P.SuspendLayout();
            this.gbGFS.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGFSID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGFS)).BeginInit();
            this.gbLED.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLEDPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLEDPara2)).BeginInit();
            this.gbPSS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSSPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSSPara3)).BeginInit();
            this.gbBMC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMC)).BeginInit();
            this.gbESM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbESM)).BeginInit();
            this.tpG1S.SuspendLayout();
            this.gbATP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbATP)).BeginInit();
            this.gbAET.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAET)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAETTip)).BeginInit();
            this.gbSEN.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSENPara1)).BeginInit();
            this.gbGTO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGTOTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGTO)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 1327);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(665, 23);
            this.panel1.TabIndex = 13;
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
            // tcExclusive
            // 
            this.tcExclusive.Controls.Add(this.tpG737IC);
            this.tcExclusive.Controls.Add(this.tpG79W);
            this.tcExclusive.Controls.Add(this.tpG2P);
            this.tcExclusive.Controls.Add(this.tpG1S);
            this.tcExclusive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcExclusive.Location = new System.Drawing.Point(0, 0);
            this.tcExclusive.Name = "tcExclusive";
            this.tcExclusive.SelectedIndex = 0;
            this.tcExclusive.Size = new System.Drawing.Size(665, 1327);
            this.tcExclusive.TabIndex = 14;
            // 
            // tpG737IC
            // 
            this.tpG737IC.AutoScroll = true;
            this.tpG737IC.Controls.Add(this.gbFAL);
            this.tpG737IC.Controls.Add(this.gbBMT);
            this.tpG737IC.Controls.Add(this.gbBME);
            this.tpG737IC.Controls.Add(this.gbWTP);
            this.tpG737IC.Controls.Add(this.gbCTG);
            this.tpG737IC.Controls.Add(this.gbTTC);
            this.tpG737IC.Controls.Add(this.gbTBT);
            this.tpG737IC.Controls.Add(this.gbPMC);
            this.tpG737IC.Controls.Add(this.gbCFO);
            this.tpG737IC.Controls.Add(this.gbFOC);
            this.tpG737IC.Controls.Add(this.gbLCK);
            this.tpG737IC.Controls.Add(this.gbMTC);
            this.tpG737IC.Controls.Add(this.gbDSS);
            this.tpG737IC.Controls.Add(this.gbSCS);
            this.tpG737IC.Controls.Add(this.gbCTA);
            this.tpG737IC.Controls.Add(this.gbTAG);
            this.tpG737IC.Location = new System.Drawing.Point(4, 24);
            this.tpG737IC.Name = "tpG737IC";
            this.tpG737IC.Padding = new System.Windows.Forms.Padding(3);
            this.tpG737IC.Size = new System.Drawing.Size(657, 1299);
            this.tpG737IC.TabIndex = 1;
            this.tpG737IC.Text = "G737IC";
            this.tpG737IC.UseVisualStyleBackColor = true;
            this.tpG737IC.Click += new System.EventHandler(this.tpG737IC_Click);
            // 
            // gbFAL
            // 
            this.gbFAL.Controls.Add(this.panel12);
            this.gbFAL.Controls.Add(this.ptbFAL);
            this.gbFAL.Controls.Add(this.chbFAL);
            this.gbFAL.Location = new System.Drawing.Point(0, 1237);
            this.gbFAL.Name = "gbFAL";
            this.gbFAL.Size = new System.Drawing.Size(651, 60);
            this.gbFAL.TabIndex = 542;
            this.gbFAL.TabStop = false;
            this.gbFAL.Text = OEM_FAL;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.rdbFALNo);
            this.panel12.Controls.Add(this.rdbFALYes);
            this.panel12.Location = new System.Drawing.Point(238, 32);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(198, 22);
            this.panel12.TabIndex = 512;
            // 
            // rdbFALNo
            // 
            this.rdbFALNo.AutoSize = true;
            this.rdbFALNo.Location = new System.Drawing.Point(130, 2);
            this.rdbFALNo.Name = "rdbFALNo";
            this.rdbFALNo.Size = new System.Drawing.Size(41, 19);
            this.rdbFALNo.TabIndex = 1;
            this.rdbFALNo.TabStop = true;
            this.rdbFALNo.Text = "No";
            this.rdbFALNo.UseVisualStyleBackColor = true;
            // 
            // rdbFALYes
            // 
            this.rdbFALYes.AutoSize = true;
            this.rdbFALYes.Location = new System.Drawing.Point(12, 2);
            this.rdbFALYes.Name = "rdbFALYes";
            this.rdbFALYes.Size = new System.Drawing.Size(45, 19);
            this.rdbFALYes.TabIndex = 0;
            this.rdbFALYes.TabStop = true;
            this.rdbFALYes.Text = "Yes";
            this.rdbFALYes.UseVisualStyleBackColor = true;
            // 
            // ptbFAL
            // 
            this.ptbFAL.Image = global::G6S.Properties.Resources.OK;
            this.ptbFAL.Location = new System.Drawing.Point(0, 13);
            this.ptbFAL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbFAL.Name = "ptbFAL";
            this.ptbFAL.Size = new System.Drawing.Size(20, 20);
            this.ptbFAL.TabIndex = 426;
            this.ptbFAL.TabStop = false;
            this.ptbFAL.Visible = false;
            this.ptbFAL.VisibleChanged += new System.EventHandler(this.ptbFAL_VisibleChanged);
            // 
            // chbFAL
            // 
            this.chbFAL.AutoSize = true;
            this.chbFAL.Location = new System.Drawing.Point(40, 15);
            this.chbFAL.Name = "chbFAL";
            this.chbFAL.Size = new System.Drawing.Size(439, 19);
            this.chbFAL.TabIndex = 427;
            this.chbFAL.Text = "Enable violation area(Geofence) detect without departed or arrived any area.";
            this.chbFAL.UseVisualStyleBackColor = true;
            // 
            // gbBMT
            // 
            this.gbBMT.Controls.Add(this.ptbBMT);
            this.gbBMT.Controls.Add(this.chbBMT);
            this.gbBMT.Controls.Add(this.nudBMTPara1);
            this.gbBMT.Controls.Add(this.lbBMTPara1);
            this.gbBMT.Controls.Add(this.nudBMTPara2);
            this.gbBMT.Controls.Add(this.lbBMTPara2);
            this.gbBMT.Controls.Add(this.nudBMTPara3);
            this.gbBMT.Controls.Add(this.lbBMTPara3);
            this.gbBMT.Controls.Add(this.nudBMTPara4);
            this.gbBMT.Controls.Add(this.lbBMTPara4);
            this.gbBMT.Controls.Add(this.lbBMTNote1);
            this.gbBMT.Controls.Add(this.lbBMTNote2);
            this.gbBMT.Controls.Add(this.lbBMTNote3);
            this.gbBMT.Controls.Add(this.lbBMTNote4);
            this.gbBMT.Location = new System.Drawing.Point(0, 1110);
            this.gbBMT.Name = "gbBMT";
            this.gbBMT.Size = new System.Drawing.Size(481, 124);
            this.gbBMT.TabIndex = 553;
            this.gbBMT.TabStop = false;
            this.gbBMT.Text = OEM_BMT;
            // 
            // ptbBMT
            // 
            this.ptbBMT.Image = global::G6S.Properties.Resources.OK;
            this.ptbBMT.Location = new System.Drawing.Point(0, 13);
            this.ptbBMT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbBMT.Name = "ptbBMT";
            this.ptbBMT.Size = new System.Drawing.Size(20, 20);
            this.ptbBMT.TabIndex = 515;
            this.ptbBMT.TabStop = false;
            this.ptbBMT.Visible = false;
            this.ptbBMT.VisibleChanged += new System.EventHandler(this.ptbBMT_VisibleChanged);
            // 
            // chbBMT
            // 
            this.chbBMT.AutoSize = true;
            this.chbBMT.Location = new System.Drawing.Point(40, 15);
            this.chbBMT.Name = "chbBMT";
            this.chbBMT.Size = new System.Drawing.Size(209, 19);
            this.chbBMT.TabIndex = 516;
            this.chbBMT.Text = "Configure Motion Detection (BMT)";
            this.chbBMT.UseVisualStyleBackColor = true;
            // 
            // nudBMTPara1
            // 
            this.nudBMTPara1.Location = new System.Drawing.Point(377, 35);
            this.nudBMTPara1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudBMTPara1.Name = "nudBMTPara1";
            this.nudBMTPara1.Size = new System.Drawing.Size(59, 21);
            this.nudBMTPara1.TabIndex = 517;
            this.nudBMTPara1.Value = new decimal(new int[] {
            128,
            0,
            0,
            0});
            // 
            // lbBMTPara1
            // 
            this.lbBMTPara1.AutoSize = true;
            this.lbBMTPara1.Location = new System.Drawing.Point(65, 37);
            this.lbBMTPara1.Name = "lbBMTPara1";
            this.lbBMTPara1.Size = new System.Drawing.Size(229, 15);
            this.lbBMTPara1.TabIndex = 518;
            this.lbBMTPara1.Text = "Stop/Moving Shift Acceleration Magnitude";
            // 
            // nudBMTPara2
            // 
            this.nudBMTPara2.Location = new System.Drawing.Point(377, 57);
            this.nudBMTPara2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMTPara2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudBMTPara2.Name = "nudBMTPara2";
            this.nudBMTPara2.Size = new System.Drawing.Size(59, 21);
            this.nudBMTPara2.TabIndex = 519;
            this.nudBMTPara2.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbBMTPara2
            // 
            this.lbBMTPara2.AutoSize = true;
            this.lbBMTPara2.Location = new System.Drawing.Point(65, 59);
            this.lbBMTPara2.Name = "lbBMTPara2";
            this.lbBMTPara2.Size = new System.Drawing.Size(209, 15);
            this.lbBMTPara2.TabIndex = 520;
            this.lbBMTPara2.Text = "Stop/Moving Shift Duration Threshold";
            // 
            // nudBMTPara3
            // 
            this.nudBMTPara3.Location = new System.Drawing.Point(377, 79);
            this.nudBMTPara3.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudBMTPara3.Name = "nudBMTPara3";
            this.nudBMTPara3.Size = new System.Drawing.Size(59, 21);
            this.nudBMTPara3.TabIndex = 521;
            this.nudBMTPara3.Value = new decimal(new int[] {
            650,
            0,
            0,
            0});
            // 
            // lbBMTPara3
            // 
            this.lbBMTPara3.AutoSize = true;
            this.lbBMTPara3.Location = new System.Drawing.Point(65, 81);
            this.lbBMTPara3.Name = "lbBMTPara3";
            this.lbBMTPara3.Size = new System.Drawing.Size(267, 15);
            this.lbBMTPara3.TabIndex = 522;
            this.lbBMTPara3.Text = "Standing/Lie Down Shift Acceleration Magnitude";
            // 
            // nudBMTPara4
            // 
            this.nudBMTPara4.Location = new System.Drawing.Point(377, 101);
            this.nudBMTPara4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMTPara4.Name = "nudBMTPara4";
            this.nudBMTPara4.Size = new System.Drawing.Size(59, 21);
            this.nudBMTPara4.TabIndex = 523;
            this.nudBMTPara4.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbBMTPara4
            // 
            this.lbBMTPara4.AutoSize = true;
            this.lbBMTPara4.Location = new System.Drawing.Point(65, 103);
            this.lbBMTPara4.Name = "lbBMTPara4";
            this.lbBMTPara4.Size = new System.Drawing.Size(247, 15);
            this.lbBMTPara4.TabIndex = 524;
            this.lbBMTPara4.Text = "Standing/Lie Down Shift Duration Threshold";
            // 
            // lbBMTNote1
            // 
            this.lbBMTNote1.AutoSize = true;
            this.lbBMTNote1.ForeColor = System.Drawing.Color.Red;
            this.lbBMTNote1.Location = new System.Drawing.Point(440, 38);
            this.lbBMTNote1.Name = "lbBMTNote1";
            this.lbBMTNote1.Size = new System.Drawing.Size(25, 15);
            this.lbBMTNote1.TabIndex = 525;
            this.lbBMTNote1.Text = "mg";
            // 
            // lbBMTNote2
            // 
            this.lbBMTNote2.AutoSize = true;
            this.lbBMTNote2.ForeColor = System.Drawing.Color.Red;
            this.lbBMTNote2.Location = new System.Drawing.Point(440, 59);
            this.lbBMTNote2.Name = "lbBMTNote2";
            this.lbBMTNote2.Size = new System.Drawing.Size(29, 15);
            this.lbBMTNote2.TabIndex = 526;
            this.lbBMTNote2.Text = "сек.";
            // 
            // lbBMTNote3
            // 
            this.lbBMTNote3.AutoSize = true;
            this.lbBMTNote3.ForeColor = System.Drawing.Color.Red;
            this.lbBMTNote3.Location = new System.Drawing.Point(440, 82);
            this.lbBMTNote3.Name = "lbBMTNote3";
            this.lbBMTNote3.Size = new System.Drawing.Size(25, 15);
            this.lbBMTNote3.TabIndex = 527;
            this.lbBMTNote3.Text = "mg";
            // 
            // lbBMTNote4
            // 
            this.lbBMTNote4.AutoSize = true;
            this.lbBMTNote4.ForeColor = System.Drawing.Color.Red;
            this.lbBMTNote4.Location = new System.Drawing.Point(440, 104);
            this.lbBMTNote4.Name = "lbBMTNote4";
            this.lbBMTNote4.Size = new System.Drawing.Size(29, 15);
            this.lbBMTNote4.TabIndex = 528;
            this.lbBMTNote4.Text = "сек.";
            // 
            // gbBME
            // 
            this.gbBME.Controls.Add(this.chbBME);
            this.gbBME.Controls.Add(this.ptbBME);
            this.gbBME.Controls.Add(this.panel7);
            this.gbBME.Controls.Add(this.lbBMEPara1);
            this.gbBME.Controls.Add(this.panel8);
            this.gbBME.Controls.Add(this.lbBMEPara2);
            this.gbBME.Location = new System.Drawing.Point(0, 1030);
            this.gbBME.Name = "gbBME";
            this.gbBME.Size = new System.Drawing.Size(466, 79);
            this.gbBME.TabIndex = 552;
            this.gbBME.TabStop = false;
            this.gbBME.Text = OEM_BME;
            // 
            // chbBME
            // 
            this.chbBME.AutoSize = true;
            this.chbBME.Location = new System.Drawing.Point(40, 15);
            this.chbBME.Name = "chbBME";
            this.chbBME.Size = new System.Drawing.Size(254, 19);
            this.chbBME.TabIndex = 510;
            this.chbBME.Text = "Motion and Body Gesture Detection (BME)";
            this.chbBME.UseVisualStyleBackColor = true;
            // 
            // ptbBME
            // 
            this.ptbBME.Image = global::G6S.Properties.Resources.OK;
            this.ptbBME.Location = new System.Drawing.Point(0, 13);
            this.ptbBME.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbBME.Name = "ptbBME";
            this.ptbBME.Size = new System.Drawing.Size(20, 20);
            this.ptbBME.TabIndex = 509;
            this.ptbBME.TabStop = false;
            this.ptbBME.Visible = false;
            this.ptbBME.VisibleChanged += new System.EventHandler(this.ptbBME_VisibleChanged);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdbBMEPara1No);
            this.panel7.Controls.Add(this.rdbBMEPara1Yes);
            this.panel7.Location = new System.Drawing.Point(313, 33);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(137, 22);
            this.panel7.TabIndex = 511;
            // 
            // rdbBMEPara1No
            // 
            this.rdbBMEPara1No.AutoSize = true;
            this.rdbBMEPara1No.Location = new System.Drawing.Point(80, 2);
            this.rdbBMEPara1No.Name = "rdbBMEPara1No";
            this.rdbBMEPara1No.Size = new System.Drawing.Size(41, 19);
            this.rdbBMEPara1No.TabIndex = 1;
            this.rdbBMEPara1No.TabStop = true;
            this.rdbBMEPara1No.Text = "No";
            this.rdbBMEPara1No.UseVisualStyleBackColor = true;
            // 
            // rdbBMEPara1Yes
            // 
            this.rdbBMEPara1Yes.AutoSize = true;
            this.rdbBMEPara1Yes.Location = new System.Drawing.Point(3, 2);
            this.rdbBMEPara1Yes.Name = "rdbBMEPara1Yes";
            this.rdbBMEPara1Yes.Size = new System.Drawing.Size(45, 19);
            this.rdbBMEPara1Yes.TabIndex = 0;
            this.rdbBMEPara1Yes.TabStop = true;
            this.rdbBMEPara1Yes.Text = "Yes";
            this.rdbBMEPara1Yes.UseVisualStyleBackColor = true;
            // 
            // lbBMEPara1
            // 
            this.lbBMEPara1.AutoSize = true;
            this.lbBMEPara1.Location = new System.Drawing.Point(65, 37);
            this.lbBMEPara1.Name = "lbBMEPara1";
            this.lbBMEPara1.Size = new System.Drawing.Size(234, 15);
            this.lbBMEPara1.TabIndex = 512;
            this.lbBMEPara1.Text = "Enable 3 Axis Sensor for Motion Detection";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rdbBMEPara2No);
            this.panel8.Controls.Add(this.rdbBMEPara2Yes);
            this.panel8.Location = new System.Drawing.Point(313, 56);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(137, 22);
            this.panel8.TabIndex = 513;
            // 
            // rdbBMEPara2No
            // 
            this.rdbBMEPara2No.AutoSize = true;
            this.rdbBMEPara2No.Location = new System.Drawing.Point(80, 2);
            this.rdbBMEPara2No.Name = "rdbBMEPara2No";
            this.rdbBMEPara2No.Size = new System.Drawing.Size(41, 19);
            this.rdbBMEPara2No.TabIndex = 1;
            this.rdbBMEPara2No.TabStop = true;
            this.rdbBMEPara2No.Text = "No";
            this.rdbBMEPara2No.UseVisualStyleBackColor = true;
            // 
            // rdbBMEPara2Yes
            // 
            this.rdbBMEPara2Yes.AutoSize = true;
            this.rdbBMEPara2Yes.Location = new System.Drawing.Point(3, 2);
            this.rdbBMEPara2Yes.Name = "rdbBMEPara2Yes";
            this.rdbBMEPara2Yes.Size = new System.Drawing.Size(45, 19);
            this.rdbBMEPara2Yes.TabIndex = 0;
            this.rdbBMEPara2Yes.TabStop = true;
            this.rdbBMEPara2Yes.Text = "Yes";
            this.rdbBMEPara2Yes.UseVisualStyleBackColor = true;
            // 
            // lbBMEPara2
            // 
            this.lbBMEPara2.AutoSize = true;
            this.lbBMEPara2.Location = new System.Drawing.Point(65, 60);
            this.lbBMEPara2.Name = "lbBMEPara2";
            this.lbBMEPara2.Size = new System.Drawing.Size(178, 15);
            this.lbBMEPara2.TabIndex = 514;
            this.lbBMEPara2.Text = "Enable Body Gesture Detection";
            // 
            // gbWTP
            // 
            this.gbWTP.Controls.Add(this.chbWTP);
            this.gbWTP.Controls.Add(this.ptbWTP);
            this.gbWTP.Controls.Add(this.lbWTPID);
            this.gbWTP.Controls.Add(this.txtWTPID);
            this.gbWTP.Controls.Add(this.lbWTPType);
            this.gbWTP.Controls.Add(this.cbbWTPType);
            this.gbWTP.Controls.Add(this.nudWTPPara1);
            this.gbWTP.Controls.Add(this.lbWTPPara1);
            this.gbWTP.Controls.Add(this.nudWTPPara2);
            this.gbWTP.Controls.Add(this.lbWTPPara2);
            this.gbWTP.Controls.Add(this.nudWTPPara3);
            this.gbWTP.Controls.Add(this.lbWTPPara3);
            this.gbWTP.Location = new System.Drawing.Point(0, 904);
            this.gbWTP.Name = "gbWTP";
            this.gbWTP.Size = new System.Drawing.Size(466, 125);
            this.gbWTP.TabIndex = 551;
            this.gbWTP.TabStop = false;
            this.gbWTP.Text = OEM_WTP;
            // 
            // chbWTP
            // 
            this.chbWTP.AutoSize = true;
            this.chbWTP.Location = new System.Drawing.Point(40, 15);
            this.chbWTP.Name = "chbWTP";
            this.chbWTP.Size = new System.Drawing.Size(140, 19);
            this.chbWTP.TabIndex = 498;
            this.chbWTP.Text = "Configure Tag (WTP)";
            this.chbWTP.UseVisualStyleBackColor = true;
            // 
            // ptbWTP
            // 
            this.ptbWTP.Image = global::G6S.Properties.Resources.OK;
            this.ptbWTP.Location = new System.Drawing.Point(0, 13);
            this.ptbWTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbWTP.Name = "ptbWTP";
            this.ptbWTP.Size = new System.Drawing.Size(20, 20);
            this.ptbWTP.TabIndex = 497;
            this.ptbWTP.TabStop = false;
            this.ptbWTP.Visible = false;
            this.ptbWTP.VisibleChanged += new System.EventHandler(this.ptbWTP_VisibleChanged);
            // 
            // lbWTPID
            // 
            this.lbWTPID.AutoSize = true;
            this.lbWTPID.Location = new System.Drawing.Point(219, 16);
            this.lbWTPID.Name = "lbWTPID";
            this.lbWTPID.Size = new System.Drawing.Size(42, 15);
            this.lbWTPID.TabIndex = 499;
            this.lbWTPID.Text = "Tag ID";
            // 
            // txtWTPID
            // 
            this.txtWTPID.Location = new System.Drawing.Point(290, 13);
            this.txtWTPID.Name = "txtWTPID";
            this.txtWTPID.Size = new System.Drawing.Size(100, 21);
            this.txtWTPID.TabIndex = 500;
            // 
            // lbWTPType
            // 
            this.lbWTPType.AutoSize = true;
            this.lbWTPType.Location = new System.Drawing.Point(65, 39);
            this.lbWTPType.Name = "lbWTPType";
            this.lbWTPType.Size = new System.Drawing.Size(31, 15);
            this.lbWTPType.TabIndex = 502;
            this.lbWTPType.Text = "Item";
            // 
            // cbbWTPType
            // 
            this.cbbWTPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbWTPType.FormattingEnabled = true;
            this.cbbWTPType.Items.AddRange(new object[] {
            "Broadcasting Interval",
            "Moving Event Broadcasting Times",
            "Motion Sensor",
            "Transmitting Power"});
            this.cbbWTPType.Location = new System.Drawing.Point(199, 36);
            this.cbbWTPType.Name = "cbbWTPType";
            this.cbbWTPType.Size = new System.Drawing.Size(252, 23);
            this.cbbWTPType.TabIndex = 501;
            this.cbbWTPType.SelectedIndexChanged += new System.EventHandler(this.cbbWTPType_SelectedIndexChanged);
            // 
            // nudWTPPara1
            // 
            this.nudWTPPara1.Location = new System.Drawing.Point(199, 60);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
