using System;
using System.IO.Ports;
using System.Linq;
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

        private MultiLanguage multiLanguage = new MultiLanguage(null);
        private string deviceModel = DeviceModel.G6S.ToString();
        private bool imperial = false;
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
        public void WriteToUart(object cmd)
        {
            sp_Serial.DiscardInBuffer();
            sp_Serial.Write(cmd.ToString());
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
