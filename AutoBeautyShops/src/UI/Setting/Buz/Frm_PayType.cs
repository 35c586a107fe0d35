/*
 * A dialog that adds and deletes CustPayType entries. Load and every change call DataQuery, which
 * rebinds the list box showing DisplayText with Id as the value. Adding builds an E_Combo whose
 * DisplayText and Value1 are the trimmed name and whose OrderNum is one past the current highest.
 * Deleting removes the selected entry by Id once the user confirms. Closing returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Controls;

namespace AutoBeautyShops.UI.Setting.Buz
{
    /// <summary>
    /// 消费方式管理：添加、删除开单可选的消费方式（CustPayType）
    /// </summary>
    public partial class Frm_PayType : BC_DialogForm
    {
        private B_ComboExt b_ComboExt = new B_ComboExt();

        public Frm_PayType()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 充值卡 and 积分兑换 are the program's own ways to pay, so they are left out of the list.
        /// </summary>
        private void DataQuery()
        {
            lb_PayType.DataSource = b_ComboExt.GetPayTypeExceptSpecal();
            // With these members set, SelectedValue in btn_Del_Click yields the Id.
            lb_PayType.DisplayMember = "DisplayText";
            lb_PayType.ValueMember = "Id";
        }

        private void Frm_PayType_Load(object sender, EventArgs e)
        {
            DataQuery();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            string name = tb_Name.Text.Trim();
            // The check uses this list, not the list box's, and it comes ordered by OrderNum
            // ascending, so its last row holds the highest OrderNum.
            DataTable dt = b_ComboExt.GetComboListOrderByOrderNumAsc("CustPayType");
            // Quotes in the name are doubled so DataTable.Select reads it as one string literal. A
            // blank name, or one equal to an existing Value1, is refused.
            if (name == "" || dt.Select("Value1 = '" + name.Replace("'", "''") + "'").Length > 0)
            {
                MessageBox.Show("请输入一个新的消费方式名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            E_Combo e_Combo = new E_Combo();
            e_Combo.Id = Guid.NewGuid().ToString();
            e_Combo.BuzType = "CustPayType";
            e_Combo.DisplayText = name;
            e_Combo.Value1 = name;
            // For example, OrderNum values 1, 2, 5 give 6, and an empty list starts at 1.
            e_Combo.OrderNum = dt.Rows.Count == 0 ? 1 : Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["OrderNum"]) + 1;
            e_Combo.IsGlobal = "是";
            b_ComboExt.Add(e_Combo);
            // The box is cleared for the next entry, and rebinding shows the new one.
            tb_Name.Text = "";
            DataQuery();
        }

        private void btn_Del_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when the list is empty or nothing is selected.
            if (lb_PayType.SelectedValue == null)
                return;
            if (MessageBox.Show("是否确定删除所选的消费方式？", UIInfo.Default.MessageBoxQuesTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                b_ComboExt.Delete(lb_PayType.SelectedValue.ToString());
                DataQuery();
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
