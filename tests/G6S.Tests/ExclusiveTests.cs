/*
 * Tests the model-specific settings page, where each device model has its own sub-tab named tp
 * plus the model. OnTab chooses the model in cbbModel, ticks the given groups, selects that
 * sub-tab and clicks Read or Write, in that order. The read and write tests go through OnTab once
 * per model. The write test uses a write, overwrite and read-back round trip, so only values kept
 * by the device pass. Other tests cover the OBD PID chooser dialogs and replies that break their
 * form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static G6S.Tests.App;

namespace G6S.Tests
{
    public class ExclusiveTests
    {
        /// <summary>
        /// Chooses the model whose groups a sub-tab holds, ticks some and clicks a button there.
        /// </summary>
        private static void OnTab(App app, Control page, string model, string button, params string[] boxes)
        {
            // The sub-tab name is built as tp plus the model, so the model string must match a tab
            // such as tpG79W.
            app.Choose("cbbModel", model);
            app.Tick(page, boxes);
            app.SelectTab(page, "tp" + model);
            app.Click(page, button);
        }

        [Fact]
        public void ReadFillsTheTickedSettingsOfEachTab()
        {
            // FAL=1 is given as the FAL reply, and the read expects the Yes radio for it. The
            // other values are what the App answers by default.
            using (App app = new App("FAL=1"))
            {
                Control page = app.Page(TabPageEnum.ExclusivePage);
                OnTab(app, page, "G737IC", "btRead", "chbTBT", "chbFAL", "chbSCS", "chbTTC");
                app.AssertShown(page, "ptbTBT", "ptbFAL", "ptbSCS", "ptbTTC");
                app.OnUi(() =>
                {
                    Assert.Equal("25", Text(page, "nudTBTPara1"));
                    Assert.Equal("7", Text(page, "nudTBTPara2"));
                    Assert.True(App.Find<RadioButton>(page, "rdbFALYes").Checked);
                    Assert.Equal("5", Text(page, "nudSCSPara"));
                    // The TTC time is compared as HH:mm text, so the date part of the picker has
                    // no effect.
                    Assert.Equal("09:00", App.Find<DateTimePicker>(page, "dtpTTC0").Value.ToString("HH:mm"));
                });

                // Each later OnTab call switches cbbModel to another model. Only the pictures of
                // that model's groups are asserted after the switch.
                OnTab(app, page, "G79W", "btRead", "chbSPC", "chbOBP3", "chbGCD");
                app.AssertShown(page, "ptbSPC", "ptbOBP3", "ptbGCD");
                app.OnUi(() =>
                {
                    Assert.Equal(1, Index(page, "cbbSPC"));
                    Assert.Equal("0107", Text(page, "txtOBP3"));
                });

                OnTab(app, page, "G2P", "btRead", "chbBMC");
                app.AssertShown(page, "ptbBMC");
                // OnUi hands back the lambda's value, so a single control text can be read inside
                // it and compared outside.
                Assert.Equal("10", app.OnUi(() => Text(page, "nudBMC")));

                OnTab(app, page, "G1S", "btRead", "chbGTO", "chbSEN");
                app.AssertShown(page, "ptbGTO", "ptbSEN");
                Assert.Equal("300", app.OnUi(() => Text(page, "nudSENPara1")));
            }
        }

        [Fact]
        public void WriteChangesTheSettingsOfEachTabOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ExclusivePage);
                // Each row lists a model first and then the groups to tick on its tab; Skip(1)
                // passes just the groups to OnTab.
                string[][] tabs = { new[] { "G737IC", "chbTBT" }, new[] { "G79W", "chbOBP5", "chbMGC" }, new[] { "G2P", "chbBMC" }, new[] { "G1S", "chbGTO" } };
                // Values are set before any model is chosen. They are sent when OnTab later clicks
                // Write on the tab that owns each one.
                app.OnUi(() =>
                {
                    App.Find<NumericUpDown>(page, "nudTBTPara1").Value = 30;
                    App.Find<TextBox>(page, "txtOBP5").Text = "0105";
                    App.Find<ComboBox>(page, "cbbMGC").SelectedIndex = 3;
                    App.Find<NumericUpDown>(page, "nudBMC").Value = 42;
                    App.Find<NumericUpDown>(page, "nudGTO").Value = 80;
                });
                foreach (string[] tab in tabs)
                {
                    OnTab(app, page, tab[0], "btWrite", tab.Skip(1).ToArray());
                }
                // Overwrites every written value, for example TBT 30 to 18 and OBP5 0105 to empty,
                // so the read-back proves the device kept the writes.
                app.OnUi(() =>
                {
                    App.Find<NumericUpDown>(page, "nudTBTPara1").Value = 18;
                    App.Find<TextBox>(page, "txtOBP5").Text = "";
                    App.Find<ComboBox>(page, "cbbMGC").SelectedIndex = 0;
                    App.Find<NumericUpDown>(page, "nudBMC").Value = 5;
                    App.Find<NumericUpDown>(page, "nudGTO").Value = 0;
                });
                // Reads each model tab back in the same order and with the same ticks as the
                // writes.
                foreach (string[] tab in tabs)
                {
                    OnTab(app, page, tab[0], "btRead", tab.Skip(1).ToArray());
                }
                app.OnUi(() =>
                {
                    Assert.Equal("30", Text(page, "nudTBTPara1"));
                    Assert.Equal("0105", Text(page, "txtOBP5"));
                    Assert.Equal(3, Index(page, "cbbMGC"));
                    Assert.Equal("42", Text(page, "nudBMC"));
                    Assert.Equal("80", Text(page, "nudGTO"));
                });
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ExclusivePage);
                // G737IC is chosen before the boxes are gathered, and the test expects chbTAG
                // among them.
                app.Choose("cbbModel", "G737IC");
                string[] boxes = app.GroupBoxes(page, "tcExclusive");
                Assert.Contains("chbTAG", boxes);
                app.AssertAllTicksAndClears(page, boxes);
            }
        }

        [Fact]
        public void ChooserOffersTheSupportedPidsAndFillsTheRow()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.ExclusivePage);
                app.Choose("cbbModel", "G79W");
                app.SelectTab(page, "tpG79W");
                // The first chooser click starts an OBD query and its dialog is closed. The wait
                // on SerialCommThread then lets the query finish before the view dialog opens.
                app.OnUi(() => App.Find<Button>(page, "btOBPSel").PerformClick());
                app.Dialog(f => f.Close());
                app.WaitFor(() => !app.Main.SerialCommThread, "the OBD query did not finish");

                string[] offered = null;
                // BeginInvoke queues the click on the main form's thread and returns at once, so
                // app.Dialog can handle the dialog the click opens.
                app.Main.BeginInvoke((Action)(() => App.Find<Button>(page, "btOBP3View").PerformClick()));
                app.Dialog(f =>
                {
                    ListBox list = App.Find<ListBox>(f, "lbxPids");
                    // The text of each item up to its first space is taken as the PID. An item
                    // with no space gives IndexOf -1, and Substring then throws
                    // ArgumentOutOfRangeException.
                    offered = list.Items.Cast<string>().Select(i => i.Substring(0, i.IndexOf(' '))).ToArray();
                    // If 010C is not offered, Array.IndexOf returns -1 and the selection is
                    // cleared, so the row check below fails.
                    list.SelectedIndex = Array.IndexOf(offered, "010C");
                    App.Find<Button>(f, "btOK").PerformClick();
                });
                // 4100BE1FA813: PIDs 01 and 0C are supported, 02 and 08 are not.
                Assert.Contains("0101", offered);
                Assert.DoesNotContain("0102", offered);
                Assert.DoesNotContain("0108", offered);
                app.WaitFor(() => Text(page, "txtOBP3") == "010C", "the chosen PID is not in the row");
            }
        }

        [Fact]
        public void RepliesOutsideTheirFormShowNoTick()
        {
            // An OBP text holds at most 17 characters; TBT's first value is 18-35.
            using (App app = new App("OBP1=0123456789ABCDEFGH", "TBT=40;7"))
            {
                Control page = app.Page(TabPageEnum.ExclusivePage);
                // TBT=40;7 puts 40 above the 18-35 range, so the TBT tick must stay hidden.
                OnTab(app, page, "G737IC", "btRead", "chbTBT");
                Assert.False(app.OnUi(() => App.Find<PictureBox>(page, "ptbTBT").Visible));

                // The OBP1 reply has 18 characters, one over the limit. OBP2, read alongside, must
                // show its tick, while OBP1 shows none and its text stays empty.
                OnTab(app, page, "G79W", "btRead", "chbOBP1", "chbOBP2");
                app.AssertShown(page, "ptbOBP2");
                app.OnUi(() =>
                {
                    Assert.False(App.Find<PictureBox>(page, "ptbOBP1").Visible);
                    Assert.Equal("", Text(page, "txtOBP1"));
                });
            }
        }
    }
}
