/*
 * Drives the main window through App. It checks that the eight pages sit where TabPageEnum indexes
 * them and that the language, model and unit combo boxes retext, hide or convert what the pages
 * show. It also checks that the window-wide buttons (select all, read all, write all, save all and
 * send all) reach every page. Each test opens its own App in a using block and disposes it at the
 * end. Most control access goes through app.OnUi, which hands the lambda's result back to the
 * test. Clicks that open a file dialog are queued with BeginInvoke so the test thread stays free
 * to answer it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using G6S.Src.UserControls;
using Xunit;

namespace G6S.Tests
{
    public class MainTests
    {
        [Fact]
        public void StartsWithItsPagesInTabOrder()
        {
            using (App app = new App())
            {
                app.OnUi(() =>
                {
                    // Each page is found by casting its TabPageEnum value to an index, so the
                    // asserts below hold only while the enum order matches the tab order;
                    // Controls[0] is the user control placed on that page.
                    TabControl tc = App.Find<TabControl>(app.Main, "tcMain");
                    Assert.Equal(8, tc.TabPages.Count);
                    Assert.IsType<ucDevice>(tc.TabPages[(int)TabPageEnum.DeviceTabPage].Controls[0]);
                    Assert.IsType<ucConnectivity>(tc.TabPages[(int)TabPageEnum.ConnectivityTabPage].Controls[0]);
                    Assert.IsType<ucEvent>(tc.TabPages[(int)TabPageEnum.EventTabPage].Controls[0]);
                    Assert.IsType<ucIOPort>(tc.TabPages[(int)TabPageEnum.IOPortTabPage].Controls[0]);
                    Assert.IsType<ucGeoFence>(tc.TabPages[(int)TabPageEnum.GeoFenceTabPage].Controls[0]);
                    Assert.IsType<ucVoiceRelated>(tc.TabPages[(int)TabPageEnum.VoiceRelatedTabPage].Controls[0]);
                    Assert.IsType<ucExclusive>(tc.TabPages[(int)TabPageEnum.ExclusivePage].Controls[0]);
                    Assert.IsType<ucDebugUpgrade>(tc.TabPages[(int)TabPageEnum.DebugUpgradeTabPage].Controls[0]);

                    // What Main assumes is applied: G6S has no Exclusive groups; English names SPT's units.
                    Assert.Equal("G6S English Metric", string.Join(" ", new[] { "cbbModel", "cbbLanguage", "cbbUnit" }.Select(c => App.Text(app.Main, c))));
                    // chbTAG is disabled under the default model, and Enabled can be read without
                    // showing the page, unlike Visible below.
                    Assert.False(App.Find<CheckBox>(tc.TabPages[(int)TabPageEnum.ExclusivePage], "chbTAG").Enabled);
                    Assert.Equal("Second", App.Find<ComboBox>(tc.TabPages[(int)TabPageEnum.ConnectivityTabPage], "cbbSPTPara1").Items[0]);
                });
                // In WinForms, Visible reports false for a control whose parent tab is not shown,
                // so the Exclusive page is brought up through Page before gbTAG's visibility is
                // checked.
                Control exclusive = app.Page(TabPageEnum.ExclusivePage);
                Assert.False(app.OnUi(() => App.Find<GroupBox>(exclusive, "gbTAG").Visible));
            }
        }

        [Fact]
        public void LanguageChangesTheWindowThePagesAndTheMessages()
        {
            using (App app = new App())
            {
                // The page is fetched before the switch so the same control references can be
                // checked after the language changes, including the caption of an inner tab of the
                // Device page.
                Control device = app.Page(TabPageEnum.DeviceTabPage);
                app.Choose("cbbLanguage", "Русский");
                app.OnUi(() =>
                {
                    Assert.Equal("Порт", App.Find<Label>(app.Main, "lbPort").Text);
                    Assert.Equal("Связь", App.Find<TabPage>(app.Main, "tpMainConnectivity").Text);
                    Assert.Equal("Считать", App.Find<Button>(device, "btRead").Text);
                    Assert.Equal("Оборудование", App.Find<TabPage>(device, "tpHardware").Text);
                });
                // GetLanguageMessage takes a key and an English fallback; with Russian loaded, the
                // key's Russian text comes back instead of the fallback.
                Assert.Equal("Сохранено.", app.Main.GetLanguageMessage("msgInfoSave", "Save Successfully."));

                app.Choose("cbbLanguage", "English");
                Assert.Equal("Read", app.OnUi(() => App.Find<Button>(device, "btRead").Text));
                // The fallback passed here is "-", so getting the English message shows it comes
                // from the English language data and not from the second argument.
                Assert.Equal("Save Successfully.", app.Main.GetLanguageMessage("msgInfoSave", "-"));
            }
        }

        [Fact]
        public void ModelShowsItsGroupsAndHidesTheOthers()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ExclusivePage);
                app.Choose("cbbModel", "G2P");
                app.OnUi(() =>
                {
                    Assert.False(App.Find<GroupBox>(page, "gbTAG").Visible);
                    Assert.False(App.Find<CheckBox>(page, "chbTAG").Enabled);
                    // The inner tab at index 2 is selected first, since Visible reads true only
                    // for a group whose tab is shown.
                    App.Find<TabControl>(page, "tcExclusive").SelectedIndex = 2;
                    Assert.True(App.Find<GroupBox>(page, "gbBMC").Visible);
                    Assert.True(App.Find<CheckBox>(page, "chbBMC").Enabled);
                });
                // The model name comes back as chosen, and G2P counts as not wireless while
                // G737IC_WL below does.
                Assert.Equal("G2P", app.Main.GetDeviceModel());
                Assert.False(app.Main.IsWirelessDevice());

                app.Choose("cbbModel", "G737IC_WL");
                Assert.True(app.Main.IsWirelessDevice());
                app.OnUi(() =>
                {
                    // Back to the first inner tab so gbTAG can show; under G737IC_WL its group is
                    // visible while chbBMC is now disabled, so each model enables a different set
                    // of groups.
                    App.Find<TabControl>(page, "tcExclusive").SelectedIndex = 0;
                    Assert.True(App.Find<GroupBox>(page, "gbTAG").Visible);
                    Assert.False(App.Find<CheckBox>(page, "chbBMC").Enabled);
                });
            }
        }

        [Fact]
        public void ImperialChangesTheUnitLabelsAndTheValuesSent()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.IOPortTabPage);
                // With Imperial chosen, the DOP speed label reads mph and the value typed next is
                // taken as mph.
                app.Choose("cbbUnit", "Imperial");
                Assert.Equal("mph", app.OnUi(() => App.Find<Label>(page, "lbDOPNote1").Text));
                // Only ticked settings are written, so DOP is ticked before btWrite.
                app.Tick(page, "chbDOP");
                app.OnUi(() => App.Find<NumericUpDown>(page, "nudDOPPara1").Value = 50);
                app.Click(page, "btWrite");

                // The device holds km/h: 50 mph went out as 80.
                app.Choose("cbbUnit", "Metric");
                // Switching back to Metric relabels to km/h, and the read shows the stored value
                // in km/h: 50 × 1.609 ≈ 80.5, displayed as 80.
                Assert.Equal("km/h", app.OnUi(() => App.Find<Label>(page, "lbDOPNote1").Text));
                app.Click(page, "btRead");
                Assert.Equal("80", app.OnUi(() => App.Find<NumericUpDown>(page, "nudDOPPara1").Text));
            }
        }

        [Fact]
        public void SelectAllTicksEveryPageAndAgainClearsThem()
        {
            using (App app = new App())
            {
                // One setting box on each of seven pages; the Debug/Upgrade page is not among
                // them.
                Tuple<TabPageEnum, string>[] boxes =
                {
                    Tuple.Create(TabPageEnum.DeviceTabPage, "chbNAM"), Tuple.Create(TabPageEnum.ConnectivityTabPage, "chbDIS"),
                    Tuple.Create(TabPageEnum.EventTabPage, "chbESM0"), Tuple.Create(TabPageEnum.IOPortTabPage, "chbAIM"),
                    Tuple.Create(TabPageEnum.GeoFenceTabPage, "chbGOF"), Tuple.Create(TabPageEnum.VoiceRelatedTabPage, "chbTON"),
                    Tuple.Create(TabPageEnum.ExclusivePage, "chbTAG"),
                };
                // Under this model chbTAG is enabled, unlike under the default G6S checked in the
                // first test, so the Exclusive box can be ticked.
                app.Choose("cbbModel", "G737IC");
                // wrong(ticked) joins with commas the names of the boxes whose Checked state
                // differs from ticked, so an empty string means every box matches and a failure
                // names the boxes that did not.
                Func<bool, string> wrong = ticked => app.OnUi(() => string.Join(",", boxes
                    .Where(b => App.Find<CheckBox>(App.Find<TabControl>(app.Main, "tcMain").TabPages[(int)b.Item1], b.Item2).Checked != ticked)
                    .Select(b => b.Item2)));
                // The same button does both jobs: the first click ticks every listed box and the
                // second clears them.
                app.OnUi(() => App.Find<Button>(app.Main, "btSelectAll").PerformClick());
                Assert.Equal("", wrong(true));
                app.OnUi(() => App.Find<Button>(app.Main, "btSelectAll").PerformClick());
                Assert.Equal("", wrong(false));
            }
        }

        [Fact]
        public void ReadAllCoversEveryPage()
        {
            using (App app = new App())
            {
                // The model keeps the Exclusive page to the G1S groups.
                app.Choose("cbbModel", "G1S");
                // Select all ticks every page's boxes so that Read All requests each page's
                // settings.
                app.OnUi(() => App.Find<Button>(app.Main, "btSelectAll").PerformClick());
                app.OnUi(() => App.Find<Button>(app.Main, "btReadAll").PerformClick());
                // Dialog closes the message box and returns its text for the assert; the values
                // below are what the device reports for one field per page.
                Assert.Equal("Read all parameters successfully.", app.Dialog(f => f.Close()));
                app.OnUi(() =>
                {
                    TabControl tc = App.Find<TabControl>(app.Main, "tcMain");
                    // text(p, n) returns the Text of control n on page p; it serves text boxes and
                    // numeric controls alike, since both expose Text.
                    Func<TabPageEnum, string, string> text = (p, n) => App.Find<Control>(tc.TabPages[(int)p], n).Text;
                    Assert.Equal("Tracker01", text(TabPageEnum.DeviceTabPage, "txtNAM"));
                    Assert.Equal("cmnet", text(TabPageEnum.ConnectivityTabPage, "txtAPN"));
                    Assert.Equal("120", text(TabPageEnum.EventTabPage, "nudERLPer"));
                    Assert.Equal("60", text(TabPageEnum.IOPortTabPage, "nudDOPPara1"));
                    Assert.True(App.Find<CheckBox>(tc.TabPages[(int)TabPageEnum.GeoFenceTabPage], "chbGOF29").Checked);
                    Assert.Equal(3, App.Find<ComboBox>(tc.TabPages[(int)TabPageEnum.VoiceRelatedTabPage], "cbbTON").SelectedIndex);
                    Assert.Equal("300", text(TabPageEnum.ExclusivePage, "nudSENPara1"));
                });
            }
        }

        [Fact]
        public void WriteAllCoversEveryPage()
        {
            using (App app = new App())
            {
                // The tab control is fetched once on the UI thread; page(p) then indexes its
                // TabPages by the enum value.
                TabControl tc = app.OnUi(() => App.Find<TabControl>(app.Main, "tcMain"));
                Func<TabPageEnum, Control> page = p => tc.TabPages[(int)p];
                // One setting is ticked on each of four pages, so Write All sends those four and
                // Read All reads them back.
                app.Tick(page(TabPageEnum.DeviceTabPage), "chbNAM");
                app.Tick(page(TabPageEnum.ConnectivityTabPage), "chbSSN");
                app.Tick(page(TabPageEnum.IOPortTabPage), "chbAIR");
                app.Tick(page(TabPageEnum.VoiceRelatedTabPage), "chbTON");
                app.OnUi(() =>
                {
                    App.Find<TextBox>(page(TabPageEnum.DeviceTabPage), "txtNAM").Text = "AllPages";
                    App.Find<TextBox>(page(TabPageEnum.ConnectivityTabPage), "txtSSN").Text = "5550100";
                    App.Find<ComboBox>(page(TabPageEnum.IOPortTabPage), "cbbAIR").SelectedIndex = 0;
                    App.Find<ComboBox>(page(TabPageEnum.VoiceRelatedTabPage), "cbbTON").SelectedIndex = 7;
                });
                app.OnUi(() => App.Find<Button>(app.Main, "btWriteAll").PerformClick());
                Assert.Equal("Write all parameters successfully.", app.Dialog(f => f.Close()));

                // The fields are overwritten with other values before Read All, so the written
                // values can only reappear if the device stored them.
                app.OnUi(() =>
                {
                    App.Find<TextBox>(page(TabPageEnum.DeviceTabPage), "txtNAM").Text = "";
                    App.Find<TextBox>(page(TabPageEnum.ConnectivityTabPage), "txtSSN").Text = "";
                    App.Find<ComboBox>(page(TabPageEnum.IOPortTabPage), "cbbAIR").SelectedIndex = 1;
                    App.Find<ComboBox>(page(TabPageEnum.VoiceRelatedTabPage), "cbbTON").SelectedIndex = 0;
                });
                app.OnUi(() => App.Find<Button>(app.Main, "btReadAll").PerformClick());
                Assert.Equal("Read all parameters successfully.", app.Dialog(f => f.Close()));
                app.OnUi(() =>
                {
                    Assert.Equal("AllPages", App.Find<TextBox>(page(TabPageEnum.DeviceTabPage), "txtNAM").Text);
                    Assert.Equal("5550100", App.Find<TextBox>(page(TabPageEnum.ConnectivityTabPage), "txtSSN").Text);
                    Assert.Equal(0, App.Find<ComboBox>(page(TabPageEnum.IOPortTabPage), "cbbAIR").SelectedIndex);
                    Assert.Equal(7, App.Find<ComboBox>(page(TabPageEnum.VoiceRelatedTabPage), "cbbTON").SelectedIndex);
                });
            }
        }

        /// <summary>
        /// Saves all device settings to a new temp file and returns its path; eight hex characters
        /// from a GUID keep the names apart between tests. The click is queued with BeginInvoke so
        /// this thread stays free to fill the file dialog through ChooseFile and then close the
        /// success message. The caller deletes the file.
        /// </summary>
        private static string SaveAll(App app)
        {
            string file = Path.Combine(Path.GetTempPath(), "set-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt");
            app.Main.BeginInvoke((Action)(() => App.Find<Button>(app.Main, "btSaveAll").PerformClick()));
            app.ChooseFile(file);
            Assert.Equal("Save all parameters successfully.", app.Dialog(f => f.Close()));
            return file;
        }

        [Fact]
        public void SaveAllWritesTheDeviceSettingsAsOneFile()
        {
            // The App argument gives the device the NAM value that the saved file must then carry
            // as a NAM=FromDevice line.
            using (App app = new App("NAM=FromDevice"))
            {
                string file = SaveAll(app);
                string[] lines = File.ReadAllLines(file);
                Assert.Contains("NAM=FromDevice", lines);
                Assert.Contains("TZN=8:00", lines);
                // The progress bar stands at 100 once the save has completed.
                Assert.Equal(100, app.OnUi(() => App.Find<ProgressBar>(app.Main, "pgbProcess").Value));
                File.Delete(file);
            }
        }

        [Fact]
        public void SaveAllWritesCommandByCommandForTheModelsThatNeedIt()
        {
            using (App app = new App("NAM=FromDevice"))
            {
                // Under G2P the file gets one line per command in CmdList.txt, written as
                // NAME:value rather than NAME=value, with NAM first, and the NAM line is echoed in
                // the main log.
                app.Choose("cbbModel", "G2P");
                string file = SaveAll(app);
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(File.ReadAllLines(Path.Combine(Application.StartupPath, "CmdList.txt")).Length, lines.Length);
                Assert.Equal("NAM:FromDevice", lines[0]);
                Assert.Contains("ECL:0;Hello", lines);
                Assert.Contains("NAM:FromDevice", app.OnUi(() => App.Find<RichTextBox>(app.Main, "rtbMainLog").Text));
                File.Delete(file);
            }
        }

        [Fact]
        public void SendPutsASavedFilesSettingsOnTheDevice()
        {
            // The saved file holds NAM=Original; the device is then changed to Changed, and
            // sending the file must put Original back, as the final read checks.
            using (App app = new App("NAM=Original"))
            {
                string file = SaveAll(app);
                Control device = app.Page(TabPageEnum.DeviceTabPage);
                app.Tick(device, "chbNAM");
                app.OnUi(() => App.Find<TextBox>(device, "txtNAM").Text = "Changed");
                app.Click(device, "btWrite");

                app.Main.BeginInvoke((Action)(() => App.Find<Button>(app.Main, "btSendAll").PerformClick()));
                app.ChooseFile(file);
                Assert.Equal("Send all parameters successfully.", app.Dialog(f => f.Close()));
                File.Delete(file);

                // Page is called here only for its side effect; the returned control is the device
                // reference already held.
                app.Page(TabPageEnum.DeviceTabPage);
                app.Click(device, "btRead");
                Assert.Equal("Original", app.OnUi(() => App.Find<TextBox>(device, "txtNAM").Text));
            }
        }
    }
}
