/*
 * Tests the I/O port settings page: tick groups, click Read or Write once, then check the tick
 * pictures and control values. No sub-tab is selected in these tests. The write test writes,
 * overwrites the controls and reads back, so only values kept by the device pass. SelectBoxes
 * feeds the tick-all test. Further tests pass reply strings to App to cover DIM replies in
 * different modes and replies that break their form.
 */
using System.Windows.Forms;
using Xunit;
using static G6S.Tests.App;

namespace G6S.Tests
{
    public class IOPortTests
    {
        /// <summary>
        /// Seventeen select boxes. Of the iButton ID rows only 0 and 15 are listed, and chbDOO and
        /// chbIBC appear only here and in the write test.
        /// </summary>
        private static readonly string[] SelectBoxes =
        {
            "chbAIM", "chbAIR", "chbDOM", "chbDOO", "chbDOR", "chbDOP", "chbDIM", "chbADS", "chbATH",
            "chbIBO", "chbIBP", "chbTMP", "chbIBE", "chbIBS", "chbIBI0", "chbIBI15", "chbIBC",
        };

        [Fact]
        public void ReadFillsTheTickedSettingsFromTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.IOPortTabPage);
                // Fourteen of the SelectBoxes groups are ticked, leaving out DOO, IBI15 and IBC.
                // Each ticked group must then show its picture.
                app.Tick(page, "chbAIM", "chbAIR", "chbDOM", "chbDOR", "chbDOP", "chbDIM", "chbADS", "chbATH",
                         "chbIBO", "chbIBP", "chbTMP", "chbIBE", "chbIBS", "chbIBI0");
                app.Click(page, "btRead");

                app.AssertShown(page, "ptbAIM", "ptbAIR", "ptbDOM", "ptbDOR", "ptbDOP", "ptbDIM", "ptbADS", "ptbATH",
                                "ptbIBO", "ptbIBP", "ptbTMP", "ptbIBE", "ptbIBS", "ptbIBI0");
                app.OnUi(() =>
                {
                    // The expected values are what the App built without reply strings answers.
                    // The TMP upper value reads back as 25.5, so that box shows one decimal.
                    Assert.Equal(1, Index(page, "cbbAIMPara0"));
                    Assert.Equal(1, Index(page, "cbbAIR"));
                    Assert.Equal(0, Index(page, "cbbDOMMode"));
                    Assert.Equal("100", Text(page, "nudDOMDur"));
                    Assert.True(Checked(page, "rdbDORYes"));
                    Assert.Equal("60", Text(page, "nudDOPPara1"));
                    Assert.Equal("100", Text(page, "nudDOPPara3"));
                    Assert.Equal(1, Index(page, "cbbDIMMode"));
                    Assert.Equal("10", Text(page, "nudDIMLow"));
                    Assert.Equal("20", Text(page, "nudDIMUp"));
                    Assert.Equal("60", Text(page, "nudADSPer"));
                    Assert.Equal("3", Text(page, "nudADSTimes"));
                    Assert.Equal("90", Text(page, "nudATHUp"));
                    Assert.Equal(3, Index(page, "cbbIBO"));
                    Assert.True(Checked(page, "rdbIBOAll"));
                    Assert.True(Checked(page, "rdbIBPDOYes"));
                    Assert.Equal(2, Index(page, "cbbIBPCh"));
                    Assert.Equal("25.5", Text(page, "nudTMPUpper"));
                    Assert.Equal("30", Text(page, "nudTMPDur"));
                    Assert.True(Checked(page, "rdbIBEYes"));
                    Assert.Equal(4, Index(page, "cbbIBSPara4"));
                    Assert.Equal("200", Text(page, "nudIBSPara5"));
                    Assert.Equal("123456789012", Text(page, "txtIBI0"));
                });
            }
        }

        [Fact]
        public void WriteChangesTheSettingsOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.IOPortTabPage);
                // Ticks six groups, among them IBI3, an iButton row not listed in SelectBoxes.
                app.Tick(page, "chbAIM", "chbDOP", "chbDIM", "chbIBS", "chbIBI3", "chbIBC");
                app.OnUi(() =>
                {
                    // Each value set here differs from its overwrite before the read, for example
                    // cbbAIMPara0 0 then 1, and nudDOPPara2 40 then 1.
                    App.Find<ComboBox>(page, "cbbAIMPara0").SelectedIndex = 0;
                    App.Find<ComboBox>(page, "cbbAIMPara1").SelectedIndex = 1;
                    App.Find<NumericUpDown>(page, "nudDOPPara1").Value = 30;
                    App.Find<NumericUpDown>(page, "nudDOPPara2").Value = 40;
                    App.Find<NumericUpDown>(page, "nudDOPPara3").Value = 50;
                    App.Find<ComboBox>(page, "cbbDIMChID").SelectedIndex = 1;
                    App.Find<ComboBox>(page, "cbbDIMMode").SelectedIndex = 2;
                    App.Find<NumericUpDown>(page, "nudDIMDur").Value = 7;
                    App.Find<ComboBox>(page, "cbbIBSPara1").SelectedIndex = 0;
                    App.Find<ComboBox>(page, "cbbIBSPara2").SelectedIndex = 7;
                    App.Find<ComboBox>(page, "cbbIBSPara3").SelectedIndex = 6;
                    App.Find<ComboBox>(page, "cbbIBSPara4").SelectedIndex = 5;
                    App.Find<NumericUpDown>(page, "nudIBSPara5").Value = 99;
                    App.Find<TextBox>(page, "txtIBI3").Text = "ABC";
                    App.Find<RadioButton>(page, "rdbIBCYes").Checked = true;
                });
                // One Write click is followed by pictures for all six ticked groups.
                app.Click(page, "btWrite");
                app.AssertShown(page, "ptbAIM", "ptbDOP", "ptbDIM", "ptbIBS", "ptbIBI3", "ptbIBC");

                // What the device now holds comes back on a read over other values.
                app.OnUi(() =>
                {
                    // IBC is unticked before the read, and no read-back check covers it.
                    App.Find<CheckBox>(page, "chbIBC").Checked = false;
                    App.Find<ComboBox>(page, "cbbAIMPara0").SelectedIndex = 1;
                    App.Find<ComboBox>(page, "cbbAIMPara1").SelectedIndex = 0;
                    App.Find<NumericUpDown>(page, "nudDOPPara2").Value = 1;
                    App.Find<ComboBox>(page, "cbbDIMMode").SelectedIndex = 0;
                    App.Find<ComboBox>(page, "cbbIBSPara2").SelectedIndex = 0;
                    App.Find<TextBox>(page, "txtIBI3").Text = "";
                });
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    // Each check expects the written value over the overwrite: index 0 rather than
                    // 1, 40 rather than 1, mode 2 rather than 0, and ABC rather than empty.
                    Assert.Equal(0, Index(page, "cbbAIMPara0"));
                    Assert.Equal(1, Index(page, "cbbAIMPara1"));
                    Assert.Equal("40", Text(page, "nudDOPPara2"));
                    Assert.Equal(1, Index(page, "cbbDIMChID"));
                    Assert.Equal(2, Index(page, "cbbDIMMode"));
                    Assert.Equal("7", Text(page, "nudDIMDur"));
                    Assert.Equal(7, Index(page, "cbbIBSPara2"));
                    Assert.Equal("99", Text(page, "nudIBSPara5"));
                    Assert.Equal("ABC", Text(page, "txtIBI3"));
                });
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.IOPortTabPage);
                app.AssertAllTicksAndClears(page, SelectBoxes);
            }
        }

        [Fact]
        public void DimRepliesFillTheBoxesOfTheirMode()
        {
            // Replies for DIM channels 1, 2 and 3. Channel 1 is in mode 2 with 500, channel 2 is
            // in mode 0 with no values, and channel 3 is in mode 6 with 1500, 4500 and 1.
            using (App app = new App("DIM1=2;500", "DIM2=0", "DIM3=6;1500;4500;1"))
            {
                Control page = app.Page(TabPageEnum.IOPortTabPage);
                app.Tick(page, "chbDIM");
                // cbbDIMChID index 1 reads the DIM1 reply, as the expected mode 2 and duration 500
                // show.
                app.OnUi(() => App.Find<ComboBox>(page, "cbbDIMChID").SelectedIndex = 1);
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbDIM");
                app.OnUi(() =>
                {
                    Assert.Equal(2, Index(page, "cbbDIMMode"));
                    Assert.Equal("500", Text(page, "nudDIMDur"));
                    App.Find<ComboBox>(page, "cbbDIMChID").SelectedIndex = 2;
                });

                // A disabled input answers with its mode alone.
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbDIM");
                // Mode index 0 matches the DIM2=0 reply, which holds the mode alone.
                Assert.Equal(0, app.OnUi(() => Index(page, "cbbDIMMode")));

                // A threshold mode read over another mode fills its values at once.
                app.OnUi(() => App.Find<ComboBox>(page, "cbbDIMChID").SelectedIndex = 3);
                // Channel 3 is read while the box still shows mode 0. The reply's 1500, 4500 and 1
                // must land at once in the initial, threshold and Yes return controls.
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    Assert.Equal(6, Index(page, "cbbDIMMode"));
                    Assert.Equal("1500", Text(page, "nudDIMIni"));
                    Assert.Equal("4500", Text(page, "nudDIMThd"));
                    Assert.True(Checked(page, "rdbDIMRetYes"));
                });
            }
        }

        [Fact]
        public void RepliesOutsideTheirFormShowNoTick()
        {
            // IBS needs exactly five fields; an iButton ID has at most 15 characters.
            using (App app = new App("IBS=1;2;3;4", "IBI1=1234567890123456"))
            {
                Control page = app.Page(TabPageEnum.IOPortTabPage);
                // The IBS reply has four fields, one short, and the IBI1 reply has 16 characters,
                // one over. IBE is ticked alongside and must still show its tick.
                app.Tick(page, "chbIBS", "chbIBI1", "chbIBE");
                app.Click(page, "btRead");
                app.AssertShown(page, "ptbIBE");
                app.OnUi(() =>
                {
                    Assert.False(App.Find<PictureBox>(page, "ptbIBS").Visible);
                    Assert.False(App.Find<PictureBox>(page, "ptbIBI1").Visible);
                    // Index -1 means no item is selected in cbbIBSPara1, so nothing from the bad
                    // IBS reply was applied.
                    Assert.Equal(-1, Index(page, "cbbIBSPara1"));
                    Assert.Equal("", Text(page, "txtIBI1"));
                });
            }
        }
    }
}
