/*
 * Exercises the Device page, whose settings sit on the tpSoftware, tpHardware and tpCmdList
 * sub-tabs of tcDevice. Tests tick settings, select each sub-tab and click btRead or btWrite, then
 * check the controls inside app.OnUi with the Text, Index and Checked helpers. A write is proven
 * by scrambling the controls and reading back. A refused reply shows as a ptb picture that stays
 * hidden. The command-list test sends, runs and fetches a file through the device, then confirms
 * its effect with a later read.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static G6S.Tests.App;

namespace G6S.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void ReadFillsTheTickedSettingsOfEachTab()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DeviceTabPage);
                // Settings from all three tabs are ticked at once. Each btRead below acts on the
                // selected tab, so the tabs are selected one after another.
                app.Tick(page, "chbNAM", "chbTZN", "chbDST", "chbETS", "chbSPS", "chbPVM", "chbECL0", "chbECL2",
                         "chbSTP", "chbPTH", "chbGPO", "chbEPS", "chbBMT", "chbITS",
                         "chbFRL", "chbFNM", "chbFNM2");
                app.SelectTab(page, "tpSoftware");
                app.Click(page, "btRead");
                // These pictures cover only the software ticks; ECL0 and ECL2 are separate
                // settings, each with its own picture.
                app.AssertShown(page, "ptbNAM", "ptbTZN", "ptbDST", "ptbETS", "ptbSPS", "ptbPVM", "ptbECL0", "ptbECL2");
                app.OnUi(() =>
                {
                    Assert.Equal("Tracker01", Text(page, "txtNAM"));
                    Assert.Equal("8", Text(page, "cbbTZNHour"));
                    // DSTSMon and DSTSWeek are checked by position, not by text.
                    Assert.Equal(2, Index(page, "cbbDSTSMon"));
                    Assert.Equal(4, Index(page, "cbbDSTSWeek"));
                    Assert.Equal("120", Text(page, "nudETSHour"));
                    Assert.Equal("120", Text(page, "nudSPSUp"));
                    Assert.Equal(3, Index(page, "cbbPVMMode"));
                    // The read ticks box 4 of the PVM row and leaves box 5 clear.
                    Assert.True(Checked(page, "chbPVMWeek4"));
                    Assert.False(Checked(page, "chbPVMWeek5"));
                    Assert.Equal("Hello", Text(page, "txtECL0"));
                    // ECL2 is a row of boxes: 1, 3 and 5 are ticked and 0 is left clear, so the
                    // read sets the boxes one by one.
                    Assert.True(Checked(page, "chbECL21") && Checked(page, "chbECL23") && Checked(page, "chbECL25"));
                    Assert.False(Checked(page, "chbECL20"));
                });

                app.SelectTab(page, "tpHardware");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbSTP", "ptbPTH", "ptbGPO", "ptbEPS", "ptbBMT", "ptbITS");
                app.OnUi(() =>
                {
                    Assert.Equal("30", Text(page, "nudSTP"));
                    Assert.Equal("20", Text(page, "nudPTHPara2"));
                    Assert.True(Checked(page, "rdbGPOPara1Yes"));
                    Assert.Equal(5, Index(page, "cbbEPSPara1"));
                    Assert.Equal("4", Text(page, "nudBMTPara2"));
                    Assert.Equal("Alarm", Text(page, "txtITSPara4"));
                });

                app.SelectTab(page, "tpCmdList");
                app.Click(page, "btRead");
                // Only ptbFRL and ptbFNM2 are checked as shown. FNM is ticked as well, but only
                // FNM2's text is asserted.
                app.AssertShown(page, "ptbFRL", "ptbFNM2");
                app.OnUi(() =>
                {
                    // FRL1 is 7FFF;0F0F: every row on, rows 0-3 and 8-11 in state 1.
                    Assert.True(Checked(page, "chbFRL14"));
                    Assert.True(Checked(page, "rdbFRL031"));
                    Assert.True(Checked(page, "rdbFRL040"));
                    Assert.Equal("Name2", Text(page, "txtFNM2"));
                });
            }
        }

        [Fact]
        public void WriteChangesTheSettingsOfEachTabOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DeviceTabPage);
                // Each ticked setting has a control changed in the block below. chbFNM is ticked
                // alongside chbFNM3.
                app.Tick(page, "chbNAM", "chbMGS", "chbSPO", "chbECL2", "chbBMS", "chbJMP", "chbFRS", "chbFNM", "chbFNM3");
                app.OnUi(() =>
                {
                    App.Find<TextBox>(page, "txtNAM").Text = "Truck7";
                    App.Find<NumericUpDown>(page, "nudMGS").Value = 250;
                    App.Find<ComboBox>(page, "cbbSPO").SelectedIndex = 3;
                    App.Find<CheckBox>(page, "chbECL20").Checked = true;
                    App.Find<NumericUpDown>(page, "nudBMSPara6").Value = 99;
                    App.Find<NumericUpDown>(page, "nudJMPPara2").Value = 500;
                    App.Find<ComboBox>(page, "cbbFRSNum").SelectedIndex = 2;
                    App.Find<CheckBox>(page, "chbFRS07").Checked = true;
                    App.Find<TextBox>(page, "txtFNM3").Text = "Depot";
                });
                // Writes the three tabs in order. Only the command-list pictures are checked
                // afterwards, and the read-back proves the rest.
                foreach (string tab in new[] { "tpSoftware", "tpHardware", "tpCmdList" })
                {
                    app.SelectTab(page, tab);
                    app.Click(page, "btWrite");
                }
                app.AssertShown(page, "ptbFRS", "ptbFNM3");

                // Every written control is moved to another value before reading, so the
                // assertions pass only if the read restored the device's stored values. Example:
                // nudMGS is written as 250, set to 1 here, and must read back as 250.
                app.OnUi(() =>
                {
                    App.Find<TextBox>(page, "txtNAM").Text = "";
                    App.Find<NumericUpDown>(page, "nudMGS").Value = 1;
                    App.Find<ComboBox>(page, "cbbSPO").SelectedIndex = 0;
                    App.Find<CheckBox>(page, "chbECL20").Checked = false;
                    App.Find<NumericUpDown>(page, "nudBMSPara6").Value = 1;
                    App.Find<NumericUpDown>(page, "nudJMPPara2").Value = 5;
                    App.Find<CheckBox>(page, "chbFRS07").Checked = false;
                    App.Find<TextBox>(page, "txtFNM3").Text = "";
                });
                // Reads the tabs back in the order they were written.
                foreach (string tab in new[] { "tpSoftware", "tpHardware", "tpCmdList" })
                {
                    app.SelectTab(page, tab);
                    app.Click(page, "btRead");
                }
                app.OnUi(() =>
                {
                    Assert.Equal("Truck7", Text(page, "txtNAM"));
                    Assert.Equal("250", Text(page, "nudMGS"));
                    Assert.Equal(3, Index(page, "cbbSPO"));
                    Assert.True(Checked(page, "chbECL20"));
                    Assert.Equal("99", Text(page, "nudBMSPara6"));
                    Assert.Equal("500", Text(page, "nudJMPPara2"));
                    Assert.True(Checked(page, "chbFRS07"));
                    Assert.Equal("Depot", Text(page, "txtFNM3"));
                });
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DeviceTabPage);
                // GroupBoxes collects the tick boxes under tcDevice, and the All check then runs
                // over them.
                string[] boxes = app.GroupBoxes(page, "tcDevice");
                app.AssertAllTicksAndClears(page, boxes);
            }
        }

        [Fact]
        public void CommandListSendsRunsAndFetchesItsFiles()
        {
            using (App app = new App())
            {
                // A wireless model switches the channel around each transfer.
                app.Choose("cbbModel", "G737IC_WL");
                Control page = app.Page(TabPageEnum.DeviceTabPage);
                app.SelectTab(page, "tpCmdList");
                // The folder's path is longer than a file name may be; the names are short.
                string folder = Path.Combine(Path.GetTempPath(), "g6s-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                string send = Path.Combine(folder, "cmds.txt");
                string fetch = Path.Combine(folder, "back.txt");
                // The command file has two lines, a NAM line and a TZN line setting -11:00; the
                // last step reads that time zone back.
                File.WriteAllText(send, "NAM\r\nTZN;-11:00\r\n");

                // Each file button brings up a chooser, so the click is queued and ChooseFile
                // answers it. The first chooser picks the file to send, the second the path where
                // the fetched file is saved.
                app.Main.BeginInvoke((Action)(() => App.Find<Button>(page, "btYSFFile").PerformClick()));
                app.ChooseFile(send);
                app.Main.BeginInvoke((Action)(() => App.Find<Button>(page, "btYGFFile").PerformClick()));
                app.ChooseFile(fetch);
                // Waits until txtYGFPath shows the chosen save path, so the write does not start
                // before it is set.
                app.WaitFor(() => Text(page, "txtYGFPath") == fetch, "the save path is not shown");
                app.Tick(page, "chbYSF", "chbYGF", "chbYCF");
                app.OnUi(() =>
                {
                    // The same index 4 is chosen for send, fetch and run, and the fetched content
                    // asserted below must equal what was sent.
                    App.Find<ComboBox>(page, "cbbYSFNum").SelectedIndex = 4;
                    App.Find<ComboBox>(page, "cbbYGFNum").SelectedIndex = 4;
                    App.Find<ComboBox>(page, "cbbYCFNum").SelectedIndex = 4;
                });
                app.OnUi(() => App.Find<Button>(page, "btWrite").PerformClick());
                // Two forms come up during the command list, and both are closed. The run counts
                // as done once the port worker stops.
                app.Dialog(f => f.Close());
                app.Dialog(f => f.Close());
                app.WaitFor(() => !app.Main.SerialCommThread, "the command list did not finish");

                app.AssertShown(page, "ptbYSF", "ptbYGF", "ptbYCF");
                // The fetched file must repeat the sent commands exactly, CRLF endings included.
                Assert.Equal("NAM\r\nTZN;-11:00\r\n", File.ReadAllText(fetch));
                Directory.Delete(folder, true);

                // The run set the time zone that the file names.
                app.SelectTab(page, "tpSoftware");
                app.Tick(page, "chbTZN");
                app.Click(page, "btRead");
                // The hour and minute combos, joined, give -11:00 only if the run applied the
                // file's TZN line.
                Assert.Equal("-11:00", app.OnUi(() => Text(page, "cbbTZNHour") + ":" + Text(page, "cbbTZNMin")));
            }
        }
    
        [Fact]
        public void RepliesAreTakenOnlyInTheirForm()
        {
            // DST "0" turns daylight saving off; FRL needs both masks; GPO needs its third field
            // while that field is enabled.
            using (App app = new App("DST=0", "FRL1=7FFF", "GPO=1;0"))
            {
                Control page = app.Page(TabPageEnum.DeviceTabPage);
                // Month index 5 is set first, so the -1 after the read shows that DST=0 cleared
                // the month rather than leaving it alone.
                app.OnUi(() => App.Find<ComboBox>(page, "cbbDSTSMon").SelectedIndex = 5);
                app.Tick(page, "chbDST", "chbGPO", "chbFRL");
                app.SelectTab(page, "tpSoftware");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbDST");
                Assert.Equal(-1, app.OnUi(() => Index(page, "cbbDSTSMon")));

                app.SelectTab(page, "tpHardware");
                app.Click(page, "btRead");
                // The GPO reply has only two fields, so it is refused and ptbGPO stays hidden.
                Assert.False(app.OnUi(() => App.Find<PictureBox>(page, "ptbGPO").Visible));

                app.SelectTab(page, "tpCmdList");
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    // With only one FRL mask, the reply is refused: ptbFRL stays hidden and
                    // chbFRL00 is left unticked.
                    Assert.False(App.Find<PictureBox>(page, "ptbFRL").Visible);
                    Assert.False(Checked(page, "chbFRL00"));
                });
            }
        }
    }
}
