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
                    TabControl tc = App.Find<TabControl>(app.Main, "tcMain");
                    Assert.Equal(8, tc.TabPages.Count);
                    Assert.Equal("tpMainVoiceRelated", tc.TabPages[(int)TabPageEnum.VoiceRelatedTabPage].Name);
                    Assert.IsType<ucVoiceRelated>(tc.TabPages[(int)TabPageEnum.VoiceRelatedTabPage].Controls[0]);
                });
            }
        }
    }
}
