/*
 * An empty white panel built on BC_Panel. Its constructor only runs the designer setup, which sets
 * a 763×584 size and font-based scaling.
 */
using AutoBeautyShops.BuzControl;
using AutoBeautyShops.UI;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Product.Store
{
    public partial class Panel_CheckStore : BC_Panel
    {
        public Panel_CheckStore()
        {
            InitializeComponent();
        }
    }
}
