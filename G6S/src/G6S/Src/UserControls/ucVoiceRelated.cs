/*
 * Reads and writes a device's voice settings over the serial link owned by the Main form: a list
 * of 16 phone numbers (PWL), three quick-dial numbers (FAL), an FM frequency (FMF), a ring type
 * (TON), four 16-slot number-selection lists (MWL, HWL, QWL, SWL), voice options (VOE) and audio
 * gains (AGN). Each group has a master checkbox that picks whether it takes part. It also has a
 * hidden status picture that is shown once a valid reply for that group arrives. The Read and
 * Write buttons start a worker thread that walks the selected groups in a fixed order. For each
 * group it sends one command through mainForm.WriteToUart and then calls that group's parse
 * method, which reads the reply and updates the controls through Invoke. mainForm.SerialCommThread
 * is shared with the rest of the program as a busy flag, so only one serial exchange runs at a
 * time.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using G6S.Properties;

namespace G6S.Src.UserControls
{
  public partial class ucVoiceRelated : UserControl
  {
    #region UI text definition
    //!< language tag
    private const string OEM_PWL = "PWL";
    /// <summary>
    /// Command names sent to the device; each parse method then looks for the same name followed by
    /// mainForm.OEM_COLON in the reply.
    /// </summary>
    private const string OEM_FAL = "FAL";
    private const string OEM_FMF = "FMF";
    private const string OEM_TON = "TON";
    private const string OEM_MWL = "MWL";
    private const string OEM_HWL = "HWL";
    private const string OEM_QWL = "QWL";
    private const string OEM_SWL = "SWL";
    private const string OEM_VOE = "VOE";
    private const string OEM_AGN = "AGN";
    #endregion

    #region 公共变量及函数
    //!< 公共参数定义
    private const int PWLCount = 16;

    //!< PWL参数定义
    private Main mainForm;
    /// <summary>
    /// Last value pushed into the master checkboxes; btAll_Click flips it on every call, so one
    /// button alternates between select-all and clear-all.
    /// </summary>
    private bool checkAll = false;

    /// <summary>
    /// Holds only the most recently started worker; it is never joined, and the busy flag alone
    /// keeps a second worker from starting.
    /// </summary>
    private Thread m_thread;

    //!< MWL参数定义
    private const int MWLCount = 16;

    //!< HWL参数定义
    private const int HWLCount = 16;

    //!< QWL参数定义
    private const int QWLCount = 16;

    //!< SWL参数定义
    private const int SWLCount = 16;

    //!< SWL参数定义
    private const int SWLMaxSelect = 2;
    #endregion

    public ucVoiceRelated(Main main)
    {
      InitializeComponent();

      mainForm = main;
      Dock = System.Windows.Forms.DockStyle.Fill;
      // These must run after InitializeComponent, because the arrays they fill copy the designer
      // fields, which are null until then.
      InitializePWLVariable();
      InitializeMWLVariable();
      InitializeHWLVariable();
      InitializeQWLVariable();
      InitializeSWLVariable();
    }

    public bool LoadLanguage(XmlNodeList nodeList)
    {
      // Language loading is delegated to the Main form, which walks this control, its tab control
      // and its tooltip.
      return mainForm.LoadTabControlLanguage(this, tcVoiceRelated, ttpNote, nodeList);
    }

    /// <summary>
    /// 滚动条归零
    /// </summary>
    public void ResetTabPage()
    {
      // Scrolls the auto-scrolling page back to its top-left corner.
      tpVoice.AutoScrollPosition = new System.Drawing.Point(0, 0);
    }

    #region 界面显示函数
    /// <summary>
    /// Shows or hides every group's status picture. Read, write and select-all call it with false
    /// first, so only groups that answer during the new exchange show their tick.
    /// </summary>
    private void SetPtbVisible(bool visible)
    {
      for (int i = 0; i < PWLCount; i++)
      {
        // Invoke needs a window handle, so nothing is changed before the control has been created;
        // Invoke runs synchronously, so the captured loop index is still current inside the
        // delegate.
        if (pwlPtbs[i] != null && IsHandleCreated)
          pwlPtbs[i].Invoke((MethodInvoker)delegate
          {
            pwlPtbs[i].Visible = visible;
          }
          );
      }

      if (IsHandleCreated)
      {
        ptbFAL1.Invoke((MethodInvoker)delegate
        {
          ptbFAL1.Visible = visible;
        }
        );

        ptbFAL2.Invoke((MethodInvoker)delegate
        {
          ptbFAL2.Visible = visible;
        }
        );

        ptbFAL3.Invoke((MethodInvoker)delegate
        {
          ptbFAL3.Visible = visible;
        }
        );

        ptbFMF.Invoke((MethodInvoker)delegate
        {
          ptbFMF.Visible = visible;
        }
        );

        ptbTON.Invoke((MethodInvoker)delegate
        {
          ptbTON.Visible = visible;
        }
        );

        ptbMWL.Invoke((MethodInvoker)delegate
        {
          ptbMWL.Visible = visible;
        }
        );

        ptbHWL.Invoke((MethodInvoker)delegate
        {
          ptbHWL.Visible = visible;
        }
        );

        ptbQWL.Invoke((MethodInvoker)delegate
        {
          ptbQWL.Visible = visible;
        }
        );

        ptbSWL.Invoke((MethodInvoker)delegate
        {
          ptbSWL.Visible = visible;
        }
        );

        ptbVOE.Invoke((MethodInvoker)delegate
        {
          ptbVOE.Visible = visible;
        }
        );

        ptbAGN.Invoke((MethodInvoker)delegate
        {
          ptbAGN.Visible = visible;
        }
        );
      }
    }
    #endregion

    #region 交互函数
    /// <summary>
    /// Applies the toggled checkAll only to the group master checkboxes and the PWL/FAL row
    /// checkboxes. The numbered MWL/HWL/QWL/SWL boxes hold data that is sent to the device, so they
    /// are left alone. Disabled boxes keep their state.
    /// </summary>
    private void btAll_Click(object sender, EventArgs e)
    {
      SetPtbVisible(false);

      checkAll = !checkAll;

      for (int i = 0; i < PWLCount; i++)
      {
        if (pwlChbs[i] != null)
        {
          if (pwlChbs[i].Enabled)
            pwlChbs[i].Checked = checkAll;
        }
      }

      if (chbFAL1.Enabled)
        chbFAL1.Checked = checkAll;
      if (chbFAL2.Enabled)
        chbFAL2.Checked = checkAll;
      if (chbFAL3.Enabled)
        chbFAL3.Checked = checkAll;

      if (chbFMF.Enabled)
        chbFMF.Checked = checkAll;
      if (chbTON.Enabled)
        chbTON.Checked = checkAll;

      if (chbMWL.Enabled)
        chbMWL.Checked = checkAll;
      if (chbHWL.Enabled)
        chbHWL.Checked = checkAll;
      if (chbQWL.Enabled)
        chbQWL.Checked = checkAll;
      if (chbSWL.Enabled)
        chbSWL.Checked = checkAll;

      if (chbVOE.Enabled)
        chbVOE.Checked = checkAll;

      if (chbAGN.Enabled)
        chbAGN.Checked = checkAll;
    }

    private void btRead_Click(object sender, EventArgs e)
    {
      SetPtbVisible(false);

      // A running exchange, from this control or another, owns the port; the user gets the Main
      // form's busy text and nothing is started.
      if (mainForm.SerialCommThread)
      {
        MessageBox.Show(mainForm.SerialEngrossTip);
        return;
      }
      // The flag is raised on the UI thread before the worker starts, so a quick second click
      // cannot start a second exchange; the worker clears it in its finally block.
      mainForm.SerialCommThread = true;
      m_thread = new Thread(ReadThread);  //创建线程读取参数
      m_thread.Start();
    }

    /// <summary>
    /// Sends one read request per selected group and calls the matching parse right after it. Each
    /// reply is therefore consumed before the next command goes out, and the send/parse pairs must
    /// stay adjacent and in this order.
    /// </summary>
    private void ReadThread()
    {
      try
      {
        //!< 电话白名单(PWL)
        for (int i = 0; i < PWLCount; i++)
        {
          if (pwlChbs[i] != null && pwlChbs[i].Checked)
          {
            // Request for PWL slot i as a 1-based number, e.g. i = 0 sends "PWL;R;1"; PwlParaParse
            // then expects slot 1 back.
            mainForm.WriteToUart("PWL;R;" + (i + 1) + mainForm.OEM_ENTER);
            PwlParaParse(i);
          }
        }

        //!< 快速拨号(FAL)
        if (chbFAL1.Checked)
        {
          // Quick-dial slot 1 uses the bare FAL command, while slots 2 and 3 use FAL1 and FAL2;
          // FALParaParse gets the zero-based slot index.
          mainForm.WriteToUart(OEM_FAL + mainForm.OEM_ENTER);
          FALParaParse(0);
        }

        if (chbFAL2.Checked)
        {
          mainForm.WriteToUart("FAL1" + mainForm.OEM_ENTER);
          FALParaParse(1);
        }

        if (chbFAL3.Checked)
        {
          mainForm.WriteToUart("FAL2" + mainForm.OEM_ENTER);
          FALParaParse(2);
        }

        //!< FM广播频点定义(FMF)
        if (chbFMF.Checked)
        {
          mainForm.WriteToUart(OEM_FMF + mainForm.OEM_ENTER);
          FMFParaParse();
        }

        //!< 来电铃声类型定义(TON)
        if (chbTON.Checked)
        {
          mainForm.WriteToUart(OEM_TON + mainForm.OEM_ENTER);
          TONParaParse();
        }

        //!< 监听白名单(MWL)
        if (chbMWL.Checked)
        {
          mainForm.WriteToUart(OEM_MWL + mainForm.OEM_ENTER);
          MwlParaParse();
        }

        //!< 对话白名单(HWL)
        if (chbHWL.Checked)
        {
          mainForm.WriteToUart(OEM_HWL + mainForm.OEM_ENTER);
          HwlParaParse();
        }

        //!< 位置查询白名单(QWL)
        if (chbQWL.Checked)
        {
          mainForm.WriteToUart(OEM_QWL + mainForm.OEM_ENTER);
          QwlParaParse();
        }

        //!< SOS白名单(SWL)
        if (chbSWL.Checked)
        {
          mainForm.WriteToUart(OEM_SWL + mainForm.OEM_ENTER);
          SwlParaParse();
        }

        //!< 语音功能配置(VOE)
        if (chbVOE.Checked)
        {
          mainForm.WriteToUart(OEM_VOE + mainForm.OEM_ENTER);
          VoeParaParse();
        }

        //!< 全语音(AGN)
        if (chbAGN.Checked)
        {
          mainForm.WriteToUart(OEM_AGN + mainForm.OEM_ENTER);
          AgnParaParse();
        }
      }
      catch (Exception ex)
      {
        // Any failure stops the remaining groups; groups already parsed keep their updated values
        // and ticks.
        MessageBox.Show(ex.Message);
      }
      finally
      {
        // Always releases the port, even after an exception, so later reads and writes are not
        // blocked.
        mainForm.SerialCommThread = false;
      }
    }

    private void btWrite_Click(object sender, EventArgs e)
    {
      SetPtbVisible(false);

      if (mainForm.SerialCommThread)
      {
        MessageBox.Show(mainForm.SerialEngrossTip);
        return;
      }
      mainForm.SerialCommThread = true;
      m_thread = new Thread(WriteThread);  //创建线程写参数
      m_thread.Start();
    }

    /// <summary>
    /// Sends the same groups in the same order as ReadThread, but each command carries the values
    /// to store. The reply to each set command is then parsed like a read reply, so the controls
    /// show what the device reports back.
    /// </summary>
    private void WriteThread()
    {
      try
      {
        //!< 电话白名单(PWL)
        for (int i = 0; i < PWLCount; i++)
        {
          if (pwlChbs[i] != null && pwlChbs[i].Checked && pwlTxts[i] != null)
          {
            // A set command carries slot and text, e.g. slot 3 sends "PWL;S;3" followed by the
            // separator and the text box contents, which the designer limits to 20 characters.
            mainForm.WriteToUart("PWL;S;" + (i + 1) + mainForm.OEM_SEMICOLON + pwlTxts[i].Text + mainForm.OEM_ENTER);
            PwlParaParse(i);
          }
        }

        //!< 快速拨号(FAL)
        if (chbFAL1.Checked)
        {
          mainForm.WriteToUart(OEM_FAL + mainForm.OEM_SEMICOLON + txtFAL1.Text + mainForm.OEM_ENTER);
          FALParaParse(0);
        }

        if (chbFAL2.Checked)
        {
          mainForm.WriteToUart("FAL1" + mainForm.OEM_SEMICOLON + txtFAL2.Text + mainForm.OEM_ENTER);
          FALParaParse(1);
        }

        if (chbFAL3.Checked)
        {
          mainForm.WriteToUart("FAL2" + mainForm.OEM_SEMICOLON + txtFAL3.Text + mainForm.OEM_ENTER);
          FALParaParse(2);
        }

        //!< FM广播频点定义(FMF)
        if (chbFMF.Checked)
        {
          int fre = 0;
          if (IsHandleCreated)
            nudFMF.Invoke((MethodInvoker)delegate { fre = (int)(nudFMF.Value * 100); });
          // The frequency goes out in hundredths of a megahertz: 98.50 in the box becomes 9850.
          // Without a handle, 0 is sent.
          mainForm.WriteToUart(OEM_FMF + mainForm.OEM_SEMICOLON + fre + mainForm.OEM_ENTER);
          FMFParaParse();
        }

        //!< 来电铃声类型定义(TON)
        if (chbTON.Checked)
        {
          int index = 0;
          if (IsHandleCreated)
            cbbTON.Invoke((MethodInvoker)delegate { index = this.cbbTON.SelectedIndex; });
          // When nothing is selected, ring type 1 is sent rather than index -1; index 0 is the
          // first list entry.
          index = index < 0 ? 1 : index;
          mainForm.WriteToUart(OEM_TON + mainForm.OEM_SEMICOLON + index + mainForm.OEM_ENTER);
          TONParaParse();
        }

        //!< 监听白名单(MWL)
        if (chbMWL.Checked)
        {
          // GetMWLPara supplies the separator-led list of selected slots, so no extra separator is
          // added here.
          mainForm.WriteToUart(OEM_MWL + GetMWLPara() + mainForm.OEM_ENTER);
          MwlParaParse();
        }

        //!< 对话白名单(HWL)
        if (chbHWL.Checked)
        {
          mainForm.WriteToUart(OEM_HWL + GetHWLPara() + mainForm.OEM_ENTER);
          HwlParaParse();
        }

        //!< 位置查询白名单(QWL)
        if (chbQWL.Checked)
        {
          mainForm.WriteToUart(OEM_QWL + GetQWLPara() + mainForm.OEM_ENTER);
          QwlParaParse();
        }

        //!< SOS白名单(SWL)
        if (chbSWL.Checked)
        {
          string strSWL = "";
          // When more than SWLMaxSelect slots are ticked, GetSWLPara has already shown a message,
          // and neither the command nor its parse runs.
          if (GetSWLPara(ref strSWL))
          {
            mainForm.WriteToUart(OEM_SWL + strSWL + mainForm.OEM_ENTER);
            SwlParaParse();
          }
        }

        //!< 语音功能配置(VOE)
        if (chbVOE.Checked)
        {
          // GetVOEPara builds the fields in the order enable, mode, port.
          mainForm.WriteToUart(OEM_VOE + mainForm.OEM_SEMICOLON + GetVOEPara() + mainForm.OEM_ENTER);
          VoeParaParse();
        }

        //!< 全语音(AGN)
        if (chbAGN.Checked)
        {
          // Sends microphone gain then speaker gain, using the text currently shown in the two 0–7
          // numeric boxes.
          mainForm.WriteToUart(OEM_AGN + mainForm.OEM_SEMICOLON + nudAGNMic.Text + mainForm.OEM_SEMICOLON + nudAGNSpk.Text + mainForm.OEM_ENTER);
          AgnParaParse();
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
      }
      finally
      {
        mainForm.SerialCommThread = false;
      }
    }

    private void tpVoice_Click(object sender, EventArgs e)
    {
      TabPage temp = (TabPage)sender;
      // Clicking empty space on the page gives it focus, which takes focus away from an edited
      // field.
      temp.Focus();
    }
    #endregion

    #region 电话白名单处理
    /// <summary>
    /// Index k in each array is row k+1 of the PWL grid, so one index reaches the slot's status
    /// picture, checkbox and text box.
    /// </summary>
    private PictureBox[] pwlPtbs = null;
    private CheckBox[] pwlChbs = null;
    private TextBox[] pwlTxts = null;

    private void InitializePWLVariable()
    {
      pwlPtbs = new PictureBox[PWLCount];
      pwlChbs = new CheckBox[PWLCount];
      pwlTxts = new TextBox[PWLCount];

      pwlPtbs[0] = ptbPWL1;
      pwlPtbs[1] = ptbPWL2;
      pwlPtbs[2] = ptbPWL3;
      pwlPtbs[3] = ptbPWL4;
      pwlPtbs[4] = ptbPWL5;
      pwlPtbs[5] = ptbPWL6;
      pwlPtbs[6] = ptbPWL7;
      pwlPtbs[7] = ptbPWL8;
      pwlPtbs[8] = ptbPWL9;
      pwlPtbs[9] = ptbPWL10;
      pwlPtbs[10] = ptbPWL11;
      pwlPtbs[11] = ptbPWL12;
      pwlPtbs[12] = ptbPWL13;
      pwlPtbs[13] = ptbPWL14;
      pwlPtbs[14] = ptbPWL15;
      pwlPtbs[15] = ptbPWL16;

      pwlChbs[0] = chbPWL1;
      pwlChbs[1] = chbPWL2;
      pwlChbs[2] = chbPWL3;
      pwlChbs[3] = chbPWL4;
      pwlChbs[4] = chbPWL5;
      pwlChbs[5] = chbPWL6;
      pwlChbs[6] = chbPWL7;
      pwlChbs[7] = chbPWL8;
      pwlChbs[8] = chbPWL9;
      pwlChbs[9] = chbPWL10;
      pwlChbs[10] = chbPWL11;
      pwlChbs[11] = chbPWL12;
      pwlChbs[12] = chbPWL13;
      pwlChbs[13] = chbPWL14;
      pwlChbs[14] = chbPWL15;
      pwlChbs[15] = chbPWL16;

      pwlTxts[0] = txtPWL1;
      pwlTxts[1] = txtPWL2;
      pwlTxts[2] = txtPWL3;
      pwlTxts[3] = txtPWL4;
      pwlTxts[4] = txtPWL5;
      pwlTxts[5] = txtPWL6;
      pwlTxts[6] = txtPWL7;
      pwlTxts[7] = txtPWL8;
      pwlTxts[8] = txtPWL9;
      pwlTxts[9] = txtPWL10;
      pwlTxts[10] = txtPWL11;
      pwlTxts[11] = txtPWL12;
      pwlTxts[12] = txtPWL13;
      pwlTxts[13] = txtPWL14;
      pwlTxts[14] = txtPWL15;
      pwlTxts[15] = txtPWL16;
    }

    /// <summary>
    /// Reads one PWL reply and accepts it only if it is an S or R answer for the requested slot. On
    /// success it shows the slot's number in its text box, when present, and makes its tick
    /// visible. Any other reply returns false and leaves the controls untouched.
    /// </summary>
    private bool PwlParaParse(int pwlId)
    {
      // Rejects indexes outside 0..15, since they would overrun the three slot arrays.
      if (pwlId < 0 || pwlId >= PWLCount) return false;

      string strCmd = OEM_PWL + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

      if (buf.Contains(strCmd))
      {
        // Everything after the first "PWL" prefix is split on ';', e.g. a reply carrying R, 3 and
        // a number yields three fields.
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');
        if (result.GetLength(0) >= 2)
        {
          if (result[0] == "S" || result[0] == "R")
          {
            // The slot echoed by the device must equal pwlId + 1. For example, a reply for slot 4
            // while slot 3 was asked (pwlId = 2) is not accepted.
            if (mainForm.IsDigits(result[1]) && Convert.ToInt32(result[1]) == pwlId + 1)
            {
              if (pwlTxts[pwlId] != null)
              {
                // The text box changes only when exactly three fields arrive; a two-field reply
                // still counts as success but leaves the text as it was.
                if (result.GetLength(0) == 3 && IsHandleCreated)
                  pwlTxts[pwlId].Invoke((MethodInvoker)delegate { pwlTxts[pwlId].Text = result[2]; });
              }

              if (pwlPtbs[pwlId] != null && IsHandleCreated)
                pwlPtbs[pwlId].Invoke((MethodInvoker)delegate { pwlPtbs[pwlId].Visible = true; });
              return true;
            }
          }
        }
      }

      return false;
    }
    #endregion

    #region 快速拨号处理
    /// <summary>
    /// Parses the reply for quick-dial slot num (0..2) and copies everything after the prefix into
    /// the slot's text box. It locates the text box and the picture by name, txtFAL and ptbFAL plus
    /// num+1. Only when exactly one control with that name is found is it updated.
    /// </summary>
    private void FALParaParse(int num)
    {
      string buf = "";
      string strCmd = OEM_FAL + num + mainForm.OEM_COLON;

      mainForm.ReadFromUart(ref buf, 30, mainForm.OEM_COLON, "\r\n");

      // For the first slot the device may answer with either "FAL0" or a bare "FAL" prefix; the
      // bare form is looked for only when "FAL0:" is absent.
      if (num == 0 && !buf.Contains("FAL0:")) strCmd = OEM_FAL + mainForm.OEM_COLON;

      if (buf.Contains(strCmd))
      {
        // Searches child controls recursively, because the quick-dial boxes sit inside a group box
        // rather than directly on this control.
        Control[] ctls = this.Controls.Find("txtFAL" + (num + 1), true);
        if (null == ctls || 1 != ctls.Length) return;
        TextBox txtFAL = (TextBox)ctls[0];
        
        // Unlike the other groups, the value is not checked, so any text after the prefix,
        // including an empty one, is shown.
        if (IsHandleCreated)
          txtFAL.Invoke((MethodInvoker)delegate { txtFAL.Text = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length); });

        ctls = this.Controls.Find("ptbFAL" + (num + 1), true);
        if (null == ctls || 1 != ctls.Length) return;
        PictureBox ptbFAL = (PictureBox)ctls[0];
        if (IsHandleCreated)
          ptbFAL.Invoke((MethodInvoker)delegate { ptbFAL.Visible = true; });
      }
    }

    /// <summary>
    /// When the first quick-dial tick appears, it is moved to the row height of its checkbox; its X
    /// position is kept.
    /// </summary>
    private void ptbFAL1_VisibleChanged(object sender, EventArgs e)
    {
      if (ptbFAL1.Visible)
      {
        ptbFAL1.Location = new System.Drawing.Point(ptbFAL1.Location.X, chbFAL1.Location.Y);
      }
    }
    #endregion

    #region FM广播频点定义
    /// <summary>
    /// Parses an FMF reply given in hundredths of a megahertz and shows it in the frequency box.
    /// Returns false for anything that is not plain digits or is out of range.
    /// </summary>
    private bool FMFParaParse()
    {
      string strCmd = OEM_FMF + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

      if (buf.Contains(strCmd))
      {
        string data = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
        if (mainForm.IsDigits(data))
        {
          int fre = Convert.ToInt32(data);
          // 8600..10800 matches the box range of 86.00..108.00 after dividing by 100, e.g. 9850
          // shows as 98.50; out-of-range values are rejected because assigning them to the numeric
          // box would throw.
          if (fre >= 8600 && fre <= 10800)
          {
            if (IsHandleCreated)
            {
              nudFMF.Invoke((MethodInvoker)delegate { nudFMF.Value = (decimal)fre / 100; });
              ptbFMF.Invoke((MethodInvoker)delegate { ptbFMF.Visible = true; });
            }
            return true;
          }
        }
      }
      return false;
    }
    #endregion

    #region 来电铃声类型定义
    /// <summary>
    /// Parses a TON reply holding one digit string and selects that entry in the ring-type list.
    /// </summary>
    private bool TONParaParse()
    {
      string strCmd = OEM_TON + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

      if (buf.Contains(strCmd))
      {
        string data = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length);
        if (mainForm.IsDigits(data))
        {
          int index = Convert.ToInt32(data);
          // The list has eight entries, so only indexes 0..7 can be selected.
          if (index >= 0 && index <= 7)
          {
            if (IsHandleCreated)
            {
              cbbTON.Invoke((MethodInvoker)delegate { cbbTON.SelectedIndex = index; });
              ptbTON.Invoke((MethodInvoker)delegate { ptbTON.Visible = true; });
            }
            return true;
          }
        }
      }
      return false;
    }
    #endregion

    #region 监听白名单处理
    /// <summary>
    /// Index k is the MWL checkbox labelled Num.k+1; the same layout is used for the HWL, QWL and
    /// SWL arrays.
    /// </summary>
    private CheckBox[] mwlChbs = null;

    /// <summary>
    /// 初始化MWL参数
    /// </summary>
    private void InitializeMWLVariable()
    {
      mwlChbs = new CheckBox[MWLCount];

      mwlChbs[0] = chbMWL1;
      mwlChbs[1] = chbMWL2;
      mwlChbs[2] = chbMWL3;
      mwlChbs[3] = chbMWL4;
      mwlChbs[4] = chbMWL5;
      mwlChbs[5] = chbMWL6;
      mwlChbs[6] = chbMWL7;
      mwlChbs[7] = chbMWL8;
      mwlChbs[8] = chbMWL9;
      mwlChbs[9] = chbMWL10;
      mwlChbs[10] = chbMWL11;
      mwlChbs[11] = chbMWL12;
      mwlChbs[12] = chbMWL13;
      mwlChbs[13] = chbMWL14;
      mwlChbs[14] = chbMWL15;
      mwlChbs[15] = chbMWL16;
    }

    /// <summary>
    /// Builds the parameter part of an MWL set command: each ticked slot adds the separator and its
    /// 1-based number. For example, slots 1 and 3 give separator 1 separator 3. With no ticks a
    /// lone separator is sent, so the device receives an empty list instead of a bare command.
    /// </summary>
    private string GetMWLPara()
    {
      string mwlParaText = "";

      for (int i = 0; i < MWLCount; i++)
      {
        if (mwlChbs[i] != null && mwlChbs[i].Checked)
          mwlParaText += mainForm.OEM_SEMICOLON + (i + 1);
      }

      if (mwlParaText.Length == 0)
        mwlParaText = mainForm.OEM_SEMICOLON;

      return mwlParaText;
    }

    /// <summary>
    /// Parses an MWL reply listing selected slot numbers and ticks exactly those boxes, clearing
    /// the rest.
    /// </summary>
    private bool MwlParaParse()
    {
      string strCmd = OEM_MWL + mainForm.OEM_COLON;
      string buf = "";

      // MWL, HWL and QWL wait with the command prefix itself as the start marker and pass 60
      // rather than the 30 used by the other groups.
      mainForm.ReadFromUart(ref buf, 60, strCmd, "\r\n");

      if (buf.Contains(strCmd))
      {
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');

        // Nothing after the prefix splits into one empty field, meaning no slots are selected, so
        // every box is cleared and the reply still counts as valid.
        if (result.GetLength(0) == 1 && result[0].Length == 0)
        {
          for (int i = 0; i < MWLCount; i++)
          {
            if (mwlChbs[i] != null && IsHandleCreated)
              mwlChbs[i].Invoke((MethodInvoker)delegate { mwlChbs[i].Checked = false; });
          }

          if (IsHandleCreated)
            ptbMWL.Invoke((MethodInvoker)delegate { ptbMWL.Visible = true; });

          return true;
        }

        // All fields are validated before any box changes, so a reply with a non-digit or a number
        // above 16 returns false and leaves the boxes as they were.
        foreach (string s in result)
        {
          if (!mainForm.IsDigits(s)) return false;
          int temp = Convert.ToInt32(s);
          if (temp > MWLCount) return false;
        }

        // Matches by exact text against i + 1, e.g. the reply fields 2 and 5 tick boxes 2 and 5; a
        // zero-padded field such as 05 passes validation but ticks nothing.
        for (int i = 0; i < MWLCount; i++)
        {
          bool check = false;
          foreach (string s in result)
          {
            if ((i + 1).ToString() == s)
            {
              check = true;
              break;
            }
          }

          if (mwlChbs[i] != null && IsHandleCreated)
            mwlChbs[i].Invoke((MethodInvoker)delegate { mwlChbs[i].Checked = check; });
        }

        if (IsHandleCreated)
          ptbMWL.Invoke((MethodInvoker)delegate { ptbMWL.Visible = true; });

        return true;
      }

      return false;
    }
    #endregion

    #region 对话白名单处理
    /// <summary>
    /// HWL slot checkboxes, filled in the same index order as the MWL array.
    /// </summary>
    private CheckBox[] hwlChbs = null;

    /// <summary>
    /// 初始化HWL参数
    /// </summary>
    private void InitializeHWLVariable()
    {
      hwlChbs = new CheckBox[HWLCount];

      hwlChbs[0] = chbHWL1;
      hwlChbs[1] = chbHWL2;
      hwlChbs[2] = chbHWL3;
      hwlChbs[3] = chbHWL4;
      hwlChbs[4] = chbHWL5;
      hwlChbs[5] = chbHWL6;
      hwlChbs[6] = chbHWL7;
      hwlChbs[7] = chbHWL8;
      hwlChbs[8] = chbHWL9;
      hwlChbs[9] = chbHWL10;
      hwlChbs[10] = chbHWL11;
      hwlChbs[11] = chbHWL12;
      hwlChbs[12] = chbHWL13;
      hwlChbs[13] = chbHWL14;
      hwlChbs[14] = chbHWL15;
      hwlChbs[15] = chbHWL16;
    }

    /// <summary>
    /// Same encoding as GetMWLPara, applied to the HWL boxes.
    /// </summary>
    private string GetHWLPara()
    {
      string hwlParaText = "";

      for (int i = 0; i < HWLCount; i++)
      {
        if (hwlChbs[i] != null && hwlChbs[i].Checked)
          hwlParaText += mainForm.OEM_SEMICOLON + (i + 1);
      }

      if (hwlParaText.Length == 0)
        hwlParaText = mainForm.OEM_SEMICOLON;

      return hwlParaText;
    }

    /// <summary>
    /// Same parsing and update rules as MwlParaParse, applied to the HWL boxes and tick.
    /// </summary>
    private bool HwlParaParse()
    {
      string strCmd = OEM_HWL + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 60, strCmd, "\r\n");

      if (buf.Contains(strCmd))
      {
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');

        if (result.GetLength(0) == 1 && result[0].Length == 0)
        {
          for (int i = 0; i < HWLCount; i++)
          {
            if (hwlChbs[i] != null && IsHandleCreated)
              hwlChbs[i].Invoke((MethodInvoker)delegate { hwlChbs[i].Checked = false; });
          }

          if (IsHandleCreated)
            ptbHWL.Invoke((MethodInvoker)delegate { ptbHWL.Visible = true; });

          return true;
        }

        foreach (string s in result)
        {
          if (!mainForm.IsDigits(s)) return false;
          int temp = Convert.ToInt32(s);
          if (temp > HWLCount) return false;
        }

        for (int i = 0; i < HWLCount; i++)
        {
          bool check = false;
          foreach (string s in result)
          {
            if ((i + 1).ToString() == s)
            {
              check = true;
              break;
            }
          }

          if (hwlChbs[i] != null && IsHandleCreated)
            hwlChbs[i].Invoke((MethodInvoker)delegate { hwlChbs[i].Checked = check; });
        }

        if (IsHandleCreated)
          ptbHWL.Invoke((MethodInvoker)delegate { ptbHWL.Visible = true; });

        return true;
      }

      return false;
    }
    #endregion

    #region 位置查询白名单处理
    /// <summary>
    /// QWL slot checkboxes, filled in the same index order as the MWL array.
    /// </summary>
    private CheckBox[] qwlChbs = null;

    /// <summary>
    /// 初始化QWL参数
    /// </summary>
    private void InitializeQWLVariable()
    {
      qwlChbs = new CheckBox[QWLCount];

      qwlChbs[0] = chbQWL1;
      qwlChbs[1] = chbQWL2;
      qwlChbs[2] = chbQWL3;
      qwlChbs[3] = chbQWL4;
      qwlChbs[4] = chbQWL5;
      qwlChbs[5] = chbQWL6;
      qwlChbs[6] = chbQWL7;
      qwlChbs[7] = chbQWL8;
      qwlChbs[8] = chbQWL9;
      qwlChbs[9] = chbQWL10;
      qwlChbs[10] = chbQWL11;
      qwlChbs[11] = chbQWL12;
      qwlChbs[12] = chbQWL13;
      qwlChbs[13] = chbQWL14;
      qwlChbs[14] = chbQWL15;
      qwlChbs[15] = chbQWL16;
    }

    /// <summary>
    /// Same encoding as GetMWLPara, applied to the QWL boxes.
    /// </summary>
    private string GetQWLPara()
    {
      string qwlParaText = "";

      for (int i = 0; i < QWLCount; i++)
      {
        if (qwlChbs[i] != null && qwlChbs[i].Checked)
          qwlParaText += mainForm.OEM_SEMICOLON + (i + 1);
      }

      if (qwlParaText.Length == 0)
        qwlParaText = mainForm.OEM_SEMICOLON;

      return qwlParaText;
    }

    /// <summary>
    /// Same parsing and update rules as MwlParaParse, applied to the QWL boxes and tick.
    /// </summary>
    private bool QwlParaParse()
    {
      string strCmd = OEM_QWL + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 60, strCmd, "\r\n");

      if (buf.Contains(strCmd))
      {
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');

        if (result.GetLength(0) == 1 && result[0].Length == 0)
        {
          for (int i = 0; i < QWLCount; i++)
          {
            if (qwlChbs[i] != null && IsHandleCreated)
              qwlChbs[i].Invoke((MethodInvoker)delegate { qwlChbs[i].Checked = false; });
          }

          if (IsHandleCreated)
            ptbQWL.Invoke((MethodInvoker)delegate { ptbQWL.Visible = true; });

          return true;
        }

        foreach (string s in result)
        {
          if (!mainForm.IsDigits(s)) return false;
          int temp = Convert.ToInt32(s);
          if (temp > QWLCount) return false;
        }

        for (int i = 0; i < QWLCount; i++)
        {
          bool check = false;
          foreach (string s in result)
          {
            if ((i + 1).ToString() == s)
            {
              check = true;
              break;
            }
          }

          if (qwlChbs[i] != null && IsHandleCreated)
            qwlChbs[i].Invoke((MethodInvoker)delegate { qwlChbs[i].Checked = check; });
        }

        if (IsHandleCreated)
          ptbQWL.Invoke((MethodInvoker)delegate { ptbQWL.Visible = true; });

        return true;
      }

      return false;
    }
    #endregion

    #region SOS白名单处理
    private CheckBox[] swlChbs = null;

    /// <summary>
    /// 初始化SWL参数
    /// </summary>
    private void InitializeSWLVariable()
    {
      swlChbs = new CheckBox[SWLCount];

      swlChbs[0] = chbSWL1;
      swlChbs[1] = chbSWL2;
      swlChbs[2] = chbSWL3;
      swlChbs[3] = chbSWL4;
      swlChbs[4] = chbSWL5;
      swlChbs[5] = chbSWL6;
      swlChbs[6] = chbSWL7;
      swlChbs[7] = chbSWL8;
      swlChbs[8] = chbSWL9;
      swlChbs[9] = chbSWL10;
      swlChbs[10] = chbSWL11;
      swlChbs[11] = chbSWL12;
      swlChbs[12] = chbSWL13;
      swlChbs[13] = chbSWL14;
      swlChbs[14] = chbSWL15;
      swlChbs[15] = chbSWL16;
    }

    /// <summary>
    /// Same encoding as GetMWLPara, with one extra limit: at most SWLMaxSelect slots may be ticked.
    /// The list is returned through strPara. The return value tells the caller whether to send the
    /// command at all.
    /// </summary>
    private bool GetSWLPara(ref string strPara)
    {
      string swlParaText = "";

      // 数目限制
      int count = 0;
      for (int i = 0; i < SWLCount; i++)
      {
        if (swlChbs[i] != null && swlChbs[i].Checked)
        {
          count++;
          swlParaText += mainForm.OEM_SEMICOLON + (i + 1);
        }
      }

      // With three or more ticks, the user is told and strPara keeps its incoming value.
      if (count > SWLMaxSelect)
      {
        MessageBox.Show(mainForm.GetLanguageMessage("msgErrorSWL2Num", "SWL parameter, max select 2 phone number"));
        return false;
      }

      if (swlParaText.Length == 0)
      {
        swlParaText = mainForm.OEM_SEMICOLON;
      }

      strPara = swlParaText;

      return true;
    }

    /// <summary>
    /// Same rules as MwlParaParse for the SWL boxes, but it reads with the same arguments as the
    /// single-value groups. It does not enforce the two-number limit on what the device reports.
    /// </summary>
    private bool SwlParaParse()
    {
      string strCmd = OEM_SWL + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

      if (buf.Contains(strCmd))
      {
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');

        if (result.GetLength(0) == 1 && result[0].Length == 0)
        {
          for (int i = 0; i < SWLCount; i++)
          {
            if (swlChbs[i] != null && IsHandleCreated)
              swlChbs[i].Invoke((MethodInvoker)delegate { swlChbs[i].Checked = false; });
          }

          if (IsHandleCreated)
            ptbSWL.Invoke((MethodInvoker)delegate { ptbSWL.Visible = true; });

          return true;
        }

        foreach (string s in result)
        {
          if (!mainForm.IsDigits(s)) return false;
          int temp = Convert.ToInt32(s);
          if (temp > SWLCount) return false;

        }

        for (int i = 0; i < SWLCount; i++)
        {
          bool check = false;
          foreach (string s in result)
          {
            if ((i + 1).ToString() == s)
            {
              check = true;
              break;
            }
          }

          if (swlChbs[i] != null && IsHandleCreated)
            swlChbs[i].Invoke((MethodInvoker)delegate { swlChbs[i].Checked = check; });
        }

        if (IsHandleCreated)
          ptbSWL.Invoke((MethodInvoker)delegate { ptbSWL.Visible = true; });

        return true;
      }

      return false;
    }
    #endregion

    #region 语音功能配置
    /// <summary>
    /// Builds the VOE value as the enable flag followed by optional mode and port fields. Each
    /// optional field is added only while its combo box is enabled. For example, Yes, Communicate
    /// and IN2 give 1, 1 and 1 joined by the separator. If either combo is disabled, that field is
    /// left out.
    /// </summary>
    private string GetVOEPara()
    {
      string vocParaText = "";

      bool enableInOut = false;
      if (IsHandleCreated)
        rdbVOEYes.Invoke((MethodInvoker)delegate
        {
          enableInOut = rdbVOEYes.Checked;
        });
      // "1" only when the Yes radio is checked; with no handle the flag stays false and the result
      // is just "0".
      vocParaText = enableInOut ? "1" : "0";

      int mode = 0;
      if (IsHandleCreated)
        cbbVOEMode.Invoke((MethodInvoker)delegate
        {
          if (cbbVOEMode.Enabled)
          {
            mode = this.cbbVOEMode.SelectedIndex;
            // An empty selection (-1) is sent as 0 so the field is always a digit.
            vocParaText += mainForm.OEM_SEMICOLON + (mode < 0 ? "0" : mode.ToString());
          }
        });

      int port = 0;
      if (IsHandleCreated)
        cbbVOEPort.Invoke((MethodInvoker)delegate
        {
          if (cbbVOEPort.Enabled)
          {
            port = this.cbbVOEPort.SelectedIndex;
            vocParaText += mainForm.OEM_SEMICOLON + (port < 0 ? "0" : port.ToString());
          }
        });

      return vocParaText;
    }

    /// <summary>
    /// Parses a VOE reply of enable;mode with an optional port field. It sets the radio pair, the
    /// mode list and, when present, the port list.
    /// </summary>
    private bool VoeParaParse()
    {
      string strCmd = OEM_VOE + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

      if (buf.Contains(strCmd))
      {
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');

        // At least enable and mode are required; every field must be digits before any is used.
        if (result.GetLength(0) < 2) return false;

        foreach (string s in result)
        {
          if (!mainForm.IsDigits(s)) return false;
        }

        bool enable = false;
        if (result[0] == "0")
        {
          enable = false;
        }
        else if (result[0] == "1")
        {
          enable = true;
        }
        else
        {
          return false;
        }
        // The radios are updated before mode and port are range-checked, so a reply with a bad
        // mode still changes the radios and then returns false without the tick.
        if (IsHandleCreated)
        {
          rdbVOEYes.Invoke((MethodInvoker)delegate { rdbVOEYes.Checked = enable; });
          rdbVOENo.Invoke((MethodInvoker)delegate { rdbVOENo.Checked = !enable; });
        }

        int mode = Convert.ToInt32(result[1]);
        if (mode < 0 || mode > 2) return false;
        if (IsHandleCreated)
          cbbVOEMode.Invoke((MethodInvoker)delegate { cbbVOEMode.SelectedIndex = mode; });

        // The port field is optional; when only two fields arrive, the current port selection is
        // kept.
        if (result.GetLength(0) == 3)
        {
          int port = Convert.ToInt32(result[2]);
          if (port < 0 || port > 1) return false;
          if (IsHandleCreated)
            cbbVOEPort.Invoke((MethodInvoker)delegate { cbbVOEPort.SelectedIndex = port; });
        }

        if (IsHandleCreated)
          ptbVOE.Invoke((MethodInvoker)delegate { ptbVOE.Visible = true; });

        return true;
      }
      return false;
    }
    #endregion

    #region 全语音
    /// <summary>
    /// Parses an AGN reply of microphone;speaker gains and loads them into the two numeric boxes.
    /// </summary>
    private bool AgnParaParse()
    {
      string strCmd = OEM_AGN + mainForm.OEM_COLON;
      string buf = "";

      mainForm.ReadFromUart(ref buf, 30, ":", "\r\n");

      if (buf.Contains(strCmd))
      {
        string[] result = buf.Substring(buf.IndexOf(strCmd) + strCmd.Length).Split(';');

        if (result.GetLength(0) < 2) return false;

        foreach (string s in result)
        {
          if (!mainForm.IsDigits(s)) return false;
        }

        int mic = Convert.ToInt32(result[0]);
        // 0..7 matches the numeric boxes' maximum of 7; a bad speaker value is found only after
        // the microphone box has already been set.
        if (mic < 0 || mic > 7) return false;
        if (IsHandleCreated)
          nudAGNMic.Invoke((MethodInvoker)delegate { nudAGNMic.Value = mic; });

        int spk = Convert.ToInt32(result[1]);
        if (spk < 0 || spk > 7) return false;
        if (IsHandleCreated)
        {
          nudAGNSpk.Invoke((MethodInvoker)delegate { nudAGNSpk.Value = spk; });

          ptbAGN.Invoke((MethodInvoker)delegate { ptbAGN.Visible = true; });
        }
        return true;
      }
      return false;
    }
    #endregion

    #region 所有参数读取与写入
    /// <summary>
    /// 全选/全不选
    /// </summary>
    public void SelectAllParameters(bool check)
    {
      // Seeds checkAll and then reuses the button handler, which toggles it before applying it to
      // the checkboxes.
      checkAll = check;
      btAll_Click(null, null);
    }

    /// <summary>
    /// Runs the read sequence on the caller's thread rather than starting a worker. The busy flag
    /// is not checked first, but ReadThread still clears it when done.
    /// </summary>
    public bool ReadAllParameter()
    {
      SetPtbVisible(false);

      ReadThread();

      // The result comes from the Main form's check over this tab control; the call passes 5 and 0
      // without further meaning given here.
      if (!mainForm.CheckReadWriteAll(5, 0, tcVoiceRelated))
      {
        return false;
      }

      return true;
    }

    /// <summary>
    /// Synchronous counterpart of the Write button, built the same way as ReadAllParameter.
    /// </summary>
    public bool WriteAllParameter()
    {
      SetPtbVisible(false);

      WriteThread();

      if (!mainForm.CheckReadWriteAll(5, 0, tcVoiceRelated))
      {
        return false;
      }

      return true;
    }

    #endregion
  }
}
