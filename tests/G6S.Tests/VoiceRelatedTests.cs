/*
 * Exercises the Voice Related page through App: ticking settings and pressing Read fills them from
 * the device, and pressing Write stores them so that a later Read brings them back over other
 * values. A select-all check covers the page's setting boxes. Only ticked settings take part in a
 * read or a write, and each ticked one shows its picture box afterwards.
 */
using System.Windows.Forms;
using Xunit;

namespace G6S.Tests
{
    public class VoiceRelatedTests
    {
        /// <summary>
        /// The thirteen setting boxes of this page that the select-all test expects to be ticked
        /// and then cleared.
        /// </summary>
        private static readonly string[] SelectBoxes =
        {
            "chbPWL1", "chbPWL16", "chbFAL1", "chbFAL2", "chbFAL3", "chbFMF", "chbTON",
            "chbMWL", "chbHWL", "chbQWL", "chbSWL", "chbVOE", "chbAGN",
        };

        [Fact]
        public void ReadFillsTheTickedSettingsFromTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.VoiceRelatedTabPage);
                // Seven of the page's settings are ticked; the rest, such as HWL, stay out of the
                // read.
                app.Tick(page, "chbPWL1", "chbFAL2", "chbFMF", "chbTON", "chbMWL", "chbVOE", "chbAGN");
                app.Click(page, "btRead");

                app.OnUi(() =>
                {
                    Assert.Equal("13900000001", App.Find<TextBox>(page, "txtPWL1").Text);
                    Assert.Equal("13800000002", App.Find<TextBox>(page, "txtFAL2").Text);
                    Assert.Equal(101.5m, App.Find<NumericUpDown>(page, "nudFMF").Value);
                    Assert.Equal(3, App.Find<ComboBox>(page, "cbbTON").SelectedIndex);
                    // MWL is set through numbered check boxes; the device's value has the first
                    // box ticked and the second clear.
                    Assert.True(App.Find<CheckBox>(page, "chbMWL1").Checked);
                    Assert.False(App.Find<CheckBox>(page, "chbMWL2").Checked);
                    Assert.True(App.Find<RadioButton>(page, "rdbVOEYes").Checked);
                    Assert.Equal(1, App.Find<ComboBox>(page, "cbbVOEMode").SelectedIndex);
                    Assert.Equal(4m, App.Find<NumericUpDown>(page, "nudAGNMic").Value);
                    Assert.Equal(5m, App.Find<NumericUpDown>(page, "nudAGNSpk").Value);
                    // HWL was not ticked, so its picture box stays hidden.
                    Assert.False(App.Find<PictureBox>(page, "ptbHWL").Visible);
                });
                app.AssertShown(page, "ptbPWL1", "ptbFAL2", "ptbFMF", "ptbTON", "ptbMWL", "ptbVOE", "ptbAGN");
            }
        }

        [Fact]
        public void WriteChangesTheSettingsOnTheDevice()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.VoiceRelatedTabPage);
                app.Tick(page, "chbPWL2", "chbFAL3", "chbTON", "chbMWL", "chbAGN");
                app.OnUi(() =>
                {
                    App.Find<TextBox>(page, "txtPWL2").Text = "5551234";
                    App.Find<TextBox>(page, "txtFAL3").Text = "112";
                    App.Find<ComboBox>(page, "cbbTON").SelectedIndex = 6;
                    // Within MWL, box 16 is ticked before the write, and it is the state of the
                    // boxes that gets sent.
                    App.Find<CheckBox>(page, "chbMWL16").Checked = true;
                    App.Find<NumericUpDown>(page, "nudAGNMic").Value = 7;
                    App.Find<NumericUpDown>(page, "nudAGNSpk").Value = 2;
                });
                app.Click(page, "btWrite");
                app.AssertShown(page, "ptbPWL2", "ptbFAL3", "ptbTON", "ptbMWL", "ptbAGN");

                // What the device now holds comes back on a read over other values.
                app.OnUi(() =>
                {
                    App.Find<TextBox>(page, "txtPWL2").Text = "";
                    App.Find<TextBox>(page, "txtFAL3").Text = "";
                    App.Find<ComboBox>(page, "cbbTON").SelectedIndex = 0;
                    // This is the opposite MWL pattern, box 1 ticked and box 16 clear, so the read
                    // must replace both to match what was written.
                    App.Find<CheckBox>(page, "chbMWL1").Checked = true;
                    App.Find<CheckBox>(page, "chbMWL16").Checked = false;
                    App.Find<NumericUpDown>(page, "nudAGNMic").Value = 0;
                    App.Find<NumericUpDown>(page, "nudAGNSpk").Value = 0;
                });
                app.Click(page, "btRead");
                app.OnUi(() =>
                {
                    Assert.Equal("5551234", App.Find<TextBox>(page, "txtPWL2").Text);
                    Assert.Equal("112", App.Find<TextBox>(page, "txtFAL3").Text);
                    Assert.Equal(6, App.Find<ComboBox>(page, "cbbTON").SelectedIndex);
                    Assert.False(App.Find<CheckBox>(page, "chbMWL1").Checked);
                    Assert.True(App.Find<CheckBox>(page, "chbMWL16").Checked);
                    Assert.Equal(7m, App.Find<NumericUpDown>(page, "nudAGNMic").Value);
                    Assert.Equal(2m, App.Find<NumericUpDown>(page, "nudAGNSpk").Value);
                });
            }
        }

        [Fact]
        public void AllTicksEveryEnabledBoxAndAgainClearsThem()
        {
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.VoiceRelatedTabPage);
                // SelectBoxes is passed as the list of boxes that the page's select-all must tick
                // and then clear.
                app.AssertAllTicksAndClears(page, SelectBoxes);
            }
        }
    }
}
