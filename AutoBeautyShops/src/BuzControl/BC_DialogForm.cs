using System.Windows.Forms;

namespace AutoBeautyShops.BuzControl
{
    /// <summary>
    /// 业务对话框
    /// Base of the add/edit and selector windows opened with ShowDialog.
    /// </summary>
    public class BC_DialogForm : Form
    {
        public BC_DialogForm()
        {
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
