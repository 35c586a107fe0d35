/*
 * Each of the three buttons opens a new Frm_Import dialog modally, setting its Type to "Project",
 * "Product" or "Member". The panel itself reads no file.
 */
using System;
using System.Windows.Forms;

namespace AutoBeautyShops.UI.Setting.DataImport
{
    /// <summary>
    /// 数据导入：从Excel导入服务项目、商品和客户
    /// </summary>
    public partial class Panel_DataImport : BuzControl.BC_Panel
    {
        public Panel_DataImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Type names the Frm_Import branch that reads the sheet.
        /// </summary>
        private void Import(string type)
        {
            Frm_Import frm = new Frm_Import();
            frm.Type = type;
            // ShowDialog blocks until the dialog closes, and its result is not read here.
            frm.ShowDialog();
        }

        private void btn_Project_Click(object sender, EventArgs e)
        {
            Import("Project");
        }

        private void btn_Product_Click(object sender, EventArgs e)
        {
            Import("Product");
        }

        private void btn_Member_Click(object sender, EventArgs e)
        {
            Import("Member");
        }
    }
}
