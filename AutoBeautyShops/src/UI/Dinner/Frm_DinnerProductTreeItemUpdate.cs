/*
 * Edits the discount rate of one product category. The caller sets ObjectId and DinnerValue. On
 * load, the dialog looks up the category name by ObjectId and shows the current rate. On OK, it
 * checks the rate, writes it back to DinnerValue and builds Descr from a format string. After
 * ShowDialog returns OK, the caller reads DinnerValue and Descr.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using Controls;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 修改商品分类折扣优惠项
    /// </summary>
    public partial class Frm_DinnerProductTreeItemUpdate : BC_DialogForm
    {
        private string objectId;
        /// <summary>
        /// 商品分类编号
        /// </summary>
        public string ObjectId
        {
            get { return objectId; }
            set { objectId = value; }
        }

        private object dinnerValue;
        /// <summary>
        /// 折扣率
        /// </summary>
        public object DinnerValue
        {
            get { return dinnerValue; }
            set { dinnerValue = value; }
        }

        private string descr;
        /// <summary>
        /// 优惠描述
        /// </summary>
        public string Descr
        {
            get { return descr; }
            set { descr = value; }
        }

        private B_Tree b_Tree = new B_Tree();

        public Frm_DinnerProductTreeItemUpdate()
        {
            InitializeComponent();
        }

        private void Frm_DinnerProductTreeItemUpdate_Load(object sender, EventArgs e)
        {
            tb_Name.Text = b_Tree.GetById(objectId).Name;
            // Convert.ToDecimal turns a null DinnerValue into 0, so a missing rate shows as 0.
            tb_Value.Text = Convert.ToDecimal(dinnerValue).ToString();
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            decimal discount;
            // The rate must lie from 0 to 1 inclusive. For example, 0.85 passes, while 85 or text
            // fails and leaves the dialog open.
            if (!decimal.TryParse(tb_Value.Text, out discount) || discount < 0 || discount > 1)
            {
                MessageBox.Show("折扣率必须是0到1之间的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            dinnerValue = discount;
            // The category name and the parsed rate are the first and second format arguments.
            descr = string.Format(UIInfo.Default.ProductTreeDinnerItemDiscountDescr, tb_Name.Text, discount);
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
