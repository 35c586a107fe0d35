/*
 * Dialog that compares the typed password with the stored one for the employee in AdminId and
 * closes with OK only on a match.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Admin
{
    /// <summary>
    /// 修改密码前核对员工的原密码
    /// </summary>
    public partial class Frm_CheckAdminPass : BC_DialogForm
    {
        /// <summary>
        /// Must be set before OK is clicked, since it is the key passed to the lookup.
        /// </summary>
        private string adminId;
        /// <summary>
        /// 员工编号
        /// </summary>
        public string AdminId
        {
            get { return adminId; }
            set { adminId = value; }
        }

        private B_Admin b_Admin = new B_Admin();

        public Frm_CheckAdminPass()
        {
            InitializeComponent();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            E_Admin e_Admin = b_Admin.GetById(adminId);
            // An unknown employee and a wrong password get the same warning; the comparison is an
            // exact, case-sensitive string match.
            if (e_Admin == null || e_Admin.Pass != tb_Pass.Text)
            {
                MessageBox.Show(UIInfo.Default.PassError, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Focusing and selecting the text lets the user retype at once.
                tb_Pass.Focus();
                tb_Pass.SelectAll();
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
