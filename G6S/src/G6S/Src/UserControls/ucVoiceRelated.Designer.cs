namespace G6S.Src.UserControls
{
  partial class ucVoiceRelated
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.btAll = new System.Windows.Forms.Button();
      this.btRead = new System.Windows.Forms.Button();
      this.panel1 = new System.Windows.Forms.Panel();
      this.btWrite = new System.Windows.Forms.Button();
      this.ptbPWL1 = new System.Windows.Forms.PictureBox();
      this.chbPWL1 = new System.Windows.Forms.CheckBox();
      this.lbPWL = new System.Windows.Forms.Label();
      this.txtPWL1 = new System.Windows.Forms.TextBox();
      this.txtPWL2 = new System.Windows.Forms.TextBox();
      this.ptbPWL2 = new System.Windows.Forms.PictureBox();
      this.chbPWL2 = new System.Windows.Forms.CheckBox();
      this.txtPWL4 = new System.Windows.Forms.TextBox();
      this.ptbPWL4 = new System.Windows.Forms.PictureBox();
      this.chbPWL4 = new System.Windows.Forms.CheckBox();
      this.txtPWL3 = new System.Windows.Forms.TextBox();
      this.ptbPWL3 = new System.Windows.Forms.PictureBox();
      this.chbPWL3 = new System.Windows.Forms.CheckBox();
      this.txtPWL8 = new System.Windows.Forms.TextBox();
      this.ptbPWL8 = new System.Windows.Forms.PictureBox();
      this.chbPWL8 = new System.Windows.Forms.CheckBox();
      this.txtPWL7 = new System.Windows.Forms.TextBox();
      this.ptbPWL7 = new System.Windows.Forms.PictureBox();
      this.chbPWL7 = new System.Windows.Forms.CheckBox();
      this.txtPWL6 = new System.Windows.Forms.TextBox();
      this.ptbPWL6 = new System.Windows.Forms.PictureBox();
      this.chbPWL6 = new System.Windows.Forms.CheckBox();
      this.txtPWL5 = new System.Windows.Forms.TextBox();
      this.ptbPWL5 = new System.Windows.Forms.PictureBox();
      this.chbPWL5 = new System.Windows.Forms.CheckBox();
      this.txtPWL16 = new System.Windows.Forms.TextBox();
      this.ptbPWL16 = new System.Windows.Forms.PictureBox();
      this.chbPWL16 = new System.Windows.Forms.CheckBox();
      this.txtPWL15 = new System.Windows.Forms.TextBox();
      this.ptbPWL15 = new System.Windows.Forms.PictureBox();
      this.chbPWL15 = new System.Windows.Forms.CheckBox();
      this.txtPWL14 = new System.Windows.Forms.TextBox();
      this.ptbPWL14 = new System.Windows.Forms.PictureBox();
      this.chbPWL14 = new System.Windows.Forms.CheckBox();
      this.txtPWL13 = new System.Windows.Forms.TextBox();
      this.ptbPWL13 = new System.Windows.Forms.PictureBox();
      this.chbPWL13 = new System.Windows.Forms.CheckBox();
      this.txtPWL12 = new System.Windows.Forms.TextBox();
      this.ptbPWL12 = new System.Windows.Forms.PictureBox();
      this.chbPWL12 = new System.Windows.Forms.CheckBox();
      this.txtPWL11 = new System.Windows.Forms.TextBox();
      this.ptbPWL11 = new System.Windows.Forms.PictureBox();
      this.chbPWL11 = new System.Windows.Forms.CheckBox();
      this.txtPWL10 = new System.Windows.Forms.TextBox();
      this.ptbPWL10 = new System.Windows.Forms.PictureBox();
      this.chbPWL10 = new System.Windows.Forms.CheckBox();
      this.txtPWL9 = new System.Windows.Forms.TextBox();
      this.ptbPWL9 = new System.Windows.Forms.PictureBox();
      this.chbPWL9 = new System.Windows.Forms.CheckBox();
      this.ptbMWL = new System.Windows.Forms.PictureBox();
      this.chbMWL = new System.Windows.Forms.CheckBox();
      this.chbMWL1 = new System.Windows.Forms.CheckBox();
      this.chbMWL2 = new System.Windows.Forms.CheckBox();
      this.chbMWL3 = new System.Windows.Forms.CheckBox();
      this.chbMWL4 = new System.Windows.Forms.CheckBox();
      this.chbMWL8 = new System.Windows.Forms.CheckBox();
      this.chbMWL7 = new System.Windows.Forms.CheckBox();
      this.chbMWL6 = new System.Windows.Forms.CheckBox();
      this.chbMWL5 = new System.Windows.Forms.CheckBox();
      this.chbMWL12 = new System.Windows.Forms.CheckBox();
      this.chbMWL11 = new System.Windows.Forms.CheckBox();
      this.chbMWL10 = new System.Windows.Forms.CheckBox();
      this.chbMWL9 = new System.Windows.Forms.CheckBox();
      this.chbMWL16 = new System.Windows.Forms.CheckBox();
      this.chbMWL15 = new System.Windows.Forms.CheckBox();
      this.chbMWL14 = new System.Windows.Forms.CheckBox();
      this.chbMWL13 = new System.Windows.Forms.CheckBox();
      this.chbHWL16 = new System.Windows.Forms.CheckBox();
      this.chbHWL15 = new System.Windows.Forms.CheckBox();
      this.chbHWL14 = new System.Windows.Forms.CheckBox();
      this.chbHWL13 = new System.Windows.Forms.CheckBox();
      this.chbHWL12 = new System.Windows.Forms.CheckBox();
      this.chbHWL11 = new System.Windows.Forms.CheckBox();
      this.chbHWL10 = new System.Windows.Forms.CheckBox();
      this.chbHWL9 = new System.Windows.Forms.CheckBox();
      this.chbHWL8 = new System.Windows.Forms.CheckBox();
      this.chbHWL7 = new System.Windows.Forms.CheckBox();
      this.chbHWL6 = new System.Windows.Forms.CheckBox();
      this.chbHWL5 = new System.Windows.Forms.CheckBox();
      this.chbHWL4 = new System.Windows.Forms.CheckBox();
      this.chbHWL3 = new System.Windows.Forms.CheckBox();
      this.chbHWL2 = new System.Windows.Forms.CheckBox();
      this.chbHWL1 = new System.Windows.Forms.CheckBox();
      this.ptbHWL = new System.Windows.Forms.PictureBox();
      this.chbHWL = new System.Windows.Forms.CheckBox();
      this.chbQWL16 = new System.Windows.Forms.CheckBox();
      this.chbQWL15 = new System.Windows.Forms.CheckBox();
      this.chbQWL14 = new System.Windows.Forms.CheckBox();
      this.chbQWL13 = new System.Windows.Forms.CheckBox();
      this.chbQWL12 = new System.Windows.Forms.CheckBox();
      this.chbQWL11 = new System.Windows.Forms.CheckBox();
      this.chbQWL10 = new System.Windows.Forms.CheckBox();
      this.chbQWL9 = new System.Windows.Forms.CheckBox();
      this.chbQWL8 = new System.Windows.Forms.CheckBox();
      this.chbQWL7 = new System.Windows.Forms.CheckBox();
      this.chbQWL6 = new System.Windows.Forms.CheckBox();
      this.chbQWL5 = new System.Windows.Forms.CheckBox();
      this.chbQWL4 = new System.Windows.Forms.CheckBox();
      this.chbQWL3 = new System.Windows.Forms.CheckBox();
      this.chbQWL2 = new System.Windows.Forms.CheckBox();
      this.chbQWL1 = new System.Windows.Forms.CheckBox();
      this.ptbQWL = new System.Windows.Forms.PictureBox();
      this.chbQWL = new System.Windows.Forms.CheckBox();
      this.chbSWL16 = new System.Windows.Forms.CheckBox();
      this.chbSWL15 = new System.Windows.Forms.CheckBox();
      this.chbSWL14 = new System.Windows.Forms.CheckBox();
      this.chbSWL13 = new System.Windows.Forms.CheckBox();
      this.chbSWL12 = new System.Windows.Forms.CheckBox();
      this.chbSWL11 = new System.Windows.Forms.CheckBox();
      this.chbSWL10 = new System.Windows.Forms.CheckBox();
      this.chbSWL9 = new System.Windows.Forms.CheckBox();
      this.chbSWL8 = new System.Windows.Forms.CheckBox();
      this.chbSWL7 = new System.Windows.Forms.CheckBox();
      this.chbSWL6 = new System.Windows.Forms.CheckBox();
      this.chbSWL5 = new System.Windows.Forms.CheckBox();
      this.chbSWL4 = new System.Windows.Forms.CheckBox();
      this.chbSWL3 = new System.Windows.Forms.CheckBox();
      this.chbSWL2 = new System.Windows.Forms.CheckBox();
      this.chbSWL1 = new System.Windows.Forms.CheckBox();
      this.ptbSWL = new System.Windows.Forms.PictureBox();
      this.chbSWL = new System.Windows.Forms.CheckBox();
      this.ptbVOETip1 = new System.Windows.Forms.PictureBox();
      this.ptbVOETip = new System.Windows.Forms.PictureBox();
      this.ptbSWLTip = new System.Windows.Forms.PictureBox();
      this.ptbQWLTip = new System.Windows.Forms.PictureBox();
      this.ptbHWLTip = new System.Windows.Forms.PictureBox();
      this.ptbMWLTip = new System.Windows.Forms.PictureBox();
      this.ptbPWLTip = new System.Windows.Forms.PictureBox();
      this.cbbVOEPort = new System.Windows.Forms.ComboBox();
      this.lbVOECh = new System.Windows.Forms.Label();
      this.lbAGNSpe = new System.Windows.Forms.Label();
      this.nudAGNSpk = new System.Windows.Forms.NumericUpDown();
      this.lbAGNMic = new System.Windows.Forms.Label();
      this.nudAGNMic = new System.Windows.Forms.NumericUpDown();
      this.ptbAGN = new System.Windows.Forms.PictureBox();
      this.chbAGN = new System.Windows.Forms.CheckBox();
      this.lbVOEConfig = new System.Windows.Forms.Label();
      this.cbbVOEMode = new System.Windows.Forms.ComboBox();
      this.lbVOESOS = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.rdbVOENo = new System.Windows.Forms.RadioButton();
      this.rdbVOEYes = new System.Windows.Forms.RadioButton();
      this.ptbVOE = new System.Windows.Forms.PictureBox();
      this.chbVOE = new System.Windows.Forms.CheckBox();
      this.ttpNote = new System.Windows.Forms.ToolTip(this.components);
      this.tcVoiceRelated = new System.Windows.Forms.TabControl();
      this.tpVoice = new System.Windows.Forms.TabPage();
      this.gbTON = new System.Windows.Forms.GroupBox();
      this.cbbTON = new System.Windows.Forms.ComboBox();
      this.lbTON = new System.Windows.Forms.Label();
      this.ptbTON = new System.Windows.Forms.PictureBox();
      this.chbTON = new System.Windows.Forms.CheckBox();
      this.gbFMF = new System.Windows.Forms.GroupBox();
      this.lbFMFNote = new System.Windows.Forms.Label();
      this.nudFMF = new System.Windows.Forms.NumericUpDown();
      this.lbFMF = new System.Windows.Forms.Label();
      this.ptbFMF = new System.Windows.Forms.PictureBox();
      this.chbFMF = new System.Windows.Forms.CheckBox();
      this.gbFAL1 = new System.Windows.Forms.GroupBox();
      this.lbFAL = new System.Windows.Forms.Label();
      this.chbFAL1 = new System.Windows.Forms.CheckBox();
      this.ptbFAL1 = new System.Windows.Forms.PictureBox();
      this.txtFAL1 = new System.Windows.Forms.TextBox();
      this.chbFAL2 = new System.Windows.Forms.CheckBox();
      this.ptbFAL2 = new System.Windows.Forms.PictureBox();
      this.txtFAL2 = new System.Windows.Forms.TextBox();
      this.chbFAL3 = new System.Windows.Forms.CheckBox();
      this.ptbFAL3 = new System.Windows.Forms.PictureBox();
      this.txtFAL3 = new System.Windows.Forms.TextBox();
      this.gbAGN = new System.Windows.Forms.GroupBox();
      this.gbVOE = new System.Windows.Forms.GroupBox();
      this.gbSWL = new System.Windows.Forms.GroupBox();
      this.gbQWL = new System.Windows.Forms.GroupBox();
      this.gbHWL = new System.Windows.Forms.GroupBox();
      this.gbMWL = new System.Windows.Forms.GroupBox();
      this.gbPWL1 = new System.Windows.Forms.GroupBox();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbMWL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbHWL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbQWL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbSWL)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbVOETip1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbVOETip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbSWLTip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbQWLTip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbHWLTip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbMWLTip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWLTip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudAGNSpk)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudAGNMic)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbAGN)).BeginInit();
      this.panel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbVOE)).BeginInit();
      this.tcVoiceRelated.SuspendLayout();
      this.tpVoice.SuspendLayout();
      this.gbTON.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbTON)).BeginInit();
      this.gbFMF.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudFMF)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFMF)).BeginInit();
      this.gbFAL1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFAL1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFAL2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFAL3)).BeginInit();
      this.gbAGN.SuspendLayout();
      this.gbVOE.SuspendLayout();
      this.gbSWL.SuspendLayout();
      this.gbQWL.SuspendLayout();
      this.gbHWL.SuspendLayout();
      this.gbMWL.SuspendLayout();
      this.gbPWL1.SuspendLayout();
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
      this.panel1.Location = new System.Drawing.Point(0, 927);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(674, 23);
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
      // ptbPWL1
      // 
      this.ptbPWL1.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL1.Location = new System.Drawing.Point(0, 31);
      this.ptbPWL1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL1.Name = "ptbPWL1";
      this.ptbPWL1.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL1.TabIndex = 13;
      this.ptbPWL1.TabStop = false;
      this.ptbPWL1.Visible = false;
      // 
      // chbPWL1
      // 
      this.chbPWL1.AutoSize = true;
      this.chbPWL1.Location = new System.Drawing.Point(41, 32);
      this.chbPWL1.Name = "chbPWL1";
      this.chbPWL1.Size = new System.Drawing.Size(120, 19);
      this.chbPWL1.TabIndex = 14;
      this.chbPWL1.Text = "Phone Number 1";
      this.chbPWL1.UseVisualStyleBackColor = true;
      // 
      // lbPWL
      // 
      this.lbPWL.AutoSize = true;
      this.lbPWL.Location = new System.Drawing.Point(40, 13);
      this.lbPWL.Name = "lbPWL";
      this.lbPWL.Size = new System.Drawing.Size(185, 15);
      this.lbPWL.TabIndex = 15;
      this.lbPWL.Text = "Phone Number White List (PWL)";
      // 
      // txtPWL1
      // 
      this.txtPWL1.Location = new System.Drawing.Point(172, 31);
      this.txtPWL1.MaxLength = 20;
      this.txtPWL1.Name = "txtPWL1";
      this.txtPWL1.Size = new System.Drawing.Size(135, 21);
      this.txtPWL1.TabIndex = 16;
      // 
      // txtPWL2
      // 
      this.txtPWL2.Location = new System.Drawing.Point(172, 53);
      this.txtPWL2.MaxLength = 20;
      this.txtPWL2.Name = "txtPWL2";
      this.txtPWL2.Size = new System.Drawing.Size(135, 21);
      this.txtPWL2.TabIndex = 19;
      // 
      // ptbPWL2
      // 
      this.ptbPWL2.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL2.Location = new System.Drawing.Point(0, 53);
      this.ptbPWL2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL2.Name = "ptbPWL2";
      this.ptbPWL2.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL2.TabIndex = 17;
      this.ptbPWL2.TabStop = false;
      this.ptbPWL2.Visible = false;
      // 
      // chbPWL2
      // 
      this.chbPWL2.AutoSize = true;
      this.chbPWL2.Location = new System.Drawing.Point(41, 54);
      this.chbPWL2.Name = "chbPWL2";
      this.chbPWL2.Size = new System.Drawing.Size(120, 19);
      this.chbPWL2.TabIndex = 18;
      this.chbPWL2.Text = "Phone Number 2";
      this.chbPWL2.UseVisualStyleBackColor = true;
      // 
      // txtPWL4
      // 
      this.txtPWL4.Location = new System.Drawing.Point(172, 97);
      this.txtPWL4.MaxLength = 20;
      this.txtPWL4.Name = "txtPWL4";
      this.txtPWL4.Size = new System.Drawing.Size(135, 21);
      this.txtPWL4.TabIndex = 25;
      // 
      // ptbPWL4
      // 
      this.ptbPWL4.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL4.Location = new System.Drawing.Point(0, 97);
      this.ptbPWL4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL4.Name = "ptbPWL4";
      this.ptbPWL4.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL4.TabIndex = 23;
      this.ptbPWL4.TabStop = false;
      this.ptbPWL4.Visible = false;
      // 
      // chbPWL4
      // 
      this.chbPWL4.AutoSize = true;
      this.chbPWL4.Location = new System.Drawing.Point(41, 98);
      this.chbPWL4.Name = "chbPWL4";
      this.chbPWL4.Size = new System.Drawing.Size(120, 19);
      this.chbPWL4.TabIndex = 24;
      this.chbPWL4.Text = "Phone Number 4";
      this.chbPWL4.UseVisualStyleBackColor = true;
      // 
      // txtPWL3
      // 
      this.txtPWL3.Location = new System.Drawing.Point(172, 75);
      this.txtPWL3.MaxLength = 20;
      this.txtPWL3.Name = "txtPWL3";
      this.txtPWL3.Size = new System.Drawing.Size(135, 21);
      this.txtPWL3.TabIndex = 22;
      // 
      // ptbPWL3
      // 
      this.ptbPWL3.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL3.Location = new System.Drawing.Point(0, 75);
      this.ptbPWL3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL3.Name = "ptbPWL3";
      this.ptbPWL3.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL3.TabIndex = 20;
      this.ptbPWL3.TabStop = false;
      this.ptbPWL3.Visible = false;
      // 
      // chbPWL3
      // 
      this.chbPWL3.AutoSize = true;
      this.chbPWL3.Location = new System.Drawing.Point(41, 76);
      this.chbPWL3.Name = "chbPWL3";
      this.chbPWL3.Size = new System.Drawing.Size(120, 19);
      this.chbPWL3.TabIndex = 21;
      this.chbPWL3.Text = "Phone Number 3";
      this.chbPWL3.UseVisualStyleBackColor = true;
      // 
      // txtPWL8
      // 
      this.txtPWL8.Location = new System.Drawing.Point(172, 185);
      this.txtPWL8.MaxLength = 20;
      this.txtPWL8.Name = "txtPWL8";
      this.txtPWL8.Size = new System.Drawing.Size(135, 21);
      this.txtPWL8.TabIndex = 37;
      // 
      // ptbPWL8
      // 
      this.ptbPWL8.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL8.Location = new System.Drawing.Point(0, 185);
      this.ptbPWL8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL8.Name = "ptbPWL8";
      this.ptbPWL8.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL8.TabIndex = 35;
      this.ptbPWL8.TabStop = false;
      this.ptbPWL8.Visible = false;
      // 
      // chbPWL8
      // 
      this.chbPWL8.AutoSize = true;
      this.chbPWL8.Location = new System.Drawing.Point(41, 186);
      this.chbPWL8.Name = "chbPWL8";
      this.chbPWL8.Size = new System.Drawing.Size(120, 19);
      this.chbPWL8.TabIndex = 36;
      this.chbPWL8.Text = "Phone Number 8";
      this.chbPWL8.UseVisualStyleBackColor = true;
      // 
      // txtPWL7
      // 
      this.txtPWL7.Location = new System.Drawing.Point(172, 163);
      this.txtPWL7.MaxLength = 20;
      this.txtPWL7.Name = "txtPWL7";
      this.txtPWL7.Size = new System.Drawing.Size(135, 21);
      this.txtPWL7.TabIndex = 34;
      // 
      // ptbPWL7
      // 
      this.ptbPWL7.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL7.Location = new System.Drawing.Point(0, 163);
      this.ptbPWL7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL7.Name = "ptbPWL7";
      this.ptbPWL7.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL7.TabIndex = 32;
      this.ptbPWL7.TabStop = false;
      this.ptbPWL7.Visible = false;
      // 
      // chbPWL7
      // 
      this.chbPWL7.AutoSize = true;
      this.chbPWL7.Location = new System.Drawing.Point(41, 164);
      this.chbPWL7.Name = "chbPWL7";
      this.chbPWL7.Size = new System.Drawing.Size(120, 19);
      this.chbPWL7.TabIndex = 33;
      this.chbPWL7.Text = "Phone Number 7";
      this.chbPWL7.UseVisualStyleBackColor = true;
      // 
      // txtPWL6
      // 
      this.txtPWL6.Location = new System.Drawing.Point(172, 141);
      this.txtPWL6.MaxLength = 20;
      this.txtPWL6.Name = "txtPWL6";
      this.txtPWL6.Size = new System.Drawing.Size(135, 21);
      this.txtPWL6.TabIndex = 31;
      // 
      // ptbPWL6
      // 
      this.ptbPWL6.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL6.Location = new System.Drawing.Point(0, 141);
      this.ptbPWL6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL6.Name = "ptbPWL6";
      this.ptbPWL6.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL6.TabIndex = 29;
      this.ptbPWL6.TabStop = false;
      this.ptbPWL6.Visible = false;
      // 
      // chbPWL6
      // 
      this.chbPWL6.AutoSize = true;
      this.chbPWL6.Location = new System.Drawing.Point(41, 142);
      this.chbPWL6.Name = "chbPWL6";
      this.chbPWL6.Size = new System.Drawing.Size(120, 19);
      this.chbPWL6.TabIndex = 30;
      this.chbPWL6.Text = "Phone Number 6";
      this.chbPWL6.UseVisualStyleBackColor = true;
      // 
      // txtPWL5
      // 
      this.txtPWL5.Location = new System.Drawing.Point(172, 119);
      this.txtPWL5.MaxLength = 20;
      this.txtPWL5.Name = "txtPWL5";
      this.txtPWL5.Size = new System.Drawing.Size(135, 21);
      this.txtPWL5.TabIndex = 28;
      // 
      // ptbPWL5
      // 
      this.ptbPWL5.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL5.Location = new System.Drawing.Point(0, 119);
      this.ptbPWL5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL5.Name = "ptbPWL5";
      this.ptbPWL5.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL5.TabIndex = 26;
      this.ptbPWL5.TabStop = false;
      this.ptbPWL5.Visible = false;
      // 
      // chbPWL5
      // 
      this.chbPWL5.AutoSize = true;
      this.chbPWL5.Location = new System.Drawing.Point(41, 120);
      this.chbPWL5.Name = "chbPWL5";
      this.chbPWL5.Size = new System.Drawing.Size(120, 19);
      this.chbPWL5.TabIndex = 27;
      this.chbPWL5.Text = "Phone Number 5";
      this.chbPWL5.UseVisualStyleBackColor = true;
      // 
      // txtPWL16
      // 
      this.txtPWL16.Location = new System.Drawing.Point(510, 184);
      this.txtPWL16.MaxLength = 20;
      this.txtPWL16.Name = "txtPWL16";
      this.txtPWL16.Size = new System.Drawing.Size(135, 21);
      this.txtPWL16.TabIndex = 61;
      // 
      // ptbPWL16
      // 
      this.ptbPWL16.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL16.Location = new System.Drawing.Point(353, 184);
      this.ptbPWL16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL16.Name = "ptbPWL16";
      this.ptbPWL16.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL16.TabIndex = 59;
      this.ptbPWL16.TabStop = false;
      this.ptbPWL16.Visible = false;
      // 
      // chbPWL16
      // 
      this.chbPWL16.AutoSize = true;
      this.chbPWL16.Location = new System.Drawing.Point(379, 185);
      this.chbPWL16.Name = "chbPWL16";
      this.chbPWL16.Size = new System.Drawing.Size(127, 19);
      this.chbPWL16.TabIndex = 60;
      this.chbPWL16.Text = "Phone Number 16";
      this.chbPWL16.UseVisualStyleBackColor = true;
      // 
      // txtPWL15
      // 
      this.txtPWL15.Location = new System.Drawing.Point(510, 162);
      this.txtPWL15.MaxLength = 20;
      this.txtPWL15.Name = "txtPWL15";
      this.txtPWL15.Size = new System.Drawing.Size(135, 21);
      this.txtPWL15.TabIndex = 58;
      // 
      // ptbPWL15
      // 
      this.ptbPWL15.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL15.Location = new System.Drawing.Point(353, 162);
      this.ptbPWL15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL15.Name = "ptbPWL15";
      this.ptbPWL15.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL15.TabIndex = 56;
      this.ptbPWL15.TabStop = false;
      this.ptbPWL15.Visible = false;
      // 
      // chbPWL15
      // 
      this.chbPWL15.AutoSize = true;
      this.chbPWL15.Location = new System.Drawing.Point(379, 163);
      this.chbPWL15.Name = "chbPWL15";
      this.chbPWL15.Size = new System.Drawing.Size(127, 19);
      this.chbPWL15.TabIndex = 57;
      this.chbPWL15.Text = "Phone Number 15";
      this.chbPWL15.UseVisualStyleBackColor = true;
      // 
      // txtPWL14
      // 
      this.txtPWL14.Location = new System.Drawing.Point(510, 140);
      this.txtPWL14.MaxLength = 20;
      this.txtPWL14.Name = "txtPWL14";
      this.txtPWL14.Size = new System.Drawing.Size(135, 21);
      this.txtPWL14.TabIndex = 55;
      // 
      // ptbPWL14
      // 
      this.ptbPWL14.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL14.Location = new System.Drawing.Point(353, 140);
      this.ptbPWL14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL14.Name = "ptbPWL14";
      this.ptbPWL14.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL14.TabIndex = 53;
      this.ptbPWL14.TabStop = false;
      this.ptbPWL14.Visible = false;
      // 
      // chbPWL14
      // 
      this.chbPWL14.AutoSize = true;
      this.chbPWL14.Location = new System.Drawing.Point(379, 141);
      this.chbPWL14.Name = "chbPWL14";
      this.chbPWL14.Size = new System.Drawing.Size(127, 19);
      this.chbPWL14.TabIndex = 54;
      this.chbPWL14.Text = "Phone Number 14";
      this.chbPWL14.UseVisualStyleBackColor = true;
      // 
      // txtPWL13
      // 
      this.txtPWL13.Location = new System.Drawing.Point(510, 118);
      this.txtPWL13.MaxLength = 20;
      this.txtPWL13.Name = "txtPWL13";
      this.txtPWL13.Size = new System.Drawing.Size(135, 21);
      this.txtPWL13.TabIndex = 52;
      // 
      // ptbPWL13
      // 
      this.ptbPWL13.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL13.Location = new System.Drawing.Point(353, 118);
      this.ptbPWL13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL13.Name = "ptbPWL13";
      this.ptbPWL13.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL13.TabIndex = 50;
      this.ptbPWL13.TabStop = false;
      this.ptbPWL13.Visible = false;
      // 
      // chbPWL13
      // 
      this.chbPWL13.AutoSize = true;
      this.chbPWL13.Location = new System.Drawing.Point(379, 119);
      this.chbPWL13.Name = "chbPWL13";
      this.chbPWL13.Size = new System.Drawing.Size(127, 19);
      this.chbPWL13.TabIndex = 51;
      this.chbPWL13.Text = "Phone Number 13";
      this.chbPWL13.UseVisualStyleBackColor = true;
      // 
      // txtPWL12
      // 
      this.txtPWL12.Location = new System.Drawing.Point(510, 96);
      this.txtPWL12.MaxLength = 20;
      this.txtPWL12.Name = "txtPWL12";
      this.txtPWL12.Size = new System.Drawing.Size(135, 21);
      this.txtPWL12.TabIndex = 49;
      // 
      // ptbPWL12
      // 
      this.ptbPWL12.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL12.Location = new System.Drawing.Point(353, 96);
      this.ptbPWL12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL12.Name = "ptbPWL12";
      this.ptbPWL12.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL12.TabIndex = 47;
      this.ptbPWL12.TabStop = false;
      this.ptbPWL12.Visible = false;
      // 
      // chbPWL12
      // 
      this.chbPWL12.AutoSize = true;
      this.chbPWL12.Location = new System.Drawing.Point(379, 97);
      this.chbPWL12.Name = "chbPWL12";
      this.chbPWL12.Size = new System.Drawing.Size(127, 19);
      this.chbPWL12.TabIndex = 48;
      this.chbPWL12.Text = "Phone Number 12";
      this.chbPWL12.UseVisualStyleBackColor = true;
      // 
      // txtPWL11
      // 
      this.txtPWL11.Location = new System.Drawing.Point(510, 74);
      this.txtPWL11.MaxLength = 20;
      this.txtPWL11.Name = "txtPWL11";
      this.txtPWL11.Size = new System.Drawing.Size(135, 21);
      this.txtPWL11.TabIndex = 46;
      // 
      // ptbPWL11
      // 
      this.ptbPWL11.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL11.Location = new System.Drawing.Point(353, 74);
      this.ptbPWL11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL11.Name = "ptbPWL11";
      this.ptbPWL11.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL11.TabIndex = 44;
      this.ptbPWL11.TabStop = false;
      this.ptbPWL11.Visible = false;
      // 
      // chbPWL11
      // 
      this.chbPWL11.AutoSize = true;
      this.chbPWL11.Location = new System.Drawing.Point(379, 75);
      this.chbPWL11.Name = "chbPWL11";
      this.chbPWL11.Size = new System.Drawing.Size(126, 19);
      this.chbPWL11.TabIndex = 45;
      this.chbPWL11.Text = "Phone Number 11";
      this.chbPWL11.UseVisualStyleBackColor = true;
      // 
      // txtPWL10
      // 
      this.txtPWL10.Location = new System.Drawing.Point(510, 52);
      this.txtPWL10.MaxLength = 20;
      this.txtPWL10.Name = "txtPWL10";
      this.txtPWL10.Size = new System.Drawing.Size(135, 21);
      this.txtPWL10.TabIndex = 43;
      // 
      // ptbPWL10
      // 
      this.ptbPWL10.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL10.Location = new System.Drawing.Point(353, 52);
      this.ptbPWL10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL10.Name = "ptbPWL10";
      this.ptbPWL10.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL10.TabIndex = 41;
      this.ptbPWL10.TabStop = false;
      this.ptbPWL10.Visible = false;
      // 
      // chbPWL10
      // 
      this.chbPWL10.AutoSize = true;
      this.chbPWL10.Location = new System.Drawing.Point(379, 53);
      this.chbPWL10.Name = "chbPWL10";
      this.chbPWL10.Size = new System.Drawing.Size(127, 19);
      this.chbPWL10.TabIndex = 42;
      this.chbPWL10.Text = "Phone Number 10";
      this.chbPWL10.UseVisualStyleBackColor = true;
      // 
      // txtPWL9
      // 
      this.txtPWL9.Location = new System.Drawing.Point(510, 30);
      this.txtPWL9.MaxLength = 20;
      this.txtPWL9.Name = "txtPWL9";
      this.txtPWL9.Size = new System.Drawing.Size(135, 21);
      this.txtPWL9.TabIndex = 40;
      // 
      // ptbPWL9
      // 
      this.ptbPWL9.Image = global::G6S.Properties.Resources.OK;
      this.ptbPWL9.Location = new System.Drawing.Point(353, 30);
      this.ptbPWL9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbPWL9.Name = "ptbPWL9";
      this.ptbPWL9.Size = new System.Drawing.Size(20, 20);
      this.ptbPWL9.TabIndex = 38;
      this.ptbPWL9.TabStop = false;
      this.ptbPWL9.Visible = false;
      // 
      // chbPWL9
      // 
      this.chbPWL9.AutoSize = true;
      this.chbPWL9.Location = new System.Drawing.Point(379, 31);
      this.chbPWL9.Name = "chbPWL9";
      this.chbPWL9.Size = new System.Drawing.Size(120, 19);
      this.chbPWL9.TabIndex = 39;
      this.chbPWL9.Text = "Phone Number 9";
      this.chbPWL9.UseVisualStyleBackColor = true;
      // 
      // ptbMWL
      // 
      this.ptbMWL.Image = global::G6S.Properties.Resources.OK;
      this.ptbMWL.Location = new System.Drawing.Point(0, 13);
      this.ptbMWL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbMWL.Name = "ptbMWL";
      this.ptbMWL.Size = new System.Drawing.Size(20, 20);
      this.ptbMWL.TabIndex = 62;
      this.ptbMWL.TabStop = false;
      this.ptbMWL.Visible = false;
      // 
      // chbMWL
      // 
      this.chbMWL.AutoSize = true;
      this.chbMWL.Location = new System.Drawing.Point(40, 14);
      this.chbMWL.Name = "chbMWL";
      this.chbMWL.Size = new System.Drawing.Size(256, 19);
      this.chbMWL.TabIndex = 63;
      this.chbMWL.Text = "Stealthy Voice Monitoring White List (MWL)";
      this.chbMWL.UseVisualStyleBackColor = true;
      // 
      // chbMWL1
      // 
      this.chbMWL1.AutoSize = true;
      this.chbMWL1.Location = new System.Drawing.Point(59, 39);
      this.chbMWL1.Name = "chbMWL1";
      this.chbMWL1.Size = new System.Drawing.Size(63, 19);
      this.chbMWL1.TabIndex = 64;
      this.chbMWL1.Text = "Num.1";
      this.chbMWL1.UseVisualStyleBackColor = true;
      // 
      // chbMWL2
      // 
      this.chbMWL2.AutoSize = true;
      this.chbMWL2.Location = new System.Drawing.Point(128, 38);
      this.chbMWL2.Name = "chbMWL2";
      this.chbMWL2.Size = new System.Drawing.Size(63, 19);
      this.chbMWL2.TabIndex = 65;
      this.chbMWL2.Text = "Num.2";
      this.chbMWL2.UseVisualStyleBackColor = true;
      // 
      // chbMWL3
      // 
      this.chbMWL3.AutoSize = true;
      this.chbMWL3.Location = new System.Drawing.Point(202, 38);
      this.chbMWL3.Name = "chbMWL3";
      this.chbMWL3.Size = new System.Drawing.Size(63, 19);
      this.chbMWL3.TabIndex = 66;
      this.chbMWL3.Text = "Num.3";
      this.chbMWL3.UseVisualStyleBackColor = true;
      // 
      // chbMWL4
      // 
      this.chbMWL4.AutoSize = true;
      this.chbMWL4.Location = new System.Drawing.Point(275, 39);
      this.chbMWL4.Name = "chbMWL4";
      this.chbMWL4.Size = new System.Drawing.Size(63, 19);
      this.chbMWL4.TabIndex = 67;
      this.chbMWL4.Text = "Num.4";
      this.chbMWL4.UseVisualStyleBackColor = true;
      // 
      // chbMWL8
      // 
      this.chbMWL8.AutoSize = true;
      this.chbMWL8.Location = new System.Drawing.Point(561, 39);
      this.chbMWL8.Name = "chbMWL8";
      this.chbMWL8.Size = new System.Drawing.Size(63, 19);
      this.chbMWL8.TabIndex = 71;
      this.chbMWL8.Text = "Num.8";
      this.chbMWL8.UseVisualStyleBackColor = true;
      // 
      // chbMWL7
      // 
      this.chbMWL7.AutoSize = true;
      this.chbMWL7.Location = new System.Drawing.Point(489, 38);
      this.chbMWL7.Name = "chbMWL7";
      this.chbMWL7.Size = new System.Drawing.Size(63, 19);
      this.chbMWL7.TabIndex = 70;
      this.chbMWL7.Text = "Num.7";
      this.chbMWL7.UseVisualStyleBackColor = true;
      // 
      // chbMWL6
      // 
      this.chbMWL6.AutoSize = true;
      this.chbMWL6.Location = new System.Drawing.Point(417, 38);
      this.chbMWL6.Name = "chbMWL6";
      this.chbMWL6.Size = new System.Drawing.Size(63, 19);
      this.chbMWL6.TabIndex = 69;
      this.chbMWL6.Text = "Num.6";
      this.chbMWL6.UseVisualStyleBackColor = true;
      // 
      // chbMWL5
      // 
      this.chbMWL5.AutoSize = true;
      this.chbMWL5.Location = new System.Drawing.Point(345, 39);
      this.chbMWL5.Name = "chbMWL5";
      this.chbMWL5.Size = new System.Drawing.Size(63, 19);
      this.chbMWL5.TabIndex = 68;
      this.chbMWL5.Text = "Num.5";
      this.chbMWL5.UseVisualStyleBackColor = true;
      // 
      // chbMWL12
      // 
      this.chbMWL12.AutoSize = true;
      this.chbMWL12.Location = new System.Drawing.Point(274, 64);
      this.chbMWL12.Name = "chbMWL12";
      this.chbMWL12.Size = new System.Drawing.Size(70, 19);
      this.chbMWL12.TabIndex = 75;
      this.chbMWL12.Text = "Num.12";
      this.chbMWL12.UseVisualStyleBackColor = true;
      // 
      // chbMWL11
      // 
      this.chbMWL11.AutoSize = true;
      this.chbMWL11.Location = new System.Drawing.Point(202, 64);
      this.chbMWL11.Name = "chbMWL11";
      this.chbMWL11.Size = new System.Drawing.Size(69, 19);
      this.chbMWL11.TabIndex = 74;
      this.chbMWL11.Text = "Num.11";
      this.chbMWL11.UseVisualStyleBackColor = true;
      // 
      // chbMWL10
      // 
      this.chbMWL10.AutoSize = true;
      this.chbMWL10.Location = new System.Drawing.Point(128, 63);
      this.chbMWL10.Name = "chbMWL10";
      this.chbMWL10.Size = new System.Drawing.Size(70, 19);
      this.chbMWL10.TabIndex = 73;
      this.chbMWL10.Text = "Num.10";
      this.chbMWL10.UseVisualStyleBackColor = true;
      // 
      // chbMWL9
      // 
      this.chbMWL9.AutoSize = true;
      this.chbMWL9.Location = new System.Drawing.Point(59, 64);
      this.chbMWL9.Name = "chbMWL9";
      this.chbMWL9.Size = new System.Drawing.Size(63, 19);
      this.chbMWL9.TabIndex = 72;
      this.chbMWL9.Text = "Num.9";
      this.chbMWL9.UseVisualStyleBackColor = true;
      // 
      // chbMWL16
      // 
      this.chbMWL16.AutoSize = true;
      this.chbMWL16.Location = new System.Drawing.Point(561, 63);
      this.chbMWL16.Name = "chbMWL16";
      this.chbMWL16.Size = new System.Drawing.Size(70, 19);
      this.chbMWL16.TabIndex = 79;
      this.chbMWL16.Text = "Num.16";
      this.chbMWL16.UseVisualStyleBackColor = true;
      // 
      // chbMWL15
      // 
      this.chbMWL15.AutoSize = true;
      this.chbMWL15.Location = new System.Drawing.Point(489, 63);
      this.chbMWL15.Name = "chbMWL15";
      this.chbMWL15.Size = new System.Drawing.Size(70, 19);
      this.chbMWL15.TabIndex = 78;
      this.chbMWL15.Text = "Num.15";
      this.chbMWL15.UseVisualStyleBackColor = true;
      // 
      // chbMWL14
      // 
      this.chbMWL14.AutoSize = true;
      this.chbMWL14.Location = new System.Drawing.Point(417, 63);
      this.chbMWL14.Name = "chbMWL14";
      this.chbMWL14.Size = new System.Drawing.Size(70, 19);
      this.chbMWL14.TabIndex = 77;
      this.chbMWL14.Text = "Num.14";
      this.chbMWL14.UseVisualStyleBackColor = true;
      // 
      // chbMWL13
      // 
      this.chbMWL13.AutoSize = true;
      this.chbMWL13.Location = new System.Drawing.Point(345, 63);
      this.chbMWL13.Name = "chbMWL13";
      this.chbMWL13.Size = new System.Drawing.Size(70, 19);
      this.chbMWL13.TabIndex = 76;
      this.chbMWL13.Text = "Num.13";
      this.chbMWL13.UseVisualStyleBackColor = true;
      // 
      // chbHWL16
      // 
      this.chbHWL16.AutoSize = true;
      this.chbHWL16.Location = new System.Drawing.Point(562, 64);
      this.chbHWL16.Name = "chbHWL16";
      this.chbHWL16.Size = new System.Drawing.Size(70, 19);
      this.chbHWL16.TabIndex = 97;
      this.chbHWL16.Text = "Num.16";
      this.chbHWL16.UseVisualStyleBackColor = true;
      // 
      // chbHWL15
      // 
      this.chbHWL15.AutoSize = true;
      this.chbHWL15.Location = new System.Drawing.Point(489, 64);
      this.chbHWL15.Name = "chbHWL15";
      this.chbHWL15.Size = new System.Drawing.Size(70, 19);
      this.chbHWL15.TabIndex = 96;
      this.chbHWL15.Text = "Num.15";
      this.chbHWL15.UseVisualStyleBackColor = true;
      // 
      // chbHWL14
      // 
      this.chbHWL14.AutoSize = true;
      this.chbHWL14.Location = new System.Drawing.Point(417, 64);
      this.chbHWL14.Name = "chbHWL14";
      this.chbHWL14.Size = new System.Drawing.Size(70, 19);
      this.chbHWL14.TabIndex = 95;
      this.chbHWL14.Text = "Num.14";
      this.chbHWL14.UseVisualStyleBackColor = true;
      // 
      // chbHWL13
      // 
      this.chbHWL13.AutoSize = true;
      this.chbHWL13.Location = new System.Drawing.Point(346, 64);
      this.chbHWL13.Name = "chbHWL13";
      this.chbHWL13.Size = new System.Drawing.Size(70, 19);
      this.chbHWL13.TabIndex = 94;
      this.chbHWL13.Text = "Num.13";
      this.chbHWL13.UseVisualStyleBackColor = true;
      // 
      // chbHWL12
      // 
      this.chbHWL12.AutoSize = true;
      this.chbHWL12.Location = new System.Drawing.Point(274, 64);
      this.chbHWL12.Name = "chbHWL12";
      this.chbHWL12.Size = new System.Drawing.Size(70, 19);
      this.chbHWL12.TabIndex = 93;
      this.chbHWL12.Text = "Num.12";
      this.chbHWL12.UseVisualStyleBackColor = true;
      // 
      // chbHWL11
      // 
      this.chbHWL11.AutoSize = true;
      this.chbHWL11.Location = new System.Drawing.Point(202, 64);
      this.chbHWL11.Name = "chbHWL11";
      this.chbHWL11.Size = new System.Drawing.Size(69, 19);
      this.chbHWL11.TabIndex = 92;
      this.chbHWL11.Text = "Num.11";
      this.chbHWL11.UseVisualStyleBackColor = true;
      // 
      // chbHWL10
      // 
      this.chbHWL10.AutoSize = true;
      this.chbHWL10.Location = new System.Drawing.Point(128, 64);
      this.chbHWL10.Name = "chbHWL10";
      this.chbHWL10.Size = new System.Drawing.Size(70, 19);
      this.chbHWL10.TabIndex = 91;
      this.chbHWL10.Text = "Num.10";
      this.chbHWL10.UseVisualStyleBackColor = true;
      // 
      // chbHWL9
      // 
      this.chbHWL9.AutoSize = true;
      this.chbHWL9.Location = new System.Drawing.Point(60, 64);
      this.chbHWL9.Name = "chbHWL9";
      this.chbHWL9.Size = new System.Drawing.Size(63, 19);
      this.chbHWL9.TabIndex = 90;
      this.chbHWL9.Text = "Num.9";
      this.chbHWL9.UseVisualStyleBackColor = true;
      // 
      // chbHWL8
      // 
      this.chbHWL8.AutoSize = true;
      this.chbHWL8.Location = new System.Drawing.Point(562, 39);
      this.chbHWL8.Name = "chbHWL8";
      this.chbHWL8.Size = new System.Drawing.Size(63, 19);
      this.chbHWL8.TabIndex = 89;
      this.chbHWL8.Text = "Num.8";
      this.chbHWL8.UseVisualStyleBackColor = true;
      // 
      // chbHWL7
      // 
      this.chbHWL7.AutoSize = true;
      this.chbHWL7.Location = new System.Drawing.Point(489, 39);
      this.chbHWL7.Name = "chbHWL7";
      this.chbHWL7.Size = new System.Drawing.Size(63, 19);
      this.chbHWL7.TabIndex = 88;
      this.chbHWL7.Text = "Num.7";
      this.chbHWL7.UseVisualStyleBackColor = true;
      // 
      // chbHWL6
      // 
      this.chbHWL6.AutoSize = true;
      this.chbHWL6.Location = new System.Drawing.Point(417, 39);
      this.chbHWL6.Name = "chbHWL6";
      this.chbHWL6.Size = new System.Drawing.Size(63, 19);
      this.chbHWL6.TabIndex = 87;
      this.chbHWL6.Text = "Num.6";
      this.chbHWL6.UseVisualStyleBackColor = true;
      // 
      // chbHWL5
      // 
      this.chbHWL5.AutoSize = true;
      this.chbHWL5.Location = new System.Drawing.Point(346, 39);
      this.chbHWL5.Name = "chbHWL5";
      this.chbHWL5.Size = new System.Drawing.Size(63, 19);
      this.chbHWL5.TabIndex = 86;
      this.chbHWL5.Text = "Num.5";
      this.chbHWL5.UseVisualStyleBackColor = true;
      // 
      // chbHWL4
      // 
      this.chbHWL4.AutoSize = true;
      this.chbHWL4.Location = new System.Drawing.Point(274, 39);
      this.chbHWL4.Name = "chbHWL4";
      this.chbHWL4.Size = new System.Drawing.Size(63, 19);
      this.chbHWL4.TabIndex = 85;
      this.chbHWL4.Text = "Num.4";
      this.chbHWL4.UseVisualStyleBackColor = true;
      // 
      // chbHWL3
      // 
      this.chbHWL3.AutoSize = true;
      this.chbHWL3.Location = new System.Drawing.Point(202, 39);
      this.chbHWL3.Name = "chbHWL3";
      this.chbHWL3.Size = new System.Drawing.Size(63, 19);
      this.chbHWL3.TabIndex = 84;
      this.chbHWL3.Text = "Num.3";
      this.chbHWL3.UseVisualStyleBackColor = true;
      // 
      // chbHWL2
      // 
      this.chbHWL2.AutoSize = true;
      this.chbHWL2.Location = new System.Drawing.Point(128, 39);
      this.chbHWL2.Name = "chbHWL2";
      this.chbHWL2.Size = new System.Drawing.Size(63, 19);
      this.chbHWL2.TabIndex = 83;
      this.chbHWL2.Text = "Num.2";
      this.chbHWL2.UseVisualStyleBackColor = true;
      // 
      // chbHWL1
      // 
      this.chbHWL1.AutoSize = true;
      this.chbHWL1.Location = new System.Drawing.Point(60, 39);
      this.chbHWL1.Name = "chbHWL1";
      this.chbHWL1.Size = new System.Drawing.Size(63, 19);
      this.chbHWL1.TabIndex = 82;
      this.chbHWL1.Text = "Num.1";
      this.chbHWL1.UseVisualStyleBackColor = true;
      // 
      // ptbHWL
      // 
      this.ptbHWL.Image = global::G6S.Properties.Resources.OK;
      this.ptbHWL.Location = new System.Drawing.Point(0, 13);
      this.ptbHWL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbHWL.Name = "ptbHWL";
      this.ptbHWL.Size = new System.Drawing.Size(20, 20);
      this.ptbHWL.TabIndex = 80;
      this.ptbHWL.TabStop = false;
      this.ptbHWL.Visible = false;
      // 
      // chbHWL
      // 
      this.chbHWL.AutoSize = true;
      this.chbHWL.Location = new System.Drawing.Point(40, 14);
      this.chbHWL.Name = "chbHWL";
      this.chbHWL.Size = new System.Drawing.Size(208, 19);
      this.chbHWL.TabIndex = 81;
      this.chbHWL.Text = "Hotline Number White List (HWL)";
      this.chbHWL.UseVisualStyleBackColor = true;
      // 
      // chbQWL16
      // 
      this.chbQWL16.AutoSize = true;
      this.chbQWL16.Location = new System.Drawing.Point(563, 64);
      this.chbQWL16.Name = "chbQWL16";
      this.chbQWL16.Size = new System.Drawing.Size(70, 19);
      this.chbQWL16.TabIndex = 115;
      this.chbQWL16.Text = "Num.16";
      this.chbQWL16.UseVisualStyleBackColor = true;
      // 
      // chbQWL15
      // 
      this.chbQWL15.AutoSize = true;
      this.chbQWL15.Location = new System.Drawing.Point(490, 64);
      this.chbQWL15.Name = "chbQWL15";
      this.chbQWL15.Size = new System.Drawing.Size(70, 19);
      this.chbQWL15.TabIndex = 114;
      this.chbQWL15.Text = "Num.15";
      this.chbQWL15.UseVisualStyleBackColor = true;
      // 
      // chbQWL14
      // 
      this.chbQWL14.AutoSize = true;
      this.chbQWL14.Location = new System.Drawing.Point(418, 64);
      this.chbQWL14.Name = "chbQWL14";
      this.chbQWL14.Size = new System.Drawing.Size(70, 19);
      this.chbQWL14.TabIndex = 113;
      this.chbQWL14.Text = "Num.14";
      this.chbQWL14.UseVisualStyleBackColor = true;
      // 
      // chbQWL13
      // 
      this.chbQWL13.AutoSize = true;
      this.chbQWL13.Location = new System.Drawing.Point(346, 64);
      this.chbQWL13.Name = "chbQWL13";
      this.chbQWL13.Size = new System.Drawing.Size(70, 19);
      this.chbQWL13.TabIndex = 112;
      this.chbQWL13.Text = "Num.13";
      this.chbQWL13.UseVisualStyleBackColor = true;
      // 
      // chbQWL12
      // 
      this.chbQWL12.AutoSize = true;
      this.chbQWL12.Location = new System.Drawing.Point(273, 64);
      this.chbQWL12.Name = "chbQWL12";
      this.chbQWL12.Size = new System.Drawing.Size(70, 19);
      this.chbQWL12.TabIndex = 111;
      this.chbQWL12.Text = "Num.12";
      this.chbQWL12.UseVisualStyleBackColor = true;
      // 
      // chbQWL11
      // 
      this.chbQWL11.AutoSize = true;
      this.chbQWL11.Location = new System.Drawing.Point(202, 64);
      this.chbQWL11.Name = "chbQWL11";
      this.chbQWL11.Size = new System.Drawing.Size(69, 19);
      this.chbQWL11.TabIndex = 110;
      this.chbQWL11.Text = "Num.11";
      this.chbQWL11.UseVisualStyleBackColor = true;
      // 
      // chbQWL10
      // 
      this.chbQWL10.AutoSize = true;
      this.chbQWL10.Location = new System.Drawing.Point(128, 64);
      this.chbQWL10.Name = "chbQWL10";
      this.chbQWL10.Size = new System.Drawing.Size(70, 19);
      this.chbQWL10.TabIndex = 109;
      this.chbQWL10.Text = "Num.10";
      this.chbQWL10.UseVisualStyleBackColor = true;
      // 
      // chbQWL9
      // 
      this.chbQWL9.AutoSize = true;
      this.chbQWL9.Location = new System.Drawing.Point(60, 64);
      this.chbQWL9.Name = "chbQWL9";
      this.chbQWL9.Size = new System.Drawing.Size(63, 19);
      this.chbQWL9.TabIndex = 108;
      this.chbQWL9.Text = "Num.9";
      this.chbQWL9.UseVisualStyleBackColor = true;
      // 
      // chbQWL8
      // 
      this.chbQWL8.AutoSize = true;
      this.chbQWL8.Location = new System.Drawing.Point(563, 39);
      this.chbQWL8.Name = "chbQWL8";
      this.chbQWL8.Size = new System.Drawing.Size(63, 19);
      this.chbQWL8.TabIndex = 107;
      this.chbQWL8.Text = "Num.8";
      this.chbQWL8.UseVisualStyleBackColor = true;
      // 
      // chbQWL7
      // 
      this.chbQWL7.AutoSize = true;
      this.chbQWL7.Location = new System.Drawing.Point(490, 39);
      this.chbQWL7.Name = "chbQWL7";
      this.chbQWL7.Size = new System.Drawing.Size(63, 19);
      this.chbQWL7.TabIndex = 106;
      this.chbQWL7.Text = "Num.7";
      this.chbQWL7.UseVisualStyleBackColor = true;
      // 
      // chbQWL6
      // 
      this.chbQWL6.AutoSize = true;
      this.chbQWL6.Location = new System.Drawing.Point(418, 39);
      this.chbQWL6.Name = "chbQWL6";
      this.chbQWL6.Size = new System.Drawing.Size(63, 19);
      this.chbQWL6.TabIndex = 105;
      this.chbQWL6.Text = "Num.6";
      this.chbQWL6.UseVisualStyleBackColor = true;
      // 
      // chbQWL5
      // 
      this.chbQWL5.AutoSize = true;
      this.chbQWL5.Location = new System.Drawing.Point(346, 39);
      this.chbQWL5.Name = "chbQWL5";
      this.chbQWL5.Size = new System.Drawing.Size(63, 19);
      this.chbQWL5.TabIndex = 104;
      this.chbQWL5.Text = "Num.5";
      this.chbQWL5.UseVisualStyleBackColor = true;
      // 
      // chbQWL4
      // 
      this.chbQWL4.AutoSize = true;
      this.chbQWL4.Location = new System.Drawing.Point(274, 39);
      this.chbQWL4.Name = "chbQWL4";
      this.chbQWL4.Size = new System.Drawing.Size(63, 19);
      this.chbQWL4.TabIndex = 103;
      this.chbQWL4.Text = "Num.4";
      this.chbQWL4.UseVisualStyleBackColor = true;
      // 
      // chbQWL3
      // 
      this.chbQWL3.AutoSize = true;
      this.chbQWL3.Location = new System.Drawing.Point(202, 39);
      this.chbQWL3.Name = "chbQWL3";
      this.chbQWL3.Size = new System.Drawing.Size(63, 19);
      this.chbQWL3.TabIndex = 102;
      this.chbQWL3.Text = "Num.3";
      this.chbQWL3.UseVisualStyleBackColor = true;
      // 
      // chbQWL2
      // 
      this.chbQWL2.AutoSize = true;
      this.chbQWL2.Location = new System.Drawing.Point(128, 39);
      this.chbQWL2.Name = "chbQWL2";
      this.chbQWL2.Size = new System.Drawing.Size(63, 19);
      this.chbQWL2.TabIndex = 101;
      this.chbQWL2.Text = "Num.2";
      this.chbQWL2.UseVisualStyleBackColor = true;
      // 
      // chbQWL1
      // 
      this.chbQWL1.AutoSize = true;
      this.chbQWL1.Location = new System.Drawing.Point(59, 39);
      this.chbQWL1.Name = "chbQWL1";
      this.chbQWL1.Size = new System.Drawing.Size(63, 19);
      this.chbQWL1.TabIndex = 100;
      this.chbQWL1.Text = "Num.1";
      this.chbQWL1.UseVisualStyleBackColor = true;
      // 
      // ptbQWL
      // 
      this.ptbQWL.Image = global::G6S.Properties.Resources.OK;
      this.ptbQWL.Location = new System.Drawing.Point(0, 13);
      this.ptbQWL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbQWL.Name = "ptbQWL";
      this.ptbQWL.Size = new System.Drawing.Size(20, 20);
      this.ptbQWL.TabIndex = 98;
      this.ptbQWL.TabStop = false;
      this.ptbQWL.Visible = false;
      // 
      // chbQWL
      // 
      this.chbQWL.AutoSize = true;
      this.chbQWL.Location = new System.Drawing.Point(41, 14);
      this.chbQWL.Name = "chbQWL";
      this.chbQWL.Size = new System.Drawing.Size(348, 19);
      this.chbQWL.TabIndex = 99;
      this.chbQWL.Text = "Inquiry Position Permitted Phone Number White List (QWL)";
      this.chbQWL.UseVisualStyleBackColor = true;
      // 
      // chbSWL16
      // 
      this.chbSWL16.AutoSize = true;
      this.chbSWL16.Location = new System.Drawing.Point(564, 64);
      this.chbSWL16.Name = "chbSWL16";
      this.chbSWL16.Size = new System.Drawing.Size(70, 19);
      this.chbSWL16.TabIndex = 133;
      this.chbSWL16.Text = "Num.16";
      this.chbSWL16.UseVisualStyleBackColor = true;
      // 
      // chbSWL15
      // 
      this.chbSWL15.AutoSize = true;
      this.chbSWL15.Location = new System.Drawing.Point(491, 64);
      this.chbSWL15.Name = "chbSWL15";
      this.chbSWL15.Size = new System.Drawing.Size(70, 19);
      this.chbSWL15.TabIndex = 132;
      this.chbSWL15.Text = "Num.15";
      this.chbSWL15.UseVisualStyleBackColor = true;
      // 
      // chbSWL14
      // 
      this.chbSWL14.AutoSize = true;
      this.chbSWL14.Location = new System.Drawing.Point(419, 64);
      this.chbSWL14.Name = "chbSWL14";
      this.chbSWL14.Size = new System.Drawing.Size(70, 19);
      this.chbSWL14.TabIndex = 131;
      this.chbSWL14.Text = "Num.14";
      this.chbSWL14.UseVisualStyleBackColor = true;
      // 
      // chbSWL13
      // 
      this.chbSWL13.AutoSize = true;
      this.chbSWL13.Location = new System.Drawing.Point(346, 64);
      this.chbSWL13.Name = "chbSWL13";
      this.chbSWL13.Size = new System.Drawing.Size(70, 19);
      this.chbSWL13.TabIndex = 130;
      this.chbSWL13.Text = "Num.13";
      this.chbSWL13.UseVisualStyleBackColor = true;
      // 
      // chbSWL12
      // 
      this.chbSWL12.AutoSize = true;
      this.chbSWL12.Location = new System.Drawing.Point(273, 64);
      this.chbSWL12.Name = "chbSWL12";
      this.chbSWL12.Size = new System.Drawing.Size(70, 19);
      this.chbSWL12.TabIndex = 129;
      this.chbSWL12.Text = "Num.12";
      this.chbSWL12.UseVisualStyleBackColor = true;
      // 
      // chbSWL11
      // 
      this.chbSWL11.AutoSize = true;
      this.chbSWL11.Location = new System.Drawing.Point(202, 64);
      this.chbSWL11.Name = "chbSWL11";
      this.chbSWL11.Size = new System.Drawing.Size(69, 19);
      this.chbSWL11.TabIndex = 128;
      this.chbSWL11.Text = "Num.11";
      this.chbSWL11.UseVisualStyleBackColor = true;
      // 
      // chbSWL10
      // 
      this.chbSWL10.AutoSize = true;
      this.chbSWL10.Location = new System.Drawing.Point(128, 64);
      this.chbSWL10.Name = "chbSWL10";
      this.chbSWL10.Size = new System.Drawing.Size(70, 19);
      this.chbSWL10.TabIndex = 127;
      this.chbSWL10.Text = "Num.10";
      this.chbSWL10.UseVisualStyleBackColor = true;
      // 
      // chbSWL9
      // 
      this.chbSWL9.AutoSize = true;
      this.chbSWL9.Location = new System.Drawing.Point(59, 64);
      this.chbSWL9.Name = "chbSWL9";
      this.chbSWL9.Size = new System.Drawing.Size(63, 19);
      this.chbSWL9.TabIndex = 126;
      this.chbSWL9.Text = "Num.9";
      this.chbSWL9.UseVisualStyleBackColor = true;
      // 
      // chbSWL8
      // 
      this.chbSWL8.AutoSize = true;
      this.chbSWL8.Location = new System.Drawing.Point(564, 39);
      this.chbSWL8.Name = "chbSWL8";
      this.chbSWL8.Size = new System.Drawing.Size(63, 19);
      this.chbSWL8.TabIndex = 125;
      this.chbSWL8.Text = "Num.8";
      this.chbSWL8.UseVisualStyleBackColor = true;
      // 
      // chbSWL7
      // 
      this.chbSWL7.AutoSize = true;
      this.chbSWL7.Location = new System.Drawing.Point(491, 39);
      this.chbSWL7.Name = "chbSWL7";
      this.chbSWL7.Size = new System.Drawing.Size(63, 19);
      this.chbSWL7.TabIndex = 124;
      this.chbSWL7.Text = "Num.7";
      this.chbSWL7.UseVisualStyleBackColor = true;
      // 
      // chbSWL6
      // 
      this.chbSWL6.AutoSize = true;
      this.chbSWL6.Location = new System.Drawing.Point(419, 39);
      this.chbSWL6.Name = "chbSWL6";
      this.chbSWL6.Size = new System.Drawing.Size(63, 19);
      this.chbSWL6.TabIndex = 123;
      this.chbSWL6.Text = "Num.6";
      this.chbSWL6.UseVisualStyleBackColor = true;
      // 
      // chbSWL5
      // 
      this.chbSWL5.AutoSize = true;
      this.chbSWL5.Location = new System.Drawing.Point(346, 39);
      this.chbSWL5.Name = "chbSWL5";
      this.chbSWL5.Size = new System.Drawing.Size(63, 19);
      this.chbSWL5.TabIndex = 122;
      this.chbSWL5.Text = "Num.5";
      this.chbSWL5.UseVisualStyleBackColor = true;
      // 
      // chbSWL4
      // 
      this.chbSWL4.AutoSize = true;
      this.chbSWL4.Location = new System.Drawing.Point(273, 39);
      this.chbSWL4.Name = "chbSWL4";
      this.chbSWL4.Size = new System.Drawing.Size(63, 19);
      this.chbSWL4.TabIndex = 121;
      this.chbSWL4.Text = "Num.4";
      this.chbSWL4.UseVisualStyleBackColor = true;
      // 
      // chbSWL3
      // 
      this.chbSWL3.AutoSize = true;
      this.chbSWL3.Location = new System.Drawing.Point(202, 39);
      this.chbSWL3.Name = "chbSWL3";
      this.chbSWL3.Size = new System.Drawing.Size(63, 19);
      this.chbSWL3.TabIndex = 120;
      this.chbSWL3.Text = "Num.3";
      this.chbSWL3.UseVisualStyleBackColor = true;
      // 
      // chbSWL2
      // 
      this.chbSWL2.AutoSize = true;
      this.chbSWL2.Location = new System.Drawing.Point(128, 39);
      this.chbSWL2.Name = "chbSWL2";
      this.chbSWL2.Size = new System.Drawing.Size(63, 19);
      this.chbSWL2.TabIndex = 119;
      this.chbSWL2.Text = "Num.2";
      this.chbSWL2.UseVisualStyleBackColor = true;
      // 
      // chbSWL1
      // 
      this.chbSWL1.AutoSize = true;
      this.chbSWL1.Location = new System.Drawing.Point(59, 39);
      this.chbSWL1.Name = "chbSWL1";
      this.chbSWL1.Size = new System.Drawing.Size(63, 19);
      this.chbSWL1.TabIndex = 118;
      this.chbSWL1.Text = "Num.1";
      this.chbSWL1.UseVisualStyleBackColor = true;
      // 
      // ptbSWL
      // 
      this.ptbSWL.Image = global::G6S.Properties.Resources.OK;
      this.ptbSWL.Location = new System.Drawing.Point(0, 13);
      this.ptbSWL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbSWL.Name = "ptbSWL";
      this.ptbSWL.Size = new System.Drawing.Size(20, 20);
      this.ptbSWL.TabIndex = 116;
      this.ptbSWL.TabStop = false;
      this.ptbSWL.Visible = false;
      // 
      // chbSWL
      // 
      this.chbSWL.AutoSize = true;
      this.chbSWL.Location = new System.Drawing.Point(41, 14);
      this.chbSWL.Name = "chbSWL";
      this.chbSWL.Size = new System.Drawing.Size(232, 19);
      this.chbSWL.TabIndex = 117;
      this.chbSWL.Text = "SOS Phone Number White List (SWL)";
      this.chbSWL.UseVisualStyleBackColor = true;
      // 
      // ptbVOETip1
      // 
      this.ptbVOETip1.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbVOETip1.Location = new System.Drawing.Point(310, 62);
      this.ptbVOETip1.Name = "ptbVOETip1";
      this.ptbVOETip1.Size = new System.Drawing.Size(17, 18);
      this.ptbVOETip1.TabIndex = 253;
      this.ptbVOETip1.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbVOETip1, "Укажите интерфейс, к которому подключена тревожная (SOS) кнопка");
      // 
      // ptbVOETip
      // 
      this.ptbVOETip.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbVOETip.Location = new System.Drawing.Point(20, 15);
      this.ptbVOETip.Name = "ptbVOETip";
      this.ptbVOETip.Size = new System.Drawing.Size(17, 18);
      this.ptbVOETip.TabIndex = 252;
      this.ptbVOETip.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbVOETip, "Настройка работы тревожной кнопки");
      // 
      // ptbSWLTip
      // 
      this.ptbSWLTip.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbSWLTip.Location = new System.Drawing.Point(20, 14);
      this.ptbSWLTip.Name = "ptbSWLTip";
      this.ptbSWLTip.Size = new System.Drawing.Size(17, 18);
      this.ptbSWLTip.TabIndex = 251;
      this.ptbSWLTip.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbSWLTip, "Номера, среди доверенных, на которые будут поступать голосовые вызовы от устройства при нажатии тревожной (SOS) кнопки");
      // 
      // ptbQWLTip
      // 
      this.ptbQWLTip.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbQWLTip.Location = new System.Drawing.Point(20, 14);
      this.ptbQWLTip.Name = "ptbQWLTip";
      this.ptbQWLTip.Size = new System.Drawing.Size(17, 18);
      this.ptbQWLTip.TabIndex = 250;
      this.ptbQWLTip.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbQWLTip, "Номера, среди доверенных, имеющих доступ к функции определения местоположения. Устройство сбрасывает Ваш голосовой вызов и в ответ отправляет Вам SMS сообщение с текущим местоположением");
      // 
      // ptbHWLTip
      // 
      this.ptbHWLTip.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbHWLTip.Location = new System.Drawing.Point(20, 13);
      this.ptbHWLTip.Name = "ptbHWLTip";
      this.ptbHWLTip.Size = new System.Drawing.Size(17, 18);
      this.ptbHWLTip.TabIndex = 249;
      this.ptbHWLTip.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbHWLTip, "Номера, среди доверенных, имеющих доступ к функции двустороннего общения. Устройство \"поднимает трубку\", активирует микрофон и динамик");
      // 
      // ptbMWLTip
      // 
      this.ptbMWLTip.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbMWLTip.Location = new System.Drawing.Point(20, 13);
      this.ptbMWLTip.Name = "ptbMWLTip";
      this.ptbMWLTip.Size = new System.Drawing.Size(17, 18);
      this.ptbMWLTip.TabIndex = 248;
      this.ptbMWLTip.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbMWLTip, "Номера, среди доверенных, имеющих доступ к функции прослушивания. Устройство \"поднимает трубку\" и активирует только микрофон");
      // 
      // ptbPWLTip
      // 
      this.ptbPWLTip.Image = global::G6S.Properties.Resources.Tip1;
      this.ptbPWLTip.Location = new System.Drawing.Point(20, 13);
      this.ptbPWLTip.Name = "ptbPWLTip";
      this.ptbPWLTip.Size = new System.Drawing.Size(17, 18);
      this.ptbPWLTip.TabIndex = 247;
      this.ptbPWLTip.TabStop = false;
      this.ttpNote.SetToolTip(this.ptbPWLTip, "Список номеров телефонов, которым доступна функция голосового вызова");
      // 
      // cbbVOEPort
      // 
      this.cbbVOEPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbbVOEPort.FormattingEnabled = true;
      this.cbbVOEPort.Items.AddRange(new object[] {
            "IN1",
            "IN2"});
      this.cbbVOEPort.Location = new System.Drawing.Point(451, 59);
      this.cbbVOEPort.Name = "cbbVOEPort";
      this.cbbVOEPort.Size = new System.Drawing.Size(108, 23);
      this.cbbVOEPort.TabIndex = 241;
      // 
      // lbVOECh
      // 
      this.lbVOECh.AutoSize = true;
      this.lbVOECh.Location = new System.Drawing.Point(326, 64);
      this.lbVOECh.Name = "lbVOECh";
      this.lbVOECh.Size = new System.Drawing.Size(112, 15);
      this.lbVOECh.TabIndex = 242;
      this.lbVOECh.Text = "Входной канал SOS";
      // 
      // lbAGNSpe
      // 
      this.lbAGNSpe.AutoSize = true;
      this.lbAGNSpe.Location = new System.Drawing.Point(417, 11);
      this.lbAGNSpe.Name = "lbAGNSpe";
      this.lbAGNSpe.Size = new System.Drawing.Size(82, 15);
      this.lbAGNSpe.TabIndex = 240;
      this.lbAGNSpe.Text = "Speaker Gain";
      // 
      // nudAGNSpk
      // 
      this.nudAGNSpk.Location = new System.Drawing.Point(508, 7);
      this.nudAGNSpk.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
      this.nudAGNSpk.Name = "nudAGNSpk";
      this.nudAGNSpk.Size = new System.Drawing.Size(50, 21);
      this.nudAGNSpk.TabIndex = 239;
      // 
      // lbAGNMic
      // 
      this.lbAGNMic.AutoSize = true;
      this.lbAGNMic.Location = new System.Drawing.Point(227, 13);
      this.lbAGNMic.Name = "lbAGNMic";
      this.lbAGNMic.Size = new System.Drawing.Size(100, 15);
      this.lbAGNMic.TabIndex = 238;
      this.lbAGNMic.Text = "Microphone Gain";
      // 
      // nudAGNMic
      // 
      this.nudAGNMic.Location = new System.Drawing.Point(339, 10);
      this.nudAGNMic.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
      this.nudAGNMic.Name = "nudAGNMic";
      this.nudAGNMic.Size = new System.Drawing.Size(50, 21);
      this.nudAGNMic.TabIndex = 237;
      // 
      // ptbAGN
      // 
      this.ptbAGN.Image = global::G6S.Properties.Resources.OK;
      this.ptbAGN.Location = new System.Drawing.Point(0, 13);
      this.ptbAGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbAGN.Name = "ptbAGN";
      this.ptbAGN.Size = new System.Drawing.Size(20, 20);
      this.ptbAGN.TabIndex = 235;
      this.ptbAGN.TabStop = false;
      this.ptbAGN.Visible = false;
      // 
      // chbAGN
      // 
      this.chbAGN.AutoSize = true;
      this.chbAGN.Location = new System.Drawing.Point(41, 13);
      this.chbAGN.Name = "chbAGN";
      this.chbAGN.Size = new System.Drawing.Size(170, 19);
      this.chbAGN.TabIndex = 236;
      this.chbAGN.Text = "Audio Configuration (AGN)";
      this.chbAGN.UseVisualStyleBackColor = true;
      // 
      // lbVOEConfig
      // 
      this.lbVOEConfig.AutoSize = true;
      this.lbVOEConfig.Location = new System.Drawing.Point(61, 36);
      this.lbVOEConfig.Name = "lbVOEConfig";
      this.lbVOEConfig.Size = new System.Drawing.Size(123, 15);
      this.lbVOEConfig.TabIndex = 202;
      this.lbVOEConfig.Text = "Enable Voice Feature";
      // 
      // cbbVOEMode
      // 
      this.cbbVOEMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbbVOEMode.FormattingEnabled = true;
      this.cbbVOEMode.Items.AddRange(new object[] {
            "No",
            "Communicate",
            "Monitoring Only"});
      this.cbbVOEMode.Location = new System.Drawing.Point(179, 59);
      this.cbbVOEMode.Name = "cbbVOEMode";
      this.cbbVOEMode.Size = new System.Drawing.Size(108, 23);
      this.cbbVOEMode.TabIndex = 200;
      // 
      // lbVOESOS
      // 
      this.lbVOESOS.AutoSize = true;
      this.lbVOESOS.Location = new System.Drawing.Point(61, 63);
      this.lbVOESOS.Name = "lbVOESOS";
      this.lbVOESOS.Size = new System.Drawing.Size(106, 15);
      this.lbVOESOS.TabIndex = 201;
      this.lbVOESOS.Text = "Включить голосовой SOS";
      // 
      // panel3
      // 
      this.panel3.Controls.Add(this.rdbVOENo);
      this.panel3.Controls.Add(this.rdbVOEYes);
      this.panel3.Location = new System.Drawing.Point(242, 33);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(137, 22);
      this.panel3.TabIndex = 136;
      // 
      // rdbVOENo
      // 
      this.rdbVOENo.AutoSize = true;
      this.rdbVOENo.Location = new System.Drawing.Point(80, 2);
      this.rdbVOENo.Name = "rdbVOENo";
      this.rdbVOENo.Size = new System.Drawing.Size(41, 19);
      this.rdbVOENo.TabIndex = 1;
      this.rdbVOENo.TabStop = true;
      this.rdbVOENo.Text = "No";
      this.rdbVOENo.UseVisualStyleBackColor = true;
      // 
      // rdbVOEYes
      // 
      this.rdbVOEYes.AutoSize = true;
      this.rdbVOEYes.Location = new System.Drawing.Point(3, 2);
      this.rdbVOEYes.Name = "rdbVOEYes";
      this.rdbVOEYes.Size = new System.Drawing.Size(45, 19);
      this.rdbVOEYes.TabIndex = 0;
      this.rdbVOEYes.TabStop = true;
      this.rdbVOEYes.Text = "Yes";
      this.rdbVOEYes.UseVisualStyleBackColor = true;
      // 
      // ptbVOE
      // 
      this.ptbVOE.Image = global::G6S.Properties.Resources.OK;
      this.ptbVOE.Location = new System.Drawing.Point(0, 13);
      this.ptbVOE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbVOE.Name = "ptbVOE";
      this.ptbVOE.Size = new System.Drawing.Size(20, 20);
      this.ptbVOE.TabIndex = 134;
      this.ptbVOE.TabStop = false;
      this.ptbVOE.Visible = false;
      // 
      // chbVOE
      // 
      this.chbVOE.AutoSize = true;
      this.chbVOE.Location = new System.Drawing.Point(41, 14);
      this.chbVOE.Name = "chbVOE";
      this.chbVOE.Size = new System.Drawing.Size(238, 19);
      this.chbVOE.TabIndex = 135;
      this.chbVOE.Text = "Voice Functionality Configuration (VOE)";
      this.chbVOE.UseVisualStyleBackColor = true;
      // 
      // ttpNote
      // 
      this.ttpNote.AutoPopDelay = 32000;
      this.ttpNote.InitialDelay = 500;
      this.ttpNote.ReshowDelay = 100;
      // 
      // tcVoiceRelated
      // 
      this.tcVoiceRelated.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
      this.tcVoiceRelated.Controls.Add(this.tpVoice);
      this.tcVoiceRelated.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tcVoiceRelated.ItemSize = new System.Drawing.Size(0, 1);
      this.tcVoiceRelated.Location = new System.Drawing.Point(0, 0);
      this.tcVoiceRelated.Name = "tcVoiceRelated";
      this.tcVoiceRelated.SelectedIndex = 0;
      this.tcVoiceRelated.Size = new System.Drawing.Size(674, 927);
      this.tcVoiceRelated.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
      this.tcVoiceRelated.TabIndex = 254;
      // 
      // tpVoice
      // 
      this.tpVoice.AutoScroll = true;
      this.tpVoice.Controls.Add(this.gbTON);
      this.tpVoice.Controls.Add(this.gbFMF);
      this.tpVoice.Controls.Add(this.gbFAL1);
      this.tpVoice.Controls.Add(this.gbAGN);
      this.tpVoice.Controls.Add(this.gbVOE);
      this.tpVoice.Controls.Add(this.gbSWL);
      this.tpVoice.Controls.Add(this.gbQWL);
      this.tpVoice.Controls.Add(this.gbHWL);
      this.tpVoice.Controls.Add(this.gbMWL);
      this.tpVoice.Controls.Add(this.gbPWL1);
      this.tpVoice.Location = new System.Drawing.Point(4, 5);
      this.tpVoice.Name = "tpVoice";
      this.tpVoice.Padding = new System.Windows.Forms.Padding(3);
      this.tpVoice.Size = new System.Drawing.Size(666, 918);
      this.tpVoice.TabIndex = 0;
      this.tpVoice.UseVisualStyleBackColor = true;
      this.tpVoice.Click += new System.EventHandler(this.tpVoice_Click);
      // 
      // gbTON
      // 
      this.gbTON.Controls.Add(this.cbbTON);
      this.gbTON.Controls.Add(this.lbTON);
      this.gbTON.Controls.Add(this.ptbTON);
      this.gbTON.Controls.Add(this.chbTON);
      this.gbTON.Location = new System.Drawing.Point(0, 370);
      this.gbTON.Name = "gbTON";
      this.gbTON.Size = new System.Drawing.Size(333, 70);
      this.gbTON.TabIndex = 263;
      this.gbTON.TabStop = false;
      this.gbTON.Text = "TON";
      // 
      // cbbTON
      // 
      this.cbbTON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbbTON.FormattingEnabled = true;
      this.cbbTON.Items.AddRange(new object[] {
            "молчание",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
      this.cbbTON.Location = new System.Drawing.Point(172, 38);
      this.cbbTON.Name = "cbbTON";
      this.cbbTON.Size = new System.Drawing.Size(135, 23);
      this.cbbTON.TabIndex = 246;
      // 
      // lbTON
      // 
      this.lbTON.AutoSize = true;
      this.lbTON.Location = new System.Drawing.Point(62, 43);
      this.lbTON.Name = "lbTON";
      this.lbTON.Size = new System.Drawing.Size(61, 15);
      this.lbTON.TabIndex = 245;
      this.lbTON.Text = "Ring Type";
      // 
      // ptbTON
      // 
      this.ptbTON.Image = global::G6S.Properties.Resources.OK;
      this.ptbTON.Location = new System.Drawing.Point(0, 18);
      this.ptbTON.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbTON.Name = "ptbTON";
      this.ptbTON.Size = new System.Drawing.Size(20, 20);
      this.ptbTON.TabIndex = 244;
      this.ptbTON.TabStop = false;
      this.ptbTON.Visible = false;
      // 
      // chbTON
      // 
      this.chbTON.AutoSize = true;
      this.chbTON.Location = new System.Drawing.Point(41, 18);
      this.chbTON.Name = "chbTON";
      this.chbTON.Size = new System.Drawing.Size(243, 19);
      this.chbTON.TabIndex = 243;
      this.chbTON.Text = "Set Ring Tone Type For FM Radio (TON)";
      this.chbTON.UseVisualStyleBackColor = true;
      // 
      // gbFMF
      // 
      this.gbFMF.Controls.Add(this.lbFMFNote);
      this.gbFMF.Controls.Add(this.nudFMF);
      this.gbFMF.Controls.Add(this.lbFMF);
      this.gbFMF.Controls.Add(this.ptbFMF);
      this.gbFMF.Controls.Add(this.chbFMF);
      this.gbFMF.Location = new System.Drawing.Point(0, 311);
      this.gbFMF.Name = "gbFMF";
      this.gbFMF.Size = new System.Drawing.Size(333, 60);
      this.gbFMF.TabIndex = 262;
      this.gbFMF.TabStop = false;
      this.gbFMF.Text = "FMF";
      // 
      // lbFMFNote
      // 
      this.lbFMFNote.AutoSize = true;
      this.lbFMFNote.ForeColor = System.Drawing.Color.Red;
      this.lbFMFNote.Location = new System.Drawing.Point(279, 39);
      this.lbFMFNote.Name = "lbFMFNote";
      this.lbFMFNote.Size = new System.Drawing.Size(30, 15);
      this.lbFMFNote.TabIndex = 244;
      this.lbFMFNote.Text = "МГц";
      // 
      // nudFMF
      // 
      this.nudFMF.DecimalPlaces = 2;
      this.nudFMF.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
      this.nudFMF.Location = new System.Drawing.Point(172, 36);
      this.nudFMF.Maximum = new decimal(new int[] {
            108,
            0,
            0,
            0});
      this.nudFMF.Minimum = new decimal(new int[] {
            86,
            0,
            0,
            0});
      this.nudFMF.Name = "nudFMF";
      this.nudFMF.Size = new System.Drawing.Size(103, 21);
      this.nudFMF.TabIndex = 241;
      this.nudFMF.Value = new decimal(new int[] {
            86,
            0,
            0,
            0});
      // 
      // lbFMF
      // 
      this.lbFMF.AutoSize = true;
      this.lbFMF.Location = new System.Drawing.Point(62, 40);
      this.lbFMF.Name = "lbFMF";
      this.lbFMF.Size = new System.Drawing.Size(64, 15);
      this.lbFMF.TabIndex = 242;
      this.lbFMF.Text = "Frequency";
      // 
      // ptbFMF
      // 
      this.ptbFMF.Image = global::G6S.Properties.Resources.OK;
      this.ptbFMF.Location = new System.Drawing.Point(0, 15);
      this.ptbFMF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbFMF.Name = "ptbFMF";
      this.ptbFMF.Size = new System.Drawing.Size(20, 20);
      this.ptbFMF.TabIndex = 65;
      this.ptbFMF.TabStop = false;
      this.ptbFMF.Visible = false;
      // 
      // chbFMF
      // 
      this.chbFMF.AutoSize = true;
      this.chbFMF.Location = new System.Drawing.Point(41, 15);
      this.chbFMF.Name = "chbFMF";
      this.chbFMF.Size = new System.Drawing.Size(245, 19);
      this.chbFMF.TabIndex = 64;
      this.chbFMF.Text = "Установка частоты FM радио";
      this.chbFMF.UseVisualStyleBackColor = true;
      // 
      // gbFAL1
      // 
      this.gbFAL1.Controls.Add(this.lbFAL);
      this.gbFAL1.Controls.Add(this.chbFAL1);
      this.gbFAL1.Controls.Add(this.ptbFAL1);
      this.gbFAL1.Controls.Add(this.txtFAL1);
      this.gbFAL1.Controls.Add(this.chbFAL2);
      this.gbFAL1.Controls.Add(this.ptbFAL2);
      this.gbFAL1.Controls.Add(this.txtFAL2);
      this.gbFAL1.Controls.Add(this.chbFAL3);
      this.gbFAL1.Controls.Add(this.ptbFAL3);
      this.gbFAL1.Controls.Add(this.txtFAL3);
      this.gbFAL1.Location = new System.Drawing.Point(0, 209);
      this.gbFAL1.Name = "gbFAL1";
      this.gbFAL1.Size = new System.Drawing.Size(478, 102);
      this.gbFAL1.TabIndex = 261;
      this.gbFAL1.TabStop = false;
      this.gbFAL1.Text = "FAL";
      // 
      // lbFAL
      // 
      this.lbFAL.AutoSize = true;
      this.lbFAL.Location = new System.Drawing.Point(40, 16);
      this.lbFAL.Name = "lbFAL";
      this.lbFAL.Size = new System.Drawing.Size(96, 15);
      this.lbFAL.TabIndex = 25;
      this.lbFAL.Text = "Быстрый набор";
      // 
      // chbFAL1
      // 
      this.chbFAL1.AutoSize = true;
      this.chbFAL1.Location = new System.Drawing.Point(41, 35);
      this.chbFAL1.Name = "chbFAL1";
      this.chbFAL1.Size = new System.Drawing.Size(134, 19);
      this.chbFAL1.TabIndex = 24;
      this.chbFAL1.Text = "Номер телефона 1";
      this.chbFAL1.UseVisualStyleBackColor = true;
      // 
      // ptbFAL1
      // 
      this.ptbFAL1.Image = global::G6S.Properties.Resources.OK;
      this.ptbFAL1.Location = new System.Drawing.Point(0, 34);
      this.ptbFAL1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbFAL1.Name = "ptbFAL1";
      this.ptbFAL1.Size = new System.Drawing.Size(20, 20);
      this.ptbFAL1.TabIndex = 23;
      this.ptbFAL1.TabStop = false;
      this.ptbFAL1.Visible = false;
      this.ptbFAL1.VisibleChanged += new System.EventHandler(this.ptbFAL1_VisibleChanged);
      // 
      // txtFAL1
      // 
      this.txtFAL1.Location = new System.Drawing.Point(252, 33);
      this.txtFAL1.MaxLength = 20;
      this.txtFAL1.Name = "txtFAL1";
      this.txtFAL1.Size = new System.Drawing.Size(135, 21);
      this.txtFAL1.TabIndex = 26;
      // 
      // chbFAL2
      // 
      this.chbFAL2.AutoSize = true;
      this.chbFAL2.Location = new System.Drawing.Point(41, 57);
      this.chbFAL2.Name = "chbFAL2";
      this.chbFAL2.Size = new System.Drawing.Size(134, 19);
      this.chbFAL2.TabIndex = 28;
      this.chbFAL2.Text = "Номер телефона 2";
      this.chbFAL2.UseVisualStyleBackColor = true;
      // 
      // ptbFAL2
      // 
      this.ptbFAL2.Image = global::G6S.Properties.Resources.OK;
      this.ptbFAL2.Location = new System.Drawing.Point(0, 56);
      this.ptbFAL2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbFAL2.Name = "ptbFAL2";
      this.ptbFAL2.Size = new System.Drawing.Size(20, 20);
      this.ptbFAL2.TabIndex = 27;
      this.ptbFAL2.TabStop = false;
      this.ptbFAL2.Visible = false;
      // 
      // txtFAL2
      // 
      this.txtFAL2.Location = new System.Drawing.Point(252, 55);
      this.txtFAL2.MaxLength = 20;
      this.txtFAL2.Name = "txtFAL2";
      this.txtFAL2.Size = new System.Drawing.Size(135, 21);
      this.txtFAL2.TabIndex = 29;
      // 
      // chbFAL3
      // 
      this.chbFAL3.AutoSize = true;
      this.chbFAL3.Location = new System.Drawing.Point(41, 79);
      this.chbFAL3.Name = "chbFAL3";
      this.chbFAL3.Size = new System.Drawing.Size(134, 19);
      this.chbFAL3.TabIndex = 31;
      this.chbFAL3.Text = "Номер телефона 3";
      this.chbFAL3.UseVisualStyleBackColor = true;
      // 
      // ptbFAL3
      // 
      this.ptbFAL3.Image = global::G6S.Properties.Resources.OK;
      this.ptbFAL3.Location = new System.Drawing.Point(0, 78);
      this.ptbFAL3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ptbFAL3.Name = "ptbFAL3";
      this.ptbFAL3.Size = new System.Drawing.Size(20, 20);
      this.ptbFAL3.TabIndex = 30;
      this.ptbFAL3.TabStop = false;
      this.ptbFAL3.Visible = false;
      // 
      // txtFAL3
      // 
      this.txtFAL3.Location = new System.Drawing.Point(252, 77);
      this.txtFAL3.MaxLength = 20;
      this.txtFAL3.Name = "txtFAL3";
      this.txtFAL3.Size = new System.Drawing.Size(135, 21);
      this.txtFAL3.TabIndex = 32;
      // 
      // gbAGN
      // 
      this.gbAGN.Controls.Add(this.chbAGN);
      this.gbAGN.Controls.Add(this.nudAGNSpk);
      this.gbAGN.Controls.Add(this.lbAGNSpe);
      this.gbAGN.Controls.Add(this.lbAGNMic);
      this.gbAGN.Controls.Add(this.nudAGNMic);
      this.gbAGN.Controls.Add(this.ptbAGN);
      this.gbAGN.Location = new System.Drawing.Point(0, 857);
      this.gbAGN.Name = "gbAGN";
      this.gbAGN.Size = new System.Drawing.Size(566, 35);
      this.gbAGN.TabIndex = 260;
      this.gbAGN.TabStop = false;
      this.gbAGN.Text = "AGN";
      // 
      // gbVOE
      // 
      this.gbVOE.Controls.Add(this.chbVOE);
      this.gbVOE.Controls.Add(this.lbVOECh);
      this.gbVOE.Controls.Add(this.cbbVOEPort);
      this.gbVOE.Controls.Add(this.lbVOEConfig);
      this.gbVOE.Controls.Add(this.cbbVOEMode);
      this.gbVOE.Controls.Add(this.lbVOESOS);
      this.gbVOE.Controls.Add(this.ptbVOE);
      this.gbVOE.Controls.Add(this.panel3);
      this.gbVOE.Controls.Add(this.ptbVOETip1);
      this.gbVOE.Controls.Add(this.ptbVOETip);
      this.gbVOE.Location = new System.Drawing.Point(1, 773);
      this.gbVOE.Name = "gbVOE";
      this.gbVOE.Size = new System.Drawing.Size(565, 83);
      this.gbVOE.TabIndex = 259;
      this.gbVOE.TabStop = false;
      this.gbVOE.Text = "VOE";
      // 
      // gbSWL
      // 
      this.gbSWL.Controls.Add(this.chbSWL);
      this.gbSWL.Controls.Add(this.chbSWL1);
      this.gbSWL.Controls.Add(this.ptbSWL);
      this.gbSWL.Controls.Add(this.chbSWL2);
      this.gbSWL.Controls.Add(this.chbSWL3);
      this.gbSWL.Controls.Add(this.chbSWL4);
      this.gbSWL.Controls.Add(this.ptbSWLTip);
      this.gbSWL.Controls.Add(this.chbSWL5);
      this.gbSWL.Controls.Add(this.chbSWL6);
      this.gbSWL.Controls.Add(this.chbSWL7);
      this.gbSWL.Controls.Add(this.chbSWL8);
      this.gbSWL.Controls.Add(this.chbSWL9);
      this.gbSWL.Controls.Add(this.chbSWL10);
      this.gbSWL.Controls.Add(this.chbSWL11);
      this.gbSWL.Controls.Add(this.chbSWL16);
      this.gbSWL.Controls.Add(this.chbSWL12);
      this.gbSWL.Controls.Add(this.chbSWL13);
      this.gbSWL.Controls.Add(this.chbSWL14);
      this.gbSWL.Controls.Add(this.chbSWL15);
      this.gbSWL.Location = new System.Drawing.Point(0, 690);
      this.gbSWL.Name = "gbSWL";
      this.gbSWL.Size = new System.Drawing.Size(645, 82);
      this.gbSWL.TabIndex = 258;
      this.gbSWL.TabStop = false;
      this.gbSWL.Text = "SWL";
      // 
      // gbQWL
      // 
      this.gbQWL.Controls.Add(this.ptbQWL);
      this.gbQWL.Controls.Add(this.chbQWL16);
      this.gbQWL.Controls.Add(this.chbQWL15);
      this.gbQWL.Controls.Add(this.chbQWL14);
      this.gbQWL.Controls.Add(this.chbQWL13);
      this.gbQWL.Controls.Add(this.chbQWL12);
      this.gbQWL.Controls.Add(this.chbQWL11);
      this.gbQWL.Controls.Add(this.ptbQWLTip);
      this.gbQWL.Controls.Add(this.chbQWL10);
      this.gbQWL.Controls.Add(this.chbQWL9);
      this.gbQWL.Controls.Add(this.chbQWL8);
      this.gbQWL.Controls.Add(this.chbQWL7);
      this.gbQWL.Controls.Add(this.chbQWL6);
      this.gbQWL.Controls.Add(this.chbQWL5);
      this.gbQWL.Controls.Add(this.chbQWL4);
      this.gbQWL.Controls.Add(this.chbQWL3);
      this.gbQWL.Controls.Add(this.chbQWL2);
      this.gbQWL.Controls.Add(this.chbQWL1);
      this.gbQWL.Controls.Add(this.chbQWL);
      this.gbQWL.Location = new System.Drawing.Point(0, 607);
      this.gbQWL.Name = "gbQWL";
      this.gbQWL.Size = new System.Drawing.Size(645, 82);
      this.gbQWL.TabIndex = 257;
      this.gbQWL.TabStop = false;
      this.gbQWL.Text = "QWL";
      // 
      // gbHWL
      // 
      this.gbHWL.Controls.Add(this.chbHWL);
      this.gbHWL.Controls.Add(this.ptbHWL);
      this.gbHWL.Controls.Add(this.chbHWL1);
      this.gbHWL.Controls.Add(this.chbHWL2);
      this.gbHWL.Controls.Add(this.ptbHWLTip);
      this.gbHWL.Controls.Add(this.chbHWL3);
      this.gbHWL.Controls.Add(this.chbHWL4);
      this.gbHWL.Controls.Add(this.chbHWL5);
      this.gbHWL.Controls.Add(this.chbHWL6);
      this.gbHWL.Controls.Add(this.chbHWL7);
      this.gbHWL.Controls.Add(this.chbHWL8);
      this.gbHWL.Controls.Add(this.chbHWL9);
      this.gbHWL.Controls.Add(this.chbHWL10);
      this.gbHWL.Controls.Add(this.chbHWL11);
      this.gbHWL.Controls.Add(this.chbHWL12);
      this.gbHWL.Controls.Add(this.chbHWL13);
      this.gbHWL.Controls.Add(this.chbHWL14);
      this.gbHWL.Controls.Add(this.chbHWL15);
      this.gbHWL.Controls.Add(this.chbHWL16);
      this.gbHWL.Location = new System.Drawing.Point(0, 522);
      this.gbHWL.Name = "gbHWL";
      this.gbHWL.Size = new System.Drawing.Size(645, 84);
      this.gbHWL.TabIndex = 256;
      this.gbHWL.TabStop = false;
      this.gbHWL.Text = "HWL";
      // 
      // gbMWL
      // 
      this.gbMWL.Controls.Add(this.chbMWL);
      this.gbMWL.Controls.Add(this.ptbMWL);
      this.gbMWL.Controls.Add(this.chbMWL1);
      this.gbMWL.Controls.Add(this.chbMWL2);
      this.gbMWL.Controls.Add(this.chbMWL3);
      this.gbMWL.Controls.Add(this.ptbMWLTip);
      this.gbMWL.Controls.Add(this.chbMWL15);
      this.gbMWL.Controls.Add(this.chbMWL16);
      this.gbMWL.Controls.Add(this.chbMWL4);
      this.gbMWL.Controls.Add(this.chbMWL5);
      this.gbMWL.Controls.Add(this.chbMWL14);
      this.gbMWL.Controls.Add(this.chbMWL6);
      this.gbMWL.Controls.Add(this.chbMWL13);
      this.gbMWL.Controls.Add(this.chbMWL7);
      this.gbMWL.Controls.Add(this.chbMWL12);
      this.gbMWL.Controls.Add(this.chbMWL8);
      this.gbMWL.Controls.Add(this.chbMWL11);
      this.gbMWL.Controls.Add(this.chbMWL9);
      this.gbMWL.Controls.Add(this.chbMWL10);
      this.gbMWL.Location = new System.Drawing.Point(0, 440);
      this.gbMWL.Name = "gbMWL";
      this.gbMWL.Size = new System.Drawing.Size(645, 81);
      this.gbMWL.TabIndex = 255;
      this.gbMWL.TabStop = false;
      this.gbMWL.Text = "MWL";
      // 
      // gbPWL1
      // 
      this.gbPWL1.Controls.Add(this.lbPWL);
      this.gbPWL1.Controls.Add(this.ptbPWLTip);
      this.gbPWL1.Controls.Add(this.chbPWL1);
      this.gbPWL1.Controls.Add(this.chbPWL16);
      this.gbPWL1.Controls.Add(this.txtPWL16);
      this.gbPWL1.Controls.Add(this.ptbPWL16);
      this.gbPWL1.Controls.Add(this.txtPWL15);
      this.gbPWL1.Controls.Add(this.ptbPWL15);
      this.gbPWL1.Controls.Add(this.ptbPWL1);
      this.gbPWL1.Controls.Add(this.chbPWL15);
      this.gbPWL1.Controls.Add(this.txtPWL14);
      this.gbPWL1.Controls.Add(this.txtPWL1);
      this.gbPWL1.Controls.Add(this.ptbPWL14);
      this.gbPWL1.Controls.Add(this.chbPWL14);
      this.gbPWL1.Controls.Add(this.chbPWL2);
      this.gbPWL1.Controls.Add(this.txtPWL13);
      this.gbPWL1.Controls.Add(this.ptbPWL13);
      this.gbPWL1.Controls.Add(this.ptbPWL2);
      this.gbPWL1.Controls.Add(this.chbPWL13);
      this.gbPWL1.Controls.Add(this.txtPWL12);
      this.gbPWL1.Controls.Add(this.txtPWL2);
      this.gbPWL1.Controls.Add(this.ptbPWL12);
      this.gbPWL1.Controls.Add(this.chbPWL12);
      this.gbPWL1.Controls.Add(this.chbPWL3);
      this.gbPWL1.Controls.Add(this.txtPWL11);
      this.gbPWL1.Controls.Add(this.ptbPWL11);
      this.gbPWL1.Controls.Add(this.ptbPWL3);
      this.gbPWL1.Controls.Add(this.chbPWL11);
      this.gbPWL1.Controls.Add(this.txtPWL10);
      this.gbPWL1.Controls.Add(this.txtPWL3);
      this.gbPWL1.Controls.Add(this.ptbPWL10);
      this.gbPWL1.Controls.Add(this.chbPWL10);
      this.gbPWL1.Controls.Add(this.chbPWL4);
      this.gbPWL1.Controls.Add(this.txtPWL9);
      this.gbPWL1.Controls.Add(this.ptbPWL9);
      this.gbPWL1.Controls.Add(this.ptbPWL4);
      this.gbPWL1.Controls.Add(this.chbPWL9);
      this.gbPWL1.Controls.Add(this.txtPWL8);
      this.gbPWL1.Controls.Add(this.txtPWL4);
      this.gbPWL1.Controls.Add(this.ptbPWL8);
      this.gbPWL1.Controls.Add(this.chbPWL8);
      this.gbPWL1.Controls.Add(this.chbPWL5);
      this.gbPWL1.Controls.Add(this.txtPWL7);
      this.gbPWL1.Controls.Add(this.ptbPWL7);
      this.gbPWL1.Controls.Add(this.ptbPWL5);
      this.gbPWL1.Controls.Add(this.chbPWL7);
      this.gbPWL1.Controls.Add(this.txtPWL6);
      this.gbPWL1.Controls.Add(this.txtPWL5);
      this.gbPWL1.Controls.Add(this.ptbPWL6);
      this.gbPWL1.Controls.Add(this.chbPWL6);
      this.gbPWL1.Location = new System.Drawing.Point(0, 0);
      this.gbPWL1.Name = "gbPWL1";
      this.gbPWL1.Size = new System.Drawing.Size(647, 209);
      this.gbPWL1.TabIndex = 254;
      this.gbPWL1.TabStop = false;
      this.gbPWL1.Text = "PWL";
      // 
      // ucVoiceRelated
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.tcVoiceRelated);
      this.Controls.Add(this.panel1);
      this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "ucVoiceRelated";
      this.Size = new System.Drawing.Size(674, 950);
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWL9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbMWL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbHWL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbQWL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbSWL)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbVOETip1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbVOETip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbSWLTip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbQWLTip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbHWLTip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbMWLTip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbPWLTip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudAGNSpk)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudAGNMic)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbAGN)).EndInit();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbVOE)).EndInit();
      this.tcVoiceRelated.ResumeLayout(false);
      this.tpVoice.ResumeLayout(false);
      this.gbTON.ResumeLayout(false);
      this.gbTON.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbTON)).EndInit();
      this.gbFMF.ResumeLayout(false);
      this.gbFMF.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudFMF)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFMF)).EndInit();
      this.gbFAL1.ResumeLayout(false);
      this.gbFAL1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFAL1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFAL2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ptbFAL3)).EndInit();
      this.gbAGN.ResumeLayout(false);
      this.gbAGN.PerformLayout();
      this.gbVOE.ResumeLayout(false);
      this.gbVOE.PerformLayout();
      this.gbSWL.ResumeLayout(false);
      this.gbSWL.PerformLayout();
      this.gbQWL.ResumeLayout(false);
      this.gbQWL.PerformLayout();
      this.gbHWL.ResumeLayout(false);
      this.gbHWL.PerformLayout();
      this.gbMWL.ResumeLayout(false);
      this.gbMWL.PerformLayout();
      this.gbPWL1.ResumeLayout(false);
      this.gbPWL1.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.Button btAll;
    private System.Windows.Forms.Button btRead;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Button btWrite;
    private System.Windows.Forms.PictureBox ptbPWL1;
    private System.Windows.Forms.CheckBox chbPWL1;
    private System.Windows.Forms.Label lbPWL;
    private System.Windows.Forms.TextBox txtPWL1;
    private System.Windows.Forms.TextBox txtPWL2;
    private System.Windows.Forms.PictureBox ptbPWL2;
    private System.Windows.Forms.CheckBox chbPWL2;
    private System.Windows.Forms.TextBox txtPWL4;
    private System.Windows.Forms.PictureBox ptbPWL4;
    private System.Windows.Forms.CheckBox chbPWL4;
    private System.Windows.Forms.TextBox txtPWL3;
    private System.Windows.Forms.PictureBox ptbPWL3;
    private System.Windows.Forms.CheckBox chbPWL3;
    private System.Windows.Forms.TextBox txtPWL8;
    private System.Windows.Forms.PictureBox ptbPWL8;
    private System.Windows.Forms.CheckBox chbPWL8;
    private System.Windows.Forms.TextBox txtPWL7;
    private System.Windows.Forms.PictureBox ptbPWL7;
    private System.Windows.Forms.CheckBox chbPWL7;
    private System.Windows.Forms.TextBox txtPWL6;
    private System.Windows.Forms.PictureBox ptbPWL6;
    private System.Windows.Forms.CheckBox chbPWL6;
    private System.Windows.Forms.TextBox txtPWL5;
    private System.Windows.Forms.PictureBox ptbPWL5;
    private System.Windows.Forms.CheckBox chbPWL5;
    private System.Windows.Forms.TextBox txtPWL16;
    private System.Windows.Forms.PictureBox ptbPWL16;
    private System.Windows.Forms.CheckBox chbPWL16;
    private System.Windows.Forms.TextBox txtPWL15;
    private System.Windows.Forms.PictureBox ptbPWL15;
    private System.Windows.Forms.CheckBox chbPWL15;
    private System.Windows.Forms.TextBox txtPWL14;
    private System.Windows.Forms.PictureBox ptbPWL14;
    private System.Windows.Forms.CheckBox chbPWL14;
    private System.Windows.Forms.TextBox txtPWL13;
    private System.Windows.Forms.PictureBox ptbPWL13;
    private System.Windows.Forms.CheckBox chbPWL13;
    private System.Windows.Forms.TextBox txtPWL12;
    private System.Windows.Forms.PictureBox ptbPWL12;
    private System.Windows.Forms.CheckBox chbPWL12;
    private System.Windows.Forms.TextBox txtPWL11;
    private System.Windows.Forms.PictureBox ptbPWL11;
    private System.Windows.Forms.CheckBox chbPWL11;
    private System.Windows.Forms.TextBox txtPWL10;
    private System.Windows.Forms.PictureBox ptbPWL10;
    private System.Windows.Forms.CheckBox chbPWL10;
    private System.Windows.Forms.TextBox txtPWL9;
    private System.Windows.Forms.PictureBox ptbPWL9;
    private System.Windows.Forms.CheckBox chbPWL9;
    private System.Windows.Forms.PictureBox ptbMWL;
    private System.Windows.Forms.CheckBox chbMWL;
    private System.Windows.Forms.CheckBox chbMWL1;
    private System.Windows.Forms.CheckBox chbMWL2;
    private System.Windows.Forms.CheckBox chbMWL3;
    private System.Windows.Forms.CheckBox chbMWL4;
    private System.Windows.Forms.CheckBox chbMWL8;
    private System.Windows.Forms.CheckBox chbMWL7;
    private System.Windows.Forms.CheckBox chbMWL6;
    private System.Windows.Forms.CheckBox chbMWL5;
    private System.Windows.Forms.CheckBox chbMWL12;
    private System.Windows.Forms.CheckBox chbMWL11;
    private System.Windows.Forms.CheckBox chbMWL10;
    private System.Windows.Forms.CheckBox chbMWL9;
    private System.Windows.Forms.CheckBox chbMWL16;
    private System.Windows.Forms.CheckBox chbMWL15;
    private System.Windows.Forms.CheckBox chbMWL14;
    private System.Windows.Forms.CheckBox chbMWL13;
    private System.Windows.Forms.CheckBox chbHWL16;
    private System.Windows.Forms.CheckBox chbHWL15;
    private System.Windows.Forms.CheckBox chbHWL14;
    private System.Windows.Forms.CheckBox chbHWL13;
    private System.Windows.Forms.CheckBox chbHWL12;
    private System.Windows.Forms.CheckBox chbHWL11;
    private System.Windows.Forms.CheckBox chbHWL10;
    private System.Windows.Forms.CheckBox chbHWL9;
    private System.Windows.Forms.CheckBox chbHWL8;
    private System.Windows.Forms.CheckBox chbHWL7;
    private System.Windows.Forms.CheckBox chbHWL6;
    private System.Windows.Forms.CheckBox chbHWL5;
    private System.Windows.Forms.CheckBox chbHWL4;
    private System.Windows.Forms.CheckBox chbHWL3;
    private System.Windows.Forms.CheckBox chbHWL2;
    private System.Windows.Forms.CheckBox chbHWL1;
    private System.Windows.Forms.PictureBox ptbHWL;
    private System.Windows.Forms.CheckBox chbHWL;
    private System.Windows.Forms.CheckBox chbQWL16;
    private System.Windows.Forms.CheckBox chbQWL15;
    private System.Windows.Forms.CheckBox chbQWL14;
    private System.Windows.Forms.CheckBox chbQWL13;
    private System.Windows.Forms.CheckBox chbQWL12;
    private System.Windows.Forms.CheckBox chbQWL11;
    private System.Windows.Forms.CheckBox chbQWL10;
    private System.Windows.Forms.CheckBox chbQWL9;
    private System.Windows.Forms.CheckBox chbQWL8;
    private System.Windows.Forms.CheckBox chbQWL7;
    private System.Windows.Forms.CheckBox chbQWL6;
    private System.Windows.Forms.CheckBox chbQWL5;
    private System.Windows.Forms.CheckBox chbQWL4;
    private System.Windows.Forms.CheckBox chbQWL3;
    private System.Windows.Forms.CheckBox chbQWL2;
    private System.Windows.Forms.CheckBox chbQWL1;
    private System.Windows.Forms.PictureBox ptbQWL;
    private System.Windows.Forms.CheckBox chbQWL;
    private System.Windows.Forms.CheckBox chbSWL16;
    private System.Windows.Forms.CheckBox chbSWL15;
    private System.Windows.Forms.CheckBox chbSWL14;
    private System.Windows.Forms.CheckBox chbSWL13;
    private System.Windows.Forms.CheckBox chbSWL12;
    private System.Windows.Forms.CheckBox chbSWL11;
    private System.Windows.Forms.CheckBox chbSWL10;
    private System.Windows.Forms.CheckBox chbSWL9;
    private System.Windows.Forms.CheckBox chbSWL8;
    private System.Windows.Forms.CheckBox chbSWL7;
    private System.Windows.Forms.CheckBox chbSWL6;
    private System.Windows.Forms.CheckBox chbSWL5;
    private System.Windows.Forms.CheckBox chbSWL4;
    private System.Windows.Forms.CheckBox chbSWL3;
    private System.Windows.Forms.CheckBox chbSWL2;
    private System.Windows.Forms.CheckBox chbSWL1;
    private System.Windows.Forms.PictureBox ptbSWL;
    private System.Windows.Forms.CheckBox chbSWL;
    private System.Windows.Forms.PictureBox ptbVOE;
    private System.Windows.Forms.CheckBox chbVOE;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.RadioButton rdbVOENo;
    private System.Windows.Forms.RadioButton rdbVOEYes;
    private System.Windows.Forms.ComboBox cbbVOEMode;
    private System.Windows.Forms.Label lbVOESOS;
    private System.Windows.Forms.Label lbVOEConfig;
    private System.Windows.Forms.Label lbAGNSpe;
    private System.Windows.Forms.NumericUpDown nudAGNSpk;
    private System.Windows.Forms.Label lbAGNMic;
    private System.Windows.Forms.NumericUpDown nudAGNMic;
    private System.Windows.Forms.PictureBox ptbAGN;
    private System.Windows.Forms.CheckBox chbAGN;
    private System.Windows.Forms.ComboBox cbbVOEPort;
    private System.Windows.Forms.Label lbVOECh;
    private System.Windows.Forms.ToolTip ttpNote;
    private System.Windows.Forms.PictureBox ptbPWLTip;
    private System.Windows.Forms.PictureBox ptbMWLTip;
    private System.Windows.Forms.PictureBox ptbHWLTip;
    private System.Windows.Forms.PictureBox ptbQWLTip;
    private System.Windows.Forms.PictureBox ptbSWLTip;
    private System.Windows.Forms.PictureBox ptbVOETip;
    private System.Windows.Forms.PictureBox ptbVOETip1;
    private System.Windows.Forms.TabControl tcVoiceRelated;
    private System.Windows.Forms.TabPage tpVoice;
    private System.Windows.Forms.GroupBox gbPWL1;
    private System.Windows.Forms.GroupBox gbMWL;
    private System.Windows.Forms.GroupBox gbHWL;
    private System.Windows.Forms.GroupBox gbQWL;
    private System.Windows.Forms.GroupBox gbSWL;
    private System.Windows.Forms.GroupBox gbVOE;
    private System.Windows.Forms.GroupBox gbAGN;
    private System.Windows.Forms.GroupBox gbFAL1;
    private System.Windows.Forms.Label lbFAL;
    private System.Windows.Forms.CheckBox chbFAL1;
    private System.Windows.Forms.PictureBox ptbFAL1;
    private System.Windows.Forms.TextBox txtFAL1;
    private System.Windows.Forms.CheckBox chbFAL2;
    private System.Windows.Forms.PictureBox ptbFAL2;
    private System.Windows.Forms.TextBox txtFAL2;
    private System.Windows.Forms.CheckBox chbFAL3;
    private System.Windows.Forms.PictureBox ptbFAL3;
    private System.Windows.Forms.TextBox txtFAL3;
    private System.Windows.Forms.GroupBox gbFMF;
    private System.Windows.Forms.PictureBox ptbFMF;
    private System.Windows.Forms.CheckBox chbFMF;
    private System.Windows.Forms.NumericUpDown nudFMF;
    private System.Windows.Forms.Label lbFMF;
    private System.Windows.Forms.GroupBox gbTON;
    private System.Windows.Forms.Label lbTON;
    private System.Windows.Forms.PictureBox ptbTON;
    private System.Windows.Forms.CheckBox chbTON;
    private System.Windows.Forms.ComboBox cbbTON;
    private System.Windows.Forms.Label lbFMFNote;
  }
}
