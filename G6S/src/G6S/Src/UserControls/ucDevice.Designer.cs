namespace G6S.Src.UserControls
{
    partial class ucDevice
    {
        #region Component Designer generated code

        /// <summary>
        /// Creates every control that the class declares, each in its group box on its tab page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ptbNAM = new System.Windows.Forms.PictureBox();
            this.txtNAM = new System.Windows.Forms.TextBox();
            this.btAll = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.btWrite = new System.Windows.Forms.Button();
            this.chbNAM = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tcDevice = new System.Windows.Forms.TabControl();
            this.tpSoftware = new System.Windows.Forms.TabPage();
            this.tpHardware = new System.Windows.Forms.TabPage();
            this.ptbOPW = new System.Windows.Forms.PictureBox();
            this.txtOPW = new System.Windows.Forms.TextBox();
            this.chbOPW = new System.Windows.Forms.CheckBox();
            this.ptbTZN = new System.Windows.Forms.PictureBox();
            this.chbTZN = new System.Windows.Forms.CheckBox();
            this.lbTZNHour = new System.Windows.Forms.Label();
            this.lbTZNMin = new System.Windows.Forms.Label();
            this.cbbTZNMin = new System.Windows.Forms.ComboBox();
            this.cbbTZNHour = new System.Windows.Forms.ComboBox();
            this.ptbSTO = new System.Windows.Forms.PictureBox();
            this.chbSTO = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbSTONo = new System.Windows.Forms.RadioButton();
            this.rdbSTOYes = new System.Windows.Forms.RadioButton();
            this.ptbDST = new System.Windows.Forms.PictureBox();
            this.chbDST = new System.Windows.Forms.CheckBox();
            this.lbDSTStartDate = new System.Windows.Forms.Label();
            this.lbDSTEndDate = new System.Windows.Forms.Label();
            this.cbbDSTSMon = new System.Windows.Forms.ComboBox();
            this.lbDSTMonth0 = new System.Windows.Forms.Label();
            this.cbbDSTSWeek = new System.Windows.Forms.ComboBox();
            this.lbDSTWeek0 = new System.Windows.Forms.Label();
            this.cbbDSTSDay = new System.Windows.Forms.ComboBox();
            this.lbDSTDay0 = new System.Windows.Forms.Label();
            this.cbbDSTEMon = new System.Windows.Forms.ComboBox();
            this.lbDSTMonth1 = new System.Windows.Forms.Label();
            this.cbbDSTEWeek = new System.Windows.Forms.ComboBox();
            this.lbDSTWeek1 = new System.Windows.Forms.Label();
            this.lbDSTTime = new System.Windows.Forms.Label();
            this.cbbDSTEDay = new System.Windows.Forms.ComboBox();
            this.dtpDSTTime = new System.Windows.Forms.DateTimePicker();
            this.lbDSTDay1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbETONo = new System.Windows.Forms.RadioButton();
            this.rdbETOYes = new System.Windows.Forms.RadioButton();
            this.ptbETO = new System.Windows.Forms.PictureBox();
            this.chbETO = new System.Windows.Forms.CheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbMGENo = new System.Windows.Forms.RadioButton();
            this.rdbMGEYes = new System.Windows.Forms.RadioButton();
            this.ptbMGE = new System.Windows.Forms.PictureBox();
            this.chbMGE = new System.Windows.Forms.CheckBox();
            this.ptbMGS = new System.Windows.Forms.PictureBox();
            this.chbMGS = new System.Windows.Forms.CheckBox();
            this.nudMGS = new System.Windows.Forms.NumericUpDown();
            this.nudETSHour = new System.Windows.Forms.NumericUpDown();
            this.ptbETS = new System.Windows.Forms.PictureBox();
            this.chbETS = new System.Windows.Forms.CheckBox();
            this.lbETSHour = new System.Windows.Forms.Label();
            this.lbETSSec = new System.Windows.Forms.Label();
            this.nudETSSec = new System.Windows.Forms.NumericUpDown();
            this.lbETSMin = new System.Windows.Forms.Label();
            this.nudETSMin = new System.Windows.Forms.NumericUpDown();
            this.lbSTP = new System.Windows.Forms.Label();
            this.nudSTP = new System.Windows.Forms.NumericUpDown();
            this.ptbSTP = new System.Windows.Forms.PictureBox();
            this.chbSTP = new System.Windows.Forms.CheckBox();
            this.lbSTPNote = new System.Windows.Forms.Label();
            this.lbPTHPara2 = new System.Windows.Forms.Label();
            this.nudPTHPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbPTHPara1 = new System.Windows.Forms.Label();
            this.nudPTHPara1 = new System.Windows.Forms.NumericUpDown();
            this.ptbPTH = new System.Windows.Forms.PictureBox();
            this.chbPTH = new System.Windows.Forms.CheckBox();
            this.lbPTHNote1 = new System.Windows.Forms.Label();
            this.lbPTHNote2 = new System.Windows.Forms.Label();
            this.lbBMOPara1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbBMOPara1No = new System.Windows.Forms.RadioButton();
            this.rdbBMOPara1Yes = new System.Windows.Forms.RadioButton();
            this.ptbBMO = new System.Windows.Forms.PictureBox();
            this.chbBMO = new System.Windows.Forms.CheckBox();
            this.lbBMOPara4 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.rdbBMOPara4No = new System.Windows.Forms.RadioButton();
            this.rdbBMOPara4Yes = new System.Windows.Forms.RadioButton();
            this.lbBMOPara3 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbBMOPara3No = new System.Windows.Forms.RadioButton();
            this.rdbBMOPara3Yes = new System.Windows.Forms.RadioButton();
            this.lbBMOPara2 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbBMOPara2No = new System.Windows.Forms.RadioButton();
            this.rdbBMOPara2Yes = new System.Windows.Forms.RadioButton();
            this.lbBMSNote1 = new System.Windows.Forms.Label();
            this.lbBMSPara1 = new System.Windows.Forms.Label();
            this.nudBMSPara1 = new System.Windows.Forms.NumericUpDown();
            this.ptbBMS = new System.Windows.Forms.PictureBox();
            this.chbBMS = new System.Windows.Forms.CheckBox();
            this.lbBMSNote5 = new System.Windows.Forms.Label();
            this.lbBMSPara5 = new System.Windows.Forms.Label();
            this.nudBMSPara5 = new System.Windows.Forms.NumericUpDown();
            this.lbBMSNote4 = new System.Windows.Forms.Label();
            this.lbBMSPara4 = new System.Windows.Forms.Label();
            this.nudBMSPara4 = new System.Windows.Forms.NumericUpDown();
            this.lbBMSNote3 = new System.Windows.Forms.Label();
            this.lbBMSPara3 = new System.Windows.Forms.Label();
            this.nudBMSPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbAMSNote2 = new System.Windows.Forms.Label();
            this.lbAMSPara2 = new System.Windows.Forms.Label();
            this.nudAMSPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbAMSNote1 = new System.Windows.Forms.Label();
            this.lbAMSPara1 = new System.Windows.Forms.Label();
            this.nudAMSPara1 = new System.Windows.Forms.NumericUpDown();
            this.ptbAMS = new System.Windows.Forms.PictureBox();
            this.chbAMS = new System.Windows.Forms.CheckBox();
            this.lbAMOPara2 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.rdbAMOPara2No = new System.Windows.Forms.RadioButton();
            this.rdbAMOPara2Yes = new System.Windows.Forms.RadioButton();
            this.lbAMOPara1 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rdbAMOPara1No = new System.Windows.Forms.RadioButton();
            this.rdbAMOPara1Yes = new System.Windows.Forms.RadioButton();
            this.ptbAMO = new System.Windows.Forms.PictureBox();
            this.chbAMO = new System.Windows.Forms.CheckBox();
            this.ptbBDS = new System.Windows.Forms.PictureBox();
            this.chbBDS = new System.Windows.Forms.CheckBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.rdbILONo = new System.Windows.Forms.RadioButton();
            this.rdbILOYes = new System.Windows.Forms.RadioButton();
            this.ptbILO = new System.Windows.Forms.PictureBox();
            this.chbILO = new System.Windows.Forms.CheckBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.rdbAGPNo = new System.Windows.Forms.RadioButton();
            this.rdbAGPYes = new System.Windows.Forms.RadioButton();
            this.ptbAGP = new System.Windows.Forms.PictureBox();
            this.chbAGP = new System.Windows.Forms.CheckBox();
            this.ptbILS = new System.Windows.Forms.PictureBox();
            this.chbILS = new System.Windows.Forms.CheckBox();
            this.lbILSNote2 = new System.Windows.Forms.Label();
            this.lbILSNote1 = new System.Windows.Forms.Label();
            this.lbILSPara2 = new System.Windows.Forms.Label();
            this.nudILSPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbILSPara1 = new System.Windows.Forms.Label();
            this.nudILSPara1 = new System.Windows.Forms.NumericUpDown();
            this.cbbEPM = new System.Windows.Forms.ComboBox();
            this.lbEPMType = new System.Windows.Forms.Label();
            this.ptbEPM = new System.Windows.Forms.PictureBox();
            this.chbEPM = new System.Windows.Forms.CheckBox();
            this.cbbEPSPara1 = new System.Windows.Forms.ComboBox();
            this.lbEPSPara1 = new System.Windows.Forms.Label();
            this.ptbEPS = new System.Windows.Forms.PictureBox();
            this.chbEPS = new System.Windows.Forms.CheckBox();
            this.cbbEPSPara4 = new System.Windows.Forms.ComboBox();
            this.lbEPSPara4 = new System.Windows.Forms.Label();
            this.cbbEPSPara3 = new System.Windows.Forms.ComboBox();
            this.lbEPSPara3 = new System.Windows.Forms.Label();
            this.cbbEPSPara2 = new System.Windows.Forms.ComboBox();
            this.lbEPSPara2 = new System.Windows.Forms.Label();
            this.cbbETSID = new System.Windows.Forms.ComboBox();
            this.lbETSID = new System.Windows.Forms.Label();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.lbDSTNote = new System.Windows.Forms.Label();
            this.lbMGSNote = new System.Windows.Forms.Label();
            this.cbbBDS = new System.Windows.Forms.ComboBox();
            this.lbBMSNote6 = new System.Windows.Forms.Label();
            this.lbBMSPara6 = new System.Windows.Forms.Label();
            this.nudBMSPara6 = new System.Windows.Forms.NumericUpDown();
            this.ptbPKI = new System.Windows.Forms.PictureBox();
            this.chbPKI = new System.Windows.Forms.CheckBox();
            this.lbPKIPara1 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.rdbPKIPara1No = new System.Windows.Forms.RadioButton();
            this.rdbPKIPara1Yes = new System.Windows.Forms.RadioButton();
            this.lbPKIPara2 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.rdbPKIPara2No = new System.Windows.Forms.RadioButton();
            this.rdbPKIPara2Yes = new System.Windows.Forms.RadioButton();
            this.lbPKIPara3 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.rdbPKIPara3No = new System.Windows.Forms.RadioButton();
            this.rdbPKIPara3Yes = new System.Windows.Forms.RadioButton();
            this.ptbNAMTip = new System.Windows.Forms.PictureBox();
            this.ptbOPWTip = new System.Windows.Forms.PictureBox();
            this.ptbETSTip = new System.Windows.Forms.PictureBox();
            this.ptbPTHTip = new System.Windows.Forms.PictureBox();
            this.ptbBDSTip = new System.Windows.Forms.PictureBox();
            this.ptbAGPTip = new System.Windows.Forms.PictureBox();
            this.ptbILSTip2 = new System.Windows.Forms.PictureBox();
            this.ptbILSTip1 = new System.Windows.Forms.PictureBox();
            this.ptbSPSTip = new System.Windows.Forms.PictureBox();
            this.lbSPSNote3 = new System.Windows.Forms.Label();
            this.lbSPSNote1 = new System.Windows.Forms.Label();
            this.lbSPSNote2 = new System.Windows.Forms.Label();
            this.lbSPSDur = new System.Windows.Forms.Label();
            this.cbbSPO = new System.Windows.Forms.ComboBox();
            this.nudSPSDet = new System.Windows.Forms.NumericUpDown();
            this.ptbSPO = new System.Windows.Forms.PictureBox();
            this.lbSPSLow = new System.Windows.Forms.Label();
            this.chbSPO = new System.Windows.Forms.CheckBox();
            this.nudSPSLow = new System.Windows.Forms.NumericUpDown();
            this.lbSPSUp = new System.Windows.Forms.Label();
            this.nudSPSUp = new System.Windows.Forms.NumericUpDown();
            this.ptbSPS = new System.Windows.Forms.PictureBox();
            this.chbSPS = new System.Windows.Forms.CheckBox();
            this.lbPSS = new System.Windows.Forms.Label();
            this.ptbPSSTip = new System.Windows.Forms.PictureBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.rdbPSS0No = new System.Windows.Forms.RadioButton();
            this.rdbPSS0Yes = new System.Windows.Forms.RadioButton();
            this.chbPSS0 = new System.Windows.Forms.CheckBox();
            this.ptbPSS0 = new System.Windows.Forms.PictureBox();
            this.lbPSS0Para1 = new System.Windows.Forms.Label();
            this.nudPSS0Para1 = new System.Windows.Forms.NumericUpDown();
            this.lbPSS0Para2 = new System.Windows.Forms.Label();
            this.nudPSS0Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbPSS0Para3 = new System.Windows.Forms.Label();
            this.nudPSS0Para3 = new System.Windows.Forms.NumericUpDown();
            this.lbPSS1Para2 = new System.Windows.Forms.Label();
            this.ptbPSS1 = new System.Windows.Forms.PictureBox();
            this.nudPSS1Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbPSS1Para1 = new System.Windows.Forms.Label();
            this.nudPSS1Para1 = new System.Windows.Forms.NumericUpDown();
            this.chbPSS1 = new System.Windows.Forms.CheckBox();
            this.ptbPVMTip = new System.Windows.Forms.PictureBox();
            this.ptbPVM = new System.Windows.Forms.PictureBox();
            this.chbPVM = new System.Windows.Forms.CheckBox();
            this.cbbPVMMode = new System.Windows.Forms.ComboBox();
            this.lbPVMMode = new System.Windows.Forms.Label();
            this.cbbPVMCh = new System.Windows.Forms.ComboBox();
            this.lbPVMCh = new System.Windows.Forms.Label();
            this.chbPVMWeek0 = new System.Windows.Forms.CheckBox();
            this.chbPVMWeek1 = new System.Windows.Forms.CheckBox();
            this.chbPVMWeek2 = new System.Windows.Forms.CheckBox();
            this.chbPVMWeek3 = new System.Windows.Forms.CheckBox();
            this.chbPVMWeek4 = new System.Windows.Forms.CheckBox();
            this.chbPVMWeek5 = new System.Windows.Forms.CheckBox();
            this.chbPVMWeek6 = new System.Windows.Forms.CheckBox();
            this.lbPVMDay = new System.Windows.Forms.Label();
            this.lbPVMNote6 = new System.Windows.Forms.Label();
            this.lbPVMNote4 = new System.Windows.Forms.Label();
            this.lbPVMNote2 = new System.Windows.Forms.Label();
            this.lbPVMNote5 = new System.Windows.Forms.Label();
            this.lbPVMNote3 = new System.Windows.Forms.Label();
            this.lbPVMNote1 = new System.Windows.Forms.Label();
            this.lbPVMPre31 = new System.Windows.Forms.Label();
            this.dtpPVMTime31 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre30 = new System.Windows.Forms.Label();
            this.dtpPVMTime30 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre21 = new System.Windows.Forms.Label();
            this.dtpPVMTime21 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre20 = new System.Windows.Forms.Label();
            this.dtpPVMTime20 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre11 = new System.Windows.Forms.Label();
            this.dtpPVMTime11 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPre10 = new System.Windows.Forms.Label();
            this.dtpPVMTime10 = new System.Windows.Forms.DateTimePicker();
            this.lbPVMPri = new System.Windows.Forms.Label();
            this.chbPVMPrd3 = new System.Windows.Forms.CheckBox();
            this.chbPVMPrd2 = new System.Windows.Forms.CheckBox();
            this.chbPVMPrd1 = new System.Windows.Forms.CheckBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.rdbPOBNo = new System.Windows.Forms.RadioButton();
            this.rdbPOBYes = new System.Windows.Forms.RadioButton();
            this.cbbPOBCh = new System.Windows.Forms.ComboBox();
            this.lbPOBCh = new System.Windows.Forms.Label();
            this.ptbPOBTip = new System.Windows.Forms.PictureBox();
            this.ptbPOB = new System.Windows.Forms.PictureBox();
            this.chbPOB = new System.Windows.Forms.CheckBox();
            this.cbbPOBMode = new System.Windows.Forms.ComboBox();
            this.lbPOBMode = new System.Windows.Forms.Label();
            this.lbPOBInt = new System.Windows.Forms.Label();
            this.nudPOBInt = new System.Windows.Forms.NumericUpDown();
            this.ptbGPOTip = new System.Windows.Forms.PictureBox();
            this.lbGPOPara2 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.rdbGPOPara2No = new System.Windows.Forms.RadioButton();
            this.rdbGPOPara2Yes = new System.Windows.Forms.RadioButton();
            this.lbGPOPara1 = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.rdbGPOPara1No = new System.Windows.Forms.RadioButton();
            this.rdbGPOPara1Yes = new System.Windows.Forms.RadioButton();
            this.chbGPO = new System.Windows.Forms.CheckBox();
            this.ptbGPO = new System.Windows.Forms.PictureBox();
            this.panel23 = new System.Windows.Forms.Panel();
            this.rdbTOWNo = new System.Windows.Forms.RadioButton();
            this.rdbTOWYes = new System.Windows.Forms.RadioButton();
            this.chbTOW = new System.Windows.Forms.CheckBox();
            this.ptbTOW = new System.Windows.Forms.PictureBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.rdbJAMNo = new System.Windows.Forms.RadioButton();
            this.rdbJAMYes = new System.Windows.Forms.RadioButton();
            this.chbJAM = new System.Windows.Forms.CheckBox();
            this.ptbJAM = new System.Windows.Forms.PictureBox();
            this.tpCmdList = new System.Windows.Forms.TabPage();
            this.ptbYCFTip = new System.Windows.Forms.PictureBox();
            this.cbbYCFNum = new System.Windows.Forms.ComboBox();
            this.chbYCF = new System.Windows.Forms.CheckBox();
            this.ptbYCF = new System.Windows.Forms.PictureBox();
            this.lbYCF = new System.Windows.Forms.Label();
            this.lbYSF = new System.Windows.Forms.Label();
            this.cbbYSFNum = new System.Windows.Forms.ComboBox();
            this.chbYSF = new System.Windows.Forms.CheckBox();
            this.ptbYSF = new System.Windows.Forms.PictureBox();
            this.lbYGF = new System.Windows.Forms.Label();
            this.cbbYGFNum = new System.Windows.Forms.ComboBox();
            this.chbYGF = new System.Windows.Forms.CheckBox();
            this.ptbYGF = new System.Windows.Forms.PictureBox();
            this.lbFRL = new System.Windows.Forms.Label();
            this.ptbFRLTip = new System.Windows.Forms.PictureBox();
            this.cbbFRLNum = new System.Windows.Forms.ComboBox();
            this.chbFRL = new System.Windows.Forms.CheckBox();
            this.ptbFRL = new System.Windows.Forms.PictureBox();
            this.chbFRL04 = new System.Windows.Forms.CheckBox();
            this.chbFRL03 = new System.Windows.Forms.CheckBox();
            this.chbFRL02 = new System.Windows.Forms.CheckBox();
            this.chbFRL01 = new System.Windows.Forms.CheckBox();
            this.chbFRL00 = new System.Windows.Forms.CheckBox();
            this.lbFRLSta1 = new System.Windows.Forms.Label();
            this.lbFRLSta0 = new System.Windows.Forms.Label();
            this.chbFRL09 = new System.Windows.Forms.CheckBox();
            this.chbFRL08 = new System.Windows.Forms.CheckBox();
            this.chbFRL07 = new System.Windows.Forms.CheckBox();
            this.chbFRL06 = new System.Windows.Forms.CheckBox();
            this.chbFRL05 = new System.Windows.Forms.CheckBox();
            this.chbFRL10 = new System.Windows.Forms.CheckBox();
            this.lbRCF = new System.Windows.Forms.Label();
            this.cbbRCFNum = new System.Windows.Forms.ComboBox();
            this.chbRCF = new System.Windows.Forms.CheckBox();
            this.ptbRCF = new System.Windows.Forms.PictureBox();
            this.lbSCF = new System.Windows.Forms.Label();
            this.cbbSCFNum = new System.Windows.Forms.ComboBox();
            this.chbSCF = new System.Windows.Forms.CheckBox();
            this.ptbSCF = new System.Windows.Forms.PictureBox();
            this.btYSFFile = new System.Windows.Forms.Button();
            this.txtYSFPath = new System.Windows.Forms.TextBox();
            this.ofdYSF = new System.Windows.Forms.OpenFileDialog();
            this.sfdYGF = new System.Windows.Forms.SaveFileDialog();
            this.btYGFFile = new System.Windows.Forms.Button();
            this.txtYGFPath = new System.Windows.Forms.TextBox();
            this.rdbFRL100 = new System.Windows.Forms.RadioButton();
            this.rdbFRL080 = new System.Windows.Forms.RadioButton();
            this.rdbFRL070 = new System.Windows.Forms.RadioButton();
            this.rdbFRL060 = new System.Windows.Forms.RadioButton();
            this.rdbFRL050 = new System.Windows.Forms.RadioButton();
            this.rdbFRL040 = new System.Windows.Forms.RadioButton();
            this.rdbFRL020 = new System.Windows.Forms.RadioButton();
            this.rdbFRL000 = new System.Windows.Forms.RadioButton();
            this.rdbFRL101 = new System.Windows.Forms.RadioButton();
            this.rdbFRL081 = new System.Windows.Forms.RadioButton();
            this.rdbFRL071 = new System.Windows.Forms.RadioButton();
            this.rdbFRL061 = new System.Windows.Forms.RadioButton();
            this.rdbFRL051 = new System.Windows.Forms.RadioButton();
            this.rdbFRL041 = new System.Windows.Forms.RadioButton();
            this.rdbFRL021 = new System.Windows.Forms.RadioButton();
            this.rdbFRL001 = new System.Windows.Forms.RadioButton();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.rdbFRL010 = new System.Windows.Forms.RadioButton();
            this.rdbFRL011 = new System.Windows.Forms.RadioButton();
            this.panel26 = new System.Windows.Forms.Panel();
            this.rdbFRL030 = new System.Windows.Forms.RadioButton();
            this.rdbFRL031 = new System.Windows.Forms.RadioButton();
            this.panel28 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.rdbFRL090 = new System.Windows.Forms.RadioButton();
            this.rdbFRL091 = new System.Windows.Forms.RadioButton();
            this.panel32 = new System.Windows.Forms.Panel();
            this.lbPTHNote3 = new System.Windows.Forms.Label();
            this.lbPTHPara3 = new System.Windows.Forms.Label();
            this.nudPTHPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbBMSNote2 = new System.Windows.Forms.Label();
            this.lbBMSPara2 = new System.Windows.Forms.Label();
            this.nudBMSPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbPSS0Note1 = new System.Windows.Forms.Label();
            this.lbPSS0Note2 = new System.Windows.Forms.Label();
            this.lbPSS0Note3 = new System.Windows.Forms.Label();
            this.lbPSS1Note2 = new System.Windows.Forms.Label();
            this.lbPSS1Note1 = new System.Windows.Forms.Label();
            this.lbEPMInt = new System.Windows.Forms.Label();
            this.nudEPMInt = new System.Windows.Forms.NumericUpDown();
            this.lbEPMNote = new System.Windows.Forms.Label();
            this.chbJMP = new System.Windows.Forms.CheckBox();
            this.ptbJMP = new System.Windows.Forms.PictureBox();
            this.nudJMPPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbJMPPara1 = new System.Windows.Forms.Label();
            this.nudJMPPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbJMPPara3 = new System.Windows.Forms.Label();
            this.nudJMPPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbJMPPara2 = new System.Windows.Forms.Label();
            this.ptbEPMTip = new System.Windows.Forms.PictureBox();
            this.lbJMPNote2 = new System.Windows.Forms.Label();
            this.lbJMPNote1 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.rdbFRL110 = new System.Windows.Forms.RadioButton();
            this.rdbFRL111 = new System.Windows.Forms.RadioButton();
            this.chbFRL11 = new System.Windows.Forms.CheckBox();
            this.pgbYGF = new System.Windows.Forms.ProgressBar();
            this.pgbYSF = new System.Windows.Forms.ProgressBar();
            this.lbGPOPara3 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.rdbGPOPara3No = new System.Windows.Forms.RadioButton();
            this.panel37 = new System.Windows.Forms.Panel();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.rdbGPOPara3Yes = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.panel38 = new System.Windows.Forms.Panel();
            this.rdbFRL140 = new System.Windows.Forms.RadioButton();
            this.rdbFRL141 = new System.Windows.Forms.RadioButton();
            this.chbFRL14 = new System.Windows.Forms.CheckBox();
            this.panel39 = new System.Windows.Forms.Panel();
            this.rdbFRL130 = new System.Windows.Forms.RadioButton();
            this.rdbFRL131 = new System.Windows.Forms.RadioButton();
            this.panel40 = new System.Windows.Forms.Panel();
            this.rdbFRL120 = new System.Windows.Forms.RadioButton();
            this.rdbFRL121 = new System.Windows.Forms.RadioButton();
            this.chbFRL13 = new System.Windows.Forms.CheckBox();
            this.chbFRL12 = new System.Windows.Forms.CheckBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.rdbSOSNo = new System.Windows.Forms.RadioButton();
            this.rdbSOSYes = new System.Windows.Forms.RadioButton();
            this.ptbSOS = new System.Windows.Forms.PictureBox();
            this.chbSOS = new System.Windows.Forms.CheckBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.rdbSOSSpkNo = new System.Windows.Forms.RadioButton();
            this.rdbSOSSpkYes = new System.Windows.Forms.RadioButton();
            this.lbSOSSpk = new System.Windows.Forms.Label();
            this.lbEPTNote2 = new System.Windows.Forms.Label();
            this.nudEPTPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbEPTPara2 = new System.Windows.Forms.Label();
            this.nudEPTPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbEPTPara1 = new System.Windows.Forms.Label();
            this.chbEPT = new System.Windows.Forms.CheckBox();
            this.ptbEPT = new System.Windows.Forms.PictureBox();
            this.lbEPTNote1 = new System.Windows.Forms.Label();
            this.lbHOPPara2 = new System.Windows.Forms.Label();
            this.nudHOPPara2 = new System.Windows.Forms.NumericUpDown();
            this.panel43 = new System.Windows.Forms.Panel();
            this.rdbHOPPara1No = new System.Windows.Forms.RadioButton();
            this.rdbHOPPara1Yes = new System.Windows.Forms.RadioButton();
            this.chbHOP = new System.Windows.Forms.CheckBox();
            this.ptbHOP = new System.Windows.Forms.PictureBox();
            this.lbHOPPara1 = new System.Windows.Forms.Label();
            this.panel44 = new System.Windows.Forms.Panel();
            this.rdbFRS140 = new System.Windows.Forms.RadioButton();
            this.rdbFRS141 = new System.Windows.Forms.RadioButton();
            this.chbFRS14 = new System.Windows.Forms.CheckBox();
            this.panel45 = new System.Windows.Forms.Panel();
            this.rdbFRS130 = new System.Windows.Forms.RadioButton();
            this.rdbFRS131 = new System.Windows.Forms.RadioButton();
            this.panel46 = new System.Windows.Forms.Panel();
            this.rdbFRS120 = new System.Windows.Forms.RadioButton();
            this.rdbFRS121 = new System.Windows.Forms.RadioButton();
            this.chbFRS13 = new System.Windows.Forms.CheckBox();
            this.chbFRS12 = new System.Windows.Forms.CheckBox();
            this.panel47 = new System.Windows.Forms.Panel();
            this.rdbFRS110 = new System.Windows.Forms.RadioButton();
            this.rdbFRS111 = new System.Windows.Forms.RadioButton();
            this.chbFRS11 = new System.Windows.Forms.CheckBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.rdbFRS100 = new System.Windows.Forms.RadioButton();
            this.rdbFRS101 = new System.Windows.Forms.RadioButton();
            this.panel49 = new System.Windows.Forms.Panel();
            this.rdbFRS090 = new System.Windows.Forms.RadioButton();
            this.rdbFRS091 = new System.Windows.Forms.RadioButton();
            this.panel50 = new System.Windows.Forms.Panel();
            this.rdbFRS080 = new System.Windows.Forms.RadioButton();
            this.rdbFRS081 = new System.Windows.Forms.RadioButton();
            this.panel51 = new System.Windows.Forms.Panel();
            this.rdbFRS070 = new System.Windows.Forms.RadioButton();
            this.rdbFRS071 = new System.Windows.Forms.RadioButton();
            this.panel52 = new System.Windows.Forms.Panel();
            this.rdbFRS060 = new System.Windows.Forms.RadioButton();
            this.rdbFRS061 = new System.Windows.Forms.RadioButton();
            this.panel53 = new System.Windows.Forms.Panel();
            this.rdbFRS050 = new System.Windows.Forms.RadioButton();
            this.rdbFRS051 = new System.Windows.Forms.RadioButton();
            this.panel54 = new System.Windows.Forms.Panel();
            this.rdbFRS040 = new System.Windows.Forms.RadioButton();
            this.rdbFRS041 = new System.Windows.Forms.RadioButton();
            this.panel55 = new System.Windows.Forms.Panel();
            this.rdbFRS030 = new System.Windows.Forms.RadioButton();
            this.rdbFRS031 = new System.Windows.Forms.RadioButton();
            this.panel56 = new System.Windows.Forms.Panel();
            this.rdbFRS010 = new System.Windows.Forms.RadioButton();
            this.rdbFRS011 = new System.Windows.Forms.RadioButton();
            this.panel57 = new System.Windows.Forms.Panel();
            this.rdbFRS020 = new System.Windows.Forms.RadioButton();
            this.rdbFRS021 = new System.Windows.Forms.RadioButton();
            this.panel58 = new System.Windows.Forms.Panel();
            this.rdbFRS000 = new System.Windows.Forms.RadioButton();
            this.rdbFRS001 = new System.Windows.Forms.RadioButton();
            this.chbFRS10 = new System.Windows.Forms.CheckBox();
            this.chbFRS09 = new System.Windows.Forms.CheckBox();
            this.chbFRS08 = new System.Windows.Forms.CheckBox();
            this.chbFRS07 = new System.Windows.Forms.CheckBox();
            this.chbFRS06 = new System.Windows.Forms.CheckBox();
            this.chbFRS05 = new System.Windows.Forms.CheckBox();
            this.chbFRS04 = new System.Windows.Forms.CheckBox();
            this.chbFRS03 = new System.Windows.Forms.CheckBox();
            this.chbFRS02 = new System.Windows.Forms.CheckBox();
            this.chbFRS01 = new System.Windows.Forms.CheckBox();
            this.chbFRS00 = new System.Windows.Forms.CheckBox();
            this.lbFRS1 = new System.Windows.Forms.Label();
            this.lbFRSNum = new System.Windows.Forms.Label();
            this.cbbFRSNum = new System.Windows.Forms.ComboBox();
            this.chbFRS = new System.Windows.Forms.CheckBox();
            this.ptbFRS = new System.Windows.Forms.PictureBox();
            this.ptbHOPTip = new System.Windows.Forms.PictureBox();
            this.lbPSS2Note2 = new System.Windows.Forms.Label();
            this.lbPSS2Note1 = new System.Windows.Forms.Label();
            this.lbPSS2Para2 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.rdbPSS2No = new System.Windows.Forms.RadioButton();
            this.rdbPSS2Yes = new System.Windows.Forms.RadioButton();
            this.ptbPSS2 = new System.Windows.Forms.PictureBox();
            this.nudPSS2Para2 = new System.Windows.Forms.NumericUpDown();
            this.lbPSS2Para1 = new System.Windows.Forms.Label();
            this.nudPSS2Para1 = new System.Windows.Forms.NumericUpDown();
            this.chbPSS2 = new System.Windows.Forms.CheckBox();
            this.chbITS = new System.Windows.Forms.CheckBox();
            this.ptbITS = new System.Windows.Forms.PictureBox();
            this.cbbITSPara0 = new System.Windows.Forms.ComboBox();
            this.lbITSPara0 = new System.Windows.Forms.Label();
            this.lbITSPara1 = new System.Windows.Forms.Label();
            this.nudITSPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbITSPara2 = new System.Windows.Forms.Label();
            this.nudITSPara2 = new System.Windows.Forms.NumericUpDown();
            this.cbbITSPara3 = new System.Windows.Forms.ComboBox();
            this.lbITSPara3 = new System.Windows.Forms.Label();
            this.lbITSPara4 = new System.Windows.Forms.Label();
            this.txtITSPara4 = new System.Windows.Forms.TextBox();
            this.lbITSNote = new System.Windows.Forms.Label();
            this.ptbECL0 = new System.Windows.Forms.PictureBox();
            this.txtECL0 = new System.Windows.Forms.TextBox();
            this.chbECL0 = new System.Windows.Forms.CheckBox();
            this.lbECL0 = new System.Windows.Forms.Label();
            this.lbECL1 = new System.Windows.Forms.Label();
            this.ptbECL1 = new System.Windows.Forms.PictureBox();
            this.txtECL1 = new System.Windows.Forms.TextBox();
            this.chbECL1 = new System.Windows.Forms.CheckBox();
            this.ptbECL2 = new System.Windows.Forms.PictureBox();
            this.chbECL2 = new System.Windows.Forms.CheckBox();
            this.chbECL25 = new System.Windows.Forms.CheckBox();
            this.chbECL24 = new System.Windows.Forms.CheckBox();
            this.chbECL23 = new System.Windows.Forms.CheckBox();
            this.chbECL22 = new System.Windows.Forms.CheckBox();
            this.chbECL21 = new System.Windows.Forms.CheckBox();
            this.chbECL20 = new System.Windows.Forms.CheckBox();
            this.gbSOS = new System.Windows.Forms.GroupBox();
            this.gbETO = new System.Windows.Forms.GroupBox();
            this.gbNAM = new System.Windows.Forms.GroupBox();
            this.gbOPW = new System.Windows.Forms.GroupBox();
            this.gbTZN = new System.Windows.Forms.GroupBox();
            this.gbSTO = new System.Windows.Forms.GroupBox();
            this.gbDST = new System.Windows.Forms.GroupBox();
            this.gbMGE = new System.Windows.Forms.GroupBox();
            this.gbMGS = new System.Windows.Forms.GroupBox();
            this.gbETS = new System.Windows.Forms.GroupBox();
            this.gbSPO = new System.Windows.Forms.GroupBox();
            this.gbSPS = new System.Windows.Forms.GroupBox();
            this.gbPSS0 = new System.Windows.Forms.GroupBox();
            this.gbPSS1 = new System.Windows.Forms.GroupBox();
            this.gbPSS2 = new System.Windows.Forms.GroupBox();
            this.gbPVM = new System.Windows.Forms.GroupBox();
            this.gbPOB = new System.Windows.Forms.GroupBox();
            this.gbECL0 = new System.Windows.Forms.GroupBox();
            this.gbECL1 = new System.Windows.Forms.GroupBox();
            this.gbECL2 = new System.Windows.Forms.GroupBox();
            this.gbSTP = new System.Windows.Forms.GroupBox();
            this.gbPTH = new System.Windows.Forms.GroupBox();
            this.gbBMO = new System.Windows.Forms.GroupBox();
            this.gbBMS = new System.Windows.Forms.GroupBox();
            this.gbAMO = new System.Windows.Forms.GroupBox();
            this.gbAMS = new System.Windows.Forms.GroupBox();
            this.gbBDS = new System.Windows.Forms.GroupBox();
            this.gbAGP = new System.Windows.Forms.GroupBox();
            this.gbILO = new System.Windows.Forms.GroupBox();
            this.gbILS = new System.Windows.Forms.GroupBox();
            this.gbGPO = new System.Windows.Forms.GroupBox();
            this.gbHOP = new System.Windows.Forms.GroupBox();
            this.gbJAM = new System.Windows.Forms.GroupBox();
            this.gbJMP = new System.Windows.Forms.GroupBox();
            this.gbTOW = new System.Windows.Forms.GroupBox();
            this.gbEPM = new System.Windows.Forms.GroupBox();
            this.gbITS = new System.Windows.Forms.GroupBox();
            this.gbPKI = new System.Windows.Forms.GroupBox();
            this.gbEPT = new System.Windows.Forms.GroupBox();
            this.gbEPS = new System.Windows.Forms.GroupBox();
            this.gbYCF = new System.Windows.Forms.GroupBox();
            this.gbYSF = new System.Windows.Forms.GroupBox();
            this.gbYGF = new System.Windows.Forms.GroupBox();
            this.gbFRL = new System.Windows.Forms.GroupBox();
            this.gbFRS = new System.Windows.Forms.GroupBox();
            this.gbSCF = new System.Windows.Forms.GroupBox();
            this.gbRCF = new System.Windows.Forms.GroupBox();
            this.gbBUZ = new System.Windows.Forms.GroupBox();
            this.ptbBUZ = new System.Windows.Forms.PictureBox();
            this.chbBUZ = new System.Windows.Forms.CheckBox();
            this.ptbBUZTip = new System.Windows.Forms.PictureBox();
            this.panel60 = new System.Windows.Forms.Panel();
            this.rdbBUZNo = new System.Windows.Forms.RadioButton();
            this.rdbBUZYes = new System.Windows.Forms.RadioButton();
            this.gbPST = new System.Windows.Forms.GroupBox();
            this.chbPST = new System.Windows.Forms.CheckBox();
            this.lbPST = new System.Windows.Forms.Label();
            this.ptbPST = new System.Windows.Forms.PictureBox();
            this.panel61 = new System.Windows.Forms.Panel();
            this.rdbPSTNo = new System.Windows.Forms.RadioButton();
            this.rdbPSTYes = new System.Windows.Forms.RadioButton();
            this.chbPSTBit3 = new System.Windows.Forms.CheckBox();
            this.chbPSTBit2 = new System.Windows.Forms.CheckBox();
            this.chbPSTBit1 = new System.Windows.Forms.CheckBox();
            this.chbPSTBit0 = new System.Windows.Forms.CheckBox();
            this.ptbPSTTip = new System.Windows.Forms.PictureBox();
            this.gbBTN = new System.Windows.Forms.GroupBox();
            this.ptbBTN = new System.Windows.Forms.PictureBox();
            this.chbBTN = new System.Windows.Forms.CheckBox();
            this.cbbBTN = new System.Windows.Forms.ComboBox();
            this.gbLCM = new System.Windows.Forms.GroupBox();
            this.chbLCM = new System.Windows.Forms.CheckBox();
            this.ptbLCM = new System.Windows.Forms.PictureBox();
            this.lbLCMPara2 = new System.Windows.Forms.Label();
            this.cbbLCMPara2 = new System.Windows.Forms.ComboBox();
            this.nudLCMPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbLCMPara1 = new System.Windows.Forms.Label();
            this.lbLCMNote = new System.Windows.Forms.Label();
            this.ptbLCMTip = new System.Windows.Forms.PictureBox();
            this.gbBMT = new System.Windows.Forms.GroupBox();
            this.chbBMT = new System.Windows.Forms.CheckBox();
            this.ptbBMT = new System.Windows.Forms.PictureBox();
            this.lbBMTPara1 = new System.Windows.Forms.Label();
            this.lbBMTPara2 = new System.Windows.Forms.Label();
            this.nudBMTPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbBMTNote1 = new System.Windows.Forms.Label();
            this.nudBMTPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbBMTNote2 = new System.Windows.Forms.Label();
            this.lbPSS1Mode = new System.Windows.Forms.Label();
            this.cbbPSS1Mode = new System.Windows.Forms.ComboBox();
            this.gbFNM = new System.Windows.Forms.GroupBox();
            this.ptbFNMTip = new System.Windows.Forms.PictureBox();
            this.chbFNM1 = new System.Windows.Forms.CheckBox();
            this.ptbFNM1 = new System.Windows.Forms.PictureBox();
            this.txtFNM1 = new System.Windows.Forms.TextBox();
            this.chbFNM2 = new System.Windows.Forms.CheckBox();
            this.ptbFNM2 = new System.Windows.Forms.PictureBox();
            this.txtFNM2 = new System.Windows.Forms.TextBox();
            this.chbFNM3 = new System.Windows.Forms.CheckBox();
            this.txtFNM6 = new System.Windows.Forms.TextBox();
            this.ptbFNM6 = new System.Windows.Forms.PictureBox();
            this.ptbFNM3 = new System.Windows.Forms.PictureBox();
            this.chbFNM6 = new System.Windows.Forms.CheckBox();
            this.txtFNM5 = new System.Windows.Forms.TextBox();
            this.txtFNM3 = new System.Windows.Forms.TextBox();
            this.ptbFNM5 = new System.Windows.Forms.PictureBox();
            this.chbFNM5 = new System.Windows.Forms.CheckBox();
            this.txtFNM4 = new System.Windows.Forms.TextBox();
            this.ptbFNM4 = new System.Windows.Forms.PictureBox();
            this.chbFNM4 = new System.Windows.Forms.CheckBox();
            this.chbFNM = new System.Windows.Forms.CheckBox();
            this.lbFRS0 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.tcDevice.SuspendLayout();
            this.tpSoftware.SuspendLayout();
            this.tpHardware.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.tpCmdList.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel45.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel47.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.gbSOS.SuspendLayout();
            this.gbETO.SuspendLayout();
            this.gbNAM.SuspendLayout();
            this.gbOPW.SuspendLayout();
            this.gbTZN.SuspendLayout();
            this.gbSTO.SuspendLayout();
            this.gbDST.SuspendLayout();
            this.gbMGE.SuspendLayout();
            this.gbMGS.SuspendLayout();
            this.gbETS.SuspendLayout();
            this.gbSPO.SuspendLayout();
            this.gbSPS.SuspendLayout();
            this.gbPSS0.SuspendLayout();
            this.gbPSS1.SuspendLayout();
            this.gbPSS2.SuspendLayout();
            this.gbPVM.SuspendLayout();
            this.gbPOB.SuspendLayout();
            this.gbECL0.SuspendLayout();
            this.gbECL1.SuspendLayout();
            this.gbECL2.SuspendLayout();
            this.gbSTP.SuspendLayout();
            this.gbPTH.SuspendLayout();
            this.gbBMO.SuspendLayout();
            this.gbBMS.SuspendLayout();
            this.gbAMO.SuspendLayout();
            this.gbAMS.SuspendLayout();
            this.gbBDS.SuspendLayout();
            this.gbAGP.SuspendLayout();
            this.gbILO.SuspendLayout();
            this.gbILS.SuspendLayout();
            this.gbGPO.SuspendLayout();
            this.gbHOP.SuspendLayout();
            this.gbJAM.SuspendLayout();
            this.gbJMP.SuspendLayout();
            this.gbTOW.SuspendLayout();
            this.gbEPM.SuspendLayout();
            this.gbITS.SuspendLayout();
            this.gbPKI.SuspendLayout();
            this.gbEPT.SuspendLayout();
            this.gbEPS.SuspendLayout();
            this.gbYCF.SuspendLayout();
            this.gbYSF.SuspendLayout();
            this.gbYGF.SuspendLayout();
            this.gbFRL.SuspendLayout();
            this.gbFRS.SuspendLayout();
            this.gbSCF.SuspendLayout();
            this.gbRCF.SuspendLayout();
            this.gbBUZ.SuspendLayout();
            this.panel60.SuspendLayout();
            this.gbPST.SuspendLayout();
            this.panel61.SuspendLayout();
            this.gbBTN.SuspendLayout();
            this.gbLCM.SuspendLayout();
            this.gbBMT.SuspendLayout();
            this.gbFNM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbNAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOPW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTZN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbETO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMGS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudETSHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbETS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudETSSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudETSMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTHPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTHPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAMSPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAMSPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudILSPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudILSPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPKI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbNAMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOPWTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbETSTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPTHTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBDSTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGPTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILSTip2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILSTip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPSTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPSDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPSLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPSUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSSTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS0Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS0Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS0Para3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS1Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS1Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPVMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPVM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPOBTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPOBInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGPOTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTOW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbJAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYCFTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYCF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYGF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFRLTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbRCF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSCF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTHPara3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEPMInt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbJMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJMPPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJMPPara3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJMPPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEPTPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEPTPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHOPPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOPTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS2Para2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS2Para1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbITS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudITSPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudITSPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbECL0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbECL1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbECL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBUZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBUZTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSTTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLCMPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM4)).BeginInit();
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
            // btRead
            // 
            this.btRead.Location = new System.Drawing.Point(224, 0);
            this.btRead.Name = "btRead";
            this.btRead.Size = new System.Drawing.Size(77, 23);
            this.btRead.Text = "Read";
            this.btRead.UseVisualStyleBackColor = true;
            this.btRead.Click += new System.EventHandler(this.btRead_Click);
            // 
            // btWrite
            // 
            this.btWrite.Location = new System.Drawing.Point(371, 0);
            this.btWrite.Name = "btWrite";
            this.btWrite.Size = new System.Drawing.Size(77, 23);
            this.btWrite.Text = "Write";
            this.btWrite.UseVisualStyleBackColor = true;
            this.btWrite.Click += new System.EventHandler(this.btWrite_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, 23);
            // 
            // tcDevice
            // 
            this.tcDevice.Controls.Add(this.tpSoftware);
            this.tcDevice.Controls.Add(this.tpHardware);
            this.tcDevice.Controls.Add(this.tpCmdList);
            this.tcDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDevice.Name = "tcDevice";
            // 
            // tpSoftware
            // 
            this.tpSoftware.Controls.Add(this.gbBTN);
            this.tpSoftware.Controls.Add(this.gbBUZ);
            this.tpSoftware.Controls.Add(this.gbDST);
            this.tpSoftware.Controls.Add(this.gbECL0);
            this.tpSoftware.Controls.Add(this.gbECL1);
            this.tpSoftware.Controls.Add(this.gbECL2);
            this.tpSoftware.Controls.Add(this.gbETO);
            this.tpSoftware.Controls.Add(this.gbETS);
            this.tpSoftware.Controls.Add(this.gbLCM);
            this.tpSoftware.Controls.Add(this.gbMGE);
            this.tpSoftware.Controls.Add(this.gbMGS);
            this.tpSoftware.Controls.Add(this.gbNAM);
            this.tpSoftware.Controls.Add(this.gbOPW);
            this.tpSoftware.Controls.Add(this.gbPOB);
            this.tpSoftware.Controls.Add(this.gbPSS0);
            this.tpSoftware.Controls.Add(this.gbPSS1);
            this.tpSoftware.Controls.Add(this.gbPSS2);
            this.tpSoftware.Controls.Add(this.gbPST);
            this.tpSoftware.Controls.Add(this.gbPVM);
            this.tpSoftware.Controls.Add(this.gbSOS);
            this.tpSoftware.Controls.Add(this.gbSPO);
            this.tpSoftware.Controls.Add(this.gbSPS);
            this.tpSoftware.Controls.Add(this.gbSTO);
            this.tpSoftware.Controls.Add(this.gbTZN);
            this.tpSoftware.Name = "tpSoftware";
            this.tpSoftware.Size = new System.Drawing.Size(930, 1318);
            this.tpSoftware.AutoScroll = true;
            this.tpSoftware.Padding = new System.Windows.Forms.Padding(3);
            this.tpSoftware.Text = "Software";
            this.tpSoftware.UseVisualStyleBackColor = true;
            this.tpSoftware.Click += new System.EventHandler(this.tpSoftware_Click);
            // 
            // tpHardware
            // 
            this.tpHardware.Controls.Add(this.gbAGP);
            this.tpHardware.Controls.Add(this.gbAMO);
            this.tpHardware.Controls.Add(this.gbAMS);
            this.tpHardware.Controls.Add(this.gbBDS);
            this.tpHardware.Controls.Add(this.gbBMO);
            this.tpHardware.Controls.Add(this.gbBMS);
            this.tpHardware.Controls.Add(this.gbBMT);
            this.tpHardware.Controls.Add(this.gbEPM);
            this.tpHardware.Controls.Add(this.gbEPS);
            this.tpHardware.Controls.Add(this.gbEPT);
            this.tpHardware.Controls.Add(this.gbGPO);
            this.tpHardware.Controls.Add(this.gbHOP);
            this.tpHardware.Controls.Add(this.gbILO);
            this.tpHardware.Controls.Add(this.gbILS);
            this.tpHardware.Controls.Add(this.gbITS);
            this.tpHardware.Controls.Add(this.gbJAM);
            this.tpHardware.Controls.Add(this.gbJMP);
            this.tpHardware.Controls.Add(this.gbPKI);
            this.tpHardware.Controls.Add(this.gbPTH);
            this.tpHardware.Controls.Add(this.gbSTP);
            this.tpHardware.Controls.Add(this.gbTOW);
            this.tpHardware.Name = "tpHardware";
            this.tpHardware.Size = new System.Drawing.Size(930, 1140);
            this.tpHardware.AutoScroll = true;
            this.tpHardware.Padding = new System.Windows.Forms.Padding(3);
            this.tpHardware.Text = "Hardware";
            this.tpHardware.UseVisualStyleBackColor = true;
            this.tpHardware.Click += new System.EventHandler(this.tpHardware_Click);
            // 
            // tpCmdList
            // 
            this.tpCmdList.Controls.Add(this.gbFNM);
            this.tpCmdList.Controls.Add(this.gbFRL);
            this.tpCmdList.Controls.Add(this.gbFRS);
            this.tpCmdList.Controls.Add(this.gbRCF);
            this.tpCmdList.Controls.Add(this.gbSCF);
            this.tpCmdList.Controls.Add(this.gbYCF);
            this.tpCmdList.Controls.Add(this.gbYGF);
            this.tpCmdList.Controls.Add(this.gbYSF);
            this.tpCmdList.Name = "tpCmdList";
            this.tpCmdList.Size = new System.Drawing.Size(930, 658);
            this.tpCmdList.AutoScroll = true;
            this.tpCmdList.Padding = new System.Windows.Forms.Padding(3);
            this.tpCmdList.Text = "Command list";
            this.tpCmdList.UseVisualStyleBackColor = true;
            this.tpCmdList.Click += new System.EventHandler(this.tpCmdList_Click);
            // 
            // gbNAM
            // 
            this.gbNAM.Controls.Add(this.chbNAM);
            this.gbNAM.Controls.Add(this.ptbNAM);
            this.gbNAM.Controls.Add(this.txtNAM);
            this.gbNAM.Controls.Add(this.ptbNAMTip);
            this.gbNAM.Location = new System.Drawing.Point(6, 6);
            this.gbNAM.Name = "gbNAM";
            this.gbNAM.Size = new System.Drawing.Size(900, 44);
            this.gbNAM.TabStop = false;
            this.gbNAM.Text = "NAM";
            // 
            // chbNAM
            // 
            this.chbNAM.AutoSize = true;
            this.chbNAM.Location = new System.Drawing.Point(23, 15);
            this.chbNAM.Name = "chbNAM";
            this.chbNAM.Text = "NAM";
            this.chbNAM.UseVisualStyleBackColor = true;
            // 
            // ptbNAM
            // 
            this.ptbNAM.Image = global::G6S.Properties.Resources.OK;
            this.ptbNAM.Location = new System.Drawing.Point(0, 13);
            this.ptbNAM.Name = "ptbNAM";
            this.ptbNAM.Size = new System.Drawing.Size(20, 20);
            this.ptbNAM.TabStop = false;
            this.ptbNAM.Visible = false;
            this.ptbNAM.VisibleChanged += new System.EventHandler(this.ptbNAM_VisibleChanged);
            // 
            // txtNAM
            // 
            this.txtNAM.Location = new System.Drawing.Point(180, 12);
            this.txtNAM.Name = "txtNAM";
            this.txtNAM.Size = new System.Drawing.Size(200, 21);
            // 
            // ptbNAMTip
            // 
            this.ptbNAMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbNAMTip.Location = new System.Drawing.Point(388, 12);
            this.ptbNAMTip.Name = "ptbNAMTip";
            this.ptbNAMTip.Size = new System.Drawing.Size(20, 20);
            this.ptbNAMTip.TabStop = false;
            // 
            // gbOPW
            // 
            this.gbOPW.Controls.Add(this.chbOPW);
            this.gbOPW.Controls.Add(this.ptbOPW);
            this.gbOPW.Controls.Add(this.txtOPW);
            this.gbOPW.Controls.Add(this.ptbOPWTip);
            this.gbOPW.Location = new System.Drawing.Point(6, 56);
            this.gbOPW.Name = "gbOPW";
            this.gbOPW.Size = new System.Drawing.Size(900, 44);
            this.gbOPW.TabStop = false;
            this.gbOPW.Text = "OPW";
            // 
            // chbOPW
            // 
            this.chbOPW.AutoSize = true;
            this.chbOPW.Location = new System.Drawing.Point(23, 15);
            this.chbOPW.Name = "chbOPW";
            this.chbOPW.Text = "OPW";
            this.chbOPW.UseVisualStyleBackColor = true;
            // 
            // ptbOPW
            // 
            this.ptbOPW.Image = global::G6S.Properties.Resources.OK;
            this.ptbOPW.Location = new System.Drawing.Point(0, 13);
            this.ptbOPW.Name = "ptbOPW";
            this.ptbOPW.Size = new System.Drawing.Size(20, 20);
            this.ptbOPW.TabStop = false;
            this.ptbOPW.Visible = false;
            this.ptbOPW.VisibleChanged += new System.EventHandler(this.ptbOPW_VisibleChanged);
            // 
            // txtOPW
            // 
            this.txtOPW.Location = new System.Drawing.Point(180, 12);
            this.txtOPW.Name = "txtOPW";
            this.txtOPW.Size = new System.Drawing.Size(200, 21);
            // 
            // ptbOPWTip
            // 
            this.ptbOPWTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbOPWTip.Location = new System.Drawing.Point(388, 12);
            this.ptbOPWTip.Name = "ptbOPWTip";
            this.ptbOPWTip.Size = new System.Drawing.Size(20, 20);
            this.ptbOPWTip.TabStop = false;
            // 
            // gbTZN
            // 
            this.gbTZN.Controls.Add(this.chbTZN);
            this.gbTZN.Controls.Add(this.ptbTZN);
            this.gbTZN.Controls.Add(this.lbTZNHour);
            this.gbTZN.Controls.Add(this.cbbTZNHour);
            this.gbTZN.Controls.Add(this.lbTZNMin);
            this.gbTZN.Controls.Add(this.cbbTZNMin);
            this.gbTZN.Location = new System.Drawing.Point(6, 106);
            this.gbTZN.Name = "gbTZN";
            this.gbTZN.Size = new System.Drawing.Size(900, 44);
            this.gbTZN.TabStop = false;
            this.gbTZN.Text = "TZN";
            // 
            // chbTZN
            // 
            this.chbTZN.AutoSize = true;
            this.chbTZN.Location = new System.Drawing.Point(23, 15);
            this.chbTZN.Name = "chbTZN";
            this.chbTZN.Text = "TZN";
            this.chbTZN.UseVisualStyleBackColor = true;
            // 
            // ptbTZN
            // 
            this.ptbTZN.Image = global::G6S.Properties.Resources.OK;
            this.ptbTZN.Location = new System.Drawing.Point(0, 13);
            this.ptbTZN.Name = "ptbTZN";
            this.ptbTZN.Size = new System.Drawing.Size(20, 20);
            this.ptbTZN.TabStop = false;
            this.ptbTZN.Visible = false;
            this.ptbTZN.VisibleChanged += new System.EventHandler(this.ptbTZN_VisibleChanged);
            // 
            // lbTZNHour
            // 
            this.lbTZNHour.AutoSize = true;
            this.lbTZNHour.Location = new System.Drawing.Point(180, 12);
            this.lbTZNHour.Name = "lbTZNHour";
            this.lbTZNHour.Size = new System.Drawing.Size(34, 21);
            this.lbTZNHour.Text = "Hour";
            // 
            // cbbTZNHour
            // 
            this.cbbTZNHour.FormattingEnabled = true;
            this.cbbTZNHour.Items.AddRange(new object[] {
            "-12",
            "-11",
            "-10",
            "-9",
            "-8",
            "-7",
            "-6",
            "-5",
            "-4",
            "-3",
            "-2",
            "-1",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.cbbTZNHour.Location = new System.Drawing.Point(222, 12);
            this.cbbTZNHour.Name = "cbbTZNHour";
            this.cbbTZNHour.Size = new System.Drawing.Size(110, 21);
            // 
            // lbTZNMin
            // 
            this.lbTZNMin.AutoSize = true;
            this.lbTZNMin.Location = new System.Drawing.Point(340, 12);
            this.lbTZNMin.Name = "lbTZNMin";
            this.lbTZNMin.Size = new System.Drawing.Size(27, 21);
            this.lbTZNMin.Text = "Min";
            // 
            // cbbTZNMin
            // 
            this.cbbTZNMin.FormattingEnabled = true;
            this.cbbTZNMin.Items.AddRange(new object[] {
            "00",
            "15",
            "30",
            "45"});
            this.cbbTZNMin.Location = new System.Drawing.Point(375, 12);
            this.cbbTZNMin.Name = "cbbTZNMin";
            this.cbbTZNMin.Size = new System.Drawing.Size(110, 21);
            // 
            // gbSTO
            // 
            this.gbSTO.Controls.Add(this.chbSTO);
            this.gbSTO.Controls.Add(this.ptbSTO);
            this.gbSTO.Controls.Add(this.panel2);
            this.gbSTO.Location = new System.Drawing.Point(6, 156);
            this.gbSTO.Name = "gbSTO";
            this.gbSTO.Size = new System.Drawing.Size(900, 44);
            this.gbSTO.TabStop = false;
            this.gbSTO.Text = "STO";
            // 
            // chbSTO
            // 
            this.chbSTO.AutoSize = true;
            this.chbSTO.Location = new System.Drawing.Point(23, 15);
            this.chbSTO.Name = "chbSTO";
            this.chbSTO.Text = "STO";
            this.chbSTO.UseVisualStyleBackColor = true;
            // 
            // ptbSTO
            // 
            this.ptbSTO.Image = global::G6S.Properties.Resources.OK;
            this.ptbSTO.Location = new System.Drawing.Point(0, 13);
            this.ptbSTO.Name = "ptbSTO";
            this.ptbSTO.Size = new System.Drawing.Size(20, 20);
            this.ptbSTO.TabStop = false;
            this.ptbSTO.Visible = false;
            this.ptbSTO.VisibleChanged += new System.EventHandler(this.ptbSTO_VisibleChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rdbSTONo);
            this.panel2.Controls.Add(this.rdbSTOYes);
            this.panel2.Location = new System.Drawing.Point(180, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbSTONo
            // 
            this.rdbSTONo.AutoSize = true;
            this.rdbSTONo.Location = new System.Drawing.Point(61, 3);
            this.rdbSTONo.Name = "rdbSTONo";
            this.rdbSTONo.Size = new System.Drawing.Size(52, 19);
            this.rdbSTONo.Text = "No";
            this.rdbSTONo.UseVisualStyleBackColor = true;
            // 
            // rdbSTOYes
            // 
            this.rdbSTOYes.AutoSize = true;
            this.rdbSTOYes.Location = new System.Drawing.Point(3, 3);
            this.rdbSTOYes.Name = "rdbSTOYes";
            this.rdbSTOYes.Size = new System.Drawing.Size(52, 19);
            this.rdbSTOYes.Text = "Yes";
            this.rdbSTOYes.UseVisualStyleBackColor = true;
            // 
            // gbDST
            // 
            this.gbDST.Controls.Add(this.chbDST);
            this.gbDST.Controls.Add(this.ptbDST);
            this.gbDST.Controls.Add(this.lbDSTDay0);
            this.gbDST.Controls.Add(this.lbDSTDay1);
            this.gbDST.Controls.Add(this.cbbDSTEDay);
            this.gbDST.Controls.Add(this.cbbDSTEMon);
            this.gbDST.Controls.Add(this.cbbDSTEWeek);
            this.gbDST.Controls.Add(this.lbDSTEndDate);
            this.gbDST.Controls.Add(this.lbDSTMonth0);
            this.gbDST.Controls.Add(this.lbDSTMonth1);
            this.gbDST.Controls.Add(this.lbDSTNote);
            this.gbDST.Controls.Add(this.cbbDSTSDay);
            this.gbDST.Controls.Add(this.cbbDSTSMon);
            this.gbDST.Controls.Add(this.cbbDSTSWeek);
            this.gbDST.Controls.Add(this.lbDSTStartDate);
            this.gbDST.Controls.Add(this.lbDSTTime);
            this.gbDST.Controls.Add(this.dtpDSTTime);
            this.gbDST.Controls.Add(this.lbDSTWeek0);
            this.gbDST.Controls.Add(this.lbDSTWeek1);
            this.gbDST.Location = new System.Drawing.Point(6, 206);
            this.gbDST.Name = "gbDST";
            this.gbDST.Size = new System.Drawing.Size(900, 72);
            this.gbDST.TabStop = false;
            this.gbDST.Text = "DST";
            // 
            // chbDST
            // 
            this.chbDST.AutoSize = true;
            this.chbDST.Location = new System.Drawing.Point(23, 15);
            this.chbDST.Name = "chbDST";
            this.chbDST.Text = "DST";
            this.chbDST.UseVisualStyleBackColor = true;
            // 
            // ptbDST
            // 
            this.ptbDST.Image = global::G6S.Properties.Resources.OK;
            this.ptbDST.Location = new System.Drawing.Point(0, 13);
            this.ptbDST.Name = "ptbDST";
            this.ptbDST.Size = new System.Drawing.Size(20, 20);
            this.ptbDST.TabStop = false;
            this.ptbDST.Visible = false;
            this.ptbDST.VisibleChanged += new System.EventHandler(this.ptbDST_VisibleChanged);
            // 
            // lbDSTDay0
            // 
            this.lbDSTDay0.AutoSize = true;
            this.lbDSTDay0.Location = new System.Drawing.Point(180, 12);
            this.lbDSTDay0.Name = "lbDSTDay0";
            this.lbDSTDay0.Size = new System.Drawing.Size(34, 21);
            this.lbDSTDay0.Text = "Day0";
            // 
            // lbDSTDay1
            // 
            this.lbDSTDay1.AutoSize = true;
            this.lbDSTDay1.Location = new System.Drawing.Point(222, 12);
            this.lbDSTDay1.Name = "lbDSTDay1";
            this.lbDSTDay1.Size = new System.Drawing.Size(34, 21);
            this.lbDSTDay1.Text = "Day1";
            // 
            // cbbDSTEDay
            // 
            this.cbbDSTEDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTEDay.FormattingEnabled = true;
            this.cbbDSTEDay.Items.AddRange(new object[] {
            "Sun",
            "Mon",
            "Tue",
            "Wed",
            "Thu",
            "Fri",
            "Sat"});
            this.cbbDSTEDay.Location = new System.Drawing.Point(264, 12);
            this.cbbDSTEDay.Name = "cbbDSTEDay";
            this.cbbDSTEDay.Size = new System.Drawing.Size(110, 21);
            // 
            // cbbDSTEMon
            // 
            this.cbbDSTEMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTEMon.FormattingEnabled = true;
            this.cbbDSTEMon.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbbDSTEMon.Location = new System.Drawing.Point(382, 12);
            this.cbbDSTEMon.Name = "cbbDSTEMon";
            this.cbbDSTEMon.Size = new System.Drawing.Size(110, 21);
            // 
            // cbbDSTEWeek
            // 
            this.cbbDSTEWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTEWeek.FormattingEnabled = true;
            this.cbbDSTEWeek.Items.AddRange(new object[] {
            "1st",
            "2nd",
            "3rd",
            "4th",
            "Last"});
            this.cbbDSTEWeek.Location = new System.Drawing.Point(500, 12);
            this.cbbDSTEWeek.Name = "cbbDSTEWeek";
            this.cbbDSTEWeek.Size = new System.Drawing.Size(110, 21);
            // 
            // lbDSTEndDate
            // 
            this.lbDSTEndDate.AutoSize = true;
            this.lbDSTEndDate.Location = new System.Drawing.Point(618, 12);
            this.lbDSTEndDate.Name = "lbDSTEndDate";
            this.lbDSTEndDate.Size = new System.Drawing.Size(55, 21);
            this.lbDSTEndDate.Text = "EndDate";
            // 
            // lbDSTMonth0
            // 
            this.lbDSTMonth0.AutoSize = true;
            this.lbDSTMonth0.Location = new System.Drawing.Point(681, 12);
            this.lbDSTMonth0.Name = "lbDSTMonth0";
            this.lbDSTMonth0.Size = new System.Drawing.Size(48, 21);
            this.lbDSTMonth0.Text = "Month0";
            // 
            // lbDSTMonth1
            // 
            this.lbDSTMonth1.AutoSize = true;
            this.lbDSTMonth1.Location = new System.Drawing.Point(737, 12);
            this.lbDSTMonth1.Name = "lbDSTMonth1";
            this.lbDSTMonth1.Size = new System.Drawing.Size(48, 21);
            this.lbDSTMonth1.Text = "Month1";
            // 
            // lbDSTNote
            // 
            this.lbDSTNote.AutoSize = true;
            this.lbDSTNote.Location = new System.Drawing.Point(793, 12);
            this.lbDSTNote.Name = "lbDSTNote";
            this.lbDSTNote.Size = new System.Drawing.Size(34, 21);
            this.lbDSTNote.Text = "Note";
            // 
            // cbbDSTSDay
            // 
            this.cbbDSTSDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTSDay.FormattingEnabled = true;
            this.cbbDSTSDay.Items.AddRange(new object[] {
            "Sun",
            "Mon",
            "Tue",
            "Wed",
            "Thu",
            "Fri",
            "Sat"});
            this.cbbDSTSDay.Location = new System.Drawing.Point(23, 40);
            this.cbbDSTSDay.Name = "cbbDSTSDay";
            this.cbbDSTSDay.Size = new System.Drawing.Size(110, 21);
            // 
            // cbbDSTSMon
            // 
            this.cbbDSTSMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTSMon.FormattingEnabled = true;
            this.cbbDSTSMon.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            this.cbbDSTSMon.Location = new System.Drawing.Point(141, 40);
            this.cbbDSTSMon.Name = "cbbDSTSMon";
            this.cbbDSTSMon.Size = new System.Drawing.Size(110, 21);
            // 
            // cbbDSTSWeek
            // 
            this.cbbDSTSWeek.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDSTSWeek.FormattingEnabled = true;
            this.cbbDSTSWeek.Items.AddRange(new object[] {
            "1st",
            "2nd",
            "3rd",
            "4th",
            "Last"});
            this.cbbDSTSWeek.Location = new System.Drawing.Point(259, 40);
            this.cbbDSTSWeek.Name = "cbbDSTSWeek";
            this.cbbDSTSWeek.Size = new System.Drawing.Size(110, 21);
            // 
            // lbDSTStartDate
            // 
            this.lbDSTStartDate.AutoSize = true;
            this.lbDSTStartDate.Location = new System.Drawing.Point(377, 40);
            this.lbDSTStartDate.Name = "lbDSTStartDate";
            this.lbDSTStartDate.Size = new System.Drawing.Size(69, 21);
            this.lbDSTStartDate.Text = "StartDate";
            // 
            // lbDSTTime
            // 
            this.lbDSTTime.AutoSize = true;
            this.lbDSTTime.Location = new System.Drawing.Point(454, 40);
            this.lbDSTTime.Name = "lbDSTTime";
            this.lbDSTTime.Size = new System.Drawing.Size(34, 21);
            this.lbDSTTime.Text = "Time";
            // 
            // dtpDSTTime
            // 
            this.dtpDSTTime.CustomFormat = "HH:mm";
            this.dtpDSTTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDSTTime.ShowUpDown = true;
            this.dtpDSTTime.Location = new System.Drawing.Point(496, 40);
            this.dtpDSTTime.Name = "dtpDSTTime";
            this.dtpDSTTime.Size = new System.Drawing.Size(70, 21);
            // 
            // lbDSTWeek0
            // 
            this.lbDSTWeek0.AutoSize = true;
            this.lbDSTWeek0.Location = new System.Drawing.Point(574, 40);
            this.lbDSTWeek0.Name = "lbDSTWeek0";
            this.lbDSTWeek0.Size = new System.Drawing.Size(41, 21);
            this.lbDSTWeek0.Text = "Week0";
            // 
            // lbDSTWeek1
            // 
            this.lbDSTWeek1.AutoSize = true;
            this.lbDSTWeek1.Location = new System.Drawing.Point(623, 40);
            this.lbDSTWeek1.Name = "lbDSTWeek1";
            this.lbDSTWeek1.Size = new System.Drawing.Size(41, 21);
            this.lbDSTWeek1.Text = "Week1";
            // 
            // gbMGE
            // 
            this.gbMGE.Controls.Add(this.chbMGE);
            this.gbMGE.Controls.Add(this.panel3);
            this.gbMGE.Controls.Add(this.ptbMGE);
            this.gbMGE.Location = new System.Drawing.Point(6, 284);
            this.gbMGE.Name = "gbMGE";
            this.gbMGE.Size = new System.Drawing.Size(900, 44);
            this.gbMGE.TabStop = false;
            this.gbMGE.Text = "MGE";
            // 
            // chbMGE
            // 
            this.chbMGE.AutoSize = true;
            this.chbMGE.Location = new System.Drawing.Point(23, 15);
            this.chbMGE.Name = "chbMGE";
            this.chbMGE.Text = "MGE";
            this.chbMGE.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rdbMGENo);
            this.panel3.Controls.Add(this.rdbMGEYes);
            this.panel3.Location = new System.Drawing.Point(180, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbMGENo
            // 
            this.rdbMGENo.AutoSize = true;
            this.rdbMGENo.Location = new System.Drawing.Point(61, 3);
            this.rdbMGENo.Name = "rdbMGENo";
            this.rdbMGENo.Size = new System.Drawing.Size(52, 19);
            this.rdbMGENo.Text = "No";
            this.rdbMGENo.UseVisualStyleBackColor = true;
            // 
            // rdbMGEYes
            // 
            this.rdbMGEYes.AutoSize = true;
            this.rdbMGEYes.Location = new System.Drawing.Point(3, 3);
            this.rdbMGEYes.Name = "rdbMGEYes";
            this.rdbMGEYes.Size = new System.Drawing.Size(52, 19);
            this.rdbMGEYes.Text = "Yes";
            this.rdbMGEYes.UseVisualStyleBackColor = true;
            // 
            // ptbMGE
            // 
            this.ptbMGE.Image = global::G6S.Properties.Resources.OK;
            this.ptbMGE.Location = new System.Drawing.Point(0, 13);
            this.ptbMGE.Name = "ptbMGE";
            this.ptbMGE.Size = new System.Drawing.Size(20, 20);
            this.ptbMGE.TabStop = false;
            this.ptbMGE.Visible = false;
            this.ptbMGE.VisibleChanged += new System.EventHandler(this.ptbMGE_VisibleChanged);
            // 
            // gbBTN
            // 
            this.gbBTN.Controls.Add(this.chbBTN);
            this.gbBTN.Controls.Add(this.ptbBTN);
            this.gbBTN.Controls.Add(this.cbbBTN);
            this.gbBTN.Location = new System.Drawing.Point(6, 334);
            this.gbBTN.Name = "gbBTN";
            this.gbBTN.Size = new System.Drawing.Size(900, 44);
            this.gbBTN.TabStop = false;
            this.gbBTN.Text = "BTN";
            // 
            // chbBTN
            // 
            this.chbBTN.AutoSize = true;
            this.chbBTN.Location = new System.Drawing.Point(23, 15);
            this.chbBTN.Name = "chbBTN";
            this.chbBTN.Text = "BTN";
            this.chbBTN.UseVisualStyleBackColor = true;
            // 
            // ptbBTN
            // 
            this.ptbBTN.Image = global::G6S.Properties.Resources.OK;
            this.ptbBTN.Location = new System.Drawing.Point(0, 13);
            this.ptbBTN.Name = "ptbBTN";
            this.ptbBTN.Size = new System.Drawing.Size(20, 20);
            this.ptbBTN.TabStop = false;
            this.ptbBTN.Visible = false;
            this.ptbBTN.VisibleChanged += new System.EventHandler(this.ptbBTN_VisibleChanged);
            // 
            // cbbBTN
            // 
            this.cbbBTN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBTN.FormattingEnabled = true;
            this.cbbBTN.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cbbBTN.Location = new System.Drawing.Point(180, 12);
            this.cbbBTN.Name = "cbbBTN";
            this.cbbBTN.Size = new System.Drawing.Size(110, 21);
            // 
            // gbSOS
            // 
            this.gbSOS.Controls.Add(this.chbSOS);
            this.gbSOS.Controls.Add(this.panel41);
            this.gbSOS.Controls.Add(this.ptbSOS);
            this.gbSOS.Controls.Add(this.lbSOSSpk);
            this.gbSOS.Controls.Add(this.panel42);
            this.gbSOS.Location = new System.Drawing.Point(6, 384);
            this.gbSOS.Name = "gbSOS";
            this.gbSOS.Size = new System.Drawing.Size(900, 44);
            this.gbSOS.TabStop = false;
            this.gbSOS.Text = "SOS";
            // 
            // chbSOS
            // 
            this.chbSOS.AutoSize = true;
            this.chbSOS.Location = new System.Drawing.Point(23, 15);
            this.chbSOS.Name = "chbSOS";
            this.chbSOS.Text = "SOS";
            this.chbSOS.UseVisualStyleBackColor = true;
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.rdbSOSNo);
            this.panel41.Controls.Add(this.rdbSOSYes);
            this.panel41.Location = new System.Drawing.Point(180, 12);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbSOSNo
            // 
            this.rdbSOSNo.AutoSize = true;
            this.rdbSOSNo.Location = new System.Drawing.Point(61, 3);
            this.rdbSOSNo.Name = "rdbSOSNo";
            this.rdbSOSNo.Size = new System.Drawing.Size(52, 19);
            this.rdbSOSNo.Text = "No";
            this.rdbSOSNo.UseVisualStyleBackColor = true;
            // 
            // rdbSOSYes
            // 
            this.rdbSOSYes.AutoSize = true;
            this.rdbSOSYes.Location = new System.Drawing.Point(3, 3);
            this.rdbSOSYes.Name = "rdbSOSYes";
            this.rdbSOSYes.Size = new System.Drawing.Size(52, 19);
            this.rdbSOSYes.Text = "Yes";
            this.rdbSOSYes.UseVisualStyleBackColor = true;
            // 
            // ptbSOS
            // 
            this.ptbSOS.Image = global::G6S.Properties.Resources.OK;
            this.ptbSOS.Location = new System.Drawing.Point(0, 13);
            this.ptbSOS.Name = "ptbSOS";
            this.ptbSOS.Size = new System.Drawing.Size(20, 20);
            this.ptbSOS.TabStop = false;
            this.ptbSOS.Visible = false;
            this.ptbSOS.VisibleChanged += new System.EventHandler(this.ptbSOS_VisibleChanged);
            // 
            // lbSOSSpk
            // 
            this.lbSOSSpk.AutoSize = true;
            this.lbSOSSpk.Location = new System.Drawing.Point(308, 12);
            this.lbSOSSpk.Name = "lbSOSSpk";
            this.lbSOSSpk.Size = new System.Drawing.Size(27, 21);
            this.lbSOSSpk.Text = "Spk";
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.rdbSOSSpkNo);
            this.panel42.Controls.Add(this.rdbSOSSpkYes);
            this.panel42.Location = new System.Drawing.Point(343, 12);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbSOSSpkNo
            // 
            this.rdbSOSSpkNo.AutoSize = true;
            this.rdbSOSSpkNo.Location = new System.Drawing.Point(61, 3);
            this.rdbSOSSpkNo.Name = "rdbSOSSpkNo";
            this.rdbSOSSpkNo.Size = new System.Drawing.Size(52, 19);
            this.rdbSOSSpkNo.Text = "No";
            this.rdbSOSSpkNo.UseVisualStyleBackColor = true;
            // 
            // rdbSOSSpkYes
            // 
            this.rdbSOSSpkYes.AutoSize = true;
            this.rdbSOSSpkYes.Location = new System.Drawing.Point(3, 3);
            this.rdbSOSSpkYes.Name = "rdbSOSSpkYes";
            this.rdbSOSSpkYes.Size = new System.Drawing.Size(52, 19);
            this.rdbSOSSpkYes.Text = "Yes";
            this.rdbSOSSpkYes.UseVisualStyleBackColor = true;
            // 
            // gbBUZ
            // 
            this.gbBUZ.Controls.Add(this.chbBUZ);
            this.gbBUZ.Controls.Add(this.ptbBUZ);
            this.gbBUZ.Controls.Add(this.panel60);
            this.gbBUZ.Controls.Add(this.ptbBUZTip);
            this.gbBUZ.Location = new System.Drawing.Point(6, 434);
            this.gbBUZ.Name = "gbBUZ";
            this.gbBUZ.Size = new System.Drawing.Size(900, 44);
            this.gbBUZ.TabStop = false;
            this.gbBUZ.Text = "BUZ";
            // 
            // chbBUZ
            // 
            this.chbBUZ.AutoSize = true;
            this.chbBUZ.Location = new System.Drawing.Point(23, 15);
            this.chbBUZ.Name = "chbBUZ";
            this.chbBUZ.Text = "BUZ";
            this.chbBUZ.UseVisualStyleBackColor = true;
            // 
            // ptbBUZ
            // 
            this.ptbBUZ.Image = global::G6S.Properties.Resources.OK;
            this.ptbBUZ.Location = new System.Drawing.Point(0, 13);
            this.ptbBUZ.Name = "ptbBUZ";
            this.ptbBUZ.Size = new System.Drawing.Size(20, 20);
            this.ptbBUZ.TabStop = false;
            this.ptbBUZ.Visible = false;
            this.ptbBUZ.VisibleChanged += new System.EventHandler(this.ptbBUZ_VisibleChanged);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.rdbBUZNo);
            this.panel60.Controls.Add(this.rdbBUZYes);
            this.panel60.Location = new System.Drawing.Point(180, 12);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbBUZNo
            // 
            this.rdbBUZNo.AutoSize = true;
            this.rdbBUZNo.Location = new System.Drawing.Point(61, 3);
            this.rdbBUZNo.Name = "rdbBUZNo";
            this.rdbBUZNo.Size = new System.Drawing.Size(52, 19);
            this.rdbBUZNo.Text = "No";
            this.rdbBUZNo.UseVisualStyleBackColor = true;
            // 
            // rdbBUZYes
            // 
            this.rdbBUZYes.AutoSize = true;
            this.rdbBUZYes.Location = new System.Drawing.Point(3, 3);
            this.rdbBUZYes.Name = "rdbBUZYes";
            this.rdbBUZYes.Size = new System.Drawing.Size(52, 19);
            this.rdbBUZYes.Text = "Yes";
            this.rdbBUZYes.UseVisualStyleBackColor = true;
            // 
            // ptbBUZTip
            // 
            this.ptbBUZTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbBUZTip.Location = new System.Drawing.Point(308, 12);
            this.ptbBUZTip.Name = "ptbBUZTip";
            this.ptbBUZTip.Size = new System.Drawing.Size(20, 20);
            this.ptbBUZTip.TabStop = false;
            // 
            // gbLCM
            // 
            this.gbLCM.Controls.Add(this.chbLCM);
            this.gbLCM.Controls.Add(this.ptbLCM);
            this.gbLCM.Controls.Add(this.lbLCMNote);
            this.gbLCM.Controls.Add(this.lbLCMPara1);
            this.gbLCM.Controls.Add(this.nudLCMPara1);
            this.gbLCM.Controls.Add(this.lbLCMPara2);
            this.gbLCM.Controls.Add(this.cbbLCMPara2);
            this.gbLCM.Controls.Add(this.ptbLCMTip);
            this.gbLCM.Location = new System.Drawing.Point(6, 484);
            this.gbLCM.Name = "gbLCM";
            this.gbLCM.Size = new System.Drawing.Size(900, 44);
            this.gbLCM.TabStop = false;
            this.gbLCM.Text = "LCM";
            // 
            // chbLCM
            // 
            this.chbLCM.AutoSize = true;
            this.chbLCM.Location = new System.Drawing.Point(23, 15);
            this.chbLCM.Name = "chbLCM";
            this.chbLCM.Text = "LCM";
            this.chbLCM.UseVisualStyleBackColor = true;
            // 
            // ptbLCM
            // 
            this.ptbLCM.Image = global::G6S.Properties.Resources.OK;
            this.ptbLCM.Location = new System.Drawing.Point(0, 13);
            this.ptbLCM.Name = "ptbLCM";
            this.ptbLCM.Size = new System.Drawing.Size(20, 20);
            this.ptbLCM.TabStop = false;
            this.ptbLCM.Visible = false;
            this.ptbLCM.VisibleChanged += new System.EventHandler(this.ptbLCM_VisibleChanged);
            // 
            // lbLCMNote
            // 
            this.lbLCMNote.AutoSize = true;
            this.lbLCMNote.Location = new System.Drawing.Point(180, 12);
            this.lbLCMNote.Name = "lbLCMNote";
            this.lbLCMNote.Size = new System.Drawing.Size(34, 21);
            this.lbLCMNote.Text = "Note";
            // 
            // lbLCMPara1
            // 
            this.lbLCMPara1.AutoSize = true;
            this.lbLCMPara1.Location = new System.Drawing.Point(222, 12);
            this.lbLCMPara1.Name = "lbLCMPara1";
            this.lbLCMPara1.Size = new System.Drawing.Size(41, 21);
            this.lbLCMPara1.Text = "Para1";
            // 
            // nudLCMPara1
            // 
            this.nudLCMPara1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudLCMPara1.Location = new System.Drawing.Point(271, 12);
            this.nudLCMPara1.Name = "nudLCMPara1";
            this.nudLCMPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbLCMPara2
            // 
            this.lbLCMPara2.AutoSize = true;
            this.lbLCMPara2.Location = new System.Drawing.Point(369, 12);
            this.lbLCMPara2.Name = "lbLCMPara2";
            this.lbLCMPara2.Size = new System.Drawing.Size(41, 21);
            this.lbLCMPara2.Text = "Para2";
            // 
            // cbbLCMPara2
            // 
            this.cbbLCMPara2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbLCMPara2.FormattingEnabled = true;
            this.cbbLCMPara2.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cbbLCMPara2.Location = new System.Drawing.Point(418, 12);
            this.cbbLCMPara2.Name = "cbbLCMPara2";
            this.cbbLCMPara2.Size = new System.Drawing.Size(110, 21);
            // 
            // ptbLCMTip
            // 
            this.ptbLCMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbLCMTip.Location = new System.Drawing.Point(536, 12);
            this.ptbLCMTip.Name = "ptbLCMTip";
            this.ptbLCMTip.Size = new System.Drawing.Size(20, 20);
            this.ptbLCMTip.TabStop = false;
            // 
            // gbETO
            // 
            this.gbETO.Controls.Add(this.chbETO);
            this.gbETO.Controls.Add(this.panel4);
            this.gbETO.Controls.Add(this.ptbETO);
            this.gbETO.Location = new System.Drawing.Point(6, 534);
            this.gbETO.Name = "gbETO";
            this.gbETO.Size = new System.Drawing.Size(900, 44);
            this.gbETO.TabStop = false;
            this.gbETO.Text = "ETO";
            // 
            // chbETO
            // 
            this.chbETO.AutoSize = true;
            this.chbETO.Location = new System.Drawing.Point(23, 15);
            this.chbETO.Name = "chbETO";
            this.chbETO.Text = "ETO";
            this.chbETO.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rdbETONo);
            this.panel4.Controls.Add(this.rdbETOYes);
            this.panel4.Location = new System.Drawing.Point(180, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbETONo
            // 
            this.rdbETONo.AutoSize = true;
            this.rdbETONo.Location = new System.Drawing.Point(61, 3);
            this.rdbETONo.Name = "rdbETONo";
            this.rdbETONo.Size = new System.Drawing.Size(52, 19);
            this.rdbETONo.Text = "No";
            this.rdbETONo.UseVisualStyleBackColor = true;
            // 
            // rdbETOYes
            // 
            this.rdbETOYes.AutoSize = true;
            this.rdbETOYes.Location = new System.Drawing.Point(3, 3);
            this.rdbETOYes.Name = "rdbETOYes";
            this.rdbETOYes.Size = new System.Drawing.Size(52, 19);
            this.rdbETOYes.Text = "Yes";
            this.rdbETOYes.UseVisualStyleBackColor = true;
            // 
            // ptbETO
            // 
            this.ptbETO.Image = global::G6S.Properties.Resources.OK;
            this.ptbETO.Location = new System.Drawing.Point(0, 13);
            this.ptbETO.Name = "ptbETO";
            this.ptbETO.Size = new System.Drawing.Size(20, 20);
            this.ptbETO.TabStop = false;
            this.ptbETO.Visible = false;
            this.ptbETO.VisibleChanged += new System.EventHandler(this.ptbETO_VisibleChanged);
            // 
            // gbMGS
            // 
            this.gbMGS.Controls.Add(this.chbMGS);
            this.gbMGS.Controls.Add(this.ptbMGS);
            this.gbMGS.Controls.Add(this.nudMGS);
            this.gbMGS.Controls.Add(this.lbMGSNote);
            this.gbMGS.Location = new System.Drawing.Point(6, 584);
            this.gbMGS.Name = "gbMGS";
            this.gbMGS.Size = new System.Drawing.Size(900, 44);
            this.gbMGS.TabStop = false;
            this.gbMGS.Text = "MGS";
            // 
            // chbMGS
            // 
            this.chbMGS.AutoSize = true;
            this.chbMGS.Location = new System.Drawing.Point(23, 15);
            this.chbMGS.Name = "chbMGS";
            this.chbMGS.Text = "MGS";
            this.chbMGS.UseVisualStyleBackColor = true;
            // 
            // ptbMGS
            // 
            this.ptbMGS.Image = global::G6S.Properties.Resources.OK;
            this.ptbMGS.Location = new System.Drawing.Point(0, 13);
            this.ptbMGS.Name = "ptbMGS";
            this.ptbMGS.Size = new System.Drawing.Size(20, 20);
            this.ptbMGS.TabStop = false;
            this.ptbMGS.Visible = false;
            this.ptbMGS.VisibleChanged += new System.EventHandler(this.ptbMGS_VisibleChanged);
            // 
            // nudMGS
            // 
            this.nudMGS.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudMGS.Location = new System.Drawing.Point(180, 12);
            this.nudMGS.Name = "nudMGS";
            this.nudMGS.Size = new System.Drawing.Size(90, 21);
            // 
            // lbMGSNote
            // 
            this.lbMGSNote.AutoSize = true;
            this.lbMGSNote.Location = new System.Drawing.Point(278, 12);
            this.lbMGSNote.Name = "lbMGSNote";
            this.lbMGSNote.Size = new System.Drawing.Size(34, 21);
            this.lbMGSNote.Text = "Note";
            // 
            // gbETS
            // 
            this.gbETS.Controls.Add(this.chbETS);
            this.gbETS.Controls.Add(this.ptbETS);
            this.gbETS.Controls.Add(this.lbETSHour);
            this.gbETS.Controls.Add(this.nudETSHour);
            this.gbETS.Controls.Add(this.lbETSID);
            this.gbETS.Controls.Add(this.cbbETSID);
            this.gbETS.Controls.Add(this.lbETSMin);
            this.gbETS.Controls.Add(this.nudETSMin);
            this.gbETS.Controls.Add(this.lbETSSec);
            this.gbETS.Controls.Add(this.nudETSSec);
            this.gbETS.Controls.Add(this.ptbETSTip);
            this.gbETS.Location = new System.Drawing.Point(6, 634);
            this.gbETS.Name = "gbETS";
            this.gbETS.Size = new System.Drawing.Size(900, 44);
            this.gbETS.TabStop = false;
            this.gbETS.Text = "ETS";
            // 
            // chbETS
            // 
            this.chbETS.AutoSize = true;
            this.chbETS.Location = new System.Drawing.Point(23, 15);
            this.chbETS.Name = "chbETS";
            this.chbETS.Text = "ETS";
            this.chbETS.UseVisualStyleBackColor = true;
            // 
            // ptbETS
            // 
            this.ptbETS.Image = global::G6S.Properties.Resources.OK;
            this.ptbETS.Location = new System.Drawing.Point(0, 13);
            this.ptbETS.Name = "ptbETS";
            this.ptbETS.Size = new System.Drawing.Size(20, 20);
            this.ptbETS.TabStop = false;
            this.ptbETS.Visible = false;
            this.ptbETS.VisibleChanged += new System.EventHandler(this.ptbETS_VisibleChanged);
            // 
            // lbETSHour
            // 
            this.lbETSHour.AutoSize = true;
            this.lbETSHour.Location = new System.Drawing.Point(180, 12);
            this.lbETSHour.Name = "lbETSHour";
            this.lbETSHour.Size = new System.Drawing.Size(34, 21);
            this.lbETSHour.Text = "Hour";
            // 
            // nudETSHour
            // 
            this.nudETSHour.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudETSHour.Location = new System.Drawing.Point(222, 12);
            this.nudETSHour.Name = "nudETSHour";
            this.nudETSHour.Size = new System.Drawing.Size(90, 21);
            // 
            // lbETSID
            // 
            this.lbETSID.AutoSize = true;
            this.lbETSID.Location = new System.Drawing.Point(320, 12);
            this.lbETSID.Name = "lbETSID";
            this.lbETSID.Size = new System.Drawing.Size(20, 21);
            this.lbETSID.Text = "ID";
            // 
            // cbbETSID
            // 
            this.cbbETSID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbETSID.FormattingEnabled = true;
            this.cbbETSID.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cbbETSID.Location = new System.Drawing.Point(348, 12);
            this.cbbETSID.Name = "cbbETSID";
            this.cbbETSID.Size = new System.Drawing.Size(110, 21);
            // 
            // lbETSMin
            // 
            this.lbETSMin.AutoSize = true;
            this.lbETSMin.Location = new System.Drawing.Point(466, 12);
            this.lbETSMin.Name = "lbETSMin";
            this.lbETSMin.Size = new System.Drawing.Size(27, 21);
            this.lbETSMin.Text = "Min";
            // 
            // nudETSMin
            // 
            this.nudETSMin.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudETSMin.Location = new System.Drawing.Point(501, 12);
            this.nudETSMin.Name = "nudETSMin";
            this.nudETSMin.Size = new System.Drawing.Size(90, 21);
            // 
            // lbETSSec
            // 
            this.lbETSSec.AutoSize = true;
            this.lbETSSec.Location = new System.Drawing.Point(599, 12);
            this.lbETSSec.Name = "lbETSSec";
            this.lbETSSec.Size = new System.Drawing.Size(27, 21);
            this.lbETSSec.Text = "Sec";
            // 
            // nudETSSec
            // 
            this.nudETSSec.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudETSSec.Location = new System.Drawing.Point(634, 12);
            this.nudETSSec.Name = "nudETSSec";
            this.nudETSSec.Size = new System.Drawing.Size(90, 21);
            // 
            // ptbETSTip
            // 
            this.ptbETSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbETSTip.Location = new System.Drawing.Point(732, 12);
            this.ptbETSTip.Name = "ptbETSTip";
            this.ptbETSTip.Size = new System.Drawing.Size(20, 20);
            this.ptbETSTip.TabStop = false;
            // 
            // gbSPO
            // 
            this.gbSPO.Controls.Add(this.chbSPO);
            this.gbSPO.Controls.Add(this.cbbSPO);
            this.gbSPO.Controls.Add(this.ptbSPO);
            this.gbSPO.Location = new System.Drawing.Point(6, 684);
            this.gbSPO.Name = "gbSPO";
            this.gbSPO.Size = new System.Drawing.Size(900, 44);
            this.gbSPO.TabStop = false;
            this.gbSPO.Text = "SPO";
            // 
            // chbSPO
            // 
            this.chbSPO.AutoSize = true;
            this.chbSPO.Location = new System.Drawing.Point(23, 15);
            this.chbSPO.Name = "chbSPO";
            this.chbSPO.Text = "SPO";
            this.chbSPO.UseVisualStyleBackColor = true;
            // 
            // cbbSPO
            // 
            this.cbbSPO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSPO.FormattingEnabled = true;
            this.cbbSPO.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbbSPO.Location = new System.Drawing.Point(180, 12);
            this.cbbSPO.Name = "cbbSPO";
            this.cbbSPO.Size = new System.Drawing.Size(110, 21);
            // 
            // ptbSPO
            // 
            this.ptbSPO.Image = global::G6S.Properties.Resources.OK;
            this.ptbSPO.Location = new System.Drawing.Point(0, 13);
            this.ptbSPO.Name = "ptbSPO";
            this.ptbSPO.Size = new System.Drawing.Size(20, 20);
            this.ptbSPO.TabStop = false;
            this.ptbSPO.Visible = false;
            this.ptbSPO.VisibleChanged += new System.EventHandler(this.ptbSPO_VisibleChanged);
            // 
            // gbSPS
            // 
            this.gbSPS.Controls.Add(this.chbSPS);
            this.gbSPS.Controls.Add(this.ptbSPS);
            this.gbSPS.Controls.Add(this.nudSPSDet);
            this.gbSPS.Controls.Add(this.lbSPSDur);
            this.gbSPS.Controls.Add(this.lbSPSLow);
            this.gbSPS.Controls.Add(this.nudSPSLow);
            this.gbSPS.Controls.Add(this.lbSPSNote1);
            this.gbSPS.Controls.Add(this.lbSPSNote2);
            this.gbSPS.Controls.Add(this.lbSPSNote3);
            this.gbSPS.Controls.Add(this.ptbSPSTip);
            this.gbSPS.Controls.Add(this.lbSPSUp);
            this.gbSPS.Controls.Add(this.nudSPSUp);
            this.gbSPS.Location = new System.Drawing.Point(6, 734);
            this.gbSPS.Name = "gbSPS";
            this.gbSPS.Size = new System.Drawing.Size(900, 44);
            this.gbSPS.TabStop = false;
            this.gbSPS.Text = "SPS";
            // 
            // chbSPS
            // 
            this.chbSPS.AutoSize = true;
            this.chbSPS.Location = new System.Drawing.Point(23, 15);
            this.chbSPS.Name = "chbSPS";
            this.chbSPS.Text = "SPS";
            this.chbSPS.UseVisualStyleBackColor = true;
            // 
            // ptbSPS
            // 
            this.ptbSPS.Image = global::G6S.Properties.Resources.OK;
            this.ptbSPS.Location = new System.Drawing.Point(0, 13);
            this.ptbSPS.Name = "ptbSPS";
            this.ptbSPS.Size = new System.Drawing.Size(20, 20);
            this.ptbSPS.TabStop = false;
            this.ptbSPS.Visible = false;
            this.ptbSPS.VisibleChanged += new System.EventHandler(this.ptbSPS_VisibleChanged);
            // 
            // nudSPSDet
            // 
            this.nudSPSDet.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSPSDet.Location = new System.Drawing.Point(180, 12);
            this.nudSPSDet.Name = "nudSPSDet";
            this.nudSPSDet.Size = new System.Drawing.Size(90, 21);
            // 
            // lbSPSDur
            // 
            this.lbSPSDur.AutoSize = true;
            this.lbSPSDur.Location = new System.Drawing.Point(278, 12);
            this.lbSPSDur.Name = "lbSPSDur";
            this.lbSPSDur.Size = new System.Drawing.Size(27, 21);
            this.lbSPSDur.Text = "Dur";
            // 
            // lbSPSLow
            // 
            this.lbSPSLow.AutoSize = true;
            this.lbSPSLow.Location = new System.Drawing.Point(313, 12);
            this.lbSPSLow.Name = "lbSPSLow";
            this.lbSPSLow.Size = new System.Drawing.Size(27, 21);
            this.lbSPSLow.Text = "Low";
            // 
            // nudSPSLow
            // 
            this.nudSPSLow.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSPSLow.Location = new System.Drawing.Point(348, 12);
            this.nudSPSLow.Name = "nudSPSLow";
            this.nudSPSLow.Size = new System.Drawing.Size(90, 21);
            // 
            // lbSPSNote1
            // 
            this.lbSPSNote1.AutoSize = true;
            this.lbSPSNote1.Location = new System.Drawing.Point(446, 12);
            this.lbSPSNote1.Name = "lbSPSNote1";
            this.lbSPSNote1.Size = new System.Drawing.Size(41, 21);
            this.lbSPSNote1.Text = "Note1";
            // 
            // lbSPSNote2
            // 
            this.lbSPSNote2.AutoSize = true;
            this.lbSPSNote2.Location = new System.Drawing.Point(495, 12);
            this.lbSPSNote2.Name = "lbSPSNote2";
            this.lbSPSNote2.Size = new System.Drawing.Size(41, 21);
            this.lbSPSNote2.Text = "Note2";
            // 
            // lbSPSNote3
            // 
            this.lbSPSNote3.AutoSize = true;
            this.lbSPSNote3.Location = new System.Drawing.Point(544, 12);
            this.lbSPSNote3.Name = "lbSPSNote3";
            this.lbSPSNote3.Size = new System.Drawing.Size(41, 21);
            this.lbSPSNote3.Text = "Note3";
            // 
            // ptbSPSTip
            // 
            this.ptbSPSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbSPSTip.Location = new System.Drawing.Point(593, 12);
            this.ptbSPSTip.Name = "ptbSPSTip";
            this.ptbSPSTip.Size = new System.Drawing.Size(20, 20);
            this.ptbSPSTip.TabStop = false;
            // 
            // lbSPSUp
            // 
            this.lbSPSUp.AutoSize = true;
            this.lbSPSUp.Location = new System.Drawing.Point(621, 12);
            this.lbSPSUp.Name = "lbSPSUp";
            this.lbSPSUp.Size = new System.Drawing.Size(20, 21);
            this.lbSPSUp.Text = "Up";
            // 
            // nudSPSUp
            // 
            this.nudSPSUp.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSPSUp.Location = new System.Drawing.Point(649, 12);
            this.nudSPSUp.Name = "nudSPSUp";
            this.nudSPSUp.Size = new System.Drawing.Size(90, 21);
            // 
            // gbPSS0
            // 
            this.gbPSS0.Controls.Add(this.lbPSS);
            this.gbPSS0.Controls.Add(this.chbPSS0);
            this.gbPSS0.Controls.Add(this.panel16);
            this.gbPSS0.Controls.Add(this.ptbPSS0);
            this.gbPSS0.Controls.Add(this.lbPSS0Note1);
            this.gbPSS0.Controls.Add(this.lbPSS0Note2);
            this.gbPSS0.Controls.Add(this.lbPSS0Note3);
            this.gbPSS0.Controls.Add(this.lbPSS0Para1);
            this.gbPSS0.Controls.Add(this.nudPSS0Para1);
            this.gbPSS0.Controls.Add(this.lbPSS0Para2);
            this.gbPSS0.Controls.Add(this.nudPSS0Para2);
            this.gbPSS0.Controls.Add(this.lbPSS0Para3);
            this.gbPSS0.Controls.Add(this.nudPSS0Para3);
            this.gbPSS0.Controls.Add(this.ptbPSSTip);
            this.gbPSS0.Location = new System.Drawing.Point(6, 784);
            this.gbPSS0.Name = "gbPSS0";
            this.gbPSS0.Size = new System.Drawing.Size(900, 72);
            this.gbPSS0.TabStop = false;
            this.gbPSS0.Text = "PSS0";
            // 
            // lbPSS
            // 
            this.lbPSS.AutoSize = true;
            this.lbPSS.Location = new System.Drawing.Point(180, 12);
            this.lbPSS.Name = "lbPSS";
            this.lbPSS.Size = new System.Drawing.Size(27, 21);
            this.lbPSS.Text = "PSS";
            // 
            // chbPSS0
            // 
            this.chbPSS0.AutoSize = true;
            this.chbPSS0.Location = new System.Drawing.Point(23, 15);
            this.chbPSS0.Name = "chbPSS0";
            this.chbPSS0.Text = "PSS0";
            this.chbPSS0.UseVisualStyleBackColor = true;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.rdbPSS0No);
            this.panel16.Controls.Add(this.rdbPSS0Yes);
            this.panel16.Location = new System.Drawing.Point(215, 12);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPSS0No
            // 
            this.rdbPSS0No.AutoSize = true;
            this.rdbPSS0No.Location = new System.Drawing.Point(61, 3);
            this.rdbPSS0No.Name = "rdbPSS0No";
            this.rdbPSS0No.Size = new System.Drawing.Size(52, 19);
            this.rdbPSS0No.Text = "No";
            this.rdbPSS0No.UseVisualStyleBackColor = true;
            this.rdbPSS0No.CheckedChanged += new System.EventHandler(this.rdbPSS0No_CheckedChanged);
            // 
            // rdbPSS0Yes
            // 
            this.rdbPSS0Yes.AutoSize = true;
            this.rdbPSS0Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbPSS0Yes.Name = "rdbPSS0Yes";
            this.rdbPSS0Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbPSS0Yes.Text = "Yes";
            this.rdbPSS0Yes.UseVisualStyleBackColor = true;
            this.rdbPSS0Yes.CheckedChanged += new System.EventHandler(this.rdbPSS0Yes_CheckedChanged);
            // 
            // ptbPSS0
            // 
            this.ptbPSS0.Image = global::G6S.Properties.Resources.OK;
            this.ptbPSS0.Location = new System.Drawing.Point(0, 13);
            this.ptbPSS0.Name = "ptbPSS0";
            this.ptbPSS0.Size = new System.Drawing.Size(20, 20);
            this.ptbPSS0.TabStop = false;
            this.ptbPSS0.Visible = false;
            this.ptbPSS0.VisibleChanged += new System.EventHandler(this.ptbPSS0_VisibleChanged);
            // 
            // lbPSS0Note1
            // 
            this.lbPSS0Note1.AutoSize = true;
            this.lbPSS0Note1.Location = new System.Drawing.Point(343, 12);
            this.lbPSS0Note1.Name = "lbPSS0Note1";
            this.lbPSS0Note1.Size = new System.Drawing.Size(41, 21);
            this.lbPSS0Note1.Text = "Note1";
            // 
            // lbPSS0Note2
            // 
            this.lbPSS0Note2.AutoSize = true;
            this.lbPSS0Note2.Location = new System.Drawing.Point(392, 12);
            this.lbPSS0Note2.Name = "lbPSS0Note2";
            this.lbPSS0Note2.Size = new System.Drawing.Size(41, 21);
            this.lbPSS0Note2.Text = "Note2";
            // 
            // lbPSS0Note3
            // 
            this.lbPSS0Note3.AutoSize = true;
            this.lbPSS0Note3.Location = new System.Drawing.Point(441, 12);
            this.lbPSS0Note3.Name = "lbPSS0Note3";
            this.lbPSS0Note3.Size = new System.Drawing.Size(41, 21);
            this.lbPSS0Note3.Text = "Note3";
            // 
            // lbPSS0Para1
            // 
            this.lbPSS0Para1.AutoSize = true;
            this.lbPSS0Para1.Location = new System.Drawing.Point(490, 12);
            this.lbPSS0Para1.Name = "lbPSS0Para1";
            this.lbPSS0Para1.Size = new System.Drawing.Size(41, 21);
            this.lbPSS0Para1.Text = "Para1";
            // 
            // nudPSS0Para1
            // 
            this.nudPSS0Para1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPSS0Para1.Location = new System.Drawing.Point(539, 12);
            this.nudPSS0Para1.Name = "nudPSS0Para1";
            this.nudPSS0Para1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPSS0Para2
            // 
            this.lbPSS0Para2.AutoSize = true;
            this.lbPSS0Para2.Location = new System.Drawing.Point(637, 12);
            this.lbPSS0Para2.Name = "lbPSS0Para2";
            this.lbPSS0Para2.Size = new System.Drawing.Size(41, 21);
            this.lbPSS0Para2.Text = "Para2";
            // 
            // nudPSS0Para2
            // 
            this.nudPSS0Para2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPSS0Para2.Location = new System.Drawing.Point(686, 12);
            this.nudPSS0Para2.Name = "nudPSS0Para2";
            this.nudPSS0Para2.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPSS0Para3
            // 
            this.lbPSS0Para3.AutoSize = true;
            this.lbPSS0Para3.Location = new System.Drawing.Point(784, 12);
            this.lbPSS0Para3.Name = "lbPSS0Para3";
            this.lbPSS0Para3.Size = new System.Drawing.Size(41, 21);
            this.lbPSS0Para3.Text = "Para3";
            // 
            // nudPSS0Para3
            // 
            this.nudPSS0Para3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPSS0Para3.Location = new System.Drawing.Point(23, 40);
            this.nudPSS0Para3.Name = "nudPSS0Para3";
            this.nudPSS0Para3.Size = new System.Drawing.Size(90, 21);
            // 
            // ptbPSSTip
            // 
            this.ptbPSSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbPSSTip.Location = new System.Drawing.Point(121, 40);
            this.ptbPSSTip.Name = "ptbPSSTip";
            this.ptbPSSTip.Size = new System.Drawing.Size(20, 20);
            this.ptbPSSTip.TabStop = false;
            // 
            // gbPSS1
            // 
            this.gbPSS1.Controls.Add(this.chbPSS1);
            this.gbPSS1.Controls.Add(this.ptbPSS1);
            this.gbPSS1.Controls.Add(this.lbPSS1Mode);
            this.gbPSS1.Controls.Add(this.cbbPSS1Mode);
            this.gbPSS1.Controls.Add(this.lbPSS1Note1);
            this.gbPSS1.Controls.Add(this.lbPSS1Note2);
            this.gbPSS1.Controls.Add(this.lbPSS1Para1);
            this.gbPSS1.Controls.Add(this.nudPSS1Para1);
            this.gbPSS1.Controls.Add(this.lbPSS1Para2);
            this.gbPSS1.Controls.Add(this.nudPSS1Para2);
            this.gbPSS1.Location = new System.Drawing.Point(6, 862);
            this.gbPSS1.Name = "gbPSS1";
            this.gbPSS1.Size = new System.Drawing.Size(900, 44);
            this.gbPSS1.TabStop = false;
            this.gbPSS1.Text = "PSS1";
            // 
            // chbPSS1
            // 
            this.chbPSS1.AutoSize = true;
            this.chbPSS1.Location = new System.Drawing.Point(23, 15);
            this.chbPSS1.Name = "chbPSS1";
            this.chbPSS1.Text = "PSS1";
            this.chbPSS1.UseVisualStyleBackColor = true;
            // 
            // ptbPSS1
            // 
            this.ptbPSS1.Image = global::G6S.Properties.Resources.OK;
            this.ptbPSS1.Location = new System.Drawing.Point(0, 13);
            this.ptbPSS1.Name = "ptbPSS1";
            this.ptbPSS1.Size = new System.Drawing.Size(20, 20);
            this.ptbPSS1.TabStop = false;
            this.ptbPSS1.Visible = false;
            this.ptbPSS1.VisibleChanged += new System.EventHandler(this.ptbPSS1_VisibleChanged);
            // 
            // lbPSS1Mode
            // 
            this.lbPSS1Mode.AutoSize = true;
            this.lbPSS1Mode.Location = new System.Drawing.Point(180, 12);
            this.lbPSS1Mode.Name = "lbPSS1Mode";
            this.lbPSS1Mode.Size = new System.Drawing.Size(34, 21);
            this.lbPSS1Mode.Text = "Mode";
            // 
            // cbbPSS1Mode
            // 
            this.cbbPSS1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPSS1Mode.FormattingEnabled = true;
            this.cbbPSS1Mode.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbbPSS1Mode.Location = new System.Drawing.Point(222, 12);
            this.cbbPSS1Mode.Name = "cbbPSS1Mode";
            this.cbbPSS1Mode.Size = new System.Drawing.Size(110, 21);
            this.cbbPSS1Mode.SelectedIndexChanged += new System.EventHandler(this.cbbPSS1Mode_SelectedIndexChanged);
            // 
            // lbPSS1Note1
            // 
            this.lbPSS1Note1.AutoSize = true;
            this.lbPSS1Note1.Location = new System.Drawing.Point(340, 12);
            this.lbPSS1Note1.Name = "lbPSS1Note1";
            this.lbPSS1Note1.Size = new System.Drawing.Size(41, 21);
            this.lbPSS1Note1.Text = "Note1";
            // 
            // lbPSS1Note2
            // 
            this.lbPSS1Note2.AutoSize = true;
            this.lbPSS1Note2.Location = new System.Drawing.Point(389, 12);
            this.lbPSS1Note2.Name = "lbPSS1Note2";
            this.lbPSS1Note2.Size = new System.Drawing.Size(41, 21);
            this.lbPSS1Note2.Text = "Note2";
            // 
            // lbPSS1Para1
            // 
            this.lbPSS1Para1.AutoSize = true;
            this.lbPSS1Para1.Location = new System.Drawing.Point(438, 12);
            this.lbPSS1Para1.Name = "lbPSS1Para1";
            this.lbPSS1Para1.Size = new System.Drawing.Size(41, 21);
            this.lbPSS1Para1.Text = "Para1";
            // 
            // nudPSS1Para1
            // 
            this.nudPSS1Para1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudPSS1Para1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPSS1Para1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPSS1Para1.Location = new System.Drawing.Point(487, 12);
            this.nudPSS1Para1.Name = "nudPSS1Para1";
            this.nudPSS1Para1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPSS1Para2
            // 
            this.lbPSS1Para2.AutoSize = true;
            this.lbPSS1Para2.Location = new System.Drawing.Point(585, 12);
            this.lbPSS1Para2.Name = "lbPSS1Para2";
            this.lbPSS1Para2.Size = new System.Drawing.Size(41, 21);
            this.lbPSS1Para2.Text = "Para2";
            // 
            // nudPSS1Para2
            // 
            this.nudPSS1Para2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPSS1Para2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPSS1Para2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPSS1Para2.Location = new System.Drawing.Point(634, 12);
            this.nudPSS1Para2.Name = "nudPSS1Para2";
            this.nudPSS1Para2.Size = new System.Drawing.Size(90, 21);
            // 
            // gbPSS2
            // 
            this.gbPSS2.Controls.Add(this.chbPSS2);
            this.gbPSS2.Controls.Add(this.panel59);
            this.gbPSS2.Controls.Add(this.ptbPSS2);
            this.gbPSS2.Controls.Add(this.lbPSS2Note1);
            this.gbPSS2.Controls.Add(this.lbPSS2Note2);
            this.gbPSS2.Controls.Add(this.lbPSS2Para1);
            this.gbPSS2.Controls.Add(this.nudPSS2Para1);
            this.gbPSS2.Controls.Add(this.lbPSS2Para2);
            this.gbPSS2.Controls.Add(this.nudPSS2Para2);
            this.gbPSS2.Location = new System.Drawing.Point(6, 912);
            this.gbPSS2.Name = "gbPSS2";
            this.gbPSS2.Size = new System.Drawing.Size(900, 44);
            this.gbPSS2.TabStop = false;
            this.gbPSS2.Text = "PSS2";
            // 
            // chbPSS2
            // 
            this.chbPSS2.AutoSize = true;
            this.chbPSS2.Location = new System.Drawing.Point(23, 15);
            this.chbPSS2.Name = "chbPSS2";
            this.chbPSS2.Text = "PSS2";
            this.chbPSS2.UseVisualStyleBackColor = true;
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.rdbPSS2No);
            this.panel59.Controls.Add(this.rdbPSS2Yes);
            this.panel59.Location = new System.Drawing.Point(180, 12);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPSS2No
            // 
            this.rdbPSS2No.AutoSize = true;
            this.rdbPSS2No.Location = new System.Drawing.Point(61, 3);
            this.rdbPSS2No.Name = "rdbPSS2No";
            this.rdbPSS2No.Size = new System.Drawing.Size(52, 19);
            this.rdbPSS2No.Text = "No";
            this.rdbPSS2No.UseVisualStyleBackColor = true;
            this.rdbPSS2No.CheckedChanged += new System.EventHandler(this.rdbPSS2No_CheckedChanged);
            // 
            // rdbPSS2Yes
            // 
            this.rdbPSS2Yes.AutoSize = true;
            this.rdbPSS2Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbPSS2Yes.Name = "rdbPSS2Yes";
            this.rdbPSS2Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbPSS2Yes.Text = "Yes";
            this.rdbPSS2Yes.UseVisualStyleBackColor = true;
            this.rdbPSS2Yes.CheckedChanged += new System.EventHandler(this.rdbPSS2Yes_CheckedChanged);
            // 
            // ptbPSS2
            // 
            this.ptbPSS2.Image = global::G6S.Properties.Resources.OK;
            this.ptbPSS2.Location = new System.Drawing.Point(0, 13);
            this.ptbPSS2.Name = "ptbPSS2";
            this.ptbPSS2.Size = new System.Drawing.Size(20, 20);
            this.ptbPSS2.TabStop = false;
            this.ptbPSS2.Visible = false;
            this.ptbPSS2.VisibleChanged += new System.EventHandler(this.ptbPSS2_VisibleChanged);
            // 
            // lbPSS2Note1
            // 
            this.lbPSS2Note1.AutoSize = true;
            this.lbPSS2Note1.Location = new System.Drawing.Point(308, 12);
            this.lbPSS2Note1.Name = "lbPSS2Note1";
            this.lbPSS2Note1.Size = new System.Drawing.Size(41, 21);
            this.lbPSS2Note1.Text = "Note1";
            // 
            // lbPSS2Note2
            // 
            this.lbPSS2Note2.AutoSize = true;
            this.lbPSS2Note2.Location = new System.Drawing.Point(357, 12);
            this.lbPSS2Note2.Name = "lbPSS2Note2";
            this.lbPSS2Note2.Size = new System.Drawing.Size(41, 21);
            this.lbPSS2Note2.Text = "Note2";
            // 
            // lbPSS2Para1
            // 
            this.lbPSS2Para1.AutoSize = true;
            this.lbPSS2Para1.Location = new System.Drawing.Point(406, 12);
            this.lbPSS2Para1.Name = "lbPSS2Para1";
            this.lbPSS2Para1.Size = new System.Drawing.Size(41, 21);
            this.lbPSS2Para1.Text = "Para1";
            // 
            // nudPSS2Para1
            // 
            this.nudPSS2Para1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPSS2Para1.Location = new System.Drawing.Point(455, 12);
            this.nudPSS2Para1.Name = "nudPSS2Para1";
            this.nudPSS2Para1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPSS2Para2
            // 
            this.lbPSS2Para2.AutoSize = true;
            this.lbPSS2Para2.Location = new System.Drawing.Point(553, 12);
            this.lbPSS2Para2.Name = "lbPSS2Para2";
            this.lbPSS2Para2.Size = new System.Drawing.Size(41, 21);
            this.lbPSS2Para2.Text = "Para2";
            // 
            // nudPSS2Para2
            // 
            this.nudPSS2Para2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPSS2Para2.Location = new System.Drawing.Point(602, 12);
            this.nudPSS2Para2.Name = "nudPSS2Para2";
            this.nudPSS2Para2.Size = new System.Drawing.Size(90, 21);
            // 
            // gbPST
            // 
            this.gbPST.Controls.Add(this.lbPST);
            this.gbPST.Controls.Add(this.chbPST);
            this.gbPST.Controls.Add(this.ptbPST);
            this.gbPST.Controls.Add(this.panel61);
            this.gbPST.Controls.Add(this.chbPSTBit0);
            this.gbPST.Controls.Add(this.chbPSTBit1);
            this.gbPST.Controls.Add(this.chbPSTBit2);
            this.gbPST.Controls.Add(this.chbPSTBit3);
            this.gbPST.Controls.Add(this.ptbPSTTip);
            this.gbPST.Location = new System.Drawing.Point(6, 962);
            this.gbPST.Name = "gbPST";
            this.gbPST.Size = new System.Drawing.Size(900, 44);
            this.gbPST.TabStop = false;
            this.gbPST.Text = "PST";
            // 
            // lbPST
            // 
            this.lbPST.AutoSize = true;
            this.lbPST.Location = new System.Drawing.Point(180, 12);
            this.lbPST.Name = "lbPST";
            this.lbPST.Size = new System.Drawing.Size(27, 21);
            this.lbPST.Text = "PST";
            // 
            // chbPST
            // 
            this.chbPST.AutoSize = true;
            this.chbPST.Location = new System.Drawing.Point(23, 15);
            this.chbPST.Name = "chbPST";
            this.chbPST.Text = "PST";
            this.chbPST.UseVisualStyleBackColor = true;
            // 
            // ptbPST
            // 
            this.ptbPST.Image = global::G6S.Properties.Resources.OK;
            this.ptbPST.Location = new System.Drawing.Point(0, 13);
            this.ptbPST.Name = "ptbPST";
            this.ptbPST.Size = new System.Drawing.Size(20, 20);
            this.ptbPST.TabStop = false;
            this.ptbPST.Visible = false;
            this.ptbPST.VisibleChanged += new System.EventHandler(this.ptbPST_VisibleChanged);
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.rdbPSTNo);
            this.panel61.Controls.Add(this.rdbPSTYes);
            this.panel61.Location = new System.Drawing.Point(215, 12);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPSTNo
            // 
            this.rdbPSTNo.AutoSize = true;
            this.rdbPSTNo.Location = new System.Drawing.Point(61, 3);
            this.rdbPSTNo.Name = "rdbPSTNo";
            this.rdbPSTNo.Size = new System.Drawing.Size(52, 19);
            this.rdbPSTNo.Text = "No";
            this.rdbPSTNo.UseVisualStyleBackColor = true;
            this.rdbPSTNo.CheckedChanged += new System.EventHandler(this.rdbPSTNo_CheckedChanged);
            // 
            // rdbPSTYes
            // 
            this.rdbPSTYes.AutoSize = true;
            this.rdbPSTYes.Location = new System.Drawing.Point(3, 3);
            this.rdbPSTYes.Name = "rdbPSTYes";
            this.rdbPSTYes.Size = new System.Drawing.Size(52, 19);
            this.rdbPSTYes.Text = "Yes";
            this.rdbPSTYes.UseVisualStyleBackColor = true;
            this.rdbPSTYes.CheckedChanged += new System.EventHandler(this.rdbPSTYes_CheckedChanged);
            // 
            // chbPSTBit0
            // 
            this.chbPSTBit0.AutoSize = true;
            this.chbPSTBit0.Location = new System.Drawing.Point(343, 12);
            this.chbPSTBit0.Name = "chbPSTBit0";
            this.chbPSTBit0.Size = new System.Drawing.Size(73, 21);
            this.chbPSTBit0.Text = "PSTBit0";
            this.chbPSTBit0.UseVisualStyleBackColor = true;
            // 
            // chbPSTBit1
            // 
            this.chbPSTBit1.AutoSize = true;
            this.chbPSTBit1.Location = new System.Drawing.Point(424, 12);
            this.chbPSTBit1.Name = "chbPSTBit1";
            this.chbPSTBit1.Size = new System.Drawing.Size(73, 21);
            this.chbPSTBit1.Text = "PSTBit1";
            this.chbPSTBit1.UseVisualStyleBackColor = true;
            // 
            // chbPSTBit2
            // 
            this.chbPSTBit2.AutoSize = true;
            this.chbPSTBit2.Location = new System.Drawing.Point(505, 12);
            this.chbPSTBit2.Name = "chbPSTBit2";
            this.chbPSTBit2.Size = new System.Drawing.Size(73, 21);
            this.chbPSTBit2.Text = "PSTBit2";
            this.chbPSTBit2.UseVisualStyleBackColor = true;
            // 
            // chbPSTBit3
            // 
            this.chbPSTBit3.AutoSize = true;
            this.chbPSTBit3.Location = new System.Drawing.Point(586, 12);
            this.chbPSTBit3.Name = "chbPSTBit3";
            this.chbPSTBit3.Size = new System.Drawing.Size(73, 21);
            this.chbPSTBit3.Text = "PSTBit3";
            this.chbPSTBit3.UseVisualStyleBackColor = true;
            // 
            // ptbPSTTip
            // 
            this.ptbPSTTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbPSTTip.Location = new System.Drawing.Point(667, 12);
            this.ptbPSTTip.Name = "ptbPSTTip";
            this.ptbPSTTip.Size = new System.Drawing.Size(20, 20);
            this.ptbPSTTip.TabStop = false;
            // 
            // gbPVM
            // 
            this.gbPVM.Controls.Add(this.chbPVM);
            this.gbPVM.Controls.Add(this.ptbPVM);
            this.gbPVM.Controls.Add(this.lbPVMCh);
            this.gbPVM.Controls.Add(this.cbbPVMCh);
            this.gbPVM.Controls.Add(this.lbPVMDay);
            this.gbPVM.Controls.Add(this.lbPVMMode);
            this.gbPVM.Controls.Add(this.cbbPVMMode);
            this.gbPVM.Controls.Add(this.lbPVMNote1);
            this.gbPVM.Controls.Add(this.lbPVMNote2);
            this.gbPVM.Controls.Add(this.lbPVMNote3);
            this.gbPVM.Controls.Add(this.lbPVMNote4);
            this.gbPVM.Controls.Add(this.lbPVMNote5);
            this.gbPVM.Controls.Add(this.lbPVMNote6);
            this.gbPVM.Controls.Add(this.chbPVMPrd1);
            this.gbPVM.Controls.Add(this.chbPVMPrd2);
            this.gbPVM.Controls.Add(this.chbPVMPrd3);
            this.gbPVM.Controls.Add(this.lbPVMPre10);
            this.gbPVM.Controls.Add(this.lbPVMPre11);
            this.gbPVM.Controls.Add(this.lbPVMPre20);
            this.gbPVM.Controls.Add(this.lbPVMPre21);
            this.gbPVM.Controls.Add(this.lbPVMPre30);
            this.gbPVM.Controls.Add(this.lbPVMPre31);
            this.gbPVM.Controls.Add(this.lbPVMPri);
            this.gbPVM.Controls.Add(this.dtpPVMTime10);
            this.gbPVM.Controls.Add(this.dtpPVMTime11);
            this.gbPVM.Controls.Add(this.dtpPVMTime20);
            this.gbPVM.Controls.Add(this.dtpPVMTime21);
            this.gbPVM.Controls.Add(this.dtpPVMTime30);
            this.gbPVM.Controls.Add(this.dtpPVMTime31);
            this.gbPVM.Controls.Add(this.ptbPVMTip);
            this.gbPVM.Controls.Add(this.chbPVMWeek0);
            this.gbPVM.Controls.Add(this.chbPVMWeek1);
            this.gbPVM.Controls.Add(this.chbPVMWeek2);
            this.gbPVM.Controls.Add(this.chbPVMWeek3);
            this.gbPVM.Controls.Add(this.chbPVMWeek4);
            this.gbPVM.Controls.Add(this.chbPVMWeek5);
            this.gbPVM.Controls.Add(this.chbPVMWeek6);
            this.gbPVM.Location = new System.Drawing.Point(6, 1012);
            this.gbPVM.Name = "gbPVM";
            this.gbPVM.Size = new System.Drawing.Size(900, 100);
            this.gbPVM.TabStop = false;
            this.gbPVM.Text = "PVM";
            // 
            // chbPVM
            // 
            this.chbPVM.AutoSize = true;
            this.chbPVM.Location = new System.Drawing.Point(23, 15);
            this.chbPVM.Name = "chbPVM";
            this.chbPVM.Text = "PVM";
            this.chbPVM.UseVisualStyleBackColor = true;
            // 
            // ptbPVM
            // 
            this.ptbPVM.Image = global::G6S.Properties.Resources.OK;
            this.ptbPVM.Location = new System.Drawing.Point(0, 13);
            this.ptbPVM.Name = "ptbPVM";
            this.ptbPVM.Size = new System.Drawing.Size(20, 20);
            this.ptbPVM.TabStop = false;
            this.ptbPVM.Visible = false;
            this.ptbPVM.VisibleChanged += new System.EventHandler(this.ptbPVM_VisibleChanged);
            // 
            // lbPVMCh
            // 
            this.lbPVMCh.AutoSize = true;
            this.lbPVMCh.Location = new System.Drawing.Point(180, 12);
            this.lbPVMCh.Name = "lbPVMCh";
            this.lbPVMCh.Size = new System.Drawing.Size(20, 21);
            this.lbPVMCh.Text = "Ch";
            // 
            // cbbPVMCh
            // 
            this.cbbPVMCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPVMCh.FormattingEnabled = true;
            this.cbbPVMCh.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbbPVMCh.Location = new System.Drawing.Point(208, 12);
            this.cbbPVMCh.Name = "cbbPVMCh";
            this.cbbPVMCh.Size = new System.Drawing.Size(110, 21);
            // 
            // lbPVMDay
            // 
            this.lbPVMDay.AutoSize = true;
            this.lbPVMDay.Location = new System.Drawing.Point(326, 12);
            this.lbPVMDay.Name = "lbPVMDay";
            this.lbPVMDay.Size = new System.Drawing.Size(27, 21);
            this.lbPVMDay.Text = "Day";
            // 
            // lbPVMMode
            // 
            this.lbPVMMode.AutoSize = true;
            this.lbPVMMode.Location = new System.Drawing.Point(361, 12);
            this.lbPVMMode.Name = "lbPVMMode";
            this.lbPVMMode.Size = new System.Drawing.Size(34, 21);
            this.lbPVMMode.Text = "Mode";
            // 
            // cbbPVMMode
            // 
            this.cbbPVMMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPVMMode.FormattingEnabled = true;
            this.cbbPVMMode.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.cbbPVMMode.Location = new System.Drawing.Point(403, 12);
            this.cbbPVMMode.Name = "cbbPVMMode";
            this.cbbPVMMode.Size = new System.Drawing.Size(110, 21);
            this.cbbPVMMode.SelectedIndexChanged += new System.EventHandler(this.cbbPVMMode_SelectedIndexChanged);
            // 
            // lbPVMNote1
            // 
            this.lbPVMNote1.AutoSize = true;
            this.lbPVMNote1.Location = new System.Drawing.Point(521, 12);
            this.lbPVMNote1.Name = "lbPVMNote1";
            this.lbPVMNote1.Size = new System.Drawing.Size(41, 21);
            this.lbPVMNote1.Text = "Note1";
            // 
            // lbPVMNote2
            // 
            this.lbPVMNote2.AutoSize = true;
            this.lbPVMNote2.Location = new System.Drawing.Point(570, 12);
            this.lbPVMNote2.Name = "lbPVMNote2";
            this.lbPVMNote2.Size = new System.Drawing.Size(41, 21);
            this.lbPVMNote2.Text = "Note2";
            // 
            // lbPVMNote3
            // 
            this.lbPVMNote3.AutoSize = true;
            this.lbPVMNote3.Location = new System.Drawing.Point(619, 12);
            this.lbPVMNote3.Name = "lbPVMNote3";
            this.lbPVMNote3.Size = new System.Drawing.Size(41, 21);
            this.lbPVMNote3.Text = "Note3";
            // 
            // lbPVMNote4
            // 
            this.lbPVMNote4.AutoSize = true;
            this.lbPVMNote4.Location = new System.Drawing.Point(668, 12);
            this.lbPVMNote4.Name = "lbPVMNote4";
            this.lbPVMNote4.Size = new System.Drawing.Size(41, 21);
            this.lbPVMNote4.Text = "Note4";
            // 
            // lbPVMNote5
            // 
            this.lbPVMNote5.AutoSize = true;
            this.lbPVMNote5.Location = new System.Drawing.Point(717, 12);
            this.lbPVMNote5.Name = "lbPVMNote5";
            this.lbPVMNote5.Size = new System.Drawing.Size(41, 21);
            this.lbPVMNote5.Text = "Note5";
            // 
            // lbPVMNote6
            // 
            this.lbPVMNote6.AutoSize = true;
            this.lbPVMNote6.Location = new System.Drawing.Point(766, 12);
            this.lbPVMNote6.Name = "lbPVMNote6";
            this.lbPVMNote6.Size = new System.Drawing.Size(41, 21);
            this.lbPVMNote6.Text = "Note6";
            // 
            // chbPVMPrd1
            // 
            this.chbPVMPrd1.AutoSize = true;
            this.chbPVMPrd1.Location = new System.Drawing.Point(815, 12);
            this.chbPVMPrd1.Name = "chbPVMPrd1";
            this.chbPVMPrd1.Size = new System.Drawing.Size(73, 21);
            this.chbPVMPrd1.Text = "PVMPrd1";
            this.chbPVMPrd1.UseVisualStyleBackColor = true;
            // 
            // chbPVMPrd2
            // 
            this.chbPVMPrd2.AutoSize = true;
            this.chbPVMPrd2.Location = new System.Drawing.Point(23, 40);
            this.chbPVMPrd2.Name = "chbPVMPrd2";
            this.chbPVMPrd2.Size = new System.Drawing.Size(73, 21);
            this.chbPVMPrd2.Text = "PVMPrd2";
            this.chbPVMPrd2.UseVisualStyleBackColor = true;
            // 
            // chbPVMPrd3
            // 
            this.chbPVMPrd3.AutoSize = true;
            this.chbPVMPrd3.Location = new System.Drawing.Point(104, 40);
            this.chbPVMPrd3.Name = "chbPVMPrd3";
            this.chbPVMPrd3.Size = new System.Drawing.Size(73, 21);
            this.chbPVMPrd3.Text = "PVMPrd3";
            this.chbPVMPrd3.UseVisualStyleBackColor = true;
            // 
            // lbPVMPre10
            // 
            this.lbPVMPre10.AutoSize = true;
            this.lbPVMPre10.Location = new System.Drawing.Point(185, 40);
            this.lbPVMPre10.Name = "lbPVMPre10";
            this.lbPVMPre10.Size = new System.Drawing.Size(41, 21);
            this.lbPVMPre10.Text = "Pre10";
            // 
            // lbPVMPre11
            // 
            this.lbPVMPre11.AutoSize = true;
            this.lbPVMPre11.Location = new System.Drawing.Point(234, 40);
            this.lbPVMPre11.Name = "lbPVMPre11";
            this.lbPVMPre11.Size = new System.Drawing.Size(41, 21);
            this.lbPVMPre11.Text = "Pre11";
            // 
            // lbPVMPre20
            // 
            this.lbPVMPre20.AutoSize = true;
            this.lbPVMPre20.Location = new System.Drawing.Point(283, 40);
            this.lbPVMPre20.Name = "lbPVMPre20";
            this.lbPVMPre20.Size = new System.Drawing.Size(41, 21);
            this.lbPVMPre20.Text = "Pre20";
            // 
            // lbPVMPre21
            // 
            this.lbPVMPre21.AutoSize = true;
            this.lbPVMPre21.Location = new System.Drawing.Point(332, 40);
            this.lbPVMPre21.Name = "lbPVMPre21";
            this.lbPVMPre21.Size = new System.Drawing.Size(41, 21);
            this.lbPVMPre21.Text = "Pre21";
            // 
            // lbPVMPre30
            // 
            this.lbPVMPre30.AutoSize = true;
            this.lbPVMPre30.Location = new System.Drawing.Point(381, 40);
            this.lbPVMPre30.Name = "lbPVMPre30";
            this.lbPVMPre30.Size = new System.Drawing.Size(41, 21);
            this.lbPVMPre30.Text = "Pre30";
            // 
            // lbPVMPre31
            // 
            this.lbPVMPre31.AutoSize = true;
            this.lbPVMPre31.Location = new System.Drawing.Point(430, 40);
            this.lbPVMPre31.Name = "lbPVMPre31";
            this.lbPVMPre31.Size = new System.Drawing.Size(41, 21);
            this.lbPVMPre31.Text = "Pre31";
            // 
            // lbPVMPri
            // 
            this.lbPVMPri.AutoSize = true;
            this.lbPVMPri.Location = new System.Drawing.Point(479, 40);
            this.lbPVMPri.Name = "lbPVMPri";
            this.lbPVMPri.Size = new System.Drawing.Size(27, 21);
            this.lbPVMPri.Text = "Pri";
            // 
            // dtpPVMTime10
            // 
            this.dtpPVMTime10.CustomFormat = "HH:mm";
            this.dtpPVMTime10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPVMTime10.ShowUpDown = true;
            this.dtpPVMTime10.Location = new System.Drawing.Point(514, 40);
            this.dtpPVMTime10.Name = "dtpPVMTime10";
            this.dtpPVMTime10.Size = new System.Drawing.Size(70, 21);
            // 
            // dtpPVMTime11
            // 
            this.dtpPVMTime11.CustomFormat = "HH:mm";
            this.dtpPVMTime11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPVMTime11.ShowUpDown = true;
            this.dtpPVMTime11.Location = new System.Drawing.Point(592, 40);
            this.dtpPVMTime11.Name = "dtpPVMTime11";
            this.dtpPVMTime11.Size = new System.Drawing.Size(70, 21);
            // 
            // dtpPVMTime20
            // 
            this.dtpPVMTime20.CustomFormat = "HH:mm";
            this.dtpPVMTime20.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPVMTime20.ShowUpDown = true;
            this.dtpPVMTime20.Location = new System.Drawing.Point(670, 40);
            this.dtpPVMTime20.Name = "dtpPVMTime20";
            this.dtpPVMTime20.Size = new System.Drawing.Size(70, 21);
            // 
            // dtpPVMTime21
            // 
            this.dtpPVMTime21.CustomFormat = "HH:mm";
            this.dtpPVMTime21.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPVMTime21.ShowUpDown = true;
            this.dtpPVMTime21.Location = new System.Drawing.Point(748, 40);
            this.dtpPVMTime21.Name = "dtpPVMTime21";
            this.dtpPVMTime21.Size = new System.Drawing.Size(70, 21);
            // 
            // dtpPVMTime30
            // 
            this.dtpPVMTime30.CustomFormat = "HH:mm";
            this.dtpPVMTime30.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPVMTime30.ShowUpDown = true;
            this.dtpPVMTime30.Location = new System.Drawing.Point(23, 68);
            this.dtpPVMTime30.Name = "dtpPVMTime30";
            this.dtpPVMTime30.Size = new System.Drawing.Size(70, 21);
            // 
            // dtpPVMTime31
            // 
            this.dtpPVMTime31.CustomFormat = "HH:mm";
            this.dtpPVMTime31.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPVMTime31.ShowUpDown = true;
            this.dtpPVMTime31.Location = new System.Drawing.Point(101, 68);
            this.dtpPVMTime31.Name = "dtpPVMTime31";
            this.dtpPVMTime31.Size = new System.Drawing.Size(70, 21);
            // 
            // ptbPVMTip
            // 
            this.ptbPVMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbPVMTip.Location = new System.Drawing.Point(179, 68);
            this.ptbPVMTip.Name = "ptbPVMTip";
            this.ptbPVMTip.Size = new System.Drawing.Size(20, 20);
            this.ptbPVMTip.TabStop = false;
            // 
            // chbPVMWeek0
            // 
            this.chbPVMWeek0.AutoSize = true;
            this.chbPVMWeek0.Location = new System.Drawing.Point(207, 68);
            this.chbPVMWeek0.Name = "chbPVMWeek0";
            this.chbPVMWeek0.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek0.Text = "PVMWeek0";
            this.chbPVMWeek0.UseVisualStyleBackColor = true;
            // 
            // chbPVMWeek1
            // 
            this.chbPVMWeek1.AutoSize = true;
            this.chbPVMWeek1.Location = new System.Drawing.Point(295, 68);
            this.chbPVMWeek1.Name = "chbPVMWeek1";
            this.chbPVMWeek1.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek1.Text = "PVMWeek1";
            this.chbPVMWeek1.UseVisualStyleBackColor = true;
            // 
            // chbPVMWeek2
            // 
            this.chbPVMWeek2.AutoSize = true;
            this.chbPVMWeek2.Location = new System.Drawing.Point(383, 68);
            this.chbPVMWeek2.Name = "chbPVMWeek2";
            this.chbPVMWeek2.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek2.Text = "PVMWeek2";
            this.chbPVMWeek2.UseVisualStyleBackColor = true;
            // 
            // chbPVMWeek3
            // 
            this.chbPVMWeek3.AutoSize = true;
            this.chbPVMWeek3.Location = new System.Drawing.Point(471, 68);
            this.chbPVMWeek3.Name = "chbPVMWeek3";
            this.chbPVMWeek3.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek3.Text = "PVMWeek3";
            this.chbPVMWeek3.UseVisualStyleBackColor = true;
            // 
            // chbPVMWeek4
            // 
            this.chbPVMWeek4.AutoSize = true;
            this.chbPVMWeek4.Location = new System.Drawing.Point(559, 68);
            this.chbPVMWeek4.Name = "chbPVMWeek4";
            this.chbPVMWeek4.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek4.Text = "PVMWeek4";
            this.chbPVMWeek4.UseVisualStyleBackColor = true;
            // 
            // chbPVMWeek5
            // 
            this.chbPVMWeek5.AutoSize = true;
            this.chbPVMWeek5.Location = new System.Drawing.Point(647, 68);
            this.chbPVMWeek5.Name = "chbPVMWeek5";
            this.chbPVMWeek5.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek5.Text = "PVMWeek5";
            this.chbPVMWeek5.UseVisualStyleBackColor = true;
            // 
            // chbPVMWeek6
            // 
            this.chbPVMWeek6.AutoSize = true;
            this.chbPVMWeek6.Location = new System.Drawing.Point(735, 68);
            this.chbPVMWeek6.Name = "chbPVMWeek6";
            this.chbPVMWeek6.Size = new System.Drawing.Size(80, 21);
            this.chbPVMWeek6.Text = "PVMWeek6";
            this.chbPVMWeek6.UseVisualStyleBackColor = true;
            // 
            // gbPOB
            // 
            this.gbPOB.Controls.Add(this.chbPOB);
            this.gbPOB.Controls.Add(this.panel19);
            this.gbPOB.Controls.Add(this.ptbPOB);
            this.gbPOB.Controls.Add(this.lbPOBCh);
            this.gbPOB.Controls.Add(this.cbbPOBCh);
            this.gbPOB.Controls.Add(this.lbPOBInt);
            this.gbPOB.Controls.Add(this.nudPOBInt);
            this.gbPOB.Controls.Add(this.lbPOBMode);
            this.gbPOB.Controls.Add(this.cbbPOBMode);
            this.gbPOB.Controls.Add(this.ptbPOBTip);
            this.gbPOB.Location = new System.Drawing.Point(6, 1118);
            this.gbPOB.Name = "gbPOB";
            this.gbPOB.Size = new System.Drawing.Size(900, 44);
            this.gbPOB.TabStop = false;
            this.gbPOB.Text = "POB";
            // 
            // chbPOB
            // 
            this.chbPOB.AutoSize = true;
            this.chbPOB.Location = new System.Drawing.Point(23, 15);
            this.chbPOB.Name = "chbPOB";
            this.chbPOB.Text = "POB";
            this.chbPOB.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.rdbPOBNo);
            this.panel19.Controls.Add(this.rdbPOBYes);
            this.panel19.Location = new System.Drawing.Point(180, 12);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPOBNo
            // 
            this.rdbPOBNo.AutoSize = true;
            this.rdbPOBNo.Location = new System.Drawing.Point(61, 3);
            this.rdbPOBNo.Name = "rdbPOBNo";
            this.rdbPOBNo.Size = new System.Drawing.Size(52, 19);
            this.rdbPOBNo.Text = "No";
            this.rdbPOBNo.UseVisualStyleBackColor = true;
            this.rdbPOBNo.CheckedChanged += new System.EventHandler(this.rdbPOBNo_CheckedChanged);
            // 
            // rdbPOBYes
            // 
            this.rdbPOBYes.AutoSize = true;
            this.rdbPOBYes.Location = new System.Drawing.Point(3, 3);
            this.rdbPOBYes.Name = "rdbPOBYes";
            this.rdbPOBYes.Size = new System.Drawing.Size(52, 19);
            this.rdbPOBYes.Text = "Yes";
            this.rdbPOBYes.UseVisualStyleBackColor = true;
            this.rdbPOBYes.CheckedChanged += new System.EventHandler(this.rdbPOBYes_CheckedChanged);
            // 
            // ptbPOB
            // 
            this.ptbPOB.Image = global::G6S.Properties.Resources.OK;
            this.ptbPOB.Location = new System.Drawing.Point(0, 13);
            this.ptbPOB.Name = "ptbPOB";
            this.ptbPOB.Size = new System.Drawing.Size(20, 20);
            this.ptbPOB.TabStop = false;
            this.ptbPOB.Visible = false;
            this.ptbPOB.VisibleChanged += new System.EventHandler(this.ptbPOB_VisibleChanged);
            // 
            // lbPOBCh
            // 
            this.lbPOBCh.AutoSize = true;
            this.lbPOBCh.Location = new System.Drawing.Point(308, 12);
            this.lbPOBCh.Name = "lbPOBCh";
            this.lbPOBCh.Size = new System.Drawing.Size(20, 21);
            this.lbPOBCh.Text = "Ch";
            // 
            // cbbPOBCh
            // 
            this.cbbPOBCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPOBCh.FormattingEnabled = true;
            this.cbbPOBCh.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbbPOBCh.Location = new System.Drawing.Point(336, 12);
            this.cbbPOBCh.Name = "cbbPOBCh";
            this.cbbPOBCh.Size = new System.Drawing.Size(110, 21);
            // 
            // lbPOBInt
            // 
            this.lbPOBInt.AutoSize = true;
            this.lbPOBInt.Location = new System.Drawing.Point(454, 12);
            this.lbPOBInt.Name = "lbPOBInt";
            this.lbPOBInt.Size = new System.Drawing.Size(27, 21);
            this.lbPOBInt.Text = "Int";
            // 
            // nudPOBInt
            // 
            this.nudPOBInt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudPOBInt.Location = new System.Drawing.Point(489, 12);
            this.nudPOBInt.Name = "nudPOBInt";
            this.nudPOBInt.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPOBMode
            // 
            this.lbPOBMode.AutoSize = true;
            this.lbPOBMode.Location = new System.Drawing.Point(587, 12);
            this.lbPOBMode.Name = "lbPOBMode";
            this.lbPOBMode.Size = new System.Drawing.Size(34, 21);
            this.lbPOBMode.Text = "Mode";
            // 
            // cbbPOBMode
            // 
            this.cbbPOBMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbPOBMode.FormattingEnabled = true;
            this.cbbPOBMode.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbbPOBMode.Location = new System.Drawing.Point(629, 12);
            this.cbbPOBMode.Name = "cbbPOBMode";
            this.cbbPOBMode.Size = new System.Drawing.Size(110, 21);
            // 
            // ptbPOBTip
            // 
            this.ptbPOBTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbPOBTip.Location = new System.Drawing.Point(747, 12);
            this.ptbPOBTip.Name = "ptbPOBTip";
            this.ptbPOBTip.Size = new System.Drawing.Size(20, 20);
            this.ptbPOBTip.TabStop = false;
            // 
            // gbECL0
            // 
            this.gbECL0.Controls.Add(this.lbECL0);
            this.gbECL0.Controls.Add(this.chbECL0);
            this.gbECL0.Controls.Add(this.ptbECL0);
            this.gbECL0.Controls.Add(this.txtECL0);
            this.gbECL0.Location = new System.Drawing.Point(6, 1168);
            this.gbECL0.Name = "gbECL0";
            this.gbECL0.Size = new System.Drawing.Size(900, 44);
            this.gbECL0.TabStop = false;
            this.gbECL0.Text = "ECL0";
            // 
            // lbECL0
            // 
            this.lbECL0.AutoSize = true;
            this.lbECL0.Location = new System.Drawing.Point(180, 12);
            this.lbECL0.Name = "lbECL0";
            this.lbECL0.Size = new System.Drawing.Size(34, 21);
            this.lbECL0.Text = "ECL0";
            // 
            // chbECL0
            // 
            this.chbECL0.AutoSize = true;
            this.chbECL0.Location = new System.Drawing.Point(23, 15);
            this.chbECL0.Name = "chbECL0";
            this.chbECL0.Text = "ECL0";
            this.chbECL0.UseVisualStyleBackColor = true;
            // 
            // ptbECL0
            // 
            this.ptbECL0.Image = global::G6S.Properties.Resources.OK;
            this.ptbECL0.Location = new System.Drawing.Point(0, 13);
            this.ptbECL0.Name = "ptbECL0";
            this.ptbECL0.Size = new System.Drawing.Size(20, 20);
            this.ptbECL0.TabStop = false;
            this.ptbECL0.Visible = false;
            this.ptbECL0.VisibleChanged += new System.EventHandler(this.ptbECL0_VisibleChanged);
            // 
            // txtECL0
            // 
            this.txtECL0.Location = new System.Drawing.Point(222, 12);
            this.txtECL0.Name = "txtECL0";
            this.txtECL0.Size = new System.Drawing.Size(200, 21);
            // 
            // gbECL1
            // 
            this.gbECL1.Controls.Add(this.lbECL1);
            this.gbECL1.Controls.Add(this.chbECL1);
            this.gbECL1.Controls.Add(this.ptbECL1);
            this.gbECL1.Controls.Add(this.txtECL1);
            this.gbECL1.Location = new System.Drawing.Point(6, 1218);
            this.gbECL1.Name = "gbECL1";
            this.gbECL1.Size = new System.Drawing.Size(900, 44);
            this.gbECL1.TabStop = false;
            this.gbECL1.Text = "ECL1";
            // 
            // lbECL1
            // 
            this.lbECL1.AutoSize = true;
            this.lbECL1.Location = new System.Drawing.Point(180, 12);
            this.lbECL1.Name = "lbECL1";
            this.lbECL1.Size = new System.Drawing.Size(34, 21);
            this.lbECL1.Text = "ECL1";
            // 
            // chbECL1
            // 
            this.chbECL1.AutoSize = true;
            this.chbECL1.Location = new System.Drawing.Point(23, 15);
            this.chbECL1.Name = "chbECL1";
            this.chbECL1.Text = "ECL1";
            this.chbECL1.UseVisualStyleBackColor = true;
            // 
            // ptbECL1
            // 
            this.ptbECL1.Image = global::G6S.Properties.Resources.OK;
            this.ptbECL1.Location = new System.Drawing.Point(0, 13);
            this.ptbECL1.Name = "ptbECL1";
            this.ptbECL1.Size = new System.Drawing.Size(20, 20);
            this.ptbECL1.TabStop = false;
            this.ptbECL1.Visible = false;
            this.ptbECL1.VisibleChanged += new System.EventHandler(this.ptbECL1_VisibleChanged);
            // 
            // txtECL1
            // 
            this.txtECL1.Location = new System.Drawing.Point(222, 12);
            this.txtECL1.Name = "txtECL1";
            this.txtECL1.Size = new System.Drawing.Size(200, 21);
            // 
            // gbECL2
            // 
            this.gbECL2.Controls.Add(this.chbECL2);
            this.gbECL2.Controls.Add(this.ptbECL2);
            this.gbECL2.Controls.Add(this.chbECL20);
            this.gbECL2.Controls.Add(this.chbECL21);
            this.gbECL2.Controls.Add(this.chbECL22);
            this.gbECL2.Controls.Add(this.chbECL23);
            this.gbECL2.Controls.Add(this.chbECL24);
            this.gbECL2.Controls.Add(this.chbECL25);
            this.gbECL2.Location = new System.Drawing.Point(6, 1268);
            this.gbECL2.Name = "gbECL2";
            this.gbECL2.Size = new System.Drawing.Size(900, 44);
            this.gbECL2.TabStop = false;
            this.gbECL2.Text = "ECL2";
            // 
            // chbECL2
            // 
            this.chbECL2.AutoSize = true;
            this.chbECL2.Location = new System.Drawing.Point(23, 15);
            this.chbECL2.Name = "chbECL2";
            this.chbECL2.Text = "ECL2";
            this.chbECL2.UseVisualStyleBackColor = true;
            // 
            // ptbECL2
            // 
            this.ptbECL2.Image = global::G6S.Properties.Resources.OK;
            this.ptbECL2.Location = new System.Drawing.Point(0, 13);
            this.ptbECL2.Name = "ptbECL2";
            this.ptbECL2.Size = new System.Drawing.Size(20, 20);
            this.ptbECL2.TabStop = false;
            this.ptbECL2.Visible = false;
            this.ptbECL2.VisibleChanged += new System.EventHandler(this.ptbECL2_VisibleChanged);
            // 
            // chbECL20
            // 
            this.chbECL20.AutoSize = true;
            this.chbECL20.Location = new System.Drawing.Point(180, 12);
            this.chbECL20.Name = "chbECL20";
            this.chbECL20.Size = new System.Drawing.Size(59, 21);
            this.chbECL20.Text = "ECL20";
            this.chbECL20.UseVisualStyleBackColor = true;
            // 
            // chbECL21
            // 
            this.chbECL21.AutoSize = true;
            this.chbECL21.Location = new System.Drawing.Point(247, 12);
            this.chbECL21.Name = "chbECL21";
            this.chbECL21.Size = new System.Drawing.Size(59, 21);
            this.chbECL21.Text = "ECL21";
            this.chbECL21.UseVisualStyleBackColor = true;
            // 
            // chbECL22
            // 
            this.chbECL22.AutoSize = true;
            this.chbECL22.Location = new System.Drawing.Point(314, 12);
            this.chbECL22.Name = "chbECL22";
            this.chbECL22.Size = new System.Drawing.Size(59, 21);
            this.chbECL22.Text = "ECL22";
            this.chbECL22.UseVisualStyleBackColor = true;
            // 
            // chbECL23
            // 
            this.chbECL23.AutoSize = true;
            this.chbECL23.Location = new System.Drawing.Point(381, 12);
            this.chbECL23.Name = "chbECL23";
            this.chbECL23.Size = new System.Drawing.Size(59, 21);
            this.chbECL23.Text = "ECL23";
            this.chbECL23.UseVisualStyleBackColor = true;
            // 
            // chbECL24
            // 
            this.chbECL24.AutoSize = true;
            this.chbECL24.Location = new System.Drawing.Point(448, 12);
            this.chbECL24.Name = "chbECL24";
            this.chbECL24.Size = new System.Drawing.Size(59, 21);
            this.chbECL24.Text = "ECL24";
            this.chbECL24.UseVisualStyleBackColor = true;
            // 
            // chbECL25
            // 
            this.chbECL25.AutoSize = true;
            this.chbECL25.Location = new System.Drawing.Point(515, 12);
            this.chbECL25.Name = "chbECL25";
            this.chbECL25.Size = new System.Drawing.Size(59, 21);
            this.chbECL25.Text = "ECL25";
            this.chbECL25.UseVisualStyleBackColor = true;
            // 
            // gbSTP
            // 
            this.gbSTP.Controls.Add(this.lbSTP);
            this.gbSTP.Controls.Add(this.chbSTP);
            this.gbSTP.Controls.Add(this.nudSTP);
            this.gbSTP.Controls.Add(this.ptbSTP);
            this.gbSTP.Controls.Add(this.lbSTPNote);
            this.gbSTP.Location = new System.Drawing.Point(6, 6);
            this.gbSTP.Name = "gbSTP";
            this.gbSTP.Size = new System.Drawing.Size(900, 44);
            this.gbSTP.TabStop = false;
            this.gbSTP.Text = "STP";
            // 
            // lbSTP
            // 
            this.lbSTP.AutoSize = true;
            this.lbSTP.Location = new System.Drawing.Point(180, 12);
            this.lbSTP.Name = "lbSTP";
            this.lbSTP.Size = new System.Drawing.Size(27, 21);
            this.lbSTP.Text = "STP";
            // 
            // chbSTP
            // 
            this.chbSTP.AutoSize = true;
            this.chbSTP.Location = new System.Drawing.Point(23, 15);
            this.chbSTP.Name = "chbSTP";
            this.chbSTP.Text = "STP";
            this.chbSTP.UseVisualStyleBackColor = true;
            // 
            // nudSTP
            // 
            this.nudSTP.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSTP.Location = new System.Drawing.Point(215, 12);
            this.nudSTP.Name = "nudSTP";
            this.nudSTP.Size = new System.Drawing.Size(90, 21);
            // 
            // ptbSTP
            // 
            this.ptbSTP.Image = global::G6S.Properties.Resources.OK;
            this.ptbSTP.Location = new System.Drawing.Point(0, 13);
            this.ptbSTP.Name = "ptbSTP";
            this.ptbSTP.Size = new System.Drawing.Size(20, 20);
            this.ptbSTP.TabStop = false;
            this.ptbSTP.Visible = false;
            this.ptbSTP.VisibleChanged += new System.EventHandler(this.ptbSTP_VisibleChanged);
            // 
            // lbSTPNote
            // 
            this.lbSTPNote.AutoSize = true;
            this.lbSTPNote.Location = new System.Drawing.Point(313, 12);
            this.lbSTPNote.Name = "lbSTPNote";
            this.lbSTPNote.Size = new System.Drawing.Size(34, 21);
            this.lbSTPNote.Text = "Note";
            // 
            // gbPTH
            // 
            this.gbPTH.Controls.Add(this.chbPTH);
            this.gbPTH.Controls.Add(this.ptbPTH);
            this.gbPTH.Controls.Add(this.lbPTHNote1);
            this.gbPTH.Controls.Add(this.lbPTHNote2);
            this.gbPTH.Controls.Add(this.lbPTHNote3);
            this.gbPTH.Controls.Add(this.lbPTHPara1);
            this.gbPTH.Controls.Add(this.nudPTHPara1);
            this.gbPTH.Controls.Add(this.lbPTHPara2);
            this.gbPTH.Controls.Add(this.nudPTHPara2);
            this.gbPTH.Controls.Add(this.lbPTHPara3);
            this.gbPTH.Controls.Add(this.nudPTHPara3);
            this.gbPTH.Controls.Add(this.ptbPTHTip);
            this.gbPTH.Location = new System.Drawing.Point(6, 56);
            this.gbPTH.Name = "gbPTH";
            this.gbPTH.Size = new System.Drawing.Size(900, 44);
            this.gbPTH.TabStop = false;
            this.gbPTH.Text = "PTH";
            // 
            // chbPTH
            // 
            this.chbPTH.AutoSize = true;
            this.chbPTH.Location = new System.Drawing.Point(23, 15);
            this.chbPTH.Name = "chbPTH";
            this.chbPTH.Text = "PTH";
            this.chbPTH.UseVisualStyleBackColor = true;
            // 
            // ptbPTH
            // 
            this.ptbPTH.Image = global::G6S.Properties.Resources.OK;
            this.ptbPTH.Location = new System.Drawing.Point(0, 13);
            this.ptbPTH.Name = "ptbPTH";
            this.ptbPTH.Size = new System.Drawing.Size(20, 20);
            this.ptbPTH.TabStop = false;
            this.ptbPTH.Visible = false;
            this.ptbPTH.VisibleChanged += new System.EventHandler(this.ptbPTH_VisibleChanged);
            // 
            // lbPTHNote1
            // 
            this.lbPTHNote1.AutoSize = true;
            this.lbPTHNote1.Location = new System.Drawing.Point(180, 12);
            this.lbPTHNote1.Name = "lbPTHNote1";
            this.lbPTHNote1.Size = new System.Drawing.Size(41, 21);
            this.lbPTHNote1.Text = "Note1";
            // 
            // lbPTHNote2
            // 
            this.lbPTHNote2.AutoSize = true;
            this.lbPTHNote2.Location = new System.Drawing.Point(229, 12);
            this.lbPTHNote2.Name = "lbPTHNote2";
            this.lbPTHNote2.Size = new System.Drawing.Size(41, 21);
            this.lbPTHNote2.Text = "Note2";
            // 
            // lbPTHNote3
            // 
            this.lbPTHNote3.AutoSize = true;
            this.lbPTHNote3.Location = new System.Drawing.Point(278, 12);
            this.lbPTHNote3.Name = "lbPTHNote3";
            this.lbPTHNote3.Size = new System.Drawing.Size(41, 21);
            this.lbPTHNote3.Text = "Note3";
            // 
            // lbPTHPara1
            // 
            this.lbPTHPara1.AutoSize = true;
            this.lbPTHPara1.Location = new System.Drawing.Point(327, 12);
            this.lbPTHPara1.Name = "lbPTHPara1";
            this.lbPTHPara1.Size = new System.Drawing.Size(41, 21);
            this.lbPTHPara1.Text = "Para1";
            // 
            // nudPTHPara1
            // 
            this.nudPTHPara1.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudPTHPara1.Location = new System.Drawing.Point(376, 12);
            this.nudPTHPara1.Name = "nudPTHPara1";
            this.nudPTHPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPTHPara2
            // 
            this.lbPTHPara2.AutoSize = true;
            this.lbPTHPara2.Location = new System.Drawing.Point(474, 12);
            this.lbPTHPara2.Name = "lbPTHPara2";
            this.lbPTHPara2.Size = new System.Drawing.Size(41, 21);
            this.lbPTHPara2.Text = "Para2";
            // 
            // nudPTHPara2
            // 
            this.nudPTHPara2.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudPTHPara2.Location = new System.Drawing.Point(523, 12);
            this.nudPTHPara2.Name = "nudPTHPara2";
            this.nudPTHPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // lbPTHPara3
            // 
            this.lbPTHPara3.AutoSize = true;
            this.lbPTHPara3.Location = new System.Drawing.Point(621, 12);
            this.lbPTHPara3.Name = "lbPTHPara3";
            this.lbPTHPara3.Size = new System.Drawing.Size(41, 21);
            this.lbPTHPara3.Text = "Para3";
            // 
            // nudPTHPara3
            // 
            this.nudPTHPara3.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudPTHPara3.Location = new System.Drawing.Point(670, 12);
            this.nudPTHPara3.Name = "nudPTHPara3";
            this.nudPTHPara3.Size = new System.Drawing.Size(90, 21);
            // 
            // ptbPTHTip
            // 
            this.ptbPTHTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbPTHTip.Location = new System.Drawing.Point(768, 12);
            this.ptbPTHTip.Name = "ptbPTHTip";
            this.ptbPTHTip.Size = new System.Drawing.Size(20, 20);
            this.ptbPTHTip.TabStop = false;
            // 
            // gbBMO
            // 
            this.gbBMO.Controls.Add(this.chbBMO);
            this.gbBMO.Controls.Add(this.ptbBMO);
            this.gbBMO.Controls.Add(this.lbBMOPara1);
            this.gbBMO.Controls.Add(this.panel5);
            this.gbBMO.Controls.Add(this.lbBMOPara2);
            this.gbBMO.Controls.Add(this.panel6);
            this.gbBMO.Controls.Add(this.lbBMOPara3);
            this.gbBMO.Controls.Add(this.panel7);
            this.gbBMO.Controls.Add(this.lbBMOPara4);
            this.gbBMO.Controls.Add(this.panel8);
            this.gbBMO.Location = new System.Drawing.Point(6, 106);
            this.gbBMO.Name = "gbBMO";
            this.gbBMO.Size = new System.Drawing.Size(900, 44);
            this.gbBMO.TabStop = false;
            this.gbBMO.Text = "BMO";
            // 
            // chbBMO
            // 
            this.chbBMO.AutoSize = true;
            this.chbBMO.Location = new System.Drawing.Point(23, 15);
            this.chbBMO.Name = "chbBMO";
            this.chbBMO.Text = "BMO";
            this.chbBMO.UseVisualStyleBackColor = true;
            // 
            // ptbBMO
            // 
            this.ptbBMO.Image = global::G6S.Properties.Resources.OK;
            this.ptbBMO.Location = new System.Drawing.Point(0, 13);
            this.ptbBMO.Name = "ptbBMO";
            this.ptbBMO.Size = new System.Drawing.Size(20, 20);
            this.ptbBMO.TabStop = false;
            this.ptbBMO.Visible = false;
            this.ptbBMO.VisibleChanged += new System.EventHandler(this.ptbBMO_VisibleChanged);
            // 
            // lbBMOPara1
            // 
            this.lbBMOPara1.AutoSize = true;
            this.lbBMOPara1.Location = new System.Drawing.Point(180, 12);
            this.lbBMOPara1.Name = "lbBMOPara1";
            this.lbBMOPara1.Size = new System.Drawing.Size(41, 21);
            this.lbBMOPara1.Text = "Para1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rdbBMOPara1No);
            this.panel5.Controls.Add(this.rdbBMOPara1Yes);
            this.panel5.Location = new System.Drawing.Point(229, 12);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbBMOPara1No
            // 
            this.rdbBMOPara1No.AutoSize = true;
            this.rdbBMOPara1No.Location = new System.Drawing.Point(61, 3);
            this.rdbBMOPara1No.Name = "rdbBMOPara1No";
            this.rdbBMOPara1No.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara1No.Text = "No";
            this.rdbBMOPara1No.UseVisualStyleBackColor = true;
            // 
            // rdbBMOPara1Yes
            // 
            this.rdbBMOPara1Yes.AutoSize = true;
            this.rdbBMOPara1Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbBMOPara1Yes.Name = "rdbBMOPara1Yes";
            this.rdbBMOPara1Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara1Yes.Text = "Yes";
            this.rdbBMOPara1Yes.UseVisualStyleBackColor = true;
            // 
            // lbBMOPara2
            // 
            this.lbBMOPara2.AutoSize = true;
            this.lbBMOPara2.Location = new System.Drawing.Point(357, 12);
            this.lbBMOPara2.Name = "lbBMOPara2";
            this.lbBMOPara2.Size = new System.Drawing.Size(41, 21);
            this.lbBMOPara2.Text = "Para2";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rdbBMOPara2No);
            this.panel6.Controls.Add(this.rdbBMOPara2Yes);
            this.panel6.Location = new System.Drawing.Point(406, 12);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbBMOPara2No
            // 
            this.rdbBMOPara2No.AutoSize = true;
            this.rdbBMOPara2No.Location = new System.Drawing.Point(61, 3);
            this.rdbBMOPara2No.Name = "rdbBMOPara2No";
            this.rdbBMOPara2No.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara2No.Text = "No";
            this.rdbBMOPara2No.UseVisualStyleBackColor = true;
            // 
            // rdbBMOPara2Yes
            // 
            this.rdbBMOPara2Yes.AutoSize = true;
            this.rdbBMOPara2Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbBMOPara2Yes.Name = "rdbBMOPara2Yes";
            this.rdbBMOPara2Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara2Yes.Text = "Yes";
            this.rdbBMOPara2Yes.UseVisualStyleBackColor = true;
            // 
            // lbBMOPara3
            // 
            this.lbBMOPara3.AutoSize = true;
            this.lbBMOPara3.Location = new System.Drawing.Point(534, 12);
            this.lbBMOPara3.Name = "lbBMOPara3";
            this.lbBMOPara3.Size = new System.Drawing.Size(41, 21);
            this.lbBMOPara3.Text = "Para3";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdbBMOPara3No);
            this.panel7.Controls.Add(this.rdbBMOPara3Yes);
            this.panel7.Location = new System.Drawing.Point(583, 12);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbBMOPara3No
            // 
            this.rdbBMOPara3No.AutoSize = true;
            this.rdbBMOPara3No.Location = new System.Drawing.Point(61, 3);
            this.rdbBMOPara3No.Name = "rdbBMOPara3No";
            this.rdbBMOPara3No.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara3No.Text = "No";
            this.rdbBMOPara3No.UseVisualStyleBackColor = true;
            // 
            // rdbBMOPara3Yes
            // 
            this.rdbBMOPara3Yes.AutoSize = true;
            this.rdbBMOPara3Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbBMOPara3Yes.Name = "rdbBMOPara3Yes";
            this.rdbBMOPara3Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara3Yes.Text = "Yes";
            this.rdbBMOPara3Yes.UseVisualStyleBackColor = true;
            // 
            // lbBMOPara4
            // 
            this.lbBMOPara4.AutoSize = true;
            this.lbBMOPara4.Location = new System.Drawing.Point(711, 12);
            this.lbBMOPara4.Name = "lbBMOPara4";
            this.lbBMOPara4.Size = new System.Drawing.Size(41, 21);
            this.lbBMOPara4.Text = "Para4";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.rdbBMOPara4No);
            this.panel8.Controls.Add(this.rdbBMOPara4Yes);
            this.panel8.Location = new System.Drawing.Point(760, 12);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbBMOPara4No
            // 
            this.rdbBMOPara4No.AutoSize = true;
            this.rdbBMOPara4No.Location = new System.Drawing.Point(61, 3);
            this.rdbBMOPara4No.Name = "rdbBMOPara4No";
            this.rdbBMOPara4No.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara4No.Text = "No";
            this.rdbBMOPara4No.UseVisualStyleBackColor = true;
            // 
            // rdbBMOPara4Yes
            // 
            this.rdbBMOPara4Yes.AutoSize = true;
            this.rdbBMOPara4Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbBMOPara4Yes.Name = "rdbBMOPara4Yes";
            this.rdbBMOPara4Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbBMOPara4Yes.Text = "Yes";
            this.rdbBMOPara4Yes.UseVisualStyleBackColor = true;
            // 
            // gbBMS
            // 
            this.gbBMS.Controls.Add(this.chbBMS);
            this.gbBMS.Controls.Add(this.ptbBMS);
            this.gbBMS.Controls.Add(this.lbBMSNote1);
            this.gbBMS.Controls.Add(this.lbBMSNote2);
            this.gbBMS.Controls.Add(this.lbBMSNote3);
            this.gbBMS.Controls.Add(this.lbBMSNote4);
            this.gbBMS.Controls.Add(this.lbBMSNote5);
            this.gbBMS.Controls.Add(this.lbBMSNote6);
            this.gbBMS.Controls.Add(this.lbBMSPara1);
            this.gbBMS.Controls.Add(this.nudBMSPara1);
            this.gbBMS.Controls.Add(this.lbBMSPara2);
            this.gbBMS.Controls.Add(this.nudBMSPara2);
            this.gbBMS.Controls.Add(this.lbBMSPara3);
            this.gbBMS.Controls.Add(this.nudBMSPara3);
            this.gbBMS.Controls.Add(this.lbBMSPara4);
            this.gbBMS.Controls.Add(this.nudBMSPara4);
            this.gbBMS.Controls.Add(this.lbBMSPara5);
            this.gbBMS.Controls.Add(this.nudBMSPara5);
            this.gbBMS.Controls.Add(this.lbBMSPara6);
            this.gbBMS.Controls.Add(this.nudBMSPara6);
            this.gbBMS.Location = new System.Drawing.Point(6, 156);
            this.gbBMS.Name = "gbBMS";
            this.gbBMS.Size = new System.Drawing.Size(900, 72);
            this.gbBMS.TabStop = false;
            this.gbBMS.Text = "BMS";
            // 
            // chbBMS
            // 
            this.chbBMS.AutoSize = true;
            this.chbBMS.Location = new System.Drawing.Point(23, 15);
            this.chbBMS.Name = "chbBMS";
            this.chbBMS.Text = "BMS";
            this.chbBMS.UseVisualStyleBackColor = true;
            // 
            // ptbBMS
            // 
            this.ptbBMS.Image = global::G6S.Properties.Resources.OK;
            this.ptbBMS.Location = new System.Drawing.Point(0, 13);
            this.ptbBMS.Name = "ptbBMS";
            this.ptbBMS.Size = new System.Drawing.Size(20, 20);
            this.ptbBMS.TabStop = false;
            this.ptbBMS.Visible = false;
            this.ptbBMS.VisibleChanged += new System.EventHandler(this.ptbBMS_VisibleChanged);
            // 
            // lbBMSNote1
            // 
            this.lbBMSNote1.AutoSize = true;
            this.lbBMSNote1.Location = new System.Drawing.Point(180, 12);
            this.lbBMSNote1.Name = "lbBMSNote1";
            this.lbBMSNote1.Size = new System.Drawing.Size(41, 21);
            this.lbBMSNote1.Text = "Note1";
            // 
            // lbBMSNote2
            // 
            this.lbBMSNote2.AutoSize = true;
            this.lbBMSNote2.Location = new System.Drawing.Point(229, 12);
            this.lbBMSNote2.Name = "lbBMSNote2";
            this.lbBMSNote2.Size = new System.Drawing.Size(41, 21);
            this.lbBMSNote2.Text = "Note2";
            // 
            // lbBMSNote3
            // 
            this.lbBMSNote3.AutoSize = true;
            this.lbBMSNote3.Location = new System.Drawing.Point(278, 12);
            this.lbBMSNote3.Name = "lbBMSNote3";
            this.lbBMSNote3.Size = new System.Drawing.Size(41, 21);
            this.lbBMSNote3.Text = "Note3";
            // 
            // lbBMSNote4
            // 
            this.lbBMSNote4.AutoSize = true;
            this.lbBMSNote4.Location = new System.Drawing.Point(327, 12);
            this.lbBMSNote4.Name = "lbBMSNote4";
            this.lbBMSNote4.Size = new System.Drawing.Size(41, 21);
            this.lbBMSNote4.Text = "Note4";
            // 
            // lbBMSNote5
            // 
            this.lbBMSNote5.AutoSize = true;
            this.lbBMSNote5.Location = new System.Drawing.Point(376, 12);
            this.lbBMSNote5.Name = "lbBMSNote5";
            this.lbBMSNote5.Size = new System.Drawing.Size(41, 21);
            this.lbBMSNote5.Text = "Note5";
            // 
            // lbBMSNote6
            // 
            this.lbBMSNote6.AutoSize = true;
            this.lbBMSNote6.Location = new System.Drawing.Point(425, 12);
            this.lbBMSNote6.Name = "lbBMSNote6";
            this.lbBMSNote6.Size = new System.Drawing.Size(41, 21);
            this.lbBMSNote6.Text = "Note6";
            // 
            // lbBMSPara1
            // 
            this.lbBMSPara1.AutoSize = true;
            this.lbBMSPara1.Location = new System.Drawing.Point(474, 12);
            this.lbBMSPara1.Name = "lbBMSPara1";
            this.lbBMSPara1.Size = new System.Drawing.Size(41, 21);
            this.lbBMSPara1.Text = "Para1";
            // 
            // nudBMSPara1
            // 
            this.nudBMSPara1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMSPara1.Location = new System.Drawing.Point(523, 12);
            this.nudBMSPara1.Name = "nudBMSPara1";
            this.nudBMSPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbBMSPara2
            // 
            this.lbBMSPara2.AutoSize = true;
            this.lbBMSPara2.Location = new System.Drawing.Point(621, 12);
            this.lbBMSPara2.Name = "lbBMSPara2";
            this.lbBMSPara2.Size = new System.Drawing.Size(41, 21);
            this.lbBMSPara2.Text = "Para2";
            // 
            // nudBMSPara2
            // 
            this.nudBMSPara2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMSPara2.Location = new System.Drawing.Point(670, 12);
            this.nudBMSPara2.Name = "nudBMSPara2";
            this.nudBMSPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // lbBMSPara3
            // 
            this.lbBMSPara3.AutoSize = true;
            this.lbBMSPara3.Location = new System.Drawing.Point(768, 12);
            this.lbBMSPara3.Name = "lbBMSPara3";
            this.lbBMSPara3.Size = new System.Drawing.Size(41, 21);
            this.lbBMSPara3.Text = "Para3";
            // 
            // nudBMSPara3
            // 
            this.nudBMSPara3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMSPara3.Location = new System.Drawing.Point(23, 40);
            this.nudBMSPara3.Name = "nudBMSPara3";
            this.nudBMSPara3.Size = new System.Drawing.Size(90, 21);
            // 
            // lbBMSPara4
            // 
            this.lbBMSPara4.AutoSize = true;
            this.lbBMSPara4.Location = new System.Drawing.Point(121, 40);
            this.lbBMSPara4.Name = "lbBMSPara4";
            this.lbBMSPara4.Size = new System.Drawing.Size(41, 21);
            this.lbBMSPara4.Text = "Para4";
            // 
            // nudBMSPara4
            // 
            this.nudBMSPara4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMSPara4.Location = new System.Drawing.Point(170, 40);
            this.nudBMSPara4.Name = "nudBMSPara4";
            this.nudBMSPara4.Size = new System.Drawing.Size(90, 21);
            // 
            // lbBMSPara5
            // 
            this.lbBMSPara5.AutoSize = true;
            this.lbBMSPara5.Location = new System.Drawing.Point(268, 40);
            this.lbBMSPara5.Name = "lbBMSPara5";
            this.lbBMSPara5.Size = new System.Drawing.Size(41, 21);
            this.lbBMSPara5.Text = "Para5";
            // 
            // nudBMSPara5
            // 
            this.nudBMSPara5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMSPara5.Location = new System.Drawing.Point(317, 40);
            this.nudBMSPara5.Name = "nudBMSPara5";
            this.nudBMSPara5.Size = new System.Drawing.Size(90, 21);
            // 
            // lbBMSPara6
            // 
            this.lbBMSPara6.AutoSize = true;
            this.lbBMSPara6.Location = new System.Drawing.Point(415, 40);
            this.lbBMSPara6.Name = "lbBMSPara6";
            this.lbBMSPara6.Size = new System.Drawing.Size(41, 21);
            this.lbBMSPara6.Text = "Para6";
            // 
            // nudBMSPara6
            // 
            this.nudBMSPara6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBMSPara6.Location = new System.Drawing.Point(464, 40);
            this.nudBMSPara6.Name = "nudBMSPara6";
            this.nudBMSPara6.Size = new System.Drawing.Size(90, 21);
            // 
            // gbAMO
            // 
            this.gbAMO.Controls.Add(this.chbAMO);
            this.gbAMO.Controls.Add(this.ptbAMO);
            this.gbAMO.Controls.Add(this.lbAMOPara1);
            this.gbAMO.Controls.Add(this.panel12);
            this.gbAMO.Controls.Add(this.lbAMOPara2);
            this.gbAMO.Controls.Add(this.panel10);
            this.gbAMO.Location = new System.Drawing.Point(6, 234);
            this.gbAMO.Name = "gbAMO";
            this.gbAMO.Size = new System.Drawing.Size(900, 44);
            this.gbAMO.TabStop = false;
            this.gbAMO.Text = "AMO";
            // 
            // chbAMO
            // 
            this.chbAMO.AutoSize = true;
            this.chbAMO.Location = new System.Drawing.Point(23, 15);
            this.chbAMO.Name = "chbAMO";
            this.chbAMO.Text = "AMO";
            this.chbAMO.UseVisualStyleBackColor = true;
            // 
            // ptbAMO
            // 
            this.ptbAMO.Image = global::G6S.Properties.Resources.OK;
            this.ptbAMO.Location = new System.Drawing.Point(0, 13);
            this.ptbAMO.Name = "ptbAMO";
            this.ptbAMO.Size = new System.Drawing.Size(20, 20);
            this.ptbAMO.TabStop = false;
            this.ptbAMO.Visible = false;
            this.ptbAMO.VisibleChanged += new System.EventHandler(this.ptbAMO_VisibleChanged);
            // 
            // lbAMOPara1
            // 
            this.lbAMOPara1.AutoSize = true;
            this.lbAMOPara1.Location = new System.Drawing.Point(180, 12);
            this.lbAMOPara1.Name = "lbAMOPara1";
            this.lbAMOPara1.Size = new System.Drawing.Size(41, 21);
            this.lbAMOPara1.Text = "Para1";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.rdbAMOPara1No);
            this.panel12.Controls.Add(this.rdbAMOPara1Yes);
            this.panel12.Location = new System.Drawing.Point(229, 12);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbAMOPara1No
            // 
            this.rdbAMOPara1No.AutoSize = true;
            this.rdbAMOPara1No.Location = new System.Drawing.Point(61, 3);
            this.rdbAMOPara1No.Name = "rdbAMOPara1No";
            this.rdbAMOPara1No.Size = new System.Drawing.Size(52, 19);
            this.rdbAMOPara1No.Text = "No";
            this.rdbAMOPara1No.UseVisualStyleBackColor = true;
            // 
            // rdbAMOPara1Yes
            // 
            this.rdbAMOPara1Yes.AutoSize = true;
            this.rdbAMOPara1Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbAMOPara1Yes.Name = "rdbAMOPara1Yes";
            this.rdbAMOPara1Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbAMOPara1Yes.Text = "Yes";
            this.rdbAMOPara1Yes.UseVisualStyleBackColor = true;
            // 
            // lbAMOPara2
            // 
            this.lbAMOPara2.AutoSize = true;
            this.lbAMOPara2.Location = new System.Drawing.Point(357, 12);
            this.lbAMOPara2.Name = "lbAMOPara2";
            this.lbAMOPara2.Size = new System.Drawing.Size(41, 21);
            this.lbAMOPara2.Text = "Para2";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.rdbAMOPara2No);
            this.panel10.Controls.Add(this.rdbAMOPara2Yes);
            this.panel10.Location = new System.Drawing.Point(406, 12);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbAMOPara2No
            // 
            this.rdbAMOPara2No.AutoSize = true;
            this.rdbAMOPara2No.Location = new System.Drawing.Point(61, 3);
            this.rdbAMOPara2No.Name = "rdbAMOPara2No";
            this.rdbAMOPara2No.Size = new System.Drawing.Size(52, 19);
            this.rdbAMOPara2No.Text = "No";
            this.rdbAMOPara2No.UseVisualStyleBackColor = true;
            // 
            // rdbAMOPara2Yes
            // 
            this.rdbAMOPara2Yes.AutoSize = true;
            this.rdbAMOPara2Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbAMOPara2Yes.Name = "rdbAMOPara2Yes";
            this.rdbAMOPara2Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbAMOPara2Yes.Text = "Yes";
            this.rdbAMOPara2Yes.UseVisualStyleBackColor = true;
            // 
            // gbAMS
            // 
            this.gbAMS.Controls.Add(this.chbAMS);
            this.gbAMS.Controls.Add(this.ptbAMS);
            this.gbAMS.Controls.Add(this.lbAMSNote1);
            this.gbAMS.Controls.Add(this.lbAMSNote2);
            this.gbAMS.Controls.Add(this.lbAMSPara1);
            this.gbAMS.Controls.Add(this.nudAMSPara1);
            this.gbAMS.Controls.Add(this.lbAMSPara2);
            this.gbAMS.Controls.Add(this.nudAMSPara2);
            this.gbAMS.Location = new System.Drawing.Point(6, 284);
            this.gbAMS.Name = "gbAMS";
            this.gbAMS.Size = new System.Drawing.Size(900, 44);
            this.gbAMS.TabStop = false;
            this.gbAMS.Text = "AMS";
            // 
            // chbAMS
            // 
            this.chbAMS.AutoSize = true;
            this.chbAMS.Location = new System.Drawing.Point(23, 15);
            this.chbAMS.Name = "chbAMS";
            this.chbAMS.Text = "AMS";
            this.chbAMS.UseVisualStyleBackColor = true;
            // 
            // ptbAMS
            // 
            this.ptbAMS.Image = global::G6S.Properties.Resources.OK;
            this.ptbAMS.Location = new System.Drawing.Point(0, 13);
            this.ptbAMS.Name = "ptbAMS";
            this.ptbAMS.Size = new System.Drawing.Size(20, 20);
            this.ptbAMS.TabStop = false;
            this.ptbAMS.Visible = false;
            this.ptbAMS.VisibleChanged += new System.EventHandler(this.ptbAMS_VisibleChanged);
            // 
            // lbAMSNote1
            // 
            this.lbAMSNote1.AutoSize = true;
            this.lbAMSNote1.Location = new System.Drawing.Point(180, 12);
            this.lbAMSNote1.Name = "lbAMSNote1";
            this.lbAMSNote1.Size = new System.Drawing.Size(41, 21);
            this.lbAMSNote1.Text = "Note1";
            // 
            // lbAMSNote2
            // 
            this.lbAMSNote2.AutoSize = true;
            this.lbAMSNote2.Location = new System.Drawing.Point(229, 12);
            this.lbAMSNote2.Name = "lbAMSNote2";
            this.lbAMSNote2.Size = new System.Drawing.Size(41, 21);
            this.lbAMSNote2.Text = "Note2";
            // 
            // lbAMSPara1
            // 
            this.lbAMSPara1.AutoSize = true;
            this.lbAMSPara1.Location = new System.Drawing.Point(278, 12);
            this.lbAMSPara1.Name = "lbAMSPara1";
            this.lbAMSPara1.Size = new System.Drawing.Size(41, 21);
            this.lbAMSPara1.Text = "Para1";
            // 
            // nudAMSPara1
            // 
            this.nudAMSPara1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudAMSPara1.Location = new System.Drawing.Point(327, 12);
            this.nudAMSPara1.Name = "nudAMSPara1";
            this.nudAMSPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbAMSPara2
            // 
            this.lbAMSPara2.AutoSize = true;
            this.lbAMSPara2.Location = new System.Drawing.Point(425, 12);
            this.lbAMSPara2.Name = "lbAMSPara2";
            this.lbAMSPara2.Size = new System.Drawing.Size(41, 21);
            this.lbAMSPara2.Text = "Para2";
            // 
            // nudAMSPara2
            // 
            this.nudAMSPara2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudAMSPara2.Location = new System.Drawing.Point(474, 12);
            this.nudAMSPara2.Name = "nudAMSPara2";
            this.nudAMSPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // gbBDS
            // 
            this.gbBDS.Controls.Add(this.chbBDS);
            this.gbBDS.Controls.Add(this.ptbBDS);
            this.gbBDS.Controls.Add(this.cbbBDS);
            this.gbBDS.Controls.Add(this.ptbBDSTip);
            this.gbBDS.Location = new System.Drawing.Point(6, 334);
            this.gbBDS.Name = "gbBDS";
            this.gbBDS.Size = new System.Drawing.Size(900, 44);
            this.gbBDS.TabStop = false;
            this.gbBDS.Text = "BDS";
            // 
            // chbBDS
            // 
            this.chbBDS.AutoSize = true;
            this.chbBDS.Location = new System.Drawing.Point(23, 15);
            this.chbBDS.Name = "chbBDS";
            this.chbBDS.Text = "BDS";
            this.chbBDS.UseVisualStyleBackColor = true;
            // 
            // ptbBDS
            // 
            this.ptbBDS.Image = global::G6S.Properties.Resources.OK;
            this.ptbBDS.Location = new System.Drawing.Point(0, 13);
            this.ptbBDS.Name = "ptbBDS";
            this.ptbBDS.Size = new System.Drawing.Size(20, 20);
            this.ptbBDS.TabStop = false;
            this.ptbBDS.Visible = false;
            this.ptbBDS.VisibleChanged += new System.EventHandler(this.ptbBDS_VisibleChanged);
            // 
            // cbbBDS
            // 
            this.cbbBDS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbBDS.FormattingEnabled = true;
            this.cbbBDS.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbbBDS.Location = new System.Drawing.Point(180, 12);
            this.cbbBDS.Name = "cbbBDS";
            this.cbbBDS.Size = new System.Drawing.Size(110, 21);
            // 
            // ptbBDSTip
            // 
            this.ptbBDSTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbBDSTip.Location = new System.Drawing.Point(298, 12);
            this.ptbBDSTip.Name = "ptbBDSTip";
            this.ptbBDSTip.Size = new System.Drawing.Size(20, 20);
            this.ptbBDSTip.TabStop = false;
            // 
            // gbAGP
            // 
            this.gbAGP.Controls.Add(this.chbAGP);
            this.gbAGP.Controls.Add(this.panel13);
            this.gbAGP.Controls.Add(this.ptbAGP);
            this.gbAGP.Controls.Add(this.ptbAGPTip);
            this.gbAGP.Location = new System.Drawing.Point(6, 384);
            this.gbAGP.Name = "gbAGP";
            this.gbAGP.Size = new System.Drawing.Size(900, 44);
            this.gbAGP.TabStop = false;
            this.gbAGP.Text = "AGP";
            // 
            // chbAGP
            // 
            this.chbAGP.AutoSize = true;
            this.chbAGP.Location = new System.Drawing.Point(23, 15);
            this.chbAGP.Name = "chbAGP";
            this.chbAGP.Text = "AGP";
            this.chbAGP.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.rdbAGPNo);
            this.panel13.Controls.Add(this.rdbAGPYes);
            this.panel13.Location = new System.Drawing.Point(180, 12);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbAGPNo
            // 
            this.rdbAGPNo.AutoSize = true;
            this.rdbAGPNo.Location = new System.Drawing.Point(61, 3);
            this.rdbAGPNo.Name = "rdbAGPNo";
            this.rdbAGPNo.Size = new System.Drawing.Size(52, 19);
            this.rdbAGPNo.Text = "No";
            this.rdbAGPNo.UseVisualStyleBackColor = true;
            // 
            // rdbAGPYes
            // 
            this.rdbAGPYes.AutoSize = true;
            this.rdbAGPYes.Location = new System.Drawing.Point(3, 3);
            this.rdbAGPYes.Name = "rdbAGPYes";
            this.rdbAGPYes.Size = new System.Drawing.Size(52, 19);
            this.rdbAGPYes.Text = "Yes";
            this.rdbAGPYes.UseVisualStyleBackColor = true;
            // 
            // ptbAGP
            // 
            this.ptbAGP.Image = global::G6S.Properties.Resources.OK;
            this.ptbAGP.Location = new System.Drawing.Point(0, 13);
            this.ptbAGP.Name = "ptbAGP";
            this.ptbAGP.Size = new System.Drawing.Size(20, 20);
            this.ptbAGP.TabStop = false;
            this.ptbAGP.Visible = false;
            this.ptbAGP.VisibleChanged += new System.EventHandler(this.ptbAGP_VisibleChanged);
            // 
            // ptbAGPTip
            // 
            this.ptbAGPTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbAGPTip.Location = new System.Drawing.Point(308, 12);
            this.ptbAGPTip.Name = "ptbAGPTip";
            this.ptbAGPTip.Size = new System.Drawing.Size(20, 20);
            this.ptbAGPTip.TabStop = false;
            // 
            // gbILO
            // 
            this.gbILO.Controls.Add(this.chbILO);
            this.gbILO.Controls.Add(this.panel14);
            this.gbILO.Controls.Add(this.ptbILO);
            this.gbILO.Location = new System.Drawing.Point(6, 434);
            this.gbILO.Name = "gbILO";
            this.gbILO.Size = new System.Drawing.Size(900, 44);
            this.gbILO.TabStop = false;
            this.gbILO.Text = "ILO";
            // 
            // chbILO
            // 
            this.chbILO.AutoSize = true;
            this.chbILO.Location = new System.Drawing.Point(23, 15);
            this.chbILO.Name = "chbILO";
            this.chbILO.Text = "ILO";
            this.chbILO.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.rdbILONo);
            this.panel14.Controls.Add(this.rdbILOYes);
            this.panel14.Location = new System.Drawing.Point(180, 12);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbILONo
            // 
            this.rdbILONo.AutoSize = true;
            this.rdbILONo.Location = new System.Drawing.Point(61, 3);
            this.rdbILONo.Name = "rdbILONo";
            this.rdbILONo.Size = new System.Drawing.Size(52, 19);
            this.rdbILONo.Text = "No";
            this.rdbILONo.UseVisualStyleBackColor = true;
            // 
            // rdbILOYes
            // 
            this.rdbILOYes.AutoSize = true;
            this.rdbILOYes.Location = new System.Drawing.Point(3, 3);
            this.rdbILOYes.Name = "rdbILOYes";
            this.rdbILOYes.Size = new System.Drawing.Size(52, 19);
            this.rdbILOYes.Text = "Yes";
            this.rdbILOYes.UseVisualStyleBackColor = true;
            // 
            // ptbILO
            // 
            this.ptbILO.Image = global::G6S.Properties.Resources.OK;
            this.ptbILO.Location = new System.Drawing.Point(0, 13);
            this.ptbILO.Name = "ptbILO";
            this.ptbILO.Size = new System.Drawing.Size(20, 20);
            this.ptbILO.TabStop = false;
            this.ptbILO.Visible = false;
            this.ptbILO.VisibleChanged += new System.EventHandler(this.ptbILO_VisibleChanged);
            // 
            // gbILS
            // 
            this.gbILS.Controls.Add(this.chbILS);
            this.gbILS.Controls.Add(this.ptbILS);
            this.gbILS.Controls.Add(this.lbILSNote1);
            this.gbILS.Controls.Add(this.lbILSNote2);
            this.gbILS.Controls.Add(this.lbILSPara1);
            this.gbILS.Controls.Add(this.nudILSPara1);
            this.gbILS.Controls.Add(this.lbILSPara2);
            this.gbILS.Controls.Add(this.nudILSPara2);
            this.gbILS.Controls.Add(this.ptbILSTip1);
            this.gbILS.Controls.Add(this.ptbILSTip2);
            this.gbILS.Location = new System.Drawing.Point(6, 484);
            this.gbILS.Name = "gbILS";
            this.gbILS.Size = new System.Drawing.Size(900, 44);
            this.gbILS.TabStop = false;
            this.gbILS.Text = "ILS";
            // 
            // chbILS
            // 
            this.chbILS.AutoSize = true;
            this.chbILS.Location = new System.Drawing.Point(23, 15);
            this.chbILS.Name = "chbILS";
            this.chbILS.Text = "ILS";
            this.chbILS.UseVisualStyleBackColor = true;
            // 
            // ptbILS
            // 
            this.ptbILS.Image = global::G6S.Properties.Resources.OK;
            this.ptbILS.Location = new System.Drawing.Point(0, 13);
            this.ptbILS.Name = "ptbILS";
            this.ptbILS.Size = new System.Drawing.Size(20, 20);
            this.ptbILS.TabStop = false;
            this.ptbILS.Visible = false;
            this.ptbILS.VisibleChanged += new System.EventHandler(this.ptbILS_VisibleChanged);
            // 
            // lbILSNote1
            // 
            this.lbILSNote1.AutoSize = true;
            this.lbILSNote1.Location = new System.Drawing.Point(180, 12);
            this.lbILSNote1.Name = "lbILSNote1";
            this.lbILSNote1.Size = new System.Drawing.Size(41, 21);
            this.lbILSNote1.Text = "Note1";
            // 
            // lbILSNote2
            // 
            this.lbILSNote2.AutoSize = true;
            this.lbILSNote2.Location = new System.Drawing.Point(229, 12);
            this.lbILSNote2.Name = "lbILSNote2";
            this.lbILSNote2.Size = new System.Drawing.Size(41, 21);
            this.lbILSNote2.Text = "Note2";
            // 
            // lbILSPara1
            // 
            this.lbILSPara1.AutoSize = true;
            this.lbILSPara1.Location = new System.Drawing.Point(278, 12);
            this.lbILSPara1.Name = "lbILSPara1";
            this.lbILSPara1.Size = new System.Drawing.Size(41, 21);
            this.lbILSPara1.Text = "Para1";
            // 
            // nudILSPara1
            // 
            this.nudILSPara1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudILSPara1.Location = new System.Drawing.Point(327, 12);
            this.nudILSPara1.Name = "nudILSPara1";
            this.nudILSPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbILSPara2
            // 
            this.lbILSPara2.AutoSize = true;
            this.lbILSPara2.Location = new System.Drawing.Point(425, 12);
            this.lbILSPara2.Name = "lbILSPara2";
            this.lbILSPara2.Size = new System.Drawing.Size(41, 21);
            this.lbILSPara2.Text = "Para2";
            // 
            // nudILSPara2
            // 
            this.nudILSPara2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudILSPara2.Location = new System.Drawing.Point(474, 12);
            this.nudILSPara2.Name = "nudILSPara2";
            this.nudILSPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // ptbILSTip1
            // 
            this.ptbILSTip1.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbILSTip1.Location = new System.Drawing.Point(572, 12);
            this.ptbILSTip1.Name = "ptbILSTip1";
            this.ptbILSTip1.Size = new System.Drawing.Size(20, 20);
            this.ptbILSTip1.TabStop = false;
            // 
            // ptbILSTip2
            // 
            this.ptbILSTip2.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbILSTip2.Location = new System.Drawing.Point(600, 12);
            this.ptbILSTip2.Name = "ptbILSTip2";
            this.ptbILSTip2.Size = new System.Drawing.Size(20, 20);
            this.ptbILSTip2.TabStop = false;
            // 
            // gbGPO
            // 
            this.gbGPO.Controls.Add(this.chbGPO);
            this.gbGPO.Controls.Add(this.ptbGPO);
            this.gbGPO.Controls.Add(this.lbGPOPara1);
            this.gbGPO.Controls.Add(this.panel21);
            this.gbGPO.Controls.Add(this.lbGPOPara2);
            this.gbGPO.Controls.Add(this.panel20);
            this.gbGPO.Controls.Add(this.lbGPOPara3);
            this.gbGPO.Controls.Add(this.panel36);
            this.gbGPO.Controls.Add(this.ptbGPOTip);
            this.gbGPO.Controls.Add(this.label1);
            this.gbGPO.Controls.Add(this.label3);
            this.gbGPO.Controls.Add(this.panel35);
            this.gbGPO.Controls.Add(this.panel37);
            this.gbGPO.Location = new System.Drawing.Point(6, 534);
            this.gbGPO.Name = "gbGPO";
            this.gbGPO.Size = new System.Drawing.Size(900, 72);
            this.gbGPO.TabStop = false;
            this.gbGPO.Text = "GPO";
            // 
            // chbGPO
            // 
            this.chbGPO.AutoSize = true;
            this.chbGPO.Location = new System.Drawing.Point(23, 15);
            this.chbGPO.Name = "chbGPO";
            this.chbGPO.Text = "GPO";
            this.chbGPO.UseVisualStyleBackColor = true;
            // 
            // ptbGPO
            // 
            this.ptbGPO.Image = global::G6S.Properties.Resources.OK;
            this.ptbGPO.Location = new System.Drawing.Point(0, 13);
            this.ptbGPO.Name = "ptbGPO";
            this.ptbGPO.Size = new System.Drawing.Size(20, 20);
            this.ptbGPO.TabStop = false;
            this.ptbGPO.Visible = false;
            this.ptbGPO.VisibleChanged += new System.EventHandler(this.ptbGPO_VisibleChanged);
            // 
            // lbGPOPara1
            // 
            this.lbGPOPara1.AutoSize = true;
            this.lbGPOPara1.Location = new System.Drawing.Point(180, 12);
            this.lbGPOPara1.Name = "lbGPOPara1";
            this.lbGPOPara1.Size = new System.Drawing.Size(41, 21);
            this.lbGPOPara1.Text = "Para1";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.rdbGPOPara1No);
            this.panel21.Controls.Add(this.rdbGPOPara1Yes);
            this.panel21.Location = new System.Drawing.Point(229, 12);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbGPOPara1No
            // 
            this.rdbGPOPara1No.AutoSize = true;
            this.rdbGPOPara1No.Location = new System.Drawing.Point(61, 3);
            this.rdbGPOPara1No.Name = "rdbGPOPara1No";
            this.rdbGPOPara1No.Size = new System.Drawing.Size(52, 19);
            this.rdbGPOPara1No.Text = "No";
            this.rdbGPOPara1No.UseVisualStyleBackColor = true;
            // 
            // rdbGPOPara1Yes
            // 
            this.rdbGPOPara1Yes.AutoSize = true;
            this.rdbGPOPara1Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbGPOPara1Yes.Name = "rdbGPOPara1Yes";
            this.rdbGPOPara1Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbGPOPara1Yes.Text = "Yes";
            this.rdbGPOPara1Yes.UseVisualStyleBackColor = true;
            // 
            // lbGPOPara2
            // 
            this.lbGPOPara2.AutoSize = true;
            this.lbGPOPara2.Location = new System.Drawing.Point(357, 12);
            this.lbGPOPara2.Name = "lbGPOPara2";
            this.lbGPOPara2.Size = new System.Drawing.Size(41, 21);
            this.lbGPOPara2.Text = "Para2";
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.rdbGPOPara2No);
            this.panel20.Controls.Add(this.rdbGPOPara2Yes);
            this.panel20.Location = new System.Drawing.Point(406, 12);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbGPOPara2No
            // 
            this.rdbGPOPara2No.AutoSize = true;
            this.rdbGPOPara2No.Location = new System.Drawing.Point(61, 3);
            this.rdbGPOPara2No.Name = "rdbGPOPara2No";
            this.rdbGPOPara2No.Size = new System.Drawing.Size(52, 19);
            this.rdbGPOPara2No.Text = "No";
            this.rdbGPOPara2No.UseVisualStyleBackColor = true;
            // 
            // rdbGPOPara2Yes
            // 
            this.rdbGPOPara2Yes.AutoSize = true;
            this.rdbGPOPara2Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbGPOPara2Yes.Name = "rdbGPOPara2Yes";
            this.rdbGPOPara2Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbGPOPara2Yes.Text = "Yes";
            this.rdbGPOPara2Yes.UseVisualStyleBackColor = true;
            // 
            // lbGPOPara3
            // 
            this.lbGPOPara3.AutoSize = true;
            this.lbGPOPara3.Location = new System.Drawing.Point(534, 12);
            this.lbGPOPara3.Name = "lbGPOPara3";
            this.lbGPOPara3.Size = new System.Drawing.Size(41, 21);
            this.lbGPOPara3.Text = "Para3";
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.rdbGPOPara3No);
            this.panel36.Controls.Add(this.rdbGPOPara3Yes);
            this.panel36.Location = new System.Drawing.Point(583, 12);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbGPOPara3No
            // 
            this.rdbGPOPara3No.AutoSize = true;
            this.rdbGPOPara3No.Location = new System.Drawing.Point(61, 3);
            this.rdbGPOPara3No.Name = "rdbGPOPara3No";
            this.rdbGPOPara3No.Size = new System.Drawing.Size(52, 19);
            this.rdbGPOPara3No.Text = "No";
            this.rdbGPOPara3No.UseVisualStyleBackColor = true;
            // 
            // rdbGPOPara3Yes
            // 
            this.rdbGPOPara3Yes.AutoSize = true;
            this.rdbGPOPara3Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbGPOPara3Yes.Name = "rdbGPOPara3Yes";
            this.rdbGPOPara3Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbGPOPara3Yes.Text = "Yes";
            this.rdbGPOPara3Yes.UseVisualStyleBackColor = true;
            // 
            // ptbGPOTip
            // 
            this.ptbGPOTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbGPOTip.Location = new System.Drawing.Point(711, 12);
            this.ptbGPOTip.Name = "ptbGPOTip";
            this.ptbGPOTip.Size = new System.Drawing.Size(20, 20);
            this.ptbGPOTip.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(739, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 21);
            this.label1.Text = "label1";
            this.label1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(795, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 21);
            this.label3.Text = "label3";
            this.label3.Visible = false;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.radioButton1);
            this.panel35.Controls.Add(this.radioButton2);
            this.panel35.Location = new System.Drawing.Point(23, 40);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(120, 24);
            this.panel35.Visible = false;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(3, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(52, 19);
            this.radioButton1.Text = "1";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(61, 3);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(52, 19);
            this.radioButton2.Text = "2";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.radioButton5);
            this.panel37.Controls.Add(this.radioButton6);
            this.panel37.Location = new System.Drawing.Point(151, 40);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(120, 24);
            this.panel37.Visible = false;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(3, 3);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(52, 19);
            this.radioButton5.Text = "5";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(61, 3);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(52, 19);
            this.radioButton6.Text = "6";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // gbHOP
            // 
            this.gbHOP.Controls.Add(this.chbHOP);
            this.gbHOP.Controls.Add(this.ptbHOP);
            this.gbHOP.Controls.Add(this.lbHOPPara1);
            this.gbHOP.Controls.Add(this.panel43);
            this.gbHOP.Controls.Add(this.lbHOPPara2);
            this.gbHOP.Controls.Add(this.nudHOPPara2);
            this.gbHOP.Controls.Add(this.ptbHOPTip);
            this.gbHOP.Location = new System.Drawing.Point(6, 612);
            this.gbHOP.Name = "gbHOP";
            this.gbHOP.Size = new System.Drawing.Size(900, 44);
            this.gbHOP.TabStop = false;
            this.gbHOP.Text = "HOP";
            // 
            // chbHOP
            // 
            this.chbHOP.AutoSize = true;
            this.chbHOP.Location = new System.Drawing.Point(23, 15);
            this.chbHOP.Name = "chbHOP";
            this.chbHOP.Text = "HOP";
            this.chbHOP.UseVisualStyleBackColor = true;
            // 
            // ptbHOP
            // 
            this.ptbHOP.Image = global::G6S.Properties.Resources.OK;
            this.ptbHOP.Location = new System.Drawing.Point(0, 13);
            this.ptbHOP.Name = "ptbHOP";
            this.ptbHOP.Size = new System.Drawing.Size(20, 20);
            this.ptbHOP.TabStop = false;
            this.ptbHOP.Visible = false;
            this.ptbHOP.VisibleChanged += new System.EventHandler(this.ptbHOP_VisibleChanged);
            // 
            // lbHOPPara1
            // 
            this.lbHOPPara1.AutoSize = true;
            this.lbHOPPara1.Location = new System.Drawing.Point(180, 12);
            this.lbHOPPara1.Name = "lbHOPPara1";
            this.lbHOPPara1.Size = new System.Drawing.Size(41, 21);
            this.lbHOPPara1.Text = "Para1";
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.rdbHOPPara1No);
            this.panel43.Controls.Add(this.rdbHOPPara1Yes);
            this.panel43.Location = new System.Drawing.Point(229, 12);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbHOPPara1No
            // 
            this.rdbHOPPara1No.AutoSize = true;
            this.rdbHOPPara1No.Location = new System.Drawing.Point(61, 3);
            this.rdbHOPPara1No.Name = "rdbHOPPara1No";
            this.rdbHOPPara1No.Size = new System.Drawing.Size(52, 19);
            this.rdbHOPPara1No.Text = "No";
            this.rdbHOPPara1No.UseVisualStyleBackColor = true;
            this.rdbHOPPara1No.CheckedChanged += new System.EventHandler(this.rdbHOPPara1No_CheckedChanged);
            // 
            // rdbHOPPara1Yes
            // 
            this.rdbHOPPara1Yes.AutoSize = true;
            this.rdbHOPPara1Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbHOPPara1Yes.Name = "rdbHOPPara1Yes";
            this.rdbHOPPara1Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbHOPPara1Yes.Text = "Yes";
            this.rdbHOPPara1Yes.UseVisualStyleBackColor = true;
            this.rdbHOPPara1Yes.CheckedChanged += new System.EventHandler(this.rdbHOPPara1Yes_CheckedChanged);
            // 
            // lbHOPPara2
            // 
            this.lbHOPPara2.AutoSize = true;
            this.lbHOPPara2.Location = new System.Drawing.Point(357, 12);
            this.lbHOPPara2.Name = "lbHOPPara2";
            this.lbHOPPara2.Size = new System.Drawing.Size(41, 21);
            this.lbHOPPara2.Text = "Para2";
            // 
            // nudHOPPara2
            // 
            this.nudHOPPara2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHOPPara2.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudHOPPara2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudHOPPara2.Location = new System.Drawing.Point(406, 12);
            this.nudHOPPara2.Name = "nudHOPPara2";
            this.nudHOPPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // ptbHOPTip
            // 
            this.ptbHOPTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbHOPTip.Location = new System.Drawing.Point(504, 12);
            this.ptbHOPTip.Name = "ptbHOPTip";
            this.ptbHOPTip.Size = new System.Drawing.Size(20, 20);
            this.ptbHOPTip.TabStop = false;
            // 
            // gbJAM
            // 
            this.gbJAM.Controls.Add(this.chbJAM);
            this.gbJAM.Controls.Add(this.panel22);
            this.gbJAM.Controls.Add(this.ptbJAM);
            this.gbJAM.Location = new System.Drawing.Point(6, 662);
            this.gbJAM.Name = "gbJAM";
            this.gbJAM.Size = new System.Drawing.Size(900, 44);
            this.gbJAM.TabStop = false;
            this.gbJAM.Text = "JAM";
            // 
            // chbJAM
            // 
            this.chbJAM.AutoSize = true;
            this.chbJAM.Location = new System.Drawing.Point(23, 15);
            this.chbJAM.Name = "chbJAM";
            this.chbJAM.Text = "JAM";
            this.chbJAM.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.rdbJAMNo);
            this.panel22.Controls.Add(this.rdbJAMYes);
            this.panel22.Location = new System.Drawing.Point(180, 12);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbJAMNo
            // 
            this.rdbJAMNo.AutoSize = true;
            this.rdbJAMNo.Location = new System.Drawing.Point(61, 3);
            this.rdbJAMNo.Name = "rdbJAMNo";
            this.rdbJAMNo.Size = new System.Drawing.Size(52, 19);
            this.rdbJAMNo.Text = "No";
            this.rdbJAMNo.UseVisualStyleBackColor = true;
            // 
            // rdbJAMYes
            // 
            this.rdbJAMYes.AutoSize = true;
            this.rdbJAMYes.Location = new System.Drawing.Point(3, 3);
            this.rdbJAMYes.Name = "rdbJAMYes";
            this.rdbJAMYes.Size = new System.Drawing.Size(52, 19);
            this.rdbJAMYes.Text = "Yes";
            this.rdbJAMYes.UseVisualStyleBackColor = true;
            // 
            // ptbJAM
            // 
            this.ptbJAM.Image = global::G6S.Properties.Resources.OK;
            this.ptbJAM.Location = new System.Drawing.Point(0, 13);
            this.ptbJAM.Name = "ptbJAM";
            this.ptbJAM.Size = new System.Drawing.Size(20, 20);
            this.ptbJAM.TabStop = false;
            this.ptbJAM.Visible = false;
            this.ptbJAM.VisibleChanged += new System.EventHandler(this.ptbJAM_VisibleChanged);
            // 
            // gbJMP
            // 
            this.gbJMP.Controls.Add(this.chbJMP);
            this.gbJMP.Controls.Add(this.ptbJMP);
            this.gbJMP.Controls.Add(this.lbJMPNote1);
            this.gbJMP.Controls.Add(this.lbJMPNote2);
            this.gbJMP.Controls.Add(this.lbJMPPara1);
            this.gbJMP.Controls.Add(this.nudJMPPara1);
            this.gbJMP.Controls.Add(this.lbJMPPara2);
            this.gbJMP.Controls.Add(this.nudJMPPara2);
            this.gbJMP.Controls.Add(this.lbJMPPara3);
            this.gbJMP.Controls.Add(this.nudJMPPara3);
            this.gbJMP.Location = new System.Drawing.Point(6, 712);
            this.gbJMP.Name = "gbJMP";
            this.gbJMP.Size = new System.Drawing.Size(900, 44);
            this.gbJMP.TabStop = false;
            this.gbJMP.Text = "JMP";
            // 
            // chbJMP
            // 
            this.chbJMP.AutoSize = true;
            this.chbJMP.Location = new System.Drawing.Point(23, 15);
            this.chbJMP.Name = "chbJMP";
            this.chbJMP.Text = "JMP";
            this.chbJMP.UseVisualStyleBackColor = true;
            // 
            // ptbJMP
            // 
            this.ptbJMP.Image = global::G6S.Properties.Resources.OK;
            this.ptbJMP.Location = new System.Drawing.Point(0, 13);
            this.ptbJMP.Name = "ptbJMP";
            this.ptbJMP.Size = new System.Drawing.Size(20, 20);
            this.ptbJMP.TabStop = false;
            this.ptbJMP.Visible = false;
            this.ptbJMP.VisibleChanged += new System.EventHandler(this.ptbJMP_VisibleChanged);
            // 
            // lbJMPNote1
            // 
            this.lbJMPNote1.AutoSize = true;
            this.lbJMPNote1.Location = new System.Drawing.Point(180, 12);
            this.lbJMPNote1.Name = "lbJMPNote1";
            this.lbJMPNote1.Size = new System.Drawing.Size(41, 21);
            this.lbJMPNote1.Text = "Note1";
            // 
            // lbJMPNote2
            // 
            this.lbJMPNote2.AutoSize = true;
            this.lbJMPNote2.Location = new System.Drawing.Point(229, 12);
            this.lbJMPNote2.Name = "lbJMPNote2";
            this.lbJMPNote2.Size = new System.Drawing.Size(41, 21);
            this.lbJMPNote2.Text = "Note2";
            // 
            // lbJMPPara1
            // 
            this.lbJMPPara1.AutoSize = true;
            this.lbJMPPara1.Location = new System.Drawing.Point(278, 12);
            this.lbJMPPara1.Name = "lbJMPPara1";
            this.lbJMPPara1.Size = new System.Drawing.Size(41, 21);
            this.lbJMPPara1.Text = "Para1";
            // 
            // nudJMPPara1
            // 
            this.nudJMPPara1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudJMPPara1.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudJMPPara1.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudJMPPara1.Location = new System.Drawing.Point(327, 12);
            this.nudJMPPara1.Name = "nudJMPPara1";
            this.nudJMPPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbJMPPara2
            // 
            this.lbJMPPara2.AutoSize = true;
            this.lbJMPPara2.Location = new System.Drawing.Point(425, 12);
            this.lbJMPPara2.Name = "lbJMPPara2";
            this.lbJMPPara2.Size = new System.Drawing.Size(41, 21);
            this.lbJMPPara2.Text = "Para2";
            // 
            // nudJMPPara2
            // 
            this.nudJMPPara2.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.nudJMPPara2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudJMPPara2.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudJMPPara2.Location = new System.Drawing.Point(474, 12);
            this.nudJMPPara2.Name = "nudJMPPara2";
            this.nudJMPPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // lbJMPPara3
            // 
            this.lbJMPPara3.AutoSize = true;
            this.lbJMPPara3.Location = new System.Drawing.Point(572, 12);
            this.lbJMPPara3.Name = "lbJMPPara3";
            this.lbJMPPara3.Size = new System.Drawing.Size(41, 21);
            this.lbJMPPara3.Text = "Para3";
            // 
            // nudJMPPara3
            // 
            this.nudJMPPara3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudJMPPara3.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudJMPPara3.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudJMPPara3.Location = new System.Drawing.Point(621, 12);
            this.nudJMPPara3.Name = "nudJMPPara3";
            this.nudJMPPara3.Size = new System.Drawing.Size(90, 21);
            // 
            // gbTOW
            // 
            this.gbTOW.Controls.Add(this.chbTOW);
            this.gbTOW.Controls.Add(this.panel23);
            this.gbTOW.Controls.Add(this.ptbTOW);
            this.gbTOW.Location = new System.Drawing.Point(6, 762);
            this.gbTOW.Name = "gbTOW";
            this.gbTOW.Size = new System.Drawing.Size(900, 44);
            this.gbTOW.TabStop = false;
            this.gbTOW.Text = "TOW";
            // 
            // chbTOW
            // 
            this.chbTOW.AutoSize = true;
            this.chbTOW.Location = new System.Drawing.Point(23, 15);
            this.chbTOW.Name = "chbTOW";
            this.chbTOW.Text = "TOW";
            this.chbTOW.UseVisualStyleBackColor = true;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.rdbTOWNo);
            this.panel23.Controls.Add(this.rdbTOWYes);
            this.panel23.Location = new System.Drawing.Point(180, 12);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbTOWNo
            // 
            this.rdbTOWNo.AutoSize = true;
            this.rdbTOWNo.Location = new System.Drawing.Point(61, 3);
            this.rdbTOWNo.Name = "rdbTOWNo";
            this.rdbTOWNo.Size = new System.Drawing.Size(52, 19);
            this.rdbTOWNo.Text = "No";
            this.rdbTOWNo.UseVisualStyleBackColor = true;
            // 
            // rdbTOWYes
            // 
            this.rdbTOWYes.AutoSize = true;
            this.rdbTOWYes.Location = new System.Drawing.Point(3, 3);
            this.rdbTOWYes.Name = "rdbTOWYes";
            this.rdbTOWYes.Size = new System.Drawing.Size(52, 19);
            this.rdbTOWYes.Text = "Yes";
            this.rdbTOWYes.UseVisualStyleBackColor = true;
            // 
            // ptbTOW
            // 
            this.ptbTOW.Image = global::G6S.Properties.Resources.OK;
            this.ptbTOW.Location = new System.Drawing.Point(0, 13);
            this.ptbTOW.Name = "ptbTOW";
            this.ptbTOW.Size = new System.Drawing.Size(20, 20);
            this.ptbTOW.TabStop = false;
            this.ptbTOW.Visible = false;
            this.ptbTOW.VisibleChanged += new System.EventHandler(this.ptbTOW_VisibleChanged);
            // 
            // gbEPM
            // 
            this.gbEPM.Controls.Add(this.chbEPM);
            this.gbEPM.Controls.Add(this.cbbEPM);
            this.gbEPM.Controls.Add(this.ptbEPM);
            this.gbEPM.Controls.Add(this.lbEPMInt);
            this.gbEPM.Controls.Add(this.nudEPMInt);
            this.gbEPM.Controls.Add(this.lbEPMNote);
            this.gbEPM.Controls.Add(this.ptbEPMTip);
            this.gbEPM.Controls.Add(this.lbEPMType);
            this.gbEPM.Location = new System.Drawing.Point(6, 812);
            this.gbEPM.Name = "gbEPM";
            this.gbEPM.Size = new System.Drawing.Size(900, 44);
            this.gbEPM.TabStop = false;
            this.gbEPM.Text = "EPM";
            // 
            // chbEPM
            // 
            this.chbEPM.AutoSize = true;
            this.chbEPM.Location = new System.Drawing.Point(23, 15);
            this.chbEPM.Name = "chbEPM";
            this.chbEPM.Text = "EPM";
            this.chbEPM.UseVisualStyleBackColor = true;
            // 
            // cbbEPM
            // 
            this.cbbEPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPM.FormattingEnabled = true;
            this.cbbEPM.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.cbbEPM.Location = new System.Drawing.Point(180, 12);
            this.cbbEPM.Name = "cbbEPM";
            this.cbbEPM.Size = new System.Drawing.Size(110, 21);
            this.cbbEPM.SelectedIndexChanged += new System.EventHandler(this.cbbEPM_SelectedIndexChanged);
            // 
            // ptbEPM
            // 
            this.ptbEPM.Image = global::G6S.Properties.Resources.OK;
            this.ptbEPM.Location = new System.Drawing.Point(0, 13);
            this.ptbEPM.Name = "ptbEPM";
            this.ptbEPM.Size = new System.Drawing.Size(20, 20);
            this.ptbEPM.TabStop = false;
            this.ptbEPM.Visible = false;
            this.ptbEPM.VisibleChanged += new System.EventHandler(this.ptbEPM_VisibleChanged);
            // 
            // lbEPMInt
            // 
            this.lbEPMInt.AutoSize = true;
            this.lbEPMInt.Location = new System.Drawing.Point(298, 12);
            this.lbEPMInt.Name = "lbEPMInt";
            this.lbEPMInt.Size = new System.Drawing.Size(27, 21);
            this.lbEPMInt.Text = "Int";
            // 
            // nudEPMInt
            // 
            this.nudEPMInt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudEPMInt.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudEPMInt.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudEPMInt.Location = new System.Drawing.Point(333, 12);
            this.nudEPMInt.Name = "nudEPMInt";
            this.nudEPMInt.Size = new System.Drawing.Size(90, 21);
            // 
            // lbEPMNote
            // 
            this.lbEPMNote.AutoSize = true;
            this.lbEPMNote.Location = new System.Drawing.Point(431, 12);
            this.lbEPMNote.Name = "lbEPMNote";
            this.lbEPMNote.Size = new System.Drawing.Size(34, 21);
            this.lbEPMNote.Text = "Note";
            // 
            // ptbEPMTip
            // 
            this.ptbEPMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbEPMTip.Location = new System.Drawing.Point(473, 12);
            this.ptbEPMTip.Name = "ptbEPMTip";
            this.ptbEPMTip.Size = new System.Drawing.Size(20, 20);
            this.ptbEPMTip.TabStop = false;
            // 
            // lbEPMType
            // 
            this.lbEPMType.AutoSize = true;
            this.lbEPMType.Location = new System.Drawing.Point(501, 12);
            this.lbEPMType.Name = "lbEPMType";
            this.lbEPMType.Size = new System.Drawing.Size(34, 21);
            this.lbEPMType.Text = "Type";
            // 
            // gbITS
            // 
            this.gbITS.Controls.Add(this.chbITS);
            this.gbITS.Controls.Add(this.ptbITS);
            this.gbITS.Controls.Add(this.lbITSNote);
            this.gbITS.Controls.Add(this.lbITSPara0);
            this.gbITS.Controls.Add(this.cbbITSPara0);
            this.gbITS.Controls.Add(this.lbITSPara1);
            this.gbITS.Controls.Add(this.nudITSPara1);
            this.gbITS.Controls.Add(this.lbITSPara2);
            this.gbITS.Controls.Add(this.nudITSPara2);
            this.gbITS.Controls.Add(this.lbITSPara3);
            this.gbITS.Controls.Add(this.cbbITSPara3);
            this.gbITS.Controls.Add(this.lbITSPara4);
            this.gbITS.Controls.Add(this.txtITSPara4);
            this.gbITS.Location = new System.Drawing.Point(6, 862);
            this.gbITS.Name = "gbITS";
            this.gbITS.Size = new System.Drawing.Size(900, 72);
            this.gbITS.TabStop = false;
            this.gbITS.Text = "ITS";
            // 
            // chbITS
            // 
            this.chbITS.AutoSize = true;
            this.chbITS.Location = new System.Drawing.Point(23, 15);
            this.chbITS.Name = "chbITS";
            this.chbITS.Text = "ITS";
            this.chbITS.UseVisualStyleBackColor = true;
            // 
            // ptbITS
            // 
            this.ptbITS.Image = global::G6S.Properties.Resources.OK;
            this.ptbITS.Location = new System.Drawing.Point(0, 13);
            this.ptbITS.Name = "ptbITS";
            this.ptbITS.Size = new System.Drawing.Size(20, 20);
            this.ptbITS.TabStop = false;
            this.ptbITS.Visible = false;
            this.ptbITS.VisibleChanged += new System.EventHandler(this.ptbITS_VisibleChanged);
            // 
            // lbITSNote
            // 
            this.lbITSNote.AutoSize = true;
            this.lbITSNote.Location = new System.Drawing.Point(180, 12);
            this.lbITSNote.Name = "lbITSNote";
            this.lbITSNote.Size = new System.Drawing.Size(34, 21);
            this.lbITSNote.Text = "Note";
            // 
            // lbITSPara0
            // 
            this.lbITSPara0.AutoSize = true;
            this.lbITSPara0.Location = new System.Drawing.Point(222, 12);
            this.lbITSPara0.Name = "lbITSPara0";
            this.lbITSPara0.Size = new System.Drawing.Size(41, 21);
            this.lbITSPara0.Text = "Para0";
            // 
            // cbbITSPara0
            // 
            this.cbbITSPara0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbITSPara0.FormattingEnabled = true;
            this.cbbITSPara0.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbbITSPara0.Location = new System.Drawing.Point(271, 12);
            this.cbbITSPara0.Name = "cbbITSPara0";
            this.cbbITSPara0.Size = new System.Drawing.Size(110, 21);
            // 
            // lbITSPara1
            // 
            this.lbITSPara1.AutoSize = true;
            this.lbITSPara1.Location = new System.Drawing.Point(389, 12);
            this.lbITSPara1.Name = "lbITSPara1";
            this.lbITSPara1.Size = new System.Drawing.Size(41, 21);
            this.lbITSPara1.Text = "Para1";
            // 
            // nudITSPara1
            // 
            this.nudITSPara1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudITSPara1.Location = new System.Drawing.Point(438, 12);
            this.nudITSPara1.Name = "nudITSPara1";
            this.nudITSPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbITSPara2
            // 
            this.lbITSPara2.AutoSize = true;
            this.lbITSPara2.Location = new System.Drawing.Point(536, 12);
            this.lbITSPara2.Name = "lbITSPara2";
            this.lbITSPara2.Size = new System.Drawing.Size(41, 21);
            this.lbITSPara2.Text = "Para2";
            // 
            // nudITSPara2
            // 
            this.nudITSPara2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudITSPara2.Location = new System.Drawing.Point(585, 12);
            this.nudITSPara2.Name = "nudITSPara2";
            this.nudITSPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // lbITSPara3
            // 
            this.lbITSPara3.AutoSize = true;
            this.lbITSPara3.Location = new System.Drawing.Point(683, 12);
            this.lbITSPara3.Name = "lbITSPara3";
            this.lbITSPara3.Size = new System.Drawing.Size(41, 21);
            this.lbITSPara3.Text = "Para3";
            // 
            // cbbITSPara3
            // 
            this.cbbITSPara3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbITSPara3.FormattingEnabled = true;
            this.cbbITSPara3.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cbbITSPara3.Location = new System.Drawing.Point(732, 12);
            this.cbbITSPara3.Name = "cbbITSPara3";
            this.cbbITSPara3.Size = new System.Drawing.Size(110, 21);
            // 
            // lbITSPara4
            // 
            this.lbITSPara4.AutoSize = true;
            this.lbITSPara4.Location = new System.Drawing.Point(23, 40);
            this.lbITSPara4.Name = "lbITSPara4";
            this.lbITSPara4.Size = new System.Drawing.Size(41, 21);
            this.lbITSPara4.Text = "Para4";
            // 
            // txtITSPara4
            // 
            this.txtITSPara4.Location = new System.Drawing.Point(72, 40);
            this.txtITSPara4.Name = "txtITSPara4";
            this.txtITSPara4.Size = new System.Drawing.Size(200, 21);
            // 
            // gbPKI
            // 
            this.gbPKI.Controls.Add(this.chbPKI);
            this.gbPKI.Controls.Add(this.ptbPKI);
            this.gbPKI.Controls.Add(this.lbPKIPara1);
            this.gbPKI.Controls.Add(this.panel9);
            this.gbPKI.Controls.Add(this.lbPKIPara2);
            this.gbPKI.Controls.Add(this.panel11);
            this.gbPKI.Controls.Add(this.lbPKIPara3);
            this.gbPKI.Controls.Add(this.panel15);
            this.gbPKI.Location = new System.Drawing.Point(6, 940);
            this.gbPKI.Name = "gbPKI";
            this.gbPKI.Size = new System.Drawing.Size(900, 44);
            this.gbPKI.TabStop = false;
            this.gbPKI.Text = "PKI";
            // 
            // chbPKI
            // 
            this.chbPKI.AutoSize = true;
            this.chbPKI.Location = new System.Drawing.Point(23, 15);
            this.chbPKI.Name = "chbPKI";
            this.chbPKI.Text = "PKI";
            this.chbPKI.UseVisualStyleBackColor = true;
            // 
            // ptbPKI
            // 
            this.ptbPKI.Image = global::G6S.Properties.Resources.OK;
            this.ptbPKI.Location = new System.Drawing.Point(0, 13);
            this.ptbPKI.Name = "ptbPKI";
            this.ptbPKI.Size = new System.Drawing.Size(20, 20);
            this.ptbPKI.TabStop = false;
            this.ptbPKI.Visible = false;
            this.ptbPKI.VisibleChanged += new System.EventHandler(this.ptbPKI_VisibleChanged);
            // 
            // lbPKIPara1
            // 
            this.lbPKIPara1.AutoSize = true;
            this.lbPKIPara1.Location = new System.Drawing.Point(180, 12);
            this.lbPKIPara1.Name = "lbPKIPara1";
            this.lbPKIPara1.Size = new System.Drawing.Size(41, 21);
            this.lbPKIPara1.Text = "Para1";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.rdbPKIPara1No);
            this.panel9.Controls.Add(this.rdbPKIPara1Yes);
            this.panel9.Location = new System.Drawing.Point(229, 12);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPKIPara1No
            // 
            this.rdbPKIPara1No.AutoSize = true;
            this.rdbPKIPara1No.Location = new System.Drawing.Point(61, 3);
            this.rdbPKIPara1No.Name = "rdbPKIPara1No";
            this.rdbPKIPara1No.Size = new System.Drawing.Size(52, 19);
            this.rdbPKIPara1No.Text = "No";
            this.rdbPKIPara1No.UseVisualStyleBackColor = true;
            // 
            // rdbPKIPara1Yes
            // 
            this.rdbPKIPara1Yes.AutoSize = true;
            this.rdbPKIPara1Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbPKIPara1Yes.Name = "rdbPKIPara1Yes";
            this.rdbPKIPara1Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbPKIPara1Yes.Text = "Yes";
            this.rdbPKIPara1Yes.UseVisualStyleBackColor = true;
            // 
            // lbPKIPara2
            // 
            this.lbPKIPara2.AutoSize = true;
            this.lbPKIPara2.Location = new System.Drawing.Point(357, 12);
            this.lbPKIPara2.Name = "lbPKIPara2";
            this.lbPKIPara2.Size = new System.Drawing.Size(41, 21);
            this.lbPKIPara2.Text = "Para2";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.rdbPKIPara2No);
            this.panel11.Controls.Add(this.rdbPKIPara2Yes);
            this.panel11.Location = new System.Drawing.Point(406, 12);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPKIPara2No
            // 
            this.rdbPKIPara2No.AutoSize = true;
            this.rdbPKIPara2No.Location = new System.Drawing.Point(61, 3);
            this.rdbPKIPara2No.Name = "rdbPKIPara2No";
            this.rdbPKIPara2No.Size = new System.Drawing.Size(52, 19);
            this.rdbPKIPara2No.Text = "No";
            this.rdbPKIPara2No.UseVisualStyleBackColor = true;
            // 
            // rdbPKIPara2Yes
            // 
            this.rdbPKIPara2Yes.AutoSize = true;
            this.rdbPKIPara2Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbPKIPara2Yes.Name = "rdbPKIPara2Yes";
            this.rdbPKIPara2Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbPKIPara2Yes.Text = "Yes";
            this.rdbPKIPara2Yes.UseVisualStyleBackColor = true;
            // 
            // lbPKIPara3
            // 
            this.lbPKIPara3.AutoSize = true;
            this.lbPKIPara3.Location = new System.Drawing.Point(534, 12);
            this.lbPKIPara3.Name = "lbPKIPara3";
            this.lbPKIPara3.Size = new System.Drawing.Size(41, 21);
            this.lbPKIPara3.Text = "Para3";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.rdbPKIPara3No);
            this.panel15.Controls.Add(this.rdbPKIPara3Yes);
            this.panel15.Location = new System.Drawing.Point(583, 12);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbPKIPara3No
            // 
            this.rdbPKIPara3No.AutoSize = true;
            this.rdbPKIPara3No.Location = new System.Drawing.Point(61, 3);
            this.rdbPKIPara3No.Name = "rdbPKIPara3No";
            this.rdbPKIPara3No.Size = new System.Drawing.Size(52, 19);
            this.rdbPKIPara3No.Text = "No";
            this.rdbPKIPara3No.UseVisualStyleBackColor = true;
            // 
            // rdbPKIPara3Yes
            // 
            this.rdbPKIPara3Yes.AutoSize = true;
            this.rdbPKIPara3Yes.Location = new System.Drawing.Point(3, 3);
            this.rdbPKIPara3Yes.Name = "rdbPKIPara3Yes";
            this.rdbPKIPara3Yes.Size = new System.Drawing.Size(52, 19);
            this.rdbPKIPara3Yes.Text = "Yes";
            this.rdbPKIPara3Yes.UseVisualStyleBackColor = true;
            // 
            // gbEPT
            // 
            this.gbEPT.Controls.Add(this.chbEPT);
            this.gbEPT.Controls.Add(this.ptbEPT);
            this.gbEPT.Controls.Add(this.lbEPTNote1);
            this.gbEPT.Controls.Add(this.lbEPTNote2);
            this.gbEPT.Controls.Add(this.lbEPTPara1);
            this.gbEPT.Controls.Add(this.nudEPTPara1);
            this.gbEPT.Controls.Add(this.lbEPTPara2);
            this.gbEPT.Controls.Add(this.nudEPTPara2);
            this.gbEPT.Location = new System.Drawing.Point(6, 990);
            this.gbEPT.Name = "gbEPT";
            this.gbEPT.Size = new System.Drawing.Size(900, 44);
            this.gbEPT.TabStop = false;
            this.gbEPT.Text = "EPT";
            // 
            // chbEPT
            // 
            this.chbEPT.AutoSize = true;
            this.chbEPT.Location = new System.Drawing.Point(23, 15);
            this.chbEPT.Name = "chbEPT";
            this.chbEPT.Text = "EPT";
            this.chbEPT.UseVisualStyleBackColor = true;
            // 
            // ptbEPT
            // 
            this.ptbEPT.Image = global::G6S.Properties.Resources.OK;
            this.ptbEPT.Location = new System.Drawing.Point(0, 13);
            this.ptbEPT.Name = "ptbEPT";
            this.ptbEPT.Size = new System.Drawing.Size(20, 20);
            this.ptbEPT.TabStop = false;
            this.ptbEPT.Visible = false;
            this.ptbEPT.VisibleChanged += new System.EventHandler(this.ptbEPT_VisibleChanged);
            // 
            // lbEPTNote1
            // 
            this.lbEPTNote1.AutoSize = true;
            this.lbEPTNote1.Location = new System.Drawing.Point(180, 12);
            this.lbEPTNote1.Name = "lbEPTNote1";
            this.lbEPTNote1.Size = new System.Drawing.Size(41, 21);
            this.lbEPTNote1.Text = "Note1";
            // 
            // lbEPTNote2
            // 
            this.lbEPTNote2.AutoSize = true;
            this.lbEPTNote2.Location = new System.Drawing.Point(229, 12);
            this.lbEPTNote2.Name = "lbEPTNote2";
            this.lbEPTNote2.Size = new System.Drawing.Size(41, 21);
            this.lbEPTNote2.Text = "Note2";
            // 
            // lbEPTPara1
            // 
            this.lbEPTPara1.AutoSize = true;
            this.lbEPTPara1.Location = new System.Drawing.Point(278, 12);
            this.lbEPTPara1.Name = "lbEPTPara1";
            this.lbEPTPara1.Size = new System.Drawing.Size(41, 21);
            this.lbEPTPara1.Text = "Para1";
            // 
            // nudEPTPara1
            // 
            this.nudEPTPara1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nudEPTPara1.Location = new System.Drawing.Point(327, 12);
            this.nudEPTPara1.Name = "nudEPTPara1";
            this.nudEPTPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbEPTPara2
            // 
            this.lbEPTPara2.AutoSize = true;
            this.lbEPTPara2.Location = new System.Drawing.Point(425, 12);
            this.lbEPTPara2.Name = "lbEPTPara2";
            this.lbEPTPara2.Size = new System.Drawing.Size(41, 21);
            this.lbEPTPara2.Text = "Para2";
            // 
            // nudEPTPara2
            // 
            this.nudEPTPara2.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nudEPTPara2.Location = new System.Drawing.Point(474, 12);
            this.nudEPTPara2.Name = "nudEPTPara2";
            this.nudEPTPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // gbEPS
            // 
            this.gbEPS.Controls.Add(this.chbEPS);
            this.gbEPS.Controls.Add(this.ptbEPS);
            this.gbEPS.Controls.Add(this.lbEPSPara1);
            this.gbEPS.Controls.Add(this.cbbEPSPara1);
            this.gbEPS.Controls.Add(this.lbEPSPara2);
            this.gbEPS.Controls.Add(this.cbbEPSPara2);
            this.gbEPS.Controls.Add(this.lbEPSPara3);
            this.gbEPS.Controls.Add(this.cbbEPSPara3);
            this.gbEPS.Controls.Add(this.lbEPSPara4);
            this.gbEPS.Controls.Add(this.cbbEPSPara4);
            this.gbEPS.Location = new System.Drawing.Point(6, 1040);
            this.gbEPS.Name = "gbEPS";
            this.gbEPS.Size = new System.Drawing.Size(900, 44);
            this.gbEPS.TabStop = false;
            this.gbEPS.Text = "EPS";
            // 
            // chbEPS
            // 
            this.chbEPS.AutoSize = true;
            this.chbEPS.Location = new System.Drawing.Point(23, 15);
            this.chbEPS.Name = "chbEPS";
            this.chbEPS.Text = "EPS";
            this.chbEPS.UseVisualStyleBackColor = true;
            // 
            // ptbEPS
            // 
            this.ptbEPS.Image = global::G6S.Properties.Resources.OK;
            this.ptbEPS.Location = new System.Drawing.Point(0, 13);
            this.ptbEPS.Name = "ptbEPS";
            this.ptbEPS.Size = new System.Drawing.Size(20, 20);
            this.ptbEPS.TabStop = false;
            this.ptbEPS.Visible = false;
            this.ptbEPS.VisibleChanged += new System.EventHandler(this.ptbEPS_VisibleChanged);
            // 
            // lbEPSPara1
            // 
            this.lbEPSPara1.AutoSize = true;
            this.lbEPSPara1.Location = new System.Drawing.Point(180, 12);
            this.lbEPSPara1.Name = "lbEPSPara1";
            this.lbEPSPara1.Size = new System.Drawing.Size(41, 21);
            this.lbEPSPara1.Text = "Para1";
            // 
            // cbbEPSPara1
            // 
            this.cbbEPSPara1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPSPara1.FormattingEnabled = true;
            this.cbbEPSPara1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cbbEPSPara1.Location = new System.Drawing.Point(229, 12);
            this.cbbEPSPara1.Name = "cbbEPSPara1";
            this.cbbEPSPara1.Size = new System.Drawing.Size(110, 21);
            // 
            // lbEPSPara2
            // 
            this.lbEPSPara2.AutoSize = true;
            this.lbEPSPara2.Location = new System.Drawing.Point(347, 12);
            this.lbEPSPara2.Name = "lbEPSPara2";
            this.lbEPSPara2.Size = new System.Drawing.Size(41, 21);
            this.lbEPSPara2.Text = "Para2";
            // 
            // cbbEPSPara2
            // 
            this.cbbEPSPara2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPSPara2.FormattingEnabled = true;
            this.cbbEPSPara2.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbbEPSPara2.Location = new System.Drawing.Point(396, 12);
            this.cbbEPSPara2.Name = "cbbEPSPara2";
            this.cbbEPSPara2.Size = new System.Drawing.Size(110, 21);
            // 
            // lbEPSPara3
            // 
            this.lbEPSPara3.AutoSize = true;
            this.lbEPSPara3.Location = new System.Drawing.Point(514, 12);
            this.lbEPSPara3.Name = "lbEPSPara3";
            this.lbEPSPara3.Size = new System.Drawing.Size(41, 21);
            this.lbEPSPara3.Text = "Para3";
            // 
            // cbbEPSPara3
            // 
            this.cbbEPSPara3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPSPara3.FormattingEnabled = true;
            this.cbbEPSPara3.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbbEPSPara3.Location = new System.Drawing.Point(563, 12);
            this.cbbEPSPara3.Name = "cbbEPSPara3";
            this.cbbEPSPara3.Size = new System.Drawing.Size(110, 21);
            // 
            // lbEPSPara4
            // 
            this.lbEPSPara4.AutoSize = true;
            this.lbEPSPara4.Location = new System.Drawing.Point(681, 12);
            this.lbEPSPara4.Name = "lbEPSPara4";
            this.lbEPSPara4.Size = new System.Drawing.Size(41, 21);
            this.lbEPSPara4.Text = "Para4";
            // 
            // cbbEPSPara4
            // 
            this.cbbEPSPara4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbEPSPara4.FormattingEnabled = true;
            this.cbbEPSPara4.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbbEPSPara4.Location = new System.Drawing.Point(730, 12);
            this.cbbEPSPara4.Name = "cbbEPSPara4";
            this.cbbEPSPara4.Size = new System.Drawing.Size(110, 21);
            // 
            // gbBMT
            // 
            this.gbBMT.Controls.Add(this.chbBMT);
            this.gbBMT.Controls.Add(this.ptbBMT);
            this.gbBMT.Controls.Add(this.lbBMTNote1);
            this.gbBMT.Controls.Add(this.lbBMTNote2);
            this.gbBMT.Controls.Add(this.lbBMTPara1);
            this.gbBMT.Controls.Add(this.nudBMTPara1);
            this.gbBMT.Controls.Add(this.lbBMTPara2);
            this.gbBMT.Controls.Add(this.nudBMTPara2);
            this.gbBMT.Location = new System.Drawing.Point(6, 1090);
            this.gbBMT.Name = "gbBMT";
            this.gbBMT.Size = new System.Drawing.Size(900, 44);
            this.gbBMT.TabStop = false;
            this.gbBMT.Text = "BMT";
            // 
            // chbBMT
            // 
            this.chbBMT.AutoSize = true;
            this.chbBMT.Location = new System.Drawing.Point(23, 15);
            this.chbBMT.Name = "chbBMT";
            this.chbBMT.Text = "BMT";
            this.chbBMT.UseVisualStyleBackColor = true;
            // 
            // ptbBMT
            // 
            this.ptbBMT.Image = global::G6S.Properties.Resources.OK;
            this.ptbBMT.Location = new System.Drawing.Point(0, 13);
            this.ptbBMT.Name = "ptbBMT";
            this.ptbBMT.Size = new System.Drawing.Size(20, 20);
            this.ptbBMT.TabStop = false;
            this.ptbBMT.Visible = false;
            this.ptbBMT.VisibleChanged += new System.EventHandler(this.ptbBMT_VisibleChanged);
            // 
            // lbBMTNote1
            // 
            this.lbBMTNote1.AutoSize = true;
            this.lbBMTNote1.Location = new System.Drawing.Point(180, 12);
            this.lbBMTNote1.Name = "lbBMTNote1";
            this.lbBMTNote1.Size = new System.Drawing.Size(41, 21);
            this.lbBMTNote1.Text = "Note1";
            // 
            // lbBMTNote2
            // 
            this.lbBMTNote2.AutoSize = true;
            this.lbBMTNote2.Location = new System.Drawing.Point(229, 12);
            this.lbBMTNote2.Name = "lbBMTNote2";
            this.lbBMTNote2.Size = new System.Drawing.Size(41, 21);
            this.lbBMTNote2.Text = "Note2";
            // 
            // lbBMTPara1
            // 
            this.lbBMTPara1.AutoSize = true;
            this.lbBMTPara1.Location = new System.Drawing.Point(278, 12);
            this.lbBMTPara1.Name = "lbBMTPara1";
            this.lbBMTPara1.Size = new System.Drawing.Size(41, 21);
            this.lbBMTPara1.Text = "Para1";
            // 
            // nudBMTPara1
            // 
            this.nudBMTPara1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudBMTPara1.Location = new System.Drawing.Point(327, 12);
            this.nudBMTPara1.Name = "nudBMTPara1";
            this.nudBMTPara1.Size = new System.Drawing.Size(90, 21);
            // 
            // lbBMTPara2
            // 
            this.lbBMTPara2.AutoSize = true;
            this.lbBMTPara2.Location = new System.Drawing.Point(425, 12);
            this.lbBMTPara2.Name = "lbBMTPara2";
            this.lbBMTPara2.Size = new System.Drawing.Size(41, 21);
            this.lbBMTPara2.Text = "Para2";
            // 
            // nudBMTPara2
            // 
            this.nudBMTPara2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudBMTPara2.Location = new System.Drawing.Point(474, 12);
            this.nudBMTPara2.Name = "nudBMTPara2";
            this.nudBMTPara2.Size = new System.Drawing.Size(90, 21);
            // 
            // gbYSF
            // 
            this.gbYSF.Controls.Add(this.lbYSF);
            this.gbYSF.Controls.Add(this.chbYSF);
            this.gbYSF.Controls.Add(this.ptbYSF);
            this.gbYSF.Controls.Add(this.pgbYSF);
            this.gbYSF.Controls.Add(this.btYSFFile);
            this.gbYSF.Controls.Add(this.cbbYSFNum);
            this.gbYSF.Controls.Add(this.txtYSFPath);
            this.gbYSF.Location = new System.Drawing.Point(6, 6);
            this.gbYSF.Name = "gbYSF";
            this.gbYSF.Size = new System.Drawing.Size(900, 44);
            this.gbYSF.TabStop = false;
            this.gbYSF.Text = "YSF";
            // 
            // lbYSF
            // 
            this.lbYSF.AutoSize = true;
            this.lbYSF.Location = new System.Drawing.Point(180, 12);
            this.lbYSF.Name = "lbYSF";
            this.lbYSF.Size = new System.Drawing.Size(27, 21);
            this.lbYSF.Text = "YSF";
            // 
            // chbYSF
            // 
            this.chbYSF.AutoSize = true;
            this.chbYSF.Location = new System.Drawing.Point(23, 15);
            this.chbYSF.Name = "chbYSF";
            this.chbYSF.Text = "YSF";
            this.chbYSF.UseVisualStyleBackColor = true;
            // 
            // ptbYSF
            // 
            this.ptbYSF.Image = global::G6S.Properties.Resources.OK;
            this.ptbYSF.Location = new System.Drawing.Point(0, 13);
            this.ptbYSF.Name = "ptbYSF";
            this.ptbYSF.Size = new System.Drawing.Size(20, 20);
            this.ptbYSF.TabStop = false;
            this.ptbYSF.Visible = false;
            this.ptbYSF.VisibleChanged += new System.EventHandler(this.ptbYSF_VisibleChanged);
            // 
            // pgbYSF
            // 
            this.pgbYSF.Location = new System.Drawing.Point(215, 12);
            this.pgbYSF.Name = "pgbYSF";
            this.pgbYSF.Size = new System.Drawing.Size(200, 21);
            // 
            // btYSFFile
            // 
            this.btYSFFile.Location = new System.Drawing.Point(423, 12);
            this.btYSFFile.Name = "btYSFFile";
            this.btYSFFile.Size = new System.Drawing.Size(30, 21);
            this.btYSFFile.Text = "...";
            this.btYSFFile.UseVisualStyleBackColor = true;
            this.btYSFFile.Click += new System.EventHandler(this.btYSFFile_Click);
            // 
            // cbbYSFNum
            // 
            this.cbbYSFNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbYSFNum.FormattingEnabled = true;
            this.cbbYSFNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cbbYSFNum.Location = new System.Drawing.Point(461, 12);
            this.cbbYSFNum.Name = "cbbYSFNum";
            this.cbbYSFNum.Size = new System.Drawing.Size(110, 21);
            // 
            // txtYSFPath
            // 
            this.txtYSFPath.Location = new System.Drawing.Point(579, 12);
            this.txtYSFPath.Name = "txtYSFPath";
            this.txtYSFPath.Size = new System.Drawing.Size(300, 21);
            // 
            // gbYGF
            // 
            this.gbYGF.Controls.Add(this.lbYGF);
            this.gbYGF.Controls.Add(this.chbYGF);
            this.gbYGF.Controls.Add(this.ptbYGF);
            this.gbYGF.Controls.Add(this.pgbYGF);
            this.gbYGF.Controls.Add(this.btYGFFile);
            this.gbYGF.Controls.Add(this.cbbYGFNum);
            this.gbYGF.Controls.Add(this.txtYGFPath);
            this.gbYGF.Location = new System.Drawing.Point(6, 56);
            this.gbYGF.Name = "gbYGF";
            this.gbYGF.Size = new System.Drawing.Size(900, 44);
            this.gbYGF.TabStop = false;
            this.gbYGF.Text = "YGF";
            // 
            // lbYGF
            // 
            this.lbYGF.AutoSize = true;
            this.lbYGF.Location = new System.Drawing.Point(180, 12);
            this.lbYGF.Name = "lbYGF";
            this.lbYGF.Size = new System.Drawing.Size(27, 21);
            this.lbYGF.Text = "YGF";
            // 
            // chbYGF
            // 
            this.chbYGF.AutoSize = true;
            this.chbYGF.Location = new System.Drawing.Point(23, 15);
            this.chbYGF.Name = "chbYGF";
            this.chbYGF.Text = "YGF";
            this.chbYGF.UseVisualStyleBackColor = true;
            // 
            // ptbYGF
            // 
            this.ptbYGF.Image = global::G6S.Properties.Resources.OK;
            this.ptbYGF.Location = new System.Drawing.Point(0, 13);
            this.ptbYGF.Name = "ptbYGF";
            this.ptbYGF.Size = new System.Drawing.Size(20, 20);
            this.ptbYGF.TabStop = false;
            this.ptbYGF.Visible = false;
            this.ptbYGF.VisibleChanged += new System.EventHandler(this.ptbYGF_VisibleChanged);
            // 
            // pgbYGF
            // 
            this.pgbYGF.Location = new System.Drawing.Point(215, 12);
            this.pgbYGF.Name = "pgbYGF";
            this.pgbYGF.Size = new System.Drawing.Size(200, 21);
            // 
            // btYGFFile
            // 
            this.btYGFFile.Location = new System.Drawing.Point(423, 12);
            this.btYGFFile.Name = "btYGFFile";
            this.btYGFFile.Size = new System.Drawing.Size(30, 21);
            this.btYGFFile.Text = "...";
            this.btYGFFile.UseVisualStyleBackColor = true;
            this.btYGFFile.Click += new System.EventHandler(this.btYGFFile_Click);
            // 
            // cbbYGFNum
            // 
            this.cbbYGFNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbYGFNum.FormattingEnabled = true;
            this.cbbYGFNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cbbYGFNum.Location = new System.Drawing.Point(461, 12);
            this.cbbYGFNum.Name = "cbbYGFNum";
            this.cbbYGFNum.Size = new System.Drawing.Size(110, 21);
            // 
            // txtYGFPath
            // 
            this.txtYGFPath.Location = new System.Drawing.Point(579, 12);
            this.txtYGFPath.Name = "txtYGFPath";
            this.txtYGFPath.Size = new System.Drawing.Size(300, 21);
            // 
            // gbYCF
            // 
            this.gbYCF.Controls.Add(this.lbYCF);
            this.gbYCF.Controls.Add(this.chbYCF);
            this.gbYCF.Controls.Add(this.ptbYCF);
            this.gbYCF.Controls.Add(this.cbbYCFNum);
            this.gbYCF.Controls.Add(this.ptbYCFTip);
            this.gbYCF.Location = new System.Drawing.Point(6, 106);
            this.gbYCF.Name = "gbYCF";
            this.gbYCF.Size = new System.Drawing.Size(900, 44);
            this.gbYCF.TabStop = false;
            this.gbYCF.Text = "YCF";
            // 
            // lbYCF
            // 
            this.lbYCF.AutoSize = true;
            this.lbYCF.Location = new System.Drawing.Point(180, 12);
            this.lbYCF.Name = "lbYCF";
            this.lbYCF.Size = new System.Drawing.Size(27, 21);
            this.lbYCF.Text = "YCF";
            // 
            // chbYCF
            // 
            this.chbYCF.AutoSize = true;
            this.chbYCF.Location = new System.Drawing.Point(23, 15);
            this.chbYCF.Name = "chbYCF";
            this.chbYCF.Text = "YCF";
            this.chbYCF.UseVisualStyleBackColor = true;
            // 
            // ptbYCF
            // 
            this.ptbYCF.Image = global::G6S.Properties.Resources.OK;
            this.ptbYCF.Location = new System.Drawing.Point(0, 13);
            this.ptbYCF.Name = "ptbYCF";
            this.ptbYCF.Size = new System.Drawing.Size(20, 20);
            this.ptbYCF.TabStop = false;
            this.ptbYCF.Visible = false;
            this.ptbYCF.VisibleChanged += new System.EventHandler(this.ptbYCF_VisibleChanged);
            // 
            // cbbYCFNum
            // 
            this.cbbYCFNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbYCFNum.FormattingEnabled = true;
            this.cbbYCFNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cbbYCFNum.Location = new System.Drawing.Point(215, 12);
            this.cbbYCFNum.Name = "cbbYCFNum";
            this.cbbYCFNum.Size = new System.Drawing.Size(110, 21);
            // 
            // ptbYCFTip
            // 
            this.ptbYCFTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbYCFTip.Location = new System.Drawing.Point(333, 12);
            this.ptbYCFTip.Name = "ptbYCFTip";
            this.ptbYCFTip.Size = new System.Drawing.Size(20, 20);
            this.ptbYCFTip.TabStop = false;
            // 
            // gbFRL
            // 
            this.gbFRL.Controls.Add(this.lbFRL);
            this.gbFRL.Controls.Add(this.chbFRL);
            this.gbFRL.Controls.Add(this.ptbFRL);
            this.gbFRL.Controls.Add(this.chbFRL00);
            this.gbFRL.Controls.Add(this.panel24);
            this.gbFRL.Controls.Add(this.chbFRL01);
            this.gbFRL.Controls.Add(this.panel27);
            this.gbFRL.Controls.Add(this.chbFRL02);
            this.gbFRL.Controls.Add(this.panel25);
            this.gbFRL.Controls.Add(this.chbFRL03);
            this.gbFRL.Controls.Add(this.panel26);
            this.gbFRL.Controls.Add(this.chbFRL04);
            this.gbFRL.Controls.Add(this.panel28);
            this.gbFRL.Controls.Add(this.chbFRL05);
            this.gbFRL.Controls.Add(this.panel29);
            this.gbFRL.Controls.Add(this.chbFRL06);
            this.gbFRL.Controls.Add(this.panel30);
            this.gbFRL.Controls.Add(this.chbFRL07);
            this.gbFRL.Controls.Add(this.panel31);
            this.gbFRL.Controls.Add(this.chbFRL08);
            this.gbFRL.Controls.Add(this.panel32);
            this.gbFRL.Controls.Add(this.chbFRL09);
            this.gbFRL.Controls.Add(this.panel33);
            this.gbFRL.Controls.Add(this.chbFRL10);
            this.gbFRL.Controls.Add(this.panel34);
            this.gbFRL.Controls.Add(this.chbFRL11);
            this.gbFRL.Controls.Add(this.panel18);
            this.gbFRL.Controls.Add(this.chbFRL12);
            this.gbFRL.Controls.Add(this.panel40);
            this.gbFRL.Controls.Add(this.chbFRL13);
            this.gbFRL.Controls.Add(this.panel39);
            this.gbFRL.Controls.Add(this.chbFRL14);
            this.gbFRL.Controls.Add(this.panel38);
            this.gbFRL.Controls.Add(this.cbbFRLNum);
            this.gbFRL.Controls.Add(this.lbFRLSta0);
            this.gbFRL.Controls.Add(this.lbFRLSta1);
            this.gbFRL.Controls.Add(this.ptbFRLTip);
            this.gbFRL.Location = new System.Drawing.Point(6, 156);
            this.gbFRL.Name = "gbFRL";
            this.gbFRL.Size = new System.Drawing.Size(900, 156);
            this.gbFRL.TabStop = false;
            this.gbFRL.Text = "FRL";
            // 
            // lbFRL
            // 
            this.lbFRL.AutoSize = true;
            this.lbFRL.Location = new System.Drawing.Point(180, 12);
            this.lbFRL.Name = "lbFRL";
            this.lbFRL.Size = new System.Drawing.Size(27, 21);
            this.lbFRL.Text = "FRL";
            // 
            // chbFRL
            // 
            this.chbFRL.AutoSize = true;
            this.chbFRL.Location = new System.Drawing.Point(23, 15);
            this.chbFRL.Name = "chbFRL";
            this.chbFRL.Text = "FRL";
            this.chbFRL.UseVisualStyleBackColor = true;
            // 
            // ptbFRL
            // 
            this.ptbFRL.Image = global::G6S.Properties.Resources.OK;
            this.ptbFRL.Location = new System.Drawing.Point(0, 13);
            this.ptbFRL.Name = "ptbFRL";
            this.ptbFRL.Size = new System.Drawing.Size(20, 20);
            this.ptbFRL.TabStop = false;
            this.ptbFRL.Visible = false;
            this.ptbFRL.VisibleChanged += new System.EventHandler(this.ptbFRL_VisibleChanged);
            // 
            // chbFRL00
            // 
            this.chbFRL00.AutoSize = true;
            this.chbFRL00.Location = new System.Drawing.Point(215, 12);
            this.chbFRL00.Name = "chbFRL00";
            this.chbFRL00.Size = new System.Drawing.Size(59, 21);
            this.chbFRL00.Text = "FRL00";
            this.chbFRL00.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.rdbFRL000);
            this.panel24.Controls.Add(this.rdbFRL001);
            this.panel24.Location = new System.Drawing.Point(282, 12);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL000
            // 
            this.rdbFRL000.AutoSize = true;
            this.rdbFRL000.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL000.Name = "rdbFRL000";
            this.rdbFRL000.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL000.Text = "0";
            this.rdbFRL000.UseVisualStyleBackColor = true;
            // 
            // rdbFRL001
            // 
            this.rdbFRL001.AutoSize = true;
            this.rdbFRL001.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL001.Name = "rdbFRL001";
            this.rdbFRL001.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL001.Text = "1";
            this.rdbFRL001.UseVisualStyleBackColor = true;
            // 
            // chbFRL01
            // 
            this.chbFRL01.AutoSize = true;
            this.chbFRL01.Location = new System.Drawing.Point(410, 12);
            this.chbFRL01.Name = "chbFRL01";
            this.chbFRL01.Size = new System.Drawing.Size(59, 21);
            this.chbFRL01.Text = "FRL01";
            this.chbFRL01.UseVisualStyleBackColor = true;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.rdbFRL010);
            this.panel27.Controls.Add(this.rdbFRL011);
            this.panel27.Location = new System.Drawing.Point(477, 12);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL010
            // 
            this.rdbFRL010.AutoSize = true;
            this.rdbFRL010.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL010.Name = "rdbFRL010";
            this.rdbFRL010.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL010.Text = "0";
            this.rdbFRL010.UseVisualStyleBackColor = true;
            // 
            // rdbFRL011
            // 
            this.rdbFRL011.AutoSize = true;
            this.rdbFRL011.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL011.Name = "rdbFRL011";
            this.rdbFRL011.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL011.Text = "1";
            this.rdbFRL011.UseVisualStyleBackColor = true;
            // 
            // chbFRL02
            // 
            this.chbFRL02.AutoSize = true;
            this.chbFRL02.Location = new System.Drawing.Point(605, 12);
            this.chbFRL02.Name = "chbFRL02";
            this.chbFRL02.Size = new System.Drawing.Size(59, 21);
            this.chbFRL02.Text = "FRL02";
            this.chbFRL02.UseVisualStyleBackColor = true;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.rdbFRL020);
            this.panel25.Controls.Add(this.rdbFRL021);
            this.panel25.Location = new System.Drawing.Point(672, 12);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL020
            // 
            this.rdbFRL020.AutoSize = true;
            this.rdbFRL020.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL020.Name = "rdbFRL020";
            this.rdbFRL020.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL020.Text = "0";
            this.rdbFRL020.UseVisualStyleBackColor = true;
            // 
            // rdbFRL021
            // 
            this.rdbFRL021.AutoSize = true;
            this.rdbFRL021.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL021.Name = "rdbFRL021";
            this.rdbFRL021.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL021.Text = "1";
            this.rdbFRL021.UseVisualStyleBackColor = true;
            // 
            // chbFRL03
            // 
            this.chbFRL03.AutoSize = true;
            this.chbFRL03.Location = new System.Drawing.Point(800, 12);
            this.chbFRL03.Name = "chbFRL03";
            this.chbFRL03.Size = new System.Drawing.Size(59, 21);
            this.chbFRL03.Text = "FRL03";
            this.chbFRL03.UseVisualStyleBackColor = true;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.rdbFRL030);
            this.panel26.Controls.Add(this.rdbFRL031);
            this.panel26.Location = new System.Drawing.Point(23, 40);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL030
            // 
            this.rdbFRL030.AutoSize = true;
            this.rdbFRL030.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL030.Name = "rdbFRL030";
            this.rdbFRL030.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL030.Text = "0";
            this.rdbFRL030.UseVisualStyleBackColor = true;
            // 
            // rdbFRL031
            // 
            this.rdbFRL031.AutoSize = true;
            this.rdbFRL031.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL031.Name = "rdbFRL031";
            this.rdbFRL031.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL031.Text = "1";
            this.rdbFRL031.UseVisualStyleBackColor = true;
            // 
            // chbFRL04
            // 
            this.chbFRL04.AutoSize = true;
            this.chbFRL04.Location = new System.Drawing.Point(151, 40);
            this.chbFRL04.Name = "chbFRL04";
            this.chbFRL04.Size = new System.Drawing.Size(59, 21);
            this.chbFRL04.Text = "FRL04";
            this.chbFRL04.UseVisualStyleBackColor = true;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.rdbFRL040);
            this.panel28.Controls.Add(this.rdbFRL041);
            this.panel28.Location = new System.Drawing.Point(218, 40);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL040
            // 
            this.rdbFRL040.AutoSize = true;
            this.rdbFRL040.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL040.Name = "rdbFRL040";
            this.rdbFRL040.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL040.Text = "0";
            this.rdbFRL040.UseVisualStyleBackColor = true;
            // 
            // rdbFRL041
            // 
            this.rdbFRL041.AutoSize = true;
            this.rdbFRL041.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL041.Name = "rdbFRL041";
            this.rdbFRL041.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL041.Text = "1";
            this.rdbFRL041.UseVisualStyleBackColor = true;
            // 
            // chbFRL05
            // 
            this.chbFRL05.AutoSize = true;
            this.chbFRL05.Location = new System.Drawing.Point(346, 40);
            this.chbFRL05.Name = "chbFRL05";
            this.chbFRL05.Size = new System.Drawing.Size(59, 21);
            this.chbFRL05.Text = "FRL05";
            this.chbFRL05.UseVisualStyleBackColor = true;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.rdbFRL050);
            this.panel29.Controls.Add(this.rdbFRL051);
            this.panel29.Location = new System.Drawing.Point(413, 40);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL050
            // 
            this.rdbFRL050.AutoSize = true;
            this.rdbFRL050.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL050.Name = "rdbFRL050";
            this.rdbFRL050.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL050.Text = "0";
            this.rdbFRL050.UseVisualStyleBackColor = true;
            // 
            // rdbFRL051
            // 
            this.rdbFRL051.AutoSize = true;
            this.rdbFRL051.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL051.Name = "rdbFRL051";
            this.rdbFRL051.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL051.Text = "1";
            this.rdbFRL051.UseVisualStyleBackColor = true;
            // 
            // chbFRL06
            // 
            this.chbFRL06.AutoSize = true;
            this.chbFRL06.Location = new System.Drawing.Point(541, 40);
            this.chbFRL06.Name = "chbFRL06";
            this.chbFRL06.Size = new System.Drawing.Size(59, 21);
            this.chbFRL06.Text = "FRL06";
            this.chbFRL06.UseVisualStyleBackColor = true;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.rdbFRL060);
            this.panel30.Controls.Add(this.rdbFRL061);
            this.panel30.Location = new System.Drawing.Point(608, 40);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL060
            // 
            this.rdbFRL060.AutoSize = true;
            this.rdbFRL060.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL060.Name = "rdbFRL060";
            this.rdbFRL060.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL060.Text = "0";
            this.rdbFRL060.UseVisualStyleBackColor = true;
            // 
            // rdbFRL061
            // 
            this.rdbFRL061.AutoSize = true;
            this.rdbFRL061.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL061.Name = "rdbFRL061";
            this.rdbFRL061.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL061.Text = "1";
            this.rdbFRL061.UseVisualStyleBackColor = true;
            // 
            // chbFRL07
            // 
            this.chbFRL07.AutoSize = true;
            this.chbFRL07.Location = new System.Drawing.Point(736, 40);
            this.chbFRL07.Name = "chbFRL07";
            this.chbFRL07.Size = new System.Drawing.Size(59, 21);
            this.chbFRL07.Text = "FRL07";
            this.chbFRL07.UseVisualStyleBackColor = true;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.rdbFRL070);
            this.panel31.Controls.Add(this.rdbFRL071);
            this.panel31.Location = new System.Drawing.Point(23, 68);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL070
            // 
            this.rdbFRL070.AutoSize = true;
            this.rdbFRL070.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL070.Name = "rdbFRL070";
            this.rdbFRL070.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL070.Text = "0";
            this.rdbFRL070.UseVisualStyleBackColor = true;
            // 
            // rdbFRL071
            // 
            this.rdbFRL071.AutoSize = true;
            this.rdbFRL071.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL071.Name = "rdbFRL071";
            this.rdbFRL071.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL071.Text = "1";
            this.rdbFRL071.UseVisualStyleBackColor = true;
            // 
            // chbFRL08
            // 
            this.chbFRL08.AutoSize = true;
            this.chbFRL08.Location = new System.Drawing.Point(151, 68);
            this.chbFRL08.Name = "chbFRL08";
            this.chbFRL08.Size = new System.Drawing.Size(59, 21);
            this.chbFRL08.Text = "FRL08";
            this.chbFRL08.UseVisualStyleBackColor = true;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.rdbFRL080);
            this.panel32.Controls.Add(this.rdbFRL081);
            this.panel32.Location = new System.Drawing.Point(218, 68);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL080
            // 
            this.rdbFRL080.AutoSize = true;
            this.rdbFRL080.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL080.Name = "rdbFRL080";
            this.rdbFRL080.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL080.Text = "0";
            this.rdbFRL080.UseVisualStyleBackColor = true;
            // 
            // rdbFRL081
            // 
            this.rdbFRL081.AutoSize = true;
            this.rdbFRL081.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL081.Name = "rdbFRL081";
            this.rdbFRL081.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL081.Text = "1";
            this.rdbFRL081.UseVisualStyleBackColor = true;
            // 
            // chbFRL09
            // 
            this.chbFRL09.AutoSize = true;
            this.chbFRL09.Location = new System.Drawing.Point(346, 68);
            this.chbFRL09.Name = "chbFRL09";
            this.chbFRL09.Size = new System.Drawing.Size(59, 21);
            this.chbFRL09.Text = "FRL09";
            this.chbFRL09.UseVisualStyleBackColor = true;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.rdbFRL090);
            this.panel33.Controls.Add(this.rdbFRL091);
            this.panel33.Location = new System.Drawing.Point(413, 68);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL090
            // 
            this.rdbFRL090.AutoSize = true;
            this.rdbFRL090.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL090.Name = "rdbFRL090";
            this.rdbFRL090.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL090.Text = "0";
            this.rdbFRL090.UseVisualStyleBackColor = true;
            // 
            // rdbFRL091
            // 
            this.rdbFRL091.AutoSize = true;
            this.rdbFRL091.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL091.Name = "rdbFRL091";
            this.rdbFRL091.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL091.Text = "1";
            this.rdbFRL091.UseVisualStyleBackColor = true;
            // 
            // chbFRL10
            // 
            this.chbFRL10.AutoSize = true;
            this.chbFRL10.Location = new System.Drawing.Point(541, 68);
            this.chbFRL10.Name = "chbFRL10";
            this.chbFRL10.Size = new System.Drawing.Size(59, 21);
            this.chbFRL10.Text = "FRL10";
            this.chbFRL10.UseVisualStyleBackColor = true;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.rdbFRL100);
            this.panel34.Controls.Add(this.rdbFRL101);
            this.panel34.Location = new System.Drawing.Point(608, 68);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL100
            // 
            this.rdbFRL100.AutoSize = true;
            this.rdbFRL100.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL100.Name = "rdbFRL100";
            this.rdbFRL100.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL100.Text = "0";
            this.rdbFRL100.UseVisualStyleBackColor = true;
            // 
            // rdbFRL101
            // 
            this.rdbFRL101.AutoSize = true;
            this.rdbFRL101.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL101.Name = "rdbFRL101";
            this.rdbFRL101.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL101.Text = "1";
            this.rdbFRL101.UseVisualStyleBackColor = true;
            // 
            // chbFRL11
            // 
            this.chbFRL11.AutoSize = true;
            this.chbFRL11.Location = new System.Drawing.Point(736, 68);
            this.chbFRL11.Name = "chbFRL11";
            this.chbFRL11.Size = new System.Drawing.Size(59, 21);
            this.chbFRL11.Text = "FRL11";
            this.chbFRL11.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.rdbFRL110);
            this.panel18.Controls.Add(this.rdbFRL111);
            this.panel18.Location = new System.Drawing.Point(23, 96);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL110
            // 
            this.rdbFRL110.AutoSize = true;
            this.rdbFRL110.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL110.Name = "rdbFRL110";
            this.rdbFRL110.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL110.Text = "0";
            this.rdbFRL110.UseVisualStyleBackColor = true;
            // 
            // rdbFRL111
            // 
            this.rdbFRL111.AutoSize = true;
            this.rdbFRL111.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL111.Name = "rdbFRL111";
            this.rdbFRL111.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL111.Text = "1";
            this.rdbFRL111.UseVisualStyleBackColor = true;
            // 
            // chbFRL12
            // 
            this.chbFRL12.AutoSize = true;
            this.chbFRL12.Location = new System.Drawing.Point(151, 96);
            this.chbFRL12.Name = "chbFRL12";
            this.chbFRL12.Size = new System.Drawing.Size(59, 21);
            this.chbFRL12.Text = "FRL12";
            this.chbFRL12.UseVisualStyleBackColor = true;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.rdbFRL120);
            this.panel40.Controls.Add(this.rdbFRL121);
            this.panel40.Location = new System.Drawing.Point(218, 96);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL120
            // 
            this.rdbFRL120.AutoSize = true;
            this.rdbFRL120.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL120.Name = "rdbFRL120";
            this.rdbFRL120.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL120.Text = "0";
            this.rdbFRL120.UseVisualStyleBackColor = true;
            // 
            // rdbFRL121
            // 
            this.rdbFRL121.AutoSize = true;
            this.rdbFRL121.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL121.Name = "rdbFRL121";
            this.rdbFRL121.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL121.Text = "1";
            this.rdbFRL121.UseVisualStyleBackColor = true;
            // 
            // chbFRL13
            // 
            this.chbFRL13.AutoSize = true;
            this.chbFRL13.Location = new System.Drawing.Point(346, 96);
            this.chbFRL13.Name = "chbFRL13";
            this.chbFRL13.Size = new System.Drawing.Size(59, 21);
            this.chbFRL13.Text = "FRL13";
            this.chbFRL13.UseVisualStyleBackColor = true;
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.rdbFRL130);
            this.panel39.Controls.Add(this.rdbFRL131);
            this.panel39.Location = new System.Drawing.Point(413, 96);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL130
            // 
            this.rdbFRL130.AutoSize = true;
            this.rdbFRL130.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL130.Name = "rdbFRL130";
            this.rdbFRL130.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL130.Text = "0";
            this.rdbFRL130.UseVisualStyleBackColor = true;
            // 
            // rdbFRL131
            // 
            this.rdbFRL131.AutoSize = true;
            this.rdbFRL131.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL131.Name = "rdbFRL131";
            this.rdbFRL131.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL131.Text = "1";
            this.rdbFRL131.UseVisualStyleBackColor = true;
            // 
            // chbFRL14
            // 
            this.chbFRL14.AutoSize = true;
            this.chbFRL14.Location = new System.Drawing.Point(541, 96);
            this.chbFRL14.Name = "chbFRL14";
            this.chbFRL14.Size = new System.Drawing.Size(59, 21);
            this.chbFRL14.Text = "FRL14";
            this.chbFRL14.UseVisualStyleBackColor = true;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.rdbFRL140);
            this.panel38.Controls.Add(this.rdbFRL141);
            this.panel38.Location = new System.Drawing.Point(608, 96);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRL140
            // 
            this.rdbFRL140.AutoSize = true;
            this.rdbFRL140.Location = new System.Drawing.Point(3, 3);
            this.rdbFRL140.Name = "rdbFRL140";
            this.rdbFRL140.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL140.Text = "0";
            this.rdbFRL140.UseVisualStyleBackColor = true;
            // 
            // rdbFRL141
            // 
            this.rdbFRL141.AutoSize = true;
            this.rdbFRL141.Location = new System.Drawing.Point(61, 3);
            this.rdbFRL141.Name = "rdbFRL141";
            this.rdbFRL141.Size = new System.Drawing.Size(52, 19);
            this.rdbFRL141.Text = "1";
            this.rdbFRL141.UseVisualStyleBackColor = true;
            // 
            // cbbFRLNum
            // 
            this.cbbFRLNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbFRLNum.FormattingEnabled = true;
            this.cbbFRLNum.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cbbFRLNum.Location = new System.Drawing.Point(736, 96);
            this.cbbFRLNum.Name = "cbbFRLNum";
            this.cbbFRLNum.Size = new System.Drawing.Size(110, 21);
            // 
            // lbFRLSta0
            // 
            this.lbFRLSta0.AutoSize = true;
            this.lbFRLSta0.Location = new System.Drawing.Point(854, 96);
            this.lbFRLSta0.Name = "lbFRLSta0";
            this.lbFRLSta0.Size = new System.Drawing.Size(34, 21);
            this.lbFRLSta0.Text = "Sta0";
            // 
            // lbFRLSta1
            // 
            this.lbFRLSta1.AutoSize = true;
            this.lbFRLSta1.Location = new System.Drawing.Point(23, 124);
            this.lbFRLSta1.Name = "lbFRLSta1";
            this.lbFRLSta1.Size = new System.Drawing.Size(34, 21);
            this.lbFRLSta1.Text = "Sta1";
            // 
            // ptbFRLTip
            // 
            this.ptbFRLTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbFRLTip.Location = new System.Drawing.Point(65, 124);
            this.ptbFRLTip.Name = "ptbFRLTip";
            this.ptbFRLTip.Size = new System.Drawing.Size(20, 20);
            this.ptbFRLTip.TabStop = false;
            // 
            // gbFRS
            // 
            this.gbFRS.Controls.Add(this.chbFRS);
            this.gbFRS.Controls.Add(this.ptbFRS);
            this.gbFRS.Controls.Add(this.lbFRS0);
            this.gbFRS.Controls.Add(this.chbFRS00);
            this.gbFRS.Controls.Add(this.panel58);
            this.gbFRS.Controls.Add(this.chbFRS01);
            this.gbFRS.Controls.Add(this.panel56);
            this.gbFRS.Controls.Add(this.chbFRS02);
            this.gbFRS.Controls.Add(this.panel57);
            this.gbFRS.Controls.Add(this.chbFRS03);
            this.gbFRS.Controls.Add(this.panel55);
            this.gbFRS.Controls.Add(this.chbFRS04);
            this.gbFRS.Controls.Add(this.panel54);
            this.gbFRS.Controls.Add(this.chbFRS05);
            this.gbFRS.Controls.Add(this.panel53);
            this.gbFRS.Controls.Add(this.chbFRS06);
            this.gbFRS.Controls.Add(this.panel52);
            this.gbFRS.Controls.Add(this.chbFRS07);
            this.gbFRS.Controls.Add(this.panel51);
            this.gbFRS.Controls.Add(this.chbFRS08);
            this.gbFRS.Controls.Add(this.panel50);
            this.gbFRS.Controls.Add(this.chbFRS09);
            this.gbFRS.Controls.Add(this.panel49);
            this.gbFRS.Controls.Add(this.lbFRS1);
            this.gbFRS.Controls.Add(this.chbFRS10);
            this.gbFRS.Controls.Add(this.panel48);
            this.gbFRS.Controls.Add(this.chbFRS11);
            this.gbFRS.Controls.Add(this.panel47);
            this.gbFRS.Controls.Add(this.chbFRS12);
            this.gbFRS.Controls.Add(this.panel46);
            this.gbFRS.Controls.Add(this.chbFRS13);
            this.gbFRS.Controls.Add(this.panel45);
            this.gbFRS.Controls.Add(this.chbFRS14);
            this.gbFRS.Controls.Add(this.panel44);
            this.gbFRS.Controls.Add(this.lbFRSNum);
            this.gbFRS.Controls.Add(this.cbbFRSNum);
            this.gbFRS.Location = new System.Drawing.Point(6, 318);
            this.gbFRS.Name = "gbFRS";
            this.gbFRS.Size = new System.Drawing.Size(900, 128);
            this.gbFRS.TabStop = false;
            this.gbFRS.Text = "FRS";
            // 
            // chbFRS
            // 
            this.chbFRS.AutoSize = true;
            this.chbFRS.Location = new System.Drawing.Point(23, 15);
            this.chbFRS.Name = "chbFRS";
            this.chbFRS.Text = "FRS";
            this.chbFRS.UseVisualStyleBackColor = true;
            // 
            // ptbFRS
            // 
            this.ptbFRS.Image = global::G6S.Properties.Resources.OK;
            this.ptbFRS.Location = new System.Drawing.Point(0, 13);
            this.ptbFRS.Name = "ptbFRS";
            this.ptbFRS.Size = new System.Drawing.Size(20, 20);
            this.ptbFRS.TabStop = false;
            this.ptbFRS.Visible = false;
            this.ptbFRS.VisibleChanged += new System.EventHandler(this.ptbFRS_VisibleChanged);
            // 
            // lbFRS0
            // 
            this.lbFRS0.AutoSize = true;
            this.lbFRS0.Location = new System.Drawing.Point(180, 12);
            this.lbFRS0.Name = "lbFRS0";
            this.lbFRS0.Size = new System.Drawing.Size(13, 21);
            this.lbFRS0.Text = "0";
            // 
            // chbFRS00
            // 
            this.chbFRS00.AutoSize = true;
            this.chbFRS00.Location = new System.Drawing.Point(201, 12);
            this.chbFRS00.Name = "chbFRS00";
            this.chbFRS00.Size = new System.Drawing.Size(59, 21);
            this.chbFRS00.Text = "FRS00";
            this.chbFRS00.UseVisualStyleBackColor = true;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.rdbFRS000);
            this.panel58.Controls.Add(this.rdbFRS001);
            this.panel58.Location = new System.Drawing.Point(268, 12);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS000
            // 
            this.rdbFRS000.AutoSize = true;
            this.rdbFRS000.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS000.Name = "rdbFRS000";
            this.rdbFRS000.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS000.Text = "0";
            this.rdbFRS000.UseVisualStyleBackColor = true;
            // 
            // rdbFRS001
            // 
            this.rdbFRS001.AutoSize = true;
            this.rdbFRS001.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS001.Name = "rdbFRS001";
            this.rdbFRS001.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS001.Text = "1";
            this.rdbFRS001.UseVisualStyleBackColor = true;
            // 
            // chbFRS01
            // 
            this.chbFRS01.AutoSize = true;
            this.chbFRS01.Location = new System.Drawing.Point(396, 12);
            this.chbFRS01.Name = "chbFRS01";
            this.chbFRS01.Size = new System.Drawing.Size(59, 21);
            this.chbFRS01.Text = "FRS01";
            this.chbFRS01.UseVisualStyleBackColor = true;
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.rdbFRS010);
            this.panel56.Controls.Add(this.rdbFRS011);
            this.panel56.Location = new System.Drawing.Point(463, 12);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS010
            // 
            this.rdbFRS010.AutoSize = true;
            this.rdbFRS010.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS010.Name = "rdbFRS010";
            this.rdbFRS010.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS010.Text = "0";
            this.rdbFRS010.UseVisualStyleBackColor = true;
            // 
            // rdbFRS011
            // 
            this.rdbFRS011.AutoSize = true;
            this.rdbFRS011.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS011.Name = "rdbFRS011";
            this.rdbFRS011.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS011.Text = "1";
            this.rdbFRS011.UseVisualStyleBackColor = true;
            // 
            // chbFRS02
            // 
            this.chbFRS02.AutoSize = true;
            this.chbFRS02.Location = new System.Drawing.Point(591, 12);
            this.chbFRS02.Name = "chbFRS02";
            this.chbFRS02.Size = new System.Drawing.Size(59, 21);
            this.chbFRS02.Text = "FRS02";
            this.chbFRS02.UseVisualStyleBackColor = true;
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.rdbFRS020);
            this.panel57.Controls.Add(this.rdbFRS021);
            this.panel57.Location = new System.Drawing.Point(658, 12);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS020
            // 
            this.rdbFRS020.AutoSize = true;
            this.rdbFRS020.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS020.Name = "rdbFRS020";
            this.rdbFRS020.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS020.Text = "0";
            this.rdbFRS020.UseVisualStyleBackColor = true;
            // 
            // rdbFRS021
            // 
            this.rdbFRS021.AutoSize = true;
            this.rdbFRS021.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS021.Name = "rdbFRS021";
            this.rdbFRS021.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS021.Text = "1";
            this.rdbFRS021.UseVisualStyleBackColor = true;
            // 
            // chbFRS03
            // 
            this.chbFRS03.AutoSize = true;
            this.chbFRS03.Location = new System.Drawing.Point(786, 12);
            this.chbFRS03.Name = "chbFRS03";
            this.chbFRS03.Size = new System.Drawing.Size(59, 21);
            this.chbFRS03.Text = "FRS03";
            this.chbFRS03.UseVisualStyleBackColor = true;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.rdbFRS030);
            this.panel55.Controls.Add(this.rdbFRS031);
            this.panel55.Location = new System.Drawing.Point(23, 40);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS030
            // 
            this.rdbFRS030.AutoSize = true;
            this.rdbFRS030.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS030.Name = "rdbFRS030";
            this.rdbFRS030.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS030.Text = "0";
            this.rdbFRS030.UseVisualStyleBackColor = true;
            // 
            // rdbFRS031
            // 
            this.rdbFRS031.AutoSize = true;
            this.rdbFRS031.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS031.Name = "rdbFRS031";
            this.rdbFRS031.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS031.Text = "1";
            this.rdbFRS031.UseVisualStyleBackColor = true;
            // 
            // chbFRS04
            // 
            this.chbFRS04.AutoSize = true;
            this.chbFRS04.Location = new System.Drawing.Point(151, 40);
            this.chbFRS04.Name = "chbFRS04";
            this.chbFRS04.Size = new System.Drawing.Size(59, 21);
            this.chbFRS04.Text = "FRS04";
            this.chbFRS04.UseVisualStyleBackColor = true;
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.rdbFRS040);
            this.panel54.Controls.Add(this.rdbFRS041);
            this.panel54.Location = new System.Drawing.Point(218, 40);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS040
            // 
            this.rdbFRS040.AutoSize = true;
            this.rdbFRS040.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS040.Name = "rdbFRS040";
            this.rdbFRS040.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS040.Text = "0";
            this.rdbFRS040.UseVisualStyleBackColor = true;
            // 
            // rdbFRS041
            // 
            this.rdbFRS041.AutoSize = true;
            this.rdbFRS041.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS041.Name = "rdbFRS041";
            this.rdbFRS041.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS041.Text = "1";
            this.rdbFRS041.UseVisualStyleBackColor = true;
            // 
            // chbFRS05
            // 
            this.chbFRS05.AutoSize = true;
            this.chbFRS05.Location = new System.Drawing.Point(346, 40);
            this.chbFRS05.Name = "chbFRS05";
            this.chbFRS05.Size = new System.Drawing.Size(59, 21);
            this.chbFRS05.Text = "FRS05";
            this.chbFRS05.UseVisualStyleBackColor = true;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.rdbFRS050);
            this.panel53.Controls.Add(this.rdbFRS051);
            this.panel53.Location = new System.Drawing.Point(413, 40);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS050
            // 
            this.rdbFRS050.AutoSize = true;
            this.rdbFRS050.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS050.Name = "rdbFRS050";
            this.rdbFRS050.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS050.Text = "0";
            this.rdbFRS050.UseVisualStyleBackColor = true;
            // 
            // rdbFRS051
            // 
            this.rdbFRS051.AutoSize = true;
            this.rdbFRS051.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS051.Name = "rdbFRS051";
            this.rdbFRS051.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS051.Text = "1";
            this.rdbFRS051.UseVisualStyleBackColor = true;
            // 
            // chbFRS06
            // 
            this.chbFRS06.AutoSize = true;
            this.chbFRS06.Location = new System.Drawing.Point(541, 40);
            this.chbFRS06.Name = "chbFRS06";
            this.chbFRS06.Size = new System.Drawing.Size(59, 21);
            this.chbFRS06.Text = "FRS06";
            this.chbFRS06.UseVisualStyleBackColor = true;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.rdbFRS060);
            this.panel52.Controls.Add(this.rdbFRS061);
            this.panel52.Location = new System.Drawing.Point(608, 40);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS060
            // 
            this.rdbFRS060.AutoSize = true;
            this.rdbFRS060.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS060.Name = "rdbFRS060";
            this.rdbFRS060.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS060.Text = "0";
            this.rdbFRS060.UseVisualStyleBackColor = true;
            // 
            // rdbFRS061
            // 
            this.rdbFRS061.AutoSize = true;
            this.rdbFRS061.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS061.Name = "rdbFRS061";
            this.rdbFRS061.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS061.Text = "1";
            this.rdbFRS061.UseVisualStyleBackColor = true;
            // 
            // chbFRS07
            // 
            this.chbFRS07.AutoSize = true;
            this.chbFRS07.Location = new System.Drawing.Point(736, 40);
            this.chbFRS07.Name = "chbFRS07";
            this.chbFRS07.Size = new System.Drawing.Size(59, 21);
            this.chbFRS07.Text = "FRS07";
            this.chbFRS07.UseVisualStyleBackColor = true;
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.rdbFRS070);
            this.panel51.Controls.Add(this.rdbFRS071);
            this.panel51.Location = new System.Drawing.Point(23, 68);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS070
            // 
            this.rdbFRS070.AutoSize = true;
            this.rdbFRS070.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS070.Name = "rdbFRS070";
            this.rdbFRS070.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS070.Text = "0";
            this.rdbFRS070.UseVisualStyleBackColor = true;
            // 
            // rdbFRS071
            // 
            this.rdbFRS071.AutoSize = true;
            this.rdbFRS071.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS071.Name = "rdbFRS071";
            this.rdbFRS071.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS071.Text = "1";
            this.rdbFRS071.UseVisualStyleBackColor = true;
            // 
            // chbFRS08
            // 
            this.chbFRS08.AutoSize = true;
            this.chbFRS08.Location = new System.Drawing.Point(151, 68);
            this.chbFRS08.Name = "chbFRS08";
            this.chbFRS08.Size = new System.Drawing.Size(59, 21);
            this.chbFRS08.Text = "FRS08";
            this.chbFRS08.UseVisualStyleBackColor = true;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.rdbFRS080);
            this.panel50.Controls.Add(this.rdbFRS081);
            this.panel50.Location = new System.Drawing.Point(218, 68);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS080
            // 
            this.rdbFRS080.AutoSize = true;
            this.rdbFRS080.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS080.Name = "rdbFRS080";
            this.rdbFRS080.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS080.Text = "0";
            this.rdbFRS080.UseVisualStyleBackColor = true;
            // 
            // rdbFRS081
            // 
            this.rdbFRS081.AutoSize = true;
            this.rdbFRS081.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS081.Name = "rdbFRS081";
            this.rdbFRS081.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS081.Text = "1";
            this.rdbFRS081.UseVisualStyleBackColor = true;
            // 
            // chbFRS09
            // 
            this.chbFRS09.AutoSize = true;
            this.chbFRS09.Location = new System.Drawing.Point(346, 68);
            this.chbFRS09.Name = "chbFRS09";
            this.chbFRS09.Size = new System.Drawing.Size(59, 21);
            this.chbFRS09.Text = "FRS09";
            this.chbFRS09.UseVisualStyleBackColor = true;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.rdbFRS090);
            this.panel49.Controls.Add(this.rdbFRS091);
            this.panel49.Location = new System.Drawing.Point(413, 68);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS090
            // 
            this.rdbFRS090.AutoSize = true;
            this.rdbFRS090.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS090.Name = "rdbFRS090";
            this.rdbFRS090.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS090.Text = "0";
            this.rdbFRS090.UseVisualStyleBackColor = true;
            // 
            // rdbFRS091
            // 
            this.rdbFRS091.AutoSize = true;
            this.rdbFRS091.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS091.Name = "rdbFRS091";
            this.rdbFRS091.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS091.Text = "1";
            this.rdbFRS091.UseVisualStyleBackColor = true;
            // 
            // lbFRS1
            // 
            this.lbFRS1.AutoSize = true;
            this.lbFRS1.Location = new System.Drawing.Point(541, 68);
            this.lbFRS1.Name = "lbFRS1";
            this.lbFRS1.Size = new System.Drawing.Size(13, 21);
            this.lbFRS1.Text = "1";
            // 
            // chbFRS10
            // 
            this.chbFRS10.AutoSize = true;
            this.chbFRS10.Location = new System.Drawing.Point(562, 68);
            this.chbFRS10.Name = "chbFRS10";
            this.chbFRS10.Size = new System.Drawing.Size(59, 21);
            this.chbFRS10.Text = "FRS10";
            this.chbFRS10.UseVisualStyleBackColor = true;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.rdbFRS100);
            this.panel48.Controls.Add(this.rdbFRS101);
            this.panel48.Location = new System.Drawing.Point(629, 68);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS100
            // 
            this.rdbFRS100.AutoSize = true;
            this.rdbFRS100.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS100.Name = "rdbFRS100";
            this.rdbFRS100.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS100.Text = "0";
            this.rdbFRS100.UseVisualStyleBackColor = true;
            // 
            // rdbFRS101
            // 
            this.rdbFRS101.AutoSize = true;
            this.rdbFRS101.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS101.Name = "rdbFRS101";
            this.rdbFRS101.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS101.Text = "1";
            this.rdbFRS101.UseVisualStyleBackColor = true;
            // 
            // chbFRS11
            // 
            this.chbFRS11.AutoSize = true;
            this.chbFRS11.Location = new System.Drawing.Point(757, 68);
            this.chbFRS11.Name = "chbFRS11";
            this.chbFRS11.Size = new System.Drawing.Size(59, 21);
            this.chbFRS11.Text = "FRS11";
            this.chbFRS11.UseVisualStyleBackColor = true;
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.rdbFRS110);
            this.panel47.Controls.Add(this.rdbFRS111);
            this.panel47.Location = new System.Drawing.Point(23, 96);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS110
            // 
            this.rdbFRS110.AutoSize = true;
            this.rdbFRS110.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS110.Name = "rdbFRS110";
            this.rdbFRS110.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS110.Text = "0";
            this.rdbFRS110.UseVisualStyleBackColor = true;
            // 
            // rdbFRS111
            // 
            this.rdbFRS111.AutoSize = true;
            this.rdbFRS111.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS111.Name = "rdbFRS111";
            this.rdbFRS111.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS111.Text = "1";
            this.rdbFRS111.UseVisualStyleBackColor = true;
            // 
            // chbFRS12
            // 
            this.chbFRS12.AutoSize = true;
            this.chbFRS12.Location = new System.Drawing.Point(151, 96);
            this.chbFRS12.Name = "chbFRS12";
            this.chbFRS12.Size = new System.Drawing.Size(59, 21);
            this.chbFRS12.Text = "FRS12";
            this.chbFRS12.UseVisualStyleBackColor = true;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.rdbFRS120);
            this.panel46.Controls.Add(this.rdbFRS121);
            this.panel46.Location = new System.Drawing.Point(218, 96);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS120
            // 
            this.rdbFRS120.AutoSize = true;
            this.rdbFRS120.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS120.Name = "rdbFRS120";
            this.rdbFRS120.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS120.Text = "0";
            this.rdbFRS120.UseVisualStyleBackColor = true;
            // 
            // rdbFRS121
            // 
            this.rdbFRS121.AutoSize = true;
            this.rdbFRS121.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS121.Name = "rdbFRS121";
            this.rdbFRS121.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS121.Text = "1";
            this.rdbFRS121.UseVisualStyleBackColor = true;
            // 
            // chbFRS13
            // 
            this.chbFRS13.AutoSize = true;
            this.chbFRS13.Location = new System.Drawing.Point(346, 96);
            this.chbFRS13.Name = "chbFRS13";
            this.chbFRS13.Size = new System.Drawing.Size(59, 21);
            this.chbFRS13.Text = "FRS13";
            this.chbFRS13.UseVisualStyleBackColor = true;
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.rdbFRS130);
            this.panel45.Controls.Add(this.rdbFRS131);
            this.panel45.Location = new System.Drawing.Point(413, 96);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS130
            // 
            this.rdbFRS130.AutoSize = true;
            this.rdbFRS130.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS130.Name = "rdbFRS130";
            this.rdbFRS130.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS130.Text = "0";
            this.rdbFRS130.UseVisualStyleBackColor = true;
            // 
            // rdbFRS131
            // 
            this.rdbFRS131.AutoSize = true;
            this.rdbFRS131.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS131.Name = "rdbFRS131";
            this.rdbFRS131.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS131.Text = "1";
            this.rdbFRS131.UseVisualStyleBackColor = true;
            // 
            // chbFRS14
            // 
            this.chbFRS14.AutoSize = true;
            this.chbFRS14.Location = new System.Drawing.Point(541, 96);
            this.chbFRS14.Name = "chbFRS14";
            this.chbFRS14.Size = new System.Drawing.Size(59, 21);
            this.chbFRS14.Text = "FRS14";
            this.chbFRS14.UseVisualStyleBackColor = true;
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.rdbFRS140);
            this.panel44.Controls.Add(this.rdbFRS141);
            this.panel44.Location = new System.Drawing.Point(608, 96);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(120, 24);
            // 
            // rdbFRS140
            // 
            this.rdbFRS140.AutoSize = true;
            this.rdbFRS140.Location = new System.Drawing.Point(3, 3);
            this.rdbFRS140.Name = "rdbFRS140";
            this.rdbFRS140.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS140.Text = "0";
            this.rdbFRS140.UseVisualStyleBackColor = true;
            // 
            // rdbFRS141
            // 
            this.rdbFRS141.AutoSize = true;
            this.rdbFRS141.Location = new System.Drawing.Point(61, 3);
            this.rdbFRS141.Name = "rdbFRS141";
            this.rdbFRS141.Size = new System.Drawing.Size(52, 19);
            this.rdbFRS141.Text = "1";
            this.rdbFRS141.UseVisualStyleBackColor = true;
            // 
            // lbFRSNum
            // 
            this.lbFRSNum.AutoSize = true;
            this.lbFRSNum.Location = new System.Drawing.Point(736, 96);
            this.lbFRSNum.Name = "lbFRSNum";
            this.lbFRSNum.Size = new System.Drawing.Size(27, 21);
            this.lbFRSNum.Text = "Num";
            // 
            // cbbFRSNum
            // 
            this.cbbFRSNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbFRSNum.FormattingEnabled = true;
            this.cbbFRSNum.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cbbFRSNum.Location = new System.Drawing.Point(771, 96);
            this.cbbFRSNum.Name = "cbbFRSNum";
            this.cbbFRSNum.Size = new System.Drawing.Size(110, 21);
            // 
            // gbSCF
            // 
            this.gbSCF.Controls.Add(this.lbSCF);
            this.gbSCF.Controls.Add(this.chbSCF);
            this.gbSCF.Controls.Add(this.ptbSCF);
            this.gbSCF.Controls.Add(this.cbbSCFNum);
            this.gbSCF.Location = new System.Drawing.Point(6, 452);
            this.gbSCF.Name = "gbSCF";
            this.gbSCF.Size = new System.Drawing.Size(900, 44);
            this.gbSCF.TabStop = false;
            this.gbSCF.Text = "SCF";
            // 
            // lbSCF
            // 
            this.lbSCF.AutoSize = true;
            this.lbSCF.Location = new System.Drawing.Point(180, 12);
            this.lbSCF.Name = "lbSCF";
            this.lbSCF.Size = new System.Drawing.Size(27, 21);
            this.lbSCF.Text = "SCF";
            // 
            // chbSCF
            // 
            this.chbSCF.AutoSize = true;
            this.chbSCF.Location = new System.Drawing.Point(23, 15);
            this.chbSCF.Name = "chbSCF";
            this.chbSCF.Text = "SCF";
            this.chbSCF.UseVisualStyleBackColor = true;
            // 
            // ptbSCF
            // 
            this.ptbSCF.Image = global::G6S.Properties.Resources.OK;
            this.ptbSCF.Location = new System.Drawing.Point(0, 13);
            this.ptbSCF.Name = "ptbSCF";
            this.ptbSCF.Size = new System.Drawing.Size(20, 20);
            this.ptbSCF.TabStop = false;
            this.ptbSCF.Visible = false;
            this.ptbSCF.VisibleChanged += new System.EventHandler(this.ptbSCF_VisibleChanged);
            // 
            // cbbSCFNum
            // 
            this.cbbSCFNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSCFNum.FormattingEnabled = true;
            this.cbbSCFNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbbSCFNum.Location = new System.Drawing.Point(215, 12);
            this.cbbSCFNum.Name = "cbbSCFNum";
            this.cbbSCFNum.Size = new System.Drawing.Size(110, 21);
            // 
            // gbRCF
            // 
            this.gbRCF.Controls.Add(this.lbRCF);
            this.gbRCF.Controls.Add(this.chbRCF);
            this.gbRCF.Controls.Add(this.ptbRCF);
            this.gbRCF.Controls.Add(this.cbbRCFNum);
            this.gbRCF.Location = new System.Drawing.Point(6, 502);
            this.gbRCF.Name = "gbRCF";
            this.gbRCF.Size = new System.Drawing.Size(900, 44);
            this.gbRCF.TabStop = false;
            this.gbRCF.Text = "RCF";
            // 
            // lbRCF
            // 
            this.lbRCF.AutoSize = true;
            this.lbRCF.Location = new System.Drawing.Point(180, 12);
            this.lbRCF.Name = "lbRCF";
            this.lbRCF.Size = new System.Drawing.Size(27, 21);
            this.lbRCF.Text = "RCF";
            // 
            // chbRCF
            // 
            this.chbRCF.AutoSize = true;
            this.chbRCF.Location = new System.Drawing.Point(23, 15);
            this.chbRCF.Name = "chbRCF";
            this.chbRCF.Text = "RCF";
            this.chbRCF.UseVisualStyleBackColor = true;
            // 
            // ptbRCF
            // 
            this.ptbRCF.Image = global::G6S.Properties.Resources.OK;
            this.ptbRCF.Location = new System.Drawing.Point(0, 13);
            this.ptbRCF.Name = "ptbRCF";
            this.ptbRCF.Size = new System.Drawing.Size(20, 20);
            this.ptbRCF.TabStop = false;
            this.ptbRCF.Visible = false;
            this.ptbRCF.VisibleChanged += new System.EventHandler(this.ptbRCF_VisibleChanged);
            // 
            // cbbRCFNum
            // 
            this.cbbRCFNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbRCFNum.FormattingEnabled = true;
            this.cbbRCFNum.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbbRCFNum.Location = new System.Drawing.Point(215, 12);
            this.cbbRCFNum.Name = "cbbRCFNum";
            this.cbbRCFNum.Size = new System.Drawing.Size(110, 21);
            // 
            // gbFNM
            // 
            this.gbFNM.Controls.Add(this.chbFNM);
            this.gbFNM.Controls.Add(this.chbFNM1);
            this.gbFNM.Controls.Add(this.ptbFNM1);
            this.gbFNM.Controls.Add(this.txtFNM1);
            this.gbFNM.Controls.Add(this.chbFNM2);
            this.gbFNM.Controls.Add(this.ptbFNM2);
            this.gbFNM.Controls.Add(this.txtFNM2);
            this.gbFNM.Controls.Add(this.chbFNM3);
            this.gbFNM.Controls.Add(this.ptbFNM3);
            this.gbFNM.Controls.Add(this.txtFNM3);
            this.gbFNM.Controls.Add(this.chbFNM4);
            this.gbFNM.Controls.Add(this.txtFNM4);
            this.gbFNM.Controls.Add(this.ptbFNM4);
            this.gbFNM.Controls.Add(this.chbFNM5);
            this.gbFNM.Controls.Add(this.txtFNM5);
            this.gbFNM.Controls.Add(this.ptbFNM5);
            this.gbFNM.Controls.Add(this.chbFNM6);
            this.gbFNM.Controls.Add(this.txtFNM6);
            this.gbFNM.Controls.Add(this.ptbFNM6);
            this.gbFNM.Controls.Add(this.ptbFNMTip);
            this.gbFNM.Location = new System.Drawing.Point(6, 552);
            this.gbFNM.Name = "gbFNM";
            this.gbFNM.Size = new System.Drawing.Size(900, 100);
            this.gbFNM.TabStop = false;
            this.gbFNM.Text = "FNM";
            // 
            // chbFNM
            // 
            this.chbFNM.AutoSize = true;
            this.chbFNM.Location = new System.Drawing.Point(23, 15);
            this.chbFNM.Name = "chbFNM";
            this.chbFNM.Text = "FNM";
            this.chbFNM.UseVisualStyleBackColor = true;
            // 
            // chbFNM1
            // 
            this.chbFNM1.AutoSize = true;
            this.chbFNM1.Location = new System.Drawing.Point(180, 12);
            this.chbFNM1.Name = "chbFNM1";
            this.chbFNM1.Size = new System.Drawing.Size(52, 21);
            this.chbFNM1.Text = "FNM1";
            this.chbFNM1.UseVisualStyleBackColor = true;
            // 
            // ptbFNM1
            // 
            this.ptbFNM1.Image = global::G6S.Properties.Resources.OK;
            this.ptbFNM1.Location = new System.Drawing.Point(240, 12);
            this.ptbFNM1.Name = "ptbFNM1";
            this.ptbFNM1.Size = new System.Drawing.Size(20, 20);
            this.ptbFNM1.TabStop = false;
            this.ptbFNM1.Visible = false;
            // 
            // txtFNM1
            // 
            this.txtFNM1.Location = new System.Drawing.Point(268, 12);
            this.txtFNM1.Name = "txtFNM1";
            this.txtFNM1.Size = new System.Drawing.Size(200, 21);
            // 
            // chbFNM2
            // 
            this.chbFNM2.AutoSize = true;
            this.chbFNM2.Location = new System.Drawing.Point(476, 12);
            this.chbFNM2.Name = "chbFNM2";
            this.chbFNM2.Size = new System.Drawing.Size(52, 21);
            this.chbFNM2.Text = "FNM2";
            this.chbFNM2.UseVisualStyleBackColor = true;
            // 
            // ptbFNM2
            // 
            this.ptbFNM2.Image = global::G6S.Properties.Resources.OK;
            this.ptbFNM2.Location = new System.Drawing.Point(536, 12);
            this.ptbFNM2.Name = "ptbFNM2";
            this.ptbFNM2.Size = new System.Drawing.Size(20, 20);
            this.ptbFNM2.TabStop = false;
            this.ptbFNM2.Visible = false;
            // 
            // txtFNM2
            // 
            this.txtFNM2.Location = new System.Drawing.Point(564, 12);
            this.txtFNM2.Name = "txtFNM2";
            this.txtFNM2.Size = new System.Drawing.Size(200, 21);
            // 
            // chbFNM3
            // 
            this.chbFNM3.AutoSize = true;
            this.chbFNM3.Location = new System.Drawing.Point(772, 12);
            this.chbFNM3.Name = "chbFNM3";
            this.chbFNM3.Size = new System.Drawing.Size(52, 21);
            this.chbFNM3.Text = "FNM3";
            this.chbFNM3.UseVisualStyleBackColor = true;
            // 
            // ptbFNM3
            // 
            this.ptbFNM3.Image = global::G6S.Properties.Resources.OK;
            this.ptbFNM3.Location = new System.Drawing.Point(832, 12);
            this.ptbFNM3.Name = "ptbFNM3";
            this.ptbFNM3.Size = new System.Drawing.Size(20, 20);
            this.ptbFNM3.TabStop = false;
            this.ptbFNM3.Visible = false;
            // 
            // txtFNM3
            // 
            this.txtFNM3.Location = new System.Drawing.Point(23, 40);
            this.txtFNM3.Name = "txtFNM3";
            this.txtFNM3.Size = new System.Drawing.Size(200, 21);
            // 
            // chbFNM4
            // 
            this.chbFNM4.AutoSize = true;
            this.chbFNM4.Location = new System.Drawing.Point(231, 40);
            this.chbFNM4.Name = "chbFNM4";
            this.chbFNM4.Size = new System.Drawing.Size(52, 21);
            this.chbFNM4.Text = "FNM4";
            this.chbFNM4.UseVisualStyleBackColor = true;
            // 
            // txtFNM4
            // 
            this.txtFNM4.Location = new System.Drawing.Point(291, 40);
            this.txtFNM4.Name = "txtFNM4";
            this.txtFNM4.Size = new System.Drawing.Size(200, 21);
            // 
            // ptbFNM4
            // 
            this.ptbFNM4.Image = global::G6S.Properties.Resources.OK;
            this.ptbFNM4.Location = new System.Drawing.Point(499, 40);
            this.ptbFNM4.Name = "ptbFNM4";
            this.ptbFNM4.Size = new System.Drawing.Size(20, 20);
            this.ptbFNM4.TabStop = false;
            this.ptbFNM4.Visible = false;
            // 
            // chbFNM5
            // 
            this.chbFNM5.AutoSize = true;
            this.chbFNM5.Location = new System.Drawing.Point(527, 40);
            this.chbFNM5.Name = "chbFNM5";
            this.chbFNM5.Size = new System.Drawing.Size(52, 21);
            this.chbFNM5.Text = "FNM5";
            this.chbFNM5.UseVisualStyleBackColor = true;
            // 
            // txtFNM5
            // 
            this.txtFNM5.Location = new System.Drawing.Point(587, 40);
            this.txtFNM5.Name = "txtFNM5";
            this.txtFNM5.Size = new System.Drawing.Size(200, 21);
            // 
            // ptbFNM5
            // 
            this.ptbFNM5.Image = global::G6S.Properties.Resources.OK;
            this.ptbFNM5.Location = new System.Drawing.Point(795, 40);
            this.ptbFNM5.Name = "ptbFNM5";
            this.ptbFNM5.Size = new System.Drawing.Size(20, 20);
            this.ptbFNM5.TabStop = false;
            this.ptbFNM5.Visible = false;
            // 
            // chbFNM6
            // 
            this.chbFNM6.AutoSize = true;
            this.chbFNM6.Location = new System.Drawing.Point(823, 40);
            this.chbFNM6.Name = "chbFNM6";
            this.chbFNM6.Size = new System.Drawing.Size(52, 21);
            this.chbFNM6.Text = "FNM6";
            this.chbFNM6.UseVisualStyleBackColor = true;
            // 
            // txtFNM6
            // 
            this.txtFNM6.Location = new System.Drawing.Point(23, 68);
            this.txtFNM6.Name = "txtFNM6";
            this.txtFNM6.Size = new System.Drawing.Size(200, 21);
            // 
            // ptbFNM6
            // 
            this.ptbFNM6.Image = global::G6S.Properties.Resources.OK;
            this.ptbFNM6.Location = new System.Drawing.Point(231, 68);
            this.ptbFNM6.Name = "ptbFNM6";
            this.ptbFNM6.Size = new System.Drawing.Size(20, 20);
            this.ptbFNM6.TabStop = false;
            this.ptbFNM6.Visible = false;
            // 
            // ptbFNMTip
            // 
            this.ptbFNMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbFNMTip.Location = new System.Drawing.Point(259, 68);
            this.ptbFNMTip.Name = "ptbFNMTip";
            this.ptbFNMTip.Size = new System.Drawing.Size(20, 20);
            this.ptbFNMTip.TabStop = false;
            // 
            // ucDevice
            // 
            this.Controls.Add(this.tcDevice);
            this.Controls.Add(this.panel1);
            this.Name = "ucDevice";
            this.Size = new System.Drawing.Size(940, 600);
            this.Load += new System.EventHandler(this.ucDevice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ptbNAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOPW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTZN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbETO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbMGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMGS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudETSHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbETS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudETSSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudETSMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTHPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTHPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPTH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAMSPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAMSPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudILSPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudILSPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPKI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbNAMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbOPWTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbETSTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPTHTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBDSTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAGPTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILSTip2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbILSTip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPSTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPSDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPSLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPSUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSSTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS0Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS0Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS0Para3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS1Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS1Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPVMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPVM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPOBTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPOBInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGPOTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbGPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTOW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbJAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYCFTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYCF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbYGF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFRLTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbRCF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSCF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTHPara3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMSPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEPMInt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbJMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJMPPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJMPPara3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudJMPPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbSOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEPTPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEPTPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbEPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHOPPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFRS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbHOPTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS2Para2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPSS2Para1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbITS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudITSPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudITSPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbECL0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbECL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbECL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBUZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBUZTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbPSTTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLCMPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbLCMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbBMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBMTPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbFNM4)).EndInit();
            this.gbFNM.ResumeLayout(false);
            this.gbFNM.PerformLayout();
            this.gbBMT.ResumeLayout(false);
            this.gbBMT.PerformLayout();
            this.gbLCM.ResumeLayout(false);
            this.gbLCM.PerformLayout();
            this.gbBTN.ResumeLayout(false);
            this.gbBTN.PerformLayout();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.gbPST.ResumeLayout(false);
            this.gbPST.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.gbBUZ.ResumeLayout(false);
            this.gbBUZ.PerformLayout();
            this.gbRCF.ResumeLayout(false);
            this.gbRCF.PerformLayout();
            this.gbSCF.ResumeLayout(false);
            this.gbSCF.PerformLayout();
            this.gbFRS.ResumeLayout(false);
            this.gbFRS.PerformLayout();
            this.gbFRL.ResumeLayout(false);
            this.gbFRL.PerformLayout();
            this.gbYGF.ResumeLayout(false);
            this.gbYGF.PerformLayout();
            this.gbYSF.ResumeLayout(false);
            this.gbYSF.PerformLayout();
            this.gbYCF.ResumeLayout(false);
            this.gbYCF.PerformLayout();
            this.gbEPS.ResumeLayout(false);
            this.gbEPS.PerformLayout();
            this.gbEPT.ResumeLayout(false);
            this.gbEPT.PerformLayout();
            this.gbPKI.ResumeLayout(false);
            this.gbPKI.PerformLayout();
            this.gbITS.ResumeLayout(false);
            this.gbITS.PerformLayout();
            this.gbEPM.ResumeLayout(false);
            this.gbEPM.PerformLayout();
            this.gbTOW.ResumeLayout(false);
            this.gbTOW.PerformLayout();
            this.gbJMP.ResumeLayout(false);
            this.gbJMP.PerformLayout();
            this.gbJAM.ResumeLayout(false);
            this.gbJAM.PerformLayout();
            this.gbHOP.ResumeLayout(false);
            this.gbHOP.PerformLayout();
            this.gbGPO.ResumeLayout(false);
            this.gbGPO.PerformLayout();
            this.gbILS.ResumeLayout(false);
            this.gbILS.PerformLayout();
            this.gbILO.ResumeLayout(false);
            this.gbILO.PerformLayout();
            this.gbAGP.ResumeLayout(false);
            this.gbAGP.PerformLayout();
            this.gbBDS.ResumeLayout(false);
            this.gbBDS.PerformLayout();
            this.gbAMS.ResumeLayout(false);
            this.gbAMS.PerformLayout();
            this.gbAMO.ResumeLayout(false);
            this.gbAMO.PerformLayout();
            this.gbBMS.ResumeLayout(false);
            this.gbBMS.PerformLayout();
            this.gbBMO.ResumeLayout(false);
            this.gbBMO.PerformLayout();
            this.gbPTH.ResumeLayout(false);
            this.gbPTH.PerformLayout();
            this.gbSTP.ResumeLayout(false);
            this.gbSTP.PerformLayout();
            this.gbECL2.ResumeLayout(false);
            this.gbECL2.PerformLayout();
            this.gbECL1.ResumeLayout(false);
            this.gbECL1.PerformLayout();
            this.gbECL0.ResumeLayout(false);
            this.gbECL0.PerformLayout();
            this.gbPOB.ResumeLayout(false);
            this.gbPOB.PerformLayout();
            this.gbPVM.ResumeLayout(false);
            this.gbPVM.PerformLayout();
            this.gbPSS2.ResumeLayout(false);
            this.gbPSS2.PerformLayout();
            this.gbPSS1.ResumeLayout(false);
            this.gbPSS1.PerformLayout();
            this.gbPSS0.ResumeLayout(false);
            this.gbPSS0.PerformLayout();
            this.gbSPS.ResumeLayout(false);
            this.gbSPS.PerformLayout();
            this.gbSPO.ResumeLayout(false);
            this.gbSPO.PerformLayout();
            this.gbETS.ResumeLayout(false);
            this.gbETS.PerformLayout();
            this.gbMGS.ResumeLayout(false);
            this.gbMGS.PerformLayout();
            this.gbMGE.ResumeLayout(false);
            this.gbMGE.PerformLayout();
            this.gbDST.ResumeLayout(false);
            this.gbDST.PerformLayout();
            this.gbSTO.ResumeLayout(false);
            this.gbSTO.PerformLayout();
            this.gbTZN.ResumeLayout(false);
            this.gbTZN.PerformLayout();
            this.gbOPW.ResumeLayout(false);
            this.gbOPW.PerformLayout();
            this.gbNAM.ResumeLayout(false);
            this.gbNAM.PerformLayout();
            this.gbETO.ResumeLayout(false);
            this.gbETO.PerformLayout();
            this.gbSOS.ResumeLayout(false);
            this.gbSOS.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel57.ResumeLayout(false);
            this.panel57.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel53.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.tpCmdList.ResumeLayout(false);
            this.tpCmdList.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tpHardware.ResumeLayout(false);
            this.tpHardware.PerformLayout();
            this.tpSoftware.ResumeLayout(false);
            this.tpSoftware.PerformLayout();
            this.tcDevice.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
