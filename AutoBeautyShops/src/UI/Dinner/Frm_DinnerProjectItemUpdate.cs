/*
 * A dialog that edits one discount line of a package for a service or a product. The caller sets
 * ObjectId, Type, DinnerValue, LimitType and TimeLimit before showing it. Load reads the product,
 * decides between service and goods, and fills the controls. The update button parses the inputs,
 * writes them back into the same fields and builds Descr from a format string. The caller should
 * read the properties only after DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Dinner
{
    /// <summary>
    /// 修改服务项目、单商品优惠项：计次、折扣、免费、定价及限制周期
    /// </summary>
    public partial class Frm_DinnerProjectItemUpdate : BC_DialogForm
    {
        private string objectId;
        /// <summary>
        /// 项目或商品编号
        /// </summary>
        public string ObjectId
        {
            get { return objectId; }
            set { objectId = value; }
        }

        private string type;
        /// <summary>
        /// 优惠方式（计次、折扣、免费、定价）
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// After a successful update this holds an int for 计次, a decimal for 折扣 or 定价, and the int
        /// 0 for any other type; before that it is whatever the caller passed in.
        /// </summary>
        private object dinnerValue;
        /// <summary>
        /// 次数、折扣率或定价，随优惠方式而定
        /// </summary>
        public object DinnerValue
        {
            get { return dinnerValue; }
            set { dinnerValue = value; }
        }

        private string limitType;
        /// <summary>
        /// 限制周期
        /// </summary>
        public string LimitType
        {
            get { return limitType; }
            set { limitType = value; }
        }

        private int timeLimit;
        /// <summary>
        /// 周期内限制消费次数
        /// </summary>
        public int TimeLimit
        {
            get { return timeLimit; }
            set { timeLimit = value; }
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

        private B_Product b_Product = new B_Product();
        /// <summary>
        /// Set in Load from the product record and later used by the update handler to choose
        /// between the project and product description formats.
        /// </summary>
        private bool isProject = true;

        public Frm_DinnerProjectItemUpdate()
        {
            InitializeComponent();
            // Only the limit combo's type is fixed here; the discount-type combo's list depends on
            // the product and is set in Load.
            cob_LimitType.BuzType = "DinnerItemLimitType";
        }

        private void Frm_DinnerProjectItemUpdate_Load(object sender, EventArgs e)
        {
            E_Product product = b_Product.GetById(objectId);
            // Only the exact value "是" counts as a service; anything else is treated as goods.
            isProject = product.IsProject == "是";
            // Products are named as in the product select dialog; their limit settings stay hidden
            // there, so they are hidden here as well.
            tb_Name.Text = isProject ? product.Name : product.Name + " " + product.Model + " " + product.Specification;
            cob_Type.BuzType = isProject ? "ProjectDinnerItemType" : "ProductDinnerItemType";
            cob_Type.Query(type);
            cob_LimitType.Query(limitType);
            tb_Value.Text = Convert.ToString(dinnerValue);
            tb_TimeLimit.Text = timeLimit.ToString();
            // For goods the limit controls are hidden but keep the text loaded above, so the
            // update handler still parses tb_TimeLimit and gets back the same timeLimit.
            label3.Visible = label4.Visible = cob_LimitType.Visible = tb_TimeLimit.Visible = isProject;
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Both combos need a selection even for goods, whose limit combo is hidden; without
            // one the click does nothing.
            if (cob_Type.SelectedValue == null || cob_LimitType.SelectedValue == null)
                return;
            string newType = cob_Type.SelectedValue.ToString();
            string format;
            try
            {
                // Parsed before the value so that a blank or non-integer limit shows the same
                // warning as a bad value.
                timeLimit = Convert.ToInt32(tb_TimeLimit.Text);
                switch (newType)
                {
                    // A count must be a whole number: "5" gives 5, while "2.5" or a blank throws
                    // FormatException.
                    case "计次":
                        dinnerValue = Convert.ToInt32(tb_Value.Text);
                        format = UIInfo.Default.ProjectDinnerItemTimesDescr;
                        break;
                    case "折扣":
                        dinnerValue = Convert.ToDecimal(tb_Value.Text);
                        format = isProject ? UIInfo.Default.ProjectDinnerItemDiscountDescr : UIInfo.Default.ProductDinnerItemDiscountDescr;
                        break;
                    case "定价":
                        dinnerValue = Convert.ToDecimal(tb_Value.Text);
                        format = isProject ? UIInfo.Default.ProjectDinnerItemLowestDescr : UIInfo.Default.ProductDinnerItemLowestDescr;
                        break;
                    // Covers 免费 and any other type; the value text is ignored and 0 is stored.
                    default:
                        dinnerValue = 0;
                        format = isProject ? UIInfo.Default.ProjectDinnerItemFreeDescr : UIInfo.Default.ProductDinnerItemFreeDescr;
                        break;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("请输入正确的次数、折扣或定价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Reached only when parsing succeeded, so type and limitType are never changed by a
            // rejected input.
            type = newType;
            limitType = cob_LimitType.SelectedValue.ToString();
            // The format receives the displayed name as {0} and the parsed value as {1}; for
            // example, a count of 5 is filled in as 5.
            descr = string.Format(format, tb_Name.Text, dinnerValue);
            // As in the select dialogs, only counted and free items carry the limit text.
            if ((type == "计次" || type == "免费") && limitType != "无限制")
            {
                // Appends the limit period as {0} and the count as {1}, for example limit count 2
                // within the chosen period.
                descr += string.Format(UIInfo.Default.DinnerTimesLimit, limitType, timeLimit);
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
