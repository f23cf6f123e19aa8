using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using Garnolix.G6S.Comm;
using System.Xml;

namespace G6S.Src.UserControls
{
    public partial class ucDebugUpgrade : UserControl
    {
        /// <summary>
        /// UGP mode
        /// </summary>
        private const string OEM_UGP = "UGP";

        /// <summary>
        /// FWU mode
        /// </summary>
        private const string OEM_FWU = "FWU";

        /// <summary>
        /// The form
        /// </summary>
        private Main mainForm = null;

        #region UI Operator
        private void ucDebugUpgrade_Load(object sender, EventArgs e)
        {
            //Load visision info
            LoadAboutInfo();
        }
        
        #endregion
        private string g_Command = "";

        /// <summary>
        /// Debug upgrade constructor
        /// </summary>
        /// <param name="main">The main form</param>
        public ucDebugUpgrade(Main main)
        {
            InitializeComponent();
            mainForm = main;
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Load language
        /// </summary>
        /// <param name="nodeList">Node collection</param>
        public bool LoadLanguage(XmlNodeList nodeList)
        {
            return mainForm.LoadTabControlLanguage(this, tcDebugUpg, null, nodeList);
        }

        /// <summary>
        /// Obtains the progress bar
        /// </summary>
        /// <returns>The progress bar</returns>
        public ProgressBar GetProgressBar()
        {
            // Index 2 is the "Firmware Upgrade" page, which holds the progress bar. Callers see
            // the bar on screen while it fills.
            tcDebugUpg.SelectedIndex = 2;
            return pgbProcess;
        }

        /// <summary>
        /// Command line key pressed event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">key pressed event parameters</param>
        private void txtCommand_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter (compared with the first character of OEM_ENTER) sends. KeyDown fires
            // before the new line is inserted, so the last line is still the one being typed.
            if (e.KeyValue == mainForm.OEM_ENTER[0] && txtCommand.Lines.Length > 0)
            {
                string getCmdString = txtCommand.Lines[txtCommand.Lines.Length - 1];
                // Lines shorter than three characters are never sent and are not remembered for
                // Up-arrow recall.
                if (getCmdString.Length >= 3)
                {
                    string getTxt;
                    //Senting command
                    g_Command = getCmdString;
                    getCmdString = getCmdString + mainForm.OEM_ENTER;

                    mainForm.WriteToUart(getCmdString);

                    //Receiving command reponse
                    getTxt = "";
                    mainForm.ReadFromUart(ref getTxt, 30, ":", "\r\n");

                    // Keeps only the text after the first "\n". For "UGP\r\nUGP:2" this gives
                    // "UGP:2". If "\n" is missing or is the last character, the whole reply is
                    // shown.
                    int c = getTxt.IndexOf("\n");
                    string rcvTmp = getTxt;
                    if (c >= 0 && c + 1 < rcvTmp.Length)
                    {
                        rcvTmp = rcvTmp.Substring(c + 1);
                    }

                    //Do some judgment to fix bug of receving two enters per time
                    if (rcvTmp != mainForm.OEM_ENTER && rcvTmp != "\n" && this.IsHandleCreated)
                    {
                        this.txtCommand.Invoke(new MethodInvoker(delegate()
                        {
                            this.txtCommand.AppendText("\r\n" + rcvTmp);
                        }));
                    }                    
                }
            }
        }

        /// <summary>
        /// Command line key up event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">key pressed event parameters</param>
        private void txtCommand_KeyUp(object sender, KeyEventArgs e)
        {
            //Up arrow key
            if (e.KeyValue == 38)
            {
                // Key value 38 is Up arrow. Only the most recent command sent is kept, and it is
                // appended after whatever is on the current line.
                txtCommand.AppendText((g_Command));
                txtCommand.SelectionStart = txtCommand.Text.Length;
                txtCommand.Focus();
            }
        }

        /// <summary>
        /// Read button single click event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">E Parameters</param>
        private void btRead_Click(object sender, EventArgs e)
        {
            // SerialCommThread marks the port as busy. Every path that sets it must clear it, or
            // all other port actions stay blocked.
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            mainForm.SerialCommThread = true;
            //Hide writting success flag
            ptbUGP.Visible = false;

            // The flag is already set here, so this early return clears it again.
            if (!chbUGP.Checked)
            {
                mainForm.SerialCommThread = false;
                return;
            }

            mainForm.WriteToUart(OEM_UGP + mainForm.OEM_ENTER);
            UgpParaParse();
            mainForm.SerialCommThread = false;
        }

        /// <summary>
        /// Write button single click event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">E Parameters</param>
        private void btWrite_Click(object sender, EventArgs e)
        {
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }
            mainForm.SerialCommThread = true;
            //Hide writting success flag
            ptbUGP.Visible = false;
            if (!chbUGP.Checked)
            {
                mainForm.SerialCommThread = false;
                return;
            }

            int getUgp = cbbUGP.SelectedIndex;
            // With no selection, index 0 ("Null") is sent.
            getUgp = getUgp < 0 ? 0 : getUgp;
            // For "GPS(NMEA)" this sends UGP, OEM_SEMICOLON, "2", OEM_ENTER.
            mainForm.WriteToUart(OEM_UGP + mainForm.OEM_SEMICOLON + getUgp.ToString() + mainForm.OEM_ENTER);

            // If the device reply is not a valid UGP value, no log stream is started and the port
            // is released.
            if (!UgpParaParse())
            {
                mainForm.SerialCommThread = false;
                return;
            }

            //Not equals "Null"
            if (getUgp > 0)
            {
                // For any stream other than "Null", the port stays marked busy while this thread
                // reads. Only btExit_Click clears the flag and stops the thread.
                m_thread = new Thread(new ThreadStart(DebugThread));
                m_thread.IsBackground = true;
                m_thread.Start();
            }
            else
            {
                mainForm.SerialCommThread = false;
            }
        }

        private Thread m_thread = null;
        /// <summary>
        /// Debug on thread
        /// </summary>
        private void DebugThread()
        {
            string getBuf = "";

            // Exit is enabled only once the reader is running.
            if (this.IsHandleCreated)
            {
                this.btExit.Invoke(new MethodInvoker(delegate()
                {
                    this.btExit.Enabled = true;
                }));
            }

            // The loop has no exit condition. It ends only through Abort in btExit_Click.
            while (true)
            {
                mainForm.ReadFromUart(ref getBuf, 30, ":", "\r\n");
                if (this.IsHandleCreated)
                {
                    this.txtDebug.Invoke(new MethodInvoker(delegate()
                    {
                        this.txtDebug.AppendText(getBuf + "\r\n");
                    }));
                } 
            }
        }

        /// <summary>
        /// Obtain UGP node
        /// </summary>
        private bool UgpParaParse()
        {
            string getBuf = "";
            //Get UGP Return format
            string UgpRt = OEM_UGP + mainForm.OEM_COLON;
            mainForm.ReadFromUart(ref getBuf, 30, ":", "\r\n");

            //Check is UGP mode
            if (!getBuf.Contains(UgpRt))
            {
                return false;
            }

            //Get UGP content
            string strGet = getBuf.Substring(getBuf.IndexOf(UgpRt) + UgpRt.Length);
            //Check whether digital list
            if (!mainForm.IsDigits(strGet))
            {
                return false;
            }

            int iGet = Convert.ToInt32(strGet);

            //Range exception handling
            if (iGet < 0 || iGet > 3)
            {
                return false;
            }
            cbbUGP.SelectedIndex = iGet;
            // The success mark appears only after a valid reply. Read and Write hide it first.
            ptbUGP.Visible = true;
            return true;
        }

        /// <summary>
        /// Exit button single click event below
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">E Parameters</param>
        private void btExit_Click(object sender, EventArgs e)
        {
            if (m_thread!=null)
            {
                // The reader is suspended so it does not consume the replies EnterOEMMode and
                // UgpParaParse wait for.
                m_thread.Suspend();
            }

            if (mainForm.EnterOEMMode())
            {
                //Interrupt debug log
                if (m_thread != null)
                {
                    // A suspended thread must be resumed before Abort, because aborting a
                    // suspended thread throws ThreadStateException.
                    m_thread.Resume();
                    m_thread.Abort();
                    m_thread = null;
                }

                //Exit debug and upgrade mode
                mainForm.WriteToUart("UGP;0" + mainForm.OEM_ENTER);
                //Obtain UGP value demo
                if (UgpParaParse())
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgInfoDebug", "Exit debug mode"));
                }
            }
            else
            {
                if (m_thread != null)
                {
                    // If OEM mode cannot be entered, the stream simply continues.
                    m_thread.Resume();
                }
            }
            mainForm.SerialCommThread = false;
        }

        /// <summary>
        /// Save button single click event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">E Parameters</param>
        private void btSave_Click(object sender, EventArgs e)
        {
            String getFileName = "";
            if (saveDebugFile.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            getFileName = saveDebugFile.FileName;
            try
            {
                StreamWriter sw = new StreamWriter(getFileName);
                sw.Write(txtDebug.Text);
                sw.Close();
                MessageBox.Show(mainForm.GetLanguageMessage("msgInfoSave", "Save Successfully."));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Upgrade file single click event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">E Parameters</param>
        private void btSelectFile_Click(object sender, EventArgs e)
        {
            if (ofdUpgrade.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }            
            txtFWUPath.Text = ofdUpgrade.FileName;
        }

        /// <summary>
        /// Upgrade button single click event
        /// </summary>
        /// <param name="sender">this object</param>
        /// <param name="e">E Parameters</param>
        private void btUpgrade_Click(object sender, EventArgs e)
        {
            if (mainForm.SerialCommThread)
            {
                MessageBox.Show(mainForm.SerialEngrossTip);
                return;
            }

            mainForm.SerialCommThread = true;

            // The busy flag set above is cleared in UpgradeThread's finally block.
            Thread upgradeThread = new Thread(new ThreadStart(UpgradeThread));
            upgradeThread.Start();
        }

        /// <summary>
        /// Upgrade thread
        /// </summary>
        private void UpgradeThread()
        {
            try
            {
                string getBuf = "";
                string strUsartCmd = "1";

                //Send FWU command
                mainForm.WriteToUart(OEM_FWU + mainForm.OEM_ENTER);
                Thread.Sleep(100);

                //Receive response
                mainForm.ReadFromUart(ref getBuf, 30, ":", "\r\n");
                mainForm.WriteToUart(strUsartCmd);
                Thread.Sleep(1000);
                // YModem uses the same serial port and drives pgbProcess itself.
                YModem ym = new YModem(mainForm.sp_Serial, pgbProcess);
                if (ym.SendFile(txtFWUPath.Text))
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgInfoWait", "Data transfer is complete,Pls wait..."));
                }
                else
                {
                    MessageBox.Show(mainForm.GetLanguageMessage("msgErrorUpFail", "Upgrade fail"));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // This releases the port after success, failure or any exception.
                mainForm.SerialCommThread = false;
            }
        }
        #region Changelog Log 
        /// <summary>
        /// Load about info
        /// </summary>
        private void LoadAboutInfo()
        {
            // The file is read from the program's own folder. If it is missing, the change list
            // tab stays empty.
            string getFileName = Application.StartupPath + "\\Changelog.txt";
            string line;
            if (!File.Exists(getFileName))
            {
                return;
            }

            using (StreamReader sr = new StreamReader(getFileName))
            {
                //Read line by line until the end of the file
                while ((line = sr.ReadLine()) != null)
                {
                    // ReadLine strips line endings, so "\r\n" is added back for each line.
                    rtbLog.AppendText(line + "\r\n");
                }
            } 
        }
        #endregion
    }
}
