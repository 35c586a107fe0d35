/*
 * Lets the user view and change the points settings. On load it finds six named entries in
 * Frm_Main.GlobalConfigList, copies their values into the checkboxes and text boxes, and then
 * attaches CheckedChanged handlers. Each of the five checkbox handlers writes "是" or "否" into
 * Value1 of its entry and saves that entry at once through b_Config.Update. The two numeric text
 * boxes are saved only when the button is clicked, and only after both parse. Load must run before
 * any handler, because the handlers dereference the fields it fills.
 */
using System;
using System.Windows.Forms;
using AutoBeautyShops.BuzControl;
using BLL;

namespace AutoBeautyShops.UI.Setting.Mark
{
    public partial class Panel_Mark : BC_Panel
    {
        /// <summary>
        /// Shared by every handler, which passes one entry per Update call to persist it.
        /// </summary>
        B_Config b_Config = new B_Config();
        /// <summary>
        /// Filled in Load. ConsumeToMark keeps its on/off flag in Value1 and its number in Value2.
        /// The cash rule is split across HaveMarkToCash, with the flag in Value1, and MarkToCash,
        /// with the number in Value1.
        /// </summary>
        Entity.E_Config e_ConfigConsumeToMark = null;
        Entity.E_Config e_ConfigConsumeDinnerToMark = null;
        Entity.E_Config e_ConfigHaveDinnerMemberConsumeToMark = null;
        Entity.E_Config e_ConfigHaveCardToMark = null;
        Entity.E_Config e_ConfigHaveMarkToCash = null;
        Entity.E_Config e_ConfigMarkToCash = null;
        public Panel_Mark()
        {
            InitializeComponent();
        }

        #region Dispose
        /// <summary>
        /// Releases the components container created by InitializeComponent before the base panel
        /// disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Load
        private void Panel_Mark_Load(object sender, EventArgs e)
        {
            // Find returns null when no entry has the name, so all six names must be in the list,
            // or the reads below throw a NullReferenceException.
            e_ConfigConsumeToMark = Frm_Main.GlobalConfigList.Find(c => c.Name == "ConsumeToMark");
            e_ConfigConsumeDinnerToMark = Frm_Main.GlobalConfigList.Find(c => c.Name == "ConsumeDinnerToMark");
            e_ConfigHaveDinnerMemberConsumeToMark = Frm_Main.GlobalConfigList.Find(c => c.Name == "HaveDinnerMemberConsumeToMark");
            e_ConfigHaveCardToMark = Frm_Main.GlobalConfigList.Find(c => c.Name == "HaveCardToMark");
            e_ConfigHaveMarkToCash = Frm_Main.GlobalConfigList.Find(c => c.Name == "HaveMarkToCash");
            e_ConfigMarkToCash = Frm_Main.GlobalConfigList.Find(c => c.Name == "MarkToCash");
            
            tb_ConsumeToMark.Text = e_ConfigConsumeToMark.Value2.ToString();//加载时，读取控件数据
            tb_MarkToCash.Text = e_ConfigMarkToCash.Value1.ToString();//加载时，读取控件数据
            // Only the exact string "是" checks a box; "否", null or any other text leaves it
            // unchecked.
            if (e_ConfigHaveMarkToCash.Value1 == "是")
                cb_MarkToCash.Checked = true;//加载时，读取控件数据
            else
                cb_MarkToCash.Checked = false;
            // Attached only after Checked is set, so loading the stored value does not write it
            // straight back through Update.
            cb_MarkToCash.CheckedChanged += new EventHandler(cb_MarkToCash_CheckedChanged);

            if (e_ConfigConsumeToMark.Value1 == "是")
                cb_ConsumeToMark.Checked = true;
            else
                cb_ConsumeToMark.Checked = false;//加载时，读取控件数据
            cb_ConsumeToMark.CheckedChanged += new EventHandler(cb_ConsumeToMark_CheckedChanged);

            if (e_ConfigConsumeDinnerToMark.Value1 == "是")
                cb_ConsumeDinnerToMark.Checked = true;//加载时，读取控件数据
            else
                cb_ConsumeDinnerToMark.Checked = false;
            cb_ConsumeDinnerToMark.CheckedChanged += new EventHandler(cb_ConsumeDinnerToMark_CheckedChanged);

            if (e_ConfigHaveDinnerMemberConsumeToMark.Value1 == "是")
                cb_HaveDinnerMemberConsumeToMark.Checked = true;//加载时，读取控件数据
            else 
                cb_HaveDinnerMemberConsumeToMark.Checked = false;
            cb_HaveDinnerMemberConsumeToMark.CheckedChanged += new EventHandler(cb_HaveDinnerMemberConsumeToMark_CheckedChanged);

            if (e_ConfigHaveCardToMark.Value1 == "是")
                cb_HaveCardToMark.Checked = true;//加载时，读取控件数据
            else 
                cb_HaveCardToMark.Checked = false;
            cb_HaveCardToMark.CheckedChanged += new EventHandler(cb_HaveCardToMark_CheckedChanged);
        }

        #endregion

        #region 原创函数
        void cb_MarkToCash_CheckedChanged(object sender, EventArgs e)
        {
            // Writes only the flag; the number in tb_MarkToCash is saved separately, by the
            // button.
            e_ConfigHaveMarkToCash.Value1 = cb_MarkToCash.Checked ? "是" : "否";
            b_Config.Update(e_ConfigHaveMarkToCash);
        }
        void cb_HaveCardToMark_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigHaveCardToMark.Value1 = cb_HaveCardToMark.Checked ? "是" : "否";
            b_Config.Update(e_ConfigHaveCardToMark);
        }
        void cb_ConsumeToMark_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigConsumeToMark.Value1 = cb_ConsumeToMark.Checked ? "是" : "否";
            b_Config.Update(e_ConfigConsumeToMark);
        }
        void cb_ConsumeDinnerToMark_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigConsumeDinnerToMark.Value1 = cb_ConsumeDinnerToMark.Checked ? "是" : "否";
            b_Config.Update(e_ConfigConsumeDinnerToMark);
        }
        void cb_HaveDinnerMemberConsumeToMark_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigHaveDinnerMemberConsumeToMark.Value1 = cb_HaveDinnerMemberConsumeToMark.Checked ? "是" : "否";
            b_Config.Update(e_ConfigHaveDinnerMemberConsumeToMark);
        }
        /// <summary>
        /// Saves only the two text fields; a value that does not parse is not saved.
        /// </summary>
        private void vButton1_Click(object sender, EventArgs e)
        {
            // If this parse succeeds and the next one fails, Value2 of the ConsumeToMark entry
            // already holds the new number in memory, although neither Update runs.
            try
            {
                // Only whole numbers are kept. Text such as "12.5", an empty box or a value
                // outside the Int32 range throws here, and nothing is saved.
                e_ConfigConsumeToMark.Value2 = Convert.ToInt32(tb_ConsumeToMark.Text).ToString();
            }
            catch
            {
                MessageBox.Show("请输入正确的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Decimal text is allowed, so "1.50" is stored as "1.50". Text that does not parse
                // is not saved.
                e_ConfigMarkToCash.Value1 = Convert.ToDecimal(tb_MarkToCash.Text).ToString();
            }
            catch
            {
                MessageBox.Show("请输入正确的数字", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Both entries are saved only after both parses succeed. For example, 10 and 100 read
            // as "spend 10 yuan, earn one point" and "100 points equal one yuan", per the labels
            // beside the boxes.
            b_Config.Update(e_ConfigConsumeToMark);
            b_Config.Update(e_ConfigMarkToCash);
            MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        #endregion
    }
}
