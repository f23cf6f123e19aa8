/*
 * Tests the geofence page. Its tpGeneral sub-tab holds the GOF and UFM zone masks, and its
 * tpOption sub-tab holds the per-fence T, S, D and H settings under the GFSSet boxes. Tests tick
 * groups, select a sub-tab and click Read or Write. The write test writes, overwrites the controls
 * and reads back, so only values kept by the device pass. One test calls the page's private
 * SetGFSPara by reflection and checks the GFS8 reply over the UART. The last test traces how a
 * 39-digit zone mask and a day mask map onto boxes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static G6S.Tests.App;

namespace G6S.Tests
{
    public class GeoFenceTests
    {
        [Fact]
        public void ReadFillsTheTickedZonesAndFenceOptions()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.GeoFenceTabPage);
                // Checks that the map browser control exists on the page before any read.
                Assert.NotNull(app.OnUi(() => App.Find<WebBrowser>(page, "wbMap")));
                app.SelectTab(page, "tpGeneral");
                // The GFSSet boxes are ticked here already, but their values are only checked
                // after the second Read, on tpOption.
                app.Tick(page, "chbGOF", "chbUFM", "chbGFSSetT", "chbGFSSetS", "chbGFSSetD", "chbGFSSetH");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbGOF", "ptbUFM");
                app.OnUi(() =>
                {
                    // GOF 80000000000000018000001: zones 1, 28, 29 and 92; UFM 5: zones 1 and 3.
                    Assert.True(Checked(page, "chbGOF01") && Checked(page, "chbGOF28") && Checked(page, "chbGOF29") && Checked(page, "chbGOF92"));
                    // The 23 digits form a 7-digit and a 16-digit group, which reach zones 1-92
                    // only, so zone 93 stays clear. UFM 5 is binary 101, which sets zones 1 and 3
                    // and leaves zone 2 clear.
                    Assert.False(Checked(page, "chbGOF02") || Checked(page, "chbGOF93"));
                    Assert.True(Checked(page, "chbUFM01") && Checked(page, "chbUFM03"));
                    Assert.False(Checked(page, "chbUFM02"));
                });

                app.SelectTab(page, "tpOption");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbGFSSetT", "ptbGFSSetS", "ptbGFSSetD", "ptbGFSSetH");
                app.OnUi(() =>
                {
                    // Fence 1: T;7F;08:00-17:30, S;10;120, D;24:01:02-24:12:31, H;10;20
                    Assert.True(Checked(page, "chbGFSSetTWeek0") && Checked(page, "chbGFSSetTWeek6"));
                    // 7F sets all seven day bits, so both Week0 and Week6 are ticked. Period 1 is
                    // on and period 2 is off.
                    Assert.True(Checked(page, "chbGFSSetTPrd1"));
                    Assert.False(Checked(page, "chbGFSSetTPrd2"));
                    // The start and end pickers of period 1 are compared as HH:mm, so their date
                    // part is ignored.
                    Assert.Equal("08:00", App.Find<DateTimePicker>(page, "dtpGFSSetTT10").Value.ToString("HH:mm"));
                    Assert.Equal("17:30", App.Find<DateTimePicker>(page, "dtpGFSSetTT11").Value.ToString("HH:mm"));
                    Assert.Equal("120", Text(page, "nudGFSSetSMax"));
                    // The end of the D setting is compared by date alone, with its time part
                    // dropped.
                    Assert.Equal(new DateTime(2024, 12, 31), App.Find<DateTimePicker>(page, "nudGFSSetDEnd").Value.Date);
                    Assert.Equal("20", Text(page, "nudGFSSetHMax"));
                });
            }
        }

        [Fact]
        public void WriteChangesTheZonesAndFenceOptionsOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.GeoFenceTabPage);
                // The round trip covers the GOF mask and the S and T settings of fence 4, set by
                // the two No boxes below.
                app.Tick(page, "chbGOF", "chbGFSSetS", "chbGFSSetT");
                app.OnUi(() =>
                {
                    // Zone 1 is cleared, and zones 93 and 156 are set; both lie in the highest
                    // 16-digit group of the zone mask.
                    App.Find<CheckBox>(page, "chbGOF01").Checked = false;
                    App.Find<CheckBox>(page, "chbGOF93").Checked = true;
                    App.Find<CheckBox>(page, "chbGOF156").Checked = true;
                    App.Find<NumericUpDown>(page, "nudGFSSetSNo").Value = 4;
                    App.Find<NumericUpDown>(page, "nudGFSSetSMin").Value = 30;
                    App.Find<NumericUpDown>(page, "nudGFSSetSMax").Value = 90;
                    App.Find<NumericUpDown>(page, "nudGFSSetTNo").Value = 4;
                    App.Find<CheckBox>(page, "chbGFSSetTWeek1").Checked = true;
                    App.Find<CheckBox>(page, "chbGFSSetTPrd1").Checked = true;
                    App.Find<DateTimePicker>(page, "dtpGFSSetTT10").Value = new DateTime(2024, 1, 1, 7, 15, 0);
                    App.Find<DateTimePicker>(page, "dtpGFSSetTT11").Value = new DateTime(2024, 1, 1, 19, 45, 0);
                });
                // tpGeneral is written first and tpOption second, each with its own Write click
                // after its sub-tab is selected.
                app.SelectTab(page, "tpGeneral");
                app.Click(page, "btWrite");
                app.SelectTab(page, "tpOption");
                app.Click(page, "btWrite");
                app.AssertShown(page, "ptbGFSSetS", "ptbGFSSetT");

                app.OnUi(() =>
                {
                    // Overwrites part of what was written, so the read must bring back zones 93
                    // and 156, the S minimum of 30, Week1 and the 07:15 start.
                    App.Find<CheckBox>(page, "chbGOF93").Checked = false;
                    App.Find<CheckBox>(page, "chbGOF156").Checked = false;
                    App.Find<NumericUpDown>(page, "nudGFSSetSMin").Value = 0;
                    App.Find<CheckBox>(page, "chbGFSSetTWeek1").Checked = false;
                    App.Find<DateTimePicker>(page, "dtpGFSSetTT10").Value = new DateTime(2024, 1, 1, 0, 0, 0);
                });
                app.SelectTab(page, "tpGeneral");
                app.Click(page, "btRead");
                app.SelectTab(page, "tpOption");
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    // Zone 1 was cleared before the write and Week0 was never ticked, so both must
                    // read back clear.
                    Assert.False(Checked(page, "chbGOF01"));
                    Assert.True(Checked(page, "chbGOF93") && Checked(page, "chbGOF156"));
                    Assert.Equal("30", Text(page, "nudGFSSetSMin"));
                    Assert.True(Checked(page, "chbGFSSetTWeek1") && Checked(page, "chbGFSSetTPrd1"));
                    Assert.False(Checked(page, "chbGFSSetTWeek0"));
                    Assert.Equal("07:15", App.Find<DateTimePicker>(page, "dtpGFSSetTT10").Value.ToString("HH:mm"));
                });
            }
        }

        [Fact]
        public void RoundFenceInTheMapsFormReachesTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.GeoFenceTabPage);
                // The save button hands what map.html's saveGeofence gives (six decimals) on to
                // SetGFSPara. Mono's WebBrowser has no map, so showing the stored fence fails.
                MethodInfo save = page.GetType().GetMethod("SetGFSPara", BindingFlags.NonPublic | BindingFlags.Instance);
                app.OnUi(() =>
                {
                    try
                    {
                        // Passes fence 8, the value 1 and the six-decimal text. Reflection wraps
                        // the exception thrown in SetGFSPara in a TargetInvocationException, so
                        // the filter tests GetBaseException. The catch lets through only the
                        // NullReferenceException from showing the fence.
                        save.Invoke(page, new object[] { 8, 1, "23.456789;113.987654;750" });
                    }
                    catch (Exception e) when (e.GetBaseException() is NullReferenceException)
                    {
                    }
                });
                string reply = "";
                // Queries fence 8 straight over the UART and skips the page, so the check sees
                // what the device stored.
                app.Main.WriteToUart("GFS8\r\n");
                app.Main.ReadFromUart(ref reply, 30, ":", "\r\n");
                // EndsWith allows other text before the reply. The stored fence must show 1;1 and
                // the three values exactly as passed.
                Assert.EndsWith("GFS8:1;1;23.456789;113.987654;750", reply);
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.GeoFenceTabPage);
                // Lists the boxes by hand instead of gathering them from a tab control, including
                // both the GFSEbl and GFSSet boxes for T and S.
                string[] boxes = { "chbGOF", "chbUFM", "chbGFSEblT", "chbGFSSetT", "chbGFSEblS", "chbGFSSetS", "chbGFSSetD", "chbGFSSetH", "chbGFC" };
                app.AssertAllTicksAndClears(page, boxes);
            }
        }

        [Fact]
        public void ZoneMaskAndDayMaskMapToTheirBoxes()
        {
            // The 39-digit zone mask is right-aligned: 7 digits for zones 1-28, 16 for 29-92,
            // 16 for 93-156. Day bit 0x01 is Sunday, 0x40 Saturday.
            using (App app = new App("UFM=800000000000000180000000000000018000001", "GFS0;T=T;41"))
            {
                Control page = app.Page(TabPageEnum.GeoFenceTabPage);
                app.Tick(page, "chbUFM", "chbGFSSetT");
                app.SelectTab(page, "tpGeneral");
                app.Click(page, "btRead");
                // Formatting with 00 gives 01-99 as two digits and 100-156 as three, matching box
                // names such as chbUFM01 and chbUFM156.
                string[] zones = app.OnUi(() => Enumerable.Range(1, 156).Select(i => i.ToString("00"))
                    .Where(z => Checked(page, "chbUFM" + z)).ToArray());
                // The 39 digits split from the right as 7, 16 and 16. The last group, 8000001,
                // sets zones 1 and 28. The middle group, 8000000000000001, sets zones 29 and 92,
                // and the first group sets zones 93 and 156.
                Assert.Equal(new[] { "01", "28", "29", "92", "93", "156" }, zones);

                app.SelectTab(page, "tpOption");
                app.Click(page, "btRead");
                bool[] days = app.OnUi(() => Enumerable.Range(0, 7).Select(i => Checked(page, "chbGFSSetTWeek" + i)).ToArray());
                // 41 is 0x40 plus 0x01, so only Week0 for Sunday and Week6 for Saturday are
                // ticked.
                Assert.Equal(new[] { true, false, false, false, false, false, true }, days);
            }
        }
    }
}
