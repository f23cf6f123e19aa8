using G6S.Properties;

namespace G6S.Src.UserControls
{
    partial class ucIOPort
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucIOPort));
            this.btAll = new System.Windows.Forms.Button();
            this.btRead = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btWrite = new System.Windows.Forms.Button();
            this.cbbAIMPara0 = new System.Windows.Forms.ComboBox();
            this.cbbAIMPara1 = new System.Windows.Forms.ComboBox();
            this.lbAIMPara1 = new System.Windows.Forms.Label();
            this.lbAIMPara0 = new System.Windows.Forms.Label();
            this.ptbAIM = new System.Windows.Forms.PictureBox();
            this.chbAIM = new System.Windows.Forms.CheckBox();
            this.cbbDOMChID = new System.Windows.Forms.ComboBox();
            this.cbbDOMMode = new System.Windows.Forms.ComboBox();
            this.lbDOMMode = new System.Windows.Forms.Label();
            this.lbDOMID = new System.Windows.Forms.Label();
            this.ptbDOM = new System.Windows.Forms.PictureBox();
            this.chbDOM = new System.Windows.Forms.CheckBox();
            this.lbDOMDur = new System.Windows.Forms.Label();
            this.nudDOMDur = new System.Windows.Forms.NumericUpDown();
            this.gbDOMPara = new System.Windows.Forms.GroupBox();
            this.lbDOMNote3 = new System.Windows.Forms.Label();
            this.lbDOMNote2 = new System.Windows.Forms.Label();
            this.cbbDOMSwIni = new System.Windows.Forms.ComboBox();
            this.cbbDOMSwEnd = new System.Windows.Forms.ComboBox();
            this.lbDOMEnd = new System.Windows.Forms.Label();
            this.lbDOMIni = new System.Windows.Forms.Label();
            this.lbDOMTime = new System.Windows.Forms.Label();
            this.lbDOMLow = new System.Windows.Forms.Label();
            this.nudDOMSqLDur = new System.Windows.Forms.NumericUpDown();
            this.nudDOMSqTime = new System.Windows.Forms.NumericUpDown();
            this.lbDOMHigh = new System.Windows.Forms.Label();
            this.nudDOMSqHDur = new System.Windows.Forms.NumericUpDown();
            this.cbbADSChID = new System.Windows.Forms.ComboBox();
            this.lbADSID = new System.Windows.Forms.Label();
            this.ptbADS = new System.Windows.Forms.PictureBox();
            this.chbADS = new System.Windows.Forms.CheckBox();
            this.lbADSSam = new System.Windows.Forms.Label();
            this.nudADSTimes = new System.Windows.Forms.NumericUpDown();
            this.lbADSPer = new System.Windows.Forms.Label();
            this.nudADSPer = new System.Windows.Forms.NumericUpDown();
            this.lbATHUp = new System.Windows.Forms.Label();
            this.nudATHUp = new System.Windows.Forms.NumericUpDown();
            this.lbATHLow = new System.Windows.Forms.Label();
            this.nudATHLow = new System.Windows.Forms.NumericUpDown();
            this.cbbATHChID = new System.Windows.Forms.ComboBox();
            this.lbATHID = new System.Windows.Forms.Label();
            this.ptbATH = new System.Windows.Forms.PictureBox();
            this.chbATH = new System.Windows.Forms.CheckBox();
            this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
            this.ptbATHTip = new System.Windows.Forms.PictureBox();
            this.ptbDOMTip = new System.Windows.Forms.PictureBox();
            this.ptbDIMTip = new System.Windows.Forms.PictureBox();
            this.ptbIBITip = new System.Windows.Forms.PictureBox();
            this.ptbDOPTip = new System.Windows.Forms.PictureBox();
            this.ptbAIRTip = new System.Windows.Forms.PictureBox();
            this.ptbIBI0Tip = new System.Windows.Forms.PictureBox();
            this.lbDOMNote1 = new System.Windows.Forms.Label();
            this.lbADSNote = new System.Windows.Forms.Label();
            this.lbATHNote1 = new System.Windows.Forms.Label();
            this.lbATHNote2 = new System.Windows.Forms.Label();
            this.cbbDIMChID = new System.Windows.Forms.ComboBox();
            this.lbDIMID = new System.Windows.Forms.Label();
            this.ptbDIM = new System.Windows.Forms.PictureBox();
            this.chbDIM = new System.Windows.Forms.CheckBox();
            this.cbbDIMMode = new System.Windows.Forms.ComboBox();
            this.lbDIMMode = new System.Windows.Forms.Label();
            this.lbDIMNote = new System.Windows.Forms.Label();
            this.lbDIMDur = new System.Windows.Forms.Label();
            this.nudDIMDur = new System.Windows.Forms.NumericUpDown();
            this.lbDIMUp = new System.Windows.Forms.Label();
            this.nudDIMUp = new System.Windows.Forms.NumericUpDown();
            this.lbDIMLow = new System.Windows.Forms.Label();
            this.nudDIMLow = new System.Windows.Forms.NumericUpDown();
            this.lbDIMThd = new System.Windows.Forms.Label();
            this.nudDIMThd = new System.Windows.Forms.NumericUpDown();
            this.lbDIMIni = new System.Windows.Forms.Label();
            this.nudDIMIni = new System.Windows.Forms.NumericUpDown();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbDIMRetNo = new System.Windows.Forms.RadioButton();
            this.rdbDIMRetYes = new System.Windows.Forms.RadioButton();
            this.lbDIMReset = new System.Windows.Forms.Label();
            this.lbATHNote3 = new System.Windows.Forms.Label();
            this.lbATHDur = new System.Windows.Forms.Label();
            this.nudATHDur = new System.Windows.Forms.NumericUpDown();
            this.tcIOPort = new System.Windows.Forms.TabControl();
            this.tpIOPort = new System.Windows.Forms.TabPage();
            this.gbDOR = new System.Windows.Forms.GroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdbDORNo = new System.Windows.Forms.RadioButton();
            this.rdbDORYes = new System.Windows.Forms.RadioButton();
            this.ptbDOR = new System.Windows.Forms.PictureBox();
            this.chbDOR = new System.Windows.Forms.CheckBox();
            this.gbDOO = new System.Windows.Forms.GroupBox();
            this.cbbDOOMode = new System.Windows.Forms.ComboBox();
            this.lbDOOMode = new System.Windows.Forms.Label();
            this.ptbDOO = new System.Windows.Forms.PictureBox();
            this.chbDOO = new System.Windows.Forms.CheckBox();
            this.gbIBC = new System.Windows.Forms.GroupBox();
            this.chbIBC = new System.Windows.Forms.CheckBox();
            this.ptbIBC = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rdbIBCNo = new System.Windows.Forms.RadioButton();
            this.rdbIBCYes = new System.Windows.Forms.RadioButton();
            this.gbIBI0 = new System.Windows.Forms.GroupBox();
            this.lbIBI = new System.Windows.Forms.Label();
            this.chbIBI0 = new System.Windows.Forms.CheckBox();
            this.txtIBI7 = new System.Windows.Forms.TextBox();
            this.ptbIBI7 = new System.Windows.Forms.PictureBox();
            this.chbIBI8 = new System.Windows.Forms.CheckBox();
            this.chbIBI7 = new System.Windows.Forms.CheckBox();
            this.ptbIBI8 = new System.Windows.Forms.PictureBox();
            this.txtIBI6 = new System.Windows.Forms.TextBox();
            this.txtIBI8 = new System.Windows.Forms.TextBox();
            this.ptbIBI6 = new System.Windows.Forms.PictureBox();
            this.chbIBI9 = new System.Windows.Forms.CheckBox();
            this.chbIBI6 = new System.Windows.Forms.CheckBox();
            this.ptbIBI9 = new System.Windows.Forms.PictureBox();
            this.txtIBI5 = new System.Windows.Forms.TextBox();
            this.txtIBI9 = new System.Windows.Forms.TextBox();
            this.ptbIBI5 = new System.Windows.Forms.PictureBox();
            this.txtIBI0 = new System.Windows.Forms.TextBox();
            this.chbIBI10 = new System.Windows.Forms.CheckBox();
            this.chbIBI15 = new System.Windows.Forms.CheckBox();
            this.chbIBI5 = new System.Windows.Forms.CheckBox();
            this.txtIBI15 = new System.Windows.Forms.TextBox();
            this.ptbIBI10 = new System.Windows.Forms.PictureBox();
            this.txtIBI4 = new System.Windows.Forms.TextBox();
            this.ptbIBI15 = new System.Windows.Forms.PictureBox();
            this.txtIBI10 = new System.Windows.Forms.TextBox();
            this.ptbIBI0 = new System.Windows.Forms.PictureBox();
            this.ptbIBI4 = new System.Windows.Forms.PictureBox();
            this.txtIBI14 = new System.Windows.Forms.TextBox();
            this.chbIBI11 = new System.Windows.Forms.CheckBox();
            this.ptbIBI14 = new System.Windows.Forms.PictureBox();
            this.chbIBI4 = new System.Windows.Forms.CheckBox();
            this.chbIBI1 = new System.Windows.Forms.CheckBox();
            this.ptbIBI11 = new System.Windows.Forms.PictureBox();
            this.chbIBI14 = new System.Windows.Forms.CheckBox();
            this.txtIBI3 = new System.Windows.Forms.TextBox();
            this.ptbIBI1 = new System.Windows.Forms.PictureBox();
            this.txtIBI11 = new System.Windows.Forms.TextBox();
            this.txtIBI13 = new System.Windows.Forms.TextBox();
            this.ptbIBI3 = new System.Windows.Forms.PictureBox();
            this.txtIBI1 = new System.Windows.Forms.TextBox();
            this.chbIBI12 = new System.Windows.Forms.CheckBox();
            this.ptbIBI13 = new System.Windows.Forms.PictureBox();
            this.chbIBI3 = new System.Windows.Forms.CheckBox();
            this.chbIBI2 = new System.Windows.Forms.CheckBox();
            this.ptbIBI12 = new System.Windows.Forms.PictureBox();
            this.chbIBI13 = new System.Windows.Forms.CheckBox();
            this.txtIBI2 = new System.Windows.Forms.TextBox();
            this.ptbIBI2 = new System.Windows.Forms.PictureBox();
            this.txtIBI12 = new System.Windows.Forms.TextBox();
            this.gbIBS = new System.Windows.Forms.GroupBox();
            this.chbIBS = new System.Windows.Forms.CheckBox();
            this.ptbIBS = new System.Windows.Forms.PictureBox();
            this.cbbIBSPara1 = new System.Windows.Forms.ComboBox();
            this.lbIBSPara1 = new System.Windows.Forms.Label();
            this.cbbIBSPara2 = new System.Windows.Forms.ComboBox();
            this.lbIBSPara2 = new System.Windows.Forms.Label();
            this.cbbIBSPara3 = new System.Windows.Forms.ComboBox();
            this.lbIBSPara3 = new System.Windows.Forms.Label();
            this.nudIBSPara5 = new System.Windows.Forms.NumericUpDown();
            this.lbIBSPara5 = new System.Windows.Forms.Label();
            this.lbIBSNote = new System.Windows.Forms.Label();
            this.cbbIBSPara4 = new System.Windows.Forms.ComboBox();
            this.lbIBSPara4 = new System.Windows.Forms.Label();
            this.gbIBE = new System.Windows.Forms.GroupBox();
            this.chbIBE = new System.Windows.Forms.CheckBox();
            this.ptbIBE = new System.Windows.Forms.PictureBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdbIBENo = new System.Windows.Forms.RadioButton();
            this.rdbIBEYes = new System.Windows.Forms.RadioButton();
            this.gbTMP = new System.Windows.Forms.GroupBox();
            this.chbTMP = new System.Windows.Forms.CheckBox();
            this.ptbTMP = new System.Windows.Forms.PictureBox();
            this.nudTMPLower = new System.Windows.Forms.NumericUpDown();
            this.lbTMPLow = new System.Windows.Forms.Label();
            this.nudTMPUpper = new System.Windows.Forms.NumericUpDown();
            this.lbTMPUp = new System.Windows.Forms.Label();
            this.nudTMPDur = new System.Windows.Forms.NumericUpDown();
            this.lbTMPDur = new System.Windows.Forms.Label();
            this.lbTMPNote1 = new System.Windows.Forms.Label();
            this.lbTMPNote2 = new System.Windows.Forms.Label();
            this.lbTMPNote3 = new System.Windows.Forms.Label();
            this.gbIBP = new System.Windows.Forms.GroupBox();
            this.chbIBP = new System.Windows.Forms.CheckBox();
            this.cbbIBPCh = new System.Windows.Forms.ComboBox();
            this.cbbIBPMode = new System.Windows.Forms.ComboBox();
            this.lbIBPMode = new System.Windows.Forms.Label();
            this.lbIBPCh = new System.Windows.Forms.Label();
            this.ptbIBP = new System.Windows.Forms.PictureBox();
            this.lbIBPVer = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rdbIBPNo = new System.Windows.Forms.RadioButton();
            this.rdbIBPYes = new System.Windows.Forms.RadioButton();
            this.lbIBPOutput = new System.Windows.Forms.Label();
            this.plIBPDo = new System.Windows.Forms.Panel();
            this.rdbIBPDONo = new System.Windows.Forms.RadioButton();
            this.rdbIBPDOYes = new System.Windows.Forms.RadioButton();
            this.gbIBO = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdbIBOAll = new System.Windows.Forms.RadioButton();
            this.rdbIBONone = new System.Windows.Forms.RadioButton();
            this.lbIBOPara1 = new System.Windows.Forms.Label();
            this.lbIBOPara0 = new System.Windows.Forms.Label();
            this.chbIBO = new System.Windows.Forms.CheckBox();
            this.ptbIBO = new System.Windows.Forms.PictureBox();
            this.cbbIBO = new System.Windows.Forms.ComboBox();
            this.gbATH = new System.Windows.Forms.GroupBox();
            this.gbADS = new System.Windows.Forms.GroupBox();
            this.gbDIM = new System.Windows.Forms.GroupBox();
            this.gbDOP = new System.Windows.Forms.GroupBox();
            this.ptbDOP = new System.Windows.Forms.PictureBox();
            this.chbDOP = new System.Windows.Forms.CheckBox();
            this.nudDOPPara1 = new System.Windows.Forms.NumericUpDown();
            this.lbDOPPara1 = new System.Windows.Forms.Label();
            this.nudDOPPara2 = new System.Windows.Forms.NumericUpDown();
            this.lbDOPPara2 = new System.Windows.Forms.Label();
            this.nudDOPPara3 = new System.Windows.Forms.NumericUpDown();
            this.lbDOPPara3 = new System.Windows.Forms.Label();
            this.lbDOPNote1 = new System.Windows.Forms.Label();
            this.lbDOPNote2 = new System.Windows.Forms.Label();
            this.lbDOPNote3 = new System.Windows.Forms.Label();
            this.gbDOM = new System.Windows.Forms.GroupBox();
            this.gbAIR = new System.Windows.Forms.GroupBox();
            this.chbAIR = new System.Windows.Forms.CheckBox();
            this.cbbAIR = new System.Windows.Forms.ComboBox();
            this.lbAIR = new System.Windows.Forms.Label();
            this.ptbAIR = new System.Windows.Forms.PictureBox();
            this.gbAIM = new System.Windows.Forms.GroupBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMDur)).BeginInit();
            this.gbDOMPara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMSqLDur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMSqTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMSqHDur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbADS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudADSTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudADSPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATHUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATHLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbATH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbATHTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDIMTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBITip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOPTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAIRTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI0Tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMDur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMThd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMIni)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATHDur)).BeginInit();
            this.tcIOPort.SuspendLayout();
            this.tpIOPort.SuspendLayout();
            this.gbDOR.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOR)).BeginInit();
            this.gbDOO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOO)).BeginInit();
            this.gbIBC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBC)).BeginInit();
            this.panel3.SuspendLayout();
            this.gbIBI0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI2)).BeginInit();
            this.gbIBS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIBSPara5)).BeginInit();
            this.gbIBE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBE)).BeginInit();
            this.panel5.SuspendLayout();
            this.gbTMP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTMPLower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTMPUpper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTMPDur)).BeginInit();
            this.gbIBP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBP)).BeginInit();
            this.panel4.SuspendLayout();
            this.plIBPDo.SuspendLayout();
            this.gbIBO.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBO)).BeginInit();
            this.gbATH.SuspendLayout();
            this.gbADS.SuspendLayout();
            this.gbDIM.SuspendLayout();
            this.gbDOP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOPPara1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOPPara2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOPPara3)).BeginInit();
            this.gbDOM.SuspendLayout();
            this.gbAIR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAIR)).BeginInit();
            this.gbAIM.SuspendLayout();
            this.SuspendLayout();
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
            // panel1
            // 
            this.panel1.Controls.Add(this.btAll);
            this.panel1.Controls.Add(this.btRead);
            this.panel1.Controls.Add(this.btWrite);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 1397);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(662, 23);
            this.panel1.TabIndex = 12;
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
            // cbbAIMPara0
            // 
            this.cbbAIMPara0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbAIMPara0.FormattingEnabled = true;
            this.cbbAIMPara0.Items.AddRange(new object[] {
            "Аналоговый (12 В)",
            "Цифровой"});
            this.cbbAIMPara0.Location = new System.Drawing.Point(348, 12);
            this.cbbAIMPara0.Name = "cbbAIMPara0";
            this.cbbAIMPara0.Size = new System.Drawing.Size(132, 23);
            this.cbbAIMPara0.TabIndex = 23;
            // 
            // cbbAIMPara1
            // 
            this.cbbAIMPara1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbAIMPara1.FormattingEnabled = true;
            this.cbbAIMPara1.Items.AddRange(new object[] {
            "Аналоговый (32 В)",
            "Цифровой"});
            this.cbbAIMPara1.Location = new System.Drawing.Point(551, 12);
            this.cbbAIMPara1.Name = "cbbAIMPara1";
            this.cbbAIMPara1.Size = new System.Drawing.Size(132, 23);
            this.cbbAIMPara1.TabIndex = 22;
            // 
            // lbAIMPara1
            // 
            this.lbAIMPara1.AutoSize = true;
            this.lbAIMPara1.Location = new System.Drawing.Point(493, 17);
            this.lbAIMPara1.Name = "lbAIMPara1";
            this.lbAIMPara1.Size = new System.Drawing.Size(52, 15);
            this.lbAIMPara1.TabIndex = 21;
            this.lbAIMPara1.Text = "AD2/IN4";
            // 
            // lbAIMPara0
            // 
            this.lbAIMPara0.AutoSize = true;
            this.lbAIMPara0.Location = new System.Drawing.Point(286, 17);
            this.lbAIMPara0.Name = "lbAIMPara0";
            this.lbAIMPara0.Size = new System.Drawing.Size(52, 15);
            this.lbAIMPara0.TabIndex = 20;
            this.lbAIMPara0.Text = "AD1/IN3";
            // 
            // ptbAIM
            // 
            this.ptbAIM.Image = global::G6S.Properties.Resources.OK;
            this.ptbAIM.Location = new System.Drawing.Point(0, 13);
            this.ptbAIM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbAIM.Name = "ptbAIM";
            this.ptbAIM.Size = new System.Drawing.Size(20, 20);
            this.ptbAIM.TabIndex = 18;
            this.ptbAIM.TabStop = false;
            this.ptbAIM.Visible = false;
            this.ptbAIM.VisibleChanged += new System.EventHandler(this.ptbAIM_VisibleChanged);
            // 
            // chbAIM
            // 
            this.chbAIM.AutoSize = true;
            this.chbAIM.Location = new System.Drawing.Point(43, 15);
            this.chbAIM.Name = "chbAIM";
            this.chbAIM.Size = new System.Drawing.Size(230, 19);
            this.chbAIM.TabIndex = 19;
            this.chbAIM.Text = "AD / во входной Режим работы (AIM)";
            this.chbAIM.UseVisualStyleBackColor = true;
            // 
            // cbbDOMChID
            // 
            this.cbbDOMChID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDOMChID.FormattingEnabled = true;
            this.cbbDOMChID.Items.AddRange(new object[] {
            "OUT1",
            "OUT2",
            "OUT3"});
            this.cbbDOMChID.Location = new System.Drawing.Point(383, 12);
            this.cbbDOMChID.Name = "cbbDOMChID";
            this.cbbDOMChID.Size = new System.Drawing.Size(85, 23);
            this.cbbDOMChID.TabIndex = 29;
            // 
            // cbbDOMMode
            // 
            this.cbbDOMMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDOMMode.FormattingEnabled = true;
            this.cbbDOMMode.Items.AddRange(new object[] {
            "Передний фронт",
            "Задний фронт",
            "Square Wave1",
            "Square Wave2",
            "Square Wave3",
            "Square Wave4"});
            this.cbbDOMMode.Location = new System.Drawing.Point(142, 39);
            this.cbbDOMMode.Name = "cbbDOMMode";
            this.cbbDOMMode.Size = new System.Drawing.Size(149, 23);
            this.cbbDOMMode.TabIndex = 28;
            this.cbbDOMMode.SelectedIndexChanged += new System.EventHandler(this.cbbDOMMode_SelectedIndexChanged);
            // 
            // lbDOMMode
            // 
            this.lbDOMMode.AutoSize = true;
            this.lbDOMMode.Location = new System.Drawing.Point(97, 43);
            this.lbDOMMode.Name = "lbDOMMode";
            this.lbDOMMode.Size = new System.Drawing.Size(37, 15);
            this.lbDOMMode.TabIndex = 27;
            this.lbDOMMode.Text = "Mode";
            // 
            // lbDOMID
            // 
            this.lbDOMID.AutoSize = true;
            this.lbDOMID.Location = new System.Drawing.Point(311, 19);
            this.lbDOMID.Name = "lbDOMID";
            this.lbDOMID.Size = new System.Drawing.Size(69, 15);
            this.lbDOMID.TabIndex = 26;
            this.lbDOMID.Text = "Channel ID";
            // 
            // ptbDOM
            // 
            this.ptbDOM.Image = global::G6S.Properties.Resources.OK;
            this.ptbDOM.Location = new System.Drawing.Point(0, 13);
            this.ptbDOM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDOM.Name = "ptbDOM";
            this.ptbDOM.Size = new System.Drawing.Size(20, 20);
            this.ptbDOM.TabIndex = 24;
            this.ptbDOM.TabStop = false;
            this.ptbDOM.Visible = false;
            this.ptbDOM.VisibleChanged += new System.EventHandler(this.ptbDOM_VisibleChanged);
            // 
            // chbDOM
            // 
            this.chbDOM.AutoSize = true;
            this.chbDOM.Location = new System.Drawing.Point(43, 14);
            this.chbDOM.Name = "chbDOM";
            this.chbDOM.Size = new System.Drawing.Size(219, 19);
            this.chbDOM.TabIndex = 25;
            this.chbDOM.Text = "Digital Output Working Mode (DOM)";
            this.chbDOM.UseVisualStyleBackColor = true;
            // 
            // lbDOMDur
            // 
            this.lbDOMDur.AutoSize = true;
            this.lbDOMDur.Location = new System.Drawing.Point(307, 47);
            this.lbDOMDur.Name = "lbDOMDur";
            this.lbDOMDur.Size = new System.Drawing.Size(54, 15);
            this.lbDOMDur.TabIndex = 227;
            this.lbDOMDur.Text = "Duration";
            // 
            // nudDOMDur
            // 
            this.nudDOMDur.Location = new System.Drawing.Point(383, 41);
            this.nudDOMDur.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDOMDur.Name = "nudDOMDur";
            this.nudDOMDur.Size = new System.Drawing.Size(84, 21);
            this.nudDOMDur.TabIndex = 226;
            // 
            // gbDOMPara
            // 
            this.gbDOMPara.Controls.Add(this.lbDOMNote3);
            this.gbDOMPara.Controls.Add(this.lbDOMNote2);
            this.gbDOMPara.Controls.Add(this.cbbDOMSwIni);
            this.gbDOMPara.Controls.Add(this.cbbDOMSwEnd);
            this.gbDOMPara.Controls.Add(this.lbDOMEnd);
            this.gbDOMPara.Controls.Add(this.lbDOMIni);
            this.gbDOMPara.Controls.Add(this.lbDOMTime);
            this.gbDOMPara.Controls.Add(this.lbDOMLow);
            this.gbDOMPara.Controls.Add(this.nudDOMSqLDur);
            this.gbDOMPara.Controls.Add(this.nudDOMSqTime);
            this.gbDOMPara.Controls.Add(this.lbDOMHigh);
            this.gbDOMPara.Controls.Add(this.nudDOMSqHDur);
            this.gbDOMPara.Location = new System.Drawing.Point(23, 68);
            this.gbDOMPara.Name = "gbDOMPara";
            this.gbDOMPara.Size = new System.Drawing.Size(723, 75);
            this.gbDOMPara.TabIndex = 228;
            this.gbDOMPara.TabStop = false;
            this.gbDOMPara.Text = "Square Wave Para";
            // 
            // lbDOMNote3
            // 
            this.lbDOMNote3.AutoSize = true;
            this.lbDOMNote3.ForeColor = System.Drawing.Color.Red;
            this.lbDOMNote3.Location = new System.Drawing.Point(673, 22);
            this.lbDOMNote3.Name = "lbDOMNote3";
            this.lbDOMNote3.Size = new System.Drawing.Size(25, 15);
            this.lbDOMNote3.TabIndex = 258;
            this.lbDOMNote3.Text = "ms";
            // 
            // lbDOMNote2
            // 
            this.lbDOMNote2.AutoSize = true;
            this.lbDOMNote2.ForeColor = System.Drawing.Color.Red;
            this.lbDOMNote2.Location = new System.Drawing.Point(281, 23);
            this.lbDOMNote2.Name = "lbDOMNote2";
            this.lbDOMNote2.Size = new System.Drawing.Size(25, 15);
            this.lbDOMNote2.TabIndex = 257;
            this.lbDOMNote2.Text = "ms";
            // 
            // cbbDOMSwIni
            // 
            this.cbbDOMSwIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDOMSwIni.FormattingEnabled = true;
            this.cbbDOMSwIni.Items.AddRange(new object[] {
            "Нижний уровень",
            "Верхний уровень"});
            this.cbbDOMSwIni.Location = new System.Drawing.Point(269, 47);
            this.cbbDOMSwIni.Name = "cbbDOMSwIni";
            this.cbbDOMSwIni.Size = new System.Drawing.Size(85, 23);
            this.cbbDOMSwIni.TabIndex = 237;
            // 
            // cbbDOMSwEnd
            // 
            this.cbbDOMSwEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDOMSwEnd.FormattingEnabled = true;
            this.cbbDOMSwEnd.Items.AddRange(new object[] {
            "Нижний уровень",
            "Верхний уровень"});
            this.cbbDOMSwEnd.Location = new System.Drawing.Point(542, 48);
            this.cbbDOMSwEnd.Name = "cbbDOMSwEnd";
            this.cbbDOMSwEnd.Size = new System.Drawing.Size(83, 23);
            this.cbbDOMSwEnd.TabIndex = 236;
            // 
            // lbDOMEnd
            // 
            this.lbDOMEnd.AutoSize = true;
            this.lbDOMEnd.Location = new System.Drawing.Point(421, 51);
            this.lbDOMEnd.Name = "lbDOMEnd";
            this.lbDOMEnd.Size = new System.Drawing.Size(79, 15);
            this.lbDOMEnd.TabIndex = 235;
            this.lbDOMEnd.Text = "Ending Wave";
            // 
            // lbDOMIni
            // 
            this.lbDOMIni.AutoSize = true;
            this.lbDOMIni.Location = new System.Drawing.Point(170, 52);
            this.lbDOMIni.Name = "lbDOMIni";
            this.lbDOMIni.Size = new System.Drawing.Size(69, 15);
            this.lbDOMIni.TabIndex = 234;
            this.lbDOMIni.Text = "Initial Wave";
            // 
            // lbDOMTime
            // 
            this.lbDOMTime.AutoSize = true;
            this.lbDOMTime.Location = new System.Drawing.Point(12, 52);
            this.lbDOMTime.Name = "lbDOMTime";
            this.lbDOMTime.Size = new System.Drawing.Size(35, 15);
            this.lbDOMTime.TabIndex = 233;
            this.lbDOMTime.Text = "Time";
            // 
            // lbDOMLow
            // 
            this.lbDOMLow.AutoSize = true;
            this.lbDOMLow.Location = new System.Drawing.Point(343, 22);
            this.lbDOMLow.Name = "lbDOMLow";
            this.lbDOMLow.Size = new System.Drawing.Size(112, 15);
            this.lbDOMLow.TabIndex = 231;
            this.lbDOMLow.Text = "Low Level Duration";
            // 
            // nudDOMSqLDur
            // 
            this.nudDOMSqLDur.Location = new System.Drawing.Point(588, 19);
            this.nudDOMSqLDur.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDOMSqLDur.Name = "nudDOMSqLDur";
            this.nudDOMSqLDur.Size = new System.Drawing.Size(84, 21);
            this.nudDOMSqLDur.TabIndex = 230;
            // 
            // nudDOMSqTime
            // 
            this.nudDOMSqTime.Location = new System.Drawing.Point(72, 49);
            this.nudDOMSqTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudDOMSqTime.Name = "nudDOMSqTime";
            this.nudDOMSqTime.Size = new System.Drawing.Size(78, 21);
            this.nudDOMSqTime.TabIndex = 232;
            // 
            // lbDOMHigh
            // 
            this.lbDOMHigh.AutoSize = true;
            this.lbDOMHigh.Location = new System.Drawing.Point(10, 23);
            this.lbDOMHigh.Name = "lbDOMHigh";
            this.lbDOMHigh.Size = new System.Drawing.Size(115, 15);
            this.lbDOMHigh.TabIndex = 229;
            this.lbDOMHigh.Text = "High Level Duration";
            // 
            // nudDOMSqHDur
            // 
            this.nudDOMSqHDur.Location = new System.Drawing.Point(188, 20);
            this.nudDOMSqHDur.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDOMSqHDur.Name = "nudDOMSqHDur";
            this.nudDOMSqHDur.Size = new System.Drawing.Size(85, 21);
            this.nudDOMSqHDur.TabIndex = 228;
            // 
            // cbbADSChID
            // 
            this.cbbADSChID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbADSChID.FormattingEnabled = true;
            this.cbbADSChID.Items.AddRange(new object[] {
            "AD1/IN3",
            "AD2/IN4"});
            this.cbbADSChID.Location = new System.Drawing.Point(383, 9);
            this.cbbADSChID.Name = "cbbADSChID";
            this.cbbADSChID.Size = new System.Drawing.Size(85, 23);
            this.cbbADSChID.TabIndex = 238;
            // 
            // lbADSID
            // 
            this.lbADSID.AutoSize = true;
            this.lbADSID.Location = new System.Drawing.Point(311, 16);
            this.lbADSID.Name = "lbADSID";
            this.lbADSID.Size = new System.Drawing.Size(69, 15);
            this.lbADSID.TabIndex = 237;
            this.lbADSID.Text = "Channel ID";
            // 
            // ptbADS
            // 
            this.ptbADS.Image = global::G6S.Properties.Resources.OK;
            this.ptbADS.Location = new System.Drawing.Point(0, 13);
            this.ptbADS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbADS.Name = "ptbADS";
            this.ptbADS.Size = new System.Drawing.Size(20, 20);
            this.ptbADS.TabIndex = 235;
            this.ptbADS.TabStop = false;
            this.ptbADS.Visible = false;
            this.ptbADS.VisibleChanged += new System.EventHandler(this.ptbADS_VisibleChanged);
            // 
            // chbADS
            // 
            this.chbADS.AutoSize = true;
            this.chbADS.Location = new System.Drawing.Point(43, 14);
            this.chbADS.Name = "chbADS";
            this.chbADS.Size = new System.Drawing.Size(179, 19);
            this.chbADS.TabIndex = 236;
            this.chbADS.Text = "Частота дискретизации AD";
            this.chbADS.UseVisualStyleBackColor = true;
            // 
            // lbADSSam
            // 
            this.lbADSSam.AutoSize = true;
            this.lbADSSam.Location = new System.Drawing.Point(376, 45);
            this.lbADSSam.Name = "lbADSSam";
            this.lbADSSam.Size = new System.Drawing.Size(88, 15);
            this.lbADSSam.TabIndex = 242;
            this.lbADSSam.Text = "Sample Times";
            // 
            // nudADSTimes
            // 
            this.nudADSTimes.Location = new System.Drawing.Point(467, 38);
            this.nudADSTimes.Maximum = new decimal(new int[] {
            256,
            0,
            0,
            0});
            this.nudADSTimes.Name = "nudADSTimes";
            this.nudADSTimes.Size = new System.Drawing.Size(84, 21);
            this.nudADSTimes.TabIndex = 241;
            // 
            // lbADSPer
            // 
            this.lbADSPer.AutoSize = true;
            this.lbADSPer.Location = new System.Drawing.Point(87, 45);
            this.lbADSPer.Name = "lbADSPer";
            this.lbADSPer.Size = new System.Drawing.Size(89, 15);
            this.lbADSPer.TabIndex = 240;
            this.lbADSPer.Text = "Sample Period";
            // 
            // nudADSPer
            // 
            this.nudADSPer.Location = new System.Drawing.Point(206, 38);
            this.nudADSPer.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudADSPer.Name = "nudADSPer";
            this.nudADSPer.Size = new System.Drawing.Size(85, 21);
            this.nudADSPer.TabIndex = 239;
            // 
            // lbATHUp
            // 
            this.lbATHUp.AutoSize = true;
            this.lbATHUp.Location = new System.Drawing.Point(376, 43);
            this.lbATHUp.Name = "lbATHUp";
            this.lbATHUp.Size = new System.Drawing.Size(71, 15);
            this.lbATHUp.TabIndex = 250;
            this.lbATHUp.Text = "Upper Limit";
            // 
            // nudATHUp
            // 
            this.nudATHUp.Location = new System.Drawing.Point(465, 38);
            this.nudATHUp.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudATHUp.Name = "nudATHUp";
            this.nudATHUp.Size = new System.Drawing.Size(84, 21);
            this.nudATHUp.TabIndex = 249;
            // 
            // lbATHLow
            // 
            this.lbATHLow.AutoSize = true;
            this.lbATHLow.Location = new System.Drawing.Point(87, 44);
            this.lbATHLow.Name = "lbATHLow";
            this.lbATHLow.Size = new System.Drawing.Size(71, 15);
            this.lbATHLow.TabIndex = 248;
            this.lbATHLow.Text = "Lower Limit";
            // 
            // nudATHLow
            // 
            this.nudATHLow.Location = new System.Drawing.Point(206, 38);
            this.nudATHLow.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudATHLow.Name = "nudATHLow";
            this.nudATHLow.Size = new System.Drawing.Size(85, 21);
            this.nudATHLow.TabIndex = 247;
            // 
            // cbbATHChID
            // 
            this.cbbATHChID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbATHChID.FormattingEnabled = true;
            this.cbbATHChID.Items.AddRange(new object[] {
            "AD1/IN3",
            "AD2/IN4"});
            this.cbbATHChID.Location = new System.Drawing.Point(382, 8);
            this.cbbATHChID.Name = "cbbATHChID";
            this.cbbATHChID.Size = new System.Drawing.Size(85, 23);
            this.cbbATHChID.TabIndex = 246;
            // 
            // lbATHID
            // 
            this.lbATHID.AutoSize = true;
            this.lbATHID.Location = new System.Drawing.Point(310, 15);
            this.lbATHID.Name = "lbATHID";
            this.lbATHID.Size = new System.Drawing.Size(69, 15);
            this.lbATHID.TabIndex = 245;
            this.lbATHID.Text = "Channel ID";
            // 
            // ptbATH
            // 
            this.ptbATH.Image = global::G6S.Properties.Resources.OK;
            this.ptbATH.Location = new System.Drawing.Point(0, 13);
            this.ptbATH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbATH.Name = "ptbATH";
            this.ptbATH.Size = new System.Drawing.Size(20, 20);
            this.ptbATH.TabIndex = 243;
            this.ptbATH.TabStop = false;
            this.ptbATH.Visible = false;
            this.ptbATH.VisibleChanged += new System.EventHandler(this.ptbATH_VisibleChanged);
            // 
            // chbATH
            // 
            this.chbATH.AutoSize = true;
            this.chbATH.Location = new System.Drawing.Point(43, 13);
            this.chbATH.Name = "chbATH";
            this.chbATH.Size = new System.Drawing.Size(216, 19);
            this.chbATH.TabIndex = 244;
            this.chbATH.Text = "Настройка напряжение события ";
            this.chbATH.UseVisualStyleBackColor = true;
            // 
            // ttpNote
            // 
            this.ttpNote.AutoPopDelay = 32000;
            this.ttpNote.InitialDelay = 500;
            this.ttpNote.ReshowDelay = 100;
            // 
            // ptbATHTip
            // 
            this.ptbATHTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbATHTip.Location = new System.Drawing.Point(20, 12);
            this.ptbATHTip.Name = "ptbATHTip";
            this.ptbATHTip.Size = new System.Drawing.Size(17, 18);
            this.ptbATHTip.TabIndex = 330;
            this.ptbATHTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbATHTip, "Данный параметр применяется только при условии, если выборан аналоговый режим раб" +
        "оты входного интерфейса (\"Режим работы входящих AD/IN\")");
            // 
            // ptbDOMTip
            // 
            this.ptbDOMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbDOMTip.Location = new System.Drawing.Point(20, 14);
            this.ptbDOMTip.Name = "ptbDOMTip";
            this.ptbDOMTip.Size = new System.Drawing.Size(17, 18);
            this.ptbDOMTip.TabIndex = 331;
            this.ptbDOMTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbDOMTip, "Укажите форму сигнала для отправки информации по событию");
            // 
            // ptbDIMTip
            // 
            this.ptbDIMTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbDIMTip.Location = new System.Drawing.Point(20, 14);
            this.ptbDIMTip.Name = "ptbDIMTip";
            this.ptbDIMTip.Size = new System.Drawing.Size(17, 18);
            this.ptbDIMTip.TabIndex = 332;
            this.ptbDIMTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbDIMTip, "Укажите условия срабатывания события по данному цифровому входу");
            // 
            // ptbIBITip
            // 
            this.ptbIBITip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbIBITip.Location = new System.Drawing.Point(0, 13);
            this.ptbIBITip.Name = "ptbIBITip";
            this.ptbIBITip.Size = new System.Drawing.Size(17, 18);
            this.ptbIBITip.TabIndex = 387;
            this.ptbIBITip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbIBITip, "12-ти значный серийный номер");
            // 
            // ptbDOPTip
            // 
            this.ptbDOPTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbDOPTip.Location = new System.Drawing.Point(20, 14);
            this.ptbDOPTip.Name = "ptbDOPTip";
            this.ptbDOPTip.Size = new System.Drawing.Size(17, 18);
            this.ptbDOPTip.TabIndex = 450;
            this.ptbDOPTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbDOPTip, "Скорость, опеределяемая по GPS, должна быть меньше заданной скорости, чтобы акти" +
        "вировать выход. Если скорость будет принимать неправильные значения, то выход " +
        "будет активирован немедленно");
            // 
            // ptbAIRTip
            // 
            this.ptbAIRTip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbAIRTip.Location = new System.Drawing.Point(20, 14);
            this.ptbAIRTip.Name = "ptbAIRTip";
            this.ptbAIRTip.Size = new System.Drawing.Size(17, 18);
            this.ptbAIRTip.TabIndex = 467;
            this.ptbAIRTip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbAIRTip, "Значение \"0-32\" только для аппаратно модифицированного входа AD1");
            // 
            // ptbIBI0Tip
            // 
            this.ptbIBI0Tip.Image = global::G6S.Properties.Resources.Tip1;
            this.ptbIBI0Tip.Location = new System.Drawing.Point(19, 31);
            this.ptbIBI0Tip.Name = "ptbIBI0Tip";
            this.ptbIBI0Tip.Size = new System.Drawing.Size(17, 18);
            this.ptbIBI0Tip.TabIndex = 468;
            this.ptbIBI0Tip.TabStop = false;
            this.ttpNote.SetToolTip(this.ptbIBI0Tip, resources.GetString("ptbIBI0Tip.ToolTip"));
            // 
            // lbDOMNote1
            // 
            this.lbDOMNote1.AutoSize = true;
            this.lbDOMNote1.ForeColor = System.Drawing.Color.Red;
            this.lbDOMNote1.Location = new System.Drawing.Point(477, 45);
            this.lbDOMNote1.Name = "lbDOMNote1";
            this.lbDOMNote1.Size = new System.Drawing.Size(25, 15);
            this.lbDOMNote1.TabIndex = 256;
            this.lbDOMNote1.Text = "ms";
            // 
            // lbADSNote
            // 
            this.lbADSNote.AutoSize = true;
            this.lbADSNote.ForeColor = System.Drawing.Color.Red;
            this.lbADSNote.Location = new System.Drawing.Point(300, 45);
            this.lbADSNote.Name = "lbADSNote";
            this.lbADSNote.Size = new System.Drawing.Size(29, 15);
            this.lbADSNote.TabIndex = 258;
            this.lbADSNote.Text = "сек.";
            // 
            // lbATHNote1
            // 
            this.lbATHNote1.AutoSize = true;
            this.lbATHNote1.ForeColor = System.Drawing.Color.Red;
            this.lbATHNote1.Location = new System.Drawing.Point(300, 43);
            this.lbATHNote1.Name = "lbATHNote1";
            this.lbATHNote1.Size = new System.Drawing.Size(44, 15);
            this.lbATHNote1.TabIndex = 259;
            this.lbATHNote1.Text = "100mv";
            // 
            // lbATHNote2
            // 
            this.lbATHNote2.AutoSize = true;
            this.lbATHNote2.ForeColor = System.Drawing.Color.Red;
            this.lbATHNote2.Location = new System.Drawing.Point(558, 44);
            this.lbATHNote2.Name = "lbATHNote2";
            this.lbATHNote2.Size = new System.Drawing.Size(44, 15);
            this.lbATHNote2.TabIndex = 260;
            this.lbATHNote2.Text = "100mv";
            // 
            // cbbDIMChID
            // 
            this.cbbDIMChID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDIMChID.FormattingEnabled = true;
            this.cbbDIMChID.Items.AddRange(new object[] {
            "IN1",
            "IN2",
            "AD1/IN3",
            "AD2/IN4"});
            this.cbbDIMChID.Location = new System.Drawing.Point(383, 11);
            this.cbbDIMChID.Name = "cbbDIMChID";
            this.cbbDIMChID.Size = new System.Drawing.Size(85, 23);
            this.cbbDIMChID.TabIndex = 264;
            // 
            // lbDIMID
            // 
            this.lbDIMID.AutoSize = true;
            this.lbDIMID.Location = new System.Drawing.Point(311, 18);
            this.lbDIMID.Name = "lbDIMID";
            this.lbDIMID.Size = new System.Drawing.Size(69, 15);
            this.lbDIMID.TabIndex = 263;
            this.lbDIMID.Text = "Channel ID";
            // 
            // ptbDIM
            // 
            this.ptbDIM.Image = global::G6S.Properties.Resources.OK;
            this.ptbDIM.Location = new System.Drawing.Point(0, 13);
            this.ptbDIM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDIM.Name = "ptbDIM";
            this.ptbDIM.Size = new System.Drawing.Size(20, 20);
            this.ptbDIM.TabIndex = 261;
            this.ptbDIM.TabStop = false;
            this.ptbDIM.Visible = false;
            this.ptbDIM.VisibleChanged += new System.EventHandler(this.ptbDIM_VisibleChanged);
            // 
            // chbDIM
            // 
            this.chbDIM.AutoSize = true;
            this.chbDIM.Location = new System.Drawing.Point(43, 15);
            this.chbDIM.Name = "chbDIM";
            this.chbDIM.Size = new System.Drawing.Size(204, 19);
            this.chbDIM.TabIndex = 262;
            this.chbDIM.Text = "Digital Input Working Mode (DIM)";
            this.chbDIM.UseVisualStyleBackColor = true;
            // 
            // cbbDIMMode
            // 
            this.cbbDIMMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDIMMode.FormattingEnabled = true;
            this.cbbDIMMode.Items.AddRange(new object[] {
            "Смена уровня",
            "Измерение частоты",
            "Измерение импульса",
            "Верхн. ур -> Нижн. ур.",
            "Low Level To High Level",
            "Передний фронт",
            "Задний фронт",
            "Фронт (край)"});
            this.cbbDIMMode.Location = new System.Drawing.Point(171, 37);
            this.cbbDIMMode.Name = "cbbDIMMode";
            this.cbbDIMMode.Size = new System.Drawing.Size(149, 23);
            this.cbbDIMMode.TabIndex = 266;
            this.cbbDIMMode.SelectedIndexChanged += new System.EventHandler(this.cbbDIMMode_SelectedIndexChanged);
            // 
            // lbDIMMode
            // 
            this.lbDIMMode.AutoSize = true;
            this.lbDIMMode.Location = new System.Drawing.Point(97, 45);
            this.lbDIMMode.Name = "lbDIMMode";
            this.lbDIMMode.Size = new System.Drawing.Size(37, 15);
            this.lbDIMMode.TabIndex = 265;
            this.lbDIMMode.Text = "Mode";
            // 
            // lbDIMNote
            // 
            this.lbDIMNote.AutoSize = true;
            this.lbDIMNote.ForeColor = System.Drawing.Color.Red;
            this.lbDIMNote.Location = new System.Drawing.Point(561, 46);
            this.lbDIMNote.Name = "lbDIMNote";
            this.lbDIMNote.Size = new System.Drawing.Size(25, 15);
            this.lbDIMNote.TabIndex = 269;
            this.lbDIMNote.Text = "ms";
            // 
            // lbDIMDur
            // 
            this.lbDIMDur.AutoSize = true;
            this.lbDIMDur.Location = new System.Drawing.Point(340, 45);
            this.lbDIMDur.Name = "lbDIMDur";
            this.lbDIMDur.Size = new System.Drawing.Size(113, 15);
            this.lbDIMDur.TabIndex = 268;
            this.lbDIMDur.Text = "Duration Threshold";
            // 
            // nudDIMDur
            // 
            this.nudDIMDur.Location = new System.Drawing.Point(467, 38);
            this.nudDIMDur.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDIMDur.Name = "nudDIMDur";
            this.nudDIMDur.Size = new System.Drawing.Size(84, 21);
            this.nudDIMDur.TabIndex = 267;
            // 
            // lbDIMUp
            // 
            this.lbDIMUp.AutoSize = true;
            this.lbDIMUp.Location = new System.Drawing.Point(341, 67);
            this.lbDIMUp.Name = "lbDIMUp";
            this.lbDIMUp.Size = new System.Drawing.Size(71, 15);
            this.lbDIMUp.TabIndex = 271;
            this.lbDIMUp.Text = "Upper Limit";
            // 
            // nudDIMUp
            // 
            this.nudDIMUp.Location = new System.Drawing.Point(467, 62);
            this.nudDIMUp.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDIMUp.Name = "nudDIMUp";
            this.nudDIMUp.Size = new System.Drawing.Size(84, 21);
            this.nudDIMUp.TabIndex = 270;
            // 
            // lbDIMLow
            // 
            this.lbDIMLow.AutoSize = true;
            this.lbDIMLow.Location = new System.Drawing.Point(98, 70);
            this.lbDIMLow.Name = "lbDIMLow";
            this.lbDIMLow.Size = new System.Drawing.Size(71, 15);
            this.lbDIMLow.TabIndex = 273;
            this.lbDIMLow.Text = "Lower Limit";
            // 
            // nudDIMLow
            // 
            this.nudDIMLow.Location = new System.Drawing.Point(185, 64);
            this.nudDIMLow.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDIMLow.Name = "nudDIMLow";
            this.nudDIMLow.Size = new System.Drawing.Size(84, 21);
            this.nudDIMLow.TabIndex = 272;
            // 
            // lbDIMThd
            // 
            this.lbDIMThd.AutoSize = true;
            this.lbDIMThd.Location = new System.Drawing.Point(304, 90);
            this.lbDIMThd.Name = "lbDIMThd";
            this.lbDIMThd.Size = new System.Drawing.Size(154, 15);
            this.lbDIMThd.TabIndex = 277;
            this.lbDIMThd.Text = "Метр пороговое значение";
            // 
            // nudDIMThd
            // 
            this.nudDIMThd.Location = new System.Drawing.Point(467, 86);
            this.nudDIMThd.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDIMThd.Name = "nudDIMThd";
            this.nudDIMThd.Size = new System.Drawing.Size(84, 21);
            this.nudDIMThd.TabIndex = 276;
            // 
            // lbDIMIni
            // 
            this.lbDIMIni.AutoSize = true;
            this.lbDIMIni.Location = new System.Drawing.Point(82, 93);
            this.lbDIMIni.Name = "lbDIMIni";
            this.lbDIMIni.Size = new System.Drawing.Size(102, 15);
            this.lbDIMIni.TabIndex = 275;
            this.lbDIMIni.Text = "Initial Meter Value";
            // 
            // nudDIMIni
            // 
            this.nudDIMIni.Location = new System.Drawing.Point(185, 87);
            this.nudDIMIni.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nudDIMIni.Name = "nudDIMIni";
            this.nudDIMIni.Size = new System.Drawing.Size(84, 21);
            this.nudDIMIni.TabIndex = 274;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rdbDIMRetNo);
            this.panel2.Controls.Add(this.rdbDIMRetYes);
            this.panel2.Location = new System.Drawing.Point(369, 111);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(137, 22);
            this.panel2.TabIndex = 278;
            // 
            // rdbDIMRetNo
            // 
            this.rdbDIMRetNo.AutoSize = true;
            this.rdbDIMRetNo.Location = new System.Drawing.Point(80, 2);
            this.rdbDIMRetNo.Name = "rdbDIMRetNo";
            this.rdbDIMRetNo.Size = new System.Drawing.Size(41, 19);
            this.rdbDIMRetNo.TabIndex = 1;
            this.rdbDIMRetNo.TabStop = true;
            this.rdbDIMRetNo.Text = "No";
            this.rdbDIMRetNo.UseVisualStyleBackColor = true;
            // 
            // rdbDIMRetYes
            // 
            this.rdbDIMRetYes.AutoSize = true;
            this.rdbDIMRetYes.Location = new System.Drawing.Point(3, 2);
            this.rdbDIMRetYes.Name = "rdbDIMRetYes";
            this.rdbDIMRetYes.Size = new System.Drawing.Size(45, 19);
            this.rdbDIMRetYes.TabIndex = 0;
            this.rdbDIMRetYes.TabStop = true;
            this.rdbDIMRetYes.Text = "Yes";
            this.rdbDIMRetYes.UseVisualStyleBackColor = true;
            // 
            // lbDIMReset
            // 
            this.lbDIMReset.AutoSize = true;
            this.lbDIMReset.Location = new System.Drawing.Point(85, 116);
            this.lbDIMReset.Name = "lbDIMReset";
            this.lbDIMReset.Size = new System.Drawing.Size(280, 15);
            this.lbDIMReset.TabIndex = 279;
            this.lbDIMReset.Text = "Reset Meter Value to Zero When Reach Threshold";
            // 
            // lbATHNote3
            // 
            this.lbATHNote3.AutoSize = true;
            this.lbATHNote3.ForeColor = System.Drawing.Color.Red;
            this.lbATHNote3.Location = new System.Drawing.Point(310, 68);
            this.lbATHNote3.Name = "lbATHNote3";
            this.lbATHNote3.Size = new System.Drawing.Size(29, 15);
            this.lbATHNote3.TabIndex = 354;
            this.lbATHNote3.Text = "сек.";
            // 
            // lbATHDur
            // 
            this.lbATHDur.AutoSize = true;
            this.lbATHDur.Location = new System.Drawing.Point(88, 68);
            this.lbATHDur.Name = "lbATHDur";
            this.lbATHDur.Size = new System.Drawing.Size(85, 15);
            this.lbATHDur.TabIndex = 353;
            this.lbATHDur.Text = "Duration Time";
            // 
            // nudATHDur
            // 
            this.nudATHDur.Location = new System.Drawing.Point(206, 63);
            this.nudATHDur.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudATHDur.Name = "nudATHDur";
            this.nudATHDur.Size = new System.Drawing.Size(85, 21);
            this.nudATHDur.TabIndex = 352;
            this.nudATHDur.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // tcIOPort
            // 
            this.tcIOPort.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tcIOPort.Controls.Add(this.tpIOPort);
            this.tcIOPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcIOPort.ItemSize = new System.Drawing.Size(0, 1);
            this.tcIOPort.Location = new System.Drawing.Point(0, 0);
            this.tcIOPort.Name = "tcIOPort";
            this.tcIOPort.SelectedIndex = 0;
            this.tcIOPort.Size = new System.Drawing.Size(662, 1397);
            this.tcIOPort.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcIOPort.TabIndex = 439;
            // 
            // tpIOPort
            // 
            this.tpIOPort.AutoScroll = true;
            this.tpIOPort.Controls.Add(this.gbDOR);
            this.tpIOPort.Controls.Add(this.gbDOO);
            this.tpIOPort.Controls.Add(this.gbIBC);
            this.tpIOPort.Controls.Add(this.gbIBI0);
            this.tpIOPort.Controls.Add(this.gbIBS);
            this.tpIOPort.Controls.Add(this.gbIBE);
            this.tpIOPort.Controls.Add(this.gbTMP);
            this.tpIOPort.Controls.Add(this.gbIBP);
            this.tpIOPort.Controls.Add(this.gbIBO);
            this.tpIOPort.Controls.Add(this.gbATH);
            this.tpIOPort.Controls.Add(this.gbADS);
            this.tpIOPort.Controls.Add(this.gbDIM);
            this.tpIOPort.Controls.Add(this.gbDOP);
            this.tpIOPort.Controls.Add(this.gbDOM);
            this.tpIOPort.Controls.Add(this.gbAIR);
            this.tpIOPort.Controls.Add(this.gbAIM);
            this.tpIOPort.Location = new System.Drawing.Point(4, 5);
            this.tpIOPort.Name = "tpIOPort";
            this.tpIOPort.Padding = new System.Windows.Forms.Padding(3);
            this.tpIOPort.Size = new System.Drawing.Size(654, 1388);
            this.tpIOPort.TabIndex = 0;
            this.tpIOPort.UseVisualStyleBackColor = true;
            this.tpIOPort.Click += new System.EventHandler(this.tpIOPort_Click);
            // 
            // gbDOR
            // 
            this.gbDOR.Controls.Add(this.panel7);
            this.gbDOR.Controls.Add(this.ptbDOR);
            this.gbDOR.Controls.Add(this.chbDOR);
            this.gbDOR.Location = new System.Drawing.Point(2, 263);
            this.gbDOR.Name = "gbDOR";
            this.gbDOR.Size = new System.Drawing.Size(636, 39);
            this.gbDOR.TabIndex = 500;
            this.gbDOR.TabStop = false;
            this.gbDOR.Text = OEM_DOR;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.rdbDORNo);
            this.panel7.Controls.Add(this.rdbDORYes);
            this.panel7.Location = new System.Drawing.Point(479, 12);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(137, 22);
            this.panel7.TabIndex = 452;
            // 
            // rdbDORNo
            // 
            this.rdbDORNo.AutoSize = true;
            this.rdbDORNo.Location = new System.Drawing.Point(80, 2);
            this.rdbDORNo.Name = "rdbDORNo";
            this.rdbDORNo.Size = new System.Drawing.Size(41, 19);
            this.rdbDORNo.TabIndex = 1;
            this.rdbDORNo.TabStop = true;
            this.rdbDORNo.Text = "No";
            this.rdbDORNo.UseVisualStyleBackColor = true;
            // 
            // rdbDORYes
            // 
            this.rdbDORYes.AutoSize = true;
            this.rdbDORYes.Location = new System.Drawing.Point(3, 2);
            this.rdbDORYes.Name = "rdbDORYes";
            this.rdbDORYes.Size = new System.Drawing.Size(45, 19);
            this.rdbDORYes.TabIndex = 0;
            this.rdbDORYes.TabStop = true;
            this.rdbDORYes.Text = "Yes";
            this.rdbDORYes.UseVisualStyleBackColor = true;
            // 
            // ptbDOR
            // 
            this.ptbDOR.Image = global::G6S.Properties.Resources.OK;
            this.ptbDOR.Location = new System.Drawing.Point(0, 13);
            this.ptbDOR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDOR.Name = "ptbDOR";
            this.ptbDOR.Size = new System.Drawing.Size(20, 20);
            this.ptbDOR.TabIndex = 450;
            this.ptbDOR.TabStop = false;
            this.ptbDOR.Visible = false;
            this.ptbDOR.VisibleChanged += new System.EventHandler(this.ptbDOR_VisibleChanged);
            // 
            // chbDOR
            // 
            this.chbDOR.AutoSize = true;
            this.chbDOR.Location = new System.Drawing.Point(43, 15);
            this.chbDOR.Name = "chbDOR";
            this.chbDOR.Size = new System.Drawing.Size(372, 19);
            this.chbDOR.TabIndex = 451;
            this.chbDOR.Text = "Сброс уровня Выход1 после отключения питания устройства";
            this.chbDOR.UseVisualStyleBackColor = true;
            // 
            // gbDOO
            // 
            this.gbDOO.Controls.Add(this.cbbDOOMode);
            this.gbDOO.Controls.Add(this.lbDOOMode);
            this.gbDOO.Controls.Add(this.ptbDOO);
            this.gbDOO.Controls.Add(this.chbDOO);
            this.gbDOO.Location = new System.Drawing.Point(0, 223);
            this.gbDOO.Name = "gbDOO";
            this.gbDOO.Size = new System.Drawing.Size(695, 39);
            this.gbDOO.TabIndex = 499;
            this.gbDOO.TabStop = false;
            this.gbDOO.Text = OEM_DOO;
            // 
            // cbbDOOMode
            // 
            this.cbbDOOMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbDOOMode.FormattingEnabled = true;
            this.cbbDOOMode.Items.AddRange(new object[] {
            "Вкл.",
            "Выкл.",
            "Вкл. -> Выкл.",
            "Выкл. -> Вкл.",
            "Mode4",
            "Mode5",
            "Mode6",
            "Mode7"});
            this.cbbDOOMode.Location = new System.Drawing.Point(480, 11);
            this.cbbDOOMode.Name = "cbbDOOMode";
            this.cbbDOOMode.Size = new System.Drawing.Size(149, 23);
            this.cbbDOOMode.TabIndex = 453;
            // 
            // lbDOOMode
            // 
            this.lbDOOMode.AutoSize = true;
            this.lbDOOMode.Location = new System.Drawing.Point(335, 15);
            this.lbDOOMode.Name = "lbDOOMode";
            this.lbDOOMode.Size = new System.Drawing.Size(37, 15);
            this.lbDOOMode.TabIndex = 452;
            this.lbDOOMode.Text = "Mode";
            // 
            // ptbDOO
            // 
            this.ptbDOO.Image = global::G6S.Properties.Resources.OK;
            this.ptbDOO.Location = new System.Drawing.Point(0, 13);
            this.ptbDOO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDOO.Name = "ptbDOO";
            this.ptbDOO.Size = new System.Drawing.Size(20, 20);
            this.ptbDOO.TabIndex = 450;
            this.ptbDOO.TabStop = false;
            this.ptbDOO.Visible = false;
            this.ptbDOO.VisibleChanged += new System.EventHandler(this.ptbDOO_VisibleChanged);
            // 
            // chbDOO
            // 
            this.chbDOO.AutoSize = true;
            this.chbDOO.Location = new System.Drawing.Point(43, 15);
            this.chbDOO.Name = "chbDOO";
            this.chbDOO.Size = new System.Drawing.Size(419, 19);
            this.chbDOO.TabIndex = 451;
            this.chbDOO.Text = "Использовать красный светодиод для отображения режима работы";
            this.chbDOO.UseVisualStyleBackColor = true;
            // 
            // gbIBC
            // 
            this.gbIBC.Controls.Add(this.chbIBC);
            this.gbIBC.Controls.Add(this.ptbIBC);
            this.gbIBC.Controls.Add(this.panel3);
            this.gbIBC.Location = new System.Drawing.Point(0, 1345);
            this.gbIBC.Name = "gbIBC";
            this.gbIBC.Size = new System.Drawing.Size(428, 36);
            this.gbIBC.TabIndex = 498;
            this.gbIBC.TabStop = false;
            this.gbIBC.Text = OEM_IBC;
            // 
            // chbIBC
            // 
            this.chbIBC.AutoSize = true;
            this.chbIBC.Location = new System.Drawing.Point(43, 15);
            this.chbIBC.Name = "chbIBC";
            this.chbIBC.Size = new System.Drawing.Size(199, 19);
            this.chbIBC.TabIndex = 461;
            this.chbIBC.Text = "Reset All iButton ID Setting(IBC)";
            this.chbIBC.UseVisualStyleBackColor = true;
            // 
            // ptbIBC
            // 
            this.ptbIBC.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBC.Location = new System.Drawing.Point(0, 13);
            this.ptbIBC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBC.Name = "ptbIBC";
            this.ptbIBC.Size = new System.Drawing.Size(20, 20);
            this.ptbIBC.TabIndex = 460;
            this.ptbIBC.TabStop = false;
            this.ptbIBC.Visible = false;
            this.ptbIBC.VisibleChanged += new System.EventHandler(this.ptbIBC_VisibleChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rdbIBCNo);
            this.panel3.Controls.Add(this.rdbIBCYes);
            this.panel3.Location = new System.Drawing.Point(269, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(137, 22);
            this.panel3.TabIndex = 462;
            // 
            // rdbIBCNo
            // 
            this.rdbIBCNo.AutoSize = true;
            this.rdbIBCNo.Location = new System.Drawing.Point(80, 2);
            this.rdbIBCNo.Name = "rdbIBCNo";
            this.rdbIBCNo.Size = new System.Drawing.Size(41, 19);
            this.rdbIBCNo.TabIndex = 1;
            this.rdbIBCNo.TabStop = true;
            this.rdbIBCNo.Text = "No";
            this.rdbIBCNo.UseVisualStyleBackColor = true;
            // 
            // rdbIBCYes
            // 
            this.rdbIBCYes.AutoSize = true;
            this.rdbIBCYes.Location = new System.Drawing.Point(5, 2);
            this.rdbIBCYes.Name = "rdbIBCYes";
            this.rdbIBCYes.Size = new System.Drawing.Size(45, 19);
            this.rdbIBCYes.TabIndex = 0;
            this.rdbIBCYes.TabStop = true;
            this.rdbIBCYes.Text = "Yes";
            this.rdbIBCYes.UseVisualStyleBackColor = true;
            // 
            // gbIBI0
            // 
            this.gbIBI0.Controls.Add(this.lbIBI);
            this.gbIBI0.Controls.Add(this.ptbIBITip);
            this.gbIBI0.Controls.Add(this.chbIBI0);
            this.gbIBI0.Controls.Add(this.txtIBI7);
            this.gbIBI0.Controls.Add(this.ptbIBI7);
            this.gbIBI0.Controls.Add(this.chbIBI8);
            this.gbIBI0.Controls.Add(this.chbIBI7);
            this.gbIBI0.Controls.Add(this.ptbIBI8);
            this.gbIBI0.Controls.Add(this.txtIBI6);
            this.gbIBI0.Controls.Add(this.txtIBI8);
            this.gbIBI0.Controls.Add(this.ptbIBI6);
            this.gbIBI0.Controls.Add(this.chbIBI9);
            this.gbIBI0.Controls.Add(this.chbIBI6);
            this.gbIBI0.Controls.Add(this.ptbIBI0Tip);
            this.gbIBI0.Controls.Add(this.ptbIBI9);
            this.gbIBI0.Controls.Add(this.txtIBI5);
            this.gbIBI0.Controls.Add(this.txtIBI9);
            this.gbIBI0.Controls.Add(this.ptbIBI5);
            this.gbIBI0.Controls.Add(this.txtIBI0);
            this.gbIBI0.Controls.Add(this.chbIBI10);
            this.gbIBI0.Controls.Add(this.chbIBI15);
            this.gbIBI0.Controls.Add(this.chbIBI5);
            this.gbIBI0.Controls.Add(this.txtIBI15);
            this.gbIBI0.Controls.Add(this.ptbIBI10);
            this.gbIBI0.Controls.Add(this.txtIBI4);
            this.gbIBI0.Controls.Add(this.ptbIBI15);
            this.gbIBI0.Controls.Add(this.txtIBI10);
            this.gbIBI0.Controls.Add(this.ptbIBI0);
            this.gbIBI0.Controls.Add(this.ptbIBI4);
            this.gbIBI0.Controls.Add(this.txtIBI14);
            this.gbIBI0.Controls.Add(this.chbIBI11);
            this.gbIBI0.Controls.Add(this.ptbIBI14);
            this.gbIBI0.Controls.Add(this.chbIBI4);
            this.gbIBI0.Controls.Add(this.chbIBI1);
            this.gbIBI0.Controls.Add(this.ptbIBI11);
            this.gbIBI0.Controls.Add(this.chbIBI14);
            this.gbIBI0.Controls.Add(this.txtIBI3);
            this.gbIBI0.Controls.Add(this.ptbIBI1);
            this.gbIBI0.Controls.Add(this.txtIBI11);
            this.gbIBI0.Controls.Add(this.txtIBI13);
            this.gbIBI0.Controls.Add(this.ptbIBI3);
            this.gbIBI0.Controls.Add(this.txtIBI1);
            this.gbIBI0.Controls.Add(this.chbIBI12);
            this.gbIBI0.Controls.Add(this.ptbIBI13);
            this.gbIBI0.Controls.Add(this.chbIBI3);
            this.gbIBI0.Controls.Add(this.chbIBI2);
            this.gbIBI0.Controls.Add(this.ptbIBI12);
            this.gbIBI0.Controls.Add(this.chbIBI13);
            this.gbIBI0.Controls.Add(this.txtIBI2);
            this.gbIBI0.Controls.Add(this.ptbIBI2);
            this.gbIBI0.Controls.Add(this.txtIBI12);
            this.gbIBI0.Location = new System.Drawing.Point(0, 1135);
            this.gbIBI0.Name = "gbIBI0";
            this.gbIBI0.Size = new System.Drawing.Size(654, 210);
            this.gbIBI0.TabIndex = 497;
            this.gbIBI0.TabStop = false;
            this.gbIBI0.Text = OEM_IBI;
            // 
            // lbIBI
            // 
            this.lbIBI.AutoSize = true;
            this.lbIBI.Location = new System.Drawing.Point(20, 17);
            this.lbIBI.Name = "lbIBI";
            this.lbIBI.Size = new System.Drawing.Size(148, 15);
            this.lbIBI.TabIndex = 438;
            this.lbIBI.Text = "Set iButton White List (IBI)";
            // 
            // chbIBI0
            // 
            this.chbIBI0.AutoSize = true;
            this.chbIBI0.Location = new System.Drawing.Point(44, 35);
            this.chbIBI0.Name = "chbIBI0";
            this.chbIBI0.Size = new System.Drawing.Size(123, 19);
            this.chbIBI0.TabIndex = 391;
            this.chbIBI0.Text = "Мастер iButton ID";
            this.chbIBI0.UseVisualStyleBackColor = true;
            // 
            // txtIBI7
            // 
            this.txtIBI7.Location = new System.Drawing.Point(188, 185);
            this.txtIBI7.MaxLength = 20;
            this.txtIBI7.Name = "txtIBI7";
            this.txtIBI7.Size = new System.Drawing.Size(135, 21);
            this.txtIBI7.TabIndex = 413;
            // 
            // ptbIBI7
            // 
            this.ptbIBI7.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI7.Location = new System.Drawing.Point(0, 187);
            this.ptbIBI7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI7.Name = "ptbIBI7";
            this.ptbIBI7.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI7.TabIndex = 411;
            this.ptbIBI7.TabStop = false;
            this.ptbIBI7.Visible = false;
            this.ptbIBI7.VisibleChanged += new System.EventHandler(this.ptbIBI8_VisibleChanged);
            // 
            // chbIBI8
            // 
            this.chbIBI8.AutoSize = true;
            this.chbIBI8.Location = new System.Drawing.Point(366, 34);
            this.chbIBI8.Name = "chbIBI8";
            this.chbIBI8.Size = new System.Drawing.Size(139, 19);
            this.chbIBI8.TabIndex = 415;
            this.chbIBI8.Text = "iButton Serial Num.9";
            this.chbIBI8.UseVisualStyleBackColor = true;
            // 
            // chbIBI7
            // 
            this.chbIBI7.AutoSize = true;
            this.chbIBI7.Location = new System.Drawing.Point(44, 189);
            this.chbIBI7.Name = "chbIBI7";
            this.chbIBI7.Size = new System.Drawing.Size(139, 19);
            this.chbIBI7.TabIndex = 412;
            this.chbIBI7.Text = "iButton Serial Num.8";
            this.chbIBI7.UseVisualStyleBackColor = true;
            // 
            // ptbIBI8
            // 
            this.ptbIBI8.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI8.Location = new System.Drawing.Point(337, 32);
            this.ptbIBI8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI8.Name = "ptbIBI8";
            this.ptbIBI8.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI8.TabIndex = 414;
            this.ptbIBI8.TabStop = false;
            this.ptbIBI8.Visible = false;
            this.ptbIBI8.VisibleChanged += new System.EventHandler(this.ptbIBI9_VisibleChanged);
            // 
            // txtIBI6
            // 
            this.txtIBI6.Location = new System.Drawing.Point(188, 163);
            this.txtIBI6.MaxLength = 20;
            this.txtIBI6.Name = "txtIBI6";
            this.txtIBI6.Size = new System.Drawing.Size(135, 21);
            this.txtIBI6.TabIndex = 410;
            // 
            // txtIBI8
            // 
            this.txtIBI8.Location = new System.Drawing.Point(517, 30);
            this.txtIBI8.MaxLength = 20;
            this.txtIBI8.Name = "txtIBI8";
            this.txtIBI8.Size = new System.Drawing.Size(135, 21);
            this.txtIBI8.TabIndex = 416;
            // 
            // ptbIBI6
            // 
            this.ptbIBI6.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI6.Location = new System.Drawing.Point(0, 165);
            this.ptbIBI6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI6.Name = "ptbIBI6";
            this.ptbIBI6.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI6.TabIndex = 408;
            this.ptbIBI6.TabStop = false;
            this.ptbIBI6.Visible = false;
            this.ptbIBI6.VisibleChanged += new System.EventHandler(this.ptbIBI7_VisibleChanged);
            // 
            // chbIBI9
            // 
            this.chbIBI9.AutoSize = true;
            this.chbIBI9.Location = new System.Drawing.Point(366, 56);
            this.chbIBI9.Name = "chbIBI9";
            this.chbIBI9.Size = new System.Drawing.Size(146, 19);
            this.chbIBI9.TabIndex = 418;
            this.chbIBI9.Text = "iButton Serial Num.10";
            this.chbIBI9.UseVisualStyleBackColor = true;
            // 
            // chbIBI6
            // 
            this.chbIBI6.AutoSize = true;
            this.chbIBI6.Location = new System.Drawing.Point(44, 167);
            this.chbIBI6.Name = "chbIBI6";
            this.chbIBI6.Size = new System.Drawing.Size(139, 19);
            this.chbIBI6.TabIndex = 409;
            this.chbIBI6.Text = "iButton Serial Num.7";
            this.chbIBI6.UseVisualStyleBackColor = true;
            // 
            // ptbIBI9
            // 
            this.ptbIBI9.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI9.Location = new System.Drawing.Point(337, 54);
            this.ptbIBI9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI9.Name = "ptbIBI9";
            this.ptbIBI9.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI9.TabIndex = 417;
            this.ptbIBI9.TabStop = false;
            this.ptbIBI9.Visible = false;
            this.ptbIBI9.VisibleChanged += new System.EventHandler(this.ptbIBI10_VisibleChanged);
            // 
            // txtIBI5
            // 
            this.txtIBI5.Location = new System.Drawing.Point(188, 141);
            this.txtIBI5.MaxLength = 20;
            this.txtIBI5.Name = "txtIBI5";
            this.txtIBI5.Size = new System.Drawing.Size(135, 21);
            this.txtIBI5.TabIndex = 407;
            // 
            // txtIBI9
            // 
            this.txtIBI9.Location = new System.Drawing.Point(517, 52);
            this.txtIBI9.MaxLength = 20;
            this.txtIBI9.Name = "txtIBI9";
            this.txtIBI9.Size = new System.Drawing.Size(135, 21);
            this.txtIBI9.TabIndex = 419;
            // 
            // ptbIBI5
            // 
            this.ptbIBI5.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI5.Location = new System.Drawing.Point(0, 143);
            this.ptbIBI5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI5.Name = "ptbIBI5";
            this.ptbIBI5.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI5.TabIndex = 405;
            this.ptbIBI5.TabStop = false;
            this.ptbIBI5.Visible = false;
            this.ptbIBI5.VisibleChanged += new System.EventHandler(this.ptbIBI6_VisibleChanged);
            // 
            // txtIBI0
            // 
            this.txtIBI0.Location = new System.Drawing.Point(188, 31);
            this.txtIBI0.MaxLength = 20;
            this.txtIBI0.Name = "txtIBI0";
            this.txtIBI0.Size = new System.Drawing.Size(135, 21);
            this.txtIBI0.TabIndex = 392;
            // 
            // chbIBI10
            // 
            this.chbIBI10.AutoSize = true;
            this.chbIBI10.Location = new System.Drawing.Point(366, 78);
            this.chbIBI10.Name = "chbIBI10";
            this.chbIBI10.Size = new System.Drawing.Size(145, 19);
            this.chbIBI10.TabIndex = 421;
            this.chbIBI10.Text = "iButton Serial Num.11";
            this.chbIBI10.UseVisualStyleBackColor = true;
            // 
            // chbIBI15
            // 
            this.chbIBI15.AutoSize = true;
            this.chbIBI15.Location = new System.Drawing.Point(366, 188);
            this.chbIBI15.Name = "chbIBI15";
            this.chbIBI15.Size = new System.Drawing.Size(146, 19);
            this.chbIBI15.TabIndex = 436;
            this.chbIBI15.Text = "iButton Serial Num.16";
            this.chbIBI15.UseVisualStyleBackColor = true;
            // 
            // chbIBI5
            // 
            this.chbIBI5.AutoSize = true;
            this.chbIBI5.Location = new System.Drawing.Point(44, 145);
            this.chbIBI5.Name = "chbIBI5";
            this.chbIBI5.Size = new System.Drawing.Size(139, 19);
            this.chbIBI5.TabIndex = 406;
            this.chbIBI5.Text = "iButton Serial Num.6";
            this.chbIBI5.UseVisualStyleBackColor = true;
            // 
            // txtIBI15
            // 
            this.txtIBI15.Location = new System.Drawing.Point(517, 184);
            this.txtIBI15.MaxLength = 20;
            this.txtIBI15.Name = "txtIBI15";
            this.txtIBI15.Size = new System.Drawing.Size(135, 21);
            this.txtIBI15.TabIndex = 437;
            // 
            // ptbIBI10
            // 
            this.ptbIBI10.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI10.Location = new System.Drawing.Point(337, 76);
            this.ptbIBI10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI10.Name = "ptbIBI10";
            this.ptbIBI10.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI10.TabIndex = 420;
            this.ptbIBI10.TabStop = false;
            this.ptbIBI10.Visible = false;
            this.ptbIBI10.VisibleChanged += new System.EventHandler(this.ptbIBI11_VisibleChanged);
            // 
            // txtIBI4
            // 
            this.txtIBI4.Location = new System.Drawing.Point(188, 119);
            this.txtIBI4.MaxLength = 20;
            this.txtIBI4.Name = "txtIBI4";
            this.txtIBI4.Size = new System.Drawing.Size(135, 21);
            this.txtIBI4.TabIndex = 404;
            // 
            // ptbIBI15
            // 
            this.ptbIBI15.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI15.Location = new System.Drawing.Point(337, 186);
            this.ptbIBI15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI15.Name = "ptbIBI15";
            this.ptbIBI15.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI15.TabIndex = 435;
            this.ptbIBI15.TabStop = false;
            this.ptbIBI15.Visible = false;
            this.ptbIBI15.VisibleChanged += new System.EventHandler(this.ptbIBI16_VisibleChanged);
            // 
            // txtIBI10
            // 
            this.txtIBI10.Location = new System.Drawing.Point(517, 74);
            this.txtIBI10.MaxLength = 20;
            this.txtIBI10.Name = "txtIBI10";
            this.txtIBI10.Size = new System.Drawing.Size(135, 21);
            this.txtIBI10.TabIndex = 422;
            // 
            // ptbIBI0
            // 
            this.ptbIBI0.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI0.Location = new System.Drawing.Point(0, 33);
            this.ptbIBI0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI0.Name = "ptbIBI0";
            this.ptbIBI0.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI0.TabIndex = 390;
            this.ptbIBI0.TabStop = false;
            this.ptbIBI0.Visible = false;
            this.ptbIBI0.VisibleChanged += new System.EventHandler(this.ptbIBI1_VisibleChanged);
            // 
            // ptbIBI4
            // 
            this.ptbIBI4.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI4.Location = new System.Drawing.Point(0, 121);
            this.ptbIBI4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI4.Name = "ptbIBI4";
            this.ptbIBI4.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI4.TabIndex = 402;
            this.ptbIBI4.TabStop = false;
            this.ptbIBI4.Visible = false;
            this.ptbIBI4.VisibleChanged += new System.EventHandler(this.ptbIBI5_VisibleChanged);
            // 
            // txtIBI14
            // 
            this.txtIBI14.Location = new System.Drawing.Point(517, 162);
            this.txtIBI14.MaxLength = 20;
            this.txtIBI14.Name = "txtIBI14";
            this.txtIBI14.Size = new System.Drawing.Size(135, 21);
            this.txtIBI14.TabIndex = 434;
            // 
            // chbIBI11
            // 
            this.chbIBI11.AutoSize = true;
            this.chbIBI11.Location = new System.Drawing.Point(366, 100);
            this.chbIBI11.Name = "chbIBI11";
            this.chbIBI11.Size = new System.Drawing.Size(146, 19);
            this.chbIBI11.TabIndex = 424;
            this.chbIBI11.Text = "iButton Serial Num.12";
            this.chbIBI11.UseVisualStyleBackColor = true;
            // 
            // ptbIBI14
            // 
            this.ptbIBI14.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI14.Location = new System.Drawing.Point(337, 164);
            this.ptbIBI14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI14.Name = "ptbIBI14";
            this.ptbIBI14.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI14.TabIndex = 432;
            this.ptbIBI14.TabStop = false;
            this.ptbIBI14.Visible = false;
            this.ptbIBI14.VisibleChanged += new System.EventHandler(this.ptbIBI15_VisibleChanged);
            // 
            // chbIBI4
            // 
            this.chbIBI4.AutoSize = true;
            this.chbIBI4.Location = new System.Drawing.Point(44, 123);
            this.chbIBI4.Name = "chbIBI4";
            this.chbIBI4.Size = new System.Drawing.Size(139, 19);
            this.chbIBI4.TabIndex = 403;
            this.chbIBI4.Text = "iButton Serial Num.5";
            this.chbIBI4.UseVisualStyleBackColor = true;
            // 
            // chbIBI1
            // 
            this.chbIBI1.AutoSize = true;
            this.chbIBI1.Location = new System.Drawing.Point(44, 57);
            this.chbIBI1.Name = "chbIBI1";
            this.chbIBI1.Size = new System.Drawing.Size(177, 19);
            this.chbIBI1.TabIndex = 394;
            this.chbIBI1.Text = "Серийный номер iButton 2";
            this.chbIBI1.UseVisualStyleBackColor = true;
            // 
            // ptbIBI11
            // 
            this.ptbIBI11.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI11.Location = new System.Drawing.Point(337, 98);
            this.ptbIBI11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI11.Name = "ptbIBI11";
            this.ptbIBI11.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI11.TabIndex = 423;
            this.ptbIBI11.TabStop = false;
            this.ptbIBI11.Visible = false;
            this.ptbIBI11.VisibleChanged += new System.EventHandler(this.ptbIBI12_VisibleChanged);
            // 
            // chbIBI14
            // 
            this.chbIBI14.AutoSize = true;
            this.chbIBI14.Location = new System.Drawing.Point(366, 166);
            this.chbIBI14.Name = "chbIBI14";
            this.chbIBI14.Size = new System.Drawing.Size(146, 19);
            this.chbIBI14.TabIndex = 433;
            this.chbIBI14.Text = "iButton Serial Num.15";
            this.chbIBI14.UseVisualStyleBackColor = true;
            // 
            // txtIBI3
            // 
            this.txtIBI3.Location = new System.Drawing.Point(188, 97);
            this.txtIBI3.MaxLength = 20;
            this.txtIBI3.Name = "txtIBI3";
            this.txtIBI3.Size = new System.Drawing.Size(135, 21);
            this.txtIBI3.TabIndex = 401;
            // 
            // ptbIBI1
            // 
            this.ptbIBI1.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI1.Location = new System.Drawing.Point(0, 55);
            this.ptbIBI1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI1.Name = "ptbIBI1";
            this.ptbIBI1.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI1.TabIndex = 393;
            this.ptbIBI1.TabStop = false;
            this.ptbIBI1.Visible = false;
            this.ptbIBI1.VisibleChanged += new System.EventHandler(this.ptbIBI2_VisibleChanged);
            // 
            // txtIBI11
            // 
            this.txtIBI11.Location = new System.Drawing.Point(517, 96);
            this.txtIBI11.MaxLength = 20;
            this.txtIBI11.Name = "txtIBI11";
            this.txtIBI11.Size = new System.Drawing.Size(135, 21);
            this.txtIBI11.TabIndex = 425;
            // 
            // txtIBI13
            // 
            this.txtIBI13.Location = new System.Drawing.Point(517, 140);
            this.txtIBI13.MaxLength = 20;
            this.txtIBI13.Name = "txtIBI13";
            this.txtIBI13.Size = new System.Drawing.Size(135, 21);
            this.txtIBI13.TabIndex = 431;
            // 
            // ptbIBI3
            // 
            this.ptbIBI3.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI3.Location = new System.Drawing.Point(0, 99);
            this.ptbIBI3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI3.Name = "ptbIBI3";
            this.ptbIBI3.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI3.TabIndex = 399;
            this.ptbIBI3.TabStop = false;
            this.ptbIBI3.Visible = false;
            this.ptbIBI3.VisibleChanged += new System.EventHandler(this.ptbIBI4_VisibleChanged);
            // 
            // txtIBI1
            // 
            this.txtIBI1.Location = new System.Drawing.Point(188, 53);
            this.txtIBI1.MaxLength = 20;
            this.txtIBI1.Name = "txtIBI1";
            this.txtIBI1.Size = new System.Drawing.Size(135, 21);
            this.txtIBI1.TabIndex = 395;
            // 
            // chbIBI12
            // 
            this.chbIBI12.AutoSize = true;
            this.chbIBI12.Location = new System.Drawing.Point(366, 122);
            this.chbIBI12.Name = "chbIBI12";
            this.chbIBI12.Size = new System.Drawing.Size(146, 19);
            this.chbIBI12.TabIndex = 427;
            this.chbIBI12.Text = "iButton Serial Num.13";
            this.chbIBI12.UseVisualStyleBackColor = true;
            // 
            // ptbIBI13
            // 
            this.ptbIBI13.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI13.Location = new System.Drawing.Point(337, 142);
            this.ptbIBI13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI13.Name = "ptbIBI13";
            this.ptbIBI13.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI13.TabIndex = 429;
            this.ptbIBI13.TabStop = false;
            this.ptbIBI13.Visible = false;
            this.ptbIBI13.VisibleChanged += new System.EventHandler(this.ptbIBI14_VisibleChanged);
            // 
            // chbIBI3
            // 
            this.chbIBI3.AutoSize = true;
            this.chbIBI3.Location = new System.Drawing.Point(44, 101);
            this.chbIBI3.Name = "chbIBI3";
            this.chbIBI3.Size = new System.Drawing.Size(139, 19);
            this.chbIBI3.TabIndex = 400;
            this.chbIBI3.Text = "iButton Serial Num.4";
            this.chbIBI3.UseVisualStyleBackColor = true;
            // 
            // chbIBI2
            // 
            this.chbIBI2.AutoSize = true;
            this.chbIBI2.Location = new System.Drawing.Point(44, 79);
            this.chbIBI2.Name = "chbIBI2";
            this.chbIBI2.Size = new System.Drawing.Size(139, 19);
            this.chbIBI2.TabIndex = 397;
            this.chbIBI2.Text = "iButton Serial Num.3";
            this.chbIBI2.UseVisualStyleBackColor = true;
            // 
            // ptbIBI12
            // 
            this.ptbIBI12.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI12.Location = new System.Drawing.Point(337, 120);
            this.ptbIBI12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI12.Name = "ptbIBI12";
            this.ptbIBI12.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI12.TabIndex = 426;
            this.ptbIBI12.TabStop = false;
            this.ptbIBI12.Visible = false;
            this.ptbIBI12.VisibleChanged += new System.EventHandler(this.ptbIBI13_VisibleChanged);
            // 
            // chbIBI13
            // 
            this.chbIBI13.AutoSize = true;
            this.chbIBI13.Location = new System.Drawing.Point(366, 144);
            this.chbIBI13.Name = "chbIBI13";
            this.chbIBI13.Size = new System.Drawing.Size(146, 19);
            this.chbIBI13.TabIndex = 430;
            this.chbIBI13.Text = "iButton Serial Num.14";
            this.chbIBI13.UseVisualStyleBackColor = true;
            // 
            // txtIBI2
            // 
            this.txtIBI2.Location = new System.Drawing.Point(188, 75);
            this.txtIBI2.MaxLength = 20;
            this.txtIBI2.Name = "txtIBI2";
            this.txtIBI2.Size = new System.Drawing.Size(135, 21);
            this.txtIBI2.TabIndex = 398;
            // 
            // ptbIBI2
            // 
            this.ptbIBI2.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBI2.Location = new System.Drawing.Point(0, 77);
            this.ptbIBI2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBI2.Name = "ptbIBI2";
            this.ptbIBI2.Size = new System.Drawing.Size(20, 20);
            this.ptbIBI2.TabIndex = 396;
            this.ptbIBI2.TabStop = false;
            this.ptbIBI2.Visible = false;
            this.ptbIBI2.VisibleChanged += new System.EventHandler(this.ptbIBI3_VisibleChanged);
            // 
            // txtIBI12
            // 
            this.txtIBI12.Location = new System.Drawing.Point(517, 118);
            this.txtIBI12.MaxLength = 20;
            this.txtIBI12.Name = "txtIBI12";
            this.txtIBI12.Size = new System.Drawing.Size(135, 21);
            this.txtIBI12.TabIndex = 428;
            // 
            // gbIBS
            // 
            this.gbIBS.Controls.Add(this.chbIBS);
            this.gbIBS.Controls.Add(this.ptbIBS);
            this.gbIBS.Controls.Add(this.cbbIBSPara1);
            this.gbIBS.Controls.Add(this.lbIBSPara1);
            this.gbIBS.Controls.Add(this.cbbIBSPara2);
            this.gbIBS.Controls.Add(this.lbIBSPara2);
            this.gbIBS.Controls.Add(this.cbbIBSPara3);
            this.gbIBS.Controls.Add(this.lbIBSPara3);
            this.gbIBS.Controls.Add(this.nudIBSPara5);
            this.gbIBS.Controls.Add(this.lbIBSPara5);
            this.gbIBS.Controls.Add(this.lbIBSNote);
            this.gbIBS.Controls.Add(this.cbbIBSPara4);
            this.gbIBS.Controls.Add(this.lbIBSPara4);
            this.gbIBS.Location = new System.Drawing.Point(0, 983);
            this.gbIBS.Name = "gbIBS";
            this.gbIBS.Size = new System.Drawing.Size(617, 152);
            this.gbIBS.TabIndex = 496;
            this.gbIBS.TabStop = false;
            this.gbIBS.Text = OEM_IBS;
            // 
            // chbIBS
            // 
            this.chbIBS.AutoSize = true;
            this.chbIBS.Location = new System.Drawing.Point(43, 14);
            this.chbIBS.Name = "chbIBS";
            this.chbIBS.Size = new System.Drawing.Size(192, 19);
            this.chbIBS.TabIndex = 473;
            this.chbIBS.Text = "Set iButton Special Mode (IBS)";
            this.chbIBS.UseVisualStyleBackColor = true;
            // 
            // ptbIBS
            // 
            this.ptbIBS.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBS.Location = new System.Drawing.Point(0, 13);
            this.ptbIBS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBS.Name = "ptbIBS";
            this.ptbIBS.Size = new System.Drawing.Size(20, 20);
            this.ptbIBS.TabIndex = 472;
            this.ptbIBS.TabStop = false;
            this.ptbIBS.Visible = false;
            this.ptbIBS.VisibleChanged += new System.EventHandler(this.ptbIBS_VisibleChanged);
            // 
            // cbbIBSPara1
            // 
            this.cbbIBSPara1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBSPara1.FormattingEnabled = true;
            this.cbbIBSPara1.Items.AddRange(new object[] {
            "Нижний уровень",
            "Верхний уровень"});
            this.cbbIBSPara1.Location = new System.Drawing.Point(420, 31);
            this.cbbIBSPara1.Name = "cbbIBSPara1";
            this.cbbIBSPara1.Size = new System.Drawing.Size(182, 23);
            this.cbbIBSPara1.TabIndex = 475;
            // 
            // lbIBSPara1
            // 
            this.lbIBSPara1.AutoSize = true;
            this.lbIBSPara1.Location = new System.Drawing.Point(74, 38);
            this.lbIBSPara1.Name = "lbIBSPara1";
            this.lbIBSPara1.Size = new System.Drawing.Size(202, 15);
            this.lbIBSPara1.TabIndex = 474;
            this.lbIBSPara1.Text = "Specify Level When Output1 Activate";
            // 
            // cbbIBSPara2
            // 
            this.cbbIBSPara2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBSPara2.FormattingEnabled = true;
            this.cbbIBSPara2.Items.AddRange(new object[] {
            "Смена уровня",
            "Измерение частоты",
            "Измерение импульса",
            "Верхн. ур -> Нижн. ур.",
            "Нижн. ур. -> Верхн. ур ",
            "Передний фронт",
            "Задний фронт",
            "Фронт (край)"});
            this.cbbIBSPara2.Location = new System.Drawing.Point(420, 55);
            this.cbbIBSPara2.Name = "cbbIBSPara2";
            this.cbbIBSPara2.Size = new System.Drawing.Size(182, 23);
            this.cbbIBSPara2.TabIndex = 477;
            // 
            // lbIBSPara2
            // 
            this.lbIBSPara2.AutoSize = true;
            this.lbIBSPara2.Location = new System.Drawing.Point(74, 62);
            this.lbIBSPara2.Name = "lbIBSPara2";
            this.lbIBSPara2.Size = new System.Drawing.Size(194, 15);
            this.lbIBSPara2.TabIndex = 476;
            this.lbIBSPara2.Text = "Поведение Выход2 при ACC вкл.";
            // 
            // cbbIBSPara3
            // 
            this.cbbIBSPara3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBSPara3.FormattingEnabled = true;
            this.cbbIBSPara3.Items.AddRange(new object[] {
            "Смена уровня",
            "Измерение частоты",
            "Измерение импульса",
            "Верхн. ур -> Нижн. ур.",
            "Нижн. ур. -> Верхн. ур ",
            "Передний фронт",
            "Задний фронт",
            "Фронт (край)"});
            this.cbbIBSPara3.Location = new System.Drawing.Point(420, 79);
            this.cbbIBSPara3.Name = "cbbIBSPara3";
            this.cbbIBSPara3.Size = new System.Drawing.Size(182, 23);
            this.cbbIBSPara3.TabIndex = 479;
            // 
            // lbIBSPara3
            // 
            this.lbIBSPara3.AutoSize = true;
            this.lbIBSPara3.Location = new System.Drawing.Point(74, 86);
            this.lbIBSPara3.Name = "lbIBSPara3";
            this.lbIBSPara3.Size = new System.Drawing.Size(226, 15);
            this.lbIBSPara3.TabIndex = 478;
            this.lbIBSPara3.Text = "Specify Output3 Behavior When ACC ON";
            // 
            // nudIBSPara5
            // 
            this.nudIBSPara5.Location = new System.Drawing.Point(420, 127);
            this.nudIBSPara5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIBSPara5.Name = "nudIBSPara5";
            this.nudIBSPara5.Size = new System.Drawing.Size(85, 21);
            this.nudIBSPara5.TabIndex = 480;
            this.nudIBSPara5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbIBSPara5
            // 
            this.lbIBSPara5.AutoSize = true;
            this.lbIBSPara5.Location = new System.Drawing.Point(76, 132);
            this.lbIBSPara5.Name = "lbIBSPara5";
            this.lbIBSPara5.Size = new System.Drawing.Size(253, 15);
            this.lbIBSPara5.TabIndex = 481;
            this.lbIBSPara5.Text = "Delay of Output1 Activation When Engine OFF";
            // 
            // lbIBSNote
            // 
            this.lbIBSNote.AutoSize = true;
            this.lbIBSNote.ForeColor = System.Drawing.Color.Red;
            this.lbIBSNote.Location = new System.Drawing.Point(515, 132);
            this.lbIBSNote.Name = "lbIBSNote";
            this.lbIBSNote.Size = new System.Drawing.Size(29, 15);
            this.lbIBSNote.TabIndex = 482;
            this.lbIBSNote.Text = "сек.";
            // 
            // cbbIBSPara4
            // 
            this.cbbIBSPara4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBSPara4.FormattingEnabled = true;
            this.cbbIBSPara4.Items.AddRange(new object[] {
            "Смена уровня",
            "Измерение частоты",
            "Измерение импульса",
            "Верхн. ур -> Нижн. ур.",
            "Нижн. ур. -> Верхн. ур ",
            "Передний фронт",
            "Задний фронт",
            "Фронт (край)"});
            this.cbbIBSPara4.Location = new System.Drawing.Point(420, 103);
            this.cbbIBSPara4.Name = "cbbIBSPara4";
            this.cbbIBSPara4.Size = new System.Drawing.Size(182, 23);
            this.cbbIBSPara4.TabIndex = 484;
            // 
            // lbIBSPara4
            // 
            this.lbIBSPara4.AutoSize = true;
            this.lbIBSPara4.Location = new System.Drawing.Point(74, 110);
            this.lbIBSPara4.Name = "lbIBSPara4";
            this.lbIBSPara4.Size = new System.Drawing.Size(328, 15);
            this.lbIBSPara4.TabIndex = 483;
            this.lbIBSPara4.Text = "Specify Output3 Behavior When ibutton Touches The Probe";
            // 
            // gbIBE
            // 
            this.gbIBE.Controls.Add(this.chbIBE);
            this.gbIBE.Controls.Add(this.ptbIBE);
            this.gbIBE.Controls.Add(this.panel5);
            this.gbIBE.Location = new System.Drawing.Point(3, 943);
            this.gbIBE.Name = "gbIBE";
            this.gbIBE.Size = new System.Drawing.Size(551, 38);
            this.gbIBE.TabIndex = 495;
            this.gbIBE.TabStop = false;
            this.gbIBE.Text = OEM_IBE;
            // 
            // chbIBE
            // 
            this.chbIBE.AutoSize = true;
            this.chbIBE.Location = new System.Drawing.Point(43, 14);
            this.chbIBE.Name = "chbIBE";
            this.chbIBE.Size = new System.Drawing.Size(213, 19);
            this.chbIBE.TabIndex = 470;
            this.chbIBE.Text = "Enable iButton Special Mode (IBE)";
            this.chbIBE.UseVisualStyleBackColor = true;
            // 
            // ptbIBE
            // 
            this.ptbIBE.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBE.Location = new System.Drawing.Point(0, 13);
            this.ptbIBE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBE.Name = "ptbIBE";
            this.ptbIBE.Size = new System.Drawing.Size(20, 20);
            this.ptbIBE.TabIndex = 469;
            this.ptbIBE.TabStop = false;
            this.ptbIBE.Visible = false;
            this.ptbIBE.VisibleChanged += new System.EventHandler(this.ptbIBE_VisibleChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.rdbIBENo);
            this.panel5.Controls.Add(this.rdbIBEYes);
            this.panel5.Location = new System.Drawing.Point(353, 11);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(137, 22);
            this.panel5.TabIndex = 471;
            // 
            // rdbIBENo
            // 
            this.rdbIBENo.AutoSize = true;
            this.rdbIBENo.Location = new System.Drawing.Point(80, 2);
            this.rdbIBENo.Name = "rdbIBENo";
            this.rdbIBENo.Size = new System.Drawing.Size(41, 19);
            this.rdbIBENo.TabIndex = 1;
            this.rdbIBENo.TabStop = true;
            this.rdbIBENo.Text = "No";
            this.rdbIBENo.UseVisualStyleBackColor = true;
            // 
            // rdbIBEYes
            // 
            this.rdbIBEYes.AutoSize = true;
            this.rdbIBEYes.Location = new System.Drawing.Point(3, 2);
            this.rdbIBEYes.Name = "rdbIBEYes";
            this.rdbIBEYes.Size = new System.Drawing.Size(45, 19);
            this.rdbIBEYes.TabIndex = 0;
            this.rdbIBEYes.TabStop = true;
            this.rdbIBEYes.Text = "Yes";
            this.rdbIBEYes.UseVisualStyleBackColor = true;
            // 
            // gbTMP
            // 
            this.gbTMP.Controls.Add(this.chbTMP);
            this.gbTMP.Controls.Add(this.ptbTMP);
            this.gbTMP.Controls.Add(this.nudTMPLower);
            this.gbTMP.Controls.Add(this.lbTMPLow);
            this.gbTMP.Controls.Add(this.nudTMPUpper);
            this.gbTMP.Controls.Add(this.lbTMPUp);
            this.gbTMP.Controls.Add(this.nudTMPDur);
            this.gbTMP.Controls.Add(this.lbTMPDur);
            this.gbTMP.Controls.Add(this.lbTMPNote1);
            this.gbTMP.Controls.Add(this.lbTMPNote2);
            this.gbTMP.Controls.Add(this.lbTMPNote3);
            this.gbTMP.Location = new System.Drawing.Point(0, 843);
            this.gbTMP.Name = "gbTMP";
            this.gbTMP.Size = new System.Drawing.Size(617, 100);
            this.gbTMP.TabIndex = 494;
            this.gbTMP.TabStop = false;
            this.gbTMP.Text = OEM_TMP;
            // 
            // chbTMP
            // 
            this.chbTMP.AutoSize = true;
            this.chbTMP.Location = new System.Drawing.Point(43, 14);
            this.chbTMP.Name = "chbTMP";
            this.chbTMP.Size = new System.Drawing.Size(263, 19);
            this.chbTMP.TabIndex = 373;
            this.chbTMP.Text = "Установка диапазона температур 1-WIRE";
            this.chbTMP.UseVisualStyleBackColor = true;
            // 
            // ptbTMP
            // 
            this.ptbTMP.Image = global::G6S.Properties.Resources.OK;
            this.ptbTMP.Location = new System.Drawing.Point(0, 13);
            this.ptbTMP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbTMP.Name = "ptbTMP";
            this.ptbTMP.Size = new System.Drawing.Size(20, 20);
            this.ptbTMP.TabIndex = 372;
            this.ptbTMP.TabStop = false;
            this.ptbTMP.Visible = false;
            this.ptbTMP.VisibleChanged += new System.EventHandler(this.ptbTMP_VisibleChanged);
            // 
            // nudTMPLower
            // 
            this.nudTMPLower.DecimalPlaces = 1;
            this.nudTMPLower.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTMPLower.Location = new System.Drawing.Point(206, 39);
            this.nudTMPLower.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.nudTMPLower.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147418112});
            this.nudTMPLower.Name = "nudTMPLower";
            this.nudTMPLower.Size = new System.Drawing.Size(85, 21);
            this.nudTMPLower.TabIndex = 374;
            this.nudTMPLower.Value = new decimal(new int[] {
            999,
            0,
            0,
            -2147418112});
            // 
            // lbTMPLow
            // 
            this.lbTMPLow.AutoSize = true;
            this.lbTMPLow.Location = new System.Drawing.Point(87, 45);
            this.lbTMPLow.Name = "lbTMPLow";
            this.lbTMPLow.Size = new System.Drawing.Size(71, 15);
            this.lbTMPLow.TabIndex = 375;
            this.lbTMPLow.Text = "Lower Limit";
            // 
            // nudTMPUpper
            // 
            this.nudTMPUpper.DecimalPlaces = 1;
            this.nudTMPUpper.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTMPUpper.Location = new System.Drawing.Point(465, 39);
            this.nudTMPUpper.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.nudTMPUpper.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147418112});
            this.nudTMPUpper.Name = "nudTMPUpper";
            this.nudTMPUpper.Size = new System.Drawing.Size(84, 21);
            this.nudTMPUpper.TabIndex = 376;
            this.nudTMPUpper.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lbTMPUp
            // 
            this.lbTMPUp.AutoSize = true;
            this.lbTMPUp.Location = new System.Drawing.Point(376, 44);
            this.lbTMPUp.Name = "lbTMPUp";
            this.lbTMPUp.Size = new System.Drawing.Size(71, 15);
            this.lbTMPUp.TabIndex = 377;
            this.lbTMPUp.Text = "Upper Limit";
            // 
            // nudTMPDur
            // 
            this.nudTMPDur.Location = new System.Drawing.Point(206, 64);
            this.nudTMPDur.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudTMPDur.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTMPDur.Name = "nudTMPDur";
            this.nudTMPDur.Size = new System.Drawing.Size(85, 21);
            this.nudTMPDur.TabIndex = 378;
            this.nudTMPDur.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbTMPDur
            // 
            this.lbTMPDur.AutoSize = true;
            this.lbTMPDur.Location = new System.Drawing.Point(88, 69);
            this.lbTMPDur.Name = "lbTMPDur";
            this.lbTMPDur.Size = new System.Drawing.Size(85, 15);
            this.lbTMPDur.TabIndex = 379;
            this.lbTMPDur.Text = "Duration Time";
            // 
            // lbTMPNote1
            // 
            this.lbTMPNote1.AutoSize = true;
            this.lbTMPNote1.ForeColor = System.Drawing.Color.Red;
            this.lbTMPNote1.Location = new System.Drawing.Point(295, 41);
            this.lbTMPNote1.Name = "lbTMPNote1";
            this.lbTMPNote1.Size = new System.Drawing.Size(60, 15);
            this.lbTMPNote1.TabIndex = 388;
            this.lbTMPNote1.Text = "Degree C";
            // 
            // lbTMPNote2
            // 
            this.lbTMPNote2.AutoSize = true;
            this.lbTMPNote2.ForeColor = System.Drawing.Color.Red;
            this.lbTMPNote2.Location = new System.Drawing.Point(553, 42);
            this.lbTMPNote2.Name = "lbTMPNote2";
            this.lbTMPNote2.Size = new System.Drawing.Size(60, 15);
            this.lbTMPNote2.TabIndex = 389;
            this.lbTMPNote2.Text = "Degree C";
            // 
            // lbTMPNote3
            // 
            this.lbTMPNote3.AutoSize = true;
            this.lbTMPNote3.ForeColor = System.Drawing.Color.Red;
            this.lbTMPNote3.Location = new System.Drawing.Point(294, 67);
            this.lbTMPNote3.Name = "lbTMPNote3";
            this.lbTMPNote3.Size = new System.Drawing.Size(29, 15);
            this.lbTMPNote3.TabIndex = 380;
            this.lbTMPNote3.Text = "сек.";
            // 
            // gbIBP
            // 
            this.gbIBP.Controls.Add(this.chbIBP);
            this.gbIBP.Controls.Add(this.cbbIBPCh);
            this.gbIBP.Controls.Add(this.cbbIBPMode);
            this.gbIBP.Controls.Add(this.lbIBPMode);
            this.gbIBP.Controls.Add(this.lbIBPCh);
            this.gbIBP.Controls.Add(this.ptbIBP);
            this.gbIBP.Controls.Add(this.lbIBPVer);
            this.gbIBP.Controls.Add(this.panel4);
            this.gbIBP.Controls.Add(this.lbIBPOutput);
            this.gbIBP.Controls.Add(this.plIBPDo);
            this.gbIBP.Location = new System.Drawing.Point(0, 754);
            this.gbIBP.Name = "gbIBP";
            this.gbIBP.Size = new System.Drawing.Size(638, 88);
            this.gbIBP.TabIndex = 493;
            this.gbIBP.TabStop = false;
            this.gbIBP.Text = OEM_IBP;
            // 
            // chbIBP
            // 
            this.chbIBP.AutoSize = true;
            this.chbIBP.Location = new System.Drawing.Point(43, 15);
            this.chbIBP.Name = "chbIBP";
            this.chbIBP.Size = new System.Drawing.Size(196, 19);
            this.chbIBP.TabIndex = 359;
            this.chbIBP.Text = "Set iButton Working Mode (IBP)";
            this.chbIBP.UseVisualStyleBackColor = true;
            // 
            // cbbIBPCh
            // 
            this.cbbIBPCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBPCh.FormattingEnabled = true;
            this.cbbIBPCh.Items.AddRange(new object[] {
            "OUT1",
            "OUT2",
            "OUT3"});
            this.cbbIBPCh.Location = new System.Drawing.Point(538, 36);
            this.cbbIBPCh.Name = "cbbIBPCh";
            this.cbbIBPCh.Size = new System.Drawing.Size(85, 23);
            this.cbbIBPCh.TabIndex = 363;
            // 
            // cbbIBPMode
            // 
            this.cbbIBPMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBPMode.FormattingEnabled = true;
            this.cbbIBPMode.Items.AddRange(new object[] {
            "Низкий уровень",
            "Высокий уровень"});
            this.cbbIBPMode.Location = new System.Drawing.Point(195, 62);
            this.cbbIBPMode.Name = "cbbIBPMode";
            this.cbbIBPMode.Size = new System.Drawing.Size(149, 23);
            this.cbbIBPMode.TabIndex = 362;
            // 
            // lbIBPMode
            // 
            this.lbIBPMode.AutoSize = true;
            this.lbIBPMode.Location = new System.Drawing.Point(14, 69);
            this.lbIBPMode.Name = "lbIBPMode";
            this.lbIBPMode.Size = new System.Drawing.Size(114, 15);
            this.lbIBPMode.TabIndex = 361;
            this.lbIBPMode.Text = "Digital Output Mode";
            // 
            // lbIBPCh
            // 
            this.lbIBPCh.AutoSize = true;
            this.lbIBPCh.Location = new System.Drawing.Point(344, 42);
            this.lbIBPCh.Name = "lbIBPCh";
            this.lbIBPCh.Size = new System.Drawing.Size(131, 15);
            this.lbIBPCh.TabIndex = 360;
            this.lbIBPCh.Text = "Digital Output Channel";
            // 
            // ptbIBP
            // 
            this.ptbIBP.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBP.Location = new System.Drawing.Point(0, 13);
            this.ptbIBP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBP.Name = "ptbIBP";
            this.ptbIBP.Size = new System.Drawing.Size(20, 20);
            this.ptbIBP.TabIndex = 358;
            this.ptbIBP.TabStop = false;
            this.ptbIBP.Visible = false;
            this.ptbIBP.VisibleChanged += new System.EventHandler(this.ptbIBP_VisibleChanged);
            // 
            // lbIBPVer
            // 
            this.lbIBPVer.AutoSize = true;
            this.lbIBPVer.Location = new System.Drawing.Point(242, 16);
            this.lbIBPVer.Name = "lbIBPVer";
            this.lbIBPVer.Size = new System.Drawing.Size(188, 15);
            this.lbIBPVer.TabIndex = 368;
            this.lbIBPVer.Text = "Enable Permit iButton Verification";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rdbIBPNo);
            this.panel4.Controls.Add(this.rdbIBPYes);
            this.panel4.Location = new System.Drawing.Point(489, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(137, 22);
            this.panel4.TabIndex = 369;
            // 
            // rdbIBPNo
            // 
            this.rdbIBPNo.AutoSize = true;
            this.rdbIBPNo.Location = new System.Drawing.Point(80, 2);
            this.rdbIBPNo.Name = "rdbIBPNo";
            this.rdbIBPNo.Size = new System.Drawing.Size(41, 19);
            this.rdbIBPNo.TabIndex = 1;
            this.rdbIBPNo.TabStop = true;
            this.rdbIBPNo.Text = "No";
            this.rdbIBPNo.UseVisualStyleBackColor = true;
            // 
            // rdbIBPYes
            // 
            this.rdbIBPYes.AutoSize = true;
            this.rdbIBPYes.Location = new System.Drawing.Point(3, 2);
            this.rdbIBPYes.Name = "rdbIBPYes";
            this.rdbIBPYes.Size = new System.Drawing.Size(45, 19);
            this.rdbIBPYes.TabIndex = 0;
            this.rdbIBPYes.TabStop = true;
            this.rdbIBPYes.Text = "Yes";
            this.rdbIBPYes.UseVisualStyleBackColor = true;
            // 
            // lbIBPOutput
            // 
            this.lbIBPOutput.AutoSize = true;
            this.lbIBPOutput.Location = new System.Drawing.Point(14, 42);
            this.lbIBPOutput.Name = "lbIBPOutput";
            this.lbIBPOutput.Size = new System.Drawing.Size(123, 15);
            this.lbIBPOutput.TabIndex = 370;
            this.lbIBPOutput.Text = "Enable Digital Output";
            // 
            // plIBPDo
            // 
            this.plIBPDo.Controls.Add(this.rdbIBPDONo);
            this.plIBPDo.Controls.Add(this.rdbIBPDOYes);
            this.plIBPDo.Location = new System.Drawing.Point(194, 38);
            this.plIBPDo.Name = "plIBPDo";
            this.plIBPDo.Size = new System.Drawing.Size(137, 22);
            this.plIBPDo.TabIndex = 371;
            // 
            // rdbIBPDONo
            // 
            this.rdbIBPDONo.AutoSize = true;
            this.rdbIBPDONo.Location = new System.Drawing.Point(80, 2);
            this.rdbIBPDONo.Name = "rdbIBPDONo";
            this.rdbIBPDONo.Size = new System.Drawing.Size(41, 19);
            this.rdbIBPDONo.TabIndex = 1;
            this.rdbIBPDONo.TabStop = true;
            this.rdbIBPDONo.Text = "No";
            this.rdbIBPDONo.UseVisualStyleBackColor = true;
            this.rdbIBPDONo.CheckedChanged += new System.EventHandler(this.rdbIBPDONo_CheckedChanged);
            // 
            // rdbIBPDOYes
            // 
            this.rdbIBPDOYes.AutoSize = true;
            this.rdbIBPDOYes.Location = new System.Drawing.Point(3, 2);
            this.rdbIBPDOYes.Name = "rdbIBPDOYes";
            this.rdbIBPDOYes.Size = new System.Drawing.Size(45, 19);
            this.rdbIBPDOYes.TabIndex = 0;
            this.rdbIBPDOYes.TabStop = true;
            this.rdbIBPDOYes.Text = "Yes";
            this.rdbIBPDOYes.UseVisualStyleBackColor = true;
            this.rdbIBPDOYes.CheckedChanged += new System.EventHandler(this.rdbIBPDOYes_CheckedChanged);
            // 
            // gbIBO
            // 
            this.gbIBO.Controls.Add(this.panel6);
            this.gbIBO.Controls.Add(this.lbIBOPara1);
            this.gbIBO.Controls.Add(this.lbIBOPara0);
            this.gbIBO.Controls.Add(this.chbIBO);
            this.gbIBO.Controls.Add(this.ptbIBO);
            this.gbIBO.Controls.Add(this.cbbIBO);
            this.gbIBO.Location = new System.Drawing.Point(0, 694);
            this.gbIBO.Name = "gbIBO";
            this.gbIBO.Size = new System.Drawing.Size(566, 60);
            this.gbIBO.TabIndex = 492;
            this.gbIBO.TabStop = false;
            this.gbIBO.Text = OEM_IBO;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rdbIBOAll);
            this.panel6.Controls.Add(this.rdbIBONone);
            this.panel6.Location = new System.Drawing.Point(264, 35);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(137, 22);
            this.panel6.TabIndex = 364;
            // 
            // rdbIBOAll
            // 
            this.rdbIBOAll.AutoSize = true;
            this.rdbIBOAll.Location = new System.Drawing.Point(80, 2);
            this.rdbIBOAll.Name = "rdbIBOAll";
            this.rdbIBOAll.Size = new System.Drawing.Size(46, 19);
            this.rdbIBOAll.TabIndex = 1;
            this.rdbIBOAll.TabStop = true;
            this.rdbIBOAll.Text = "Все";
            this.rdbIBOAll.UseVisualStyleBackColor = true;
            // 
            // rdbIBONone
            // 
            this.rdbIBONone.AutoSize = true;
            this.rdbIBONone.Location = new System.Drawing.Point(3, 2);
            this.rdbIBONone.Name = "rdbIBONone";
            this.rdbIBONone.Size = new System.Drawing.Size(72, 19);
            this.rdbIBONone.TabIndex = 0;
            this.rdbIBONone.TabStop = true;
            this.rdbIBONone.Text = "Никаких";
            this.rdbIBONone.UseVisualStyleBackColor = true;
            // 
            // lbIBOPara1
            // 
            this.lbIBOPara1.AutoSize = true;
            this.lbIBOPara1.Location = new System.Drawing.Point(88, 36);
            this.lbIBOPara1.Name = "lbIBOPara1";
            this.lbIBOPara1.Size = new System.Drawing.Size(156, 15);
            this.lbIBOPara1.TabIndex = 363;
            this.lbIBOPara1.Text = "iButton связан с выходами";
            // 
            // lbIBOPara0
            // 
            this.lbIBOPara0.AutoSize = true;
            this.lbIBOPara0.Location = new System.Drawing.Point(261, 14);
            this.lbIBOPara0.Name = "lbIBOPara0";
            this.lbIBOPara0.Size = new System.Drawing.Size(37, 15);
            this.lbIBOPara0.TabIndex = 362;
            this.lbIBOPara0.Text = "Mode";
            // 
            // chbIBO
            // 
            this.chbIBO.AutoSize = true;
            this.chbIBO.Location = new System.Drawing.Point(43, 14);
            this.chbIBO.Name = "chbIBO";
            this.chbIBO.Size = new System.Drawing.Size(155, 19);
            this.chbIBO.TabIndex = 356;
            this.chbIBO.Text = "Режим работы 1-WIRE";
            this.chbIBO.UseVisualStyleBackColor = true;
            // 
            // ptbIBO
            // 
            this.ptbIBO.Image = global::G6S.Properties.Resources.OK;
            this.ptbIBO.Location = new System.Drawing.Point(0, 13);
            this.ptbIBO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbIBO.Name = "ptbIBO";
            this.ptbIBO.Size = new System.Drawing.Size(20, 20);
            this.ptbIBO.TabIndex = 355;
            this.ptbIBO.TabStop = false;
            this.ptbIBO.Visible = false;
            this.ptbIBO.VisibleChanged += new System.EventHandler(this.ptbIBO_VisibleChanged);
            // 
            // cbbIBO
            // 
            this.cbbIBO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbIBO.FormattingEnabled = true;
            this.cbbIBO.Items.AddRange(new object[] {
            "Отключить",
            "iButton",
            "Датчик температуры",
            "Обе"});
            this.cbbIBO.Location = new System.Drawing.Point(324, 10);
            this.cbbIBO.Name = "cbbIBO";
            this.cbbIBO.Size = new System.Drawing.Size(145, 23);
            this.cbbIBO.TabIndex = 357;
            this.cbbIBO.SelectedIndexChanged += new System.EventHandler(this.cbbIBO_SelectedIndexChanged);
            // 
            // gbATH
            // 
            this.gbATH.Controls.Add(this.chbATH);
            this.gbATH.Controls.Add(this.ptbATH);
            this.gbATH.Controls.Add(this.lbATHID);
            this.gbATH.Controls.Add(this.cbbATHChID);
            this.gbATH.Controls.Add(this.nudATHLow);
            this.gbATH.Controls.Add(this.lbATHLow);
            this.gbATH.Controls.Add(this.nudATHUp);
            this.gbATH.Controls.Add(this.lbATHUp);
            this.gbATH.Controls.Add(this.lbATHNote1);
            this.gbATH.Controls.Add(this.lbATHNote2);
            this.gbATH.Controls.Add(this.ptbATHTip);
            this.gbATH.Controls.Add(this.nudATHDur);
            this.gbATH.Controls.Add(this.lbATHDur);
            this.gbATH.Controls.Add(this.lbATHNote3);
            this.gbATH.Location = new System.Drawing.Point(0, 606);
            this.gbATH.Name = "gbATH";
            this.gbATH.Size = new System.Drawing.Size(617, 87);
            this.gbATH.TabIndex = 491;
            this.gbATH.TabStop = false;
            this.gbATH.Text = OEM_ATH;
            // 
            // gbADS
            // 
            this.gbADS.Controls.Add(this.ptbADS);
            this.gbADS.Controls.Add(this.chbADS);
            this.gbADS.Controls.Add(this.lbADSID);
            this.gbADS.Controls.Add(this.cbbADSChID);
            this.gbADS.Controls.Add(this.nudADSPer);
            this.gbADS.Controls.Add(this.lbADSPer);
            this.gbADS.Controls.Add(this.nudADSTimes);
            this.gbADS.Controls.Add(this.lbADSSam);
            this.gbADS.Controls.Add(this.lbADSNote);
            this.gbADS.Location = new System.Drawing.Point(0, 544);
            this.gbADS.Name = "gbADS";
            this.gbADS.Size = new System.Drawing.Size(566, 61);
            this.gbADS.TabIndex = 490;
            this.gbADS.TabStop = false;
            this.gbADS.Text = OEM_ADS;
            // 
            // gbDIM
            // 
            this.gbDIM.Controls.Add(this.ptbDIM);
            this.gbDIM.Controls.Add(this.lbDIMID);
            this.gbDIM.Controls.Add(this.chbDIM);
            this.gbDIM.Controls.Add(this.cbbDIMChID);
            this.gbDIM.Controls.Add(this.lbDIMMode);
            this.gbDIM.Controls.Add(this.cbbDIMMode);
            this.gbDIM.Controls.Add(this.nudDIMDur);
            this.gbDIM.Controls.Add(this.lbDIMDur);
            this.gbDIM.Controls.Add(this.lbDIMNote);
            this.gbDIM.Controls.Add(this.nudDIMUp);
            this.gbDIM.Controls.Add(this.lbDIMUp);
            this.gbDIM.Controls.Add(this.nudDIMLow);
            this.gbDIM.Controls.Add(this.lbDIMLow);
            this.gbDIM.Controls.Add(this.nudDIMIni);
            this.gbDIM.Controls.Add(this.lbDIMIni);
            this.gbDIM.Controls.Add(this.nudDIMThd);
            this.gbDIM.Controls.Add(this.lbDIMThd);
            this.gbDIM.Controls.Add(this.panel2);
            this.gbDIM.Controls.Add(this.lbDIMReset);
            this.gbDIM.Controls.Add(this.ptbDIMTip);
            this.gbDIM.Location = new System.Drawing.Point(0, 407);
            this.gbDIM.Name = "gbDIM";
            this.gbDIM.Size = new System.Drawing.Size(602, 136);
            this.gbDIM.TabIndex = 489;
            this.gbDIM.TabStop = false;
            this.gbDIM.Text = OEM_DIM;
            // 
            // gbDOP
            // 
            this.gbDOP.Controls.Add(this.ptbDOP);
            this.gbDOP.Controls.Add(this.chbDOP);
            this.gbDOP.Controls.Add(this.ptbDOPTip);
            this.gbDOP.Controls.Add(this.nudDOPPara1);
            this.gbDOP.Controls.Add(this.lbDOPPara1);
            this.gbDOP.Controls.Add(this.nudDOPPara2);
            this.gbDOP.Controls.Add(this.lbDOPPara2);
            this.gbDOP.Controls.Add(this.nudDOPPara3);
            this.gbDOP.Controls.Add(this.lbDOPPara3);
            this.gbDOP.Controls.Add(this.lbDOPNote1);
            this.gbDOP.Controls.Add(this.lbDOPNote2);
            this.gbDOP.Controls.Add(this.lbDOPNote3);
            this.gbDOP.Location = new System.Drawing.Point(0, 303);
            this.gbDOP.Name = "gbDOP";
            this.gbDOP.Size = new System.Drawing.Size(487, 102);
            this.gbDOP.TabIndex = 488;
            this.gbDOP.TabStop = false;
            this.gbDOP.Text = OEM_DOP;
            // 
            // ptbDOP
            // 
            this.ptbDOP.Image = global::G6S.Properties.Resources.OK;
            this.ptbDOP.Location = new System.Drawing.Point(0, 13);
            this.ptbDOP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbDOP.Name = "ptbDOP";
            this.ptbDOP.Size = new System.Drawing.Size(20, 20);
            this.ptbDOP.TabIndex = 448;
            this.ptbDOP.TabStop = false;
            this.ptbDOP.Visible = false;
            this.ptbDOP.VisibleChanged += new System.EventHandler(this.ptbDOP_VisibleChanged);
            // 
            // chbDOP
            // 
            this.chbDOP.AutoSize = true;
            this.chbDOP.Location = new System.Drawing.Point(43, 15);
            this.chbDOP.Name = "chbDOP";
            this.chbDOP.Size = new System.Drawing.Size(216, 19);
            this.chbDOP.TabIndex = 449;
            this.chbDOP.Text = "Output Port Speed Condition(DOP)";
            this.chbDOP.UseVisualStyleBackColor = true;
            // 
            // nudDOPPara1
            // 
            this.nudDOPPara1.Location = new System.Drawing.Point(310, 32);
            this.nudDOPPara1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudDOPPara1.Name = "nudDOPPara1";
            this.nudDOPPara1.Size = new System.Drawing.Size(84, 21);
            this.nudDOPPara1.TabIndex = 451;
            this.nudDOPPara1.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // lbDOPPara1
            // 
            this.lbDOPPara1.AutoSize = true;
            this.lbDOPPara1.Location = new System.Drawing.Point(98, 35);
            this.lbDOPPara1.Name = "lbDOPPara1";
            this.lbDOPPara1.Size = new System.Drawing.Size(219, 15);
            this.lbDOPPara1.TabIndex = 452;
            this.lbDOPPara1.Text = "Пороговая скорость активации OUT1";
            // 
            // nudDOPPara2
            // 
            this.nudDOPPara2.Location = new System.Drawing.Point(310, 55);
            this.nudDOPPara2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudDOPPara2.Name = "nudDOPPara2";
            this.nudDOPPara2.Size = new System.Drawing.Size(84, 21);
            this.nudDOPPara2.TabIndex = 453;
            this.nudDOPPara2.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // lbDOPPara2
            // 
            this.lbDOPPara2.AutoSize = true;
            this.lbDOPPara2.Location = new System.Drawing.Point(98, 58);
            this.lbDOPPara2.Name = "lbDOPPara2";
            this.lbDOPPara2.Size = new System.Drawing.Size(219, 15);
            this.lbDOPPara2.TabIndex = 454;
            this.lbDOPPara2.Text = "Пороговая скорость активации OUT2";
            // 
            // nudDOPPara3
            // 
            this.nudDOPPara3.Location = new System.Drawing.Point(310, 78);
            this.nudDOPPara3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudDOPPara3.Name = "nudDOPPara3";
            this.nudDOPPara3.Size = new System.Drawing.Size(84, 21);
            this.nudDOPPara3.TabIndex = 455;
            this.nudDOPPara3.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // lbDOPPara3
            // 
            this.lbDOPPara3.AutoSize = true;
            this.lbDOPPara3.Location = new System.Drawing.Point(98, 81);
            this.lbDOPPara3.Name = "lbDOPPara3";
            this.lbDOPPara3.Size = new System.Drawing.Size(219, 15);
            this.lbDOPPara3.TabIndex = 456;
            this.lbDOPPara3.Text = "Пороговая скорость активации OUT3";
            // 
            // lbDOPNote1
            // 
            this.lbDOPNote1.AutoSize = true;
            this.lbDOPNote1.ForeColor = System.Drawing.Color.Red;
            this.lbDOPNote1.Location = new System.Drawing.Point(398, 35);
            this.lbDOPNote1.Name = "lbDOPNote1";
            this.lbDOPNote1.Size = new System.Drawing.Size(34, 15);
            this.lbDOPNote1.TabIndex = 457;
            this.lbDOPNote1.Text = "km/h";
            // 
            // lbDOPNote2
            // 
            this.lbDOPNote2.AutoSize = true;
            this.lbDOPNote2.ForeColor = System.Drawing.Color.Red;
            this.lbDOPNote2.Location = new System.Drawing.Point(398, 57);
            this.lbDOPNote2.Name = "lbDOPNote2";
            this.lbDOPNote2.Size = new System.Drawing.Size(34, 15);
            this.lbDOPNote2.TabIndex = 458;
            this.lbDOPNote2.Text = "km/h";
            // 
            // lbDOPNote3
            // 
            this.lbDOPNote3.AutoSize = true;
            this.lbDOPNote3.ForeColor = System.Drawing.Color.Red;
            this.lbDOPNote3.Location = new System.Drawing.Point(398, 81);
            this.lbDOPNote3.Name = "lbDOPNote3";
            this.lbDOPNote3.Size = new System.Drawing.Size(34, 15);
            this.lbDOPNote3.TabIndex = 459;
            this.lbDOPNote3.Text = "km/h";
            // 
            // gbDOM
            // 
            this.gbDOM.Controls.Add(this.ptbDOM);
            this.gbDOM.Controls.Add(this.lbDOMNote1);
            this.gbDOM.Controls.Add(this.gbDOMPara);
            this.gbDOM.Controls.Add(this.lbDOMDur);
            this.gbDOM.Controls.Add(this.nudDOMDur);
            this.gbDOM.Controls.Add(this.cbbDOMChID);
            this.gbDOM.Controls.Add(this.cbbDOMMode);
            this.gbDOM.Controls.Add(this.lbDOMMode);
            this.gbDOM.Controls.Add(this.lbDOMID);
            this.gbDOM.Controls.Add(this.chbDOM);
            this.gbDOM.Controls.Add(this.ptbDOMTip);
            this.gbDOM.Location = new System.Drawing.Point(0, 78);
            this.gbDOM.Name = "gbDOM";
            this.gbDOM.Size = new System.Drawing.Size(761, 143);
            this.gbDOM.TabIndex = 487;
            this.gbDOM.TabStop = false;
            this.gbDOM.Text = OEM_DOM;
            // 
            // gbAIR
            // 
            this.gbAIR.Controls.Add(this.chbAIR);
            this.gbAIR.Controls.Add(this.cbbAIR);
            this.gbAIR.Controls.Add(this.lbAIR);
            this.gbAIR.Controls.Add(this.ptbAIR);
            this.gbAIR.Controls.Add(this.ptbAIRTip);
            this.gbAIR.Location = new System.Drawing.Point(0, 39);
            this.gbAIR.Name = "gbAIR";
            this.gbAIR.Size = new System.Drawing.Size(487, 38);
            this.gbAIR.TabIndex = 486;
            this.gbAIR.TabStop = false;
            this.gbAIR.Text = OEM_AIR;
            // 
            // chbAIR
            // 
            this.chbAIR.AutoSize = true;
            this.chbAIR.Location = new System.Drawing.Point(43, 15);
            this.chbAIR.Name = "chbAIR";
            this.chbAIR.Size = new System.Drawing.Size(195, 19);
            this.chbAIR.TabIndex = 464;
            this.chbAIR.Text = "Максимальное значение AD1";
            this.chbAIR.UseVisualStyleBackColor = true;
            // 
            // cbbAIR
            // 
            this.cbbAIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbAIR.FormattingEnabled = true;
            this.cbbAIR.Items.AddRange(new object[] {
            "0-12В",
            "0-32В"});
            this.cbbAIR.Location = new System.Drawing.Point(383, 12);
            this.cbbAIR.Name = "cbbAIR";
            this.cbbAIR.Size = new System.Drawing.Size(84, 23);
            this.cbbAIR.TabIndex = 466;
            // 
            // lbAIR
            // 
            this.lbAIR.AutoSize = true;
            this.lbAIR.Location = new System.Drawing.Point(251, 17);
            this.lbAIR.Name = "lbAIR";
            this.lbAIR.Size = new System.Drawing.Size(104, 15);
            this.lbAIR.TabIndex = 465;
            this.lbAIR.Text = "Voltage Full Scale";
            // 
            // ptbAIR
            // 
            this.ptbAIR.Image = global::G6S.Properties.Resources.OK;
            this.ptbAIR.Location = new System.Drawing.Point(0, 13);
            this.ptbAIR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptbAIR.Name = "ptbAIR";
            this.ptbAIR.Size = new System.Drawing.Size(20, 20);
            this.ptbAIR.TabIndex = 463;
            this.ptbAIR.TabStop = false;
            this.ptbAIR.Visible = false;
            this.ptbAIR.VisibleChanged += new System.EventHandler(this.ptbAIR_VisibleChanged);
            // 
            // gbAIM
            // 
            this.gbAIM.Controls.Add(this.chbAIM);
            this.gbAIM.Controls.Add(this.cbbAIMPara0);
            this.gbAIM.Controls.Add(this.cbbAIMPara1);
            this.gbAIM.Controls.Add(this.lbAIMPara1);
            this.gbAIM.Controls.Add(this.lbAIMPara0);
            this.gbAIM.Controls.Add(this.ptbAIM);
            this.gbAIM.Location = new System.Drawing.Point(1, 0);
            this.gbAIM.Name = "gbAIM";
            this.gbAIM.Size = new System.Drawing.Size(733, 38);
            this.gbAIM.TabIndex = 485;
            this.gbAIM.TabStop = false;
            this.gbAIM.Text = OEM_AIM;
            // 
            // ucIOPort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcIOPort);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucIOPort";
            this.Size = new System.Drawing.Size(662, 1420);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptbAIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMDur)).EndInit();
            this.gbDOMPara.ResumeLayout(false);
            this.gbDOMPara.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMSqLDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMSqTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOMSqHDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbADS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudADSTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudADSPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATHUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATHLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbATH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbATHTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDIMTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBITip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOPTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAIRTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI0Tip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMDur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMThd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIMIni)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATHDur)).EndInit();
            this.tcIOPort.ResumeLayout(false);
            this.tpIOPort.ResumeLayout(false);
            this.gbDOR.ResumeLayout(false);
            this.gbDOR.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOR)).EndInit();
            this.gbDOO.ResumeLayout(false);
            this.gbDOO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOO)).EndInit();
            this.gbIBC.ResumeLayout(false);
            this.gbIBC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBC)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.gbIBI0.ResumeLayout(false);
            this.gbIBI0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBI2)).EndInit();
            this.gbIBS.ResumeLayout(false);
            this.gbIBS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIBSPara5)).EndInit();
            this.gbIBE.ResumeLayout(false);
            this.gbIBE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBE)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.gbTMP.ResumeLayout(false);
            this.gbTMP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbTMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTMPLower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTMPUpper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTMPDur)).EndInit();
            this.gbIBP.ResumeLayout(false);
            this.gbIBP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBP)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.plIBPDo.ResumeLayout(false);
            this.plIBPDo.PerformLayout();
            this.gbIBO.ResumeLayout(false);
            this.gbIBO.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbIBO)).EndInit();
            this.gbATH.ResumeLayout(false);
            this.gbATH.PerformLayout();
            this.gbADS.ResumeLayout(false);
            this.gbADS.PerformLayout();
            this.gbDIM.ResumeLayout(false);
            this.gbDIM.PerformLayout();
            this.gbDOP.ResumeLayout(false);
            this.gbDOP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbDOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOPPara1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOPPara2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDOPPara3)).EndInit();
            this.gbDOM.ResumeLayout(false);
            this.gbDOM.PerformLayout();
            this.gbAIR.ResumeLayout(false);
            this.gbAIR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptbAIR)).EndInit();
            this.gbAIM.ResumeLayout(false);
            this.gbAIM.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
