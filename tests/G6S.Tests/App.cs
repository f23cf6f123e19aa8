using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace G6S.Tests
{
    /// <summary>
    /// The program as a user starts it: the device stand-in on a pty, Main on its own UI thread,
    /// and the port opened on the stand-in through Main's port box and Open button.
    /// </summary>
    internal sealed class App : IDisposable
    {
        public static readonly string Root = FindRoot();
        public Main Main;
        public readonly string Port;
        /// <summary>
        /// The folder where the stand-in keeps the files it receives.
        /// </summary>
        public readonly string Files = Path.Combine(Path.GetTempPath(), "g6s-" + Guid.NewGuid());
        private readonly Process device;
        private readonly Thread ui;

        /// <param name="settings">device settings that start from other values, as CODE=VALUE, or
        /// other options of the stand-in</param>
        public App(params string[] settings)
        {
            string args = " --files \"" + Files + "\"" + string.Concat(settings.Select(s => s.StartsWith("--") ? " " + s : " --set \"" + s + "\""));
            device = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(Root, "stubs", "device.py") + "\"" + args)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            Port = device.StandardOutput.ReadLine();

            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Main = new Main();
                Main.Shown += (s, e) => shown.Set();
                Application.Run(Main);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(shown.WaitOne(60000), "the main window did not show");

            OnUi(() =>
            {
                Find<ComboBox>(Main, "cbbPort").Text = Port;
                Find<Button>(Main, "btOpen").PerformClick();
            });
            Assert.True(Main.sp_Serial.IsOpen, "the port did not open on the stand-in");
        }

        public void OnUi(Action a)
        {
            Main.Invoke(a);
        }

        public T OnUi<T>(Func<T> f)
        {
            return (T)Main.Invoke(f);
        }

        /// <summary>
        /// Selects the main tab page and hands back the user control on it.
        /// </summary>
        public Control Page(TabPageEnum page)
        {
            return OnUi(() =>
            {
                TabControl tc = Find<TabControl>(Main, "tcMain");
                tc.SelectedIndex = (int)page;
                return tc.TabPages[(int)page].Controls[0];
            });
        }

        /// <summary>
        /// Chooses an item of one of Main's lists (model, language, unit system).
        /// </summary>
        public void Choose(string combo, string item)
        {
            OnUi(() =>
            {
                ComboBox cbb = Find<ComboBox>(Main, combo);
                cbb.SelectedIndex = cbb.Items.IndexOf(item);
            });
        }

        /// <summary>
        /// Selects a tab page inside a page, as a user does before using its buttons.
        /// </summary>
        public void SelectTab(Control page, string tabPage)
        {
            OnUi(() =>
            {
                TabPage tp = Find<TabPage>(page, tabPage);
                ((TabControl)tp.Parent).SelectedTab = tp;
            });
        }

        /// <summary>
        /// Clicks a button of a page and waits until the page's worker has let the port go.
        /// </summary>
        public void Click(Control page, string button)
        {
            OnUi(() => Find<Button>(page, button).PerformClick());
            // Some pages set the busy flag in their worker, so give it time to start.
            DateTime start = DateTime.Now.AddSeconds(2);
            while (!Main.SerialCommThread && DateTime.Now < start)
            {
                Thread.Sleep(10);
            }
            DateTime end = DateTime.Now.AddSeconds(60);
            while (Main.SerialCommThread)
            {
                Assert.True(DateTime.Now < end, button + " did not finish");
                Thread.Sleep(50);
            }
            // Let the last Invoke calls of the worker land.
            OnUi(() => { });
        }

        public void Tick(Control page, params string[] boxes)
        {
            OnUi(() =>
            {
                foreach (string b in boxes)
                {
                    Find<CheckBox>(page, b).Checked = true;
                }
            });
        }

        /// <summary>
        /// The tick marks of a page that show after a read or write.
        /// </summary>
        public void AssertShown(Control page, params string[] ptbs)
        {
            OnUi(() =>
            {
                foreach (string p in ptbs)
                {
                    Assert.True(Find<PictureBox>(page, p).Visible, p + " is hidden");
                }
            });
        }

        /// <summary>
        /// Waits for a window beside Main (a message box or a file dialog), lets act do its part
        /// on the window's own thread, and hands back the message (of a message box) or caption.
        /// </summary>
        public string Dialog(Action<Form> act)
        {
            DateTime end = DateTime.Now.AddSeconds(60);
            Form dialog;
            while ((dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Main && f.Visible)) == null)
            {
                Assert.True(DateTime.Now < end, "no dialog showed");
                Thread.Sleep(50);
            }
            string text = null;
            dialog.Invoke((Action)(() =>
            {
                // A message box keeps its message in a field of Mono's own form.
                FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                text = message != null ? (string)message.GetValue(dialog) : dialog.Text;
                act(dialog);
            }));
            return text;
        }

        /// <summary>
        /// Answers a file dialog with a file's path, as a user types it.
        /// </summary>
        public void ChooseFile(string path)
        {
            Dialog(f =>
            {
                f.ActiveControl.Text = path;
                ((Button)f.AcceptButton).PerformClick();
            });
        }

        /// <summary>
        /// Waits until the UI shows what a handler that is still running will leave.
        /// </summary>
        public void WaitFor(Func<bool> done, string what)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!OnUi(done))
            {
                Assert.True(DateTime.Now < end, what);
                Thread.Sleep(50);
            }
        }

        public static string Text(Control root, string name)
        {
            return Find<Control>(root, name).Text;
        }

        public static int Index(Control root, string name)
        {
            return Find<ComboBox>(root, name).SelectedIndex;
        }

        public static bool Checked(Control root, string name)
        {
            Control c = Find<Control>(root, name);
            return c is CheckBox ? ((CheckBox)c).Checked : ((RadioButton)c).Checked;
        }

        /// <summary>
        /// The command boxes of a page: one per group box on the tab pages of its tab control.
        /// </summary>
        public string[] GroupBoxes(Control page, string tabControl)
        {
            return OnUi(() => Find<TabControl>(page, tabControl).TabPages.Cast<TabPage>()
                .SelectMany(tp => tp.Controls.OfType<GroupBox>()).Select(gb => "chb" + gb.Name.Substring(2))
                .Where(b => page.Controls.Find(b, true).Length == 1).ToArray());
        }

        /// <summary>
        /// A page's All button ticks every enabled box of the list, and a second click clears them.
        /// </summary>
        public void AssertAllTicksAndClears(Control page, string[] boxes)
        {
            OnUi(() => Find<Button>(page, "btAll").PerformClick());
            OnUi(() =>
            {
                foreach (string b in boxes)
                {
                    CheckBox chb = Find<CheckBox>(page, b);
                    Assert.True(chb.Checked || !chb.Enabled, b);
                }
                Find<Button>(page, "btAll").PerformClick();
                foreach (string b in boxes)
                {
                    Assert.False(Find<CheckBox>(page, b).Checked, b);
                }
            });
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            Assert.True(found.Length == 1, name + " found " + found.Length + " times");
            return (T)found[0];
        }

        public void Dispose()
        {
            try
            {
                OnUi(() => Main.Close());
                ui.Join(10000);
            }
            finally
            {
                device.Kill();
                device.Dispose();
                if (Directory.Exists(Files))
                {
                    Directory.Delete(Files, true);
                }
            }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "G6S.sln")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }
    }
}
