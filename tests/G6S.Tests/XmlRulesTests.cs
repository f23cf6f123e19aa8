/*
 * Feeds hand-built language, model and unit XML directly to MultiLanguage, ModelSwitch and
 * UnitSwitch on the main window. Each test checks how one of them stops or skips on a bad entry
 * and which entries were applied before that. Each file-based test writes its XML to a uniquely
 * named temp file and deletes it after the App is disposed.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using G6SComm.Src;
using Xunit;

namespace G6S.Tests
{
    /// <summary>
    /// The rules of the language, model and unit files that Main hands to G6SComm.
    /// </summary>
    public class XmlRulesTests
    {
        /// <summary>
        /// Writes the XML to a temp file named with a full GUID so runs don't collide, and returns
        /// the path.
        /// </summary>
        private static string TempFile(string xml)
        {
            string file = Path.Combine(Path.GetTempPath(), "g6s-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(file, xml);
            return file;
        }

        [Fact]
        public void LanguageKeyMatchingSeveralControlsStopsTheLoad()
        {
            using (App app = new App())
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml("<root><Main><node Key=\"lbPort\">P1</node><node Key=\"btRead\">R</node>" +
                            "<node Key=\"lbUnit\">U1</node></Main></root>");
                // The load runs through BeginInvoke because it opens an error message and returns
                // only once that message is closed; loaded stays null until then, which WaitFor
                // polls.
                bool? loaded = null;
                app.Main.BeginInvoke((Action)(() => loaded = new MultiLanguage(null).LoadFormLanguage(app.Main, doc.SelectNodes("root/Main/node"))));
                Assert.Equal("btRead key is not unique", app.Dialog(f => f.Close()));
                app.WaitFor(() => loaded.HasValue, "the load did not end");
                Assert.False(loaded.Value);
                app.OnUi(() =>
                {
                    // Entries apply in order up to the failing one: lbPort took P1 before btRead
                    // stopped the load, so lbUnit after it keeps its English text.
                    Assert.Equal("P1", App.Find<Label>(app.Main, "lbPort").Text);
                    Assert.Equal("Unit", App.Find<Label>(app.Main, "lbUnit").Text);
                });
            }
        }

        [Fact]
        public void ModelEntryWithEnableFalseHidesItsGroupAndStacksTheNext()
        {
            string file = TempFile("<root><Cmd MainTab=\"5\" SubTab=\"0\" Name=\"FMF\" Text=\"NULL\" Enable=\"False\"/>" +
                                   "<Cmd MainTab=\"5\" SubTab=\"0\" Name=\"TON\" Text=\"Ring tone (TON)\" Enable=\"True\"/></root>");
            using (App app = new App())
            {
                Control page = app.Page(TabPageEnum.VoiceRelatedTabPage);
                app.Tick(page, "chbFMF");
                app.OnUi(() =>
                {
                    TabControl tc = App.Find<TabControl>(app.Main, "tcMain");
                    // FMF is marked Enable False, so its group is hidden and its box is disabled
                    // and unticked, even though it was ticked just before.
                    Assert.True(ModelSwitch.UpdateDeviceModel(file, tc));
                    Assert.False(App.Find<GroupBox>(page, "gbFMF").Visible);
                    CheckBox fmf = App.Find<CheckBox>(page, "chbFMF");
                    Assert.False(fmf.Enabled || fmf.Checked);
                    Assert.Equal("Ring tone (TON)", App.Find<CheckBox>(page, "chbTON").Text);
                    // gbTON moves up to the top of the page, into the place left by the hidden
                    // group.
                    Assert.Equal(0, App.Find<GroupBox>(page, "gbTON").Location.Y);
                });
            }
            File.Delete(file);
        }

        [Fact]
        public void UnitFileNamingAnUnknownPageStopsThere()
        {
            string file = TempFile("<root><tpIOPort><Label Key=\"lbDOPNote1\">X1</Label></tpIOPort>" +
                                   "<tpNoSuchPage><Label Key=\"lbTMPNote1\">X2</Label></tpNoSuchPage>" +
                                   "<tpOption><Label Key=\"lbGFS_SNote1\">X3</Label></tpOption></root>");
            using (App app = new App())
            {
                app.OnUi(() =>
                {
                    // The unknown section makes the update return false; the section before it was
                    // applied (lbDOPNote1 is now X1), and the one after it was not (lbGFS_SNote1
                    // is still km/h).
                    Assert.False(UnitSwitch.UpdateUnitSystem(file, App.Find<TabControl>(app.Main, "tcMain")));
                    Assert.Equal("X1", App.Find<Label>(app.Main, "lbDOPNote1").Text);
                    Assert.Equal("km/h", App.Find<Label>(app.Main, "lbGFS_SNote1").Text);
                });
            }
            File.Delete(file);
        }
    }
}
