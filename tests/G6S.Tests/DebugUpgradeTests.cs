/*
 * Tests the Debug/Upgrade page: typed commands, the log stream, saving the log, firmware upload
 * and the changelog view. Each test opens its own App, selects a sub-tab and works on the controls
 * inside app.OnUi. Clicks that bring up a form or a file chooser are queued with
 * app.Main.BeginInvoke, so the test thread stays free to answer them with ChooseFile or Dialog.
 * app.Main.SerialCommThread tells whether the port worker is running.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace G6S.Tests
{
    public class DebugUpgradeTests
    {
        [Fact]
        public void TypedCommandShowsTheDeviceReply()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DebugUpgradeTabPage);
                app.SelectTab(page, "tpCommand");
                string text = app.OnUi(() =>
                {
                    TextBox txt = App.Find<TextBox>(page, "txtCommand");
                    // OnKeyDown is protected, so it is called through reflection to deliver Enter
                    // as a key press would.
                    MethodInfo keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Enter in the empty box sends nothing.
                    keyDown.Invoke(txt, new object[] { new KeyEventArgs(Keys.Enter) });
                    txt.Text = "AIR";
                    keyDown.Invoke(txt, new object[] { new KeyEventArgs(Keys.Enter) });
                    return txt.Text;
                });
                // The box ends up holding the one command and its single reply, so only the second
                // Enter produced an exchange.
                Assert.Equal("AIR\r\nAIR:1", text);
            }
        }

        [Fact]
        public void LogTypeIsReadWrittenAndStreamsUntilExit()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DebugUpgradeTabPage);
                app.SelectTab(page, "tpDebug");
                app.Tick(page, "chbUGP");
                // Index 3 is set before the read, so the 0 asserted afterwards must have come from
                // the device's reply.
                app.OnUi(() => App.Find<ComboBox>(page, "cbbUGP").SelectedIndex = 3);
                app.OnUi(() => App.Find<Button>(page, "btRead").PerformClick());
                app.AssertShown(page, "ptbUGP");
                Assert.Equal(0, app.OnUi(() => App.Find<ComboBox>(page, "cbbUGP").SelectedIndex));

                // Writing index 2 starts the stream: lines such as GPS:3 arrive in txtDebug while
                // the port worker stays running.
                app.OnUi(() => App.Find<ComboBox>(page, "cbbUGP").SelectedIndex = 2);
                app.OnUi(() => App.Find<Button>(page, "btWrite").PerformClick());
                app.AssertShown(page, "ptbUGP");
                TextBox log = app.OnUi(() => App.Find<TextBox>(page, "txtDebug"));
                app.WaitFor(() => log.Text.Contains("GPS:3"), "no log lines came");
                Assert.True(app.Main.SerialCommThread);

                // Queued with BeginInvoke because Exit brings up a form, which app.Dialog then
                // closes. The port is expected to be freed only after that.
                app.Main.BeginInvoke((Action)(() => App.Find<Button>(page, "btExit").PerformClick()));
                app.Dialog(f => f.Close());
                app.WaitFor(() => !app.Main.SerialCommThread, "Exit did not free the port");
                // After Exit the log type is back at 0. The log text captured then must not change
                // over a one-second wait, which shows that the stream stopped.
                Assert.Equal(0, app.OnUi(() => App.Find<ComboBox>(page, "cbbUGP").SelectedIndex));
                string stopped = app.OnUi(() => log.Text);
                Thread.Sleep(1000);
                Assert.Equal(stopped, app.OnUi(() => log.Text));
            }
        }

        [Fact]
        public void SaveWritesTheLogToAFile()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DebugUpgradeTabPage);
                app.SelectTab(page, "tpDebug");
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
                app.OnUi(() => App.Find<TextBox>(page, "txtDebug").Text = "GPS:1\r\nGPS:2");
                // Save brings up a file chooser, which ChooseFile answers with the temporary path,
                // and then a form that Dialog closes. The file must then hold the log text
                // exactly, line breaks included.
                app.Main.BeginInvoke((Action)(() => App.Find<Button>(page, "btSave").PerformClick()));
                app.ChooseFile(file);
                app.Dialog(f => f.Close());
                Assert.Equal("GPS:1\r\nGPS:2", File.ReadAllText(file));
                File.Delete(file);
            }
        }

        [Fact]
        public void UpgradeSendsTheChosenFileByteForByte()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DebugUpgradeTabPage);
                app.SelectTab(page, "tpUpgrade");
                string file = Path.Combine(Path.GetTempPath(), "fw-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".bin");
                // 2500 bytes from a Random seeded with 7, so every run uploads the same content
                // under a short unique name.
                byte[] firmware = new byte[2500];
                new Random(7).NextBytes(firmware);
                File.WriteAllBytes(file, firmware);

                app.Main.BeginInvoke((Action)(() => App.Find<Button>(page, "btFWUFile").PerformClick()));
                app.ChooseFile(file);
                app.WaitFor(() => App.Find<TextBox>(page, "txtFWUPath").Text == file, "the chosen file is not shown");
                app.OnUi(() => App.Find<Button>(page, "btFWUUpgrade").PerformClick());
                app.Dialog(f => f.Close());

                // The upload lands in app.Files under the chosen file's name and must match byte
                // for byte. The progress bar must end at 100.
                Assert.Equal(firmware, File.ReadAllBytes(Path.Combine(app.Files, Path.GetFileName(file))));
                Assert.Equal(100, app.OnUi(() => App.Find<ProgressBar>(page, "pgbProcess").Value));
                File.Delete(file);
            }
        }

        [Fact]
        public void ChangelogShows()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.DebugUpgradeTabPage);
                app.SelectTab(page, "tpLog");
                string changelog = File.ReadAllText(Path.Combine(Application.StartupPath, "Changelog.txt"));
                Assert.Contains("G6S changelog", changelog);
                // Line endings are unified on both sides before comparing, because the RichTextBox
                // and the file may break lines differently. The Contains check above keeps the
                // test from passing on an empty changelog.
                Assert.Equal(changelog.Replace("\r\n", "\n"), app.OnUi(() => App.Find<RichTextBox>(page, "rtbLog").Text).Replace("\r\n", "\n"));
            }
        }
    }
}
