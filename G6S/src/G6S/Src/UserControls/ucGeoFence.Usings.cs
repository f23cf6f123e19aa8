using System.Windows.Forms;
using G6S.Src.Common;
using G6S;

namespace G6S.Src.UserControls
{
    public partial class ucGeoFence : UserControl
    {
    }
}
