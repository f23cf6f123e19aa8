using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using G6S.Src.UserControls;
using G6SComm.Src;

namespace G6S
{
    /// <summary>
    /// The main window: the serial port and one tab page per user control. The pages reach the
    /// port, the language texts and the unit conversions through the members below.
    /// </summary>
    public partial class Main : Form
    {
        /// <summary>
        /// The port that every page and every file transfer uses.
        /// </summary>
        public SerialPort sp_Serial = new SerialPort();

        /// <summary>
        /// The language files in the Language folder, in the order of cbbLanguage's items.
        /// </summary>
        private static readonly string[] LanguageFiles = { "English.xml", "Russian.xml" };

        /// <summary>
        /// The commands whose replies Save all writes to the file, for the models that are saved
        /// command by command.
        /// </summary>
        private const string CmdListFile = "CmdList.txt";

        private MultiLanguage multiLanguage = new MultiLanguage(null);
        private string deviceModel = DeviceModel.G6S.ToString();
        private bool imperial = false;
        private bool selectAll = false;
        private ucDevice ucDevice;
        private ucConnectivity ucConnectivity;
        private ucEvent ucEvent;
        private ucIOPort ucIOPort;
        private ucGeoFence ucGeoFence;
        private ucVoiceRelated ucVoiceRelated;
        private ucExclusive ucExclusive;
        private ucDebugUpgrade ucDebugUpgrade;

        public Main()
        {
            InitializeComponent();

            // MySerialPort sleeps ReadTimeout ms per idle pass, so it must be finite.
            sp_Serial.ReadTimeout = 100;
            cbbPort.Items.AddRange(SerialPort.GetPortNames());
            cbbModel.Items.AddRange(Enum.GetNames(typeof(DeviceModel)));

            ucDevice = new ucDevice(this);
            AddPage(TabPageEnum.DeviceTabPage, ucDevice);
            ucConnectivity = new ucConnectivity(this);
            AddPage(TabPageEnum.ConnectivityTabPage, ucConnectivity);
            ucEvent = new ucEvent(this);
            AddPage(TabPageEnum.EventTabPage, ucEvent);
            ucIOPort = new ucIOPort(this);
            AddPage(TabPageEnum.IOPortTabPage, ucIOPort);
            ucGeoFence = new ucGeoFence(this);
            AddPage(TabPageEnum.GeoFenceTabPage, ucGeoFence);
            ucVoiceRelated = new ucVoiceRelated(this);
            AddPage(TabPageEnum.VoiceRelatedTabPage, ucVoiceRelated);
            ucExclusive = new ucExclusive(this);
            AddPage(TabPageEnum.ExclusivePage, ucExclusive);
            ucDebugUpgrade = new ucDebugUpgrade(this);
            AddPage(TabPageEnum.DebugUpgradeTabPage, ucDebugUpgrade);

            // Applies what Main assumes at start: the model, the first language, metric units.
            cbbModel.SelectedItem = deviceModel;
            cbbLanguage.SelectedIndex = 0;
            cbbUnit.SelectedIndex = 0;
        }

        /// <summary>
        /// Puts a user control on its page and creates its window handles here, on the UI thread,
        /// so that the pages' worker threads can Invoke on any of its controls (Mono creates a
        /// missing handle on the calling thread).
        /// </summary>
        private void AddPage(TabPageEnum page, UserControl uc)
        {
            tcMain.TabPages[(int)page].Controls.Add(uc);
            CreateHandles(uc);
        }

        private static void CreateHandles(Control ctl)
        {
            IntPtr handle = ctl.Handle;
            NumericUpDown nud = ctl as NumericUpDown;
            if (nud != null)
            {
                // Mono's NumericUpDown keeps its Value when the pages set its Text, and some
                // writers send Value.
                nud.TextChanged += delegate
                {
                    decimal value;
                    if (decimal.TryParse(nud.Text, out value) && value >= nud.Minimum && value <= nud.Maximum)
                    {
                        nud.Value = value;
                    }
                };
            }
            foreach (Control c in ctl.Controls)
            {
                CreateHandles(c);
            }
        }

        #region Language, model and unit system
        /// <summary>
        /// Applies the chosen language file to the window, to every page and to the messages.
        /// </summary>
        private void cbbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            string file = "Language\\" + LanguageFiles[cbbLanguage.SelectedIndex];
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(Application.StartupPath + "\\" + file);
                multiLanguage = new MultiLanguage(file);
                multiLanguage.LoadFormLanguage(this, doc.SelectNodes("root/Main/node"));
                ucDevice.LoadLanguage(doc.SelectNodes("root/ucDevice/node"));
                ucConnectivity.LoadLanguage(doc.SelectNodes("root/ucConnectivity/node"));
                ucEvent.LoadLanguage(doc.SelectNodes("root/ucEvent/node"));
                ucIOPort.LoadLanguage(doc.SelectNodes("root/ucIOPort/node"));
                ucGeoFence.LoadLanguage(doc.SelectNodes("root/ucGeoFence/node"));
                ucVoiceRelated.LoadLanguage(doc.SelectNodes("root/ucVoiceRelated/node"));
                ucExclusive.LoadLanguage(doc.SelectNodes("root/ucExclusive/node"));
                ucDebugUpgrade.LoadLanguage(doc.SelectNodes("root/ucDebugUpgrade/node"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            ResetPages();
        }

        /// <summary>
        /// Shows the groups of the chosen model and hides the others.
        /// </summary>
        private void cbbModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            deviceModel = cbbModel.Text;
            ModelSwitch.UpdateDeviceModel(Application.StartupPath + "\\Model\\" + deviceModel + ".xml", tcMain);
            ResetPages();
        }

        /// <summary>
        /// Changes the unit labels; the unit conversions follow the choice.
        /// </summary>
        private void cbbUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            imperial = cbbUnit.SelectedIndex == 1;
            UnitSwitch.UpdateUnitSystem(Application.StartupPath + "\\Unit\\" + (imperial ? "Imperial" : "Metric") + ".xml", tcMain);
        }

        private void ResetPages()
        {
            ucDevice.ResetTabPage();
            ucConnectivity.ResetTabPage();
            ucEvent.ResetTabPage();
            ucIOPort.ResetTabPage();
            ucGeoFence.ResetTabPage();
            ucVoiceRelated.ResetTabPage();
            ucExclusive.ResetTabPage();
        }
        #endregion

        #region Every page at once
        /// <summary>
        /// Ticks every enabled box of every page; the next click clears them.
        /// </summary>
        private void btSelectAll_Click(object sender, EventArgs e)
        {
            selectAll = !selectAll;
            // A page's SelectAllParameters(x) leaves its boxes at !x.
            ucDevice.SelectAllParameters(!selectAll);
            ucConnectivity.SelectAllParameters(!selectAll);
            ucEvent.SelectAllParameters(!selectAll);
            ucIOPort.SelectAllParameters(!selectAll);
            ucGeoFence.SelectAllParameters(!selectAll);
            ucVoiceRelated.SelectAllParameters(!selectAll);
            ucExclusive.SelectAllParameters(!selectAll);
        }

        private void btReadAll_Click(object sender, EventArgs e)
        {
            RunOnPort(ReadAll, "msgInfoReadAll", "Read all parameters successfully.", "msgErrorReadAll", "Read all parameters fail.");
        }

        private void btWriteAll_Click(object sender, EventArgs e)
        {
            RunOnPort(WriteAll, "msgInfoWriteAll", "Write all parameters successfully.", "msgErrorWriteAll", "Write all parameters fail.");
        }

        /// <summary>
        /// Reads the ticked settings of every page.
        /// </summary>
        private bool ReadAll()
        {
            bool ok = true;
            ok &= ShowPage(TabPageEnum.DeviceTabPage) && ucDevice.ReadAllParameter();
            ok &= ShowPage(TabPageEnum.ConnectivityTabPage) && ucConnectivity.ReadAllParameter();
            ok &= ShowPage(TabPageEnum.EventTabPage) && ucEvent.ReadAllParameter();
            ok &= ShowPage(TabPageEnum.IOPortTabPage) && ucIOPort.ReadAllParameter();
            ok &= ShowPage(TabPageEnum.GeoFenceTabPage) && ucGeoFence.ReadAllParameter();
            ok &= ShowPage(TabPageEnum.VoiceRelatedTabPage) && ucVoiceRelated.ReadAllParameter();
            ok &= ShowPage(TabPageEnum.ExclusivePage) && ucExclusive.ReadAllParameter();
            return ok;
        }

        private bool WriteAll()
        {
            bool ok = true;
            ok &= ShowPage(TabPageEnum.DeviceTabPage) && ucDevice.WriteAllParameter();
            ok &= ShowPage(TabPageEnum.ConnectivityTabPage) && ucConnectivity.WriteAllParameter();
            ok &= ShowPage(TabPageEnum.EventTabPage) && ucEvent.WriteAllParameter();
            ok &= ShowPage(TabPageEnum.IOPortTabPage) && ucIOPort.WriteAllParameter();
            ok &= ShowPage(TabPageEnum.GeoFenceTabPage) && ucGeoFence.WriteAllParameter();
            ok &= ShowPage(TabPageEnum.VoiceRelatedTabPage) && ucVoiceRelated.WriteAllParameter();
            ok &= ShowPage(TabPageEnum.ExclusivePage) && ucExclusive.WriteAllParameter();
            return ok;
        }

        /// <summary>
        /// Shows a page before it is read or written: its ticks count only while they are shown.
        /// Each page's thread frees the port when it ends, so the port is marked busy again.
        /// </summary>
        private bool ShowPage(TabPageEnum page)
        {
            SerialCommThread = true;
            Invoke((MethodInvoker)delegate { tcMain.SelectedIndex = (int)page; });
            return true;
        }

        /// <summary>
        /// Saves the device's settings to a file: command by command for the models that need it,
        /// else as one file over YModem. Progress shows on the Debug/Upgrade page.
        /// </summary>
        private void btSaveAll_Click(object sender, EventArgs e)
        {
            if (sfdSaveAll.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            tcMain.SelectedIndex = (int)TabPageEnum.DebugUpgradeTabPage;
            SaveSendAllParas sap = new SaveSendAllParas(sp_Serial, ucDebugUpgrade.GetProgressBar(), Application.StartupPath + "\\" + CmdListFile, sfdSaveAll.FileName);
            sap.Model = deviceModel;
            sap.DebugBox = rtbMainLog;
            RunOnPort(sap.SaveAllParameters, "msgInfoSaveAll", "Save all parameters successfully.", "msgErrorSaveAll", "Save all parameters fail.");
        }

        /// <summary>
        /// Sends a saved settings file to the device, which then applies it.
        /// </summary>
        private void btSendAll_Click(object sender, EventArgs e)
        {
            if (ofdSendAll.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            tcMain.SelectedIndex = (int)TabPageEnum.DebugUpgradeTabPage;
            SaveSendAllParas sap = new SaveSendAllParas(sp_Serial, ucDebugUpgrade.GetProgressBar(), ofdSendAll.FileName, null);
            sap.DebugBox = rtbMainLog;
            RunOnPort(sap.SendAllParameters, "msgInfoSendAll", "Send all parameters successfully.", "msgErrorSendAll", "Send all parameters fail.");
        }

        /// <summary>
        /// Runs a job off the UI thread while the port is marked busy, then tells how it ended.
        /// </summary>
        private void RunOnPort(Func<bool> job, string okKey, string okText, string failKey, string failText)
        {
            if (SerialCommThread)
            {
                MessageBox.Show(SerialEngrossTip);
                return;
            }
            SerialCommThread = true;
            new Thread(() =>
            {
                bool ok = false;
                try
                {
                    ok = job();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    SerialCommThread = false;
                }
                MessageBox.Show(ok ? GetLanguageMessage(okKey, okText) : GetLanguageMessage(failKey, failText));
            }).Start();
        }
        #endregion

        #region Serial port
        /// <summary>
        /// Set by a page while its thread uses the port.
        /// </summary>
        public bool SerialCommThread { get; set; }

        public string SerialEngrossTip
        {
            get { return GetLanguageMessage("msgErrSerialEngross", "The serial port is busy, please wait."); }
        }

        private void btOpen_Click(object sender, EventArgs e)
        {
            try
            {
                if (sp_Serial.IsOpen)
                {
                    sp_Serial.Close();
                }
                else
                {
                    sp_Serial.PortName = cbbPort.Text;
                    sp_Serial.Open();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            btOpen.Text = sp_Serial.IsOpen ? "Close" : "Open";
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (sp_Serial.IsOpen)
            {
                sp_Serial.Close();
            }
        }

        /// <summary>
        /// Sends a command line; what is left of an earlier reply is dropped first.
        /// </summary>
        public void WriteToUart(string cmd)
        {
            sp_Serial.DiscardInBuffer();
            sp_Serial.Write(cmd);
        }

        /// <summary>
        /// Reads the echo and the reply, and hands them back without the trailing line end.
        /// </summary>
        public bool ReadFromUart(ref string buf, int max, string start, string end)
        {
            if (buf == null)
            {
                buf = "";
            }
            bool ret = MySerialPort.ReadFromUart(sp_Serial, start, end, max, ref buf);
            buf = buf.TrimEnd('\r', '\n');
            return ret;
        }

        /// <summary>
        /// Leaves the log stream: the port must be open, and the log lines still pending are dropped.
        /// </summary>
        public bool EnterOEMMode()
        {
            if (!sp_Serial.IsOpen)
            {
                return false;
            }
            sp_Serial.DiscardInBuffer();
            return true;
        }
        #endregion

        #region Protocol text
        public string OEM_ENTER
        {
            get { return G6SComm.Src.Common.OEM_ENTER; }
        }

        public string OEM_COLON
        {
            get { return G6SComm.Src.Common.OEM_COLON; }
        }

        public string OEM_SEMICOLON
        {
            get { return G6SComm.Src.Common.OEM_SEMICOLON; }
        }

        public bool IsDigits(string strText)
        {
            return G6SComm.Src.Common.IsDigits(strText);
        }

        /// <summary>
        /// Makes a hex mask from a reply field: drops the blanks, line ends and a leading "0x".
        /// </summary>
        public string FiltratePara(string para)
        {
            string s = para.Trim();
            if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                s = s.Substring(2);
            }
            return new string(s.Where(Uri.IsHexDigit).ToArray());
        }
        #endregion

        #region Language, model and checks
        public string GetLanguageMessage(string key, string def)
        {
            return MultiLanguage.GetLanguageMessage(key, def);
        }

        public bool LoadTabControlLanguage(UserControl uc, TabControl tc, ToolTip tp, XmlNodeList nl)
        {
            return multiLanguage.LoadUserControlLanguage(uc, tc, tp, nl);
        }

        public bool CheckReadWriteAll(int mainTab, int subTab, TabControl tc)
        {
            return new ExportImport().CheckReadWriteAll(mainTab, subTab, tc);
        }

        public string GetDeviceModel()
        {
            return deviceModel;
        }

        public bool IsWirelessDevice()
        {
            return deviceModel == DeviceModel.G737IC_WL.ToString();
        }
        #endregion

        #region Unit conversions (values pass unchanged unless imperial units are on)
        public long KmphToMph(long value)
        {
            return imperial ? UnitSwitch.KmphToMph(value) : value;
        }

        public long MphToKmph(long value)
        {
            return imperial ? UnitSwitch.MphToKmph(value) : value;
        }

        public long MeterToFoot(long value)
        {
            return imperial ? UnitSwitch.MeterToFoot(value) : value;
        }

        public long FootToMeter(long value)
        {
            return imperial ? UnitSwitch.FootToMeter(value) : value;
        }

        public double DegreeFToDegreeC(double value)
        {
            return imperial ? UnitSwitch.DegreeFToDegreeC(value) : value;
        }

        public double DegreeCToDegreeF(double value)
        {
            return imperial ? UnitSwitch.DegreeCToDegreeF(value) : value;
        }

        public double LitreToGallon(double value)
        {
            return imperial ? UnitSwitch.LitreToGallon(value) : value;
        }

        public double GallonToLitre(double value)
        {
            return imperial ? UnitSwitch.GallonToLitre(value) : value;
        }
        #endregion
    }
}
