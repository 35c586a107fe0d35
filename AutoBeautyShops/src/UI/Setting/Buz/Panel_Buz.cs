/*
 * Shows and saves three business-rule settings, each held as an E_Config entry in
 * Frm_Main.CurrentConfigList. On load it looks each entry up by Name, sets the controls from
 * Value1, and only then attaches the change handlers, so filling the controls writes nothing back.
 * Each later change writes the new value into the shared entry and calls B_Config.Update at once.
 * The combo box's selection handler is attached only after its data has bound.
 */
using System;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AutoBeautyShops.UI.Setting.Buz
{
    /// <summary>
    /// 业务规格设定界面
    /// </summary>
    public partial class Panel_Buz : BuzControl.BC_Panel
    {
        /// <summary>
        /// 库存报警配置项
        /// </summary>
        private E_Config e_ConfigStoreLowAlert = null;
        /// <summary>
        /// 库存不足时是否允许出库配置项
        /// </summary>
        private E_Config e_ConfigStoreLowAllowOut = null;
        /// <summary>
        /// 开单默认消费方式配置项
        /// </summary>
        private E_Config e_ConfigDefaultBillPayType = null;
        /// <summary>
        /// 系统配置业务
        /// </summary>
        private B_Config b_Config = new B_Config();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Panel_Buz()
        {
            InitializeComponent();
            this.cob_BillPayType.BuzType = "CustPayType";
            this.cob_BillPayType.AfterDataBind += new Controls.ComboBox.VComboBox.DelegateAfterDataBind(AfterDataBind);
        }

        /// <summary>
        /// 下拉框载入后事件
        /// </summary>
        private void AfterDataBind()
        {
            // Attached here rather than in the constructor so that selection changes made while
            // the list is being filled do not trigger a save.
            this.cob_BillPayType.SelectedValueChanged += new EventHandler(cob_BillPayType_SelectedValueChanged);
        }

        /// <summary>
        /// 载入时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Panel_Buz_Load(object sender, EventArgs e)
        {
            e_ConfigStoreLowAlert = Frm_Main.CurrentConfigList.Find(c => c.Name == "StoreLowAlert");
            e_ConfigStoreLowAllowOut = Frm_Main.CurrentConfigList.Find(c => c.Name == "StoreLowAllowOut");
            e_ConfigDefaultBillPayType = Frm_Main.CurrentConfigList.Find(c => c.Name == "DefaultBillPayType");
            // All three entries must exist, because Find returns null for a missing Name and
            // reading Value1 would then throw; the stored default is handed to Query.
            this.cob_BillPayType.Query(e_ConfigDefaultBillPayType.Value1);
            // Only the exact string 是 checks the box; any other value, including an empty one,
            // leaves it unchecked.
            if (e_ConfigStoreLowAlert.Value1 == "是")
            {
                this.cb_StoreLowAlert.Checked = true;
            }
            else
            {
                this.cb_StoreLowAlert.Checked = false;
            }

            this.cb_StoreLowAlert.CheckedChanged += new EventHandler(cb_StoreLowAlert_CheckedChanged);

            if (e_ConfigStoreLowAllowOut.Value1 == "是")
            {
                this.cb_StoreLowAllowOut.Checked = true;
            }
            else
            {
                this.cb_StoreLowAllowOut.Checked = false;
            }

            this.cb_StoreLowAllowOut.CheckedChanged += new EventHandler(cb_StoreLowAllowOut_CheckedChanged);
        }

        /// <summary>
        /// 改变库存报警选项事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_StoreLowAlert_CheckedChanged(object sender, EventArgs e)
        {
            // Changes the entry object that is shared through Frm_Main.CurrentConfigList, so other
            // readers of that list see the new value without reloading it.
            e_ConfigStoreLowAlert.Value1 = this.cb_StoreLowAlert.Checked ? "是" : "否";
            b_Config.Update(e_ConfigStoreLowAlert);
        }

        /// <summary>
        /// 库存不足时是否允许出库配置项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cb_StoreLowAllowOut_CheckedChanged(object sender, EventArgs e)
        {
            e_ConfigStoreLowAllowOut.Value1 = this.cb_StoreLowAllowOut.Checked ? "是" : "否";
            b_Config.Update(e_ConfigStoreLowAllowOut);
        }

        /// <summary>
        /// 默认消费方式下拉框选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cob_BillPayType_SelectedValueChanged(object sender, EventArgs e)
        {
            // Saves the combo's displayed Text rather than its SelectedValue, so Value1 holds the
            // visible name.
            e_ConfigDefaultBillPayType.Value1 = this.cob_BillPayType.Text;
            b_Config.Update(e_ConfigDefaultBillPayType);
        }

        /// <summary>
        /// 添加消费方式点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PayType_Click(object sender, EventArgs e)
        {
            Frm_PayType frm = new Frm_PayType();
            frm.ShowDialog();

            // Reloads the list after the modal dialog closes so that newly added pay types appear,
            // passing the stored default again.
            this.cob_BillPayType.Query(e_ConfigDefaultBillPayType.Value1);
        }
    }
}
