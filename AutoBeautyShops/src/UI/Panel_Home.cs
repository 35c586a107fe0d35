using System.Windows.Forms;

namespace AutoBeautyShops.UI
{
    /// <summary>
    /// The home page shown first in the main window.
    /// </summary>
    public class Panel_Home : AutoBeautyShops.BuzControl.BC_Panel
    {
        public Panel_Home()
        {
            this.BackgroundImage = Properties.Resources.Frm_Main_Back;
            this.BackgroundImageLayout = ImageLayout.Stretch;
        }
    }
}
