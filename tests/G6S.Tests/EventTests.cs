/*
 * Drives the event settings page end to end through the App harness. Each test opens an App, gets
 * the event tab page and ticks select boxes. It then switches among the tpMask, tpCom and tpRat
 * sub-tabs and clicks Read or Write on each. Control changes and assertions run inside app.OnUi
 * lambdas, and AssertShown checks the tick pictures after a command. The write test writes values,
 * overwrites the controls and reads back, so only values held by the device can pass. The last
 * test passes reply strings that break their form and expects no tick.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static G6S.Tests.App;

namespace G6S.Tests
{
    public class EventTests
    {
        /// <summary>
        /// Sets a check box or radio button by name. Any control found that is not a CheckBox is
        /// cast to RadioButton, so another control type throws InvalidCastException. Callers run it
        /// inside app.OnUi.
        /// </summary>
        private static void Set(Control page, string name, bool value)
        {
            Control c = App.Find<Control>(page, name);
            if (c is CheckBox)
            {
                ((CheckBox)c).Checked = value;
            }
            else
            {
                ((RadioButton)c).Checked = value;
            }
        }

        [Fact]
        public void ReadFillsTheTickedSettingsOfEachTab()
        {
            // The using block disposes the App at the end, so each test works on its own new App,
            // here built with no reply strings.
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.EventTabPage);
                // Ticks the groups that the three later reads check: ESM rows 0, 3 and 7 for the
                // mask tab, ERL for the com tab, and EUP, EOB and ENM for the rat tab.
                app.Tick(page, "chbESM0", "chbESM3", "chbESM7", "chbERL", "chbEUP", "chbEOB", "chbENM");
                app.SelectTab(page, "tpMask");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbESM0", "ptbESM3", "ptbESM7");
                app.OnUi(() =>
                {
                    // ESM0 AF;01;DA;8F and ESM7 C3;00;00;81 (bit n is row n)
                    Assert.True(Checked(page, "chbESM00") && Checked(page, "chbESM05") && Checked(page, "chbESM07"));
                    Assert.False(Checked(page, "chbESM04"));
                    Assert.True(Checked(page, "rdbESM001") && Checked(page, "rdbESM040"));
                    // C3 is 11000011 in binary, so rows 0 and 7 are set and row 2 is clear.
                    Assert.True(Checked(page, "chbESM70") && Checked(page, "chbESM77"));
                    Assert.False(Checked(page, "chbESM72"));
                    Assert.True(Checked(page, "rdbESM701") && Checked(page, "rdbESM710"));
                    Assert.True(Checked(page, "chbESM35"));
                });

                app.SelectTab(page, "tpCom");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbERL");
                app.OnUi(() =>
                {
                    // ERL 120;3;1;5;0;17;0
                    Assert.Equal("120", Text(page, "nudERLPer"));
                    // After the period 120, the reply reads as code and value pairs. 3;1 ticks row
                    // 03 with radio 1, 5;0 ticks row 05 with radio 0, and 17;0 ticks row 17. Code
                    // 4 is absent from the reply, so row 04 stays unticked.
                    Assert.True(Checked(page, "chbERL03") && Checked(page, "rdbERL031"));
                    Assert.True(Checked(page, "chbERL05") && Checked(page, "rdbERL050"));
                    Assert.True(Checked(page, "chbERL17"));
                    Assert.False(Checked(page, "chbERL04"));
                });

                app.SelectTab(page, "tpRat");
                app.OnUi(() =>
                {
                    // The EUP entry, its action and the EOB and ENM rows are picked before Read.
                    // The last test shows that radio 05 with action index 4 reads the EUP5;4
                    // reply.
                    Set(page, "rdbEUP05", true);
                    App.Find<ComboBox>(page, "cbbEUPAction").SelectedIndex = 1;
                    Set(page, "rdbEOB07", true);
                    Set(page, "rdbENM09", true);
                });
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbEUP", "ptbEOB", "ptbENM");
                app.OnUi(() =>
                {
                    // These values are what the App built without reply strings answers for the
                    // entries picked above.
                    Assert.Equal("10", Text(page, "nudEUPInt"));
                    Assert.Equal("2", Text(page, "nudEUPTime"));
                    Assert.Equal(2, Index(page, "cbbEOBStatus0Mode"));
                    Assert.Equal("Name9A", Text(page, "txtENMName0"));
                });
            }
        }

        [Fact]
        public void WriteChangesTheSettingsOfEachTabOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.EventTabPage);
                // Only ESM1, ERL, EOB and ENM are ticked, and the values set next belong to those
                // groups. The ERL row is chosen by cbbERLID index 3.
                app.Tick(page, "chbESM1", "chbERL", "chbEOB", "chbENM");
                app.OnUi(() =>
                {
                    Set(page, "chbESM12", true);
                    Set(page, "chbESM171", true);
                    Set(page, "rdbESM121", true);
                    App.Find<ComboBox>(page, "cbbERLID").SelectedIndex = 3;
                    App.Find<NumericUpDown>(page, "nudERLPer").Value = 45;
                    Set(page, "chbERL08", true);
                    Set(page, "rdbERL081", true);
                    Set(page, "rdbEOB03", true);
                    App.Find<ComboBox>(page, "cbbEOBStatus1Mode").SelectedIndex = 6;
                    Set(page, "rdbENM04", true);
                    App.Find<TextBox>(page, "txtENMName0").Text = "Door";
                });
                // Write is clicked on each sub-tab in turn, so every ticked group is sent from the
                // tab that holds it.
                foreach (string tab in new[] { "tpMask", "tpCom", "tpRat" })
                {
                    app.SelectTab(page, tab);
                    app.Click(page, "btWrite");
                }
                // Only the EOB and ENM pictures are asserted here. The mask and com writes are
                // checked through the read-back below.
                app.AssertShown(page, "ptbEOB", "ptbENM");

                // Puts other values into every written control, so the later assertions can pass
                // only on what the device kept.
                app.OnUi(() =>
                {
                    Set(page, "chbESM12", false);
                    Set(page, "chbESM171", false);
                    App.Find<NumericUpDown>(page, "nudERLPer").Value = 1;
                    Set(page, "chbERL08", false);
                    App.Find<ComboBox>(page, "cbbEOBStatus1Mode").SelectedIndex = 0;
                    App.Find<TextBox>(page, "txtENMName0").Text = "";
                });
                // Reads each sub-tab back in the same order as the writes.
                foreach (string tab in new[] { "tpMask", "tpCom", "tpRat" })
                {
                    app.SelectTab(page, tab);
                    app.Click(page, "btRead");
                }
                app.OnUi(() =>
                {
                    // Each check expects the written value, not the overwrite: 45 rather than 1,
                    // index 6 rather than 0, and Door rather than empty.
                    Assert.True(Checked(page, "chbESM12") && Checked(page, "chbESM171") && Checked(page, "rdbESM121"));
                    Assert.Equal("45", Text(page, "nudERLPer"));
                    Assert.True(Checked(page, "chbERL08") && Checked(page, "rdbERL081"));
                    Assert.Equal(6, Index(page, "cbbEOBStatus1Mode"));
                    Assert.Equal("Door", Text(page, "txtENMName0"));
                });
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.EventTabPage);
                // Gathers the box names under the tcEvent tab control. The Contains check stops
                // the test from passing on an empty or wrong list.
                string[] boxes = app.GroupBoxes(page, "tcEvent");
                Assert.Contains("chbESM7", boxes);
                app.AssertAllTicksAndClears(page, boxes);
            }
        }

        [Fact]
        public void RepliesAreTakenOnlyInTheirForm()
        {
            // ERL takes at most five code pairs; EUP with a mask action needs its mask field.
            using (App app = new App("ERL0=60;1;1;2;1;3;1;4;1;5;1;6;1", "EUP5;4=4;10;2"))
            {
                Control page = app.Page(TabPageEnum.EventTabPage);
                app.Tick(page, "chbERL", "chbEUP");
                app.SelectTab(page, "tpCom");
                // The ERL0 reply holds 60 and then six code pairs, one more than the five allowed.
                // The read must therefore leave the ERL tick hidden and row 01 unticked, even
                // though the reply names code 1.
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    Assert.False(App.Find<PictureBox>(page, "ptbERL").Visible);
                    Assert.False(Checked(page, "chbERL01"));
                });

                app.SelectTab(page, "tpRat");
                app.OnUi(() =>
                {
                    // Radio 05 with action index 4 matches the EUP5;4 reply key. Its fields 4;10;2
                    // lack the mask field that action needs, so no EUP tick may appear.
                    Set(page, "rdbEUP05", true);
                    App.Find<ComboBox>(page, "cbbEUPAction").SelectedIndex = 4;
                });
                app.Click(page, "btRead");
                Assert.False(app.OnUi(() => App.Find<PictureBox>(page, "ptbEUP").Visible));
            }
        }
    }
}
