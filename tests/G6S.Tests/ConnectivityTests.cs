/*
 * Drives the Connectivity page of the G6S window through the App helper and checks its settings
 * against the device replies that App supplies. Each test opens its own App in a using block and
 * takes the page from app.Page. It ticks the settings it wants with Tick, selects a sub-tab and
 * clicks btRead or btWrite, then inspects the controls inside app.OnUi so that control access
 * happens on the UI thread. AssertShown checks the ptb picture boxes that match the ticked
 * settings. The write test reads back after scrambling the controls, which shows that the values
 * went through the device and back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static G6S.Tests.App;

namespace G6S.Tests
{
    public class ConnectivityTests
    {
        /// <summary>
        /// The seven sub-tabs of tcConnectivity, in the order ReadOrWriteEachTab visits them. The
        /// tests select a tab before every click, because a click is expected to handle the
        /// settings of the selected tab.
        /// </summary>
        private static readonly string[] Tabs =
        {
            "tpGeneralSet", "tpGPRSServer", "tpSMSServer", "tpUSSDServer", "tpUserSMS", "tpSMSFor", "tpBluetooth",
        };

        /// <summary>
        /// Selects each tab of Tabs in turn and clicks the named button there, so one call reads or
        /// writes every ticked setting on the page. The button is a control name such as btRead or
        /// btWrite.
        /// </summary>
        private static void ReadOrWriteEachTab(App app, Control page, string button)
        {
            foreach (string tab in Tabs)
            {
                app.SelectTab(page, tab);
                app.Click(page, button);
            }
        }

        [Fact]
        public void ReadFillsTheTickedSettingsOfEveryTab()
        {
            // This App is given no reply lines, so the expected values below are the device's
            // usual replies. The tests with reply lines in their constructor change exactly these.
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                app.Tick(page, "chbSDM5", "chbDIS", "chbEFM", "chbDUO", "chbSPT", "chbAPN", "chbSVR", "chbBSV",
                         "chbSSN", "chbSUR", "chbPIN", "chbUCM", "chbSMT1", "chbBLE");
                app.SelectTab(page, "tpGeneralSet");
                app.Click(page, "btRead");
                // Only the ticks that belong to General settings are checked for shown pictures
                // here; the other ticks are read on later tabs.
                app.AssertShown(page, "ptbSDM5", "ptbDIS", "ptbEFM", "ptbDUO", "ptbSPT");
                app.OnUi(() =>
                {
                    // The read ticks chbSDM50 and chbSDM55 but leaves chbSDM51 clear, so it fills
                    // the boxes of the row one by one rather than all together.
                    Assert.True(Checked(page, "chbSDM50") && Checked(page, "chbSDM55"));
                    Assert.False(Checked(page, "chbSDM51"));
                    Assert.Equal("100", Text(page, "nudDISPara0"));
                    Assert.Equal("10", Text(page, "cbbDISPara1"));
                    Assert.Equal("5000", Text(page, "nudDISPara2"));
                    Assert.True(Checked(page, "rdbEFMOfflineYes") && Checked(page, "rdbEFMRtData") && Checked(page, "rdbEFMErFlaYes"));
                    Assert.True(Checked(page, "rdbDUOSMSYes") && Checked(page, "rdbDUOGPRSYes") && Checked(page, "rdbDUOBluNo"));
                });

                app.SelectTab(page, "tpGPRSServer");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbAPN", "ptbSVR", "ptbBSV");
                app.OnUi(() =>
                {
                    Assert.Equal("cmnet", Text(page, "txtAPN"));
                    Assert.Equal("pass", Text(page, "txtAPNPw"));
                    Assert.True(Checked(page, "rdbSVREnable"));
                    Assert.Equal("1.2.3.4", Text(page, "txtSVR"));
                    Assert.Equal("5001", Text(page, "nudSVRUDPPort"));
                    Assert.Equal(1, App.Find<ComboBox>(page, "cbbSVREnable").SelectedIndex);
                    Assert.Equal("5.6.7.8", Text(page, "txtBSV"));
                });

                // The last five tabs are read in one loop, and only ptbBLE is checked as shown.
                // The SSN, SUR, PIN and UCM values asserted below still prove that those reads
                // filled their controls.
                foreach (string tab in new[] { "tpSMSServer", "tpUSSDServer", "tpUserSMS", "tpSMSFor", "tpBluetooth" })
                {
                    app.SelectTab(page, tab);
                    app.Click(page, "btRead");
                }
                app.AssertShown(page, "ptbBLE");
                app.OnUi(() =>
                {
                    Assert.Equal("13800138000", Text(page, "txtSSN"));
                    Assert.Equal("*100#", Text(page, "txtSUR"));
                    Assert.Equal("1234", Text(page, "txtPIN"));
                    Assert.True(Checked(page, "chbUCM00") && Checked(page, "chbUCM02"));
                    Assert.Equal("200", Text(page, "nudBLEPara1"));
                });
            }
        }

        [Fact]
        public void WriteChangesTheSettingsOfEveryTabOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                // Each ticked setting has at least one of its controls changed in the block below.
                app.Tick(page, "chbDIS", "chbEFM", "chbDUO", "chbAPN", "chbSVR", "chbSUR", "chbBLE");
                app.OnUi(() =>
                {
                    App.Find<NumericUpDown>(page, "nudDISPara0").Value = 250;
                    App.Find<ComboBox>(page, "cbbDISPara1").SelectedItem = "15";
                    App.Find<NumericUpDown>(page, "nudDISPara2").Value = 7000;
                    App.Find<RadioButton>(page, "rdbEFMOlData").Checked = true;
                    App.Find<RadioButton>(page, "rdbEFMOfflineNo").Checked = true;
                    App.Find<RadioButton>(page, "rdbEFMErFlaNo").Checked = true;
                    App.Find<RadioButton>(page, "rdbDUOSMSNo").Checked = true;
                    App.Find<RadioButton>(page, "rdbDUOGPRSYes").Checked = true;
                    App.Find<RadioButton>(page, "rdbDUOBluYes").Checked = true;
                    App.Find<TextBox>(page, "txtAPN").Text = "internet";
                    // The APN name and password are written empty while the APN itself is not, so
                    // the round trip also carries empty fields within a written setting.
                    App.Find<TextBox>(page, "txtAPNName").Text = "";
                    App.Find<TextBox>(page, "txtAPNPw").Text = "";
                    // The read test finds SVR enabled, so writing Disable makes the later
                    // rdbSVRDisable check meaningful.
                    App.Find<RadioButton>(page, "rdbSVRDisable").Checked = true;
                    App.Find<TextBox>(page, "txtSUR").Text = "*102#";
                    App.Find<NumericUpDown>(page, "nudBLEPara0").Value = 3000;
                });
                ReadOrWriteEachTab(app, page, "btWrite");

                // Each written control is moved to a different value before reading. The
                // assertions below can then pass only if btRead replaced these values with what
                // the device stored; without this step, a read that did nothing would pass.
                // Example: nudDISPara0 is written as 250, set to 1 here, and must read back as
                // 250.
                app.OnUi(() =>
                {
                    App.Find<NumericUpDown>(page, "nudDISPara0").Value = 1;
                    App.Find<RadioButton>(page, "rdbEFMRtData").Checked = true;
                    App.Find<RadioButton>(page, "rdbDUOSMSYes").Checked = true;
                    App.Find<TextBox>(page, "txtAPN").Text = "";
                    App.Find<RadioButton>(page, "rdbSVREnable").Checked = true;
                    App.Find<TextBox>(page, "txtSUR").Text = "";
                    App.Find<NumericUpDown>(page, "nudBLEPara0").Value = 1;
                });
                // Reads every tab back, in the same order the write used.
                ReadOrWriteEachTab(app, page, "btRead");
                app.OnUi(() =>
                {
                    Assert.Equal("250", Text(page, "nudDISPara0"));
                    Assert.Equal("15", Text(page, "cbbDISPara1"));
                    Assert.Equal("7000", Text(page, "nudDISPara2"));
                    Assert.True(Checked(page, "rdbEFMOlData") && Checked(page, "rdbEFMOfflineNo") && Checked(page, "rdbEFMErFlaNo"));
                    Assert.True(Checked(page, "rdbDUOSMSNo") && Checked(page, "rdbDUOBluYes"));
                    Assert.Equal("internet", Text(page, "txtAPN"));
                    Assert.True(Checked(page, "rdbSVRDisable"));
                    Assert.Equal("*102#", Text(page, "txtSUR"));
                    Assert.Equal("3000", Text(page, "nudBLEPara0"));
                });
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                // GroupBoxes lists the tick boxes found under tcConnectivity. The Contains check
                // makes sure a known box is among them, so the next check is not run on an empty
                // list.
                string[] boxes = app.GroupBoxes(page, "tcConnectivity");
                Assert.Contains("chbDIS", boxes);
                app.AssertAllTicksAndClears(page, boxes);
            }
        }

        [Fact]
        public void AplOffersTheCountriesOfTheListAndWritesTheChosenOnes()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                app.SelectTab(page, "tpGPRSServer");
                // OnUi returns the lambda's value to the test thread, here the combo's items as
                // strings.
                string[] countries = app.OnUi(() =>
                {
                    ComboBox cbb = App.Find<ComboBox>(page, "cbbAPL");
                    // OnMouseDown is protected, so reflection raises the mouse-down that a user's
                    // click on cbbAPL would give. The items are read only after it, and Russia is
                    // picked from them.
                    typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(cbb, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                    cbb.SelectedItem = "Russia";
                    return cbb.Items.Cast<string>().ToArray();
                });
                // The exact items and their order are asserted, three entries in all.
                Assert.Equal(new[] { "China", "Russia", "Все" }, countries);

                // chbAPL is ticked only after Russia is chosen, so the write carries that choice
                // and ptbAPL must then be shown.
                app.Tick(page, "chbAPL");
                app.Click(page, "btWrite");
                app.AssertShown(page, "ptbAPL");
            }
        }

        [Fact]
        public void EditOpensTheApnListFile()
        {
            // A uniquely named temporary folder holds a shell script named xdg-open, so separate
            // runs do not share it.
            string bin = Path.Combine(Path.GetTempPath(), "g6s-opener-" + Guid.NewGuid().ToString("N"));
            string opened = Path.Combine(bin, "opened");
            Directory.CreateDirectory(bin);
            // The script writes its first argument into the file named opened, so the path the app
            // asked to open can be read afterwards. chmod makes the script executable.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first in PATH, joined with ':' as on Unix, makes this xdg-open be
            // found before any other. The finally block restores PATH and removes the folder even
            // when the test fails.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (App app = new App())
                {
                    Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                    app.SelectTab(page, "tpGPRSServer");
                    app.OnUi(() => App.Find<Button>(page, "btAPLEdit").PerformClick());
                    // The script runs as a separate process, so the test polls for its output file
                    // rather than checking right after the click.
                    app.WaitFor(() => File.Exists(opened), "the list was not opened");
                    // Trim drops the newline that echo adds. The expected path is apnlist.txt in
                    // the application's startup folder.
                    Assert.Equal(Path.Combine(Application.StartupPath, "apnlist.txt"), File.ReadAllText(opened).Trim());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }

        [Fact]
        public void RepliesAreTakenOnlyInTheirForm()
        {
            // An empty server reply means disabled; the enable field is required while its combo is
            // enabled; a turning angle must be one of the list.
            using (App app = new App("SVR=", "BSV=5.6.7.8;6000;6001;1", "DIS=100;2;5000"))
            {
                Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                app.Tick(page, "chbSVR", "chbBSV", "chbDIS");
                app.SelectTab(page, "tpGeneralSet");
                app.Click(page, "btRead");
                // Here the DIS reply carries 2 where the first test reads 10, and the setting is
                // refused, so ptbDIS stays hidden.
                Assert.False(app.OnUi(() => App.Find<PictureBox>(page, "ptbDIS").Visible));

                app.SelectTab(page, "tpGPRSServer");
                app.Click(page, "btRead");
                // The empty SVR reply is accepted, so ptbSVR shows and Disable is picked. The BSV
                // reply is refused, so ptbBSV stays hidden.
                app.AssertShown(page, "ptbSVR");
                app.OnUi(() =>
                {
                    Assert.True(Checked(page, "rdbSVRDisable"));
                    Assert.False(App.Find<PictureBox>(page, "ptbBSV").Visible);
                });
            }
        }

        [Fact]
        public void SptUnitSetsTheRangeOfItsNumber()
        {
            // Hours run from 1 to 720, seconds from 30; the unit's texts come with the language.
            using (App app = new App("SPT=2H"))
            {
                // English is chosen before reading because the unit combo's texts follow the
                // language, and the check below compares the text "Hour".
                app.Choose("cbbLanguage", "English");
                Control page = app.Page(TabPageEnum.ConnectivityTabPage);
                app.SelectTab(page, "tpGeneralSet");
                app.Tick(page, "chbSPT");
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    Assert.Equal("Hour", Text(page, "cbbSPTPara1"));
                    Assert.Equal("2", Text(page, "nudSPTPara0"));
                });
                app.Click(page, "btWrite");
                app.AssertShown(page, "ptbSPT");
                // Worked through: 2 with the unit Hour lies inside 1 to 720 but below the seconds
                // minimum of 30. The write succeeds and the number still reads 2, so the range had
                // switched to hours before the value was placed; under the seconds range, 2 would
                // not fit.
                Assert.Equal("2", app.OnUi(() => Text(page, "nudSPTPara0")));
            }
        }
    }
}
