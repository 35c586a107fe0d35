using System.Windows.Forms;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 业务面板
    /// Base of the screens that the main window shows in its body.
    /// </summary>
    public class BC_Panel : UserControl
    {
    }
}
